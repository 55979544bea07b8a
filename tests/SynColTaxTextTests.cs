/*
 * Tests the TaxonNames text synchronization of the maintenance window against a small taxon names
 * database and the IndexFungorum web service. The constructor empties the identifications and
 * taxon tables and seeds one project with four species names. Most tests add identifications
 * through Identify, then call Search with their own option setter, which runs the window steps
 * inside ProgramRun.Run on the message loop thread. Results are checked through Proposals on the
 * grid's table, or afterwards in the Identification table.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityCollection.Tests
{
    /// <summary>
    /// Synchronizing - TaxonNames - Text: the names of identifications without a link, compared with a taxon names
    /// database or a web service, and the update of the ticked identifications
    /// </summary>
    public class SynColTaxTextTests
    {
        /// <summary>
        /// Prefix of the URIs expected for database matches; the NameID is appended, e.g. 1301 for
        /// the first seeded name.
        /// </summary>
        const string BaseURL = "http://127.0.0.1/DiversityTaxonNames/";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from the same four
        /// names, none of them accepted.
        /// </summary>
        public SynColTaxTextTests()
        {
            // The closing INSERT ... SELECT ties every seeded name, and only those, to project 13.
            Db.Execute("DELETE FROM Identification; DELETE FROM DiversityTaxonNames.dbo.TaxonNameProject; DELETE FROM DiversityTaxonNames.dbo.TaxonName; " +
                "DELETE FROM DiversityTaxonNames.dbo.ProjectProxy; DELETE FROM DiversityTaxonNames.dbo.TaxonAcceptedName; " +
                "INSERT INTO DiversityTaxonNames.dbo.ProjectProxy (ProjectID, Project) VALUES (13, 'Plants'); " +
                "INSERT INTO DiversityTaxonNames.dbo.TaxonName (NameID, TaxonNameCache, TaxonomicRank) VALUES " +
                "(1301, 'Abies alba Mill.', 'sp.'), (1302, 'Picea abies (L.) H. Karst.', 'sp.'), (1303, 'Pinus sylvestris L.', 'sp.'), (1304, 'Pinus sylvestris Hook.', 'sp.'); " +
                "INSERT INTO DiversityTaxonNames.dbo.TaxonNameProject (NameID, ProjectID) SELECT NameID, 13 FROM DiversityTaxonNames.dbo.TaxonName");
        }

        /// <summary>
        /// The i-th name gets specimen and unit ID i + 1 with sequence 1, so the order of the
        /// arguments fixes the CollectionSpecimenID that the final database checks sort by.
        /// </summary>
        static void Identify(params string[] names)
        {
            for (int i = 0; i < names.Length; i++)
                Db.Execute("INSERT INTO Identification (CollectionSpecimenID, IdentificationUnitID, IdentificationSequence, TaxonomicName) VALUES (" + (i + 1) + ", " + (i + 1) + ", 1, '" + names[i] + "')");
        }

        /// <summary>
        /// Opens Synchronizing - TaxonNames - Text with the database or web service chosen, sets the options and searches
        /// </summary>
        static void Search(string source, Action<FormMaintenance> options, Action<FormMaintenance, DataTable> steps)
        {
            // The WhenShown action is registered before the menu click, because a modal window
            // blocks the click until it closes; WhenShown closes the window after the steps, and
            // main.Close then ends the program so Run returns.
            ProgramRun.Run(main =>
            {
                ProgramRun.WhenShown<FormMaintenance>(form =>
                {
                    // The steps follow a user's order: tab, source, the test's options, then
                    // Check; the grid's DataSource is read only after Check.
                    ProgramRun.Control<TabControl>(form, "tabControlSynchronize").SelectedTab = ProgramRun.Control<TabPage>(form, "tabPageCollTax");
                    ProgramRun.Control<ComboBox>(form, "comboBoxSynColTaxTextDatabase").SelectedItem = source;
                    options(form);
                    ProgramRun.Control<Button>(form, "buttonSynColTaxTextCheck").PerformClick();
                    steps(form, (DataTable)ProgramRun.Control<DataGridView>(form, "dataGridViewSynColTaxText").DataSource);
                });
                ProgramRun.MenuItem(main, "Administration", "Maintenance").PerformClick();
                main.Close();
            });
        }

        /// <summary>
        /// Option setter shared by several tests; with authors excluded, "Picea abies L." is
        /// expected to match the seeded name that has other authors.
        /// </summary>
        static void ExcludeAuthors(FormMaintenance form)
        {
            ProgramRun.Control<CheckBox>(form, "checkBoxSynColTaxTextCompareAllExcludeAuthors").Checked = true;
        }

        /// <summary>
        /// Text, match flag, proposed name and URI of each row
        /// </summary>
        static string[] Proposals(DataTable table)
        {
            // Sorting the joined strings makes the comparison independent of the grid's row order,
            // e.g. "Abies alba Mill. | True | ..." always comes before "Picea abies L. | ...".
            return table.Rows.Cast<DataRow>().Select(r => r[1] + " | " + r[0] + " | " + r[2] + " | " + r[3]).OrderBy(p => p).ToArray();
        }

        [Fact]
        public void DatabaseSearchMatchesTheExactNameKeepsBothCandidatesAndDropsANameWithoutResult()
        {
            // An exact name, a name with other authors, a name with two candidates and one with
            // none: the test expects the last to be left out, the two-candidate row to be
            // unmatched with NameID 1304 proposed and a Similarities count of 2, and three matches
            // in the label.
            Identify("Abies alba Mill.", "Picea abies L.", "Pinus sylvestris", "Quercus nonexistens");
            Search("DiversityTaxonNames", ExcludeAuthors, (form, table) =>
            {
                Assert.Equal(new[] {
                    "Abies alba Mill. | True | Abies alba Mill. | " + BaseURL + "1301",
                    "Picea abies L. | True | Picea abies (L.) H. Karst. | " + BaseURL + "1302",
                    "Pinus sylvestris | False | Pinus sylvestris Hook. | " + BaseURL + "1304" }, Proposals(table));
                Assert.Equal(2, table.Select("TaxonomicName = 'Pinus sylvestris'")[0]["Similarities"]);
                Assert.Equal("3 matches to DiversityTaxonNames found", ProgramRun.Control<Label>(form, "labelSynColTaxCheckText").Text);
            });
        }

        [Fact]
        public void FuzzySearchFindsTheNameOfAMisspeltGenus()
        {
            // Two identical names but a single expected row: rows with the same text are expected
            // to be merged.
            Identify("Abis alba", "Abis alba");
            Search("DiversityTaxonNames", form =>
            {
                ExcludeAuthors(form);
                ProgramRun.Control<CheckBox>(form, "checkBoxSynColTaxTextFuzzySearch").Checked = true;
            }, (form, table) => Assert.Equal(new[] { "Abis alba | False | Abies alba Mill. | " + BaseURL + "1301" }, Proposals(table)));
        }

        [Fact]
        public void UpdateWritesTheChosenCandidateAndTheOtherTickedNamesIntoTheirIdentificationsOnly()
        {
            // Two identifications share the ambiguous name, so choosing one candidate in their
            // single row is expected to update both.
            Identify("Abies alba Mill.", "Picea abies L.", "Pinus sylvestris", "Pinus sylvestris", "Quercus robur");
            Search("DiversityTaxonNames", ExcludeAuthors, (form, table) =>
            {
                var grid = ProgramRun.Control<DataGridView>(form, "dataGridViewSynColTaxText");
                // The row is found by its text in cell 1 rather than by index; the name-list
                // button puts the current cell into edit mode with a combo box of both candidates,
                // sorted by name.
                DataGridViewRow pinus = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == "Pinus sylvestris");
                grid.CurrentCell = pinus.Cells[1];
                ProgramRun.Control<Button>(form, "buttonSynColTaxTextCheckNameList").PerformClick();
                var choice = (ComboBox)grid.EditingControl;
                Assert.Equal(new object[] { "Pinus sylvestris Hook.", "Pinus sylvestris L." }, choice.Items.Cast<object>().ToArray());
                choice.SelectedItem = "Pinus sylvestris L.";
                // EndEdit commits the combo box choice to the row before the update reads it.
                grid.EndEdit();
                // Cell 0 is the tick column; unticking Picea abies keeps its identification
                // unchanged, and it stays in the grid with Quercus robur after the update.
                grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == "Picea abies L.").Cells[0].Value = false;
                ProgramRun.Control<Button>(form, "buttonSynColTaxTextUpdate").PerformClick();
                Assert.Equal(new[] { "Picea abies L.", "Quercus robur" }, ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r[1].ToString()).ToArray());
            });
            Assert.Equal(new[] {
                "1 Abies alba Mill. " + BaseURL + "1301", "2 Picea abies L. ", "3 Pinus sylvestris L. " + BaseURL + "1303",
                "4 Pinus sylvestris L. " + BaseURL + "1303", "5 Quercus robur " },
                Db.Table("SELECT CollectionSpecimenID, TaxonomicName, NameURI FROM Identification ORDER BY CollectionSpecimenID").Rows.Cast<DataRow>()
                    .Select(r => r[0] + " " + r[1] + " " + r[2]).ToArray());
        }

        [Fact]
        public void AnAcceptedNameAfterANameWithoutMatchIsProposedAndWritten()
        {
            // Marks 1302 as accepted in project 13 with IgnoreButKeepForReference 0; "Picea abies"
            // is then expected to be proposed as that name and written, while "Abies
            // nordmanniana", with no seeded name, stays as it is.
            Db.Execute("INSERT INTO DiversityTaxonNames.dbo.TaxonAcceptedName (NameID, ProjectID, IgnoreButKeepForReference) VALUES (1302, 13, 0)");
            Identify("Picea abies", "Abies nordmanniana");
            Search("DiversityTaxonNames", ExcludeAuthors, (form, table) =>
            {
                Assert.Equal(new[] { "Picea abies | True | Picea abies (L.) H. Karst. | " + BaseURL + "1302" }, Proposals(table));
                ProgramRun.Control<Button>(form, "buttonSynColTaxTextUpdate").PerformClick();
            });
            Assert.Equal(new[] { "1 Picea abies (L.) H. Karst. " + BaseURL + "1302", "2 Abies nordmanniana " },
                Db.Table("SELECT CollectionSpecimenID, TaxonomicName, NameURI FROM Identification ORDER BY CollectionSpecimenID").Rows.Cast<DataRow>()
                    .Select(r => r[0] + " " + r[1] + " " + r[2]).ToArray());
        }

        [Fact]
        public void AChosenRankFindsTheNameOfThatRank()
        {
            // Adds a genus name to the project; with rank "gen." chosen, the bare "Abies" is
            // expected to match it and not the species Abies alba.
            Db.Execute("INSERT INTO DiversityTaxonNames.dbo.TaxonName (NameID, TaxonNameCache, TaxonomicRank) VALUES (1305, 'Abies Mill.', 'gen.'); " +
                "INSERT INTO DiversityTaxonNames.dbo.TaxonNameProject (NameID, ProjectID) VALUES (1305, 13)");
            Identify("Abies");
            Search("DiversityTaxonNames", form =>
            {
                ExcludeAuthors(form);
                ProgramRun.Control<ComboBox>(form, "comboBoxSynColTaxTextRank").SelectedValue = "gen.";
            }, (form, table) => Assert.Equal(new[] { "Abies | True | Abies Mill. | " + BaseURL + "1305" }, Proposals(table)));
        }

        [Fact]
        public void AFailingWebServiceShowsTheErrorAndCountsNoMatches()
        {
            Identify("Boletus edulis Bull.", "Amanita muscaria");
            // The option setter points the workbench's web service address at a local port where
            // the search is expected to fail; for two names the test expects a single message box,
            // recorded and closed by ProgramRun, an empty table and the no-matches label.
            Search("IndexFungorum", form => DiversityWorkbench.Settings.WebservicesBaseAddress = "http://127.0.0.1:1/", (form, table) =>
            {
                Assert.Equal("No matches found", ProgramRun.Control<Label>(form, "labelSynColTaxCheckText").Text);
                Assert.Empty(table.Rows);
                Assert.Single(ProgramRun.Messages);
            });
        }

        [Fact]
        public void WebServiceSearchFindsNamesAndShortensANameUntilItFindsOne()
        {
            // Five parts are allowed, and "Amanita muscaria (L.) Lam. 1783" has five, so the
            // expected proposal drops its last part; "Russula" is expected to yield no row. The
            // service at the configured address has to be reachable.
            Identify("Boletus edulis Bull.", "Amanita muscaria (L.) Lam. 1783", "Russula");
            Search("IndexFungorum", form =>
            {
                ProgramRun.Control<RadioButton>(form, "radioButtonSynColTaxTextCompareParts").Checked = true;
                ProgramRun.Control<NumericUpDown>(form, "numericUpDownSynColTaxTextCompareParts").Value = 5;
            }, (form, table) =>
            {
                // URIs are built from the configured address with any trailing slash removed, so
                // the expectation follows the tests' settings.
                string service = ProgramRun.Setting("WebservicesBaseAddress").TrimEnd('/') + "/IndexFungorum/";
                Assert.Equal(new[] {
                    "Amanita muscaria (L.) Lam. 1783 | False | Amanita muscaria (L.) Lam. | " + service + "10117",
                    "Boletus edulis Bull. | False | Boletus edulis Bull. | " + service + "10131" }, Proposals(table));
            });
        }

        [Fact]
        public void AWebServiceRowWithSeveralNamesIsColouredBlueAlsoWithAccessionNumbers()
        {
            // The identification is derived from the specimen rows, so it belongs to the specimen
            // with accession number "A-1" whatever ID the table assigns.
            Db.Execute("DELETE FROM CollectionSpecimen; INSERT INTO CollectionSpecimen (AccessionNumber) VALUES ('A-1'); " +
                "INSERT INTO Identification (CollectionSpecimenID, IdentificationUnitID, IdentificationSequence, TaxonomicName) SELECT CollectionSpecimenID, 1, 1, 'Amanita muscaria' FROM CollectionSpecimen");
            Search("IndexFungorum", form =>
            {
                ProgramRun.Control<RadioButton>(form, "radioButtonSynColTaxTextCompareParts").Checked = true;
                ProgramRun.Control<CheckBox>(form, "checkBoxSynColTaxTextIncludeAccNr").Checked = true;
            }, (form, table) =>
            {
                DataGridViewRow row = ProgramRun.Control<DataGridView>(form, "dataGridViewSynColTaxText").Rows[0];
                Assert.Equal("A-1", row.Cells["AccessionNumber"].Value);
                // Cell 1 holds the identification's text, the cell expected to be coloured for a
                // row with several names.
                Assert.Equal(System.Drawing.Color.LightBlue, row.Cells[1].Style.BackColor);
            });
        }
    }
}
