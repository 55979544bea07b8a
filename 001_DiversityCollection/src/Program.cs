/*
 * Starts the application by copying the connection string and web service address from the
 * application settings into DiversityWorkbench.Settings, then runs the specimen form.
 */
using System;
using System.Windows.Forms;

namespace DiversityCollection
{
    static class Program
    {
        /// <summary>
        /// The main entry point of the application
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // This runs before Application.Run, because the table editor handler reads this
            // connection string.
            DiversityWorkbench.Settings.ConnectionString = Properties.Settings.Default.DiversityCollection_TestConnectionString;
            DiversityWorkbench.Settings.WebservicesBaseAddress = Properties.Settings.Default.WebservicesBaseAddress;
            Application.Run(new Forms.FormCollectionSpecimen());
        }
    }
}
