using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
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

        /// <summary>
        /// The modes of buttonEdit, in the order of the images in imageListEditMode
        /// </summary>
        static readonly string[] EditModes = { "Append", "Clear", "Insert", "Replace", "Overwrite" };
        const int Append = 0, Clear = 1, Insert = 2, Replace = 3, Overwrite = 4;

        private readonly Sheet sheet;
        private int editMode = Overwrite, rangeStart = -1;
        private bool saving;
        private object mapSystem = 8;
        private Color mapColor = Color.Red, geometryColor = Color.Blue;

        /// <summary>
        /// The window brought forward by the main-form button
        /// </summary>
        public Form MainForm { get; set; }

        public Sheet Sheet { get { return sheet; } }

        public FormSpreadsheet(Sheet sheet)
        {
            InitializeComponent();
            SetStyles(tableLayoutPanelMain, "100%", "A A 100%");
            SetStyles(tableLayoutPanelConnection, string.Join(" ", Enumerable.Range(0, 22).Select(c => c == 13 ? "100%" : "A")), "A A A A");
            SetStyles(tableLayoutPanelGrids, "100%", "70 100% 26");
            SetStyles(tableLayoutPanelFilter, "60 100%", "22 24 24");
            SetStyles(tableLayoutPanelAdding, "60 100%", "100%");
            this.sheet = sheet;
            Text = sheet.Main.Name;
            Connect();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Data

        /// <summary>
        /// Sets the column and row styles of a table layout (A: automatic, n: pixels, n%: percent); not every runtime reads them from the resources
        /// </summary>
        private static void SetStyles(TableLayoutPanel panel, string columns, string rows)
        {
            Func<string, SizeType> type = s => s == "A" ? SizeType.AutoSize : s.EndsWith("%") ? SizeType.Percent : SizeType.Absolute;
            Func<string, float> size = s => s == "A" ? 0 : float.Parse(s.TrimEnd('%'));
            panel.ColumnStyles.Clear();
            panel.RowStyles.Clear();
            foreach (var c in columns.Split(' ')) panel.ColumnStyles.Add(new ColumnStyle(type(c), size(c)));
            foreach (var r in rows.Split(' ')) panel.RowStyles.Add(new RowStyle(type(r), size(r)));
        }

        private void Connect()
        {
            try
            {
                sheet.ReadColumns();
                var projects = sheet.Projects();
                comboBoxProject.DataSource = projects;
                if (projects.Columns.Count > 1) { comboBoxProject.ValueMember = projects.Columns[0].ColumnName; comboBoxProject.DisplayMember = projects.Columns[1].ColumnName; }
                toolTip.SetToolTip(buttonConnect, new System.Data.SqlClient.SqlConnectionStringBuilder(sheet.ConnectionString).InitialCatalog);
                ShowSettings();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Connect"); }
        }

        /// <summary>
        /// Shows the settings of the sheet: its columns in the filter and adding grids, the table markers and the switches
        /// </summary>
        private void ShowSettings()
        {
            numericUpDownMaxResults.Value = Math.Max(numericUpDownMaxResults.Minimum, sheet.MaxResults);
            checkBoxProject.Checked = sheet.RestrictToProject;
            if (sheet.ProjectID != null && comboBoxProject.ValueMember != "") comboBoxProject.SelectedValue = Convert.ToInt32(sheet.ProjectID);
            ShowSwitches();
            labelSetting.Text = sheet.SettingsFile;
            dataGridViewFilter.Columns.Clear();
            dataGridViewAdding.Columns.Clear();
            panelTableMarker.Controls.Clear();
            foreach (var t in sheet.Visible)
            {
                foreach (var c in t.Columns)
                {
                    dataGridViewFilter.Columns.Add(t.ColumnName(c), c);
                    dataGridViewAdding.Columns.Add(t.ColumnName(c), c);
                }
                panelTableMarker.Controls.Add(new Label { Text = t.Name, Tag = t, BorderStyle = BorderStyle.FixedSingle, TextAlign = ContentAlignment.MiddleLeft, ContextMenuStrip = contextMenuStripTableMarker });
            }
            if (dataGridViewFilter.Columns.Count > 0) { dataGridViewFilter.Rows.Add(); dataGridViewAdding.Rows.Add(); }
            foreach (DataGridViewColumn column in dataGridViewFilter.Columns)
            {
                string filter;
                if (sheet.Filters.TryGetValue(column.Name, out filter)) dataGridViewFilter[column.Index, 0].Value = filter;
                int width;
                column.Width = sheet.Widths.TryGetValue(column.Name, out width) ? width : 100;
            }
            ReadData();
        }

        private void ShowSwitches()
        {
            dataGridView.ReadOnly = sheet.ReadOnly;
            tableLayoutPanelAdding.Enabled = buttonSaveData.Enabled = buttonEdit.Enabled = !sheet.ReadOnly;
            buttonReadOnly.BackColor = sheet.ReadOnly ? Color.Yellow : SystemColors.Control;
            toolTip.SetToolTip(buttonReadOnly, sheet.ReadOnly ? "Read only: nothing is written" : "Editable: changes are saved");
            buttonTimeout.BackColor = sheet.Timeout == 0 ? Color.Yellow : SystemColors.Control;
            toolTip.SetToolTip(buttonTimeout, sheet.Timeout == 0 ? "No timeout for queries" : "Timeout for queries: " + sheet.Timeout + " s");
        }

        /// <summary>
        /// Saves pending changes and reads the page of the filtered rows starting at the sheet's offset
        /// </summary>
        private void ReadData()
        {
            try
            {
                SaveChanges();
                if (dataGridViewFilter.Rows.Count > 0)
                    foreach (DataGridViewCell cell in dataGridViewFilter.Rows[0].Cells)
                        sheet.Filters[cell.OwningColumn.Name] = cell.Value == null ? "" : cell.Value.ToString();
                sheet.MaxResults = (int)numericUpDownMaxResults.Value;
                Cursor = Cursors.WaitCursor;
                saving = true;
                dataGridView.DataSource = sheet.Read();
                foreach (DataGridViewColumn column in dataGridView.Columns)
                {
                    column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    if (sheet.Tables.Any(t => t.ColumnName(t.Key) == column.Name)) column.ReadOnly = true;
                }
                SyncColumns();
                labelResultRange.Text = sheet.Data.Rows.Count == 0 ? "0" : (sheet.Offset + 1) + " - " + (sheet.Offset + sheet.Data.Rows.Count);
                labelResultMax.Text = "of " + sheet.Count;
                buttonPrevious.Enabled = sheet.Offset > 0;
                buttonNext.Enabled = sheet.Offset + sheet.Data.Rows.Count < sheet.Count;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Read data"); }
            finally { Cursor = Cursors.Default; saving = false; }
        }

        private void SaveChanges()
        {
            dataGridView.EndEdit();
            if (sheet.Data == null) return;
            bool was = saving;
            saving = true;
            try
            {
                foreach (DataRowView row in sheet.Data.DefaultView) row.EndEdit();
                sheet.Save();
            }
            finally { saving = was; }
        }

        /// <summary>
        /// Gives the columns of the grids the widths of the filter grid's columns and places the table markers above them
        /// </summary>
        private void SyncColumns()
        {
            foreach (DataGridViewColumn column in dataGridViewFilter.Columns)
            {
                if (dataGridView.Columns.Contains(column.Name)) dataGridView.Columns[column.Name].Width = column.Width;
                if (dataGridViewAdding.Columns.Contains(column.Name)) dataGridViewAdding.Columns[column.Name].Width = column.Width;
            }
            int x = 0;
            foreach (Label label in panelTableMarker.Controls)
            {
                var t = (SheetTable)label.Tag;
                int width = t.Columns.Where(c => dataGridViewFilter.Columns.Contains(t.ColumnName(c))).Sum(c => dataGridViewFilter.Columns[t.ColumnName(c)].Width);
                label.SetBounds(x, 0, width, panelTableMarker.Height);
                x += width;
            }
            panelTableMarker.Width = Math.Max(x, 1);
        }

        private DataRow Row(int index)
        {
            return ((DataRowView)dataGridView.Rows[index].DataBoundItem).Row;
        }

        private void SetValue(DataGridViewCell cell, object value)
        {
            if (cell.ReadOnly || sheet.ReadOnly) return;
            dataGridView.EndEdit();
            try { Row(cell.RowIndex)[cell.OwningColumn.DataPropertyName] = value == null || value.ToString() == "" ? DBNull.Value : value; }
            catch (Exception ex) { cell.ErrorText = ex.Message; }
        }

        /// <summary>
        /// The selected cells of the column of the current cell
        /// </summary>
        private List<DataGridViewCell> MarkedCells()
        {
            if (dataGridView.CurrentCell == null) return new List<DataGridViewCell>();
            int column = dataGridView.CurrentCell.ColumnIndex;
            return dataGridView.SelectedCells.Cast<DataGridViewCell>().Where(c => c.ColumnIndex == column).OrderBy(c => c.RowIndex).ToList();
        }

        private List<string> ColumnValues()
        {
            if (dataGridView.CurrentCell == null) return new List<string>();
            int column = dataGridView.CurrentCell.ColumnIndex;
            return dataGridView.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).Where(v => v != "").Distinct().OrderBy(v => v).ToList();
        }

        private void CopySelection(bool clear)
        {
            var cells = dataGridView.SelectedCells.Cast<DataGridViewCell>().ToList();
            if (cells.Count == 0) return;
            var columns = cells.Select(c => c.ColumnIndex).Distinct().OrderBy(c => c).ToList();
            Clipboard.SetText(string.Join("\r\n", cells.Select(c => c.RowIndex).Distinct().OrderBy(r => r)
                .Select(r => string.Join("\t", columns.Select(c => dataGridView[c, r].Selected ? dataGridView[c, r].FormattedValue.ToString() : "")))));
            if (!clear) return;
            cells.ForEach(c => SetValue(c, null));
            SaveChanges();
        }

        private void PasteClipboard()
        {
            if (dataGridView.CurrentCell == null || !Clipboard.ContainsText()) return;
            var lines = Clipboard.GetText().Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            int row = dataGridView.CurrentCell.RowIndex, column = dataGridView.CurrentCell.ColumnIndex;
            for (int i = 0; i < lines.Length && row + i < dataGridView.Rows.Count; i++)
            {
                var values = lines[i].Split('\t');
                for (int j = 0; j < values.Length && column + j < dataGridView.Columns.Count; j++)
                    SetValue(dataGridView[column + j, row + i], values[j]);
            }
            SaveChanges();
        }

        private void ShowCoordinates(string title, object system, Color color)
        {
            try { new FormMap(title, sheet.ReadCoordinates(system), color).Show(this); }
            catch (Exception ex) { MessageBox.Show(ex.Message, title); }
        }

        private void ShowLegend()
        {
            MessageBox.Show("Map: " + (mapSystem == null ? "all localisations" : "localisation system " + mapSystem) + ", " + mapColor.Name + "\r\nGeometry: all localisations, " + geometryColor.Name, "Legend");
        }

        private Color ChooseColor(Color color)
        {
            using (var dialog = new ColorDialog { Color = color })
                return dialog.ShowDialog(this) == DialogResult.OK ? dialog.Color : color;
        }

        private void ShowToolTipHelp(Control control, HelpEventArgs hlpevent)
        {
            MessageBox.Show(toolTip.GetToolTip(control) ?? control.Text, control.Name);
            hlpevent.Handled = true;
        }

        #endregion

        #region Paging, filter and switches

        private void buttonStart_Click(object sender, EventArgs e)
        {
            sheet.Offset = 0;
            ReadData();
        }

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            Connect();
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            sheet.Offset += sheet.MaxResults;
            ReadData();
        }

        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            sheet.Offset = Math.Max(0, sheet.Offset - sheet.MaxResults);
            ReadData();
        }

        private void numericUpDownMaxResults_ValueChanged(object sender, EventArgs e)
        {
            if (sheet != null && sheet.Data != null && sheet.MaxResults != (int)numericUpDownMaxResults.Value) ReadData();
        }

        private void buttonFilter_Click(object sender, EventArgs e)
        {
            dataGridViewFilter.EndEdit();
            sheet.Offset = 0;
            ReadData();
        }

        private void toolStripMenuItemClear_Click(object sender, EventArgs e)
        {
            if (dataGridViewFilter.Rows.Count > 0)
                foreach (DataGridViewCell cell in dataGridViewFilter.Rows[0].Cells) cell.Value = null;
            buttonFilter_Click(sender, e);
        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridViewFilter.CurrentCell != null) dataGridViewFilter.CurrentCell.Value = null;
        }

        private void dataGridViewFilter_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 && dataGridView.Rows.Count > 0 && dataGridView.Columns.Contains(dataGridViewFilter.Columns[e.ColumnIndex].Name))
                dataGridView.CurrentCell = dataGridView[dataGridViewFilter.Columns[e.ColumnIndex].Name, dataGridView.CurrentCell == null ? 0 : dataGridView.CurrentCell.RowIndex];
        }

        private void dataGridViewFilter_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            dataGridViewFilter.ReadOnly = false;
            dataGridViewFilter.BeginEdit(true);
        }

        private void dataGridViewFilter_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            dataGridViewFilter.ReadOnly = true;
        }

        private void dataGridViewFilter_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0) toolTip.SetToolTip(dataGridViewFilter, "Filter on " + dataGridViewFilter.Columns[e.ColumnIndex].Name + ": a value, a leading <, >, <>, or * as wildcard");
        }

        private void dataGridViewFilter_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            sheet.Widths[e.Column.Name] = e.Column.Width;
            SyncColumns();
        }

        private void dataGridViewFilter_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dataGridViewFilter[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
        }

        private void dataGridViewFilter_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.ContextMenuStrip = contextMenuStripFilter;
        }

        private void buttonReadOnly_Click(object sender, EventArgs e)
        {
            SaveChanges();
            sheet.ReadOnly = !sheet.ReadOnly;
            ShowSwitches();
            ReadData();
        }

        private void buttonTimeout_Click(object sender, EventArgs e)
        {
            sheet.Timeout = sheet.Timeout == 0 ? 30 : 0;
            ShowSwitches();
        }

        private void buttonGetSQL_Click(object sender, EventArgs e)
        {
            MessageBox.Show(sheet.Sql, "SQL");
        }

        private void checkBoxProject_Click(object sender, EventArgs e)
        {
            sheet.RestrictToProject = checkBoxProject.Checked;
            sheet.ProjectID = comboBoxProject.SelectedValue;
            sheet.Offset = 0;
            ReadData();
        }

        private void comboBoxProject_SelectionChangeCommitted(object sender, EventArgs e)
        {
            sheet.ProjectID = comboBoxProject.SelectedValue;
            sheet.Offset = 0;
            if (sheet.RestrictToProject) ReadData();
        }

        #endregion

        #region Grid

        private void dataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || saving) return;
            saving = true;
            try
            {
                ((DataRowView)dataGridView.Rows[e.RowIndex].DataBoundItem).EndEdit();
                sheet.Save();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Save"); }
            finally { saving = false; }
        }

        private void buttonSaveData_Click(object sender, EventArgs e)
        {
            try
            {
                SaveChanges();
                dataGridViewAdding.EndEdit();
                if (dataGridViewAdding.Rows.Count > 0 && sheet.Insert(dataGridViewAdding.Columns.Cast<DataGridViewColumn>().ToDictionary(c => c.Name, c => dataGridViewAdding[c.Index, 0].Value)))
                {
                    buttonAddingClear_Click(sender, e);
                    ReadData();
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Save"); }
        }

        private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0) comboBoxReplace.Tag = dataGridView.Columns[e.ColumnIndex].Name;
        }

        private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex >= 0 && dataGridView.Columns[e.ColumnIndex].ReadOnly) e.CellStyle.BackColor = SystemColors.Control;
        }

        private void dataGridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            rangeStart = e.RowIndex;
            if (e.Button == MouseButtons.Right && !dataGridView[e.ColumnIndex, e.RowIndex].Selected) dataGridView.CurrentCell = dataGridView[e.ColumnIndex, e.RowIndex];
        }

        private void dataGridView_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!checkBoxMarkColumnRange.Checked || e.RowIndex < 0 || e.ColumnIndex < 0 || rangeStart < 0) return;
            dataGridView.ClearSelection();
            for (int i = Math.Min(rangeStart, e.RowIndex); i <= Math.Max(rangeStart, e.RowIndex); i++) dataGridView[e.ColumnIndex, i].Selected = true;
        }

        private void dataGridView_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0) toolTip.SetToolTip(dataGridView, dataGridView.Columns[e.ColumnIndex].Name);
        }

        private void dataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dataGridView[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
        }

        private void dataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.ContextMenuStrip = contextMenuStripGrid;
        }

        private void dataGridView_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGridView.ClearSelection();
            foreach (DataGridViewCell cell in dataGridView.Rows[e.RowIndex].Cells) cell.Selected = true;
        }

        private void dataGridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, (sheet.Offset + e.RowIndex + 1).ToString(), dataGridView.Font,
                new Rectangle(e.RowBounds.Left, e.RowBounds.Top, dataGridView.RowHeadersWidth, e.RowBounds.Height), SystemColors.ControlText);
        }

        private void dataGridView_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.ScrollOrientation != ScrollOrientation.HorizontalScroll) return;
            dataGridViewFilter.HorizontalScrollingOffset = dataGridViewAdding.HorizontalScrollingOffset = dataGridView.HorizontalScrollingOffset;
            panelTableMarker.Left = -dataGridView.HorizontalScrollingOffset;
        }

        private void dataGridView_SelectionChanged(object sender, EventArgs e)
        {
            buttonEdit.Enabled = !sheet.ReadOnly && MarkedCells().Count > 0;
        }

        private void dataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.C) CopySelection(false);
            else if (e.Control && e.KeyCode == Keys.X) CopySelection(true);
            else if (e.Control && e.KeyCode == Keys.V) PasteClipboard();
            else if (e.KeyCode == Keys.Delete) { dataGridView.SelectedCells.Cast<DataGridViewCell>().ToList().ForEach(c => SetValue(c, null)); SaveChanges(); }
            else return;
            e.Handled = true;
        }

        private void toolStripMenuItemRemove_Click(object sender, EventArgs e)
        {
            var rows = dataGridView.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex).Distinct().Select(Row).ToList();
            if (rows.Count == 0 || MessageBox.Show("Remove " + rows.Count + " row(s) of " + sheet.Main.Name + "?", "Remove", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            try { rows.ForEach(sheet.Delete); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Remove"); }
            ReadData();
        }

        private void useThisRowAsTemplateForNewRowsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridView.CurrentCell == null || dataGridViewAdding.Rows.Count == 0) return;
            DataRow row = Row(dataGridView.CurrentCell.RowIndex);
            foreach (DataGridViewColumn column in dataGridViewAdding.Columns)
                if (!sheet.Tables.Any(t => t.ColumnName(t.Key) == column.Name)) dataGridViewAdding[column.Index, 0].Value = row[column.Name] == DBNull.Value ? null : row[column.Name].ToString();
        }

        private void transferValuesToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CopySelection(true);
        }

        private void copyValuesToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CopySelection(false);
        }

        private void insertValesFromClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PasteClipboard();
        }

        #endregion

        #region Adding grid

        private void buttonAddingClear_Click(object sender, EventArgs e)
        {
            if (dataGridViewAdding.Rows.Count > 0)
                foreach (DataGridViewCell cell in dataGridViewAdding.Rows[0].Cells) cell.Value = null;
        }

        private void removeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (dataGridViewAdding.CurrentCell != null) dataGridViewAdding.CurrentCell.Value = null;
        }

        private void dataGridViewAdding_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0) dataGridViewAdding.BeginEdit(true);
        }

        private void dataGridViewAdding_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0) toolTip.SetToolTip(dataGridViewAdding, "New row: " + dataGridViewAdding.Columns[e.ColumnIndex].Name);
        }

        private void dataGridViewAdding_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            buttonSaveData.BackColor = dataGridViewAdding.Rows[0].Cells.Cast<DataGridViewCell>().Any(c => c.Value != null && c.Value.ToString() != "") ? Color.Yellow : SystemColors.Control;
        }

        private void dataGridViewAdding_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dataGridViewAdding[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
        }

        private void dataGridViewAdding_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.ContextMenuStrip = contextMenuStripAdding;
        }

        #endregion

        #region Replace

        private void buttonEditMode_Click(object sender, EventArgs e)
        {
            editMode = (editMode + 1) % EditModes.Length;
            buttonEditMode.Image = imageListEditMode.Images[editMode];
            buttonEdit.Image = imageListEditMode.Images[editMode];
            buttonEdit.Text = EditModes[editMode];
            comboBoxReplace.Enabled = editMode == Replace;
            comboBoxReplaceWith.Enabled = editMode != Clear;
            toolTip.SetToolTip(buttonEditMode, "Edit mode: " + EditModes[editMode]);
        }

        /// <summary>
        /// Edits the marked cells as the edit mode says with the texts of comboBoxReplace and comboBoxReplaceWith
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            string find = comboBoxReplace.Text, with = comboBoxReplaceWith.Text;
            foreach (var cell in MarkedCells())
            {
                string value = cell.Value == null || cell.Value == DBNull.Value ? "" : cell.Value.ToString();
                if (editMode == Replace && (find == "" || !value.Contains(find))) continue;
                SetValue(cell, editMode == Append ? value + with : editMode == Insert ? with + value : editMode == Replace ? value.Replace(find, with) : editMode == Overwrite ? with : null);
            }
            try { SaveChanges(); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Save"); }
        }

        private void buttonMarkWholeColumn_Click(object sender, EventArgs e)
        {
            if (dataGridView.CurrentCell == null) return;
            int column = dataGridView.CurrentCell.ColumnIndex;
            dataGridView.ClearSelection();
            foreach (DataGridViewRow row in dataGridView.Rows) row.Cells[column].Selected = true;
        }

        private void checkBoxMarkColumnRange_Click(object sender, EventArgs e)
        {
            rangeStart = dataGridView.CurrentCell == null ? -1 : dataGridView.CurrentCell.RowIndex;
        }

        private void comboBoxReplace_DropDown(object sender, EventArgs e)
        {
            comboBoxReplace.DataSource = ColumnValues();
        }

        private void comboBoxReplaceWith_DropDown(object sender, EventArgs e)
        {
            if ((string)buttonFixSource.Tag == "X") comboBoxReplaceWith.DataSource = ColumnValues();
        }

        private void comboBoxReplaceWith_SelectionChangeCommitted(object sender, EventArgs e)
        {
            toolTip.SetToolTip(comboBoxReplaceWith, comboBoxReplaceWith.SelectedItem as string);
        }

        private void comboBoxReplaceWith_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && buttonEdit.Enabled) buttonEdit.PerformClick();
        }

        private void comboBoxReplaceWith_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            ShowToolTipHelp(comboBoxReplaceWith, hlpevent);
        }

        /// <summary>
        /// Pins the list of comboBoxReplaceWith: while pinned it keeps its values instead of taking those of the marked column
        /// </summary>
        private void buttonFixSource_Click(object sender, EventArgs e)
        {
            buttonFixSource.Tag = (string)buttonFixSource.Tag == "X" ? "" : "X";
            buttonFixSource.BackColor = (string)buttonFixSource.Tag == "X" ? SystemColors.Control : Color.Yellow;
        }

        private void buttonFixSource_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            ShowToolTipHelp(buttonFixSource, hlpevent);
        }

        private void showAllSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(sheet.Settings(), "Settings");
        }

        #endregion

        #region Settings and export

        private void buttonSettingsSave_Click(object sender, EventArgs e)
        {
            try
            {
                ReadData();
                sheet.SaveSettings();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Save settings"); }
        }

        private void buttonSettingsLoad_Click(object sender, EventArgs e)
        {
            if (!System.IO.File.Exists(sheet.SettingsFile)) { MessageBox.Show("No settings saved in " + sheet.SettingsFile, "Load settings"); return; }
            SaveChanges();
            sheet.LoadSettings();
            ShowSettings();
        }

        private void buttonSettingsReset_Click(object sender, EventArgs e)
        {
            SaveChanges();
            sheet.Reset();
            ShowSettings();
        }

        private void buttonResetToFactorySettings_Click(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(sheet.SettingsFile)) System.IO.File.Delete(sheet.SettingsFile);
            buttonSettingsReset_Click(sender, e);
        }

        private void buttonSettingsAddTable_Click(object sender, EventArgs e)
        {
            var menu = new ContextMenuStrip();
            foreach (var t in sheet.Tables.Where(t => !t.Visible))
                menu.Items.Add(t.Name, null, (s, a) => { SaveChanges(); t.Visible = true; ShowSettings(); });
            if (menu.Items.Count == 0) menu.Items.Add("All tables are shown").Enabled = false;
            menu.Show(buttonSettingsAddTable, 0, buttonSettingsAddTable.Height);
        }

        private void removeTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var label = contextMenuStripTableMarker.SourceControl as Label;
            if (label == null || label.Tag == sheet.Main) return;
            SaveChanges();
            ((SheetTable)label.Tag).Visible = false;
            ShowSettings();
        }

        private void buttonAdaptColumnWidth_Click(object sender, EventArgs e)
        {
            dataGridView.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            foreach (DataGridViewColumn column in dataGridViewFilter.Columns)
                if (dataGridView.Columns.Contains(column.Name)) column.Width = Math.Max(dataGridView.Columns[column.Name].Width, TextRenderer.MeasureText(column.HeaderText, dataGridViewFilter.Font).Width + 10);
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Tab separated (*.txt)|*.txt";
            saveFileDialog.FileName = sheet.Main.Name + ".txt";
            if (sheet.Data == null || saveFileDialog.ShowDialog(this) != DialogResult.OK) return;
            try { sheet.Export(saveFileDialog.FileName); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Export"); }
        }

        #endregion

        #region Map, feedback and window

        private void buttonShowMap_Click(object sender, EventArgs e)
        {
            ShowCoordinates("Map", mapSystem, mapColor);
        }

        private void buttonShowGeometry_Click(object sender, EventArgs e)
        {
            ShowCoordinates("Geometry", null, geometryColor);
        }

        private void buttonSetMapIcons_Click(object sender, EventArgs e)
        {
            mapColor = ChooseColor(mapColor);
        }

        private void toolStripButtonMapSymbols_Click(object sender, EventArgs e)
        {
            mapColor = ChooseColor(mapColor);
        }

        private void buttonSetGeometryIcons_Click(object sender, EventArgs e)
        {
            geometryColor = ChooseColor(geometryColor);
        }

        private void showLegendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowLegend();
        }

        private void toolStripButtonLegend_Click(object sender, EventArgs e)
        {
            ShowLegend();
        }

        private void tK25ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mapSystem = 3;
            toolStripDropDownButtonMap.Image = tK25ToolStripMenuItem.Image;
        }

        private void wGS84ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mapSystem = 8;
            toolStripDropDownButtonMap.Image = wGS84ToolStripMenuItem.Image;
        }

        private void mapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mapSystem = null;
            toolStripDropDownButtonMap.Image = mapToolStripMenuItem.Image;
        }

        private void buttonFeedback_Click(object sender, EventArgs e)
        {
            new FormFeedback(Text, sheet.Sql).Show(this);
        }

        private void pictureBoxImage_Click(object sender, EventArgs e)
        {
            if (pictureBoxImage.Image != null) new Form { Text = Text, BackgroundImage = pictureBoxImage.Image, BackgroundImageLayout = ImageLayout.Zoom }.Show(this);
        }

        private void buttonMainForm_Click(object sender, EventArgs e)
        {
            if (MainForm == null) return;
            if (MainForm.WindowState == FormWindowState.Minimized) MainForm.WindowState = FormWindowState.Normal;
            MainForm.BringToFront();
            MainForm.Activate();
        }

        private void FormSpreadsheet_FormClosing(object sender, FormClosingEventArgs e)
        {
            try { SaveChanges(); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Save"); }
        }

        private void FormSpreadsheet_SizeChanged(object sender, EventArgs e)
        {
            SyncColumns();
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5) { ReadData(); e.Handled = true; }
        }

        #endregion
    }
}
