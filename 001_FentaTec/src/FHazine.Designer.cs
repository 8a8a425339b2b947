using DataAccess;

namespace FentaTec
{
    partial class FHazine
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FHazine));
            this.topPanel = new System.Windows.Forms.Panel();
            this.messageLabel = new System.Windows.Forms.Label();
            this.groupComboBox = new StyledComboBox();
            this.searchPanel = new RoundedPanel();
            this.searchBox = new System.Windows.Forms.TextBox();
            this.reportLabel = new StyledLabel();
            this.statusLabel = new System.Windows.Forms.Label();
            this.totalBox = new NumericTextBox();
            this.titleLabel = new System.Windows.Forms.Label();
            this.infoLabel = new System.Windows.Forms.Label();
            this.detailButton = new RoundedLabel();
            this.codeBox = new TimeMaskedTextBox();
            this.dataGrid = new System.Windows.Forms.DataGridView();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.balanceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.categoryComboBox = new StyledComboBox();
            this.searchLabel = new StyledLabel();
            this.settingsButton = new RoundedLabel();
            this.endDatePicker = new TimeMaskedTextBox();
            this.amountBox = new StyledLabel();
            this.dateBox = new StyledLabel();
            this.treePanel = new System.Windows.Forms.Panel();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.navigationTree = new System.Windows.Forms.TreeView();
            this.rowMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSeparatorOne = new System.Windows.Forms.ToolStripSeparator();
            this.printMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSeparatorTwo = new System.Windows.Forms.ToolStripSeparator();
            this.refreshMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.headerLabel = new System.Windows.Forms.Label();
            this.balanceLabel = new System.Windows.Forms.Label();
            this.totalLabel = new System.Windows.Forms.Label();
            this.codeLabel = new System.Windows.Forms.Label();
            this.topPanel.SuspendLayout();
            this.searchPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            this.bottomPanel.SuspendLayout();
            this.treePanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            this.rowMenu.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            this.topPanel.BackColor = WhiteColorSource.Get();
            this.topPanel.Controls.Add(this.messageLabel);
            this.topPanel.Controls.Add(this.groupComboBox);
            this.topPanel.Controls.Add(this.searchPanel);
            this.topPanel.Controls.Add(this.totalBox);
            this.topPanel.Controls.Add(this.titleLabel);
            this.topPanel.Controls.Add(this.infoLabel);
            this.topPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(73316);
            this.topPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73320), EmbeddedResourceData.ReadInt32(73324));
            this.topPanel.Name = ResourceStrings.GetString(25777);
            this.topPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73328), EmbeddedResourceData.ReadInt32(73332));
            this.topPanel.TabIndex = EmbeddedResourceData.ReadInt32(73336);
            this.topPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OnCanvasPaint);
            // 
            // messageLabel
            // 
            this.messageLabel.BackColor = SingletonHolder1114.Get();
            this.messageLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(73340);
            this.messageLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73344), EmbeddedResourceData.ReadInt32(73348));
            this.messageLabel.Name = ResourceStrings.GetString(27082);
            this.messageLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73352), EmbeddedResourceData.ReadInt32(73356));
            this.messageLabel.TabIndex = EmbeddedResourceData.ReadInt32(73360);
            // 
            // groupComboBox
            // 
            this.groupComboBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(73364);
            this.groupComboBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(73368);
            this.groupComboBox.BackColor = SingletonHolder1114.Get();
            this.groupComboBox.Cursor = Sentinel45.Get();
            this.groupComboBox.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(73372);
            this.groupComboBox.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceData.ReadInt32(73376);
            this.groupComboBox.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(73380));
            this.groupComboBox.ForeColor = InstanceHolder0058.Get();
            this.groupComboBox.FormattingEnabled = EmbeddedResourceData.ReadInt32(73384) != 0;
            this.groupComboBox.Items.AddRange(new object[] {
            ResourceStrings.GetString(96319),
            ResourceStrings.GetString(33189),
            ResourceStrings.GetString(33208)});
            this.groupComboBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73404), EmbeddedResourceData.ReadInt32(73408));
            this.groupComboBox.Name = ResourceStrings.GetString(33499);
            this.groupComboBox.Sorted = EmbeddedResourceData.ReadInt32(73412) != 0;
            this.groupComboBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73416), EmbeddedResourceData.ReadInt32(73420));
            this.groupComboBox.TabIndex = EmbeddedResourceData.ReadInt32(73424);
            // 
            // searchPanel
            // 
            this.searchPanel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(73428), EmbeddedResourceData.ReadInt32(73432), EmbeddedResourceData.ReadInt32(73436));
            this.searchPanel.Controls.Add(this.searchBox);
            this.searchPanel.Controls.Add(this.reportLabel);
            this.searchPanel.Controls.Add(this.statusLabel);
            this.searchPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73440), EmbeddedResourceData.ReadInt32(73444));
            this.searchPanel.Name = ResourceStrings.GetString(33512);
            this.searchPanel.Radius = (short)EmbeddedResourceData.ReadInt32(73448);
            this.searchPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73452), EmbeddedResourceData.ReadInt32(73456));
            this.searchPanel.TabIndex = EmbeddedResourceData.ReadInt32(73460);
            // 
            // searchBox
            // 
            this.searchBox.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(73464), EmbeddedResourceData.ReadInt32(73468), EmbeddedResourceData.ReadInt32(73472));
            this.searchBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(73476);
            this.searchBox.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(73480);
            this.searchBox.Font = new System.Drawing.Font(ResourceStrings.GetString(33531), EmbeddedResourceData.ReadSingle(73484), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(73488));
            this.searchBox.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(73492), EmbeddedResourceData.ReadInt32(73496), EmbeddedResourceData.ReadInt32(73500));
            this.searchBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73504), EmbeddedResourceData.ReadInt32(73508));
            this.searchBox.Name = ResourceStrings.GetString(33546);
            this.searchBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73512), EmbeddedResourceData.ReadInt32(73516));
            this.searchBox.TabIndex = EmbeddedResourceData.ReadInt32(73520);
            this.searchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            // 
            // reportLabel
            // 
            this.reportLabel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(73524), EmbeddedResourceData.ReadInt32(73528), EmbeddedResourceData.ReadInt32(73532));
            this.reportLabel.Cursor = Sentinel45.Get();
            this.reportLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(73536);
            this.reportLabel.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(73540), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(73544));
            this.reportLabel.ForeColor = WhiteColorSource.Get();
            this.reportLabel.Image = ReportImageSource.Get();
            this.reportLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73548), EmbeddedResourceData.ReadInt32(73552));
            this.reportLabel.Name = ResourceStrings.GetString(33561);
            this.reportLabel.Rounded = EmbeddedResourceData.ReadInt32(73556) != 0;
            this.reportLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73560), EmbeddedResourceData.ReadInt32(73564));
            this.reportLabel.TabIndex = EmbeddedResourceData.ReadInt32(73568);
            this.reportLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(73572);
            this.reportLabel.Click += new System.EventHandler(this.RunReport);
            // 
            // statusLabel
            // 
            this.statusLabel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(73576), EmbeddedResourceData.ReadInt32(73580), EmbeddedResourceData.ReadInt32(73584));
            this.statusLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(73588);
            this.statusLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73592), EmbeddedResourceData.ReadInt32(73596));
            this.statusLabel.Name = ResourceStrings.GetString(26771);
            this.statusLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73600), EmbeddedResourceData.ReadInt32(73604));
            this.statusLabel.TabIndex = EmbeddedResourceData.ReadInt32(73608);
            // 
            // totalBox
            // 
            this.totalBox.AcceptsReturn = EmbeddedResourceData.ReadInt32(73612) != 0;
            this.totalBox.BackColor = WhiteColorSource.Get();
            this.totalBox.BorderColor = SingletonHolder1265.Get();
            this.totalBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(73616);
            this.totalBox.Enabled = EmbeddedResourceData.ReadInt32(73620) != 0;
            this.totalBox.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(73624));
            this.totalBox.ForeColor = InstanceHolder0058.Get();
            this.totalBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73628), EmbeddedResourceData.ReadInt32(73632));
            this.totalBox.Name = ResourceStrings.GetString(33582);
            this.totalBox.ReadOnly = EmbeddedResourceData.ReadInt32(73636) != 0;
            this.totalBox.SeparatorEnabled = EmbeddedResourceData.ReadInt32(73640) != 0;
            this.totalBox.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(73644) != 0;
            this.totalBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73648), EmbeddedResourceData.ReadInt32(73652));
            this.totalBox.TabIndex = EmbeddedResourceData.ReadInt32(73656);
            this.totalBox.TabStop = EmbeddedResourceData.ReadInt32(73660) != 0;
            this.totalBox.Text = ResourceStrings.GetString(4497);
            this.totalBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResourceData.ReadInt32(73664);
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = EmbeddedResourceData.ReadInt32(73668) != 0;
            this.titleLabel.BackColor = WhiteColorSource.Get();
            this.titleLabel.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(73672), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(73676), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(73680), (byte)EmbeddedResourceData.ReadInt32(73684));
            this.titleLabel.ForeColor = BlackColorSource.Get();
            this.titleLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73688), EmbeddedResourceData.ReadInt32(73692));
            this.titleLabel.Name = ResourceStrings.GetString(33591);
            this.titleLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73696), EmbeddedResourceData.ReadInt32(73700));
            this.titleLabel.TabIndex = EmbeddedResourceData.ReadInt32(73704);
            this.titleLabel.Text = ResourceStrings.GetString(96444);
            this.titleLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(73708);
            // 
            // infoLabel
            // 
            this.infoLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(73712);
            this.infoLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73716), EmbeddedResourceData.ReadInt32(73720));
            this.infoLabel.Name = ResourceStrings.GetString(33629);
            this.infoLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73724), EmbeddedResourceData.ReadInt32(73728));
            this.infoLabel.TabIndex = EmbeddedResourceData.ReadInt32(73732);
            this.infoLabel.Text = ResourceStrings.GetString(17968);
            this.infoLabel.Visible = EmbeddedResourceData.ReadInt32(73736) != 0;
            // 
            // detailButton
            // 
            this.detailButton.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(73740);
            this.detailButton.BackColor = BackColorSource.Get();
            this.detailButton.Cursor = Sentinel45.Get();
            this.detailButton.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(73744));
            this.detailButton.ForeColor = InstanceHolder0058.Get();
            this.detailButton.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(73748);
            this.detailButton.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73752), EmbeddedResourceData.ReadInt32(73756));
            this.detailButton.Name = ResourceStrings.GetString(33644);
            this.detailButton.Radius = (short)EmbeddedResourceData.ReadInt32(73760);
            this.detailButton.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73764), EmbeddedResourceData.ReadInt32(73768));
            this.detailButton.TabIndex = EmbeddedResourceData.ReadInt32(73772);
            this.detailButton.Text = ResourceStrings.GetString(96471);
            this.detailButton.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(73776);
            this.detailButton.Click += new System.EventHandler(this.OpenDetailDialog);
            // 
            // codeBox
            // 
            this.codeBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(73780);
            this.codeBox.BorderColor = SingletonHolder1265.Get();
            this.codeBox.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(73784));
            this.codeBox.IsRequired = EmbeddedResourceData.ReadInt32(73788) != 0;
            this.codeBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73792), EmbeddedResourceData.ReadInt32(73796));
            this.codeBox.Mask = ResourceStrings.GetString(33688);
            this.codeBox.Name = ResourceStrings.GetString(33709);
            this.codeBox.ReadOnly = EmbeddedResourceData.ReadInt32(73800) != 0;
            this.codeBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73804), EmbeddedResourceData.ReadInt32(73808));
            this.codeBox.TabIndex = EmbeddedResourceData.ReadInt32(73812);
            this.codeBox.Text = ResourceStrings.GetString(96500);
            // 
            // dataGrid
            // 
            this.dataGrid.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(73816) != 0;
            this.dataGrid.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(73820) != 0;
            this.dataGrid.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(73824) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(73828), EmbeddedResourceData.ReadInt32(73832), EmbeddedResourceData.ReadInt32(73836));
            dataGridViewCellStyle1.SelectionForeColor = InstanceHolder0058.Get();
            this.dataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGrid.BackgroundColor = SingletonHolder1114.Get();
            this.dataGrid.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(73840);
            this.dataGrid.CellBorderStyle = (System.Windows.Forms.DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(73844);
            this.dataGrid.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(73848);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(73852);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(73856), EmbeddedResourceData.ReadInt32(73860), EmbeddedResourceData.ReadInt32(73864));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(73868), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(73872), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(73876), (byte)EmbeddedResourceData.ReadInt32(73880));
            dataGridViewCellStyle2.ForeColor = WhiteColorSource.Get();
            dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Get();
            dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Get();
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(73884);
            this.dataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGrid.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(73888);
            this.dataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeColumn,
            this.titleColumn,
            this.dateColumn,
            this.amountColumn,
            this.balanceColumn,
            this.descriptionColumn,
            this.referenceColumn,
            this.typeColumn,
            this.statusColumn,
            this.noteColumn});
            this.dataGrid.Cursor = LocalMarker14.Get();
            this.dataGrid.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(73936);
            this.dataGrid.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(73940) != 0;
            this.dataGrid.GridColor = SilverColorSource.Get();
            this.dataGrid.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(73944), EmbeddedResourceData.ReadInt32(73948));
            this.dataGrid.MultiSelect = EmbeddedResourceData.ReadInt32(73952) != 0;
            this.dataGrid.Name = ResourceStrings.GetString(33733);
            this.dataGrid.ReadOnly = EmbeddedResourceData.ReadInt32(73956) != 0;
            this.dataGrid.RowHeadersVisible = EmbeddedResourceData.ReadInt32(73960) != 0;
            dataGridViewCellStyle3.BackColor = WhiteColorSource.Get();
            this.dataGrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGrid.RowTemplate.DefaultCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(73964);
            this.dataGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(73968), EmbeddedResourceData.ReadInt32(73972), EmbeddedResourceData.ReadInt32(73976));
            this.dataGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = WhiteColorSource.Get();
            this.dataGrid.RowTemplate.Height = EmbeddedResourceData.ReadInt32(73980);
            this.dataGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(73984);
            this.dataGrid.ShowCellToolTips = EmbeddedResourceData.ReadInt32(73988) != 0;
            this.dataGrid.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(73992), EmbeddedResourceData.ReadInt32(73996));
            this.dataGrid.TabIndex = EmbeddedResourceData.ReadInt32(74000);
            this.dataGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleDeleteCellClick);
            this.dataGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ConfirmAndDeleteRow);
            this.dataGrid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.RecordSelectedRow);
            // 
            // codeColumn
            // 
            this.codeColumn.HeaderText = ResourceStrings.GetString(33754);
            this.codeColumn.Name = ResourceStrings.GetString(33769);
            this.codeColumn.ReadOnly = EmbeddedResourceData.ReadInt32(74004) != 0;
            this.codeColumn.Visible = EmbeddedResourceData.ReadInt32(74008) != 0;
            // 
            // titleColumn
            // 
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(74012);
            dataGridViewCellStyle4.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(74016), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(74020), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(74024), (byte)EmbeddedResourceData.ReadInt32(74028));
            this.titleColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.titleColumn.FillWeight = EmbeddedResourceData.ReadSingle(74032);
            this.titleColumn.HeaderText = ResourceStrings.GetString(33822);
            this.titleColumn.Name = ResourceStrings.GetString(33831);
            this.titleColumn.ReadOnly = EmbeddedResourceData.ReadInt32(74036) != 0;
            this.titleColumn.Width = EmbeddedResourceData.ReadInt32(74040);
            // 
            // dateColumn
            // 
            this.dateColumn.FillWeight = EmbeddedResourceData.ReadSingle(74044);
            this.dateColumn.HeaderText = ResourceStrings.GetString(96517);
            this.dateColumn.Name = ResourceStrings.GetString(33754);
            this.dateColumn.ReadOnly = EmbeddedResourceData.ReadInt32(74048) != 0;
            this.dateColumn.Width = EmbeddedResourceData.ReadInt32(74052);
            // 
            // amountColumn
            // 
            this.amountColumn.FillWeight = EmbeddedResourceData.ReadSingle(74056);
            this.amountColumn.HeaderText = ResourceStrings.GetString(96536);
            this.amountColumn.Name = ResourceStrings.GetString(33924);
            this.amountColumn.ReadOnly = EmbeddedResourceData.ReadInt32(74060) != 0;
            this.amountColumn.Visible = EmbeddedResourceData.ReadInt32(74064) != 0;
            this.amountColumn.Width = EmbeddedResourceData.ReadInt32(74068);
            // 
            // balanceColumn
            // 
            this.balanceColumn.HeaderText = ResourceStrings.GetString(33939);
            this.balanceColumn.Name = ResourceStrings.GetString(33950);
            this.balanceColumn.ReadOnly = EmbeddedResourceData.ReadInt32(74072) != 0;
            // 
            // descriptionColumn
            // 
            dataGridViewCellStyle5.Format = ResourceStrings.GetString(33965);
            dataGridViewCellStyle5.NullValue = null;
            this.descriptionColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.descriptionColumn.FillWeight = EmbeddedResourceData.ReadSingle(74076);
            this.descriptionColumn.HeaderText = ResourceStrings.GetString(33970);
            this.descriptionColumn.Name = ResourceStrings.GetString(33979);
            this.descriptionColumn.ReadOnly = EmbeddedResourceData.ReadInt32(74080) != 0;
            this.descriptionColumn.Width = EmbeddedResourceData.ReadInt32(74084);
            // 
            // referenceColumn
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font(ResourceStrings.GetString(26390), EmbeddedResourceData.ReadSingle(74088), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(74092), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(74096), (byte)EmbeddedResourceData.ReadInt32(74100));
            dataGridViewCellStyle6.ForeColor = InstanceHolder0055.Get();
            dataGridViewCellStyle6.Format = ResourceStrings.GetString(33965);
            dataGridViewCellStyle6.NullValue = null;
            this.referenceColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.referenceColumn.FillWeight = EmbeddedResourceData.ReadSingle(74104);
            this.referenceColumn.HeaderText = ResourceStrings.GetString(33994);
            this.referenceColumn.Name = ResourceStrings.GetString(34007);
            this.referenceColumn.ReadOnly = EmbeddedResourceData.ReadInt32(74108) != 0;
            this.referenceColumn.Width = EmbeddedResourceData.ReadInt32(74112);
            // 
            // typeColumn
            // 
            this.typeColumn.FillWeight = EmbeddedResourceData.ReadSingle(74116);
            this.typeColumn.HeaderText = ResourceStrings.GetString(34022);
            this.typeColumn.Name = ResourceStrings.GetString(34043);
            this.typeColumn.ReadOnly = EmbeddedResourceData.ReadInt32(74120) != 0;
            this.typeColumn.Width = EmbeddedResourceData.ReadInt32(74124);
            // 
            // statusColumn
            // 
            this.statusColumn.FillWeight = EmbeddedResourceData.ReadSingle(74128);
            this.statusColumn.HeaderText = ResourceStrings.GetString(34058);
            this.statusColumn.Name = ResourceStrings.GetString(34069);
            this.statusColumn.ReadOnly = EmbeddedResourceData.ReadInt32(74132) != 0;
            this.statusColumn.Width = EmbeddedResourceData.ReadInt32(74136);
            // 
            // noteColumn
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font(ResourceStrings.GetString(34084), EmbeddedResourceData.ReadSingle(74140), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(74144), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(74148), (byte)EmbeddedResourceData.ReadInt32(74152));
            this.noteColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.noteColumn.FillWeight = EmbeddedResourceData.ReadSingle(74156);
            this.noteColumn.HeaderText = ResourceStrings.GetString(34103);
            this.noteColumn.Name = ResourceStrings.GetString(34110);
            this.noteColumn.ReadOnly = EmbeddedResourceData.ReadInt32(74160) != 0;
            this.noteColumn.Width = EmbeddedResourceData.ReadInt32(74164);
            // 
            // bottomPanel
            // 
            this.bottomPanel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(74168), EmbeddedResourceData.ReadInt32(74172), EmbeddedResourceData.ReadInt32(74176));
            this.bottomPanel.Controls.Add(this.categoryComboBox);
            this.bottomPanel.Controls.Add(this.searchLabel);
            this.bottomPanel.Controls.Add(this.settingsButton);
            this.bottomPanel.Controls.Add(this.endDatePicker);
            this.bottomPanel.Controls.Add(this.codeBox);
            this.bottomPanel.Controls.Add(this.amountBox);
            this.bottomPanel.Controls.Add(this.dateBox);
            this.bottomPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(74180);
            this.bottomPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74184), EmbeddedResourceData.ReadInt32(74188));
            this.bottomPanel.Name = ResourceStrings.GetString(27396);
            this.bottomPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74192), EmbeddedResourceData.ReadInt32(74196));
            this.bottomPanel.TabIndex = EmbeddedResourceData.ReadInt32(74200);
            // 
            // categoryComboBox
            // 
            this.categoryComboBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(74204);
            this.categoryComboBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(74208);
            this.categoryComboBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(74212);
            this.categoryComboBox.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(74216);
            this.categoryComboBox.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(74220));
            this.categoryComboBox.ForeColor = InstanceHolder0058.Get();
            this.categoryComboBox.FormattingEnabled = EmbeddedResourceData.ReadInt32(74224) != 0;
            this.categoryComboBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74228), EmbeddedResourceData.ReadInt32(74232));
            this.categoryComboBox.Name = ResourceStrings.GetString(34163);
            this.categoryComboBox.Sorted = EmbeddedResourceData.ReadInt32(74236) != 0;
            this.categoryComboBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74240), EmbeddedResourceData.ReadInt32(74244));
            this.categoryComboBox.TabIndex = EmbeddedResourceData.ReadInt32(74248);
            this.categoryComboBox.TabStop = EmbeddedResourceData.ReadInt32(74252) != 0;
            this.categoryComboBox.SelectedIndexChanged += new System.EventHandler(this.HandleReloadRequest2);
            // 
            // searchLabel
            // 
            this.searchLabel.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(74256);
            this.searchLabel.Cursor = Sentinel45.Get();
            this.searchLabel.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(74260), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(74264));
            this.searchLabel.Image = InstanceHolder117.Get();
            this.searchLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74268), EmbeddedResourceData.ReadInt32(74272));
            this.searchLabel.Name = ResourceStrings.GetString(34180);
            this.searchLabel.Rounded = EmbeddedResourceData.ReadInt32(74276) != 0;
            this.searchLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74280), EmbeddedResourceData.ReadInt32(74284));
            this.searchLabel.TabIndex = EmbeddedResourceData.ReadInt32(74288);
            this.searchLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(74292);
            this.searchLabel.Click += new System.EventHandler(this.OnSearchChanged);
            // 
            // settingsButton
            // 
            this.settingsButton.BackColor = BackColorSource.Get();
            this.settingsButton.Cursor = Sentinel45.Get();
            this.settingsButton.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(74296));
            this.settingsButton.ForeColor = InstanceHolder0058.Get();
            this.settingsButton.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(74300);
            this.settingsButton.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74304), EmbeddedResourceData.ReadInt32(74308));
            this.settingsButton.Name = ResourceStrings.GetString(70985);
            this.settingsButton.Radius = (short)EmbeddedResourceData.ReadInt32(74312);
            this.settingsButton.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74316), EmbeddedResourceData.ReadInt32(74320));
            this.settingsButton.TabIndex = EmbeddedResourceData.ReadInt32(74324);
            this.settingsButton.Text = ResourceStrings.GetString(34218);
            this.settingsButton.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(74328);
            this.settingsButton.Click += new System.EventHandler(this.ShowReportSettings);
            // 
            // endDatePicker
            // 
            this.endDatePicker.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(74332);
            this.endDatePicker.BorderColor = SingletonHolder1265.Get();
            this.endDatePicker.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(74336));
            this.endDatePicker.IsRequired = EmbeddedResourceData.ReadInt32(74340) != 0;
            this.endDatePicker.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74344), EmbeddedResourceData.ReadInt32(74348));
            this.endDatePicker.Mask = ResourceStrings.GetString(33688);
            this.endDatePicker.Name = ResourceStrings.GetString(34241);
            this.endDatePicker.ReadOnly = EmbeddedResourceData.ReadInt32(74352) != 0;
            this.endDatePicker.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74356), EmbeddedResourceData.ReadInt32(74360));
            this.endDatePicker.TabIndex = EmbeddedResourceData.ReadInt32(74364);
            this.endDatePicker.Text = ResourceStrings.GetString(96500);
            // 
            // amountBox
            // 
            this.amountBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(74368);
            this.amountBox.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(74372), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(74376));
            this.amountBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74380), EmbeddedResourceData.ReadInt32(74384));
            this.amountBox.Name = ResourceStrings.GetString(31479);
            this.amountBox.Rounded = EmbeddedResourceData.ReadInt32(74388) != 0;
            this.amountBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74392), EmbeddedResourceData.ReadInt32(74396));
            this.amountBox.TabIndex = EmbeddedResourceData.ReadInt32(74400);
            this.amountBox.Text = ResourceStrings.GetString(34255);
            this.amountBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(74404);
            // 
            // dateBox
            // 
            this.dateBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(74408);
            this.dateBox.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(74412), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(74416));
            this.dateBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74420), EmbeddedResourceData.ReadInt32(74424));
            this.dateBox.Name = ResourceStrings.GetString(31534);
            this.dateBox.Rounded = EmbeddedResourceData.ReadInt32(74428) != 0;
            this.dateBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74432), EmbeddedResourceData.ReadInt32(74436));
            this.dateBox.TabIndex = EmbeddedResourceData.ReadInt32(74440);
            this.dateBox.Text = ResourceStrings.GetString(34248);
            this.dateBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(74444);
            // 
            // treePanel
            // 
            this.treePanel.Controls.Add(this.contentPanel);
            this.treePanel.Controls.Add(this.footerPanel);
            this.treePanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(74448);
            this.treePanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74452), EmbeddedResourceData.ReadInt32(74456));
            this.treePanel.Name = ResourceStrings.GetString(34274);
            this.treePanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74460), EmbeddedResourceData.ReadInt32(74464));
            this.treePanel.TabIndex = EmbeddedResourceData.ReadInt32(74468);
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.navigationTree);
            this.contentPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(74472);
            this.contentPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74476), EmbeddedResourceData.ReadInt32(74480));
            this.contentPanel.Name = ResourceStrings.GetString(34295);
            this.contentPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74484), EmbeddedResourceData.ReadInt32(74488));
            this.contentPanel.TabIndex = EmbeddedResourceData.ReadInt32(74492);
            // 
            // navigationTree
            // 
            this.navigationTree.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(74496);
            this.navigationTree.ContextMenuStrip = this.rowMenu;
            this.navigationTree.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(74500);
            this.navigationTree.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(74504), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(74508), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(74512), (byte)EmbeddedResourceData.ReadInt32(74516));
            this.navigationTree.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74520), EmbeddedResourceData.ReadInt32(74524));
            this.navigationTree.Name = ResourceStrings.GetString(34310);
            this.navigationTree.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(74528);
            this.navigationTree.RightToLeftLayout = EmbeddedResourceData.ReadInt32(74532) != 0;
            this.navigationTree.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74536), EmbeddedResourceData.ReadInt32(74540));
            this.navigationTree.TabIndex = EmbeddedResourceData.ReadInt32(74544);
            this.navigationTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.HandleCategorySelected);
            // 
            // rowMenu
            // 
            this.rowMenu.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(74548), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(74552), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(74556), (byte)EmbeddedResourceData.ReadInt32(74560));
            this.rowMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editMenuItem,
            this.deleteMenuItem,
            this.menuSeparatorOne,
            this.printMenuItem,
            this.exportMenuItem,
            this.menuSeparatorTwo,
            this.refreshMenuItem});
            this.rowMenu.Name = ResourceStrings.GetString(34323);
            this.rowMenu.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(74596);
            this.rowMenu.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74600), EmbeddedResourceData.ReadInt32(74604));
            // 
            // editMenuItem
            // 
            this.editMenuItem.Image = InstanceHolder049.Get();
            this.editMenuItem.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedResourceData.ReadInt32(74608);
            this.editMenuItem.Name = ResourceStrings.GetString(34336);
            this.editMenuItem.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74612), EmbeddedResourceData.ReadInt32(74616));
            this.editMenuItem.Text = ResourceStrings.GetString(34355);
            this.editMenuItem.Click += new System.EventHandler(this.ShowTableDialog);
            // 
            // deleteMenuItem
            // 
            this.deleteMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(34376))));
            this.deleteMenuItem.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedResourceData.ReadInt32(74620);
            this.deleteMenuItem.Name = ResourceStrings.GetString(34409);
            this.deleteMenuItem.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74624), EmbeddedResourceData.ReadInt32(74628));
            this.deleteMenuItem.Text = ResourceStrings.GetString(34430);
            this.deleteMenuItem.Click += new System.EventHandler(this.ShowFileDialog);
            // 
            // menuSeparatorOne
            // 
            this.menuSeparatorOne.Name = ResourceStrings.GetString(34467);
            this.menuSeparatorOne.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74632), EmbeddedResourceData.ReadInt32(74636));
            // 
            // printMenuItem
            // 
            this.printMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(34504))));
            this.printMenuItem.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedResourceData.ReadInt32(74640);
            this.printMenuItem.Name = ResourceStrings.GetString(34535);
            this.printMenuItem.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74644), EmbeddedResourceData.ReadInt32(74648));
            this.printMenuItem.Text = ResourceStrings.GetString(34554);
            this.printMenuItem.Click += new System.EventHandler(this.PrintSelectedFile);
            // 
            // exportMenuItem
            // 
            this.exportMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(34585))));
            this.exportMenuItem.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedResourceData.ReadInt32(74652);
            this.exportMenuItem.Name = ResourceStrings.GetString(34624);
            this.exportMenuItem.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74656), EmbeddedResourceData.ReadInt32(74660));
            this.exportMenuItem.Text = ResourceStrings.GetString(34651);
            this.exportMenuItem.Click += new System.EventHandler(this.ShowFileNameDialog);
            // 
            // menuSeparatorTwo
            // 
            this.menuSeparatorTwo.Name = ResourceStrings.GetString(34694);
            this.menuSeparatorTwo.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74664), EmbeddedResourceData.ReadInt32(74668));
            // 
            // refreshMenuItem
            // 
            this.refreshMenuItem.Image = InstanceHolder049.Get();
            this.refreshMenuItem.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedResourceData.ReadInt32(74672);
            this.refreshMenuItem.Name = ResourceStrings.GetString(34731);
            this.refreshMenuItem.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74676), EmbeddedResourceData.ReadInt32(74680));
            this.refreshMenuItem.Text = ResourceStrings.GetString(96471);
            this.refreshMenuItem.Click += new System.EventHandler(this.ShowErrorDialog);
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.headerLabel);
            this.footerPanel.Controls.Add(this.balanceLabel);
            this.footerPanel.Controls.Add(this.detailButton);
            this.footerPanel.Controls.Add(this.totalLabel);
            this.footerPanel.Controls.Add(this.codeLabel);
            this.footerPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(74684);
            this.footerPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74688), EmbeddedResourceData.ReadInt32(74692));
            this.footerPanel.Name = ResourceStrings.GetString(34746);
            this.footerPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74696), EmbeddedResourceData.ReadInt32(74700));
            this.footerPanel.TabIndex = EmbeddedResourceData.ReadInt32(74704);
            // 
            // headerLabel
            // 
            this.headerLabel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(74708), EmbeddedResourceData.ReadInt32(74712), EmbeddedResourceData.ReadInt32(74716));
            this.headerLabel.Cursor = Sentinel45.Get();
            this.headerLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74720), EmbeddedResourceData.ReadInt32(74724));
            this.headerLabel.Name = ResourceStrings.GetString(34767);
            this.headerLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74728), EmbeddedResourceData.ReadInt32(74732));
            this.headerLabel.TabIndex = EmbeddedResourceData.ReadInt32(74736);
            this.headerLabel.Text = ResourceStrings.GetString(17968);
            this.headerLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(74740);
            this.headerLabel.Click += new System.EventHandler(this.CollapseAllNodes);
            // 
            // balanceLabel
            // 
            this.balanceLabel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(74744), EmbeddedResourceData.ReadInt32(74748), EmbeddedResourceData.ReadInt32(74752));
            this.balanceLabel.Cursor = Sentinel45.Get();
            this.balanceLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74756), EmbeddedResourceData.ReadInt32(74760));
            this.balanceLabel.Name = ResourceStrings.GetString(34792);
            this.balanceLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74764), EmbeddedResourceData.ReadInt32(74768));
            this.balanceLabel.TabIndex = EmbeddedResourceData.ReadInt32(74772);
            this.balanceLabel.Text = ResourceStrings.GetString(34813);
            this.balanceLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(74776);
            this.balanceLabel.Click += new System.EventHandler(this.ExpandAllNodes);
            // 
            // totalLabel
            // 
            this.totalLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(74780);
            this.totalLabel.ForeColor = InstanceHolder0226.Get();
            this.totalLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74784), EmbeddedResourceData.ReadInt32(74788));
            this.totalLabel.Name = ResourceStrings.GetString(26955);
            this.totalLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74792), EmbeddedResourceData.ReadInt32(74796));
            this.totalLabel.TabIndex = EmbeddedResourceData.ReadInt32(74800);
            this.totalLabel.Text = ResourceStrings.GetString(96557);
            this.totalLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(74804);
            // 
            // codeLabel
            // 
            this.codeLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(74808);
            this.codeLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(74812), EmbeddedResourceData.ReadInt32(74816));
            this.codeLabel.Name = ResourceStrings.GetString(27095);
            this.codeLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74820), EmbeddedResourceData.ReadInt32(74824));
            this.codeLabel.TabIndex = EmbeddedResourceData.ReadInt32(74828);
            // 
            // FHazine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(74832), EmbeddedResourceData.ReadSingle(74836));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(74840);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(74844), EmbeddedResourceData.ReadInt32(74848));
            this.Controls.Add(this.dataGrid);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.topPanel);
            this.Controls.Add(this.treePanel);
            this.Name = ResourceStrings.GetString(96678);
            this.Text = ResourceStrings.GetString(96693);
            this.Activated += new System.EventHandler(this.HandleReloadRequest);
            this.Load += new System.EventHandler(this.HandleFormLoad);
            this.Controls.SetChildIndex(this.treePanel, EmbeddedResourceData.ReadInt32(74852));
            this.Controls.SetChildIndex(this.topPanel, EmbeddedResourceData.ReadInt32(74856));
            this.Controls.SetChildIndex(this.bottomPanel, EmbeddedResourceData.ReadInt32(74860));
            this.Controls.SetChildIndex(this.dataGrid, EmbeddedResourceData.ReadInt32(74864));
            this.topPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(74868) != 0);
            this.topPanel.PerformLayout();
            this.searchPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(74872) != 0);
            this.searchPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            this.bottomPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(74876) != 0);
            this.bottomPanel.PerformLayout();
            this.treePanel.ResumeLayout(EmbeddedResourceData.ReadInt32(74880) != 0);
            this.contentPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(74884) != 0);
            this.rowMenu.ResumeLayout(EmbeddedResourceData.ReadInt32(74888) != 0);
            this.footerPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(74892) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(74896) != 0);

        }

        #endregion
    }
}
