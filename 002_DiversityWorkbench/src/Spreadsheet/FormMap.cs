// Stand-in for the map renderer of the table editor, which can't run here: a plain window listing the
// coordinates that the map would draw, one line per localisation, in the colour of the map symbols.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DiversityWorkbench.Spreadsheet
{
    public class FormMap : Form
    {
        private ListBox _ListBoxCoordinates = new ListBox();

        public FormMap(string title, List<string> coordinates, Color color)
        {
            this.Text = title + " (" + coordinates.Count + ")";
            this.Size = new Size(500, 400);
            this._ListBoxCoordinates.Dock = DockStyle.Fill;
            this._ListBoxCoordinates.IntegralHeight = false;
            this._ListBoxCoordinates.ForeColor = color;
            this._ListBoxCoordinates.Items.AddRange(coordinates.ToArray());
            this.Controls.Add(this._ListBoxCoordinates);
        }

        public ListBox ListBoxCoordinates { get { return this._ListBoxCoordinates; } }
    }
}
