using System.Drawing;
using System.Windows.Forms;

namespace SRWF_TSRViewer
{
    // Shows a text, such as code lines, in one multiline text box.
    public class Form2 : Form
    {
        private TextBox textBox1;

        public Form2(string text)
        {
            textBox1 = new TextBox();
            textBox1.Multiline = true;
            textBox1.ScrollBars = ScrollBars.Vertical;
            textBox1.Dock = DockStyle.Fill;
            textBox1.Text = text;
            Controls.Add(textBox1);
            ClientSize = new Size(300, 400);
            Text = "Form2";
        }
    }
}
