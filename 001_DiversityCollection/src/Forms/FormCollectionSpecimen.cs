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
            this.maintenanceToolStripMenuItem.Text = FormCollectionSpecimenText.Maintenance;
        }

        private void quitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void maintenanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FormMaintenance f = new FormMaintenance())
                f.ShowDialog(this);
        }

        private void updateCollectionCacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FormCollectionCacheUpdate f = new FormCollectionCacheUpdate())
                f.ShowDialog(this);
        }
    }
}
