// Stand-in for the map renderer of the table editor, which can't run here: a plain window listing the
// coordinates that the map would draw, one line per localisation, in the colour of the map symbols.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DiversityWorkbench.Spreadsheet
{
    public class FormMap : Form
    {
        public readonly ListBox ListBoxCoordinates = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormMap(string title, List<string> coordinates, Color color)
        {
            Text = title + " (" + coordinates.Count + ")";
            Size = new Size(500, 400);
            ListBoxCoordinates.ForeColor = color;
            ListBoxCoordinates.Items.AddRange(coordinates.ToArray());
            Controls.Add(ListBoxCoordinates);
        }
    }
}
