/*
 * Reads the block state of the collection cache tables from dbo.CacheTables, shows it in a list
 * view and lets the user either clear the blocks or run the cache update through HierarchyCache.
 * Both button handlers write to the database, then clear the list and call LoadData again, so the
 * view always shows freshly read rows. The two buttons' Enabled states are shared across LoadData
 * and both handlers: LoadData only ever switches them towards the blocked state, and the handlers
 * set the final state afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using DiversityWorkbench;

namespace DiversityCollection.Forms
{
    public partial class FormCollectionCacheUpdate : Form
    {
        public FormCollectionCacheUpdate()
        {
            // Must run first, because the later calls use the controls it creates.
            InitializeComponent();
            // Columns must exist before LoadData adds items with two subitems each.
            ConfigureListView();
            LoadData();
        }

        private void ConfigureListView()
        {
            listViewCacheTableContent.Columns.Add("Cache Table Name", 150, HorizontalAlignment.Left);
            listViewCacheTableContent.Columns.Add("Last Update", 200, HorizontalAlignment.Left);
            listViewCacheTableContent.Columns.Add("Status", 100, HorizontalAlignment.Left);
            listViewCacheTableContent.FullRowSelect = true;
            listViewCacheTableContent.GridLines = true;
            listViewCacheTableContent.View = View.Details;
            // The column widths follow the list view's size from here on.
            listViewCacheTableContent.Resize += new EventHandler(this.ListViewCacheTableContent_Resize);
            AdjustColumnWidths();
        }

        /// <summary>
        /// Items are appended, not replaced, so callers clear the list before reloading.
        /// </summary>
        private void LoadData()
        {
            string query = BuildQueryWithInClause(Collection.CollectionCacheTables());
            string connectionString = DiversityWorkbench.Settings.ConnectionString;
            try
            {
                DataTable dataTable = ExecuteQuery(query, connectionString);

                foreach (DataRow row in dataTable.Rows)
                {
                    ListViewItem item = new ListViewItem(row["TableName"].ToString());
                    item.SubItems.Add(row["LogUpdatedWhen"].ToString());
                    
                    // Only a boxed true counts as blocked, so a false or a DBNull value both show
                    // as NOT BLOCKED.
                    string statusText = row["UpdateBlocked"].Equals(true) ? "BLOCKED" : "NOT BLOCKED";
                    item.SubItems.Add(statusText);

                    // A single blocked row is enough to enable unblocking and disable updating.
                    // Rows that are not blocked never reset either button.
                    if(statusText == "BLOCKED") 
                    {
                        item.BackColor = System.Drawing.Color.Red;
                        item.ForeColor = System.Drawing.Color.White;
                        buttonUnblockTables.Enabled = true; // Enable button when blocked
                        buttonUpdateCacheTables.Enabled = false; // Disable update button when blocked
                    }

                    listViewCacheTableContent.Items.Add(item);
                }
            }
            catch (Exception ex)
            {
                // A failed read leaves the rows added so far in the list.
                MessageBox.Show("An error occurred: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        /// <summary>
        /// Each name is wrapped in single quotes with inner quotes doubled, e.g. O'Neil becomes
        /// 'O''Neil', so a quote inside a name cannot end the literal.
        /// </summary>
        private static string BuildQueryWithInClause(IReadOnlyList<string> tableNames)
        {
            string inClause = string.Join(", ", tableNames.Select(name => $"'{name.Replace("'", "''")}'"));
            return $"SELECT TableName, LogUpdatedWhen, UpdateBlocked FROM dbo.CacheTables WHERE TableName IN ({inClause});";
        }

        /// <summary>
        /// The connection and command are disposed when the method leaves, but the filled table
        /// stays usable because it holds its own copy of the rows.
        /// </summary>
        private static DataTable ExecuteQuery(string query, string connectionString)
        {
            DataTable dataTable = new DataTable();
            using (var conn = new SqlConnection(connectionString))
            using (var cmd = new SqlCommand(query, conn))
            {
                conn.Open();
                using (var adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(dataTable);
                }
            }
            return dataTable;
        }

        private void buttonUnblockTables_Click(object sender, EventArgs e)
        {
            try
            {
                // Disabling the button first stops a second click while the database call runs.
                buttonUnblockTables.Enabled = false;
                bool updated = unblockCacheTables();
                if (!updated)
                {
                    buttonUnblockTables.Enabled = true; // Enable button if unblocking fails
                    buttonUpdateCacheTables.Enabled = false; // Disable update button if unblocking fails
                    // On this early return the finally block leaves unblocking enabled and
                    // updating disabled, and the two lines after it are skipped.
                    return;
                }
                listViewCacheTableContent.Items.Clear();
                LoadData();
                MessageBox.Show("Cache tables unblocked successfully.", "Unblocked", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exception)
            {
                MessageBox.Show("An error occurred while trying to unblock the cache tables: " + exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                buttonUnblockTables.Enabled = true;
                buttonUpdateCacheTables.Enabled = false; // Reset update button state
            }
            // Reached after a success or a caught exception, and these lines override both the
            // finally block and whatever LoadData set: unblocking ends up disabled and updating
            // enabled.
            buttonUnblockTables.Enabled = false;
            buttonUpdateCacheTables.Enabled = true;
        }

        private void buttonUpdateCacheTables_Click(object sender, EventArgs e)
        {
            try
            {
                buttonUpdateCacheTables.Enabled = false;
                // Blocked tables and update errors are reported to the user inside this call, so a
                // false result needs no message here.
                bool updated = HierarchyCache.UpdateCollectionCache();
                if (!updated)
                {
                    buttonUpdateCacheTables.Enabled = true; // Enable button if update fails
                    return;
                }
                listViewCacheTableContent.Items.Clear();
                LoadData();
                MessageBox.Show("Cache tables updated successfully.", "Update Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exception)
            {
                MessageBox.Show("An error occurred while updating cache tables: " + exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every path, including the early return, so the update button is always
                // clickable again.
                buttonUpdateCacheTables.Enabled = true;
            }
        }
        /// <summary>
        /// Returns true when at least one row was changed. If none of the names matches, the result
        /// is false, just like a database error.
        /// </summary>
        private bool unblockCacheTables()
        {
            string connectionString = DiversityWorkbench.Settings.ConnectionString;
            IReadOnlyList<string> tables = Collection.CollectionCacheTables();
            string tableNames = string.Join(", ", tables.Select(name => $"'{name.Replace("'", "''")}'"));
            string query = $"UPDATE dbo.CacheTables SET UpdateBlocked = 0 WHERE TableName IN ({tableNames});";

            try
            {
                using (var conn = new SqlConnection(connectionString))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        return cmd.ExecuteNonQuery() > 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and logged here and turned into false, so the caller's catch
                // block does not see them.
                MessageBox.Show("An error occurred while unblocking cache tables: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                return false;
            }
        }

        private void ListViewCacheTableContent_Resize(object sender, EventArgs e)
        {
            AdjustColumnWidths();
        }

        private void AdjustColumnWidths()
        {
            // Returns early when no columns exist yet, because the indexing below needs all three.
            if(listViewCacheTableContent.Columns.Count == 0)
            {
                return;
            }
            // For example, a client width of 794 gives column widths of 317, 317 and 158 pixels.
            // The casts truncate, so the sum can fall a pixel or two short of the full width.
            int totalWidth = listViewCacheTableContent.ClientSize.Width;
            listViewCacheTableContent.Columns[0].Width = (int)(totalWidth * 0.4); // 40%
            listViewCacheTableContent.Columns[1].Width = (int)(totalWidth * 0.4); // 40%
            listViewCacheTableContent.Columns[2].Width = (int)(totalWidth * 0.2); // 20%
        }
    }
}
