using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityCollection.Tests
{
    /// <summary>
    /// Starts the program through its entry point and drives its windows from Application.Idle,
    /// on the thread that runs the message loop.
    /// </summary>
    static class ProgramRun
    {
        static readonly object Gate = new object();

        /// <summary>
        /// The connection string of the tests' settings (App.config). Mono's settings provider reads
        /// the runner's configuration instead of the test assembly's, so it is handed on here.
        /// </summary>
        public static readonly string ConnectionString = ((ClientSettingsSection)ConfigurationManager
            .GetSection("applicationSettings/DiversityCollection.Properties.Settings"))
            .Settings.Get("DiversityCollection_TestConnectionString").Value.ValueXml.InnerText;

        static ProgramRun()
        {
            Properties.Settings.Default["DiversityCollection_TestConnectionString"] = ConnectionString;
        }

        /// <summary>
        /// Runs Program.Main; <paramref name="steps"/> gets the main window once it is shown and
        /// must end by closing it. An exception in the steps closes every window and is rethrown.
        /// </summary>
        public static void Run(Action<Forms.FormCollectionSpecimen> steps)
        {
            lock (Gate)
            {
                Exception failure = null;
                bool started = false;
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    var main = Application.OpenForms.OfType<Forms.FormCollectionSpecimen>().FirstOrDefault();
                    if (started || main == null || !main.Visible) return;
                    started = true;
                    Application.Idle -= idle;
                    try { steps(main); }
                    catch (Exception ex)
                    {
                        failure = ex;
                        foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) f.Close();
                    }
                };
                Application.Idle += idle;
                typeof(Forms.FormCollectionSpecimen).Assembly.EntryPoint.Invoke(null, null);
                Application.Idle -= idle;
                if (failure != null) throw new Exception("Step failed: " + failure.Message, failure);
                Assert.True(started, "the main window was not shown");
            }
        }

        /// <summary>
        /// The menu entry of the main window reached through the given texts
        /// </summary>
        public static ToolStripMenuItem MenuItem(Form main, params string[] path)
        {
            ToolStripItemCollection items = main.MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
                items = item.DropDownItems;
            }
            return item;
        }
    }
}
