/*
 * Drives the table editor end to end through the running program. Each test seeds the database,
 * opens the editor from the main menu and works its named controls as a user would. It then checks
 * both the DataTable bound to the grid and the rows actually stored. The constructor empties the
 * specimen, event, unit and project tables, so every test starts from only the rows it inserts
 * itself. OpenEditor closes the editor and the main window even when an assertion throws, so a
 * failing test leaves no window open for the next one.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DiversityWorkbench.Spreadsheet;
using Xunit;

namespace DiversityCollection.Tests
{
    public class TableEditorTests
    {
        /// <summary>
        /// Editor columns carry their table as a prefix; the grid, the filter grid, the adding grid
        /// and the bound DataTable all use the same names, which is what Shown and Filter rely on.
        /// </summary>
        const string Accession = "CollectionSpecimen.AccessionNumber";
        /// <summary>
        /// Lets the export test read private instance fields: the editor's save dialog and the
        /// controls inside FileDialog.
        /// </summary>
        const System.Reflection.BindingFlags Private = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        public TableEditorTests()
        {
            // xUnit builds a new instance for every test, so this clearing runs before each one.
            Db.Execute("DELETE FROM CollectionSpecimen; DELETE FROM CollectionEvent; DELETE FROM IdentificationUnit; DELETE FROM CollectionProject");
        }

        /// <summary>
        /// Inserts specimens with the accession numbers; the first gets an event with the number and two identification units
        /// </summary>
        static void InsertSpecimens(params string[] numbers)
        {
            // Only one event is created per call; MAX returns its ID because the constructor
            // emptied the table before this insert.
            Db.Execute("INSERT INTO CollectionEvent (CollectorsEventNumber) VALUES ('E1')");
            object ev = Db.Scalar("SELECT MAX(CollectionEventID) FROM CollectionEvent");
            foreach (string n in numbers)
                Db.Execute("INSERT INTO CollectionSpecimen (CollectionEventID, AccessionNumber) VALUES (" + (n == numbers[0] ? ev : "NULL") + ", '" + n.Replace("'", "''") + "')");
            // MIN picks the first specimen inserted. Both units are attached to it, so the editor
            // shows one unit per specimen, the first one, "Abies".
            object id = Db.Scalar("SELECT MIN(CollectionSpecimenID) FROM CollectionSpecimen");
            Db.Execute("INSERT INTO IdentificationUnit (CollectionSpecimenID, LastIdentificationCache) VALUES (" + id + ", 'Abies'); " +
                "INSERT INTO IdentificationUnit (CollectionSpecimenID, LastIdentificationCache) VALUES (" + id + ", 'Picea')");
        }

        /// <summary>
        /// Single() throws if the menu click opened no editor or more than one.
        /// </summary>
        static void OpenEditor(Action<FormSpreadsheet> steps)
        {
            ProgramRun.Run(main =>
            {
                ProgramRun.MenuItem(main, "Data", "Table editor").PerformClick();
                var form = Application.OpenForms.OfType<FormSpreadsheet>().Single();
                try { steps(form); }
                finally { form.Close(); main.Close(); }
            });
        }

        static T Get<T>(Form form, string name) where T : Control { return ProgramRun.Control<T>(form, name); }

        static void Click(Form form, string button) { Get<Button>(form, button).PerformClick(); }

        static DataGridView Grid(Form form) { return Get<DataGridView>(form, "dataGridView"); }

        /// <summary>
        /// Reads the bound DataTable rather than the grid cells, so the result is the currently
        /// loaded page; NULL fields come back as "".
        /// </summary>
        static string[] Shown(Form form, string column = Accession)
        {
            return ((DataTable)Grid(form).DataSource).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        /// <summary>
        /// Ordered by ID, so the array follows insertion order and shows rename effects in place.
        /// </summary>
        static string[] InDb()
        {
            return Db.Table("SELECT AccessionNumber FROM CollectionSpecimen ORDER BY CollectionSpecimenID").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        /// <summary>
        /// The filter grid has one row with the data grid's column names; the value takes effect
        /// only when buttonFilter is clicked.
        /// </summary>
        static void Filter(Form form, string column, string value)
        {
            var filter = Get<DataGridView>(form, "dataGridViewFilter");
            filter[column, 0].Value = value;
            Click(form, "buttonFilter");
        }

        /// <summary>
        /// Setting the page size to 2 reloads at once from the first row. Five rows give pages of
        /// 2, 2 and 1, with the range label "1 - 2" and total "of 5". Next is disabled on the last
        /// page.
        /// </summary>
        [Fact]
        public void OpensOnSpecimensWithEventAndFirstUnitAndPagesThroughThem()
        {
            InsertSpecimens("M-1", "M-2", "M-3", "M-4", "M-5");
            OpenEditor(form =>
            {
                Assert.Equal(new[] { "M-1", "M-2", "M-3", "M-4", "M-5" }, Shown(form));
                Assert.Equal(new[] { "E1", "", "", "", "" }, Shown(form, "CollectionEvent.CollectorsEventNumber"));
                Assert.Equal(new[] { "Abies", "", "", "", "" }, Shown(form, "IdentificationUnit.LastIdentificationCache"));
                Get<NumericUpDown>(form, "numericUpDownMaxResults").Value = 2;
                Assert.Equal(new[] { "M-1", "M-2" }, Shown(form));
                Assert.Equal("1 - 2", Get<Label>(form, "labelResultRange").Text);
                Assert.Equal("of 5", Get<Label>(form, "labelResultMax").Text);
                Click(form, "buttonNext");
                Assert.Equal(new[] { "M-3", "M-4" }, Shown(form));
                Click(form, "buttonNext");
                Assert.Equal(new[] { "M-5" }, Shown(form));
                Assert.False(Get<Button>(form, "buttonNext").Enabled);
                Click(form, "buttonPrevious");
                Assert.Equal(new[] { "M-3", "M-4" }, Shown(form));
            });
        }

        /// <summary>
        /// "*" acts as a wildcard, and a value containing an apostrophe matches exactly. The
        /// accession filter is cleared before the event filter, since filters add up. Only M-1 is
        /// linked to event E1.
        /// </summary>
        [Fact]
        public void FilterRestrictsTheRowsWithWildcardsJoinedColumnsAndQuotedValues()
        {
            InsertSpecimens("M-1", "M-2", "X-3", "O'Brien");
            OpenEditor(form =>
            {
                Filter(form, Accession, "M-*");
                Assert.Equal(new[] { "M-1", "M-2" }, Shown(form));
                Assert.Equal("of 2", Get<Label>(form, "labelResultMax").Text);
                Filter(form, Accession, "O'Brien");
                Assert.Equal(new[] { "O'Brien" }, Shown(form));
                Filter(form, Accession, "");
                Filter(form, "CollectionEvent.CollectorsEventNumber", "E1");
                Assert.Equal(new[] { "M-1" }, Shown(form));
            });
        }

        /// <summary>
        /// A plain date matches that day only; a leading "&lt;&gt;" selects every other date.
        /// </summary>
        [Fact]
        public void AFilterOnADateColumnComparesTheValueAsADate()
        {
            InsertSpecimens("M-1", "M-2");
            Db.Execute("UPDATE CollectionSpecimen SET AccessionDate = '2019-05-01' WHERE AccessionNumber = 'M-1'; UPDATE CollectionSpecimen SET AccessionDate = '2020-01-01' WHERE AccessionNumber = 'M-2'");
            OpenEditor(form =>
            {
                Filter(form, "CollectionSpecimen.AccessionDate", "2019-05-01");
                Assert.Equal(new[] { "M-1" }, Shown(form));
                Filter(form, "CollectionSpecimen.AccessionDate", "<>2019-05-01");
                Assert.Equal(new[] { "M-2" }, Shown(form));
            });
        }

        /// <summary>
        /// Setting a cell writes to the database without any save click, for the specimen column
        /// and for the joined event column alike. In read-only mode a value set from code still
        /// changes the grid. Yet neither the save button nor closing the editor stores it, as the
        /// check after OpenEditor shows.
        /// </summary>
        [Fact]
        public void AnEditIsSavedToItsTableAndNothingIsWrittenInReadOnlyMode()
        {
            InsertSpecimens("M-1", "M-2");
            OpenEditor(form =>
            {
                Grid(form).Rows[1].Cells[Accession].Value = "M-2b";
                Grid(form).Rows[0].Cells["CollectionEvent.CollectorsEventNumber"].Value = "E1b";
                Assert.Equal(new[] { "M-1", "M-2b" }, InDb());
                Assert.Equal("E1b", Db.Scalar("SELECT CollectorsEventNumber FROM CollectionEvent"));

                Click(form, "buttonReadOnly");
                Assert.True(Grid(form).ReadOnly);
                Grid(form).Rows[0].Cells[Accession].Value = "M-1b";
                Click(form, "buttonSaveData");
                Assert.Equal(new[] { "M-1", "M-2b" }, InDb());
            });
            Assert.Equal(new[] { "M-1", "M-2b" }, InDb());
        }

        /// <summary>
        /// The adding grid's single row creates a specimen together with a new event and unit;
        /// after saving, the row is emptied. The join query outside the editor proves all three
        /// rows are linked.
        /// </summary>
        [Fact]
        public void ANewRowOfTheAddingGridIsInsertedWithItsEventAndUnit()
        {
            InsertSpecimens("M-1");
            OpenEditor(form =>
            {
                var adding = Get<DataGridView>(form, "dataGridViewAdding");
                adding[Accession, 0].Value = "M-new";
                adding["CollectionEvent.CollectorsEventNumber", 0].Value = "E-new";
                adding["IdentificationUnit.LastIdentificationCache", 0].Value = "Fagus";
                Click(form, "buttonSaveData");
                Assert.Equal(new[] { "M-1", "M-new" }, Shown(form));
                Assert.Null(adding[Accession, 0].Value);
            });
            var row = Db.Table("SELECT E.CollectorsEventNumber, U.LastIdentificationCache FROM CollectionSpecimen S JOIN CollectionEvent E ON E.CollectionEventID = S.CollectionEventID " +
                "JOIN IdentificationUnit U ON U.CollectionSpecimenID = S.CollectionSpecimenID WHERE S.AccessionNumber = 'M-new'").Rows.Cast<DataRow>().Single();
            Assert.Equal("E-new", row[0]);
            Assert.Equal("Fagus", row[1]);
        }

        /// <summary>
        /// The event number also starts with "M-" so the test shows that replacing touches only the
        /// marked accession column. The mode button cycles through edit modes, so it is clicked
        /// until the edit button reads "Replace".
        /// </summary>
        [Fact]
        public void ReplaceChangesOnlyTheMatchingValuesOfTheMarkedColumn()
        {
            InsertSpecimens("M-1", "M-2", "X-3");
            Db.Execute("UPDATE CollectionEvent SET CollectorsEventNumber = 'M-E'");
            OpenEditor(form =>
            {
                var grid = Grid(form);
                grid.CurrentCell = grid[Accession, 0];
                Click(form, "buttonMarkWholeColumn");
                while (Get<Button>(form, "buttonEdit").Text != "Replace") Click(form, "buttonEditMode");
                Get<ComboBox>(form, "comboBoxReplace").Text = "M-";
                Get<ComboBox>(form, "comboBoxReplaceWith").Text = "B-";
                Click(form, "buttonEdit");
                Assert.Equal(new[] { "B-1", "B-2", "X-3" }, Shown(form));
            });
            Assert.Equal(new[] { "B-1", "B-2", "X-3" }, InDb());
            Assert.Equal("M-E", Db.Scalar("SELECT CollectorsEventNumber FROM CollectionEvent"));
        }

        /// <summary>
        /// Export opens a modal save dialog that blocks the click. The idle handler waits until a
        /// modal form is visible and detaches itself so it acts once. It then types the file name
        /// and presses save through FileDialog's private controls. Three lines mean a header plus
        /// the two rows of the current page, not all three specimens. The accession value is found
        /// by its header position.
        /// </summary>
        [Fact]
        public void ExportWritesTheShownRowsTabSeparated()
        {
            InsertSpecimens("M-1", "M-2", "M-3");
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            OpenEditor(form =>
            {
                Get<NumericUpDown>(form, "numericUpDownMaxResults").Value = 2;
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    if (!Application.OpenForms.Cast<Form>().Any(f => f.Visible && f.Modal)) return;
                    Application.Idle -= idle;
                    var dialog = typeof(FormSpreadsheet).GetField("saveFileDialog", Private).GetValue(form);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(dialog)).Text = file;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Private).GetValue(dialog)).PerformClick();
                };
                Application.Idle += idle;
                Click(form, "buttonExport");
            });
            var lines = File.ReadAllLines(file);
            File.Delete(file);
            Assert.Equal(3, lines.Length);
            Assert.Contains(Accession, lines[0].Split('\t'));
            Assert.Equal(new[] { "M-1", "M-2" }, lines.Skip(1).Select(l => l.Split('\t')[Array.IndexOf(lines[0].Split('\t'), Accession)]).ToArray());
        }

        /// <summary>
        /// The settings file is set on the sheet before saving and before loading. The fresh editor
        /// first shows all 3 rows. Loading restores the page size and the filter value and applies
        /// the filter.
        /// </summary>
        [Fact]
        public void SavedSettingsLoadBackIntoAFreshEditor()
        {
            InsertSpecimens("M-1", "M-2", "X-3");
            string file = Path.Combine(Path.GetTempPath(), "TableEditorTests.txt");
            OpenEditor(form =>
            {
                form.Sheet.SettingsFile = file;
                Get<NumericUpDown>(form, "numericUpDownMaxResults").Value = 7;
                Filter(form, Accession, "M-*");
                Click(form, "buttonSettingsSave");
            });
            OpenEditor(form =>
            {
                form.Sheet.SettingsFile = file;
                Assert.Equal(3, Shown(form).Length);
                Click(form, "buttonSettingsLoad");
                Assert.Equal(7, Get<NumericUpDown>(form, "numericUpDownMaxResults").Value);
                Assert.Equal("M-*", Get<DataGridView>(form, "dataGridViewFilter")[Accession, 0].Value);
                Assert.Equal(new[] { "M-1", "M-2" }, Shown(form));
            });
            File.Delete(file);
        }
    }
}
