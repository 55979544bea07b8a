// Stand-in for the feedback channel of the table editor, which can't be had here: a plain form in which the
// message is written, with the window and query it concerns; nothing is sent.
using System.Drawing;
using System.Windows.Forms;

namespace DiversityWorkbench.Spreadsheet
{
    /// <summary>
    /// A plain message form for feedback on the table editor: the message is written in it, with the window and query it concerns
    /// </summary>
    public class FormFeedback : Form
    {
        public readonly TextBox TextBoxMessage = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical };

        public FormFeedback(string window, string sql)
        {
            Text = "Feedback";
            Size = new Size(500, 300);
            TextBoxMessage.Text = "Window: " + window + "\r\nQuery: " + sql + "\r\n\r\n";
            var close = new Button { Text = "Close", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            close.Click += (s, e) => Close();
            Controls.Add(TextBoxMessage);
            Controls.Add(close);
        }
    }
}
