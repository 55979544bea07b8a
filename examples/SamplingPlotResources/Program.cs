// Example for 003_WpfSamplingPlotPageProperties: prints some of the resources of WpfSamplingPlotPage.Properties.Resources.
using System;
using WpfSamplingPlotPage.Properties;

static class Program
{
    static void Main()
    {
        // Each string resource is printed after its property name as a label.
        Console.WriteLine("SettingsTitle: " + Resources.SettingsTitle);
        Console.WriteLine("AssignButtonAssignAll: " + Resources.AssignButtonAssignAll);
        Console.WriteLine("ErrNoReferenceMap: " + Resources.ErrNoReferenceMap);
        Console.WriteLine("ttSliderZoom: " + Resources.ttSliderZoom);
        // _1g_32 is printed by its Length, followed by the word bytes, rather than by its content.
        Console.WriteLine("_1g_32: " + Resources._1g_32.Length + " bytes");
    }
}
