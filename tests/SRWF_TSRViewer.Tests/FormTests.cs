/*
 * Checks the form as a whole through Driver. It covers the tab layout on start, and that a
 * compressed and an expanded archive open to the same lists and values. It checks that each of the
 * three save items reopens to the original expanded bytes, and that a file that cannot be read
 * leaves the loaded archive and selection alone. It also covers the commands that split a file
 * into pieces. Each test builds its own Driver, so each runs against a fresh Form1 and temporary
 * folder.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SRWF_TSRViewer.Tests
{
    public class FormTests
    {
        [Fact]
        public void StartsWithFiveTabsAndSixteenWeaponRows()
        {
            using (Driver d = new Driver())
            {
                // Only the captions and their order are checked.
                Assert.Equal(new[] { "ユニット", "パイロット", "武器", "offsetChange", "名称変更" },
                    d.Get<TabControl>("TabControl").TabPages.Cast<TabPage>().Select(p => p.Text));
                // Every weapon-kind box must be a child of tabPage11, and there must be sixteen of
                // them, one per weapon row of the unit tab.
                Assert.All(d.Get<TextBox[]>("wepKnd"), box => Assert.Same(d.Get<TabPage>("tabPage11"), box.Parent));
                Assert.Equal(16, d.Get<TextBox[]>("wepKnd").Length);
            }
        }

        [Fact]
        public void OpensCompressedAndExpandedArchivesAlike()
        {
            using (Driver d = new Driver())
            {
                // The compressed file comes from SScompressor applied to the same expanded bytes,
                // so both opens must decode to one archive; the list and HP are captured before
                // the second open replaces them.
                d.Open(new SScompressor().Compress(TsrData.Expanded()));
                string[] names = d.Get<ComboBox>("robotIndex").Items.Cast<string>().ToArray();
                string hp = d.Text("hitp");
                d.Open(TsrData.Expanded());
                // Units are listed as a three-digit number, a colon and the name read from the
                // unit names piece.
                Assert.Equal(new[] { "001:ガンダム", "002:ザク", "003:マジンガーZ", "004:ゲッター1" }, names);
                Assert.Equal(names, d.Get<ComboBox>("robotIndex").Items.Cast<string>());
                Assert.Equal("4000", hp);
                Assert.Equal(hp, d.Text("hitp"));
                Assert.Equal("001:アムロ", d.Text("pilotIndex"));
            }
        }

        [Fact]
        public void EachSaveReopensToTheSameArchive()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                // Each save item's output is opened again and must expand to the bytes TsrData
                // builds, whether it was written compressed or not.
                foreach (string save in new[] { "保存ToolStripMenuItem_Click", "非圧縮保存ToolStripMenuItem1_Click", "非圧縮保存ToolStripMenuItem_Click" })
                {
                    d.Open(d.Save(save));
                    Assert.Equal(TsrData.Expanded(), d.Get<byte[]>("tsrbytes"));
                }
                // An uncompressed save writes the expanded archive itself, byte for byte.
                Assert.Equal(TsrData.Expanded(), d.Save("非圧縮保存ToolStripMenuItem_Click"));
            }
        }

        [Fact]
        public void UnreadableFileKeepsWhatWasLoaded()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                d.Set("robotIndex", "002:ザク");
                // Modal returns true only when a modal window appeared, here for three bytes that
                // are not an archive; the loaded bytes and the chosen unit must stay as they were.
                Assert.True(Driver.Modal(() => d.Open(new byte[] { 1, 2, 3 }), DialogResult.OK));
                Assert.Equal(TsrData.Expanded(), d.Get<byte[]>("tsrbytes"));
                Assert.Equal("002:ザク", d.Text("robotIndex"));
            }
        }

        [Fact]
        public void SplitSaveWritesEachPiece()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                // Split save writes one file per piece; SplitInto reads them back in file-name
                // order, which must match the piece order.
                Assert.Equal(TsrData.Pieces(), d.SplitInto("tSR分割保存ToolStripMenuItem_Click"));
            }
        }

        [Fact]
        public void OffsetChangeWritesPiecesDecompressedWhereTheyDecode()
        {
            using (Driver d = new Driver())
            {
                byte[] text = Encoding.ASCII.GetBytes("hello hello hello world");
                // Two compressed pieces joined into one file: readable text and 40 zero bytes.
                byte[] file = new Utils().joinSSorPS(new List<byte[]> { new SScompressor().Compress(text), new SScompressor().Compress(new byte[40]) }, true);
                // Both pieces decode, so both are written decompressed.
                Assert.Equal(new[] { text, new byte[40] }, d.SplitFile("button1_Click", file));
                // button1 presets the open dialog's file name; SplitFile keeps only that name and
                // moves it into the test folder.
                Assert.Equal("C_ROBOT.BIN", Path.GetFileName(d.Get<OpenFileDialog>("openFileDialog2").FileName));

                List<byte[]> names = TsrData.Pieces();
                int[] off;
                // names[1] is TsrData's piece 1, the unit block; button7 writes each entry as
                // splitBinary cuts it, the leading 0xFF entry included.
                Assert.Equal(new Utils().splitBinary(names[1], out off), d.SplitFile("button7_Click", names[1]));
            }
        }
    }
}
