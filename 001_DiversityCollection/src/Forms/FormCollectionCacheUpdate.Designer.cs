namespace DiversityCollection.Forms
{
    partial class FormCollectionCacheUpdate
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCollectionCacheUpdate));
            this.tableLayoutPanelCollectionCacheUpdate = new System.Windows.Forms.TableLayoutPanel();
            this.listViewCacheTableContent = new System.Windows.Forms.ListView();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.buttonUnblockTables = new System.Windows.Forms.Button();
            this.buttonUpdateCacheTables = new System.Windows.Forms.Button();
            this.tableLayoutPanelCollectionCacheUpdate.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelCollectionCacheUpdate
            // 
            this.tableLayoutPanelCollectionCacheUpdate.ColumnCount = 2;
            this.tableLayoutPanelCollectionCacheUpdate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.09762F));
            this.tableLayoutPanelCollectionCacheUpdate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.902374F));
            this.tableLayoutPanelCollectionCacheUpdate.Controls.Add(this.listViewCacheTableContent, 0, 1);
            this.tableLayoutPanelCollectionCacheUpdate.Controls.Add(this.textBox1, 0, 0);
            this.tableLayoutPanelCollectionCacheUpdate.Controls.Add(this.buttonUnblockTables, 0, 2);
            this.tableLayoutPanelCollectionCacheUpdate.Controls.Add(this.buttonUpdateCacheTables, 1, 2);
            this.tableLayoutPanelCollectionCacheUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCollectionCacheUpdate.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCollectionCacheUpdate.Name = "tableLayoutPanelCollectionCacheUpdate";
            this.tableLayoutPanelCollectionCacheUpdate.RowCount = 3;
            this.tableLayoutPanelCollectionCacheUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34.065746F));
            this.tableLayoutPanelCollectionCacheUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 51.439274F));
            this.tableLayoutPanelCollectionCacheUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.494979F));
            this.tableLayoutPanelCollectionCacheUpdate.Size = new System.Drawing.Size(800, 458);
            this.tableLayoutPanelCollectionCacheUpdate.TabIndex = 4;
            // 
            // listViewCacheTableContent
            // 
            this.tableLayoutPanelCollectionCacheUpdate.SetColumnSpan(this.listViewCacheTableContent, 2);
            this.listViewCacheTableContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewCacheTableContent.Location = new System.Drawing.Point(3, 159);
            this.listViewCacheTableContent.Name = "listViewCacheTableContent";
            this.listViewCacheTableContent.Size = new System.Drawing.Size(794, 229);
            this.listViewCacheTableContent.TabIndex = 5;
            this.listViewCacheTableContent.UseCompatibleStateImageBehavior = false;
            // 
            // textBox1
            // 
            this.tableLayoutPanelCollectionCacheUpdate.SetColumnSpan(this.textBox1, 2);
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Location = new System.Drawing.Point(3, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(794, 150);
            this.textBox1.TabIndex = 6;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // buttonUnblockTables
            // 
            this.buttonUnblockTables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUnblockTables.AutoSize = true;
            this.buttonUnblockTables.Enabled = false;
            this.buttonUnblockTables.Location = new System.Drawing.Point(503, 401);
            this.buttonUnblockTables.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.buttonUnblockTables.Name = "buttonUnblockTables";
            this.buttonUnblockTables.Size = new System.Drawing.Size(118, 30);
            this.buttonUnblockTables.TabIndex = 7;
            this.buttonUnblockTables.Text = "Unblock Tables";
            this.buttonUnblockTables.UseVisualStyleBackColor = true;
            this.buttonUnblockTables.Click += new System.EventHandler(this.buttonUnblockTables_Click);
            // 
            // buttonUpdateCacheTables
            // 
            this.buttonUpdateCacheTables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUpdateCacheTables.AutoSize = true;
            this.buttonUpdateCacheTables.Location = new System.Drawing.Point(640, 401);
            this.buttonUpdateCacheTables.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.buttonUpdateCacheTables.Name = "buttonUpdateCacheTables";
            this.buttonUpdateCacheTables.Size = new System.Drawing.Size(157, 30);
            this.buttonUpdateCacheTables.TabIndex = 8;
            this.buttonUpdateCacheTables.Text = "Update Cache Tables";
            this.buttonUpdateCacheTables.UseVisualStyleBackColor = true;
            this.buttonUpdateCacheTables.Click += new System.EventHandler(this.buttonUpdateCacheTables_Click);
            // 
            // FormCollectionCacheUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 458);
            this.Controls.Add(this.tableLayoutPanelCollectionCacheUpdate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormCollectionCacheUpdate";
            this.Text = "Update Collection Cache Tables";
            this.tableLayoutPanelCollectionCacheUpdate.ResumeLayout(false);
            this.tableLayoutPanelCollectionCacheUpdate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCollectionCacheUpdate;
        private System.Windows.Forms.ListView listViewCacheTableContent;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button buttonUnblockTables;
        private System.Windows.Forms.Button buttonUpdateCacheTables;
    }
}
