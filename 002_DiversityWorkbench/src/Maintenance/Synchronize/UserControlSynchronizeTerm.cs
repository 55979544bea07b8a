/*
 * Collects the search settings for matching terms against a scientific-terms database and passes
 * each choice to the SynchronizeTerm model, which holds the state and runs the search and update.
 * The constructor builds the controls, fills the lists, and then registers itself with the model
 * through setUserControl, so the model can reach the grid, progress bar, result label and update
 * button through the public properties. Picking a database reloads the terminology list, and
 * picking a terminology reloads the language list when the model is not linked. The search button
 * enables the update button only when at least one match comes back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DiversityWorkbench.Maintenance.Synchronize
{
    public partial class UserControlSynchronizeTerm : UserControl
    {
        #region Parameter

        /// <summary>
        /// Shared model that every handler writes its setting into; it also does the actual search,
        /// row selection and update.
        /// </summary>
        private SynchronizeTerm _SynchronizeTerm;
        /// <summary>
        /// Used only to size the details window opened from buttonShowDetails_Click.
        /// </summary>
        private iMaintenanceForm _MaintenanceForm;
        /// <summary>
        /// Prefix that pushes label text clear of the image, which the labels align MiddleLeft.
        /// </summary>
        private string _LabelImageSpacer = "      ";

        #endregion

        #region Construction

        public UserControlSynchronizeTerm(SynchronizeTerm synchronizeTerm, iMaintenanceForm maintenanceForm)
        {
            InitializeComponent();
            this._SynchronizeTerm = synchronizeTerm;
            this._MaintenanceForm = maintenanceForm;
            this.InitControl();
            // Called after InitControl, so the model gets its control reference only once the
            // restriction, database and project lists are filled.
            synchronizeTerm.setUserControl(this);
        }

        /// <summary>
        /// For a linked model the language, max-results and term-restriction controls are hidden,
        /// and the hierarchy and search captions change from "identical" to "compare/differences"
        /// wording.
        /// </summary>
        private void InitControl()
        {
            this.labelLanguage.Visible = !this._SynchronizeTerm.Linked;
            this.comboBoxLanguage.Visible = !this._SynchronizeTerm.Linked;
            this.checkBoxMaxResults.Visible = !this._SynchronizeTerm.Linked;
            this.numericUpDownMaxResults.Visible = !this._SynchronizeTerm.Linked;
            this.checkBoxTermRestriction.Visible = !this._SynchronizeTerm.Linked;
            this.textBoxTermRestriction.Visible = !this._SynchronizeTerm.Linked;
            if (this._SynchronizeTerm.Linked)
            {
                this.checkBoxHierarchy.Text = "Compare hierarchy";
                this.buttonSearch.Text = "Search for differences";
            }
            this.setTableRestrictionLabel();
            this.setTableRestrictionSource();
            this.initDatabase();
            this.initProjects();
        }

        private void setTableRestrictionLabel()
        {
            this.labelTableRestriction.Image = this._SynchronizeTerm.RestrictionImage;
            this.labelTableRestriction.Text = this._LabelImageSpacer + this._SynchronizeTerm.RestrictionText;
        }

        private void setTableRestrictionSource()
        {
            // The model supplies the rows; the combo shows the "Display" column and returns the
            // "Value" column as SelectedValue.
            this.comboBoxTableRestriction.DataSource = this._SynchronizeTerm.TableRestriction();
            this.comboBoxTableRestriction.DisplayMember = "Display";
            this.comboBoxTableRestriction.ValueMember = "Value";
        }

        private void initDatabase()
        {
            // The combo gets the keys of the server connection dictionary for the
            // DiversityScientificTerms unit as plain strings, so SelectedItem is a string here
            // rather than a DataRowView.
            Dictionary<string, ServerConnection> scs = DiversityWorkbench.WorkbenchUnit.GlobalWorkbenchUnitList()["DiversityScientificTerms"].ServerConnectionList(false);
            foreach (KeyValuePair<string, ServerConnection> v in scs)
            {
                this.comboBoxDatabase.Items.Add(v.Key);
            }
        }

        private void initProjects()
        {
            // The Linked flag is passed so the model can return a project list that fits the
            // current mode.
            this.comboBoxProject.DataSource = this._SynchronizeTerm.ProjectList(this._SynchronizeTerm.Linked);
            this.comboBoxProject.DisplayMember = "Project";
            this.comboBoxProject.ValueMember = "ProjectID";
        }

        #endregion

        #region Properties

        /// <summary>
        /// Exposed so the model, after setUserControl, can fill the grid, report progress and
        /// results and toggle the update button.
        /// </summary>
        public ProgressBar ProgressBar { get { return this.progressBar; } }
        public DataGridView DataGridView { get { return this.dataGridView; } }
        public Label LabelResult { get { return this.labelResult; } }
        public Button UpdateButton { get { return this.buttonUpdate; } }
        public Label LabelRestrictionTable { get { return this.labelTableRestriction; } }
        public ComboBox ComboboxRestrictionTable { get { return this.comboBoxTableRestriction; } }
        #endregion

        #region Events
        #region Control events

        private void comboBoxDatabase_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
               
                string SelectedDatabase = "";
                // Handles both plain string items and data-bound rows, taking the first column of
                // a row; any exception is written to the error log instead of being shown.
                if (this.comboBoxDatabase.SelectedItem.GetType() == typeof(DataRowView))
                    SelectedDatabase = ((DataRowView)this.comboBoxDatabase.SelectedValue)[0].ToString();
                else SelectedDatabase = this.comboBoxDatabase.SelectedItem.ToString();
                this._SynchronizeTerm.setDatabase(SelectedDatabase);
                // The label text comes from the model after setDatabase, so it shows the name the
                // model resolved rather than the raw combo entry.
                this.labelDatabase.Text = this._LabelImageSpacer + this._SynchronizeTerm.DatabaseNameDST();
                // Must follow setDatabase, because the terminologies are read from the database
                // just chosen.
                this.setTerminologySource();
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        private void setTerminologySource()
        {
            try
            {
                this.comboBoxTerminology.DataSource = this._SynchronizeTerm.getTerminologies();
                this.comboBoxTerminology.DisplayMember = "DisplayText";
                this.comboBoxTerminology.ValueMember = "TerminologyID";
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        private void comboBoxTerminology_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            int TerminologyID = -1;
            // The value is first parsed directly; if that fails, the first cell of a DataRowView
            // is parsed. Example: a SelectedValue of "12" calls setTerminology(12) and, for an
            // unlinked model, reloads the languages.
            if (int.TryParse(this.comboBoxTerminology.SelectedValue.ToString(), out TerminologyID))
                this._SynchronizeTerm.setTerminology(TerminologyID);
            else if (this.comboBoxTerminology.SelectedValue.GetType() == typeof(DataRowView))
            {
                if (int.TryParse(((DataRowView)this.comboBoxTerminology.SelectedValue)[0].ToString(), out TerminologyID))
                    this._SynchronizeTerm.setTerminology(TerminologyID);
            }
            // TryParse overwrites the starting -1 with its out value, so this test uses whatever
            // the last parse produced.
            if (TerminologyID > -1 && !this._SynchronizeTerm.Linked)
            {
                this.setLanguageSource();
            }
        }

        private void checkBoxHierarchy_Click(object sender, EventArgs e)
        {
            this.setHierarchy();
        }

        private void radioButtonHierarchyTopDown_Click(object sender, EventArgs e)
        {
            this.setHierarchy();
        }

        private void radioButtonHierarchyButtomUp_Click(object sender, EventArgs e)
        {
            this.setHierarchy();
        }

        /// <summary>
        /// Shared by the check box and both radio buttons, so the model always holds the
        /// combination currently shown. Unchecked gives None whatever the radios say; checked with
        /// neither radio set gives SelectionMissing.
        /// </summary>
        private void setHierarchy()
        {
            if (this.checkBoxHierarchy.Checked)
            {
                if (this.radioButtonHierarchyTopDown.Checked)
                    this._SynchronizeTerm.setHierarchy(SynchronizeTerm.Hierarchy.TopDetail);
                else if (this.radioButtonHierarchyButtomUp.Checked)
                    this._SynchronizeTerm.setHierarchy(SynchronizeTerm.Hierarchy.DetailTop);
                else this._SynchronizeTerm.setHierarchy(SynchronizeTerm.Hierarchy.SelectionMissing);
            }
            else this._SynchronizeTerm.setHierarchy(SynchronizeTerm.Hierarchy.None);
        }

        private void checkBoxTermRestriction_Click(object sender, EventArgs e)
        {
            this.setTermRestriction();
        }

        private void textBoxTermRestriction_TextChanged(object sender, EventArgs e)
        {
            this.setTermRestriction();
        }

        /// <summary>
        /// Forwards the text on every keystroke, but only while the box is checked; otherwise an
        /// empty restriction is sent.
        /// </summary>
        private void setTermRestriction()
        {
            if (this.checkBoxTermRestriction.Checked)
                this._SynchronizeTerm.setTermRestriction(this.textBoxTermRestriction.Text);
            else this._SynchronizeTerm.setTermRestriction("");
        }

        private void checkBoxMaxResults_Click(object sender, EventArgs e)
        {
            this.setMax();
        }

        private void numericUpDownMaxResults_ValueChanged(object sender, EventArgs e)
        {
            this.setMax();
        }

        /// <summary>
        /// The designer limits the value to 50–1000 in steps of 50. Example: with the box checked
        /// and the value at 150, setMaxResults(150) is called; unchecked sends null.
        /// </summary>
        private void setMax()
        {
            if (this.checkBoxMaxResults.Checked)
                this._SynchronizeTerm.setMaxResults((int)this.numericUpDownMaxResults.Value);
            else this._SynchronizeTerm.setMaxResults(null);
        }

        private void checkBoxIncludeMainTable_Click(object sender, EventArgs e)
        {
            // The details button is shown only while the main table is included.
            this.buttonShowDetails.Visible = this.checkBoxIncludeMainTable.Checked;
            this._SynchronizeTerm.IncludeMainTable(this.checkBoxIncludeMainTable.Checked);
        }

        private void buttonShowDetails_Click(object sender, EventArgs e)
        {
            if (this.dataGridView.SelectedCells.Count == 0)
                MessageBox.Show("Please select a dataset");
            else
            {
                int ID = 0;
                // Only the row of the first selected cell is used.
                int rowIndex = this.dataGridView.SelectedCells[0].RowIndex;
                bool PK = false;
                // The primary key column can be read only when the grid is bound to a DataTable
                // that contains the model's main-table key column.
                if (this.dataGridView.DataSource.GetType() == typeof(DataTable))
                    PK = ((DataTable)this.dataGridView.DataSource).Columns.Contains(this._SynchronizeTerm.MainTablePKcolumnName);
                if (PK && int.TryParse(this.dataGridView.Rows[rowIndex].Cells[this._SynchronizeTerm.MainTablePKcolumnName].Value.ToString(), out ID))
                {
                    // The details window is 40 pixels smaller than the maintenance form in each
                    // direction. Example: a form of 1000 x 700 gives 960 x 660.
                    this._SynchronizeTerm.ShowDetails(ID, this._MaintenanceForm.FormWidth() - 40, this._MaintenanceForm.FormHeight() - 40);
                }
                else MessageBox.Show("Dataset in database can only be checked if you include the accession number before searching");
            }
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            // StartSearch runs synchronously on the UI thread, so the wait cursor stays until it
            // returns.
            this.Cursor = Cursors.WaitCursor;
            int Results = this._SynchronizeTerm.StartSearch();
            this.Cursor = Cursors.Default;
            // Example: a result of 3 shows "3 matches found" and enables the update; 0 or less
            // shows "No match found" and disables it.
            if (Results > 0)
            {
                this.labelResult.Text = Results.ToString() + " matches found";
                this.buttonUpdate.Enabled = true;
            }
            else
            {
                this.labelResult.Text = "No match found";
                this.buttonUpdate.Enabled = false;
            }
        }

        private void buttonSelectAll_Click(object sender, EventArgs e)
        {
            // Selection is done by the model, which works on the grid it received through
            // setUserControl.
            this._SynchronizeTerm.SelectAllRows();
        }

        private void buttonSelectNone_Click(object sender, EventArgs e)
        {
            this._SynchronizeTerm.DeselectAllRows();
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            // Acts on the rows the model marked as selected in the grid.
            this._SynchronizeTerm.Update();
        }

        private void comboBoxTableRestriction_SelectedIndexChanged(object sender, EventArgs e)
        {
            string SelectedTable = "";
            // Same dual handling as the database combo: a DataRowView gives its first column,
            // anything else its string form.
            if (this.comboBoxTableRestriction.SelectedValue.GetType() == typeof(DataRowView))
                SelectedTable = ((DataRowView)this.comboBoxTableRestriction.SelectedValue)[0].ToString();
            else SelectedTable = this.comboBoxTableRestriction.SelectedValue.ToString();
            this._SynchronizeTerm.setTableRestriction(SelectedTable);
        }

        private void comboBoxProject_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ProjectID;
            // Same parsing order as the terminology handler, but no other list depends on the
            // project.
            if (int.TryParse(this.comboBoxProject.SelectedValue.ToString(), out ProjectID))
                this._SynchronizeTerm.setProjectID(ProjectID);
            else if (this.comboBoxProject.SelectedValue.GetType() == typeof(DataRowView))
            {
                if (int.TryParse(((DataRowView)this.comboBoxProject.SelectedValue)[0].ToString(), out ProjectID))
                    this._SynchronizeTerm.setProjectID(ProjectID);
            }
        }

        private void setLanguageSource()
        {
            // Filled only from comboBoxTerminology_SelectedIndexChanged for an unlinked model,
            // because the language controls are hidden when linked.
            this.comboBoxLanguage.DataSource = this._SynchronizeTerm.DtLanguages();
            this.comboBoxLanguage.DisplayMember = "Display";
            this.comboBoxLanguage.ValueMember = "Value";
        }

        private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Language = "";
            if (this.comboBoxLanguage.SelectedValue.GetType() == typeof(DataRowView))
                Language = ((DataRowView)this.comboBoxLanguage.SelectedValue)[0].ToString();
            else Language = this.comboBoxLanguage.SelectedValue.ToString();

            this._SynchronizeTerm.setLanguage(Language);
            // The label image is swapped after the model takes the language, so it always matches
            // the chosen value.
            this.setLanguageImage(Language);
        }

        private void setLanguageImage(string Language)
        {
            this.labelLanguage.Image = DiversityWorkbench.Language.Image(Language);
        }

        #endregion Control events





        #endregion Events


    }
}
