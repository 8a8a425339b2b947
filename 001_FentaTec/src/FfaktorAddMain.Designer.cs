using DataAccess;

namespace FentaTec
{
    partial class FfaktorAddMain : FInheritance
    {
        private System.Windows.Forms.Panel panel_top_x1; // panel_top_x1
        private System.Windows.Forms.DataGridView MyDGV; // MyDGV
        private MyTextBox_Str TbFaktorID; // TbFaktorID
        private AppRuntime.ActionPanel DtpTarikhFaktor; // DtpTarikhFaktor
        private System.Windows.Forms.Label MyLabel1; // MyLabel1
        private AppRuntime.ItemSource TbMablghKol; // TbMablghKol
        private System.Windows.Forms.Panel panel_bottom_y2; // panel_bottom_y2
        private AppRuntime.CheckOption BtnSabt; // BtnSabt
        private AppRuntime.CheckOption BtnChap; // BtnChap
        private MyTextBox_Str TbNamMoshtari; // TbNamMoshtari
        private AppRuntime.ComboInput CbTitleTakhfif; // CbTitleTakhfif
        private AppRuntime.ComboInput CbTitleArzeshEfzEzaf; // CbTitleArzeshEfzEzaf
        private AppRuntime.LabelText MyLTakhfif; // MyLTakhfif
        private AppRuntime.LabelText MyLMblgPrdkht; // MyLMblgPrdkht
        private AppRuntime.LabelText MyLKsriAz_Pabt; // MyLKsriAz_Pabt
        private AppRuntime.LabelText MyLMblgKl; // MyLMblgKl
        private AppRuntime.LabelText MyLKsriAz_Elam; // MyLKsriAz_Elam
        private System.Windows.Forms.DataGridViewTextBoxColumn ID; // ID
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeMuhasaba; // CodeMuhasaba
        private System.Windows.Forms.DataGridViewTextBoxColumn NamMuhasaba; // NamMuhasaba
        private System.Windows.Forms.DataGridViewTextBoxColumn NamAnbar; // NamAnbar
        private System.Windows.Forms.DataGridViewTextBoxColumn NamKala; // NamKala
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAsli; // FeeAsli
        private System.Windows.Forms.DataGridViewTextBoxColumn Tedad; // Tedad
        private System.Windows.Forms.DataGridViewTextBoxColumn DarsadTakhfif; // DarsadTakhfif
        private System.Windows.Forms.DataGridViewTextBoxColumn ArzeshAfzodeh; // ArzeshAfzodeh
        private System.Windows.Forms.DataGridViewTextBoxColumn Mablgh; // Mablgh
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_top_x1 = new System.Windows.Forms.Panel();
            this.TbNamMoshtari = new MyTextBox_Str();
            this.BtnSabt = new AppRuntime.CheckOption();
            this.TbMablghKol = new AppRuntime.ItemSource();
            this.MyLabel1 = new System.Windows.Forms.Label();
            this.MyLKsriAz_Pabt = new AppRuntime.LabelText();
            this.DtpTarikhFaktor = new AppRuntime.ActionPanel();
            this.TbFaktorID = new MyTextBox_Str();
            this.MyDGV = new System.Windows.Forms.DataGridView();
            this.panel_bottom_y2 = new System.Windows.Forms.Panel();
            this.CbTitleArzeshEfzEzaf = new AppRuntime.ComboInput();
            this.BtnChap = new AppRuntime.CheckOption();
            this.CbTitleTakhfif = new AppRuntime.ComboInput();
            this.MyLMblgKl = new AppRuntime.LabelText();
            this.MyLMblgPrdkht = new AppRuntime.LabelText();
            this.MyLTakhfif = new AppRuntime.LabelText();
            this.MyLKsriAz_Elam = new AppRuntime.LabelText();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeMuhasaba = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NamMuhasaba = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NamAnbar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NamKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAsli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DarsadTakhfif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArzeshAfzodeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mablgh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_top_x1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyDGV)).BeginInit();
            this.panel_bottom_y2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_top_x1
            // 
            this.panel_top_x1.BackColor = WhiteColorSource.Call();
            this.panel_top_x1.Controls.Add(this.TbNamMoshtari);
            this.panel_top_x1.Controls.Add(this.BtnSabt);
            this.panel_top_x1.Controls.Add(this.TbMablghKol);
            this.panel_top_x1.Controls.Add(this.MyLabel1);
            this.panel_top_x1.Controls.Add(this.MyLKsriAz_Pabt);
            this.panel_top_x1.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(112256);
            this.panel_top_x1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112260), EmbeddedResourceData.ReadInt32(112264));
            this.panel_top_x1.Name = ResourceStrings.Get(25777);
            this.panel_top_x1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112268), EmbeddedResourceData.ReadInt32(112272));
            this.panel_top_x1.TabIndex = EmbeddedResourceData.ReadInt32(112276);
            this.panel_top_x1.Visible = EmbeddedResourceData.ReadInt32(112280) != 0;
            this.panel_top_x1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_top_x1_Paint);
            // 
            // TbNamMoshtari
            // 
            SentinelSlot050.Invoke(this.TbNamMoshtari, EmbeddedResourceData.ReadInt32(112284) != 0);
            this.TbNamMoshtari.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(112288);
            this.TbNamMoshtari.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(112292);
            SingletonHolder111.Invoke(this.TbNamMoshtari, SingletonHolder1265.Call());
            this.TbNamMoshtari.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(112296));
            this.TbNamMoshtari.ForeColor = InstanceHolder0058.Call();
            this.TbNamMoshtari.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112300), EmbeddedResourceData.ReadInt32(112304));
            this.TbNamMoshtari.Name = ResourceStrings.Get(58707);
            InstanceHolder0107.Invoke(this.TbNamMoshtari, EmbeddedResourceData.ReadInt32(112308) != 0);
            this.TbNamMoshtari.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112312), EmbeddedResourceData.ReadInt32(112316));
            this.TbNamMoshtari.TabIndex = EmbeddedResourceData.ReadInt32(112320);
            // 
            // BtnSabt
            // 
            this.BtnSabt.BackColor = BackColorSource.Call();
            this.BtnSabt.Cursor = Sentinel45.Call();
            this.BtnSabt.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(112324));
            this.BtnSabt.ForeColor = InstanceHolder0058.Call();
            this.BtnSabt.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(112328);
            this.BtnSabt.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112332), EmbeddedResourceData.ReadInt32(112336));
            this.BtnSabt.Name = ResourceStrings.Get(34203);
            this.BtnSabt.BorderRadius = (short)EmbeddedResourceData.ReadInt32(112340);
            this.BtnSabt.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112344), EmbeddedResourceData.ReadInt32(112348));
            this.BtnSabt.TabIndex = EmbeddedResourceData.ReadInt32(112352);
            this.BtnSabt.Text = ResourceStrings.Get(57677);
            this.BtnSabt.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(112356);
            this.BtnSabt.Click += new System.EventHandler(this.BtnSabt_Click);
            // 
            // TbMablghKol
            // 
            SentinelSlot050.Invoke(this.TbMablghKol, EmbeddedResourceData.ReadInt32(112360) != 0);
            this.TbMablghKol.BackColor = WhiteColorSource.Call();
            SingletonHolder111.Invoke(this.TbMablghKol, SingletonHolder1265.Call());
            this.TbMablghKol.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(112364);
            this.TbMablghKol.Enabled = EmbeddedResourceData.ReadInt32(112368) != 0;
            this.TbMablghKol.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(112372));
            this.TbMablghKol.ForeColor = InstanceHolder0226.Call();
            this.TbMablghKol.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112376), EmbeddedResourceData.ReadInt32(112380));
            this.TbMablghKol.Name = ResourceStrings.Get(49224);
            InstanceHolder0107.Invoke(this.TbMablghKol, EmbeddedResourceData.ReadInt32(112384) != 0);
            Holder043.Invoke(this.TbMablghKol, EmbeddedResourceData.ReadInt32(112388) != 0);
            Holder065.Invoke(this.TbMablghKol, EmbeddedResourceData.ReadInt32(112392) != 0);
            this.TbMablghKol.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112396), EmbeddedResourceData.ReadInt32(112400));
            this.TbMablghKol.TabIndex = EmbeddedResourceData.ReadInt32(112404);
            this.TbMablghKol.TabStop = EmbeddedResourceData.ReadInt32(112408) != 0;
            this.TbMablghKol.Text = ResourceStrings.Get(4497);
            this.TbMablghKol.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResourceData.ReadInt32(112412);
            // 
            // MyLabel1
            // 
            this.MyLabel1.AutoSize = EmbeddedResourceData.ReadInt32(112416) != 0;
            this.MyLabel1.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(112420), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(112424), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(112428), (byte)EmbeddedResourceData.ReadInt32(112432));
            this.MyLabel1.ForeColor = InstanceHolder0226.Call();
            this.MyLabel1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112436), EmbeddedResourceData.ReadInt32(112440));
            this.MyLabel1.Name = ResourceStrings.Get(50473);
            this.MyLabel1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112444), EmbeddedResourceData.ReadInt32(112448));
            this.MyLabel1.TabIndex = EmbeddedResourceData.ReadInt32(112452);
            this.MyLabel1.Text = ResourceStrings.Get(116372);
            // 
            // MyLKsriAz_Pabt
            // 
            this.MyLKsriAz_Pabt.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(112456);
            this.MyLKsriAz_Pabt.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(112460), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(112464));
            this.MyLKsriAz_Pabt.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112468), EmbeddedResourceData.ReadInt32(112472));
            this.MyLKsriAz_Pabt.Name = ResourceStrings.Get(31479);
            this.MyLKsriAz_Pabt.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112476), EmbeddedResourceData.ReadInt32(112480));
            this.MyLKsriAz_Pabt.TabIndex = EmbeddedResourceData.ReadInt32(112484);
            this.MyLKsriAz_Pabt.Text = ResourceStrings.Get(40841);
            this.MyLKsriAz_Pabt.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(112488);
            // 
            // DtpTarikhFaktor
            // 
            this.DtpTarikhFaktor.BorderColor = SingletonHolder1265.Call();
            this.DtpTarikhFaktor.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(112492));
            this.DtpTarikhFaktor.BorderEnabled = EmbeddedResourceData.ReadInt32(112496) != 0;
            this.DtpTarikhFaktor.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112500), EmbeddedResourceData.ReadInt32(112504));
            this.DtpTarikhFaktor.Mask = ResourceStrings.Get(33688);
            this.DtpTarikhFaktor.Name = ResourceStrings.Get(48953);
            this.DtpTarikhFaktor.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112508), EmbeddedResourceData.ReadInt32(112512));
            this.DtpTarikhFaktor.TabIndex = EmbeddedResourceData.ReadInt32(112516);
            this.DtpTarikhFaktor.Text = ResourceStrings.Get(86164);
            // 
            // TbFaktorID
            // 
            SentinelSlot050.Invoke(this.TbFaktorID, EmbeddedResourceData.ReadInt32(112520) != 0);
            SingletonHolder111.Invoke(this.TbFaktorID, SingletonHolder1265.Call());
            this.TbFaktorID.Enabled = EmbeddedResourceData.ReadInt32(112524) != 0;
            this.TbFaktorID.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(112528));
            this.TbFaktorID.ForeColor = InstanceHolder0058.Call();
            this.TbFaktorID.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112532), EmbeddedResourceData.ReadInt32(112536));
            this.TbFaktorID.Name = ResourceStrings.Get(48985);
            InstanceHolder0107.Invoke(this.TbFaktorID, EmbeddedResourceData.ReadInt32(112540) != 0);
            this.TbFaktorID.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112544), EmbeddedResourceData.ReadInt32(112548));
            this.TbFaktorID.TabIndex = EmbeddedResourceData.ReadInt32(112552);
            // 
            // MyDGV
            // 
            this.MyDGV.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(112556) != 0;
            this.MyDGV.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(112560) != 0;
            this.MyDGV.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(112564) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(112568), EmbeddedResourceData.ReadInt32(112572), EmbeddedResourceData.ReadInt32(112576));
            dataGridViewCellStyle1.SelectionForeColor = InstanceHolder0058.Call();
            this.MyDGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MyDGV.BackgroundColor = SingletonHolder1114.Call();
            this.MyDGV.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(112580);
            this.MyDGV.CellBorderStyle = (System.Windows.Forms.DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(112584);
            this.MyDGV.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(112588);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(112592);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(112596), EmbeddedResourceData.ReadInt32(112600), EmbeddedResourceData.ReadInt32(112604));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(112608), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(112612), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(112616), (byte)EmbeddedResourceData.ReadInt32(112620));
            dataGridViewCellStyle2.ForeColor = WhiteColorSource.Call();
            dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Call();
            dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Call();
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(112624);
            this.MyDGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MyDGV.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(112628);
            this.MyDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ID, this.CodeMuhasaba, this.NamMuhasaba, this.NamAnbar, this.NamKala, this.FeeAsli, this.Tedad, this.DarsadTakhfif, this.ArzeshAfzodeh, this.Mablgh });
            this.MyDGV.Cursor = LocalMarker14.Call();
            this.MyDGV.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(112676);
            this.MyDGV.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(112680) != 0;
            this.MyDGV.GridColor = SingletonHolder1114.Call();
            this.MyDGV.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112684), EmbeddedResourceData.ReadInt32(112688));
            this.MyDGV.MultiSelect = EmbeddedResourceData.ReadInt32(112692) != 0;
            this.MyDGV.Name = ResourceStrings.Get(33733);
            this.MyDGV.ReadOnly = EmbeddedResourceData.ReadInt32(112696) != 0;
            this.MyDGV.RowHeadersVisible = EmbeddedResourceData.ReadInt32(112700) != 0;
            dataGridViewCellStyle3.BackColor = WhiteColorSource.Call();
            this.MyDGV.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MyDGV.RowTemplate.DefaultCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(112704);
            this.MyDGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(112708), EmbeddedResourceData.ReadInt32(112712), EmbeddedResourceData.ReadInt32(112716));
            this.MyDGV.RowTemplate.DefaultCellStyle.SelectionForeColor = InstanceHolder0058.Call();
            this.MyDGV.RowTemplate.Height = EmbeddedResourceData.ReadInt32(112720);
            this.MyDGV.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(112724);
            InstanceHolder1152.Invoke(this.MyDGV, EmbeddedResourceData.ReadInt32(112728) != 0);
            this.MyDGV.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112732), EmbeddedResourceData.ReadInt32(112736));
            this.MyDGV.TabIndex = EmbeddedResourceData.ReadInt32(112740);
            this.MyDGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyDGV_CellContentClick);
            this.MyDGV.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyDGV_CellDoubleClick);
            // 
            // panel_bottom_y2
            // 
            this.panel_bottom_y2.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(112744), EmbeddedResourceData.ReadInt32(112748), EmbeddedResourceData.ReadInt32(112752));
            this.panel_bottom_y2.Controls.Add(this.CbTitleArzeshEfzEzaf);
            this.panel_bottom_y2.Controls.Add(this.BtnChap);
            this.panel_bottom_y2.Controls.Add(this.CbTitleTakhfif);
            this.panel_bottom_y2.Controls.Add(this.TbFaktorID);
            this.panel_bottom_y2.Controls.Add(this.DtpTarikhFaktor);
            this.panel_bottom_y2.Controls.Add(this.MyLMblgKl);
            this.panel_bottom_y2.Controls.Add(this.MyLMblgPrdkht);
            this.panel_bottom_y2.Controls.Add(this.MyLTakhfif);
            this.panel_bottom_y2.Controls.Add(this.MyLKsriAz_Elam);
            this.panel_bottom_y2.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(112756);
            this.panel_bottom_y2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112760), EmbeddedResourceData.ReadInt32(112764));
            this.panel_bottom_y2.Name = ResourceStrings.Get(49117);
            this.panel_bottom_y2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112768), EmbeddedResourceData.ReadInt32(112772));
            this.panel_bottom_y2.TabIndex = EmbeddedResourceData.ReadInt32(112776);
            // 
            // CbTitleArzeshEfzEzaf
            // 
            this.CbTitleArzeshEfzEzaf.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(112780);
            this.CbTitleArzeshEfzEzaf.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(112784);
            this.CbTitleArzeshEfzEzaf.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(112788));
            this.CbTitleArzeshEfzEzaf.ForeColor = InstanceHolder0058.Call();
            this.CbTitleArzeshEfzEzaf.FormattingEnabled = EmbeddedResourceData.ReadInt32(112792) != 0;
            this.CbTitleArzeshEfzEzaf.Items.AddRange(new object[] { ResourceStrings.Get(116401), ResourceStrings.Get(116422) });
            this.CbTitleArzeshEfzEzaf.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112808), EmbeddedResourceData.ReadInt32(112812));
            this.CbTitleArzeshEfzEzaf.Name = ResourceStrings.Get(116445);
            SingletonHolder101.Invoke(this.CbTitleArzeshEfzEzaf, EmbeddedResourceData.ReadInt32(112816) != 0);
            this.CbTitleArzeshEfzEzaf.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112820), EmbeddedResourceData.ReadInt32(112824));
            this.CbTitleArzeshEfzEzaf.Sorted = EmbeddedResourceData.ReadInt32(112828) != 0;
            this.CbTitleArzeshEfzEzaf.TabIndex = EmbeddedResourceData.ReadInt32(112832);
            this.CbTitleArzeshEfzEzaf.Text = ResourceStrings.Get(116422);
            // 
            // BtnChap
            // 
            this.BtnChap.BackColor = BackColorSource.Call();
            this.BtnChap.Cursor = Sentinel45.Call();
            this.BtnChap.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(112836));
            this.BtnChap.ForeColor = InstanceHolder0058.Call();
            this.BtnChap.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(112840);
            this.BtnChap.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112844), EmbeddedResourceData.ReadInt32(112848));
            this.BtnChap.Name = ResourceStrings.Get(38026);
            this.BtnChap.BorderRadius = (short)EmbeddedResourceData.ReadInt32(112852);
            this.BtnChap.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112856), EmbeddedResourceData.ReadInt32(112860));
            this.BtnChap.TabIndex = EmbeddedResourceData.ReadInt32(112864);
            this.BtnChap.Text = ResourceStrings.Get(49174);
            this.BtnChap.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(112868);
            this.BtnChap.Click += new System.EventHandler(this.setIquery);
            // 
            // CbTitleTakhfif
            // 
            this.CbTitleTakhfif.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(112872);
            this.CbTitleTakhfif.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(112876);
            this.CbTitleTakhfif.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(112880));
            this.CbTitleTakhfif.ForeColor = InstanceHolder0058.Call();
            this.CbTitleTakhfif.FormattingEnabled = EmbeddedResourceData.ReadInt32(112884) != 0;
            this.CbTitleTakhfif.Items.AddRange(new object[] { ResourceStrings.Get(55826), ResourceStrings.Get(55817) });
            this.CbTitleTakhfif.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112900), EmbeddedResourceData.ReadInt32(112904));
            this.CbTitleTakhfif.Name = ResourceStrings.Get(116468);
            SingletonHolder101.Invoke(this.CbTitleTakhfif, EmbeddedResourceData.ReadInt32(112908) != 0);
            this.CbTitleTakhfif.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112912), EmbeddedResourceData.ReadInt32(112916));
            this.CbTitleTakhfif.Sorted = EmbeddedResourceData.ReadInt32(112920) != 0;
            this.CbTitleTakhfif.TabIndex = EmbeddedResourceData.ReadInt32(112924);
            this.CbTitleTakhfif.Text = ResourceStrings.Get(55826);
            // 
            // MyLMblgKl
            // 
            this.MyLMblgKl.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(112928);
            this.MyLMblgKl.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(112932), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(112936));
            this.MyLMblgKl.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112940), EmbeddedResourceData.ReadInt32(112944));
            this.MyLMblgKl.Name = ResourceStrings.Get(31534);
            this.MyLMblgKl.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112948), EmbeddedResourceData.ReadInt32(112952));
            this.MyLMblgKl.TabIndex = EmbeddedResourceData.ReadInt32(112956);
            this.MyLMblgKl.Text = ResourceStrings.Get(48739);
            this.MyLMblgKl.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(112960);
            // 
            // MyLMblgPrdkht
            // 
            this.MyLMblgPrdkht.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(112964);
            this.MyLMblgPrdkht.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(112968), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(112972));
            this.MyLMblgPrdkht.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(112976), EmbeddedResourceData.ReadInt32(112980));
            this.MyLMblgPrdkht.Name = ResourceStrings.Get(31564);
            this.MyLMblgPrdkht.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(112984), EmbeddedResourceData.ReadInt32(112988));
            this.MyLMblgPrdkht.TabIndex = EmbeddedResourceData.ReadInt32(112992);
            this.MyLMblgPrdkht.Text = ResourceStrings.Get(49043);
            this.MyLMblgPrdkht.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(112996);
            // 
            // MyLTakhfif
            // 
            this.MyLTakhfif.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(113000);
            this.MyLTakhfif.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(113004), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(113008));
            this.MyLTakhfif.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(113012), EmbeddedResourceData.ReadInt32(113016));
            this.MyLTakhfif.Name = ResourceStrings.Get(31303);
            this.MyLTakhfif.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(113020), EmbeddedResourceData.ReadInt32(113024));
            this.MyLTakhfif.TabIndex = EmbeddedResourceData.ReadInt32(113028);
            this.MyLTakhfif.Text = ResourceStrings.Get(116489);
            this.MyLTakhfif.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(113032);
            // 
            // MyLKsriAz_Elam
            // 
            this.MyLKsriAz_Elam.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(113036);
            this.MyLKsriAz_Elam.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(113040), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(113044));
            this.MyLKsriAz_Elam.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(113048), EmbeddedResourceData.ReadInt32(113052));
            this.MyLKsriAz_Elam.Name = ResourceStrings.Get(40930);
            this.MyLKsriAz_Elam.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(113056), EmbeddedResourceData.ReadInt32(113060));
            this.MyLKsriAz_Elam.TabIndex = EmbeddedResourceData.ReadInt32(113064);
            this.MyLKsriAz_Elam.Text = ResourceStrings.Get(116508);
            this.MyLKsriAz_Elam.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(113068);
            // 
            // ID
            // 
            this.ID.HeaderText = ResourceStrings.Get(33754);
            this.ID.Name = ResourceStrings.Get(33769);
            this.ID.ReadOnly = EmbeddedResourceData.ReadInt32(113072) != 0;
            this.ID.Visible = EmbeddedResourceData.ReadInt32(113076) != 0;
            // 
            // CodeMuhasaba
            // 
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(113080);
            dataGridViewCellStyle4.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(113084), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(113088), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(113092), (byte)EmbeddedResourceData.ReadInt32(113096));
            this.CodeMuhasaba.DefaultCellStyle = dataGridViewCellStyle4;
            this.CodeMuhasaba.FillWeight = EmbeddedResourceData.ReadSingle(113100);
            this.CodeMuhasaba.HeaderText = ResourceStrings.Get(33822);
            this.CodeMuhasaba.Name = ResourceStrings.Get(33831);
            this.CodeMuhasaba.ReadOnly = EmbeddedResourceData.ReadInt32(113104) != 0;
            this.CodeMuhasaba.Width = EmbeddedResourceData.ReadInt32(113108);
            // 
            // NamMuhasaba
            // 
            this.NamMuhasaba.HeaderText = ResourceStrings.Get(16677);
            this.NamMuhasaba.Name = ResourceStrings.Get(33979);
            this.NamMuhasaba.ReadOnly = EmbeddedResourceData.ReadInt32(113112) != 0;
            this.NamMuhasaba.Visible = EmbeddedResourceData.ReadInt32(113116) != 0;
            // 
            // NamAnbar
            // 
            this.NamAnbar.FillWeight = EmbeddedResourceData.ReadSingle(113120);
            this.NamAnbar.HeaderText = ResourceStrings.Get(49056);
            this.NamAnbar.Name = ResourceStrings.Get(33754);
            this.NamAnbar.ReadOnly = EmbeddedResourceData.ReadInt32(113124) != 0;
            this.NamAnbar.Width = EmbeddedResourceData.ReadInt32(113128);
            // 
            // NamKala
            // 
            dataGridViewCellStyle5.ForeColor = SingletonHolder0213.Call();
            this.NamKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.NamKala.FillWeight = EmbeddedResourceData.ReadSingle(113132);
            this.NamKala.HeaderText = ResourceStrings.Get(38194);
            this.NamKala.Name = ResourceStrings.Get(33924);
            this.NamKala.ReadOnly = EmbeddedResourceData.ReadInt32(113136) != 0;
            this.NamKala.Width = EmbeddedResourceData.ReadInt32(113140);
            // 
            // FeeAsli
            // 
            dataGridViewCellStyle6.ForeColor = StaticHolder027.Call();
            this.FeeAsli.DefaultCellStyle = dataGridViewCellStyle6;
            this.FeeAsli.FillWeight = EmbeddedResourceData.ReadSingle(113144);
            this.FeeAsli.HeaderText = ResourceStrings.Get(49087);
            this.FeeAsli.Name = ResourceStrings.Get(33950);
            this.FeeAsli.ReadOnly = EmbeddedResourceData.ReadInt32(113148) != 0;
            this.FeeAsli.Width = EmbeddedResourceData.ReadInt32(113152);
            // 
            // Tedad
            // 
            this.Tedad.HeaderText = ResourceStrings.Get(50364);
            this.Tedad.Name = ResourceStrings.Get(38277);
            this.Tedad.ReadOnly = EmbeddedResourceData.ReadInt32(113156) != 0;
            this.Tedad.Visible = EmbeddedResourceData.ReadInt32(113160) != 0;
            // 
            // DarsadTakhfif
            // 
            dataGridViewCellStyle7.Format = ResourceStrings.Get(33965);
            dataGridViewCellStyle7.NullValue = null;
            this.DarsadTakhfif.DefaultCellStyle = dataGridViewCellStyle7;
            this.DarsadTakhfif.FillWeight = EmbeddedResourceData.ReadSingle(113164);
            this.DarsadTakhfif.HeaderText = ResourceStrings.Get(33970);
            this.DarsadTakhfif.Name = ResourceStrings.Get(34007);
            this.DarsadTakhfif.ReadOnly = EmbeddedResourceData.ReadInt32(113168) != 0;
            this.DarsadTakhfif.Width = EmbeddedResourceData.ReadInt32(113172);
            // 
            // ArzeshAfzodeh
            // 
            dataGridViewCellStyle8.Format = ResourceStrings.Get(33965);
            dataGridViewCellStyle8.NullValue = null;
            this.ArzeshAfzodeh.DefaultCellStyle = dataGridViewCellStyle8;
            this.ArzeshAfzodeh.FillWeight = EmbeddedResourceData.ReadSingle(113176);
            this.ArzeshAfzodeh.HeaderText = ResourceStrings.Get(33994);
            this.ArzeshAfzodeh.Name = ResourceStrings.Get(42505);
            this.ArzeshAfzodeh.ReadOnly = EmbeddedResourceData.ReadInt32(113180) != 0;
            this.ArzeshAfzodeh.Width = EmbeddedResourceData.ReadInt32(113184);
            // 
            // Mablgh
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font(ResourceStrings.Get(34084), EmbeddedResourceData.ReadSingle(113188), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(113192), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(113196), (byte)EmbeddedResourceData.ReadInt32(113200));
            this.Mablgh.DefaultCellStyle = dataGridViewCellStyle9;
            this.Mablgh.FillWeight = EmbeddedResourceData.ReadSingle(113204);
            this.Mablgh.HeaderText = ResourceStrings.Get(34103);
            this.Mablgh.Name = ResourceStrings.Get(34110);
            this.Mablgh.ReadOnly = EmbeddedResourceData.ReadInt32(113208) != 0;
            this.Mablgh.Width = EmbeddedResourceData.ReadInt32(113212);
            // 
            // FfaktorAddMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(113216), EmbeddedResourceData.ReadSingle(113220));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(113224);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(113228), EmbeddedResourceData.ReadInt32(113232));
            this.Controls.Add(this.MyDGV);
            this.Controls.Add(this.panel_bottom_y2);
            this.Controls.Add(this.panel_top_x1);
            this.Name = ResourceStrings.Get(116531);
            this.Text = ResourceStrings.Get(60274);
            this.Activated += new System.EventHandler(this.FfaktorAdd_Activated);
            this.Load += new System.EventHandler(this.FfaktorAdd_Load);
            this.Controls.SetChildIndex(this.panel_top_x1, EmbeddedResourceData.ReadInt32(113236));
            this.Controls.SetChildIndex(this.panel_bottom_y2, EmbeddedResourceData.ReadInt32(113240));
            this.Controls.SetChildIndex(this.MyDGV, EmbeddedResourceData.ReadInt32(113244));
            this.panel_top_x1.ResumeLayout(EmbeddedResourceData.ReadInt32(113248) != 0);
            this.panel_top_x1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyDGV)).EndInit();
            this.panel_bottom_y2.ResumeLayout(EmbeddedResourceData.ReadInt32(113252) != 0);
            this.panel_bottom_y2.PerformLayout();
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(113256) != 0);
        }
    }
}
