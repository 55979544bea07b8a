namespace DiversityWorkbench
{
    partial class UserControlCatalogueOfLife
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
            this.tableLayoutPanelCoL = new System.Windows.Forms.TableLayoutPanel();
            this.labelCoLDatabase = new System.Windows.Forms.Label();
            this.comboBoxCoLDatabase = new System.Windows.Forms.ComboBox();
            this.labelCoLDistribution = new System.Windows.Forms.Label();
            this.textBoxCoLDistribution = new System.Windows.Forms.TextBox();
            this.labelCoLGenus = new System.Windows.Forms.Label();
            this.textBoxCoLGenus = new System.Windows.Forms.TextBox();
            this.labelCoLSpecies = new System.Windows.Forms.Label();
            this.textBoxCoLSpecies = new System.Windows.Forms.TextBox();
            this.labelCoLStatus = new System.Windows.Forms.Label();
            this.comboBoxCoLStatus = new System.Windows.Forms.ComboBox();
            this.buttonFilter = new System.Windows.Forms.Button();
            this.listBoxCoL = new System.Windows.Forms.ListBox();
            this.labelCoLCommonName = new System.Windows.Forms.Label();
            this.textBoxCoLCommonName = new System.Windows.Forms.TextBox();
            this.splitContainerCoL = new System.Windows.Forms.SplitContainer();
            this.splitContainerCoLMessage = new System.Windows.Forms.SplitContainer();
            this.labelCoLNoConnection = new System.Windows.Forms.Label();
            this.linkLabelNoConnection = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanelNoConnection = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelCoL.SuspendLayout();
            this.splitContainerCoL.Panel1.SuspendLayout();
            this.splitContainerCoL.Panel2.SuspendLayout();
            this.splitContainerCoL.SuspendLayout();
            this.splitContainerCoLMessage.Panel1.SuspendLayout();
            this.splitContainerCoLMessage.SuspendLayout();
            this.tableLayoutPanelNoConnection.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelCoL
            // 
            this.tableLayoutPanelCoL.ColumnCount = 3;
            this.tableLayoutPanelCoL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelCoL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelCoL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCoL.Controls.Add(this.labelCoLDatabase, 0, 4);
            this.tableLayoutPanelCoL.Controls.Add(this.comboBoxCoLDatabase, 2, 4);
            this.tableLayoutPanelCoL.Controls.Add(this.labelCoLDistribution, 0, 5);
            this.tableLayoutPanelCoL.Controls.Add(this.textBoxCoLDistribution, 2, 5);
            this.tableLayoutPanelCoL.Controls.Add(this.labelCoLGenus, 1, 2);
            this.tableLayoutPanelCoL.Controls.Add(this.textBoxCoLGenus, 2, 2);
            this.tableLayoutPanelCoL.Controls.Add(this.labelCoLSpecies, 0, 3);
            this.tableLayoutPanelCoL.Controls.Add(this.textBoxCoLSpecies, 2, 3);
            this.tableLayoutPanelCoL.Controls.Add(this.labelCoLStatus, 0, 6);
            this.tableLayoutPanelCoL.Controls.Add(this.comboBoxCoLStatus, 2, 6);
            this.tableLayoutPanelCoL.Controls.Add(this.buttonFilter, 0, 2);
            this.tableLayoutPanelCoL.Controls.Add(this.listBoxCoL, 0, 0);
            this.tableLayoutPanelCoL.Controls.Add(this.labelCoLCommonName, 0, 7);
            this.tableLayoutPanelCoL.Controls.Add(this.textBoxCoLCommonName, 2, 7);
            this.tableLayoutPanelCoL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCoL.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCoL.Name = "tableLayoutPanelCoL";
            this.tableLayoutPanelCoL.RowCount = 8;
            this.tableLayoutPanelCoL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCoL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanelCoL.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCoL.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCoL.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCoL.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCoL.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCoL.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCoL.Size = new System.Drawing.Size(306, 394);
            this.tableLayoutPanelCoL.TabIndex = 1;
            // 
            // labelCoLDatabase
            // 
            this.labelCoLDatabase.AutoSize = true;
            this.tableLayoutPanelCoL.SetColumnSpan(this.labelCoLDatabase, 2);
            this.labelCoLDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCoLDatabase.Location = new System.Drawing.Point(3, 288);
            this.labelCoLDatabase.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelCoLDatabase.Name = "labelCoLDatabase";
            this.labelCoLDatabase.Size = new System.Drawing.Size(80, 27);
            this.labelCoLDatabase.TabIndex = 0;
            this.labelCoLDatabase.Text = "Database:";
            this.labelCoLDatabase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxCoLDatabase
            // 
            this.comboBoxCoLDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxCoLDatabase.FormattingEnabled = true;
            this.comboBoxCoLDatabase.Location = new System.Drawing.Point(83, 291);
            this.comboBoxCoLDatabase.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCoLDatabase.Name = "comboBoxCoLDatabase";
            this.comboBoxCoLDatabase.Size = new System.Drawing.Size(220, 21);
            this.comboBoxCoLDatabase.TabIndex = 2;
            // 
            // labelCoLDistribution
            // 
            this.labelCoLDistribution.AutoSize = true;
            this.tableLayoutPanelCoL.SetColumnSpan(this.labelCoLDistribution, 2);
            this.labelCoLDistribution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCoLDistribution.Location = new System.Drawing.Point(3, 315);
            this.labelCoLDistribution.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelCoLDistribution.Name = "labelCoLDistribution";
            this.labelCoLDistribution.Size = new System.Drawing.Size(80, 26);
            this.labelCoLDistribution.TabIndex = 2;
            this.labelCoLDistribution.Text = "Distribution:";
            this.labelCoLDistribution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxCoLDistribution
            // 
            this.textBoxCoLDistribution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCoLDistribution.Location = new System.Drawing.Point(83, 318);
            this.textBoxCoLDistribution.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.textBoxCoLDistribution.Name = "textBoxCoLDistribution";
            this.textBoxCoLDistribution.Size = new System.Drawing.Size(220, 20);
            this.textBoxCoLDistribution.TabIndex = 3;
            // 
            // labelCoLGenus
            // 
            this.labelCoLGenus.AutoSize = true;
            this.labelCoLGenus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCoLGenus.Location = new System.Drawing.Point(34, 236);
            this.labelCoLGenus.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelCoLGenus.Name = "labelCoLGenus";
            this.labelCoLGenus.Size = new System.Drawing.Size(49, 26);
            this.labelCoLGenus.TabIndex = 4;
            this.labelCoLGenus.Text = "Genus:";
            this.labelCoLGenus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxCoLGenus
            // 
            this.textBoxCoLGenus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCoLGenus.Location = new System.Drawing.Point(83, 239);
            this.textBoxCoLGenus.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.textBoxCoLGenus.Name = "textBoxCoLGenus";
            this.textBoxCoLGenus.Size = new System.Drawing.Size(220, 20);
            this.textBoxCoLGenus.TabIndex = 0;
            // 
            // labelCoLSpecies
            // 
            this.labelCoLSpecies.AutoSize = true;
            this.tableLayoutPanelCoL.SetColumnSpan(this.labelCoLSpecies, 2);
            this.labelCoLSpecies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCoLSpecies.Location = new System.Drawing.Point(3, 262);
            this.labelCoLSpecies.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelCoLSpecies.Name = "labelCoLSpecies";
            this.labelCoLSpecies.Size = new System.Drawing.Size(80, 26);
            this.labelCoLSpecies.TabIndex = 6;
            this.labelCoLSpecies.Text = "Species:";
            this.labelCoLSpecies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxCoLSpecies
            // 
            this.textBoxCoLSpecies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCoLSpecies.Location = new System.Drawing.Point(83, 265);
            this.textBoxCoLSpecies.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.textBoxCoLSpecies.Name = "textBoxCoLSpecies";
            this.textBoxCoLSpecies.Size = new System.Drawing.Size(220, 20);
            this.textBoxCoLSpecies.TabIndex = 1;
            // 
            // labelCoLStatus
            // 
            this.labelCoLStatus.AutoSize = true;
            this.tableLayoutPanelCoL.SetColumnSpan(this.labelCoLStatus, 2);
            this.labelCoLStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCoLStatus.Location = new System.Drawing.Point(3, 341);
            this.labelCoLStatus.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelCoLStatus.Name = "labelCoLStatus";
            this.labelCoLStatus.Size = new System.Drawing.Size(80, 27);
            this.labelCoLStatus.TabIndex = 8;
            this.labelCoLStatus.Text = "Status:";
            this.labelCoLStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxCoLStatus
            // 
            this.comboBoxCoLStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxCoLStatus.FormattingEnabled = true;
            this.comboBoxCoLStatus.Location = new System.Drawing.Point(83, 344);
            this.comboBoxCoLStatus.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCoLStatus.Name = "comboBoxCoLStatus";
            this.comboBoxCoLStatus.Size = new System.Drawing.Size(220, 21);
            this.comboBoxCoLStatus.TabIndex = 4;
            // 
            // buttonFilter
            // 
            this.buttonFilter.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonFilter.Image = global::DiversityWorkbench.Properties.Resources.Filter;
            this.buttonFilter.Location = new System.Drawing.Point(3, 236);
            this.buttonFilter.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.buttonFilter.Name = "buttonFilter";
            this.buttonFilter.Padding = new System.Windows.Forms.Padding(1, 1, 0, 0);
            this.buttonFilter.Size = new System.Drawing.Size(25, 26);
            this.buttonFilter.TabIndex = 10;
            this.buttonFilter.UseVisualStyleBackColor = true;
            this.buttonFilter.Click += new System.EventHandler(this.buttonFilter_Click);
            // 
            // listBoxCoL
            // 
            this.tableLayoutPanelCoL.SetColumnSpan(this.listBoxCoL, 3);
            this.listBoxCoL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxCoL.FormattingEnabled = true;
            this.listBoxCoL.IntegralHeight = false;
            this.listBoxCoL.Location = new System.Drawing.Point(3, 3);
            this.listBoxCoL.Name = "listBoxCoL";
            this.listBoxCoL.Size = new System.Drawing.Size(300, 221);
            this.listBoxCoL.TabIndex = 11;
            // 
            // labelCoLCommonName
            // 
            this.labelCoLCommonName.AutoSize = true;
            this.tableLayoutPanelCoL.SetColumnSpan(this.labelCoLCommonName, 2);
            this.labelCoLCommonName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCoLCommonName.Location = new System.Drawing.Point(3, 368);
            this.labelCoLCommonName.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelCoLCommonName.Name = "labelCoLCommonName";
            this.labelCoLCommonName.Size = new System.Drawing.Size(80, 26);
            this.labelCoLCommonName.TabIndex = 12;
            this.labelCoLCommonName.Text = "Common name:";
            this.labelCoLCommonName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxCoLCommonName
            // 
            this.textBoxCoLCommonName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCoLCommonName.Location = new System.Drawing.Point(83, 371);
            this.textBoxCoLCommonName.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.textBoxCoLCommonName.Name = "textBoxCoLCommonName";
            this.textBoxCoLCommonName.Size = new System.Drawing.Size(220, 20);
            this.textBoxCoLCommonName.TabIndex = 13;
            // 
            // splitContainerCoL
            // 
            this.splitContainerCoL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerCoL.Location = new System.Drawing.Point(0, 0);
            this.splitContainerCoL.Name = "splitContainerCoL";
            this.splitContainerCoL.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerCoL.Panel1
            // 
            this.splitContainerCoL.Panel1.Controls.Add(this.splitContainerCoLMessage);
            // 
            // splitContainerCoL.Panel2
            // 
            this.splitContainerCoL.Panel2.Controls.Add(this.tableLayoutPanelCoL);
            this.splitContainerCoL.Size = new System.Drawing.Size(306, 538);
            this.splitContainerCoL.SplitterDistance = 140;
            this.splitContainerCoL.TabIndex = 2;
            // 
            // splitContainerCoLMessage
            // 
            this.splitContainerCoLMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerCoLMessage.Location = new System.Drawing.Point(0, 0);
            this.splitContainerCoLMessage.Name = "splitContainerCoLMessage";
            // 
            // splitContainerCoLMessage.Panel1
            // 
            this.splitContainerCoLMessage.Panel1.Controls.Add(this.tableLayoutPanelNoConnection);
            // 
            // splitContainerCoLMessage.Panel2
            // 
            this.splitContainerCoLMessage.Panel2Collapsed = true;
            this.splitContainerCoLMessage.Size = new System.Drawing.Size(306, 140);
            this.splitContainerCoLMessage.SplitterDistance = 102;
            this.splitContainerCoLMessage.TabIndex = 1;
            // 
            // labelCoLNoConnection
            // 
            this.labelCoLNoConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCoLNoConnection.Location = new System.Drawing.Point(3, 0);
            this.labelCoLNoConnection.Name = "labelCoLNoConnection";
            this.labelCoLNoConnection.Size = new System.Drawing.Size(300, 98);
            this.labelCoLNoConnection.TabIndex = 0;
            this.labelCoLNoConnection.Text = "The database service for the catalogue of life is not available.\\r\\n\\r\\nYou must e" +
                "ither install the software or start the service:\\r\\nStart->Programs->Catalogue of" +
                " Life->2008 Annual Checklist";
            this.labelCoLNoConnection.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // linkLabelNoConnection
            // 
            this.linkLabelNoConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabelNoConnection.Location = new System.Drawing.Point(3, 98);
            this.linkLabelNoConnection.Name = "linkLabelNoConnection";
            this.linkLabelNoConnection.Size = new System.Drawing.Size(300, 42);
            this.linkLabelNoConnection.TabIndex = 1;
            this.linkLabelNoConnection.TabStop = true;
            this.linkLabelNoConnection.Text = "http://www.catalogueoflife.org/info_2008_checklist.php";
            this.linkLabelNoConnection.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkLabelNoConnection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNoConnection_LinkClicked);
            // 
            // tableLayoutPanelNoConnection
            // 
            this.tableLayoutPanelNoConnection.ColumnCount = 1;
            this.tableLayoutPanelNoConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelNoConnection.Controls.Add(this.labelCoLNoConnection, 0, 0);
            this.tableLayoutPanelNoConnection.Controls.Add(this.linkLabelNoConnection, 0, 1);
            this.tableLayoutPanelNoConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelNoConnection.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelNoConnection.Name = "tableLayoutPanelNoConnection";
            this.tableLayoutPanelNoConnection.RowCount = 2;
            this.tableLayoutPanelNoConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanelNoConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelNoConnection.Size = new System.Drawing.Size(306, 140);
            this.tableLayoutPanelNoConnection.TabIndex = 2;
            // 
            // UserControlCatalogueOfLife
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerCoL);
            this.Name = "UserControlCatalogueOfLife";
            this.Size = new System.Drawing.Size(306, 538);
            this.tableLayoutPanelCoL.ResumeLayout(false);
            this.tableLayoutPanelCoL.PerformLayout();
            this.splitContainerCoL.Panel1.ResumeLayout(false);
            this.splitContainerCoL.Panel2.ResumeLayout(false);
            this.splitContainerCoL.ResumeLayout(false);
            this.splitContainerCoLMessage.Panel1.ResumeLayout(false);
            this.splitContainerCoLMessage.ResumeLayout(false);
            this.tableLayoutPanelNoConnection.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCoL;
        private System.Windows.Forms.Label labelCoLDatabase;
        private System.Windows.Forms.ComboBox comboBoxCoLDatabase;
        private System.Windows.Forms.Label labelCoLDistribution;
        private System.Windows.Forms.TextBox textBoxCoLDistribution;
        private System.Windows.Forms.Label labelCoLGenus;
        private System.Windows.Forms.TextBox textBoxCoLGenus;
        private System.Windows.Forms.Label labelCoLSpecies;
        private System.Windows.Forms.TextBox textBoxCoLSpecies;
        private System.Windows.Forms.Label labelCoLStatus;
        private System.Windows.Forms.ComboBox comboBoxCoLStatus;
        private System.Windows.Forms.SplitContainer splitContainerCoL;
        private System.Windows.Forms.Label labelCoLNoConnection;
        private System.Windows.Forms.Button buttonFilter;
        public System.Windows.Forms.ListBox listBoxCoL;
        private System.Windows.Forms.SplitContainer splitContainerCoLMessage;
        private System.Windows.Forms.Label labelCoLCommonName;
        private System.Windows.Forms.TextBox textBoxCoLCommonName;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelNoConnection;
        private System.Windows.Forms.LinkLabel linkLabelNoConnection;
    }
}
