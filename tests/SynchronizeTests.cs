/*
 * Tests the exsiccatae and gazetteer synchronization tabs of the maintenance window. The
 * constructor empties specimens, events, localisations, projects, exsiccatae and places, and seeds
 * five gazetteer places, two named Springfield in different countries. OpenSynchronize opens the
 * window from the Administration menu, selects the Synchronize tab, the given tab and an optional
 * gazetteer sub-tab, then runs a test's steps. InsertPlace builds events with their localisations,
 * and QueryAndUpdate runs the missing-link query and update in a window of its own. Results are
 * read from the grid's DataTable and, after the run, from the database and the message boxes
 * ProgramRun recorded.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DiversityCollection.Tests
{
    public class SynchronizeTests
    {
        /// <summary>
        /// Prefixes of link URIs; the ID is appended, and Links strips GazURI again so only the
        /// place ID remains.
        /// </summary>
        const string ExsURI = "http://localhost/DiversityExsiccatae/";
        const string GazURI = "http://localhost/DiversityGazetteer/";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from these five places
        /// and no collection data.
        /// </summary>
        public SynchronizeTests()
        {
            Db.Execute("DELETE FROM CollectionSpecimen; DELETE FROM CollectionEvent; DELETE FROM CollectionEventLocalisation; DELETE FROM CollectionProject; " +
                "DELETE FROM ProjectProxy; DELETE FROM [DiversityExsiccatae].[dbo].[Exsiccata]; DELETE FROM [DiversityGazetteer].[dbo].[Place]; " +
                "INSERT INTO [DiversityGazetteer].[dbo].[Place] (PlaceID, Name, Country) VALUES (1, 'Munich', 'Germany'), (2, 'Innsbruck', 'Austria'), " +
                "(3, 'Springfield', 'USA'), (4, 'Springfield', 'Australia'), (5, 'Graz', 'Austria')");
        }

        /// <summary>
        /// The outer tab is switched to the Synchronize page before the inner tab control; subTab
        /// is null for tabs without gazetteer sub-tabs. As in Run, the WhenShown action is
        /// registered before the menu click that opens the window.
        /// </summary>
        static void OpenSynchronize(string tab, string subTab, Action<FormMaintenance> steps)
        {
            ProgramRun.Run(main =>
            {
                ProgramRun.WhenShown<FormMaintenance>(form =>
                {
                    ProgramRun.Control<TabControl>(form, "tabControlMain").SelectedTab = ProgramRun.Control<TabPage>(form, "tabPageSynchronize");
                    ProgramRun.Control<TabControl>(form, "tabControlSynchronize").SelectedTab = ProgramRun.Control<TabPage>(form, tab);
                    if (subTab != null)
                        ProgramRun.Control<TabControl>(form, "tabControlSynColGaz").SelectedTab = ProgramRun.Control<TabPage>(form, subTab);
                    steps(form);
                });
                ProgramRun.MenuItem(main, "Administration", "Maintenance").PerformClick();
                main.Close();
            });
        }

        /// <summary>
        /// Inserts an event of the country with a named place in localisation system 7, linked to the gazetteer's place if given
        /// </summary>
        static int InsertPlace(string country, string place, int? link)
        {
            // A null country becomes SQL NULL rather than quoted text; the new event's ID is read
            // back as the highest CollectionEventID, which holds only while nothing else inserts
            // events in between.
            Db.Execute("INSERT INTO CollectionEvent (CountryCache) VALUES (" + (country == null ? "NULL" : "'" + country + "'") + ")");
            int id = Convert.ToInt32(Db.Scalar("SELECT MAX(CollectionEventID) FROM CollectionEvent"));
            // Location1 holds the place name and Location2 the link, GazURI plus the place ID,
            // e.g. link 1 gives GazURI followed by "1", or NULL when link is null.
            Db.Execute("INSERT INTO CollectionEventLocalisation (CollectionEventID, LocalisationSystemID, Location1, Location2) VALUES (" + id + ", 7, '" + place + "', " +
                (link == null ? "NULL" : "'" + GazURI + link + "'") + ")");
            return id;
        }

        /// <summary>
        /// Reads the bound DataTable in its own row order and as strings, so numeric IDs compare
        /// with their ToString values.
        /// </summary>
        static string[] Column(DataGridView grid, string column)
        {
            return ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        /// <summary>
        /// Any previous selection is cleared so that only the given row indices are selected before
        /// an update.
        /// </summary>
        static void Choose(DataGridView grid, params int[] rows)
        {
            grid.ClearSelection();
            foreach (int row in rows)
                grid.Rows[row].Selected = true;
        }

        /// <summary>
        /// Calls DataGridView's protected On... method by reflection to raise the event as a user's
        /// click would; grids have no PerformClick.
        /// </summary>
        static void Raise(DataGridView grid, string method, EventArgs args)
        {
            typeof(DataGridView).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { args });
        }

        [Fact]
        public void ExsiccataeCheckListsDifferingCitationsAndUpdateWritesTheChosenOnly()
        {
            // M-1's abbreviation differs from its exsiccata's, M-2's agrees, M-3 has none and M-4
            // links elsewhere; the check is expected to list M-3 then M-1, with the database's
            // abbreviations.
            Db.Execute("INSERT INTO [DiversityExsiccatae].[dbo].[Exsiccata] (ExsiccataID, ExsAbbreviation) VALUES (1, 'Fungi sel. exs.'), (2, 'Lich. exs.'); " +
                "INSERT INTO CollectionSpecimen (AccessionNumber, ExsiccataURI, ExsiccataAbbreviation) VALUES ('M-1', '" + ExsURI + "1', 'Fungi sel.'), " +
                "('M-2', '" + ExsURI + "2', 'Lich. exs.'), ('M-3', '" + ExsURI + "2', NULL), ('M-4', 'http://elsewhere/1', 'Other')");
            OpenSynchronize("tabPageColExs", null, form =>
            {
                var grid = ProgramRun.Control<DataGridView>(form, "dataGridViewSynColExs");
                Assert.Equal(new object[] { "DiversityExsiccatae" }, ProgramRun.Control<ComboBox>(form, "comboBoxSynColExsDB").Items.Cast<object>().ToArray());
                ProgramRun.Control<CheckBox>(form, "checkBoxSynColExsIncludeAccNr").Checked = true;
                ProgramRun.Control<Button>(form, "buttonSynColExsCheck").PerformClick();
                Assert.Equal(new[] { "M-3", "M-1" }, Column(grid, "AccessionNumber"));
                Assert.Equal(new[] { "Lich. exs.", "Fungi sel. exs." }, Column(grid, "ExsAbbreviation"));
                // Only row 0, M-3, is selected: the dataset check is expected to show one message
                // box naming it, and the update to write only M-3, leaving M-1's differing
                // abbreviation.
                Choose(grid, 0);
                ProgramRun.Control<Button>(form, "buttonSynColExsCheckDataset").PerformClick();
                ProgramRun.Control<Button>(form, "buttonSynColExsUpdate").PerformClick();
                Assert.Equal("1 specimens updated", ProgramRun.Control<Label>(form, "labelSynColExsCheck").Text);
            });
            Assert.Contains("AccessionNumber: M-3", ProgramRun.Messages.Single());
            Assert.Equal(new[] { "M-1 Fungi sel.", "M-2 Lich. exs.", "M-3 Lich. exs.", "M-4 Other" },
                Db.Table("SELECT AccessionNumber + ' ' + ExsiccataAbbreviation FROM CollectionSpecimen ORDER BY AccessionNumber").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray());
        }

        [Fact]
        public void GazetteerLinkedPlacesCheckCountryAndNameAndUpdateTheChosenRows()
        {
            // Events e1 and e3 link place 1 but differ from it in country text; e2 agrees with
            // place 2 and is expected not to be listed.
            int e1 = InsertPlace("Deutschland", "Muenchen", 1);
            InsertPlace("Austria", "Innsbruck", 2);
            int e3 = InsertPlace("Bavaria", "Munich", 1);
            OpenSynchronize("tabPageCollGaz", "tabPageSynColGazUri", form =>
            {
                var grid = ProgramRun.Control<DataGridView>(form, "dataGridViewSynColGaz");
                var check = ProgramRun.Control<Button>(form, "buttonSynColGazCheck");
                var update = ProgramRun.Control<Button>(form, "buttonSynColGazUpdate");
                var label = ProgramRun.Control<Label>(form, "labelSynColGazCheck");
                Assert.Equal("DiversityGazetteer", ProgramRun.Control<ComboBox>(form, "comboBoxSynColGazDatabase").Text);
                // With country notes on, the old country is expected to be kept in Notes after the
                // "Before: " prefix, as the final row for e1 shows.
                ProgramRun.Control<CheckBox>(form, "checkBoxSynColGazCountryNote").Checked = true;
                ProgramRun.Control<TextBox>(form, "textBoxSynColGazCountryNotes").Text = "Before: ";
                check.PerformClick();
                Assert.Equal(new[] { e1.ToString(), e3.ToString() }, Column(grid, "CollectionEventID"));
                Assert.Equal(new[] { "Germany", "Germany" }, Column(grid, "GazetteerCountry"));
                // A row header click on row 0 is expected to show that event's stored values in
                // the label.
                Raise(grid, "OnRowHeaderMouseClick", new DataGridViewCellMouseEventArgs(-1, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                Assert.Contains("CountryCache: Deutschland", label.Text);
                // Only e1 is chosen, so e3 keeps "Bavaria", as the final check shows.
                Choose(grid, 0);
                update.PerformClick();
                Assert.Equal("1 datasets updated", label.Text);

                // Country-to-place is expected to select target index 1; now only e1 is listed, as
                // its place text differs from the gazetteer's while e3's already agrees.
                ProgramRun.Control<RadioButton>(form, "radioButtonSynColGazCountryToPlace").PerformClick();
                Assert.Equal(1, ProgramRun.Control<ComboBox>(form, "comboBoxSynColGazTarget").SelectedIndex);
                check.PerformClick();
                Assert.Equal(new[] { "Muenchen" }, Column(grid, "Place"));
                // Unticking all and updating writes nothing; a new check, ticking all and updating
                // renames e1's place.
                ProgramRun.Control<Button>(form, "buttonSynColGazCheckNone").PerformClick();
                update.PerformClick();
                Assert.Equal("0 datasets updated", label.Text);
                check.PerformClick();
                ProgramRun.Control<Button>(form, "buttonSynColGazCheckAll").PerformClick();
                update.PerformClick();
                Assert.Equal("1 datasets updated", label.Text);
            });
            Assert.Equal(new[] { "Germany|Before: Deutschland|Munich", "Austria||Innsbruck", "Bavaria||Munich" },
                Db.Table("SELECT E.CountryCache + '|' + ISNULL(E.Notes, '') + '|' + L.Location1 FROM CollectionEvent E INNER JOIN CollectionEventLocalisation L " +
                    "ON L.CollectionEventID = E.CollectionEventID ORDER BY E.CollectionEventID").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray());
        }

        [Fact]
        public void GazetteerLinkedSearchKeepsToProjectTopAndSelectedCountry()
        {
            // e1 has country Deutschland, e2 none and ten more events have Bavaria: twelve rows
            // are expected without the top restriction and ten with it set to 10.
            int e1 = InsertPlace("Deutschland", "Munich", 1);
            int e2 = InsertPlace(null, "Munich", 1);
            for (int i = 0; i < 10; i++)
                InsertPlace("Bavaria", "Munich", 1);
            // Only e2 gets a specimen, and the INSERT ... SELECT puts every specimen into project
            // 1, so choosing "Alps" narrows the list to e2.
            Db.Execute("INSERT INTO ProjectProxy (ProjectID, Project) VALUES (1, 'Alps'); INSERT INTO CollectionSpecimen (CollectionEventID) VALUES (" + e2 + "); " +
                "INSERT INTO CollectionProject (CollectionSpecimenID, ProjectID) SELECT CollectionSpecimenID, 1 FROM CollectionSpecimen");
            OpenSynchronize("tabPageCollGaz", "tabPageSynColGazUri", form =>
            {
                var grid = ProgramRun.Control<DataGridView>(form, "dataGridViewSynColGaz");
                var check = ProgramRun.Control<Button>(form, "buttonSynColGazCheck");
                var top = ProgramRun.Control<CheckBox>(form, "checkBoxSynColGazTopRestriction");
                top.Checked = false;
                check.PerformClick();
                Assert.Equal(12, grid.Rows.Count);
                top.Checked = true;
                ProgramRun.Control<NumericUpDown>(form, "numericUpDownSynColGazTopRestriction").Value = 10;
                check.PerformClick();
                Assert.Equal(10, grid.Rows.Count);
                ProgramRun.Control<ComboBox>(form, "comboBoxSynColGazProject").SelectedItem = "Alps";
                check.PerformClick();
                Assert.Equal(new[] { e2.ToString() }, Column(grid, "CollectionEventID"));
                // The empty project entry removes the project filter; with the single country
                // Deutschland only e1 is listed, and the update is expected to write the typed
                // country into it alone, leaving the ten Bavaria events.
                ProgramRun.Control<ComboBox>(form, "comboBoxSynColGazProject").SelectedItem = "";
                ProgramRun.Control<CheckBox>(form, "checkBoxSynColGazCountrySingle").Checked = true;
                ProgramRun.Control<ComboBox>(form, "comboBoxSynColGazSelectedCountry").SelectedItem = "Deutschland";
                ProgramRun.Control<ComboBox>(form, "comboBoxSynColGazCountry").Text = "Federal Republic of Germany";
                check.PerformClick();
                Assert.Equal(new[] { e1.ToString() }, Column(grid, "CollectionEventID"));
                ProgramRun.Control<Button>(form, "buttonSynColGazUpdate").PerformClick();
            });
            Assert.Equal("Federal Republic of Germany", Db.Scalar("SELECT CountryCache FROM CollectionEvent WHERE CollectionEventID = " + e1));
            Assert.Equal(10L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CollectionEvent WHERE CountryCache = 'Bavaria'")));
        }

        /// <summary>
        /// Queries the places missing a link; <paramref name="choose"/> marks rows of the list, then the update runs
        /// </summary>
        static DataTable QueryAndUpdate(Action<FormMaintenance, DataGridView> choose)
        {
            // The table is copied before choose runs, so callers get the rows as queried even
            // after the update changes the grid's table.
            DataTable list = null;
            OpenSynchronize("tabPageCollGaz", "tabPageSynColGazText", form =>
            {
                var grid = ProgramRun.Control<DataGridView>(form, "dataGridViewGazetteer");
                ProgramRun.Control<Button>(form, "buttonGazetteerStartQuery").PerformClick();
                list = ((DataTable)grid.DataSource).Copy();
                choose(form, grid);
                ProgramRun.Control<Button>(form, "buttonGazetteerStartUpdate").PerformClick();
            });
            return list;
        }

        static string[] Links()
        {
            // One "place link" string per localisation, ordered by event, with GazURI removed, so
            // a linked row reads like "Graz 5" and an unlinked one ends in a space.
            return Db.Table("SELECT Location1 + ' ' + ISNULL(Location2, '') FROM CollectionEventLocalisation ORDER BY CollectionEventID").Rows.Cast<DataRow>().Select(r => r[0].ToString().Replace(GazURI, "")).ToArray();
        }

        [Fact]
        public void GazetteerMissingLinkAcceptUniqueLinksOnlyPlacesWithOneCandidate()
        {
            // Graz has one candidate place, Springfield two and Vienna none; Munich is already
            // linked and is expected to stay out of the query.
            InsertPlace("Austria", "Graz", null);
            InsertPlace("USA", "Springfield", null);
            InsertPlace("Austria", "Vienna", null);
            InsertPlace("Germany", "Munich", 1);
            OpenSynchronize("tabPageCollGaz", "tabPageSynColGazText", form =>
            {
                var country = ProgramRun.Control<ComboBox>(form, "comboBoxGazetteerCountry");
                var countryInGazetteer = ProgramRun.Control<ComboBox>(form, "comboBoxGazetteerCountryInGazetteer");
                // The first list holds the collection's countries, the second the gazetteer's;
                // filtering both on USA leaves one Springfield row with one candidate.
                Assert.Equal(new[] { "Austria", "Germany", "USA" }, country.Items.Cast<string>());
                Assert.Equal(new[] { "Australia", "Austria", "Germany", "USA" }, countryInGazetteer.Items.Cast<string>());
                country.Text = "USA";
                countryInGazetteer.Text = "USA";
                ProgramRun.Control<Button>(form, "buttonGazetteerStartQuery").PerformClick();
                Assert.Equal(new[] { "Springfield 1 USA" }, ((DataTable)ProgramRun.Control<DataGridView>(form, "dataGridViewGazetteer").DataSource).Rows.Cast<DataRow>()
                    .Select(r => r["Place"] + " " + r["Candidates"] + " " + r["Country"]).ToArray());
            });
            // Accepting unique rows is expected to link only Graz, the one place with a single
            // candidate, to place 5; each Springfield row counts 2 candidates, and Vienna 0 with
            // no country.
            DataTable list = QueryAndUpdate((form, grid) => ProgramRun.Control<Button>(form, "buttonGazetteerAcceptUnique").PerformClick());
            Assert.Equal(new[] { "Graz 1 Austria", "Springfield 2 Australia", "Springfield 2 USA", "Vienna 0 " },
                list.Rows.Cast<DataRow>().Select(r => r["Place"] + " " + r["Candidates"] + " " + r["Country"]).ToArray());
            Assert.Equal(new[] { "Graz 5", "Springfield ", "Vienna ", "Munich 1" }, Links());
            // The summary box has an empty caption, hence the leading colon from ProgramRun's
            // caption, ": " and text.
            Assert.Equal(": 1 places linked", ProgramRun.Messages.Single());
        }

        [Fact]
        public void GazetteerMissingLinkCheckAllSkipsAmbiguousPlacesAndACellClickChoosesOne()
        {
            InsertPlace("Austria", "Graz", null);
            InsertPlace("USA", "Springfield", null);
            // First run: ticking all ticks both Springfield candidates, so that place is expected
            // to be skipped as ambiguous while Graz is linked.
            QueryAndUpdate((form, grid) => ProgramRun.Control<Button>(form, "buttonGazetteerCheckAll").PerformClick());
            Assert.Equal(new[] { "Graz 5", "Springfield " }, Links());
            Assert.Equal(": 1 places linked, 1 places skipped: more than one entry chosen", ProgramRun.Messages.Single());

            // Second run: Graz is linked now, so only the two Springfield candidates are listed. A
            // click on a Name cell is expected to tick that row alone; after unticking all,
            // clicking row 1 picks the USA candidate, linked as place 3.
            DataTable list = QueryAndUpdate((form, grid) =>
            {
                ProgramRun.Control<Button>(form, "buttonGazetteerCheckAll").PerformClick();
                Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(grid.Columns["Name"].Index, 0));
                Assert.Equal(new[] { "True", "False" }, Column(grid, "Update"));
                ProgramRun.Control<Button>(form, "buttonGazetteerCheckNone").PerformClick();
                Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(grid.Columns["Name"].Index, 1));
            });
            Assert.Equal(new[] { "Australia", "USA" }, list.Rows.Cast<DataRow>().Select(r => r["Country"].ToString()).ToArray());
            Assert.Equal(new[] { "Graz 5", "Springfield 3" }, Links());
        }
    }
}
