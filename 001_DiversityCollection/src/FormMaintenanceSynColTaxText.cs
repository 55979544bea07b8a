/*
 * Finds identifications whose taxonomic name is held only as text, searches each name in a chosen
 * taxon names database or web service, and writes a chosen name and its URI back into those
 * identifications. Showing the tab fills the choices once. The check button builds the list of
 * unlinked names in _dtSynColTaxText and keeps the WHERE restriction and its parameters. Then
 * either the database path or the web service path fills in proposals, removes rows without a
 * result and colours the grid. Where several names come back, they are stored per name text in
 * _SynColTaxTextNameLists, and a combo box cell in the grid lets the user pick one. The update
 * must follow a check, because it reuses the stored restriction and parameters, and it refills the
 * list afterwards.
 */
namespace DiversityCollection
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DiversityWorkbench;
    using System.Data.SqlClient;

    /// <summary>
    /// Methods dealing with the synchronization of the terms in the collection with text based definitions
    /// </summary>
    public partial class FormMaintenance : Form
    {
        #region Lists, choice and update of the names given as text

        /// <summary>
        /// The web services the names can be compared with, listed after the taxon names databases
        /// </summary>
        private static readonly string[] SynchronizeColTaxTextWebservices = { "IndexFungorum", "CatalogueOfLife", "PalaeoDB", "MycoBank" };

        /// <summary>
        /// The names of the identifications without a link: [0] matched, [1] the name as text, [2] the proposed
        /// name, [3] its URI, then the accession number and specimen, the number of names found and the hierarchy
        /// as the options say
        /// </summary>
        private System.Data.DataTable _dtSynColTaxText;

        /// <summary>
        /// Per name as text, the names found for it when there were several
        /// </summary>
        private Dictionary<string, DataTable> _SynColTaxTextNameLists;

        /// <summary>
        /// The rank codes that may stand inside a name, loaded once per form
        /// </summary>
        private System.Collections.Generic.List<string> _TaxonomicRanks;

        /// <summary>
        /// The linked server through which the taxon names database is reached; empty for a database on this server
        /// </summary>
        private string SynchronizeColTaxTextLinkedServer = "";

        /// <summary>
        /// The prefix of the URIs found by the last search: the address of the web service, empty for a database
        /// </summary>
        private string _SynColTaxTextBaseURL = "";

        /// <summary>
        /// The restriction of the identifications of the list and its parameters, kept for the update
        /// </summary>
        private string _SynColTaxTextRestriction;
        /// <summary>
        /// Keys carry the @ sign and are bound both to the list query and to the update, since both
        /// use the same WHERE text.
        /// </summary>
        private Dictionary<string, object> _SynColTaxTextRestrictionParameters;

        /// <summary>
        /// Fills the choices only the first time the tab shows: once the source combo box holds
        /// items, the handler returns at once. Taxon names databases are added first and the web
        /// services after them, so a failure to list the databases still leaves the services
        /// selectable.
        /// </summary>
        private void tabPageText_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.tabPageText.Visible || this.comboBoxSynColTaxTextDatabase.Items.Count > 0)
                return;
            try
            {
                this.comboBoxSynColTaxTextDatabase.Items.AddRange(this.ModuleDatabases("DiversityTaxonNames").ToArray());
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
            this.comboBoxSynColTaxTextDatabase.Items.AddRange(SynchronizeColTaxTextWebservices);
            this.comboBoxSynColTaxTextProject.DisplayMember = "Project";
            this.comboBoxSynColTaxTextProject.ValueMember = "ProjectID";
            // Both restriction lists get an empty first row, which the list query later reads as
            // DBNull and therefore as no restriction.
            this.comboBoxSynColTaxTextProject.DataSource = this.SynchronizeColTaxTextList("SELECT ProjectID, Project FROM ProjectProxy ORDER BY Project", true);
            this.comboBoxSynColTaxTextTaxonomicGroup.DisplayMember = "TaxonomicGroup";
            this.comboBoxSynColTaxTextTaxonomicGroup.ValueMember = "TaxonomicGroup";
            this.comboBoxSynColTaxTextTaxonomicGroup.DataSource = this.SynchronizeColTaxTextList("SELECT DISTINCT TaxonomicGroup FROM IdentificationUnit WHERE TaxonomicGroup <> '' ORDER BY TaxonomicGroup", true);
        }

        /// <summary>
        /// The result of the query on the program's database; an empty first row stands for no restriction
        /// </summary>
        private System.Data.DataTable SynchronizeColTaxTextList(string SQL, bool WithEmptyRow)
        {
            // On any error the table is returned as far as it was filled, possibly without
            // columns, and the error is logged with its SQL, so the caller still gets a data
            // source.
            System.Data.DataTable dt = new System.Data.DataTable();
            try
            {
                using (SqlDataAdapter ad = new SqlDataAdapter(SQL, DiversityWorkbench.Settings.ConnectionString))
                    ad.Fill(dt);
                // The inserted row holds DBNull in every column; placed at index 0 it becomes the
                // first item of the combo box.
                if (WithEmptyRow)
                    dt.Rows.InsertAt(dt.NewRow(), 0);
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex, SQL);
            }
            return dt;
        }

        /// <summary>
        /// A taxon names database offers its projects and ranks; the web services take no project, rank or fuzzy search
        /// </summary>
        private void comboBoxSynColTaxTextDatabase_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty text counts as neither a database nor a service, so the taxon name controls
            // are disabled just as for a service.
            string Database = this.comboBoxSynColTaxTextDatabase.Text;
            bool IsDatabase = Database.Length > 0 && !SynchronizeColTaxTextWebservices.Contains(Database);
            this.comboBoxSynColTaxTextTaxonNameProject.DataSource = null;
            this.comboBoxSynColTaxTextRank.DataSource = null;
            if (IsDatabase)
            {
                // Example: database Names1 with linked server L gives the prefix [L].Names1.dbo.,
                // so the project table is read as [L].Names1.dbo.ProjectProxy.
                string Prefix = Database + ".dbo.";
                if (this.SynchronizeColTaxTextLinkedServer.Length > 0)
                    Prefix = "[" + this.SynchronizeColTaxTextLinkedServer + "]." + Prefix;
                this.comboBoxSynColTaxTextTaxonNameProject.DisplayMember = "Project";
                this.comboBoxSynColTaxTextTaxonNameProject.ValueMember = "ProjectID";
                // No empty row here, because a project of the taxon names is required: the check
                // button refuses a null selection and both name queries bind its ID.
                this.comboBoxSynColTaxTextTaxonNameProject.DataSource = this.SynchronizeColTaxTextList("SELECT ProjectID, Project FROM " + Prefix + "ProjectProxy ORDER BY Project", false);
                this.comboBoxSynColTaxTextRank.DisplayMember = "DisplayText";
                this.comboBoxSynColTaxTextRank.ValueMember = "Code";
                // The empty first row lets the rank stay unchosen. The search then derives a rank
                // from the name itself when authors are excluded, and otherwise applies no rank
                // filter.
                this.comboBoxSynColTaxTextRank.DataSource = this.SynchronizeColTaxTextList("SELECT Code, DisplayText FROM " + Prefix + "TaxonNameTaxonomicRank_Enum ORDER BY DisplayOrder", true);
            }
            this.comboBoxSynColTaxTextTaxonNameProject.Enabled = IsDatabase;
            this.comboBoxSynColTaxTextRank.Enabled = IsDatabase;
            this.checkBoxSynColTaxTextCompareAllExcludeAuthors.Enabled = IsDatabase;
            this.checkBoxSynColTaxTextFuzzySearch.Enabled = IsDatabase;
            this.numericUpDownSynColTaxTextFuzzySearch.Enabled = IsDatabase;
        }

        /// <summary>
        /// Searches the names of the list in the chosen taxon names database or web service
        /// </summary>
        private void buttonSynColTaxTextCheck_Click(object sender, EventArgs e)
        {
            // Web services need no project. A database search needs a project of the taxon names,
            // since the exact query and the fuzzy query both bind its ID.
            string Source = this.comboBoxSynColTaxTextDatabase.Text;
            if (Source.Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("Please select a database or a web service");
                return;
            }
            if (SynchronizeColTaxTextWebservices.Contains(Source))
            {
                // Example: a base address B/ or B together with CatalogueOfLife both give
                // B/CatalogueOfLife/, because TrimEnd removes a trailing slash before one is
                // added. The same value prefixes every URI the service returns and every name
                // chosen from a list.
                this._SynColTaxTextBaseURL = DiversityWorkbench.Settings.WebservicesBaseAddress.TrimEnd('/') + "/" + Source + "/";
                this.SynchronizeColTaxTextWithWebService(this._SynColTaxTextBaseURL);
            }
            else if (this.comboBoxSynColTaxTextTaxonNameProject.SelectedValue == null)
                System.Windows.Forms.MessageBox.Show("Please select a project of the taxon names");
            else
            {
                // Cleared because database queries return whole URIs; a prefix left over from an
                // earlier service search would otherwise be put in front of them when a name is
                // chosen from a list.
                this._SynColTaxTextBaseURL = "";
                // Runs on the program's own connection and reaches the taxon names database only
                // through the prefix built from its name, so that database must be reachable from
                // this server.
                this.SynchronizeColTaxTextWithWorkbenchModuleOnDifferentServer(Source, DiversityWorkbench.Settings.ConnectionString, "");
            }
        }

        /// <summary>
        /// Lists the names of the identifications that have no link, restricted to the start of the name, the
        /// project, the taxonomic group, the last identification of a unit and the maximal number as chosen
        /// </summary>
        private void SynchronizeColTaxTextFillList()
        {
            // Read once, so that the columns and the query agree. The update later reads the
            // table's columns instead of the box, since the box may have changed in the meantime.
            bool AccNr = this.checkBoxSynColTaxTextIncludeAccNr.Checked;
            this._dtSynColTaxText = new System.Data.DataTable("SynColTaxText");
            this._dtSynColTaxText.Columns.Add("Match", typeof(bool));
            this._dtSynColTaxText.Columns.Add("TaxonomicName", typeof(string));
            this._dtSynColTaxText.Columns.Add("NewTaxonomicName", typeof(string));
            this._dtSynColTaxText.Columns.Add("NameURI", typeof(string));
            if (AccNr)
            {
                this._dtSynColTaxText.Columns.Add("AccessionNumber", typeof(string));
                this._dtSynColTaxText.Columns.Add("CollectionSpecimenID", typeof(int));
            }
            this._dtSynColTaxText.Columns.Add("Similarities", typeof(int));
            if (this.checkBoxSynColTaxTextIncludeHierarchy.Checked)
            {
                this._dtSynColTaxText.Columns.Add("Family", typeof(string));
                this._dtSynColTaxText.Columns.Add("Order", typeof(string));
                this._dtSynColTaxText.Columns.Add("Hierarchy", typeof(string));
            }

            this._SynColTaxTextRestrictionParameters = new Dictionary<string, object>();
            // Base rule: only identifications that have a name but no link. The update reuses this
            // same text, so an identification that has been linked in the meantime is no longer
            // touched.
            string Where = "(Identification.NameURI IS NULL OR Identification.NameURI = '') AND Identification.TaxonomicName <> ''";
            if (this.textBoxSynColTaxTextStartString.Text.Length > 0)
            {
                Where += " AND Identification.TaxonomicName LIKE @StartString";
                // Example: the start text Ab becomes the pattern Ab%, a prefix match.
                this._SynColTaxTextRestrictionParameters.Add("@StartString", this.textBoxSynColTaxTextStartString.Text + "%");
            }
            // The empty first row of the combo box yields DBNull, which skips this restriction.
            if (this.comboBoxSynColTaxTextProject.SelectedValue != null && this.comboBoxSynColTaxTextProject.SelectedValue != System.DBNull.Value)
            {
                Where += " AND Identification.CollectionSpecimenID IN (SELECT P.CollectionSpecimenID FROM CollectionProject P WHERE P.ProjectID = @ProjectID)";
                this._SynColTaxTextRestrictionParameters.Add("@ProjectID", this.comboBoxSynColTaxTextProject.SelectedValue);
            }
            if (this.comboBoxSynColTaxTextTaxonomicGroup.SelectedValue != null && this.comboBoxSynColTaxTextTaxonomicGroup.SelectedValue != System.DBNull.Value)
            {
                Where += " AND Identification.IdentificationUnitID IN (SELECT U.IdentificationUnitID FROM IdentificationUnit U WHERE U.TaxonomicGroup = @TaxonomicGroup)";
                this._SynColTaxTextRestrictionParameters.Add("@TaxonomicGroup", this.comboBoxSynColTaxTextTaxonomicGroup.SelectedValue);
            }
            // Keeps only the identification with the highest sequence number for its specimen and
            // unit, so earlier determinations of the same unit are not listed.
            if (this.checkBoxSynColTaxTextComparePartsRestrictToLastIdent.Checked)
                Where += " AND Identification.IdentificationSequence = (SELECT MAX(L.IdentificationSequence) FROM Identification L " +
                    "WHERE L.CollectionSpecimenID = Identification.CollectionSpecimenID AND L.IdentificationUnitID = Identification.IdentificationUnitID)";
            this._SynColTaxTextRestriction = Where;

            // DISTINCT collapses repeated names: without accession numbers there is one row per
            // name, with them one row per name and specimen. Example: Abies alba on three
            // specimens gives one row, or three rows when accession numbers are included.
            string SQL = "SELECT DISTINCT " + (this.checkBoxSynColTaxTextMax.Checked ? "TOP (@Max) " : "") + "Identification.TaxonomicName" +
                (AccNr ? ", S.AccessionNumber, S.CollectionSpecimenID FROM Identification INNER JOIN CollectionSpecimen S ON S.CollectionSpecimenID = Identification.CollectionSpecimenID" : " FROM Identification") +
                " WHERE " + Where + " ORDER BY Identification.TaxonomicName" + (AccNr ? ", S.AccessionNumber" : "");
            System.Data.DataTable dt = new System.Data.DataTable();
            try
            {
                using (SqlDataAdapter ad = new SqlDataAdapter(SQL, DiversityWorkbench.Settings.ConnectionString))
                {
                    foreach (KeyValuePair<string, object> P in this._SynColTaxTextRestrictionParameters)
                        ad.SelectCommand.Parameters.AddWithValue(P.Key, P.Value);
                    // Always bound, but only used when the maximum is checked and TOP appears in
                    // the text.
                    ad.SelectCommand.Parameters.AddWithValue("@Max", (int)this.numericUpDownSynColTaxTextMax.Value);
                    ad.Fill(dt);
                }
            }
            catch (Exception ex)
            {
                // On failure dt stays empty, so an empty list replaces the former one.
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex, SQL);
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            // Every listed name starts unticked, with an empty proposal and URI and zero names
            // found; the searches then fill these in.
            foreach (System.Data.DataRow r in dt.Rows)
            {
                System.Data.DataRow R = this._dtSynColTaxText.NewRow();
                R["Match"] = false;
                R["TaxonomicName"] = r["TaxonomicName"];
                R["NewTaxonomicName"] = "";
                R["NameURI"] = "";
                if (AccNr)
                {
                    R["AccessionNumber"] = r["AccessionNumber"];
                    R["CollectionSpecimenID"] = r["CollectionSpecimenID"];
                }
                R["Similarities"] = 0;
                this._dtSynColTaxText.Rows.Add(R);
            }
            // Leaves all rows unchanged, the state from which the searches later delete rows and
            // accept the deletions.
            this._dtSynColTaxText.AcceptChanges();
            this.dataGridViewSynColTaxText.DataSource = this._dtSynColTaxText;
            this.labelSynColTaxCheckText.Text = this._dtSynColTaxText.Rows.Count.ToString() + " names without a link";
        }

        private void buttonSynColTaxTextCheckAll_Click(object sender, EventArgs e)
        {
            this.SynchronizeColTaxTextCheckRows(true);
        }

        private void buttonSynColTaxTextCheckNone_Click(object sender, EventArgs e)
        {
            this.SynchronizeColTaxTextCheckRows(false);
        }

        /// <summary>
        /// Column 0 is the tick that the update reads. EndEdit first commits a pending cell edit,
        /// so that it cannot overwrite the new values afterwards.
        /// </summary>
        private void SynchronizeColTaxTextCheckRows(bool Check)
        {
            if (this._dtSynColTaxText == null)
                return;
            this.dataGridViewSynColTaxText.EndEdit();
            foreach (System.Data.DataRow r in this._dtSynColTaxText.Rows)
                r[0] = Check;
        }

        /// <summary>
        /// Offers the names found for the name of the selected row in its proposal cell
        /// </summary>
        private void buttonSynColTaxTextCheckNameList_Click(object sender, EventArgs e)
        {
            // The name text in column 1 is the key into the stored lists; a name with a single
            // result or none has no list.
            System.Windows.Forms.DataGridViewRow Row = this.dataGridViewSynColTaxText.CurrentRow;
            if (Row == null || this._SynColTaxTextNameLists == null)
                return;
            string Taxon = Row.Cells[1].Value.ToString();
            if (!this._SynColTaxTextNameLists.ContainsKey(Taxon))
            {
                System.Windows.Forms.MessageBox.Show("There is no choice of names for " + Taxon);
                return;
            }
            // A new combo box cell replaces the plain text cell of the proposal column, and this
            // is the kind of cell the begin-edit handler lets the user edit. Names from the list
            // are trimmed and offered once, so they compare with the list again when one is
            // chosen.
            System.Windows.Forms.DataGridViewComboBoxCell Cell = new System.Windows.Forms.DataGridViewComboBoxCell();
            foreach (System.Data.DataRow r in this._SynColTaxTextNameLists[Taxon].Rows)
            {
                if (!Cell.Items.Contains(r[1].ToString().Trim()))
                    Cell.Items.Add(r[1].ToString().Trim());
            }
            Row.Cells[2] = Cell;
            // Moving the current cell and starting the edit opens the choice directly.
            this.dataGridViewSynColTaxText.CurrentCell = Cell;
            this.dataGridViewSynColTaxText.BeginEdit(true);
        }

        /// <summary>
        /// Only the tick and a choice among the names found can be edited
        /// </summary>
        private void dataGridViewSynColTaxText_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Column 0, the tick, is always editable; any later column only when its cell was
            // turned into a combo box by the name list button.
            e.Cancel = e.ColumnIndex > 0 && !(this.dataGridViewSynColTaxText.Rows[e.RowIndex].Cells[e.ColumnIndex] is System.Windows.Forms.DataGridViewComboBoxCell);
        }

        /// <summary>
        /// A name chosen among those found takes its URI along and is marked for the update
        /// </summary>
        private void dataGridViewSynColTaxText_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to the proposal column in a combo box cell after a search, which
            // excludes the values the searches write into plain cells.
            if (e.RowIndex < 0 || e.ColumnIndex != 2 || this._SynColTaxTextNameLists == null
                || !(this.dataGridViewSynColTaxText.Rows[e.RowIndex].Cells[2] is System.Windows.Forms.DataGridViewComboBoxCell))
                return;
            // Works on the bound DataRow rather than the grid cell, so the URI and the tick reach
            // the table that the update reads.
            System.Data.DataRow R = ((System.Data.DataRowView)this.dataGridViewSynColTaxText.Rows[e.RowIndex].DataBoundItem).Row;
            if (!this._SynColTaxTextNameLists.ContainsKey(R[1].ToString()))
                return;
            foreach (System.Data.DataRow r in this._SynColTaxTextNameLists[R[1].ToString()].Rows)
            {
                // The list row is found by its trimmed name, and column 0 of the list holds the
                // identifier or URI. For a service the prefix is added; for a database the prefix
                // is empty, since the column already holds the whole URI. Only the first of
                // several equal names counts.
                if (r[1].ToString().Trim() == R[2].ToString())
                {
                    R[3] = this._SynColTaxTextBaseURL + r[0].ToString().Trim();
                    R[0] = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Writes the proposed name and its URI into the identifications of the ticked rows and lists the names
        /// still without a link
        /// </summary>
        private void buttonSynColTaxTextUpdate_Click(object sender, EventArgs e)
        {
            if (this._dtSynColTaxText == null)
                return;
            // Commits a pending choice or tick from the grid into the table before the table is
            // read.
            this.dataGridViewSynColTaxText.EndEdit();
            // Judged from the table built by the last list fill, not from the current check box,
            // so the command matches the columns the rows actually have.
            bool AccNr = this._dtSynColTaxText.Columns.Contains("CollectionSpecimenID");
            int Updated = 0;
            try
            {
                using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
                {
                    con.Open();
                    // Built once with the stored restriction, so it only changes identifications
                    // that the list query would still find, unlinked and carrying the old name
                    // text. Example: without accession numbers, one row for Abies alba updates
                    // every such identification with that text inside the restriction.
                    SqlCommand cmd = new SqlCommand("UPDATE Identification SET TaxonomicName = @NewTaxonomicName, NameURI = @NameURI " +
                        "WHERE Identification.TaxonomicName = @TaxonomicName AND " + this._SynColTaxTextRestriction +
                        (AccNr ? " AND Identification.CollectionSpecimenID = @CollectionSpecimenID" : ""), con);
                    foreach (KeyValuePair<string, object> P in this._SynColTaxTextRestrictionParameters)
                        cmd.Parameters.AddWithValue(P.Key, P.Value);
                    cmd.Parameters.Add("@NewTaxonomicName", SqlDbType.NVarChar, 255);
                    cmd.Parameters.Add("@NameURI", SqlDbType.VarChar, 255);
                    cmd.Parameters.Add("@TaxonomicName", SqlDbType.NVarChar, 255);
                    cmd.Parameters.Add("@CollectionSpecimenID", SqlDbType.Int);
                    foreach (System.Data.DataRow r in this._dtSynColTaxText.Rows)
                    {
                        // Skips unticked rows and rows without a URI, so a name is never written
                        // without its link.
                        if (!r[0].Equals(true) || r[3].ToString().Length == 0)
                            continue;
                        cmd.Parameters["@NewTaxonomicName"].Value = r[2].ToString();
                        cmd.Parameters["@NameURI"].Value = r[3].ToString();
                        cmd.Parameters["@TaxonomicName"].Value = r[1].ToString();
                        if (AccNr)
                            cmd.Parameters["@CollectionSpecimenID"].Value = r["CollectionSpecimenID"];
                        // ExecuteNonQuery returns the number of changed identifications, so
                        // Updated can exceed the number of ticked rows.
                        Updated += cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            // Refilling lists only the names still without a link and drops all proposals. The
            // label then reads as the update count followed by the new list count, for example 3
            // identifications updated, 12 names without a link.
            this.SynchronizeColTaxTextFillList();
            this.labelSynColTaxCheckText.Text = Updated.ToString() + " identifications updated, " + this.labelSynColTaxCheckText.Text;
            // A new check is needed before the next update, because the refilled rows carry no
            // proposals.
            this.buttonSynColTaxTextUpdate.Enabled = false;
        }

        #endregion

        #region Dealing with the ColTaxTextNameCache table in a different database
        /// <summary>
        /// Searches every listed name in the taxon names database through the prefix and fills
        /// proposal, URI, tick and number of names found. It then removes the rows without any
        /// result and colours the rest by how closely the proposal matches the text.
        /// </summary>
        private void SynchronizeColTaxTextWithWorkbenchModuleOnDifferentServer(string SelectedDatabase, string ConnectionString, string BaseURL)
        {
            // Rows are only collected during the loop and deleted after it, once every name has
            // been searched.
            System.Collections.Generic.List<System.Data.DataRow> ListOfDataRowsWithoutResult = new System.Collections.Generic.List<System.Data.DataRow>();
            System.Data.DataTable dtTaxonNames = new System.Data.DataTable();
            // Starts from a freshly filled list, so the proposals of any earlier search are
            // discarded.
            SynchronizeColTaxTextFillList();
            progressBarSynColTaxText.Maximum = _dtSynColTaxText.Rows.Count;
            progressBarSynColTaxText.Minimum = 0;
            progressBarSynColTaxText.Value = 0;
            progressBarSynColTaxText.Visible = true;
            int processed = 0;
            // Started empty for each search, so choice lists from an earlier source do not linger.
            this._SynColTaxTextNameLists = new Dictionary<string, DataTable>();

            string Prefix = SelectedDatabase + ".dbo.";
            if (this.SynchronizeColTaxTextLinkedServer.Length > 0)
                Prefix = "[" + this.SynchronizeColTaxTextLinkedServer + "]." + Prefix;
            // One adapter is reused for every name; its parameters are cleared at the start of
            // each row, before the new query text is set.
            SqlDataAdapter myAdapter = new SqlDataAdapter("", ConnectionString);
            SqlConnection myConnection = new SqlConnection(ConnectionString);
            SqlCommand myCommand = new SqlCommand("", myConnection);
            this.Cursor = Cursors.WaitCursor;

            foreach (System.Data.DataRow r in this._dtSynColTaxText.Rows)
            {
                
                try
                {                    
                    // The result table is emptied for each name, which is why the lists kept in
                    // the dictionary are copies.
                    dtTaxonNames.Clear();
                    myAdapter.SelectCommand.Parameters.Clear();
                    string Taxon = r[1].ToString();
                    // NameURI joins the base URL of the taxon names database with the name's ID.
                    // Accepted reads Accepted only when an accepted-name row of the project has
                    // IgnoreButKeepForReference at 0, since MIN then yields 0; with no such row,
                    // or only higher values, it is NULL.
                    string sSQL = "SELECT U.BaseURL + CAST(T.NameID AS VARCHAR(55)) AS NameURI, T.TaxonNameCache, CASE WHEN MIN(A.IgnoreButKeepForReference) IS NULL OR MIN(A.IgnoreButKeepForReference) > 0 THEN NULL ELSE 'Accepted' END AS Accepted ";
                    sSQL += "FROM " + Prefix + "ViewBaseURL AS U, ";
                    sSQL += Prefix + "TaxonNameProject AS TP INNER JOIN " + Prefix + "TaxonName AS T ON TP.NameID = T.NameID LEFT OUTER JOIN " + Prefix + "TaxonAcceptedName AS A " +
                        " ON TP.ProjectID = A.ProjectID AND TP.NameID = A.NameID " +
                        " WHERE T.NameID = TP.NameID " +
                        " AND T.IgnoreButKeepForReference = 0 " +
                        " AND TP.ProjectID = @ProjectID";
                    // The project restriction applies to every compare mode.
                    myAdapter.SelectCommand.Parameters.AddWithValue("@ProjectID", this.comboBoxSynColTaxTextTaxonNameProject.SelectedValue.ToString());
                    if (this.radioButtonSynColTaxTextCompareAll.Checked)
                    {
                        // Builds a LIKE pattern from the name without its authors, plus an exact
                        // form, and derives the rank, the hybrid flag and an infraspecific epithet
                        // from the space-separated parts.
                        if (this.checkBoxSynColTaxTextCompareAllExcludeAuthors.Checked)
                        {
                            string Infra = ""; string Rank = "";
                            // A stand-alone x anywhere in the name marks it as a hybrid.
                            string[] parts = Taxon.Split(new char[] { ' ' });
                            string SearchName = "";
                            bool isHybrid = false;
                            for (int i = 0; i < parts.Length; i++)
                                if (parts[i] == "x")
                                {
                                    isHybrid = true;
                                    break;
                                }
                            Rank = "sp."; // the default rank is set to species
                            // A chosen rank wins. Otherwise the first part found among the rank
                            // codes of the database is taken, or a quoted part from the third part
                            // on counts as a cultivar; if neither is found, the default species
                            // rank stays.
                            if (this.comboBoxSynColTaxTextRank.SelectedIndex > -1 && this.comboBoxSynColTaxTextRank.Text != null && this.comboBoxSynColTaxTextRank.Text.Length > 0)
                                Rank = this.comboBoxSynColTaxTextRank.SelectedValue.ToString();
                            else
                            {
                                for (int i = 0; i < parts.Length; i++)
                                {
                                    if (this.TaxonomicRanks(ConnectionString, Prefix).Contains(parts[i]))
                                    {
                                        Rank = parts[i];
                                        break;
                                    }
                                    if (i > 1 && parts[i].EndsWith("'") && parts[i].StartsWith("'"))// it's a cultivar
                                    {
                                        Rank = "cult.";
                                        break;
                                    }
                                }
                            }
                            // Example: Abies alba Mill. gives Abies, then alba; at the third part
                            // the capital M is read as the start of the authors, so the pattern
                            // ends as Abies alba % and the loop stops.
                            for (int i = 0; i < parts.Length; i++)
                            {
                                if (SearchName.Length > 0 && !SearchName.EndsWith(" "))
                                    SearchName += " ";
                                if (parts[i] == "x")
                                    isHybrid = true;
                                if (i <= 1)
                                    SearchName += parts[i];
                                else if (i > 1)
                                {
                                    // From the third part on, a part that starts with a capital
                                    // letter or an opening parenthesis is taken as the start of
                                    // the authors, and everything from there on is covered by the
                                    // wildcard.
                                    if (
                                        parts[i][0].ToString() == parts[i][0].ToString().ToUpper() && Char.IsLetter(parts[i][0])
                                        || parts[i][0].ToString() == "("
                                        )
                                    {
                                        SearchName += "%";
                                        break;
                                    }
                                    else if (i == 2)
                                    {
                                        // For a species the third part stays part of the name, so
                                        // Abies x alba is kept whole as Abies x alba %. For any
                                        // other rank the third part is the rank code and is left
                                        // out.
                                        if (Rank == "sp.")
                                            SearchName += parts[i];
                                    }
                                    else if (i == 3)
                                    {
                                        // Example: Abies alba var. pyramidalis, with var. among
                                        // the rank codes, gives the pattern Abies alba % with rank
                                        // var. and the epithet pyramidalis, which is matched
                                        // separately below.
                                        if (Rank != "sp.")
                                            Infra = parts[i];
                                        else if (isHybrid && i == 3)
                                            SearchName += parts[i];
                                    }
                                }
                            }
                            // The pattern always ends in a space followed by %, so the exact form
                            // below is the pattern without its last two characters, for example
                            // Abies alba % and Abies alba.
                            if (!SearchName.EndsWith("%"))
                            {
                                if (!SearchName.EndsWith(" "))
                                    SearchName += " ";
                                SearchName += "%";
                            }
                            // The LIKE needs a space after the name part, so a longer epithet
                            // starting the same way, such as albanica for alba, is not matched;
                            // the exact form catches a stored name that has no authors.
                            sSQL += " AND (T.TaxonNameCache LIKE @SearchName";
                            sSQL += " OR T.TaxonNameCache = @SearchNameExact";
                            sSQL += ")";
                            myAdapter.SelectCommand.Parameters.AddWithValue("@SearchName", SearchName);
                            myAdapter.SelectCommand.Parameters.AddWithValue("@SearchNameExact", SearchName.Substring(0, SearchName.Length - 2));
                            // Hybrid and non-hybrid names are kept apart by the IsHybrid flag of
                            // the taxon names.
                            if (isHybrid)
                                sSQL += " AND T.IsHybrid = 1 ";
                            else
                                sSQL += " AND T.IsHybrid = 0 ";
                            myAdapter.SelectCommand.Parameters.AddWithValue("@Rank", Rank);
                            // For species, aggregates are accepted as well; any other rank must
                            // match exactly.
                            if (Rank == "sp.")
                                sSQL += " AND (T.TaxonomicRank" + " IN (@Rank, 'agg.', 'aggr.'))";
                            else if (parts.Length == 2 || Rank.Length > 0)
                                sSQL += " AND (T.TaxonomicRank" + " = @Rank)";
                            if (Infra.Length > 0)
                            {
                                sSQL += " AND T.InfraspecificEpithet = @Infra ";
                                myAdapter.SelectCommand.Parameters.AddWithValue("@Infra", Infra);
                            }

                        }
                        else
                        {
                            // Without excluding authors, the whole text must equal the stored name
                            // cache.
                            sSQL += " AND (T.TaxonNameCache = @Taxon)";
                            myAdapter.SelectCommand.Parameters.AddWithValue("@Taxon", Taxon);
                        }
                    }
                    else if (this.radioButtonSynColTaxTextCompareParts.Checked)
                    {
                        // Compare parts: the first N space-separated parts, with N from the
                        // numeric box, are matched as a prefix. Example: N = 2 and Abies alba
                        // Mill. give Abies alba%, which also matches Abies albanica.
                        string[] parts = Taxon.Split(new char[] { ' ' });
                        string newTaxon = "";
                        for (int i = 0; i < parts.Length; i++)
                        {
                            if (i >= this.numericUpDownSynColTaxTextCompareParts.Value)
                                break;
                            if (newTaxon.Length > 0)
                                newTaxon += " ";
                            newTaxon += parts[i];
                        }
                        sSQL += " AND T.TaxonNameCache LIKE @Taxon";
                        myAdapter.SelectCommand.Parameters.AddWithValue("@Taxon", newTaxon + "%");
                    }
                    // A chosen rank filters in every compare mode; the empty first row has empty
                    // text and so adds nothing.
                    if (this.comboBoxSynColTaxTextRank.Text.Length > 0)
                    {
                        System.Data.DataRowView rv = (System.Data.DataRowView)this.comboBoxSynColTaxTextRank.SelectedItem;
                        sSQL += " AND T.TaxonomicRank = @RankCode";
                        myAdapter.SelectCommand.Parameters.AddWithValue("@RankCode", rv["Code"].ToString());
                    }
                    // Grouping is needed for the MIN over the accepted-name rows; ordering by the
                    // name cache decides which name becomes the first proposal.
                    sSQL += " GROUP BY dbo.BaseURL() + CAST(T.NameID AS VARCHAR(55)), T.TaxonNameCache, U.BaseURL, T.NameID " +
                        " ORDER BY T.TaxonNameCache";

                    try
                    {
                        myAdapter.SelectCommand.CommandText = sSQL;
                        myAdapter.Fill(dtTaxonNames);
                    }
                    catch (Exception ex)
                    {
                        // The name then goes on with an empty result, so it counts as not found or
                        // goes on to the fuzzy search.
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    if (dtTaxonNames.Rows.Count > 0)
                    {
                        // With several names, a copy is stored under the name text for the choice
                        // list and the count is shown; the first name in name order is still
                        // proposed.
                        if (dtTaxonNames.Rows.Count > 1)
                        {
                            if (!this._SynColTaxTextNameLists.ContainsKey(Taxon))
                                this._SynColTaxTextNameLists.Add(Taxon, dtTaxonNames.Copy());
                            if (r.Table.Columns.Contains("Similarities"))
                                r["Similarities"] = dtTaxonNames.Rows.Count;
                        }
                        r[2] = dtTaxonNames.Rows[0]["TaxonNameCache"].ToString();
                        r[3] = dtTaxonNames.Rows[0]["NameURI"].ToString();
                        // Ticked when the proposal equals the text, or when excluding the authors
                        // yielded a single name, for example Abies alba L. finding only Abies alba
                        // Mill.; otherwise the row waits for the user's choice.
                        if (r[1].ToString() == r[2].ToString())
                            r[0] = true;
                        else if (dtTaxonNames.Rows.Count == 1 && this.checkBoxSynColTaxTextCompareAllExcludeAuthors.Checked)
                            r[0] = true;
                        else
                            r[0] = false;
                        
                    }
                    else if (this.checkBoxSynColTaxTextFuzzySearch.Checked)            // the search in the other database was not successful, thus try a fuzzy search
                    {
                        // Fuzzy results stay unticked unless the text is identical, since they are
                        // meant to differ from it.
                        string SearchTaxon = r[1].ToString();
                        dtTaxonNames = this.SynchronizeColTaxTextFuzzySearch(SearchTaxon, Prefix, ConnectionString);
                        if (dtTaxonNames.Rows.Count > 1)
                        {
                            if (!this._SynColTaxTextNameLists.ContainsKey(Taxon))
                                this._SynColTaxTextNameLists.Add(Taxon, dtTaxonNames.Copy());
                            if (r.Table.Columns.Contains("Similarities"))
                                r["Similarities"] = dtTaxonNames.Rows.Count;
                        }
                        r[2] = dtTaxonNames.Rows[0]["TaxonNameCache"].ToString();
                        r[3] = dtTaxonNames.Rows[0]["NameURI"].ToString();
                        if (r[1].ToString() == r[2].ToString())
                            r[0] = true;
                        else if (dtTaxonNames.Rows.Count == 1 && this.checkBoxSynColTaxTextCompareAllExcludeAuthors.Checked)
                            r[0] = false;
                        else if (dtTaxonNames.Rows.Count > 0)
                            r[0] = false;
                        else
                            ListOfDataRowsWithoutResult.Add(r);
                    }
                    else
                        ListOfDataRowsWithoutResult.Add(r);
                    processed++;
                    if (processed < progressBarSynColTaxText.Maximum)
                        progressBarSynColTaxText.Value = processed;
                }
                catch (Exception ex)
                {
                    // An error for one name is logged with that name and the row is dropped, so
                    // the search goes on with the next name.
                    DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex, r[1].ToString());
                    ListOfDataRowsWithoutResult.Add(r);
                }
            }
            // Deleted rows disappear at AcceptChanges, leaving only rows with a proposal in the
            // grid.
            foreach (System.Data.DataRow r1 in ListOfDataRowsWithoutResult)
                r1.Delete();
            this._dtSynColTaxText.AcceptChanges();

            if (this._dtSynColTaxText.Rows.Count > 0)
            {
                // The count includes unticked rows that still need a choice.
                this.labelSynColTaxCheckText.Text = this._dtSynColTaxText.Rows.Count.ToString() + " matches to " + this.comboBoxSynColTaxTextDatabase.Text + " found";
                this.buttonSynColTaxTextUpdate.Enabled = true;
                try
                {
                    foreach (DataGridViewRow r in this.dataGridViewSynColTaxText.Rows)
                    {
                        Color c = Color.White;
                        // Ticked rows stay white when the proposal equals the text and turn light
                        // yellow otherwise. Unticked rows are light yellow by default, light blue
                        // when several names were found, and pink when the words differ as tested
                        // below.
                        if (r.Cells[0].Value.ToString().ToLower() == "false")
                        {
                            c = Color.LightYellow;
                            int iSimilairiies;
                            // Similarities sits in column 4, or in column 6 when the accession
                            // number and specimen columns were added.
                            string Similarities = r.Cells[4].Value.ToString();
                            if (this.checkBoxSynColTaxTextIncludeAccNr.Checked)
                                Similarities = r.Cells[6].Value.ToString();
                            if (int.TryParse(Similarities, out iSimilairiies) && iSimilairiies > 1)
                                c = Color.LightBlue;
                            else
                            {
                                // Words are compared by position up to the shorter name. A
                                // differing lowercase input word makes the row pink unless either
                                // word, without parentheses, is a number, and a differing first
                                // word makes it pink too. Example: Abies alba against Abies albus
                                // turns pink; against Abies alba Mill. it stays yellow.
                                string[] Input = r.Cells[1].Value.ToString().Split(new char[] { ' ' });
                                string[] Output = r.Cells[2].Value.ToString().Split(new char[] { ' ' });
                                int Max = Input.Length;
                                if (Max > Output.Length)
                                    Max = Output.Length;
                                for (int i = 0; i < Max; i++)
                                {
                                    if (Input[i] == Input[i].ToLower()
                                        && Input[i] != Output[i])
                                    {
                                        string A = Input[i].Replace(")", "").Replace("(", "");
                                        string B = Output[i].Replace(")", "").Replace("(", "");
                                        int I, O;
                                        if (!int.TryParse(A, out I) && !int.TryParse(B, out O))
                                        {
                                            c = Color.Pink;
                                            break;
                                        }
                                    }
                                    if (i == 0 && Input[i] != Output[i])
                                    {
                                        c = Color.Pink;
                                        break;
                                    }
                                }
                            }
                        }
                        else if (r.Cells[1].Value.ToString() != r.Cells[2].Value.ToString())
                            c = Color.LightYellow;
                        // The colour is applied to every cell of the row.
                        for (int i = 0; i < dataGridViewSynColTaxText.Columns.Count; i++)
                            r.Cells[i].Style.BackColor = c;
                    }
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                this.labelSynColTaxCheckText.Text = "No matches found";
                this.buttonSynColTaxTextUpdate.Enabled = false;
            }
            this.Cursor = Cursors.Default;

        }

        // fuzzy search if the search in the other database was not successful
        // the search string will be transformed into several different strings by replacing characters with wildcards
        // there will be a search for each, until there is a match found
        private System.Data.DataTable SynchronizeColTaxTextFuzzySearch(string Taxon, string Prefix, string ConnectionString)
        {
            // Returns the results of the first variant that yields any, or an empty table; an
            // error ends the search and returns what was found up to that point.
            System.Data.DataTable dtQueryResults = new DataTable();
            try
            {
                // generate the list of search taxa by replacing characters with a wildcard
                System.Collections.Generic.List<string> listTaxa = new List<string>();
                // Each non-space character in turn is replaced by _, the single-character wildcard
                // of SQL LIKE. Above level 1 each variant is varied once more, and above level 2
                // again; duplicates are skipped. Example: Abies alba at level 1 gives nine
                // variants, from _bies alba to Abies alb_.
                for (int i = 0; i < Taxon.Length; i++)
                {
                    if (Taxon[i] != ' ')
                    {
                        string Search = Taxon.Substring(0, i) + "_" + Taxon.Substring(i + 1);

                        if (!listTaxa.Contains(Search))
                            listTaxa.Add(Search);
                        if (this.numericUpDownSynColTaxTextFuzzySearch.Value > 1)
                        {
                            for (int i2 = 0; i2 < Search.Length; i2++)
                            {
                                if (Search[i2] != ' ')
                                {
                                    string Search2 = Search.Substring(0, i2) + "_" + Search.Substring(i2 + 1);
                                    if (!listTaxa.Contains(Search2))
                                        listTaxa.Add(Search2);
                                    if (this.numericUpDownSynColTaxTextFuzzySearch.Value > 2)
                                    {
                                        for (int i3 = 0; i3 < Search2.Length; i3++)
                                        {
                                            if (Search2[i3] != ' ')
                                            {
                                                string Search3 = Search2.Substring(0, i3) + "_" + Search2.Substring(i3 + 1);
                                                if (!listTaxa.Contains(Search3))
                                                    listTaxa.Add(Search3);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Each variant is added a second time with % in place of _, which allows any
                // number of characters there. These forms come after all the _ forms, so the
                // narrower patterns are tried first.
                System.Collections.Generic.List<string> listTaxaWithWildcards = new List<string>();
                foreach (string s in listTaxa)
                {
                    if (!listTaxaWithWildcards.Contains(s.Replace("_", "%")))
                        listTaxaWithWildcards.Add(s.Replace("_", "%"));
                }
                foreach (string ss in listTaxaWithWildcards)
                {
                    if (!listTaxa.Contains(ss))
                        listTaxa.Add(ss);
                }
                foreach (string t in listTaxa)
                {
                    // Each variant gets a trailing %, so longer names that start alike also match.
                    // Fill appends to the same table, which stays empty until a variant yields
                    // rows.
                    this.SynchronizeColTaxTextFuzzySearch(ref dtQueryResults, t + "%", Prefix, ConnectionString);
                    // if no result was returned, the new taxon will be searched with the next replacement
                    if (dtQueryResults.Rows.Count > 0)
                    {
                        // Only variants containing % are checked for length. Math.Sign(d) * d is
                        // the absolute difference, and a result is removed when its first or
                        // second word differs in length from the input's by more than the level.
                        // Example: level 1, Abies alba against Abies albanica, 4 against 8
                        // characters, is removed.
                        if (t.IndexOf("%") > -1)
                        {
                            // Exclude taxa that differ strongly in length from the input name. Strongly means more than the selected number of characters
                            System.Collections.Generic.List<System.Data.DataRow> rows = new List<DataRow>();
                            foreach (System.Data.DataRow r in dtQueryResults.Rows)
                            {
                                string[] rIn = Taxon.Split(new char[] { ' ' });
                                string[] rOut = r[1].ToString().Split(new char[] { ' ' });
                                if (rIn.Length > 0 && rOut.Length > 0)
                                {
                                    if (Math.Sign(rIn[0].Length - rOut[0].Length) * (rIn[0].Length - rOut[0].Length) > this.numericUpDownSynColTaxTextFuzzySearch.Value)
                                        rows.Add(r);
                                    if (rIn.Length > 1 && rOut.Length > 1
                                        && Math.Sign(rIn[1].Length - rOut[1].Length) * (rIn[1].Length - rOut[1].Length) > this.numericUpDownSynColTaxTextFuzzySearch.Value)
                                        rows.Add(r);
                                }
                            }
                            if (rows.Count > 0)
                            {
                                foreach (System.Data.DataRow r in rows)
                                    r.Delete();
                                dtQueryResults.AcceptChanges();
                            }
                        }
                        // If the length check emptied the table, the next variant is tried.
                        if (dtQueryResults.Rows.Count > 0)
                            break;
                    }
                }
            }
            catch (Exception ex) // return the initial datatable
            {
            }
            return dtQueryResults;
        }
        // a typical query for the fuzzy search
        private void SynchronizeColTaxTextFuzzySearch(ref System.Data.DataTable dtQueryResults, string Taxon, string Prefix, string ConnectionString)
        {
            // Uses the same name query as the exact search, restricted to the chosen project and
            // one LIKE pattern. Rows are appended to the caller's table, and an error is only
            // logged, so the caller goes on with the next variant.
            string sSQL = "SELECT U.BaseURL + CAST(T.NameID AS VARCHAR(55)) AS NameURI, T.TaxonNameCache, CASE WHEN MIN(A.IgnoreButKeepForReference) IS NULL OR MIN(A.IgnoreButKeepForReference) > 0 THEN NULL ELSE 'Accepted' END AS Accepted ";
            sSQL += "FROM " + Prefix + "ViewBaseURL AS U, ";
            sSQL += Prefix + "TaxonNameProject AS TP INNER JOIN " + Prefix + "TaxonName AS T ON TP.NameID = T.NameID LEFT OUTER JOIN " + Prefix + "TaxonAcceptedName AS A " +
                            " ON TP.ProjectID = A.ProjectID AND TP.NameID = A.NameID " +
                            " WHERE T.NameID = TP.NameID " +
                            " AND T.IgnoreButKeepForReference = 0 " +
                            " AND TP.ProjectID = @ProjectID" +
                            " AND T.TaxonNameCache LIKE @Taxon";
            sSQL += " GROUP BY dbo.BaseURL() + CAST(T.NameID AS VARCHAR(55)), T.TaxonNameCache, U.BaseURL, T.NameID ";
            string ProjectID = this.comboBoxSynColTaxTextTaxonNameProject.SelectedValue.ToString();
            SqlDataAdapter _oAdapter = new SqlDataAdapter(sSQL, ConnectionString);
            _oAdapter.SelectCommand.Parameters.AddWithValue("@ProjectID", ProjectID);
            _oAdapter.SelectCommand.Parameters.AddWithValue("@Taxon", Taxon);
            try
            {
                _oAdapter.Fill(dtQueryResults);
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        /// <summary>
        /// Loads the rank codes once per form; the prefix only matters on the first successful
        /// call.
        /// </summary>
        private System.Collections.Generic.List<string> TaxonomicRanks(string ConnectionString, string Prefix)
        {
            if (this._TaxonomicRanks == null)
            {
                try
                {
                    this._TaxonomicRanks = new System.Collections.Generic.List<string>();
                    // Only codes whose DisplayOrder is below 270 in the rank table are loaded.
                    System.Data.SqlClient.SqlDataAdapter a = new System.Data.SqlClient.SqlDataAdapter(
                        "Select CODE from " + Prefix + "TaxonNameTaxonomicRank_Enum R where r.DisplayOrder < 270", ConnectionString);
                    System.Data.DataTable t = new System.Data.DataTable();
                    a.Fill(t);
                    foreach (System.Data.DataRow r in t.Rows)
                    {
                        this._TaxonomicRanks.Add(r[0].ToString());
                    }
                }
                catch (System.Exception)
                {
                    // Reset so that the next call tries again; callers receive null in the
                    // meantime.
                    this._TaxonomicRanks = null;
                }
            }
            return this._TaxonomicRanks;
        }
        #endregion

        #region Dealing with the ColTaxTextNameCache table via a webservice

        /// <summary>
        /// Searches every listed name with the chosen web service and fills proposals and URIs, and
        /// also family, order and hierarchy when that option is set. It then removes the rows
        /// without a result and colours the grid.
        /// </summary>
        private void SynchronizeColTaxTextWithWebService(string BaseURL)
        {
            this.SynchronizeColTaxTextFillList();
            // For services the URI column is hidden and sorting is switched off in every grid
            // column.
            foreach (System.Windows.Forms.DataGridViewColumn c in this.dataGridViewSynColTaxText.Columns)
            {
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (c.DataPropertyName == "NameURI")
                    c.Visible = false;
            }

            System.Collections.Generic.List<System.Data.DataRow> ListOfDataRowsWithoutResult = new System.Collections.Generic.List<System.Data.DataRow>();
            System.Data.DataTable dtQueryResults = new DataTable();
            progressBarSynColTaxText.Maximum = this._dtSynColTaxText.Rows.Count;
            progressBarSynColTaxText.Minimum = 0;
            progressBarSynColTaxText.Value = 0;
            progressBarSynColTaxText.Visible = true;
            int i_Processed = 0;

            try
            {
                // One client is created per service; only the one named by the combo box text is
                // called in the loop.
                DiversityWorkbench.WebserviceIndexFungorum EoL = new DiversityWorkbench.WebserviceIndexFungorum();
                DiversityWorkbench.WebserviceCatalogueOfLife COL = new DiversityWorkbench.WebserviceCatalogueOfLife();
                DiversityWorkbench.PalaeoDB PDBSynonym = new DiversityWorkbench.PalaeoDB();
                DiversityWorkbench.WebserviceMycobank MycoBank = new DiversityWorkbench.WebserviceMycobank();

                int i_Found = 0;
                this._SynColTaxTextNameLists = new Dictionary<string, DataTable>();
                foreach (System.Data.DataRow r in this._dtSynColTaxText.Rows)
                {
                    dtQueryResults.Clear();
                    string Text4Search = r[1].ToString();
                    string Taxon = Text4Search;
                    // In compare-parts mode only the first N words are sent; for example N = 2
                    // turns Abies alba Mill. into Abies alba.
                    if (this.radioButtonSynColTaxTextCompareParts.Checked)
                    {
                        string[] parts = Taxon.Split(new char[] { ' ' });
                        Taxon = "";
                        try
                        {
                            for (int i = 0; i < this.numericUpDownSynColTaxTextCompareParts.Value; i++)
                            {
                                if (i >= parts.Length)
                                    break;
                                if (Taxon.Length > 0)
                                    Taxon += " ";
                                Taxon += parts[i];
                            }
                        }
                        catch (System.Exception) { }
                    }
                    string newTaxon = Taxon;
                    // After each empty answer the last word is dropped and the service is asked
                    // again, as long as the text still holds a space. Example: Abies alba Mill. is
                    // sent, then Abies alba. Abies alone is never sent, so a single-word name gets
                    // no result.
                    while (
                           dtQueryResults.Rows.Count == 0
                           && newTaxon.IndexOf(" ") > -1
                           )
                    {
                        switch (this.comboBoxSynColTaxTextDatabase.Text)
                        {
                            case "IndexFungorum":
                                EoL.getQueryResults(newTaxon, 5, ref dtQueryResults);
                                break;
                            case "CatalogueOfLife":
                                COL.getQueryResults(newTaxon, 5, ref dtQueryResults);
                                break;
                            case "PalaeoDB":
                                PDBSynonym.getQueryResults(newTaxon, 5, ref dtQueryResults);
                                break;
                            case "MycoBank":
                                MycoBank.getQueryResults(newTaxon, 5, ref dtQueryResults);
                                break;
                        }
                        newTaxon = newTaxon.Substring(0, newTaxon.LastIndexOf(" ")).Trim();
                    }
                    // In compare-parts mode, results whose first N words differ from the words
                    // sent are removed, comparing word by word up to the shorter name.
                    if (this.radioButtonSynColTaxTextCompareParts.Checked && dtQueryResults.Rows.Count > 0)
                    {
                        System.Collections.Generic.List<System.Data.DataRow> deleteRows = new List<DataRow>();
                        try
                        {
                            foreach (System.Data.DataRow rLocal in dtQueryResults.Rows)
                            {
                                string[] partsInput = Taxon.Split(new char[] { ' ' });
                                string[] partsOutput = rLocal[1].ToString().Split(new char[] { ' ' });
                                for (int i = 0; i < this.numericUpDownSynColTaxTextCompareParts.Value; i++)
                                {
                                    if (partsInput.Length <= i || partsOutput.Length <= i)
                                        break;
                                    if (partsInput[i] != partsOutput[i])
                                    {
                                        deleteRows.Add(rLocal);
                                        break;
                                    }
                                }
                            }
                            if (deleteRows.Count > 0)
                            {
                                foreach (System.Data.DataRow rLocal in deleteRows)
                                    rLocal.Delete();
                                dtQueryResults.AcceptChanges();
                            }
                        }
                        catch (System.Exception) { }
                    }
                    string TextFound = "";
                    // A single result must equal the text exactly when whole names are compared,
                    // or the row is dropped; in compare-parts mode it is proposed unticked.
                    if (dtQueryResults.Rows.Count == 1) // only one result found
                    {
                        TextFound = dtQueryResults.Rows[0][1].ToString().Trim();
                        if (TextFound != Text4Search && !this.radioButtonSynColTaxTextCompareParts.Checked) // One result found but this differs from the text in the database
                            ListOfDataRowsWithoutResult.Add(r);
                        else
                        {
                            i_Found++;
                            r[2] = TextFound.Trim();
                            r[3] = BaseURL + dtQueryResults.Rows[0][0].ToString().Trim();
                            if (r.Table.Columns.Contains("Similarities"))
                                r["Similarities"] = dtQueryResults.Rows.Count;
                        }
                    }
                    else if (dtQueryResults.Rows.Count > 1)    // more than one result found
                    {
                        // Several results in compare-parts mode: a copy is kept for the choice
                        // list and the first result is proposed unticked.
                        if (this.radioButtonSynColTaxTextCompareParts.Checked)
                        {
                            if (!this._SynColTaxTextNameLists.ContainsKey(Text4Search))
                                this._SynColTaxTextNameLists.Add(Text4Search, dtQueryResults.Copy());
                            i_Found++;
                            r[0] = false;
                            r[2] = dtQueryResults.Rows[0][1].ToString().Trim();
                            r[3] = BaseURL + dtQueryResults.Rows[0][0].ToString().Trim();
                            if (r.Table.Columns.Contains("Similarities"))
                                r["Similarities"] = dtQueryResults.Rows.Count;
                        }
                        else
                        {
                            // Several results with whole names: the first result whose name equals
                            // the text is taken; otherwise the row is dropped.
                            bool b_Found = false;
                            foreach (System.Data.DataRow r2 in dtQueryResults.Rows)
                            {
                                if (r2[1].ToString() == r[1].ToString())
                                {

                                    r[2] = r2[1].ToString().Trim();
                                    r[3] = BaseURL + r2[0].ToString().Trim();
                                    b_Found = true;
                                    i_Found++;
                                    break;
                                }
                            }
                            if (!b_Found)
                                ListOfDataRowsWithoutResult.Add(r);
                        }
                    }
                    else
                        ListOfDataRowsWithoutResult.Add(r);
                    // Details are fetched only for rows that are kept and have a URI, and only
                    // when the hierarchy option is checked.
                    if (
                        !ListOfDataRowsWithoutResult.Contains(r)
                        && !r[3].Equals(System.DBNull.Value)
                        & r[3].ToString().Length > 0
                        && this.checkBoxSynColTaxTextIncludeHierarchy.Checked
                        )
                    {
                        try
                        {
                            // The item request gets a one-row table holding the URI. Family, order
                            // and hierarchy are copied only where the service added those columns,
                            // and an error here just leaves these cells empty.
                            string URI = r[3].ToString();
                            System.Data.DataTable dtURI = new DataTable();
                            System.Data.DataColumn c = new DataColumn("_URI");
                            dtURI.Columns.Add(c);
                            System.Data.DataRow rURI = dtURI.NewRow();
                            rURI[0] = r[3];
                            dtURI.Rows.Add(rURI);
                            switch (this.comboBoxSynColTaxTextDatabase.Text)
                            {
                                case "IndexFungorum":
                                    EoL.getItemResults(URI, ref dtURI);
                                    break;
                                case "CatalogueOfLife":
                                    COL.getItemResults(URI, ref dtURI);
                                    break;
                                case "PalaeoDB":
                                    PDBSynonym.getItemResults(URI, ref dtURI);
                                    break;
                                case "MycoBank":
                                    MycoBank.getItemResults(URI, ref dtURI);
                                    break;
                            }
                            if (dtURI.Columns.Contains("Family"))
                                r["Family"] = dtURI.Rows[0]["Family"];
                            if (dtURI.Columns.Contains("Order"))
                                r["Order"] = dtURI.Rows[0]["Order"];
                            if (dtURI.Columns.Contains("Hierarchy"))
                                r["Hierarchy"] = dtURI.Rows[0]["Hierarchy"];
                        }
                        catch (System.Exception) { }
                    }
                    i_Processed++;
                    progressBarSynColTaxText.Value = i_Processed;
                }
            }
            catch (System.Exception ex)
            {
                // On a failure, every row from the current one onward is dropped, so the list
                // shows only the names handled before it.
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                System.Windows.Forms.MessageBox.Show(ex.Message);
                for (int i = i_Processed; i < this._dtSynColTaxText.Rows.Count; i++)
                    if (!ListOfDataRowsWithoutResult.Contains(this._dtSynColTaxText.Rows[i]))
                        ListOfDataRowsWithoutResult.Add(this._dtSynColTaxText.Rows[i]);
            }
            // Dropped rows vanish at AcceptChanges, leaving the names that have a proposal.
            foreach (System.Data.DataRow r in ListOfDataRowsWithoutResult)
                r.Delete();
            this._dtSynColTaxText.AcceptChanges();

            if (this._dtSynColTaxText.Rows.Count > 0)
            {
                this.labelSynColTaxCheckText.Text = this._dtSynColTaxText.Rows.Count.ToString() + " matches to " + this.comboBoxSynColTaxTextDatabase.Text + " found";
                this.buttonSynColTaxTextUpdate.Enabled = true;
            }
            else
            {
                this.labelSynColTaxCheckText.Text = "No matches found";
                this.buttonSynColTaxTextUpdate.Enabled = false;
            }
            this.SynchronizeColTaxTextSetGridColors();
        }

        /// <summary>
        /// Rows whose proposal differs from the text turn light yellow, or light blue with dark
        /// blue text when more than one name was found; identical rows keep the grid's colours.
        /// </summary>
        private void SynchronizeColTaxTextSetGridColors()
        {
            foreach (System.Windows.Forms.DataGridViewRow r in this.dataGridViewSynColTaxText.Rows)
            {
                if (r.Cells[1].Value.ToString() != r.Cells[2].Value.ToString())
                {
                    int I;
                    Color c = Color.LightYellow;
                    Color fc = Color.Black;
                    if (int.TryParse(r.Cells["Similarities"].Value.ToString(), out I) && I > 1)
                    {
                        fc = Color.DarkBlue;
                        c = Color.LightBlue;
                    }
                    for (int i = 0; i < dataGridViewSynColTaxText.Columns.Count; i++)
                    {
                        r.Cells[i].Style.BackColor = c;
                        r.Cells[i].Style.ForeColor = fc;
                    }
                }
            }
        }

        /// <summary>
        /// Works like the service search above but calls only the first two services and writes
        /// into the caller's table. It works on the current list and only writes proposals, URIs,
        /// counts and details into its rows; any error ends the loop without a message.
        /// </summary>
        private void SynchronizeColTaxTextWithWebservice(string BaseURL, ref System.Data.DataTable dtQueryResults)
        {
            try
            {
                System.Collections.Generic.List<System.Data.DataRow> ListOfDataRowsWithoutResult = new System.Collections.Generic.List<System.Data.DataRow>();
                int i_Found = 0;
                int i_Processed = 0;
                this._SynColTaxTextNameLists = new Dictionary<string, DataTable>();
                DiversityWorkbench.WebserviceIndexFungorum EoL = new DiversityWorkbench.WebserviceIndexFungorum();
                DiversityWorkbench.WebserviceCatalogueOfLife COL = new DiversityWorkbench.WebserviceCatalogueOfLife();
                foreach (System.Data.DataRow r in this._dtSynColTaxText.Rows)
                {
                    dtQueryResults.Clear();
                    string Text4Search = r[1].ToString();
                    string Taxon = Text4Search;
                    if (this.radioButtonSynColTaxTextCompareParts.Checked)
                    {
                        string[] parts = Taxon.Split(new char[] { ' ' });
                        Taxon = "";
                        try
                        {
                            for (int i = 0; i < this.numericUpDownSynColTaxTextCompareParts.Value; i++)
                            {
                                if (i >= parts.Length)
                                    break;
                                if (Taxon.Length > 0)
                                    Taxon += " ";
                                Taxon += parts[i];
                            }
                        }
                        catch (System.Exception) { }
                    }
                    // Drops the last word after each empty answer, exactly as in the service
                    // search above.
                    string newTaxon = Taxon;
                    while (
                           dtQueryResults.Rows.Count == 0
                           && newTaxon.IndexOf(" ") > -1
                           )
                    {
                        switch (this.comboBoxSynColTaxTextDatabase.Text)
                        {
                            case "IndexFungorum":
                                EoL.getQueryResults(newTaxon, 5, ref dtQueryResults);
                                break;
                            case "CatalogueOfLife":
                                COL.getQueryResults(newTaxon, 5, ref dtQueryResults);
                                break;
                        }
                        newTaxon = newTaxon.Substring(0, newTaxon.LastIndexOf(" ")).Trim();
                    }
                    if (this.radioButtonSynColTaxTextCompareParts.Checked && dtQueryResults.Rows.Count > 0)
                    {
                        System.Collections.Generic.List<System.Data.DataRow> deleteRows = new List<DataRow>();
                        try
                        {
                            foreach (System.Data.DataRow rLocal in dtQueryResults.Rows)
                            {
                                string[] partsInput = Taxon.Split(new char[] { ' ' });
                                string[] partsOutput = rLocal[1].ToString().Split(new char[] { ' ' });
                                for (int i = 0; i < this.numericUpDownSynColTaxTextCompareParts.Value; i++)
                                {
                                    if (partsInput.Length <= i || partsOutput.Length <= i)
                                        break;
                                    if (partsInput[i] != partsOutput[i])
                                    {
                                        deleteRows.Add(rLocal);
                                        break;
                                    }
                                }
                            }
                            if (deleteRows.Count > 0)
                            {
                                foreach (System.Data.DataRow rLocal in deleteRows)
                                    rLocal.Delete();
                                dtQueryResults.AcceptChanges();
                            }
                        }
                        catch (System.Exception) { }
                    }
                    string TextFound = "";
                    // Applies the same rules as above for single and several results in both
                    // compare modes.
                    if (dtQueryResults.Rows.Count == 1) // only one result found
                    {
                        TextFound = dtQueryResults.Rows[0][1].ToString().Trim();
                        if (TextFound != Text4Search && !this.radioButtonSynColTaxTextCompareParts.Checked) // One result found but this differs from the text in the database
                            ListOfDataRowsWithoutResult.Add(r);
                        else
                        {
                            i_Found++;
                            r[2] = TextFound.Trim();
                            r[3] = BaseURL + dtQueryResults.Rows[0][0].ToString().Trim();
                            if (r.Table.Columns.Contains("Similarities"))
                                r["Similarities"] = dtQueryResults.Rows.Count;
                        }
                    }
                    else if (dtQueryResults.Rows.Count > 1)    // more than one result found
                    {
                        if (this.radioButtonSynColTaxTextCompareParts.Checked)
                        {
                            if (!this._SynColTaxTextNameLists.ContainsKey(Text4Search))
                                this._SynColTaxTextNameLists.Add(Text4Search, dtQueryResults.Copy());
                            i_Found++;
                            r[0] = false;
                            r[2] = dtQueryResults.Rows[0][1].ToString().Trim();
                            r[3] = BaseURL + dtQueryResults.Rows[0][0].ToString().Trim();
                            if (r.Table.Columns.Contains("Similarities"))
                                r["Similarities"] = dtQueryResults.Rows.Count;
                        }
                        else
                        {
                            bool b_Found = false;
                            foreach (System.Data.DataRow r2 in dtQueryResults.Rows)
                            {
                                if (r2[1].ToString() == r[1].ToString())
                                {

                                    r[2] = r2[1].ToString().Trim();
                                    r[3] = BaseURL + r2[0].ToString().Trim();
                                    b_Found = true;
                                    i_Found++;
                                    break;
                                }
                            }
                            if (!b_Found)
                                ListOfDataRowsWithoutResult.Add(r);
                        }
                    }
                    else
                        ListOfDataRowsWithoutResult.Add(r);
                    if (
                        !ListOfDataRowsWithoutResult.Contains(r)
                        && !r[3].Equals(System.DBNull.Value)
                        & r[3].ToString().Length > 0
                        && this.checkBoxSynColTaxTextIncludeHierarchy.Checked
                        )
                    {
                        try
                        {
                            string URI = r[3].ToString();
                            System.Data.DataTable dtURI = new DataTable();
                            System.Data.DataColumn c = new DataColumn("_URI");
                            dtURI.Columns.Add(c);
                            System.Data.DataRow rURI = dtURI.NewRow();
                            rURI[0] = r[3];
                            dtURI.Rows.Add(rURI);
                            // Details are always requested through the first service's client,
                            // whichever source is chosen.
                            EoL.getItemResults(URI, ref dtURI);
                            if (dtURI.Columns.Contains("Family"))
                                r["Family"] = dtURI.Rows[0]["Family"];
                            if (dtURI.Columns.Contains("Order"))
                                r["Order"] = dtURI.Rows[0]["Order"];
                            if (dtURI.Columns.Contains("Hierarchy"))
                                r["Hierarchy"] = dtURI.Rows[0]["Hierarchy"];
                        }
                        catch (System.Exception) { }
                    }
                    i_Processed++;
                    progressBarSynColTaxText.Value = i_Processed;
                }
            }
            catch (System.Exception) { }
        }
        #endregion
    }
}
