// Stand-in for the feedback channel of the table editor, which can't be had here: a plain form in which the
// message is written, with the window and query it concerns; nothing is sent.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DiversityWorkbench.Spreadsheet
{
    /// <summary>
    /// A plain message form for feedback on the table editor: the message is written in it, with the window and query it concerns
    /// </summary>
    public class FormFeedback : Form
    {
        private TextBox _TextBoxMessage = new TextBox();

        public FormFeedback(string window, string sql)
        {
            this.Text = "Feedback";
            this.Size = new Size(500, 300);
            this._TextBoxMessage.Dock = DockStyle.Fill;
            this._TextBoxMessage.Multiline = true;
            this._TextBoxMessage.ScrollBars = ScrollBars.Vertical;
            this._TextBoxMessage.Text = "Window: " + window + "\r\nQuery: " + sql + "\r\n\r\n";
            Button ButtonClose = new Button();
            ButtonClose.Text = "Close";
            ButtonClose.Dock = DockStyle.Bottom;
            ButtonClose.DialogResult = DialogResult.OK;
            ButtonClose.Click += this.buttonClose_Click;
            this.Controls.Add(this._TextBoxMessage);
            this.Controls.Add(ButtonClose);
        }

        public TextBox TextBoxMessage { get { return this._TextBoxMessage; } }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
