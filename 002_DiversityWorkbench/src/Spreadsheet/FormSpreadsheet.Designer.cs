using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DiversityWorkbench.Spreadsheet
{
    partial class FormSpreadsheet
    {
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(FormSpreadsheet));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            tableLayoutPanelMain = new TableLayoutPanel();
            tableLayoutPanelConnection = new TableLayoutPanel();
            buttonPrevious = new Button();
            buttonConnect = new Button();
            buttonNext = new Button();
            comboBoxReplaceWith = new ComboBox();
            labelReplaceWith = new Label();
            comboBoxReplace = new ComboBox();
            buttonEdit = new Button();
            numericUpDownMaxResults = new NumericUpDown();
            labelMaxResults = new Label();
            buttonStart = new Button();
            pictureBoxImage = new PictureBox();
            groupBoxSettings = new GroupBox();
            tableLayoutPanelSettings = new TableLayoutPanel();
            buttonSettingsSave = new Button();
            buttonSettingsLoad = new Button();
            labelSetting = new Label();
            buttonSettingsReset = new Button();
            buttonSettingsAddTable = new Button();
            buttonAdaptColumnWidth = new Button();
            comboBoxProject = new ComboBox();
            labelResultRange = new Label();
            buttonExport = new Button();
            buttonEditMode = new Button();
            buttonFeedback = new Button();
            buttonMarkWholeColumn = new Button();
            labelResultMax = new Label();
            buttonMainForm = new Button();
            buttonSaveData = new Button();
            buttonGetSQL = new Button();
            buttonShowMap = new Button();
            buttonSetMapIcons = new Button();
            contextMenuStripMap = new ContextMenuStrip(components);
            showLegendToolStripMenuItem = new ToolStripMenuItem();
            buttonFixSource = new Button();
            contextMenuStripLinkSettings = new ContextMenuStrip(components);
            showAllSettingsToolStripMenuItem = new ToolStripMenuItem();
            toolStripMap = new ToolStrip();
            toolStripDropDownButtonMap = new ToolStripDropDownButton();
            tK25ToolStripMenuItem = new ToolStripMenuItem();
            wGS84ToolStripMenuItem = new ToolStripMenuItem();
            mapToolStripMenuItem = new ToolStripMenuItem();
            toolStripButtonMapSymbols = new ToolStripButton();
            toolStripButtonLegend = new ToolStripButton();
            checkBoxProject = new CheckBox();
            labelProject = new Label();
            checkBoxMarkColumnRange = new CheckBox();
            buttonShowGeometry = new Button();
            buttonSetGeometryIcons = new Button();
            buttonResetToFactorySettings = new Button();
            tableLayoutPanelGrids = new TableLayoutPanel();
            tableLayoutPanelAdding = new TableLayoutPanel();
            dataGridViewAdding = new DataGridView();
            contextMenuStripAdding = new ContextMenuStrip(components);
            removeToolStripMenuItem1 = new ToolStripMenuItem();
            buttonAddingClear = new Button();
            dataGridView = new DataGridView();
            contextMenuStripGrid = new ContextMenuStrip(components);
            toolStripMenuItemRemove = new ToolStripMenuItem();
            useThisRowAsTemplateForNewRowsToolStripMenuItem = new ToolStripMenuItem();
            transferValuesToClipboardToolStripMenuItem = new ToolStripMenuItem();
            copyValuesToClipboardToolStripMenuItem = new ToolStripMenuItem();
            insertValesFromClipboardToolStripMenuItem = new ToolStripMenuItem();
            tableLayoutPanelFilter = new TableLayoutPanel();
            buttonFilter = new Button();
            contextMenuStripFilterButton = new ContextMenuStrip(components);
            toolStripMenuItemClear = new ToolStripMenuItem();
            dataGridViewFilter = new DataGridView();
            contextMenuStripFilter = new ContextMenuStrip(components);
            removeToolStripMenuItem = new ToolStripMenuItem();
            buttonTimeout = new Button();
            buttonReadOnly = new Button();
            panelTableMarkerScroll = new Panel();
            panelTableMarker = new Panel();
            toolTip = new ToolTip(components);
            saveFileDialog = new SaveFileDialog();
            imageListEditMode = new ImageList(components);
            helpProvider = new HelpProvider();
            contextMenuStripTableMarker = new ContextMenuStrip(components);
            removeTableToolStripMenuItem = new ToolStripMenuItem();
            tableLayoutPanelMain.SuspendLayout();
            tableLayoutPanelConnection.SuspendLayout();
            ((ISupportInitialize)numericUpDownMaxResults).BeginInit();
            ((ISupportInitialize)pictureBoxImage).BeginInit();
            groupBoxSettings.SuspendLayout();
            tableLayoutPanelSettings.SuspendLayout();
            contextMenuStripMap.SuspendLayout();
            contextMenuStripLinkSettings.SuspendLayout();
            toolStripMap.SuspendLayout();
            tableLayoutPanelGrids.SuspendLayout();
            tableLayoutPanelAdding.SuspendLayout();
            ((ISupportInitialize)dataGridViewAdding).BeginInit();
            contextMenuStripAdding.SuspendLayout();
            ((ISupportInitialize)dataGridView).BeginInit();
            contextMenuStripGrid.SuspendLayout();
            tableLayoutPanelFilter.SuspendLayout();
            contextMenuStripFilterButton.SuspendLayout();
            ((ISupportInitialize)dataGridViewFilter).BeginInit();
            contextMenuStripFilter.SuspendLayout();
            panelTableMarkerScroll.SuspendLayout();
            contextMenuStripTableMarker.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            resources.ApplyResources(tableLayoutPanelMain, "tableLayoutPanelMain");
            tableLayoutPanelMain.Controls.Add(tableLayoutPanelConnection, 0, 0);
            tableLayoutPanelMain.Controls.Add(buttonResetToFactorySettings, 0, 1);
            tableLayoutPanelMain.Controls.Add(tableLayoutPanelGrids, 0, 2);
            tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            helpProvider.SetShowHelp(tableLayoutPanelMain, ((bool)(resources.GetObject("tableLayoutPanelMain.ShowHelp"))));
            // 
            // tableLayoutPanelConnection
            // 
            resources.ApplyResources(tableLayoutPanelConnection, "tableLayoutPanelConnection");
            tableLayoutPanelConnection.Controls.Add(buttonPrevious, 5, 2);
            tableLayoutPanelConnection.Controls.Add(buttonConnect, 0, 2);
            tableLayoutPanelConnection.Controls.Add(buttonNext, 4, 2);
            tableLayoutPanelConnection.Controls.Add(comboBoxReplaceWith, 11, 2);
            tableLayoutPanelConnection.Controls.Add(labelReplaceWith, 9, 2);
            tableLayoutPanelConnection.Controls.Add(comboBoxReplace, 11, 1);
            tableLayoutPanelConnection.Controls.Add(buttonEdit, 8, 0);
            tableLayoutPanelConnection.Controls.Add(numericUpDownMaxResults, 3, 2);
            tableLayoutPanelConnection.Controls.Add(labelMaxResults, 1, 2);
            tableLayoutPanelConnection.Controls.Add(buttonStart, 0, 1);
            tableLayoutPanelConnection.Controls.Add(pictureBoxImage, 21, 0);
            tableLayoutPanelConnection.Controls.Add(groupBoxSettings, 14, 1);
            tableLayoutPanelConnection.Controls.Add(comboBoxProject, 3, 1);
            tableLayoutPanelConnection.Controls.Add(labelResultRange, 6, 2);
            tableLayoutPanelConnection.Controls.Add(buttonExport, 17, 2);
            tableLayoutPanelConnection.Controls.Add(buttonEditMode, 8, 2);
            tableLayoutPanelConnection.Controls.Add(buttonFeedback, 16, 2);
            tableLayoutPanelConnection.Controls.Add(buttonMarkWholeColumn, 12, 1);
            tableLayoutPanelConnection.Controls.Add(labelResultMax, 6, 3);
            tableLayoutPanelConnection.Controls.Add(buttonMainForm, 17, 1);
            tableLayoutPanelConnection.Controls.Add(buttonSaveData, 16, 1);
            tableLayoutPanelConnection.Controls.Add(buttonGetSQL, 7, 1);
            tableLayoutPanelConnection.Controls.Add(buttonShowMap, 18, 1);
            tableLayoutPanelConnection.Controls.Add(buttonSetMapIcons, 18, 2);
            tableLayoutPanelConnection.Controls.Add(buttonFixSource, 10, 2);
            tableLayoutPanelConnection.Controls.Add(toolStripMap, 19, 1);
            tableLayoutPanelConnection.Controls.Add(checkBoxProject, 1, 1);
            tableLayoutPanelConnection.Controls.Add(labelProject, 2, 1);
            tableLayoutPanelConnection.Controls.Add(checkBoxMarkColumnRange, 12, 2);
            tableLayoutPanelConnection.Controls.Add(buttonShowGeometry, 20, 1);
            tableLayoutPanelConnection.Controls.Add(buttonSetGeometryIcons, 20, 2);
            tableLayoutPanelConnection.Name = "tableLayoutPanelConnection";
            helpProvider.SetShowHelp(tableLayoutPanelConnection, ((bool)(resources.GetObject("tableLayoutPanelConnection.ShowHelp"))));
            // 
            // buttonPrevious
            // 
            resources.ApplyResources(buttonPrevious, "buttonPrevious");
            buttonPrevious.Image = global::DiversityWorkbench.Properties.Resources.ArrowUp;
            buttonPrevious.Name = "buttonPrevious";
            tableLayoutPanelConnection.SetRowSpan(buttonPrevious, 2);
            helpProvider.SetShowHelp(buttonPrevious, ((bool)(resources.GetObject("buttonPrevious.ShowHelp"))));
            toolTip.SetToolTip(buttonPrevious, resources.GetString("buttonPrevious.ToolTip"));
            buttonPrevious.UseVisualStyleBackColor = true;
            buttonPrevious.Click += buttonPrevious_Click;
            // 
            // buttonConnect
            // 
            resources.ApplyResources(buttonConnect, "buttonConnect");
            buttonConnect.FlatAppearance.BorderSize = 0;
            buttonConnect.Image = global::DiversityWorkbench.Properties.Resources.NoDatabase;
            buttonConnect.Name = "buttonConnect";
            tableLayoutPanelConnection.SetRowSpan(buttonConnect, 2);
            helpProvider.SetShowHelp(buttonConnect, ((bool)(resources.GetObject("buttonConnect.ShowHelp"))));
            toolTip.SetToolTip(buttonConnect, resources.GetString("buttonConnect.ToolTip"));
            buttonConnect.UseVisualStyleBackColor = true;
            buttonConnect.Click += buttonConnect_Click;
            // 
            // buttonNext
            // 
            resources.ApplyResources(buttonNext, "buttonNext");
            buttonNext.Image = global::DiversityWorkbench.Properties.Resources.ArrowDown;
            buttonNext.Name = "buttonNext";
            tableLayoutPanelConnection.SetRowSpan(buttonNext, 2);
            helpProvider.SetShowHelp(buttonNext, ((bool)(resources.GetObject("buttonNext.ShowHelp"))));
            toolTip.SetToolTip(buttonNext, resources.GetString("buttonNext.ToolTip"));
            buttonNext.UseVisualStyleBackColor = true;
            buttonNext.Click += buttonNext_Click;
            // 
            // comboBoxReplaceWith
            // 
            resources.ApplyResources(comboBoxReplaceWith, "comboBoxReplaceWith");
            comboBoxReplaceWith.DropDownWidth = 500;
            comboBoxReplaceWith.FormattingEnabled = true;
            comboBoxReplaceWith.Name = "comboBoxReplaceWith";
            tableLayoutPanelConnection.SetRowSpan(comboBoxReplaceWith, 2);
            helpProvider.SetShowHelp(comboBoxReplaceWith, ((bool)(resources.GetObject("comboBoxReplaceWith.ShowHelp"))));
            comboBoxReplaceWith.DropDown += comboBoxReplaceWith_DropDown;
            comboBoxReplaceWith.SelectionChangeCommitted += comboBoxReplaceWith_SelectionChangeCommitted;
            comboBoxReplaceWith.HelpRequested += comboBoxReplaceWith_HelpRequested;
            comboBoxReplaceWith.KeyUp += comboBoxReplaceWith_KeyUp;
            // 
            // labelReplaceWith
            // 
            resources.ApplyResources(labelReplaceWith, "labelReplaceWith");
            labelReplaceWith.Name = "labelReplaceWith";
            tableLayoutPanelConnection.SetRowSpan(labelReplaceWith, 2);
            helpProvider.SetShowHelp(labelReplaceWith, ((bool)(resources.GetObject("labelReplaceWith.ShowHelp"))));
            // 
            // comboBoxReplace
            // 
            resources.ApplyResources(comboBoxReplace, "comboBoxReplace");
            comboBoxReplace.DropDownWidth = 500;
            comboBoxReplace.FormattingEnabled = true;
            comboBoxReplace.Name = "comboBoxReplace";
            helpProvider.SetShowHelp(comboBoxReplace, ((bool)(resources.GetObject("comboBoxReplace.ShowHelp"))));
            comboBoxReplace.DropDown += comboBoxReplace_DropDown;
            // 
            // buttonEdit
            // 
            tableLayoutPanelConnection.SetColumnSpan(buttonEdit, 3);
            resources.ApplyResources(buttonEdit, "buttonEdit");
            buttonEdit.Image = global::DiversityWorkbench.Properties.Resources.Overwrite;
            buttonEdit.Name = "buttonEdit";
            tableLayoutPanelConnection.SetRowSpan(buttonEdit, 2);
            helpProvider.SetShowHelp(buttonEdit, ((bool)(resources.GetObject("buttonEdit.ShowHelp"))));
            buttonEdit.UseVisualStyleBackColor = true;
            buttonEdit.Click += buttonEdit_Click;
            // 
            // numericUpDownMaxResults
            // 
            resources.ApplyResources(numericUpDownMaxResults, "numericUpDownMaxResults");
            numericUpDownMaxResults.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDownMaxResults.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            numericUpDownMaxResults.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDownMaxResults.Name = "numericUpDownMaxResults";
            tableLayoutPanelConnection.SetRowSpan(numericUpDownMaxResults, 2);
            helpProvider.SetShowHelp(numericUpDownMaxResults, ((bool)(resources.GetObject("numericUpDownMaxResults.ShowHelp"))));
            toolTip.SetToolTip(numericUpDownMaxResults, resources.GetString("numericUpDownMaxResults.ToolTip"));
            numericUpDownMaxResults.Value = new decimal(new int[] { 50, 0, 0, 0 });
            numericUpDownMaxResults.ValueChanged += numericUpDownMaxResults_ValueChanged;
            // 
            // labelMaxResults
            // 
            resources.ApplyResources(labelMaxResults, "labelMaxResults");
            tableLayoutPanelConnection.SetColumnSpan(labelMaxResults, 2);
            labelMaxResults.Name = "labelMaxResults";
            tableLayoutPanelConnection.SetRowSpan(labelMaxResults, 2);
            helpProvider.SetShowHelp(labelMaxResults, ((bool)(resources.GetObject("labelMaxResults.ShowHelp"))));
            // 
            // buttonStart
            // 
            resources.ApplyResources(buttonStart, "buttonStart");
            buttonStart.FlatAppearance.BorderSize = 0;
            buttonStart.Image = global::DiversityWorkbench.Properties.Resources.Start;
            buttonStart.Name = "buttonStart";
            helpProvider.SetShowHelp(buttonStart, ((bool)(resources.GetObject("buttonStart.ShowHelp"))));
            toolTip.SetToolTip(buttonStart, resources.GetString("buttonStart.ToolTip"));
            buttonStart.UseVisualStyleBackColor = true;
            buttonStart.Click += buttonStart_Click;
            // 
            // pictureBoxImage
            // 
            pictureBoxImage.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(pictureBoxImage, "pictureBoxImage");
            pictureBoxImage.Name = "pictureBoxImage";
            tableLayoutPanelConnection.SetRowSpan(pictureBoxImage, 4);
            helpProvider.SetShowHelp(pictureBoxImage, ((bool)(resources.GetObject("pictureBoxImage.ShowHelp"))));
            pictureBoxImage.TabStop = false;
            toolTip.SetToolTip(pictureBoxImage, resources.GetString("pictureBoxImage.ToolTip"));
            pictureBoxImage.Click += pictureBoxImage_Click;
            // 
            // groupBoxSettings
            // 
            groupBoxSettings.Controls.Add(tableLayoutPanelSettings);
            resources.ApplyResources(groupBoxSettings, "groupBoxSettings");
            groupBoxSettings.Name = "groupBoxSettings";
            tableLayoutPanelConnection.SetRowSpan(groupBoxSettings, 3);
            helpProvider.SetShowHelp(groupBoxSettings, ((bool)(resources.GetObject("groupBoxSettings.ShowHelp"))));
            groupBoxSettings.TabStop = false;
            // 
            // tableLayoutPanelSettings
            // 
            resources.ApplyResources(tableLayoutPanelSettings, "tableLayoutPanelSettings");
            tableLayoutPanelSettings.Controls.Add(buttonSettingsSave, 2, 0);
            tableLayoutPanelSettings.Controls.Add(buttonSettingsLoad, 3, 0);
            tableLayoutPanelSettings.Controls.Add(labelSetting, 0, 2);
            tableLayoutPanelSettings.Controls.Add(buttonSettingsReset, 4, 0);
            tableLayoutPanelSettings.Controls.Add(buttonSettingsAddTable, 0, 0);
            tableLayoutPanelSettings.Controls.Add(buttonAdaptColumnWidth, 1, 0);
            tableLayoutPanelSettings.Name = "tableLayoutPanelSettings";
            helpProvider.SetShowHelp(tableLayoutPanelSettings, ((bool)(resources.GetObject("tableLayoutPanelSettings.ShowHelp"))));
            // 
            // buttonSettingsSave
            // 
            resources.ApplyResources(buttonSettingsSave, "buttonSettingsSave");
            buttonSettingsSave.FlatAppearance.BorderSize = 0;
            buttonSettingsSave.Image = global::DiversityWorkbench.Properties.Resources.Save;
            buttonSettingsSave.Name = "buttonSettingsSave";
            tableLayoutPanelSettings.SetRowSpan(buttonSettingsSave, 2);
            helpProvider.SetShowHelp(buttonSettingsSave, ((bool)(resources.GetObject("buttonSettingsSave.ShowHelp"))));
            toolTip.SetToolTip(buttonSettingsSave, resources.GetString("buttonSettingsSave.ToolTip"));
            buttonSettingsSave.UseVisualStyleBackColor = true;
            buttonSettingsSave.Click += buttonSettingsSave_Click;
            // 
            // buttonSettingsLoad
            // 
            resources.ApplyResources(buttonSettingsLoad, "buttonSettingsLoad");
            buttonSettingsLoad.FlatAppearance.BorderSize = 0;
            buttonSettingsLoad.Image = global::DiversityWorkbench.Properties.Resources.OpenFolder;
            buttonSettingsLoad.Name = "buttonSettingsLoad";
            tableLayoutPanelSettings.SetRowSpan(buttonSettingsLoad, 2);
            helpProvider.SetShowHelp(buttonSettingsLoad, ((bool)(resources.GetObject("buttonSettingsLoad.ShowHelp"))));
            toolTip.SetToolTip(buttonSettingsLoad, resources.GetString("buttonSettingsLoad.ToolTip"));
            buttonSettingsLoad.UseVisualStyleBackColor = true;
            buttonSettingsLoad.Click += buttonSettingsLoad_Click;
            // 
            // labelSetting
            // 
            resources.ApplyResources(labelSetting, "labelSetting");
            tableLayoutPanelSettings.SetColumnSpan(labelSetting, 5);
            labelSetting.Name = "labelSetting";
            helpProvider.SetShowHelp(labelSetting, ((bool)(resources.GetObject("labelSetting.ShowHelp"))));
            // 
            // buttonSettingsReset
            // 
            resources.ApplyResources(buttonSettingsReset, "buttonSettingsReset");
            buttonSettingsReset.FlatAppearance.BorderSize = 0;
            buttonSettingsReset.Image = global::DiversityWorkbench.Properties.Resources.Delete;
            buttonSettingsReset.Name = "buttonSettingsReset";
            tableLayoutPanelSettings.SetRowSpan(buttonSettingsReset, 2);
            helpProvider.SetShowHelp(buttonSettingsReset, ((bool)(resources.GetObject("buttonSettingsReset.ShowHelp"))));
            toolTip.SetToolTip(buttonSettingsReset, resources.GetString("buttonSettingsReset.ToolTip"));
            buttonSettingsReset.UseVisualStyleBackColor = true;
            buttonSettingsReset.Click += buttonSettingsReset_Click;
            // 
            // buttonSettingsAddTable
            // 
            resources.ApplyResources(buttonSettingsAddTable, "buttonSettingsAddTable");
            buttonSettingsAddTable.FlatAppearance.BorderSize = 0;
            buttonSettingsAddTable.Image = global::DiversityWorkbench.Properties.Resources.AddTable;
            buttonSettingsAddTable.Name = "buttonSettingsAddTable";
            tableLayoutPanelSettings.SetRowSpan(buttonSettingsAddTable, 2);
            helpProvider.SetShowHelp(buttonSettingsAddTable, ((bool)(resources.GetObject("buttonSettingsAddTable.ShowHelp"))));
            toolTip.SetToolTip(buttonSettingsAddTable, resources.GetString("buttonSettingsAddTable.ToolTip"));
            buttonSettingsAddTable.UseVisualStyleBackColor = true;
            buttonSettingsAddTable.Click += buttonSettingsAddTable_Click;
            // 
            // buttonAdaptColumnWidth
            // 
            resources.ApplyResources(buttonAdaptColumnWidth, "buttonAdaptColumnWidth");
            buttonAdaptColumnWidth.FlatAppearance.BorderSize = 0;
            buttonAdaptColumnWidth.Image = global::DiversityWorkbench.Properties.Resources.OptColumnWidth;
            buttonAdaptColumnWidth.Name = "buttonAdaptColumnWidth";
            tableLayoutPanelSettings.SetRowSpan(buttonAdaptColumnWidth, 2);
            helpProvider.SetShowHelp(buttonAdaptColumnWidth, ((bool)(resources.GetObject("buttonAdaptColumnWidth.ShowHelp"))));
            toolTip.SetToolTip(buttonAdaptColumnWidth, resources.GetString("buttonAdaptColumnWidth.ToolTip"));
            buttonAdaptColumnWidth.UseVisualStyleBackColor = true;
            buttonAdaptColumnWidth.Click += buttonAdaptColumnWidth_Click;
            // 
            // comboBoxProject
            // 
            tableLayoutPanelConnection.SetColumnSpan(comboBoxProject, 4);
            resources.ApplyResources(comboBoxProject, "comboBoxProject");
            comboBoxProject.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxProject.FormattingEnabled = true;
            comboBoxProject.Name = "comboBoxProject";
            helpProvider.SetShowHelp(comboBoxProject, ((bool)(resources.GetObject("comboBoxProject.ShowHelp"))));
            comboBoxProject.SelectionChangeCommitted += comboBoxProject_SelectionChangeCommitted;
            // 
            // labelResultRange
            // 
            resources.ApplyResources(labelResultRange, "labelResultRange");
            labelResultRange.Name = "labelResultRange";
            helpProvider.SetShowHelp(labelResultRange, ((bool)(resources.GetObject("labelResultRange.ShowHelp"))));
            // 
            // buttonExport
            // 
            resources.ApplyResources(buttonExport, "buttonExport");
            buttonExport.FlatAppearance.BorderSize = 0;
            buttonExport.Image = global::DiversityWorkbench.Properties.Resources.Export;
            buttonExport.Name = "buttonExport";
            tableLayoutPanelConnection.SetRowSpan(buttonExport, 2);
            helpProvider.SetShowHelp(buttonExport, ((bool)(resources.GetObject("buttonExport.ShowHelp"))));
            toolTip.SetToolTip(buttonExport, resources.GetString("buttonExport.ToolTip"));
            buttonExport.UseVisualStyleBackColor = true;
            buttonExport.Click += buttonExport_Click;
            // 
            // buttonEditMode
            // 
            buttonEditMode.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(buttonEditMode, "buttonEditMode");
            buttonEditMode.Image = global::DiversityWorkbench.Properties.Resources.Overwrite;
            buttonEditMode.Name = "buttonEditMode";
            tableLayoutPanelConnection.SetRowSpan(buttonEditMode, 2);
            helpProvider.SetShowHelp(buttonEditMode, ((bool)(resources.GetObject("buttonEditMode.ShowHelp"))));
            toolTip.SetToolTip(buttonEditMode, resources.GetString("buttonEditMode.ToolTip"));
            buttonEditMode.UseVisualStyleBackColor = true;
            buttonEditMode.Click += buttonEditMode_Click;
            // 
            // buttonFeedback
            // 
            resources.ApplyResources(buttonFeedback, "buttonFeedback");
            buttonFeedback.FlatAppearance.BorderSize = 0;
            buttonFeedback.Image = global::DiversityWorkbench.Properties.Resources.Feedback;
            buttonFeedback.Name = "buttonFeedback";
            tableLayoutPanelConnection.SetRowSpan(buttonFeedback, 2);
            helpProvider.SetShowHelp(buttonFeedback, ((bool)(resources.GetObject("buttonFeedback.ShowHelp"))));
            toolTip.SetToolTip(buttonFeedback, resources.GetString("buttonFeedback.ToolTip"));
            buttonFeedback.UseVisualStyleBackColor = true;
            buttonFeedback.Click += buttonFeedback_Click;
            // 
            // buttonMarkWholeColumn
            // 
            resources.ApplyResources(buttonMarkWholeColumn, "buttonMarkWholeColumn");
            buttonMarkWholeColumn.FlatAppearance.BorderSize = 0;
            buttonMarkWholeColumn.Image = global::DiversityWorkbench.Properties.Resources.MarkColumn;
            buttonMarkWholeColumn.Name = "buttonMarkWholeColumn";
            helpProvider.SetShowHelp(buttonMarkWholeColumn, ((bool)(resources.GetObject("buttonMarkWholeColumn.ShowHelp"))));
            toolTip.SetToolTip(buttonMarkWholeColumn, resources.GetString("buttonMarkWholeColumn.ToolTip"));
            buttonMarkWholeColumn.UseVisualStyleBackColor = true;
            buttonMarkWholeColumn.Click += buttonMarkWholeColumn_Click;
            // 
            // labelResultMax
            // 
            resources.ApplyResources(labelResultMax, "labelResultMax");
            labelResultMax.Name = "labelResultMax";
            helpProvider.SetShowHelp(labelResultMax, ((bool)(resources.GetObject("labelResultMax.ShowHelp"))));
            labelResultMax.Tag = "";
            // 
            // buttonMainForm
            // 
            resources.ApplyResources(buttonMainForm, "buttonMainForm");
            buttonMainForm.FlatAppearance.BorderSize = 0;
            buttonMainForm.Image = global::DiversityWorkbench.Properties.Resources.DiversityWorkbench_3;
            buttonMainForm.Name = "buttonMainForm";
            helpProvider.SetShowHelp(buttonMainForm, ((bool)(resources.GetObject("buttonMainForm.ShowHelp"))));
            toolTip.SetToolTip(buttonMainForm, resources.GetString("buttonMainForm.ToolTip"));
            buttonMainForm.UseVisualStyleBackColor = true;
            buttonMainForm.Click += buttonMainForm_Click;
            // 
            // buttonSaveData
            // 
            resources.ApplyResources(buttonSaveData, "buttonSaveData");
            buttonSaveData.FlatAppearance.BorderSize = 0;
            buttonSaveData.Image = global::DiversityWorkbench.Properties.Resources.Save;
            buttonSaveData.Name = "buttonSaveData";
            helpProvider.SetShowHelp(buttonSaveData, ((bool)(resources.GetObject("buttonSaveData.ShowHelp"))));
            toolTip.SetToolTip(buttonSaveData, resources.GetString("buttonSaveData.ToolTip"));
            buttonSaveData.UseVisualStyleBackColor = true;
            buttonSaveData.Click += buttonSaveData_Click;
            // 
            // buttonGetSQL
            // 
            resources.ApplyResources(buttonGetSQL, "buttonGetSQL");
            buttonGetSQL.FlatAppearance.BorderSize = 0;
            buttonGetSQL.ForeColor = SystemColors.ControlDarkDark;
            buttonGetSQL.Name = "buttonGetSQL";
            tableLayoutPanelConnection.SetRowSpan(buttonGetSQL, 3);
            toolTip.SetToolTip(buttonGetSQL, resources.GetString("buttonGetSQL.ToolTip"));
            buttonGetSQL.UseVisualStyleBackColor = true;
            buttonGetSQL.Click += buttonGetSQL_Click;
            // 
            // buttonShowMap
            // 
            resources.ApplyResources(buttonShowMap, "buttonShowMap");
            buttonShowMap.FlatAppearance.BorderSize = 0;
            buttonShowMap.Image = global::DiversityWorkbench.Properties.Resources.Earth;
            buttonShowMap.Name = "buttonShowMap";
            toolTip.SetToolTip(buttonShowMap, resources.GetString("buttonShowMap.ToolTip"));
            buttonShowMap.UseVisualStyleBackColor = true;
            buttonShowMap.Click += buttonShowMap_Click;
            // 
            // buttonSetMapIcons
            // 
            buttonSetMapIcons.ContextMenuStrip = contextMenuStripMap;
            resources.ApplyResources(buttonSetMapIcons, "buttonSetMapIcons");
            buttonSetMapIcons.FlatAppearance.BorderSize = 0;
            buttonSetMapIcons.Image = global::DiversityWorkbench.Properties.Resources.Color;
            buttonSetMapIcons.Name = "buttonSetMapIcons";
            tableLayoutPanelConnection.SetRowSpan(buttonSetMapIcons, 2);
            toolTip.SetToolTip(buttonSetMapIcons, resources.GetString("buttonSetMapIcons.ToolTip"));
            buttonSetMapIcons.UseVisualStyleBackColor = true;
            buttonSetMapIcons.Click += buttonSetMapIcons_Click;
            // 
            // contextMenuStripMap
            // 
            contextMenuStripMap.Items.AddRange(new ToolStripItem[] { showLegendToolStripMenuItem });
            contextMenuStripMap.Name = "contextMenuStripMap";
            resources.ApplyResources(contextMenuStripMap, "contextMenuStripMap");
            // 
            // showLegendToolStripMenuItem
            // 
            showLegendToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.Legend;
            showLegendToolStripMenuItem.Name = "showLegendToolStripMenuItem";
            resources.ApplyResources(showLegendToolStripMenuItem, "showLegendToolStripMenuItem");
            showLegendToolStripMenuItem.Click += showLegendToolStripMenuItem_Click;
            // 
            // buttonFixSource
            // 
            buttonFixSource.ContextMenuStrip = contextMenuStripLinkSettings;
            buttonFixSource.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(buttonFixSource, "buttonFixSource");
            buttonFixSource.Image = global::DiversityWorkbench.Properties.Resources.Pin_3Empty;
            buttonFixSource.Name = "buttonFixSource";
            tableLayoutPanelConnection.SetRowSpan(buttonFixSource, 2);
            buttonFixSource.Tag = "X";
            buttonFixSource.UseVisualStyleBackColor = true;
            buttonFixSource.Click += buttonFixSource_Click;
            buttonFixSource.HelpRequested += buttonFixSource_HelpRequested;
            // 
            // contextMenuStripLinkSettings
            // 
            contextMenuStripLinkSettings.Items.AddRange(new ToolStripItem[] { showAllSettingsToolStripMenuItem });
            contextMenuStripLinkSettings.Name = "contextMenuStripLinkSettings";
            resources.ApplyResources(contextMenuStripLinkSettings, "contextMenuStripLinkSettings");
            // 
            // showAllSettingsToolStripMenuItem
            // 
            showAllSettingsToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.Settings;
            showAllSettingsToolStripMenuItem.Name = "showAllSettingsToolStripMenuItem";
            resources.ApplyResources(showAllSettingsToolStripMenuItem, "showAllSettingsToolStripMenuItem");
            showAllSettingsToolStripMenuItem.Click += showAllSettingsToolStripMenuItem_Click;
            // 
            // toolStripMap
            // 
            resources.ApplyResources(toolStripMap, "toolStripMap");
            toolStripMap.GripStyle = ToolStripGripStyle.Hidden;
            toolStripMap.Items.AddRange(new ToolStripItem[] { toolStripDropDownButtonMap, toolStripButtonMapSymbols, toolStripButtonLegend });
            toolStripMap.LayoutStyle = ToolStripLayoutStyle.Table;
            toolStripMap.Name = "toolStripMap";
            tableLayoutPanelConnection.SetRowSpan(toolStripMap, 3);
            // 
            // toolStripDropDownButtonMap
            // 
            toolStripDropDownButtonMap.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripDropDownButtonMap.DropDownItems.AddRange(new ToolStripItem[] { tK25ToolStripMenuItem, wGS84ToolStripMenuItem, mapToolStripMenuItem });
            toolStripDropDownButtonMap.Image = global::DiversityWorkbench.Properties.Resources.MTB;
            resources.ApplyResources(toolStripDropDownButtonMap, "toolStripDropDownButtonMap");
            toolStripDropDownButtonMap.Name = "toolStripDropDownButtonMap";
            // 
            // tK25ToolStripMenuItem
            // 
            tK25ToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.MTB;
            tK25ToolStripMenuItem.Name = "tK25ToolStripMenuItem";
            resources.ApplyResources(tK25ToolStripMenuItem, "tK25ToolStripMenuItem");
            tK25ToolStripMenuItem.Click += tK25ToolStripMenuItem_Click;
            // 
            // wGS84ToolStripMenuItem
            // 
            wGS84ToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.Localisation;
            wGS84ToolStripMenuItem.Name = "wGS84ToolStripMenuItem";
            resources.ApplyResources(wGS84ToolStripMenuItem, "wGS84ToolStripMenuItem");
            wGS84ToolStripMenuItem.Click += wGS84ToolStripMenuItem_Click;
            // 
            // mapToolStripMenuItem
            // 
            mapToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.Globe;
            mapToolStripMenuItem.Name = "mapToolStripMenuItem";
            resources.ApplyResources(mapToolStripMenuItem, "mapToolStripMenuItem");
            mapToolStripMenuItem.Click += mapToolStripMenuItem_Click;
            // 
            // toolStripButtonMapSymbols
            // 
            toolStripButtonMapSymbols.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButtonMapSymbols.Image = global::DiversityWorkbench.Properties.Resources.Color;
            resources.ApplyResources(toolStripButtonMapSymbols, "toolStripButtonMapSymbols");
            toolStripButtonMapSymbols.Name = "toolStripButtonMapSymbols";
            toolStripButtonMapSymbols.Click += toolStripButtonMapSymbols_Click;
            // 
            // toolStripButtonLegend
            // 
            resources.ApplyResources(toolStripButtonLegend, "toolStripButtonLegend");
            toolStripButtonLegend.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButtonLegend.Image = global::DiversityWorkbench.Properties.Resources.Legend;
            toolStripButtonLegend.Name = "toolStripButtonLegend";
            toolStripButtonLegend.Click += toolStripButtonLegend_Click;
            // 
            // checkBoxProject
            // 
            resources.ApplyResources(checkBoxProject, "checkBoxProject");
            checkBoxProject.FlatAppearance.BorderSize = 0;
            checkBoxProject.Image = global::DiversityWorkbench.Properties.Resources.ProjectOpen;
            checkBoxProject.Name = "checkBoxProject";
            checkBoxProject.UseVisualStyleBackColor = true;
            checkBoxProject.Click += checkBoxProject_Click;
            // 
            // labelProject
            // 
            resources.ApplyResources(labelProject, "labelProject");
            labelProject.BackColor = SystemColors.Control;
            labelProject.Name = "labelProject";
            // 
            // checkBoxMarkColumnRange
            // 
            resources.ApplyResources(checkBoxMarkColumnRange, "checkBoxMarkColumnRange");
            checkBoxMarkColumnRange.FlatAppearance.BorderSize = 0;
            checkBoxMarkColumnRange.Image = global::DiversityWorkbench.Properties.Resources.MarkColumnRange;
            checkBoxMarkColumnRange.Name = "checkBoxMarkColumnRange";
            tableLayoutPanelConnection.SetRowSpan(checkBoxMarkColumnRange, 2);
            toolTip.SetToolTip(checkBoxMarkColumnRange, resources.GetString("checkBoxMarkColumnRange.ToolTip"));
            checkBoxMarkColumnRange.UseVisualStyleBackColor = true;
            checkBoxMarkColumnRange.Click += checkBoxMarkColumnRange_Click;
            // 
            // buttonShowGeometry
            // 
            resources.ApplyResources(buttonShowGeometry, "buttonShowGeometry");
            buttonShowGeometry.FlatAppearance.BorderSize = 0;
            buttonShowGeometry.Image = global::DiversityWorkbench.Properties.Resources.Plan;
            buttonShowGeometry.Name = "buttonShowGeometry";
            toolTip.SetToolTip(buttonShowGeometry, resources.GetString("buttonShowGeometry.ToolTip"));
            buttonShowGeometry.UseVisualStyleBackColor = true;
            buttonShowGeometry.Click += buttonShowGeometry_Click;
            // 
            // buttonSetGeometryIcons
            // 
            resources.ApplyResources(buttonSetGeometryIcons, "buttonSetGeometryIcons");
            buttonSetGeometryIcons.FlatAppearance.BorderSize = 0;
            buttonSetGeometryIcons.Image = global::DiversityWorkbench.Properties.Resources.Color;
            buttonSetGeometryIcons.Name = "buttonSetGeometryIcons";
            tableLayoutPanelConnection.SetRowSpan(buttonSetGeometryIcons, 2);
            toolTip.SetToolTip(buttonSetGeometryIcons, resources.GetString("buttonSetGeometryIcons.ToolTip"));
            buttonSetGeometryIcons.UseVisualStyleBackColor = true;
            buttonSetGeometryIcons.Click += buttonSetGeometryIcons_Click;
            // 
            // buttonResetToFactorySettings
            // 
            resources.ApplyResources(buttonResetToFactorySettings, "buttonResetToFactorySettings");
            buttonResetToFactorySettings.ForeColor = Color.Red;
            buttonResetToFactorySettings.Image = global::DiversityWorkbench.Properties.Resources.Delete;
            buttonResetToFactorySettings.Name = "buttonResetToFactorySettings";
            helpProvider.SetShowHelp(buttonResetToFactorySettings, ((bool)(resources.GetObject("buttonResetToFactorySettings.ShowHelp"))));
            buttonResetToFactorySettings.UseVisualStyleBackColor = true;
            buttonResetToFactorySettings.Click += buttonResetToFactorySettings_Click;
            // 
            // tableLayoutPanelGrids
            // 
            resources.ApplyResources(tableLayoutPanelGrids, "tableLayoutPanelGrids");
            tableLayoutPanelGrids.Controls.Add(tableLayoutPanelAdding, 0, 2);
            tableLayoutPanelGrids.Controls.Add(dataGridView, 0, 1);
            tableLayoutPanelGrids.Controls.Add(tableLayoutPanelFilter, 0, 0);
            tableLayoutPanelGrids.Name = "tableLayoutPanelGrids";
            // 
            // tableLayoutPanelAdding
            // 
            resources.ApplyResources(tableLayoutPanelAdding, "tableLayoutPanelAdding");
            tableLayoutPanelAdding.Controls.Add(dataGridViewAdding, 1, 0);
            tableLayoutPanelAdding.Controls.Add(buttonAddingClear, 0, 0);
            tableLayoutPanelAdding.Name = "tableLayoutPanelAdding";
            helpProvider.SetShowHelp(tableLayoutPanelAdding, ((bool)(resources.GetObject("tableLayoutPanelAdding.ShowHelp"))));
            // 
            // dataGridViewAdding
            // 
            dataGridViewAdding.AllowUserToAddRows = false;
            dataGridViewAdding.AllowUserToDeleteRows = false;
            dataGridViewAdding.AllowUserToResizeColumns = false;
            dataGridViewAdding.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dataGridViewAdding.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewAdding.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewAdding.ColumnHeadersVisible = false;
            dataGridViewAdding.ContextMenuStrip = contextMenuStripAdding;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dataGridViewAdding.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(dataGridViewAdding, "dataGridViewAdding");
            dataGridViewAdding.Name = "dataGridViewAdding";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dataGridViewAdding.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewAdding.RowHeadersVisible = false;
            helpProvider.SetShowHelp(dataGridViewAdding, ((bool)(resources.GetObject("dataGridViewAdding.ShowHelp"))));
            dataGridViewAdding.CellClick += dataGridViewAdding_CellClick;
            dataGridViewAdding.CellMouseEnter += dataGridViewAdding_CellMouseEnter;
            dataGridViewAdding.CellValueChanged += dataGridViewAdding_CellValueChanged;
            dataGridViewAdding.DataError += dataGridViewAdding_DataError;
            dataGridViewAdding.EditingControlShowing += dataGridViewAdding_EditingControlShowing;
            // 
            // contextMenuStripAdding
            // 
            contextMenuStripAdding.Items.AddRange(new ToolStripItem[] { removeToolStripMenuItem1 });
            contextMenuStripAdding.Name = "contextMenuStripAdding";
            helpProvider.SetShowHelp(contextMenuStripAdding, ((bool)(resources.GetObject("contextMenuStripAdding.ShowHelp"))));
            resources.ApplyResources(contextMenuStripAdding, "contextMenuStripAdding");
            // 
            // removeToolStripMenuItem1
            // 
            removeToolStripMenuItem1.Image = global::DiversityWorkbench.Properties.Resources.Delete;
            removeToolStripMenuItem1.Name = "removeToolStripMenuItem1";
            resources.ApplyResources(removeToolStripMenuItem1, "removeToolStripMenuItem1");
            removeToolStripMenuItem1.Click += removeToolStripMenuItem1_Click;
            // 
            // buttonAddingClear
            // 
            resources.ApplyResources(buttonAddingClear, "buttonAddingClear");
            buttonAddingClear.FlatAppearance.BorderSize = 0;
            buttonAddingClear.Image = global::DiversityWorkbench.Properties.Resources.Delete;
            buttonAddingClear.Name = "buttonAddingClear";
            helpProvider.SetShowHelp(buttonAddingClear, ((bool)(resources.GetObject("buttonAddingClear.ShowHelp"))));
            toolTip.SetToolTip(buttonAddingClear, resources.GetString("buttonAddingClear.ToolTip"));
            buttonAddingClear.UseVisualStyleBackColor = true;
            buttonAddingClear.Click += buttonAddingClear_Click;
            // 
            // dataGridView
            // 
            dataGridView.AllowUserToAddRows = false;
            dataGridView.AllowUserToDeleteRows = false;
            dataGridView.AllowUserToResizeColumns = false;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = Color.Gray;
            dataGridViewCellStyle4.SelectionBackColor = Color.Gray;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView.ColumnHeadersVisible = false;
            dataGridView.ContextMenuStrip = contextMenuStripGrid;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = SystemColors.Window;
            dataGridViewCellStyle7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle7.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.False;
            dataGridView.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(dataGridView, "dataGridView");
            dataGridView.EditMode = DataGridViewEditMode.EditOnEnter;
            dataGridView.Name = "dataGridView";
            dataGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = SystemColors.ControlDark;
            dataGridViewCellStyle8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle8.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
            dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            helpProvider.SetShowHelp(dataGridView, ((bool)(resources.GetObject("dataGridView.ShowHelp"))));
            dataGridView.CellClick += dataGridView_CellClick;
            dataGridView.CellFormatting += dataGridView_CellFormatting;
            dataGridView.CellMouseDown += dataGridView_CellMouseDown;
            dataGridView.CellMouseEnter += dataGridView_CellMouseEnter;
            dataGridView.CellMouseUp += dataGridView_CellMouseUp;
            dataGridView.CellValueChanged += dataGridView_CellValueChanged;
            dataGridView.DataError += dataGridView_DataError;
            dataGridView.EditingControlShowing += dataGridView_EditingControlShowing;
            dataGridView.RowHeaderMouseClick += dataGridView_RowHeaderMouseClick;
            dataGridView.RowPostPaint += dataGridView_RowPostPaint;
            dataGridView.Scroll += dataGridView_Scroll;
            dataGridView.SelectionChanged += dataGridView_SelectionChanged;
            dataGridView.KeyDown += dataGridView_KeyDown;
            // 
            // contextMenuStripGrid
            // 
            contextMenuStripGrid.Items.AddRange(new ToolStripItem[] { toolStripMenuItemRemove, useThisRowAsTemplateForNewRowsToolStripMenuItem, transferValuesToClipboardToolStripMenuItem, copyValuesToClipboardToolStripMenuItem, insertValesFromClipboardToolStripMenuItem });
            contextMenuStripGrid.Name = "contextMenuStripGrid";
            helpProvider.SetShowHelp(contextMenuStripGrid, ((bool)(resources.GetObject("contextMenuStripGrid.ShowHelp"))));
            resources.ApplyResources(contextMenuStripGrid, "contextMenuStripGrid");
            // 
            // toolStripMenuItemRemove
            // 
            toolStripMenuItemRemove.Image = global::DiversityWorkbench.Properties.Resources.Delete;
            toolStripMenuItemRemove.Name = "toolStripMenuItemRemove";
            resources.ApplyResources(toolStripMenuItemRemove, "toolStripMenuItemRemove");
            toolStripMenuItemRemove.Click += toolStripMenuItemRemove_Click;
            // 
            // useThisRowAsTemplateForNewRowsToolStripMenuItem
            // 
            useThisRowAsTemplateForNewRowsToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.CopyLine;
            useThisRowAsTemplateForNewRowsToolStripMenuItem.Name = "useThisRowAsTemplateForNewRowsToolStripMenuItem";
            resources.ApplyResources(useThisRowAsTemplateForNewRowsToolStripMenuItem, "useThisRowAsTemplateForNewRowsToolStripMenuItem");
            useThisRowAsTemplateForNewRowsToolStripMenuItem.Click += useThisRowAsTemplateForNewRowsToolStripMenuItem_Click;
            // 
            // transferValuesToClipboardToolStripMenuItem
            // 
            transferValuesToClipboardToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.Schere;
            transferValuesToClipboardToolStripMenuItem.Name = "transferValuesToClipboardToolStripMenuItem";
            resources.ApplyResources(transferValuesToClipboardToolStripMenuItem, "transferValuesToClipboardToolStripMenuItem");
            transferValuesToClipboardToolStripMenuItem.Click += transferValuesToClipboardToolStripMenuItem_Click;
            // 
            // copyValuesToClipboardToolStripMenuItem
            // 
            copyValuesToClipboardToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.Copy2;
            copyValuesToClipboardToolStripMenuItem.Name = "copyValuesToClipboardToolStripMenuItem";
            resources.ApplyResources(copyValuesToClipboardToolStripMenuItem, "copyValuesToClipboardToolStripMenuItem");
            copyValuesToClipboardToolStripMenuItem.Click += copyValuesToClipboardToolStripMenuItem_Click;
            // 
            // insertValesFromClipboardToolStripMenuItem
            // 
            insertValesFromClipboardToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.Paste;
            insertValesFromClipboardToolStripMenuItem.Name = "insertValesFromClipboardToolStripMenuItem";
            resources.ApplyResources(insertValesFromClipboardToolStripMenuItem, "insertValesFromClipboardToolStripMenuItem");
            insertValesFromClipboardToolStripMenuItem.Click += insertValesFromClipboardToolStripMenuItem_Click;
            // 
            // tableLayoutPanelFilter
            // 
            resources.ApplyResources(tableLayoutPanelFilter, "tableLayoutPanelFilter");
            tableLayoutPanelFilter.Controls.Add(buttonFilter, 0, 2);
            tableLayoutPanelFilter.Controls.Add(dataGridViewFilter, 1, 1);
            tableLayoutPanelFilter.Controls.Add(buttonTimeout, 0, 1);
            tableLayoutPanelFilter.Controls.Add(buttonReadOnly, 0, 0);
            tableLayoutPanelFilter.Controls.Add(panelTableMarkerScroll, 1, 0);
            tableLayoutPanelFilter.Name = "tableLayoutPanelFilter";
            helpProvider.SetShowHelp(tableLayoutPanelFilter, ((bool)(resources.GetObject("tableLayoutPanelFilter.ShowHelp"))));
            // 
            // buttonFilter
            // 
            buttonFilter.ContextMenuStrip = contextMenuStripFilterButton;
            resources.ApplyResources(buttonFilter, "buttonFilter");
            buttonFilter.FlatAppearance.BorderSize = 0;
            buttonFilter.Image = global::DiversityWorkbench.Properties.Resources.Filter;
            buttonFilter.Name = "buttonFilter";
            helpProvider.SetShowHelp(buttonFilter, ((bool)(resources.GetObject("buttonFilter.ShowHelp"))));
            toolTip.SetToolTip(buttonFilter, resources.GetString("buttonFilter.ToolTip"));
            buttonFilter.UseVisualStyleBackColor = true;
            buttonFilter.Click += buttonFilter_Click;
            // 
            // contextMenuStripFilterButton
            // 
            contextMenuStripFilterButton.Items.AddRange(new ToolStripItem[] { toolStripMenuItemClear });
            contextMenuStripFilterButton.Name = "contextMenuStripFilterButton";
            helpProvider.SetShowHelp(contextMenuStripFilterButton, ((bool)(resources.GetObject("contextMenuStripFilterButton.ShowHelp"))));
            resources.ApplyResources(contextMenuStripFilterButton, "contextMenuStripFilterButton");
            // 
            // toolStripMenuItemClear
            // 
            toolStripMenuItemClear.Image = global::DiversityWorkbench.Properties.Resources.Delete;
            toolStripMenuItemClear.Name = "toolStripMenuItemClear";
            resources.ApplyResources(toolStripMenuItemClear, "toolStripMenuItemClear");
            toolStripMenuItemClear.Click += toolStripMenuItemClear_Click;
            // 
            // dataGridViewFilter
            // 
            dataGridViewFilter.AllowUserToAddRows = false;
            dataGridViewFilter.AllowUserToDeleteRows = false;
            dataGridViewFilter.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = SystemColors.Control;
            dataGridViewCellStyle11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle11.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.True;
            dataGridViewFilter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            dataGridViewFilter.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewFilter.ContextMenuStrip = contextMenuStripFilter;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = SystemColors.Window;
            dataGridViewCellStyle12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle12.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = DataGridViewTriState.False;
            dataGridViewFilter.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(dataGridViewFilter, "dataGridViewFilter");
            dataGridViewFilter.Name = "dataGridViewFilter";
            dataGridViewFilter.ReadOnly = true;
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = SystemColors.Control;
            dataGridViewCellStyle17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle17.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = DataGridViewTriState.True;
            dataGridViewFilter.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            dataGridViewFilter.RowHeadersVisible = false;
            tableLayoutPanelFilter.SetRowSpan(dataGridViewFilter, 2);
            helpProvider.SetShowHelp(dataGridViewFilter, ((bool)(resources.GetObject("dataGridViewFilter.ShowHelp"))));
            dataGridViewFilter.CellClick += dataGridViewFilter_CellClick;
            dataGridViewFilter.CellDoubleClick += dataGridViewFilter_CellDoubleClick;
            dataGridViewFilter.CellEndEdit += dataGridViewFilter_CellEndEdit;
            dataGridViewFilter.CellMouseEnter += dataGridViewFilter_CellMouseEnter;
            dataGridViewFilter.ColumnWidthChanged += dataGridViewFilter_ColumnWidthChanged;
            dataGridViewFilter.DataError += dataGridViewFilter_DataError;
            dataGridViewFilter.EditingControlShowing += dataGridViewFilter_EditingControlShowing;
            // 
            // contextMenuStripFilter
            // 
            contextMenuStripFilter.Items.AddRange(new ToolStripItem[] { removeToolStripMenuItem });
            contextMenuStripFilter.Name = "contextMenuStripFilter";
            helpProvider.SetShowHelp(contextMenuStripFilter, ((bool)(resources.GetObject("contextMenuStripFilter.ShowHelp"))));
            resources.ApplyResources(contextMenuStripFilter, "contextMenuStripFilter");
            // 
            // removeToolStripMenuItem
            // 
            removeToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.Delete;
            removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            resources.ApplyResources(removeToolStripMenuItem, "removeToolStripMenuItem");
            removeToolStripMenuItem.Click += removeToolStripMenuItem_Click;
            // 
            // buttonTimeout
            // 
            resources.ApplyResources(buttonTimeout, "buttonTimeout");
            buttonTimeout.FlatAppearance.BorderSize = 0;
            buttonTimeout.Image = global::DiversityWorkbench.Properties.Resources.Time;
            buttonTimeout.Name = "buttonTimeout";
            helpProvider.SetShowHelp(buttonTimeout, ((bool)(resources.GetObject("buttonTimeout.ShowHelp"))));
            toolTip.SetToolTip(buttonTimeout, resources.GetString("buttonTimeout.ToolTip"));
            buttonTimeout.UseVisualStyleBackColor = true;
            buttonTimeout.Click += buttonTimeout_Click;
            // 
            // buttonReadOnly
            // 
            resources.ApplyResources(buttonReadOnly, "buttonReadOnly");
            buttonReadOnly.FlatAppearance.BorderSize = 0;
            buttonReadOnly.Image = global::DiversityWorkbench.Properties.Resources.Speadsheet;
            buttonReadOnly.Name = "buttonReadOnly";
            helpProvider.SetShowHelp(buttonReadOnly, ((bool)(resources.GetObject("buttonReadOnly.ShowHelp"))));
            toolTip.SetToolTip(buttonReadOnly, resources.GetString("buttonReadOnly.ToolTip"));
            buttonReadOnly.UseVisualStyleBackColor = true;
            buttonReadOnly.Click += buttonReadOnly_Click;
            // 
            // panelTableMarkerScroll
            // 
            panelTableMarkerScroll.Controls.Add(panelTableMarker);
            resources.ApplyResources(panelTableMarkerScroll, "panelTableMarkerScroll");
            panelTableMarkerScroll.Name = "panelTableMarkerScroll";
            // 
            // panelTableMarker
            // 
            resources.ApplyResources(panelTableMarker, "panelTableMarker");
            panelTableMarker.Name = "panelTableMarker";
            helpProvider.SetShowHelp(panelTableMarker, ((bool)(resources.GetObject("panelTableMarker.ShowHelp"))));
            // 
            // imageListEditMode
            // 
            imageListEditMode.ColorDepth = ColorDepth.Depth24Bit;
            imageListEditMode.ImageStream = (ImageListStreamer)resources.GetObject("imageListEditMode.ImageStream");
            imageListEditMode.TransparentColor = Color.Transparent;
            imageListEditMode.Images.SetKeyName(0, "Append.ico");
            imageListEditMode.Images.SetKeyName(1, "Delete.ico");
            imageListEditMode.Images.SetKeyName(2, "Insert.ico");
            imageListEditMode.Images.SetKeyName(3, "Replace.ico");
            imageListEditMode.Images.SetKeyName(4, "Overwrite.ico");
            // 
            // contextMenuStripTableMarker
            // 
            contextMenuStripTableMarker.Items.AddRange(new ToolStripItem[] { removeTableToolStripMenuItem });
            contextMenuStripTableMarker.Name = "contextMenuStripTableMarker";
            resources.ApplyResources(contextMenuStripTableMarker, "contextMenuStripTableMarker");
            // 
            // removeTableToolStripMenuItem
            // 
            removeTableToolStripMenuItem.Image = global::DiversityWorkbench.Properties.Resources.Delete;
            removeTableToolStripMenuItem.Name = "removeTableToolStripMenuItem";
            resources.ApplyResources(removeTableToolStripMenuItem, "removeTableToolStripMenuItem");
            removeTableToolStripMenuItem.Click += removeTableToolStripMenuItem_Click;
            // 
            // FormSpreadsheet
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tableLayoutPanelMain);
            helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            helpProvider.SetHelpNavigator(this, ((HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            helpProvider.SetHelpString(this, resources.GetString("$this.HelpString"));
            KeyPreview = true;
            Name = "FormSpreadsheet";
            helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            FormClosing += FormSpreadsheet_FormClosing;
            SizeChanged += FormSpreadsheet_SizeChanged;
            KeyDown += Form_KeyDown;
            tableLayoutPanelMain.ResumeLayout(false);
            tableLayoutPanelConnection.ResumeLayout(false);
            tableLayoutPanelConnection.PerformLayout();
            ((ISupportInitialize)numericUpDownMaxResults).EndInit();
            ((ISupportInitialize)pictureBoxImage).EndInit();
            groupBoxSettings.ResumeLayout(false);
            tableLayoutPanelSettings.ResumeLayout(false);
            tableLayoutPanelSettings.PerformLayout();
            contextMenuStripMap.ResumeLayout(false);
            contextMenuStripLinkSettings.ResumeLayout(false);
            toolStripMap.ResumeLayout(false);
            toolStripMap.PerformLayout();
            tableLayoutPanelGrids.ResumeLayout(false);
            tableLayoutPanelAdding.ResumeLayout(false);
            ((ISupportInitialize)dataGridViewAdding).EndInit();
            contextMenuStripAdding.ResumeLayout(false);
            ((ISupportInitialize)dataGridView).EndInit();
            contextMenuStripGrid.ResumeLayout(false);
            tableLayoutPanelFilter.ResumeLayout(false);
            contextMenuStripFilterButton.ResumeLayout(false);
            ((ISupportInitialize)dataGridViewFilter).EndInit();
            contextMenuStripFilter.ResumeLayout(false);
            panelTableMarkerScroll.ResumeLayout(false);
            contextMenuStripTableMarker.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
