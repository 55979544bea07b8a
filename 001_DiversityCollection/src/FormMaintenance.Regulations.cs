/*
 * Supports the collection event and regulation tabs of the maintenance form. Selecting the place
 * and country sub-tab loads the project list once. The regulation tab filters collection events
 * and their specimens by country, project and ranges of collection and accession dates. The date
 * pickers and the regulation menu write into these filter controls and then call NagoyaListData.
 * NagoyaListData builds a parameterized query, with NagoyaDateRestriction adding the date bounds,
 * and binds the result to the grid. Failures are written to the error log and shown in a message
 * box; the grid and the project list are left unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DiversityCollection
{
    /// <summary>
    /// Events: preparing the sub-tabs; Regulations: the filter for the collection events and specimens a regulation is meant for
    /// </summary>
    public partial class FormMaintenance
    {
        #region Events

        private void tabControlCollectionEvent_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // of the sub-tabs only "Set place and country" holds a control that needs data from the database
            if (e.TabPage == this.tabPageSetPlaceAndCountry && this.comboBoxSetPlaceProject.Items.Count == 0)
                this.FillProjectList(this.comboBoxSetPlaceProject, false);
        }

        /// <summary>
        /// Fills the list with the projects of the database, with an empty entry first if one is asked for
        /// </summary>
        private void FillProjectList(ComboBox comboBox, bool WithEmptyEntry)
        {
            DataTable dt = new DataTable();
            try
            {
                using (SqlDataAdapter ad = new SqlDataAdapter("SELECT ProjectID, Project FROM ProjectProxy ORDER BY Project", DiversityWorkbench.Settings.ConnectionString))
                    ad.Fill(dt);
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                MessageBox.Show(ex.Message);
                return;
            }
            if (WithEmptyEntry)
            {
                // The empty entry leaves ProjectID unset (DBNull), the value NagoyaListData treats
                // as no project filter.
                DataRow R = dt.NewRow();
                R["Project"] = "";
                dt.Rows.InsertAt(R, 0);
            }
            comboBox.DataSource = dt;
            comboBox.DisplayMember = "Project";
            comboBox.ValueMember = "ProjectID";
        }

        #endregion

        #region Regulations

        private void comboBoxNagoyaCountry_DropDown(object sender, EventArgs e)
        {
            // The typed text is kept and restored, because the list is cleared and rebuilt from
            // EventCountries each time it opens.
            string Country = this.comboBoxNagoyaCountry.Text;
            this.comboBoxNagoyaCountry.Items.Clear();
            try
            {
                this.comboBoxNagoyaCountry.Items.AddRange(this.EventCountries().ToArray());
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                MessageBox.Show(ex.Message);
            }
            this.comboBoxNagoyaCountry.Text = Country;
        }

        private void dateTimePickerNagoyaCollectionDate_CloseUp(object sender, EventArgs e)
        {
            this.NagoyaSetDate(this.dateTimePickerNagoyaCollectionDate, this.maskedTextBoxNagoyaCollectionDateFromYear, this.maskedTextBoxNagoyaCollectionDateFromMonth,
                this.maskedTextBoxNagoyaCollectionDateFromDay, this.checkBoxNagoyaCollectionDate);
        }

        private void dateTimePickerNagoyaAccessionDate_CloseUp(object sender, EventArgs e)
        {
            this.NagoyaSetDate(this.dateTimePickerNagoyaAccessionDate, this.maskedTextBoxNagoyaAccessionDateFromYear, this.maskedTextBoxNagoyaAccessionDateFromMonth,
                this.maskedTextBoxNagoyaAccessionDateFromDay, this.checkBoxNagoyaAccessionDate);
        }

        private void dateTimePickerNagoyaCollectionDateTo_CloseUp(object sender, EventArgs e)
        {
            // The From and To pickers of one date share a single check box, so picking either end
            // switches on the whole range.
            this.NagoyaSetDate(this.dateTimePickerNagoyaCollectionDateTo, this.maskedTextBoxNagoyaCollectionDateToYear, this.maskedTextBoxNagoyaCollectionDateToMonth,
                this.maskedTextBoxNagoyaCollectionDateToDay, this.checkBoxNagoyaCollectionDate);
        }

        private void dateTimePickerNagoyaAccessionDateTo_CloseUp(object sender, EventArgs e)
        {
            this.NagoyaSetDate(this.dateTimePickerNagoyaAccessionDateTo, this.maskedTextBoxNagoyaAccessionDateToYear, this.maskedTextBoxNagoyaAccessionDateToMonth,
                this.maskedTextBoxNagoyaAccessionDateToDay, this.checkBoxNagoyaAccessionDate);
        }

        private void textBoxNagoyaWithholdSpecimen_TextChanged(object sender, EventArgs e)
        {
            // a reason given: the specimens will be withheld
            if (this.textBoxNagoyaWithholdSpecimen.Text.Trim().Length > 0)
                this.pictureBoxNagoyaWithhold.Image = DiversityCollection.Resource.Stop3;
            else
                this.pictureBoxNagoyaWithhold.Image = DiversityCollection.Resource.Stop3Grey;
        }

        private void buttonSearchForRegulation_Click(object sender, EventArgs e)
        {
            List<string> Regulations;
            try
            {
                Regulations = this.ListOfValues("SELECT Regulation FROM Regulation ORDER BY Regulation");
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                MessageBox.Show(ex.Message);
                return;
            }
            // The menu is rebuilt on each click from the current regulations and shown just below
            // the button; picking an entry copies its text into the regulation box and relists the
            // data.
            ContextMenuStrip menu = new ContextMenuStrip();
            foreach (string Regulation in Regulations)
                menu.Items.Add(Regulation, null, (s, a) => { this.textBoxRegulation.Text = ((ToolStripItem)s).Text; this.NagoyaListData(); });
            this.buttonSearchForRegulation.ContextMenuStrip = menu;
            menu.Show(this.buttonSearchForRegulation, 0, this.buttonSearchForRegulation.Height);
        }

        /// <summary>
        /// Writes the picked date into the year, month and day boxes of its row, ticks the date's check box and lists the data
        /// </summary>
        private void NagoyaSetDate(DateTimePicker Picker, MaskedTextBox Year, MaskedTextBox Month, MaskedTextBox Day, CheckBox Checked)
        {
            // Year is padded to four digits and month and day to two; month 3 and day 7, for
            // example, become 03 and 07.
            Year.Text = Picker.Value.Year.ToString("0000");
            Month.Text = Picker.Value.Month.ToString("00");
            Day.Text = Picker.Value.Day.ToString("00");
            // Ticking the check box makes NagoyaListData apply the date range just written.
            Checked.Checked = true;
            this.NagoyaListData();
        }

        /// <summary>
        /// Lists the collection events and their specimens the filter selects: country and project when set,
        /// the collection and accession dates between the dates of their rows when ticked
        /// </summary>
        private void NagoyaListData()
        {
            DataTable dt = new DataTable();
            try
            {
                using (SqlDataAdapter ad = new SqlDataAdapter("", DiversityWorkbench.Settings.ConnectionString))
                {
                    // Parameters go onto the adapter's own select command while the SQL text is
                    // built; the text is assigned only after all restrictions are appended.
                    SqlCommand cmd = ad.SelectCommand;
                    // The left outer join keeps events without specimens, with empty specimen
                    // columns; the project and accession date filters refer to S, so they drop
                    // such events when set.
                    string SQL = "SELECT E.CollectionEventID, E.CollectorsEventNumber, E.CountryCache, E.CollectionDate, " +
                        "S.CollectionSpecimenID, S.AccessionNumber, S.AccessionDate, S.DataWithholdingReason " +
                        "FROM CollectionEvent E LEFT OUTER JOIN CollectionSpecimen S ON S.CollectionEventID = E.CollectionEventID WHERE 1 = 1";
                    if (this.comboBoxNagoyaCountry.Text.Length > 0)
                    {
                        // The country must equal CountryCache exactly.
                        SQL += " AND E.CountryCache = @Country";
                        cmd.Parameters.AddWithValue("@Country", this.comboBoxNagoyaCountry.Text);
                    }
                    // Null means nothing is selected and DBNull is the empty entry; both mean no
                    // project filter.
                    if (this.comboBoxNagoyaProject.SelectedValue != null && this.comboBoxNagoyaProject.SelectedValue != DBNull.Value)
                    {
                        SQL += " AND EXISTS (SELECT * FROM CollectionProject P WHERE P.CollectionSpecimenID = S.CollectionSpecimenID AND P.ProjectID = @ProjectID)";
                        cmd.Parameters.AddWithValue("@ProjectID", this.comboBoxNagoyaProject.SelectedValue);
                    }
                    // An unticked date leaves its boxes out of the query.
                    if (this.checkBoxNagoyaCollectionDate.Checked)
                        SQL += this.NagoyaDateRestriction(cmd, "E.CollectionDate", "@Collection", this.maskedTextBoxNagoyaCollectionDateFromYear, this.maskedTextBoxNagoyaCollectionDateFromMonth,
                            this.maskedTextBoxNagoyaCollectionDateFromDay, this.maskedTextBoxNagoyaCollectionDateToYear, this.maskedTextBoxNagoyaCollectionDateToMonth, this.maskedTextBoxNagoyaCollectionDateToDay);
                    if (this.checkBoxNagoyaAccessionDate.Checked)
                        SQL += this.NagoyaDateRestriction(cmd, "S.AccessionDate", "@Accession", this.maskedTextBoxNagoyaAccessionDateFromYear, this.maskedTextBoxNagoyaAccessionDateFromMonth,
                            this.maskedTextBoxNagoyaAccessionDateFromDay, this.maskedTextBoxNagoyaAccessionDateToYear, this.maskedTextBoxNagoyaAccessionDateToMonth, this.maskedTextBoxNagoyaAccessionDateToDay);
                    cmd.CommandText = SQL + " ORDER BY E.CollectionEventID, S.CollectionSpecimenID";
                    ad.Fill(dt);
                }
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                MessageBox.Show(ex.Message);
                return;
            }
            // Reached only on success; on failure the grid keeps its previous result.
            this.dataGridViewNagoya.DataSource = dt;
        }

        /// <summary>
        /// The restriction of the column to the dates from the first day of the From boxes to the last day of the Until boxes;
        /// a missing month or day stands for the whole year or month, an empty year for no limit
        /// </summary>
        private string NagoyaDateRestriction(SqlCommand cmd, string Column, string Parameter, MaskedTextBox FromYear, MaskedTextBox FromMonth, MaskedTextBox FromDay,
            MaskedTextBox UntilYear, MaskedTextBox UntilMonth, MaskedTextBox UntilDay)
        {
            // With both years empty an empty string is returned, so a ticked date then adds no
            // restriction.
            string Restriction = "";
            if (FromYear.Text.Trim().Length > 0)
            {
                // int.Parse and the DateTime constructor throw on text that is not a number or on
                // an impossible date such as month 13; NagoyaListData catches this and shows the
                // message.
                int Year = int.Parse(FromYear.Text.Trim());
                int Month = FromMonth.Text.Trim().Length > 0 ? int.Parse(FromMonth.Text.Trim()) : 1;
                int Day = FromDay.Text.Trim().Length > 0 ? int.Parse(FromDay.Text.Trim()) : 1;
                // The parameter name is the prefix plus From, so @Collection gives
                // @CollectionFrom.
                Restriction += " AND " + Column + " >= " + Parameter + "From";
                cmd.Parameters.AddWithValue(Parameter + "From", new DateTime(Year, Month, Day));
            }
            if (UntilYear.Text.Trim().Length > 0)
            {
                int Year = int.Parse(UntilYear.Text.Trim());
                // Missing parts extend to the end of the period: no month gives December, and no
                // day gives the last day of the month, so month 2 gives 28 or 29 depending on the
                // year.
                int Month = UntilMonth.Text.Trim().Length > 0 ? int.Parse(UntilMonth.Text.Trim()) : 12;
                int Day = UntilDay.Text.Trim().Length > 0 ? int.Parse(UntilDay.Text.Trim()) : DateTime.DaysInMonth(Year, Month);
                Restriction += " AND " + Column + " < " + Parameter + "Until";
                // The bound is the day after the last day and is compared with <, so values with a
                // time of day on that last day still fall inside; year Y alone gives December 31
                // plus one day, January 1 of Y+1.
                cmd.Parameters.AddWithValue(Parameter + "Until", new DateTime(Year, Month, Day).AddDays(1));
            }
            return Restriction;
        }

        #endregion
    }
}
