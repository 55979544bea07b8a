using System.Windows.Forms;
using DiversityCollection.Resources;

namespace DiversityCollection.Forms
{
    public partial class FormMaintenance : Form
    {
        #region InitializeComponentPart28

        private void InitializeComponentPart28()
        {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			comboBoxCheckRetrievalProject.Size = new System.Drawing.Size(214, 23);
			comboBoxCheckRetrievalProject.TabIndex = 1;
			// 
			// labelCheckRetrievalProject
			// 
			this.labelCheckRetrievalProject.AutoSize = true;
			this.labelCheckRetrievalProject.Location = new System.Drawing.Point(4, 44);
			this.labelCheckRetrievalProject.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelCheckRetrievalProject.Name = "labelCheckRetrievalProject";
			this.labelCheckRetrievalProject.Size = new System.Drawing.Size(44, 15);
			this.labelCheckRetrievalProject.TabIndex = 0;
			this.labelCheckRetrievalProject.Text = "Project";
			// 
			// labelCheckRetrieval
			// 
			this.labelCheckRetrieval.AutoSize = true;
			this.labelCheckRetrieval.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelCheckRetrieval.Location = new System.Drawing.Point(7, 7);
			this.labelCheckRetrieval.Margin = new System.Windows.Forms.Padding(7);
			this.labelCheckRetrieval.Name = "labelCheckRetrieval";
			this.labelCheckRetrieval.Size = new System.Drawing.Size(208, 30);
			this.labelCheckRetrieval.TabIndex = 2;
			this.labelCheckRetrieval.Text = "Find missing retrieval types of observations (no parts defined)";
			// 
			// buttonCheckRetrievalSearch
			// 
			this.buttonCheckRetrievalSearch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonCheckRetrievalSearch.Image = Resource.Search;
			this.buttonCheckRetrievalSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonCheckRetrievalSearch.Location = new System.Drawing.Point(4, 94);
			this.buttonCheckRetrievalSearch.Margin = new System.Windows.Forms.Padding(4);
			this.buttonCheckRetrievalSearch.Name = "buttonCheckRetrievalSearch";
			this.buttonCheckRetrievalSearch.Size = new System.Drawing.Size(214, 28);
			this.buttonCheckRetrievalSearch.TabIndex = 3;
			this.buttonCheckRetrievalSearch.Text = "Find missing retrieval types";
			this.buttonCheckRetrievalSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonCheckRetrievalSearch.UseVisualStyleBackColor = true;
			this.buttonCheckRetrievalSearch.Click += new System.EventHandler(this.buttonCheckRetrievalSearch_Click);
			// 
			// buttonCheckRetrievalInspect
			// 
			this.buttonCheckRetrievalInspect.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonCheckRetrievalInspect.Image = Resource.Lupe;
			this.buttonCheckRetrievalInspect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonCheckRetrievalInspect.Location = new System.Drawing.Point(4, 130);
			this.buttonCheckRetrievalInspect.Margin = new System.Windows.Forms.Padding(4);
			this.buttonCheckRetrievalInspect.Name = "buttonCheckRetrievalInspect";
			this.buttonCheckRetrievalInspect.Size = new System.Drawing.Size(214, 28);
			this.buttonCheckRetrievalInspect.TabIndex = 4;
			this.buttonCheckRetrievalInspect.Text = "Show selected dataset";
			this.buttonCheckRetrievalInspect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonCheckRetrievalInspect.UseVisualStyleBackColor = true;
			this.buttonCheckRetrievalInspect.Click += new System.EventHandler(this.buttonCheckRetrievalInspect_Click);
			// 
			// buttonCheckRetrievalEditResults
			// 
			this.buttonCheckRetrievalEditResults.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonCheckRetrievalEditResults.Image = Resource.Edit1;
			this.buttonCheckRetrievalEditResults.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonCheckRetrievalEditResults.Location = new System.Drawing.Point(4, 166);
			this.buttonCheckRetrievalEditResults.Margin = new System.Windows.Forms.Padding(4);
			this.buttonCheckRetrievalEditResults.Name = "buttonCheckRetrievalEditResults";
			this.buttonCheckRetrievalEditResults.Size = new System.Drawing.Size(214, 28);
			this.buttonCheckRetrievalEditResults.TabIndex = 5;
			this.buttonCheckRetrievalEditResults.Text = "Edit data in main form";
			this.buttonCheckRetrievalEditResults.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonCheckRetrievalEditResults.UseVisualStyleBackColor = true;
			this.buttonCheckRetrievalEditResults.Click += new System.EventHandler(this.buttonCheckRetrievalEditResults_Click);
			// 
			// comboBoxCheckRetrievalType
			// 
			this.comboBoxCheckRetrievalType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.comboBoxCheckRetrievalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCheckRetrievalType.FormattingEnabled = true;
			this.comboBoxCheckRetrievalType.Location = new System.Drawing.Point(4, 225);
			this.comboBoxCheckRetrievalType.Margin = new System.Windows.Forms.Padding(4);
			this.comboBoxCheckRetrievalType.Name = "comboBoxCheckRetrievalType";
			this.comboBoxCheckRetrievalType.Size = new System.Drawing.Size(214, 23);
			this.comboBoxCheckRetrievalType.TabIndex = 6;
			// 
			// buttonCheckRetrievalTypeInsert
			// 
			this.buttonCheckRetrievalTypeInsert.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonCheckRetrievalTypeInsert.Image = Resource.Insert;
			this.buttonCheckRetrievalTypeInsert.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonCheckRetrievalTypeInsert.Location = new System.Drawing.Point(4, 300);
			this.buttonCheckRetrievalTypeInsert.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.buttonCheckRetrievalTypeInsert.Name = "buttonCheckRetrievalTypeInsert";
			this.buttonCheckRetrievalTypeInsert.Size = new System.Drawing.Size(214, 28);
			this.buttonCheckRetrievalTypeInsert.TabIndex = 7;
			this.buttonCheckRetrievalTypeInsert.Text = "Insert retrieval type";
			this.buttonCheckRetrievalTypeInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonCheckRetrievalTypeInsert.UseVisualStyleBackColor = true;
			this.buttonCheckRetrievalTypeInsert.Click += new System.EventHandler(this.buttonCheckRetrievalTypeInsert_Click);
			// 
			// buttonCheckRetrievalTypeAll
			// 
			this.buttonCheckRetrievalTypeAll.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonCheckRetrievalTypeAll.Image = Resource.CheckYes;
			this.buttonCheckRetrievalTypeAll.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonCheckRetrievalTypeAll.Location = new System.Drawing.Point(116, 252);
			this.buttonCheckRetrievalTypeAll.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.buttonCheckRetrievalTypeAll.Name = "buttonCheckRetrievalTypeAll";
			this.buttonCheckRetrievalTypeAll.Size = new System.Drawing.Size(102, 24);
			this.buttonCheckRetrievalTypeAll.TabIndex = 8;
			this.buttonCheckRetrievalTypeAll.Text = "Select all";
			this.buttonCheckRetrievalTypeAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonCheckRetrievalTypeAll.UseVisualStyleBackColor = true;
			this.buttonCheckRetrievalTypeAll.Click += new System.EventHandler(this.buttonCheckRetrievalTypeAll_Click);
			// 
			// buttonCheckRetrievalTypeNone
			// 
			this.buttonCheckRetrievalTypeNone.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonCheckRetrievalTypeNone.Image = Resource.CheckNo;
			this.buttonCheckRetrievalTypeNone.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonCheckRetrievalTypeNone.Location = new System.Drawing.Point(116, 276);
			this.buttonCheckRetrievalTypeNone.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.buttonCheckRetrievalTypeNone.Name = "buttonCheckRetrievalTypeNone";
			this.buttonCheckRetrievalTypeNone.Size = new System.Drawing.Size(102, 24);
			this.buttonCheckRetrievalTypeNone.TabIndex = 9;
			this.buttonCheckRetrievalTypeNone.Text = "Select none";
			this.buttonCheckRetrievalTypeNone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonCheckRetrievalTypeNone.UseVisualStyleBackColor = true;
			this.buttonCheckRetrievalTypeNone.Click += new System.EventHandler(this.buttonCheckRetrievalTypeNone_Click);
			// 
			// dataGridViewCheckRetrieval
			// 
			this.dataGridViewCheckRetrieval.AllowUserToAddRows = false;
			this.dataGridViewCheckRetrieval.AllowUserToDeleteRows = false;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCheckRetrieval.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridViewCheckRetrieval.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewCheckRetrieval.DefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewCheckRetrieval.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewCheckRetrieval.Location = new System.Drawing.Point(0, 0);
			this.dataGridViewCheckRetrieval.Margin = new System.Windows.Forms.Padding(4);
			this.dataGridViewCheckRetrieval.Name = "dataGridViewCheckRetrieval";
			this.dataGridViewCheckRetrieval.ReadOnly = true;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCheckRetrieval.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewCheckRetrieval.RowHeadersWidth = 51;
			this.dataGridViewCheckRetrieval.Size = new System.Drawing.Size(1146, 711);
			this.dataGridViewCheckRetrieval.TabIndex = 0;
			// 
			// tabPageBulkInserts
			// 
			this.tabPageBulkInserts.Controls.Add(this.tabControlBulk);
			this.tabPageBulkInserts.ImageKey = "Identification.ico";
			this.tabPageBulkInserts.Location = new System.Drawing.Point(4, 24);
			this.tabPageBulkInserts.Margin = new System.Windows.Forms.Padding(4);
			this.tabPageBulkInserts.Name = "tabPageBulkInserts";
			this.tabPageBulkInserts.Size = new System.Drawing.Size(1388, 747);
			this.tabPageBulkInserts.TabIndex = 3;
			this.tabPageBulkInserts.Text = "Identifications";
			this.tabPageBulkInserts.UseVisualStyleBackColor = true;
			// 
			// tabControlBulk
			// 
			this.tabControlBulk.Controls.Add(this.tabPageRenaming);
			this.tabControlBulk.Controls.Add(this.tabPageLastIdentificationDeviation);
			this.tabControlBulk.Controls.Add(this.tabPageAddAcceptedName);
			this.tabControlBulk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlBulk.ImageList = this.imageList;
			this.tabControlBulk.Location = new System.Drawing.Point(0, 0);
			this.tabControlBulk.Margin = new System.Windows.Forms.Padding(4);
			this.tabControlBulk.Name = "tabControlBulk";
			this.tabControlBulk.SelectedIndex = 0;
			this.tabControlBulk.Size = new System.Drawing.Size(1388, 747);
			this.tabControlBulk.TabIndex = 0;
			// 
			// tabPageRenaming
			// 
			this.tabPageRenaming.Controls.Add(this.splitContainerBulk);
			this.helpProvider.SetHelpKeyword(this.tabPageRenaming, "maintenancebulktaxon_dc");
			this.helpProvider.SetHelpNavigator(this.tabPageRenaming, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.tabPageRenaming.ImageIndex = 5;
			this.tabPageRenaming.Location = new System.Drawing.Point(4, 24);
			this.tabPageRenaming.Margin = new System.Windows.Forms.Padding(4);
			this.tabPageRenaming.Name = "tabPageRenaming";
			this.tabPageRenaming.Padding = new System.Windows.Forms.Padding(4);
			this.helpProvider.SetShowHelp(this.tabPageRenaming, true);
			this.tabPageRenaming.Size = new System.Drawing.Size(1380, 719);
			this.tabPageRenaming.TabIndex = 0;
			this.tabPageRenaming.Text = "Renaming - add updated taxonomic name";
			this.tabPageRenaming.UseVisualStyleBackColor = true;
			// 
			// splitContainerBulk
			// 
			this.splitContainerBulk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.helpProvider.SetHelpKeyword(this.splitContainerBulk, "maintenancebulkinserttaxon_dc");
			this.helpProvider.SetHelpNavigator(this.splitContainerBulk, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.splitContainerBulk.Location = new System.Drawing.Point(4, 4);
			this.splitContainerBulk.Margin = new System.Windows.Forms.Padding(4);
			this.splitContainerBulk.Name = "splitContainerBulk";
			// 
			// splitContainerBulk.Panel1
			// 
			this.splitContainerBulk.Panel1.Controls.Add(this.tableLayoutPanelBulk);
			// 
			// splitContainerBulk.Panel2
			// 
			this.splitContainerBulk.Panel2.Controls.Add(this.dataGridViewBulk);
			this.helpProvider.SetShowHelp(this.splitContainerBulk, true);
			this.splitContainerBulk.Size = new System.Drawing.Size(1372, 711);
			this.splitContainerBulk.SplitterDistance = 382;
			this.splitContainerBulk.TabIndex = 0;
			// 
			// tableLayoutPanelBulk
			// 
			this.tableLayoutPanelBulk.ColumnCount = 1;
			this.tableLayoutPanelBulk.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelBulk.Controls.Add(this.buttonBulkCheckDataset, 0, 23);
			this.tableLayoutPanelBulk.Controls.Add(this.checkBoxBulkIncludeAccNr, 0, 22);
			this.tableLayoutPanelBulk.Controls.Add(this.comboBoxBulkTaxonomicGroup, 0, 3);
			this.tableLayoutPanelBulk.Controls.Add(this.labelBulkTaxonmicGroup, 0, 2);
			this.tableLayoutPanelBulk.Controls.Add(this.comboBoxBulkProject, 0, 1);
			this.tableLayoutPanelBulk.Controls.Add(this.labelBulkProject, 0, 0);
			this.tableLayoutPanelBulk.Controls.Add(this.labelBulkIdentCategory, 0, 10);
			this.tableLayoutPanelBulk.Controls.Add(this.comboBoxBulkIdentCategory, 0, 11);
			this.tableLayoutPanelBulk.Controls.Add(this.labelBulkOldIdentification, 0, 4);
			this.tableLayoutPanelBulk.Controls.Add(this.comboBoxBulkOldIdentification, 0, 5);
			this.tableLayoutPanelBulk.Controls.Add(this.userControlModuleRelatedEntryBulkNewIdentification, 0, 7);
			this.tableLayoutPanelBulk.Controls.Add(this.labelBulkNewIdentification, 0, 6);
			this.tableLayoutPanelBulk.Controls.Add(this.labelBulkIdentificationDate, 0, 12);
			this.tableLayoutPanelBulk.Controls.Add(this.userControlDatePanelBulkIdentDate, 0, 13);
			this.tableLayoutPanelBulk.Controls.Add(this.labelBulkVernacularTerm, 0, 8);
			this.tableLayoutPanelBulk.Controls.Add(this.textBoxBulkVernacularTerm, 0, 9);
			this.tableLayoutPanelBulk.Controls.Add(this.labelBulkIdentReference, 0, 14);
			this.tableLayoutPanelBulk.Controls.Add(this.userControlModuleRelatedEntryBulkIdentReference, 0, 15);
			this.tableLayoutPanelBulk.Controls.Add(this.labelBulkIdentResponsible, 0, 16);
			this.tableLayoutPanelBulk.Controls.Add(this.userControlModuleRelatedEntryBulkIdentResponsible, 0, 17);
			this.tableLayoutPanelBulk.Controls.Add(this.labelBulkIdentNotes, 0, 18);
			this.tableLayoutPanelBulk.Controls.Add(this.textBoxBulkIdentNotes, 0, 19);
			this.tableLayoutPanelBulk.Controls.Add(this.buttonBulkIdentTest, 0, 24);
			this.tableLayoutPanelBulk.Controls.Add(this.checkBoxBulkOnlyLastIdentification, 0, 21);
			this.tableLayoutPanelBulk.Controls.Add(this.buttonBulkInsert, 0, 26);
			this.tableLayoutPanelBulk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelBulk.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelBulk.Margin = new System.Windows.Forms.Padding(4);
			this.tableLayoutPanelBulk.Name = "tableLayoutPanelBulk";
			this.tableLayoutPanelBulk.RowCount = 27;
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelBulk.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelBulk.Size = new System.Drawing.Size(382, 711);
			this.tableLayoutPanelBulk.TabIndex = 0;
			// 
			// buttonBulkCheckDataset
			// 
			this.buttonBulkCheckDataset.Image = Resource.Lupe;
			this.buttonBulkCheckDataset.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonBulkCheckDataset.Location = new System.Drawing.Point(4, 481);
			this.buttonBulkCheckDataset.Margin = new System.Windows.Forms.Padding(4);
			this.buttonBulkCheckDataset.Name = "buttonBulkCheckDataset";
			this.buttonBulkCheckDataset.Size = new System.Drawing.Size(164, 51);
			this.buttonBulkCheckDataset.TabIndex = 13;
			this.buttonBulkCheckDataset.Text = "Close form and check dataset in database";
			this.buttonBulkCheckDataset.UseVisualStyleBackColor = true;
			this.buttonBulkCheckDataset.Visible = false;
			this.buttonBulkCheckDataset.Click += new System.EventHandler(this.buttonBulkCheckDataset_Click);
			// 
			// checkBoxBulkIncludeAccNr
			// 
			this.checkBoxBulkIncludeAccNr.AutoSize = true;
			this.checkBoxBulkIncludeAccNr.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBoxBulkIncludeAccNr.Location = new System.Drawing.Point(4, 458);
			this.checkBoxBulkIncludeAccNr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.checkBoxBulkIncludeAccNr.Name = "checkBoxBulkIncludeAccNr";
			this.checkBoxBulkIncludeAccNr.Size = new System.Drawing.Size(374, 19);
			this.checkBoxBulkIncludeAccNr.TabIndex = 12;
			this.checkBoxBulkIncludeAccNr.Text = "Include accession numbers";
			this.checkBoxBulkIncludeAccNr.UseVisualStyleBackColor = true;
			this.checkBoxBulkIncludeAccNr.Click += new System.EventHandler(this.checkBoxBulkIncludeAccNr_Click);
			// 
			// comboBoxBulkTaxonomicGroup
			// 
			this.comboBoxBulkTaxonomicGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.comboBoxBulkTaxonomicGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxBulkTaxonomicGroup.FormattingEnabled = true;
			this.comboBoxBulkTaxonomicGroup.Location = new System.Drawing.Point(4, 64);
			this.comboBoxBulkTaxonomicGroup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.comboBoxBulkTaxonomicGroup.Name = "comboBoxBulkTaxonomicGroup";
			this.comboBoxBulkTaxonomicGroup.Size = new System.Drawing.Size(374, 23);
			this.comboBoxBulkTaxonomicGroup.TabIndex = 11;
			this.comboBoxBulkTaxonomicGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxBulkTaxonomicGroup_SelectedIndexChanged);
			// 
			// labelBulkTaxonmicGroup
			// 
			this.labelBulkTaxonmicGroup.AutoSize = true;
			this.labelBulkTaxonmicGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBulkTaxonmicGroup.Location = new System.Drawing.Point(4, 49);
			this.labelBulkTaxonmicGroup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBulkTaxonmicGroup.Name = "labelBulkTaxonmicGroup";
			this.labelBulkTaxonmicGroup.Size = new System.Drawing.Size(374, 15);
			this.labelBulkTaxonmicGroup.TabIndex = 10;
			this.labelBulkTaxonmicGroup.Text = "TaxonomicGroup";
			this.labelBulkTaxonmicGroup.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// comboBoxBulkProject
			// 
			this.comboBoxBulkProject.Dock = System.Windows.Forms.DockStyle.Top;
			this.comboBoxBulkProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxBulkProject.FormattingEnabled = true;
			this.comboBoxBulkProject.Location = new System.Drawing.Point(4, 22);
			this.comboBoxBulkProject.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.comboBoxBulkProject.Name = "comboBoxBulkProject";
			this.comboBoxBulkProject.Size = new System.Drawing.Size(374, 23);
			this.comboBoxBulkProject.TabIndex = 7;
			// 
			// labelBulkProject
			// 
			this.labelBulkProject.AutoSize = true;
			this.labelBulkProject.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBulkProject.Location = new System.Drawing.Point(4, 7);
			this.labelBulkProject.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
			this.labelBulkProject.Name = "labelBulkProject";
			this.labelBulkProject.Size = new System.Drawing.Size(374, 15);
			this.labelBulkProject.TabIndex = 6;
			this.labelBulkProject.Text = "Project:";
			this.labelBulkProject.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// labelBulkIdentCategory
			// 
			this.labelBulkIdentCategory.AutoSize = true;
			this.labelBulkIdentCategory.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBulkIdentCategory.Location = new System.Drawing.Point(4, 220);
			this.labelBulkIdentCategory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBulkIdentCategory.Name = "labelBulkIdentCategory";
			this.labelBulkIdentCategory.Size = new System.Drawing.Size(374, 15);
			this.labelBulkIdentCategory.TabIndex = 15;
			this.labelBulkIdentCategory.Text = "Identification category";
			this.labelBulkIdentCategory.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// comboBoxBulkIdentCategory
			// 
			this.comboBoxBulkIdentCategory.Dock = System.Windows.Forms.DockStyle.Fill;
			this.comboBoxBulkIdentCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxBulkIdentCategory.FormattingEnabled = true;
			this.comboBoxBulkIdentCategory.Location = new System.Drawing.Point(4, 235);
			this.comboBoxBulkIdentCategory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.comboBoxBulkIdentCategory.Name = "comboBoxBulkIdentCategory";
			this.comboBoxBulkIdentCategory.Size = new System.Drawing.Size(374, 23);
			this.comboBoxBulkIdentCategory.TabIndex = 16;
			// 
			// labelBulkOldIdentification
			// 
			this.labelBulkOldIdentification.AutoSize = true;
			this.labelBulkOldIdentification.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBulkOldIdentification.Location = new System.Drawing.Point(4, 91);
			this.labelBulkOldIdentification.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBulkOldIdentification.Name = "labelBulkOldIdentification";
			this.labelBulkOldIdentification.Size = new System.Drawing.Size(374, 15);
			this.labelBulkOldIdentification.TabIndex = 17;
			this.labelBulkOldIdentification.Text = "Old identification";
			this.labelBulkOldIdentification.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// comboBoxBulkOldIdentification
			// 
			this.comboBoxBulkOldIdentification.Dock = System.Windows.Forms.DockStyle.Fill;
			this.comboBoxBulkOldIdentification.FormattingEnabled = true;
			this.comboBoxBulkOldIdentification.Location = new System.Drawing.Point(4, 106);
			this.comboBoxBulkOldIdentification.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.comboBoxBulkOldIdentification.Name = "comboBoxBulkOldIdentification";
			this.comboBoxBulkOldIdentification.Size = new System.Drawing.Size(374, 23);
			this.comboBoxBulkOldIdentification.TabIndex = 18;
			// 
			// userControlModuleRelatedEntryBulkNewIdentification
			// 
			this.userControlModuleRelatedEntryBulkNewIdentification.CanDeleteConnectionToModule = true;
			this.userControlModuleRelatedEntryBulkNewIdentification.DependsOnUri = "";
			this.userControlModuleRelatedEntryBulkNewIdentification.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlModuleRelatedEntryBulkNewIdentification.Domain = "";
			this.userControlModuleRelatedEntryBulkNewIdentification.LinkDeleteConnectionToModuleToTableGrant = false;
			this.userControlModuleRelatedEntryBulkNewIdentification.Location = new System.Drawing.Point(4, 148);
			this.userControlModuleRelatedEntryBulkNewIdentification.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.userControlModuleRelatedEntryBulkNewIdentification.Module = null;
			this.userControlModuleRelatedEntryBulkNewIdentification.Name = "userControlModuleRelatedEntryBulkNewIdentification";
			this.userControlModuleRelatedEntryBulkNewIdentification.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.userControlModuleRelatedEntryBulkNewIdentification.ShowHtmlUnitValues = false;
			this.userControlModuleRelatedEntryBulkNewIdentification.ShowInfo = false;
			this.userControlModuleRelatedEntryBulkNewIdentification.Size = new System.Drawing.Size(374, 26);
			this.userControlModuleRelatedEntryBulkNewIdentification.SupressEmptyRemoteValues = false;
			this.userControlModuleRelatedEntryBulkNewIdentification.TabIndex = 19;
			// 
			// labelBulkNewIdentification
			// 
			this.labelBulkNewIdentification.AutoSize = true;
			this.labelBulkNewIdentification.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBulkNewIdentification.Location = new System.Drawing.Point(4, 133);
			this.labelBulkNewIdentification.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBulkNewIdentification.Name = "labelBulkNewIdentification";
			this.labelBulkNewIdentification.Size = new System.Drawing.Size(374, 15);
			this.labelBulkNewIdentification.TabIndex = 20;
			this.labelBulkNewIdentification.Text = "New identification";
			this.labelBulkNewIdentification.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// labelBulkIdentificationDate
			// 
			this.labelBulkIdentificationDate.AutoSize = true;
			this.labelBulkIdentificationDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBulkIdentificationDate.Location = new System.Drawing.Point(4, 262);
			this.labelBulkIdentificationDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBulkIdentificationDate.Name = "labelBulkIdentificationDate";
			this.labelBulkIdentificationDate.Size = new System.Drawing.Size(374, 15);
			this.labelBulkIdentificationDate.TabIndex = 21;
			this.labelBulkIdentificationDate.Text = "Date of the identification";
			this.labelBulkIdentificationDate.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// userControlDatePanelBulkIdentDate
			// 
			this.userControlDatePanelBulkIdentDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlDatePanelBulkIdentDate.Location = new System.Drawing.Point(4, 277);
			this.userControlDatePanelBulkIdentDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.userControlDatePanelBulkIdentDate.Name = "userControlDatePanelBulkIdentDate";
			this.userControlDatePanelBulkIdentDate.Size = new System.Drawing.Size(374, 24);
			this.userControlDatePanelBulkIdentDate.TabIndex = 22;
			// 
			// labelBulkVernacularTerm
			// 
			this.labelBulkVernacularTerm.AutoSize = true;
			this.labelBulkVernacularTerm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBulkVernacularTerm.Location = new System.Drawing.Point(4, 178);
			this.labelBulkVernacularTerm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBulkVernacularTerm.Name = "labelBulkVernacularTerm";
			this.labelBulkVernacularTerm.Size = new System.Drawing.Size(374, 15);
			this.labelBulkVernacularTerm.TabIndex = 23;
			this.labelBulkVernacularTerm.Text = "Vernacular term";
			this.labelBulkVernacularTerm.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// textBoxBulkVernacularTerm
			// 
			this.textBoxBulkVernacularTerm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxBulkVernacularTerm.Location = new System.Drawing.Point(4, 193);
			this.textBoxBulkVernacularTerm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.textBoxBulkVernacularTerm.Name = "textBoxBulkVernacularTerm";
			this.textBoxBulkVernacularTerm.Size = new System.Drawing.Size(374, 23);
			this.textBoxBulkVernacularTerm.TabIndex = 24;
			// 
			// labelBulkIdentReference
			// 
			this.labelBulkIdentReference.AutoSize = true;
			this.labelBulkIdentReference.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBulkIdentReference.Location = new System.Drawing.Point(4, 305);
			this.labelBulkIdentReference.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBulkIdentReference.Name = "labelBulkIdentReference";
			this.labelBulkIdentReference.Size = new System.Drawing.Size(374, 15);
			this.labelBulkIdentReference.TabIndex = 25;
			this.labelBulkIdentReference.Text = "Reference";
			this.labelBulkIdentReference.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// userControlModuleRelatedEntryBulkIdentReference
			// 
			this.userControlModuleRelatedEntryBulkIdentReference.CanDeleteConnectionToModule = true;
			this.userControlModuleRelatedEntryBulkIdentReference.DependsOnUri = "";
			this.userControlModuleRelatedEntryBulkIdentReference.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlModuleRelatedEntryBulkIdentReference.Domain = "";
			this.userControlModuleRelatedEntryBulkIdentReference.LinkDeleteConnectionToModuleToTableGrant = false;
			this.userControlModuleRelatedEntryBulkIdentReference.Location = new System.Drawing.Point(4, 320);
			this.userControlModuleRelatedEntryBulkIdentReference.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.userControlModuleRelatedEntryBulkIdentReference.Module = null;
			this.userControlModuleRelatedEntryBulkIdentReference.Name = "userControlModuleRelatedEntryBulkIdentReference";
			this.userControlModuleRelatedEntryBulkIdentReference.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.userControlModuleRelatedEntryBulkIdentReference.ShowHtmlUnitValues = false;
			this.userControlModuleRelatedEntryBulkIdentReference.ShowInfo = false;
			this.userControlModuleRelatedEntryBulkIdentReference.Size = new System.Drawing.Size(374, 26);
			this.userControlModuleRelatedEntryBulkIdentReference.SupressEmptyRemoteValues = false;
			this.userControlModuleRelatedEntryBulkIdentReference.TabIndex = 26;
			// 
			// labelBulkIdentResponsible
			// 
			this.labelBulkIdentResponsible.AutoSize = true;
			this.labelBulkIdentResponsible.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBulkIdentResponsible.Location = new System.Drawing.Point(4, 350);
			this.labelBulkIdentResponsible.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBulkIdentResponsible.Name = "labelBulkIdentResponsible";
			this.labelBulkIdentResponsible.Size = new System.Drawing.Size(374, 15);
			this.labelBulkIdentResponsible.TabIndex = 27;
			this.labelBulkIdentResponsible.Text = "Responsible";
			this.labelBulkIdentResponsible.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// userControlModuleRelatedEntryBulkIdentResponsible
			// 
			this.userControlModuleRelatedEntryBulkIdentResponsible.CanDeleteConnectionToModule = true;
			this.userControlModuleRelatedEntryBulkIdentResponsible.DependsOnUri = "";
			this.userControlModuleRelatedEntryBulkIdentResponsible.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlModuleRelatedEntryBulkIdentResponsible.Domain = "";
			this.userControlModuleRelatedEntryBulkIdentResponsible.LinkDeleteConnectionToModuleToTableGrant = false;
			this.userControlModuleRelatedEntryBulkIdentResponsible.Location = new System.Drawing.Point(4, 365);
			this.userControlModuleRelatedEntryBulkIdentResponsible.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.userControlModuleRelatedEntryBulkIdentResponsible.Module = null;
			this.userControlModuleRelatedEntryBulkIdentResponsible.Name = "userControlModuleRelatedEntryBulkIdentResponsible";
			this.userControlModuleRelatedEntryBulkIdentResponsible.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.userControlModuleRelatedEntryBulkIdentResponsible.ShowHtmlUnitValues = false;
			this.userControlModuleRelatedEntryBulkIdentResponsible.ShowInfo = false;
			this.userControlModuleRelatedEntryBulkIdentResponsible.Size = new System.Drawing.Size(374, 26);
			this.userControlModuleRelatedEntryBulkIdentResponsible.SupressEmptyRemoteValues = false;
			this.userControlModuleRelatedEntryBulkIdentResponsible.TabIndex = 28;
			// 
			// labelBulkIdentNotes
			// 
			this.labelBulkIdentNotes.AutoSize = true;
			this.labelBulkIdentNotes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBulkIdentNotes.Location = new System.Drawing.Point(4, 395);
			this.labelBulkIdentNotes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelBulkIdentNotes.Name = "labelBulkIdentNotes";
			this.labelBulkIdentNotes.Size = new System.Drawing.Size(374, 15);
			this.labelBulkIdentNotes.TabIndex = 29;
			this.labelBulkIdentNotes.Text = "Notes";
			this.labelBulkIdentNotes.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// textBoxBulkIdentNotes
			// 
			this.textBoxBulkIdentNotes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxBulkIdentNotes.Location = new System.Drawing.Point(4, 410);
			this.textBoxBulkIdentNotes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.textBoxBulkIdentNotes.Name = "textBoxBulkIdentNotes";
			this.textBoxBulkIdentNotes.Size = new System.Drawing.Size(374, 23);
			this.textBoxBulkIdentNotes.TabIndex = 30;
			// 
			// buttonBulkIdentTest
			// 
			this.buttonBulkIdentTest.Location = new System.Drawing.Point(4, 536);
			this.buttonBulkIdentTest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.buttonBulkIdentTest.Name = "buttonBulkIdentTest";
			this.buttonBulkIdentTest.Size = new System.Drawing.Size(88, 24);
			this.buttonBulkIdentTest.TabIndex = 31;
			this.buttonBulkIdentTest.Text = "Test";
			this.buttonBulkIdentTest.UseVisualStyleBackColor = true;
			this.buttonBulkIdentTest.Click += new System.EventHandler(this.buttonBulkIdentTest_Click);
			// 
			// checkBoxBulkOnlyLastIdentification
			// 
			this.checkBoxBulkOnlyLastIdentification.AutoSize = true;
			this.checkBoxBulkOnlyLastIdentification.Checked = true;
			this.checkBoxBulkOnlyLastIdentification.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxBulkOnlyLastIdentification.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBoxBulkOnlyLastIdentification.Location = new System.Drawing.Point(4, 439);
			this.checkBoxBulkOnlyLastIdentification.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.checkBoxBulkOnlyLastIdentification.Name = "checkBoxBulkOnlyLastIdentification";
			this.checkBoxBulkOnlyLastIdentification.Size = new System.Drawing.Size(374, 19);
			this.checkBoxBulkOnlyLastIdentification.TabIndex = 32;
			this.checkBoxBulkOnlyLastIdentification.Text = "Only last identifications";
			this.checkBoxBulkOnlyLastIdentification.UseVisualStyleBackColor = true;
			this.checkBoxBulkOnlyLastIdentification.CheckedChanged += new System.EventHandler(this.checkBoxBulkOnlyLastIdentification_CheckedChanged);
			// 
			// buttonBulkInsert
			// 
			this.buttonBulkInsert.Dock = System.Windows.Forms.DockStyle.Left;
			this.buttonBulkInsert.Enabled = false;
			this.buttonBulkInsert.ForeColor = System.Drawing.Color.DarkRed;
			this.buttonBulkInsert.Image = Resource.Update;
			this.buttonBulkInsert.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonBulkInsert.Location = new System.Drawing.Point(4, 681);
			this.buttonBulkInsert.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
			this.buttonBulkInsert.Name = "buttonBulkInsert";
			this.buttonBulkInsert.Size = new System.Drawing.Size(164, 26);
			this.buttonBulkInsert.TabIndex = 14;
			this.buttonBulkInsert.Text = "Start insert";
			this.buttonBulkInsert.UseVisualStyleBackColor = true;
			this.buttonBulkInsert.Click += new System.EventHandler(this.buttonBulkInsert_Click);
			// 
			// dataGridViewBulk
			// 
			this.dataGridViewBulk.AllowUserToAddRows = false;
			this.dataGridViewBulk.AllowUserToDeleteRows = false;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewBulk.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dataGridViewBulk.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewBulk.DefaultCellStyle = dataGridViewCellStyle7;
			this.dataGridViewBulk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewBulk.Location = new System.Drawing.Point(0, 0);
			this.dataGridViewBulk.Margin = new System.Windows.Forms.Padding(4);
			this.dataGridViewBulk.Name = "dataGridViewBulk";
			this.dataGridViewBulk.ReadOnly = true;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewBulk.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.dataGridViewBulk.RowHeadersWidth = 51;
			this.dataGridViewBulk.Size = new System.Drawing.Size(986, 711);
			this.dataGridViewBulk.TabIndex = 0;
			// 
			// tabPageLastIdentificationDeviation
			// 
			this.tabPageLastIdentificationDeviation.Controls.Add(this.splitContainerLastIdentificationCacheUpdate);
			this.tabPageLastIdentificationDeviation.Location = new System.Drawing.Point(4, 24);
			this.tabPageLastIdentificationDeviation.Margin = new System.Windows.Forms.Padding(4);
			this.tabPageLastIdentificationDeviation.Name = "tabPageLastIdentificationDeviation";
			this.tabPageLastIdentificationDeviation.Size = new System.Drawing.Size(1380, 719);
			this.tabPageLastIdentificationDeviation.TabIndex = 1;
			this.tabPageLastIdentificationDeviation.Text = "Synchronize last identification";
			this.tabPageLastIdentificationDeviation.UseVisualStyleBackColor = true;
			// 
			// splitContainerLastIdentificationCacheUpdate
			// 
			this.splitContainerLastIdentificationCacheUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerLastIdentificationCacheUpdate.Location = new System.Drawing.Point(0, 0);
			this.splitContainerLastIdentificationCacheUpdate.Margin = new System.Windows.Forms.Padding(4);
			this.splitContainerLastIdentificationCacheUpdate.Name = "splitContainerLastIdentificationCacheUpdate";
			// 
			// splitContainerLastIdentificationCacheUpdate.Panel1
			// 
			this.splitContainerLastIdentificationCacheUpdate.Panel1.Controls.Add(this.buttonLastIdentificationCacheUpdate);
			this.splitContainerLastIdentificationCacheUpdate.Panel1.Controls.Add(this.buttonLastIdentificationCacheSearch);
			// 
			// splitContainerLastIdentificationCacheUpdate.Panel2
			// 
			this.splitContainerLastIdentificationCacheUpdate.Panel2.Controls.Add(this.dataGridViewLastIdentificationCache);
			this.splitContainerLastIdentificationCacheUpdate.Size = new System.Drawing.Size(1380, 719);
			this.splitContainerLastIdentificationCacheUpdate.SplitterDistance = 268;
			this.splitContainerLastIdentificationCacheUpdate.TabIndex = 0;
			// 
			// buttonLastIdentificationCacheUpdate
			// 
			this.buttonLastIdentificationCacheUpdate.Dock = System.Windows.Forms.DockStyle.Top;
			this.buttonLastIdentificationCacheUpdate.ForeColor = System.Drawing.Color.Red;
			this.buttonLastIdentificationCacheUpdate.Image = Resource.Update;
			this.buttonLastIdentificationCacheUpdate.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.buttonLastIdentificationCacheUpdate.Location = new System.Drawing.Point(0, 83);
			this.buttonLastIdentificationCacheUpdate.Margin = new System.Windows.Forms.Padding(4);
			this.buttonLastIdentificationCacheUpdate.Name = "buttonLastIdentificationCacheUpdate";
			this.buttonLastIdentificationCacheUpdate.Size = new System.Drawing.Size(268, 80);
			this.buttonLastIdentificationCacheUpdate.TabIndex = 1;
			this.buttonLastIdentificationCacheUpdate.Text = "Update the displayed text for organisms according to the last identification";
			this.buttonLastIdentificationCacheUpdate.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonLastIdentificationCacheUpdate.UseVisualStyleBackColor = true;
			this.buttonLastIdentificationCacheUpdate.Click += new System.EventHandler(this.buttonLastIdentificationCacheUpdate_Click);
			// 
			// buttonLastIdentificationCacheSearch
			// 
			this.buttonLastIdentificationCacheSearch.Dock = System.Windows.Forms.DockStyle.Top;
			this.buttonLastIdentificationCacheSearch.Image = Resource.Search;
			this.buttonLastIdentificationCacheSearch.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.buttonLastIdentificationCacheSearch.Location = new System.Drawing.Point(0, 0);
			this.buttonLastIdentificationCacheSearch.Margin = new System.Windows.Forms.Padding(4);
			this.buttonLastIdentificationCacheSearch.Name = "buttonLastIdentificationCacheSearch";
			this.buttonLastIdentificationCacheSearch.Size = new System.Drawing.Size(268, 83);
			this.buttonLastIdentificationCacheSearch.TabIndex = 0;
			this.buttonLastIdentificationCacheSearch.Text = "Search for organisms where the displayed text does not correspond to the last iden" +
    "tification";
			this.buttonLastIdentificationCacheSearch.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonLastIdentificationCacheSearch.UseVisualStyleBackColor = true;
			this.buttonLastIdentificationCacheSearch.Click += new System.EventHandler(this.buttonLastIdentificationCacheSearch_Click);
			// 
			// dataGridViewLastIdentificationCache
			// 
			this.dataGridViewLastIdentificationCache.AllowUserToAddRows = false;
			this.dataGridViewLastIdentificationCache.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewLastIdentificationCache.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewLastIdentificationCache.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewLastIdentificationCache.DefaultCellStyle = dataGridViewCellStyle5;

		}

        #endregion
    }
}
