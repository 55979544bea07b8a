/*
 * Finds and removes orphaned collection event data, and lays out part of the maintenance form.
 * Both button handlers read the same restrictions (current user, date range) and pass them to
 * ProgressNumbering.DeleteUnrelatedEventData, along with a day count taken from
 * MaintenanceFunctions. The find handler uses the cache day count, shows the returned rows and
 * enables removal only when rows came back. The delete handler uses the delete day count, reports
 * what was returned and then resets that count. The layout helpers give every orphan-list grid and
 * its tab page the same read-only styling.
 */
using DiversityCollection.Forms;
using DiversityWorkbench;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using DiversityCollection.MaintenanceWizzards;
using System.Timers;

namespace DiversityCollection
{
    public partial class FormMaintenance : System.Windows.Forms.Form
    {
        #region Construction

        /// <summary>
        /// InitializeComponent has to run first because every later call uses the designer-created
        /// controls. The Selecting handler is called by hand with the currently selected tab
        /// because the Selecting event fires only when the selection changes, so without this call
        /// the setup for the initially shown event tab would never run.
        /// </summary>
        public FormMaintenance()
        {
            InitializeComponent();
            this.SynchronizeFillLists();
            this.FillProjectList(this.comboBoxNagoyaProject, true);
            this.tabControlCollectionEvent_Selecting(this.tabControlCollectionEvent, new TabControlCancelEventArgs(this.tabControlCollectionEvent.SelectedTab,
                this.tabControlCollectionEvent.SelectedIndex, false, TabControlAction.Selecting));
        }

        /// <summary>
        /// Clears all bound grids first so that stale results never stay visible if the query below
        /// returns false.
        /// </summary>
        private void buttonFindUnrelatedEventData_Click(object sender, EventArgs e)
        {
            this.dataGridViewUnrelatedEventDataEvent.DataSource = null;
            this.dataGridViewUnrelatedEventDataImage.DataSource = null;
            this.dataGridViewUnrelatedEventDataLocality.DataSource = null;
            this.dataGridViewUnrelatedEventDataMethods.DataSource = null;
            this.dataGridViewUnrelatedEventDataParameter.DataSource = null;
            this.dataGridViewUnrelatedEventDataRegulations.DataSource = null;

            DataTable dt = new DataTable();
            // These restrictions stay empty unless their checkbox is ticked, so an unticked box
            // passes empty strings rather than a user name or dates.
            string RestrictToUser = "";
            string RestrictToDatestart = "";
            string RestrictToDateend = "";
            if (this.checkBoxUnrelatedEventDataRestrictToUser.Checked)
                RestrictToUser = DiversityWorkbench.Forms.FormFunctions.WorkbenchUserName();
            if (this.checkBoxUnrelatedEventDataRestrictDate.Checked)
            {
                // Dates go out as yyyy-MM-dd text, the same format the pickers display, and are
                // taken only from the date part of the picker values.
                RestrictToDatestart = this.dateTimePickerUnrelatedEventDataRestrictDateMin.Value.ToString("yyyy-MM-dd");
                RestrictToDateend = this.dateTimePickerUnrelatedEventDataRestrictDateMax.Value.ToString("yyyy-MM-dd");
            }
            // The table is bound and the label updated only when the call returns true; otherwise
            // the grids remain empty and the label keeps its old text.
            if (ProgressNumbering.DeleteUnrelatedEventData(RestrictToUser, RestrictToDatestart, RestrictToDateend, MaintenanceFunctions.NumberDaysDataToDeleteCache, out dt))
            {

                this.dataGridViewUnrelatedEventDataEvent.DataSource = dt;

                // Removal becomes available only after a search that found at least one row; every
                // other path leaves or sets the delete button disabled.
                if (dt.Rows.Count > 0)
                    this.buttonDeleteUnrelatedEventData.Enabled = true;
                else
                    this.buttonDeleteUnrelatedEventData.Enabled = false;

                this.labelUnrelatedEventDataResult.Text = dt.Rows.Count.ToString() + " unrelated events";
            }

        }

        /// <summary>
        /// removing all unrelated data
        /// </summary>
        private void buttonDeleteUnrelatedEventData_Click(object sender, EventArgs e)
        {
            this.dataGridViewUnrelatedEventDataEvent.DataSource = null;
            this.dataGridViewUnrelatedEventDataImage.DataSource = null;
            this.dataGridViewUnrelatedEventDataLocality.DataSource = null;
            this.dataGridViewUnrelatedEventDataHabitat.DataSource = null;
            this.dataGridViewUnrelatedEventDataMethods.DataSource = null;
            this.dataGridViewUnrelatedEventDataParameter.DataSource = null;
            this.dataGridViewUnrelatedEventDataRegulations.DataSource = null;

            DataTable dt = new DataTable();
            string RestrictToUser = "";
            string RestrictToDatestart = "";
            string RestrictToDateend = "";
            if (this.checkBoxUnrelatedEventDataRestrictToUser.Checked)
                RestrictToUser = DiversityWorkbench.Forms.FormFunctions.WorkbenchUserName();
            if (this.checkBoxUnrelatedEventDataRestrictDate.Checked)
            {
                RestrictToDatestart = this.dateTimePickerUnrelatedEventDataRestrictDateMin.Value.ToString("yyyy-MM-dd");
                RestrictToDateend = this.dateTimePickerUnrelatedEventDataRestrictDateMax.Value.ToString("yyyy-MM-dd");
            }

            // The boolean result is ignored here, and this call passes the delete day count
            // instead of the cache day count used by the search.
            ProgressNumbering.DeleteUnrelatedEventData(RestrictToUser, RestrictToDatestart, RestrictToDateend, MaintenanceFunctions.NumberDaysDataToDeleteDelete, out dt);
            string Info = "";
            // Example: with a delete day count of 30 and 12 returned rows, the label reads
            // "Deleted 12 older than 30 days", plus the date range if that restriction is ticked.
            if (MaintenanceFunctions.NumberDaysDataToDeleteDelete > 0)
                Info = " older than " + MaintenanceFunctions.NumberDaysDataToDeleteDelete.ToString() + " days";
            if (checkBoxUnrelatedEventDataRestrictDate.Checked)
                Info += " between " + this.dateTimePickerUnrelatedEventDataRestrictDateMin.Value.ToString("yyyy-MM-dd") + " and " + this.dateTimePickerUnrelatedEventDataRestrictDateMax.Value.ToString("yyyy-MM-dd");
            // Guards against a null table so that the label falls back to 0.
            this.labelUnrelatedEventDataResult.Text = "Deleted " + (dt != null ? dt.Rows.Count.ToString() : "0") + Info;
            this.buttonDeleteUnrelatedEventData.Enabled = false;
            this.dataGridViewUnrelatedEventDataEvent.DataSource = null;
            // Resetting to -1 means a later removal adds no "older than" text (since -1 is not
            // above 0) until something sets the count again.
            MaintenanceFunctions.NumberDaysDataToDeleteDelete = -1;
        }

