namespace FentaTec
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DataAccess;

    public partial class Fdaramad : FInheritance
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle titleColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle typeColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle descriptionColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle levelColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fdaramad));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.averageBox = new NumericTextBox();
            this.footerLabel = new System.Windows.Forms.Label();
            this.dataKeyBox = new StyledComboBox();
            this.reportViewer = new RoundedPanel();
            this.customerNameBox = new System.Windows.Forms.TextBox();
            this.amountBox = new StyledLabel();
            this.searchLabel = new System.Windows.Forms.Label();
            this.totalBox = new NumericTextBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.messageLabel = new System.Windows.Forms.Label();
            this.fromDatePicker = new RoundedLabel();
            this.fromDateText = new TimeMaskedTextBox();
            this.ReportGrid = new System.Windows.Forms.DataGridView();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.levelColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rightPanel = new System.Windows.Forms.Panel();
            this.commentBox = new StyledComboBox();
            this.periodBox = new StyledLabel();
            this.toDatePicker = new RoundedLabel();
            this.codeBox = new TimeMaskedTextBox();
            this.summaryBox = new StyledLabel();
            this.totalBox2 = new StyledLabel();
            this.leftPanel = new System.Windows.Forms.Panel();
            this.treePanel = new System.Windows.Forms.Panel();
            this.ItemTree = new System.Windows.Forms.TreeView();
            this.treeContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.refreshMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.infoLabel = new System.Windows.Forms.Label();
            this.hintLabel = new System.Windows.Forms.Label();
            this.mainPanel.SuspendLayout();
            this.reportViewer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReportGrid)).BeginInit();
            this.rightPanel.SuspendLayout();
            this.leftPanel.SuspendLayout();
            this.treePanel.SuspendLayout();
            this.treeContextMenu.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.BackColor = WhiteColorSource.Get();
            this.mainPanel.Controls.Add(this.averageBox);
            this.mainPanel.Controls.Add(this.footerLabel);
            this.mainPanel.Controls.Add(this.dataKeyBox);
            this.mainPanel.Controls.Add(this.reportViewer);
            this.mainPanel.Controls.Add(this.totalBox);
            this.mainPanel.Controls.Add(this.statusLabel);
            this.mainPanel.Controls.Add(this.messageLabel);
            this.mainPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(14536);
            this.mainPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(14540), EmbeddedResourceData.ReadInt32(14544));
            this.mainPanel.Name = ResourceStrings.GetString(25777);
            this.mainPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(14548), EmbeddedResourceData.ReadInt32(14552));
            this.mainPanel.TabIndex = EmbeddedResourceData.ReadInt32(14556);
            this.mainPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.HandlePaint);
            // 
            // averageBox
            // 
            this.averageBox.AllowNegative = EmbeddedResourceData.ReadInt32(14560) != 0;
            this.averageBox.BackColor = WhiteColorSource.Get();
            this.averageBox.BorderColor = SingletonHolder1265.Get();
            this.averageBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(14564);
            this.averageBox.DigitGrouping = EmbeddedResourceData.ReadInt32(14568) != 0;
            this.averageBox.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(14572));
            this.averageBox.ForeColor = InstanceHolder0058.Get();
            this.averageBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(14576), EmbeddedResourceData.ReadInt32(14580));
            this.averageBox.Name = ResourceStrings.GetString(33403);
            this.averageBox.ReadOnly = EmbeddedResourceData.ReadInt32(14584) != 0;
            this.averageBox.SelectAllOnFocus = EmbeddedResourceData.ReadInt32(14588) != 0;
            this.averageBox.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(14592) != 0;
            this.averageBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(14596), EmbeddedResourceData.ReadInt32(14600));
            this.averageBox.TabIndex = EmbeddedResourceData.ReadInt32(14604);
            this.averageBox.TabStop = EmbeddedResourceData.ReadInt32(14608) != 0;
            this.averageBox.Text = ResourceStrings.GetString(4497);
            this.averageBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResourceData.ReadInt32(14612);
            // 
            // footerLabel
            // 
            this.footerLabel.AutoSize = EmbeddedResourceData.ReadInt32(14616) != 0;
            this.footerLabel.BackColor = WhiteColorSource.Get();
            this.footerLabel.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(14620), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(14624), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(14628), (byte)EmbeddedResourceData.ReadInt32(14632));
            this.footerLabel.ForeColor = BlackColorSource.Get();
            this.footerLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(14636), EmbeddedResourceData.ReadInt32(14640));
            this.footerLabel.Name = ResourceStrings.GetString(28745);
            this.footerLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(14644), EmbeddedResourceData.ReadInt32(14648));
            this.footerLabel.TabIndex = EmbeddedResourceData.ReadInt32(14652);
            this.footerLabel.Text = ResourceStrings.GetString(33436);
            this.footerLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(14656);
            // 
            // dataKeyBox
            // 
            this.dataKeyBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(14660);
            this.dataKeyBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(14664);
            this.dataKeyBox.BackColor = SingletonHolder1114.Get();
            this.dataKeyBox.Cursor = Sentinel45.Get();
            this.dataKeyBox.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(14668);
            this.dataKeyBox.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceData.ReadInt32(14672);
            this.dataKeyBox.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(14676));
            this.dataKeyBox.ForeColor = InstanceHolder0058.Get();
            this.dataKeyBox.FormattingEnabled = EmbeddedResourceData.ReadInt32(14680) != 0;
            object[] dataKeyItems = new object[EmbeddedResourceData.ReadInt32(14684)];
            dataKeyItems[EmbeddedResourceData.ReadInt32(14688)] = ResourceStrings.GetString(33233);
            dataKeyItems[EmbeddedResourceData.ReadInt32(14692)] = ResourceStrings.GetString(33189);
            dataKeyItems[EmbeddedResourceData.ReadInt32(14696)] = ResourceStrings.GetString(33208);
            this.dataKeyBox.Items.AddRange(dataKeyItems);
            this.dataKeyBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(14700), EmbeddedResourceData.ReadInt32(14704));
            this.dataKeyBox.Name = ResourceStrings.GetString(33499);
            this.dataKeyBox.ReadOnly = EmbeddedResourceData.ReadInt32(14708) != 0;
            this.dataKeyBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(14712), EmbeddedResourceData.ReadInt32(14716));
            this.dataKeyBox.TabIndex = EmbeddedResourceData.ReadInt32(14720);
            // 
            // reportViewer
            // 
            this.reportViewer.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(14724), EmbeddedResourceData.ReadInt32(14728), EmbeddedResourceData.ReadInt32(14732));
            this.reportViewer.Controls.Add(this.customerNameBox);
            this.reportViewer.Controls.Add(this.amountBox);
            this.reportViewer.Controls.Add(this.searchLabel);
            this.reportViewer.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(14736), EmbeddedResourceData.ReadInt32(14740));
            this.reportViewer.Name = ResourceStrings.GetString(33512);
            this.reportViewer.Radius = (short)EmbeddedResourceData.ReadInt32(14744);
            this.reportViewer.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(14748), EmbeddedResourceData.ReadInt32(14752));
            this.reportViewer.TabIndex = EmbeddedResourceData.ReadInt32(14756);
            // 
            // customerNameBox
            // 
            this.customerNameBox.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(14760), EmbeddedResourceData.ReadInt32(14764), EmbeddedResourceData.ReadInt32(14768));
            this.customerNameBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(14772);
            this.customerNameBox.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(14776);
            this.customerNameBox.Font = new System.Drawing.Font(ResourceStrings.GetString(33531), EmbeddedResourceData.ReadSingle(14780), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(14784));
            this.customerNameBox.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(14788), EmbeddedResourceData.ReadInt32(14792), EmbeddedResourceData.ReadInt32(14796));
            this.customerNameBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(14800), EmbeddedResourceData.ReadInt32(14804));
            this.customerNameBox.Name = ResourceStrings.GetString(33546);
            this.customerNameBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(14808), EmbeddedResourceData.ReadInt32(14812));
            this.customerNameBox.TabIndex = EmbeddedResourceData.ReadInt32(14816);
            this.customerNameBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchKeyDown);
            // 
            // amountBox
            // 
            this.amountBox.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(14820), EmbeddedResourceData.ReadInt32(14824), EmbeddedResourceData.ReadInt32(14828));
            this.amountBox.Cursor = Sentinel45.Get();
            this.amountBox.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(14832);
            this.amountBox.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(14836), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(14840));
            this.amountBox.ForeColor = WhiteColorSource.Get();
            this.amountBox.Image = ImageHolder039.Get();
            this.amountBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(14844), EmbeddedResourceData.ReadInt32(14848));
            this.amountBox.Name = ResourceStrings.GetString(33561);
            this.amountBox.ShowBorder = EmbeddedResourceData.ReadInt32(14852) != 0;
            this.amountBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(14856), EmbeddedResourceData.ReadInt32(14860));
            this.amountBox.TabIndex = EmbeddedResourceData.ReadInt32(14864);
            this.amountBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(14868);
            this.amountBox.Click += new System.EventHandler(this.RefreshReportGrid);
            // 
            // searchLabel
            // 
            this.searchLabel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(14872), EmbeddedResourceData.ReadInt32(14876), EmbeddedResourceData.ReadInt32(14880));
            this.searchLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(14884);
            this.searchLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(14888), EmbeddedResourceData.ReadInt32(14892));
            this.searchLabel.Name = ResourceStrings.GetString(26771);
            this.searchLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(14896), EmbeddedResourceData.ReadInt32(14900));
            this.searchLabel.TabIndex = EmbeddedResourceData.ReadInt32(14904);
            // 
            // totalBox
            // 
            this.totalBox.AllowNegative = EmbeddedResourceData.ReadInt32(14908) != 0;
            this.totalBox.BackColor = WhiteColorSource.Get();
            this.totalBox.BorderColor = SingletonHolder1265.Get();
            this.totalBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(14912);
            this.totalBox.DigitGrouping = EmbeddedResourceData.ReadInt32(14916) != 0;
            this.totalBox.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(14920));
            this.totalBox.ForeColor = InstanceHolder0058.Get();
            this.totalBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(14924), EmbeddedResourceData.ReadInt32(14928));
            this.totalBox.Name = ResourceStrings.GetString(33582);
            this.totalBox.ReadOnly = EmbeddedResourceData.ReadInt32(14932) != 0;
            this.totalBox.SelectAllOnFocus = EmbeddedResourceData.ReadInt32(14936) != 0;
            this.totalBox.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(14940) != 0;
            this.totalBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(14944), EmbeddedResourceData.ReadInt32(14948));
            this.totalBox.TabIndex = EmbeddedResourceData.ReadInt32(14952);
            this.totalBox.TabStop = EmbeddedResourceData.ReadInt32(14956) != 0;
            this.totalBox.Text = ResourceStrings.GetString(4497);
            this.totalBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResourceData.ReadInt32(14960);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = EmbeddedResourceData.ReadInt32(14964) != 0;
            this.statusLabel.BackColor = WhiteColorSource.Get();
            this.statusLabel.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(14968), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(14972), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(14976), (byte)EmbeddedResourceData.ReadInt32(14980));
            this.statusLabel.ForeColor = BlackColorSource.Get();
            this.statusLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(14984), EmbeddedResourceData.ReadInt32(14988));
            this.statusLabel.Name = ResourceStrings.GetString(33591);
            this.statusLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(14992), EmbeddedResourceData.ReadInt32(14996));
            this.statusLabel.TabIndex = EmbeddedResourceData.ReadInt32(15000);
            this.statusLabel.Text = ResourceStrings.GetString(33604);
            this.statusLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(15004);
            // 
            // messageLabel
            // 
            this.messageLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(15008);
            this.messageLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15012), EmbeddedResourceData.ReadInt32(15016));
            this.messageLabel.Name = ResourceStrings.GetString(33629);
            this.messageLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15020), EmbeddedResourceData.ReadInt32(15024));
            this.messageLabel.TabIndex = EmbeddedResourceData.ReadInt32(15028);
            this.messageLabel.Text = ResourceStrings.GetString(17968);
            this.messageLabel.Visible = EmbeddedResourceData.ReadInt32(15032) != 0;
            // 
            // fromDatePicker
            // 
            this.fromDatePicker.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(15036);
            this.fromDatePicker.BackColor = BackColorSource.Get();
            this.fromDatePicker.Cursor = Sentinel45.Get();
            this.fromDatePicker.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(15040));
            this.fromDatePicker.ForeColor = InstanceHolder0058.Get();
            this.fromDatePicker.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(15044);
            this.fromDatePicker.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15048), EmbeddedResourceData.ReadInt32(15052));
            this.fromDatePicker.Name = ResourceStrings.GetString(33644);
            this.fromDatePicker.Radius = (short)EmbeddedResourceData.ReadInt32(15056);
            this.fromDatePicker.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15060), EmbeddedResourceData.ReadInt32(15064));
            this.fromDatePicker.TabIndex = EmbeddedResourceData.ReadInt32(15068);
            this.fromDatePicker.Text = ResourceStrings.GetString(33659);
            this.fromDatePicker.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(15072);
            this.fromDatePicker.Click += new System.EventHandler(this.OpenEditorForm);
            // 
            // fromDateText
            // 
            this.fromDateText.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(15076);
            this.fromDateText.BorderColor = SingletonHolder1265.Get();
            this.fromDateText.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(15080));
            this.fromDateText.HighlightOnFocus = EmbeddedResourceData.ReadInt32(15084) != 0;
            this.fromDateText.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15088), EmbeddedResourceData.ReadInt32(15092));
            this.fromDateText.Mask = ResourceStrings.GetString(33688);
            this.fromDateText.Name = ResourceStrings.GetString(33709);
            this.fromDateText.ReadOnly = EmbeddedResourceData.ReadInt32(15096) != 0;
            this.fromDateText.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15100), EmbeddedResourceData.ReadInt32(15104));
            this.fromDateText.TabIndex = EmbeddedResourceData.ReadInt32(15108);
            this.fromDateText.Text = ResourceStrings.GetString(33716);
            // 
            // ReportGrid
            // 
            this.ReportGrid.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(15112) != 0;
            this.ReportGrid.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(15116) != 0;
            this.ReportGrid.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(15120) != 0;
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(15124), EmbeddedResourceData.ReadInt32(15128), EmbeddedResourceData.ReadInt32(15132));
            alternatingRowsStyle.SelectionForeColor = InstanceHolder0058.Get();
            this.ReportGrid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.ReportGrid.BackgroundColor = SingletonHolder1114.Get();
            this.ReportGrid.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(15136);
            this.ReportGrid.CellBorderStyle = (System.Windows.Forms.DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(15140);
            this.ReportGrid.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(15144);
            columnHeadersStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(15148);
            columnHeadersStyle.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(15152), EmbeddedResourceData.ReadInt32(15156), EmbeddedResourceData.ReadInt32(15160));
            columnHeadersStyle.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(15164), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(15168), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(15172), (byte)EmbeddedResourceData.ReadInt32(15176));
            columnHeadersStyle.ForeColor = WhiteColorSource.Get();
            columnHeadersStyle.SelectionBackColor = InstanceHolder0247.Get();
            columnHeadersStyle.SelectionForeColor = HighlightTextColorSource.Get();
            columnHeadersStyle.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(15180);
            this.ReportGrid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.ReportGrid.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(15184);
            System.Windows.Forms.DataGridViewColumn[] gridColumns = new System.Windows.Forms.DataGridViewColumn[EmbeddedResourceData.ReadInt32(15188)];
            gridColumns[EmbeddedResourceData.ReadInt32(15192)] = this.idColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(15196)] = this.titleColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(15200)] = this.codeColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(15204)] = this.dateColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(15208)] = this.amountColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(15212)] = this.typeColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(15216)] = this.descriptionColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(15220)] = this.statusColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(15224)] = this.noteColumn;
            gridColumns[EmbeddedResourceData.ReadInt32(15228)] = this.levelColumn;
            this.ReportGrid.Columns.AddRange(gridColumns);
            this.ReportGrid.Cursor = LocalMarker14.Get();
            this.ReportGrid.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(15232);
            this.ReportGrid.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(15236) != 0;
            this.ReportGrid.GridColor = SilverColorSource.Get();
            this.ReportGrid.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15240), EmbeddedResourceData.ReadInt32(15244));
            this.ReportGrid.MultiSelect = EmbeddedResourceData.ReadInt32(15248) != 0;
            this.ReportGrid.Name = ResourceStrings.GetString(33733);
            this.ReportGrid.ReadOnly = EmbeddedResourceData.ReadInt32(15252) != 0;
            this.ReportGrid.RowHeadersVisible = EmbeddedResourceData.ReadInt32(15256) != 0;
            rowsStyle.BackColor = WhiteColorSource.Get();
            this.ReportGrid.RowsDefaultCellStyle = rowsStyle;
            this.ReportGrid.RowTemplate.DefaultCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(15260);
            this.ReportGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(15264), EmbeddedResourceData.ReadInt32(15268), EmbeddedResourceData.ReadInt32(15272));
            this.ReportGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = WhiteColorSource.Get();
            this.ReportGrid.RowTemplate.Height = EmbeddedResourceData.ReadInt32(15276);
            this.ReportGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(15280);
            this.ReportGrid.ShowCellToolTips = EmbeddedResourceData.ReadInt32(15284) != 0;
            this.ReportGrid.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15288), EmbeddedResourceData.ReadInt32(15292));
            this.ReportGrid.TabIndex = EmbeddedResourceData.ReadInt32(15296);
            this.ReportGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleCellClick);
            this.ReportGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleCellDoubleClick);
            this.ReportGrid.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleColumnSelected);
            // 
            // idColumn
            // 
            this.idColumn.HeaderText = ResourceStrings.GetString(33754);
            this.idColumn.Name = ResourceStrings.GetString(33769);
            this.idColumn.ReadOnly = EmbeddedResourceData.ReadInt32(15300) != 0;
            this.idColumn.Visible = EmbeddedResourceData.ReadInt32(15304) != 0;
            // 
            // titleColumn
            // 
            titleColumnStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(15308);
            titleColumnStyle.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(15312), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(15316), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(15320), (byte)EmbeddedResourceData.ReadInt32(15324));
            this.titleColumn.DefaultCellStyle = titleColumnStyle;
            this.titleColumn.FillWeight = EmbeddedResourceData.ReadSingle(15328);
            this.titleColumn.HeaderText = ResourceStrings.GetString(33822);
            this.titleColumn.Name = ResourceStrings.GetString(33831);
            this.titleColumn.ReadOnly = EmbeddedResourceData.ReadInt32(15332) != 0;
            this.titleColumn.Width = EmbeddedResourceData.ReadInt32(15336);
            // 
            // codeColumn
            // 
            this.codeColumn.FillWeight = EmbeddedResourceData.ReadSingle(15340);
            this.codeColumn.HeaderText = ResourceStrings.GetString(33884);
            this.codeColumn.Name = ResourceStrings.GetString(33754);
            this.codeColumn.ReadOnly = EmbeddedResourceData.ReadInt32(15344) != 0;
            this.codeColumn.Width = EmbeddedResourceData.ReadInt32(15348);
            // 
            // dateColumn
            // 
            this.dateColumn.FillWeight = EmbeddedResourceData.ReadSingle(15352);
            this.dateColumn.HeaderText = ResourceStrings.GetString(33903);
            this.dateColumn.Name = ResourceStrings.GetString(33924);
            this.dateColumn.ReadOnly = EmbeddedResourceData.ReadInt32(15356) != 0;
            this.dateColumn.Visible = EmbeddedResourceData.ReadInt32(15360) != 0;
            this.dateColumn.Width = EmbeddedResourceData.ReadInt32(15364);
            // 
            // amountColumn
            // 
            this.amountColumn.HeaderText = ResourceStrings.GetString(33939);
            this.amountColumn.Name = ResourceStrings.GetString(33950);
            this.amountColumn.ReadOnly = EmbeddedResourceData.ReadInt32(15368) != 0;
            // 
            // typeColumn
            // 
            typeColumnStyle.Format = ResourceStrings.GetString(33965);
            typeColumnStyle.NullValue = null;
            this.typeColumn.DefaultCellStyle = typeColumnStyle;
            this.typeColumn.FillWeight = EmbeddedResourceData.ReadSingle(15372);
            this.typeColumn.HeaderText = ResourceStrings.GetString(33970);
            this.typeColumn.Name = ResourceStrings.GetString(33979);
            this.typeColumn.ReadOnly = EmbeddedResourceData.ReadInt32(15376) != 0;
            this.typeColumn.Width = EmbeddedResourceData.ReadInt32(15380);
            // 
            // descriptionColumn
            // 
            descriptionColumnStyle.Font = new System.Drawing.Font(ResourceStrings.GetString(26390), EmbeddedResourceData.ReadSingle(15384), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(15388), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(15392), (byte)EmbeddedResourceData.ReadInt32(15396));
            descriptionColumnStyle.ForeColor = InstanceHolder0055.Get();
            descriptionColumnStyle.Format = ResourceStrings.GetString(33965);
            descriptionColumnStyle.NullValue = null;
            this.descriptionColumn.DefaultCellStyle = descriptionColumnStyle;
            this.descriptionColumn.FillWeight = EmbeddedResourceData.ReadSingle(15400);
            this.descriptionColumn.HeaderText = ResourceStrings.GetString(33994);
            this.descriptionColumn.Name = ResourceStrings.GetString(34007);
            this.descriptionColumn.ReadOnly = EmbeddedResourceData.ReadInt32(15404) != 0;
            this.descriptionColumn.Width = EmbeddedResourceData.ReadInt32(15408);
            // 
            // statusColumn
            // 
            this.statusColumn.FillWeight = EmbeddedResourceData.ReadSingle(15412);
            this.statusColumn.HeaderText = ResourceStrings.GetString(34022);
            this.statusColumn.Name = ResourceStrings.GetString(34043);
            this.statusColumn.ReadOnly = EmbeddedResourceData.ReadInt32(15416) != 0;
            this.statusColumn.Visible = EmbeddedResourceData.ReadInt32(15420) != 0;
            this.statusColumn.Width = EmbeddedResourceData.ReadInt32(15424);
            // 
            // noteColumn
            // 
            this.noteColumn.FillWeight = EmbeddedResourceData.ReadSingle(15428);
            this.noteColumn.HeaderText = ResourceStrings.GetString(34058);
            this.noteColumn.Name = ResourceStrings.GetString(34069);
            this.noteColumn.ReadOnly = EmbeddedResourceData.ReadInt32(15432) != 0;
            this.noteColumn.Width = EmbeddedResourceData.ReadInt32(15436);
            // 
            // levelColumn
            // 
            levelColumnStyle.Font = new System.Drawing.Font(ResourceStrings.GetString(34084), EmbeddedResourceData.ReadSingle(15440), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(15444), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(15448), (byte)EmbeddedResourceData.ReadInt32(15452));
            this.levelColumn.DefaultCellStyle = levelColumnStyle;
            this.levelColumn.FillWeight = EmbeddedResourceData.ReadSingle(15456);
            this.levelColumn.HeaderText = ResourceStrings.GetString(34103);
            this.levelColumn.Name = ResourceStrings.GetString(34110);
            this.levelColumn.ReadOnly = EmbeddedResourceData.ReadInt32(15460) != 0;
            this.levelColumn.Width = EmbeddedResourceData.ReadInt32(15464);
            // 
            // rightPanel
            // 
            this.rightPanel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(15468), EmbeddedResourceData.ReadInt32(15472), EmbeddedResourceData.ReadInt32(15476));
            this.rightPanel.Controls.Add(this.commentBox);
            this.rightPanel.Controls.Add(this.periodBox);
            this.rightPanel.Controls.Add(this.toDatePicker);
            this.rightPanel.Controls.Add(this.codeBox);
            this.rightPanel.Controls.Add(this.fromDateText);
            this.rightPanel.Controls.Add(this.summaryBox);
            this.rightPanel.Controls.Add(this.totalBox2);
            this.rightPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(15480);
            this.rightPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15484), EmbeddedResourceData.ReadInt32(15488));
            this.rightPanel.Name = ResourceStrings.GetString(27396);
            this.rightPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15492), EmbeddedResourceData.ReadInt32(15496));
            this.rightPanel.TabIndex = EmbeddedResourceData.ReadInt32(15500);
            // 
            // commentBox
            // 
            this.commentBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(15504);
            this.commentBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(15508);
            this.commentBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(15512);
            this.commentBox.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(15516);
            this.commentBox.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(15520));
            this.commentBox.ForeColor = InstanceHolder0058.Get();
            this.commentBox.FormattingEnabled = EmbeddedResourceData.ReadInt32(15524) != 0;
            this.commentBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15528), EmbeddedResourceData.ReadInt32(15532));
            this.commentBox.Name = ResourceStrings.GetString(34163);
            this.commentBox.ReadOnly = EmbeddedResourceData.ReadInt32(15536) != 0;
            this.commentBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15540), EmbeddedResourceData.ReadInt32(15544));
            this.commentBox.TabIndex = EmbeddedResourceData.ReadInt32(15548);
            this.commentBox.TabStop = EmbeddedResourceData.ReadInt32(15552) != 0;
            this.commentBox.SelectedIndexChanged += new System.EventHandler(this.OnAutoRefreshTick);
            // 
            // periodBox
            // 
            this.periodBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(15556);
            this.periodBox.Cursor = Sentinel45.Get();
            this.periodBox.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(15560), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(15564));
            this.periodBox.Image = InstanceHolder117.Get();
            this.periodBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15568), EmbeddedResourceData.ReadInt32(15572));
            this.periodBox.Name = ResourceStrings.GetString(34180);
            this.periodBox.ShowBorder = EmbeddedResourceData.ReadInt32(15576) != 0;
            this.periodBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15580), EmbeddedResourceData.ReadInt32(15584));
            this.periodBox.TabIndex = EmbeddedResourceData.ReadInt32(15588);
            this.periodBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(15592);
            this.periodBox.Click += new System.EventHandler(this.OnClearFilterClick);
            // 
            // toDatePicker
            // 
            this.toDatePicker.BackColor = BackColorSource.Get();
            this.toDatePicker.Cursor = Sentinel45.Get();
            this.toDatePicker.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(15596));
            this.toDatePicker.ForeColor = InstanceHolder0058.Get();
            this.toDatePicker.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(15600);
            this.toDatePicker.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15604), EmbeddedResourceData.ReadInt32(15608));
            this.toDatePicker.Name = ResourceStrings.GetString(34203);
            this.toDatePicker.Radius = (short)EmbeddedResourceData.ReadInt32(15612);
            this.toDatePicker.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15616), EmbeddedResourceData.ReadInt32(15620));
            this.toDatePicker.TabIndex = EmbeddedResourceData.ReadInt32(15624);
            this.toDatePicker.Text = ResourceStrings.GetString(34218);
            this.toDatePicker.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(15628);
            this.toDatePicker.Click += new System.EventHandler(this.OnGenerateReportClick);
            // 
            // codeBox
            // 
            this.codeBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(15632);
            this.codeBox.BorderColor = SingletonHolder1265.Get();
            this.codeBox.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(15636));
            this.codeBox.HighlightOnFocus = EmbeddedResourceData.ReadInt32(15640) != 0;
            this.codeBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15644), EmbeddedResourceData.ReadInt32(15648));
            this.codeBox.Mask = ResourceStrings.GetString(33688);
            this.codeBox.Name = ResourceStrings.GetString(34241);
            this.codeBox.ReadOnly = EmbeddedResourceData.ReadInt32(15652) != 0;
            this.codeBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15656), EmbeddedResourceData.ReadInt32(15660));
            this.codeBox.TabIndex = EmbeddedResourceData.ReadInt32(15664);
            this.codeBox.Text = ResourceStrings.GetString(33716);
            // 
            // summaryBox
            // 
            this.summaryBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(15668);
            this.summaryBox.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(15672), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(15676));
            this.summaryBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15680), EmbeddedResourceData.ReadInt32(15684));
            this.summaryBox.Name = ResourceStrings.GetString(31534);
            this.summaryBox.ShowBorder = EmbeddedResourceData.ReadInt32(15688) != 0;
            this.summaryBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15692), EmbeddedResourceData.ReadInt32(15696));
            this.summaryBox.TabIndex = EmbeddedResourceData.ReadInt32(15700);
            this.summaryBox.Text = ResourceStrings.GetString(34248);
            this.summaryBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(15704);
            // 
            // totalBox2
            // 
            this.totalBox2.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(15708);
            this.totalBox2.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(15712), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(15716));
            this.totalBox2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15720), EmbeddedResourceData.ReadInt32(15724));
            this.totalBox2.Name = ResourceStrings.GetString(31479);
            this.totalBox2.ShowBorder = EmbeddedResourceData.ReadInt32(15728) != 0;
            this.totalBox2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15732), EmbeddedResourceData.ReadInt32(15736));
            this.totalBox2.TabIndex = EmbeddedResourceData.ReadInt32(15740);
            this.totalBox2.Text = ResourceStrings.GetString(34255);
            this.totalBox2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(15744);
            // 
            // leftPanel
            // 
            this.leftPanel.Controls.Add(this.treePanel);
            this.leftPanel.Controls.Add(this.bottomPanel);
            this.leftPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(15748);
            this.leftPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15752), EmbeddedResourceData.ReadInt32(15756));
            this.leftPanel.Name = ResourceStrings.GetString(34274);
            this.leftPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15760), EmbeddedResourceData.ReadInt32(15764));
            this.leftPanel.TabIndex = EmbeddedResourceData.ReadInt32(15768);
            // 
            // treePanel
            // 
            this.treePanel.Controls.Add(this.ItemTree);
            this.treePanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(15772);
            this.treePanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15776), EmbeddedResourceData.ReadInt32(15780));
            this.treePanel.Name = ResourceStrings.GetString(34295);
            this.treePanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15784), EmbeddedResourceData.ReadInt32(15788));
            this.treePanel.TabIndex = EmbeddedResourceData.ReadInt32(15792);
            // 
            // ItemTree
            // 
            this.ItemTree.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(15796);
            this.ItemTree.ContextMenuStrip = this.treeContextMenu;
            this.ItemTree.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(15800);
            this.ItemTree.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(15804), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(15808), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(15812), (byte)EmbeddedResourceData.ReadInt32(15816));
            this.ItemTree.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15820), EmbeddedResourceData.ReadInt32(15824));
            this.ItemTree.Name = ResourceStrings.GetString(34310);
            this.ItemTree.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(15828);
            this.ItemTree.RightToLeftLayout = EmbeddedResourceData.ReadInt32(15832) != 0;
            this.ItemTree.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15836), EmbeddedResourceData.ReadInt32(15840));
            this.ItemTree.TabIndex = EmbeddedResourceData.ReadInt32(15844);
            this.ItemTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.OnCategorySelected);
            // 
            // treeContextMenu
            // 
            this.treeContextMenu.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(15848), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(15852), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(15856), (byte)EmbeddedResourceData.ReadInt32(15860));
            System.Windows.Forms.ToolStripItem[] menuItems = new System.Windows.Forms.ToolStripItem[EmbeddedResourceData.ReadInt32(15864)];
            menuItems[EmbeddedResourceData.ReadInt32(15868)] = this.addMenuItem;
            menuItems[EmbeddedResourceData.ReadInt32(15872)] = this.editMenuItem;
            menuItems[EmbeddedResourceData.ReadInt32(15876)] = this.menuSeparator1;
            menuItems[EmbeddedResourceData.ReadInt32(15880)] = this.deleteMenuItem;
            menuItems[EmbeddedResourceData.ReadInt32(15884)] = this.renameMenuItem;
            menuItems[EmbeddedResourceData.ReadInt32(15888)] = this.menuSeparator2;
            menuItems[EmbeddedResourceData.ReadInt32(15892)] = this.refreshMenuItem;
            this.treeContextMenu.Items.AddRange(menuItems);
            this.treeContextMenu.Name = ResourceStrings.GetString(34323);
            this.treeContextMenu.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(15896);
            this.treeContextMenu.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15900), EmbeddedResourceData.ReadInt32(15904));
            // 
            // addMenuItem
            // 
            this.addMenuItem.Image = InstanceHolder049.Get();
            this.addMenuItem.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedResourceData.ReadInt32(15908);
            this.addMenuItem.Name = ResourceStrings.GetString(34336);
            this.addMenuItem.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15912), EmbeddedResourceData.ReadInt32(15916));
            this.addMenuItem.Text = ResourceStrings.GetString(34355);
            this.addMenuItem.Click += new System.EventHandler(this.OnShowHelpClick);
            // 
            // editMenuItem
            // 
            this.editMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(34376))));
            this.editMenuItem.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedResourceData.ReadInt32(15920);
            this.editMenuItem.Name = ResourceStrings.GetString(34409);
            this.editMenuItem.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15924), EmbeddedResourceData.ReadInt32(15928));
            this.editMenuItem.Text = ResourceStrings.GetString(34430);
            this.editMenuItem.Click += new System.EventHandler(this.OnOpenFileClick);
            // 
            // menuSeparator1
            // 
            this.menuSeparator1.Name = ResourceStrings.GetString(34467);
            this.menuSeparator1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15932), EmbeddedResourceData.ReadInt32(15936));
            // 
            // deleteMenuItem
            // 
            this.deleteMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(34504))));
            this.deleteMenuItem.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedResourceData.ReadInt32(15940);
            this.deleteMenuItem.Name = ResourceStrings.GetString(34535);
            this.deleteMenuItem.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15944), EmbeddedResourceData.ReadInt32(15948));
            this.deleteMenuItem.Text = ResourceStrings.GetString(34554);
            this.deleteMenuItem.Click += new System.EventHandler(this.OnConfirmDeleteClick);
            // 
            // renameMenuItem
            // 
            this.renameMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(34585))));
            this.renameMenuItem.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedResourceData.ReadInt32(15952);
            this.renameMenuItem.Name = ResourceStrings.GetString(34624);
            this.renameMenuItem.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15956), EmbeddedResourceData.ReadInt32(15960));
            this.renameMenuItem.Text = ResourceStrings.GetString(34651);
            this.renameMenuItem.Click += new System.EventHandler(this.OnSaveAsClick);
            // 
            // menuSeparator2
            // 
            this.menuSeparator2.Name = ResourceStrings.GetString(34694);
            this.menuSeparator2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15964), EmbeddedResourceData.ReadInt32(15968));
            // 
            // refreshMenuItem
            // 
            this.refreshMenuItem.Image = InstanceHolder049.Get();
            this.refreshMenuItem.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedResourceData.ReadInt32(15972);
            this.refreshMenuItem.Name = ResourceStrings.GetString(34731);
            this.refreshMenuItem.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15976), EmbeddedResourceData.ReadInt32(15980));
            this.refreshMenuItem.Text = ResourceStrings.GetString(33659);
            this.refreshMenuItem.Click += new System.EventHandler(this.OnConfirmExitClick);
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.titleLabel);
            this.bottomPanel.Controls.Add(this.descriptionLabel);
            this.bottomPanel.Controls.Add(this.fromDatePicker);
            this.bottomPanel.Controls.Add(this.infoLabel);
            this.bottomPanel.Controls.Add(this.hintLabel);
            this.bottomPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(15984);
            this.bottomPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(15988), EmbeddedResourceData.ReadInt32(15992));
            this.bottomPanel.Name = ResourceStrings.GetString(34746);
            this.bottomPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(15996), EmbeddedResourceData.ReadInt32(16000));
            this.bottomPanel.TabIndex = EmbeddedResourceData.ReadInt32(16004);
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(16008), EmbeddedResourceData.ReadInt32(16012), EmbeddedResourceData.ReadInt32(16016));
            this.titleLabel.Cursor = Sentinel45.Get();
            this.titleLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(16020), EmbeddedResourceData.ReadInt32(16024));
            this.titleLabel.Name = ResourceStrings.GetString(34767);
            this.titleLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(16028), EmbeddedResourceData.ReadInt32(16032));
            this.titleLabel.TabIndex = EmbeddedResourceData.ReadInt32(16036);
            this.titleLabel.Text = ResourceStrings.GetString(17968);
            this.titleLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(16040);
            this.titleLabel.Click += new System.EventHandler(this.OnCollapseAllClick);
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(16044), EmbeddedResourceData.ReadInt32(16048), EmbeddedResourceData.ReadInt32(16052));
            this.descriptionLabel.Cursor = Sentinel45.Get();
            this.descriptionLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(16056), EmbeddedResourceData.ReadInt32(16060));
            this.descriptionLabel.Name = ResourceStrings.GetString(34792);
            this.descriptionLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(16064), EmbeddedResourceData.ReadInt32(16068));
            this.descriptionLabel.TabIndex = EmbeddedResourceData.ReadInt32(16072);
            this.descriptionLabel.Text = ResourceStrings.GetString(34813);
            this.descriptionLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(16076);
            this.descriptionLabel.Click += new System.EventHandler(this.OnExpandAllClick);
            // 
            // infoLabel
            // 
            this.infoLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(16080);
            this.infoLabel.ForeColor = InstanceHolder0226.Get();
            this.infoLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(16084), EmbeddedResourceData.ReadInt32(16088));
            this.infoLabel.Name = ResourceStrings.GetString(26955);
            this.infoLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(16092), EmbeddedResourceData.ReadInt32(16096));
            this.infoLabel.TabIndex = EmbeddedResourceData.ReadInt32(16100);
            this.infoLabel.Text = ResourceStrings.GetString(34816);
            this.infoLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(16104);
            // 
            // hintLabel
            // 
            this.hintLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(16108);
            this.hintLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(16112), EmbeddedResourceData.ReadInt32(16116));
            this.hintLabel.Name = ResourceStrings.GetString(27095);
            this.hintLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(16120), EmbeddedResourceData.ReadInt32(16124));
            this.hintLabel.TabIndex = EmbeddedResourceData.ReadInt32(16128);
            // 
            // Fdaramad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(16132), EmbeddedResourceData.ReadSingle(16136));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(16140);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(16144), EmbeddedResourceData.ReadInt32(16148));
            this.Controls.Add(this.ReportGrid);
            this.Controls.Add(this.rightPanel);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.leftPanel);
            this.Name = ResourceStrings.GetString(34935);
            this.Text = ResourceStrings.GetString(34952);
            this.Load += new System.EventHandler(this.HandleReloadRequest);
            this.Activated += new System.EventHandler(this.OnFormLoad);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.Controls.SetChildIndex(this.leftPanel, EmbeddedResourceData.ReadInt32(16152));
            this.Controls.SetChildIndex(this.mainPanel, EmbeddedResourceData.ReadInt32(16156));
            this.Controls.SetChildIndex(this.rightPanel, EmbeddedResourceData.ReadInt32(16160));
            this.Controls.SetChildIndex(this.ReportGrid, EmbeddedResourceData.ReadInt32(16164));
            this.mainPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(16168) != 0);
            this.mainPanel.PerformLayout();
            this.reportViewer.ResumeLayout(EmbeddedResourceData.ReadInt32(16172) != 0);
            this.reportViewer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReportGrid)).EndInit();
            this.rightPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(16176) != 0);
            this.rightPanel.PerformLayout();
            this.leftPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(16180) != 0);
            this.treePanel.ResumeLayout(EmbeddedResourceData.ReadInt32(16184) != 0);
            this.treeContextMenu.ResumeLayout(EmbeddedResourceData.ReadInt32(16188) != 0);
            this.bottomPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(16192) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(16196) != 0);

        }
        #endregion
    }
}
