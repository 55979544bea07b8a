/*
 * Serves as the main window. The constructor labels the menu items from
 * FormCollectionSpecimenText. Each menu handler closes the window, opens a spreadsheet editor over
 * specimen data without blocking, or shows one of two tool dialogs modally with this window as
 * owner.
 */
using System;
using System.Windows.Forms;
using DiversityWorkbench.Spreadsheet;

namespace DiversityCollection.Forms
{
    public partial class FormCollectionSpecimen : Form
    {
        public FormCollectionSpecimen()
        {
            InitializeComponent();
            // The texts are set after InitializeComponent, so they replace whatever the designer
            // assigned.
            this.dataToolStripMenuItem.Text = FormCollectionSpecimenText.Data;
            this.quitToolStripMenuItem.Text = FormCollectionSpecimenText.Quit;
            this.tableEditorToolStripMenuItem.Text = FormCollectionSpecimenText.Table_editor;
            this.maintenanceToolStripMenuItem.Text = FormCollectionSpecimenText.Maintenance;
        }

        private void quitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the table editor on the specimens with their collection event and first identification unit
        /// </summary>
        private void tableEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var sheet = new Sheet(DiversityWorkbench.Settings.ConnectionString,
                new SheetTable("CollectionSpecimen", "S", "CollectionSpecimenID"),
                new SheetTable("CollectionEvent", "E", "CollectionEventID", "CollectionEventID", "CollectionEventID", true),
                new SheetTable("IdentificationUnit", "U", "IdentificationUnitID", "CollectionSpecimenID", "CollectionSpecimenID", false, true));
            sheet.ProjectList = "SELECT ProjectID, Project FROM ProjectProxy ORDER BY Project";
            // A specimen S is kept when any CollectionProject row links it to the project passed
            // in @ProjectID.
            sheet.ProjectRestriction = "S.CollectionSpecimenID IN (SELECT P.CollectionSpecimenID FROM CollectionProject P WHERE P.ProjectID = @ProjectID)";
            // When @System is NULL the second condition holds for every row, so all localisations
            // of the specimen's event come back; otherwise only those of that system do.
            sheet.Coordinates = "SELECT S.AccessionNumber, L.LocalisationSystemID, L.Location1, L.Location2 FROM CollectionSpecimen S " +
                "JOIN CollectionEventLocalisation L ON L.CollectionEventID = S.CollectionEventID WHERE S.CollectionSpecimenID = @ID AND (@System IS NULL OR L.LocalisationSystemID = @System)";
            // Show returns at once, so the editor stays open beside this window.
            new FormSpreadsheet(sheet) { MainForm = this }.Show();
        }

        private void maintenanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once ShowDialog returns.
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
