using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{

    public class Fgaranti : FInheritance

    {
        public Fgaranti()
        {
            InitializeComponent();
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
            DataStore.DatagridSkin(G);

        }

        void Fgaranti_Load(object sender, EventArgs e)
        {
            SetColumnsWidth();
            string[] ss = Cdate.GetCurrentMonth(Cdate.Today());
            KryptonTxtDate.Text = DataStore.ToStr(ss[0]);
            KryptonTxtDitFinishDate.Text = DataStore.ToStr(ss[1]);
            FillGrid("");
        }

        void SetColumnsWidth()
        {
            G.Columns[1].Width = 80;
            G.Columns[2].Width = 80;
            G.Columns[3].Width = 120;
            G.Columns[4].Width = 100;
            G.Columns[5].Width = 150;
            G.Columns[6].Width = 110;
            G.Columns[7].Width = 110;
            int Remain = G.Width - 750 - 20;
            G.Columns[8].Width = Remain / 2;
            G.Columns[9].Width = Remain / 2;
        }

        void FillGrid(string Filter = "")
        {
            string StartDate = KryptonTxtDate.Text.Replace("'", "''");
            string FinishDate = KryptonTxtDitFinishDate.Text.Replace("'", "''");
            string q = string.Concat(new string[]
            {
                "select Number,Date,BName,TypeName,Amount,MoveDocName,ShName,define.Name as Kind," +
                "ShColl,DitStartDate,DitFinishDate,Farzand,Haghighi,MoveDocNum from " +
                Cvariables.BrilatraQ + DataStore.GarantiTable + " DS left join " + Cvariables.BrilatraQ + "Init_BSource DBSC on DS.BSource=DBSC.ID" +
                " left join " + Cvariables.BrilatraQ + DataStore.TypeSHTable + " typetable on DS.TypeSH=typetable.ID left join " + Cvariables.BrilatraQ + "System_Definations define on DS.Kind=define.Code" +
                " and define.Kind='GarantiNameType' where (Date between '",
                StartDate,
                "' and '",
                FinishDate,
                "'"
            });
            if (CKALLDate.Checked)
            {
                q = q + " or 1=1)";
            }
            else
            {
                q = q + ")";
            }
            q = q + Filter;
            Cvariables._ReportQuery = q + " order by Date desc,Number desc";
            DataStore.ShowData(q, G, "Date desc,Number desc", 0);
        }

        void BtnNew_Click(object sender, EventArgs e)
        {
            FBlakUi F = new FBlakUi();
            F.Show();
            new FgarantiAX().ShowDialog();
            F.Close();
        }

        void Fgaranti_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == "BrilatraForm")
                FillGrid("");
            Cvariables.ReloadForm = "";
        }

        void G_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == this.Number.Index)
                {
                    string qq = DataStore.ToStr(G.CurrentRow.Cells[0].Value);
                    DataStore.MyDictionary.Clear();
                    DataStore.AddWithValue(DataStore.MyDictionary, "@Num", qq);
                    bool result = DataStore.MovDocDitailEdit("");
                    if (Cvariables.ReturnMsg)
                    {
                        FillGrid("");
                    }
                }
            }
            catch
            {
            }
        }

        void G_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                FBlakUi F = new FBlakUi();
                F.Show();
                string qq = DataStore.ToStr(G.CurrentRow.Cells[0].Value);
                DialogResult result = new FgarantiAX(qq).ShowDialog();
                F.Close();
            }
            catch
            {
            }
        }

        void BtnPlastPrints_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = "";
            FBlakUi F = new FBlakUi();
            F.Show();
            DialogResult result = new Fprint().ShowDialog();
            F.Close();
        }

        void BtnPlastREfresh_Click(object sender, EventArgs e)
        {
            FillGrid("");
        }

        void CKALLDate_CheckedChanged(object sender, EventArgs e)
        {
            FillGrid("");
        }

        void BtnSearch_Click(object sender, EventArgs e)
        {
            string[] Parts = new string[15];
            Parts[0] = " and (Number like N'%";
            Parts[1] = TXTKind.Text.Replace("'", "''");
            Parts[2] = "%' or BName like N'%";
            Parts[3] = TXTKind.Text.Replace("'", "''");
            Parts[4] = "%' or TypeName like N'%";
            Parts[5] = TXTKind.Text.Replace("'", "''");
            Parts[6] = "%' or ShName like N'%";
            Parts[7] = TXTKind.Text.Replace("'", "''");
            Parts[8] = "%' or ShName like N'%";
            Parts[9] = TXTKind.Text.Replace("'", "''");
            Parts[10] = "%' or MoveDocName like N'%";
            Parts[11] = TXTKind.Text.Replace("'", "''");
            Parts[12] = "%' or Amount like N'%";
            Parts[13] = TXTKind.Text.Replace("'", "''");
            Parts[14] = "%')";
            string Filter = string.Concat(Parts);
            FillGrid(Filter);
        }

        void TXTKind_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                BtnSearch_Click(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            PnBase = new Panel();
            PnSearch = new DataAccess.RoundedPanel();
            TXTKind = new TextBox();
            BtnSearch = new DataAccess.StyledLabel();
            LblSearchSpace = new Label();
            BtnNew = new DataAccess.RoundedLabel();
            KryptonTxtDate = new DataAccess.TimeMaskedTextBox();
            G = new DataGridView();
            TXTDitStartDate = new Panel();
            CKALLDate = new CheckBox();
            BtnPlastPrint = new DataAccess.RoundedLabel();
            BtnPlastREfresh = new DataAccess.StyledLabel();
            KryptonTxtDitFinishDate = new DataAccess.TimeMaskedTextBox();
            label3 = new DataAccess.StyledLabel();
            label4 = new DataAccess.StyledLabel();
            GColId = new DataGridViewTextBoxColumn();
            Date = new DataGridViewTextBoxColumn();
            Number = new DataGridViewTextBoxColumn();
            BSource = new DataGridViewTextBoxColumn();
            TypeSH = new DataGridViewTextBoxColumn();
            ShName = new DataGridViewTextBoxColumn();
            Amount = new DataGridViewTextBoxColumn();
            GColBalance = new DataGridViewTextBoxColumn();
            MoveDocName = new DataGridViewTextBoxColumn();
            GColDocNum = new DataGridViewTextBoxColumn();
            PnBase.SuspendLayout();
            PnSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)G).BeginInit();
            TXTDitStartDate.SuspendLayout();
            SuspendLayout();
            // 
            // PnBase
            // 
            PnBase.BackColor = Color.White;
            PnBase.Controls.Add(PnSearch);
            PnBase.Controls.Add(BtnNew);
            PnBase.Dock = DockStyle.Top;
            PnBase.Location = new Point(0, 0);
            PnBase.Name = "PnBase";
            PnBase.Size = new Size(1254, 60);
            PnBase.TabIndex = 127;
            // 
            // PnSearch
            // 
            PnSearch.BackColor = Color.FromArgb(240, 240, 240);
            PnSearch.Controls.Add(TXTKind);
            PnSearch.Controls.Add(BtnSearch);
            PnSearch.Controls.Add(LblSearchSpace);
            PnSearch.Location = new Point(29, 12);
            PnSearch.Name = "PnSearch";
            PnSearch.Radius = 15;
            PnSearch.Size = new Size(400, 36);
            PnSearch.TabIndex = 0;
            // 
            // TXTKind
            // 
            TXTKind.BackColor = Color.FromArgb(240, 240, 240);
            TXTKind.BorderStyle = BorderStyle.None;
            TXTKind.Dock = DockStyle.Fill;
            TXTKind.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold);
            TXTKind.ForeColor = Color.FromArgb(64, 64, 64);
            TXTKind.Location = new Point(10, 0);
            TXTKind.Name = "TXTKind";
            TXTKind.Size = new Size(350, 20);
            TXTKind.TabIndex = 2;
            TXTKind.KeyDown += TXTKind_KeyDown;
            // 
            // BtnSearch
            // 
            BtnSearch.BackColor = Color.FromArgb(240, 240, 240);
            BtnSearch.Cursor = Cursors.Hand;
            BtnSearch.Dock = DockStyle.Right;
            BtnSearch.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold);
            BtnSearch.ForeColor = Color.White;
            BtnSearch.Image = Properties.Resources.Search;
            BtnSearch.Location = new Point(360, 0);
            BtnSearch.Name = "BtnSearch";
            BtnSearch.Size = new Size(40, 36);
            BtnSearch.TabIndex = 151;
            BtnSearch.TextAlign = ContentAlignment.MiddleCenter;
            BtnSearch.Click += BtnSearch_Click;
            // 
            // LblSearchSpace
            // 
            LblSearchSpace.BackColor = Color.FromArgb(240, 240, 240);
            LblSearchSpace.Dock = DockStyle.Left;
            LblSearchSpace.Location = new Point(0, 0);
            LblSearchSpace.Name = "LblSearchSpace";
            LblSearchSpace.Size = new Size(10, 36);
            LblSearchSpace.TabIndex = 3;
            // 
            // BtnNew
            // 
            BtnNew.BackColor = Color.SteelBlue;
            BtnNew.Cursor = Cursors.Hand;
            BtnNew.Font = new Font("Segoe UI Semibold", 11.25F);
            BtnNew.ForeColor = Color.White;
            BtnNew.ImageAlign = ContentAlignment.MiddleLeft;
            BtnNew.Location = new Point(1090, 12);
            BtnNew.Name = "BtnNew";
            BtnNew.Radius = 15;
            BtnNew.Size = new Size(150, 36);
            BtnNew.TabIndex = 170;
            BtnNew.Text = "ضمانتنامه جدید";
            BtnNew.TextAlign = ContentAlignment.MiddleCenter;
            BtnNew.Click += BtnNew_Click;
            // 
            // KryptonTxtDate
            // 
            KryptonTxtDate.BorderColor = Color.Silver;
            KryptonTxtDate.Font = new Font("Segoe UI Semibold", 11.25F);
            KryptonTxtDate.IsPersianDate = true;
            KryptonTxtDate.Location = new Point(970, 8);
            KryptonTxtDate.Mask = "0000/00/00";
            KryptonTxtDate.Name = "KryptonTxtDate";
            KryptonTxtDate.Size = new Size(150, 23);
            KryptonTxtDate.TabIndex = 396;
            KryptonTxtDate.Text = "    /  /";
            // 
            // G
            // 
            G.AllowUserToAddRows = false;
            G.AllowUserToDeleteRows = false;
            G.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(198, 212, 240);
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            G.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            G.BackgroundColor = Color.White;
            G.BorderStyle = BorderStyle.None;
            G.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            G.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(41, 57, 85);
            dataGridViewCellStyle2.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            G.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            G.ColumnHeadersHeight = 35;
            G.Columns.AddRange(new DataGridViewColumn[] { GColId, Date, Number, BSource, TypeSH, ShName, Amount, GColBalance, MoveDocName, GColDocNum });
            G.Cursor = Cursors.Default;
            G.Dock = DockStyle.Fill;
            G.EnableHeadersVisualStyles = false;
            G.GridColor = Color.LightGray;
            G.Location = new Point(0, 100);
            G.MultiSelect = false;
            G.Name = "G";
            G.ReadOnly = true;
            G.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = Color.White;
            G.RowsDefaultCellStyle = dataGridViewCellStyle3;
            G.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            G.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(64, 96, 160);
            G.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            G.RowTemplate.Height = 25;
            G.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            G.ShowCellToolTips = false;
            G.Size = new Size(1254, 600);
            G.TabIndex = 187;
            G.CellContentClick += G_CellContentClick;
            G.CellDoubleClick += G_CellDoubleClick;
            // 
            // TXTDitStartDate
            // 
            TXTDitStartDate.BackColor = Color.White;
            TXTDitStartDate.Controls.Add(KryptonTxtDate);
            TXTDitStartDate.Controls.Add(CKALLDate);
            TXTDitStartDate.Controls.Add(BtnPlastPrint);
            TXTDitStartDate.Controls.Add(BtnPlastREfresh);
            TXTDitStartDate.Controls.Add(KryptonTxtDitFinishDate);
            TXTDitStartDate.Controls.Add(label3);
            TXTDitStartDate.Controls.Add(label4);
            TXTDitStartDate.Dock = DockStyle.Top;
            TXTDitStartDate.Location = new Point(0, 60);
            TXTDitStartDate.Name = "TXTDitStartDate";
            TXTDitStartDate.Size = new Size(1254, 40);
            TXTDitStartDate.TabIndex = 236;
            // 
            // CKALLDate
            // 
            CKALLDate.Location = new Point(500, 10);
            CKALLDate.Name = "CKALLDate";
            CKALLDate.Size = new Size(158, 21);
            CKALLDate.TabIndex = 553;
            CKALLDate.Text = "تمام تاریخ ها";
            CKALLDate.UseVisualStyleBackColor = true;
            CKALLDate.CheckedChanged += CKALLDate_CheckedChanged;
            // 
            // BtnPlastPrint
            // 
            BtnPlastPrint.BackColor = Color.SteelBlue;
            BtnPlastPrint.Cursor = Cursors.Hand;
            BtnPlastPrint.Font = new Font("Segoe UI Semibold", 11.25F);
            BtnPlastPrint.ForeColor = Color.White;
            BtnPlastPrint.ImageAlign = ContentAlignment.MiddleLeft;
            BtnPlastPrint.Location = new Point(29, 4);
            BtnPlastPrint.Name = "BtnPlastPrint";
            BtnPlastPrint.Radius = 15;
            BtnPlastPrint.Size = new Size(103, 32);
            BtnPlastPrint.TabIndex = 400;
            BtnPlastPrint.Text = "چاپ";
            BtnPlastPrint.TextAlign = ContentAlignment.MiddleCenter;
            BtnPlastPrint.Click += BtnPlastPrints_Click;
            // 
            // BtnPlastREfresh
            // 
            BtnPlastREfresh.Cursor = Cursors.Hand;
            BtnPlastREfresh.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold);
            BtnPlastREfresh.Image = Properties.Resources.Refresh;
            BtnPlastREfresh.Location = new Point(140, 4);
            BtnPlastREfresh.Name = "BtnPlastREfresh";
            BtnPlastREfresh.Size = new Size(40, 32);
            BtnPlastREfresh.TabIndex = 153;
            BtnPlastREfresh.TextAlign = ContentAlignment.MiddleCenter;
            BtnPlastREfresh.Click += BtnPlastREfresh_Click;
            // 
            // KryptonTxtDitFinishDate
            // 
            KryptonTxtDitFinishDate.BorderColor = Color.Silver;
            KryptonTxtDitFinishDate.Font = new Font("Segoe UI Semibold", 11.25F);
            KryptonTxtDitFinishDate.IsPersianDate = true;
            KryptonTxtDitFinishDate.Location = new Point(700, 8);
            KryptonTxtDitFinishDate.Mask = "0000/00/00";
            KryptonTxtDitFinishDate.Name = "KryptonTxtDitFinishDate";
            KryptonTxtDitFinishDate.Size = new Size(150, 23);
            KryptonTxtDitFinishDate.TabIndex = 394;
            KryptonTxtDitFinishDate.Text = "    /  /";
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label3.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold);
            label3.Location = new Point(1125, 10);
            label3.Name = "label3";
            label3.Size = new Size(110, 20);
            label3.TabIndex = 397;
            label3.Text = "از تاریخ سند";
            label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label4.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold);
            label4.Location = new Point(855, 10);
            label4.Name = "label4";
            label4.Size = new Size(112, 20);
            label4.TabIndex = 395;
            label4.Text = "تا تاریخ سند     ";
            label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // GColId
            // 
            GColId.HeaderText = "Number";
            GColId.Name = "GColId";
            GColId.ReadOnly = true;
            GColId.Visible = false;
            // 
            // Date
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Date.DefaultCellStyle = dataGridViewCellStyle4;
            Date.FillWeight = 80F;
            Date.HeaderText = "تاریخ سند";
            Date.Name = "Date";
            Date.ReadOnly = true;
            Date.Width = 80;
            // 
            // Number
            // 
            Number.FillWeight = 80F;
            Number.HeaderText = "شماره سند";
            Number.Name = "Number";
            Number.ReadOnly = true;
            Number.Width = 80;
            // 
            // BSource
            // 
            BSource.FillWeight = 120F;
            BSource.HeaderText = "بانک صادر کننده";
            BSource.Name = "BSource";
            BSource.ReadOnly = true;
            BSource.Width = 120;
            // 
            // TypeSH
            // 
            TypeSH.FillWeight = 100F;
            TypeSH.HeaderText = "شیوه سند";
            TypeSH.Name = "TypeSH";
            TypeSH.ReadOnly = true;
            TypeSH.Width = 100;
            // 
            // ShName
            // 
            ShName.FillWeight = 150F;
            ShName.HeaderText = "نام صادر کننده";
            ShName.Name = "ShName";
            ShName.ReadOnly = true;
            ShName.Width = 150;
            // 
            // Amount
            // 
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            Amount.DefaultCellStyle = dataGridViewCellStyle5;
            Amount.FillWeight = 110F;
            Amount.HeaderText = "مبلغ";
            Amount.Name = "Amount";
            Amount.ReadOnly = true;
            Amount.Width = 110;
            // 
            // GColBalance
            // 
            dataGridViewCellStyle6.ForeColor = Color.DarkRed;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            GColBalance.DefaultCellStyle = dataGridViewCellStyle6;
            GColBalance.FillWeight = 110F;
            GColBalance.HeaderText = "مانده";
            GColBalance.Name = "GColBalance";
            GColBalance.ReadOnly = true;
            GColBalance.Width = 110;
            // 
            // MoveDocName
            // 
            MoveDocName.HeaderText = "ردیف در اسناد";
            MoveDocName.Name = "MoveDocName";
            MoveDocName.ReadOnly = true;
            // 
            // GColDocNum
            // 
            dataGridViewCellStyle7.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Underline, GraphicsUnit.Point, 0);
            GColDocNum.DefaultCellStyle = dataGridViewCellStyle7;
            GColDocNum.FillWeight = 100F;
            GColDocNum.HeaderText = "شماره سند مربوطه";
            GColDocNum.Name = "GColDocNum";
            GColDocNum.ReadOnly = true;
            GColDocNum.Width = 100;
            // 
            // Fgaranti
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            ClientSize = new Size(1254, 700);
            Controls.Add(G);
            Controls.Add(TXTDitStartDate);
            Controls.Add(PnBase);
            Name = "Fgaranti";
            Text = "گزارش سند ضمانتنامه های صادره";
            Activated += Fgaranti_Activated;
            Load += Fgaranti_Load;
            Controls.SetChildIndex(PnBase, 0);
            Controls.SetChildIndex(TXTDitStartDate, 0);
            Controls.SetChildIndex(G, 0);
            PnBase.ResumeLayout(false);
            PnSearch.ResumeLayout(false);
            PnSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)G).EndInit();
            TXTDitStartDate.ResumeLayout(false);
            TXTDitStartDate.PerformLayout();
            ResumeLayout(false);
        }
        Panel PnBase;
        DataGridView G;
        DataAccess.RoundedLabel BtnNew;
        Panel TXTDitStartDate;
        DataAccess.RoundedLabel BtnPlastPrint;
        DataAccess.TimeMaskedTextBox KryptonTxtDate;
        DataAccess.TimeMaskedTextBox KryptonTxtDitFinishDate;
        CheckBox CKALLDate;
        DataAccess.StyledLabel BtnPlastREfresh;
        DataAccess.RoundedPanel PnSearch;
        TextBox TXTKind;
        DataAccess.StyledLabel BtnSearch;
        Label LblSearchSpace;
        DataAccess.StyledLabel label3;
        DataAccess.StyledLabel label4;
        DataGridViewTextBoxColumn GColId;
        DataGridViewTextBoxColumn Date;
        DataGridViewTextBoxColumn Number;
        DataGridViewTextBoxColumn BSource;
        DataGridViewTextBoxColumn TypeSH;
        DataGridViewTextBoxColumn ShName;
        DataGridViewTextBoxColumn Amount;
        DataGridViewTextBoxColumn GColBalance;
        DataGridViewTextBoxColumn MoveDocName;
        DataGridViewTextBoxColumn GColDocNum;
        System.ComponentModel.IContainer components = null;

    }

}
