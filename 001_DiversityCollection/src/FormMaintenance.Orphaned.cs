/*
 * Finds and removes orphaned rows: annotations and external identifiers whose referenced
 * collection event, specimen or identification unit no longer exists, and specimen relations whose
 * specimen or internally related specimen is gone. Each Find handler builds one query per table.
 * FindOrphanedData runs those queries, shows each non-empty result as a tab whose Tag holds the
 * DataTable, and enables the delete button. A Delete handler has to follow a Find, because
 * DeleteOrphanedData takes the rows from those Tags and deletes them one by one by their key
 * columns. It then clears the tabs, so the next removal needs a new search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DiversityCollection
{
    /// <summary>
    /// Remove orphaned data: annotations, external identifiers and specimen relations whose related data had been deleted
    /// </summary>
    public partial class FormMaintenance
    {
        #region Orphaned data

        /// <summary>
        /// The tables whose rows annotations and external identifiers refer to, with their key column
        /// </summary>
        private static readonly Dictionary<string, string> OrphanedDataReferencedTables = new Dictionary<string, string>
        {
            { "CollectionEvent", "CollectionEventID" },
            { "CollectionSpecimen", "CollectionSpecimenID" },
            { "IdentificationUnit", "IdentificationUnitID" }
        };

        private void buttonAnnotationsFind_Click(object sender, EventArgs e)
        {
            this.FindOrphanedData(this.tabControlAnnotations, this.labelAnnotationsResult, this.buttonAnnotationsDelete, this.OrphanedReferencingQueries("Annotation"), "annotations");
        }

        private void buttonAnnotationsDelete_Click(object sender, EventArgs e)
        {
            this.DeleteOrphanedData(this.tabControlAnnotations, this.labelAnnotationsResult, this.buttonAnnotationsDelete, "Annotation", "AnnotationID");
        }

        private void buttonIdentifierFind_Click(object sender, EventArgs e)
        {
            this.FindOrphanedData(this.tabControlIdentifier, this.labelIdentifierResult, this.buttonIdentifierDelete, this.OrphanedReferencingQueries("ExternalIdentifier"), "identifiers");
        }

        private void buttonIdentifierDelete_Click(object sender, EventArgs e)
        {
            this.DeleteOrphanedData(this.tabControlIdentifier, this.labelIdentifierResult, this.buttonIdentifierDelete, "ExternalIdentifier", "ID");
        }

        private void buttonOrphanedRelationFind_Click(object sender, EventArgs e)
        {
            // a relation is orphaned when its specimen or the internally related specimen had been deleted
            Dictionary<string, string> Queries = new Dictionary<string, string>();
            Queries.Add("CollectionSpecimenRelation", "SELECT R.* FROM CollectionSpecimenRelation R " +
                "WHERE NOT EXISTS (SELECT * FROM CollectionSpecimen S WHERE S.CollectionSpecimenID = R.CollectionSpecimenID) " +
                "OR (R.IsInternalRelationCache = 1 AND NOT EXISTS (SELECT * FROM CollectionSpecimen S WHERE S.CollectionSpecimenID = R.RelatedSpecimenCollectionID))");
            this.FindOrphanedData(this.tabControlOrphanedRelation, this.labelOrphanedRelationResult, this.buttonOrphanedRelationDelete, Queries, "relations");
        }

        private void buttonOrphanedRelationDelete_Click(object sender, EventArgs e)
        {
            // Relations are deleted by CollectionSpecimenID together with RelatedSpecimenURI; with
            // the specimen alone, every relation of that specimen would match.
            this.DeleteOrphanedData(this.tabControlOrphanedRelation, this.labelOrphanedRelationResult, this.buttonOrphanedRelationDelete, "CollectionSpecimenRelation", "CollectionSpecimenID", "RelatedSpecimenURI");
        }

        /// <summary>
        /// Per referenced table, the query for the rows of the table that refer to a row that does not exist any more;
        /// the name of the referenced table is passed as @ReferencedTable
        /// </summary>
        private Dictionary<string, string> OrphanedReferencingQueries(string Table)
        {
            // For annotations the result has three entries; the key CollectionEvent, for example,
            // gives SELECT A.* FROM Annotation A WHERE A.ReferencedTable = @ReferencedTable AND
            // NOT EXISTS (SELECT * FROM CollectionEvent R WHERE R.CollectionEventID =
            // A.ReferencedID).
            Dictionary<string, string> Queries = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> Referenced in OrphanedDataReferencedTables)
                Queries.Add(Referenced.Key, "SELECT A.* FROM " + Table + " A WHERE A.ReferencedTable = @ReferencedTable " +
                    "AND NOT EXISTS (SELECT * FROM " + Referenced.Key + " R WHERE R." + Referenced.Value + " = A.ReferencedID)");
            return Queries;
        }

        /// <summary>
        /// Lists the orphaned data in one tab per table that holds any, reports the count and enables the removal
        /// </summary>
        private void FindOrphanedData(TabControl tabControl, Label labelResult, Button buttonDelete, Dictionary<string, string> Queries, string What)
        {
            // Results of an earlier search are dropped first, so only this search's rows stay
            // listed for a later delete.
            tabControl.TabPages.Clear();
            int Count = 0;
            try
            {
                foreach (KeyValuePair<string, string> Query in Queries)
                {
                    DataTable dt = new DataTable(Query.Key);
                    using (SqlDataAdapter ad = new SqlDataAdapter(Query.Value, DiversityWorkbench.Settings.ConnectionString))
                    {
                        // The dictionary key doubles as the value of @ReferencedTable, which
                        // limits the rows to those pointing at that table.
                        ad.SelectCommand.Parameters.AddWithValue("@ReferencedTable", Query.Key);
                        ad.Fill(dt);
                    }
                    // Tables without orphans get no tab and add nothing to the count.
                    if (dt.Rows.Count == 0)
                        continue;
                    Count += dt.Rows.Count;
                    DataGridView grid = new DataGridView();
                    SetupUnrelatedDataGrid(grid, "dataGridView" + Query.Key, new System.Drawing.Point(0, 0), tabControl.ClientSize);
                    grid.DataSource = dt;
                    TabPage page = new TabPage(Query.Key + " (" + dt.Rows.Count.ToString() + ")");
                    page.Name = "tabPage" + Query.Key;
                    // The Tag keeps the DataTable; DeleteOrphanedData reads the rows to remove
                    // from here, not from the grid.
                    page.Tag = dt;
                    page.Controls.Add(grid);
                    tabControl.TabPages.Add(page);
                }
                labelResult.Text = Count.ToString() + " orphaned " + What;
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                labelResult.Text = ex.Message;
                // On failure the count is reset so the delete button stays disabled, even if tabs
                // were added before the error.
                Count = 0;
            }
            buttonDelete.Enabled = Count > 0;
        }

        /// <summary>
        /// Removes the rows that the search listed, identified by their key columns
        /// </summary>
        private void DeleteOrphanedData(TabControl tabControl, Label labelResult, Button buttonDelete, string Table, params string[] KeyColumns)
        {
            int Count = 0;
            try
            {
                using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
                {
                    con.Open();
                    // WHERE 1 = 1 lets every key column be appended with AND; for relations the
                    // text becomes DELETE FROM CollectionSpecimenRelation WHERE 1 = 1 AND
                    // CollectionSpecimenID = @Key0 AND RelatedSpecimenURI = @Key1.
                    SqlCommand cmd = new SqlCommand("DELETE FROM " + Table + " WHERE 1 = 1", con);
                    for (int i = 0; i < KeyColumns.Length; i++)
                    {
                        cmd.CommandText += " AND " + KeyColumns[i] + " = @Key" + i.ToString();
                        // Parameters are added in key order, so index i below addresses the
                        // parameter of KeyColumns[i]; their values are set anew for each row.
                        cmd.Parameters.Add(new SqlParameter("@Key" + i.ToString(), null));
                    }
                    foreach (TabPage page in tabControl.TabPages)
                    {
                        foreach (DataRow R in ((DataTable)page.Tag).Rows)
                        {
                            for (int i = 0; i < KeyColumns.Length; i++)
                                cmd.Parameters[i].Value = R[KeyColumns[i]];
                            // The count sums the affected rows, which can differ from the listed
                            // rows when a key matches several rows or a row is already gone.
                            Count += cmd.ExecuteNonQuery();
                        }
                    }
                }
                labelResult.Text = "Deleted " + Count.ToString();
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                labelResult.Text = ex.Message;
            }
            // Whether the delete succeeded or failed, the listed rows are dropped and the button
            // disabled, so another delete needs a new search.
            tabControl.TabPages.Clear();
            buttonDelete.Enabled = false;
        }

        #endregion
    }
}
