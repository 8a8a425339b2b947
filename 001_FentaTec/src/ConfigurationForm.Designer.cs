namespace FentaTec
{
    partial class ConfigurationForm
    {
        private void InitializeComponent()
        {
            this.PanelTop = new System.Windows.Forms.Panel();
            this.LogoPicture = new System.Windows.Forms.PictureBox();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.LeftButton = new DataAccess.RoundedLabel();
            this.RightButton = new DataAccess.RoundedLabel();
            this.PanelMiddle = new System.Windows.Forms.Panel();
            this.PickerControl = new DataAccess.RoundedPanel();
            this.HeaderLabel1 = new System.Windows.Forms.Label();
            this.HeaderLabel2 = new System.Windows.Forms.Label();
            this.HeaderLabel3 = new System.Windows.Forms.Label();
            this.SearchBox = new System.Windows.Forms.TextBox();
            this.FirstLookupBox = new DataAccess.StyledLabel();
            this.SecondaryKeyField = new DataAccess.TimeMaskedTextBox();
            this.PrimaryKeyField = new DataAccess.TimeMaskedTextBox();
            this.SecondLookupBox = new DataAccess.StyledLabel();
            this.CountryCombo = new System.Windows.Forms.ComboBox();
            this.StateCombo = new System.Windows.Forms.ComboBox();
            this.CategorySelector = new DataAccess.StyledLabel();
            this.ItemSelector = new DataAccess.StyledLabel();
            this.ContentPanel = new System.Windows.Forms.Panel();
            this.StatusPanel = new System.Windows.Forms.Panel();
            this.TodoPanel = new System.Windows.Forms.Panel();
            this.GridView = new System.Windows.Forms.DataGridView();
            this.GridColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanelFooter = new System.Windows.Forms.Panel();
            this.HeaderLabel4 = new System.Windows.Forms.Label();
            this.HeaderLabel5 = new System.Windows.Forms.Label();
            this.CancelButton = new DataAccess.RoundedLabel();
            this.PanelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPicture)).BeginInit();
            this.PanelMiddle.SuspendLayout();
            this.PickerControl.SuspendLayout();
            this.TodoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.PanelFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelTop: title and the new / list buttons
            // 
            this.PanelTop.Controls.Add(this.RightButton);
            this.PanelTop.Controls.Add(this.LeftButton);
            this.PanelTop.Controls.Add(this.TitleLabel);
            this.PanelTop.Controls.Add(this.LogoPicture);
            this.PanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelTop.Location = new System.Drawing.Point(2, 30);
            this.PanelTop.Name = "PanelTop";
            this.PanelTop.Size = new System.Drawing.Size(1196, 50);
            this.PanelTop.TabIndex = 0;
            this.LogoPicture.Dock = System.Windows.Forms.DockStyle.Right;
            this.LogoPicture.Location = new System.Drawing.Point(1146, 0);
            this.LogoPicture.Name = "LogoPicture";
            this.LogoPicture.Size = new System.Drawing.Size(50, 50);
            this.LogoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LogoPicture.TabIndex = 0;
            this.LogoPicture.TabStop = false;
            this.TitleLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.TitleLabel.Location = new System.Drawing.Point(846, 0);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(300, 50);
            this.TitleLabel.TabIndex = 1;
            this.TitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LeftButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftButton.Location = new System.Drawing.Point(10, 10);
            this.LeftButton.Name = "LeftButton";
            this.LeftButton.Size = new System.Drawing.Size(110, 30);
            this.LeftButton.TabIndex = 2;
            this.LeftButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LeftButton.Click += new System.EventHandler(this.ShowDetailForm);
            this.RightButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RightButton.Location = new System.Drawing.Point(130, 10);
            this.RightButton.Name = "RightButton";
            this.RightButton.Size = new System.Drawing.Size(110, 30);
            this.RightButton.TabIndex = 3;
            this.RightButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.RightButton.Click += new System.EventHandler(this.ShowConfirmationDialog);
            // 
            // PanelMiddle: search field choice, search box, date range and the two filters
            // 
            this.PanelMiddle.Controls.Add(this.PickerControl);
            this.PanelMiddle.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelMiddle.Location = new System.Drawing.Point(2, 80);
            this.PanelMiddle.Name = "PanelMiddle";
            this.PanelMiddle.Size = new System.Drawing.Size(1196, 60);
            this.PanelMiddle.TabIndex = 1;
            this.PickerControl.Controls.Add(this.ItemSelector);
            this.PickerControl.Controls.Add(this.CategorySelector);
            this.PickerControl.Controls.Add(this.StateCombo);
            this.PickerControl.Controls.Add(this.CountryCombo);
            this.PickerControl.Controls.Add(this.SecondLookupBox);
            this.PickerControl.Controls.Add(this.PrimaryKeyField);
            this.PickerControl.Controls.Add(this.SecondaryKeyField);
            this.PickerControl.Controls.Add(this.FirstLookupBox);
            this.PickerControl.Controls.Add(this.SearchBox);
            this.PickerControl.Controls.Add(this.HeaderLabel3);
            this.PickerControl.Controls.Add(this.HeaderLabel2);
            this.PickerControl.Controls.Add(this.HeaderLabel1);
            this.PickerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PickerControl.Location = new System.Drawing.Point(0, 0);
            this.PickerControl.Name = "PickerControl";
            this.PickerControl.Size = new System.Drawing.Size(1196, 60);
            this.PickerControl.TabIndex = 0;
            this.HeaderLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderLabel1.Location = new System.Drawing.Point(1096, 15);
            this.HeaderLabel1.Name = "HeaderLabel1";
            this.HeaderLabel1.Size = new System.Drawing.Size(90, 30);
            this.HeaderLabel1.TabIndex = 0;
            this.HeaderLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HeaderLabel1.Click += new System.EventHandler(this.ShowSummaryLabels);
            this.HeaderLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderLabel2.Location = new System.Drawing.Point(1000, 15);
            this.HeaderLabel2.Name = "HeaderLabel2";
            this.HeaderLabel2.Size = new System.Drawing.Size(90, 30);
            this.HeaderLabel2.TabIndex = 1;
            this.HeaderLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HeaderLabel2.Click += new System.EventHandler(this.ShowDetailLabels);
            this.HeaderLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderLabel3.Location = new System.Drawing.Point(904, 15);
            this.HeaderLabel3.Name = "HeaderLabel3";
            this.HeaderLabel3.Size = new System.Drawing.Size(90, 30);
            this.HeaderLabel3.TabIndex = 2;
            this.HeaderLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HeaderLabel3.Click += new System.EventHandler(this.ApplyLabelTexts);
            this.SearchBox.Location = new System.Drawing.Point(700, 19);
            this.SearchBox.Name = "SearchBox";
            this.SearchBox.Size = new System.Drawing.Size(196, 21);
            this.SearchBox.TabIndex = 3;
            this.SearchBox.TextChanged += new System.EventHandler(this.HandleRefreshRequest);
            this.SearchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleQueryKeyDown);
            this.FirstLookupBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FirstLookupBox.Location = new System.Drawing.Point(640, 15);
            this.FirstLookupBox.Name = "FirstLookupBox";
            this.FirstLookupBox.Size = new System.Drawing.Size(54, 30);
            this.FirstLookupBox.TabIndex = 4;
            this.FirstLookupBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.FirstLookupBox.Click += new System.EventHandler(this.BuildReportQuery);
            this.SecondaryKeyField.Location = new System.Drawing.Point(530, 19);
            this.SecondaryKeyField.Name = "SecondaryKeyField";
            this.SecondaryKeyField.Size = new System.Drawing.Size(100, 21);
            this.SecondaryKeyField.TabIndex = 5;
            this.SecondaryKeyField.Leave += new System.EventHandler(this.OnStartDateChanged);
            this.PrimaryKeyField.Location = new System.Drawing.Point(424, 19);
            this.PrimaryKeyField.Name = "PrimaryKeyField";
            this.PrimaryKeyField.Size = new System.Drawing.Size(100, 21);
            this.PrimaryKeyField.TabIndex = 6;
            this.PrimaryKeyField.Leave += new System.EventHandler(this.OnEndDateChanged);
            this.SecondLookupBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SecondLookupBox.Location = new System.Drawing.Point(364, 15);
            this.SecondLookupBox.Name = "SecondLookupBox";
            this.SecondLookupBox.Size = new System.Drawing.Size(54, 30);
            this.SecondLookupBox.TabIndex = 7;
            this.SecondLookupBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SecondLookupBox.Click += new System.EventHandler(this.OnDateRangeApplied);
            this.CountryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CountryCombo.Items.AddRange(new object[] {
            DataAccess.ResourceStrings.GetString(57090),
            DataAccess.ResourceStrings.GetString(81947),
            DataAccess.ResourceStrings.GetString(81966),
            DataAccess.ResourceStrings.GetString(81989),
            DataAccess.ResourceStrings.GetString(82012)});
            this.CountryCombo.Location = new System.Drawing.Point(228, 19);
            this.CountryCombo.Name = "CountryCombo";
            this.CountryCombo.Size = new System.Drawing.Size(130, 21);
            this.CountryCombo.TabIndex = 8;
            this.CountryCombo.SelectedIndexChanged += new System.EventHandler(this.OnCategoryChanged);
            this.StateCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StateCombo.Items.AddRange(new object[] {
            DataAccess.ResourceStrings.GetString(71071),
            DataAccess.ResourceStrings.GetString(72605)});
            this.StateCombo.Location = new System.Drawing.Point(122, 19);
            this.StateCombo.Name = "StateCombo";
            this.StateCombo.Size = new System.Drawing.Size(100, 21);
            this.StateCombo.TabIndex = 9;
            this.StateCombo.SelectedIndexChanged += new System.EventHandler(this.OnSubtypeChanged);
            this.CategorySelector.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CategorySelector.Location = new System.Drawing.Point(66, 15);
            this.CategorySelector.Name = "CategorySelector";
            this.CategorySelector.Size = new System.Drawing.Size(50, 30);
            this.CategorySelector.TabIndex = 10;
            this.CategorySelector.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CategorySelector.Click += new System.EventHandler(this.OnRefreshClick);
            this.ItemSelector.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ItemSelector.Location = new System.Drawing.Point(10, 15);
            this.ItemSelector.Name = "ItemSelector";
            this.ItemSelector.Size = new System.Drawing.Size(50, 30);
            this.ItemSelector.TabIndex = 11;
            this.ItemSelector.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ItemSelector.Click += new System.EventHandler(this.OnPlaceholderClick);
            // 
            // ContentPanel: the group buttons (HoverLabel); StatusPanel beside it
            // 
            this.ContentPanel.AutoScroll = true;
            this.ContentPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.ContentPanel.Location = new System.Drawing.Point(1008, 140);
            this.ContentPanel.Name = "ContentPanel";
            this.ContentPanel.Size = new System.Drawing.Size(190, 420);
            this.ContentPanel.TabIndex = 2;
            this.StatusPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.StatusPanel.Location = new System.Drawing.Point(1004, 140);
            this.StatusPanel.Name = "StatusPanel";
            this.StatusPanel.Size = new System.Drawing.Size(4, 420);
            this.StatusPanel.TabIndex = 3;
            // 
            // TodoPanel: the list
            // 
            this.TodoPanel.Controls.Add(this.GridView);
            this.TodoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TodoPanel.Location = new System.Drawing.Point(2, 140);
            this.TodoPanel.Name = "TodoPanel";
            this.TodoPanel.Size = new System.Drawing.Size(1002, 420);
            this.TodoPanel.TabIndex = 4;
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GridColumn1,
            this.GridColumn2,
            this.GridColumn3,
            this.GridColumn4,
            this.GridColumn5,
            this.GridColumn6,
            this.GridColumn7,
            this.GridColumn8,
            this.GridColumn9,
            this.GridColumn10});
            this.GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridView.Location = new System.Drawing.Point(0, 0);
            this.GridView.Name = "GridView";
            this.GridView.ReadOnly = true;
            this.GridView.RowHeadersVisible = false;
            this.GridView.Size = new System.Drawing.Size(1002, 420);
            this.GridView.TabIndex = 0;
            this.GridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleGridCellClick);
            this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ShowCellDialog);
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn8.Name = "GridColumn8";
            this.GridColumn9.Name = "GridColumn9";
            this.GridColumn10.Name = "GridColumn10";
            // 
            // PanelFooter
            // 
            this.PanelFooter.Controls.Add(this.CancelButton);
            this.PanelFooter.Controls.Add(this.HeaderLabel5);
            this.PanelFooter.Controls.Add(this.HeaderLabel4);
            this.PanelFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelFooter.Location = new System.Drawing.Point(2, 560);
            this.PanelFooter.Name = "PanelFooter";
            this.PanelFooter.Size = new System.Drawing.Size(1196, 38);
            this.PanelFooter.TabIndex = 5;
            this.HeaderLabel4.Location = new System.Drawing.Point(900, 4);
            this.HeaderLabel4.Name = "HeaderLabel4";
            this.HeaderLabel4.Size = new System.Drawing.Size(286, 30);
            this.HeaderLabel4.TabIndex = 0;
            this.HeaderLabel5.Location = new System.Drawing.Point(600, 4);
            this.HeaderLabel5.Name = "HeaderLabel5";
            this.HeaderLabel5.Size = new System.Drawing.Size(286, 30);
            this.HeaderLabel5.TabIndex = 1;
            this.CancelButton.Location = new System.Drawing.Point(10, 4);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(110, 30);
            this.CancelButton.TabIndex = 2;
            this.CancelButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ConfigurationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 600);
            this.Controls.Add(this.TodoPanel);
            this.Controls.Add(this.StatusPanel);
            this.Controls.Add(this.ContentPanel);
            this.Controls.Add(this.PanelFooter);
            this.Controls.Add(this.PanelMiddle);
            this.Controls.Add(this.PanelTop);
            this.Name = "ConfigurationForm";
            this.Activated += new System.EventHandler(this.ReloadIfRequested);
            this.Load += new System.EventHandler(this.HandleFormLoad);
            this.PanelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoPicture)).EndInit();
            this.PanelMiddle.ResumeLayout(false);
            this.PickerControl.ResumeLayout(false);
            this.PickerControl.PerformLayout();
            this.TodoPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.PanelFooter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
