/*
 * Lays out two left-docked panels beside a read-only grid and wires click handlers.
 */
using DataAccess;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FKolFrosh : FInheritance
    {

        /// <summary>
        /// The SetChildIndex calls leave dataGrid at index 0, so it fills the space the panels
        /// leave.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle codeStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle titleStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dateStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle amountStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle statusStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle noteStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle totalStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle referenceStyle = new DataGridViewCellStyle();
            this.contentPanel = new Panel();
            this.startDate = new RoundedLabel();
            this.statusLabel = new Label();
            this.searchInput = new StyledComboBox();
            this.sourceItems = new StyledComboBox();
            this.appendModeRadio = new RadioButton();
            this.optionSecondary = new RadioButton();
            this.firstLookup = new NumericTextBox();
            this.averageBox = new NumericTextBox();
            this.dataGrid = new DataGridView();
            this.columnCode = new DataGridViewTextBoxColumn();
            this.columnTitle = new DataGridViewTextBoxColumn();
            this.columnDate = new DataGridViewTextBoxColumn();
            this.columnAmount = new DataGridViewTextBoxColumn();
            this.columnStatus = new DataGridViewTextBoxColumn();
            this.columnNote = new DataGridViewTextBoxColumn();
            this.columnUser = new DataGridViewTextBoxColumn();
            this.columnTotal = new DataGridViewTextBoxColumn();
            this.columnReference = new DataGridViewTextBoxColumn();
            this.optionAll = new RadioButton();
            this.optionFiltered = new RadioButton();
            this.footerPanel = new Panel();
            this.cancelButton = new StyledLabel();
            this.endDate = new RoundedLabel();
            this.saveButton = new StyledLabel();
            this.contentPanel.SuspendLayout();
            ((ISupportInitialize)(this.dataGrid)).BeginInit();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.startDate);
            this.contentPanel.Controls.Add(this.statusLabel);
            this.contentPanel.Controls.Add(this.searchInput);
            this.contentPanel.Controls.Add(this.sourceItems);
            this.contentPanel.Controls.Add(this.appendModeRadio);
            this.contentPanel.Controls.Add(this.optionSecondary);
            this.contentPanel.Dock = DockStyle.Left;
            this.contentPanel.Location = new Point(0, 0);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new Size(323, 503);
            this.contentPanel.TabIndex = 65;
            // 
            // startDate
            // 
            this.startDate.BackColor = Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(200)))), ((int)(((byte)(127)))));
            this.startDate.Cursor = Cursors.Hand;
            this.startDate.Font = new Font("B Yekan", 24F);
            this.startDate.ForeColor = Color.Black;
            this.startDate.ImageAlign = ContentAlignment.MiddleLeft;
            this.startDate.Location = new Point(33, 226);
            this.startDate.Name = "startDate";
            this.startDate.Radius = 10;
            this.startDate.Size = new Size(215, 51);
            this.startDate.TabIndex = 63;
            this.startDate.Text = "جست جو";
            this.startDate.TextAlign = ContentAlignment.MiddleCenter;
            this.startDate.Click += new EventHandler(this.OnRefreshClicked);
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Right)
            | AnchorStyles.Left)));
            this.statusLabel.Location = new Point(109, 0);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new Size(216, 36);
            this.statusLabel.TabIndex = 7;
            this.statusLabel.Text = "جست جو بر اساس";
            this.statusLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // searchInput
            // 
            this.searchInput.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Right)
            | AnchorStyles.Left)));
            this.searchInput.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.searchInput.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.searchInput.Font = new Font("B Yekan", 20.25F);
            this.searchInput.ForeColor = Color.Black;
            this.searchInput.FormattingEnabled = true;
            this.searchInput.Items.AddRange(new object[] {
            "همه",
            "نام و نام خانوادگی",
            "کد ملی",
            "شماره شناسنامه",
            "تاریخ صدور",
            "تاریخ تولد",
            "محل صدور",
            "محل تولد",
            "دانشکده",
            "دوره",
            "رشته",
            "تاریخ",
            "ورود",
            "فعال",
            "استعلام شباهت نام با مجازی"});
            this.searchInput.Location = new Point(33, 29);
            this.searchInput.Name = "searchInput";
            this.searchInput.Size = new Size(292, 39);
            this.searchInput.TabIndex = 1;
            this.searchInput.Click += new EventHandler(this.OnRadioChanged);
            // 
            // sourceItems
            // 
            this.sourceItems.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.sourceItems.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.sourceItems.Font = new Font("B Yekan", 20.25F);
            this.sourceItems.ForeColor = Color.Black;
            this.sourceItems.FormattingEnabled = true;
            this.sourceItems.Items.AddRange(new object[] {
            "نام",
            "نام خانوادگی",
            "نام پدر",
            "نام مجازی",
            "نام خانوادگی مجازی",
            "کد ملی",
            "شماره پرونده",
            "شماره شناسنامه",
            "سریال شناسنامه",
            "تاریخ صدور",
            "تاریخ تولد",
            "محل صدور"});
            this.sourceItems.Location = new Point(33, 73);
            this.sourceItems.Name = "sourceItems";
            this.sourceItems.Size = new Size(292, 39);
            this.sourceItems.TabIndex = 3;
            this.sourceItems.Click += new EventHandler(this.OnOptionsLoad);
            // 
            // appendModeRadio
            // 
            this.appendModeRadio.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Right)
            | AnchorStyles.Left)));
            this.appendModeRadio.BackColor = Color.White;
            this.appendModeRadio.Checked = true;
            this.appendModeRadio.Cursor = Cursors.Hand;
            this.appendModeRadio.Location = new Point(33, 117);
            this.appendModeRadio.Name = "appendModeRadio";
            this.appendModeRadio.Size = new Size(117, 35);
            this.appendModeRadio.TabIndex = 5;
            this.appendModeRadio.TabStop = true;
            this.appendModeRadio.Text = "افزودن";
            this.appendModeRadio.TextAlign = ContentAlignment.MiddleRight;
            this.appendModeRadio.UseVisualStyleBackColor = true;
            this.appendModeRadio.Click += new EventHandler(this.OnRadioChanged);
            // 
            // optionSecondary
            // 
            this.optionSecondary.BackColor = Color.White;
            this.optionSecondary.Cursor = Cursors.Hand;
            this.optionSecondary.Location = new Point(208, 117);
            this.optionSecondary.Name = "optionSecondary";
            this.optionSecondary.Size = new Size(117, 35);
            this.optionSecondary.TabIndex = 4;
            this.optionSecondary.Text = "فرعی";
            this.optionSecondary.TextAlign = ContentAlignment.MiddleRight;
            this.optionSecondary.UseVisualStyleBackColor = true;
            this.optionSecondary.Click += new EventHandler(this.OnOptionsLoad);
            // 
            // firstLookup
            // 
            this.firstLookup.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Right)
            | AnchorStyles.Left)));
            this.firstLookup.BackColor = Color.White;
            this.firstLookup.BorderStyle = BorderStyle.FixedSingle;
            this.firstLookup.Font = new Font("B Yekan", 20.25F);
            this.firstLookup.ForeColor = Color.Black;
            this.firstLookup.Location = new Point(33, 176);
            this.firstLookup.Name = "firstLookup";
            this.firstLookup.ReadOnly = false;
            this.firstLookup.ShortcutsEnabled = false;
            this.firstLookup.Size = new Size(292, 35);
            this.firstLookup.TabIndex = 2;
            this.firstLookup.TabStop = true;
            this.firstLookup.Text = "(compre * id)%1000000";
            // 
            // averageBox
            // 
            this.averageBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Right)
            | AnchorStyles.Left)));
            this.averageBox.BackColor = Color.White;
            this.averageBox.BorderStyle = BorderStyle.None;
            this.averageBox.Font = new Font("B Yekan", 20.25F);
            this.averageBox.ForeColor = Color.Black;
            this.averageBox.Location = new Point(33, 177);
            this.averageBox.Name = "averageBox";
            this.averageBox.ReadOnly = true;
            this.averageBox.ShortcutsEnabled = false;
            this.averageBox.Size = new Size(272, 31);
            this.averageBox.TabIndex = 4;
            this.averageBox.TabStop = false;
            this.averageBox.Text = "(compre * id)%1000000";
            // 
            // dataGrid
            // 
            this.dataGrid.AllowUserToAddRows = false;
            this.dataGrid.AllowUserToDeleteRows = false;
            this.dataGrid.AllowUserToResizeRows = false;
            alternatingRowsStyle.BackColor = Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            alternatingRowsStyle.SelectionForeColor = Color.Black;
            this.dataGrid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.dataGrid.BackgroundColor = Color.White;
            this.dataGrid.BorderStyle = BorderStyle.None;
            this.dataGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.BottomCenter;
            headerStyle.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            headerStyle.Font = new Font("B Yekan", 16.25F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(178)));
            headerStyle.ForeColor = Color.White;
            headerStyle.SelectionBackColor = Color.DarkGray;
            headerStyle.SelectionForeColor = Color.White;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataGrid.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGrid.ColumnHeadersHeight = 40;
            this.dataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.columnCode,
            this.columnTitle,
            this.columnDate,
            this.columnAmount,
            this.columnStatus,
            this.columnNote,
            this.columnUser,
            this.columnTotal,
            this.columnReference});
            this.dataGrid.Cursor = Cursors.Default;
            this.dataGrid.Dock = DockStyle.Fill;
            this.dataGrid.EnableHeadersVisualStyles = false;
            this.dataGrid.GridColor = Color.White;
            this.dataGrid.Location = new Point(323, 0);
            this.dataGrid.MultiSelect = false;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.ReadOnly = true;
            this.dataGrid.RowHeadersVisible = false;
            rowsStyle.BackColor = Color.White;
            this.dataGrid.RowsDefaultCellStyle = rowsStyle;
            this.dataGrid.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.dataGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.dataGrid.RowTemplate.Height = 30;
            this.dataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGrid.ShowCellErrors = false;
            this.dataGrid.Size = new Size(1040, 503);
            this.dataGrid.TabIndex = 61;
            // 
            // columnCode
            // 
            codeStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            codeStyle.Font = new Font("B Yekan", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(178)));
            this.columnCode.DefaultCellStyle = codeStyle;
            this.columnCode.FillWeight = 60F;
            this.columnCode.HeaderText = "شماره";
            this.columnCode.Name = "columnCode";
            this.columnCode.ReadOnly = true;
            this.columnCode.Width = 80;
            // 
            // columnTitle
            // 
            titleStyle.Font = new Font("B Yekan", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(178)));
            titleStyle.ForeColor = Color.Black;
            this.columnTitle.DefaultCellStyle = titleStyle;
            this.columnTitle.FillWeight = 120F;
            this.columnTitle.HeaderText = "تصویر";
            this.columnTitle.Name = "columnTitle";
            this.columnTitle.ReadOnly = true;
            this.columnTitle.Width = 150;
            // 
            // columnDate
            // 
            dateStyle.ForeColor = Color.Black;
            dateStyle.Format = "N0";
            dateStyle.NullValue = null;
            this.columnDate.DefaultCellStyle = dateStyle;
            this.columnDate.FillWeight = 80F;
            this.columnDate.HeaderText = "نام";
            this.columnDate.Name = "columnDate";
            this.columnDate.ReadOnly = true;
            this.columnDate.Width = 100;
            // 
            // columnAmount
            // 
            amountStyle.ForeColor = SystemColors.ControlText;
            amountStyle.Format = "N0";
            amountStyle.NullValue = null;
            this.columnAmount.DefaultCellStyle = amountStyle;
            this.columnAmount.FillWeight = 90F;
            this.columnAmount.HeaderText = "نام خانوادگی";
            this.columnAmount.Name = "columnAmount";
            this.columnAmount.ReadOnly = true;
            this.columnAmount.Width = 110;
            // 
            // columnStatus
            // 
            statusStyle.ForeColor = Color.Black;
            statusStyle.Format = "N0";
            this.columnStatus.DefaultCellStyle = statusStyle;
            this.columnStatus.FillWeight = 80F;
            this.columnStatus.HeaderText = "نام پدر";
            this.columnStatus.Name = "columnStatus";
            this.columnStatus.ReadOnly = true;
            this.columnStatus.Width = 100;
            // 
            // columnNote
            // 
            noteStyle.ForeColor = SystemColors.ControlText;
            noteStyle.Format = "N0";
            noteStyle.NullValue = null;
            this.columnNote.DefaultCellStyle = noteStyle;
            this.columnNote.FillWeight = 120F;
            this.columnNote.HeaderText = "شماره پرونده";
            this.columnNote.Name = "columnNote";
            this.columnNote.ReadOnly = true;
            this.columnNote.Width = 150;
            // 
            // columnUser
            // 
            this.columnUser.HeaderText = "نام خانوادگی (مجازی)";
            this.columnUser.Name = "columnUser";
            this.columnUser.ReadOnly = true;
            // 
            // columnTotal
            // 
            totalStyle.ForeColor = Color.Black;
            totalStyle.Format = "N0";
            totalStyle.NullValue = null;
            this.columnTotal.DefaultCellStyle = totalStyle;
            this.columnTotal.FillWeight = 90F;
            this.columnTotal.HeaderText = "وضعیت";
            this.columnTotal.Name = "columnTotal";
            this.columnTotal.ReadOnly = true;
            this.columnTotal.Width = 110;
            // 
            // columnReference
            // 
            referenceStyle.ForeColor = SystemColors.ControlText;
            this.columnReference.DefaultCellStyle = referenceStyle;
            this.columnReference.FillWeight = 90F;
            this.columnReference.HeaderText = "شماره همراه";
            this.columnReference.Name = "columnReference";
            this.columnReference.ReadOnly = true;
            this.columnReference.Width = 110;
            // 
            // optionAll
            // 
            this.optionAll.BackColor = Color.Transparent;
            this.optionAll.Checked = true;
            this.optionAll.Cursor = Cursors.Hand;
            this.optionAll.Location = new Point(33, 258);
            this.optionAll.Name = "optionAll";
            this.optionAll.Size = new Size(117, 35);
            this.optionAll.TabIndex = 6;
            this.optionAll.TabStop = true;
            this.optionAll.Text = "همه";
            this.optionAll.TextAlign = ContentAlignment.MiddleRight;
            this.optionAll.UseVisualStyleBackColor = true;
            this.optionAll.Visible = false;
            // 
            // optionFiltered
            // 
            this.optionFiltered.BackColor = Color.Transparent;
            this.optionFiltered.Cursor = Cursors.Hand;
            this.optionFiltered.Location = new Point(208, 258);
            this.optionFiltered.Name = "optionFiltered";
            this.optionFiltered.Size = new Size(117, 35);
            this.optionFiltered.TabIndex = 7;
            this.optionFiltered.Text = "فیلتر شده";
            this.optionFiltered.TextAlign = ContentAlignment.MiddleRight;
            this.optionFiltered.UseVisualStyleBackColor = true;
            this.optionFiltered.Visible = false;
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.cancelButton);
            this.footerPanel.Controls.Add(this.averageBox);
            this.footerPanel.Controls.Add(this.endDate);
            this.footerPanel.Controls.Add(this.firstLookup);
            this.footerPanel.Controls.Add(this.saveButton);
            this.footerPanel.Dock = DockStyle.Left;
            this.footerPanel.Location = new Point(0, 0);
            this.footerPanel.Name = "footerPanel";
            this.footerPanel.Size = new Size(323, 503);
            this.footerPanel.TabIndex = 66;
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Right)
            | AnchorStyles.Left)));
            this.cancelButton.Font = new Font("B Yekan", 16F, FontStyle.Regular);
            this.cancelButton.Location = new Point(33, 298);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.AutoEllipsis = true;
            this.cancelButton.Size = new Size(272, 23);
            this.cancelButton.TabIndex = 30;
            this.cancelButton.Text = "مشاهده کد در سامانه: 0";
            this.cancelButton.TextAlign = ContentAlignment.TopRight;
            // 
            // endDate
            // 
            this.endDate.BackColor = Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(200)))), ((int)(((byte)(127)))));
            this.endDate.Cursor = Cursors.Hand;
            this.endDate.Font = new Font("B Yekan", 15F);
            this.endDate.ForeColor = Color.Black;
            this.endDate.ImageAlign = ContentAlignment.MiddleLeft;
            this.endDate.Location = new Point(34, 3);
            this.endDate.Name = "endDate";
            this.endDate.Radius = 10;
            this.endDate.Size = new Size(271, 33);
            this.endDate.TabIndex = 20;
            this.endDate.Text = "چاپ";
            this.endDate.TextAlign = ContentAlignment.MiddleCenter;
            this.endDate.Click += new EventHandler(this.OnPrintClicked);
            // 
            // saveButton
            // 
            this.saveButton.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Right)
            | AnchorStyles.Left)));
            this.saveButton.Font = new Font("B Yekan", 13F, FontStyle.Regular);
            this.saveButton.Location = new Point(33, 328);
            this.saveButton.Name = "saveButton";
            this.saveButton.AutoEllipsis = true;
            this.saveButton.Size = new Size(272, 36);
            this.saveButton.TabIndex = 31;
            this.saveButton.Text = "مشاهده در سامانه";
            this.saveButton.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // FKolFrosh
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(1363, 503);
            this.Controls.Add(this.dataGrid);
            this.Controls.Add(this.optionFiltered);
            this.Controls.Add(this.optionAll);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.footerPanel);
            this.Name = "FKolFrosh";
            this.Text = "کل فروشها";
            this.Activated += new EventHandler(this.OnRefreshClick);
            this.KeyDown += new KeyEventHandler(this.OnGridKeyDown);
            this.Controls.SetChildIndex(this.footerPanel, 0);
            this.Controls.SetChildIndex(this.contentPanel, 0);
            this.Controls.SetChildIndex(this.optionAll, 0);
            this.Controls.SetChildIndex(this.optionFiltered, 0);
            this.Controls.SetChildIndex(this.dataGrid, 0);
            this.contentPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGrid)).EndInit();
            this.footerPanel.ResumeLayout(false);
            this.footerPanel.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
