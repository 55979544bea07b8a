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
            ProgramRun.Run(main =>
            {
                shown = main;
                var quit = ProgramRun.MenuItem(main, FormCollectionSpecimenText.Data, FormCollectionSpecimenText.Quit);
                Assert.Equal("Quit", quit.Text);
                quit.PerformClick();
            });
            Assert.True(shown.IsDisposed);
            Assert.Equal("127.0.0.1,14331", new System.Data.SqlClient.SqlConnectionStringBuilder(DiversityWorkbench.Settings.ConnectionString).DataSource);
        }
    }
}
