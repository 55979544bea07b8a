using System.Collections.Generic;
using System.Windows.Forms;

namespace DiversityWorkbench.Forms
{
    /// <summary>
    /// A small window that lets the user choose one string of a list
    /// </summary>
    public partial class FormGetStringFromList : Form
    {
        /// <param name="Title">The title of the window</param>
        /// <param name="Header">The text above the list</param>
        /// <param name="Strings">The strings to choose from</param>
        public FormGetStringFromList(string Title, string Header, List<string> Strings)
        {
            InitializeComponent();
            this.Text = Title;
            this.labelHeader.Text = Header;
            this.listBox.Items.AddRange(Strings.ToArray());
        }

        /// <summary>
        /// The chosen string, null if none is chosen
        /// </summary>
        public string SelectedString
        {
            get { return this.listBox.SelectedItem as string; }
        }

        private void listBox_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.listBox.SelectedItem != null)
                this.DialogResult = DialogResult.OK;
        }
    }
}
