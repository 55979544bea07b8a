/*
 * Compares data of the collection with module databases on the same server and writes the module's
 * values back, on three tabs. The exsiccata tab and the first gazetteer tab work as check, then
 * update: a check builds a query, runs it through Query into a read-only grid with all rows
 * preselected, and the update runs one parameterized UPDATE per row chosen through ChosenRows on
 * one open connection, then clears the grid. The tab for places missing a link keeps its rows in
 * _dtGazetteer, which the query fills and the cell clicks, check buttons and update read.
 * ProjectRestriction adds its parameter to the command whose text it extends, so it must get the
 * command that will run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace DiversityCollection
{
    /// <summary>
    /// Synchronizing the collection with the databases of other modules on the same server: the cited exsiccatae,
    /// the places linked to a gazetteer and the places that miss such a link
    /// </summary>
    public partial class FormMaintenance
    {
        #region Module databases and lists

        /// <summary>
        /// Fills the lists of the synchronisation tabs: the databases of the modules, the projects, the targets
        /// and the localisation systems
        /// </summary>
        private void SynchronizeFillLists()
        {
            // If one of the list queries fails, the exception is logged, the lists filled up to
            // then stay filled and the rest stay empty. The target list below is filled either
            // way.
            try
            {
                // ModuleDatabases matches by the start of the database name, so every database
                // whose name begins with the module name is offered.
                this.FillList(this.comboBoxSynColExsDB, this.ModuleDatabases("DiversityExsiccatae"));
                List<string> Gazetteers = this.ModuleDatabases("DiversityGazetteer");
                this.FillList(this.comboBoxSynColGazDatabase, Gazetteers);
                this.FillList(this.comboBoxGazetteerDatabase, Gazetteers);
                // The leading empty entry means no project: ProjectRestriction adds no condition
                // for empty text. FillList selects index 0, so no project is preselected.
                List<string> Projects = new List<string>() { "" };
                Projects.AddRange(this.ListOfValues("SELECT Project FROM ProjectProxy ORDER BY Project"));
                this.FillList(this.comboBoxSynColExsProject, Projects);
                this.FillList(this.comboBoxSynColGazProject, Projects);
                this.FillList(this.comboBoxGazetteerForProject, Projects);
                // Items are added without clearing, so this relies on the method running once for
                // the form.
                this.comboBoxGazetteerCountry.Items.AddRange(this.EventCountries().ToArray());
                DataTable dt = new DataTable();
                // The localisation systems are bound as a table so that SelectedValue yields the
                // ID, which the place query passes as @System.
                using (SqlDataAdapter ad = new SqlDataAdapter("SELECT LocalisationSystemID, LocalisationSystemName FROM LocalisationSystem ORDER BY LocalisationSystemID", DiversityWorkbench.Settings.ConnectionString))
                    ad.Fill(dt);
                this.comboBoxGazetteerLocalisationSystem.DataSource = dt;
                this.comboBoxGazetteerLocalisationSystem.DisplayMember = "LocalisationSystemName";
                this.comboBoxGazetteerLocalisationSystem.ValueMember = "LocalisationSystemID";
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
            // The position of these entries is the target index used everywhere: 0 checks the
            // country, 1 checks the place name. They must be added before SynColGazSetTarget(0),
            // because setting SelectedIndex 0 on an empty list throws.
            this.comboBoxSynColGazTarget.Items.AddRange(new object[] { "Country of the linked place", "Name of the linked place" });
            this.SynColGazSetTarget(0);
            // Both gazetteer boxes are filled from the same list, so one count covers both. The
            // handlers are called directly to load the country lists of the preselected database,
            // since setting the index in code does not raise SelectionChangeCommitted.
            if (this.comboBoxGazetteerDatabase.Items.Count > 0)
            {
                this.comboBoxSynColGazDatabase_SelectionChangeCommitted(this.comboBoxSynColGazDatabase, EventArgs.Empty);
                this.comboBoxGazetteerDatabase_SelectionChangeCommitted(this.comboBoxGazetteerDatabase, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The databases of the module on the server of the connection, found by the start of their name
        /// </summary>
        private List<string> ModuleDatabases(string Module)
        {
            // The appended "%" makes a prefix match: for module "M" the names "M" and "M_Test"
            // both match. The module name is a parameter rather than SQL text.
            return this.ListOfValues("SELECT name FROM sys.databases WHERE name LIKE @Module ORDER BY name", new SqlParameter("@Module", Module + "%"));
        }

        /// <summary>
        /// The countries of the collection events
        /// </summary>
        private List<string> EventCountries()
        {
            // Empty countries are excluded by the condition, and NULL countries are excluded too,
            // because comparing NULL with '' is not true.
            return this.ListOfValues("SELECT DISTINCT CountryCache FROM CollectionEvent WHERE CountryCache <> '' ORDER BY CountryCache");
        }

        /// <summary>
        /// The countries of the places in the gazetteer database
        /// </summary>
        private List<string> GazetteerCountries(string Database)
        {
            // A database name cannot be a parameter, so it is put into a bracketed three-part
            // name.
            return this.ListOfValues("SELECT DISTINCT Country FROM [" + Database + "].[dbo].Place WHERE Country <> '' ORDER BY Country");
        }

        /// <summary>
        /// The values of the first column of the query's result
        /// </summary>
        private List<string> ListOfValues(string SQL, params SqlParameter[] Parameters)
        {
            // Only the first column is read and each value goes through ToString, so a NULL
            // becomes an empty string. The adapter opens and closes its own connection.
            List<string> Values = new List<string>();
            DataTable dt = new DataTable();
            using (SqlDataAdapter ad = new SqlDataAdapter(SQL, DiversityWorkbench.Settings.ConnectionString))
            {
                // With no parameters given, the params array is empty and nothing is added.
                ad.SelectCommand.Parameters.AddRange(Parameters);
                ad.Fill(dt);
            }
            foreach (DataRow R in dt.Rows)
                Values.Add(R[0].ToString());
            return Values;
        }

        /// <summary>
        /// Replaces the items and selects the first, so handlers that read Text see a value. An
        /// empty list leaves no selection and empty Text.
        /// </summary>
        private void FillList(ComboBox comboBox, List<string> Values)
        {
            comboBox.Items.Clear();
            comboBox.Items.AddRange(Values.ToArray());
            if (comboBox.Items.Count > 0)
                comboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Restricts a query on specimens (alias S) to those of the chosen project; no project means no restriction
        /// </summary>
        private static string ProjectRestriction(ComboBox comboBoxProject, SqlCommand Command)
        {
            // Reads Text, so whatever the box shows decides, and the empty entry turns the
            // restriction off.
            if (comboBoxProject.Text.Length == 0)
                return "";
            // The parameter goes onto the given command, so the returned clause is only valid in
            // that command's text. The clause refers to alias S, so queries without S wrap it in
            // an EXISTS over CollectionSpecimen S.
            Command.Parameters.AddWithValue("@Project", comboBoxProject.Text);
            return " AND EXISTS (SELECT * FROM CollectionProject CP INNER JOIN ProjectProxy P ON P.ProjectID = CP.ProjectID " +
                "WHERE CP.CollectionSpecimenID = S.CollectionSpecimenID AND P.Project = @Project)";
        }

        /// <summary>
        /// The rows of a read only grid that hold a selected cell
        /// </summary>
        private static List<DataRow> ChosenRows(DataGridView grid)
        {
            // A row counts when the whole row or any one of its cells is selected, so this works
            // in row and in cell selection mode. The grid must be bound to a DataTable so each row
            // is a DataRowView.
            List<DataRow> Rows = new List<DataRow>();
            foreach (DataGridViewRow R in grid.Rows)
                if (R.Selected || R.Cells.Cast<DataGridViewCell>().Any(c => c.Selected))
                    Rows.Add(((DataRowView)R.DataBoundItem).Row);
            return Rows;
        }

        /// <summary>
        /// Gives the command a new connection on every call, which the adapter opens and closes. So
        /// the same command can be run again, as the candidate lookup does once for each distinct
        /// name.
        /// </summary>
        private static DataTable Query(SqlCommand Command)
        {
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
            {
                Command.Connection = con;
                using (SqlDataAdapter ad = new SqlDataAdapter(Command))
                    ad.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// The data this program holds for the row of the table with the key, one column a line
        /// </summary>
        private string DatasetText(string Table, string KeyColumn, object Key)
        {
            // The table and key column are put into the text as they are, and every call in this
            // file passes fixed names. Only the key value is a parameter.
            SqlCommand cmd = new SqlCommand("SELECT * FROM " + Table + " WHERE " + KeyColumn + " = @Key");
            cmd.Parameters.AddWithValue("@Key", Key);
            DataTable dt = Query(cmd);
            // If no row is found, a short message is returned instead of empty text.
            if (dt.Rows.Count == 0)
                return Table + " " + Key.ToString() + " not found";
            string Text = "";
            // Only the first row is used, one "Column: value" line per column. For example, ID 5
            // with Notes "dry" gives "CollectionSpecimenID: 5", then "Notes: dry" on the next
            // line.
            foreach (DataColumn C in dt.Columns)
                Text += C.ColumnName + ": " + dt.Rows[0][C].ToString() + "\r\n";
            return Text;
        }

        #endregion

        #region Exsiccatae

        /// <summary>
        /// Lists specimens whose exsiccata URI leads to an entry of the chosen database but whose
        /// stored abbreviation is NULL or differs from it. The grid and buttons are reset first, so
        /// a refused or failed check leaves no old rows for the update.
        /// </summary>
        private void buttonSynColExsCheck_Click(object sender, EventArgs e)
        {
            this.dataGridViewSynColExs.DataSource = null;
            this.buttonSynColExsUpdate.Enabled = false;
            this.buttonSynColExsCheckDataset.Visible = false;
            if (this.comboBoxSynColExsDB.Text.Length == 0)
            {
                this.labelSynColExsCheck.Text = "Please select a database";
                return;
            }
            string Prefix = "[" + this.comboBoxSynColExsDB.Text + "].[dbo].";
            SqlCommand cmd = new SqlCommand();
            // The link is found by rebuilding the URI from the module's base URL and the entry's
            // ID: base B and ExsiccataID 12 give B + '12'. The comma joins are inner joins, so
            // specimens without a matching URI never appear. The accession number column is only
            // shown; the update reads ExsAbbreviation and CollectionSpecimenID.
            cmd.CommandText = "SELECT S.CollectionSpecimenID, " + (this.checkBoxSynColExsIncludeAccNr.Checked ? "S.AccessionNumber, " : "") +
                "S.ExsiccataURI, S.ExsiccataAbbreviation, E.ExsAbbreviation " +
                "FROM CollectionSpecimen S, " + Prefix + "Exsiccata E, " + Prefix + "ViewBaseURL U " +
                "WHERE S.ExsiccataURI = U.BaseURL + CAST(E.ExsiccataID AS varchar(50)) " +
                "AND (S.ExsiccataAbbreviation IS NULL OR S.ExsiccataAbbreviation <> E.ExsAbbreviation)" +
                ProjectRestriction(this.comboBoxSynColExsProject, cmd) +
                " ORDER BY S.ExsiccataAbbreviation, S.CollectionSpecimenID";
            try
            {
                DataTable dt = Query(cmd);
                this.dataGridViewSynColExs.DataSource = dt;
                // Every row starts selected, so pressing update without choosing writes all listed
                // differences.
                this.dataGridViewSynColExs.SelectAll();
                this.labelSynColExsCheck.Text = dt.Rows.Count.ToString() + " differences";
                this.buttonSynColExsUpdate.Enabled = dt.Rows.Count > 0;
                this.buttonSynColExsCheckDataset.Visible = dt.Rows.Count > 0;
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                this.labelSynColExsCheck.Text = ex.Message;
            }
        }

        /// <summary>
        /// Writes the module's abbreviation into each chosen specimen. One command is reused and
        /// only its parameter values change per row. Each UPDATE runs on its own: if one throws,
        /// the loop stops, the updates already run stay, and the label shows the error instead of
        /// the count.
        /// </summary>
        private void buttonSynColExsUpdate_Click(object sender, EventArgs e)
        {
            int Count = 0;
            try
            {
                using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
                {
                    con.Open();
                    SqlCommand cmd = new SqlCommand("UPDATE CollectionSpecimen SET ExsiccataAbbreviation = @Abbreviation WHERE CollectionSpecimenID = @ID", con);
                    // The parameters are created empty and are then read by position, so index 0
                    // is @Abbreviation and 1 is @ID in the order added.
                    cmd.Parameters.Add(new SqlParameter("@Abbreviation", null));
                    cmd.Parameters.Add(new SqlParameter("@ID", null));
                    foreach (DataRow R in ChosenRows(this.dataGridViewSynColExs))
                    {
                        cmd.Parameters[0].Value = R["ExsAbbreviation"];
                        cmd.Parameters[1].Value = R["CollectionSpecimenID"];
                        // ExecuteNonQuery returns the number of rows changed, so a specimen
                        // deleted since the check adds 0.
                        Count += cmd.ExecuteNonQuery();
                    }
                }
                this.labelSynColExsCheck.Text = Count.ToString() + " specimens updated";
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                this.labelSynColExsCheck.Text = ex.Message;
            }
            // The grid is cleared after success and after failure, so another update needs a new
            // check first.
            this.dataGridViewSynColExs.DataSource = null;
            this.buttonSynColExsUpdate.Enabled = false;
            this.buttonSynColExsCheckDataset.Visible = false;
        }

        /// <summary>
        /// Runs the check again only while a result is shown, so the accession column appears or
        /// disappears. If nothing has been checked yet, no query runs.
        /// </summary>
        private void checkBoxSynColExsIncludeAccNr_CheckedChanged(object sender, EventArgs e)
        {
            if (this.dataGridViewSynColExs.DataSource != null)
                this.buttonSynColExsCheck_Click(sender, e);
        }

        /// <summary>
        /// Uses the grid's current row, the row of the current cell, not the selection.
        /// </summary>
        private void buttonSynColExsCheckDataset_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewSynColExs.CurrentRow == null)
                return;
            DataRow R = ((DataRowView)this.dataGridViewSynColExs.CurrentRow.DataBoundItem).Row;
            MessageBox.Show(this.DatasetText("CollectionSpecimen", "CollectionSpecimenID", R["CollectionSpecimenID"]), "Specimen");
        }

        /// <summary>
        /// A result refers to the database it was checked against, so it is dropped when the
        /// database changes, including when the change comes from code.
        /// </summary>
        private void comboBoxSynColExsDB_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.dataGridViewSynColExs.DataSource = null;
            this.buttonSynColExsUpdate.Enabled = false;
            this.buttonSynColExsCheckDataset.Visible = false;
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on a change by the user, so the label is not cleared
        /// when FillList sets the index.
        /// </summary>
        private void comboBoxSynColExsDB_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.labelSynColExsCheck.Text = "";
        }

        #endregion

        #region Gazetteer - places with a link

        /// <summary>
        /// The part that is checked: 0 the country of the event from its linked place (place to country),
        /// 1 the name of the place (country to place); the country options apply to the first only
        /// </summary>
        private void SynColGazSetTarget(int Target)
        {
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so this does
            // not call itself again through the target box.
            this.comboBoxSynColGazTarget.SelectedIndex = Target;
            this.radioButtonSynColGazPlaceToCountry.Checked = Target == 0;
            this.radioButtonSynColGazCountryToPlace.Checked = Target == 1;
            this.checkBoxSynColGazCountrySingle.Visible = Target == 0;
            this.checkBoxSynColGazCountryNote.Visible = Target == 0;
            // The notes box is shown only for the country target and only while the note option is
            // on.
            this.textBoxSynColGazCountryNotes.Visible = Target == 0 && this.checkBoxSynColGazCountryNote.Checked;
            // In single-country mode, one box picks the event country to check and the other gives
            // the country to write instead of the gazetteer's.
            bool Single = Target == 0 && this.checkBoxSynColGazCountrySingle.Checked;
            this.comboBoxSynColGazSelectedCountry.Visible = Single;
            this.labelSynColGazCountry.Visible = Single;
            this.comboBoxSynColGazCountry.Visible = Single;
            // The two targets produce different columns, so the old result is dropped; the update
            // decides its mode from those columns.
            this.SynColGazClear();
        }

        private void SynColGazClear()
        {
            this.dataGridViewSynColGaz.DataSource = null;
            this.buttonSynColGazUpdate.Enabled = false;
            this.buttonSynColGazCheckDataset.Visible = false;
            this.labelSynColGazCheck.Text = "";
        }

        private void comboBoxSynColGazTarget_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.SynColGazSetTarget(this.comboBoxSynColGazTarget.SelectedIndex);
        }

        private void buttonSynColGazCheck_Click(object sender, EventArgs e)
        {
            this.SynColGazClear();
            if (this.comboBoxSynColGazDatabase.Text.Length == 0)
            {
                this.labelSynColGazCheck.Text = "Please select a database";
                return;
            }
            string Prefix = "[" + this.comboBoxSynColGazDatabase.Text + "].[dbo].";
            bool Country = this.comboBoxSynColGazTarget.SelectedIndex == 0;
            SqlCommand cmd = new SqlCommand();
            // The country target returns Country and GazetteerCountry and the name target returns
            // GazetteerName; the update tells them apart by the GazetteerCountry column. The link
            // in Location2 is matched to base URL + PlaceID, so an event with several linked
            // localisations can appear several times.
            cmd.CommandText = "SELECT " + (this.checkBoxSynColGazTopRestriction.Checked ? "TOP (@Top) " : "") +
                "E.CollectionEventID, L.LocalisationSystemID, L.Location1 AS Place, " +
                (Country ? "E.CountryCache AS Country, G.Country AS GazetteerCountry, " : "G.Name AS GazetteerName, ") +
                "L.Location2 AS Link " +
                "FROM CollectionEvent E INNER JOIN CollectionEventLocalisation L ON L.CollectionEventID = E.CollectionEventID, " +
                Prefix + "Place G, " + Prefix + "ViewBaseURL U " +
                "WHERE L.Location2 = U.BaseURL + CAST(G.PlaceID AS varchar(50)) AND " +
                (Country ? "(E.CountryCache IS NULL OR E.CountryCache <> G.Country)" : "(L.Location1 IS NULL OR L.Location1 <> G.Name)");
            // @Top is added only when TOP is in the text, so the command never carries an unused
            // parameter.
            if (this.checkBoxSynColGazTopRestriction.Checked)
                cmd.Parameters.AddWithValue("@Top", (int)this.numericUpDownSynColGazTopRestriction.Value);
            // Only events whose stored country equals the chosen one are checked, so events with a
            // NULL country drop out in this mode.
            if (Country && this.checkBoxSynColGazCountrySingle.Checked)
            {
                cmd.CommandText += " AND E.CountryCache = @SelectedCountry";
                cmd.Parameters.AddWithValue("@SelectedCountry", this.comboBoxSynColGazSelectedCountry.Text);
            }
            // The clause refers to specimens, so it is wrapped in an EXISTS over the event's
            // specimens: an event counts if at least one of its specimens is in the project.
            string Project = ProjectRestriction(this.comboBoxSynColGazProject, cmd);
            if (Project.Length > 0)
                cmd.CommandText += " AND EXISTS (SELECT * FROM CollectionSpecimen S WHERE S.CollectionEventID = E.CollectionEventID" + Project + ")";
            // ORDER BY must follow every condition appended above.
            cmd.CommandText += " ORDER BY L.Location1, E.CollectionEventID";
            try
            {
                DataTable dt = Query(cmd);
                this.dataGridViewSynColGaz.DataSource = dt;
                this.dataGridViewSynColGaz.SelectAll();
                this.labelSynColGazCheck.Text = dt.Rows.Count.ToString() + " differences";
                this.buttonSynColGazUpdate.Enabled = dt.Rows.Count > 0;
                this.buttonSynColGazCheckDataset.Visible = dt.Rows.Count > 0;
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                this.labelSynColGazCheck.Text = ex.Message;
            }
        }

        /// <summary>
        /// The mode is read from the grid's columns rather than the target box, so the write always
        /// matches the query that filled the grid.
        /// </summary>
        private void buttonSynColGazUpdate_Click(object sender, EventArgs e)
        {
            bool Country = this.dataGridViewSynColGaz.Columns.Contains("GazetteerCountry");
            List<DataRow> Rows = ChosenRows(this.dataGridViewSynColGaz);
            this.progressBarSynColGaz.Maximum = Rows.Count;
            this.progressBarSynColGaz.Value = 0;
            int Count = 0;
            try
            {
                using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
                {
                    con.Open();
                    // The place name is updated per localisation row, keyed by event and system,
                    // because one event can have one localisation per system.
                    SqlCommand cmd = new SqlCommand(Country
                        ? "UPDATE CollectionEvent SET CountryCache = @Value WHERE CollectionEventID = @ID"
                        : "UPDATE CollectionEventLocalisation SET Location1 = @Value WHERE CollectionEventID = @ID AND LocalisationSystemID = @System", con);
                    // Appends the note: NULL or empty notes are replaced, otherwise the note is
                    // added after "; ". For example, notes "A" and note "Old: Y" give "A; Old: Y".
                    SqlCommand cmdNote = new SqlCommand("UPDATE CollectionEvent SET Notes = CASE WHEN Notes IS NULL OR Notes = '' THEN @Note ELSE Notes + '; ' + @Note END " +
                        "WHERE CollectionEventID = @ID", con);
                    foreach (DataRow R in Rows)
                    {
                        // The parameter sets differ by mode and the command is reused, so they are
                        // rebuilt for each row.
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@ID", R["CollectionEventID"]);
                        // In single-country mode with a replacement chosen, every row gets that
                        // country. With the replacement box empty, each row falls back to its
                        // gazetteer country.
                        if (Country)
                            cmd.Parameters.AddWithValue("@Value", this.checkBoxSynColGazCountrySingle.Checked && this.comboBoxSynColGazCountry.Text.Length > 0
                                ? (object)this.comboBoxSynColGazCountry.Text : R["GazetteerCountry"]);
                        else
                        {
                            cmd.Parameters.AddWithValue("@Value", R["GazetteerName"]);
                            cmd.Parameters.AddWithValue("@System", R["LocalisationSystemID"]);
                        }
                        // Only the main UPDATE is counted; note updates do not add to the total.
                        Count += cmd.ExecuteNonQuery();
                        // R["Country"] is the event's country as read at check time, so the note
                        // records the value being replaced. For example, box text "Old: " and
                        // country "Y" give "Old: Y". A NULL country becomes empty text and gets no
                        // note.
                        if (Country && this.checkBoxSynColGazCountryNote.Checked && R["Country"].ToString().Length > 0)
                        {
                            cmdNote.Parameters.Clear();
                            cmdNote.Parameters.AddWithValue("@Note", this.textBoxSynColGazCountryNotes.Text + R["Country"].ToString());
                            cmdNote.Parameters.AddWithValue("@ID", R["CollectionEventID"]);
                            cmdNote.ExecuteNonQuery();
                        }
                        this.progressBarSynColGaz.Value++;
                    }
                }
                // Clearing empties the label, so the count is set afterwards.
                this.SynColGazClear();
                this.labelSynColGazCheck.Text = Count.ToString() + " datasets updated";
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                this.labelSynColGazCheck.Text = ex.Message;
            }
        }

        private void comboBoxSynColGazProject_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.SynColGazClear();
        }

        /// <summary>
        /// Shows the stored event of the grid's current row in a message box.
        /// </summary>
        private void buttonSynColGazCheckDataset_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewSynColGaz.CurrentRow == null)
                return;
            DataRow R = ((DataRowView)this.dataGridViewSynColGaz.CurrentRow.DataBoundItem).Row;
            MessageBox.Show(this.DatasetText("CollectionEvent", "CollectionEventID", R["CollectionEventID"]), "Collection event");
        }

        /// <summary>
        /// Only toggles the notes box; SynColGazSetTarget applies the same rule when the target
        /// changes.
        /// </summary>
        private void checkBoxSynColGazCountryNote_CheckedChanged(object sender, EventArgs e)
        {
            this.textBoxSynColGazCountryNotes.Visible = this.checkBoxSynColGazCountryNote.Checked;
        }

        private void checkBoxSynColGazTopRestriction_CheckedChanged(object sender, EventArgs e)
        {
            this.numericUpDownSynColGazTopRestriction.Enabled = this.checkBoxSynColGazTopRestriction.Checked;
        }

        /// <summary>
        /// Turning the option on loads the event countries to choose from. SynColGazSetTarget then
        /// shows or hides the country boxes and drops the result.
        /// </summary>
        private void checkBoxSynColGazCountrySingle_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxSynColGazCountrySingle.Checked)
            {
                try
                {
                    this.FillList(this.comboBoxSynColGazSelectedCountry, this.EventCountries());
                }
                catch (Exception ex)
                {
                    DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                }
            }
            this.SynColGazSetTarget(this.comboBoxSynColGazTarget.SelectedIndex);
        }

        /// <summary>
        /// The selection is what ChosenRows reads, so this sets which rows the update writes.
        /// </summary>
        private void buttonSynColGazCheckAll_Click(object sender, EventArgs e)
        {
            this.dataGridViewSynColGaz.SelectAll();
        }

        private void buttonSynColGazCheckNone_Click(object sender, EventArgs e)
        {
            this.dataGridViewSynColGaz.ClearSelection();
        }

        /// <summary>
        /// The replacement countries come from the gazetteer itself, so a replacement uses the
        /// gazetteer's spelling.
        /// </summary>
        private void comboBoxSynColGazDatabase_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.SynColGazClear();
            try
            {
                this.comboBoxSynColGazCountry.Items.Clear();
                this.comboBoxSynColGazCountry.Items.AddRange(this.GazetteerCountries(this.comboBoxSynColGazDatabase.Text).ToArray());
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        private void radioButtonSynColGazPlaceToCountry_Click(object sender, EventArgs e)
        {
            this.SynColGazSetTarget(0);
        }

        private void radioButtonSynColGazCountryToPlace_Click(object sender, EventArgs e)
        {
            this.SynColGazSetTarget(1);
        }

        /// <summary>
        /// Header clicks above the rows come with index -1 and are ignored; a row's click shows its
        /// whole event in the label.
        /// </summary>
        private void dataGridViewSynColGaz_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            DataRow R = ((DataRowView)this.dataGridViewSynColGaz.Rows[e.RowIndex].DataBoundItem).Row;
            this.labelSynColGazCheck.Text = this.DatasetText("CollectionEvent", "CollectionEventID", R["CollectionEventID"]);
        }

        #endregion

        #region Gazetteer - places missing a link

        /// <summary>
        /// The places without a link, one row per candidate found by name in the gazetteer (a place without a
        /// candidate has one row without a link); "Update" marks the rows whose link is written
        /// </summary>
        private DataTable _dtGazetteer;

        /// <summary>
        /// Drops the table as well as the grid, so cell clicks, check buttons and the update return
        /// early until a new query runs.
        /// </summary>
        private void GazetteerClear()
        {
            this.dataGridViewGazetteer.DataSource = null;
            this._dtGazetteer = null;
            this.buttonGazetteerStartUpdate.Enabled = false;
        }

        private void comboBoxGazetteerDatabase_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.GazetteerClear();
            this.checkBoxGazetteerAddAccNr.Visible = true;
            try
            {
                this.comboBoxGazetteerCountryInGazetteer.Items.Clear();
                this.comboBoxGazetteerCountryInGazetteer.Items.AddRange(this.GazetteerCountries(this.comboBoxGazetteerDatabase.Text).ToArray());
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        /// <summary>
        /// Clicking a candidate makes it the only choice for its place. Every row of the same event
        /// and system is marked only if it has the same URI: with candidates A, B and C, clicking B
        /// marks B and unmarks A and C. Rows repeated per accession number with the same URI are
        /// all marked. Clicks on the Update column are left to the check box, and rows without a
        /// candidate are ignored.
        /// </summary>
        private void dataGridViewGazetteer_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || this._dtGazetteer == null || this.dataGridViewGazetteer.Columns[e.ColumnIndex].Name == "Update")
                return;
            DataRowView Chosen = this.dataGridViewGazetteer.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (Chosen == null || Chosen["NameURI"].ToString().Length == 0)
                return;
            foreach (DataRow R in this._dtGazetteer.Rows)
                if (R["CollectionEventID"].Equals(Chosen["CollectionEventID"]) && R["LocalisationSystemID"].Equals(Chosen["LocalisationSystemID"]))
                    R["Update"] = R["NameURI"].Equals(Chosen["NameURI"]);
        }

        private void buttonGazetteerStartUpdate_Click(object sender, EventArgs e)
        {
            if (this._dtGazetteer == null)
                return;
            // Commits a pending check box edit so the table holds the current Update values.
            this.dataGridViewGazetteer.EndEdit();
            // a place is written only when its chosen rows name one entry of the gazetteer
            var Places = this._dtGazetteer.Rows.Cast<DataRow>().Where(R => R["Update"].Equals(true))
                .GroupBy(R => R["CollectionEventID"].ToString() + "|" + R["LocalisationSystemID"].ToString()).ToList();
            // Places are grouped by event and system joined with "|".
            int Count = 0;
            int Skipped = 0;
            try
            {
                using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
                {
                    con.Open();
                    SqlCommand cmd = new SqlCommand("UPDATE CollectionEventLocalisation SET Location1 = @Name, Location2 = @URI " +
                        "WHERE CollectionEventID = @ID AND LocalisationSystemID = @System", con);
                    foreach (var Place in Places)
                    {
                        // Repeats of one URI count as one, so rows A and A, one per specimen, are
                        // written, while A and B are skipped.
                        if (Place.Select(R => R["NameURI"].ToString()).Distinct().Count() > 1)
                        {
                            Skipped++;
                            continue;
                        }
                        // The name is written together with the URI, so Location1 takes the
                        // gazetteer's spelling.
                        DataRow Chosen = Place.First();
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@Name", Chosen["Name"]);
                        cmd.Parameters.AddWithValue("@URI", Chosen["NameURI"]);
                        cmd.Parameters.AddWithValue("@ID", Chosen["CollectionEventID"]);
                        cmd.Parameters.AddWithValue("@System", Chosen["LocalisationSystemID"]);
                        Count += cmd.ExecuteNonQuery();
                    }
                }
                // Places that get a link no longer match the query's empty-link condition, so a
                // new query does not show them again.
                this.GazetteerClear();
                MessageBox.Show(Count.ToString() + " places linked" + (Skipped > 0 ? ", " + Skipped.ToString() + " places skipped: more than one entry chosen" : ""));
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonGazetteerStartQuery_Click(object sender, EventArgs e)
        {
            this.GazetteerClear();
            // SelectedValue supplies @System, so the query cannot run without a localisation
            // system.
            if (this.comboBoxGazetteerDatabase.Text.Length == 0 || this.comboBoxGazetteerLocalisationSystem.SelectedValue == null)
            {
                MessageBox.Show("Please select a database and a localisation system");
                return;
            }
            string Prefix = "[" + this.comboBoxGazetteerDatabase.Text + "].[dbo].";
            bool AccNr = this.checkBoxGazetteerAddAccNr.Checked;
            string GazetteerCountry = this.comboBoxGazetteerCountryInGazetteer.Text;
            SqlCommand cmd = new SqlCommand();
            // Finds localisations of the chosen system with a name but with no link or an empty
            // one. With accession numbers, the outer join gives one row per specimen, and an event
            // without a specimen keeps one row with a NULL number.
            cmd.CommandText = "SELECT L.CollectionEventID, L.LocalisationSystemID, L.Location1 AS Place" + (AccNr ? ", S.AccessionNumber" : "") +
                " FROM CollectionEventLocalisation L" + (AccNr ? " LEFT OUTER JOIN CollectionSpecimen S ON S.CollectionEventID = L.CollectionEventID" : "") +
                " WHERE L.LocalisationSystemID = @System AND L.Location1 <> '' AND (L.Location2 IS NULL OR L.Location2 = '')";
            cmd.Parameters.AddWithValue("@System", this.comboBoxGazetteerLocalisationSystem.SelectedValue);
            string Project = ProjectRestriction(this.comboBoxGazetteerForProject, cmd);
            if (Project.Length > 0)
                cmd.CommandText += " AND EXISTS (SELECT * FROM CollectionSpecimen S WHERE S.CollectionEventID = L.CollectionEventID" + Project + ")";
            if (this.comboBoxGazetteerCountry.Text.Length > 0)
            {
                cmd.CommandText += " AND EXISTS (SELECT * FROM CollectionEvent E WHERE E.CollectionEventID = L.CollectionEventID AND E.CountryCache = @Country)";
                cmd.Parameters.AddWithValue("@Country", this.comboBoxGazetteerCountry.Text);
            }
            cmd.CommandText += " ORDER BY L.Location1, L.CollectionEventID";
            try
            {
                DataTable dtPlaces = Query(cmd);
                // Clone copies the columns but not the rows. Update is moved to position 0 so it
                // is the first grid column.
                DataTable dt = dtPlaces.Clone();
                dt.Columns.Add("Candidates", typeof(int));
                dt.Columns.Add("Name", typeof(string));
                dt.Columns.Add("Country", typeof(string));
                dt.Columns.Add("NameURI", typeof(string));
                dt.Columns.Add("Update", typeof(bool)).SetOrdinal(0);
                // Candidates must match the name exactly, optionally within one gazetteer country.
                // Their URI is built as base URL + PlaceID, the same form the link checks match.
                SqlCommand cmdCandidates = new SqlCommand("SELECT G.Name, G.Country, U.BaseURL + CAST(G.PlaceID AS varchar(50)) AS NameURI " +
                    "FROM " + Prefix + "Place G, " + Prefix + "ViewBaseURL U WHERE G.Name = @Name" + (GazetteerCountry.Length > 0 ? " AND G.Country = @Country" : "") + " ORDER BY G.Country, G.PlaceID");
                // @Name is added first with a fixed type and size, so the loop can set it through
                // index 0 and run the command again for each name.
                cmdCandidates.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 255));
                if (GazetteerCountry.Length > 0)
                    cmdCandidates.Parameters.AddWithValue("@Country", GazetteerCountry);
                // Candidates are cached per name, so 30 places named X cause one lookup.
                Dictionary<string, DataTable> Candidates = new Dictionary<string, DataTable>();
                this.progressBarGazetteer.Maximum = dtPlaces.Rows.Count;
                this.progressBarGazetteer.Value = 0;
                this.progressBarGazetteer.Visible = true;
                foreach (DataRow Place in dtPlaces.Rows)
                {
                    string Name = Place["Place"].ToString();
                    if (!Candidates.ContainsKey(Name))
                    {
                        cmdCandidates.Parameters[0].Value = Name;
                        Candidates[Name] = Query(cmdCandidates);
                    }
                    // DefaultIfEmpty(null) yields one null for a name without candidates, so the
                    // place still gets one row with an empty name, an empty URI and a candidate
                    // count of 0.
                    foreach (DataRow C in Candidates[Name].Rows.Cast<DataRow>().DefaultIfEmpty(null))
                    {
                        DataRow R = dt.NewRow();
                        // Copies the place columns by name into the row that is wider.
                        foreach (DataColumn Column in dtPlaces.Columns)
                            R[Column.ColumnName] = Place[Column];
                        R["Update"] = false;
                        // Every row of a place stores the number of gazetteer entries with that
                        // name, which the button that accepts unique candidates tests.
                        R["Candidates"] = Candidates[Name].Rows.Count;
                        if (C != null)
                        {
                            R["Name"] = C["Name"];
                            R["Country"] = C["Country"];
                            R["NameURI"] = C["NameURI"];
                        }
                        dt.Rows.Add(R);
                    }
                    this.progressBarGazetteer.Value++;
                }
                this.progressBarGazetteer.Visible = false;
                this._dtGazetteer = dt;
                this.dataGridViewGazetteer.DataSource = dt;
                // Only the Update column can be edited; every other column is display only.
                foreach (DataGridViewColumn Column in this.dataGridViewGazetteer.Columns)
                    Column.ReadOnly = Column.Name != "Update";
                this.buttonGazetteerStartUpdate.Enabled = dt.Rows.Count > 0;
                this.buttonGazetteerAcceptUnique.Visible = dt.Rows.Count > 0;
            }
            catch (Exception ex)
            {
                // Hides the progress bar that was left visible when the loop failed.
                this.progressBarGazetteer.Visible = false;
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The accession number changes the rows per place, so a result built with the old setting
        /// is dropped.
        /// </summary>
        private void checkBoxGazetteerAddAccNr_CheckedChanged(object sender, EventArgs e)
        {
            this.GazetteerClear();
        }

        /// <summary>
        /// Sets Update on every row by the given test, but a row without a candidate URI is never
        /// marked.
        /// </summary>
        private void GazetteerCheck(Func<DataRow, bool> Check)
        {
            if (this._dtGazetteer == null)
                return;
            this.dataGridViewGazetteer.EndEdit();
            foreach (DataRow R in this._dtGazetteer.Rows)
                R["Update"] = R["NameURI"].ToString().Length > 0 && Check(R);
        }

        private void buttonGazetteerCheckAll_Click(object sender, EventArgs e)
        {
            // Marks every candidate; places with several candidates are then skipped by the update
            // unless narrowed down by clicking.
            this.GazetteerCheck(R => true);
        }

        private void buttonGazetteerAcceptUnique_Click(object sender, EventArgs e)
        {
            // Marks the rows whose name has exactly one gazetteer entry, so each such place has
            // one distinct URI and is written.
            this.GazetteerCheck(R => (int)R["Candidates"] == 1);
        }

        /// <summary>
        /// Unmarks every row, so the update writes nothing until rows are marked again.
        /// </summary>
        private void buttonGazetteerCheckNone_Click(object sender, EventArgs e)
        {
            this.GazetteerCheck(R => false);
        }

        #endregion
    }
}
