namespace DiversityWorkbench.Maintenance.Synchronize
{
    partial class UserControlSynchronizeTerm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelSynTermsText = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxHierarchy = new System.Windows.Forms.CheckBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.labelResult = new System.Windows.Forms.Label();
            this.labelProject = new System.Windows.Forms.Label();
            this.comboBoxProject = new System.Windows.Forms.ComboBox();
            this.checkBoxIncludeMainTable = new System.Windows.Forms.CheckBox();
            this.buttonShowDetails = new System.Windows.Forms.Button();
            this.numericUpDownMaxResults = new System.Windows.Forms.NumericUpDown();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.labelDatabase = new System.Windows.Forms.Label();
            this.comboBoxDatabase = new System.Windows.Forms.ComboBox();
            this.labelTerminology = new System.Windows.Forms.Label();
            this.comboBoxTerminology = new System.Windows.Forms.ComboBox();
            this.buttonSelectAll = new System.Windows.Forms.Button();
            this.buttonSelectNone = new System.Windows.Forms.Button();
            this.labelTableRestriction = new System.Windows.Forms.Label();
            this.comboBoxTableRestriction = new System.Windows.Forms.ComboBox();
            this.labelLanguage = new System.Windows.Forms.Label();
            this.comboBoxLanguage = new System.Windows.Forms.ComboBox();
            this.panelSynTermsTextHierarchy = new System.Windows.Forms.Panel();
            this.radioButtonHierarchyButtomUp = new System.Windows.Forms.RadioButton();
            this.radioButtonHierarchyTopDown = new System.Windows.Forms.RadioButton();
            this.textBoxTermRestriction = new System.Windows.Forms.TextBox();
            this.checkBoxTermRestriction = new System.Windows.Forms.CheckBox();
            this.checkBoxMaxResults = new System.Windows.Forms.CheckBox();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.tableLayoutPanelSynTermsText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxResults)).BeginInit();
            this.panelSynTermsTextHierarchy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.tableLayoutPanelSynTermsText);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.dataGridView);
            this.splitContainer.Size = new System.Drawing.Size(751, 558);
            this.splitContainer.SplitterDistance = 214;
            this.splitContainer.TabIndex = 6;
            // 
            // tableLayoutPanelSynTermsText
            // 
            this.tableLayoutPanelSynTermsText.ColumnCount = 2;
            this.tableLayoutPanelSynTermsText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSynTermsText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSynTermsText.Controls.Add(this.checkBoxHierarchy, 0, 10);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.buttonSearch, 0, 20);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.buttonUpdate, 0, 24);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.labelResult, 0, 21);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.labelProject, 0, 6);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.comboBoxProject, 0, 7);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.checkBoxIncludeMainTable, 0, 18);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.buttonShowDetails, 1, 18);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.numericUpDownMaxResults, 1, 17);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.progressBar, 0, 25);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.labelDatabase, 0, 0);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.comboBoxDatabase, 0, 1);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.labelTerminology, 0, 2);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.comboBoxTerminology, 0, 3);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.buttonSelectAll, 0, 22);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.buttonSelectNone, 0, 23);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.labelTableRestriction, 0, 8);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.comboBoxTableRestriction, 0, 9);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.labelLanguage, 0, 4);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.comboBoxLanguage, 0, 5);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.panelSynTermsTextHierarchy, 0, 11);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.textBoxTermRestriction, 1, 15);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.checkBoxTermRestriction, 0, 15);
            this.tableLayoutPanelSynTermsText.Controls.Add(this.checkBoxMaxResults, 0, 17);
            this.tableLayoutPanelSynTermsText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSynTermsText.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSynTermsText.Name = "tableLayoutPanelSynTermsText";
            this.tableLayoutPanelSynTermsText.RowCount = 26;
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynTermsText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSynTermsText.Size = new System.Drawing.Size(214, 558);
            this.tableLayoutPanelSynTermsText.TabIndex = 0;
            // 
            // checkBoxHierarchy
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.checkBoxHierarchy, 3);
            this.checkBoxHierarchy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxHierarchy.ForeColor = System.Drawing.Color.Blue;
            this.checkBoxHierarchy.Image = global::DiversityWorkbench.Properties.Resources.Hierarchy;
            this.checkBoxHierarchy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBoxHierarchy.Location = new System.Drawing.Point(3, 221);
            this.checkBoxHierarchy.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.checkBoxHierarchy.Name = "checkBoxHierarchy";
            this.checkBoxHierarchy.Size = new System.Drawing.Size(208, 24);
            this.checkBoxHierarchy.TabIndex = 31;
            this.checkBoxHierarchy.Text = "Include hierarchy";
            this.checkBoxHierarchy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.checkBoxHierarchy.UseVisualStyleBackColor = true;
            this.checkBoxHierarchy.Click += new System.EventHandler(this.checkBoxHierarchy_Click);
            // 
            // buttonSearch
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.buttonSearch, 2);
            this.buttonSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSearch.Image = global::DiversityWorkbench.Properties.Resources.Find;
            this.buttonSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSearch.Location = new System.Drawing.Point(3, 351);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(208, 24);
            this.buttonSearch.TabIndex = 2;
            this.buttonSearch.Text = "Search for identical terms";
            this.buttonSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // buttonUpdate
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.buttonUpdate, 2);
            this.buttonUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonUpdate.Enabled = false;
            this.buttonUpdate.ForeColor = System.Drawing.Color.DarkRed;
            this.buttonUpdate.Image = global::DiversityWorkbench.Properties.Resources.UpdateDatabase;
            this.buttonUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonUpdate.Location = new System.Drawing.Point(3, 443);
            this.buttonUpdate.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(208, 23);
            this.buttonUpdate.TabIndex = 3;
            this.buttonUpdate.Text = "Start update";
            this.buttonUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonUpdate.UseVisualStyleBackColor = true;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // labelResult
            // 
            this.labelResult.AutoSize = true;
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.labelResult, 2);
            this.labelResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelResult.Location = new System.Drawing.Point(3, 378);
            this.labelResult.Name = "labelResult";
            this.labelResult.Size = new System.Drawing.Size(208, 13);
            this.labelResult.TabIndex = 4;
            // 
            // labelProject
            // 
            this.labelProject.AutoSize = true;
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.labelProject, 2);
            this.labelProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelProject.Image = global::DiversityWorkbench.Properties.Resources.Project;
            this.labelProject.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelProject.Location = new System.Drawing.Point(3, 136);
            this.labelProject.Margin = new System.Windows.Forms.Padding(3, 12, 3, 3);
            this.labelProject.MinimumSize = new System.Drawing.Size(0, 16);
            this.labelProject.Name = "labelProject";
            this.labelProject.Size = new System.Drawing.Size(208, 16);
            this.labelProject.TabIndex = 5;
            this.labelProject.Text = "     Project:";
            this.labelProject.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxProject
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.comboBoxProject, 2);
            this.comboBoxProject.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProject.FormattingEnabled = true;
            this.comboBoxProject.Location = new System.Drawing.Point(3, 155);
            this.comboBoxProject.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBoxProject.Name = "comboBoxProject";
            this.comboBoxProject.Size = new System.Drawing.Size(208, 21);
            this.comboBoxProject.TabIndex = 6;
            this.comboBoxProject.SelectedIndexChanged += new System.EventHandler(this.comboBoxProject_SelectedIndexChanged);
            // 
            // checkBoxIncludeMainTable
            // 
            this.checkBoxIncludeMainTable.AutoSize = true;
            this.checkBoxIncludeMainTable.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBoxIncludeMainTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBoxIncludeMainTable.Location = new System.Drawing.Point(50, 321);
            this.checkBoxIncludeMainTable.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.checkBoxIncludeMainTable.Name = "checkBoxIncludeMainTable";
            this.checkBoxIncludeMainTable.Size = new System.Drawing.Size(115, 27);
            this.checkBoxIncludeMainTable.TabIndex = 7;
            this.checkBoxIncludeMainTable.Text = "Include main table";
            this.checkBoxIncludeMainTable.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.checkBoxIncludeMainTable.UseCompatibleTextRendering = true;
            this.checkBoxIncludeMainTable.UseVisualStyleBackColor = true;
            this.checkBoxIncludeMainTable.Click += new System.EventHandler(this.checkBoxIncludeMainTable_Click);
            // 
            // buttonShowDetails
            // 
            this.buttonShowDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonShowDetails.Image = global::DiversityWorkbench.Properties.Resources.Lupe;
            this.buttonShowDetails.Location = new System.Drawing.Point(171, 321);
            this.buttonShowDetails.Name = "buttonShowDetails";
            this.buttonShowDetails.Size = new System.Drawing.Size(40, 24);
            this.buttonShowDetails.TabIndex = 8;
            this.buttonShowDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonShowDetails.UseVisualStyleBackColor = true;
            this.buttonShowDetails.Visible = false;
            this.buttonShowDetails.Click += new System.EventHandler(this.buttonShowDetails_Click);
            // 
            // numericUpDownMaxResults
            // 
            this.numericUpDownMaxResults.Dock = System.Windows.Forms.DockStyle.Left;
            this.numericUpDownMaxResults.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownMaxResults.Location = new System.Drawing.Point(171, 295);
            this.numericUpDownMaxResults.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.numericUpDownMaxResults.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownMaxResults.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownMaxResults.Name = "numericUpDownMaxResults";
            this.numericUpDownMaxResults.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownMaxResults.TabIndex = 13;
            this.numericUpDownMaxResults.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownMaxResults.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownMaxResults.Visible = false;
            this.numericUpDownMaxResults.ValueChanged += new System.EventHandler(this.numericUpDownMaxResults_ValueChanged);
            // 
            // progressBar
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.progressBar, 2);
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar.Location = new System.Drawing.Point(3, 550);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(208, 5);
            this.progressBar.TabIndex = 14;
            this.progressBar.Visible = false;
            // 
            // labelDatabase
            // 
            this.labelDatabase.AutoSize = true;
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.labelDatabase, 2);
            this.labelDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDatabase.ForeColor = System.Drawing.Color.Blue;
            this.labelDatabase.Image = global::DiversityWorkbench.ResourceWorkbench.Database;
            this.labelDatabase.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDatabase.Location = new System.Drawing.Point(3, 0);
            this.labelDatabase.MinimumSize = new System.Drawing.Size(0, 16);
            this.labelDatabase.Name = "labelDatabase";
            this.labelDatabase.Size = new System.Drawing.Size(208, 16);
            this.labelDatabase.TabIndex = 21;
            this.labelDatabase.Text = "      Terms Database:";
            this.labelDatabase.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxDatabase
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.comboBoxDatabase, 2);
            this.comboBoxDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDatabase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDatabase.DropDownWidth = 500;
            this.comboBoxDatabase.ForeColor = System.Drawing.Color.Blue;
            this.comboBoxDatabase.FormattingEnabled = true;
            this.comboBoxDatabase.Location = new System.Drawing.Point(3, 16);
            this.comboBoxDatabase.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBoxDatabase.Name = "comboBoxDatabase";
            this.comboBoxDatabase.Size = new System.Drawing.Size(208, 21);
            this.comboBoxDatabase.TabIndex = 22;
            this.comboBoxDatabase.SelectedIndexChanged += new System.EventHandler(this.comboBoxDatabase_SelectedIndexChanged);
            // 
            // labelTerminology
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.labelTerminology, 2);
            this.labelTerminology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTerminology.ForeColor = System.Drawing.Color.Blue;
            this.labelTerminology.Image = global::DiversityWorkbench.Properties.Resources.Terminology;
            this.labelTerminology.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTerminology.Location = new System.Drawing.Point(3, 40);
            this.labelTerminology.Margin = new System.Windows.Forms.Padding(3, 0, 3, 1);
            this.labelTerminology.Name = "labelTerminology";
            this.labelTerminology.Size = new System.Drawing.Size(208, 16);
            this.labelTerminology.TabIndex = 23;
            this.labelTerminology.Text = "      Terminology";
            this.labelTerminology.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxTerminology
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.comboBoxTerminology, 2);
            this.comboBoxTerminology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxTerminology.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTerminology.ForeColor = System.Drawing.Color.Blue;
            this.comboBoxTerminology.FormattingEnabled = true;
            this.comboBoxTerminology.Location = new System.Drawing.Point(3, 57);
            this.comboBoxTerminology.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBoxTerminology.Name = "comboBoxTerminology";
            this.comboBoxTerminology.Size = new System.Drawing.Size(208, 21);
            this.comboBoxTerminology.TabIndex = 24;
            this.comboBoxTerminology.SelectedIndexChanged += new System.EventHandler(this.comboBoxTerminology_SelectedIndexChanged);
            // 
            // buttonSelectAll
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.buttonSelectAll, 2);
            this.buttonSelectAll.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonSelectAll.Image = global::DiversityWorkbench.Properties.Resources.CheckYes;
            this.buttonSelectAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSelectAll.Location = new System.Drawing.Point(122, 394);
            this.buttonSelectAll.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.buttonSelectAll.Name = "buttonSelectAll";
            this.buttonSelectAll.Size = new System.Drawing.Size(89, 23);
            this.buttonSelectAll.TabIndex = 25;
            this.buttonSelectAll.Text = "Select all";
            this.buttonSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSelectAll.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSelectAll.UseVisualStyleBackColor = true;
            this.buttonSelectAll.Click += new System.EventHandler(this.buttonSelectAll_Click);
            // 
            // buttonSelectNone
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.buttonSelectNone, 2);
            this.buttonSelectNone.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonSelectNone.Image = global::DiversityWorkbench.Properties.Resources.CheckNo;
            this.buttonSelectNone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSelectNone.Location = new System.Drawing.Point(122, 417);
            this.buttonSelectNone.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.buttonSelectNone.Name = "buttonSelectNone";
            this.buttonSelectNone.Size = new System.Drawing.Size(89, 23);
            this.buttonSelectNone.TabIndex = 26;
            this.buttonSelectNone.Text = "Select none";
            this.buttonSelectNone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSelectNone.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSelectNone.UseVisualStyleBackColor = true;
            this.buttonSelectNone.Click += new System.EventHandler(this.buttonSelectNone_Click);
            // 
            // labelTableRestriction
            // 
            this.labelTableRestriction.AutoSize = true;
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.labelTableRestriction, 2);
            this.labelTableRestriction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTableRestriction.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTableRestriction.Location = new System.Drawing.Point(3, 179);
            this.labelTableRestriction.Margin = new System.Windows.Forms.Padding(3, 0, 3, 1);
            this.labelTableRestriction.MinimumSize = new System.Drawing.Size(0, 16);
            this.labelTableRestriction.Name = "labelTableRestriction";
            this.labelTableRestriction.Size = new System.Drawing.Size(208, 16);
            this.labelTableRestriction.TabIndex = 27;
            this.labelTableRestriction.Text = "      Site property";
            this.labelTableRestriction.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxTableRestriction
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.comboBoxTableRestriction, 2);
            this.comboBoxTableRestriction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxTableRestriction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTableRestriction.FormattingEnabled = true;
            this.comboBoxTableRestriction.Location = new System.Drawing.Point(3, 197);
            this.comboBoxTableRestriction.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.comboBoxTableRestriction.Name = "comboBoxTableRestriction";
            this.comboBoxTableRestriction.Size = new System.Drawing.Size(208, 21);
            this.comboBoxTableRestriction.TabIndex = 28;
            this.comboBoxTableRestriction.SelectedIndexChanged += new System.EventHandler(this.comboBoxTableRestriction_SelectedIndexChanged);
            // 
            // labelLanguage
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.labelLanguage, 2);
            this.labelLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLanguage.ForeColor = System.Drawing.Color.Blue;
            this.labelLanguage.Image = global::DiversityWorkbench.Properties.Resources.Language;
            this.labelLanguage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLanguage.Location = new System.Drawing.Point(3, 81);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(208, 16);
            this.labelLanguage.TabIndex = 29;
            this.labelLanguage.Text = "      Term Language";
            this.labelLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxLanguage
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.comboBoxLanguage, 2);
            this.comboBoxLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLanguage.ForeColor = System.Drawing.Color.Blue;
            this.comboBoxLanguage.FormattingEnabled = true;
            this.comboBoxLanguage.Location = new System.Drawing.Point(3, 100);
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.Size = new System.Drawing.Size(208, 21);
            this.comboBoxLanguage.TabIndex = 30;
            this.comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            // 
            // panelSynTermsTextHierarchy
            // 
            this.tableLayoutPanelSynTermsText.SetColumnSpan(this.panelSynTermsTextHierarchy, 2);
            this.panelSynTermsTextHierarchy.Controls.Add(this.radioButtonHierarchyButtomUp);
            this.panelSynTermsTextHierarchy.Controls.Add(this.radioButtonHierarchyTopDown);
            this.panelSynTermsTextHierarchy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSynTermsTextHierarchy.Location = new System.Drawing.Point(3, 245);
            this.panelSynTermsTextHierarchy.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.panelSynTermsTextHierarchy.Name = "panelSynTermsTextHierarchy";
            this.panelSynTermsTextHierarchy.Size = new System.Drawing.Size(211, 24);
            this.panelSynTermsTextHierarchy.TabIndex = 32;
            // 
            // radioButtonHierarchyButtomUp
            // 
            this.radioButtonHierarchyButtomUp.AutoSize = true;
            this.radioButtonHierarchyButtomUp.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioButtonHierarchyButtomUp.ForeColor = System.Drawing.Color.Blue;
            this.radioButtonHierarchyButtomUp.Image = global::DiversityWorkbench.Properties.Resources.HierarchyBottomUp;
            this.radioButtonHierarchyButtomUp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButtonHierarchyButtomUp.Location = new System.Drawing.Point(102, 0);
            this.radioButtonHierarchyButtomUp.Name = "radioButtonHierarchyButtomUp";
            this.radioButtonHierarchyButtomUp.Size = new System.Drawing.Size(102, 24);
            this.radioButtonHierarchyButtomUp.TabIndex = 1;
            this.radioButtonHierarchyButtomUp.TabStop = true;
            this.radioButtonHierarchyButtomUp.Text = "Detail -> Top";
            this.radioButtonHierarchyButtomUp.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.radioButtonHierarchyButtomUp.UseVisualStyleBackColor = true;
            this.radioButtonHierarchyButtomUp.Click += new System.EventHandler(this.radioButtonHierarchyButtomUp_Click);
            // 
            // radioButtonHierarchyTopDown
            // 
            this.radioButtonHierarchyTopDown.AutoSize = true;
            this.radioButtonHierarchyTopDown.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioButtonHierarchyTopDown.ForeColor = System.Drawing.Color.Blue;
            this.radioButtonHierarchyTopDown.Image = global::DiversityWorkbench.Properties.Resources.HierarchyTopDown;
            this.radioButtonHierarchyTopDown.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButtonHierarchyTopDown.Location = new System.Drawing.Point(0, 0);
            this.radioButtonHierarchyTopDown.Name = "radioButtonHierarchyTopDown";
            this.radioButtonHierarchyTopDown.Size = new System.Drawing.Size(102, 24);
            this.radioButtonHierarchyTopDown.TabIndex = 0;
            this.radioButtonHierarchyTopDown.TabStop = true;
            this.radioButtonHierarchyTopDown.Text = "Top -> Detail";
            this.radioButtonHierarchyTopDown.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.radioButtonHierarchyTopDown.UseVisualStyleBackColor = true;
            this.radioButtonHierarchyTopDown.Click += new System.EventHandler(this.radioButtonHierarchyTopDown_Click);
            // 
            // textBoxTermRestriction
            // 
            this.textBoxTermRestriction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxTermRestriction.Location = new System.Drawing.Point(171, 272);
            this.textBoxTermRestriction.Name = "textBoxTermRestriction";
            this.textBoxTermRestriction.Size = new System.Drawing.Size(40, 20);
            this.textBoxTermRestriction.TabIndex = 33;
            this.textBoxTermRestriction.TextChanged += new System.EventHandler(this.textBoxTermRestriction_TextChanged);
            // 
            // checkBoxTermRestriction
            // 
            this.checkBoxTermRestriction.AutoSize = true;
            this.checkBoxTermRestriction.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBoxTermRestriction.Image = global::DiversityWorkbench.Properties.Resources.Filter;
            this.checkBoxTermRestriction.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBoxTermRestriction.Location = new System.Drawing.Point(28, 269);
            this.checkBoxTermRestriction.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxTermRestriction.Name = "checkBoxTermRestriction";
            this.checkBoxTermRestriction.Size = new System.Drawing.Size(140, 26);
            this.checkBoxTermRestriction.TabIndex = 34;
            this.checkBoxTermRestriction.Text = "Restrict to terms like:";
            this.checkBoxTermRestriction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.checkBoxTermRestriction.UseVisualStyleBackColor = true;
            this.checkBoxTermRestriction.Click += new System.EventHandler(this.checkBoxTermRestriction_Click);
            // 
            // checkBoxMaxResults
            // 
            this.checkBoxMaxResults.AutoSize = true;
            this.checkBoxMaxResults.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBoxMaxResults.Location = new System.Drawing.Point(33, 298);
            this.checkBoxMaxResults.Name = "checkBoxMaxResults";
            this.checkBoxMaxResults.Size = new System.Drawing.Size(132, 17);
            this.checkBoxMaxResults.TabIndex = 35;
            this.checkBoxMaxResults.Text = "Restrict to max. results";
            this.checkBoxMaxResults.UseVisualStyleBackColor = true;
            this.checkBoxMaxResults.Click += new System.EventHandler(this.checkBoxMaxResults_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.Name = "dataGridView";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView.Size = new System.Drawing.Size(533, 558);
            this.dataGridView.TabIndex = 0;
            // 
            // UserControlSynchronizeTerm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "UserControlSynchronizeTerm";
            this.Size = new System.Drawing.Size(751, 558);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.tableLayoutPanelSynTermsText.ResumeLayout(false);
            this.tableLayoutPanelSynTermsText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxResults)).EndInit();
            this.panelSynTermsTextHierarchy.ResumeLayout(false);
            this.panelSynTermsTextHierarchy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSynTermsText;
        private System.Windows.Forms.CheckBox checkBoxHierarchy;
        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.Button buttonUpdate;
        private System.Windows.Forms.Label labelResult;
        private System.Windows.Forms.Label labelProject;
        private System.Windows.Forms.ComboBox comboBoxProject;
        private System.Windows.Forms.CheckBox checkBoxIncludeMainTable;
        private System.Windows.Forms.Button buttonShowDetails;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxResults;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label labelDatabase;
        private System.Windows.Forms.ComboBox comboBoxDatabase;
        private System.Windows.Forms.Label labelTerminology;
        private System.Windows.Forms.ComboBox comboBoxTerminology;
        private System.Windows.Forms.Button buttonSelectAll;
        private System.Windows.Forms.Button buttonSelectNone;
        private System.Windows.Forms.Label labelTableRestriction;
        private System.Windows.Forms.ComboBox comboBoxTableRestriction;
        private System.Windows.Forms.Label labelLanguage;
        private System.Windows.Forms.ComboBox comboBoxLanguage;
        private System.Windows.Forms.Panel panelSynTermsTextHierarchy;
        private System.Windows.Forms.RadioButton radioButtonHierarchyButtomUp;
        private System.Windows.Forms.RadioButton radioButtonHierarchyTopDown;
        private System.Windows.Forms.TextBox textBoxTermRestriction;
        private System.Windows.Forms.CheckBox checkBoxTermRestriction;
        private System.Windows.Forms.CheckBox checkBoxMaxResults;
        private System.Windows.Forms.DataGridView dataGridView;
    }
}
