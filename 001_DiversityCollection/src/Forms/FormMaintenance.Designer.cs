namespace DiversityCollection.Forms
{
    public partial class FormMaintenance
    {
        private void InitializeComponentPart17()
        {
            // buttonUnrelatedEventSeriesList
            buttonUnrelatedEventSeriesList.Dock = System.Windows.Forms.DockStyle.Top;
            buttonUnrelatedEventSeriesList.Image = Resource.Search;
            buttonUnrelatedEventSeriesList.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            buttonUnrelatedEventSeriesList.Location = new System.Drawing.Point(4, 4);
            buttonUnrelatedEventSeriesList.Margin = new System.Windows.Forms.Padding(4);
            buttonUnrelatedEventSeriesList.Name = "buttonUnrelatedEventSeriesList";
            buttonUnrelatedEventSeriesList.Size = new System.Drawing.Size(116, 62);
            buttonUnrelatedEventSeriesList.TabIndex = 1;
            buttonUnrelatedEventSeriesList.Text = "List orphaned event series";
            buttonUnrelatedEventSeriesList.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            buttonUnrelatedEventSeriesList.UseVisualStyleBackColor = true;
            buttonUnrelatedEventSeriesList.Click += buttonUnrelatedEventSeriesList_Click;

            // dataGridViewUnrelatedEventSeries
            dataGridViewUnrelatedEventSeries.AllowUserToAddRows = false;
            dataGridViewUnrelatedEventSeries.AllowUserToDeleteRows = false;
            System.Windows.Forms.DataGridViewCellStyle qw = new System.Windows.Forms.DataGridViewCellStyle();
            qw.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            qw.BackColor = System.Drawing.SystemColors.Control;
            qw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            qw.ForeColor = System.Drawing.SystemColors.WindowText;
            qw.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            qw.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            qw.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventSeries.ColumnHeadersDefaultCellStyle = qw;
            dataGridViewUnrelatedEventSeries.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            System.Windows.Forms.DataGridViewCellStyle qx = new System.Windows.Forms.DataGridViewCellStyle();
            qx.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            qx.BackColor = System.Drawing.SystemColors.Window;
            qx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            qx.ForeColor = System.Drawing.SystemColors.ControlText;
            qx.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            qx.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            qx.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewUnrelatedEventSeries.DefaultCellStyle = qx;
            dataGridViewUnrelatedEventSeries.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridViewUnrelatedEventSeries.Location = new System.Drawing.Point(128, 4);
            dataGridViewUnrelatedEventSeries.Margin = new System.Windows.Forms.Padding(4);
            dataGridViewUnrelatedEventSeries.Name = "dataGridViewUnrelatedEventSeries";
            System.Windows.Forms.DataGridViewCellStyle qy = new System.Windows.Forms.DataGridViewCellStyle();
            qy.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            qy.BackColor = System.Drawing.SystemColors.Control;
            qy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            qy.ForeColor = System.Drawing.SystemColors.WindowText;
            qy.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            qy.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            qy.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventSeries.RowHeadersDefaultCellStyle = qy;
            dataGridViewUnrelatedEventSeries.RowHeadersWidth = 51;
            tableLayoutPanelUnrelatedEventSeries.SetRowSpan(dataGridViewUnrelatedEventSeries, 5);
            dataGridViewUnrelatedEventSeries.Size = new System.Drawing.Size(1240, 535);
            dataGridViewUnrelatedEventSeries.TabIndex = 3;

            // labelUnrelatedEventSeries
            labelUnrelatedEventSeries.AutoSize = true;
            labelUnrelatedEventSeries.Dock = System.Windows.Forms.DockStyle.Fill;
            labelUnrelatedEventSeries.Location = new System.Drawing.Point(4, 452);
            labelUnrelatedEventSeries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelUnrelatedEventSeries.MaximumSize = new System.Drawing.Size(88, 0);
            labelUnrelatedEventSeries.Name = "labelUnrelatedEventSeries";
            labelUnrelatedEventSeries.Size = new System.Drawing.Size(88, 15);
            labelUnrelatedEventSeries.TabIndex = 4;

            // buttonUnrelatedEventSeriesAll
            buttonUnrelatedEventSeriesAll.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonUnrelatedEventSeriesAll.Image = Resource.CheckYes;
            buttonUnrelatedEventSeriesAll.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            buttonUnrelatedEventSeriesAll.Location = new System.Drawing.Point(4, 388);
            buttonUnrelatedEventSeriesAll.Margin = new System.Windows.Forms.Padding(4);
            buttonUnrelatedEventSeriesAll.Name = "buttonUnrelatedEventSeriesAll";
            buttonUnrelatedEventSeriesAll.Size = new System.Drawing.Size(116, 26);
            buttonUnrelatedEventSeriesAll.TabIndex = 7;
            buttonUnrelatedEventSeriesAll.Text = "Select all";
            buttonUnrelatedEventSeriesAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            toolTip.SetToolTip(buttonUnrelatedEventSeriesAll, "Select all series in the list");
            buttonUnrelatedEventSeriesAll.UseVisualStyleBackColor = true;
            buttonUnrelatedEventSeriesAll.Click += buttonUnrelatedEventSeriesAll_Click;

            // buttonUnrelatedEventSeriesNone
            buttonUnrelatedEventSeriesNone.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonUnrelatedEventSeriesNone.Image = Resource.CheckNo;
            buttonUnrelatedEventSeriesNone.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            buttonUnrelatedEventSeriesNone.Location = new System.Drawing.Point(4, 422);
            buttonUnrelatedEventSeriesNone.Margin = new System.Windows.Forms.Padding(4);
            buttonUnrelatedEventSeriesNone.Name = "buttonUnrelatedEventSeriesNone";
            buttonUnrelatedEventSeriesNone.Size = new System.Drawing.Size(116, 26);
            buttonUnrelatedEventSeriesNone.TabIndex = 8;
            buttonUnrelatedEventSeriesNone.Text = "Select none";
            buttonUnrelatedEventSeriesNone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            toolTip.SetToolTip(buttonUnrelatedEventSeriesNone, "Select none of the series");
            buttonUnrelatedEventSeriesNone.UseVisualStyleBackColor = true;
            buttonUnrelatedEventSeriesNone.Click += buttonUnrelatedEventSeriesNone_Click;

            // Layout UnrelatedEventSeriesImage
            tableLayoutPanelUnrelatedEventSeriesImage.ColumnCount = 2;
            tableLayoutPanelUnrelatedEventSeriesImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanelUnrelatedEventSeriesImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelUnrelatedEventSeriesImage.Controls.Add(buttonUnrelatedEventSeriesImage, 0, 3);
            tableLayoutPanelUnrelatedEventSeriesImage.Controls.Add(dataGridViewUnrelatedEventSeriesImage, 1, 0);
            tableLayoutPanelUnrelatedEventSeriesImage.Controls.Add(labelUnrelatedEventSeriesImage, 0, 0);
            tableLayoutPanelUnrelatedEventSeriesImage.Controls.Add(buttonUnrelatedEventSeriesImageAll, 0, 1);
            tableLayoutPanelUnrelatedEventSeriesImage.Controls.Add(buttonUnrelatedEventSeriesImageNone, 0, 2);
            tableLayoutPanelUnrelatedEventSeriesImage.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelUnrelatedEventSeriesImage.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelUnrelatedEventSeriesImage.Margin = new System.Windows.Forms.Padding(4);
            tableLayoutPanelUnrelatedEventSeriesImage.Name = "tableLayoutPanelUnrelatedEventSeriesImage";
            tableLayoutPanelUnrelatedEventSeriesImage.RowCount = 4;
            tableLayoutPanelUnrelatedEventSeriesImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelUnrelatedEventSeriesImage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelUnrelatedEventSeriesImage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelUnrelatedEventSeriesImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelUnrelatedEventSeriesImage.Size = new System.Drawing.Size(1372, 164);
            tableLayoutPanelUnrelatedEventSeriesImage.TabIndex = 4;

            // buttonUnrelatedEventSeriesImage
            buttonUnrelatedEventSeriesImage.Dock = System.Windows.Forms.DockStyle.Bottom;
            buttonUnrelatedEventSeriesImage.Enabled = false;
            buttonUnrelatedEventSeriesImage.ForeColor = System.Drawing.Color.DarkRed;
            buttonUnrelatedEventSeriesImage.Image = Resource.Delete;
            buttonUnrelatedEventSeriesImage.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            buttonUnrelatedEventSeriesImage.Location = new System.Drawing.Point(4, 158);
            buttonUnrelatedEventSeriesImage.Margin = new System.Windows.Forms.Padding(4);
            buttonUnrelatedEventSeriesImage.Name = "buttonUnrelatedEventSeriesImage";
            buttonUnrelatedEventSeriesImage.Size = new System.Drawing.Size(116, 2);
            buttonUnrelatedEventSeriesImage.TabIndex = 1;
            buttonUnrelatedEventSeriesImage.Text = "Delete orphaned event images";
            buttonUnrelatedEventSeriesImage.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            buttonUnrelatedEventSeriesImage.UseVisualStyleBackColor = true;
            buttonUnrelatedEventSeriesImage.Click += buttonUnrelatedEventSeriesImage_Click;

            // dataGridViewUnrelatedEventSeriesImage
            dataGridViewUnrelatedEventSeriesImage.AllowUserToAddRows = false;
            dataGridViewUnrelatedEventSeriesImage.AllowUserToDeleteRows = false;
            System.Windows.Forms.DataGridViewCellStyle qz = new System.Windows.Forms.DataGridViewCellStyle();
            qz.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            qz.BackColor = System.Drawing.SystemColors.Control;
            qz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            qz.ForeColor = System.Drawing.SystemColors.WindowText;
            qz.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            qz.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            qz.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventSeriesImage.ColumnHeadersDefaultCellStyle = qz;
            dataGridViewUnrelatedEventSeriesImage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            System.Windows.Forms.DataGridViewCellStyle ra = new System.Windows.Forms.DataGridViewCellStyle();
            ra.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            ra.BackColor = System.Drawing.SystemColors.Window;
            ra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ra.ForeColor = System.Drawing.SystemColors.ControlText;
            ra.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            ra.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            ra.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewUnrelatedEventSeriesImage.DefaultCellStyle = ra;
            dataGridViewUnrelatedEventSeriesImage.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridViewUnrelatedEventSeriesImage.Location = new System.Drawing.Point(128, 4);
            dataGridViewUnrelatedEventSeriesImage.Margin = new System.Windows.Forms.Padding(4);
            dataGridViewUnrelatedEventSeriesImage.Name = "dataGridViewUnrelatedEventSeriesImage";
            dataGridViewUnrelatedEventSeriesImage.ReadOnly = true;
            System.Windows.Forms.DataGridViewCellStyle rb = new System.Windows.Forms.DataGridViewCellStyle();
            rb.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rb.BackColor = System.Drawing.SystemColors.Control;
            rb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rb.ForeColor = System.Drawing.SystemColors.WindowText;
            rb.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rb.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rb.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventSeriesImage.RowHeadersDefaultCellStyle = rb;
            dataGridViewUnrelatedEventSeriesImage.RowHeadersWidth = 51;
            tableLayoutPanelUnrelatedEventSeriesImage.SetRowSpan(dataGridViewUnrelatedEventSeriesImage, 4);
            dataGridViewUnrelatedEventSeriesImage.Size = new System.Drawing.Size(1240, 156);
            dataGridViewUnrelatedEventSeriesImage.TabIndex = 2;

            // labelUnrelatedEventSeriesImage
            labelUnrelatedEventSeriesImage.AutoSize = true;
            labelUnrelatedEventSeriesImage.Dock = System.Windows.Forms.DockStyle.Fill;
            labelUnrelatedEventSeriesImage.Location = new System.Drawing.Point(4, 0);
            labelUnrelatedEventSeriesImage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelUnrelatedEventSeriesImage.MaximumSize = new System.Drawing.Size(88, 0);
            labelUnrelatedEventSeriesImage.Name = "labelUnrelatedEventSeriesImage";
            labelUnrelatedEventSeriesImage.Size = new System.Drawing.Size(88, 48);
            labelUnrelatedEventSeriesImage.TabIndex = 3;

            // buttonUnrelatedEventSeriesImageAll
            buttonUnrelatedEventSeriesImageAll.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonUnrelatedEventSeriesImageAll.Image = Resource.CheckYes;
            buttonUnrelatedEventSeriesImageAll.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            buttonUnrelatedEventSeriesImageAll.Location = new System.Drawing.Point(4, 52);
            buttonUnrelatedEventSeriesImageAll.Margin = new System.Windows.Forms.Padding(4);
            buttonUnrelatedEventSeriesImageAll.Name = "buttonUnrelatedEventSeriesImageAll";
            buttonUnrelatedEventSeriesImageAll.Size = new System.Drawing.Size(116, 26);
            buttonUnrelatedEventSeriesImageAll.TabIndex = 4;
            buttonUnrelatedEventSeriesImageAll.Text = "Select all";
            buttonUnrelatedEventSeriesImageAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            toolTip.SetToolTip(buttonUnrelatedEventSeriesImageAll, "Select all images");
            buttonUnrelatedEventSeriesImageAll.UseVisualStyleBackColor = true;
            buttonUnrelatedEventSeriesImageAll.Click += buttonUnrelatedEventSeriesImageAll_Click;

            // buttonUnrelatedEventSeriesImageNone
            buttonUnrelatedEventSeriesImageNone.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonUnrelatedEventSeriesImageNone.Image = Resource.CheckNo;
            buttonUnrelatedEventSeriesImageNone.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            buttonUnrelatedEventSeriesImageNone.Location = new System.Drawing.Point(4, 86);
            buttonUnrelatedEventSeriesImageNone.Margin = new System.Windows.Forms.Padding(4);
            buttonUnrelatedEventSeriesImageNone.Name = "buttonUnrelatedEventSeriesImageNone";
            buttonUnrelatedEventSeriesImageNone.Size = new System.Drawing.Size(116, 26);
            buttonUnrelatedEventSeriesImageNone.TabIndex = 5;
            buttonUnrelatedEventSeriesImageNone.Text = "Select none";
            buttonUnrelatedEventSeriesImageNone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            toolTip.SetToolTip(buttonUnrelatedEventSeriesImageNone, "Select none of the images");
            buttonUnrelatedEventSeriesImageNone.UseVisualStyleBackColor = true;
            buttonUnrelatedEventSeriesImageNone.Click += buttonUnrelatedEventSeriesImageNone_Click;

            // tabPageOrphanedEvent
            tabPageOrphanedEvent.Controls.Add(splitContainerUnrelatedEventData);
            tabPageOrphanedEvent.ImageIndex = 1;
            tabPageOrphanedEvent.Location = new System.Drawing.Point(4, 24);
            tabPageOrphanedEvent.Margin = new System.Windows.Forms.Padding(4);
            tabPageOrphanedEvent.Name = "tabPageOrphanedEvent";
            tabPageOrphanedEvent.Padding = new System.Windows.Forms.Padding(4);
            tabPageOrphanedEvent.Size = new System.Drawing.Size(1380, 719);
            tabPageOrphanedEvent.TabIndex = 1;
            tabPageOrphanedEvent.Text = "Event";
            tabPageOrphanedEvent.UseVisualStyleBackColor = true;

            // splitContainerUnrelatedEventData
            splitContainerUnrelatedEventData.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerUnrelatedEventData.Location = new System.Drawing.Point(4, 4);
            splitContainerUnrelatedEventData.Margin = new System.Windows.Forms.Padding(4);
            splitContainerUnrelatedEventData.Name = "splitContainerUnrelatedEventData";

            // splitContainerUnrelatedEventData.Panel1
            splitContainerUnrelatedEventData.Panel1.Controls.Add(tableLayoutPanelUnrelatedEventData);

            // splitContainerUnrelatedEventData.Panel2
            splitContainerUnrelatedEventData.Panel2.Controls.Add(tabControlUnrelatedEventData);
            splitContainerUnrelatedEventData.Size = new System.Drawing.Size(1372, 711);
            splitContainerUnrelatedEventData.SplitterDistance = 201;
            splitContainerUnrelatedEventData.TabIndex = 0;

            // tableLayoutPanelUnrelatedEventData
            tableLayoutPanelUnrelatedEventData.ColumnCount = 2;
            tableLayoutPanelUnrelatedEventData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanelUnrelatedEventData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelUnrelatedEventData.Controls.Add(labelUnrelatedEventData, 0, 0);
            tableLayoutPanelUnrelatedEventData.Controls.Add(checkBoxUnrelatedEventDataRestrictToUser, 0, 1);
            tableLayoutPanelUnrelatedEventData.Controls.Add(checkBoxUnrelatedEventDataRestrictDate, 0, 2);
            tableLayoutPanelUnrelatedEventData.Controls.Add(buttonFindUnrelatedEventData, 0, 5);
            tableLayoutPanelUnrelatedEventData.Controls.Add(labelUnrelatedEventDataMinDate, 0, 3);
            tableLayoutPanelUnrelatedEventData.Controls.Add(labelUnrelatedEventDataMaxDate, 0, 4);
            tableLayoutPanelUnrelatedEventData.Controls.Add(dateTimePickerUnrelatedEventDataRestrictDateMin, 1, 3);
            tableLayoutPanelUnrelatedEventData.Controls.Add(dateTimePickerUnrelatedEventDataRestrictDateMax, 1, 4);
            tableLayoutPanelUnrelatedEventData.Controls.Add(buttonDeleteUnrelatedEventData, 0, 7);
            tableLayoutPanelUnrelatedEventData.Controls.Add(labelUnrelatedEventDataResult, 0, 6);
            tableLayoutPanelUnrelatedEventData.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelUnrelatedEventData.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelUnrelatedEventData.Margin = new System.Windows.Forms.Padding(4);
            tableLayoutPanelUnrelatedEventData.Name = "tableLayoutPanelUnrelatedEventData";
            tableLayoutPanelUnrelatedEventData.RowCount = 9;
            tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelUnrelatedEventData.Size = new System.Drawing.Size(201, 711);
            tableLayoutPanelUnrelatedEventData.TabIndex = 0;

            // labelUnrelatedEventData
            labelUnrelatedEventData.AutoSize = true;
            tableLayoutPanelUnrelatedEventData.SetColumnSpan(labelUnrelatedEventData, 2);
            labelUnrelatedEventData.Location = new System.Drawing.Point(7, 7);
            labelUnrelatedEventData.Margin = new System.Windows.Forms.Padding(7);
            labelUnrelatedEventData.Name = "labelUnrelatedEventData";
            labelUnrelatedEventData.Size = new System.Drawing.Size(171, 45);
            labelUnrelatedEventData.TabIndex = 0;
            labelUnrelatedEventData.Text = "Remove collection event data with no relation to a collection specimen";

            // checkBoxUnrelatedEventDataRestrictToUser
            checkBoxUnrelatedEventDataRestrictToUser.AutoSize = true;
            checkBoxUnrelatedEventDataRestrictToUser.Checked = true;
            checkBoxUnrelatedEventDataRestrictToUser.CheckState = System.Windows.Forms.CheckState.Checked;
            tableLayoutPanelUnrelatedEventData.SetColumnSpan(checkBoxUnrelatedEventDataRestrictToUser, 2);
            checkBoxUnrelatedEventDataRestrictToUser.Location = new System.Drawing.Point(4, 63);
            checkBoxUnrelatedEventDataRestrictToUser.Margin = new System.Windows.Forms.Padding(4);
            checkBoxUnrelatedEventDataRestrictToUser.Name = "checkBoxUnrelatedEventDataRestrictToUser";
            checkBoxUnrelatedEventDataRestrictToUser.Size = new System.Drawing.Size(145, 19);
            checkBoxUnrelatedEventDataRestrictToUser.TabIndex = 3;
            checkBoxUnrelatedEventDataRestrictToUser.Text = "Restrict to current user";
            checkBoxUnrelatedEventDataRestrictToUser.UseVisualStyleBackColor = true;

            // checkBoxUnrelatedEventDataRestrictDate
            checkBoxUnrelatedEventDataRestrictDate.AutoSize = true;
            tableLayoutPanelUnrelatedEventData.SetColumnSpan(checkBoxUnrelatedEventDataRestrictDate, 2);
            checkBoxUnrelatedEventDataRestrictDate.Location = new System.Drawing.Point(4, 90);
            checkBoxUnrelatedEventDataRestrictDate.Margin = new System.Windows.Forms.Padding(4);
            checkBoxUnrelatedEventDataRestrictDate.Name = "checkBoxUnrelatedEventDataRestrictDate";
            checkBoxUnrelatedEventDataRestrictDate.Size = new System.Drawing.Size(105, 19);
            checkBoxUnrelatedEventDataRestrictDate.TabIndex = 4;
            checkBoxUnrelatedEventDataRestrictDate.Text = "Restrict to date";
            checkBoxUnrelatedEventDataRestrictDate.UseVisualStyleBackColor = true;

            // buttonFindUnrelatedEventData
            tableLayoutPanelUnrelatedEventData.SetColumnSpan(buttonFindUnrelatedEventData, 2);
            buttonFindUnrelatedEventData.Image = Resource.Search;
            buttonFindUnrelatedEventData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            buttonFindUnrelatedEventData.Location = new System.Drawing.Point(4, 179);
            buttonFindUnrelatedEventData.Margin = new System.Windows.Forms.Padding(4);
            buttonFindUnrelatedEventData.Name = "buttonFindUnrelatedEventData";
            buttonFindUnrelatedEventData.Size = new System.Drawing.Size(144, 26);
            buttonFindUnrelatedEventData.TabIndex = 1;
            buttonFindUnrelatedEventData.Text = "Find orphaned data";
            buttonFindUnrelatedEventData.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            buttonFindUnrelatedEventData.UseVisualStyleBackColor = true;
            buttonFindUnrelatedEventData.Click += buttonFindUnrelatedEventData_Click;

            // labelUnrelatedEventDataMinDate
            labelUnrelatedEventDataMinDate.AutoSize = true;
            labelUnrelatedEventDataMinDate.Dock = System.Windows.Forms.DockStyle.Right;
            labelUnrelatedEventDataMinDate.Location = new System.Drawing.Point(4, 113);
            labelUnrelatedEventDataMinDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelUnrelatedEventDataMinDate.Name = "labelUnrelatedEventDataMinDate";
            labelUnrelatedEventDataMinDate.Size = new System.Drawing.Size(38, 31);
            labelUnrelatedEventDataMinDate.TabIndex = 5;
            labelUnrelatedEventDataMinDate.Text = "From:";
            labelUnrelatedEventDataMinDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // labelUnrelatedEventDataMaxDate
            labelUnrelatedEventDataMaxDate.AutoSize = true;
            labelUnrelatedEventDataMaxDate.Dock = System.Windows.Forms.DockStyle.Right;
            labelUnrelatedEventDataMaxDate.Location = new System.Drawing.Point(7, 144);
            labelUnrelatedEventDataMaxDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelUnrelatedEventDataMaxDate.Name = "labelUnrelatedEventDataMaxDate";
            labelUnrelatedEventDataMaxDate.Size = new System.Drawing.Size(35, 31);
            labelUnrelatedEventDataMaxDate.TabIndex = 6;
            labelUnrelatedEventDataMaxDate.Text = "Until:";
            labelUnrelatedEventDataMaxDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // dateTimePickerUnrelatedEventDataRestrictDateMin
            dateTimePickerUnrelatedEventDataRestrictDateMin.CustomFormat = "yyyy-MM-dd";
            dateTimePickerUnrelatedEventDataRestrictDateMin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePickerUnrelatedEventDataRestrictDateMin.Location = new System.Drawing.Point(50, 117);
            dateTimePickerUnrelatedEventDataRestrictDateMin.Margin = new System.Windows.Forms.Padding(4);
            dateTimePickerUnrelatedEventDataRestrictDateMin.Name = "dateTimePickerUnrelatedEventDataRestrictDateMin";
            dateTimePickerUnrelatedEventDataRestrictDateMin.Size = new System.Drawing.Size(127, 23);
            dateTimePickerUnrelatedEventDataRestrictDateMin.TabIndex = 7;

            // dateTimePickerUnrelatedEventDataRestrictDateMax
            dateTimePickerUnrelatedEventDataRestrictDateMax.CustomFormat = "yyyy-MM-dd";
            dateTimePickerUnrelatedEventDataRestrictDateMax.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePickerUnrelatedEventDataRestrictDateMax.Location = new System.Drawing.Point(50, 148);
            dateTimePickerUnrelatedEventDataRestrictDateMax.Margin = new System.Windows.Forms.Padding(4);
            dateTimePickerUnrelatedEventDataRestrictDateMax.Name = "dateTimePickerUnrelatedEventDataRestrictDateMax";
            dateTimePickerUnrelatedEventDataRestrictDateMax.Size = new System.Drawing.Size(127, 23);
            dateTimePickerUnrelatedEventDataRestrictDateMax.TabIndex = 8;

            // buttonDeleteUnrelatedEventData
            tableLayoutPanelUnrelatedEventData.SetColumnSpan(buttonDeleteUnrelatedEventData, 2);
            buttonDeleteUnrelatedEventData.Dock = System.Windows.Forms.DockStyle.Right;
            buttonDeleteUnrelatedEventData.Enabled = false;
            buttonDeleteUnrelatedEventData.ForeColor = System.Drawing.Color.Red;
            buttonDeleteUnrelatedEventData.Image = Resource.Delete;
            buttonDeleteUnrelatedEventData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            buttonDeleteUnrelatedEventData.Location = new System.Drawing.Point(89, 228);
            buttonDeleteUnrelatedEventData.Margin = new System.Windows.Forms.Padding(4);
            buttonDeleteUnrelatedEventData.Name = "buttonDeleteUnrelatedEventData";
            buttonDeleteUnrelatedEventData.Size = new System.Drawing.Size(108, 26);
            buttonDeleteUnrelatedEventData.TabIndex = 2;
            buttonDeleteUnrelatedEventData.Text = "Start removal";
            buttonDeleteUnrelatedEventData.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            buttonDeleteUnrelatedEventData.UseVisualStyleBackColor = true;
            buttonDeleteUnrelatedEventData.Click += buttonDeleteUnrelatedEventData_Click;

            // labelUnrelatedEventDataResult
            labelUnrelatedEventDataResult.AutoSize = true;
            tableLayoutPanelUnrelatedEventData.SetColumnSpan(labelUnrelatedEventDataResult, 2);
            labelUnrelatedEventDataResult.Dock = System.Windows.Forms.DockStyle.Fill;
            labelUnrelatedEventDataResult.Location = new System.Drawing.Point(4, 209);
            labelUnrelatedEventDataResult.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelUnrelatedEventDataResult.Name = "labelUnrelatedEventDataResult";
            labelUnrelatedEventDataResult.Size = new System.Drawing.Size(193, 15);
            labelUnrelatedEventDataResult.TabIndex = 9;

            // tabControlUnrelatedEventData
            tabControlUnrelatedEventData.Controls.Add(tabPageUnrelatedEvent);
            tabControlUnrelatedEventData.Controls.Add(tabPageUnrelatedLocalisations);
            tabControlUnrelatedEventData.Controls.Add(tabPageUnrelatedHabitats);
            tabControlUnrelatedEventData.Controls.Add(tabPageUnrelatedEventImages);
            tabControlUnrelatedEventData.Controls.Add(tabPageUnrelatedEventMethods);
            tabControlUnrelatedEventData.Controls.Add(tabPageUnrelatedEventParameter);
            tabControlUnrelatedEventData.Controls.Add(tabPageUnrelatedEventRegulations);
            tabControlUnrelatedEventData.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControlUnrelatedEventData.ImageList = imageList;
            tabControlUnrelatedEventData.Location = new System.Drawing.Point(0, 0);
            tabControlUnrelatedEventData.Margin = new System.Windows.Forms.Padding(4);
            tabControlUnrelatedEventData.Name = "tabControlUnrelatedEventData";
            tabControlUnrelatedEventData.SelectedIndex = 0;
            tabControlUnrelatedEventData.Size = new System.Drawing.Size(1167, 711);
            tabControlUnrelatedEventData.TabIndex = 0;

            // tabPageUnrelatedEvent
            tabPageUnrelatedEvent.Controls.Add(dataGridViewUnrelatedEventDataEvent);
            tabPageUnrelatedEvent.ImageIndex = 1;
            tabPageUnrelatedEvent.Location = new System.Drawing.Point(4, 24);
            tabPageUnrelatedEvent.Margin = new System.Windows.Forms.Padding(4);
            tabPageUnrelatedEvent.Name = "tabPageUnrelatedEvent";
            tabPageUnrelatedEvent.Padding = new System.Windows.Forms.Padding(4);
            tabPageUnrelatedEvent.Size = new System.Drawing.Size(1159, 683);
            tabPageUnrelatedEvent.TabIndex = 0;
            tabPageUnrelatedEvent.Text = "Events";
            tabPageUnrelatedEvent.UseVisualStyleBackColor = true;

            // dataGridViewUnrelatedEventDataEvent
            dataGridViewUnrelatedEventDataEvent.AllowUserToAddRows = false;
            dataGridViewUnrelatedEventDataEvent.AllowUserToDeleteRows = false;
            System.Windows.Forms.DataGridViewCellStyle rc = new System.Windows.Forms.DataGridViewCellStyle();
            rc.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rc.BackColor = System.Drawing.SystemColors.Control;
            rc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rc.ForeColor = System.Drawing.SystemColors.WindowText;
            rc.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rc.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rc.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventDataEvent.ColumnHeadersDefaultCellStyle = rc;
            dataGridViewUnrelatedEventDataEvent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            System.Windows.Forms.DataGridViewCellStyle rd = new System.Windows.Forms.DataGridViewCellStyle();
            rd.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rd.BackColor = System.Drawing.SystemColors.Window;
            rd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rd.ForeColor = System.Drawing.SystemColors.ControlText;
            rd.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rd.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rd.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewUnrelatedEventDataEvent.DefaultCellStyle = rd;
            dataGridViewUnrelatedEventDataEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridViewUnrelatedEventDataEvent.Location = new System.Drawing.Point(4, 4);
            dataGridViewUnrelatedEventDataEvent.Margin = new System.Windows.Forms.Padding(4);
            dataGridViewUnrelatedEventDataEvent.Name = "dataGridViewUnrelatedEventDataEvent";
            dataGridViewUnrelatedEventDataEvent.ReadOnly = true;
            System.Windows.Forms.DataGridViewCellStyle re = new System.Windows.Forms.DataGridViewCellStyle();
            re.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            re.BackColor = System.Drawing.SystemColors.Control;
            re.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            re.ForeColor = System.Drawing.SystemColors.WindowText;
            re.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            re.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            re.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventDataEvent.RowHeadersDefaultCellStyle = re;
            dataGridViewUnrelatedEventDataEvent.RowHeadersWidth = 51;
            dataGridViewUnrelatedEventDataEvent.Size = new System.Drawing.Size(1151, 675);
            dataGridViewUnrelatedEventDataEvent.TabIndex = 0;

            // tabPageUnrelatedLocalisations
            tabPageUnrelatedLocalisations.Controls.Add(dataGridViewUnrelatedEventDataLocality);
            tabPageUnrelatedLocalisations.ImageIndex = 9;
            tabPageUnrelatedLocalisations.Location = new System.Drawing.Point(4, 24);
            tabPageUnrelatedLocalisations.Margin = new System.Windows.Forms.Padding(4);
            tabPageUnrelatedLocalisations.Name = "tabPageUnrelatedLocalisations";
            tabPageUnrelatedLocalisations.Padding = new System.Windows.Forms.Padding(4);
            tabPageUnrelatedLocalisations.Size = new System.Drawing.Size(1159, 683);
            tabPageUnrelatedLocalisations.TabIndex = 1;
            tabPageUnrelatedLocalisations.Text = "Localisations";
            tabPageUnrelatedLocalisations.UseVisualStyleBackColor = true;

            // dataGridViewUnrelatedEventDataLocality
            dataGridViewUnrelatedEventDataLocality.AllowUserToAddRows = false;
            dataGridViewUnrelatedEventDataLocality.AllowUserToDeleteRows = false;
            System.Windows.Forms.DataGridViewCellStyle rf = new System.Windows.Forms.DataGridViewCellStyle();
            rf.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rf.BackColor = System.Drawing.SystemColors.Control;
            rf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rf.ForeColor = System.Drawing.SystemColors.WindowText;
            rf.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rf.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rf.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventDataLocality.ColumnHeadersDefaultCellStyle = rf;
            dataGridViewUnrelatedEventDataLocality.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            System.Windows.Forms.DataGridViewCellStyle rg = new System.Windows.Forms.DataGridViewCellStyle();
            rg.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rg.BackColor = System.Drawing.SystemColors.Window;
            rg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rg.ForeColor = System.Drawing.SystemColors.ControlText;
            rg.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rg.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rg.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewUnrelatedEventDataLocality.DefaultCellStyle = rg;
            dataGridViewUnrelatedEventDataLocality.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridViewUnrelatedEventDataLocality.Location = new System.Drawing.Point(4, 4);
            dataGridViewUnrelatedEventDataLocality.Margin = new System.Windows.Forms.Padding(4);
            dataGridViewUnrelatedEventDataLocality.Name = "dataGridViewUnrelatedEventDataLocality";
            dataGridViewUnrelatedEventDataLocality.ReadOnly = true;
            System.Windows.Forms.DataGridViewCellStyle rh = new System.Windows.Forms.DataGridViewCellStyle();
            rh.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rh.BackColor = System.Drawing.SystemColors.Control;
            rh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rh.ForeColor = System.Drawing.SystemColors.WindowText;
            rh.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rh.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rh.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventDataLocality.RowHeadersDefaultCellStyle = rh;
            dataGridViewUnrelatedEventDataLocality.RowHeadersWidth = 51;
            dataGridViewUnrelatedEventDataLocality.Size = new System.Drawing.Size(1151, 675);
            dataGridViewUnrelatedEventDataLocality.TabIndex = 0;

            // tabPageUnrelatedHabitats
            tabPageUnrelatedHabitats.Controls.Add(dataGridViewUnrelatedEventDataHabitat);
            tabPageUnrelatedHabitats.ImageIndex = 18;
            tabPageUnrelatedHabitats.Location = new System.Drawing.Point(4, 24);
            tabPageUnrelatedHabitats.Margin = new System.Windows.Forms.Padding(4);
            tabPageUnrelatedHabitats.Name = "tabPageUnrelatedHabitats";
            tabPageUnrelatedHabitats.Size = new System.Drawing.Size(1159, 683);
            tabPageUnrelatedHabitats.TabIndex = 2;
            tabPageUnrelatedHabitats.Text = "Habitats";
            tabPageUnrelatedHabitats.UseVisualStyleBackColor = true;

            // dataGridViewUnrelatedEventDataHabitat
            dataGridViewUnrelatedEventDataHabitat.AllowUserToAddRows = false;
            dataGridViewUnrelatedEventDataHabitat.AllowUserToDeleteRows = false;
            System.Windows.Forms.DataGridViewCellStyle ri = new System.Windows.Forms.DataGridViewCellStyle();
            ri.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            ri.BackColor = System.Drawing.SystemColors.Control;
            ri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ri.ForeColor = System.Drawing.SystemColors.WindowText;
            ri.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            ri.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            ri.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventDataHabitat.ColumnHeadersDefaultCellStyle = ri;
            dataGridViewUnrelatedEventDataHabitat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            System.Windows.Forms.DataGridViewCellStyle rj = new System.Windows.Forms.DataGridViewCellStyle();
            rj.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rj.BackColor = System.Drawing.SystemColors.Window;
            rj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rj.ForeColor = System.Drawing.SystemColors.ControlText;
            rj.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rj.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rj.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewUnrelatedEventDataHabitat.DefaultCellStyle = rj;
            dataGridViewUnrelatedEventDataHabitat.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridViewUnrelatedEventDataHabitat.Location = new System.Drawing.Point(0, 0);
            dataGridViewUnrelatedEventDataHabitat.Margin = new System.Windows.Forms.Padding(4);
            dataGridViewUnrelatedEventDataHabitat.Name = "dataGridViewUnrelatedEventDataHabitat";
            dataGridViewUnrelatedEventDataHabitat.ReadOnly = true;
            System.Windows.Forms.DataGridViewCellStyle rk = new System.Windows.Forms.DataGridViewCellStyle();
            rk.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rk.BackColor = System.Drawing.SystemColors.Control;
            rk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rk.ForeColor = System.Drawing.SystemColors.WindowText;
            rk.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rk.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rk.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventDataHabitat.RowHeadersDefaultCellStyle = rk;
            dataGridViewUnrelatedEventDataHabitat.RowHeadersWidth = 51;
            dataGridViewUnrelatedEventDataHabitat.Size = new System.Drawing.Size(1159, 683);
            dataGridViewUnrelatedEventDataHabitat.TabIndex = 0;

            // tabPageUnrelatedEventImages
            tabPageUnrelatedEventImages.Controls.Add(dataGridViewUnrelatedEventDataImage);
            tabPageUnrelatedEventImages.ImageIndex = 17;
            tabPageUnrelatedEventImages.Location = new System.Drawing.Point(4, 24);
            tabPageUnrelatedEventImages.Margin = new System.Windows.Forms.Padding(4);
            tabPageUnrelatedEventImages.Name = "tabPageUnrelatedEventImages";
            tabPageUnrelatedEventImages.Size = new System.Drawing.Size(1159, 683);
            tabPageUnrelatedEventImages.TabIndex = 3;
            tabPageUnrelatedEventImages.Text = "Images";
            tabPageUnrelatedEventImages.UseVisualStyleBackColor = true;

            // dataGridViewUnrelatedEventDataImage
            dataGridViewUnrelatedEventDataImage.AllowUserToAddRows = false;
            dataGridViewUnrelatedEventDataImage.AllowUserToDeleteRows = false;
            System.Windows.Forms.DataGridViewCellStyle rl = new System.Windows.Forms.DataGridViewCellStyle();
            rl.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rl.BackColor = System.Drawing.SystemColors.Control;
            rl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rl.ForeColor = System.Drawing.SystemColors.WindowText;
            rl.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rl.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rl.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventDataImage.ColumnHeadersDefaultCellStyle = rl;
            dataGridViewUnrelatedEventDataImage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            System.Windows.Forms.DataGridViewCellStyle rm = new System.Windows.Forms.DataGridViewCellStyle();
            rm.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rm.BackColor = System.Drawing.SystemColors.Window;
            rm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rm.ForeColor = System.Drawing.SystemColors.ControlText;
            rm.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rm.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rm.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewUnrelatedEventDataImage.DefaultCellStyle = rm;
            dataGridViewUnrelatedEventDataImage.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridViewUnrelatedEventDataImage.Location = new System.Drawing.Point(0, 0);
            dataGridViewUnrelatedEventDataImage.Margin = new System.Windows.Forms.Padding(4);
            dataGridViewUnrelatedEventDataImage.Name = "dataGridViewUnrelatedEventDataImage";
            dataGridViewUnrelatedEventDataImage.ReadOnly = true;
            System.Windows.Forms.DataGridViewCellStyle rn = new System.Windows.Forms.DataGridViewCellStyle();
            rn.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rn.BackColor = System.Drawing.SystemColors.Control;
            rn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rn.ForeColor = System.Drawing.SystemColors.WindowText;
            rn.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rn.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rn.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventDataImage.RowHeadersDefaultCellStyle = rn;
            dataGridViewUnrelatedEventDataImage.RowHeadersWidth = 51;
            dataGridViewUnrelatedEventDataImage.Size = new System.Drawing.Size(1159, 683);
            dataGridViewUnrelatedEventDataImage.TabIndex = 0;

            // tabPageUnrelatedEventMethods
            tabPageUnrelatedEventMethods.Controls.Add(dataGridViewUnrelatedEventDataMethods);
            tabPageUnrelatedEventMethods.ImageIndex = 25;
            tabPageUnrelatedEventMethods.Location = new System.Drawing.Point(4, 24);
            tabPageUnrelatedEventMethods.Margin = new System.Windows.Forms.Padding(4);
            tabPageUnrelatedEventMethods.Name = "tabPageUnrelatedEventMethods";
            tabPageUnrelatedEventMethods.Size = new System.Drawing.Size(1159, 683);
            tabPageUnrelatedEventMethods.TabIndex = 4;
            tabPageUnrelatedEventMethods.Text = "Methods";
            tabPageUnrelatedEventMethods.UseVisualStyleBackColor = true;

            // dataGridViewUnrelatedEventDataMethods
            dataGridViewUnrelatedEventDataMethods.AllowUserToAddRows = false;
            dataGridViewUnrelatedEventDataMethods.AllowUserToDeleteRows = false;
            System.Windows.Forms.DataGridViewCellStyle ro = new System.Windows.Forms.DataGridViewCellStyle();
            ro.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            ro.BackColor = System.Drawing.SystemColors.Control;
            ro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ro.ForeColor = System.Drawing.SystemColors.WindowText;
            ro.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            ro.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            ro.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventDataMethods.ColumnHeadersDefaultCellStyle = ro;
            dataGridViewUnrelatedEventDataMethods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            System.Windows.Forms.DataGridViewCellStyle rp = new System.Windows.Forms.DataGridViewCellStyle();
            rp.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rp.BackColor = System.Drawing.SystemColors.Window;
            rp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rp.ForeColor = System.Drawing.SystemColors.ControlText;
            rp.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rp.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rp.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewUnrelatedEventDataMethods.DefaultCellStyle = rp;
            dataGridViewUnrelatedEventDataMethods.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridViewUnrelatedEventDataMethods.Location = new System.Drawing.Point(0, 0);
            dataGridViewUnrelatedEventDataMethods.Margin = new System.Windows.Forms.Padding(4);
            dataGridViewUnrelatedEventDataMethods.Name = "dataGridViewUnrelatedEventDataMethods";
            dataGridViewUnrelatedEventDataMethods.ReadOnly = true;
            System.Windows.Forms.DataGridViewCellStyle rq = new System.Windows.Forms.DataGridViewCellStyle();
            rq.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rq.BackColor = System.Drawing.SystemColors.Control;
            rq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rq.ForeColor = System.Drawing.SystemColors.WindowText;
            rq.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rq.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rq.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewUnrelatedEventDataMethods.RowHeadersDefaultCellStyle = rq;
            dataGridViewUnrelatedEventDataMethods.RowHeadersWidth = 51;
        }
    }
}
