/*
 * Runs a paged table editor over a Sheet, which holds the tables, filters, column widths, paging
 * offset and data and does every database read, save, insert and delete. Connect reads the sheet's
 * columns and projects. ShowSettings then rebuilds the one-row filter grid, the one-row adding
 * grid and the table marker strip from the visible tables, and ends in ReadData. ReadData saves
 * pending edits, copies the filter row and page size into the sheet and binds the page that
 * Sheet.Read returns. Cell edits are saved as soon as they are committed, while batch edits,
 * pastes, clears and deletions go through SetValue and SaveChanges. The shared _Saving flag keeps
 * dataGridView_CellValueChanged from saving while the grid is being rebound or saved, and the
 * other grids and markers follow the main grid by matching column names, widths and horizontal
 * scroll offset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DiversityWorkbench.Spreadsheet
{
    /// <summary>
    /// The table editor: the rows of a main table with the tables joined to it, page by page, filtered, edited and added
    /// </summary>
    public partial class FormSpreadsheet : Form
    {
        private IContainer components = null;
        private TableLayoutPanel tableLayoutPanelMain;
        private TableLayoutPanel tableLayoutPanelConnection;
        private Button buttonPrevious;
        private Button buttonConnect;
        private Button buttonNext;
        private ComboBox comboBoxReplaceWith;
        private Label labelReplaceWith;
        private ComboBox comboBoxReplace;
        private Button buttonEdit;
        private NumericUpDown numericUpDownMaxResults;
        private Label labelMaxResults;
        private Button buttonStart;
        private PictureBox pictureBoxImage;
        private GroupBox groupBoxSettings;
        private TableLayoutPanel tableLayoutPanelSettings;
        private Button buttonSettingsSave;
        private Button buttonSettingsLoad;
        private Label labelSetting;
        private Button buttonSettingsReset;
        private Button buttonSettingsAddTable;
        private Button buttonAdaptColumnWidth;
        private ComboBox comboBoxProject;
        private Label labelResultRange;
        private Button buttonExport;
        private Button buttonEditMode;
        private Button buttonFeedback;
        private Button buttonMarkWholeColumn;
        private Label labelResultMax;
        private Button buttonMainForm;
        private Button buttonSaveData;
        private Button buttonGetSQL;
        private Button buttonShowMap;
        private Button buttonSetMapIcons;
        private ContextMenuStrip contextMenuStripMap;
        private ToolStripMenuItem showLegendToolStripMenuItem;
        private Button buttonFixSource;
        private ContextMenuStrip contextMenuStripLinkSettings;
        private ToolStripMenuItem showAllSettingsToolStripMenuItem;
        private ToolStrip toolStripMap;
        private ToolStripDropDownButton toolStripDropDownButtonMap;
        private ToolStripMenuItem tK25ToolStripMenuItem;
        private ToolStripMenuItem wGS84ToolStripMenuItem;
        private ToolStripMenuItem mapToolStripMenuItem;
        private ToolStripButton toolStripButtonMapSymbols;
        private ToolStripButton toolStripButtonLegend;
        private CheckBox checkBoxProject;
        private Label labelProject;
        private CheckBox checkBoxMarkColumnRange;
        private Button buttonShowGeometry;
        private Button buttonSetGeometryIcons;
        private Button buttonResetToFactorySettings;
        private TableLayoutPanel tableLayoutPanelGrids;
        private TableLayoutPanel tableLayoutPanelAdding;
        private DataGridView dataGridViewAdding;
        private ContextMenuStrip contextMenuStripAdding;
        private ToolStripMenuItem removeToolStripMenuItem1;
        private Button buttonAddingClear;
        private DataGridView dataGridView;
        private ContextMenuStrip contextMenuStripGrid;
        private ToolStripMenuItem toolStripMenuItemRemove;
        private ToolStripMenuItem useThisRowAsTemplateForNewRowsToolStripMenuItem;
        private ToolStripMenuItem transferValuesToClipboardToolStripMenuItem;
        private ToolStripMenuItem copyValuesToClipboardToolStripMenuItem;
        private ToolStripMenuItem insertValesFromClipboardToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelFilter;
        private Button buttonFilter;
        private ContextMenuStrip contextMenuStripFilterButton;
        private ToolStripMenuItem toolStripMenuItemClear;
        private DataGridView dataGridViewFilter;
        private ContextMenuStrip contextMenuStripFilter;
        private ToolStripMenuItem removeToolStripMenuItem;
        private Button buttonTimeout;
        private Button buttonReadOnly;
        private Panel panelTableMarkerScroll;
        private Panel panelTableMarker;
        private ToolTip toolTip;
        private SaveFileDialog saveFileDialog;
        private ImageList imageListEditMode;
        private HelpProvider helpProvider;
        private ContextMenuStrip contextMenuStripTableMarker;
        private ToolStripMenuItem removeTableToolStripMenuItem;

        #region Parameter

        /// <summary>
        /// The modes of buttonEdit, in the order of the images in imageListEditMode
        /// </summary>
        private enum EditMode { Append, Clear, Insert, Replace, Overwrite }

        /// <summary>
        /// The sheet behind the window; the grids show its Data, and the filter row, page size,
        /// widths, offset and switches are written into it before each read or settings save.
        /// </summary>
        private Sheet _Sheet;
        private Form _MainForm;
        private EditMode _EditMode = EditMode.Overwrite;
        /// <summary>
        /// Row where the last mouse press in the main grid landed, or the current row when range
        /// marking was switched on; -1 means no start, and dataGridView_CellMouseUp then leaves the
        /// selection alone.
        /// </summary>
        private int _RangeStart = -1;
        /// <summary>
        /// True while the grid is being rebound in ReadData or the sheet is saving;
        /// dataGridView_CellValueChanged returns at once while it is set, so value changes caused
        /// by rebinding or saving do not start a second save.
        /// </summary>
        private bool _Saving;
        /// <summary>
        /// Value passed to Sheet.ReadCoordinates for the map; it holds an int chosen in the map
        /// drop-down (8 at start, the same value wGS84ToolStripMenuItem_Click sets) or null for all
        /// localisations, so it is typed object.
        /// </summary>
        private object _MapSystem = 8;
        private Color _MapColor = Color.Red;
        private Color _GeometryColor = Color.Blue;

        #endregion

        /// <summary>
        /// The window brought forward by the main-form button
        /// </summary>
        public Form MainForm { get { return this._MainForm; } set { this._MainForm = value; } }

        public Sheet Sheet { get { return this._Sheet; } }

        /// <summary>
        /// The layouts are set up before the sheet is taken over, and Connect runs last and catches
        /// its own errors, so a failed connection still opens the window with an error message
        /// instead of throwing out of the constructor.
        /// </summary>
        public FormSpreadsheet(Sheet sheet)
        {
            InitializeComponent();
            // In the style strings, "A A 100%" gives two auto-sized rows and a last row that takes
            // the remaining height; in the grids layout below, "70 100% 26" gives a 70-pixel row,
            // a stretching row and a 26-pixel row.
            SetStyles(this.tableLayoutPanelMain, "100%", "A A 100%");
            // A single stretching column among auto-sized columns pushes the controls after it to
            // the right edge of the connection bar.
            SetStyles(this.tableLayoutPanelConnection, "A A A A A A A A A A A A A 100% A A A A A A A A", "A A A A");
            SetStyles(this.tableLayoutPanelGrids, "100%", "70 100% 26");
            SetStyles(this.tableLayoutPanelFilter, "60 100%", "22 24 24");
            SetStyles(this.tableLayoutPanelAdding, "60 100%", "100%");
            this._Sheet = sheet;
            this.Text = sheet.Main.Name;
            this.Connect();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        #region Data

        /// <summary>
        /// Sets the column and row styles of a table layout (A: automatic, n: pixels, n%: percent); not every runtime reads them from the resources
        /// </summary>
        private static void SetStyles(TableLayoutPanel panel, string columns, string rows)
        {
            // Clearing first replaces whatever styles the designer left, so the panel ends with
            // exactly one style per entry of each string, in the order given.
            panel.ColumnStyles.Clear();
            panel.RowStyles.Clear();
            foreach (string Column in columns.Split(' '))
                panel.ColumnStyles.Add(new ColumnStyle(StyleType(Column), StyleSize(Column)));
            foreach (string Row in rows.Split(' '))
                panel.RowStyles.Add(new RowStyle(StyleType(Row), StyleSize(Row)));
        }

        private static SizeType StyleType(string style)
        {
            // "A" means auto size, a trailing % means percent, and anything else is an absolute
            // size in pixels.
            return style == "A" ? SizeType.AutoSize : style.EndsWith("%") ? SizeType.Percent : SizeType.Absolute;
        }

        private static float StyleSize(string style)
        {
            // Auto-sized entries ignore the size, so 0 is passed; "100%" gives 100 and "70" gives
            // 70.
            return style == "A" ? 0 : float.Parse(style.TrimEnd('%'));
        }

        private void Connect()
        {
            try
            {
                // The columns are read before anything else because ShowSettings builds the filter
                // and adding grids from the sheet's tables.
                this._Sheet.ReadColumns();
                DataTable Projects = this._Sheet.Projects();
                this.comboBoxProject.DataSource = Projects;
                // ValueMember and DisplayMember are set only when the project table has at least
                // two columns, the first as value and the second as shown text; ShowSettings
                // checks ValueMember before selecting a project, so a one-column table leaves the
                // selection untouched.
                if (Projects.Columns.Count > 1)
                {
                    this.comboBoxProject.ValueMember = Projects.Columns[0].ColumnName;
                    this.comboBoxProject.DisplayMember = Projects.Columns[1].ColumnName;
                }
                // The tooltip shows the Initial Catalog of the sheet's connection string; if the
                // string cannot be parsed, the exception lands in the catch below.
                this.toolTip.SetToolTip(this.buttonConnect, new System.Data.SqlClient.SqlConnectionStringBuilder(this._Sheet.ConnectionString).InitialCatalog);
                this.ShowSettings();
            }
            catch (Exception ex)
            {
                // Any failure is shown, and the window stays open with whatever was loaded before
                // it.
                MessageBox.Show(ex.Message, "Connect");
            }
        }

        /// <summary>
        /// Shows the settings of the sheet: its columns in the filter and adding grids, the table markers and the switches
        /// </summary>
        private void ShowSettings()
        {
            // NumericUpDown throws when Value is set below Minimum, so a smaller stored page size
            // is raised to Minimum; for example, a stored 0 with a Minimum of 1 shows 1.
            this.numericUpDownMaxResults.Value = Math.Max(this.numericUpDownMaxResults.Minimum, this._Sheet.MaxResults);
            this.checkBoxProject.Checked = this._Sheet.RestrictToProject;
            // ProjectID is held as an object and converted to int to match the combo box values;
            // selection is skipped when there is no project or no ValueMember.
            if (this._Sheet.ProjectID != null && this.comboBoxProject.ValueMember != "")
                this.comboBoxProject.SelectedValue = Convert.ToInt32(this._Sheet.ProjectID);
            this.ShowSwitches();
            this.labelSetting.Text = this._Sheet.SettingsFile;
            // All three are rebuilt from scratch, so tables that were hidden or added since the
            // last call disappear from or appear in the grids and the marker strip.
            this.dataGridViewFilter.Columns.Clear();
            this.dataGridViewAdding.Columns.Clear();
            this.panelTableMarker.Controls.Clear();
            foreach (SheetTable Table in this._Sheet.Visible)
            {
                foreach (string Column in Table.Columns)
                {
                    // Each table column becomes a grid column named by Table.ColumnName and headed
                    // with the plain column name; SyncColumns, IsKey and the data grid all match
                    // columns by that name, so it must equal the column name in the data
                    // Sheet.Read returns.
                    this.dataGridViewFilter.Columns.Add(Table.ColumnName(Column), Column);
                    this.dataGridViewAdding.Columns.Add(Table.ColumnName(Column), Column);
                }
                // One marker label per visible table; its Tag holds the table, which SyncColumns
                // uses for the marker width and removeTableToolStripMenuItem_Click uses to hide
                // the table.
                Label Marker = new Label();
                Marker.Text = Table.Name;
                Marker.Tag = Table;
                Marker.BorderStyle = BorderStyle.FixedSingle;
                Marker.TextAlign = ContentAlignment.MiddleLeft;
                Marker.ContextMenuStrip = this.contextMenuStripTableMarker;
                this.panelTableMarker.Controls.Add(Marker);
            }
            // Row 0 of the filter grid holds the filter values and row 0 of the adding grid the
            // new row; DataGridView refuses Rows.Add on a grid without columns, so the row is
            // added only when columns exist.
            if (this.dataGridViewFilter.Columns.Count > 0)
            {
                this.dataGridViewFilter.Rows.Add();
                this.dataGridViewAdding.Rows.Add();
            }
            foreach (DataGridViewColumn Column in this.dataGridViewFilter.Columns)
            {
                string Filter;
                // A saved filter is put back into row 0; columns without one stay empty.
                if (this._Sheet.Filters.TryGetValue(Column.Name, out Filter))
                    this.dataGridViewFilter[Column.Index, 0].Value = Filter;
                int SavedWidth;
                // The saved width is used, or 100 pixels; where the width changes,
                // dataGridViewFilter_ColumnWidthChanged writes it back into Sheet.Widths and calls
                // SyncColumns.
                Column.Width = this._Sheet.Widths.TryGetValue(Column.Name, out SavedWidth) ? SavedWidth : 100;
            }
            // The read comes last, so the page is fetched with the filters and page size just
            // restored.
            this.ReadData();
        }

        private void ShowSwitches()
        {
            // In a read-only sheet, the data grid, the adding row and the save and edit buttons
            // are locked; yellow marks both the read-only state and the no-timeout state.
            this.dataGridView.ReadOnly = this._Sheet.ReadOnly;
            this.tableLayoutPanelAdding.Enabled = !this._Sheet.ReadOnly;
            this.buttonSaveData.Enabled = !this._Sheet.ReadOnly;
            this.buttonEdit.Enabled = !this._Sheet.ReadOnly;
            this.buttonReadOnly.BackColor = this._Sheet.ReadOnly ? Color.Yellow : SystemColors.Control;
            this.toolTip.SetToolTip(this.buttonReadOnly, this._Sheet.ReadOnly ? "Read only: nothing is written" : "Editable: changes are saved");
            this.buttonTimeout.BackColor = this._Sheet.Timeout == 0 ? Color.Yellow : SystemColors.Control;
            this.toolTip.SetToolTip(this.buttonTimeout, this._Sheet.Timeout == 0 ? "No timeout for queries" : "Timeout for queries: " + this._Sheet.Timeout + " s");
        }

        /// <summary>
        /// Saves pending changes and reads the page of the filtered rows starting at the sheet's offset
        /// </summary>
        private void ReadData()
        {
            try
            {
                // Pending edits are written before the grid is bound to what Sheet.Read returns.
                this.SaveChanges();
                if (this.dataGridViewFilter.Rows.Count > 0)
                {
                    // Each filter cell is copied into Sheet.Filters under its column name; an
                    // empty cell becomes "", so a cleared filter overwrites its old value instead
                    // of keeping it.
                    foreach (DataGridViewCell Cell in this.dataGridViewFilter.Rows[0].Cells)
                        this._Sheet.Filters[Cell.OwningColumn.Name] = Cell.Value == null ? "" : Cell.Value.ToString();
                }
                this._Sheet.MaxResults = (int)this.numericUpDownMaxResults.Value;
                this.Cursor = Cursors.WaitCursor;
                // Rebinding changes cell values, and the flag keeps those changes from being
                // saved; the finally block clears it even when the read fails.
                this._Saving = true;
                this.dataGridView.DataSource = this._Sheet.Read();
                foreach (DataGridViewColumn Column in this.dataGridView.Columns)
                {
                    // Sorting by header click is switched off; the row headers drawn in
                    // dataGridView_RowPostPaint number rows by their position from Offset.
                    Column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    // Key columns become read-only here, which dataGridView_CellFormatting then
                    // greys and SetValue skips.
                    if (this.IsKey(Column.Name))
                        Column.ReadOnly = true;
                }
                // Freshly bound columns start at default widths, so they get the filter grid's
                // widths again after each bind.
                this.SyncColumns();
                // With Offset 50 and 25 rows loaded the label reads "51 - 75"; with no rows it
                // reads "0".
                this.labelResultRange.Text = this._Sheet.Data.Rows.Count == 0 ? "0" : (this._Sheet.Offset + 1) + " - " + (this._Sheet.Offset + this._Sheet.Data.Rows.Count);
                this.labelResultMax.Text = "of " + this._Sheet.Count;
                // Previous is enabled past the first page; Next is enabled while rows remain, e.g.
                // Offset 50 plus 25 rows is 75, below a Count of 80.
                this.buttonPrevious.Enabled = this._Sheet.Offset > 0;
                this.buttonNext.Enabled = this._Sheet.Offset + this._Sheet.Data.Rows.Count < this._Sheet.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Read data");
            }
            finally
            {
                this.Cursor = Cursors.Default;
                this._Saving = false;
            }
        }

        private void SaveChanges()
        {
            // An open cell edit is committed to its bound row first, so it is included in the
            // save.
            this.dataGridView.EndEdit();
            // Before the first read there is nothing to save.
            if (this._Sheet.Data == null)
                return;
            // The caller's value is restored instead of cleared, so a caller that had set the flag
            // keeps its guard after this returns.
            bool WasSaving = this._Saving;
            this._Saving = true;
            try
            {
                // Ending each row view's edit moves pending values into the DataTable so that
                // Sheet.Save sees them; exceptions from Save are not caught here and reach the
                // caller.
                foreach (DataRowView RowView in this._Sheet.Data.DefaultView)
                    RowView.EndEdit();
                this._Sheet.Save();
            }
            finally
            {
                this._Saving = WasSaving;
            }
        }

        /// <summary>
        /// Whether the column of the grids is the key of one of the sheet's tables
        /// </summary>
        private bool IsKey(string column)
        {
            // All tables are checked, visible or not, by comparing the grid column name with the
            // name of each table's key column.
            foreach (SheetTable Table in this._Sheet.Tables)
            {
                if (Table.ColumnName(Table.Key) == column)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Gives the columns of the grids the widths of the filter grid's columns and places the table markers above them
        /// </summary>
        private void SyncColumns()
        {
            // The filter grid's widths are the ones the user sets and that are stored, so they are
            // copied by name to the data and adding grids; columns missing from either grid are
            // skipped.
            foreach (DataGridViewColumn Column in this.dataGridViewFilter.Columns)
            {
                if (this.dataGridView.Columns.Contains(Column.Name))
                    this.dataGridView.Columns[Column.Name].Width = Column.Width;
                if (this.dataGridViewAdding.Columns.Contains(Column.Name))
                    this.dataGridViewAdding.Columns[Column.Name].Width = Column.Width;
            }
            // Markers are placed left to right in control order, which is the order ShowSettings
            // added them in, that of Sheet.Visible.
            int X = 0;
            foreach (Label Marker in this.panelTableMarker.Controls)
            {
                SheetTable Table = (SheetTable)Marker.Tag;
                // A marker is as wide as its table's filter columns together; for a table with
                // columns of 100 and 80 pixels the marker spans X 0 to 180, and the next marker
                // starts at 180.
                int MarkerWidth = 0;
                foreach (string Column in Table.Columns)
                {
                    if (this.dataGridViewFilter.Columns.Contains(Table.ColumnName(Column)))
                        MarkerWidth += this.dataGridViewFilter.Columns[Table.ColumnName(Column)].Width;
                }
                Marker.SetBounds(X, 0, MarkerWidth, this.panelTableMarker.Height);
                X += MarkerWidth;
            }
            // A sheet without markers still gives the panel a width of 1 instead of 0.
            this.panelTableMarker.Width = Math.Max(X, 1);
        }

        private DataRow Row(int index)
        {
            // The grid is bound to a DataTable view, so each bound item is a DataRowView whose Row
            // is the DataRow to change or delete.
            return ((DataRowView)this.dataGridView.Rows[index].DataBoundItem).Row;
        }

        private void SetValue(DataGridViewCell cell, object value)
        {
            // Values for read-only cells, such as key columns, or for a read-only sheet are
            // dropped without a message.
            if (cell.ReadOnly || this._Sheet.ReadOnly)
                return;
            // Any open cell edit is finished before the row is changed underneath it.
            this.dataGridView.EndEdit();
            try
            {
                // The value goes to the data column behind the grid column; null and "" become
                // DBNull, so emptying a cell stores a database NULL. A rejected value shows as the
                // cell's error text and does not stop the caller's loop over other cells.
                this.Row(cell.RowIndex)[cell.OwningColumn.DataPropertyName] = value == null || value.ToString() == "" ? DBNull.Value : value;
            }
            catch (Exception ex)
            {
                cell.ErrorText = ex.Message;
            }
        }

        /// <summary>
        /// The selected cells of the column of the current cell, in the order of the rows
        /// </summary>
        private List<DataGridViewCell> MarkedCells()
        {
            List<DataGridViewCell> Cells = new List<DataGridViewCell>();
            // Without a current cell there is nothing to mark, and dataGridView_SelectionChanged
            // then keeps buttonEdit disabled.
            if (this.dataGridView.CurrentCell == null)
                return Cells;
            int ColumnIndex = this.dataGridView.CurrentCell.ColumnIndex;
            // Only cells in the current cell's column count, so a selection spanning columns edits
            // a single column.
            foreach (DataGridViewCell Cell in this.dataGridView.SelectedCells)
            {
                if (Cell.ColumnIndex == ColumnIndex)
                    Cells.Add(Cell);
            }
            // SelectedCells is not necessarily in row order, so the cells are sorted by row index.
            Cells.Sort(CompareRows);
            return Cells;
        }

        private static int CompareRows(DataGridViewCell cell, DataGridViewCell other)
        {
            return cell.RowIndex.CompareTo(other.RowIndex);
        }

        /// <summary>
        /// The values of the column of the current cell, each once and sorted
        /// </summary>
        private List<string> ColumnValues()
        {
            List<string> Values = new List<string>();
            if (this.dataGridView.CurrentCell == null)
                return Values;
            int ColumnIndex = this.dataGridView.CurrentCell.ColumnIndex;
            foreach (DataGridViewRow GridRow in this.dataGridView.Rows)
            {
                // Values come from the loaded rows only, that is, the current page.
                string Value = GridRow.Cells[ColumnIndex].Value.ToString();
                if (Value != "" && !Values.Contains(Value))
                    Values.Add(Value);
            }
            Values.Sort();
            return Values;
        }

        /// <summary>
        /// The selected cells of the grid, copied so that the values can be changed while going through them
        /// </summary>
        private DataGridViewCell[] SelectedCells()
        {
            DataGridViewCell[] Cells = new DataGridViewCell[this.dataGridView.SelectedCells.Count];
            this.dataGridView.SelectedCells.CopyTo(Cells, 0);
            return Cells;
        }

        private void ClearSelectedCells()
        {
            // Every selected cell in every column is emptied through SetValue, which skips
            // read-only cells, and a single save follows.
            foreach (DataGridViewCell Cell in this.SelectedCells())
                this.SetValue(Cell, null);
            this.SaveChanges();
        }

        /// <summary>
        /// Copies the rows and columns of the selected cells to the clipboard, tab-separated; the cells are cleared if asked
        /// </summary>
        private void CopySelection(bool clear)
        {
            // The distinct row and column indexes of the selection define the block to copy.
            List<int> Columns = new List<int>();
            List<int> Rows = new List<int>();
            foreach (DataGridViewCell Cell in this.SelectedCells())
            {
                if (!Columns.Contains(Cell.ColumnIndex))
                    Columns.Add(Cell.ColumnIndex);
                if (!Rows.Contains(Cell.RowIndex))
                    Rows.Add(Cell.RowIndex);
            }
            // With nothing selected, the clipboard is left as it was.
            if (Rows.Count == 0)
                return;
            Columns.Sort();
            Rows.Sort();
            List<string> Lines = new List<string>();
            foreach (int RowIndex in Rows)
            {
                List<string> Values = new List<string>();
                // Unselected cells inside the block give empty fields, so the values keep their
                // positions. If only (column 1, row 2) and (column 3, row 4) are selected, the
                // lines are "v\t" and "\tv", and column 2 is left out because none of its cells is
                // selected. FormattedValue gives the text as shown.
                foreach (int ColumnIndex in Columns)
                    Values.Add(this.dataGridView[ColumnIndex, RowIndex].Selected ? this.dataGridView[ColumnIndex, RowIndex].FormattedValue.ToString() : "");
                Lines.Add(string.Join("\t", Values));
            }
            // Lines are joined with CRLF and fields with tabs, the layout that PasteClipboard
            // splits.
            Clipboard.SetText(string.Join("\r\n", Lines));
            // Cutting clears the copied cells only after the clipboard is filled.
            if (clear)
                this.ClearSelectedCells();
        }

        private void PasteClipboard()
        {
            if (this.dataGridView.CurrentCell == null || !Clipboard.ContainsText())
                return;
            // Line endings are unified, and trailing breaks are trimmed so that the final newline
            // of a copied block does not count as an empty extra line.
            string[] Lines = Clipboard.GetText().Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            int RowIndex = this.dataGridView.CurrentCell.RowIndex;
            int ColumnIndex = this.dataGridView.CurrentCell.ColumnIndex;
            // Pasting "a\tb\r\nc\r\n" at column 2, row 3 sets (2,3) to a, (3,3) to b and (2,4) to
            // c; lines past the last row and values past the last column are dropped, and no rows
            // are added.
            for (int i = 0; i < Lines.Length && RowIndex + i < this.dataGridView.Rows.Count; i++)
            {
                string[] Values = Lines[i].Split('\t');
                for (int j = 0; j < Values.Length && ColumnIndex + j < this.dataGridView.Columns.Count; j++)
                    this.SetValue(this.dataGridView[ColumnIndex + j, RowIndex + i], Values[j]);
            }
            // One save after all values have been set.
            this.SaveChanges();
        }

        private void ShowCoordinates(string title, object system, Color color)
        {
            try
            {
                // The coordinate window opens without blocking and is owned by this form; the
                // system value goes unchanged to ReadCoordinates, where null is used for the
                // geometry view.
                new FormMap(title, this._Sheet.ReadCoordinates(system), color).Show(this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, title);
            }
        }

        private void ShowLegend()
        {
            // The legend describes the current map system (null as all localisations) and both
            // colours; the geometry view is described as covering all localisations.
            MessageBox.Show("Map: " + (this._MapSystem == null ? "all localisations" : "localisation system " + this._MapSystem) + ", " + this._MapColor.Name + "\r\nGeometry: all localisations, " + this._GeometryColor.Name, "Legend");
        }

        private Color ChooseColor(Color color)
        {
            // The dialog is disposed after use, and cancelling returns the colour that was passed
            // in.
            using (ColorDialog Dialog = new ColorDialog())
            {
                Dialog.Color = color;
                if (Dialog.ShowDialog(this) == DialogResult.OK)
                    return Dialog.Color;
            }
            return color;
        }

        private void ShowToolTipHelp(Control control, HelpEventArgs hlpevent)
        {
            // On F1 the control's tooltip is shown, captioned with the control's name, and the
            // request is marked handled so no other help is started.
            MessageBox.Show(this.toolTip.GetToolTip(control) ?? control.Text, control.Name);
            hlpevent.Handled = true;
        }

        #endregion

        #region Paging, filter and switches

        private void buttonStart_Click(object sender, EventArgs e)
        {
            // Start goes back to the first page with the current filters.
            this._Sheet.Offset = 0;
            this.ReadData();
        }

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            this.Connect();
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Next moves the offset on by one page, e.g. from 50 to 100 with a page size of 50.
            this._Sheet.Offset += this._Sheet.MaxResults;
            this.ReadData();
        }

        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            // Previous is clamped at 0, e.g. Offset 30 with a page size of 50 gives 0, not -20.
            this._Sheet.Offset = Math.Max(0, this._Sheet.Offset - this._Sheet.MaxResults);
            this.ReadData();
        }

        private void numericUpDownMaxResults_ValueChanged(object sender, EventArgs e)
        {
            // The page is reread only once data has been read and the control differs from
            // Sheet.MaxResults; ShowSettings sets the control before the first read without
            // triggering one, and the offset is kept.
            if (this._Sheet != null && this._Sheet.Data != null && this._Sheet.MaxResults != (int)this.numericUpDownMaxResults.Value)
                this.ReadData();
        }

        private void buttonFilter_Click(object sender, EventArgs e)
        {
            // Text still being typed in a filter cell is committed before ReadData copies the
            // filter row, and a new filter starts again at the first page.
            this.dataGridViewFilter.EndEdit();
            this._Sheet.Offset = 0;
            this.ReadData();
        }

        private void toolStripMenuItemClear_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewFilter.Rows.Count > 0)
            {
                // All filter cells are emptied, then the filter runs, which rereads from the first
                // page without filters.
                foreach (DataGridViewCell Cell in this.dataGridViewFilter.Rows[0].Cells)
                    Cell.Value = null;
            }
            this.buttonFilter_Click(sender, e);
        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the current filter cell is emptied; the rows are not reread until the filter
            // runs.
            if (this.dataGridViewFilter.CurrentCell != null)
                this.dataGridViewFilter.CurrentCell.Value = null;
        }

        private void dataGridViewFilter_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a filter cell moves the data grid's current cell to the same column, on
            // the current row or row 0, which brings that column into view; the row header column,
            // an empty grid and columns without data are skipped.
            if (e.ColumnIndex < 0 || this.dataGridView.Rows.Count == 0 || !this.dataGridView.Columns.Contains(this.dataGridViewFilter.Columns[e.ColumnIndex].Name))
                return;
            int RowIndex = this.dataGridView.CurrentCell == null ? 0 : this.dataGridView.CurrentCell.RowIndex;
            this.dataGridView.CurrentCell = this.dataGridView[this.dataGridViewFilter.Columns[e.ColumnIndex].Name, RowIndex];
        }

        private void dataGridViewFilter_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Filter cells are edited after a double-click, and dataGridViewFilter_CellEndEdit
            // makes the grid read-only again once the edit ends.
            this.dataGridViewFilter.ReadOnly = false;
            this.dataGridViewFilter.BeginEdit(true);
        }

        private void dataGridViewFilter_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            this.dataGridViewFilter.ReadOnly = true;
        }

        private void dataGridViewFilter_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0)
                this.toolTip.SetToolTip(this.dataGridViewFilter, "Filter on " + this.dataGridViewFilter.Columns[e.ColumnIndex].Name + ": a value, a leading <, >, <>, or * as wildcard");
        }

        private void dataGridViewFilter_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // The width is stored under the column name in Sheet.Widths, where ShowSettings reads
            // it back, and the other grids and markers then follow.
            this._Sheet.Widths[e.Column.Name] = e.Column.Width;
            this.SyncColumns();
        }

        private void dataGridViewFilter_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Conversion errors show as the cell's error text instead of the grid's default error
            // dialog; the same handling is used for the data and adding grids.
            this.dataGridViewFilter[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
        }

        private void dataGridViewFilter_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The editing text box gets the filter menu, so its remove item also works while
            // typing.
            e.Control.ContextMenuStrip = this.contextMenuStripFilter;
        }

        private void buttonReadOnly_Click(object sender, EventArgs e)
        {
            // Pending edits are saved while the sheet is still editable; then the switch flips,
            // the controls follow and the page is reread.
            this.SaveChanges();
            this._Sheet.ReadOnly = !this._Sheet.ReadOnly;
            this.ShowSwitches();
            this.ReadData();
        }

        private void buttonTimeout_Click(object sender, EventArgs e)
        {
            // The timeout toggles between 30 seconds and 0, which is shown as no timeout; nothing
            // is reread, so the change applies to the next query.
            this._Sheet.Timeout = this._Sheet.Timeout == 0 ? 30 : 0;
            this.ShowSwitches();
        }

        private void buttonGetSQL_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this._Sheet.Sql, "SQL");
        }

        private void checkBoxProject_Click(object sender, EventArgs e)
        {
            // Checked already holds the new state when Click is raised; the selected project is
            // taken as well, so switching the restriction on uses the project shown, and reading
            // restarts at the first page.
            this._Sheet.RestrictToProject = this.checkBoxProject.Checked;
            this._Sheet.ProjectID = this.comboBoxProject.SelectedValue;
            this._Sheet.Offset = 0;
            this.ReadData();
        }

        private void comboBoxProject_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The project and offset are stored either way, but the rows are reread only while the
            // restriction is on.
            this._Sheet.ProjectID = this.comboBoxProject.SelectedValue;
            this._Sheet.Offset = 0;
            if (this._Sheet.RestrictToProject)
                this.ReadData();
        }

        #endregion

        #region Grid

        private void dataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row events and changes raised while the flag is set are ignored.
            if (e.RowIndex < 0 || this._Saving)
                return;
            // Each committed cell change is written at once: the row view's edit is ended so the
            // DataTable holds the value, then the sheet saves; errors are shown, and finally
            // clears the flag.
            this._Saving = true;
            try
            {
                ((DataRowView)this.dataGridView.Rows[e.RowIndex].DataBoundItem).EndEdit();
                this._Sheet.Save();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Save");
            }
            finally
            {
                this._Saving = false;
            }
        }

        private void buttonSaveData_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits of the data grid are saved first, and the adding row's open edit
                // is committed so its last typed value is included.
                this.SaveChanges();
                this.dataGridViewAdding.EndEdit();
                // Without an adding row, which happens when the sheet shows no columns, there is
                // nothing to insert.
                if (this.dataGridViewAdding.Rows.Count == 0)
                    return;
                Dictionary<string, object> Values = new Dictionary<string, object>();
                // Values are keyed by grid column name; cells never filled are passed as null.
                foreach (DataGridViewColumn Column in this.dataGridViewAdding.Columns)
                    Values.Add(Column.Name, this.dataGridViewAdding[Column.Index, 0].Value);
                // Only when Insert reports success is the adding row cleared and the page reread;
                // otherwise the typed values stay for correction.
                if (this._Sheet.Insert(Values))
                {
                    this.buttonAddingClear_Click(sender, e);
                    this.ReadData();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Save");
            }
        }

        private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                this.comboBoxReplace.Tag = this.dataGridView.Columns[e.ColumnIndex].Name;
        }

        private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Read-only columns, the keys set in ReadData, are drawn grey.
            if (e.ColumnIndex >= 0 && this.dataGridView.Columns[e.ColumnIndex].ReadOnly)
                e.CellStyle.BackColor = SystemColors.Control;
        }

        private void dataGridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // The press row is the start of the range that dataGridView_CellMouseUp marks.
            this._RangeStart = e.RowIndex;
            // A right-click on an unselected cell moves the current cell there so the context menu
            // acts on it; a right-click inside the selection keeps the selection.
            if (e.Button == MouseButtons.Right && !this.dataGridView[e.ColumnIndex, e.RowIndex].Selected)
                this.dataGridView.CurrentCell = this.dataGridView[e.ColumnIndex, e.RowIndex];
        }

        private void dataGridView_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // With range marking on, pressing on row 5 and releasing on row 2 in column 3 selects
            // rows 2 to 5 of column 3; either direction works.
            if (!this.checkBoxMarkColumnRange.Checked || e.RowIndex < 0 || e.ColumnIndex < 0 || this._RangeStart < 0)
                return;
            this.dataGridView.ClearSelection();
            for (int i = Math.Min(this._RangeStart, e.RowIndex); i <= Math.Max(this._RangeStart, e.RowIndex); i++)
                this.dataGridView[e.ColumnIndex, i].Selected = true;
        }

        private void dataGridView_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0)
                this.toolTip.SetToolTip(this.dataGridView, this.dataGridView.Columns[e.ColumnIndex].Name);
        }

        private void dataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            this.dataGridView[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
        }

        private void dataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.ContextMenuStrip = this.contextMenuStripGrid;
        }

        private void dataGridView_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on a row header selects every cell of that row, replacing the previous
            // selection.
            this.dataGridView.ClearSelection();
            foreach (DataGridViewCell Cell in this.dataGridView.Rows[e.RowIndex].Cells)
                Cell.Selected = true;
        }

        private void dataGridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Row headers show absolute numbers: with Offset 50 the first loaded row is numbered
            // 51, matching labelResultRange.
            TextRenderer.DrawText(e.Graphics, (this._Sheet.Offset + e.RowIndex + 1).ToString(), this.dataGridView.Font,
                new Rectangle(e.RowBounds.Left, e.RowBounds.Top, this.dataGridView.RowHeadersWidth, e.RowBounds.Height), SystemColors.ControlText);
        }

        private void dataGridView_Scroll(object sender, ScrollEventArgs e)
        {
            // Only horizontal scrolling is passed on.
            if (e.ScrollOrientation != ScrollOrientation.HorizontalScroll)
                return;
            // The filter and adding grids take the same horizontal offset, and the marker panel
            // moves left by the same number of pixels, so each marker stays over its table's
            // columns.
            this.dataGridViewFilter.HorizontalScrollingOffset = this.dataGridView.HorizontalScrollingOffset;
            this.dataGridViewAdding.HorizontalScrollingOffset = this.dataGridView.HorizontalScrollingOffset;
            this.panelTableMarker.Left = -this.dataGridView.HorizontalScrollingOffset;
        }

        private void dataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // Editing is offered only on an editable sheet with at least one marked cell.
            this.buttonEdit.Enabled = !this._Sheet.ReadOnly && this.MarkedCells().Count > 0;
        }

        private void dataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies, Ctrl+X cuts, Ctrl+V pastes and Delete empties the selected cells;
            // other keys return unhandled, so the grid keeps its own handling of them.
            if (e.Control && e.KeyCode == Keys.C)
                this.CopySelection(false);
            else if (e.Control && e.KeyCode == Keys.X)
                this.CopySelection(true);
            else if (e.Control && e.KeyCode == Keys.V)
                this.PasteClipboard();
            else if (e.KeyCode == Keys.Delete)
                this.ClearSelectedCells();
            else
                return;
            e.Handled = true;
        }

        private void toolStripMenuItemRemove_Click(object sender, EventArgs e)
        {
            // Each data row is collected once, however many of its cells are selected.
            List<DataRow> Rows = new List<DataRow>();
            foreach (DataGridViewCell Cell in this.dataGridView.SelectedCells)
            {
                if (!Rows.Contains(this.Row(Cell.RowIndex)))
                    Rows.Add(this.Row(Cell.RowIndex));
            }
            // Anything but Yes cancels, and nothing is removed.
            if (Rows.Count == 0 || MessageBox.Show("Remove " + Rows.Count + " row(s) of " + this._Sheet.Main.Name + "?", "Remove", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            try
            {
                // The deletions share one try block, so the first failure stops the remaining rows
                // and is shown; the reread below runs either way.
                foreach (DataRow Removed in Rows)
                    this._Sheet.Delete(Removed);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Remove");
            }
            this.ReadData();
        }

        private void useThisRowAsTemplateForNewRowsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A current row and an adding row are both needed.
            if (this.dataGridView.CurrentCell == null || this.dataGridViewAdding.Rows.Count == 0)
                return;
            DataRow Template = this.Row(this.dataGridView.CurrentCell.RowIndex);
            foreach (DataGridViewColumn Column in this.dataGridViewAdding.Columns)
            {
                // Key columns are skipped so the new row does not take over the template's key;
                // DBNull becomes an empty cell and other values their text, read from the row by
                // the grid column's name.
                if (!this.IsKey(Column.Name))
                    this.dataGridViewAdding[Column.Index, 0].Value = Template[Column.Name] == DBNull.Value ? null : Template[Column.Name].ToString();
            }
        }

        private void transferValuesToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.CopySelection(true);
        }

        private void copyValuesToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.CopySelection(false);
        }

        private void insertValesFromClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PasteClipboard();
        }

        #endregion

        #region Adding grid

        private void buttonAddingClear_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewAdding.Rows.Count > 0)
            {
                // Emptying the cells raises dataGridViewAdding_CellValueChanged, which takes the
                // yellow off the save button.
                foreach (DataGridViewCell Cell in this.dataGridViewAdding.Rows[0].Cells)
                    Cell.Value = null;
            }
        }

        private void removeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewAdding.CurrentCell != null)
                this.dataGridViewAdding.CurrentCell.Value = null;
        }

        private void dataGridViewAdding_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A single click starts editing in the adding row.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                this.dataGridViewAdding.BeginEdit(true);
        }

        private void dataGridViewAdding_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0)
                this.toolTip.SetToolTip(this.dataGridViewAdding, "New row: " + this.dataGridViewAdding.Columns[e.ColumnIndex].Name);
        }

        private void dataGridViewAdding_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            bool Filled = false;
            foreach (DataGridViewCell Cell in this.dataGridViewAdding.Rows[0].Cells)
            {
                // The save button turns yellow while any cell of the adding row holds text,
                // showing that a new row is waiting to be inserted.
                if (Cell.Value != null && Cell.Value.ToString() != "")
                    Filled = true;
            }
            this.buttonSaveData.BackColor = Filled ? Color.Yellow : SystemColors.Control;
        }

        private void dataGridViewAdding_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            this.dataGridViewAdding[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
        }

        private void dataGridViewAdding_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.ContextMenuStrip = this.contextMenuStripAdding;
        }

        #endregion

        #region Replace

        private void buttonEditMode_Click(object sender, EventArgs e)
        {
            // The mode advances in declaration order and wraps around: Overwrite (4) plus 1 is 5,
            // and 5 modulo 5 is 0, Append.
            this._EditMode = (EditMode)(((int)this._EditMode + 1) % Enum.GetValues(typeof(EditMode)).Length);
            // The image index is the mode's ordinal, so both buttons show the image of the current
            // mode.
            this.buttonEditMode.Image = this.imageListEditMode.Images[(int)this._EditMode];
            this.buttonEdit.Image = this.imageListEditMode.Images[(int)this._EditMode];
            this.buttonEdit.Text = this._EditMode.ToString();
            // The search combo is used only by Replace, and the replacement combo by every mode
            // except Clear.
            this.comboBoxReplace.Enabled = this._EditMode == EditMode.Replace;
            this.comboBoxReplaceWith.Enabled = this._EditMode != EditMode.Clear;
            this.toolTip.SetToolTip(this.buttonEditMode, "Edit mode: " + this._EditMode);
        }

        /// <summary>
        /// Edits the marked cells as the edit mode says with the texts of comboBoxReplace and comboBoxReplaceWith
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // Both texts are read once, so every marked cell gets the same edit.
            string Find = this.comboBoxReplace.Text;
            string With = this.comboBoxReplaceWith.Text;
            foreach (DataGridViewCell Cell in this.MarkedCells())
            {
                // Empty cells count as "" for every mode.
                string Value = Cell.Value == null || Cell.Value == DBNull.Value ? "" : Cell.Value.ToString();
                // For a cell holding "abc" with With "x" and Find "b": Append gives "abcx", Insert
                // "xabc", Replace "axc", Overwrite "x", and Clear gives DBNull; a result of "" is
                // also stored as DBNull by SetValue.
                switch (this._EditMode)
                {
                    case EditMode.Append:
                        this.SetValue(Cell, Value + With);
                        break;
                    case EditMode.Clear:
                        this.SetValue(Cell, null);
                        break;
                    case EditMode.Insert:
                        this.SetValue(Cell, With + Value);
                        break;
                    case EditMode.Replace:
                        // An empty search text is skipped, since string.Replace throws on an empty
                        // old value; cells that do not contain it stay unchanged.
                        if (Find != "" && Value.Contains(Find))
                            this.SetValue(Cell, Value.Replace(Find, With));
                        break;
                    case EditMode.Overwrite:
                        this.SetValue(Cell, With);
                        break;
                }
            }
            try
            {
                // One save after all marked cells have changed; a failure is shown.
                this.SaveChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Save");
            }
        }

        private void buttonMarkWholeColumn_Click(object sender, EventArgs e)
        {
            if (this.dataGridView.CurrentCell == null)
                return;
            // Every loaded row's cell in the current column is selected, which makes the whole
            // column the target of buttonEdit.
            int ColumnIndex = this.dataGridView.CurrentCell.ColumnIndex;
            this.dataGridView.ClearSelection();
            foreach (DataGridViewRow GridRow in this.dataGridView.Rows)
                GridRow.Cells[ColumnIndex].Selected = true;
        }

        private void checkBoxMarkColumnRange_Click(object sender, EventArgs e)
        {
            // Switching range marking on takes the current row as the start of the range.
            this._RangeStart = this.dataGridView.CurrentCell == null ? -1 : this.dataGridView.CurrentCell.RowIndex;
        }

        private void comboBoxReplace_DropDown(object sender, EventArgs e)
        {
            // The list is rebuilt on each opening from the current column's distinct values.
            this.comboBoxReplace.DataSource = this.ColumnValues();
        }

        private void comboBoxReplaceWith_DropDown(object sender, EventArgs e)
        {
            // In the "X" state the replacement list is also rebuilt from the current column on
            // each opening; in the other state it keeps its last list.
            if ((string)this.buttonFixSource.Tag == "X")
                this.comboBoxReplaceWith.DataSource = this.ColumnValues();
        }

        private void comboBoxReplaceWith_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The tooltip shows the chosen value, which helps when it is wider than the box; a
            // non-string item gives a null tooltip.
            this.toolTip.SetToolTip(this.comboBoxReplaceWith, this.comboBoxReplaceWith.SelectedItem as string);
        }

        private void comboBoxReplaceWith_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the replacement box runs the edit, but only while editing is enabled.
            if (e.KeyCode == Keys.Enter && this.buttonEdit.Enabled)
                this.buttonEdit.PerformClick();
        }

        private void comboBoxReplaceWith_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            this.ShowToolTipHelp(this.comboBoxReplaceWith, hlpevent);
        }

        /// <summary>
        /// Pins the list of comboBoxReplaceWith: while pinned it keeps its values instead of taking those of the marked column
        /// </summary>
        private void buttonFixSource_Click(object sender, EventArgs e)
        {
            // The tag toggles between "X" and ""; the button turns yellow in the "" state, the one
            // in which the list is not refreshed.
            this.buttonFixSource.Tag = (string)this.buttonFixSource.Tag == "X" ? "" : "X";
            this.buttonFixSource.BackColor = (string)this.buttonFixSource.Tag == "X" ? SystemColors.Control : Color.Yellow;
        }

        private void buttonFixSource_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            this.ShowToolTipHelp(this.buttonFixSource, hlpevent);
        }

        private void showAllSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this._Sheet.Settings(), "Settings");
        }

        #endregion

        #region Settings and export

        private void buttonSettingsSave_Click(object sender, EventArgs e)
        {
            try
            {
                // ReadData runs first so the current filter row, page size and pending edits are
                // in the sheet before SaveSettings writes it; errors from either are shown.
                this.ReadData();
                this._Sheet.SaveSettings();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Save settings");
            }
        }

        private void buttonSettingsLoad_Click(object sender, EventArgs e)
        {
            // Without a settings file nothing changes, and a message names the expected path.
            if (!System.IO.File.Exists(this._Sheet.SettingsFile))
            {
                MessageBox.Show("No settings saved in " + this._Sheet.SettingsFile, "Load settings");
                return;
            }
            // Edits are saved before the loaded settings change the shown tables; ShowSettings
            // then rebuilds the grids and rereads.
            this.SaveChanges();
            this._Sheet.LoadSettings();
            this.ShowSettings();
        }

        private void buttonSettingsReset_Click(object sender, EventArgs e)
        {
            // As with loading, edits are saved before the sheet's settings change and the grids
            // are rebuilt.
            this.SaveChanges();
            this._Sheet.Reset();
            this.ShowSettings();
        }

        private void buttonResetToFactorySettings_Click(object sender, EventArgs e)
        {
            // After the file is deleted, the same reset runs as for the reset button, and loading
            // then reports that no settings are saved.
            if (System.IO.File.Exists(this._Sheet.SettingsFile))
                System.IO.File.Delete(this._Sheet.SettingsFile);
            this.buttonSettingsReset_Click(sender, e);
        }

        private void buttonSettingsAddTable_Click(object sender, EventArgs e)
        {
            // A fresh menu is built on each click, listing the hidden tables with each item tagged
            // with its table.
            ContextMenuStrip TableMenu = new ContextMenuStrip();
            foreach (SheetTable Table in this._Sheet.Tables)
            {
                if (!Table.Visible)
                    TableMenu.Items.Add(Table.Name, null, this.addTableToolStripMenuItem_Click).Tag = Table;
            }
            // When no table is hidden, a single disabled item says so.
            if (TableMenu.Items.Count == 0)
                TableMenu.Items.Add("All tables are shown").Enabled = false;
            TableMenu.Show(this.buttonSettingsAddTable, 0, this.buttonSettingsAddTable.Height);
        }

        private void addTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Edits are saved, the table is made visible, and ShowSettings adds its columns and
            // marker and rereads.
            this.SaveChanges();
            ((SheetTable)((ToolStripItem)sender).Tag).Visible = true;
            this.ShowSettings();
        }

        private void removeTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SourceControl is the marker label that was right-clicked; the main table cannot be
            // hidden, checked by reference against Sheet.Main.
            Label Marker = this.contextMenuStripTableMarker.SourceControl as Label;
            if (Marker == null || Marker.Tag == this._Sheet.Main)
                return;
            this.SaveChanges();
            ((SheetTable)Marker.Tag).Visible = false;
            this.ShowSettings();
        }

        private void buttonAdaptColumnWidth_Click(object sender, EventArgs e)
        {
            // The data grid is fitted to its content, then each filter column takes the larger of
            // that width and its header text plus 10 pixels, e.g. content 60 and header 75 give
            // 85. Each changed filter width goes through dataGridViewFilter_ColumnWidthChanged,
            // which stores it and copies it back to the data grid.
            this.dataGridView.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            foreach (DataGridViewColumn Column in this.dataGridViewFilter.Columns)
            {
                if (this.dataGridView.Columns.Contains(Column.Name))
                    Column.Width = Math.Max(this.dataGridView.Columns[Column.Name].Width, TextRenderer.MeasureText(Column.HeaderText, this.dataGridViewFilter.Font).Width + 10);
            }
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            // The export is offered as a tab-separated text file named after the main table.
            this.saveFileDialog.Filter = "Tab separated (*.txt)|*.txt";
            this.saveFileDialog.FileName = this._Sheet.Main.Name + ".txt";
            // Nothing happens before the first read or when the dialog is cancelled.
            if (this._Sheet.Data == null || this.saveFileDialog.ShowDialog(this) != DialogResult.OK)
                return;
            try
            {
                this._Sheet.Export(this.saveFileDialog.FileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Export");
            }
        }

        #endregion

        #region Map, feedback and window

        private void buttonShowMap_Click(object sender, EventArgs e)
        {
            // The map uses the system chosen in the drop-down; the geometry view passes null and
            // so uses all localisations.
            this.ShowCoordinates("Map", this._MapSystem, this._MapColor);
        }

        private void buttonShowGeometry_Click(object sender, EventArgs e)
        {
            this.ShowCoordinates("Geometry", null, this._GeometryColor);
        }

        private void buttonSetMapIcons_Click(object sender, EventArgs e)
        {
            // Both map colour buttons change the same colour, used by buttonShowMap_Click and the
            // legend.
            this._MapColor = this.ChooseColor(this._MapColor);
        }

        private void toolStripButtonMapSymbols_Click(object sender, EventArgs e)
        {
            this._MapColor = this.ChooseColor(this._MapColor);
        }

        private void buttonSetGeometryIcons_Click(object sender, EventArgs e)
        {
            this._GeometryColor = this.ChooseColor(this._GeometryColor);
        }

        private void showLegendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ShowLegend();
        }

        private void toolStripButtonLegend_Click(object sender, EventArgs e)
        {
            this.ShowLegend();
        }

        private void tK25ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each drop-down item sets the value passed to ReadCoordinates and shown in the
            // legend, and puts its own image on the drop-down.
            this._MapSystem = 3;
            this.toolStripDropDownButtonMap.Image = this.tK25ToolStripMenuItem.Image;
        }

        private void wGS84ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this._MapSystem = 8;
            this.toolStripDropDownButtonMap.Image = this.wGS84ToolStripMenuItem.Image;
        }

        private void mapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this._MapSystem = null;
            this.toolStripDropDownButtonMap.Image = this.mapToolStripMenuItem.Image;
        }

        private void buttonFeedback_Click(object sender, EventArgs e)
        {
            // The feedback window is prefilled with this window's title and the sheet's current
            // query, and opens without blocking.
            new FormFeedback(this.Text, this._Sheet.Sql).Show(this);
        }

        private void pictureBoxImage_Click(object sender, EventArgs e)
        {
            // Without an image nothing opens; otherwise a separate window shows it scaled to fit.
            if (this.pictureBoxImage.Image == null)
                return;
            Form ImageForm = new Form();
            ImageForm.Text = this.Text;
            ImageForm.BackgroundImage = this.pictureBoxImage.Image;
            ImageForm.BackgroundImageLayout = ImageLayout.Zoom;
            ImageForm.Show(this);
        }

        private void buttonMainForm_Click(object sender, EventArgs e)
        {
            // With no main form set, the button does nothing; a minimized main form is restored
            // before it is brought forward and activated.
            if (this._MainForm == null)
                return;
            if (this._MainForm.WindowState == FormWindowState.Minimized)
                this._MainForm.WindowState = FormWindowState.Normal;
            this._MainForm.BringToFront();
            this._MainForm.Activate();
        }

        private void FormSpreadsheet_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Pending edits are saved on closing; a failure is shown, but the close goes
                // ahead, so those edits stay unwritten.
                this.SaveChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Save");
            }
        }

        private void FormSpreadsheet_SizeChanged(object sender, EventArgs e)
        {
            // Resizing reapplies the widths and places the markers at the marker panel's current
            // height.
            this.SyncColumns();
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 rereads the current page with the current filters, after saving pending edits.
            if (e.KeyCode == Keys.F5)
            {
                this.ReadData();
                e.Handled = true;
            }
        }

        #endregion
    }
}
