namespace DiversityCollection
{
    partial class FormMaintenance
    {
        private void InitializeComponentPart9()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanelSynColExs.Controls.Add(this.comboBoxSynColExsDB, 0, 1);
            this.tableLayoutPanelSynColExs.Controls.Add(this.labelSynColExsDB, 0, 0);
            this.tableLayoutPanelSynColExs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSynColExs.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSynColExs.Name = "tableLayoutPanelSynColExs";
            this.tableLayoutPanelSynColExs.RowCount = 12;
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.85439F));
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.5728F));
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.28641F));
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColExs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.28641F));
            this.tableLayoutPanelSynColExs.Size = new System.Drawing.Size(274, 582);
            this.tableLayoutPanelSynColExs.TabIndex = 0;
            // 
            // buttonSynColExsCheck
            // 
            this.buttonSynColExsCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonSynColExsCheck.Image = global::DiversityCollection.Resource.Search;
            this.buttonSynColExsCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColExsCheck.Location = new System.Drawing.Point(3, 377);
            this.buttonSynColExsCheck.Name = "buttonSynColExsCheck";
            this.buttonSynColExsCheck.Size = new System.Drawing.Size(140, 23);
            this.buttonSynColExsCheck.TabIndex = 2;
            this.buttonSynColExsCheck.Text = "Check for differences";
            this.buttonSynColExsCheck.UseVisualStyleBackColor = true;
            this.buttonSynColExsCheck.Click += new System.EventHandler(this.buttonSynColExsCheck_Click);
            // 
            // buttonSynColExsUpdate
            // 
            this.buttonSynColExsUpdate.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonSynColExsUpdate.Enabled = false;
            this.buttonSynColExsUpdate.ForeColor = System.Drawing.Color.DarkRed;
            this.buttonSynColExsUpdate.Image = global::DiversityCollection.Resource.Update;
            this.buttonSynColExsUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColExsUpdate.Location = new System.Drawing.Point(3, 480);
            this.buttonSynColExsUpdate.Name = "buttonSynColExsUpdate";
            this.buttonSynColExsUpdate.Size = new System.Drawing.Size(140, 23);
            this.buttonSynColExsUpdate.TabIndex = 3;
            this.buttonSynColExsUpdate.Text = "Start update";
            this.buttonSynColExsUpdate.UseVisualStyleBackColor = true;
            this.buttonSynColExsUpdate.Click += new System.EventHandler(this.buttonSynColExsUpdate_Click);
            // 
            // labelSynColExsCheck
            // 
            this.labelSynColExsCheck.AutoSize = true;
            this.labelSynColExsCheck.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSynColExsCheck.Location = new System.Drawing.Point(3, 403);
            this.labelSynColExsCheck.Name = "labelSynColExsCheck";
            this.labelSynColExsCheck.Size = new System.Drawing.Size(268, 13);
            this.labelSynColExsCheck.TabIndex = 4;
            // 
            // labelSynColExsProject
            // 
            this.labelSynColExsProject.AutoSize = true;
            this.labelSynColExsProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColExsProject.Location = new System.Drawing.Point(3, 53);
            this.labelSynColExsProject.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.labelSynColExsProject.Name = "labelSynColExsProject";
            this.labelSynColExsProject.Size = new System.Drawing.Size(268, 14);
            this.labelSynColExsProject.TabIndex = 5;
            this.labelSynColExsProject.Text = "Project:";
            this.labelSynColExsProject.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxSynColExsProject
            // 
            this.comboBoxSynColExsProject.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxSynColExsProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSynColExsProject.FormattingEnabled = true;
            this.comboBoxSynColExsProject.Location = new System.Drawing.Point(3, 70);
            this.comboBoxSynColExsProject.Name = "comboBoxSynColExsProject";
            this.comboBoxSynColExsProject.Size = new System.Drawing.Size(268, 21);
            this.comboBoxSynColExsProject.TabIndex = 6;
            // 
            // checkBoxSynColExsIncludeAccNr
            // 
            this.checkBoxSynColExsIncludeAccNr.AutoSize = true;
            this.checkBoxSynColExsIncludeAccNr.Location = new System.Drawing.Point(3, 205);
            this.checkBoxSynColExsIncludeAccNr.Name = "checkBoxSynColExsIncludeAccNr";
            this.checkBoxSynColExsIncludeAccNr.Size = new System.Drawing.Size(155, 17);
            this.checkBoxSynColExsIncludeAccNr.TabIndex = 7;
            this.checkBoxSynColExsIncludeAccNr.Text = "Include accession numbers";
            this.checkBoxSynColExsIncludeAccNr.UseVisualStyleBackColor = true;
            this.checkBoxSynColExsIncludeAccNr.CheckedChanged += new System.EventHandler(this.checkBoxSynColExsIncludeAccNr_CheckedChanged);
            // 
            // buttonSynColExsCheckDataset
            // 
            this.buttonSynColExsCheckDataset.Image = global::DiversityCollection.Resource.Lupe;
            this.buttonSynColExsCheckDataset.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColExsCheckDataset.Location = new System.Drawing.Point(3, 228);
            this.buttonSynColExsCheckDataset.Name = "buttonSynColExsCheckDataset";
            this.buttonSynColExsCheckDataset.Size = new System.Drawing.Size(140, 10);
            this.buttonSynColExsCheckDataset.TabIndex = 8;
            this.buttonSynColExsCheckDataset.Text = "Close form and check dataset in database";
            this.buttonSynColExsCheckDataset.UseVisualStyleBackColor = true;
            this.buttonSynColExsCheckDataset.Visible = false;
            this.buttonSynColExsCheckDataset.Click += new System.EventHandler(this.buttonSynColExsCheckDataset_Click);
            // 
            // comboBoxSynColExsDB
            // 
            this.comboBoxSynColExsDB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSynColExsDB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSynColExsDB.DropDownWidth = 500;
            this.comboBoxSynColExsDB.FormattingEnabled = true;
            this.comboBoxSynColExsDB.Location = new System.Drawing.Point(3, 23);
            this.comboBoxSynColExsDB.Name = "comboBoxSynColExsDB";
            this.comboBoxSynColExsDB.Size = new System.Drawing.Size(268, 21);
            this.comboBoxSynColExsDB.TabIndex = 9;
            this.comboBoxSynColExsDB.SelectedIndexChanged += new System.EventHandler(this.comboBoxSynColExsDB_SelectedIndexChanged);
            this.comboBoxSynColExsDB.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSynColExsDB_SelectionChangeCommitted);
            // 
            // labelSynColExsDB
            // 
            this.labelSynColExsDB.AutoSize = true;
            this.labelSynColExsDB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColExsDB.Location = new System.Drawing.Point(3, 0);
            this.labelSynColExsDB.Name = "labelSynColExsDB";
            this.labelSynColExsDB.Size = new System.Drawing.Size(268, 20);
            this.labelSynColExsDB.TabIndex = 10;
            this.labelSynColExsDB.Text = "Database:";
            this.labelSynColExsDB.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // dataGridViewSynColExs
            // 
            this.dataGridViewSynColExs.AllowUserToAddRows = false;
            this.dataGridViewSynColExs.AllowUserToDeleteRows = false;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSynColExs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewSynColExs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewSynColExs.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewSynColExs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSynColExs.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewSynColExs.Name = "dataGridViewSynColExs";
            this.dataGridViewSynColExs.ReadOnly = true;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSynColExs.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewSynColExs.Size = new System.Drawing.Size(896, 582);
            this.dataGridViewSynColExs.TabIndex = 0;
            // 
            // tabPageCollGaz
            // 
            this.tabPageCollGaz.Controls.Add(this.tabControlSynColGaz);
            this.tabPageCollGaz.Controls.Add(this.progressBarSynColGaz);
            this.tabPageCollGaz.ImageIndex = 1;
            this.tabPageCollGaz.Location = new System.Drawing.Point(4, 23);
            this.tabPageCollGaz.Name = "tabPageCollGaz";
            this.tabPageCollGaz.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCollGaz.Size = new System.Drawing.Size(1174, 582);
            this.tabPageCollGaz.TabIndex = 1;
            this.tabPageCollGaz.Text = "Gazetteer";
            this.tabPageCollGaz.UseVisualStyleBackColor = true;
            // 
            // tabControlSynColGaz
            // 
            this.tabControlSynColGaz.Controls.Add(this.tabPageSynColGazUri);
            this.tabControlSynColGaz.Controls.Add(this.tabPageSynColGazText);
            this.tabControlSynColGaz.Controls.Add(this.tabPageSynColGazTK25);
            this.tabControlSynColGaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSynColGaz.Location = new System.Drawing.Point(3, 3);
            this.tabControlSynColGaz.Name = "tabControlSynColGaz";
            this.tabControlSynColGaz.SelectedIndex = 0;
            this.tabControlSynColGaz.Size = new System.Drawing.Size(1168, 565);
            this.tabControlSynColGaz.TabIndex = 2;
            // 
            // tabPageSynColGazUri
            // 
            this.tabPageSynColGazUri.Controls.Add(this.splitContainerSynColGazMain);
            this.tabPageSynColGazUri.Location = new System.Drawing.Point(4, 22);
            this.tabPageSynColGazUri.Name = "tabPageSynColGazUri";
            this.tabPageSynColGazUri.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSynColGazUri.Size = new System.Drawing.Size(1160, 539);
            this.tabPageSynColGazUri.TabIndex = 0;
            this.tabPageSynColGazUri.Text = "Synchronize places with a link to the DiversityGazetteer";
            this.tabPageSynColGazUri.UseVisualStyleBackColor = true;
            // 
            // splitContainerSynColGazMain
            // 
            this.splitContainerSynColGazMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpKeyword(this.splitContainerSynColGazMain, "Maintenance Gazetteer");
            this.helpProvider.SetHelpNavigator(this.splitContainerSynColGazMain, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.splitContainerSynColGazMain.Location = new System.Drawing.Point(3, 3);
            this.splitContainerSynColGazMain.Name = "splitContainerSynColGazMain";
            // 
            // splitContainerSynColGazMain.Panel1
            // 
            this.splitContainerSynColGazMain.Panel1.Controls.Add(this.tableLayoutPanelSynColGaz);
            // 
            // splitContainerSynColGazMain.Panel2
            // 
            this.splitContainerSynColGazMain.Panel2.Controls.Add(this.dataGridViewSynColGaz);
            this.helpProvider.SetShowHelp(this.splitContainerSynColGazMain, true);
            this.splitContainerSynColGazMain.Size = new System.Drawing.Size(1154, 533);
            this.splitContainerSynColGazMain.SplitterDistance = 261;
            this.splitContainerSynColGazMain.TabIndex = 1;
            // 
            // tableLayoutPanelSynColGaz
            // 
            this.tableLayoutPanelSynColGaz.ColumnCount = 2;
            this.tableLayoutPanelSynColGaz.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSynColGaz.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSynColGaz.Controls.Add(this.comboBoxSynColGazTarget, 0, 5);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.buttonSynColGazCheck, 0, 11);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.buttonSynColGazUpdate, 0, 21);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.labelSynColGazCheck, 0, 20);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.labelSynColGazProject, 0, 2);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.comboBoxSynColGazProject, 0, 3);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.labelSynGazType, 0, 4);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.checkBoxSynColGazIncludeAccNr, 0, 9);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.buttonSynColGazCheckDataset, 0, 10);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.comboBoxSynColGazCountry, 0, 16);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.checkBoxSynColGazCountryNote, 0, 17);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.labelSynColGazCountry, 0, 15);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.textBoxSynColGazCountryNotes, 0, 18);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.checkBoxSynColGazTopRestriction, 0, 7);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.numericUpDownSynColGazTopRestriction, 0, 8);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.checkBoxSynColGazCountrySingle, 0, 13);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.buttonSynColGazCheckAll, 0, 12);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.buttonSynColGazCheckNone, 1, 12);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.comboBoxSynColGazSelectedCountry, 0, 14);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.labelSynColGazDatabase, 0, 0);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.comboBoxSynColGazDatabase, 0, 1);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.radioButtonSynColGazPlaceToCountry, 0, 6);
            this.tableLayoutPanelSynColGaz.Controls.Add(this.radioButtonSynColGazCountryToPlace, 1, 6);
            this.tableLayoutPanelSynColGaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSynColGaz.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSynColGaz.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tableLayoutPanelSynColGaz.Name = "tableLayoutPanelSynColGaz";
            this.tableLayoutPanelSynColGaz.RowCount = 22;
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSynColGaz.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColGaz.Size = new System.Drawing.Size(261, 533);
            this.tableLayoutPanelSynColGaz.TabIndex = 0;
            // 
            // comboBoxSynColGazTarget
            // 
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.comboBoxSynColGazTarget, 2);
            this.comboBoxSynColGazTarget.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxSynColGazTarget.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSynColGazTarget.FormattingEnabled = true;
            this.comboBoxSynColGazTarget.Location = new System.Drawing.Point(3, 94);
            this.comboBoxSynColGazTarget.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxSynColGazTarget.Name = "comboBoxSynColGazTarget";
            this.comboBoxSynColGazTarget.Size = new System.Drawing.Size(255, 21);
            this.comboBoxSynColGazTarget.TabIndex = 9;
            this.comboBoxSynColGazTarget.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSynColGazTarget_SelectionChangeCommitted);
            // 
            // buttonSynColGazCheck
            // 
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.buttonSynColGazCheck, 2);
            this.buttonSynColGazCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSynColGazCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSynColGazCheck.Image = global::DiversityCollection.Resource.Search;
            this.buttonSynColGazCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColGazCheck.Location = new System.Drawing.Point(3, 264);
            this.buttonSynColGazCheck.Name = "buttonSynColGazCheck";
            this.buttonSynColGazCheck.Size = new System.Drawing.Size(255, 40);
            this.buttonSynColGazCheck.TabIndex = 2;
            this.buttonSynColGazCheck.Text = "Check for differences";
            this.toolTip.SetToolTip(this.buttonSynColGazCheck, "Search for differences between the entries in DiversityCollection and Diversity" +
        "Gazetteer");
            this.buttonSynColGazCheck.UseVisualStyleBackColor = true;
            this.buttonSynColGazCheck.Click += new System.EventHandler(this.buttonSynColGazCheck_Click);
            // 
            // buttonSynColGazUpdate
            // 
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.buttonSynColGazUpdate, 2);
            this.buttonSynColGazUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSynColGazUpdate.Enabled = false;
            this.buttonSynColGazUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSynColGazUpdate.ForeColor = System.Drawing.Color.DarkRed;
            this.buttonSynColGazUpdate.Image = global::DiversityCollection.Resource.Update;
            this.buttonSynColGazUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColGazUpdate.Location = new System.Drawing.Point(3, 505);
            this.buttonSynColGazUpdate.Name = "buttonSynColGazUpdate";
            this.buttonSynColGazUpdate.Size = new System.Drawing.Size(255, 25);
            this.buttonSynColGazUpdate.TabIndex = 3;
            this.buttonSynColGazUpdate.Text = "Start update";
            this.buttonSynColGazUpdate.UseVisualStyleBackColor = true;
            this.buttonSynColGazUpdate.Click += new System.EventHandler(this.buttonSynColGazUpdate_Click);
            // 
            // labelSynColGazCheck
            // 
            this.labelSynColGazCheck.AutoSize = true;
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.labelSynColGazCheck, 2);
            this.labelSynColGazCheck.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSynColGazCheck.Location = new System.Drawing.Point(3, 472);
            this.labelSynColGazCheck.Name = "labelSynColGazCheck";
            this.labelSynColGazCheck.Size = new System.Drawing.Size(255, 13);
            this.labelSynColGazCheck.TabIndex = 4;
            // 
            // labelSynColGazProject
            // 
            this.labelSynColGazProject.AutoSize = true;
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.labelSynColGazProject, 2);
            this.labelSynColGazProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColGazProject.Location = new System.Drawing.Point(3, 43);
            this.labelSynColGazProject.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.labelSynColGazProject.Name = "labelSynColGazProject";
            this.labelSynColGazProject.Size = new System.Drawing.Size(255, 14);
            this.labelSynColGazProject.TabIndex = 5;
            this.labelSynColGazProject.Text = "Project:";
            this.labelSynColGazProject.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxSynColGazProject
            // 
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.comboBoxSynColGazProject, 2);
            this.comboBoxSynColGazProject.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxSynColGazProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSynColGazProject.FormattingEnabled = true;
            this.comboBoxSynColGazProject.Location = new System.Drawing.Point(3, 57);
            this.comboBoxSynColGazProject.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBoxSynColGazProject.Name = "comboBoxSynColGazProject";
            this.comboBoxSynColGazProject.Size = new System.Drawing.Size(255, 21);
            this.comboBoxSynColGazProject.Sorted = true;
            this.comboBoxSynColGazProject.TabIndex = 6;
            this.comboBoxSynColGazProject.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSynColGazProject_SelectionChangeCommitted);
            // 
            // labelSynGazType
            // 
            this.labelSynGazType.AutoSize = true;
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.labelSynGazType, 2);
            this.labelSynGazType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynGazType.Location = new System.Drawing.Point(3, 81);
            this.labelSynGazType.Name = "labelSynGazType";
            this.labelSynGazType.Size = new System.Drawing.Size(255, 13);
            this.labelSynGazType.TabIndex = 7;
            this.labelSynGazType.Text = "Choose the part that should be checked";
            this.labelSynGazType.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // checkBoxSynColGazIncludeAccNr
            // 
            this.checkBoxSynColGazIncludeAccNr.AutoSize = true;
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.checkBoxSynColGazIncludeAccNr, 2);
            this.checkBoxSynColGazIncludeAccNr.Location = new System.Drawing.Point(3, 191);
            this.checkBoxSynColGazIncludeAccNr.Name = "checkBoxSynColGazIncludeAccNr";
            this.checkBoxSynColGazIncludeAccNr.Size = new System.Drawing.Size(155, 17);
            this.checkBoxSynColGazIncludeAccNr.TabIndex = 10;
            this.checkBoxSynColGazIncludeAccNr.Text = "Include accession numbers";
            this.toolTip.SetToolTip(this.checkBoxSynColGazIncludeAccNr, "If the accession number of the datasets should be included (same location may be" +
        " listed several times)");
            this.checkBoxSynColGazIncludeAccNr.UseVisualStyleBackColor = true;
            this.checkBoxSynColGazIncludeAccNr.Visible = false;
            // 
            // buttonSynColGazCheckDataset
            // 
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.buttonSynColGazCheckDataset, 2);
            this.buttonSynColGazCheckDataset.Image = global::DiversityCollection.Resource.Lupe;
            this.buttonSynColGazCheckDataset.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColGazCheckDataset.Location = new System.Drawing.Point(3, 214);
            this.buttonSynColGazCheckDataset.Name = "buttonSynColGazCheckDataset";
            this.buttonSynColGazCheckDataset.Size = new System.Drawing.Size(140, 44);
            this.buttonSynColGazCheckDataset.TabIndex = 11;
            this.buttonSynColGazCheckDataset.Text = "Close form and check dataset in database";
            this.toolTip.SetToolTip(this.buttonSynColGazCheckDataset, "Closes the maintenance window and returns to the dataset that has been selected " +
        "in the list of the differences");
            this.buttonSynColGazCheckDataset.UseVisualStyleBackColor = true;
            this.buttonSynColGazCheckDataset.Visible = false;
            this.buttonSynColGazCheckDataset.Click += new System.EventHandler(this.buttonSynColGazCheckDataset_Click);
            // 
            // comboBoxSynColGazCountry
            // 
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.comboBoxSynColGazCountry, 2);
            this.comboBoxSynColGazCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSynColGazCountry.FormattingEnabled = true;
            this.comboBoxSynColGazCountry.Location = new System.Drawing.Point(3, 399);
            this.comboBoxSynColGazCountry.Name = "comboBoxSynColGazCountry";
            this.comboBoxSynColGazCountry.Size = new System.Drawing.Size(255, 21);
            this.comboBoxSynColGazCountry.TabIndex = 12;
            this.comboBoxSynColGazCountry.Visible = false;
            // 
            // checkBoxSynColGazCountryNote
            // 
            this.checkBoxSynColGazCountryNote.AutoSize = true;
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.checkBoxSynColGazCountryNote, 2);
            this.checkBoxSynColGazCountryNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxSynColGazCountryNote.Location = new System.Drawing.Point(3, 426);
            this.checkBoxSynColGazCountryNote.Name = "checkBoxSynColGazCountryNote";
            this.checkBoxSynColGazCountryNote.Size = new System.Drawing.Size(255, 17);
            this.checkBoxSynColGazCountryNote.TabIndex = 13;
            this.checkBoxSynColGazCountryNote.Text = "Add original to notes:";
            this.checkBoxSynColGazCountryNote.UseVisualStyleBackColor = true;
            this.checkBoxSynColGazCountryNote.Visible = false;
            this.checkBoxSynColGazCountryNote.CheckedChanged += new System.EventHandler(this.checkBoxSynColGazCountryNote_CheckedChanged);
            // 
            // labelSynColGazCountry
            // 
            this.labelSynColGazCountry.AutoSize = true;
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.labelSynColGazCountry, 2);
            this.labelSynColGazCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColGazCountry.Location = new System.Drawing.Point(3, 376);
            this.labelSynColGazCountry.Name = "labelSynColGazCountry";
            this.labelSynColGazCountry.Size = new System.Drawing.Size(255, 20);
            this.labelSynColGazCountry.TabIndex = 14;
            this.labelSynColGazCountry.Text = "Change the selected country to:";
            this.labelSynColGazCountry.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelSynColGazCountry.Visible = false;
            // 
            // textBoxSynColGazCountryNotes
            // 
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.textBoxSynColGazCountryNotes, 2);
            this.textBoxSynColGazCountryNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSynColGazCountryNotes.Location = new System.Drawing.Point(3, 449);
            this.textBoxSynColGazCountryNotes.Name = "textBoxSynColGazCountryNotes";
            this.textBoxSynColGazCountryNotes.Size = new System.Drawing.Size(255, 20);
            this.textBoxSynColGazCountryNotes.TabIndex = 15;
            this.textBoxSynColGazCountryNotes.Visible = false;
            // 
            // checkBoxSynColGazTopRestriction
            // 
            this.checkBoxSynColGazTopRestriction.AutoSize = true;
            this.checkBoxSynColGazTopRestriction.Checked = true;
            this.checkBoxSynColGazTopRestriction.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.checkBoxSynColGazTopRestriction, 2);
            this.checkBoxSynColGazTopRestriction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.checkBoxSynColGazTopRestriction.Location = new System.Drawing.Point(3, 145);
            this.checkBoxSynColGazTopRestriction.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.checkBoxSynColGazTopRestriction.Name = "checkBoxSynColGazTopRestriction";
            this.checkBoxSynColGazTopRestriction.Size = new System.Drawing.Size(258, 17);
            this.checkBoxSynColGazTopRestriction.TabIndex = 16;
            this.checkBoxSynColGazTopRestriction.Text = "Restrict the query to the first datasets";
            this.toolTip.SetToolTip(this.checkBoxSynColGazTopRestriction, "If the number of the datasets should be restricted");
            this.checkBoxSynColGazTopRestriction.UseVisualStyleBackColor = true;
            this.checkBoxSynColGazTopRestriction.CheckedChanged += new System.EventHandler(this.checkBoxSynColGazTopRestriction_CheckedChanged);
            // 
            // numericUpDownSynColGazTopRestriction
            // 
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.numericUpDownSynColGazTopRestriction, 2);
            this.numericUpDownSynColGazTopRestriction.Dock = System.Windows.Forms.DockStyle.Left;
            this.numericUpDownSynColGazTopRestriction.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownSynColGazTopRestriction.Location = new System.Drawing.Point(3, 165);
            this.numericUpDownSynColGazTopRestriction.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.numericUpDownSynColGazTopRestriction.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownSynColGazTopRestriction.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownSynColGazTopRestriction.Name = "numericUpDownSynColGazTopRestriction";
            this.numericUpDownSynColGazTopRestriction.Size = new System.Drawing.Size(61, 20);
            this.numericUpDownSynColGazTopRestriction.TabIndex = 17;
            this.numericUpDownSynColGazTopRestriction.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.numericUpDownSynColGazTopRestriction, "The number of datasets that should be listed");
            this.numericUpDownSynColGazTopRestriction.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // checkBoxSynColGazCountrySingle
            // 
            this.checkBoxSynColGazCountrySingle.AutoSize = true;
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.checkBoxSynColGazCountrySingle, 2);
            this.checkBoxSynColGazCountrySingle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.checkBoxSynColGazCountrySingle.Location = new System.Drawing.Point(3, 338);
            this.checkBoxSynColGazCountrySingle.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.checkBoxSynColGazCountrySingle.Name = "checkBoxSynColGazCountrySingle";
            this.checkBoxSynColGazCountrySingle.Size = new System.Drawing.Size(255, 17);
            this.checkBoxSynColGazCountrySingle.TabIndex = 18;
            this.checkBoxSynColGazCountrySingle.Text = "Change a selected country";
            this.checkBoxSynColGazCountrySingle.UseVisualStyleBackColor = true;
            this.checkBoxSynColGazCountrySingle.Visible = false;
            this.checkBoxSynColGazCountrySingle.CheckedChanged += new System.EventHandler(this.checkBoxSynColGazCountrySingle_CheckedChanged);
            // 
            // buttonSynColGazCheckAll
            // 
            this.buttonSynColGazCheckAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSynColGazCheckAll.Image = global::DiversityCollection.Resource.CheckYes;
            this.buttonSynColGazCheckAll.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColGazCheckAll.Location = new System.Drawing.Point(3, 310);
            this.buttonSynColGazCheckAll.Name = "buttonSynColGazCheckAll";
            this.buttonSynColGazCheckAll.Size = new System.Drawing.Size(124, 22);
            this.buttonSynColGazCheckAll.TabIndex = 19;
            this.buttonSynColGazCheckAll.Text = "Select all";
            this.toolTip.SetToolTip(this.buttonSynColGazCheckAll, "Select all differences found");
            this.buttonSynColGazCheckAll.UseVisualStyleBackColor = true;
            this.buttonSynColGazCheckAll.Click += new System.EventHandler(this.buttonSynColGazCheckAll_Click);
            // 
            // buttonSynColGazCheckNone
            // 
            this.buttonSynColGazCheckNone.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSynColGazCheckNone.Image = global::DiversityCollection.Resource.CheckNo;
            this.buttonSynColGazCheckNone.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColGazCheckNone.Location = new System.Drawing.Point(133, 310);
            this.buttonSynColGazCheckNone.Name = "buttonSynColGazCheckNone";
            this.buttonSynColGazCheckNone.Size = new System.Drawing.Size(125, 22);
            this.buttonSynColGazCheckNone.TabIndex = 20;
            this.buttonSynColGazCheckNone.Text = "Select none";
            this.toolTip.SetToolTip(this.buttonSynColGazCheckNone, "Select none of the differences found");
            this.buttonSynColGazCheckNone.UseVisualStyleBackColor = true;
            this.buttonSynColGazCheckNone.Click += new System.EventHandler(this.buttonSynColGazCheckNone_Click);
            // 
            // comboBoxSynColGazSelectedCountry
            // 
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.comboBoxSynColGazSelectedCountry, 2);
            this.comboBoxSynColGazSelectedCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSynColGazSelectedCountry.FormattingEnabled = true;
            this.comboBoxSynColGazSelectedCountry.Location = new System.Drawing.Point(3, 355);
            this.comboBoxSynColGazSelectedCountry.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxSynColGazSelectedCountry.Name = "comboBoxSynColGazSelectedCountry";
            this.comboBoxSynColGazSelectedCountry.Size = new System.Drawing.Size(255, 21);
            this.comboBoxSynColGazSelectedCountry.TabIndex = 21;
            this.comboBoxSynColGazSelectedCountry.Visible = false;
            // 
            // labelSynColGazDatabase
            // 
            this.labelSynColGazDatabase.AutoSize = true;
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.labelSynColGazDatabase, 2);
            this.labelSynColGazDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColGazDatabase.Location = new System.Drawing.Point(3, 0);
            this.labelSynColGazDatabase.Name = "labelSynColGazDatabase";
            this.labelSynColGazDatabase.Size = new System.Drawing.Size(255, 13);
            this.labelSynColGazDatabase.TabIndex = 22;
            this.labelSynColGazDatabase.Text = "Database:";
            // 
            // comboBoxSynColGazDatabase
            // 
            this.tableLayoutPanelSynColGaz.SetColumnSpan(this.comboBoxSynColGazDatabase, 2);
            this.comboBoxSynColGazDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSynColGazDatabase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSynColGazDatabase.DropDownWidth = 500;
            this.comboBoxSynColGazDatabase.FormattingEnabled = true;
            this.comboBoxSynColGazDatabase.Location = new System.Drawing.Point(3, 13);
            this.comboBoxSynColGazDatabase.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBoxSynColGazDatabase.Name = "comboBoxSynColGazDatabase";
            this.comboBoxSynColGazDatabase.Size = new System.Drawing.Size(255, 21);
            this.comboBoxSynColGazDatabase.TabIndex = 23;
            this.comboBoxSynColGazDatabase.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSynColGazDatabase_SelectionChangeCommitted);
            // 
            // radioButtonSynColGazPlaceToCountry
            // 
            this.radioButtonSynColGazPlaceToCountry.AutoSize = true;
            this.radioButtonSynColGazPlaceToCountry.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioButtonSynColGazPlaceToCountry.Location = new System.Drawing.Point(3, 115);
            this.radioButtonSynColGazPlaceToCountry.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.radioButtonSynColGazPlaceToCountry.Name = "radioButtonSynColGazPlaceToCountry";
            this.radioButtonSynColGazPlaceToCountry.Size = new System.Drawing.Size(124, 17);
            this.radioButtonSynColGazPlaceToCountry.TabIndex = 24;
            this.radioButtonSynColGazPlaceToCountry.TabStop = true;
            this.radioButtonSynColGazPlaceToCountry.Text = "Place...Country";
            this.radioButtonSynColGazPlaceToCountry.UseVisualStyleBackColor = true;
            this.radioButtonSynColGazPlaceToCountry.Click += new System.EventHandler(this.radioButtonSynColGazPlaceToCountry_Click);
            // 
            // radioButtonSynColGazCountryToPlace
            // 
            this.radioButtonSynColGazCountryToPlace.AutoSize = true;
            this.radioButtonSynColGazCountryToPlace.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioButtonSynColGazCountryToPlace.Location = new System.Drawing.Point(133, 115);
            this.radioButtonSynColGazCountryToPlace.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.radioButtonSynColGazCountryToPlace.Name = "radioButtonSynColGazCountryToPlace";
            this.radioButtonSynColGazCountryToPlace.Size = new System.Drawing.Size(125, 17);
            this.radioButtonSynColGazCountryToPlace.TabIndex = 25;
            this.radioButtonSynColGazCountryToPlace.TabStop = true;
            this.radioButtonSynColGazCountryToPlace.Text = "Country...Place";
            this.radioButtonSynColGazCountryToPlace.UseVisualStyleBackColor = true;
            this.radioButtonSynColGazCountryToPlace.Click += new System.EventHandler(this.radioButtonSynColGazCountryToPlace_Click);
            // 
            // dataGridViewSynColGaz
            // 
            this.dataGridViewSynColGaz.AllowUserToAddRows = false;
            this.dataGridViewSynColGaz.AllowUserToDeleteRows = false;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSynColGaz.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewSynColGaz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewSynColGaz.DefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridViewSynColGaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSynColGaz.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewSynColGaz.Name = "dataGridViewSynColGaz";
            this.dataGridViewSynColGaz.ReadOnly = true;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSynColGaz.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridViewSynColGaz.Size = new System.Drawing.Size(889, 533);
            this.dataGridViewSynColGaz.TabIndex = 0;
            this.dataGridViewSynColGaz.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewSynColGaz_RowHeaderMouseClick);
            // 
            // tabPageSynColGazText
            // 
            this.tabPageSynColGazText.Controls.Add(this.tableLayoutPanelGazetteer);
            this.tabPageSynColGazText.Location = new System.Drawing.Point(4, 22);
            this.tabPageSynColGazText.Name = "tabPageSynColGazText";
            this.tabPageSynColGazText.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSynColGazText.Size = new System.Drawing.Size(1160, 539);
            this.tabPageSynColGazText.TabIndex = 1;
            this.tabPageSynColGazText.Text = "Synchronize places missing a link to the DiversityGazetteer";
            this.tabPageSynColGazText.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelGazetteer
            // 
            this.tableLayoutPanelGazetteer.ColumnCount = 9;
            this.tableLayoutPanelGazetteer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGazetteer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGazetteer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelGazetteer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGazetteer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGazetteer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGazetteer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGazetteer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelGazetteer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGazetteer.Controls.Add(this.labelGazetteerHierarchyCacheStart, 5, 0);
            this.tableLayoutPanelGazetteer.Controls.Add(this.comboBoxGazetteerDatabase, 1, 1);
            this.tableLayoutPanelGazetteer.Controls.Add(this.labelGazetteerDatabase, 0, 1);
            this.tableLayoutPanelGazetteer.Controls.Add(this.labelGazetteerHaeder, 0, 0);
            this.tableLayoutPanelGazetteer.Controls.Add(this.dataGridViewGazetteer, 0, 3);
            this.tableLayoutPanelGazetteer.Controls.Add(this.buttonGazetteerStartUpdate, 0, 4);
            this.tableLayoutPanelGazetteer.Controls.Add(this.buttonGazetteerStartQuery, 8, 2);
            this.tableLayoutPanelGazetteer.Controls.Add(this.checkBoxGazetteerAddAccNr, 3, 0);
            this.tableLayoutPanelGazetteer.Controls.Add(this.progressBarGazetteer, 1, 4);
            this.tableLayoutPanelGazetteer.Controls.Add(this.buttonGazetteerCheckAll, 7, 4);
            this.tableLayoutPanelGazetteer.Controls.Add(this.buttonGazetteerAcceptUnique, 2, 2);
            this.tableLayoutPanelGazetteer.Controls.Add(this.buttonGazetteerCheckNone, 9, 4);
            this.tableLayoutPanelGazetteer.Controls.Add(this.comboBoxGazetteerForProject, 4, 1);
            this.tableLayoutPanelGazetteer.Controls.Add(this.labelGazetteerForProject, 3, 1);
            this.tableLayoutPanelGazetteer.Controls.Add(this.labelGazetteerProject, 0, 2);
            this.tableLayoutPanelGazetteer.Controls.Add(this.comboBoxGazetteerProject, 1, 2);
            this.tableLayoutPanelGazetteer.Controls.Add(this.buttonGazetteerSelectFromList, 4, 4);
            this.tableLayoutPanelGazetteer.Controls.Add(this.labelGazetteerHierarchyCacheHint, 5, 4);
            this.tableLayoutPanelGazetteer.Controls.Add(this.comboBoxGazetteerHierarchyCacheStart, 3, 4);
            this.tableLayoutPanelGazetteer.Controls.Add(this.labelGazetteerCountry, 6, 0);
            this.tableLayoutPanelGazetteer.Controls.Add(this.comboBoxGazetteerCountry, 7, 1);
            this.tableLayoutPanelGazetteer.Controls.Add(this.radioButtonGazetteerPlaceToCountry, 8, 0);
            this.tableLayoutPanelGazetteer.Controls.Add(this.radioButtonGazetteerCountryToPlace, 8, 1);
            this.tableLayoutPanelGazetteer.Controls.Add(this.labelGazetteerCountryCollection, 6, 1);
            this.tableLayoutPanelGazetteer.Controls.Add(this.labelGazetteerCountryInGazetteer, 6, 2);
            this.tableLayoutPanelGazetteer.Controls.Add(this.comboBoxGazetteerCountryInGazetteer, 7, 2);
            this.tableLayoutPanelGazetteer.Controls.Add(this.labelGazetteerLocalisationSystem, 3, 2);
            this.tableLayoutPanelGazetteer.Controls.Add(this.comboBoxGazetteerLocalisationSystem, 4, 2);
            this.tableLayoutPanelGazetteer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpNavigator(this.tableLayoutPanelGazetteer, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.helpProvider.SetHelpString(this.tableLayoutPanelGazetteer, "Maintenance Gazetteer");
            this.tableLayoutPanelGazetteer.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelGazetteer.Name = "tableLayoutPanelGazetteer";
            this.tableLayoutPanelGazetteer.RowCount = 5;
            this.tableLayoutPanelGazetteer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelGazetteer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelGazetteer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelGazetteer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelGazetteer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelGazetteer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.helpProvider.SetShowHelp(this.tableLayoutPanelGazetteer, true);
            this.tableLayoutPanelGazetteer.Size = new System.Drawing.Size(1154, 533);
            this.tableLayoutPanelGazetteer.TabIndex = 0;
            // 
            // labelGazetteerHierarchyCacheStart
            // 
            this.labelGazetteerHierarchyCacheStart.AutoSize = true;
            this.labelGazetteerHierarchyCacheStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGazetteerHierarchyCacheStart.Location = new System.Drawing.Point(504, 0);
            this.labelGazetteerHierarchyCacheStart.Name = "labelGazetteerHierarchyCacheStart";
            this.labelGazetteerHierarchyCacheStart.Size = new System.Drawing.Size(87, 23);
            this.labelGazetteerHierarchyCacheStart.TabIndex = 2;
            this.labelGazetteerHierarchyCacheStart.Text = "Hierarchy:";
            this.labelGazetteerHierarchyCacheStart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelGazetteerHierarchyCacheStart.Visible = false;
            // 
            // comboBoxGazetteerDatabase
            // 
            this.comboBoxGazetteerDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxGazetteerDatabase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGazetteerDatabase.DropDownWidth = 500;
            this.comboBoxGazetteerDatabase.FormattingEnabled = true;
            this.comboBoxGazetteerDatabase.Location = new System.Drawing.Point(67, 26);
            this.comboBoxGazetteerDatabase.Name = "comboBoxGazetteerDatabase";
            this.comboBoxGazetteerDatabase.Size = new System.Drawing.Size(200, 21);
            this.comboBoxGazetteerDatabase.TabIndex = 1;
            this.comboBoxGazetteerDatabase.SelectionChangeCommitted += new System.EventHandler(this.comboBoxGazetteerDatabase_SelectionChangeCommitted);
            // 
            // labelGazetteerDatabase
            // 
            this.labelGazetteerDatabase.AutoSize = true;
            this.labelGazetteerDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGazetteerDatabase.Location = new System.Drawing.Point(3, 23);
            this.labelGazetteerDatabase.Name = "labelGazetteerDatabase";
            this.labelGazetteerDatabase.Size = new System.Drawing.Size(58, 29);
            this.labelGazetteerDatabase.TabIndex = 0;
            this.labelGazetteerDatabase.Text = "Database:";
            this.labelGazetteerDatabase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelGazetteerHaeder
            // 
            this.labelGazetteerHaeder.AutoSize = true;
            this.tableLayoutPanelGazetteer.SetColumnSpan(this.labelGazetteerHaeder, 3);
            this.labelGazetteerHaeder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGazetteerHaeder.Location = new System.Drawing.Point(3, 0);
            this.labelGazetteerHaeder.Name = "labelGazetteerHaeder";
            this.labelGazetteerHaeder.Size = new System.Drawing.Size(284, 23);
            this.labelGazetteerHaeder.TabIndex = 4;
            this.labelGazetteerHaeder.Text = "Find matching places in the DiversityGazetteer";
            this.labelGazetteerHaeder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridViewGazetteer
            // 
            this.tableLayoutPanelGazetteer.SetColumnSpan(this.dataGridViewGazetteer, 9);
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewGazetteer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dataGridViewGazetteer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewGazetteer.DefaultCellStyle = dataGridViewCellStyle26;
            this.dataGridViewGazetteer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewGazetteer.Location = new System.Drawing.Point(3, 84);
            this.dataGridViewGazetteer.Name = "dataGridViewGazetteer";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewGazetteer.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dataGridViewGazetteer.Size = new System.Drawing.Size(1148, 417);
            this.dataGridViewGazetteer.TabIndex = 9;
            this.dataGridViewGazetteer.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewGazetteer_CellClick);
            // 
            // buttonGazetteerStartUpdate
            // 
            this.tableLayoutPanelGazetteer.SetColumnSpan(this.buttonGazetteerStartUpdate, 2);
            this.buttonGazetteerStartUpdate.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonGazetteerStartUpdate.Enabled = false;
            this.buttonGazetteerStartUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGazetteerStartUpdate.ForeColor = System.Drawing.Color.DarkRed;
            this.buttonGazetteerStartUpdate.Image = global::DiversityCollection.Resource.Update;
            this.buttonGazetteerStartUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonGazetteerStartUpdate.Location = new System.Drawing.Point(3, 507);
            this.buttonGazetteerStartUpdate.Name = "buttonGazetteerStartUpdate";
            this.buttonGazetteerStartUpdate.Size = new System.Drawing.Size(101, 23);
            this.buttonGazetteerStartUpdate.TabIndex = 10;
            this.buttonGazetteerStartUpdate.Text = "Start update";
            this.buttonGazetteerStartUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonGazetteerStartUpdate.UseVisualStyleBackColor = true;
            this.buttonGazetteerStartUpdate.Click += new System.EventHandler(this.buttonGazetteerStartUpdate_Click);
            // 
            // buttonGazetteerStartQuery
            // 
            this.buttonGazetteerStartQuery.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGazetteerStartQuery.Image = global::DiversityCollection.Resource.Search;
            this.buttonGazetteerStartQuery.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonGazetteerStartQuery.Location = new System.Drawing.Point(1066, 55);
            this.buttonGazetteerStartQuery.Name = "buttonGazetteerStartQuery";
            this.buttonGazetteerStartQuery.Size = new System.Drawing.Size(85, 23);
            this.buttonGazetteerStartQuery.TabIndex = 8;
            this.buttonGazetteerStartQuery.Text = "Start query";
            this.buttonGazetteerStartQuery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonGazetteerStartQuery.UseVisualStyleBackColor = true;
            this.buttonGazetteerStartQuery.Click += new System.EventHandler(this.buttonGazetteerStartQuery_Click);
            // 
            // checkBoxGazetteerAddAccNr
            // 
            this.checkBoxGazetteerAddAccNr.AutoSize = true;
            this.tableLayoutPanelGazetteer.SetColumnSpan(this.checkBoxGazetteerAddAccNr, 2);
            this.checkBoxGazetteerAddAccNr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxGazetteerAddAccNr.Location = new System.Drawing.Point(293, 3);
            this.checkBoxGazetteerAddAccNr.Name = "checkBoxGazetteerAddAccNr";
            this.checkBoxGazetteerAddAccNr.Size = new System.Drawing.Size(205, 17);
            this.checkBoxGazetteerAddAccNr.TabIndex = 12;
            this.checkBoxGazetteerAddAccNr.Text = "Include accession  number in query";
            this.checkBoxGazetteerAddAccNr.UseVisualStyleBackColor = true;
            this.checkBoxGazetteerAddAccNr.Visible = false;
            this.checkBoxGazetteerAddAccNr.CheckedChanged += new System.EventHandler(this.checkBoxGazetteerAddAccNr_CheckedChanged);
            // 
            // progressBarGazetteer
            // 
            this.progressBarGazetteer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBarGazetteer.Location = new System.Drawing.Point(273, 507);
            this.progressBarGazetteer.Name = "progressBarGazetteer";
            this.progressBarGazetteer.Size = new System.Drawing.Size(14, 23);
            this.progressBarGazetteer.TabIndex = 14;
            this.progressBarGazetteer.Visible = false;
            // 
            // buttonGazetteerCheckAll
            // 
            this.buttonGazetteerCheckAll.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGazetteerCheckAll.Image = global::DiversityCollection.Resource.CheckYes;
            this.buttonGazetteerCheckAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonGazetteerCheckAll.Location = new System.Drawing.Point(973, 507);
            this.buttonGazetteerCheckAll.Name = "buttonGazetteerCheckAll";
            this.buttonGazetteerCheckAll.Size = new System.Drawing.Size(75, 23);
            this.buttonGazetteerCheckAll.TabIndex = 15;
            this.buttonGazetteerCheckAll.Text = "Select all";
            this.buttonGazetteerCheckAll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonGazetteerCheckAll.UseVisualStyleBackColor = true;
            this.buttonGazetteerCheckAll.Click += new System.EventHandler(this.buttonGazetteerCheckAll_Click);
            // 
            // buttonGazetteerAcceptUnique
            // 
            this.buttonGazetteerAcceptUnique.Location = new System.Drawing.Point(273, 55);
            this.buttonGazetteerAcceptUnique.Name = "buttonGazetteerAcceptUnique";
            this.buttonGazetteerAcceptUnique.Size = new System.Drawing.Size(14, 23);
            this.buttonGazetteerAcceptUnique.TabIndex = 16;
            this.buttonGazetteerAcceptUnique.Text = "Restrict to unambiguous";
            this.buttonGazetteerAcceptUnique.UseVisualStyleBackColor = true;
            this.buttonGazetteerAcceptUnique.Visible = false;
            this.buttonGazetteerAcceptUnique.Click += new System.EventHandler(this.buttonGazetteerAcceptUnique_Click);
            // 
            // buttonGazetteerCheckNone
            // 
            this.buttonGazetteerCheckNone.Image = global::DiversityCollection.Resource.CheckNo;
            this.buttonGazetteerCheckNone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonGazetteerCheckNone.Location = new System.Drawing.Point(1054, 507);
            this.buttonGazetteerCheckNone.Name = "buttonGazetteerCheckNone";
            this.buttonGazetteerCheckNone.Size = new System.Drawing.Size(86, 23);
            this.buttonGazetteerCheckNone.TabIndex = 17;
            this.buttonGazetteerCheckNone.Text = "Select none";
            this.buttonGazetteerCheckNone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
