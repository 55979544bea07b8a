using System;
using System.Windows.Forms;

namespace DiversityCollection.Forms
{
    public partial class FormCollectionSpecimen : Form
    {
        public FormCollectionSpecimen()
        {
            InitializeComponent();
            this.dataToolStripMenuItem.Text = FormCollectionSpecimenText.Data;
            this.quitToolStripMenuItem.Text = FormCollectionSpecimenText.Quit;
        }

        private void quitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
