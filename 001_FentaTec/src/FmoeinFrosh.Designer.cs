using System.Windows.Forms;
using DataAccess;
namespace FentaTec
{
    partial class FmoeinFrosh
    {
        private System.ComponentModel.IContainer components = null;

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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelPerson = new DataAccess.StyledLabel();
            this.lbRefresh = new DataAccess.StyledLabel();
            this.txtToDate = new DataAccess.TimeMaskedTextBox();
            this.txtBalance = new DataAccess.NumericTextBox();
            this.txtFromDate = new DataAccess.TimeMaskedTextBox();
            this.cbPerson = new DataAccess.StyledComboBox();
            this.labelFromDate = new DataAccess.StyledLabel();
            this.labelToDate = new DataAccess.StyledLabel();
            this.lbExecute = new DataAccess.RoundedLabel();
            this.cbOperation = new DataAccess.StyledComboBox();
            this.dgDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbdgDataGridViewBaseReport = new DataAccess.RoundedLabel();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDataGridView)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelPerson);
            this.panel2.Controls.Add(this.lbRefresh);
            this.panel2.Controls.Add(this.txtToDate);
            this.panel2.Controls.Add(this.txtBalance);
            this.panel2.Controls.Add(this.txtFromDate);
            this.panel2.Controls.Add(this.cbPerson);
            this.panel2.Controls.Add(this.labelFromDate);
            this.panel2.Controls.Add(this.labelToDate);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = ResourceStrings.GetString(25777);
            this.panel2.Size = new System.Drawing.Size(1042, 90);
            this.panel2.TabIndex = 0;
            // 
            // labelPerson
            // 
            this.labelPerson.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), 12F, System.Drawing.FontStyle.Bold);
            this.labelPerson.Location = new System.Drawing.Point(930, 15);
            this.labelPerson.Name = ResourceStrings.GetString(31479);
            this.labelPerson.Rounded = false;
            this.labelPerson.Size = new System.Drawing.Size(100, 30);
            this.labelPerson.TabIndex = 0;
            this.labelPerson.Text = ResourceStrings.GetString(34255);
            this.labelPerson.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbRefresh
            // 
            this.lbRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbRefresh.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), 12F, System.Drawing.FontStyle.Bold);
            this.lbRefresh.ForeColor = System.Drawing.Color.DarkBlue;
            this.lbRefresh.Location = new System.Drawing.Point(580, 15);
            this.lbRefresh.Name = ResourceStrings.GetString(36757);
            this.lbRefresh.Rounded = false;
            this.lbRefresh.Size = new System.Drawing.Size(32, 30);
            this.lbRefresh.TabIndex = 1;
            this.lbRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbRefresh.Click += new System.EventHandler(this.lbRefresh_Click);
            // 
            // txtToDate
            // 
            this.txtToDate.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtToDate.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), 12F);
            this.txtToDate.IsDateMask = true;
            this.txtToDate.Location = new System.Drawing.Point(40, 15);
            this.txtToDate.Mask = ResourceStrings.GetString(33688);
            this.txtToDate.Name = ResourceStrings.GetString(34241);
            this.txtToDate.RejectInputOnFirstFailure = true;
            this.txtToDate.Size = new System.Drawing.Size(120, 30);
            this.txtToDate.TabIndex = 5;
            this.txtToDate.Text = ResourceStrings.GetString(104970);
            // 
            // txtBalance
            // 
            this.txtBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBalance.AutoSize = false;
            this.txtBalance.BackColor = System.Drawing.Color.White;
            this.txtBalance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBalance.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), 12F);
            this.txtBalance.ForeColor = System.Drawing.Color.Black;
            this.txtBalance.Location = new System.Drawing.Point(620, 52);
            this.txtBalance.Name = ResourceStrings.GetString(38118);
            this.txtBalance.ReadOnly = true;
            this.txtBalance.ShortcutsEnabled = false;
            this.txtBalance.ShowThousandsSeparator = true;
            this.txtBalance.Size = new System.Drawing.Size(300, 30);
            this.txtBalance.TabIndex = 6;
            this.txtBalance.Text = ResourceStrings.GetString(4497);
            // 
            // txtFromDate
            // 
            this.txtFromDate.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtFromDate.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), 12F);
            this.txtFromDate.IsDateMask = true;
            this.txtFromDate.Location = new System.Drawing.Point(300, 15);
            this.txtFromDate.Mask = ResourceStrings.GetString(33688);
            this.txtFromDate.Name = ResourceStrings.GetString(33709);
            this.txtFromDate.RejectInputOnFirstFailure = true;
            this.txtFromDate.Size = new System.Drawing.Size(120, 30);
            this.txtFromDate.TabIndex = 3;
            this.txtFromDate.Text = ResourceStrings.GetString(104970);
            // 
            // cbPerson
            // 
            this.cbPerson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbPerson.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbPerson.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbPerson.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), 12F);
            this.cbPerson.ForeColor = System.Drawing.Color.Black;
            this.cbPerson.FormattingEnabled = true;
            this.cbPerson.Location = new System.Drawing.Point(620, 15);
            this.cbPerson.Name = ResourceStrings.GetString(58707);
            this.cbPerson.Rounded = true;
            this.cbPerson.Size = new System.Drawing.Size(300, 30);
            this.cbPerson.TabIndex = 2;
            this.cbPerson.SelectionChangeCommitted += new System.EventHandler(this.cbPerson_SelectionChangeCommitted);
            // 
            // labelFromDate
            // 
            this.labelFromDate.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), 12F, System.Drawing.FontStyle.Bold);
            this.labelFromDate.Location = new System.Drawing.Point(430, 15);
            this.labelFromDate.Name = ResourceStrings.GetString(31534);
            this.labelFromDate.Rounded = false;
            this.labelFromDate.Size = new System.Drawing.Size(100, 30);
            this.labelFromDate.TabIndex = 7;
            this.labelFromDate.Text = ResourceStrings.GetString(34248);
            this.labelFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelToDate
            // 
            this.labelToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelToDate.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), 12F, System.Drawing.FontStyle.Bold);
            this.labelToDate.Location = new System.Drawing.Point(170, 15);
            this.labelToDate.Name = ResourceStrings.GetString(31564);
            this.labelToDate.Rounded = false;
            this.labelToDate.Size = new System.Drawing.Size(100, 30);
            this.labelToDate.TabIndex = 4;
            this.labelToDate.Text = ResourceStrings.GetString(40841);
            this.labelToDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbExecute
            // 
            this.lbExecute.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.lbExecute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbExecute.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), 12F);
            this.lbExecute.ForeColor = System.Drawing.Color.Black;
            this.lbExecute.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbExecute.Location = new System.Drawing.Point(640, 12);
            this.lbExecute.Name = ResourceStrings.GetString(38026);
            this.lbExecute.Radius = ((short)(10));
            this.lbExecute.Size = new System.Drawing.Size(180, 36);
            this.lbExecute.TabIndex = 1;
            this.lbExecute.Text = ResourceStrings.GetString(38041);
            this.lbExecute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbExecute.Click += new System.EventHandler(this.lbExecute_Click);
            // 
            // cbOperation
            // 
            this.cbOperation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbOperation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOperation.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), 12F);
            this.cbOperation.ForeColor = System.Drawing.Color.Black;
            this.cbOperation.FormattingEnabled = true;
            this.cbOperation.Items.AddRange(new object[] {
            ResourceStrings.GetString(104527),
            ResourceStrings.GetString(37747),
            ResourceStrings.GetString(37096)});
            this.cbOperation.Location = new System.Drawing.Point(830, 15);
            this.cbOperation.Name = ResourceStrings.GetString(38052);
            this.cbOperation.Rounded = true;
            this.cbOperation.Size = new System.Drawing.Size(200, 30);
            this.cbOperation.Sorted = true;
            this.cbOperation.TabIndex = 0;
            this.cbOperation.TabStop = false;
            // 
            // dgDataGridView
            // 
            this.dgDataGridView.AllowUserToAddRows = false;
            this.dgDataGridView.AllowUserToDeleteRows = false;
            this.dgDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dgDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgDataGridView.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dgDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgDataGridView.ColumnHeadersHeight = 45;
            this.dgDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.dgDataGridView.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dgDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDataGridView.EnableHeadersVisualStyles = false;
            this.dgDataGridView.GridColor = System.Drawing.Color.Gainsboro;
            this.dgDataGridView.Location = new System.Drawing.Point(0, 90);
            this.dgDataGridView.MultiSelect = false;
            this.dgDataGridView.Name = ResourceStrings.GetString(33733);
            this.dgDataGridView.ReadOnly = true;
            this.dgDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dgDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgDataGridView.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgDataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgDataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dgDataGridView.RowTemplate.Height = 30;
            this.dgDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgDataGridView.ShowCellToolTips = false;
            this.dgDataGridView.Size = new System.Drawing.Size(1042, 550);
            this.dgDataGridView.TabIndex = 1;
            this.dgDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgDataGridView_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = ResourceStrings.GetString(33754);
            this.dataGridViewTextBoxColumn1.Name = ResourceStrings.GetString(33769);
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn2.FillWeight = 100F;
            this.dataGridViewTextBoxColumn2.HeaderText = ResourceStrings.GetString(33822);
            this.dataGridViewTextBoxColumn2.Name = ResourceStrings.GetString(33831);
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 100;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.FillWeight = 100F;
            this.dataGridViewTextBoxColumn3.HeaderText = ResourceStrings.GetString(34058);
            this.dataGridViewTextBoxColumn3.Name = ResourceStrings.GetString(33754);
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 90;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn4.FillWeight = 100F;
            this.dataGridViewTextBoxColumn4.HeaderText = ResourceStrings.GetString(38194);
            this.dataGridViewTextBoxColumn4.Name = ResourceStrings.GetString(33924);
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 300;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Blue;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn5.FillWeight = 100F;
            this.dataGridViewTextBoxColumn5.HeaderText = ResourceStrings.GetString(38201);
            this.dataGridViewTextBoxColumn5.Name = ResourceStrings.GetString(33950);
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 130;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Red;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn6.FillWeight = 100F;
            this.dataGridViewTextBoxColumn6.HeaderText = ResourceStrings.GetString(38221);
            this.dataGridViewTextBoxColumn6.Name = ResourceStrings.GetString(38206);
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 130;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.FillWeight = 100F;
            this.dataGridViewTextBoxColumn7.HeaderText = ResourceStrings.GetString(38243);
            this.dataGridViewTextBoxColumn7.Name = ResourceStrings.GetString(38226);
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 150;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font(ResourceStrings.GetString(38254), 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn8.FillWeight = 100F;
            this.dataGridViewTextBoxColumn8.HeaderText = "";
            this.dataGridViewTextBoxColumn8.Name = ResourceStrings.GetString(33979);
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 40;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = ResourceStrings.GetString(18800);
            this.dataGridViewTextBoxColumn9.Name = ResourceStrings.GetString(34007);
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Visible = false;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = ResourceStrings.GetString(34069);
            this.dataGridViewTextBoxColumn10.Name = ResourceStrings.GetString(34069);
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = ResourceStrings.GetString(38277);
            this.dataGridViewTextBoxColumn11.Name = ResourceStrings.GetString(38277);
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Visible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = ResourceStrings.GetString(16677);
            this.dataGridViewTextBoxColumn12.Name = ResourceStrings.GetString(34043);
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel3.Controls.Add(this.lbExecute);
            this.panel3.Controls.Add(this.lbdgDataGridViewBaseReport);
            this.panel3.Controls.Add(this.cbOperation);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 640);
            this.panel3.Name = ResourceStrings.GetString(27396);
            this.panel3.Size = new System.Drawing.Size(1042, 60);
            this.panel3.TabIndex = 2;
            // 
            // lbdgDataGridViewBaseReport
            // 
            this.lbdgDataGridViewBaseReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lbdgDataGridViewBaseReport.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.lbdgDataGridViewBaseReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbdgDataGridViewBaseReport.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), 12F);
            this.lbdgDataGridViewBaseReport.ForeColor = System.Drawing.Color.Black;
            this.lbdgDataGridViewBaseReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbdgDataGridViewBaseReport.Location = new System.Drawing.Point(20, 12);
            this.lbdgDataGridViewBaseReport.Name = ResourceStrings.GetString(34203);
            this.lbdgDataGridViewBaseReport.Radius = ((short)(10));
            this.lbdgDataGridViewBaseReport.Size = new System.Drawing.Size(180, 36);
            this.lbdgDataGridViewBaseReport.TabIndex = 2;
            this.lbdgDataGridViewBaseReport.Text = ResourceStrings.GetString(110038);
            this.lbdgDataGridViewBaseReport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbdgDataGridViewBaseReport.Click += new System.EventHandler(this.lbdgDataGridViewBaseReport_Click);
            // 
            // FmoeinFrosh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1042, 700);
            this.Controls.Add(this.dgDataGridView);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Name = ResourceStrings.GetString(110083);
            this.Text = ResourceStrings.GetString(110106);
            this.Load += new System.EventHandler(this.FmoeinFrosh_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FmoeinFrosh_KeyDown);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.dgDataGridView, 0);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDataGridView)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Panel panel2;
        private StyledComboBox cbPerson;
        private DataGridView dgDataGridView;
        private Panel panel3;
        private NumericTextBox txtBalance;
        private RoundedLabel lbExecute;
        private StyledComboBox cbOperation;
        private TimeMaskedTextBox txtToDate;
        private TimeMaskedTextBox txtFromDate;
        private StyledLabel lbRefresh;
        private RoundedLabel lbdgDataGridViewBaseReport;
        private StyledLabel labelPerson;
        private StyledLabel labelFromDate;
        private StyledLabel labelToDate;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
    }
}
