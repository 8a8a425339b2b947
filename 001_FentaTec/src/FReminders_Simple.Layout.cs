/*
 * Builds the form's panels, buttons, filters and grid, and wires their events to handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;


namespace FentaTec
{
    public partial class FReminders_Simple : FInheritance
    {
        /// <summary>
        /// Layout is suspended before the controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FReminders_Simple));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.picIcon = new System.Windows.Forms.PictureBox();
            this.categoryBox = new System.Windows.Forms.ComboBox();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.btnNew = new RoundedLabel();
            this.lstOptions = new RoundedPanel();
            this.searchTextBox = new System.Windows.Forms.TextBox();
            this.btnCancel = new StyledLabel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnSave = new RoundedLabel();
            this.chkEnabled = new System.Windows.Forms.CheckBox();
            this.btnAddReminder = new RoundedLabel();
            this.pnlReminder = new System.Windows.Forms.Panel();
            this.dgvReminders = new System.Windows.Forms.DataGridView();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pnlReminderList = new System.Windows.Forms.Panel();
            this.pnlSummary = new System.Windows.Forms.Panel();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.btnClose = new RoundedLabel();
            this.btnRefresh = new StyledLabel();
            this.cmbCategory = new System.Windows.Forms.ComboBox();
            this.btnEdit = new StyledLabel();
            this.endValue = new TimeMaskedTextBox();
            this.btnDelete = new StyledLabel();
            this.endDate = new TimeMaskedTextBox();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPriority = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colModified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
            this.lstOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReminders)).BeginInit();
            this.pnlFooter.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.picIcon);
            this.pnlTop.Controls.Add(this.categoryBox);
            this.pnlTop.Controls.Add(this.cmbStatus);
            this.pnlTop.Controls.Add(this.btnNew);
            this.pnlTop.Controls.Add(this.lstOptions);
            this.pnlTop.Controls.Add(this.btnSave);
            this.pnlTop.Controls.Add(this.chkEnabled);
            this.pnlTop.Controls.Add(this.btnAddReminder);
            this.pnlTop.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(52252);
            this.pnlTop.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52256), EmbeddedResourceData.ReadInt32(52260));
            this.pnlTop.Name = ResourceStrings.GetString(27396);
            this.pnlTop.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52264), EmbeddedResourceData.ReadInt32(52268));
            this.pnlTop.TabIndex = EmbeddedResourceData.ReadInt32(52272);
            // 
            // picIcon
            // 
            this.picIcon.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(52276);
            this.picIcon.Image = (System.Drawing.Image)resources.GetObject(ResourceStrings.GetString(72682));
            this.picIcon.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52280), EmbeddedResourceData.ReadInt32(52284));
            this.picIcon.Name = ResourceStrings.GetString(72717);
            this.picIcon.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52288), EmbeddedResourceData.ReadInt32(52292));
            this.picIcon.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(52296);
            this.picIcon.TabIndex = EmbeddedResourceData.ReadInt32(52300);
            this.picIcon.TabStop = EmbeddedResourceData.ReadInt32(52304) != 0;
            // 
            // categoryBox
            // 
            this.categoryBox.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(52308);
            this.categoryBox.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(52312);
            this.categoryBox.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceData.ReadInt32(52316);
            this.categoryBox.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(52320), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(52324), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(52328), (byte)EmbeddedResourceData.ReadInt32(52332));
            this.categoryBox.FormattingEnabled = EmbeddedResourceData.ReadInt32(52336) != 0;
            this.categoryBox.Items.AddRange(new object[] {
            ResourceStrings.GetString(27249),
            ResourceStrings.GetString(34058),
            ResourceStrings.GetString(28240)});
            this.categoryBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52356), EmbeddedResourceData.ReadInt32(52360));
            this.categoryBox.Name = ResourceStrings.GetString(72740);
            this.categoryBox.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(52364);
            this.categoryBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52368), EmbeddedResourceData.ReadInt32(52372));
            this.categoryBox.TabIndex = EmbeddedResourceData.ReadInt32(52376);
            this.categoryBox.Visible = EmbeddedResourceData.ReadInt32(52380) != 0;
            this.categoryBox.SelectedIndexChanged += new System.EventHandler(this.OnCategoryChanged);
            // 
            // cmbStatus
            // 
            this.cmbStatus.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(52384);
            this.cmbStatus.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(52388);
            this.cmbStatus.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceData.ReadInt32(52392);
            this.cmbStatus.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(52396));
            this.cmbStatus.FormattingEnabled = EmbeddedResourceData.ReadInt32(52400) != 0;
            this.cmbStatus.Items.AddRange(new object[] {
            ResourceStrings.GetString(72751),
            ResourceStrings.GetString(72758)});
            this.cmbStatus.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52416), EmbeddedResourceData.ReadInt32(52420));
            this.cmbStatus.Name = ResourceStrings.GetString(72765);
            this.cmbStatus.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(52424);
            this.cmbStatus.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52428), EmbeddedResourceData.ReadInt32(52432));
            this.cmbStatus.TabIndex = EmbeddedResourceData.ReadInt32(52436);
            this.cmbStatus.Visible = EmbeddedResourceData.ReadInt32(52440) != 0;
            this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.OnStateChanged);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(52444);
            this.btnNew.BackColor = BackColorSource.Get();
            this.btnNew.Cursor = Sentinel45.Get();
            this.btnNew.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(52448));
            this.btnNew.ForeColor = InstanceHolder0058.Get();
            this.btnNew.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52452), EmbeddedResourceData.ReadInt32(52456));
            this.btnNew.Name = ResourceStrings.GetString(72774);
            this.btnNew.Radius = (short)EmbeddedResourceData.ReadInt32(52460);
            this.btnNew.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52464), EmbeddedResourceData.ReadInt32(52468));
            this.btnNew.TabIndex = EmbeddedResourceData.ReadInt32(52472);
            this.btnNew.Text = ResourceStrings.GetString(72789);
            this.btnNew.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(52476);
            this.btnNew.Click += new System.EventHandler(this.OnAboutClick);
            // 
            // lstOptions
            // 
            this.lstOptions.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(52480), EmbeddedResourceData.ReadInt32(52484), EmbeddedResourceData.ReadInt32(52488));
            this.lstOptions.Controls.Add(this.searchTextBox);
            this.lstOptions.Controls.Add(this.btnCancel);
            this.lstOptions.Controls.Add(this.lblTitle);
            this.lstOptions.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52492), EmbeddedResourceData.ReadInt32(52496));
            this.lstOptions.Name = ResourceStrings.GetString(33512);
            this.lstOptions.Radius = (short)EmbeddedResourceData.ReadInt32(52500);
            this.lstOptions.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52504), EmbeddedResourceData.ReadInt32(52508));
            this.lstOptions.TabIndex = EmbeddedResourceData.ReadInt32(52512);
            // 
            // searchTextBox
            // 
            this.searchTextBox.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(52516), EmbeddedResourceData.ReadInt32(52520), EmbeddedResourceData.ReadInt32(52524));
            this.searchTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(52528);
            this.searchTextBox.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(52532);
            this.searchTextBox.Font = new System.Drawing.Font(ResourceStrings.GetString(33531), EmbeddedResourceData.ReadSingle(52536), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(52540));
            this.searchTextBox.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(52544), EmbeddedResourceData.ReadInt32(52548), EmbeddedResourceData.ReadInt32(52552));
            this.searchTextBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52556), EmbeddedResourceData.ReadInt32(52560));
            this.searchTextBox.Name = ResourceStrings.GetString(33546);
            this.searchTextBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52564), EmbeddedResourceData.ReadInt32(52568));
            this.searchTextBox.TabIndex = EmbeddedResourceData.ReadInt32(52572);
            this.searchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchKeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(52576), EmbeddedResourceData.ReadInt32(52580), EmbeddedResourceData.ReadInt32(52584));
            this.btnCancel.Cursor = Sentinel45.Get();
            this.btnCancel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(52588);
            this.btnCancel.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(52592), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(52596));
            this.btnCancel.ForeColor = WhiteColorSource.Get();
            this.btnCancel.Image = CancelImageSource.Get();
            this.btnCancel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52600), EmbeddedResourceData.ReadInt32(52604));
            this.btnCancel.Name = ResourceStrings.GetString(33561);
            this.btnCancel.ShowBorder = EmbeddedResourceData.ReadInt32(52608) != 0;
            this.btnCancel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52612), EmbeddedResourceData.ReadInt32(52616));
            this.btnCancel.TabIndex = EmbeddedResourceData.ReadInt32(52620);
            this.btnCancel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(52624);
            this.btnCancel.Click += new System.EventHandler(this.RunSearch);
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(52628), EmbeddedResourceData.ReadInt32(52632), EmbeddedResourceData.ReadInt32(52636));
            this.lblTitle.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(52640);
            this.lblTitle.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52644), EmbeddedResourceData.ReadInt32(52648));
            this.lblTitle.Name = ResourceStrings.GetString(26771);
            this.lblTitle.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52652), EmbeddedResourceData.ReadInt32(52656));
            this.lblTitle.TabIndex = EmbeddedResourceData.ReadInt32(52660);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(52664);
            this.btnSave.BackColor = BackColorSource.Get();
            this.btnSave.Cursor = Sentinel45.Get();
            this.btnSave.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(52668));
            this.btnSave.ForeColor = InstanceHolder0058.Get();
            this.btnSave.Image = (System.Drawing.Image)resources.GetObject(ResourceStrings.GetString(72814));
            this.btnSave.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52672), EmbeddedResourceData.ReadInt32(52676));
            this.btnSave.Name = ResourceStrings.GetString(72851);
            this.btnSave.Radius = (short)EmbeddedResourceData.ReadInt32(52680);
            this.btnSave.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52684), EmbeddedResourceData.ReadInt32(52688));
            this.btnSave.TabIndex = EmbeddedResourceData.ReadInt32(52692);
            this.btnSave.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(52696);
            this.btnSave.Click += new System.EventHandler(this.OnSettingsClick);
            // 
            // chkEnabled
            // 
            this.chkEnabled.Cursor = Sentinel45.Get();
            this.chkEnabled.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(52700), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(52704), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(52708), (byte)EmbeddedResourceData.ReadInt32(52712));
            this.chkEnabled.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52716), EmbeddedResourceData.ReadInt32(52720));
            this.chkEnabled.Name = ResourceStrings.GetString(72876);
            this.chkEnabled.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52724), EmbeddedResourceData.ReadInt32(52728));
            this.chkEnabled.TabIndex = EmbeddedResourceData.ReadInt32(52732);
            this.chkEnabled.Text = ResourceStrings.GetString(72891);
            this.chkEnabled.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(52736) != 0;
            this.chkEnabled.Click += new System.EventHandler(this.OnRefreshClick);
            // 
            // btnAddReminder
            // 
            this.btnAddReminder.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(52740);
            this.btnAddReminder.BackColor = BackColorSource.Get();
            this.btnAddReminder.Cursor = Sentinel45.Get();
            this.btnAddReminder.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(52744));
            this.btnAddReminder.ForeColor = InstanceHolder0058.Get();
            this.btnAddReminder.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52748), EmbeddedResourceData.ReadInt32(52752));
            this.btnAddReminder.Name = ResourceStrings.GetString(72950);
            this.btnAddReminder.Radius = (short)EmbeddedResourceData.ReadInt32(52756);
            this.btnAddReminder.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52760), EmbeddedResourceData.ReadInt32(52764));
            this.btnAddReminder.TabIndex = EmbeddedResourceData.ReadInt32(52768);
            this.btnAddReminder.Text = ResourceStrings.GetString(72977);
            this.btnAddReminder.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(52772);
            this.btnAddReminder.Click += new System.EventHandler(this.OnNewReminderClick);
            // 
            // pnlReminder
            // 
            this.pnlReminder.AutoScroll = EmbeddedResourceData.ReadInt32(52776) != 0;
            this.pnlReminder.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(52780);
            this.pnlReminder.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52784), EmbeddedResourceData.ReadInt32(52788));
            this.pnlReminder.Name = ResourceStrings.GetString(70955);
            this.pnlReminder.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52792), EmbeddedResourceData.ReadInt32(52796));
            this.pnlReminder.TabIndex = EmbeddedResourceData.ReadInt32(52800);
            // 
            // dgvReminders
            // 
            this.dgvReminders.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(52804) != 0;
            this.dgvReminders.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(52808) != 0;
            this.dgvReminders.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(52812) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(52816), EmbeddedResourceData.ReadInt32(52820), EmbeddedResourceData.ReadInt32(52824));
            dataGridViewCellStyle1.SelectionForeColor = InstanceHolder0058.Get();
            this.dgvReminders.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReminders.BackgroundColor = SingletonHolder1114.Get();
            this.dgvReminders.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(52828);
            this.dgvReminders.CellBorderStyle = (System.Windows.Forms.DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(52832);
            this.dgvReminders.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(52836);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(52840);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(52844), EmbeddedResourceData.ReadInt32(52848), EmbeddedResourceData.ReadInt32(52852));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(52856), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(52860), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(52864), (byte)EmbeddedResourceData.ReadInt32(52868));
            dataGridViewCellStyle2.ForeColor = WhiteColorSource.Get();
            dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Get();
            dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Get();
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(52872);
            this.dgvReminders.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReminders.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(52876);
            this.dgvReminders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colId,
            this.colTitle,
            this.colDescription,
            this.colDate,
            this.colTime,
            this.colPriority,
            this.colStatus,
            this.colCategory,
            this.colCreated,
            this.colModified});
            this.dgvReminders.Cursor = LocalMarker14.Get();
            this.dgvReminders.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(52924);
            this.dgvReminders.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(52928) != 0;
            this.dgvReminders.GridColor = SilverColorSource.Get();
            this.dgvReminders.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(52932), EmbeddedResourceData.ReadInt32(52936));
            this.dgvReminders.MultiSelect = EmbeddedResourceData.ReadInt32(52940) != 0;
            this.dgvReminders.Name = ResourceStrings.GetString(33733);
            this.dgvReminders.ReadOnly = EmbeddedResourceData.ReadInt32(52944) != 0;
            this.dgvReminders.RowHeadersVisible = EmbeddedResourceData.ReadInt32(52948) != 0;
            dataGridViewCellStyle3.BackColor = WhiteColorSource.Get();
            this.dgvReminders.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReminders.RowTemplate.DefaultCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(52952);
            this.dgvReminders.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(52956), EmbeddedResourceData.ReadInt32(52960), EmbeddedResourceData.ReadInt32(52964));
            this.dgvReminders.RowTemplate.DefaultCellStyle.SelectionForeColor = WhiteColorSource.Get();
            this.dgvReminders.RowTemplate.Height = EmbeddedResourceData.ReadInt32(52968);
            this.dgvReminders.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(52972);
            this.dgvReminders.ShowCellToolTips = EmbeddedResourceData.ReadInt32(52976) != 0;
            this.dgvReminders.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(52980), EmbeddedResourceData.ReadInt32(52984));
            this.dgvReminders.TabIndex = EmbeddedResourceData.ReadInt32(52988);
            this.dgvReminders.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnCellDoubleClick);
            this.dgvReminders.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnCellContentClick);
            // 
            // pnlFooter
            // 
            this.pnlFooter.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(52992), EmbeddedResourceData.ReadInt32(52996), EmbeddedResourceData.ReadInt32(53000));
            this.pnlFooter.Controls.Add(this.pnlReminderList);
            this.pnlFooter.Controls.Add(this.pnlSummary);
            this.pnlFooter.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(53004);
            this.pnlFooter.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53008), EmbeddedResourceData.ReadInt32(53012));
            this.pnlFooter.Name = ResourceStrings.GetString(73002);
            this.pnlFooter.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53016), EmbeddedResourceData.ReadInt32(53020));
            this.pnlFooter.TabIndex = EmbeddedResourceData.ReadInt32(53024);
            // 
            // pnlReminderList
            // 
            this.pnlReminderList.AutoScroll = EmbeddedResourceData.ReadInt32(53028) != 0;
            this.pnlReminderList.BackColor = SingletonHolder1114.Get();
            this.pnlReminderList.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(53032);
            this.pnlReminderList.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53036), EmbeddedResourceData.ReadInt32(53040));
            this.pnlReminderList.Name = ResourceStrings.GetString(73027);
            this.pnlReminderList.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53044), EmbeddedResourceData.ReadInt32(53048));
            this.pnlReminderList.TabIndex = EmbeddedResourceData.ReadInt32(53052);
            // 
            // pnlSummary
            // 
            this.pnlSummary.BackColor = SingletonHolder1114.Get();
            this.pnlSummary.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(53056);
            this.pnlSummary.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53060), EmbeddedResourceData.ReadInt32(53064));
            this.pnlSummary.Name = ResourceStrings.GetString(73048);
            this.pnlSummary.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53068), EmbeddedResourceData.ReadInt32(53072));
            this.pnlSummary.TabIndex = EmbeddedResourceData.ReadInt32(53076);
            // 
            // pnlGrid
            // 
            this.pnlGrid.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(53080), EmbeddedResourceData.ReadInt32(53084), EmbeddedResourceData.ReadInt32(53088));
            this.pnlGrid.Controls.Add(this.btnClose);
            this.pnlGrid.Controls.Add(this.btnRefresh);
            this.pnlGrid.Controls.Add(this.cmbCategory);
            this.pnlGrid.Controls.Add(this.btnEdit);
            this.pnlGrid.Controls.Add(this.endValue);
            this.pnlGrid.Controls.Add(this.btnDelete);
            this.pnlGrid.Controls.Add(this.endDate);
            this.pnlGrid.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(53092);
            this.pnlGrid.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53096), EmbeddedResourceData.ReadInt32(53100));
            this.pnlGrid.Name = ResourceStrings.GetString(70968);
            this.pnlGrid.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53104), EmbeddedResourceData.ReadInt32(53108));
            this.pnlGrid.TabIndex = EmbeddedResourceData.ReadInt32(53112);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = BackColorSource.Get();
            this.btnClose.Cursor = Sentinel45.Get();
            this.btnClose.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(53116));
            this.btnClose.ForeColor = InstanceHolder0058.Get();
            this.btnClose.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(53120);
            this.btnClose.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53124), EmbeddedResourceData.ReadInt32(53128));
            this.btnClose.Name = ResourceStrings.GetString(70985);
            this.btnClose.Radius = (short)EmbeddedResourceData.ReadInt32(53132);
            this.btnClose.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53136), EmbeddedResourceData.ReadInt32(53140));
            this.btnClose.TabIndex = EmbeddedResourceData.ReadInt32(53144);
            this.btnClose.Text = ResourceStrings.GetString(34218);
            this.btnClose.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(53148);
            this.btnClose.Click += new System.EventHandler(this.PrintReport);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(53152);
            this.btnRefresh.Cursor = Sentinel45.Get();
            this.btnRefresh.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(53156), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(53160));
            this.btnRefresh.Image = InstanceHolder117.Get();
            this.btnRefresh.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53164), EmbeddedResourceData.ReadInt32(53168));
            this.btnRefresh.Name = ResourceStrings.GetString(34180);
            this.btnRefresh.ShowBorder = EmbeddedResourceData.ReadInt32(53172) != 0;
            this.btnRefresh.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53176), EmbeddedResourceData.ReadInt32(53180));
            this.btnRefresh.TabIndex = EmbeddedResourceData.ReadInt32(53184);
            this.btnRefresh.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(53188);
            this.btnRefresh.Click += new System.EventHandler(this.OnSaveReminders);
            // 
            // cmbCategory
            // 
            this.cmbCategory.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(53192);
            this.cmbCategory.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(53196);
            this.cmbCategory.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceData.ReadInt32(53200);
            this.cmbCategory.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(53204), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(53208), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(53212), (byte)EmbeddedResourceData.ReadInt32(53216));
            this.cmbCategory.FormattingEnabled = EmbeddedResourceData.ReadInt32(53220) != 0;
            this.cmbCategory.Items.AddRange(new object[] {
            ResourceStrings.GetString(73065),
            ResourceStrings.GetString(73094),
            ResourceStrings.GetString(73137)});
            this.cmbCategory.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53240), EmbeddedResourceData.ReadInt32(53244));
            this.cmbCategory.Name = ResourceStrings.GetString(73182);
            this.cmbCategory.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(53248);
            this.cmbCategory.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53252), EmbeddedResourceData.ReadInt32(53256));
            this.cmbCategory.TabIndex = EmbeddedResourceData.ReadInt32(53260);
            this.cmbCategory.SelectedIndexChanged += new System.EventHandler(this.OnFilterChanged);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(53264);
            this.btnEdit.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(53268), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(53272));
            this.btnEdit.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53276), EmbeddedResourceData.ReadInt32(53280));
            this.btnEdit.Name = ResourceStrings.GetString(31534);
            this.btnEdit.ShowBorder = EmbeddedResourceData.ReadInt32(53284) != 0;
            this.btnEdit.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53288), EmbeddedResourceData.ReadInt32(53292));
            this.btnEdit.TabIndex = EmbeddedResourceData.ReadInt32(53296);
            this.btnEdit.Text = ResourceStrings.GetString(34248);
            this.btnEdit.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(53300);
            // 
            // endValue
            // 
            this.endValue.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(53304);
            this.endValue.BorderColor = SingletonHolder1265.Get();
            this.endValue.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(53308));
            this.endValue.HasBorder = EmbeddedResourceData.ReadInt32(53312) != 0;
            this.endValue.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53316), EmbeddedResourceData.ReadInt32(53320));
            this.endValue.Mask = ResourceStrings.GetString(33688);
            this.endValue.Name = ResourceStrings.GetString(73211);
            this.endValue.ReadOnly = EmbeddedResourceData.ReadInt32(53324) != 0;
            this.endValue.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53328), EmbeddedResourceData.ReadInt32(53332));
            this.endValue.TabIndex = EmbeddedResourceData.ReadInt32(53336);
            this.endValue.Text = ResourceStrings.GetString(73228);
            this.endValue.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.endValue.TextChanged += new System.EventHandler(this.OnDateChanged);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(53340);
            this.btnDelete.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(53344), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(53348));
            this.btnDelete.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53352), EmbeddedResourceData.ReadInt32(53356));
            this.btnDelete.Name = ResourceStrings.GetString(31479);
            this.btnDelete.ShowBorder = EmbeddedResourceData.ReadInt32(53360) != 0;
            this.btnDelete.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53364), EmbeddedResourceData.ReadInt32(53368));
            this.btnDelete.TabIndex = EmbeddedResourceData.ReadInt32(53372);
            this.btnDelete.Text = ResourceStrings.GetString(34255);
            this.btnDelete.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(53376);
            // 
            // endDate
            // 
            this.endDate.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(53380);
            this.endDate.BorderColor = SingletonHolder1265.Get();
            this.endDate.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(53384));
            this.endDate.HasBorder = EmbeddedResourceData.ReadInt32(53388) != 0;
            this.endDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(53392), EmbeddedResourceData.ReadInt32(53396));
            this.endDate.Mask = ResourceStrings.GetString(33688);
            this.endDate.Name = ResourceStrings.GetString(73245);
            this.endDate.ReadOnly = EmbeddedResourceData.ReadInt32(53400) != 0;
            this.endDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53404), EmbeddedResourceData.ReadInt32(53408));
            this.endDate.TabIndex = EmbeddedResourceData.ReadInt32(53412);
            this.endDate.Text = ResourceStrings.GetString(73228);
            this.endDate.TextChanged += new System.EventHandler(this.OnValueChanged);
            // 
            // colId
            // 
            this.colId.HeaderText = ResourceStrings.GetString(33754);
            this.colId.Name = ResourceStrings.GetString(33769);
            this.colId.ReadOnly = EmbeddedResourceData.ReadInt32(53416) != 0;
            this.colId.Visible = EmbeddedResourceData.ReadInt32(53420) != 0;
            // 
            // colTitle
            // 
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(53424);
            dataGridViewCellStyle4.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(53428), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(53432), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(53436), (byte)EmbeddedResourceData.ReadInt32(53440));
            this.colTitle.DefaultCellStyle = dataGridViewCellStyle4;
            this.colTitle.FillWeight = EmbeddedResourceData.ReadSingle(53444);
            this.colTitle.HeaderText = ResourceStrings.GetString(33822);
            this.colTitle.Name = ResourceStrings.GetString(33831);
            this.colTitle.ReadOnly = EmbeddedResourceData.ReadInt32(53448) != 0;
            this.colTitle.Width = EmbeddedResourceData.ReadInt32(53452);
            // 
            // colDescription
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(53456), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(53460), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(53464), (byte)EmbeddedResourceData.ReadInt32(53468));
            this.colDescription.DefaultCellStyle = dataGridViewCellStyle5;
            this.colDescription.FillWeight = EmbeddedResourceData.ReadSingle(53472);
            this.colDescription.HeaderText = ResourceStrings.GetString(27249);
            this.colDescription.Name = ResourceStrings.GetString(33754);
            this.colDescription.ReadOnly = EmbeddedResourceData.ReadInt32(53476) != 0;
            this.colDescription.Width = EmbeddedResourceData.ReadInt32(53480);
            // 
            // colDate
            // 
            dataGridViewCellStyle6.Format = ResourceStrings.GetString(33965);
            dataGridViewCellStyle6.NullValue = null;
            this.colDate.DefaultCellStyle = dataGridViewCellStyle6;
            this.colDate.FillWeight = EmbeddedResourceData.ReadSingle(53484);
            this.colDate.HeaderText = ResourceStrings.GetString(28240);
            this.colDate.Name = ResourceStrings.GetString(33979);
            this.colDate.ReadOnly = EmbeddedResourceData.ReadInt32(53488) != 0;
            this.colDate.Width = EmbeddedResourceData.ReadInt32(53492);
            // 
            // colTime
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(53496), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(53500), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(53504), (byte)EmbeddedResourceData.ReadInt32(53508));
            this.colTime.DefaultCellStyle = dataGridViewCellStyle7;
            this.colTime.FillWeight = EmbeddedResourceData.ReadSingle(53512);
            this.colTime.HeaderText = ResourceStrings.GetString(73266);
            this.colTime.Name = ResourceStrings.GetString(33924);
            this.colTime.ReadOnly = EmbeddedResourceData.ReadInt32(53516) != 0;
            this.colTime.Width = EmbeddedResourceData.ReadInt32(53520);
            // 
            // colPriority
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(53524));
            this.colPriority.DefaultCellStyle = dataGridViewCellStyle8;
            this.colPriority.HeaderText = ResourceStrings.GetString(73279);
            this.colPriority.Name = ResourceStrings.GetString(33950);
            this.colPriority.ReadOnly = EmbeddedResourceData.ReadInt32(53528) != 0;
            // 
            // colStatus
            // 
            this.colStatus.HeaderText = ResourceStrings.GetString(73288);
            this.colStatus.Name = ResourceStrings.GetString(34007);
            this.colStatus.ReadOnly = EmbeddedResourceData.ReadInt32(53532) != 0;
            // 
            // colCategory
            // 
            this.colCategory.HeaderText = ResourceStrings.GetString(73311);
            this.colCategory.Name = ResourceStrings.GetString(34043);
            this.colCategory.ReadOnly = EmbeddedResourceData.ReadInt32(53536) != 0;
            this.colCategory.Visible = EmbeddedResourceData.ReadInt32(53540) != 0;
            // 
            // colCreated
            // 
            this.colCreated.HeaderText = ResourceStrings.GetString(73326);
            this.colCreated.Name = ResourceStrings.GetString(34069);
            this.colCreated.ReadOnly = EmbeddedResourceData.ReadInt32(53544) != 0;
            // 
            // colModified
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font(ResourceStrings.GetString(34084), EmbeddedResourceData.ReadSingle(53548), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(53552), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(53556), (byte)EmbeddedResourceData.ReadInt32(53560));
            this.colModified.DefaultCellStyle = dataGridViewCellStyle9;
            this.colModified.FillWeight = EmbeddedResourceData.ReadSingle(53564);
            this.colModified.HeaderText = ResourceStrings.GetString(34103);
            this.colModified.Name = ResourceStrings.GetString(34110);
            this.colModified.ReadOnly = EmbeddedResourceData.ReadInt32(53568) != 0;
            this.colModified.Width = EmbeddedResourceData.ReadInt32(53572);
            // 
            // FReminders_Simple
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(53576), EmbeddedResourceData.ReadSingle(53580));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(53584);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(53588), EmbeddedResourceData.ReadInt32(53592));
            this.Controls.Add(this.dgvReminders);
            this.Controls.Add(this.pnlReminder);
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.pnlTop);
            this.Name = ResourceStrings.GetString(73337);
            this.Text = ResourceStrings.GetString(71035);
            this.Load += new System.EventHandler(this.OnReloadRequested);
            this.Activated += new System.EventHandler(this.OnSelectionChanged);
            this.Controls.SetChildIndex(this.pnlTop, EmbeddedResourceData.ReadInt32(53596));
            this.Controls.SetChildIndex(this.pnlFooter, EmbeddedResourceData.ReadInt32(53600));
            this.Controls.SetChildIndex(this.pnlGrid, EmbeddedResourceData.ReadInt32(53604));
            this.Controls.SetChildIndex(this.pnlReminder, EmbeddedResourceData.ReadInt32(53608));
            this.Controls.SetChildIndex(this.dgvReminders, EmbeddedResourceData.ReadInt32(53612));
            this.pnlTop.ResumeLayout(EmbeddedResourceData.ReadInt32(53616) != 0);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.lstOptions.ResumeLayout(EmbeddedResourceData.ReadInt32(53620) != 0);
            this.lstOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReminders)).EndInit();
            this.pnlFooter.ResumeLayout(EmbeddedResourceData.ReadInt32(53624) != 0);
            this.pnlGrid.ResumeLayout(EmbeddedResourceData.ReadInt32(53628) != 0);
            this.pnlGrid.PerformLayout();
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(53632) != 0);

        }
    }
}
