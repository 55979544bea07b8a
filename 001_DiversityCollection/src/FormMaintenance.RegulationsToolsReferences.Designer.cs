#pragma warning disable 1591
namespace DiversityCollection
{
    public partial class FormMaintenance : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelNagoyaFilter;
        private System.Windows.Forms.Label labelNagoyaCountry;
        private System.Windows.Forms.ComboBox comboBoxNagoyaProject;
        private System.Windows.Forms.ComboBox comboBoxNagoyaCountry;
        private System.Windows.Forms.Label labelNagoyaProject;
        private System.Windows.Forms.DateTimePicker dateTimePickerNagoyaCollectionDate;
        private System.Windows.Forms.CheckBox checkBoxNagoyaCollectionDate;
        private System.Windows.Forms.CheckBox checkBoxNagoyaAccessionDate;
        private System.Windows.Forms.DateTimePicker dateTimePickerNagoyaAccessionDate;
        private System.Windows.Forms.Label labelNagoyaDateFrom;
        private System.Windows.Forms.Label labelNagoyaDateTo;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaCollectionDateFromYear;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaCollectionDateFromMonth;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaCollectionDateFromDay;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaCollectionDateToYear;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaCollectionDateToMonth;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaCollectionDateToDay;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaAccessionDateFromYear;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaAccessionDateFromMonth;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaAccessionDateFromDay;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaAccessionDateToYear;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaAccessionDateToMonth;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNagoyaAccessionDateToDay;
        private System.Windows.Forms.DateTimePicker dateTimePickerNagoyaCollectionDateTo;
        private System.Windows.Forms.DateTimePicker dateTimePickerNagoyaAccessionDateTo;
        private System.Windows.Forms.GroupBox groupBoxNagoyaWithhold;
        private System.Windows.Forms.TextBox textBoxNagoyaWithholdSpecimen;
        private System.Windows.Forms.PictureBox pictureBoxNagoyaWithhold;
        private System.Windows.Forms.GroupBox groupBoxNagoyaRegulation;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelNagoyaRegulation;
        private System.Windows.Forms.CheckBox checkBoxNagoyaReplaceExisting;
        private System.Windows.Forms.TextBox textBoxNagoyaNotes;
        private System.Windows.Forms.Label labelNagoyaNotes;
        private System.Windows.Forms.TextBox textBoxNagoyaDisplayText;
        private System.Windows.Forms.Label labelNagoyaDisplayText;
        private System.Windows.Forms.ComboBox comboBoxNagoyaType;
        private System.Windows.Forms.Label labelNagoyaType;
        private System.Windows.Forms.PictureBox pictureBoxNagoyaRegulation;
        private System.Windows.Forms.GroupBox groupBoxRegulation;
        private System.Windows.Forms.TextBox textBoxRegulation;
        private System.Windows.Forms.Button buttonSearchForRegulation;
        private System.Windows.Forms.DataGridView dataGridViewNagoya;
        private System.Windows.Forms.TabPage tabPageAnnotations;
        private System.Windows.Forms.TabPage tabPageIdentifier;
        private System.Windows.Forms.TabPage tabPageTools;
        private System.Windows.Forms.TabControl tabControlTools;
        private System.Windows.Forms.TabPage tabPageToolRemoveHexSigns;
        private System.Windows.Forms.SplitContainer splitContainerRemoveHexSigns;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRemoveHexSigns;
        private System.Windows.Forms.Label labelRemoveHexSignsTable;
        private System.Windows.Forms.Label labelRemoveHexSignsColumn;
        private System.Windows.Forms.ComboBox comboBoxRemoveHexSignsTable;
        private System.Windows.Forms.ComboBox comboBoxRemoveHexSignsColumn;
        private System.Windows.Forms.Label labelRemoveHexSignsHeader;
        private System.Windows.Forms.Button buttonRemoveHexSignsStartQuery;
        private System.Windows.Forms.Label labelRemoveHexSignsState;
        private System.Windows.Forms.ProgressBar progressBarRemoveHexSigns;
        private System.Windows.Forms.Button buttonRemoveHexSignsUpdate;
        private System.Windows.Forms.Button buttonRemoveHexSignsIgnoreSign;
        private System.Windows.Forms.Label labelRemoveHexSignsExcluded;
        private System.Windows.Forms.Button buttonRemoveHexSignsAll;
        private System.Windows.Forms.Button buttonRemoveHexSignsAllStop;
        private System.Windows.Forms.DataGridView dataGridViewRemoveHexSigns;
        private System.Windows.Forms.TabPage tabPageReferences;
        private System.Windows.Forms.TabControl tabControlReferences;
        private System.Windows.Forms.TabPage tabPageReferencesSpecimen;
        private System.Windows.Forms.SplitContainer splitContainerReferencesSpecimen;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelReferencesSpecimen;
        private System.Windows.Forms.Label labelReferencesSpecimen;
        private System.Windows.Forms.Button buttonReferencesSpecimenSearch;
        private System.Windows.Forms.Button buttonReferencesSpecimenUpdate;
        private System.Windows.Forms.Label labelReferencesSpecimenResult;
        private System.Windows.Forms.Label labelReferencesSpecimenProject;
        private System.Windows.Forms.ComboBox comboBoxReferencesSpecimenProject;
        private System.Windows.Forms.Button buttonReferencesSpecimenDetails;
        private System.Windows.Forms.Label labelReferencesSpecimenMatch;
        private System.Windows.Forms.RadioButton radioButtonReferencesSpecimenMatchExistence;
        private System.Windows.Forms.RadioButton radioButtonTitle;
        private System.Windows.Forms.RadioButton radioButtonReferencesSpecimenMatchUri;
        private System.Windows.Forms.RadioButton radioButtonReferencesSpecimenMatchAll;
        private void InitializeComponentPart25()
        {
            System.Windows.Forms.DataGridViewCellStyle gs = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gt = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gu = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gv = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gw = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gx = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxNagoyaFilter.Size = new System.Drawing.Size(450, 110);
            this.groupBoxNagoyaFilter.TabIndex = 26;
            this.groupBoxNagoyaFilter.TabStop = false;
            this.groupBoxNagoyaFilter.Text = "Filter for the data";
            // 
            // tableLayoutPanelNagoyaFilter
            // 
            this.tableLayoutPanelNagoyaFilter.ColumnCount = 11;
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanelNagoyaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.labelNagoyaCountry, 6, 0);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.comboBoxNagoyaProject, 1, 0);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.comboBoxNagoyaCountry, 7, 0);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.labelNagoyaProject, 0, 0);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.dateTimePickerNagoyaCollectionDate, 5, 2);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.checkBoxNagoyaCollectionDate, 0, 2);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.checkBoxNagoyaAccessionDate, 0, 3);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.dateTimePickerNagoyaAccessionDate, 5, 3);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.labelNagoyaDateFrom, 0, 1);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.labelNagoyaDateTo, 5, 1);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaCollectionDateFromYear, 2, 2);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaCollectionDateFromMonth, 3, 2);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaCollectionDateFromDay, 4, 2);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaCollectionDateToYear, 7, 2);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaCollectionDateToMonth, 8, 2);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaCollectionDateToDay, 9, 2);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaAccessionDateFromYear, 2, 3);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaAccessionDateFromMonth, 3, 3);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaAccessionDateFromDay, 4, 3);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaAccessionDateToYear, 7, 3);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaAccessionDateToMonth, 8, 3);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.maskedTextBoxNagoyaAccessionDateToDay, 9, 3);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.dateTimePickerNagoyaCollectionDateTo, 10, 2);
            this.tableLayoutPanelNagoyaFilter.Controls.Add(this.dateTimePickerNagoyaAccessionDateTo, 10, 3);
            this.tableLayoutPanelNagoyaFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelNagoyaFilter.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelNagoyaFilter.Name = "tableLayoutPanelNagoyaFilter";
            this.tableLayoutPanelNagoyaFilter.RowCount = 4;
            this.tableLayoutPanelNagoyaFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelNagoyaFilter.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNagoyaFilter.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNagoyaFilter.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNagoyaFilter.Size = new System.Drawing.Size(444, 91);
            this.tableLayoutPanelNagoyaFilter.TabIndex = 0;
            // 
            // labelNagoyaCountry
            // 
            this.labelNagoyaCountry.AutoSize = true;
            this.labelNagoyaCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNagoyaCountry.Location = new System.Drawing.Point(205, 6);
            this.labelNagoyaCountry.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.labelNagoyaCountry.Name = "labelNagoyaCountry";
            this.labelNagoyaCountry.Size = new System.Drawing.Size(46, 20);
            this.labelNagoyaCountry.TabIndex = 2;
            this.labelNagoyaCountry.Text = "Country:";
            this.labelNagoyaCountry.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBoxNagoyaProject
            // 
            this.tableLayoutPanelNagoyaFilter.SetColumnSpan(this.comboBoxNagoyaProject, 5);
            this.comboBoxNagoyaProject.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxNagoyaProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNagoyaProject.FormattingEnabled = true;
            this.comboBoxNagoyaProject.Location = new System.Drawing.Point(49, 3);
            this.comboBoxNagoyaProject.Name = "comboBoxNagoyaProject";
            this.comboBoxNagoyaProject.Size = new System.Drawing.Size(150, 21);
            this.comboBoxNagoyaProject.TabIndex = 4;
            // 
            // comboBoxNagoyaCountry
            // 
            this.tableLayoutPanelNagoyaFilter.SetColumnSpan(this.comboBoxNagoyaCountry, 4);
            this.comboBoxNagoyaCountry.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxNagoyaCountry.FormattingEnabled = true;
            this.comboBoxNagoyaCountry.Location = new System.Drawing.Point(254, 3);
            this.comboBoxNagoyaCountry.Name = "comboBoxNagoyaCountry";
            this.comboBoxNagoyaCountry.Size = new System.Drawing.Size(187, 21);
            this.comboBoxNagoyaCountry.TabIndex = 1;
            this.comboBoxNagoyaCountry.DropDown += new System.EventHandler(this.comboBoxNagoyaCountry_DropDown);
            // 
            // labelNagoyaProject
            // 
            this.labelNagoyaProject.AutoSize = true;
            this.labelNagoyaProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNagoyaProject.Location = new System.Drawing.Point(3, 6);
            this.labelNagoyaProject.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.labelNagoyaProject.Name = "labelNagoyaProject";
            this.labelNagoyaProject.Size = new System.Drawing.Size(43, 20);
            this.labelNagoyaProject.TabIndex = 3;
            this.labelNagoyaProject.Text = "Project:";
            this.labelNagoyaProject.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // dateTimePickerNagoyaCollectionDate
            // 
            this.dateTimePickerNagoyaCollectionDate.CustomFormat = "yyyy/MM/dd";
            this.dateTimePickerNagoyaCollectionDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePickerNagoyaCollectionDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerNagoyaCollectionDate.Location = new System.Drawing.Point(182, 42);
            this.dateTimePickerNagoyaCollectionDate.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.dateTimePickerNagoyaCollectionDate.Name = "dateTimePickerNagoyaCollectionDate";
            this.dateTimePickerNagoyaCollectionDate.Size = new System.Drawing.Size(17, 20);
            this.dateTimePickerNagoyaCollectionDate.TabIndex = 17;
            this.dateTimePickerNagoyaCollectionDate.Value = new System.DateTime(2014, 10, 12, 0, 0, 0, 0);
            this.dateTimePickerNagoyaCollectionDate.CloseUp += new System.EventHandler(this.dateTimePickerNagoyaCollectionDate_CloseUp);
            // 
            // checkBoxNagoyaCollectionDate
            // 
            this.checkBoxNagoyaCollectionDate.AutoSize = true;
            this.tableLayoutPanelNagoyaFilter.SetColumnSpan(this.checkBoxNagoyaCollectionDate, 2);
            this.checkBoxNagoyaCollectionDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxNagoyaCollectionDate.Location = new System.Drawing.Point(3, 42);
            this.checkBoxNagoyaCollectionDate.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.checkBoxNagoyaCollectionDate.Name = "checkBoxNagoyaCollectionDate";
            this.checkBoxNagoyaCollectionDate.Size = new System.Drawing.Size(99, 20);
            this.checkBoxNagoyaCollectionDate.TabIndex = 18;
            this.checkBoxNagoyaCollectionDate.Text = "Collection date";
            this.toolTip.SetToolTip(this.checkBoxNagoyaCollectionDate, "Choose the collection date to filter for events");
            this.checkBoxNagoyaCollectionDate.UseVisualStyleBackColor = true;
            // 
            // checkBoxNagoyaAccessionDate
            // 
            this.checkBoxNagoyaAccessionDate.AutoSize = true;
            this.tableLayoutPanelNagoyaFilter.SetColumnSpan(this.checkBoxNagoyaAccessionDate, 2);
            this.checkBoxNagoyaAccessionDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxNagoyaAccessionDate.Location = new System.Drawing.Point(3, 68);
            this.checkBoxNagoyaAccessionDate.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.checkBoxNagoyaAccessionDate.Name = "checkBoxNagoyaAccessionDate";
            this.checkBoxNagoyaAccessionDate.Size = new System.Drawing.Size(99, 20);
            this.checkBoxNagoyaAccessionDate.TabIndex = 19;
            this.checkBoxNagoyaAccessionDate.Text = "Accession date";
            this.toolTip.SetToolTip(this.checkBoxNagoyaAccessionDate, "Choose the accession date to filter for events");
            this.checkBoxNagoyaAccessionDate.UseVisualStyleBackColor = true;
            // 
            // dateTimePickerNagoyaAccessionDate
            // 
            this.dateTimePickerNagoyaAccessionDate.CustomFormat = "yyyy/MM/dd";
            this.dateTimePickerNagoyaAccessionDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePickerNagoyaAccessionDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerNagoyaAccessionDate.Location = new System.Drawing.Point(182, 68);
            this.dateTimePickerNagoyaAccessionDate.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.dateTimePickerNagoyaAccessionDate.Name = "dateTimePickerNagoyaAccessionDate";
            this.dateTimePickerNagoyaAccessionDate.Size = new System.Drawing.Size(17, 20);
            this.dateTimePickerNagoyaAccessionDate.TabIndex = 20;
            this.dateTimePickerNagoyaAccessionDate.CloseUp += new System.EventHandler(this.dateTimePickerNagoyaAccessionDate_CloseUp);
            // 
            // labelNagoyaDateFrom
            // 
            this.labelNagoyaDateFrom.AutoSize = true;
            this.tableLayoutPanelNagoyaFilter.SetColumnSpan(this.labelNagoyaDateFrom, 5);
            this.labelNagoyaDateFrom.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelNagoyaDateFrom.Location = new System.Drawing.Point(73, 26);
            this.labelNagoyaDateFrom.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelNagoyaDateFrom.Name = "labelNagoyaDateFrom";
            this.labelNagoyaDateFrom.Size = new System.Drawing.Size(109, 13);
            this.labelNagoyaDateFrom.TabIndex = 21;
            this.labelNagoyaDateFrom.Text = "From ( yyyy | mm | dd )";
            // 
            // labelNagoyaDateTo
            // 
            this.labelNagoyaDateTo.AutoSize = true;
            this.tableLayoutPanelNagoyaFilter.SetColumnSpan(this.labelNagoyaDateTo, 5);
            this.labelNagoyaDateTo.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelNagoyaDateTo.Location = new System.Drawing.Point(224, 26);
            this.labelNagoyaDateTo.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelNagoyaDateTo.Name = "labelNagoyaDateTo";
            this.labelNagoyaDateTo.Size = new System.Drawing.Size(107, 13);
            this.labelNagoyaDateTo.TabIndex = 22;
            this.labelNagoyaDateTo.Text = "Until ( yyyy | mm | dd )";
            // 
            // maskedTextBoxNagoyaCollectionDateFromYear
            // 
            this.maskedTextBoxNagoyaCollectionDateFromYear.Location = new System.Drawing.Point(105, 42);
            this.maskedTextBoxNagoyaCollectionDateFromYear.Mask = "9999";
            this.maskedTextBoxNagoyaCollectionDateFromYear.Name = "maskedTextBoxNagoyaCollectionDateFromYear";
            this.maskedTextBoxNagoyaCollectionDateFromYear.Size = new System.Drawing.Size(30, 20);
            this.maskedTextBoxNagoyaCollectionDateFromYear.TabIndex = 23;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaCollectionDateFromYear, "Year of the collection date");
            // 
            // maskedTextBoxNagoyaCollectionDateFromMonth
            // 
            this.maskedTextBoxNagoyaCollectionDateFromMonth.Location = new System.Drawing.Point(138, 42);
            this.maskedTextBoxNagoyaCollectionDateFromMonth.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.maskedTextBoxNagoyaCollectionDateFromMonth.Mask = "99";
            this.maskedTextBoxNagoyaCollectionDateFromMonth.Name = "maskedTextBoxNagoyaCollectionDateFromMonth";
            this.maskedTextBoxNagoyaCollectionDateFromMonth.Size = new System.Drawing.Size(19, 20);
            this.maskedTextBoxNagoyaCollectionDateFromMonth.TabIndex = 24;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaCollectionDateFromMonth, "Month  of the collection date");
            // 
            // maskedTextBoxNagoyaCollectionDateFromDay
            // 
            this.maskedTextBoxNagoyaCollectionDateFromDay.Location = new System.Drawing.Point(160, 42);
            this.maskedTextBoxNagoyaCollectionDateFromDay.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.maskedTextBoxNagoyaCollectionDateFromDay.Mask = "99";
            this.maskedTextBoxNagoyaCollectionDateFromDay.Name = "maskedTextBoxNagoyaCollectionDateFromDay";
            this.maskedTextBoxNagoyaCollectionDateFromDay.Size = new System.Drawing.Size(19, 20);
            this.maskedTextBoxNagoyaCollectionDateFromDay.TabIndex = 25;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaCollectionDateFromDay, "Day of the collection date");
            // 
            // maskedTextBoxNagoyaCollectionDateToYear
            // 
            this.maskedTextBoxNagoyaCollectionDateToYear.Dock = System.Windows.Forms.DockStyle.Right;
            this.maskedTextBoxNagoyaCollectionDateToYear.Location = new System.Drawing.Point(254, 42);
            this.maskedTextBoxNagoyaCollectionDateToYear.Mask = "9999";
            this.maskedTextBoxNagoyaCollectionDateToYear.Name = "maskedTextBoxNagoyaCollectionDateToYear";
            this.maskedTextBoxNagoyaCollectionDateToYear.Size = new System.Drawing.Size(30, 20);
            this.maskedTextBoxNagoyaCollectionDateToYear.TabIndex = 26;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaCollectionDateToYear, "Until year of the collection date");
            // 
            // maskedTextBoxNagoyaCollectionDateToMonth
            // 
            this.maskedTextBoxNagoyaCollectionDateToMonth.Location = new System.Drawing.Point(287, 42);
            this.maskedTextBoxNagoyaCollectionDateToMonth.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.maskedTextBoxNagoyaCollectionDateToMonth.Mask = "99";
            this.maskedTextBoxNagoyaCollectionDateToMonth.Name = "maskedTextBoxNagoyaCollectionDateToMonth";
            this.maskedTextBoxNagoyaCollectionDateToMonth.Size = new System.Drawing.Size(19, 20);
            this.maskedTextBoxNagoyaCollectionDateToMonth.TabIndex = 27;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaCollectionDateToMonth, "Until month of the collection date");
            // 
            // maskedTextBoxNagoyaCollectionDateToDay
            // 
            this.maskedTextBoxNagoyaCollectionDateToDay.Location = new System.Drawing.Point(309, 42);
            this.maskedTextBoxNagoyaCollectionDateToDay.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.maskedTextBoxNagoyaCollectionDateToDay.Mask = "99";
            this.maskedTextBoxNagoyaCollectionDateToDay.Name = "maskedTextBoxNagoyaCollectionDateToDay";
            this.maskedTextBoxNagoyaCollectionDateToDay.Size = new System.Drawing.Size(19, 20);
            this.maskedTextBoxNagoyaCollectionDateToDay.TabIndex = 28;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaCollectionDateToDay, "Until day of the collection date");
            // 
            // maskedTextBoxNagoyaAccessionDateFromYear
            // 
            this.maskedTextBoxNagoyaAccessionDateFromYear.Location = new System.Drawing.Point(105, 68);
            this.maskedTextBoxNagoyaAccessionDateFromYear.Mask = "9999";
            this.maskedTextBoxNagoyaAccessionDateFromYear.Name = "maskedTextBoxNagoyaAccessionDateFromYear";
            this.maskedTextBoxNagoyaAccessionDateFromYear.Size = new System.Drawing.Size(30, 20);
            this.maskedTextBoxNagoyaAccessionDateFromYear.TabIndex = 29;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaAccessionDateFromYear, "Year of the accession date");
            // 
            // maskedTextBoxNagoyaAccessionDateFromMonth
            // 
            this.maskedTextBoxNagoyaAccessionDateFromMonth.Location = new System.Drawing.Point(138, 68);
            this.maskedTextBoxNagoyaAccessionDateFromMonth.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.maskedTextBoxNagoyaAccessionDateFromMonth.Mask = "99";
            this.maskedTextBoxNagoyaAccessionDateFromMonth.Name = "maskedTextBoxNagoyaAccessionDateFromMonth";
            this.maskedTextBoxNagoyaAccessionDateFromMonth.Size = new System.Drawing.Size(19, 20);
            this.maskedTextBoxNagoyaAccessionDateFromMonth.TabIndex = 30;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaAccessionDateFromMonth, "Month of the accession date");
            // 
            // maskedTextBoxNagoyaAccessionDateFromDay
            // 
            this.maskedTextBoxNagoyaAccessionDateFromDay.Location = new System.Drawing.Point(160, 68);
            this.maskedTextBoxNagoyaAccessionDateFromDay.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.maskedTextBoxNagoyaAccessionDateFromDay.Mask = "99";
            this.maskedTextBoxNagoyaAccessionDateFromDay.Name = "maskedTextBoxNagoyaAccessionDateFromDay";
            this.maskedTextBoxNagoyaAccessionDateFromDay.Size = new System.Drawing.Size(19, 20);
            this.maskedTextBoxNagoyaAccessionDateFromDay.TabIndex = 31;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaAccessionDateFromDay, "Day of the accession date");
            // 
            // maskedTextBoxNagoyaAccessionDateToYear
            // 
            this.maskedTextBoxNagoyaAccessionDateToYear.Dock = System.Windows.Forms.DockStyle.Right;
            this.maskedTextBoxNagoyaAccessionDateToYear.Location = new System.Drawing.Point(254, 68);
            this.maskedTextBoxNagoyaAccessionDateToYear.Mask = "9999";
            this.maskedTextBoxNagoyaAccessionDateToYear.Name = "maskedTextBoxNagoyaAccessionDateToYear";
            this.maskedTextBoxNagoyaAccessionDateToYear.Size = new System.Drawing.Size(30, 20);
            this.maskedTextBoxNagoyaAccessionDateToYear.TabIndex = 32;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaAccessionDateToYear, "Until year of the accession date");
            // 
            // maskedTextBoxNagoyaAccessionDateToMonth
            // 
            this.maskedTextBoxNagoyaAccessionDateToMonth.Location = new System.Drawing.Point(287, 68);
            this.maskedTextBoxNagoyaAccessionDateToMonth.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.maskedTextBoxNagoyaAccessionDateToMonth.Mask = "99";
            this.maskedTextBoxNagoyaAccessionDateToMonth.Name = "maskedTextBoxNagoyaAccessionDateToMonth";
            this.maskedTextBoxNagoyaAccessionDateToMonth.Size = new System.Drawing.Size(19, 20);
            this.maskedTextBoxNagoyaAccessionDateToMonth.TabIndex = 33;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaAccessionDateToMonth, "Until month of the accession date");
            // 
            // maskedTextBoxNagoyaAccessionDateToDay
            // 
            this.maskedTextBoxNagoyaAccessionDateToDay.Location = new System.Drawing.Point(309, 68);
            this.maskedTextBoxNagoyaAccessionDateToDay.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.maskedTextBoxNagoyaAccessionDateToDay.Mask = "99";
            this.maskedTextBoxNagoyaAccessionDateToDay.Name = "maskedTextBoxNagoyaAccessionDateToDay";
            this.maskedTextBoxNagoyaAccessionDateToDay.Size = new System.Drawing.Size(19, 20);
            this.maskedTextBoxNagoyaAccessionDateToDay.TabIndex = 34;
            this.toolTip.SetToolTip(this.maskedTextBoxNagoyaAccessionDateToDay, "Until day of the accession date");
            // 
            // dateTimePickerNagoyaCollectionDateTo
            // 
            this.dateTimePickerNagoyaCollectionDateTo.CustomFormat = "yyyy/MM/dd";
            this.dateTimePickerNagoyaCollectionDateTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.dateTimePickerNagoyaCollectionDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerNagoyaCollectionDateTo.Location = new System.Drawing.Point(334, 42);
            this.dateTimePickerNagoyaCollectionDateTo.Name = "dateTimePickerNagoyaCollectionDateTo";
            this.dateTimePickerNagoyaCollectionDateTo.Size = new System.Drawing.Size(18, 20);
            this.dateTimePickerNagoyaCollectionDateTo.TabIndex = 35;
            this.dateTimePickerNagoyaCollectionDateTo.CloseUp += new System.EventHandler(this.dateTimePickerNagoyaCollectionDateTo_CloseUp);
            // 
            // dateTimePickerNagoyaAccessionDateTo
            // 
            this.dateTimePickerNagoyaAccessionDateTo.CustomFormat = "yyyy/MM/dd";
            this.dateTimePickerNagoyaAccessionDateTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.dateTimePickerNagoyaAccessionDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerNagoyaAccessionDateTo.Location = new System.Drawing.Point(334, 68);
            this.dateTimePickerNagoyaAccessionDateTo.Name = "dateTimePickerNagoyaAccessionDateTo";
            this.dateTimePickerNagoyaAccessionDateTo.Size = new System.Drawing.Size(18, 20);
            this.dateTimePickerNagoyaAccessionDateTo.TabIndex = 36;
            this.dateTimePickerNagoyaAccessionDateTo.CloseUp += new System.EventHandler(this.dateTimePickerNagoyaAccessionDateTo_CloseUp);
            // 
            // groupBoxNagoyaWithhold
            // 
            this.tableLayoutPanelNagoya.SetColumnSpan(this.groupBoxNagoyaWithhold, 3);
            this.groupBoxNagoyaWithhold.Controls.Add(this.textBoxNagoyaWithholdSpecimen);
            this.groupBoxNagoyaWithhold.Controls.Add(this.pictureBoxNagoyaWithhold);
            this.groupBoxNagoyaWithhold.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxNagoyaWithhold.Location = new System.Drawing.Point(3, 255);
            this.groupBoxNagoyaWithhold.Name = "groupBoxNagoyaWithhold";
            this.groupBoxNagoyaWithhold.Size = new System.Drawing.Size(450, 40);
            this.groupBoxNagoyaWithhold.TabIndex = 27;
            this.groupBoxNagoyaWithhold.TabStop = false;
            this.groupBoxNagoyaWithhold.Text = "Inserted withholding reason for the specimen if not withheld for other reasons";
            // 
            // textBoxNagoyaWithholdSpecimen
            // 
            this.textBoxNagoyaWithholdSpecimen.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxNagoyaWithholdSpecimen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNagoyaWithholdSpecimen.Location = new System.Drawing.Point(3, 16);
            this.textBoxNagoyaWithholdSpecimen.Name = "textBoxNagoyaWithholdSpecimen";
            this.textBoxNagoyaWithholdSpecimen.Size = new System.Drawing.Size(424, 20);
            this.textBoxNagoyaWithholdSpecimen.TabIndex = 23;
            this.toolTip.SetToolTip(this.textBoxNagoyaWithholdSpecimen, "Withholding reason - only if you want data to be withheld from publication");
            this.textBoxNagoyaWithholdSpecimen.TextChanged += new System.EventHandler(this.textBoxNagoyaWithholdSpecimen_TextChanged);
            // 
            // pictureBoxNagoyaWithhold
            // 
            this.pictureBoxNagoyaWithhold.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBoxNagoyaWithhold.Image = global::DiversityCollection.Resource.Stop3Grey;
            this.pictureBoxNagoyaWithhold.Location = new System.Drawing.Point(427, 16);
            this.pictureBoxNagoyaWithhold.Name = "pictureBoxNagoyaWithhold";
            this.pictureBoxNagoyaWithhold.Padding = new System.Windows.Forms.Padding(4, 2, 0, 0);
            this.pictureBoxNagoyaWithhold.Size = new System.Drawing.Size(20, 21);
            this.pictureBoxNagoyaWithhold.TabIndex = 24;
            this.pictureBoxNagoyaWithhold.TabStop = false;
            // 
            // groupBoxNagoyaRegulation
            // 
            this.tableLayoutPanelNagoya.SetColumnSpan(this.groupBoxNagoyaRegulation, 3);
            this.groupBoxNagoyaRegulation.Controls.Add(this.tableLayoutPanelNagoyaRegulation);
            this.groupBoxNagoyaRegulation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxNagoyaRegulation.Location = new System.Drawing.Point(3, 301);
            this.groupBoxNagoyaRegulation.Name = "groupBoxNagoyaRegulation";
            this.groupBoxNagoyaRegulation.Size = new System.Drawing.Size(450, 50);
            this.groupBoxNagoyaRegulation.TabIndex = 28;
            this.groupBoxNagoyaRegulation.TabStop = false;
            this.groupBoxNagoyaRegulation.Text = "Inserted regulation for the collection event";
            this.groupBoxNagoyaRegulation.Visible = false;
            // 
            // tableLayoutPanelNagoyaRegulation
            // 
            this.tableLayoutPanelNagoyaRegulation.ColumnCount = 5;
            this.tableLayoutPanelNagoyaRegulation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNagoyaRegulation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelNagoyaRegulation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNagoyaRegulation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNagoyaRegulation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNagoyaRegulation.Controls.Add(this.checkBoxNagoyaReplaceExisting, 0, 0);
            this.tableLayoutPanelNagoyaRegulation.Controls.Add(this.textBoxNagoyaNotes, 0, 4);
            this.tableLayoutPanelNagoyaRegulation.Controls.Add(this.labelNagoyaNotes, 0, 3);
            this.tableLayoutPanelNagoyaRegulation.Controls.Add(this.textBoxNagoyaDisplayText, 0, 2);
            this.tableLayoutPanelNagoyaRegulation.Controls.Add(this.labelNagoyaDisplayText, 0, 1);
            this.tableLayoutPanelNagoyaRegulation.Controls.Add(this.comboBoxNagoyaType, 3, 0);
            this.tableLayoutPanelNagoyaRegulation.Controls.Add(this.labelNagoyaType, 2, 0);
            this.tableLayoutPanelNagoyaRegulation.Controls.Add(this.pictureBoxNagoyaRegulation, 4, 0);
            this.tableLayoutPanelNagoyaRegulation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelNagoyaRegulation.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelNagoyaRegulation.Name = "tableLayoutPanelNagoyaRegulation";
            this.tableLayoutPanelNagoyaRegulation.RowCount = 5;
            this.tableLayoutPanelNagoyaRegulation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNagoyaRegulation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelNagoyaRegulation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNagoyaRegulation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelNagoyaRegulation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelNagoyaRegulation.Size = new System.Drawing.Size(444, 31);
            this.tableLayoutPanelNagoyaRegulation.TabIndex = 0;
            // 
            // checkBoxNagoyaReplaceExisting
            // 
            this.checkBoxNagoyaReplaceExisting.AutoSize = true;
            this.tableLayoutPanelNagoyaRegulation.SetColumnSpan(this.checkBoxNagoyaReplaceExisting, 2);
            this.checkBoxNagoyaReplaceExisting.Location = new System.Drawing.Point(3, 3);
            this.checkBoxNagoyaReplaceExisting.Name = "checkBoxNagoyaReplaceExisting";
            this.checkBoxNagoyaReplaceExisting.Size = new System.Drawing.Size(138, 17);
            this.checkBoxNagoyaReplaceExisting.TabIndex = 15;
            this.checkBoxNagoyaReplaceExisting.Text = "Replace existing entries";
            this.toolTip.SetToolTip(this.checkBoxNagoyaReplaceExisting, "Existing regulation of the same type will be replaced");
            this.checkBoxNagoyaReplaceExisting.UseVisualStyleBackColor = true;
            // 
            // textBoxNagoyaNotes
            // 
            this.tableLayoutPanelNagoyaRegulation.SetColumnSpan(this.textBoxNagoyaNotes, 5);
            this.textBoxNagoyaNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNagoyaNotes.Location = new System.Drawing.Point(3, 96);
            this.textBoxNagoyaNotes.Multiline = true;
            this.textBoxNagoyaNotes.Name = "textBoxNagoyaNotes";
            this.textBoxNagoyaNotes.Size = new System.Drawing.Size(438, 1);
            this.textBoxNagoyaNotes.TabIndex = 11;
            // 
            // labelNagoyaNotes
            // 
            this.labelNagoyaNotes.AutoSize = true;
            this.tableLayoutPanelNagoyaRegulation.SetColumnSpan(this.labelNagoyaNotes, 5);
            this.labelNagoyaNotes.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelNagoyaNotes.Location = new System.Drawing.Point(3, 79);
            this.labelNagoyaNotes.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.labelNagoyaNotes.Name = "labelNagoyaNotes";
            this.labelNagoyaNotes.Size = new System.Drawing.Size(438, 13);
            this.labelNagoyaNotes.TabIndex = 10;
            this.labelNagoyaNotes.Text = "Notes about the regulation:";
            this.labelNagoyaNotes.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // textBoxNagoyaDisplayText
            // 
            this.tableLayoutPanelNagoyaRegulation.SetColumnSpan(this.textBoxNagoyaDisplayText, 5);
            this.textBoxNagoyaDisplayText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNagoyaDisplayText.Location = new System.Drawing.Point(3, 50);
            this.textBoxNagoyaDisplayText.Name = "textBoxNagoyaDisplayText";
            this.textBoxNagoyaDisplayText.Size = new System.Drawing.Size(438, 20);
            this.textBoxNagoyaDisplayText.TabIndex = 7;
            // 
            // labelNagoyaDisplayText
            // 
            this.labelNagoyaDisplayText.AutoSize = true;
            this.tableLayoutPanelNagoyaRegulation.SetColumnSpan(this.labelNagoyaDisplayText, 5);
            this.labelNagoyaDisplayText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNagoyaDisplayText.Location = new System.Drawing.Point(3, 27);
            this.labelNagoyaDisplayText.Name = "labelNagoyaDisplayText";
            this.labelNagoyaDisplayText.Size = new System.Drawing.Size(438, 20);
            this.labelNagoyaDisplayText.TabIndex = 6;
            this.labelNagoyaDisplayText.Text = "Display text shown in the interface, e.g. the name of the available document:";
            this.labelNagoyaDisplayText.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxNagoyaType
            // 
            this.comboBoxNagoyaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNagoyaType.FormattingEnabled = true;
            this.comboBoxNagoyaType.Location = new System.Drawing.Point(245, 3);
            this.comboBoxNagoyaType.Name = "comboBoxNagoyaType";
            this.comboBoxNagoyaType.Size = new System.Drawing.Size(176, 21);
            this.comboBoxNagoyaType.TabIndex = 14;
            this.toolTip.SetToolTip(this.comboBoxNagoyaType, "Type of the regulation");
            // 
            // labelNagoyaType
            // 
            this.labelNagoyaType.AutoSize = true;
            this.labelNagoyaType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNagoyaType.Location = new System.Drawing.Point(205, 0);
            this.labelNagoyaType.Name = "labelNagoyaType";
            this.labelNagoyaType.Size = new System.Drawing.Size(34, 27);
            this.labelNagoyaType.TabIndex = 13;
            this.labelNagoyaType.Text = "Type:";
            this.labelNagoyaType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBoxNagoyaRegulation
            // 
            this.pictureBoxNagoyaRegulation.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBoxNagoyaRegulation.Image = global::DiversityCollection.Resource.Paragraph;
            this.pictureBoxNagoyaRegulation.Location = new System.Drawing.Point(427, 3);
            this.pictureBoxNagoyaRegulation.Name = "pictureBoxNagoyaRegulation";
            this.pictureBoxNagoyaRegulation.Size = new System.Drawing.Size(14, 21);
            this.pictureBoxNagoyaRegulation.TabIndex = 16;
            this.pictureBoxNagoyaRegulation.TabStop = false;
            // 
            // groupBoxRegulation
            // 
            this.tableLayoutPanelNagoya.SetColumnSpan(this.groupBoxRegulation, 3);
            this.groupBoxRegulation.Controls.Add(this.textBoxRegulation);
            this.groupBoxRegulation.Controls.Add(this.buttonSearchForRegulation);
            this.groupBoxRegulation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxRegulation.Location = new System.Drawing.Point(3, 161);
            this.groupBoxRegulation.Name = "groupBoxRegulation";
            this.groupBoxRegulation.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxRegulation.Size = new System.Drawing.Size(450, 42);
            this.groupBoxRegulation.TabIndex = 29;
            this.groupBoxRegulation.TabStop = false;
            this.groupBoxRegulation.Text = "Regulation for the collection event";
            // 
            // textBoxRegulation
            // 
            this.textBoxRegulation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxRegulation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxRegulation.Location = new System.Drawing.Point(26, 17);
            this.textBoxRegulation.Name = "textBoxRegulation";
            this.textBoxRegulation.ReadOnly = true;
            this.textBoxRegulation.Size = new System.Drawing.Size(420, 20);
            this.textBoxRegulation.TabIndex = 1;
            // 
            // buttonSearchForRegulation
            // 
            this.buttonSearchForRegulation.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonSearchForRegulation.Image = global::DiversityCollection.Resource.Search;
            this.buttonSearchForRegulation.Location = new System.Drawing.Point(4, 17);
            this.buttonSearchForRegulation.Name = "buttonSearchForRegulation";
            this.buttonSearchForRegulation.Size = new System.Drawing.Size(22, 21);
            this.buttonSearchForRegulation.TabIndex = 0;
            this.buttonSearchForRegulation.UseVisualStyleBackColor = true;
            this.buttonSearchForRegulation.Click += new System.EventHandler(this.buttonSearchForRegulation_Click);
            // 
            // dataGridViewNagoya
            // 
            this.dataGridViewNagoya.AllowUserToAddRows = false;
            this.dataGridViewNagoya.AllowUserToDeleteRows = false;
            gs.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gs.BackColor = System.Drawing.SystemColors.Control;
            gs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gs.ForeColor = System.Drawing.SystemColors.WindowText;
            gs.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gs.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gs.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNagoya.ColumnHeadersDefaultCellStyle = gs;
            this.dataGridViewNagoya.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gt.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gt.BackColor = System.Drawing.SystemColors.Window;
            gt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gt.ForeColor = System.Drawing.SystemColors.ControlText;
            gt.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gt.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gt.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewNagoya.DefaultCellStyle = gt;
            this.dataGridViewNagoya.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewNagoya.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewNagoya.Name = "dataGridViewNagoya";
            gu.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gu.BackColor = System.Drawing.SystemColors.Control;
            gu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gu.ForeColor = System.Drawing.SystemColors.WindowText;
            gu.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gu.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gu.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNagoya.RowHeadersDefaultCellStyle = gu;
            this.dataGridViewNagoya.RowHeadersVisible = false;
            this.dataGridViewNagoya.Size = new System.Drawing.Size(728, 645);
            this.dataGridViewNagoya.TabIndex = 0;
            // 
            // tabPageAnnotations
            // 
            this.tabPageAnnotations.ImageIndex = 27;
            this.tabPageAnnotations.Location = new System.Drawing.Point(4, 23);
            this.tabPageAnnotations.Name = "tabPageAnnotations";
            this.tabPageAnnotations.Size = new System.Drawing.Size(1188, 645);
            this.tabPageAnnotations.TabIndex = 8;
            this.tabPageAnnotations.Text = "Annotations";
            this.tabPageAnnotations.UseVisualStyleBackColor = true;
            // 
            // tabPageIdentifier
            // 
            this.tabPageIdentifier.ImageIndex = 26;
            this.tabPageIdentifier.Location = new System.Drawing.Point(4, 23);
            this.tabPageIdentifier.Name = "tabPageIdentifier";
            this.tabPageIdentifier.Size = new System.Drawing.Size(1188, 645);
            this.tabPageIdentifier.TabIndex = 9;
            this.tabPageIdentifier.Text = "Identifier";
            this.tabPageIdentifier.UseVisualStyleBackColor = true;
            // 
            // tabPageTools
            // 
            this.tabPageTools.Controls.Add(this.tabControlTools);
            this.tabPageTools.ImageIndex = 38;
            this.tabPageTools.Location = new System.Drawing.Point(4, 23);
            this.tabPageTools.Name = "tabPageTools";
            this.tabPageTools.Size = new System.Drawing.Size(1188, 645);
            this.tabPageTools.TabIndex = 13;
            this.tabPageTools.Text = "Tools";
            this.tabPageTools.UseVisualStyleBackColor = true;
            // 
            // tabControlTools
            // 
            this.tabControlTools.Controls.Add(this.tabPageToolRemoveHexSigns);
            this.tabControlTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlTools.Location = new System.Drawing.Point(0, 0);
            this.tabControlTools.Name = "tabControlTools";
            this.tabControlTools.SelectedIndex = 0;
            this.tabControlTools.Size = new System.Drawing.Size(1188, 645);
            this.tabControlTools.TabIndex = 0;
            // 
            // tabPageToolRemoveHexSigns
            // 
            this.tabPageToolRemoveHexSigns.Controls.Add(this.splitContainerRemoveHexSigns);
            this.tabPageToolRemoveHexSigns.Location = new System.Drawing.Point(4, 22);
            this.tabPageToolRemoveHexSigns.Name = "tabPageToolRemoveHexSigns";
            this.tabPageToolRemoveHexSigns.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageToolRemoveHexSigns.Size = new System.Drawing.Size(1180, 619);
            this.tabPageToolRemoveHexSigns.TabIndex = 0;
            this.tabPageToolRemoveHexSigns.Text = "Remove not printable signs";
            this.tabPageToolRemoveHexSigns.UseVisualStyleBackColor = true;
            // 
            // splitContainerRemoveHexSigns
            // 
            this.splitContainerRemoveHexSigns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerRemoveHexSigns.Location = new System.Drawing.Point(3, 3);
            this.splitContainerRemoveHexSigns.Name = "splitContainerRemoveHexSigns";
            // 
            // splitContainerRemoveHexSigns.Panel1
            // 
            this.splitContainerRemoveHexSigns.Panel1.Controls.Add(this.tableLayoutPanelRemoveHexSigns);
            // 
            // splitContainerRemoveHexSigns.Panel2
            // 
            this.splitContainerRemoveHexSigns.Panel2.Controls.Add(this.dataGridViewRemoveHexSigns);
            this.splitContainerRemoveHexSigns.Size = new System.Drawing.Size(1174, 613);
            this.splitContainerRemoveHexSigns.SplitterDistance = 391;
            this.splitContainerRemoveHexSigns.TabIndex = 0;
            // 
            // tableLayoutPanelRemoveHexSigns
            // 
            this.tableLayoutPanelRemoveHexSigns.ColumnCount = 1;
            this.tableLayoutPanelRemoveHexSigns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.labelRemoveHexSignsTable, 0, 3);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.labelRemoveHexSignsColumn, 0, 5);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.comboBoxRemoveHexSignsTable, 0, 4);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.comboBoxRemoveHexSignsColumn, 0, 6);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.labelRemoveHexSignsHeader, 0, 0);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.buttonRemoveHexSignsStartQuery, 0, 7);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.labelRemoveHexSignsState, 0, 8);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.progressBarRemoveHexSigns, 0, 13);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.buttonRemoveHexSignsUpdate, 0, 11);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.buttonRemoveHexSignsIgnoreSign, 0, 10);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.labelRemoveHexSignsExcluded, 0, 9);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.buttonRemoveHexSignsAll, 0, 1);
            this.tableLayoutPanelRemoveHexSigns.Controls.Add(this.buttonRemoveHexSignsAllStop, 0, 2);
            this.tableLayoutPanelRemoveHexSigns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRemoveHexSigns.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelRemoveHexSigns.Name = "tableLayoutPanelRemoveHexSigns";
            this.tableLayoutPanelRemoveHexSigns.RowCount = 14;
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRemoveHexSigns.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelRemoveHexSigns.Size = new System.Drawing.Size(391, 613);
            this.tableLayoutPanelRemoveHexSigns.TabIndex = 0;
            // 
            // labelRemoveHexSignsTable
            // 
            this.labelRemoveHexSignsTable.AutoSize = true;
            this.labelRemoveHexSignsTable.Location = new System.Drawing.Point(3, 90);
            this.labelRemoveHexSignsTable.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.labelRemoveHexSignsTable.Name = "labelRemoveHexSignsTable";
            this.labelRemoveHexSignsTable.Size = new System.Drawing.Size(34, 13);
            this.labelRemoveHexSignsTable.TabIndex = 0;
            this.labelRemoveHexSignsTable.Text = "Table";
            // 
            // labelRemoveHexSignsColumn
            // 
            this.labelRemoveHexSignsColumn.AutoSize = true;
            this.labelRemoveHexSignsColumn.Location = new System.Drawing.Point(3, 133);
            this.labelRemoveHexSignsColumn.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.labelRemoveHexSignsColumn.Name = "labelRemoveHexSignsColumn";
            this.labelRemoveHexSignsColumn.Size = new System.Drawing.Size(42, 13);
            this.labelRemoveHexSignsColumn.TabIndex = 1;
            this.labelRemoveHexSignsColumn.Text = "Column";
            // 
            // comboBoxRemoveHexSignsTable
            // 
            this.comboBoxRemoveHexSignsTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxRemoveHexSignsTable.FormattingEnabled = true;
            this.comboBoxRemoveHexSignsTable.Location = new System.Drawing.Point(3, 106);
            this.comboBoxRemoveHexSignsTable.Name = "comboBoxRemoveHexSignsTable";
            this.comboBoxRemoveHexSignsTable.Size = new System.Drawing.Size(385, 21);
            this.comboBoxRemoveHexSignsTable.TabIndex = 2;
            this.comboBoxRemoveHexSignsTable.DropDown += new System.EventHandler(this.comboBoxRemoveHexSignsTable_DropDown);
            this.comboBoxRemoveHexSignsTable.SelectedIndexChanged += new System.EventHandler(this.comboBoxRemoveHexSignsTable_SelectedIndexChanged);
            // 
            // comboBoxRemoveHexSignsColumn
            // 
            this.comboBoxRemoveHexSignsColumn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxRemoveHexSignsColumn.FormattingEnabled = true;
            this.comboBoxRemoveHexSignsColumn.Location = new System.Drawing.Point(3, 149);
            this.comboBoxRemoveHexSignsColumn.Name = "comboBoxRemoveHexSignsColumn";
            this.comboBoxRemoveHexSignsColumn.Size = new System.Drawing.Size(385, 21);
            this.comboBoxRemoveHexSignsColumn.TabIndex = 3;
            this.comboBoxRemoveHexSignsColumn.DropDown += new System.EventHandler(this.comboBoxRemoveHexSignsColumn_DropDown);
            // 
            // labelRemoveHexSignsHeader
            // 
            this.labelRemoveHexSignsHeader.AutoSize = true;
            this.labelRemoveHexSignsHeader.Location = new System.Drawing.Point(3, 3);
            this.labelRemoveHexSignsHeader.Margin = new System.Windows.Forms.Padding(3);
            this.labelRemoveHexSignsHeader.Name = "labelRemoveHexSignsHeader";
            this.labelRemoveHexSignsHeader.Size = new System.Drawing.Size(250, 13);
            this.labelRemoveHexSignsHeader.TabIndex = 4;
            this.labelRemoveHexSignsHeader.Text = "Remove not printable ASCII signs from text columns";
            // 
            // buttonRemoveHexSignsStartQuery
            // 
            this.buttonRemoveHexSignsStartQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRemoveHexSignsStartQuery.Image = global::DiversityCollection.Resource.Search;
            this.buttonRemoveHexSignsStartQuery.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRemoveHexSignsStartQuery.Location = new System.Drawing.Point(3, 176);
            this.buttonRemoveHexSignsStartQuery.Name = "buttonRemoveHexSignsStartQuery";
            this.buttonRemoveHexSignsStartQuery.Size = new System.Drawing.Size(385, 23);
            this.buttonRemoveHexSignsStartQuery.TabIndex = 5;
            this.buttonRemoveHexSignsStartQuery.Text = "      Start query for selected column";
            this.buttonRemoveHexSignsStartQuery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRemoveHexSignsStartQuery.UseVisualStyleBackColor = true;
            this.buttonRemoveHexSignsStartQuery.Click += new System.EventHandler(this.buttonRemoveHexSignsStartQuery_Click);
            // 
            // labelRemoveHexSignsState
            // 
            this.labelRemoveHexSignsState.AutoSize = true;
            this.labelRemoveHexSignsState.Location = new System.Drawing.Point(3, 205);
            this.labelRemoveHexSignsState.Margin = new System.Windows.Forms.Padding(3);
            this.labelRemoveHexSignsState.Name = "labelRemoveHexSignsState";
            this.labelRemoveHexSignsState.Size = new System.Drawing.Size(116, 13);
            this.labelRemoveHexSignsState.TabIndex = 6;
            this.labelRemoveHexSignsState.Text = "nothing detected so far";
            // 
            // progressBarRemoveHexSigns
            // 
            this.progressBarRemoveHexSigns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBarRemoveHexSigns.Location = new System.Drawing.Point(3, 596);
            this.progressBarRemoveHexSigns.Name = "progressBarRemoveHexSigns";
            this.progressBarRemoveHexSigns.Size = new System.Drawing.Size(385, 14);
            this.progressBarRemoveHexSigns.TabIndex = 7;
            // 
            // buttonRemoveHexSignsUpdate
            // 
            this.buttonRemoveHexSignsUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRemoveHexSignsUpdate.Enabled = false;
            this.buttonRemoveHexSignsUpdate.ForeColor = System.Drawing.Color.Red;
            this.buttonRemoveHexSignsUpdate.Image = global::DiversityCollection.Resource.Delete;
            this.buttonRemoveHexSignsUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRemoveHexSignsUpdate.Location = new System.Drawing.Point(3, 273);
            this.buttonRemoveHexSignsUpdate.Name = "buttonRemoveHexSignsUpdate";
            this.buttonRemoveHexSignsUpdate.Size = new System.Drawing.Size(385, 23);
            this.buttonRemoveHexSignsUpdate.TabIndex = 8;
            this.buttonRemoveHexSignsUpdate.Text = "      Remove detected not printable sign";
            this.buttonRemoveHexSignsUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRemoveHexSignsUpdate.UseVisualStyleBackColor = true;
            this.buttonRemoveHexSignsUpdate.Click += new System.EventHandler(this.buttonRemoveHexSignsUpdate_Click);
            // 
            // buttonRemoveHexSignsIgnoreSign
            // 
            this.buttonRemoveHexSignsIgnoreSign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRemoveHexSignsIgnoreSign.Enabled = false;
            this.buttonRemoveHexSignsIgnoreSign.Location = new System.Drawing.Point(3, 244);
            this.buttonRemoveHexSignsIgnoreSign.Name = "buttonRemoveHexSignsIgnoreSign";
            this.buttonRemoveHexSignsIgnoreSign.Size = new System.Drawing.Size(385, 23);
            this.buttonRemoveHexSignsIgnoreSign.TabIndex = 9;
            this.buttonRemoveHexSignsIgnoreSign.Text = "Ignore sign and continue with query";
            this.buttonRemoveHexSignsIgnoreSign.UseVisualStyleBackColor = true;
            this.buttonRemoveHexSignsIgnoreSign.Click += new System.EventHandler(this.buttonRemoveHexSignsIgnoreSign_Click);
            // 
            // labelRemoveHexSignsExcluded
            // 
            this.labelRemoveHexSignsExcluded.AutoSize = true;
            this.labelRemoveHexSignsExcluded.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRemoveHexSignsExcluded.Location = new System.Drawing.Point(3, 221);
            this.labelRemoveHexSignsExcluded.Name = "labelRemoveHexSignsExcluded";
            this.labelRemoveHexSignsExcluded.Size = new System.Drawing.Size(385, 20);
            this.labelRemoveHexSignsExcluded.TabIndex = 10;
            // 
            // buttonRemoveHexSignsAll
            // 
            this.buttonRemoveHexSignsAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRemoveHexSignsAll.Image = global::DiversityCollection.Resource.Search;
            this.buttonRemoveHexSignsAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRemoveHexSignsAll.Location = new System.Drawing.Point(3, 22);
            this.buttonRemoveHexSignsAll.Name = "buttonRemoveHexSignsAll";
            this.buttonRemoveHexSignsAll.Size = new System.Drawing.Size(385, 23);
            this.buttonRemoveHexSignsAll.TabIndex = 11;
            this.buttonRemoveHexSignsAll.Text = "      Start query for all tables in the database";
            this.buttonRemoveHexSignsAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRemoveHexSignsAll.UseVisualStyleBackColor = true;
            this.buttonRemoveHexSignsAll.Click += new System.EventHandler(this.buttonRemoveHexSignsAll_Click);
            // 
            // buttonRemoveHexSignsAllStop
            // 
            this.buttonRemoveHexSignsAllStop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRemoveHexSignsAllStop.Image = global::DiversityCollection.Resource.Stop3;
            this.buttonRemoveHexSignsAllStop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRemoveHexSignsAllStop.Location = new System.Drawing.Point(13, 51);
            this.buttonRemoveHexSignsAllStop.Margin = new System.Windows.Forms.Padding(13, 3, 3, 13);
            this.buttonRemoveHexSignsAllStop.Name = "buttonRemoveHexSignsAllStop";
            this.buttonRemoveHexSignsAllStop.Size = new System.Drawing.Size(375, 23);
            this.buttonRemoveHexSignsAllStop.TabIndex = 12;
            this.buttonRemoveHexSignsAllStop.Text = "      Stop query for all tables";
            this.buttonRemoveHexSignsAllStop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRemoveHexSignsAllStop.UseVisualStyleBackColor = true;
            this.buttonRemoveHexSignsAllStop.Click += new System.EventHandler(this.buttonRemoveHexSignsAllStop_Click);
            // 
            // dataGridViewRemoveHexSigns
            // 
            this.dataGridViewRemoveHexSigns.AllowUserToAddRows = false;
            this.dataGridViewRemoveHexSigns.AllowUserToDeleteRows = false;
            this.dataGridViewRemoveHexSigns.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            gv.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gv.BackColor = System.Drawing.SystemColors.Control;
            gv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gv.ForeColor = System.Drawing.SystemColors.WindowText;
            gv.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gv.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gv.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewRemoveHexSigns.ColumnHeadersDefaultCellStyle = gv;
            this.dataGridViewRemoveHexSigns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gw.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gw.BackColor = System.Drawing.SystemColors.Window;
            gw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gw.ForeColor = System.Drawing.SystemColors.ControlText;
            gw.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gw.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gw.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewRemoveHexSigns.DefaultCellStyle = gw;
            this.dataGridViewRemoveHexSigns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewRemoveHexSigns.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewRemoveHexSigns.Name = "dataGridViewRemoveHexSigns";
            this.dataGridViewRemoveHexSigns.ReadOnly = true;
            gx.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gx.BackColor = System.Drawing.SystemColors.Control;
            gx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gx.ForeColor = System.Drawing.SystemColors.WindowText;
            gx.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gx.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gx.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewRemoveHexSigns.RowHeadersDefaultCellStyle = gx;
            this.dataGridViewRemoveHexSigns.RowHeadersVisible = false;
            this.dataGridViewRemoveHexSigns.Size = new System.Drawing.Size(779, 613);
            this.dataGridViewRemoveHexSigns.TabIndex = 0;
            // 
            // tabPageReferences
            // 
            this.tabPageReferences.Controls.Add(this.tabControlReferences);
            this.tabPageReferences.ImageIndex = 3;
            this.tabPageReferences.Location = new System.Drawing.Point(4, 23);
            this.tabPageReferences.Name = "tabPageReferences";
            this.tabPageReferences.Size = new System.Drawing.Size(1188, 645);
            this.tabPageReferences.TabIndex = 15;
            this.tabPageReferences.Text = "References";
            this.tabPageReferences.UseVisualStyleBackColor = true;
            // 
            // tabControlReferences
            // 
            this.tabControlReferences.Controls.Add(this.tabPageReferencesSpecimen);
            this.tabControlReferences.Controls.Add(this.tabPageReferencesIdentification);
            this.tabControlReferences.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlReferences.ImageList = this.imageList;
            this.tabControlReferences.Location = new System.Drawing.Point(0, 0);
            this.tabControlReferences.Name = "tabControlReferences";
            this.tabControlReferences.SelectedIndex = 0;
            this.tabControlReferences.Size = new System.Drawing.Size(1188, 645);
            this.tabControlReferences.TabIndex = 0;
            // 
            // tabPageReferencesSpecimen
            // 
            this.tabPageReferencesSpecimen.Controls.Add(this.splitContainerReferencesSpecimen);
            this.tabPageReferencesSpecimen.ImageIndex = 0;
            this.tabPageReferencesSpecimen.Location = new System.Drawing.Point(4, 23);
            this.tabPageReferencesSpecimen.Name = "tabPageReferencesSpecimen";
            this.tabPageReferencesSpecimen.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReferencesSpecimen.Size = new System.Drawing.Size(1180, 618);
            this.tabPageReferencesSpecimen.TabIndex = 0;
            this.tabPageReferencesSpecimen.Text = "Specimen";
            this.tabPageReferencesSpecimen.UseVisualStyleBackColor = true;
            // 
            // splitContainerReferencesSpecimen
            // 
            this.splitContainerReferencesSpecimen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerReferencesSpecimen.Location = new System.Drawing.Point(3, 3);
            this.splitContainerReferencesSpecimen.Name = "splitContainerReferencesSpecimen";
            // 
            // splitContainerReferencesSpecimen.Panel1
            // 
            this.splitContainerReferencesSpecimen.Panel1.Controls.Add(this.tableLayoutPanelReferencesSpecimen);
            // 
            // splitContainerReferencesSpecimen.Panel2
            // 
            this.splitContainerReferencesSpecimen.Panel2.Controls.Add(this.dataGridViewReferencesSpecimen);
            this.splitContainerReferencesSpecimen.Size = new System.Drawing.Size(1174, 612);
            this.splitContainerReferencesSpecimen.SplitterDistance = 210;
            this.splitContainerReferencesSpecimen.TabIndex = 0;
            // 
            // tableLayoutPanelReferencesSpecimen
            // 
            this.tableLayoutPanelReferencesSpecimen.ColumnCount = 1;
            this.tableLayoutPanelReferencesSpecimen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.labelReferencesSpecimen, 0, 0);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.buttonReferencesSpecimenSearch, 0, 8);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.buttonReferencesSpecimenUpdate, 0, 11);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.labelReferencesSpecimenResult, 0, 9);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.labelReferencesSpecimenProject, 0, 1);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.comboBoxReferencesSpecimenProject, 0, 2);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.buttonReferencesSpecimenDetails, 0, 10);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.labelReferencesSpecimenMatch, 0, 3);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.radioButtonReferencesSpecimenMatchExistence, 0, 4);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.radioButtonTitle, 0, 5);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.radioButtonReferencesSpecimenMatchUri, 0, 6);
            this.tableLayoutPanelReferencesSpecimen.Controls.Add(this.radioButtonReferencesSpecimenMatchAll, 0, 7);
            this.tableLayoutPanelReferencesSpecimen.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
#pragma warning restore 1591
