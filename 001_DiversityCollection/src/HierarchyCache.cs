using DiversityWorkbench;
using DiversityWorkbench.Forms;
using System;
using System.Collections.Generic;
using System.Linq;


namespace DiversityCollection
{
    /// <summary>
    /// Functions related to caches
    /// </summary>
    public class HierarchyCache
    {
        #region Collection cache
        /// <summary>
        /// Initializing update of Collection cache tables
        /// </summary>
        /// <param name="tables">List of Collection cache tables which should be checked for updates</param>
        /// <returns>Dictionary with tables and their counts</returns>
        public static Dictionary<string, Tuple<int?, int?>> InitializeCacheUpdate(IReadOnlyList<string> tables)
        {
            try
            {
                bool ContentHasChanged = false;
                // The counts start as (null, null), so this pass only records baselines and the
                // flag stays false; hand the result to CheckUpdateCache later to detect a change.
                return TableContentHasChanged(ref ContentHasChanged, CacheTableCounts(tables));
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex);
                return null;
            }
        }

        /// <summary>
        /// returns TRUE if the cache tables were updated already
        /// </summary>
        /// <param name="_tempCacheUpdateResult">dictionary with tables and count before updates</param>
        public static bool CheckUpdateCache(Dictionary<string, Tuple<int?, int?>> _tempCacheUpdateResult)
        {
            try
            {
                bool ContentHasChanged = false;
                // Needs the dictionary from InitializeCacheUpdate, whose Item1 holds the
                // baselines; a dictionary still holding (null, null) only yields baselines and
                // returns false.
                TableContentHasChanged(ref ContentHasChanged, _tempCacheUpdateResult);
                return ContentHasChanged;
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex);
                return false;
            }
        }

        /// <summary>
        /// Updates all tables in the server-side cache of the Collection.
        /// </summary>
        /// <returns>true when the cache update was successful</returns>
        public static bool UpdateCollectionCache()
        {
            try
            {
                string Message = "";
                bool ContentHasChanged = false;
                IReadOnlyList<string> CacheTables = Collection.CollectionCacheTables();

                #region check whether tables are blocked
                string CacheTablesBlocked = "";
                string ThisMessage = "";
                bool Unblocked = true;

                // Every table is checked before any is rebuilt, so one blocked table stops the
                // update of all of them.
                foreach (var Table in CacheTables)
                {
                    if (UpdateHierarchyCacheTableBlocked(Table, ref ThisMessage))
                    {
                        Unblocked = false;
                        Message += ThisMessage;
                    }
                }

                // ContentHasChanged here means that every table procedure ran and its count could
                // be read, not that the row counts differ.
                if (Unblocked)
                {
                    // update the tables only if all are unblocked
                    ContentHasChanged = UpdateAllHierarchyCaches(ref Message, Collection.CollectionCacheTables());
                }
                else
                {
                    Message = ThisMessage;
                    ExceptionHandling.WriteToErrorLogFile(Message, false);
                    System.Windows.Forms.MessageBox.Show("Cache update is blocked by another process.\r\n Please be aware, that you have to update the Collection cache manually later to see your last changes. You can do this in the menu Administration - Collection - UpdateCollectionCache \r\n\r\n", "Updating Cache Failed", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return ContentHasChanged;
                }

                #endregion

                // Reached only after the update ran, so this message covers failures of single
                // tables; their reasons are gathered in Message.
                if (!ContentHasChanged)
                {
                    ExceptionHandling.WriteToErrorLogFile(Message, false);
                    System.Windows.Forms.MessageBox.Show("Cache update failed.\r\n Please be aware, that you have to update the Collection cache manually later to see your last changes. You can do this in the menu Administration - Collection - UpdateCollectionCache \r\n\r\n", "Updating Cache Failed", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                return ContentHasChanged;
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex.Message, false);
                System.Windows.Forms.MessageBox.Show("An error occurred while updating the Collection cache.\r\n Please be aware, that you have to update the Collection cache manually later to see your last changes. You can do this in the menu Administration - Collection - UpdateCollectionCache \r\n\r\n", "Updating Cache Failed", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// returns a dictionary with tables and their counts
        /// </summary>
        /// <param name="Tables">List of cach etables</param>
        /// <returns>dictionary with tables and their count</returns>
        private static Dictionary<string, Tuple<int?, int?>> CacheTableCounts(IReadOnlyList<string> Tables)
        {
            Dictionary<string, Tuple<int?, int?>> TableCounts = new Dictionary<string, Tuple<int?, int?>>();
            foreach (string Table in Tables
                )
            {
                // Add throws on a duplicate name, so the list must hold each table once; the outer
                // catch in InitializeCacheUpdate then logs and returns null.
                TableCounts.Add(Table, new Tuple<int?, int?>(null, null));
            }
            return TableCounts;
        }

        /// <summary>
        /// updates the server-side cache of one table from the Collection
        /// </summary>
        /// <param name="Table">The table to update</param>
        /// <param name="Message">Message for the UI depending on the success of the cache update</param>
        /// <returns>true or false depending on the success of the cache update</returns>
        private static bool UpdateHierarchyCacheTable(string Table, ref string Message)
        {
            bool Success = true;
            try
            {
                // Message gathers the results of all tables, so each new entry starts on its own
                // line.
                if (Message.Length > 0)
                    Message += "\r\n";
                string ThisMessage = "";
                // Checked again per table because another process can set the block between the
                // first check and this update.
                if (UpdateHierarchyCacheTableBlocked(Table, ref ThisMessage))
                {
                    Success = false;
                    Message += ThisMessage;
                    return Success;
                }

                // The name of the stored procedure comes from the CacheTables row of the table;
                // single quotes are doubled for the string literal.
                string Procedure = DiversityWorkbench.Forms.FormFunctions.SqlExecuteScalar("SELECT UpdateProcedure FROM CacheTables WHERE [TableName] = '" + Table.Replace("'", "''") + "'", false);
                // Closing brackets are doubled so the name stays inside one bracketed identifier.
                if (DiversityWorkbench.Forms.FormFunctions.SqlExecuteNonQuery("EXEC [dbo].[" + Procedure.Replace("]", "]]") + "]", false))
                {
                    string SqlCount = "SELECT COUNT(*) FROM [" + Table.Replace("]", "]]") + "]";
                    int Count = 0;
                    // The row count only feeds the message; a count that cannot be parsed marks
                    // the table as failed even though its procedure ran.
                    if (int.TryParse(DiversityWorkbench.Forms.FormFunctions.SqlExecuteScalar(SqlCount, false), out Count))
                    {
                        Success = true;
                        Message += Count.ToString() + " datasets in table " + Table + " updated";
                    }
                    else
                        Success = false;
                }
                else
                    Success = false;
                if (!Success)
                {
                    Message += "Update for table " + Table + " failed";
                }

            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex);
                Success = false;
                Message += "Update for table " + Table + " failed";
            }
            return Success;
        }

        /// <summary>
        /// checks whether the update of one cache table of the Collection is blocked
        /// </summary>
        /// <param name="Table">The table to check</param>
        /// <param name="Message">Message for the UI telling by whom the update is blocked</param>
        /// <returns>true if the update of the table is blocked</returns>
        private static bool UpdateHierarchyCacheTableBlocked(string Table, ref string Message)
        {
            bool UpdateBlocked = false;
            // If the value is NULL or cannot be parsed, TryParse leaves false, so a missing row or
            // NULL flag counts as not blocked.
            bool.TryParse(DiversityWorkbench.Forms.FormFunctions.SqlExecuteScalar("SELECT UpdateBlocked FROM CacheTables WHERE [TableName] = '" + Table.Replace("'", "''") + "'", false), out UpdateBlocked);
            if (UpdateBlocked)
            {
                string BlockedBy = DiversityWorkbench.Forms.FormFunctions.SqlExecuteScalar("SELECT case when [LogUpdatedBy] is null then '' else U.CombinedNameCache + ' at ' + cast(LogUpdatedWhen as varchar) end AS BlockedBy FROM [dbo].[CacheTables] C left outer join [dbo].[UserProxy] U ON cast([LogUpdatedBy] as int) = U.ID WHERE [TableName] = '" + Table.Replace("'", "''") + "'", false);
                // An empty result means no user is logged for the block, so a generic text is
                // shown instead.
                if (BlockedBy.Length == 0)
                    BlockedBy = "another process";
                Message = "Update for table " + Table + " blocked by " + BlockedBy;
            }
            return UpdateBlocked;
        }

        /// <summary>
        /// Checks whether there was a change in the tables contents
        /// </summary>
        /// <param name="ContentHasChanged">True if the a section has changed the content</param>
        /// <param name="TableCounts">Dictionary with the tables and the counts of records</param>
        /// <returns>Dictionary with tables counts after the update of the tables</returns>
        private static Dictionary<string, Tuple<int?, int?>> TableContentHasChanged(ref bool ContentHasChanged, Dictionary<string, Tuple<int?, int?>> TableCounts)
        {
            // Builds a new dictionary instead of changing the one passed in, so a caller can keep
            // the earlier snapshot.
            Dictionary<string, Tuple<int?, int?>> NewCounts = new Dictionary<string, Tuple<int?, int?>>();
            foreach (KeyValuePair<string, Tuple<int?, int?>> TableCount in TableCounts)
            {
                int HierarchyElementCount;
                // A row is written only when COUNT(*) parses as an integer, so a table whose count
                // cannot be read drops out of the returned dictionary and is never compared again.
                if (int.TryParse(DiversityWorkbench.Forms.FormFunctions.SqlExecuteScalar("SELECT COUNT(*) FROM " + TableCount.Key, false), out HierarchyElementCount))
                {
                    // A first pass (Item1 null) records the current count as the baseline, e.g.
                    // (null, null) becomes (120, null); a second pass keeps the baseline and adds
                    // the new count, e.g. (120, null) becomes (120, 135).
                    if (TableCount.Value.Item1 == null)
                        NewCounts.Add(TableCount.Key, new Tuple<int?, int?>(HierarchyElementCount, null));
                    else
                    {
                        NewCounts.Add(TableCount.Key, new Tuple<int?, int?>(TableCount.Value.Item1, HierarchyElementCount));
                        // The flag is only ever set to true here, never reset, so the caller must
                        // start with false; with 120 before and 135 after, the content counts as
                        // changed.
                        if ((int)TableCount.Value.Item1 != HierarchyElementCount)
                            ContentHasChanged = true;
                    }
                }
            }
            return NewCounts;
        }

        /// <summary>
        /// Updates all tables in the server-side cache of the Collection with a ProgressBar
        /// </summary>
        /// <returns>true when the cache update was successful</returns>
        private static bool UpdateAllHierarchyCaches(ref string Message, IReadOnlyList<String> CacheTables)
        {
            try
            {
                IReadOnlyList<string> Tables = CacheTables;
                // Starts true and turns false on the first failing table, but the loop goes on so
                // every table is still tried and reported.
                bool ContentChanged = true;
                Message += "\r\n\r\nUpdating the cache tables\r\n";

                int NumberOfSteps = Tables.Count;
                using (FormProgress FPro = new FormProgress(Message, NumberOfSteps, false))
                {
                    FPro.Show();
                    foreach (string Table in Tables)
                    {
                        // The step is taken before the table is updated, so the bar shows the
                        // table in progress rather than the finished ones.
                        FPro.PerformStep();
                        if (!UpdateHierarchyCacheTable(Table, ref Message))
                            ContentChanged = false;
                    }
                    FPro.Close();
                }

                return ContentChanged;
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex);
                return false;
            }
        }

        #endregion
    }
}
