/*
 * Scans the text columns of the connected SQL Server database for values that hold control
 * characters 0x01–0x1F, and lets the user remove one such character at a time. The start buttons
 * fill RemoveHexSignsColumns with either the one chosen column or every char, varchar, nchar and
 * nvarchar column of every base table. RemoveHexSignsStart then resets the index and progress bar,
 * and RemoveHexSignsContinue walks the list, calling RemoveHexSignsFind until a row is shown. The
 * found value and its first sign are kept in fields so that the update and ignore buttons can act
 * on them and then resume at the same column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DiversityCollection
{
    /// <summary>
    /// Tools: remove not printable signs (characters below 32) from the text columns of the database
    /// </summary>
    public partial class FormMaintenance
    {
        #region Tools

        /// <summary>
        /// This IN list is pasted into both schema queries, so only these four data types are ever
        /// searched.
        /// </summary>
        private const string RemoveHexSignsTextTypes = "('char', 'varchar', 'nchar', 'nvarchar')";

        /// <summary>
        /// The columns (table and column) the query walks through and the index of the column it is at
        /// </summary>
        private List<string[]> RemoveHexSignsColumns = new List<string[]>();
        /// <summary>
        /// Advances only when a column yields no match, so after an update or ignore the same
        /// column is searched again for further rows.
        /// </summary>
        private int RemoveHexSignsColumnIndex;
        /// <summary>
        /// Set by the stop button and read in the search loop after DoEvents;
        /// RemoveHexSignsContinue clears it on entry.
        /// </summary>
        private bool RemoveHexSignsStopped;

        /// <summary>
        /// The value detected last and the sign detected in it
        /// </summary>
        private string RemoveHexSignsValue;
        /// <summary>
        /// Update removes every occurrence of only this sign, so a value holding 0x09 and 0x0A is
        /// found a second time for the 0x0A.
        /// </summary>
        private char RemoveHexSignsSign;

        /// <summary>
        /// The signs the user chose to ignore
        /// </summary>
        private string RemoveHexSignsExcluded = "";

        private void comboBoxRemoveHexSignsTable_DropDown(object sender, EventArgs e)
        {
            // The table list is loaded on the first drop down only and then kept.
            if (this.comboBoxRemoveHexSignsTable.Items.Count == 0)
                this.RemoveHexSignsFillList(this.comboBoxRemoveHexSignsTable, "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE' ORDER BY TABLE_NAME");
        }

        private void comboBoxRemoveHexSignsTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the text makes the start button refuse to run until a column of the new
            // table is chosen.
            this.comboBoxRemoveHexSignsColumn.Items.Clear();
            this.comboBoxRemoveHexSignsColumn.Text = "";
        }

        private void comboBoxRemoveHexSignsColumn_DropDown(object sender, EventArgs e)
        {
            // The table is passed as a parameter, and the column list is reloaded at every drop
            // down.
            this.RemoveHexSignsFillList(this.comboBoxRemoveHexSignsColumn, "SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @Table " +
                "AND DATA_TYPE IN " + RemoveHexSignsTextTypes + " ORDER BY ORDINAL_POSITION", new SqlParameter("@Table", this.comboBoxRemoveHexSignsTable.Text));
        }

        private void buttonRemoveHexSignsStartQuery_Click(object sender, EventArgs e)
        {
            if (this.comboBoxRemoveHexSignsTable.Text.Length == 0 || this.comboBoxRemoveHexSignsColumn.Text.Length == 0)
            {
                this.labelRemoveHexSignsState.Text = "Please select a table and a column";
                return;
            }
            this.RemoveHexSignsColumns = new List<string[]>();
            this.RemoveHexSignsColumns.Add(new string[] { this.comboBoxRemoveHexSignsTable.Text, this.comboBoxRemoveHexSignsColumn.Text });
            this.RemoveHexSignsStart();
        }

        private void buttonRemoveHexSignsUpdate_Click(object sender, EventArgs e)
        {
            // Value and sign come from the last successful RemoveHexSignsFind, which is the only
            // place that enables this button.
            string[] Column = this.RemoveHexSignsColumns[this.RemoveHexSignsColumnIndex];
            try
            {
                using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
                {
                    con.Open();
                    // The binary collation makes the WHERE match the old value exactly, so every
                    // row holding that same value is updated, not only the row shown; for example
                    // "ab<0x09>c" becomes "abc".
                    SqlCommand cmd = new SqlCommand("UPDATE " + RemoveHexSignsName(Column[0]) + " SET " + RemoveHexSignsName(Column[1]) + " = @Value " +
                        "WHERE " + RemoveHexSignsName(Column[1]) + " COLLATE Latin1_General_BIN = @OldValue", con);
                    cmd.Parameters.AddWithValue("@Value", this.RemoveHexSignsValue.Replace(this.RemoveHexSignsSign.ToString(), ""));
                    cmd.Parameters.AddWithValue("@OldValue", this.RemoveHexSignsValue);
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                this.labelRemoveHexSignsState.Text = ex.Message;
                return;
            }
            // Resumes at the same column, so the next offending row, if any, is shown.
            this.RemoveHexSignsContinue();
        }

        private void buttonRemoveHexSignsIgnoreSign_Click(object sender, EventArgs e)
        {
            // Excluded signs are left out of the next search set, so a sign cannot be detected and
            // appended twice; nothing here clears this list.
            this.RemoveHexSignsExcluded += this.RemoveHexSignsSign;
            List<string> Signs = new List<string>();
            foreach (char c in this.RemoveHexSignsExcluded)
                Signs.Add(RemoveHexSignsHex(c));
            // For example, a tab followed by a line feed shows as "Excluded: 0x09, 0x0A".
            this.labelRemoveHexSignsExcluded.Text = "Excluded: " + string.Join(", ", Signs);
            this.RemoveHexSignsContinue();
        }

        private void buttonRemoveHexSignsAll_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            try
            {
                // The join keeps base tables only, so views are skipped; columns are walked table
                // by table in their declared order.
                using (SqlDataAdapter ad = new SqlDataAdapter("SELECT C.TABLE_NAME, C.COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS C " +
                    "INNER JOIN INFORMATION_SCHEMA.TABLES T ON T.TABLE_SCHEMA = C.TABLE_SCHEMA AND T.TABLE_NAME = C.TABLE_NAME " +
                    "WHERE T.TABLE_TYPE = 'BASE TABLE' AND C.DATA_TYPE IN " + RemoveHexSignsTextTypes + " ORDER BY C.TABLE_NAME, C.ORDINAL_POSITION", DiversityWorkbench.Settings.ConnectionString))
                    ad.Fill(dt);
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                this.labelRemoveHexSignsState.Text = ex.Message;
                return;
            }
            this.RemoveHexSignsColumns = new List<string[]>();
            foreach (DataRow R in dt.Rows)
                this.RemoveHexSignsColumns.Add(new string[] { R[0].ToString(), R[1].ToString() });
            this.RemoveHexSignsStart();
        }

        private void buttonRemoveHexSignsAllStop_Click(object sender, EventArgs e)
        {
            this.RemoveHexSignsStopped = true;
            // Pushing the index past the end also ends the loop, even if the flag is reset before
            // the loop checks it.
            this.RemoveHexSignsColumnIndex = this.RemoveHexSignsColumns.Count;
            this.buttonRemoveHexSignsUpdate.Enabled = false;
            this.buttonRemoveHexSignsIgnoreSign.Enabled = false;
            this.dataGridViewRemoveHexSigns.DataSource = null;
            this.labelRemoveHexSignsState.Text = "Query stopped";
        }

        private void RemoveHexSignsFillList(ComboBox comboBox, string SQL, params SqlParameter[] Parameters)
        {
            comboBox.Items.Clear();
            try
            {
                // On an error the box stays empty and the message is shown in the state label.
                comboBox.Items.AddRange(this.ListOfValues(SQL, Parameters).ToArray());
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                this.labelRemoveHexSignsState.Text = ex.Message;
            }
        }

        private void RemoveHexSignsStart()
        {
            this.RemoveHexSignsColumnIndex = 0;
            this.progressBarRemoveHexSigns.Value = 0;
            this.progressBarRemoveHexSigns.Maximum = this.RemoveHexSignsColumns.Count;
            this.RemoveHexSignsContinue();
        }

        /// <summary>
        /// Searches the columns from the current one on until a value with a sign that is not excluded is detected,
        /// the last column is searched or the query is stopped
        /// </summary>
        private void RemoveHexSignsContinue()
        {
            // Clears a stop from an earlier run; both buttons stay disabled until a row is found.
            this.RemoveHexSignsStopped = false;
            this.buttonRemoveHexSignsUpdate.Enabled = false;
            this.buttonRemoveHexSignsIgnoreSign.Enabled = false;
            while (this.RemoveHexSignsColumnIndex < this.RemoveHexSignsColumns.Count)
            {
                string[] Column = this.RemoveHexSignsColumns[this.RemoveHexSignsColumnIndex];
                this.progressBarRemoveHexSigns.Value = this.RemoveHexSignsColumnIndex;
                this.labelRemoveHexSignsState.Text = "Searching " + Column[0] + "." + Column[1];
                // lets the stop button be clicked
                Application.DoEvents();
                // The stop handler may have run inside DoEvents, so both its flag and its index
                // are checked before querying.
                if (this.RemoveHexSignsStopped || this.RemoveHexSignsColumnIndex >= this.RemoveHexSignsColumns.Count)
                    return;
                try
                {
                    // A hit leaves the index unchanged and waits for the user's update or ignore.
                    if (this.RemoveHexSignsFind(Column[0], Column[1]))
                        return;
                }
                catch (Exception ex)
                {
                    // An error halts the walk at this column; a new start begins again at index 0.
                    DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                    this.labelRemoveHexSignsState.Text = ex.Message;
                    return;
                }
                this.RemoveHexSignsColumnIndex++;
            }
            this.progressBarRemoveHexSigns.Value = this.progressBarRemoveHexSigns.Maximum;
            this.dataGridViewRemoveHexSigns.DataSource = null;
            this.labelRemoveHexSignsState.Text = "No further not printable signs detected";
        }

        /// <summary>
        /// Shows the first row whose value in the column holds a sign below 32 (0x01 - 0x1F) that is not excluded
        /// </summary>
        /// <returns>if such a row was found</returns>
        private bool RemoveHexSignsFind(string Table, string Column)
        {
            // the sign 0x00 is left out: text comparisons of the server skip or end at it
            string Signs = "";
            // The search set holds the signs 1 to 31, minus those the user chose to ignore.
            for (char c = (char)1; c < 32; c++)
                if (this.RemoveHexSignsExcluded.IndexOf(c) < 0)
                    Signs += c;
            // With all 31 signs excluded, every column reports no match and the walk ends.
            if (Signs.Length == 0)
                return false;
            DataTable dt = new DataTable(Table);
            // Only one row is fetched per call. The binary collation makes the bracket class
            // compare exact code points, and since every sign is below 32, none of them is special
            // inside LIKE brackets.
            using (SqlDataAdapter ad = new SqlDataAdapter("SELECT TOP 1 * FROM " + RemoveHexSignsName(Table) + " WHERE " + RemoveHexSignsName(Column) +
                " COLLATE Latin1_General_BIN LIKE @Pattern", DiversityWorkbench.Settings.ConnectionString))
            {
                ad.SelectCommand.Parameters.AddWithValue("@Pattern", "%[" + Signs + "]%");
                ad.Fill(dt);
            }
            if (dt.Rows.Count == 0)
                return false;
            // The column is read by name, so its position in SELECT * does not matter.
            this.RemoveHexSignsValue = dt.Rows[0][Column].ToString();
            string Shown = "";
            bool Detected = false;
            foreach (char c in this.RemoveHexSignsValue)
            {
                // Only the first sign from the search set is recorded, while the loop goes on to
                // build the display text.
                if (!Detected && Signs.IndexOf(c) > -1)
                {
                    this.RemoveHexSignsSign = c;
                    Detected = true;
                }
                // Every character below 32 is shown as hex, including excluded ones; for example
                // "a<tab>b" shows as "a[0x09]b".
                Shown += c < 32 ? "[" + RemoveHexSignsHex(c) + "]" : c.ToString();
            }
            this.dataGridViewRemoveHexSigns.DataSource = dt;
            this.labelRemoveHexSignsState.Text = "Sign " + RemoveHexSignsHex(this.RemoveHexSignsSign) + " detected in " + Table + "." + Column + ": " + Shown;
            this.buttonRemoveHexSignsUpdate.Enabled = true;
            this.buttonRemoveHexSignsIgnoreSign.Enabled = true;
            return true;
        }

        private static string RemoveHexSignsName(string Name)
        {
            // Brackets the name and doubles any closing bracket, so "a]b" becomes "[a]]b]".
            return "[" + Name.Replace("]", "]]") + "]";
        }

        private static string RemoveHexSignsHex(char Sign)
        {
            // Two uppercase hex digits, so 10 gives "0x0A".
            return "0x" + ((int)Sign).ToString("X2");
        }

        #endregion
    }
}
