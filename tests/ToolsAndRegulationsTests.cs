/*
 * Exercises the maintenance form's tab for finding and removing non-printable characters, its
 * regulation filter, and the lists it fills when it opens. OpenMaintenance registers the steps
 * with WhenShown before clicking the menu item, so they run once the form appears. The steps first
 * switch to the requested tab, and the main window is closed after the menu click returns. Events
 * are inserted with SQL expressions so control characters can be built in the database with CHAR.
 * Helpers raise protected control events by reflection, since tests cannot open a drop-down or
 * close a picker directly.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DiversityCollection.Tests
{
    public class ToolsAndRegulationsTests
    {
        public ToolsAndRegulationsTests()
        {
            // Runs before each test because xUnit builds a new instance per test; all five tables
            // start empty.
            Db.Execute("DELETE FROM CollectionEvent; DELETE FROM CollectionSpecimen; DELETE FROM ProjectProxy; DELETE FROM CollectionProject; DELETE FROM Regulation;");
        }

        /// <summary>
        /// Registering with WhenShown before the click means the steps run inside the form's
        /// lifetime. By the time main.Close runs, the form has already been handled.
        /// </summary>
        static void OpenMaintenance(string tab, Action<FormMaintenance> steps)
        {
            ProgramRun.Run(main =>
            {
                ProgramRun.WhenShown<FormMaintenance>(form =>
                {
                    ProgramRun.Control<TabControl>(form, "tabControlMain").SelectedTab = ProgramRun.Control<TabPage>(form, tab);
                    steps(form);
                });
                ProgramRun.MenuItem(main, "Administration", "Maintenance").PerformClick();
                main.Close();
            });
        }

        /// <summary>
        /// Raises an event of the control the way the control does (OnDropDown, OnCloseUp …); Mono's date picker raises no CloseUp
        /// </summary>
        static void Raise(Control control, string method)
        {
            // Only non-public instance methods are found, and the method must take one EventArgs
            // argument, or Invoke throws.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        static void InsertEvent(string number, string locality, string country, string date)
        {
            // The locality is inserted unquoted, so callers pass an SQL expression such as a CHAR
            // concatenation or NULL. The other values are quoted without escaping.
            Db.Execute("INSERT INTO CollectionEvent (CollectorsEventNumber, LocalityDescription, CountryCache, CollectionDate) VALUES ('" + number + "', " + locality + ", '" + country + "', '" + date + "')");
        }

        static string Locality(string number)
        {
            return Db.Scalar("SELECT LocalityDescription FROM CollectionEvent WHERE CollectorsEventNumber = '" + number + "'").ToString();
        }

        /// <summary>
        /// Lists fill only on drop-down. The column list offers the text column but neither the
        /// date column nor columns of other tables. The query stops at the first hit, E1, and shows
        /// the sign as [0x09]. Update removes it and moves on to E2. Ignore adds 0x07 to the
        /// excluded list, ends the search and disables Update. Choosing another table empties the
        /// column list. Afterwards only E1 has changed.
        /// </summary>
        [Fact]
        public void RemoveStoresTheValueWithoutTheSignAndIgnoreListsTheSignAsExcluded()
        {
            InsertEvent("E1", "'Meadow' + CHAR(9) + 'river'", "Peru", "2020-01-01");
            InsertEvent("E2", "'Forest' + CHAR(7) + 'edge'", "Peru", "2020-01-01");
            InsertEvent("E3", "'Hill'", "Peru", "2020-01-01");
            OpenMaintenance("tabPageTools", form =>
            {
                var table = ProgramRun.Control<ComboBox>(form, "comboBoxRemoveHexSignsTable");
                var column = ProgramRun.Control<ComboBox>(form, "comboBoxRemoveHexSignsColumn");
                var state = ProgramRun.Control<Label>(form, "labelRemoveHexSignsState");
                Raise(table, "OnDropDown");
                Assert.Contains("CollectionEvent", table.Items.Cast<string>());
                table.SelectedItem = "CollectionEvent";
                Raise(column, "OnDropDown");
                Assert.Contains("LocalityDescription", column.Items.Cast<string>());
                Assert.DoesNotContain("CollectionDate", column.Items.Cast<string>());
                Assert.DoesNotContain("AccessionNumber", column.Items.Cast<string>());
                column.Text = "LocalityDescription";

                ProgramRun.Control<Button>(form, "buttonRemoveHexSignsStartQuery").PerformClick();
                Assert.Equal("Sign 0x09 detected in CollectionEvent.LocalityDescription: Meadow[0x09]river", state.Text);
                Assert.Equal("E1", ((DataTable)ProgramRun.Control<DataGridView>(form, "dataGridViewRemoveHexSigns").DataSource).Rows[0]["CollectorsEventNumber"]);
                ProgramRun.Control<Button>(form, "buttonRemoveHexSignsUpdate").PerformClick();
                Assert.Equal("Sign 0x07 detected in CollectionEvent.LocalityDescription: Forest[0x07]edge", state.Text);
                ProgramRun.Control<Button>(form, "buttonRemoveHexSignsIgnoreSign").PerformClick();
                Assert.Equal("Excluded: 0x07", ProgramRun.Control<Label>(form, "labelRemoveHexSignsExcluded").Text);
                Assert.Equal("No further not printable signs detected", state.Text);
                Assert.False(ProgramRun.Control<Button>(form, "buttonRemoveHexSignsUpdate").Enabled);

                table.SelectedItem = "CollectionSpecimen";
                Assert.Empty(column.Items);
            });
            Assert.Equal("Meadowriver", Locality("E1"));
            Assert.Equal("Forest\u0007edge", Locality("E2"));
            Assert.Equal("Hill", Locality("E3"));
        }

        /// <summary>
        /// The all-tables query stops at the first hit, in CollectionEvent. Update cleans that
        /// value and continues into the next table, advancing the progress bar. Stop ends the
        /// search and disables Update and Ignore, so the second sign stays stored.
        /// </summary>
        [Fact]
        public void TheQueryForAllTablesFindsTheSignInTheNextTableAndStops()
        {
            InsertEvent("E1", "'Meadow' + CHAR(1)", "Peru", "2020-01-01");
            Db.Execute("INSERT INTO CollectionSpecimen (AccessionNumber) VALUES ('M-1' + CHAR(2))");
            OpenMaintenance("tabPageTools", form =>
            {
                var state = ProgramRun.Control<Label>(form, "labelRemoveHexSignsState");
                ProgramRun.Control<Button>(form, "buttonRemoveHexSignsAll").PerformClick();
                Assert.Equal("Sign 0x01 detected in CollectionEvent.LocalityDescription: Meadow[0x01]", state.Text);
                ProgramRun.Control<Button>(form, "buttonRemoveHexSignsUpdate").PerformClick();
                Assert.Equal("Sign 0x02 detected in CollectionSpecimen.AccessionNumber: M-1[0x02]", state.Text);
                Assert.True(ProgramRun.Control<ProgressBar>(form, "progressBarRemoveHexSigns").Value > 0);
                ProgramRun.Control<Button>(form, "buttonRemoveHexSignsAllStop").PerformClick();
                Assert.Equal("Query stopped", state.Text);
                Assert.False(ProgramRun.Control<Button>(form, "buttonRemoveHexSignsUpdate").Enabled);
                Assert.False(ProgramRun.Control<Button>(form, "buttonRemoveHexSignsIgnoreSign").Enabled);
            });
            Assert.Equal("Meadow", Locality("E1"));
            Assert.Equal("M-1\u0002", Db.Scalar("SELECT AccessionNumber FROM CollectionSpecimen"));
        }

        /// <summary>
        /// With years 2020 to 2021 and Peru, E4 at 23:00 on the last day of 2021 is included. E2 in
        /// 2022 and E3 in Chile are not. The country list holds only countries named in
        /// regulations, and the project list starts with a blank entry. Choosing a regulation from
        /// the button's context menu fills the text box and lists the matches. Closing the date
        /// picker copies its month into the masked box, checks the date box again and narrows the
        /// range so only E1 remains.
        /// </summary>
        [Fact]
        public void TheRegulationFilterListsOnlyTheEventsOfTheCountryAndDateRange()
        {
            InsertEvent("E1", "NULL", "Peru", "2020-05-03");
            InsertEvent("E2", "NULL", "Peru", "2022-01-10");
            InsertEvent("E3", "NULL", "Chile", "2020-07-01");
            InsertEvent("E4", "NULL", "Peru", "2021-12-31 23:00:00");
            Db.Execute("INSERT INTO CollectionSpecimen (CollectionEventID, AccessionNumber) SELECT CollectionEventID, 'M-' + CollectorsEventNumber FROM CollectionEvent; " +
                "INSERT INTO Regulation (Regulation) VALUES ('Nagoya ABS Chile'), ('Nagoya ABS Peru'); INSERT INTO ProjectProxy (ProjectID, Project) VALUES (1, 'Andes')");
            OpenMaintenance("tabPageRegulations", form =>
            {
                var country = ProgramRun.Control<ComboBox>(form, "comboBoxNagoyaCountry");
                var grid = ProgramRun.Control<DataGridView>(form, "dataGridViewNagoya");
                Func<string[]> listed = () => ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r["AccessionNumber"].ToString()).ToArray();
                Raise(country, "OnDropDown");
                Assert.Equal(new[] { "Chile", "Peru" }, country.Items.Cast<string>());
                Assert.Equal(new[] { "", "Andes" }, ((DataTable)ProgramRun.Control<ComboBox>(form, "comboBoxNagoyaProject").DataSource).Rows.Cast<DataRow>().Select(r => r["Project"].ToString()));
                country.Text = "Peru";
                ProgramRun.Control<MaskedTextBox>(form, "maskedTextBoxNagoyaCollectionDateFromYear").Text = "2020";
                ProgramRun.Control<MaskedTextBox>(form, "maskedTextBoxNagoyaCollectionDateToYear").Text = "2021";
                ProgramRun.Control<CheckBox>(form, "checkBoxNagoyaCollectionDate").Checked = true;

                var regulation = ProgramRun.Control<Button>(form, "buttonSearchForRegulation");
                regulation.PerformClick();
                regulation.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Nagoya ABS Peru").PerformClick();
                Assert.Equal("Nagoya ABS Peru", ProgramRun.Control<TextBox>(form, "textBoxRegulation").Text);
                Assert.Equal(new[] { "M-E1", "M-E4" }, listed());

                var until = ProgramRun.Control<DateTimePicker>(form, "dateTimePickerNagoyaCollectionDateTo");
                until.Value = new DateTime(2021, 6, 1);
                ProgramRun.Control<CheckBox>(form, "checkBoxNagoyaCollectionDate").Checked = false;
                Raise(until, "OnCloseUp");
                Assert.Equal("06", ProgramRun.Control<MaskedTextBox>(form, "maskedTextBoxNagoyaCollectionDateToMonth").Text);
                Assert.True(ProgramRun.Control<CheckBox>(form, "checkBoxNagoyaCollectionDate").Checked);
                Assert.Equal(new[] { "M-E1" }, listed());
            });
        }

        /// <summary>
        /// The lists are filled when the form opens, with no drop-down raised. Projects come sorted
        /// by name even though they are inserted in reverse ID order. The regulation project list
        /// again begins with a blank entry. Countries come from the gazetteer database's places.
        /// The check box reports Visible only after all three nested tabs holding it are selected.
        /// </summary>
        [Fact]
        public void TheListsAndOptionsOfTheTabsAreReadyWhenTheFormOpens()
        {
            Db.Execute("INSERT INTO ProjectProxy (ProjectID, Project) VALUES (2, 'Lowlands'), (1, 'Andes'); DELETE FROM [DiversityGazetteer].[dbo].[Place]; " +
                "INSERT INTO [DiversityGazetteer].[dbo].[Place] (PlaceID, Name, Country) VALUES (1, 'Graz', 'Austria'), (2, 'Springfield', 'USA')");
            OpenMaintenance("tabPageEvents", form =>
            {
                Assert.Equal(new[] { "Andes", "Lowlands" }, ProgramRun.Control<ComboBox>(form, "comboBoxSetPlaceProject").Items.Cast<DataRowView>().Select(r => r["Project"].ToString()));
                Assert.Equal(new[] { "", "Andes", "Lowlands" }, ProgramRun.Control<ComboBox>(form, "comboBoxNagoyaProject").Items.Cast<DataRowView>().Select(r => r["Project"].ToString()));
                Assert.Equal(new[] { "Austria", "USA" }, ProgramRun.Control<ComboBox>(form, "comboBoxSynColGazCountry").Items.Cast<string>());
                ProgramRun.Control<TabControl>(form, "tabControlMain").SelectedTab = ProgramRun.Control<TabPage>(form, "tabPageSynchronize");
                ProgramRun.Control<TabControl>(form, "tabControlSynchronize").SelectedTab = ProgramRun.Control<TabPage>(form, "tabPageCollGaz");
                ProgramRun.Control<TabControl>(form, "tabControlSynColGaz").SelectedTab = ProgramRun.Control<TabPage>(form, "tabPageSynColGazText");
                Assert.True(ProgramRun.Control<CheckBox>(form, "checkBoxGazetteerAddAccNr").Visible);
            });
        }
    }
}
