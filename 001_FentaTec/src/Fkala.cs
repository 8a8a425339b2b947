using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;
using static DataAccess.EmbeddedResourceData;

namespace FentaTec
{
    public class Fkala : FInheritance
    {
        string KalaName;
        private Label lblKala;
        private RoundedLabel btnKharid;
        private DataGridView cbRW_Kala;
        private Panel pnlCbRW;
        private Panel pnlCbR;
        private RoundedLabel btnReEnterToCbR;
        private DataGridView cbR_Kala;
        private Panel pnlCbRButtons;
        private Panel pnlKharid;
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
        string ProductKalaId = "";
        private IContainer components = null;

        public Fkala()
        {
            InitializeComponent();
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);

            DataStore.DatagridSkin(cbR_Kala);
            DataStore.DatagridSkin(cbRW_Kala);


        }

        private void Fkala_Activated(object sender, EventArgs e)
        {
            WidthCbR();

            WidthCbRW();
            try
            {
                cbRW_KalaSelect();

                string[] Get = DataStore.KEY2(ResourceStrings.Get(107497));

                if (Get[ReadInt32(100904)] == null)
                {
                    string msgTitle = ResourceStrings.Get(107554);
                    string msg = ResourceStrings.Get(107159);

                    DialogResult result = new FMessage(msg, msgTitle, "", ResourceStrings.Get(19105)).ShowDialog();
                    DialogResult Date = new Fkharid().ShowDialog();
                    Get = DataStore.KEY2(ResourceStrings.Get(107497));
                }

                KalaName = Get[ReadInt32(100908)].ToString();
                lblKala.Text = ResourceStrings.Get(107726) + KalaName;
                ProductKalaId = Get[ReadInt32(100912)].ToString();

                cbR_KalaSelect();

            }
            catch
            {

            }
        }

        void WidthCbR()
        {
            cbR_Kala.Columns[ReadInt32(100916)].Width = ReadInt32(100920);
            cbR_Kala.Columns[ReadInt32(100924)].Width = ReadInt32(100928);
            cbR_Kala.Columns[ReadInt32(100932)].Width = ReadInt32(100936);
            cbR_Kala.Columns[ReadInt32(100940)].Width = ReadInt32(100944);
            cbR_Kala.Columns[ReadInt32(100948)].Width = ReadInt32(100952);
            int Rest = cbR_Kala.Width - ReadInt32(100956) - ReadInt32(100960);
            cbR_Kala.Columns[ReadInt32(100964)].Width = Math.Max(Rest, cbR_Kala.Columns[ReadInt32(100964)].MinimumWidth);
        }

        void WidthCbRW()
        {
            cbRW_Kala.Columns[ReadInt32(100968)].Width = ReadInt32(100972);
            cbRW_Kala.Columns[ReadInt32(100976)].Width = ReadInt32(100980);
            int Rest = cbRW_Kala.Width - ReadInt32(100984);
            cbRW_Kala.Columns[ReadInt32(100988)].Width = Math.Max(Rest, cbRW_Kala.Columns[ReadInt32(100988)].MinimumWidth);
        }

        void cbRW_KalaSelect()
        {
            string CMD = ResourceStrings.Get(107759);
            DataStore.ShowData(CMD, cbRW_Kala, ResourceStrings.Get(18498), ReadInt32(100992));
        }

        void cbR_KalaSelect()
        {
            string CMD = ResourceStrings.Get(107806) + ProductKalaId + ResourceStrings.Get(103831);
            DataStore.ShowData(CMD, cbR_Kala, ResourceStrings.Get(18498), ReadInt32(100996));
        }

        private void BtnKharid_Click(object sender, EventArgs e)
        {
            FBlakUi frm = new FBlakUi();
            frm.Show();
            new Fkharid().ShowDialog();
            frm.Close();
        }

