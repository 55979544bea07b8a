/*
 * Drives the maintenance form through the main window and checks what it finds and removes as
 * orphaned data. OpenMaintenance starts the program, registers a handler for the maintenance form,
 * opens the form from the Administration menu and selects a tab and sub-tab before running the
 * given steps. Tests insert events, specimens, annotations, identifiers or relations through Db,
 * click Find and Delete on the form and then read the tables back. The constructor empties every
 * table these tests touch.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityCollection.Tests
{
    public class MaintenanceTests
    {
        /// <summary>
        /// InsertEvent puts one row into each of these tables; the constructor clears them and the
        /// removal test counts what is left in them.
        /// </summary>
        static readonly string[] EventTables = { "CollectionEventLocalisation", "CollectionEventProperty", "CollectionEventImage",
            "CollectionEventMethod", "CollectionEventParameterValue", "CollectionEventRegulation" };

        /// <summary>
        /// xUnit runs this before every test, so each test starts without events, specimens, units,
        /// annotations, identifiers, relations or event data.
        /// </summary>
        public MaintenanceTests()
        {
            Db.Execute("DELETE FROM CollectionEvent; DELETE FROM CollectionSpecimen; DELETE FROM IdentificationUnit; DELETE FROM Annotation; " +
                "DELETE FROM ExternalIdentifier; DELETE FROM CollectionSpecimenRelation; " + string.Join(" ", EventTables.Select(t => "DELETE FROM " + t + ";")));
        }

        static void OpenMaintenance(string tab, string subTab, Action<FormMaintenance> steps)
        {
            ProgramRun.Run(main =>
            {
                // The handler is registered before the menu click so that it is in place when the
                // form opens. The tabs are selected before the steps run, so the steps act on the
                // chosen sub-tab.
                ProgramRun.WhenShown<FormMaintenance>(form =>
                {
                    ProgramRun.Control<TabControl>(form, "tabControlMain").SelectedTab = ProgramRun.Control<TabPage>(form, tab);
                    ProgramRun.Control<TabControl>(form, "tabControlOrphanedData").SelectedTab = ProgramRun.Control<TabPage>(form, subTab);
                    steps(form);
                });
                ProgramRun.MenuItem(main, "Administration", "Maintenance").PerformClick();
                main.Close();
            });
        }

        /// <summary>
        /// Inserts an event last changed by the user on the day, with a row in each dependent table; a
        /// specimen refers to it if referenced
        /// </summary>
        static void InsertEvent(string number, string user, string changed, bool referenced)
        {
            Db.Execute("INSERT INTO CollectionEvent (CollectorsEventNumber, LogUpdatedBy, LogUpdatedWhen) VALUES ('" + number + "', '" + user + "', '" + changed + "')");
            // The ID is read back by event number, so each number may be inserted only once per
            // test.
            string id = Db.Scalar("SELECT CollectionEventID FROM CollectionEvent WHERE CollectorsEventNumber = '" + number + "'").ToString();
            // One row in each of the six dependent tables lets a removal be checked by counting
            // what remains in each.
            Db.Execute("INSERT INTO CollectionEventLocalisation (CollectionEventID, LocalisationSystemID, Location1) VALUES (" + id + ", 8, '11.5'); " +
                "INSERT INTO CollectionEventProperty (CollectionEventID, PropertyID, DisplayText) VALUES (" + id + ", 1, 'Meadow'); " +
                "INSERT INTO CollectionEventImage (CollectionEventID, URI) VALUES (" + id + ", 'http://localhost/" + number + ".jpg'); " +
                "INSERT INTO CollectionEventMethod (CollectionEventID, MethodID) VALUES (" + id + ", 1); " +
                "INSERT INTO CollectionEventParameterValue (CollectionEventID, MethodID, ParameterID, Value) VALUES (" + id + ", 1, 1, '5'); " +
                "INSERT INTO CollectionEventRegulation (CollectionEventID, Regulation) VALUES (" + id + ", 'Nagoya')");
            // A specimen pointing at the event makes it related, which keeps it out of every find
            // result.
            if (referenced)
                Db.Execute("INSERT INTO CollectionSpecimen (CollectionEventID, AccessionNumber) VALUES (" + id + ", 'M-" + number + "')");
        }

        static string[] EventNumbers(DataTable table)
        {
            // Sorted so the comparisons do not depend on row order.
            return table.Rows.Cast<DataRow>().Select(r => r["CollectorsEventNumber"].ToString()).OrderBy(n => n).ToArray();
        }

        static string[] RemainingEvents()
        {
            return EventNumbers(Db.Table("SELECT CollectorsEventNumber FROM CollectionEvent"));
        }

        [Fact]
        public void OpensFromTheMainWindowWithItsMainTabs()
        {
            string[] tabs = null;
            ProgramRun.Run(main =>
            {
                ProgramRun.WhenShown<FormMaintenance>(form => tabs = ProgramRun.Control<TabControl>(form, "tabControlMain").TabPages.Cast<TabPage>().Select(p => p.Name).ToArray());
                ProgramRun.MenuItem(main, "Administration", "Maintenance").PerformClick();
                main.Close();
            });
            Assert.Equal(new[] { "tabPageSynchronize", "tabPageRemoveOrphanedData", "tabPageUnrelatedEventSeries", "tabPageEvents", "tabPageRegulations",
                "tabPageAnnotations", "tabPageIdentifier", "tabPageTools", "tabPageReferences" }, tabs);
        }

        [Fact]
        public void FindListsUnrelatedEventsOfTheUserAndRemovalDeletesThemWithTheirData()
        {
            // E1 and E3 belong to sa and E2 to another user, while E4 is referenced by a specimen.
            // E3 was changed long before the others.
            InsertEvent("E1", "sa", "2026-01-10", false);
            InsertEvent("E2", "other", "2026-01-10", false);
            InsertEvent("E3", "sa", "2025-06-01", false);
            InsertEvent("E4", "sa", "2026-01-10", true);
            OpenMaintenance("tabPageRemoveOrphanedData", "tabPageOrphanedEvent", form =>
            {
                var grid = ProgramRun.Control<DataGridView>(form, "dataGridViewUnrelatedEventDataEvent");
                var delete = ProgramRun.Control<Button>(form, "buttonDeleteUnrelatedEventData");
                // With the user restriction on and the date restriction off, only the unreferenced
                // events of sa are found, whatever their age.
                ProgramRun.Control<CheckBox>(form, "checkBoxUnrelatedEventDataRestrictToUser").Checked = true;
                ProgramRun.Control<CheckBox>(form, "checkBoxUnrelatedEventDataRestrictDate").Checked = false;
                ProgramRun.Control<Button>(form, "buttonFindUnrelatedEventData").PerformClick();
                Assert.Equal(new[] { "E1", "E3" }, EventNumbers((DataTable)grid.DataSource));
                Assert.Equal("2 unrelated events", ProgramRun.Control<Label>(form, "labelUnrelatedEventDataResult").Text);
                // Find only lists events; nothing is deleted yet.
                Assert.Equal(new[] { "E1", "E2", "E3", "E4" }, RemainingEvents());

                // Delete removes the listed events with their dependent rows and then disables
                // itself.
                delete.PerformClick();
                Assert.Equal("Deleted 2", ProgramRun.Control<Label>(form, "labelUnrelatedEventDataResult").Text);
                Assert.False(delete.Enabled);
            });
            Assert.Equal(new[] { "E2", "E4" }, RemainingEvents());
            // Each dependent table keeps only the rows of E2 and E4.
            foreach (string table in EventTables)
                Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM " + table)));
        }

        [Fact]
        public void AFailingRemovalClaimsNoEventAsDeleted()
        {
            InsertEvent("E1", "sa", "2026-01-10", false);
            InsertEvent("E2", "sa", "2026-01-10", false);
            // Without this table, removing the events' dependent data fails.
            Db.Execute("DROP TABLE CollectionEventRegulation");
            try
            {
                OpenMaintenance("tabPageRemoveOrphanedData", "tabPageOrphanedEvent", form =>
                {
                    ProgramRun.Control<CheckBox>(form, "checkBoxUnrelatedEventDataRestrictDate").Checked = false;
                    ProgramRun.Control<Button>(form, "buttonFindUnrelatedEventData").PerformClick();
                    Assert.Equal("2 unrelated events", ProgramRun.Control<Label>(form, "labelUnrelatedEventDataResult").Text);
                    ProgramRun.Control<Button>(form, "buttonDeleteUnrelatedEventData").PerformClick();
                    // The failed removal reports zero rather than the number that was listed.
                    Assert.Equal("Deleted 0", ProgramRun.Control<Label>(form, "labelUnrelatedEventDataResult").Text);
                });
            }
            finally
            {
                // Rebuilds the dropped table with its key on event and regulation, so later tests
                // find it even when an assertion above fails.
                Db.Execute("CREATE TABLE [dbo].[CollectionEventRegulation] ([CollectionEventID] int NOT NULL, [Regulation] nvarchar(400) NOT NULL, " +
                    "CONSTRAINT [PK_CollectionEventRegulation] PRIMARY KEY ([CollectionEventID], [Regulation]))");
            }
            Assert.Equal(new[] { "E1", "E2" }, RemainingEvents());
        }

        [Fact]
        public void FindWithADateRangeListsOnlyEventsChangedWithinIt()
        {
            // E1 changed at 18:00 on the first day of the range, E2 at 23:00 on the last day; E3
            // lies months earlier and E4 is referenced.
            InsertEvent("E1", "sa", "2026-01-10 18:00:00", false);
            InsertEvent("E2", "other", "2026-01-31 23:00:00", false);
            InsertEvent("E3", "sa", "2025-06-01", false);
            InsertEvent("E4", "sa", "2026-01-10", true);
            OpenMaintenance("tabPageRemoveOrphanedData", "tabPageOrphanedEvent", form =>
            {
                ProgramRun.Control<CheckBox>(form, "checkBoxUnrelatedEventDataRestrictToUser").Checked = false;
                ProgramRun.Control<CheckBox>(form, "checkBoxUnrelatedEventDataRestrictDate").Checked = true;
                // The pickers hold 20:00 on the first day and 08:00 on the last. Because E1 and E2
                // are still both listed, the bounds count whole days rather than times.
                ProgramRun.Control<DateTimePicker>(form, "dateTimePickerUnrelatedEventDataRestrictDateMin").Value = new DateTime(2026, 1, 10, 20, 0, 0);
                ProgramRun.Control<DateTimePicker>(form, "dateTimePickerUnrelatedEventDataRestrictDateMax").Value = new DateTime(2026, 1, 31, 8, 0, 0);
                ProgramRun.Control<Button>(form, "buttonFindUnrelatedEventData").PerformClick();
                Assert.Equal(new[] { "E1", "E2" }, EventNumbers((DataTable)ProgramRun.Control<DataGridView>(form, "dataGridViewUnrelatedEventDataEvent").DataSource));
                Assert.True(ProgramRun.Control<Button>(form, "buttonDeleteUnrelatedEventData").Enabled);
            });
        }

        [Fact]
        public void RemovalWithADayCountRemovesOnlyOlderEventsOnce()
        {
            // E1 changed 40 days ago and E2 5 days ago; both are unreferenced.
            InsertEvent("E1", "sa", DateTime.Now.AddDays(-40).ToString("yyyy-MM-dd"), false);
            InsertEvent("E2", "sa", DateTime.Now.AddDays(-5).ToString("yyyy-MM-dd"), false);
            OpenMaintenance("tabPageRemoveOrphanedData", "tabPageOrphanedEvent", form =>
            {
                ProgramRun.Control<CheckBox>(form, "checkBoxUnrelatedEventDataRestrictDate").Checked = false;
                ProgramRun.Control<Button>(form, "buttonFindUnrelatedEventData").PerformClick();
                // Set after Find, so the list still holds both events, but Delete removes only
                // those older than 30 days, which is E1 alone.
                MaintenanceWizzards.MaintenanceFunctions.NumberDaysDataToDeleteDelete = 30;
                ProgramRun.Control<Button>(form, "buttonDeleteUnrelatedEventData").PerformClick();
                Assert.Equal("Deleted 1 older than 30 days", ProgramRun.Control<Label>(form, "labelUnrelatedEventDataResult").Text);
            });
            Assert.Equal(new[] { "E2" }, RemainingEvents());
            // After the removal the day count is back at -1, so it applied to a single removal.
            Assert.Equal(-1, MaintenanceWizzards.MaintenanceFunctions.NumberDaysDataToDeleteDelete);
        }

        static string[] Rows(string sql)
        {
            // The first column of each row as text, sorted.
            return Db.Table(sql).Rows.Cast<DataRow>().Select(r => r[0].ToString()).OrderBy(v => v).ToArray();
        }

        /// <summary>
        /// Clicks Find and then Delete on the sub-tab; returns the tab texts and the result text Find gave
        /// </summary>
        static Tuple<string[], string> FindAndDelete(string subTab, string name, string tabControl)
        {
            string[] tabs = null;
            string result = null;
            OpenMaintenance("tabPageRemoveOrphanedData", subTab, form =>
            {
                // Control names are built from name, so 'Annotations' gives buttonAnnotationsFind,
                // labelAnnotationsResult and buttonAnnotationsDelete.
                ProgramRun.Control<Button>(form, "button" + name + "Find").PerformClick();
                // Find adds one tab per referenced table, with a text that carries the number of
                // orphans found there.
                tabs = ProgramRun.Control<TabControl>(form, tabControl).TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
                result = ProgramRun.Control<Label>(form, "label" + name + "Result").Text;
                var delete = ProgramRun.Control<Button>(form, "button" + name + "Delete");
                Assert.True(delete.Enabled);
                delete.PerformClick();
                Assert.False(delete.Enabled);
            });
            return Tuple.Create(tabs, result);
        }

        [Fact]
        public void AnnotationsAndIdentifiersOfDeletedDataAreFoundPerTableAndDeleted()
        {
            // One event and one specimen are inserted. Their IDs are the largest in the emptied
            // tables, so any higher ID refers to no row.
            Db.Execute("INSERT INTO CollectionEvent (CollectorsEventNumber) VALUES ('E1'); INSERT INTO CollectionSpecimen (AccessionNumber) VALUES ('M-1')");
            string eventId = Db.Scalar("SELECT MAX(CollectionEventID) FROM CollectionEvent").ToString();
            string specimenId = Db.Scalar("SELECT MAX(CollectionSpecimenID) FROM CollectionSpecimen").ToString();
            foreach (string table in new[] { "Annotation", "ExternalIdentifier" })
            {
                string column = table == "Annotation" ? "Annotation" : "Identifier";
                // Each table gets two entries for the existing rows and three whose ReferencedID
                // is 100 or 101 higher. Those three are the orphans: one for an event and two for
                // specimens.
                Db.Execute("INSERT INTO " + table + " (ReferencedTable, ReferencedID, " + column + ") VALUES " +
                    "('CollectionEvent', " + eventId + ", 'kept event'), ('CollectionSpecimen', " + specimenId + ", 'kept specimen'), " +
                    "('CollectionEvent', " + eventId + " + 100, 'lost event'), ('CollectionSpecimen', " + specimenId + " + 100, 'lost specimen 1'), " +
                    "('CollectionSpecimen', " + specimenId + " + 101, 'lost specimen 2')");
            }

            var annotations = FindAndDelete("tabPageOrphanedAnnotations", "Annotations", "tabControlAnnotations");
            // Tabs show the orphans per referenced table: one for events, two for specimens.
            Assert.Equal(new[] { "CollectionEvent (1)", "CollectionSpecimen (2)" }, annotations.Item1);
            Assert.Equal("3 orphaned annotations", annotations.Item2);
            Assert.Equal(new[] { "kept event", "kept specimen" }, Rows("SELECT Annotation FROM Annotation"));

            var identifiers = FindAndDelete("tabPageOrphanedIdentifier", "Identifier", "tabControlIdentifier");
            Assert.Equal("3 orphaned identifiers", identifiers.Item2);
            Assert.Equal(new[] { "kept event", "kept specimen" }, Rows("SELECT Identifier FROM ExternalIdentifier"));
        }

        [Fact]
        public void RelationsOfDeletedSpecimensAreFoundAndDeleted()
        {
            Db.Execute("INSERT INTO CollectionSpecimen (AccessionNumber) VALUES ('M-1'), ('M-2')");
            string first = Db.Scalar("SELECT MIN(CollectionSpecimenID) FROM CollectionSpecimen").ToString();
            string second = Db.Scalar("SELECT MAX(CollectionSpecimenID) FROM CollectionSpecimen").ToString();
            // The first relation points to an existing specimen and the second to none at all, so
            // both stay. The third names a related specimen that does not exist, and the fourth
            // belongs to a specimen that does not exist, so two are orphans.
            Db.Execute("INSERT INTO CollectionSpecimenRelation (CollectionSpecimenID, RelatedSpecimenURI, RelatedSpecimenCollectionID, IsInternalRelationCache) VALUES " +
                "(" + first + ", 'internal kept', " + second + ", 1), (" + first + ", 'external kept', NULL, 0), " +
                "(" + first + ", 'internal lost', " + second + " + 100, 1), (" + second + " + 100, 'specimen lost', " + first + ", 1)");

            var relations = FindAndDelete("tabPageOrphanedRelation", "OrphanedRelation", "tabControlOrphanedRelation");
            // Both orphans fall under the one relation table tab.
            Assert.Equal(new[] { "CollectionSpecimenRelation (2)" }, relations.Item1);
            Assert.Equal("2 orphaned relations", relations.Item2);
            Assert.Equal(new[] { "external kept", "internal kept" }, Rows("SELECT RelatedSpecimenURI FROM CollectionSpecimenRelation"));
        }
    }
}
