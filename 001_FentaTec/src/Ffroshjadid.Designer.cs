using DataAccess;

namespace FentaTec
{
    partial class Ffroshjadid
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ffroshjadid));
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.serialBox = new StyledLabel();
            this.priceBox = new StyledLabel();
            this.taxBox = new StyledLabel();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.codeLabel = new RoundedLabel();
            this.dateLabel = new RoundedLabel();
            this.accountKey = new TimeMaskedTextBox();
            this.codeField = new StyledComboBox();
            this.inputBox = new NumericTextBox();
            this.discountBox = new StyledLabel();
            this.gridView = new System.Windows.Forms.DataGridView();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remarkColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceBox = new NumericTextBox();
            this.totalBox = new NumericTextBox();
            this.amountBox = new NumericTextBox();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.totalLabel = new RoundedLabel();
            this.unitBox = new StyledLabel();
            this.descriptionBox = new StyledLabel();
            this.quantityBox = new StyledLabel();
            this.passwordField = new NumericTextBox();
            this.noteBox = new StyledLabel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.subtitleLabel = new System.Windows.Forms.Label();
            this.mainPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.headerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.BackColor = WhiteColorSource.Get();
            this.mainPanel.Controls.Add(this.subtitleLabel);
            this.mainPanel.Controls.Add(this.titleLabel);
            this.mainPanel.Controls.Add(this.passwordField);
            this.mainPanel.Controls.Add(this.noteBox);
            this.mainPanel.Controls.Add(this.serialBox);
            this.mainPanel.Controls.Add(this.priceBox);
            this.mainPanel.Controls.Add(this.footerPanel);
            this.mainPanel.Controls.Add(this.codeField);
            this.mainPanel.Controls.Add(this.inputBox);
            this.mainPanel.Controls.Add(this.taxBox);
            this.mainPanel.Controls.Add(this.accountKey);
            this.mainPanel.Controls.Add(this.discountBox);
            this.mainPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(39576);
            this.mainPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39580), EmbeddedResourceData.ReadInt32(39584));
            this.mainPanel.Name = ResourceStrings.Get(25777);
            this.mainPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39588), EmbeddedResourceData.ReadInt32(39592));
            this.mainPanel.TabIndex = EmbeddedResourceData.ReadInt32(39596);
            this.mainPanel.Visible = EmbeddedResourceData.ReadInt32(39600) != 0;
            // 
            // serialBox
            // 
            this.serialBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(39604);
            this.serialBox.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(39608), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(39612));
            this.serialBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39616), EmbeddedResourceData.ReadInt32(39620));
            this.serialBox.Name = ResourceStrings.Get(40971);
            this.serialBox.RoundCorners = EmbeddedResourceData.ReadInt32(39624) != 0;
            this.serialBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39628), EmbeddedResourceData.ReadInt32(39632));
            this.serialBox.TabIndex = EmbeddedResourceData.ReadInt32(39636);
            this.serialBox.Text = ResourceStrings.Get(40841);
            this.serialBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39640);
            // 
            // priceBox
            // 
            this.priceBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(39644);
            this.priceBox.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(39648), EmbeddedResourceData.ReadInt32(39652), EmbeddedResourceData.ReadInt32(39656));
            this.priceBox.Cursor = Sentinel45.Get();
            this.priceBox.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(39660), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(39664));
            this.priceBox.Image = (System.Drawing.Image)resources.GetObject(ResourceStrings.Get(48766));
            this.priceBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39668), EmbeddedResourceData.ReadInt32(39672));
            this.priceBox.Name = ResourceStrings.Get(48793);
            this.priceBox.RoundCorners = EmbeddedResourceData.ReadInt32(39676) != 0;
            this.priceBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39680), EmbeddedResourceData.ReadInt32(39684));
            this.priceBox.TabIndex = EmbeddedResourceData.ReadInt32(39688);
            this.priceBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39692);
            this.priceBox.Click += new System.EventHandler(this.OnToggleBusy);
            // 
            // taxBox
            // 
            this.taxBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(39696);
            this.taxBox.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(39700), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(39704));
            this.taxBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39708), EmbeddedResourceData.ReadInt32(39712));
            this.taxBox.Name = ResourceStrings.Get(31479);
            this.taxBox.RoundCorners = EmbeddedResourceData.ReadInt32(39716) != 0;
            this.taxBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39720), EmbeddedResourceData.ReadInt32(39724));
            this.taxBox.TabIndex = EmbeddedResourceData.ReadInt32(39728);
            this.taxBox.Text = ResourceStrings.Get(48739);
            this.taxBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39732);
            // 
            // footerPanel
            // 
            this.footerPanel.BackColor = SingletonHolder1114.Get();
            this.footerPanel.Controls.Add(this.codeLabel);
            this.footerPanel.Controls.Add(this.dateLabel);
            this.footerPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(39736);
            this.footerPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39740), EmbeddedResourceData.ReadInt32(39744));
            this.footerPanel.Name = ResourceStrings.Get(27396);
            this.footerPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39748), EmbeddedResourceData.ReadInt32(39752));
            this.footerPanel.TabIndex = EmbeddedResourceData.ReadInt32(39756);
            // 
            // codeLabel
            // 
            this.codeLabel.BackColor = BackColorSource.Get();
            this.codeLabel.Cursor = Sentinel45.Get();
            this.codeLabel.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(39760));
            this.codeLabel.ForeColor = InstanceHolder0058.Get();
            this.codeLabel.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39764);
            this.codeLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39768), EmbeddedResourceData.ReadInt32(39772));
            this.codeLabel.Name = ResourceStrings.Get(48833);
            this.codeLabel.Radius = (short)EmbeddedResourceData.ReadInt32(39776);
            this.codeLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39780), EmbeddedResourceData.ReadInt32(39784));
            this.codeLabel.TabIndex = EmbeddedResourceData.ReadInt32(39788);
            this.codeLabel.Text = ResourceStrings.Get(60039);
            this.codeLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39792);
            this.codeLabel.Click += new System.EventHandler(this.OnLookupClick);
            // 
            // dateLabel
            // 
            this.dateLabel.BackColor = BackColorSource.Get();
            this.dateLabel.Cursor = Sentinel45.Get();
            this.dateLabel.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(39796));
            this.dateLabel.ForeColor = InstanceHolder0058.Get();
            this.dateLabel.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39800);
            this.dateLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39804), EmbeddedResourceData.ReadInt32(39808));
            this.dateLabel.Name = ResourceStrings.Get(34203);
            this.dateLabel.Radius = (short)EmbeddedResourceData.ReadInt32(39812);
            this.dateLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39816), EmbeddedResourceData.ReadInt32(39820));
            this.dateLabel.TabIndex = EmbeddedResourceData.ReadInt32(39824);
            this.dateLabel.Text = ResourceStrings.Get(57677);
            this.dateLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39828);
            this.dateLabel.Click += new System.EventHandler(this.ValidateStoredCode);
            // 
            // accountKey
            // 
            this.accountKey.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(39832);
            this.accountKey.BorderColor = SingletonHolder1265.Get();
            this.accountKey.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(39836));
            this.accountKey.HighlightOnFocus = EmbeddedResourceData.ReadInt32(39840) != 0;
            this.accountKey.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39844), EmbeddedResourceData.ReadInt32(39848));
            this.accountKey.Mask = ResourceStrings.Get(33688);
            this.accountKey.Name = ResourceStrings.Get(48953);
            this.accountKey.ReadOnly = EmbeddedResourceData.ReadInt32(39852) != 0;
            this.accountKey.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39856), EmbeddedResourceData.ReadInt32(39860));
            this.accountKey.TabIndex = EmbeddedResourceData.ReadInt32(39864);
            this.accountKey.Text = ResourceStrings.Get(60106);
            // 
            // codeField
            // 
            this.codeField.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(39868);
            this.codeField.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(39872);
            this.codeField.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(39876);
            this.codeField.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(39880));
            this.codeField.ForeColor = InstanceHolder0058.Get();
            this.codeField.FormattingEnabled = EmbeddedResourceData.ReadInt32(39884) != 0;
            this.codeField.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39888), EmbeddedResourceData.ReadInt32(39892));
            this.codeField.Name = ResourceStrings.Get(58707);
            this.codeField.ReadOnly = EmbeddedResourceData.ReadInt32(39896) != 0;
            this.codeField.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39900), EmbeddedResourceData.ReadInt32(39904));
            this.codeField.TabIndex = EmbeddedResourceData.ReadInt32(39908);
            this.codeField.SelectedIndexChanged += new System.EventHandler(this.LoadStoredSettings);
            // 
            // inputBox
            // 
            this.inputBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(39912);
            this.inputBox.AutoSize = EmbeddedResourceData.ReadInt32(39916) != 0;
            this.inputBox.BorderColor = SingletonHolder1265.Get();
            this.inputBox.Enabled = EmbeddedResourceData.ReadInt32(39920) != 0;
            this.inputBox.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(39924));
            this.inputBox.ForeColor = InstanceHolder0058.Get();
            this.inputBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39928), EmbeddedResourceData.ReadInt32(39932));
            this.inputBox.Name = ResourceStrings.Get(48985);
            this.inputBox.ReadOnly = EmbeddedResourceData.ReadInt32(39936) != 0;
            this.inputBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39940), EmbeddedResourceData.ReadInt32(39944));
            this.inputBox.TabIndex = EmbeddedResourceData.ReadInt32(39948);
            // 
            // discountBox
            // 
            this.discountBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(39952);
            this.discountBox.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(39956), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(39960));
            this.discountBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39964), EmbeddedResourceData.ReadInt32(39968));
            this.discountBox.Name = ResourceStrings.Get(31534);
            this.discountBox.RoundCorners = EmbeddedResourceData.ReadInt32(39972) != 0;
            this.discountBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39976), EmbeddedResourceData.ReadInt32(39980));
            this.discountBox.TabIndex = EmbeddedResourceData.ReadInt32(39984);
            this.discountBox.Text = ResourceStrings.Get(49043);
            this.discountBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39988);
            // 
            // gridView
            // 
            this.gridView.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(39992) != 0;
            this.gridView.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(39996) != 0;
            this.gridView.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(40000) != 0;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(40004), EmbeddedResourceData.ReadInt32(40008), EmbeddedResourceData.ReadInt32(40012));
            DataGridViewCellStyle1.SelectionForeColor = InstanceHolder0058.Get();
            this.gridView.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
            this.gridView.BackgroundColor = SingletonHolder1114.Get();
            this.gridView.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(40016);
            this.gridView.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(40020);
            DataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(40024);
            DataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(40028), EmbeddedResourceData.ReadInt32(40032), EmbeddedResourceData.ReadInt32(40036));
            DataGridViewCellStyle2.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(40040), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(40044), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(40048), (byte)EmbeddedResourceData.ReadInt32(40052));
            DataGridViewCellStyle2.ForeColor = WhiteColorSource.Get();
            DataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Get();
            DataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Get();
            DataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(40056);
            this.gridView.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.gridView.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(40060);
            System.Windows.Forms.DataGridViewColumn[] gridColumns = new System.Windows.Forms.DataGridViewColumn[EmbeddedResourceData.ReadInt32(40064)];
            gridColumns[EmbeddedResourceData.ReadInt32(40068)] = this.codeColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(40072)] = this.nameColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(40076)] = this.quantityColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(40080)] = this.priceColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(40084)] = this.discountColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(40088)] = this.totalColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(40092)] = this.taxColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(40096)] = this.unitColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(40100)] = this.remarkColumn;
            this.gridView.Columns.AddRange(gridColumns);
            this.gridView.Cursor = LocalMarker14.Get();
            this.gridView.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(40104);
            this.gridView.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(40108) != 0;
            this.gridView.GridColor = SingletonHolder1114.Get();
            this.gridView.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40112), EmbeddedResourceData.ReadInt32(40116));
            this.gridView.MultiSelect = EmbeddedResourceData.ReadInt32(40120) != 0;
            this.gridView.Name = ResourceStrings.Get(33733);
            this.gridView.ReadOnly = EmbeddedResourceData.ReadInt32(40124) != 0;
            this.gridView.RowHeadersVisible = EmbeddedResourceData.ReadInt32(40128) != 0;
            DataGridViewCellStyle3.BackColor = WhiteColorSource.Get();
            this.gridView.RowsDefaultCellStyle = DataGridViewCellStyle3;
            this.gridView.RowTemplate.DefaultCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(40132);
            this.gridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(40136), EmbeddedResourceData.ReadInt32(40140), EmbeddedResourceData.ReadInt32(40144));
            this.gridView.RowTemplate.DefaultCellStyle.SelectionForeColor = WhiteColorSource.Get();
            this.gridView.RowTemplate.Height = EmbeddedResourceData.ReadInt32(40148);
            this.gridView.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(40152);
            this.gridView.ShowCellToolTips = EmbeddedResourceData.ReadInt32(40156) != 0;
            this.gridView.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40160), EmbeddedResourceData.ReadInt32(40164));
            this.gridView.TabIndex = EmbeddedResourceData.ReadInt32(40168);
            this.gridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleGridCellClick);
            this.gridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellClick);
            this.gridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleGridCellContentChanged);
            // 
            // codeColumn
            // 
            this.codeColumn.HeaderText = ResourceStrings.Get(33754);
            this.codeColumn.Name = ResourceStrings.Get(33769);
            this.codeColumn.ReadOnly = EmbeddedResourceData.ReadInt32(40172) != 0;
            this.codeColumn.Visible = EmbeddedResourceData.ReadInt32(40176) != 0;
            // 
            // nameColumn
            // 
            DataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(40180);
            DataGridViewCellStyle4.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(40184), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(40188), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(40192), (byte)EmbeddedResourceData.ReadInt32(40196));
            this.nameColumn.DefaultCellStyle = DataGridViewCellStyle4;
            this.nameColumn.FillWeight = EmbeddedResourceData.ReadSingle(40200);
            this.nameColumn.HeaderText = ResourceStrings.Get(33822);
            this.nameColumn.Name = ResourceStrings.Get(33831);
            this.nameColumn.ReadOnly = EmbeddedResourceData.ReadInt32(40204) != 0;
            this.nameColumn.Width = EmbeddedResourceData.ReadInt32(40208);
            // 
            // quantityColumn
            // 
            this.quantityColumn.FillWeight = EmbeddedResourceData.ReadSingle(40212);
            this.quantityColumn.HeaderText = ResourceStrings.Get(49056);
            this.quantityColumn.Name = ResourceStrings.Get(33754);
            this.quantityColumn.ReadOnly = EmbeddedResourceData.ReadInt32(40216) != 0;
            this.quantityColumn.Width = EmbeddedResourceData.ReadInt32(40220);
            // 
            // priceColumn
            // 
            DataGridViewCellStyle5.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(40224), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(40228), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(40232), (byte)EmbeddedResourceData.ReadInt32(40236));
            DataGridViewCellStyle5.ForeColor = SingletonHolder0213.Get();
            this.priceColumn.DefaultCellStyle = DataGridViewCellStyle5;
            this.priceColumn.FillWeight = EmbeddedResourceData.ReadSingle(40240);
            this.priceColumn.HeaderText = ResourceStrings.Get(38194);
            this.priceColumn.Name = ResourceStrings.Get(33924);
            this.priceColumn.ReadOnly = EmbeddedResourceData.ReadInt32(40244) != 0;
            this.priceColumn.Width = EmbeddedResourceData.ReadInt32(40248);
            // 
            // discountColumn
            // 
            DataGridViewCellStyle6.ForeColor = StaticHolder027.Get();
            this.discountColumn.DefaultCellStyle = DataGridViewCellStyle6;
            this.discountColumn.FillWeight = EmbeddedResourceData.ReadSingle(40252);
            this.discountColumn.HeaderText = ResourceStrings.Get(33939);
            this.discountColumn.Name = ResourceStrings.Get(33950);
            this.discountColumn.ReadOnly = EmbeddedResourceData.ReadInt32(40256) != 0;
            this.discountColumn.Width = EmbeddedResourceData.ReadInt32(40260);
            // 
            // totalColumn
            // 
            this.totalColumn.HeaderText = ResourceStrings.Get(50364);
            this.totalColumn.Name = ResourceStrings.Get(38277);
            this.totalColumn.ReadOnly = EmbeddedResourceData.ReadInt32(40264) != 0;
            this.totalColumn.Visible = EmbeddedResourceData.ReadInt32(40268) != 0;
            // 
            // taxColumn
            // 
            DataGridViewCellStyle7.Format = ResourceStrings.Get(33965);
            DataGridViewCellStyle7.NullValue = null;
            this.taxColumn.DefaultCellStyle = DataGridViewCellStyle7;
            this.taxColumn.FillWeight = EmbeddedResourceData.ReadSingle(40272);
            this.taxColumn.HeaderText = ResourceStrings.Get(57755);
            this.taxColumn.Name = ResourceStrings.Get(34007);
            this.taxColumn.ReadOnly = EmbeddedResourceData.ReadInt32(40276) != 0;
            this.taxColumn.Width = EmbeddedResourceData.ReadInt32(40280);
            // 
            // unitColumn
            // 
            DataGridViewCellStyle8.Format = ResourceStrings.Get(33965);
            DataGridViewCellStyle8.NullValue = null;
            this.unitColumn.DefaultCellStyle = DataGridViewCellStyle8;
            this.unitColumn.FillWeight = EmbeddedResourceData.ReadSingle(40284);
            this.unitColumn.HeaderText = ResourceStrings.Get(33994);
            this.unitColumn.Name = ResourceStrings.Get(42505);
            this.unitColumn.ReadOnly = EmbeddedResourceData.ReadInt32(40288) != 0;
            this.unitColumn.Width = EmbeddedResourceData.ReadInt32(40292);
            // 
            // remarkColumn
            // 
            DataGridViewCellStyle9.Font = new System.Drawing.Font(ResourceStrings.Get(34084), EmbeddedResourceData.ReadSingle(40296), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(40300), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(40304), (byte)EmbeddedResourceData.ReadInt32(40308));
            this.remarkColumn.DefaultCellStyle = DataGridViewCellStyle9;
            this.remarkColumn.FillWeight = EmbeddedResourceData.ReadSingle(40312);
            this.remarkColumn.HeaderText = ResourceStrings.Get(34103);
            this.remarkColumn.Name = ResourceStrings.Get(34110);
            this.remarkColumn.ReadOnly = EmbeddedResourceData.ReadInt32(40316) != 0;
            this.remarkColumn.Width = EmbeddedResourceData.ReadInt32(40320);
            // 
            // referenceBox
            // 
            this.referenceBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(40324);
            this.referenceBox.AutoSize = EmbeddedResourceData.ReadInt32(40328) != 0;
            this.referenceBox.BackColor = SingletonHolder1114.Get();
            this.referenceBox.BorderColor = SingletonHolder1265.Get();
            this.referenceBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(40332);
            this.referenceBox.Enabled = EmbeddedResourceData.ReadInt32(40336) != 0;
            this.referenceBox.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(40340));
            this.referenceBox.ForeColor = InstanceHolder0226.Get();
            this.referenceBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40344), EmbeddedResourceData.ReadInt32(40348));
            this.referenceBox.Name = ResourceStrings.Get(49155);
            this.referenceBox.ReadOnly = EmbeddedResourceData.ReadInt32(40352) != 0;
            this.referenceBox.SelectAllOnFocus = EmbeddedResourceData.ReadInt32(40356) != 0;
            this.referenceBox.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(40360) != 0;
            this.referenceBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40364), EmbeddedResourceData.ReadInt32(40368));
            this.referenceBox.TabIndex = EmbeddedResourceData.ReadInt32(40372);
            this.referenceBox.TabStop = EmbeddedResourceData.ReadInt32(40376) != 0;
            this.referenceBox.Text = ResourceStrings.Get(4497);
            // 
            // totalBox
            // 
            this.totalBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(40380);
            this.totalBox.AutoSize = EmbeddedResourceData.ReadInt32(40384) != 0;
            this.totalBox.BackColor = SingletonHolder1114.Get();
            this.totalBox.BorderColor = SingletonHolder1265.Get();
            this.totalBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(40388);
            this.totalBox.Enabled = EmbeddedResourceData.ReadInt32(40392) != 0;
            this.totalBox.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(40396));
            this.totalBox.ForeColor = InstanceHolder0226.Get();
            this.totalBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40400), EmbeddedResourceData.ReadInt32(40404));
            this.totalBox.Name = ResourceStrings.Get(49199);
            this.totalBox.ReadOnly = EmbeddedResourceData.ReadInt32(40408) != 0;
            this.totalBox.SelectAllOnFocus = EmbeddedResourceData.ReadInt32(40412) != 0;
            this.totalBox.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(40416) != 0;
            this.totalBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40420), EmbeddedResourceData.ReadInt32(40424));
            this.totalBox.TabIndex = EmbeddedResourceData.ReadInt32(40428);
            this.totalBox.TabStop = EmbeddedResourceData.ReadInt32(40432) != 0;
            this.totalBox.Text = ResourceStrings.Get(4497);
            // 
            // amountBox
            // 
            this.amountBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(40436);
            this.amountBox.AutoSize = EmbeddedResourceData.ReadInt32(40440) != 0;
            this.amountBox.BackColor = SingletonHolder1114.Get();
            this.amountBox.BorderColor = SingletonHolder1265.Get();
            this.amountBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(40444);
            this.amountBox.Enabled = EmbeddedResourceData.ReadInt32(40448) != 0;
            this.amountBox.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(40452));
            this.amountBox.ForeColor = InstanceHolder0226.Get();
            this.amountBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40456), EmbeddedResourceData.ReadInt32(40460));
            this.amountBox.Name = ResourceStrings.Get(49224);
            this.amountBox.ReadOnly = EmbeddedResourceData.ReadInt32(40464) != 0;
            this.amountBox.SelectAllOnFocus = EmbeddedResourceData.ReadInt32(40468) != 0;
            this.amountBox.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(40472) != 0;
            this.amountBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40476), EmbeddedResourceData.ReadInt32(40480));
            this.amountBox.TabIndex = EmbeddedResourceData.ReadInt32(40484);
            this.amountBox.TabStop = EmbeddedResourceData.ReadInt32(40488) != 0;
            this.amountBox.Text = ResourceStrings.Get(4497);
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = SingletonHolder1114.Get();
            this.headerPanel.Controls.Add(this.totalLabel);
            this.headerPanel.Controls.Add(this.unitBox);
            this.headerPanel.Controls.Add(this.referenceBox);
            this.headerPanel.Controls.Add(this.totalBox);
            this.headerPanel.Controls.Add(this.amountBox);
            this.headerPanel.Controls.Add(this.descriptionBox);
            this.headerPanel.Controls.Add(this.quantityBox);
            this.headerPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(40492);
            this.headerPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40496), EmbeddedResourceData.ReadInt32(40500));
            this.headerPanel.Name = ResourceStrings.Get(49117);
            this.headerPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40504), EmbeddedResourceData.ReadInt32(40508));
            this.headerPanel.TabIndex = EmbeddedResourceData.ReadInt32(40512);
            // 
            // totalLabel
            // 
            this.totalLabel.BackColor = BackColorSource.Get();
            this.totalLabel.Cursor = Sentinel45.Get();
            this.totalLabel.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(40516));
            this.totalLabel.ForeColor = InstanceHolder0058.Get();
            this.totalLabel.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(40520);
            this.totalLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40524), EmbeddedResourceData.ReadInt32(40528));
            this.totalLabel.Name = ResourceStrings.Get(38026);
            this.totalLabel.Radius = (short)EmbeddedResourceData.ReadInt32(40532);
            this.totalLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40536), EmbeddedResourceData.ReadInt32(40540));
            this.totalLabel.TabIndex = EmbeddedResourceData.ReadInt32(40544);
            this.totalLabel.Text = ResourceStrings.Get(49174);
            this.totalLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(40548);
            this.totalLabel.Click += new System.EventHandler(this.OnPrintClick);
            // 
            // unitBox
            // 
            this.unitBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(40552);
            this.unitBox.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(40556), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(40560));
            this.unitBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40564), EmbeddedResourceData.ReadInt32(40568));
            this.unitBox.Name = ResourceStrings.Get(40765);
            this.unitBox.RoundCorners = EmbeddedResourceData.ReadInt32(40572) != 0;
            this.unitBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40576), EmbeddedResourceData.ReadInt32(40580));
            this.unitBox.TabIndex = EmbeddedResourceData.ReadInt32(40584);
            this.unitBox.Text = ResourceStrings.Get(49130);
            this.unitBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(40588);
            // 
            // descriptionBox
            // 
            this.descriptionBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(40592);
            this.descriptionBox.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(40596), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(40600));
            this.descriptionBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40604), EmbeddedResourceData.ReadInt32(40608));
            this.descriptionBox.Name = ResourceStrings.Get(31564);
            this.descriptionBox.RoundCorners = EmbeddedResourceData.ReadInt32(40612) != 0;
            this.descriptionBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40616), EmbeddedResourceData.ReadInt32(40620));
            this.descriptionBox.TabIndex = EmbeddedResourceData.ReadInt32(40624);
            this.descriptionBox.Text = ResourceStrings.Get(60123);
            this.descriptionBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(40628);
            // 
            // quantityBox
            // 
            this.quantityBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(40632);
            this.quantityBox.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(40636), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(40640));
            this.quantityBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40644), EmbeddedResourceData.ReadInt32(40648));
            this.quantityBox.Name = ResourceStrings.Get(31303);
            this.quantityBox.RoundCorners = EmbeddedResourceData.ReadInt32(40652) != 0;
            this.quantityBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40656), EmbeddedResourceData.ReadInt32(40660));
            this.quantityBox.TabIndex = EmbeddedResourceData.ReadInt32(40664);
            this.quantityBox.Text = ResourceStrings.Get(49247);
            this.quantityBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(40668);
            // 
            // passwordField
            // 
            this.passwordField.AutoSize = EmbeddedResourceData.ReadInt32(40672) != 0;
            this.passwordField.BorderColor = SingletonHolder1265.Get();
            this.passwordField.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(40676));
            this.passwordField.ForeColor = InstanceHolder0058.Get();
            this.passwordField.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40680), EmbeddedResourceData.ReadInt32(40684));
            this.passwordField.Name = ResourceStrings.Get(60142);
            this.passwordField.ReadOnly = EmbeddedResourceData.ReadInt32(40688) != 0;
            this.passwordField.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(40692) != 0;
            this.passwordField.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40696), EmbeddedResourceData.ReadInt32(40700));
            this.passwordField.TabIndex = EmbeddedResourceData.ReadInt32(40704);
            this.passwordField.TabStop = EmbeddedResourceData.ReadInt32(40708) != 0;
            this.passwordField.Text = ResourceStrings.Get(4497);
            // 
            // noteBox
            // 
            this.noteBox.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(40712), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(40716));
            this.noteBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40720), EmbeddedResourceData.ReadInt32(40724));
            this.noteBox.Name = ResourceStrings.Get(29737);
            this.noteBox.RoundCorners = EmbeddedResourceData.ReadInt32(40728) != 0;
            this.noteBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40732), EmbeddedResourceData.ReadInt32(40736));
            this.noteBox.TabIndex = EmbeddedResourceData.ReadInt32(40740);
            this.noteBox.Text = ResourceStrings.Get(60157);
            this.noteBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(40744);
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = SingletonHolder1114.Get();
            this.titleLabel.Cursor = Sentinel45.Get();
            this.titleLabel.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(40748), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(40752), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(40756), (byte)EmbeddedResourceData.ReadInt32(40760));
            this.titleLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40764), EmbeddedResourceData.ReadInt32(40768));
            this.titleLabel.Name = ResourceStrings.Get(49289);
            this.titleLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40772), EmbeddedResourceData.ReadInt32(40776));
            this.titleLabel.TabIndex = EmbeddedResourceData.ReadInt32(40780);
            this.titleLabel.Text = ResourceStrings.Get(49320);
            this.titleLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(40784);
            this.titleLabel.Click += new System.EventHandler(this.OnDeleteClick);
            // 
            // subtitleLabel
            // 
            this.subtitleLabel.AutoSize = EmbeddedResourceData.ReadInt32(40788) != 0;
            this.subtitleLabel.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(40792), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(40796), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(40800), (byte)EmbeddedResourceData.ReadInt32(40804));
            this.subtitleLabel.ForeColor = InstanceHolder0226.Get();
            this.subtitleLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(40808), EmbeddedResourceData.ReadInt32(40812));
            this.subtitleLabel.Name = ResourceStrings.Get(27095);
            this.subtitleLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40816), EmbeddedResourceData.ReadInt32(40820));
            this.subtitleLabel.TabIndex = EmbeddedResourceData.ReadInt32(40824);
            this.subtitleLabel.Text = ResourceStrings.Get(60176);
            // 
            // Ffroshjadid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(40828), EmbeddedResourceData.ReadSingle(40832));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(40836);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(40840), EmbeddedResourceData.ReadInt32(40844));
            this.Controls.Add(this.gridView);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.mainPanel);
            this.Name = ResourceStrings.Get(60251);
            this.Text = ResourceStrings.Get(60274);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.Activated += new System.EventHandler(this.HandleRecalculate);
            this.Controls.SetChildIndex(this.mainPanel, EmbeddedResourceData.ReadInt32(40848));
            this.Controls.SetChildIndex(this.headerPanel, EmbeddedResourceData.ReadInt32(40852));
            this.Controls.SetChildIndex(this.gridView, EmbeddedResourceData.ReadInt32(40856));
            this.mainPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(40860) != 0);
            this.mainPanel.PerformLayout();
            this.footerPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(40864) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.headerPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(40868) != 0);
            this.headerPanel.PerformLayout();
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(40872) != 0);
        }
    }
}
