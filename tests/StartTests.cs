/*
 * Starts the program with the workbench's connection string and web service address cleared, quits
 * through the Data menu's Quit entry and checks that the main window is disposed.
 */
using DiversityCollection.Forms;
using Xunit;

namespace DiversityCollection.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensMainWindowAndQuitClosesIt()
        {
            FormCollectionSpecimen shown = null;
            // Both are cleared first, so the checks after the run can only pass if starting the
            // program filled them from the tests' settings.
            DiversityWorkbench.Settings.ConnectionString = null;
            DiversityWorkbench.Settings.WebservicesBaseAddress = null;
            ProgramRun.Run(main =>
            {
                shown = main;
                var quit = ProgramRun.MenuItem(main, FormCollectionSpecimenText.Data, FormCollectionSpecimenText.Quit);
                Assert.Equal("Quit", quit.Text);
                quit.PerformClick();
            });
            Assert.True(shown.IsDisposed);
            Assert.Equal(ProgramRun.ConnectionString, DiversityWorkbench.Settings.ConnectionString);
            Assert.Equal(ProgramRun.Setting("WebservicesBaseAddress"), DiversityWorkbench.Settings.WebservicesBaseAddress);
        }
    }
}
