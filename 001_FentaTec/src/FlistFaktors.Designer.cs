using DataAccess;

namespace FentaTec
{
    partial class FlistFaktors : global::FentaTec.FInheritance
    {
        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.myPanel6 = new RoundedPanel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.labelSearch = new AppRuntime.LabelText();
            this.label7 = new System.Windows.Forms.Label();
            this.myButton1 = new AppRuntime.CheckOption();
            this.BigdataGridView1 = new System.Windows.Forms.DataGridView();
            this.c0_کد_فاکتور = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c1_حسابدار = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c2_تاریخ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c3_زمان = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c4_شماره_فاکتور = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c5_توضیحات = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c6_ویرایش = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c7_حذف = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelText1 = new AppRuntime.LabelText();
            this.labelText2 = new AppRuntime.LabelText();
            this.labelRefresh = new AppRuntime.LabelText();
            this.actionPanel1 = new AppRuntime.ActionPanel();
            this.actionPanel2 = new AppRuntime.ActionPanel();
            this.panel1.SuspendLayout();
            this.myPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BigdataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.myPanel6);
            this.panel1.Controls.Add(this.myButton1);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(110376);
            this.panel1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(110380), EmbeddedResourceData.ReadInt32(110384));
            this.panel1.Name = ResourceStrings.Get(25777);
            this.panel1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(110388), EmbeddedResourceData.ReadInt32(110392));
            this.panel1.TabIndex = EmbeddedResourceData.ReadInt32(110396);
            // 
            // myPanel6
            // 
            this.myPanel6.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(110400), EmbeddedResourceData.ReadInt32(110404), EmbeddedResourceData.ReadInt32(110408));
            this.myPanel6.Controls.Add(this.textBox1);
            this.myPanel6.Controls.Add(this.labelSearch);
            this.myPanel6.Controls.Add(this.label7);
            this.myPanel6.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(110412), EmbeddedResourceData.ReadInt32(110416));
            this.myPanel6.Name = ResourceStrings.Get(33512);
            this.myPanel6.Radius = (short)EmbeddedResourceData.ReadInt32(110420);
            this.myPanel6.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(110424), EmbeddedResourceData.ReadInt32(110428));
            this.myPanel6.TabIndex = EmbeddedResourceData.ReadInt32(110432);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(110436), EmbeddedResourceData.ReadInt32(110440), EmbeddedResourceData.ReadInt32(110444));
            this.textBox1.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(110448);
            this.textBox1.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(110452);
            this.textBox1.Font = new System.Drawing.Font(ResourceStrings.Get(33531), EmbeddedResourceData.ReadSingle(110456), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(110460));
            this.textBox1.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(110464), EmbeddedResourceData.ReadInt32(110468), EmbeddedResourceData.ReadInt32(110472));
            this.textBox1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(110476), EmbeddedResourceData.ReadInt32(110480));
            this.textBox1.Name = ResourceStrings.Get(33546);
            this.textBox1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(110484), EmbeddedResourceData.ReadInt32(110488));
            this.textBox1.TabIndex = EmbeddedResourceData.ReadInt32(110492);
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // labelSearch
            // 
            this.labelSearch.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(110496), EmbeddedResourceData.ReadInt32(110500), EmbeddedResourceData.ReadInt32(110504));
            this.labelSearch.Cursor = Sentinel45.Invoke();
            this.labelSearch.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(110508);
            this.labelSearch.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(110512), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(110516));
            this.labelSearch.ForeColor = WhiteColorSource.Invoke();
            this.labelSearch.Image = SearchIconSource.Invoke();
            this.labelSearch.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(110520), EmbeddedResourceData.ReadInt32(110524));
            this.labelSearch.Name = ResourceStrings.Get(33561);
            this.labelSearch.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(110528), EmbeddedResourceData.ReadInt32(110532));
            this.labelSearch.TabIndex = EmbeddedResourceData.ReadInt32(110536);
            this.labelSearch.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(110540);
            this.labelSearch.Click += new System.EventHandler(this.labelSearch_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(110544), EmbeddedResourceData.ReadInt32(110548), EmbeddedResourceData.ReadInt32(110552));
            this.label7.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(110556);
            this.label7.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(110560), EmbeddedResourceData.ReadInt32(110564));
            this.label7.Name = ResourceStrings.Get(26771);
            this.label7.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(110568), EmbeddedResourceData.ReadInt32(110572));
            this.label7.TabIndex = EmbeddedResourceData.ReadInt32(110576);
            // 
            // myButton1
            // 
            this.myButton1.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(110580);
            this.myButton1.BackColor = BackColorSource.Invoke();
            this.myButton1.Cursor = Sentinel45.Invoke();
            this.myButton1.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(110584));
            this.myButton1.ForeColor = InstanceHolder0058.Invoke();
            this.myButton1.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(110588);
            this.myButton1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(110592), EmbeddedResourceData.ReadInt32(110596));
            this.myButton1.Name = ResourceStrings.Get(36812);
            this.myButton1.Radius = (short)EmbeddedResourceData.ReadInt32(110600);
            this.myButton1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(110604), EmbeddedResourceData.ReadInt32(110608));
            this.myButton1.TabIndex = EmbeddedResourceData.ReadInt32(110612);
            this.myButton1.Text = ResourceStrings.Get(59425);
            this.myButton1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(110616);
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // BigdataGridView1
            // 
            this.BigdataGridView1.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(110620) != 0;
            this.BigdataGridView1.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(110624) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(110628), EmbeddedResourceData.ReadInt32(110632), EmbeddedResourceData.ReadInt32(110636));
            this.BigdataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.BigdataGridView1.BackgroundColor = SingletonHolder1114.Invoke();
            this.BigdataGridView1.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(110640);
            this.BigdataGridView1.CellBorderStyle = (System.Windows.Forms.DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(110644);
            this.BigdataGridView1.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(110648);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(110652);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(110656), EmbeddedResourceData.ReadInt32(110660), EmbeddedResourceData.ReadInt32(110664));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(110668), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(110672), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(110676), (byte)EmbeddedResourceData.ReadInt32(110680));
            dataGridViewCellStyle2.ForeColor = WhiteColorSource.Invoke();
            dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Invoke();
            dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Invoke();
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(110684);
            this.BigdataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.BigdataGridView1.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(110688);
            this.BigdataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c0_کد_فاکتور,
            this.c1_حسابدار,
            this.c2_تاریخ,
            this.c3_زمان,
            this.c4_شماره_فاکتور,
            this.c5_توضیحات,
            this.c6_ویرایش,
            this.c7_حذف});
            this.BigdataGridView1.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(110728);
            this.BigdataGridView1.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(110732) != 0;
            this.BigdataGridView1.GridColor = SilverColorSource.Invoke();
            this.BigdataGridView1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(110736), EmbeddedResourceData.ReadInt32(110740));
            this.BigdataGridView1.Name = ResourceStrings.Get(42328);
            this.BigdataGridView1.ReadOnly = EmbeddedResourceData.ReadInt32(110744) != 0;
            this.BigdataGridView1.RowHeadersVisible = EmbeddedResourceData.ReadInt32(110748) != 0;
            this.BigdataGridView1.RowHeadersWidth = EmbeddedResourceData.ReadInt32(110752);
            this.BigdataGridView1.RowTemplate.DefaultCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(110756);
            this.BigdataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(110760), EmbeddedResourceData.ReadInt32(110764), EmbeddedResourceData.ReadInt32(110768));
            this.BigdataGridView1.RowTemplate.Height = EmbeddedResourceData.ReadInt32(110772);
            this.BigdataGridView1.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(110776);
            this.BigdataGridView1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(110780), EmbeddedResourceData.ReadInt32(110784));
            this.BigdataGridView1.TabIndex = EmbeddedResourceData.ReadInt32(110788);
            this.BigdataGridView1.VirtualMode = EmbeddedResourceData.ReadInt32(110792) != 0;
            this.BigdataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.BigdataGridView1_CellClick);
            this.BigdataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.BigdataGridView1_CellDoubleClick);
            // 
            // c0_کد_فاکتور
            // 
            this.c0_کد_فاکتور.HeaderText = ResourceStrings.Get(21000);
            this.c0_کد_فاکتور.Name = ResourceStrings.Get(33754);
            this.c0_کد_فاکتور.ReadOnly = EmbeddedResourceData.ReadInt32(110796) != 0;
            this.c0_کد_فاکتور.Visible = EmbeddedResourceData.ReadInt32(110800) != 0;
            // 
            // c1_حسابدار
            // 
            this.c1_حسابدار.FillWeight = EmbeddedResourceData.ReadSingle(110804);
            this.c1_حسابدار.HeaderText = ResourceStrings.Get(33822);
            this.c1_حسابدار.Name = ResourceStrings.Get(38277);
            this.c1_حسابدار.ReadOnly = EmbeddedResourceData.ReadInt32(110808) != 0;
            this.c1_حسابدار.Resizable = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(110812);
            this.c1_حسابدار.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(110816);
            this.c1_حسابدار.Width = EmbeddedResourceData.ReadInt32(110820);
            // 
            // c2_تاریخ
            // 
            this.c2_تاریخ.FillWeight = EmbeddedResourceData.ReadSingle(110824);
            this.c2_تاریخ.HeaderText = ResourceStrings.Get(57090);
            this.c2_تاریخ.Name = ResourceStrings.Get(33950);
            this.c2_تاریخ.ReadOnly = EmbeddedResourceData.ReadInt32(110828) != 0;
            this.c2_تاریخ.Width = EmbeddedResourceData.ReadInt32(110832);
            // 
            // c3_زمان
            // 
            this.c3_زمان.FillWeight = EmbeddedResourceData.ReadSingle(110836);
            this.c3_زمان.HeaderText = ResourceStrings.Get(54305);
            this.c3_زمان.Name = ResourceStrings.Get(33979);
            this.c3_زمان.ReadOnly = EmbeddedResourceData.ReadInt32(110840) != 0;
            this.c3_زمان.Width = EmbeddedResourceData.ReadInt32(110844);
            // 
            // c4_شماره_فاکتور
            // 
            this.c4_شماره_فاکتور.FillWeight = EmbeddedResourceData.ReadSingle(110848);
            this.c4_شماره_فاکتور.HeaderText = ResourceStrings.Get(34058);
            this.c4_شماره_فاکتور.Name = ResourceStrings.Get(34007);
            this.c4_شماره_فاکتور.ReadOnly = EmbeddedResourceData.ReadInt32(110852) != 0;
            this.c4_شماره_فاکتور.Width = EmbeddedResourceData.ReadInt32(110856);
            // 
            // c5_توضیحات
            // 
            dataGridViewCellStyle3.Font = new System.Drawing.Font(ResourceStrings.Get(26390), EmbeddedResourceData.ReadSingle(110860), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(110864), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(110868), (byte)EmbeddedResourceData.ReadInt32(110872));
            dataGridViewCellStyle3.Format = ResourceStrings.Get(33965);
            this.c5_توضیحات.DefaultCellStyle = dataGridViewCellStyle3;
            this.c5_توضیحات.FillWeight = EmbeddedResourceData.ReadSingle(110876);
            this.c5_توضیحات.HeaderText = ResourceStrings.Get(54347);
            this.c5_توضیحات.Name = ResourceStrings.Get(34043);
            this.c5_توضیحات.ReadOnly = EmbeddedResourceData.ReadInt32(110880) != 0;
            this.c5_توضیحات.Width = EmbeddedResourceData.ReadInt32(110884);
            // 
            // c6_ویرایش
            // 
            dataGridViewCellStyle4.Font = new System.Drawing.Font(ResourceStrings.Get(38254), EmbeddedResourceData.ReadSingle(110888), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(110892), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(110896), (byte)EmbeddedResourceData.ReadInt32(110900));
            this.c6_ویرایش.DefaultCellStyle = dataGridViewCellStyle4;
            this.c6_ویرایش.FillWeight = EmbeddedResourceData.ReadSingle(110904);
            this.c6_ویرایش.HeaderText = ResourceStrings.Get(38041);
            this.c6_ویرایش.Name = ResourceStrings.Get(34069);
            this.c6_ویرایش.ReadOnly = EmbeddedResourceData.ReadInt32(110908) != 0;
            this.c6_ویرایش.Width = EmbeddedResourceData.ReadInt32(110912);
            // 
            // c7_حذف
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font(ResourceStrings.Get(34084), EmbeddedResourceData.ReadSingle(110916), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(110920), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(110924), (byte)EmbeddedResourceData.ReadInt32(110928));
            this.c7_حذف.DefaultCellStyle = dataGridViewCellStyle5;
            this.c7_حذف.FillWeight = EmbeddedResourceData.ReadSingle(110932);
            this.c7_حذف.HeaderText = ResourceStrings.Get(34103);
            this.c7_حذف.Name = ResourceStrings.Get(33924);
            this.c7_حذف.ReadOnly = EmbeddedResourceData.ReadInt32(110936) != 0;
            this.c7_حذف.Resizable = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(110940);
            this.c7_حذف.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(110944);
            this.c7_حذف.Width = EmbeddedResourceData.ReadInt32(110948);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelText1);
            this.panel2.Controls.Add(this.labelText2);
            this.panel2.Controls.Add(this.labelRefresh);
            this.panel2.Controls.Add(this.actionPanel1);
            this.panel2.Controls.Add(this.actionPanel2);
            this.panel2.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(110952);
            this.panel2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(110956), EmbeddedResourceData.ReadInt32(110960));
            this.panel2.Name = ResourceStrings.Get(27396);
            this.panel2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(110964), EmbeddedResourceData.ReadInt32(110968));
            this.panel2.TabIndex = EmbeddedResourceData.ReadInt32(110972);
            // 
            // labelText1
            // 
            this.labelText1.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(110976);
            this.labelText1.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(110980), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(110984));
            this.labelText1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(110988), EmbeddedResourceData.ReadInt32(110992));
            this.labelText1.Name = ResourceStrings.Get(31534);
            this.labelText1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(110996), EmbeddedResourceData.ReadInt32(111000));
            this.labelText1.TabIndex = EmbeddedResourceData.ReadInt32(111004);
            this.labelText1.Text = ResourceStrings.Get(34248);
            this.labelText1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(111008);
            // 
            // labelText2
            // 
            this.labelText2.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(111012);
            this.labelText2.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(111016), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(111020));
            this.labelText2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(111024), EmbeddedResourceData.ReadInt32(111028));
            this.labelText2.Name = ResourceStrings.Get(31479);
            this.labelText2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(111032), EmbeddedResourceData.ReadInt32(111036));
            this.labelText2.TabIndex = EmbeddedResourceData.ReadInt32(111040);
            this.labelText2.Text = ResourceStrings.Get(34255);
            this.labelText2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(111044);
            // 
            // labelRefresh
            // 
            this.labelRefresh.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(111048);
            this.labelRefresh.Cursor = Sentinel45.Invoke();
            this.labelRefresh.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(111052), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(111056));
            this.labelRefresh.Image = InstanceHolder117.Invoke();
            this.labelRefresh.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(111060), EmbeddedResourceData.ReadInt32(111064));
            this.labelRefresh.Name = ResourceStrings.Get(46011);
            this.labelRefresh.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(111068), EmbeddedResourceData.ReadInt32(111072));
            this.labelRefresh.TabIndex = EmbeddedResourceData.ReadInt32(111076);
            this.labelRefresh.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(111080);
            this.labelRefresh.Click += new System.EventHandler(this.labelRefresh_Click);
            // 
            // actionPanel1
            // 
            this.actionPanel1.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(111084);
            this.actionPanel1.BorderColor = SingletonHolder1265.Invoke();
            this.actionPanel1.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(111088));
            this.actionPanel1.IsDate = EmbeddedResourceData.ReadInt32(111092) != 0;
            this.actionPanel1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(111096), EmbeddedResourceData.ReadInt32(111100));
            this.actionPanel1.Mask = ResourceStrings.Get(33688);
            this.actionPanel1.Name = ResourceStrings.Get(34241);
            this.actionPanel1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(111104), EmbeddedResourceData.ReadInt32(111108));
            this.actionPanel1.TabIndex = EmbeddedResourceData.ReadInt32(111112);
            this.actionPanel1.Text = ResourceStrings.Get(86164);
            // 
            // actionPanel2
            // 
            this.actionPanel2.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(111116);
            this.actionPanel2.BorderColor = SingletonHolder1265.Invoke();
            this.actionPanel2.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(111120));
            this.actionPanel2.IsDate = EmbeddedResourceData.ReadInt32(111124) != 0;
            this.actionPanel2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(111128), EmbeddedResourceData.ReadInt32(111132));
            this.actionPanel2.Mask = ResourceStrings.Get(33688);
            this.actionPanel2.Name = ResourceStrings.Get(33709);
            this.actionPanel2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(111136), EmbeddedResourceData.ReadInt32(111140));
            this.actionPanel2.TabIndex = EmbeddedResourceData.ReadInt32(111144);
            this.actionPanel2.Text = ResourceStrings.Get(86164);
            // 
            // FlistFaktors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(111148), EmbeddedResourceData.ReadSingle(111152));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(111156);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(111160), EmbeddedResourceData.ReadInt32(111164));
            this.Controls.Add(this.BigdataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = ResourceStrings.Get(115128);
            this.Text = ResourceStrings.Get(115153);
            this.Load += new System.EventHandler(this.FlistFaktors_Load);
            this.Controls.SetChildIndex(this.panel1, EmbeddedResourceData.ReadInt32(111168));
            this.Controls.SetChildIndex(this.panel2, EmbeddedResourceData.ReadInt32(111172));
            this.Controls.SetChildIndex(this.BigdataGridView1, EmbeddedResourceData.ReadInt32(111176));
            this.panel1.ResumeLayout(EmbeddedResourceData.ReadInt32(111180) != 0);
            this.myPanel6.ResumeLayout(EmbeddedResourceData.ReadInt32(111184) != 0);
            this.myPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BigdataGridView1)).EndInit();
            this.panel2.ResumeLayout(EmbeddedResourceData.ReadInt32(111188) != 0);
            this.panel2.PerformLayout();
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(111192) != 0);

        }

        private System.Windows.Forms.Panel panel1;
        private AppRuntime.CheckOption myButton1;
        private System.Windows.Forms.DataGridView BigdataGridView1;
        private System.Windows.Forms.Panel panel2;
        private AppRuntime.ActionPanel actionPanel1;
        private AppRuntime.ActionPanel actionPanel2;
        private AppRuntime.LabelText labelRefresh;
        private RoundedPanel myPanel6;
        private System.Windows.Forms.TextBox textBox1;
        private AppRuntime.LabelText labelSearch;
        private System.Windows.Forms.Label label7;
        private AppRuntime.LabelText labelText1;
        private AppRuntime.LabelText labelText2;
        private System.Windows.Forms.DataGridViewTextBoxColumn c0_کد_فاکتور;
        private System.Windows.Forms.DataGridViewTextBoxColumn c1_حسابدار;
        private System.Windows.Forms.DataGridViewTextBoxColumn c2_تاریخ;
        private System.Windows.Forms.DataGridViewTextBoxColumn c3_زمان;
        private System.Windows.Forms.DataGridViewTextBoxColumn c4_شماره_فاکتور;
        private System.Windows.Forms.DataGridViewTextBoxColumn c5_توضیحات;
        private System.Windows.Forms.DataGridViewTextBoxColumn c6_ویرایش;
        private System.Windows.Forms.DataGridViewTextBoxColumn c7_حذف;

        #endregion
    }
}
