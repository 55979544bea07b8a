using System;
using System.Configuration;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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
            Properties.Settings.Default["WebservicesBaseAddress"] = Setting("WebservicesBaseAddress");
        }

        /// <summary>
        /// Runs Program.Main; <paramref name="steps"/> gets the main window once it is shown and
        /// must end by closing it. An exception in the steps closes every window and is rethrown.
        /// </summary>
        public static void Run(Action<Forms.FormCollectionSpecimen> steps)
        {
            lock (Gate)
            {
                Messages.Clear();
                Application.Idle += CloseMessageBoxes;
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
                Application.Idle -= CloseMessageBoxes;
                if (failure != null) throw new Exception("Step failed: " + failure.Message, failure);
                Assert.True(started, "the main window was not shown");
            }
        }

        /// <summary>
        /// Caption and text of each message box the program showed during Run, which closed it
        /// </summary>
        public static readonly List<string> Messages = new List<string>();

        static void CloseMessageBoxes(object sender, EventArgs e)
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
            {
                object text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box);
                Messages.Add(box.Text + ": " + text);
                box.Close();
            }
        }

        /// <summary>
        /// Runs <paramref name="action"/> once, on the first shown window of type T; a modal window
        /// blocks the step that opened it, so its action is registered before.
        /// </summary>
        public static void WhenShown<T>(Action<T> action) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                Application.Idle -= idle;
                try { action(form); }
                finally { if (!form.IsDisposed) form.Close(); }
            };
            Application.Idle += idle;
        }

        /// <summary>
        /// The control of the given name on the window
        /// </summary>
        public static T Control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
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

        /// <summary>
        /// The value of the named setting of the tests' settings (App.config)
        /// </summary>
        public static string Setting(string name)
        {
            return ((ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/DiversityCollection.Properties.Settings"))
                .Settings.Get(name).Value.ValueXml.InnerText;
        }
    }
}
