/*
 * Drives the collection cache update against a real database through the running program. Each
 * test starts from two root collections, Herbarium and Zoology, with Lichens under Herbarium and
 * Crustose lichens under Lichens, and with every CacheTables row unblocked and without log values.
 * Tests either open the update form from the main menu and work its controls in a callback, or
 * call HierarchyCache directly. They then check cache rows, messages gathered by ProgramRun and
 * the error log. xUnit builds a new instance per test, so the constructor resets this state before
 * each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DiversityCollection.Forms;
using Xunit;

namespace DiversityCollection.Tests
{
    public class CacheUpdateTests
    {
        /// <summary>
        /// Menu captions from the top level down to the item that opens the cache update form.
        /// </summary>
        static readonly string[] MenuPath = { "Administration", "Collection", "UpdateCollectionCache" };

        public CacheUpdateTests()
        {
            // Resetting UpdateBlocked and the log columns on every CacheTables row keeps a block
            // left by an earlier test from stopping this one.
            Db.Execute("DELETE FROM Collection; DELETE FROM CollectionHierarchyCache; DELETE FROM CollectionPathCache; DELETE FROM UserProxy; " +
                "UPDATE CacheTables SET UpdateBlocked = 0, LogUpdatedBy = NULL, LogUpdatedWhen = NULL");
            // Children look up their parent's ID by name, so Lichens must be inserted before
            // Crustose lichens.
            Db.Execute("INSERT INTO Collection (CollectionParentID, CollectionName) VALUES (NULL, N'Herbarium'), (NULL, N'Zoology'); " +
                "INSERT INTO Collection (CollectionParentID, CollectionName) SELECT CollectionID, N'Lichens' FROM Collection WHERE CollectionName = N'Herbarium'; " +
                "INSERT INTO Collection (CollectionParentID, CollectionName) SELECT CollectionID, N'Crustose lichens' FROM Collection WHERE CollectionName = N'Lichens'");
        }

        /// <summary>
        /// The steps are registered before the menu click that opens the form, and the main form is
        /// closed after the click.
        /// </summary>
        static void OpenCacheUpdate(Action<FormCollectionCacheUpdate> steps)
        {
            ProgramRun.Run(main =>
            {
                ProgramRun.WhenShown(steps);
                ProgramRun.MenuItem(main, MenuPath).PerformClick();
                main.Close();
            });
        }

        [Fact]
        public void ListShowsBlockedTableAndUnblockClearsTheBlock()
        {
            Db.Execute("UPDATE CacheTables SET UpdateBlocked = 1, LogUpdatedWhen = '2026-03-01 10:30:00' WHERE TableName = 'CollectionPathCache'");
            OpenCacheUpdate(form =>
            {
                var list = ProgramRun.Control<ListView>(form, "listViewCacheTableContent");
                var unblock = ProgramRun.Control<Button>(form, "buttonUnblockTables");
                var update = ProgramRun.Control<Button>(form, "buttonUpdateCacheTables");
                // Keys are table names, so a repeated name would make ToDictionary throw. Sub-item
                // 1 holds the last update time and sub-item 2 holds the block state.
                var rows = list.Items.Cast<ListViewItem>().ToDictionary(i => i.Text, i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray());
                Assert.Equal(new[] { "CollectionHierarchyCache", "CollectionPathCache" }, rows.Keys.OrderBy(k => k));
                Assert.Equal("NOT BLOCKED", rows["CollectionHierarchyCache"][2]);
                Assert.Equal("BLOCKED", rows["CollectionPathCache"][2]);
                // The expected text comes from DateTime.ToString in the current culture, so the
                // list must format the stored time the same way.
                Assert.Equal(new DateTime(2026, 3, 1, 10, 30, 0).ToString(), rows["CollectionPathCache"][1]);
                // While any table is blocked, unblocking is offered and updating is not.
                Assert.True(unblock.Enabled);
                Assert.False(update.Enabled);

                unblock.PerformClick();
                // One click clears the flags in the database and also refreshes the rows already
                // shown.
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CacheTables WHERE UpdateBlocked = 1")));
                Assert.All(list.Items.Cast<ListViewItem>(), i => Assert.Equal("NOT BLOCKED", i.SubItems[2].Text));
                Assert.True(update.Enabled);
            });
            // Messages are read after the run has finished.
            Assert.Contains(ProgramRun.Messages, m => m.StartsWith("Unblocked"));
        }

        [Fact]
        public void UpdateRebuildsEveryCacheTableFromTheCollections()
        {
            OpenCacheUpdate(form => ProgramRun.Control<Button>(form, "buttonUpdateCacheTables").PerformClick());

            Assert.Contains(ProgramRun.Messages, m => m.StartsWith("Update Complete"));
            var paths = Db.Table("SELECT CollectionPath FROM CollectionPathCache ORDER BY CollectionPath").Rows.Cast<System.Data.DataRow>()
                .Select(r => (string)r[0]).ToArray();
            // A path joins names from the root down with " | ", for example Herbarium | Lichens |
            // Crustose lichens.
            Assert.Equal(new[] { "Herbarium", "Herbarium | Lichens", "Herbarium | Lichens | Crustose lichens", "Zoology" }, paths);
            var ancestors = Db.Table("SELECT A.CollectionName FROM CollectionHierarchyCache H INNER JOIN Collection C ON C.CollectionID = H.CollectionID " +
                "INNER JOIN Collection A ON A.CollectionID = H.AncestorCollectionID WHERE C.CollectionName = N'Crustose lichens' ORDER BY H.HierarchyLevel").Rows.Cast<System.Data.DataRow>()
                .Select(r => (string)r[0]).ToArray();
            Assert.Equal(new[] { "Crustose lichens", "Lichens", "Herbarium" }, ancestors);
            // Seven rows are expected: each collection paired with itself and with each of its
            // ancestors, so 1 + 1 + 2 + 3.
            Assert.Equal(7L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CollectionHierarchyCache")));
            // Every cache table must now carry an update time.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CacheTables WHERE LogUpdatedWhen IS NULL")));
        }

        [Fact]
        public void OneBlockedTableStopsTheUpdateOfAllAndNamesWhoBlocksIt()
        {
            Db.Execute("INSERT INTO UserProxy (CombinedNameCache) VALUES (N'Miller, Anna')");
            string user = Db.Scalar("SELECT MAX(ID) FROM UserProxy").ToString();
            Db.Execute("UPDATE CacheTables SET UpdateBlocked = 1, LogUpdatedBy = '" + user + "', LogUpdatedWhen = '2026-03-01 10:30:00' WHERE TableName = 'CollectionPathCache'");
            // This stray row shows whether the hierarchy cache was rebuilt: if the update is
            // refused, it stays as the only row.
            Db.Execute("INSERT INTO CollectionHierarchyCache (CollectionID, AncestorCollectionID, HierarchyLevel) VALUES (99, 99, 0)");
            // The log is deleted so the check below sees only text written in this run.
            System.IO.File.Delete(DiversityWorkbench.ExceptionHandling.ErrorLogFile);
            bool updated = true;

            ProgramRun.Run(main =>
            {
                // Calls the update directly, without opening the form.
                updated = HierarchyCache.UpdateCollectionCache();
                main.Close();
            });

            Assert.False(updated);
            Assert.Contains(ProgramRun.Messages, m => m.StartsWith("Updating Cache Failed: Cache update is blocked"));
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CollectionHierarchyCache")));
            // The path cache is also left empty, so a block on one table stops the rebuild of
            // both.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CollectionPathCache")));
            // The ID in LogUpdatedBy is expected to appear in the log as the user's
            // CombinedNameCache.
            Assert.Contains("Update for table CollectionPathCache blocked by Miller, Anna at ", System.IO.File.ReadAllText(DiversityWorkbench.ExceptionHandling.ErrorLogFile));
        }

        [Fact]
        public void CheckUpdateCacheReportsAChangeOnlyWhenACountChanged()
        {
            // These static calls run outside ProgramRun.Run, so the connection string is set here.
            DiversityWorkbench.Settings.ConnectionString = ProgramRun.ConnectionString;
            IReadOnlyList<string> tables = Collection.CollectionCacheTables();
            // Keys must come out in the same order as the table names passed in.
            Dictionary<string, Tuple<int?, int?>> counts = HierarchyCache.InitializeCacheUpdate(tables);
            Assert.Equal(tables, counts.Keys);
            // No count has changed since the counts were taken, so no change is reported.
            Assert.False(HierarchyCache.CheckUpdateCache(counts));

            Db.Execute("INSERT INTO CollectionPathCache (CollectionID, CollectionName, CollectionPath) VALUES (1, N'Herbarium', N'Herbarium')");
            // A single added row changes one count, and that alone turns the result true.
            Assert.True(HierarchyCache.CheckUpdateCache(counts));
        }
    }
}
