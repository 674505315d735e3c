using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SRWF_TSRViewer;

namespace SRWF_TSRViewer.Tests
{
    // Drives Form1 as the program does: its controls and handlers, reached by reflection.
    class Driver : IDisposable
    {
        public readonly Form1 Form = new Form1();
        public readonly string Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Driver()
        {
            Directory.CreateDirectory(Dir);
            Form.Show();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Call(string handler)
        {
            MethodInfo method = typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            object[] args = method.GetParameters().Select(p => p.ParameterType == typeof(CancelEventArgs) ? new CancelEventArgs() : (object)EventArgs.Empty).ToArray();
            args[0] = null;
            method.Invoke(Form, args);
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        public void Set(string control, string text)
        {
            Get<Control>(control).Text = text;
        }

        // Writes bytes to a file of the test's folder and opens it with ファイル>開く.
        public void Open(byte[] file)
        {
            string path = Path.Combine(Dir, Path.GetRandomFileName());
            File.WriteAllBytes(path, file);
            Get<OpenFileDialog>("openFileDialog1").FileName = path;
            Call("openFileDialog1_FileOk");
        }

        // Saves through a 保存 item and returns the file's bytes.
        public byte[] Save(string menuHandler)
        {
            Modal(() => Call(menuHandler), DialogResult.Cancel);
            string path = Path.Combine(Dir, Path.GetRandomFileName());
            Get<SaveFileDialog>("saveFileDialog1").FileName = path;
            Call("saveFileDialog1_FileOk");
            return File.ReadAllBytes(path);
        }

        // Saves compressed and opens the saved file again.
        public void SaveAndReopen()
        {
            Open(Save("保存ToolStripMenuItem_Click"));
        }

        // The pieces of the loaded expanded TSR.
        public List<byte[]> Pieces()
        {
            int[] off;
            return new Utils().splitSSorPS(Get<byte[]>("tsrbytes"), out off, true, false);
        }

        // The entries of a block piece.
        public static List<byte[]> Entries(List<byte[]> pieces, int piece)
        {
            int[] off;
            return new Utils().splitBinary(pieces[piece], out off);
        }

        // Runs a handler that asks for a folder, answers with a new folder and returns the files
        // written there, in order.
        public List<byte[]> SplitInto(string handler)
        {
            string folder = Path.Combine(Dir, Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            Get<FolderBrowserDialog>("folderBrowserDialog1").SelectedPath = folder;
            Modal(() => Call(handler), DialogResult.OK);
            return Directory.GetFiles(folder).OrderBy(f => f).Select(File.ReadAllBytes).ToList();
        }

        // Splits a file through an offsetChange button and returns the pieces written.
        public List<byte[]> SplitFile(string button, byte[] file)
        {
            Modal(() => Call(button), DialogResult.Cancel);
            OpenFileDialog dialog = Get<OpenFileDialog>("openFileDialog2");
            dialog.FileName = Path.Combine(Dir, Path.GetFileName(dialog.FileName));
            File.WriteAllBytes(dialog.FileName, file);
            return SplitInto("openFileDialog2_FileOk");
        }

        // Runs act, closing the first modal window it shows with result; true when one showed.
        public static bool Modal(Action act, DialogResult result)
        {
            bool shown = false;
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    shown = true;
                    form.DialogResult = result;
                }
            };
            timer.Start();
            act();
            timer.Stop();
            return shown;
        }

        // The text of the newest Form2, closing it.
        public string Form2Text()
        {
            Form form2 = Application.OpenForms.OfType<Form2>().Last();
            string text = form2.Controls[0].Text;
            form2.Close();
            return text;
        }

        public void Dispose()
        {
            Form.Close();
            Directory.Delete(Dir, true);
        }
    }
}
