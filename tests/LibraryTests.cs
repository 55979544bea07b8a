/*
 * Tests the name catalogue control against a web service whose base address comes from the test
 * settings, and the resources of the sampling plot page. Query hosts the control in a form, fills
 * in genus and species, clicks filter and passes form and control to a check. NoConnectionShown
 * reads the split container whose first panel is expanded when no connection is made.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using DiversityWorkbench;
using Xunit;

namespace DiversityCollection.Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// Shows the catalogue control in a window, enters genus and species, clicks the filter button and hands the window on
        /// </summary>
        static void Query(string genus, string species, Action<Form, UserControlCatalogueOfLife> check)
        {
            var control = new UserControlCatalogueOfLife { Dock = DockStyle.Fill };
            // The form is disposed once the check returns, so every check must run inside the
            // callback.
            using (var form = new Form())
            {
                form.Controls.Add(control);
                form.Show();
                ProgramRun.Control<TextBox>(form, "textBoxCoLGenus").Text = genus;
                ProgramRun.Control<TextBox>(form, "textBoxCoLSpecies").Text = species;
                ProgramRun.Control<Button>(form, "buttonFilter").PerformClick();
                check(form, control);
            }
        }

        static bool NoConnectionShown(Form form)
        {
            return !ProgramRun.Control<SplitContainer>(form, "splitContainerCoL").Panel1Collapsed;
        }

        [Fact]
        public void CatalogueQueryListsTheMatchingNamesOfTheService()
        {
            Settings.WebservicesBaseAddress = ProgramRun.Setting("WebservicesBaseAddress");
            Query("Fagus", "sylv", (form, control) =>
            {
                Assert.Equal(new[] { "Fagus sylvatica L." }, control.listBoxCoL.Items.Cast<object>().Select(i => i.ToString()).ToArray());
                Assert.Equal("77N2K", control.DtQuery.Rows.Cast<DataRow>().Single()["ID"]);
                Assert.False(NoConnectionShown(form));
            });
        }

        [Fact]
        public void CatalogueQueryShowsTheNoConnectionPanelWhenTheServiceIsUnreachable()
        {
            Settings.WebservicesBaseAddress = ProgramRun.Setting("WebservicesBaseAddress");
            // Listening on port 0 lets the system pick a free port. Stopping the listener at once
            // leaves nothing listening there, so requests to that port are refused.
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            Query("Quercus", "", (form, control) =>
            {
                // A genus alone gives three names from the reachable service before the address is
                // switched.
                Assert.Equal(3, control.listBoxCoL.Items.Count);
                Assert.False(NoConnectionShown(form));
                // The base address is a static setting, so the next click goes to the closed port
                // and must empty both the list and the query table.
                Settings.WebservicesBaseAddress = "http://127.0.0.1:" + port + "/";
                ProgramRun.Control<Button>(form, "buttonFilter").PerformClick();
                Assert.True(NoConnectionShown(form));
                Assert.Empty(control.listBoxCoL.Items);
                Assert.Null(control.DtQuery);
            });
            // Restores the address for other tests that read it.
            Settings.WebservicesBaseAddress = ProgramRun.Setting("WebservicesBaseAddress");
        }

        [Fact]
        public void SamplingPlotResourcesLoadForStringAndByteArrayKeys()
        {
            Assert.Equal("Assign all", WpfSamplingPlotPage.Properties.Resources.AssignButtonAssignAll);
            Assert.NotEmpty(WpfSamplingPlotPage.Properties.Resources._1g_32);
        }
    }
}