        #endregion

        #region Layout

        /// <summary>
        /// Header cells wrap their text, while body cells from the style below do not, so long
        /// column names take several lines without making data rows taller.
        /// </summary>
        private static DataGridViewCellStyle CreateMaintenanceGridHeaderStyle()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            return style;
        }

        private static DataGridViewCellStyle CreateMaintenanceGridCellStyle()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Window;
            style.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            style.ForeColor = SystemColors.ControlText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.False;
            return style;
        }

        /// <summary>
        /// The grids are read-only and cannot add or delete rows, so they only display the search
        /// results; because of DockStyle.Fill, the given location and size are overridden once the
        /// grid is docked.
        /// </summary>
        private static void SetupUnrelatedDataGrid(DataGridView grid, string name, Point location, Size size)
        {
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.ColumnHeadersDefaultCellStyle = CreateMaintenanceGridHeaderStyle();
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grid.DefaultCellStyle = CreateMaintenanceGridCellStyle();
            grid.Dock = DockStyle.Fill;
            grid.Location = location;
            grid.Name = name;
            grid.ReadOnly = true;
            grid.RowHeadersDefaultCellStyle = CreateMaintenanceGridHeaderStyle();
            grid.Size = size;
            grid.TabIndex = 0;
        }

        /// <summary>
        /// Only pages whose grid sits at (3,3) with size 983x579 get padding, which matches the
        /// 3-pixel inset inside the 989x585 page.
        /// </summary>
        private static void SetupUnrelatedDataTabPage(TabPage page, DataGridView grid, string name, int imageIndex, int tabIndex, string text, bool withPadding)
        {
            page.Controls.Add(grid);
            page.ImageIndex = imageIndex;
            page.Location = new Point(4, 23);
            page.Name = name;
            if (withPadding)
                page.Padding = new Padding(3);
            page.Size = new Size(989, 585);
            page.TabIndex = tabIndex;
            page.Text = text;
            page.UseVisualStyleBackColor = true;
        }

        /// <summary>
        /// Configures the controls for unrelated event data, orphaned annotations, identifiers and
        /// relations, and the events tab, and wires their click and Selecting handlers; every
        /// delete button starts disabled until a matching find enables it.
        /// </summary>
        private void InitializeComponentPart14()
        {
            // restriction of the search for unrelated event data
            this.checkBoxUnrelatedEventDataRestrictToUser.Name = "checkBoxUnrelatedEventDataRestrictToUser";
            this.checkBoxUnrelatedEventDataRestrictToUser.Size = new Size(133, 17);
            this.checkBoxUnrelatedEventDataRestrictToUser.TabIndex = 3;
            this.checkBoxUnrelatedEventDataRestrictToUser.Text = "Restrict to current user";
            this.checkBoxUnrelatedEventDataRestrictToUser.UseVisualStyleBackColor = true;

            this.checkBoxUnrelatedEventDataRestrictDate.AutoSize = true;
            this.tableLayoutPanelUnrelatedEventData.SetColumnSpan(this.checkBoxUnrelatedEventDataRestrictDate, 2);
            this.checkBoxUnrelatedEventDataRestrictDate.Location = new Point(3, 77);
            this.checkBoxUnrelatedEventDataRestrictDate.Name = "checkBoxUnrelatedEventDataRestrictDate";
            this.checkBoxUnrelatedEventDataRestrictDate.Size = new Size(98, 17);
            this.checkBoxUnrelatedEventDataRestrictDate.TabIndex = 4;
            this.checkBoxUnrelatedEventDataRestrictDate.Text = "Restrict to date";
            this.checkBoxUnrelatedEventDataRestrictDate.UseVisualStyleBackColor = true;

            this.tableLayoutPanelUnrelatedEventData.SetColumnSpan(this.buttonFindUnrelatedEventData, 2);
            this.buttonFindUnrelatedEventData.Image = Resource.Search;
            this.buttonFindUnrelatedEventData.ImageAlign = ContentAlignment.MiddleLeft;
            this.buttonFindUnrelatedEventData.Location = new Point(3, 152);
            this.buttonFindUnrelatedEventData.Name = "buttonFindUnrelatedEventData";
            this.buttonFindUnrelatedEventData.Size = new Size(123, 23);
            this.buttonFindUnrelatedEventData.TabIndex = 1;
            this.buttonFindUnrelatedEventData.Text = "Find orphaned data";
            this.buttonFindUnrelatedEventData.TextAlign = ContentAlignment.MiddleRight;
            this.buttonFindUnrelatedEventData.UseVisualStyleBackColor = true;
            this.buttonFindUnrelatedEventData.Click += new EventHandler(this.buttonFindUnrelatedEventData_Click);

            this.labelUnrelatedEventDataMinDate.AutoSize = true;
            this.labelUnrelatedEventDataMinDate.Dock = DockStyle.Right;
            this.labelUnrelatedEventDataMinDate.Location = new Point(3, 97);
            this.labelUnrelatedEventDataMinDate.Name = "labelUnrelatedEventDataMinDate";
            this.labelUnrelatedEventDataMinDate.Size = new Size(33, 26);
            this.labelUnrelatedEventDataMinDate.TabIndex = 5;
            this.labelUnrelatedEventDataMinDate.Text = "From:";
            this.labelUnrelatedEventDataMinDate.TextAlign = ContentAlignment.MiddleRight;

            this.labelUnrelatedEventDataMaxDate.AutoSize = true;
            this.labelUnrelatedEventDataMaxDate.Dock = DockStyle.Right;
            this.labelUnrelatedEventDataMaxDate.Location = new Point(5, 123);
            this.labelUnrelatedEventDataMaxDate.Name = "labelUnrelatedEventDataMaxDate";
            this.labelUnrelatedEventDataMaxDate.Size = new Size(31, 26);
            this.labelUnrelatedEventDataMaxDate.TabIndex = 6;
            this.labelUnrelatedEventDataMaxDate.Text = "Until:";
            this.labelUnrelatedEventDataMaxDate.TextAlign = ContentAlignment.MiddleRight;

            this.dateTimePickerUnrelatedEventDataRestrictDateMin.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerUnrelatedEventDataRestrictDateMin.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerUnrelatedEventDataRestrictDateMin.Location = new Point(42, 100);
            this.dateTimePickerUnrelatedEventDataRestrictDateMin.Name = "dateTimePickerUnrelatedEventDataRestrictDateMin";
            this.dateTimePickerUnrelatedEventDataRestrictDateMin.Size = new Size(110, 20);
            this.dateTimePickerUnrelatedEventDataRestrictDateMin.TabIndex = 7;

            this.dateTimePickerUnrelatedEventDataRestrictDateMax.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerUnrelatedEventDataRestrictDateMax.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerUnrelatedEventDataRestrictDateMax.Location = new Point(42, 126);
            this.dateTimePickerUnrelatedEventDataRestrictDateMax.Name = "dateTimePickerUnrelatedEventDataRestrictDateMax";
            this.dateTimePickerUnrelatedEventDataRestrictDateMax.Size = new Size(110, 20);
            this.dateTimePickerUnrelatedEventDataRestrictDateMax.TabIndex = 8;

            this.tableLayoutPanelUnrelatedEventData.SetColumnSpan(this.buttonDeleteUnrelatedEventData, 2);
            this.buttonDeleteUnrelatedEventData.Dock = DockStyle.Right;
            this.buttonDeleteUnrelatedEventData.Enabled = false;
            this.buttonDeleteUnrelatedEventData.ForeColor = Color.Red;
            this.buttonDeleteUnrelatedEventData.Image = Resource.Delete;
            this.buttonDeleteUnrelatedEventData.ImageAlign = ContentAlignment.MiddleLeft;
            this.buttonDeleteUnrelatedEventData.Location = new Point(78, 194);
            this.buttonDeleteUnrelatedEventData.Name = "buttonDeleteUnrelatedEventData";
            this.buttonDeleteUnrelatedEventData.Size = new Size(92, 23);
            this.buttonDeleteUnrelatedEventData.TabIndex = 2;
            this.buttonDeleteUnrelatedEventData.Text = "Start removal";
            this.buttonDeleteUnrelatedEventData.TextAlign = ContentAlignment.MiddleRight;
            this.buttonDeleteUnrelatedEventData.UseVisualStyleBackColor = true;
            this.buttonDeleteUnrelatedEventData.Click += new EventHandler(this.buttonDeleteUnrelatedEventData_Click);

            this.labelUnrelatedEventDataResult.AutoSize = true;
            this.tableLayoutPanelUnrelatedEventData.SetColumnSpan(this.labelUnrelatedEventDataResult, 2);
            this.labelUnrelatedEventDataResult.Dock = DockStyle.Fill;
            this.labelUnrelatedEventDataResult.Location = new Point(3, 178);
            this.labelUnrelatedEventDataResult.Name = "labelUnrelatedEventDataResult";
            this.labelUnrelatedEventDataResult.Size = new Size(167, 13);
            this.labelUnrelatedEventDataResult.TabIndex = 9;

            // tabs listing the unrelated event data
            this.tabControlUnrelatedEventData.Controls.Add(this.tabPageUnrelatedEvent);
            this.tabControlUnrelatedEventData.Controls.Add(this.tabPageUnrelatedLocalisations);
            this.tabControlUnrelatedEventData.Controls.Add(this.tabPageUnrelatedHabitats);
            this.tabControlUnrelatedEventData.Controls.Add(this.tabPageUnrelatedEventImages);
            this.tabControlUnrelatedEventData.Controls.Add(this.tabPageUnrelatedEventMethods);
            this.tabControlUnrelatedEventData.Controls.Add(this.tabPageUnrelatedEventParameter);
            this.tabControlUnrelatedEventData.Controls.Add(this.tabPageUnrelatedEventRegulations);
            this.tabControlUnrelatedEventData.Dock = DockStyle.Fill;
            this.tabControlUnrelatedEventData.ImageList = this.imageList;
            this.tabControlUnrelatedEventData.Location = new Point(0, 0);
            this.tabControlUnrelatedEventData.Name = "tabControlUnrelatedEventData";
            this.tabControlUnrelatedEventData.SelectedIndex = 0;
            this.tabControlUnrelatedEventData.Size = new Size(997, 612);
            this.tabControlUnrelatedEventData.TabIndex = 0;

            SetupUnrelatedDataTabPage(this.tabPageUnrelatedEvent, this.dataGridViewUnrelatedEventDataEvent, "tabPageUnrelatedEvent", 1, 0, "Events", true);
            SetupUnrelatedDataGrid(this.dataGridViewUnrelatedEventDataEvent, "dataGridViewUnrelatedEventDataEvent", new Point(3, 3), new Size(983, 579));

            SetupUnrelatedDataTabPage(this.tabPageUnrelatedLocalisations, this.dataGridViewUnrelatedEventDataLocality, "tabPageUnrelatedLocalisations", 9, 1, "Localisations", true);
            SetupUnrelatedDataGrid(this.dataGridViewUnrelatedEventDataLocality, "dataGridViewUnrelatedEventDataLocality", new Point(3, 3), new Size(983, 579));

            SetupUnrelatedDataTabPage(this.tabPageUnrelatedHabitats, this.dataGridViewUnrelatedEventDataHabitat, "tabPageUnrelatedHabitats", 18, 2, "Habitats", false);
            SetupUnrelatedDataGrid(this.dataGridViewUnrelatedEventDataHabitat, "dataGridViewUnrelatedEventDataHabitat", new Point(0, 0), new Size(989, 585));

            SetupUnrelatedDataTabPage(this.tabPageUnrelatedEventImages, this.dataGridViewUnrelatedEventDataImage, "tabPageUnrelatedEventImages", 17, 3, "Images", false);
            SetupUnrelatedDataGrid(this.dataGridViewUnrelatedEventDataImage, "dataGridViewUnrelatedEventDataImage", new Point(0, 0), new Size(989, 585));

            SetupUnrelatedDataTabPage(this.tabPageUnrelatedEventMethods, this.dataGridViewUnrelatedEventDataMethods, "tabPageUnrelatedEventMethods", 25, 4, "Methods", false);
            SetupUnrelatedDataGrid(this.dataGridViewUnrelatedEventDataMethods, "dataGridViewUnrelatedEventDataMethods", new Point(0, 0), new Size(989, 585));

            SetupUnrelatedDataTabPage(this.tabPageUnrelatedEventParameter, this.dataGridViewUnrelatedEventDataParameter, "tabPageUnrelatedEventParameter", 16, 5, "Parameter", false);
            SetupUnrelatedDataGrid(this.dataGridViewUnrelatedEventDataParameter, "dataGridViewUnrelatedEventDataParameter", new Point(0, 0), new Size(989, 585));

            SetupUnrelatedDataTabPage(this.tabPageUnrelatedEventRegulations, this.dataGridViewUnrelatedEventDataRegulations, "tabPageUnrelatedEventRegulations", 22, 6, "Regulations", false);
            SetupUnrelatedDataGrid(this.dataGridViewUnrelatedEventDataRegulations, "dataGridViewUnrelatedEventDataRegulations", new Point(0, 0), new Size(989, 585));

            // orphaned annotations
            this.tabPageOrphanedAnnotations.Controls.Add(this.splitContainerAnnotations);
            this.tabPageOrphanedAnnotations.ImageIndex = 27;
            this.tabPageOrphanedAnnotations.Location = new Point(4, 23);
            this.tabPageOrphanedAnnotations.Name = "tabPageOrphanedAnnotations";
            this.tabPageOrphanedAnnotations.Size = new Size(1180, 618);
            this.tabPageOrphanedAnnotations.TabIndex = 2;
            this.tabPageOrphanedAnnotations.Text = "Annotations";
            this.tabPageOrphanedAnnotations.UseVisualStyleBackColor = true;

            this.splitContainerAnnotations.Dock = DockStyle.Fill;
            this.splitContainerAnnotations.Location = new Point(0, 0);
            this.splitContainerAnnotations.Name = "splitContainerAnnotations";
            this.splitContainerAnnotations.Panel1.Controls.Add(this.tableLayoutPanelAnnotations);
            this.splitContainerAnnotations.Panel2.Controls.Add(this.tabControlAnnotations);
            this.splitContainerAnnotations.Size = new Size(1180, 618);
            this.splitContainerAnnotations.SplitterDistance = 125;
            this.splitContainerAnnotations.TabIndex = 0;

            this.tableLayoutPanelAnnotations.ColumnCount = 1;
            this.tableLayoutPanelAnnotations.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelAnnotations.Controls.Add(this.labelAnnotations, 0, 0);
            this.tableLayoutPanelAnnotations.Controls.Add(this.buttonAnnotationsFind, 0, 1);
            this.tableLayoutPanelAnnotations.Controls.Add(this.buttonAnnotationsDelete, 0, 3);
            this.tableLayoutPanelAnnotations.Controls.Add(this.labelAnnotationsResult, 0, 2);
            this.tableLayoutPanelAnnotations.Dock = DockStyle.Fill;
            this.tableLayoutPanelAnnotations.Location = new Point(0, 0);
            this.tableLayoutPanelAnnotations.Name = "tableLayoutPanelAnnotations";
            this.tableLayoutPanelAnnotations.RowCount = 4;
            this.tableLayoutPanelAnnotations.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelAnnotations.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelAnnotations.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelAnnotations.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelAnnotations.Size = new Size(125, 618);
            this.tableLayoutPanelAnnotations.TabIndex = 0;

            this.labelAnnotations.AutoSize = true;
            this.labelAnnotations.Location = new Point(6, 6);
            this.labelAnnotations.Margin = new Padding(6);
            this.labelAnnotations.Name = "labelAnnotations";
            this.labelAnnotations.Size = new Size(113, 39);
            this.labelAnnotations.TabIndex = 0;
            this.labelAnnotations.Text = "Remove annotations where the related data had been deleted";

            this.buttonAnnotationsFind.Dock = DockStyle.Fill;
            this.buttonAnnotationsFind.Image = Resource.Search;
            this.buttonAnnotationsFind.ImageAlign = ContentAlignment.BottomLeft;
            this.buttonAnnotationsFind.Location = new Point(3, 54);
            this.buttonAnnotationsFind.Name = "buttonAnnotationsFind";
            this.buttonAnnotationsFind.Size = new Size(119, 40);
            this.buttonAnnotationsFind.TabIndex = 1;
            this.buttonAnnotationsFind.Text = "Find orphaned annotations";
            this.buttonAnnotationsFind.TextAlign = ContentAlignment.TopRight;
            this.buttonAnnotationsFind.UseVisualStyleBackColor = true;
            this.buttonAnnotationsFind.Click += new EventHandler(this.buttonAnnotationsFind_Click);

            this.buttonAnnotationsDelete.Dock = DockStyle.Top;
            this.buttonAnnotationsDelete.Enabled = false;
            this.buttonAnnotationsDelete.ForeColor = Color.Red;
            this.buttonAnnotationsDelete.Image = Resource.Delete;
            this.buttonAnnotationsDelete.ImageAlign = ContentAlignment.BottomLeft;
            this.buttonAnnotationsDelete.Location = new Point(3, 125);
            this.buttonAnnotationsDelete.Name = "buttonAnnotationsDelete";
            this.buttonAnnotationsDelete.Size = new Size(119, 46);
            this.buttonAnnotationsDelete.TabIndex = 2;
            this.buttonAnnotationsDelete.Text = "Delete orphaned annotations";
            this.buttonAnnotationsDelete.TextAlign = ContentAlignment.TopRight;
            this.buttonAnnotationsDelete.UseVisualStyleBackColor = true;
            this.buttonAnnotationsDelete.Click += new EventHandler(this.buttonAnnotationsDelete_Click);

            this.labelAnnotationsResult.AutoSize = true;
            this.labelAnnotationsResult.Dock = DockStyle.Fill;
            this.labelAnnotationsResult.Location = new Point(6, 103);
            this.labelAnnotationsResult.Margin = new Padding(6);
            this.labelAnnotationsResult.Name = "labelAnnotationsResult";
            this.labelAnnotationsResult.Size = new Size(113, 13);
            this.labelAnnotationsResult.TabIndex = 3;

            this.tabControlAnnotations.Dock = DockStyle.Fill;
            this.tabControlAnnotations.Location = new Point(0, 0);
            this.tabControlAnnotations.Name = "tabControlAnnotations";
            this.tabControlAnnotations.SelectedIndex = 0;
            this.tabControlAnnotations.Size = new Size(1051, 618);
            this.tabControlAnnotations.TabIndex = 0;

            // orphaned identifier
            this.tabPageOrphanedIdentifier.Controls.Add(this.splitContainerIdentifier);
            this.tabPageOrphanedIdentifier.ImageIndex = 26;
            this.tabPageOrphanedIdentifier.Location = new Point(4, 23);
            this.tabPageOrphanedIdentifier.Name = "tabPageOrphanedIdentifier";
            this.tabPageOrphanedIdentifier.Size = new Size(1180, 618);
            this.tabPageOrphanedIdentifier.TabIndex = 3;
            this.tabPageOrphanedIdentifier.Text = "Identifier";
            this.tabPageOrphanedIdentifier.UseVisualStyleBackColor = true;

            this.splitContainerIdentifier.Dock = DockStyle.Fill;
            this.splitContainerIdentifier.Location = new Point(0, 0);
            this.splitContainerIdentifier.Name = "splitContainerIdentifier";
            this.splitContainerIdentifier.Panel1.Controls.Add(this.tableLayoutPanelIdentifier);
            this.splitContainerIdentifier.Panel2.Controls.Add(this.tabControlIdentifier);
            this.splitContainerIdentifier.Size = new Size(1180, 618);
            this.splitContainerIdentifier.SplitterDistance = 125;
            this.splitContainerIdentifier.TabIndex = 1;

            this.tableLayoutPanelIdentifier.ColumnCount = 1;
            this.tableLayoutPanelIdentifier.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelIdentifier.Controls.Add(this.labelIdentifier, 0, 0);
            this.tableLayoutPanelIdentifier.Controls.Add(this.buttonIdentifierFind, 0, 1);
            this.tableLayoutPanelIdentifier.Controls.Add(this.buttonIdentifierDelete, 0, 3);
            this.tableLayoutPanelIdentifier.Controls.Add(this.labelIdentifierResult, 0, 2);
            this.tableLayoutPanelIdentifier.Dock = DockStyle.Fill;
            this.tableLayoutPanelIdentifier.Location = new Point(0, 0);
            this.tableLayoutPanelIdentifier.Name = "tableLayoutPanelIdentifier";
            this.tableLayoutPanelIdentifier.RowCount = 4;
            this.tableLayoutPanelIdentifier.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelIdentifier.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelIdentifier.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelIdentifier.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelIdentifier.Size = new Size(125, 618);
            this.tableLayoutPanelIdentifier.TabIndex = 0;

            this.labelIdentifier.AutoSize = true;
            this.labelIdentifier.Dock = DockStyle.Fill;
            this.labelIdentifier.Location = new Point(6, 6);
            this.labelIdentifier.Margin = new Padding(6);
            this.labelIdentifier.Name = "labelIdentifier";
            this.labelIdentifier.Size = new Size(113, 39);
            this.labelIdentifier.TabIndex = 0;
            this.labelIdentifier.Text = "Remove identifier where the related data had been deleted";

            this.buttonIdentifierFind.Dock = DockStyle.Fill;
            this.buttonIdentifierFind.Image = Resource.Search;
            this.buttonIdentifierFind.ImageAlign = ContentAlignment.BottomLeft;
            this.buttonIdentifierFind.Location = new Point(3, 54);
            this.buttonIdentifierFind.Name = "buttonIdentifierFind";
            this.buttonIdentifierFind.Size = new Size(119, 40);
            this.buttonIdentifierFind.TabIndex = 1;
            this.buttonIdentifierFind.Text = "Find orphaned identifier";
            this.buttonIdentifierFind.TextAlign = ContentAlignment.TopRight;
            this.buttonIdentifierFind.UseVisualStyleBackColor = true;
            this.buttonIdentifierFind.Click += new EventHandler(this.buttonIdentifierFind_Click);

            this.buttonIdentifierDelete.Dock = DockStyle.Top;
            this.buttonIdentifierDelete.Enabled = false;
            this.buttonIdentifierDelete.ForeColor = Color.Red;
            this.buttonIdentifierDelete.Image = Resource.Delete;
            this.buttonIdentifierDelete.ImageAlign = ContentAlignment.BottomLeft;
            this.buttonIdentifierDelete.Location = new Point(3, 125);
            this.buttonIdentifierDelete.Name = "buttonIdentifierDelete";
            this.buttonIdentifierDelete.Size = new Size(119, 46);
            this.buttonIdentifierDelete.TabIndex = 2;
            this.buttonIdentifierDelete.Text = "Delete orphaned identifier";
            this.buttonIdentifierDelete.TextAlign = ContentAlignment.TopRight;
            this.buttonIdentifierDelete.UseVisualStyleBackColor = true;
            this.buttonIdentifierDelete.Click += new EventHandler(this.buttonIdentifierDelete_Click);

            this.labelIdentifierResult.AutoSize = true;
            this.labelIdentifierResult.Dock = DockStyle.Fill;
            this.labelIdentifierResult.Location = new Point(6, 103);
            this.labelIdentifierResult.Margin = new Padding(6);
            this.labelIdentifierResult.Name = "labelIdentifierResult";
            this.labelIdentifierResult.Size = new Size(113, 13);
            this.labelIdentifierResult.TabIndex = 3;

            this.tabControlIdentifier.Dock = DockStyle.Fill;
            this.tabControlIdentifier.Location = new Point(0, 0);
            this.tabControlIdentifier.Name = "tabControlIdentifier";
            this.tabControlIdentifier.SelectedIndex = 0;
            this.tabControlIdentifier.Size = new Size(1051, 618);
            this.tabControlIdentifier.TabIndex = 0;

            // orphaned relations
            this.tabPageOrphanedRelation.Controls.Add(this.splitContainerOrphanedRelation);
            this.tabPageOrphanedRelation.ImageIndex = 40;
            this.tabPageOrphanedRelation.Location = new Point(4, 23);
            this.tabPageOrphanedRelation.Name = "tabPageOrphanedRelation";
            this.tabPageOrphanedRelation.Size = new Size(1180, 618);
            this.tabPageOrphanedRelation.TabIndex = 4;
            this.tabPageOrphanedRelation.Text = "Relation";
            this.tabPageOrphanedRelation.UseVisualStyleBackColor = true;

            this.splitContainerOrphanedRelation.Dock = DockStyle.Fill;
            this.splitContainerOrphanedRelation.Location = new Point(0, 0);
            this.splitContainerOrphanedRelation.Name = "splitContainerOrphanedRelation";
            this.splitContainerOrphanedRelation.Panel1.Controls.Add(this.tableLayoutPanelOrphanedRelation);
            this.splitContainerOrphanedRelation.Panel2.Controls.Add(this.tabControlOrphanedRelation);
            this.splitContainerOrphanedRelation.Size = new Size(1180, 618);
            this.splitContainerOrphanedRelation.SplitterDistance = 125;
            this.splitContainerOrphanedRelation.TabIndex = 2;

            this.tableLayoutPanelOrphanedRelation.ColumnCount = 1;
            this.tableLayoutPanelOrphanedRelation.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelOrphanedRelation.Controls.Add(this.labelOrphanedRelation, 0, 0);
            this.tableLayoutPanelOrphanedRelation.Controls.Add(this.buttonOrphanedRelationFind, 0, 1);
            this.tableLayoutPanelOrphanedRelation.Controls.Add(this.buttonOrphanedRelationDelete, 0, 3);
            this.tableLayoutPanelOrphanedRelation.Controls.Add(this.labelOrphanedRelationResult, 0, 2);
            this.tableLayoutPanelOrphanedRelation.Dock = DockStyle.Fill;
            this.tableLayoutPanelOrphanedRelation.Location = new Point(0, 0);
            this.tableLayoutPanelOrphanedRelation.Name = "tableLayoutPanelOrphanedRelation";
            this.tableLayoutPanelOrphanedRelation.RowCount = 4;
            this.tableLayoutPanelOrphanedRelation.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelOrphanedRelation.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelOrphanedRelation.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelOrphanedRelation.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelOrphanedRelation.Size = new Size(125, 618);
            this.tableLayoutPanelOrphanedRelation.TabIndex = 0;

            this.labelOrphanedRelation.AutoSize = true;
            this.labelOrphanedRelation.Dock = DockStyle.Fill;
            this.labelOrphanedRelation.Location = new Point(6, 6);
            this.labelOrphanedRelation.Margin = new Padding(6);
            this.labelOrphanedRelation.Name = "labelOrphanedRelation";
            this.labelOrphanedRelation.Size = new Size(113, 39);
            this.labelOrphanedRelation.TabIndex = 0;
            this.labelOrphanedRelation.Text = "Remove relations where the related data had been deleted";

            this.buttonOrphanedRelationFind.Dock = DockStyle.Fill;
            this.buttonOrphanedRelationFind.Image = Resource.Search;
            this.buttonOrphanedRelationFind.ImageAlign = ContentAlignment.BottomLeft;
            this.buttonOrphanedRelationFind.Location = new Point(3, 54);
            this.buttonOrphanedRelationFind.Name = "buttonOrphanedRelationFind";
            this.buttonOrphanedRelationFind.Size = new Size(119, 40);
            this.buttonOrphanedRelationFind.TabIndex = 1;
            this.buttonOrphanedRelationFind.Text = "Find orphaned relations";
            this.buttonOrphanedRelationFind.TextAlign = ContentAlignment.TopRight;
            this.buttonOrphanedRelationFind.UseVisualStyleBackColor = true;
            this.buttonOrphanedRelationFind.Click += new EventHandler(this.buttonOrphanedRelationFind_Click);

            this.buttonOrphanedRelationDelete.Dock = DockStyle.Top;
            this.buttonOrphanedRelationDelete.Enabled = false;
            this.buttonOrphanedRelationDelete.ForeColor = Color.Red;
            this.buttonOrphanedRelationDelete.Image = Resource.Delete;
            this.buttonOrphanedRelationDelete.ImageAlign = ContentAlignment.BottomLeft;
            this.buttonOrphanedRelationDelete.Location = new Point(3, 125);
            this.buttonOrphanedRelationDelete.Name = "buttonOrphanedRelationDelete";
            this.buttonOrphanedRelationDelete.Size = new Size(119, 46);
            this.buttonOrphanedRelationDelete.TabIndex = 2;
            this.buttonOrphanedRelationDelete.Text = "Delete orphaned relations";
            this.buttonOrphanedRelationDelete.TextAlign = ContentAlignment.TopRight;
            this.buttonOrphanedRelationDelete.UseVisualStyleBackColor = true;
            this.buttonOrphanedRelationDelete.Click += new EventHandler(this.buttonOrphanedRelationDelete_Click);

            this.labelOrphanedRelationResult.AutoSize = true;
            this.labelOrphanedRelationResult.Dock = DockStyle.Fill;
            this.labelOrphanedRelationResult.Location = new Point(6, 103);
            this.labelOrphanedRelationResult.Margin = new Padding(6);
            this.labelOrphanedRelationResult.Name = "labelOrphanedRelationResult";
            this.labelOrphanedRelationResult.Size = new Size(113, 13);
            this.labelOrphanedRelationResult.TabIndex = 3;

            this.tabControlOrphanedRelation.Dock = DockStyle.Fill;
            this.tabControlOrphanedRelation.Location = new Point(0, 0);
            this.tabControlOrphanedRelation.Name = "tabControlOrphanedRelation";
            this.tabControlOrphanedRelation.SelectedIndex = 0;
            this.tabControlOrphanedRelation.Size = new Size(1051, 618);
            this.tabControlOrphanedRelation.TabIndex = 0;

            // unrelated event series
            this.helpProvider.SetHelpKeyword(this.tabPageUnrelatedEventSeries, "Maintenance event series");
            this.helpProvider.SetHelpNavigator(this.tabPageUnrelatedEventSeries, HelpNavigator.KeywordIndex);
            this.tabPageUnrelatedEventSeries.ImageIndex = 4;
            this.tabPageUnrelatedEventSeries.Location = new Point(4, 23);
            this.tabPageUnrelatedEventSeries.Name = "tabPageUnrelatedEventSeries";
            this.helpProvider.SetShowHelp(this.tabPageUnrelatedEventSeries, true);
            this.tabPageUnrelatedEventSeries.Size = new Size(1188, 645);
            this.tabPageUnrelatedEventSeries.TabIndex = 2;
            this.tabPageUnrelatedEventSeries.Text = "Series";
            this.tabPageUnrelatedEventSeries.UseVisualStyleBackColor = true;

            // events
            this.tabPageEvents.Controls.Add(this.tabControlCollectionEvent);
            this.helpProvider.SetHelpKeyword(this.tabPageEvents, "Maintenance event");
            this.helpProvider.SetHelpNavigator(this.tabPageEvents, HelpNavigator.KeywordIndex);
            this.tabPageEvents.ImageIndex = 1;
            this.tabPageEvents.Location = new Point(4, 23);
            this.tabPageEvents.Name = "tabPageEvents";
            this.tabPageEvents.Padding = new Padding(3);
            this.helpProvider.SetShowHelp(this.tabPageEvents, true);
            this.tabPageEvents.Size = new Size(1188, 645);
            this.tabPageEvents.TabIndex = 1;
            this.tabPageEvents.Text = "Events";
            this.tabPageEvents.UseVisualStyleBackColor = true;

            this.tabControlCollectionEvent.Controls.Add(this.tabPageSetPlaceAndCountry);
            this.tabControlCollectionEvent.Controls.Add(this.tabPageCoordinates);
            this.tabControlCollectionEvent.Controls.Add(this.tabPageTransferPlotInfo);
            this.tabControlCollectionEvent.Controls.Add(this.tabPageMethodParameters);
            this.tabControlCollectionEvent.Controls.Add(this.tabPageCollectionDate);
            this.tabControlCollectionEvent.Controls.Add(this.tabPageRemoveEvents);
            this.tabControlCollectionEvent.Controls.Add(this.tabPageMergeEvents);
            this.tabControlCollectionEvent.Dock = DockStyle.Fill;
            this.helpProvider.SetHelpKeyword(this.tabControlCollectionEvent, "Maintenance event");
            this.helpProvider.SetHelpNavigator(this.tabControlCollectionEvent, HelpNavigator.KeywordIndex);
            this.tabControlCollectionEvent.ImageList = this.imageList;
            this.tabControlCollectionEvent.Location = new Point(3, 3);
            this.tabControlCollectionEvent.Name = "tabControlCollectionEvent";
            this.tabControlCollectionEvent.SelectedIndex = 0;
            this.helpProvider.SetShowHelp(this.tabControlCollectionEvent, true);
            this.tabControlCollectionEvent.Size = new Size(1182, 639);
            this.tabControlCollectionEvent.TabIndex = 1;
            this.tabControlCollectionEvent.Selecting += new TabControlCancelEventHandler(this.tabControlCollectionEvent_Selecting);

            // place and country
            this.tabPageSetPlaceAndCountry.Controls.Add(this.tabControlPlaceAndCountry);
            this.helpProvider.SetHelpKeyword(this.tabPageSetPlaceAndCountry, "Maintenance event");
            this.helpProvider.SetHelpNavigator(this.tabPageSetPlaceAndCountry, HelpNavigator.KeywordIndex);
            this.tabPageSetPlaceAndCountry.ImageIndex = 10;
            this.tabPageSetPlaceAndCountry.Location = new Point(4, 23);
            this.tabPageSetPlaceAndCountry.Name = "tabPageSetPlaceAndCountry";
            this.helpProvider.SetShowHelp(this.tabPageSetPlaceAndCountry, true);
            this.tabPageSetPlaceAndCountry.Size = new Size(1174, 612);
            this.tabPageSetPlaceAndCountry.TabIndex = 2;
            this.tabPageSetPlaceAndCountry.Text = "Set place and country";
            this.tabPageSetPlaceAndCountry.UseVisualStyleBackColor = true;

            this.tabControlPlaceAndCountry.Controls.Add(this.tabPagePlaceAndCountryGeonames);
            this.tabControlPlaceAndCountry.Controls.Add(this.tabPagePlaceAndCountryGazetteer);
            this.tabControlPlaceAndCountry.Dock = DockStyle.Fill;
            this.tabControlPlaceAndCountry.Location = new Point(0, 0);
            this.tabControlPlaceAndCountry.Name = "tabControlPlaceAndCountry";
            this.tabControlPlaceAndCountry.SelectedIndex = 0;
            this.tabControlPlaceAndCountry.Size = new Size(1174, 612);
            this.tabControlPlaceAndCountry.TabIndex = 1;

            this.tabPagePlaceAndCountryGeonames.Controls.Add(this.tableLayoutPanelSetPlaceAndCountry);
            this.tabPagePlaceAndCountryGeonames.Location = new Point(4, 22);
            this.tabPagePlaceAndCountryGeonames.Name = "tabPagePlaceAndCountryGeonames";
            this.tabPagePlaceAndCountryGeonames.Padding = new Padding(3);
            this.tabPagePlaceAndCountryGeonames.Size = new Size(1166, 586);
            this.tabPagePlaceAndCountryGeonames.TabIndex = 0;
            this.tabPagePlaceAndCountryGeonames.Text = "Geonames";
            this.tabPagePlaceAndCountryGeonames.UseVisualStyleBackColor = true;

            this.tableLayoutPanelSetPlaceAndCountry.ColumnCount = 14;
            for (int i = 0; i < 6; i++)
                this.tableLayoutPanelSetPlaceAndCountry.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelSetPlaceAndCountry.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            for (int i = 0; i < 5; i++)
                this.tableLayoutPanelSetPlaceAndCountry.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelSetPlaceAndCountry.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelSetPlaceAndCountry.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelSetPlaceAndCountry.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanelSetPlaceAndCountry.Controls.Add(this.labelSetPlaceAndCountry, 0, 0);
            this.tableLayoutPanelSetPlaceAndCountry.Controls.Add(this.labelSetPlaceProject, 0, 1);
            this.tableLayoutPanelSetPlaceAndCountry.Controls.Add(this.comboBoxSetPlaceProject, 1, 1);
        }

        #endregion
    }
}
