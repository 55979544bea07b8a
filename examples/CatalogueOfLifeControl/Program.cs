// Example for 002_DiversityWorkbench: a window showing UserControlCatalogueOfLife, whose queries go to the
// name services at the address of App.config (the stand-in stubs/NameServices).
using System;
using System.Configuration;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main()
    {
        DiversityWorkbench.Settings.WebservicesBaseAddress = ConfigurationManager.AppSettings["WebservicesBaseAddress"];
        Form form = new Form { Text = "Catalogue of Life", ClientSize = new System.Drawing.Size(306, 538) };
        form.Controls.Add(new DiversityWorkbench.UserControlCatalogueOfLife { Dock = DockStyle.Fill });
        Application.Run(form);
    }
}