        private void cbRW_Kala_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string Kala = cbRW_Kala.CurrentRow.Cells[ReadInt32(101000)].Value.ToString();
                FBlakUi frm = new FBlakUi();
                frm.Show();
                DialogResult res = new FKalaCard(Kala).ShowDialog();
                frm.Close();
            }
            catch
            {

            }
        }

        private void Fkala_Load(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == ResourceStrings.Get(2868))
            {
                cbRW_KalaSelect();
                cbR_KalaSelect();
                Cvariables.ReloadForm = ResourceStrings.Get(4497);
            }
        }

        private void BntReEnterToCbR_Click(object sender, EventArgs e)
        {
            FBlakUi frm = new FBlakUi();
            frm.Show();
            DialogResult res = new FReEnterToCbR().ShowDialog();
            frm.Close();
            bool Read = cbR_Kala.Focus();
        }

        private void cbR_Kala_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string id = cbR_Kala.CurrentRow.Cells[ReadInt32(101004)].Value.ToString();
                FBlakUi frm = new FBlakUi();
                frm.Show();
                DialogResult res = new FPicView(id).ShowDialog();
                frm.Close();

            }
            catch
            {

            }
        }

        private void cbRW_Kala_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                KalaName = cbRW_Kala.CurrentRow.Cells[ReadInt32(101008)].Value.ToString();
                lblKala.Text = ResourceStrings.Get(107726) + cbRW_Kala.CurrentRow.Cells[ReadInt32(101012)].Value.ToString();

                string cbr2 = cbRW_Kala.CurrentRow.Cells[ReadInt32(101016)].Value.ToString();
                ProductKalaId = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(49744) + cbr2.Replace("'", "''") + ResourceStrings.Get(17861));
                cbR_KalaSelect();

                if (e.ColumnIndex == ReadInt32(101020))
                {
                    string BarkodeCode = cbRW_Kala.CurrentRow.Cells[ReadInt32(101024)].Value.ToString();
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(21000), BarkodeCode);
                    DataStore.Delete(ResourceStrings.Get(1400));
                    if (Cvariables.ReturnMsg)
                    {
                        cbRW_KalaSelect();
                    }
                }
            }
            catch
            {


            }
        }

        private void cbR_Kala_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == ReadInt32(101028))
                {
                    string BarkodeCode = cbR_Kala.CurrentRow.Cells[ReadInt32(101032)].Value.ToString();
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(21000), BarkodeCode);
                    bool Read = DataStore.Delete(ResourceStrings.Get(1453));
                    if (Cvariables.ReturnMsg)
                    {
                        cbR_KalaSelect();
                    }
                }
            }
            catch
            {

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

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            this.lblKala = new Label();
            this.btnKharid = new RoundedLabel();
            this.cbRW_Kala = new DataGridView();
            this.pnlCbRW = new Panel();
            this.pnlKharid = new Panel();
            this.pnlCbR = new Panel();
            this.cbR_Kala = new DataGridView();
            this.pnlCbRButtons = new Panel();
            this.btnReEnterToCbR = new RoundedLabel();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.cbRW_Kala)).BeginInit();
            this.pnlCbRW.SuspendLayout();
            this.pnlKharid.SuspendLayout();
            this.pnlCbR.SuspendLayout();
            ((ISupportInitialize)(this.cbR_Kala)).BeginInit();
            this.pnlCbRButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblKala
            // 
            this.lblKala.BackColor = Color.White;
            this.lblKala.Dock = (DockStyle)ReadInt32(101040);
            this.lblKala.Font = new Font(ResourceStrings.Get(23169), ReadSingle(101044), (FontStyle)ReadInt32(101048), (GraphicsUnit)ReadInt32(101052), (byte)ReadInt32(101056));
            this.lblKala.Location = new Point(ReadInt32(101060), ReadInt32(101064));
            this.lblKala.Name = ResourceStrings.Get(107944);
            this.lblKala.Size = new Size(ReadInt32(101068), ReadInt32(101072));
            this.lblKala.TabIndex = ReadInt32(101076);
            this.lblKala.TextAlign = (ContentAlignment)ReadInt32(101080);
            // 
            // btnKharid
            // 
            this.btnKharid.Anchor = (AnchorStyles)ReadInt32(101084);
            this.btnKharid.BackColor = Color.Transparent;
            this.btnKharid.Cursor = Cursors.Hand;
            this.btnKharid.Font = new Font(ResourceStrings.Get(31180), ReadSingle(101088));
            this.btnKharid.ForeColor = Color.Black;
            this.btnKharid.ImageAlign = (ContentAlignment)ReadInt32(101092);
            this.btnKharid.Location = new Point(ReadInt32(101096), ReadInt32(101100));
            this.btnKharid.Name = ResourceStrings.Get(33644);
            this.btnKharid.Radius = (short)ReadInt32(101104);
            this.btnKharid.Size = new Size(ReadInt32(101108), ReadInt32(101112));
            this.btnKharid.TabIndex = ReadInt32(101116);
            this.btnKharid.Text = ResourceStrings.Get(107955);
            this.btnKharid.TextAlign = (ContentAlignment)ReadInt32(101120);
            this.btnKharid.Click += new EventHandler(this.BtnKharid_Click);
            // 
            // cbRW_Kala
            // 
            this.cbRW_Kala.AllowUserToAddRows = ReadInt32(101124) != 0;
            this.cbRW_Kala.AllowUserToDeleteRows = ReadInt32(101128) != 0;
            this.cbRW_Kala.AllowUserToResizeRows = ReadInt32(101132) != 0;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(ReadInt32(101136), ReadInt32(101140), ReadInt32(101144));
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            this.cbRW_Kala.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.cbRW_Kala.BackgroundColor = Color.White;
            this.cbRW_Kala.BorderStyle = (BorderStyle)ReadInt32(101148);
            this.cbRW_Kala.CellBorderStyle = (DataGridViewCellBorderStyle)ReadInt32(101152);
            this.cbRW_Kala.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)ReadInt32(101156);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ReadInt32(101160);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(ReadInt32(101164), ReadInt32(101168), ReadInt32(101172));
            dataGridViewCellStyle2.Font = new Font(ResourceStrings.Get(9689), ReadSingle(101176), (FontStyle)ReadInt32(101180), (GraphicsUnit)ReadInt32(101184), (byte)ReadInt32(101188));
            dataGridViewCellStyle2.ForeColor = Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)ReadInt32(101192);
            this.cbRW_Kala.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.cbRW_Kala.ColumnHeadersHeight = ReadInt32(101196);
            DataGridViewColumn[] cbRWColumns = new DataGridViewColumn[ReadInt32(101200)];
            cbRWColumns[ReadInt32(101204)] = this.dataGridViewTextBoxColumn1;
            cbRWColumns[ReadInt32(101208)] = this.dataGridViewTextBoxColumn2;
            cbRWColumns[ReadInt32(101212)] = this.dataGridViewTextBoxColumn3;
            cbRWColumns[ReadInt32(101216)] = this.dataGridViewTextBoxColumn4;
            this.cbRW_Kala.Columns.AddRange(cbRWColumns);
            this.cbRW_Kala.Cursor = Cursors.Arrow;
            this.cbRW_Kala.Dock = (DockStyle)ReadInt32(101220);
            this.cbRW_Kala.EnableHeadersVisualStyles = ReadInt32(101224) != 0;
            this.cbRW_Kala.GridColor = Color.White;
            this.cbRW_Kala.Location = new Point(ReadInt32(101228), ReadInt32(101232));
            this.cbRW_Kala.MultiSelect = ReadInt32(101236) != 0;
            this.cbRW_Kala.Name = ResourceStrings.Get(107982);
            this.cbRW_Kala.ReadOnly = ReadInt32(101240) != 0;
            this.cbRW_Kala.RowHeadersVisible = ReadInt32(101244) != 0;
            dataGridViewCellStyle3.BackColor = Color.WhiteSmoke;
            this.cbRW_Kala.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.cbRW_Kala.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)ReadInt32(101248);
            this.cbRW_Kala.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(ReadInt32(101252), ReadInt32(101256), ReadInt32(101260));
            this.cbRW_Kala.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.WhiteSmoke;
            this.cbRW_Kala.RowTemplate.Height = ReadInt32(101264);
            this.cbRW_Kala.SelectionMode = (DataGridViewSelectionMode)ReadInt32(101268);
            this.cbRW_Kala.ShowCellToolTips = ReadInt32(101272) != 0;
            this.cbRW_Kala.Size = new Size(ReadInt32(101276), ReadInt32(101280));
            this.cbRW_Kala.TabIndex = ReadInt32(101284);
            this.cbRW_Kala.VirtualMode = ReadInt32(101288) != 0;
            this.cbRW_Kala.CellDoubleClick += new DataGridViewCellEventHandler(this.cbRW_Kala_CellDoubleClick);
            this.cbRW_Kala.CellContentClick += new DataGridViewCellEventHandler(this.cbRW_Kala_CellContentClick);
            // 
            // pnlCbRW
            // 
            this.pnlCbRW.BackColor = Color.White;
            this.pnlCbRW.Controls.Add(this.cbRW_Kala);
            this.pnlCbRW.Controls.Add(this.pnlKharid);
            this.pnlCbRW.Dock = (DockStyle)ReadInt32(101292);
            this.pnlCbRW.Location = new Point(ReadInt32(101296), ReadInt32(101300));
            this.pnlCbRW.Name = ResourceStrings.Get(25777);
            this.pnlCbRW.Size = new Size(ReadInt32(101304), ReadInt32(101308));
            this.pnlCbRW.TabIndex = ReadInt32(101312);
            // 
            // pnlKharid
            // 
            this.pnlKharid.Controls.Add(this.btnKharid);
            this.pnlKharid.Dock = (DockStyle)ReadInt32(101316);
            this.pnlKharid.Location = new Point(ReadInt32(101320), ReadInt32(101324));
            this.pnlKharid.Name = ResourceStrings.Get(83250);
            this.pnlKharid.Size = new Size(ReadInt32(101328), ReadInt32(101332));
            this.pnlKharid.TabIndex = ReadInt32(101336);
            // 
            // pnlCbR
            // 
            this.pnlCbR.BackColor = Color.WhiteSmoke;
            this.pnlCbR.Controls.Add(this.cbR_Kala);
            this.pnlCbR.Controls.Add(this.pnlCbRButtons);
            this.pnlCbR.Dock = (DockStyle)ReadInt32(101340);
            this.pnlCbR.Location = new Point(ReadInt32(101344), ReadInt32(101348));
            this.pnlCbR.Name = ResourceStrings.Get(27396);
            this.pnlCbR.Size = new Size(ReadInt32(101352), ReadInt32(101356));
            this.pnlCbR.TabIndex = ReadInt32(101360);
            // 
            // cbR_Kala
            // 
            this.cbR_Kala.AllowUserToAddRows = ReadInt32(101364) != 0;
            this.cbR_Kala.AllowUserToDeleteRows = ReadInt32(101368) != 0;
            this.cbR_Kala.AllowUserToResizeRows = ReadInt32(101372) != 0;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(ReadInt32(101376), ReadInt32(101380), ReadInt32(101384));
            dataGridViewCellStyle4.SelectionForeColor = Color.Black;
            this.cbR_Kala.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.cbR_Kala.BackgroundColor = Color.White;
            this.cbR_Kala.BorderStyle = (BorderStyle)ReadInt32(101388);
            this.cbR_Kala.CellBorderStyle = (DataGridViewCellBorderStyle)ReadInt32(101392);
            this.cbR_Kala.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)ReadInt32(101396);
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ReadInt32(101400);
            dataGridViewCellStyle5.BackColor = Color.FromArgb(ReadInt32(101404), ReadInt32(101408), ReadInt32(101412));
            dataGridViewCellStyle5.Font = new Font(ResourceStrings.Get(9689), ReadSingle(101416), (FontStyle)ReadInt32(101420), (GraphicsUnit)ReadInt32(101424), (byte)ReadInt32(101428));
            dataGridViewCellStyle5.ForeColor = Color.WhiteSmoke;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = (DataGridViewTriState)ReadInt32(101432);
            this.cbR_Kala.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.cbR_Kala.ColumnHeadersHeight = ReadInt32(101436);
            DataGridViewColumn[] cbRColumns = new DataGridViewColumn[ReadInt32(101440)];
            cbRColumns[ReadInt32(101444)] = this.dataGridViewTextBoxColumn5;
            cbRColumns[ReadInt32(101448)] = this.dataGridViewTextBoxColumn6;
            cbRColumns[ReadInt32(101452)] = this.dataGridViewTextBoxColumn7;
            cbRColumns[ReadInt32(101456)] = this.dataGridViewTextBoxColumn8;
            cbRColumns[ReadInt32(101460)] = this.dataGridViewTextBoxColumn9;
            cbRColumns[ReadInt32(101464)] = this.dataGridViewTextBoxColumn10;
            cbRColumns[ReadInt32(101468)] = this.dataGridViewTextBoxColumn11;
            cbRColumns[ReadInt32(101472)] = this.dataGridViewTextBoxColumn12;
            this.cbR_Kala.Columns.AddRange(cbRColumns);
            this.cbR_Kala.Cursor = Cursors.Arrow;
            this.cbR_Kala.Dock = (DockStyle)ReadInt32(101476);
            this.cbR_Kala.EnableHeadersVisualStyles = ReadInt32(101480) != 0;
            this.cbR_Kala.GridColor = Color.White;
            this.cbR_Kala.Location = new Point(ReadInt32(101484), ReadInt32(101488));
            this.cbR_Kala.MultiSelect = ReadInt32(101492) != 0;
            this.cbR_Kala.Name = ResourceStrings.Get(108015);
            this.cbR_Kala.ReadOnly = ReadInt32(101496) != 0;
            this.cbR_Kala.RowHeadersVisible = ReadInt32(101500) != 0;
            dataGridViewCellStyle6.BackColor = Color.WhiteSmoke;
            this.cbR_Kala.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.cbR_Kala.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)ReadInt32(101504);
            this.cbR_Kala.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(ReadInt32(101508), ReadInt32(101512), ReadInt32(101516));
            this.cbR_Kala.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.WhiteSmoke;
            this.cbR_Kala.RowTemplate.Height = ReadInt32(101520);
            this.cbR_Kala.SelectionMode = (DataGridViewSelectionMode)ReadInt32(101524);
            this.cbR_Kala.ShowCellToolTips = ReadInt32(101528) != 0;
            this.cbR_Kala.Size = new Size(ReadInt32(101532), ReadInt32(101536));
            this.cbR_Kala.TabIndex = ReadInt32(101540);
            this.cbR_Kala.CellDoubleClick += new DataGridViewCellEventHandler(this.cbR_Kala_CellDoubleClick);
            this.cbR_Kala.CellContentClick += new DataGridViewCellEventHandler(this.cbR_Kala_CellContentClick);
            // 
            // pnlCbRButtons
            // 
            this.pnlCbRButtons.Controls.Add(this.btnReEnterToCbR);
            this.pnlCbRButtons.Controls.Add(this.lblKala);
            this.pnlCbRButtons.Dock = (DockStyle)ReadInt32(101544);
            this.pnlCbRButtons.Location = new Point(ReadInt32(101548), ReadInt32(101552));
            this.pnlCbRButtons.Name = ResourceStrings.Get(49117);
            this.pnlCbRButtons.Size = new Size(ReadInt32(101556), ReadInt32(101560));
            this.pnlCbRButtons.TabIndex = ReadInt32(101564);
            // 
            // btnReEnterToCbR
            // 
            this.btnReEnterToCbR.Anchor = (AnchorStyles)ReadInt32(101568);
            this.btnReEnterToCbR.BackColor = Color.Transparent;
            this.btnReEnterToCbR.Cursor = Cursors.Hand;
            this.btnReEnterToCbR.Font = new Font(ResourceStrings.Get(31180), ReadSingle(101572));
            this.btnReEnterToCbR.ForeColor = Color.Black;
            this.btnReEnterToCbR.ImageAlign = (ContentAlignment)ReadInt32(101576);
            this.btnReEnterToCbR.Location = new Point(ReadInt32(101580), ReadInt32(101584));
            this.btnReEnterToCbR.Name = ResourceStrings.Get(34203);
            this.btnReEnterToCbR.Radius = (short)ReadInt32(101588);
            this.btnReEnterToCbR.Size = new Size(ReadInt32(101592), ReadInt32(101596));
            this.btnReEnterToCbR.TabIndex = ReadInt32(101600);
            this.btnReEnterToCbR.Text = ResourceStrings.Get(108040);
            this.btnReEnterToCbR.TextAlign = (ContentAlignment)ReadInt32(101604);
            this.btnReEnterToCbR.Click += new EventHandler(this.BntReEnterToCbR_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = ResourceStrings.Get(33754);
            this.dataGridViewTextBoxColumn1.Name = ResourceStrings.Get(33754);
            this.dataGridViewTextBoxColumn1.ReadOnly = ReadInt32(101608) != 0;
            this.dataGridViewTextBoxColumn1.Visible = ReadInt32(101612) != 0;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle7.Alignment = (DataGridViewContentAlignment)ReadInt32(101616);
            dataGridViewCellStyle7.Font = new Font(ResourceStrings.Get(9689), ReadSingle(101620), (FontStyle)ReadInt32(101624), (GraphicsUnit)ReadInt32(101628), (byte)ReadInt32(101632));
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn2.FillWeight = ReadSingle(101636);
            this.dataGridViewTextBoxColumn2.HeaderText = ResourceStrings.Get(33822);
            this.dataGridViewTextBoxColumn2.Name = ResourceStrings.Get(33924);
            this.dataGridViewTextBoxColumn2.ReadOnly = ReadInt32(101640) != 0;
            this.dataGridViewTextBoxColumn2.Width = ReadInt32(101644);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.FillWeight = ReadSingle(101648);
            this.dataGridViewTextBoxColumn3.HeaderText = ResourceStrings.Get(84886);
            this.dataGridViewTextBoxColumn3.Name = ResourceStrings.Get(33950);
            this.dataGridViewTextBoxColumn3.ReadOnly = ReadInt32(101652) != 0;
            this.dataGridViewTextBoxColumn3.Width = ReadInt32(101656);
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle8.Font = new Font(ResourceStrings.Get(34084), ReadSingle(101660), (FontStyle)ReadInt32(101664), (GraphicsUnit)ReadInt32(101668), (byte)ReadInt32(101672));
            dataGridViewCellStyle8.SelectionBackColor = Color.FromArgb(ReadInt32(101676), ReadInt32(101680), ReadInt32(101684));
            dataGridViewCellStyle8.SelectionForeColor = Color.DarkBlue;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn4.FillWeight = ReadSingle(101688);
            this.dataGridViewTextBoxColumn4.HeaderText = ResourceStrings.Get(34103);
            this.dataGridViewTextBoxColumn4.Name = ResourceStrings.Get(33979);
            this.dataGridViewTextBoxColumn4.ReadOnly = ReadInt32(101692) != 0;
            this.dataGridViewTextBoxColumn4.Width = ReadInt32(101696);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = ResourceStrings.Get(33754);
            this.dataGridViewTextBoxColumn5.Name = ResourceStrings.Get(33769);
            this.dataGridViewTextBoxColumn5.ReadOnly = ReadInt32(101700) != 0;
            this.dataGridViewTextBoxColumn5.Visible = ReadInt32(101704) != 0;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle9.Alignment = (DataGridViewContentAlignment)ReadInt32(101708);
            dataGridViewCellStyle9.Font = new Font(ResourceStrings.Get(9689), ReadSingle(101712), (FontStyle)ReadInt32(101716), (GraphicsUnit)ReadInt32(101720), (byte)ReadInt32(101724));
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn6.FillWeight = ReadSingle(101728);
            this.dataGridViewTextBoxColumn6.HeaderText = ResourceStrings.Get(33822);
            this.dataGridViewTextBoxColumn6.Name = ResourceStrings.Get(33831);
            this.dataGridViewTextBoxColumn6.ReadOnly = ReadInt32(101732) != 0;
            this.dataGridViewTextBoxColumn6.Width = ReadInt32(101736);
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle10.Alignment = (DataGridViewContentAlignment)ReadInt32(101740);
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn7.FillWeight = ReadSingle(101744);
            this.dataGridViewTextBoxColumn7.HeaderText = ResourceStrings.Get(63532);
            this.dataGridViewTextBoxColumn7.Name = ResourceStrings.Get(108069);
            this.dataGridViewTextBoxColumn7.ReadOnly = ReadInt32(101748) != 0;
            this.dataGridViewTextBoxColumn7.Width = ReadInt32(101752);
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.FillWeight = ReadSingle(101756);
            this.dataGridViewTextBoxColumn8.HeaderText = ResourceStrings.Get(28240);
            this.dataGridViewTextBoxColumn8.Name = ResourceStrings.Get(38206);
            this.dataGridViewTextBoxColumn8.ReadOnly = ReadInt32(101760) != 0;
            this.dataGridViewTextBoxColumn8.Visible = ReadInt32(101764) != 0;
            this.dataGridViewTextBoxColumn8.Width = ReadInt32(101768);
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewCellStyle11.ForeColor = Color.Blue;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn9.HeaderText = ResourceStrings.Get(108122);
            this.dataGridViewTextBoxColumn9.Name = ResourceStrings.Get(34043);
            this.dataGridViewTextBoxColumn9.ReadOnly = ReadInt32(101772) != 0;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewCellStyle12.Font = new Font(ResourceStrings.Get(26390), ReadSingle(101776), (FontStyle)ReadInt32(101780), (GraphicsUnit)ReadInt32(101784), (byte)ReadInt32(101788));
            dataGridViewCellStyle12.ForeColor = Color.Black;
            dataGridViewCellStyle12.Format = ResourceStrings.Get(33965);
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn10.HeaderText = ResourceStrings.Get(63549);
            this.dataGridViewTextBoxColumn10.Name = ResourceStrings.Get(34069);
            this.dataGridViewTextBoxColumn10.ReadOnly = ReadInt32(101792) != 0;
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewCellStyle13.Font = new Font(ResourceStrings.Get(26390), ReadSingle(101796), (FontStyle)ReadInt32(101800), (GraphicsUnit)ReadInt32(101804), (byte)ReadInt32(101808));
            dataGridViewCellStyle13.Format = ResourceStrings.Get(33965);
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn11.HeaderText = ResourceStrings.Get(57755);
            this.dataGridViewTextBoxColumn11.Name = ResourceStrings.Get(38277);
            this.dataGridViewTextBoxColumn11.ReadOnly = ReadInt32(101812) != 0;
            // 
            // dataGridViewTextBoxColumn12
            // 
            dataGridViewCellStyle14.Font = new Font(ResourceStrings.Get(34084), ReadSingle(101816), (FontStyle)ReadInt32(101820), (GraphicsUnit)ReadInt32(101824), (byte)ReadInt32(101828));
            dataGridViewCellStyle14.SelectionBackColor = Color.FromArgb(ReadInt32(101832), ReadInt32(101836), ReadInt32(101840));
            dataGridViewCellStyle14.SelectionForeColor = Color.DarkBlue;
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn12.FillWeight = ReadSingle(101844);
            this.dataGridViewTextBoxColumn12.HeaderText = ResourceStrings.Get(34103);
            this.dataGridViewTextBoxColumn12.Name = ResourceStrings.Get(34110);
            this.dataGridViewTextBoxColumn12.ReadOnly = ReadInt32(101848) != 0;
            this.dataGridViewTextBoxColumn12.Width = ReadInt32(101852);
            // 
            // Fkala
            // 
            this.AutoScaleDimensions = new SizeF(ReadSingle(101856), ReadSingle(101860));
            this.AutoScaleMode = (AutoScaleMode)ReadInt32(101864);
            this.ClientSize = new Size(ReadInt32(101868), ReadInt32(101872));
            this.Controls.Add(this.pnlCbR);
            this.Controls.Add(this.pnlCbRW);
            this.Name = ResourceStrings.Get(108141);
            this.Text = ResourceStrings.Get(108152);
            this.Load += new EventHandler(this.Fkala_Load);
            this.Activated += new EventHandler(this.Fkala_Activated);
            this.Controls.SetChildIndex(this.pnlCbRW, ReadInt32(101876));
            this.Controls.SetChildIndex(this.pnlCbR, ReadInt32(101880));
            ((ISupportInitialize)(this.cbRW_Kala)).EndInit();
            this.pnlCbRW.ResumeLayout(ReadInt32(101884) != 0);
            this.pnlKharid.ResumeLayout(ReadInt32(101888) != 0);
            this.pnlCbR.ResumeLayout(ReadInt32(101892) != 0);
            ((ISupportInitialize)(this.cbR_Kala)).EndInit();
            this.pnlCbRButtons.ResumeLayout(ReadInt32(101896) != 0);
            this.ResumeLayout(ReadInt32(101900) != 0);
        }
    }
}
