namespace DiversityCollection
{
    partial class FormMaintenance
    {
        private void InitializeComponentPartSynColTaxText()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // tabPageCollTax
            // 
            this.tabPageCollTax.Controls.Add(this.tabControlTaxonNames);
            this.tabPageCollTax.Location = new System.Drawing.Point(4, 23);
            this.tabPageCollTax.Name = "tabPageCollTax";
            this.tabPageCollTax.Size = new System.Drawing.Size(1174, 612);
            this.tabPageCollTax.TabIndex = 4;
            this.tabPageCollTax.Text = "TaxonNames";
            this.tabPageCollTax.UseVisualStyleBackColor = true;
            // 
            // tabControlTaxonNames
            // 
            this.tabControlTaxonNames.Controls.Add(this.tabPageText);
            this.tabControlTaxonNames.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlTaxonNames.ImageList = this.imageList;
            this.tabControlTaxonNames.Location = new System.Drawing.Point(0, 0);
            this.tabControlTaxonNames.Name = "tabControlTaxonNames";
            this.tabControlTaxonNames.SelectedIndex = 0;
            this.tabControlTaxonNames.Size = new System.Drawing.Size(1174, 612);
            this.tabControlTaxonNames.TabIndex = 1;
            // 
            // tabPageText
            // 
            this.tabPageText.Controls.Add(this.splitContainerSynColTaxText);
            this.tabPageText.Location = new System.Drawing.Point(4, 23);
            this.tabPageText.Name = "tabPageText";
            this.tabPageText.Size = new System.Drawing.Size(1166, 585);
            this.tabPageText.TabIndex = 1;
            this.tabPageText.Text = "Synchronize taxonomic names given as text";
            this.tabPageText.UseVisualStyleBackColor = true;
            this.tabPageText.VisibleChanged += new System.EventHandler(this.tabPageText_VisibleChanged);
            // 
            // splitContainerSynColTaxText
            // 
            this.splitContainerSynColTaxText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpKeyword(this.splitContainerSynColTaxText, "maintenancetaxonnames_dc");
            this.helpProvider.SetHelpNavigator(this.splitContainerSynColTaxText, System.Windows.Forms.HelpNavigator.Topic);
            this.splitContainerSynColTaxText.Location = new System.Drawing.Point(0, 0);
            this.splitContainerSynColTaxText.Name = "splitContainerSynColTaxText";
            // 
            // splitContainerSynColTaxText.Panel1
            // 
            this.splitContainerSynColTaxText.Panel1.Controls.Add(this.tableLayoutPanelSynColTaxText);
            // 
            // splitContainerSynColTaxText.Panel2
            // 
            this.splitContainerSynColTaxText.Panel2.Controls.Add(this.dataGridViewSynColTaxText);
            this.helpProvider.SetShowHelp(this.splitContainerSynColTaxText, true);
            this.splitContainerSynColTaxText.Size = new System.Drawing.Size(1166, 585);
            this.splitContainerSynColTaxText.SplitterDistance = 274;
            this.splitContainerSynColTaxText.TabIndex = 0;
            // 
            // tableLayoutPanelSynColTaxText
            // 
            this.tableLayoutPanelSynColTaxText.ColumnCount = 2;
            this.tableLayoutPanelSynColTaxText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSynColTaxText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.labelSynColTaxTextDatabase, 0, 0);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.comboBoxSynColTaxTextDatabase, 0, 1);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.labelSynColTaxTextTaxonNameProjec, 0, 2);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.comboBoxSynColTaxTextTaxonNameProject, 0, 3);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.labelSynColTaxTextProject, 0, 4);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.comboBoxSynColTaxTextProject, 0, 5);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.labelSynColTaxTextTaxonomicGroup, 0, 6);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.comboBoxSynColTaxTextTaxonomicGroup, 0, 7);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.labelSynColTaxTextStartString, 0, 8);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.textBoxSynColTaxTextStartString, 1, 8);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.checkBoxSynColTaxTextMax, 0, 9);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.numericUpDownSynColTaxTextMax, 1, 9);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.checkBoxSynColTaxTextComparePartsRestrictToLastIdent, 0, 10);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.checkBoxSynColTaxTextIncludeAccNr, 0, 11);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.checkBoxSynColTaxTextIncludeHierarchy, 0, 12);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.radioButtonSynColTaxTextCompareAll, 0, 13);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.checkBoxSynColTaxTextCompareAllExcludeAuthors, 0, 14);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.labelSynColTaxTextRank, 0, 15);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.comboBoxSynColTaxTextRank, 1, 15);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.radioButtonSynColTaxTextCompareParts, 0, 16);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.numericUpDownSynColTaxTextCompareParts, 1, 16);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.checkBoxSynColTaxTextFuzzySearch, 0, 17);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.numericUpDownSynColTaxTextFuzzySearch, 1, 17);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.buttonSynColTaxTextCheck, 0, 18);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.progressBarSynColTaxText, 0, 19);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.labelSynColTaxCheckText, 0, 20);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.buttonSynColTaxTextCheckAll, 0, 21);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.buttonSynColTaxTextCheckNone, 1, 21);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.buttonSynColTaxTextCheckNameList, 0, 22);
            this.tableLayoutPanelSynColTaxText.Controls.Add(this.buttonSynColTaxTextUpdate, 0, 23);
            this.tableLayoutPanelSynColTaxText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSynColTaxText.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSynColTaxText.Name = "tableLayoutPanelSynColTaxText";
            this.tableLayoutPanelSynColTaxText.RowCount = 24;
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSynColTaxText.Size = new System.Drawing.Size(274, 585);
            this.tableLayoutPanelSynColTaxText.TabIndex = 0;
            // 
            // labelSynColTaxTextDatabase
            // 
            this.labelSynColTaxTextDatabase.AutoSize = true;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.labelSynColTaxTextDatabase, 2);
            this.labelSynColTaxTextDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColTaxTextDatabase.Location = new System.Drawing.Point(3, 0);
            this.labelSynColTaxTextDatabase.Name = "labelSynColTaxTextDatabase";
            this.labelSynColTaxTextDatabase.Size = new System.Drawing.Size(268, 20);
            this.labelSynColTaxTextDatabase.TabIndex = 0;
            this.labelSynColTaxTextDatabase.Text = "Compare with database or web service:";
            this.labelSynColTaxTextDatabase.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxSynColTaxTextDatabase
            // 
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.comboBoxSynColTaxTextDatabase, 2);
            this.comboBoxSynColTaxTextDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSynColTaxTextDatabase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSynColTaxTextDatabase.DropDownWidth = 500;
            this.comboBoxSynColTaxTextDatabase.FormattingEnabled = true;
            this.comboBoxSynColTaxTextDatabase.Location = new System.Drawing.Point(3, 23);
            this.comboBoxSynColTaxTextDatabase.Name = "comboBoxSynColTaxTextDatabase";
            this.comboBoxSynColTaxTextDatabase.Size = new System.Drawing.Size(268, 21);
            this.comboBoxSynColTaxTextDatabase.TabIndex = 1;
            this.comboBoxSynColTaxTextDatabase.SelectedIndexChanged += new System.EventHandler(this.comboBoxSynColTaxTextDatabase_SelectedIndexChanged);
            // 
            // labelSynColTaxTextTaxonNameProjec
            // 
            this.labelSynColTaxTextTaxonNameProjec.AutoSize = true;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.labelSynColTaxTextTaxonNameProjec, 2);
            this.labelSynColTaxTextTaxonNameProjec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColTaxTextTaxonNameProjec.Location = new System.Drawing.Point(3, 47);
            this.labelSynColTaxTextTaxonNameProjec.Name = "labelSynColTaxTextTaxonNameProjec";
            this.labelSynColTaxTextTaxonNameProjec.Size = new System.Drawing.Size(268, 20);
            this.labelSynColTaxTextTaxonNameProjec.TabIndex = 2;
            this.labelSynColTaxTextTaxonNameProjec.Text = "Project of the taxon names:";
            this.labelSynColTaxTextTaxonNameProjec.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxSynColTaxTextTaxonNameProject
            // 
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.comboBoxSynColTaxTextTaxonNameProject, 2);
            this.comboBoxSynColTaxTextTaxonNameProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSynColTaxTextTaxonNameProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSynColTaxTextTaxonNameProject.FormattingEnabled = true;
            this.comboBoxSynColTaxTextTaxonNameProject.Location = new System.Drawing.Point(3, 70);
            this.comboBoxSynColTaxTextTaxonNameProject.Name = "comboBoxSynColTaxTextTaxonNameProject";
            this.comboBoxSynColTaxTextTaxonNameProject.Size = new System.Drawing.Size(268, 21);
            this.comboBoxSynColTaxTextTaxonNameProject.TabIndex = 3;
            // 
            // labelSynColTaxTextProject
            // 
            this.labelSynColTaxTextProject.AutoSize = true;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.labelSynColTaxTextProject, 2);
            this.labelSynColTaxTextProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColTaxTextProject.Location = new System.Drawing.Point(3, 94);
            this.labelSynColTaxTextProject.Name = "labelSynColTaxTextProject";
            this.labelSynColTaxTextProject.Size = new System.Drawing.Size(268, 20);
            this.labelSynColTaxTextProject.TabIndex = 4;
            this.labelSynColTaxTextProject.Text = "Project:";
            this.labelSynColTaxTextProject.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxSynColTaxTextProject
            // 
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.comboBoxSynColTaxTextProject, 2);
            this.comboBoxSynColTaxTextProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSynColTaxTextProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSynColTaxTextProject.FormattingEnabled = true;
            this.comboBoxSynColTaxTextProject.Location = new System.Drawing.Point(3, 117);
            this.comboBoxSynColTaxTextProject.Name = "comboBoxSynColTaxTextProject";
            this.comboBoxSynColTaxTextProject.Size = new System.Drawing.Size(268, 21);
            this.comboBoxSynColTaxTextProject.TabIndex = 5;
            // 
            // labelSynColTaxTextTaxonomicGroup
            // 
            this.labelSynColTaxTextTaxonomicGroup.AutoSize = true;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.labelSynColTaxTextTaxonomicGroup, 2);
            this.labelSynColTaxTextTaxonomicGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColTaxTextTaxonomicGroup.Location = new System.Drawing.Point(3, 141);
            this.labelSynColTaxTextTaxonomicGroup.Name = "labelSynColTaxTextTaxonomicGroup";
            this.labelSynColTaxTextTaxonomicGroup.Size = new System.Drawing.Size(268, 20);
            this.labelSynColTaxTextTaxonomicGroup.TabIndex = 6;
            this.labelSynColTaxTextTaxonomicGroup.Text = "Taxonomic group:";
            this.labelSynColTaxTextTaxonomicGroup.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxSynColTaxTextTaxonomicGroup
            // 
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.comboBoxSynColTaxTextTaxonomicGroup, 2);
            this.comboBoxSynColTaxTextTaxonomicGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSynColTaxTextTaxonomicGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSynColTaxTextTaxonomicGroup.FormattingEnabled = true;
            this.comboBoxSynColTaxTextTaxonomicGroup.Location = new System.Drawing.Point(3, 164);
            this.comboBoxSynColTaxTextTaxonomicGroup.Name = "comboBoxSynColTaxTextTaxonomicGroup";
            this.comboBoxSynColTaxTextTaxonomicGroup.Size = new System.Drawing.Size(268, 21);
            this.comboBoxSynColTaxTextTaxonomicGroup.TabIndex = 7;
            // 
            // labelSynColTaxTextStartString
            // 
            this.labelSynColTaxTextStartString.AutoSize = true;
            this.labelSynColTaxTextStartString.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColTaxTextStartString.Location = new System.Drawing.Point(3, 188);
            this.labelSynColTaxTextStartString.Name = "labelSynColTaxTextStartString";
            this.labelSynColTaxTextStartString.Size = new System.Drawing.Size(131, 26);
            this.labelSynColTaxTextStartString.TabIndex = 8;
            this.labelSynColTaxTextStartString.Text = "Name starts with:";
            this.labelSynColTaxTextStartString.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxSynColTaxTextStartString
            // 
            this.textBoxSynColTaxTextStartString.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSynColTaxTextStartString.Location = new System.Drawing.Point(140, 191);
            this.textBoxSynColTaxTextStartString.Name = "textBoxSynColTaxTextStartString";
            this.textBoxSynColTaxTextStartString.Size = new System.Drawing.Size(131, 20);
            this.textBoxSynColTaxTextStartString.TabIndex = 9;
            // 
            // checkBoxSynColTaxTextMax
            // 
            this.checkBoxSynColTaxTextMax.AutoSize = true;
            this.checkBoxSynColTaxTextMax.Location = new System.Drawing.Point(3, 217);
            this.checkBoxSynColTaxTextMax.Name = "checkBoxSynColTaxTextMax";
            this.checkBoxSynColTaxTextMax.Size = new System.Drawing.Size(92, 17);
            this.checkBoxSynColTaxTextMax.TabIndex = 10;
            this.checkBoxSynColTaxTextMax.Text = "Max. number:";
            this.checkBoxSynColTaxTextMax.UseVisualStyleBackColor = true;
            // 
            // numericUpDownSynColTaxTextMax
            // 
            this.numericUpDownSynColTaxTextMax.Location = new System.Drawing.Point(140, 217);
            this.numericUpDownSynColTaxTextMax.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownSynColTaxTextMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownSynColTaxTextMax.Name = "numericUpDownSynColTaxTextMax";
            this.numericUpDownSynColTaxTextMax.Size = new System.Drawing.Size(61, 20);
            this.numericUpDownSynColTaxTextMax.TabIndex = 11;
            this.numericUpDownSynColTaxTextMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.numericUpDownSynColTaxTextMax, "The maximal number of names that should be listed");
            this.numericUpDownSynColTaxTextMax.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // checkBoxSynColTaxTextComparePartsRestrictToLastIdent
            // 
            this.checkBoxSynColTaxTextComparePartsRestrictToLastIdent.AutoSize = true;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.checkBoxSynColTaxTextComparePartsRestrictToLastIdent, 2);
            this.checkBoxSynColTaxTextComparePartsRestrictToLastIdent.Location = new System.Drawing.Point(3, 243);
            this.checkBoxSynColTaxTextComparePartsRestrictToLastIdent.Name = "checkBoxSynColTaxTextComparePartsRestrictToLastIdent";
            this.checkBoxSynColTaxTextComparePartsRestrictToLastIdent.Size = new System.Drawing.Size(248, 17);
            this.checkBoxSynColTaxTextComparePartsRestrictToLastIdent.TabIndex = 12;
            this.checkBoxSynColTaxTextComparePartsRestrictToLastIdent.Text = "Only the last identification of a unit";
            this.checkBoxSynColTaxTextComparePartsRestrictToLastIdent.UseVisualStyleBackColor = true;
            // 
            // checkBoxSynColTaxTextIncludeAccNr
            // 
            this.checkBoxSynColTaxTextIncludeAccNr.AutoSize = true;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.checkBoxSynColTaxTextIncludeAccNr, 2);
            this.checkBoxSynColTaxTextIncludeAccNr.Location = new System.Drawing.Point(3, 266);
            this.checkBoxSynColTaxTextIncludeAccNr.Name = "checkBoxSynColTaxTextIncludeAccNr";
            this.checkBoxSynColTaxTextIncludeAccNr.Size = new System.Drawing.Size(170, 17);
            this.checkBoxSynColTaxTextIncludeAccNr.TabIndex = 13;
            this.checkBoxSynColTaxTextIncludeAccNr.Text = "Include accession numbers";
            this.checkBoxSynColTaxTextIncludeAccNr.UseVisualStyleBackColor = true;
            // 
            // checkBoxSynColTaxTextIncludeHierarchy
            // 
            this.checkBoxSynColTaxTextIncludeHierarchy.AutoSize = true;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.checkBoxSynColTaxTextIncludeHierarchy, 2);
            this.checkBoxSynColTaxTextIncludeHierarchy.Location = new System.Drawing.Point(3, 289);
            this.checkBoxSynColTaxTextIncludeHierarchy.Name = "checkBoxSynColTaxTextIncludeHierarchy";
            this.checkBoxSynColTaxTextIncludeHierarchy.Size = new System.Drawing.Size(230, 17);
            this.checkBoxSynColTaxTextIncludeHierarchy.TabIndex = 14;
            this.checkBoxSynColTaxTextIncludeHierarchy.Text = "Include family, order and hierarchy";
            this.checkBoxSynColTaxTextIncludeHierarchy.UseVisualStyleBackColor = true;
            // 
            // radioButtonSynColTaxTextCompareAll
            // 
            this.radioButtonSynColTaxTextCompareAll.AutoSize = true;
            this.radioButtonSynColTaxTextCompareAll.Checked = true;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.radioButtonSynColTaxTextCompareAll, 2);
            this.radioButtonSynColTaxTextCompareAll.Location = new System.Drawing.Point(3, 312);
            this.radioButtonSynColTaxTextCompareAll.Name = "radioButtonSynColTaxTextCompareAll";
            this.radioButtonSynColTaxTextCompareAll.Size = new System.Drawing.Size(152, 17);
            this.radioButtonSynColTaxTextCompareAll.TabIndex = 15;
            this.radioButtonSynColTaxTextCompareAll.TabStop = true;
            this.radioButtonSynColTaxTextCompareAll.Text = "Compare the whole name";
            this.radioButtonSynColTaxTextCompareAll.UseVisualStyleBackColor = true;
            // 
            // checkBoxSynColTaxTextCompareAllExcludeAuthors
            // 
            this.checkBoxSynColTaxTextCompareAllExcludeAuthors.AutoSize = true;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.checkBoxSynColTaxTextCompareAllExcludeAuthors, 2);
            this.checkBoxSynColTaxTextCompareAllExcludeAuthors.Location = new System.Drawing.Point(3, 335);
            this.checkBoxSynColTaxTextCompareAllExcludeAuthors.Name = "checkBoxSynColTaxTextCompareAllExcludeAuthors";
            this.checkBoxSynColTaxTextCompareAllExcludeAuthors.Size = new System.Drawing.Size(134, 17);
            this.checkBoxSynColTaxTextCompareAllExcludeAuthors.TabIndex = 16;
            this.checkBoxSynColTaxTextCompareAllExcludeAuthors.Text = "Exclude the authors";
            this.toolTip.SetToolTip(this.checkBoxSynColTaxTextCompareAllExcludeAuthors, "Compare the name without the authors and take the rank from the name");
            this.checkBoxSynColTaxTextCompareAllExcludeAuthors.UseVisualStyleBackColor = true;
            // 
            // labelSynColTaxTextRank
            // 
            this.labelSynColTaxTextRank.AutoSize = true;
            this.labelSynColTaxTextRank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSynColTaxTextRank.Location = new System.Drawing.Point(3, 355);
            this.labelSynColTaxTextRank.Name = "labelSynColTaxTextRank";
            this.labelSynColTaxTextRank.Size = new System.Drawing.Size(131, 27);
            this.labelSynColTaxTextRank.TabIndex = 17;
            this.labelSynColTaxTextRank.Text = "Rank:";
            this.labelSynColTaxTextRank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxSynColTaxTextRank
            // 
            this.comboBoxSynColTaxTextRank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSynColTaxTextRank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSynColTaxTextRank.FormattingEnabled = true;
            this.comboBoxSynColTaxTextRank.Location = new System.Drawing.Point(140, 358);
            this.comboBoxSynColTaxTextRank.Name = "comboBoxSynColTaxTextRank";
            this.comboBoxSynColTaxTextRank.Size = new System.Drawing.Size(131, 21);
            this.comboBoxSynColTaxTextRank.TabIndex = 18;
            // 
            // radioButtonSynColTaxTextCompareParts
            // 
            this.radioButtonSynColTaxTextCompareParts.AutoSize = true;
            this.radioButtonSynColTaxTextCompareParts.Location = new System.Drawing.Point(3, 385);
            this.radioButtonSynColTaxTextCompareParts.Name = "radioButtonSynColTaxTextCompareParts";
            this.radioButtonSynColTaxTextCompareParts.Size = new System.Drawing.Size(104, 17);
            this.radioButtonSynColTaxTextCompareParts.TabIndex = 19;
            this.radioButtonSynColTaxTextCompareParts.Text = "Compare parts:";
            this.toolTip.SetToolTip(this.radioButtonSynColTaxTextCompareParts, "Compare only the given number of parts of the name");
            this.radioButtonSynColTaxTextCompareParts.UseVisualStyleBackColor = true;
            // 
            // numericUpDownSynColTaxTextCompareParts
            // 
            this.numericUpDownSynColTaxTextCompareParts.Location = new System.Drawing.Point(140, 385);
            this.numericUpDownSynColTaxTextCompareParts.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownSynColTaxTextCompareParts.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownSynColTaxTextCompareParts.Name = "numericUpDownSynColTaxTextCompareParts";
            this.numericUpDownSynColTaxTextCompareParts.Size = new System.Drawing.Size(61, 20);
            this.numericUpDownSynColTaxTextCompareParts.TabIndex = 20;
            this.numericUpDownSynColTaxTextCompareParts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownSynColTaxTextCompareParts.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // checkBoxSynColTaxTextFuzzySearch
            // 
            this.checkBoxSynColTaxTextFuzzySearch.AutoSize = true;
            this.checkBoxSynColTaxTextFuzzySearch.Location = new System.Drawing.Point(3, 411);
            this.checkBoxSynColTaxTextFuzzySearch.Name = "checkBoxSynColTaxTextFuzzySearch";
            this.checkBoxSynColTaxTextFuzzySearch.Size = new System.Drawing.Size(98, 17);
            this.checkBoxSynColTaxTextFuzzySearch.TabIndex = 21;
            this.checkBoxSynColTaxTextFuzzySearch.Text = "Fuzzy search:";
            this.toolTip.SetToolTip(this.checkBoxSynColTaxTextFuzzySearch, "If nothing was found, search with the given number of characters replaced");
            this.checkBoxSynColTaxTextFuzzySearch.UseVisualStyleBackColor = true;
            // 
            // numericUpDownSynColTaxTextFuzzySearch
            // 
            this.numericUpDownSynColTaxTextFuzzySearch.Location = new System.Drawing.Point(140, 411);
            this.numericUpDownSynColTaxTextFuzzySearch.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownSynColTaxTextFuzzySearch.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownSynColTaxTextFuzzySearch.Name = "numericUpDownSynColTaxTextFuzzySearch";
            this.numericUpDownSynColTaxTextFuzzySearch.Size = new System.Drawing.Size(61, 20);
            this.numericUpDownSynColTaxTextFuzzySearch.TabIndex = 22;
            this.numericUpDownSynColTaxTextFuzzySearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.numericUpDownSynColTaxTextFuzzySearch, "The number of characters that may differ");
            this.numericUpDownSynColTaxTextFuzzySearch.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // buttonSynColTaxTextCheck
            // 
            this.buttonSynColTaxTextCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.buttonSynColTaxTextCheck, 2);
            this.buttonSynColTaxTextCheck.Image = global::DiversityCollection.Resource.Search;
            this.buttonSynColTaxTextCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColTaxTextCheck.Location = new System.Drawing.Point(3, 437);
            this.buttonSynColTaxTextCheck.Name = "buttonSynColTaxTextCheck";
            this.buttonSynColTaxTextCheck.Size = new System.Drawing.Size(268, 23);
            this.buttonSynColTaxTextCheck.TabIndex = 23;
            this.buttonSynColTaxTextCheck.Text = "Search for names";
            this.buttonSynColTaxTextCheck.UseVisualStyleBackColor = true;
            this.buttonSynColTaxTextCheck.Click += new System.EventHandler(this.buttonSynColTaxTextCheck_Click);
            // 
            // progressBarSynColTaxText
            // 
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.progressBarSynColTaxText, 2);
            this.progressBarSynColTaxText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBarSynColTaxText.Location = new System.Drawing.Point(3, 466);
            this.progressBarSynColTaxText.Name = "progressBarSynColTaxText";
            this.progressBarSynColTaxText.Size = new System.Drawing.Size(268, 17);
            this.progressBarSynColTaxText.TabIndex = 24;
            this.progressBarSynColTaxText.Visible = false;
            // 
            // labelSynColTaxCheckText
            // 
            this.labelSynColTaxCheckText.AutoSize = true;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.labelSynColTaxCheckText, 2);
            this.labelSynColTaxCheckText.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSynColTaxCheckText.Location = new System.Drawing.Point(3, 486);
            this.labelSynColTaxCheckText.Name = "labelSynColTaxCheckText";
            this.labelSynColTaxCheckText.Size = new System.Drawing.Size(268, 13);
            this.labelSynColTaxCheckText.TabIndex = 25;
            // 
            // buttonSynColTaxTextCheckAll
            // 
            this.buttonSynColTaxTextCheckAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSynColTaxTextCheckAll.Image = global::DiversityCollection.Resource.CheckYes;
            this.buttonSynColTaxTextCheckAll.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColTaxTextCheckAll.Location = new System.Drawing.Point(3, 501);
            this.buttonSynColTaxTextCheckAll.Name = "buttonSynColTaxTextCheckAll";
            this.buttonSynColTaxTextCheckAll.Size = new System.Drawing.Size(131, 23);
            this.buttonSynColTaxTextCheckAll.TabIndex = 26;
            this.buttonSynColTaxTextCheckAll.Text = "All";
            this.toolTip.SetToolTip(this.buttonSynColTaxTextCheckAll, "Select all names for the update");
            this.buttonSynColTaxTextCheckAll.UseVisualStyleBackColor = true;
            this.buttonSynColTaxTextCheckAll.Click += new System.EventHandler(this.buttonSynColTaxTextCheckAll_Click);
            // 
            // buttonSynColTaxTextCheckNone
            // 
            this.buttonSynColTaxTextCheckNone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSynColTaxTextCheckNone.Image = global::DiversityCollection.Resource.CheckNo;
            this.buttonSynColTaxTextCheckNone.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColTaxTextCheckNone.Location = new System.Drawing.Point(140, 501);
            this.buttonSynColTaxTextCheckNone.Name = "buttonSynColTaxTextCheckNone";
            this.buttonSynColTaxTextCheckNone.Size = new System.Drawing.Size(131, 23);
            this.buttonSynColTaxTextCheckNone.TabIndex = 27;
            this.buttonSynColTaxTextCheckNone.Text = "None";
            this.toolTip.SetToolTip(this.buttonSynColTaxTextCheckNone, "Deselect all names");
            this.buttonSynColTaxTextCheckNone.UseVisualStyleBackColor = true;
            this.buttonSynColTaxTextCheckNone.Click += new System.EventHandler(this.buttonSynColTaxTextCheckNone_Click);
            // 
            // buttonSynColTaxTextCheckNameList
            // 
            this.buttonSynColTaxTextCheckNameList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.buttonSynColTaxTextCheckNameList, 2);
            this.buttonSynColTaxTextCheckNameList.Image = global::DiversityCollection.Resource.Lupe;
            this.buttonSynColTaxTextCheckNameList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColTaxTextCheckNameList.Location = new System.Drawing.Point(3, 530);
            this.buttonSynColTaxTextCheckNameList.Name = "buttonSynColTaxTextCheckNameList";
            this.buttonSynColTaxTextCheckNameList.Size = new System.Drawing.Size(268, 23);
            this.buttonSynColTaxTextCheckNameList.TabIndex = 28;
            this.buttonSynColTaxTextCheckNameList.Text = "Choose among the names found";
            this.toolTip.SetToolTip(this.buttonSynColTaxTextCheckNameList, "Choose the name of the selected row among the names that were found for it");
            this.buttonSynColTaxTextCheckNameList.UseVisualStyleBackColor = true;
            this.buttonSynColTaxTextCheckNameList.Click += new System.EventHandler(this.buttonSynColTaxTextCheckNameList_Click);
            // 
            // buttonSynColTaxTextUpdate
            // 
            this.buttonSynColTaxTextUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSynColTaxTextUpdate.Enabled = false;
            this.buttonSynColTaxTextUpdate.ForeColor = System.Drawing.Color.DarkRed;
            this.tableLayoutPanelSynColTaxText.SetColumnSpan(this.buttonSynColTaxTextUpdate, 2);
            this.buttonSynColTaxTextUpdate.Image = global::DiversityCollection.Resource.Update;
            this.buttonSynColTaxTextUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSynColTaxTextUpdate.Location = new System.Drawing.Point(3, 559);
            this.buttonSynColTaxTextUpdate.Name = "buttonSynColTaxTextUpdate";
            this.buttonSynColTaxTextUpdate.Size = new System.Drawing.Size(268, 23);
            this.buttonSynColTaxTextUpdate.TabIndex = 29;
            this.buttonSynColTaxTextUpdate.Text = "Start update";
            this.buttonSynColTaxTextUpdate.UseVisualStyleBackColor = true;
            this.buttonSynColTaxTextUpdate.Click += new System.EventHandler(this.buttonSynColTaxTextUpdate_Click);
            // 
            // dataGridViewSynColTaxText
            // 
            this.dataGridViewSynColTaxText.AllowUserToAddRows = false;
            this.dataGridViewSynColTaxText.AllowUserToDeleteRows = false;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSynColTaxText.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridViewSynColTaxText.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewSynColTaxText.DefaultCellStyle = dataGridViewCellStyle32;
            this.dataGridViewSynColTaxText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSynColTaxText.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewSynColTaxText.Name = "dataGridViewSynColTaxText";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSynColTaxText.RowHeadersDefaultCellStyle = dataGridViewCellStyle33;
            this.dataGridViewSynColTaxText.Size = new System.Drawing.Size(888, 585);
            this.dataGridViewSynColTaxText.TabIndex = 0;
            this.dataGridViewSynColTaxText.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dataGridViewSynColTaxText_CellBeginEdit);
            this.dataGridViewSynColTaxText.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewSynColTaxText_CellValueChanged);
        }
    }
}
