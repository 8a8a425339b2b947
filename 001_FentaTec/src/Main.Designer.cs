namespace FentaTec
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.firstMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reminderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.secondMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.confirmMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thirdMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fourthMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.albumMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.plansMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licenseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.settingsContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.confirmSettingsContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.confirmExitContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.startReminderContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitContextItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.MainCard = new System.Windows.Forms.PictureBox();
            this.MainLabel = new System.Windows.Forms.Label();
            this.SortComboBox = new System.Windows.Forms.ComboBox();
            this.applyButton = new System.Windows.Forms.Button();
            this.previousDayButton = new System.Windows.Forms.Button();
            this.todayButton = new System.Windows.Forms.Button();
            this.nextDayButton = new System.Windows.Forms.Button();
            this.refreshDayButton = new System.Windows.Forms.Button();
            this.ReminderPanel = new System.Windows.Forms.Panel();
            this.AlertPictureBox = new System.Windows.Forms.PictureBox();
            this.TrialNoticeLabel = new System.Windows.Forms.Label();
            this.ReminderDetailPanel = new System.Windows.Forms.Panel();
            this.BottomPanel = new System.Windows.Forms.Panel();
            this.FooterPanel = new System.Windows.Forms.Panel();
            this.MiddlePanel = new System.Windows.Forms.Panel();
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            this.CaptionLabel = new System.Windows.Forms.Label();
            this.ReminderLabelE = new System.Windows.Forms.Label();
            this.DescriptionLabel = new System.Windows.Forms.Label();
            this.FooterLabel = new System.Windows.Forms.Label();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.ButtonPanel = new System.Windows.Forms.Panel();
            this.calendarPanel = new System.Windows.Forms.Panel();
            this.ProjectPictureBox = new System.Windows.Forms.PictureBox();
            this.ProjectPanelB = new System.Windows.Forms.Panel();
            this.ProjectPanelI = new System.Windows.Forms.Panel();
            this.ProjectPanelH = new System.Windows.Forms.Panel();
            this.ProjectPanelG = new System.Windows.Forms.Panel();
            this.ProjectPanelF = new System.Windows.Forms.Panel();
            this.ProjectPanelE = new System.Windows.Forms.Panel();
            this.ProjectPanelD = new System.Windows.Forms.Panel();
            this.ProjectPanelC = new System.Windows.Forms.Panel();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.birthdaySmsTimer = new System.Windows.Forms.Timer(this.components);
            this.mainMenu.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainCard)).BeginInit();
            this.ReminderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AlertPictureBox)).BeginInit();
            this.BottomPanel.SuspendLayout();
            this.FooterPanel.SuspendLayout();
            this.MiddlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.calendarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // mainMenu: the modules
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.firstMenuItem,
            this.reminderMenuItem,
            this.secondMenuItem,
            this.confirmMenuItem,
            this.thirdMenuItem,
            this.fourthMenuItem,
            this.contactMenuItem,
            this.albumMenuItem,
            this.plansMenuItem,
            this.printMenuItem,
            this.mainMenuItem,
            this.optionsMenuItem,
            this.licenseMenuItem,
            this.supportMenuItem,
            this.helpMenuItem,
            this.aboutMenuItem,
            this.closeMenuItem,
            this.exitMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(1280, 24);
            this.mainMenu.TabIndex = 0;
            this.firstMenuItem.Name = "firstMenuItem";
            this.firstMenuItem.Text = "Daily notes";
            this.firstMenuItem.Click += new System.EventHandler(this.OnFirstMenuClick);
            this.reminderMenuItem.Name = "reminderMenuItem";
            this.reminderMenuItem.Text = "Reminders";
            this.reminderMenuItem.Click += new System.EventHandler(this.OnReminderMenuClick);
            this.secondMenuItem.Name = "secondMenuItem";
            this.secondMenuItem.Text = "Accounting";
            this.secondMenuItem.Click += new System.EventHandler(this.OnSecondMenuClick);
            this.confirmMenuItem.Name = "confirmMenuItem";
            this.confirmMenuItem.Text = "To-do";
            this.confirmMenuItem.Click += new System.EventHandler(this.OnConfirmMenuClick);
            this.thirdMenuItem.Name = "thirdMenuItem";
            this.thirdMenuItem.Text = "Events";
            this.thirdMenuItem.Click += new System.EventHandler(this.OnThirdMenuClick);
            this.fourthMenuItem.Name = "fourthMenuItem";
            this.fourthMenuItem.Text = "Targeting";
            this.fourthMenuItem.Click += new System.EventHandler(this.OnFourthMenuClick);
            this.contactMenuItem.Name = "contactMenuItem";
            this.contactMenuItem.Text = "Contacts";
            this.contactMenuItem.Click += new System.EventHandler(this.OnContactMenuClick);
            this.albumMenuItem.Name = "albumMenuItem";
            this.albumMenuItem.Text = "Album";
            this.albumMenuItem.Click += (sender, e) => new FalbomShow().ShowDialog();
            this.plansMenuItem.Name = "plansMenuItem";
            this.plansMenuItem.Text = "Plans";
            this.plansMenuItem.Click += (sender, e) => new FCreatePlans().ShowDialog();
            this.printMenuItem.Name = "printMenuItem";
            this.printMenuItem.Text = "Print";
            this.printMenuItem.Click += new System.EventHandler(this.OnPrintMenuClick);
            this.mainMenuItem.Name = "mainMenuItem";
            this.mainMenuItem.Text = "Interface";
            this.mainMenuItem.Click += new System.EventHandler(this.OnMainMenuClick);
            this.optionsMenuItem.Name = "optionsMenuItem";
            this.optionsMenuItem.Text = "Settings";
            this.optionsMenuItem.Click += new System.EventHandler(this.OnOptionsMenuClick);
            this.licenseMenuItem.Name = "licenseMenuItem";
            this.licenseMenuItem.Text = "Licence";
            this.licenseMenuItem.Click += new System.EventHandler(this.OnLicenseMenuClick);
            this.supportMenuItem.Name = "supportMenuItem";
            this.supportMenuItem.Text = "Support";
            this.supportMenuItem.Click += new System.EventHandler(this.OnSupportMenuClick);
            this.helpMenuItem.Name = "helpMenuItem";
            this.helpMenuItem.Text = "Help";
            this.helpMenuItem.Click += new System.EventHandler(this.OnHelpMenuClick);
            this.aboutMenuItem.Name = "aboutMenuItem";
            this.aboutMenuItem.Text = "About";
            this.aboutMenuItem.Click += new System.EventHandler(this.OnAboutMenuClick);
            this.closeMenuItem.Name = "closeMenuItem";
            this.closeMenuItem.Text = "Close";
            this.closeMenuItem.Click += new System.EventHandler(this.OnCloseClick);
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Text = "Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.OnExitSettingsClick);
            // 
            // contextMenu: opened from MainCard and MainLabel
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsContextItem,
            this.confirmSettingsContextItem,
            this.confirmExitContextItem,
            this.restoreContextItem,
            this.reportContextItem,
            this.optionsContextItem,
            this.aboutContextItem,
            this.startReminderContextItem,
            this.refreshContextItem,
            this.helpContextItem,
            this.exitContextItem});
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Size = new System.Drawing.Size(200, 224);
            this.settingsContextItem.Name = "settingsContextItem";
            this.settingsContextItem.Text = "Settings";
            this.settingsContextItem.Click += new System.EventHandler(this.OnSettingsClick);
            this.confirmSettingsContextItem.Name = "confirmSettingsContextItem";
            this.confirmSettingsContextItem.Text = "Letters";
            this.confirmSettingsContextItem.Click += new System.EventHandler(this.OnConfirmSettingsClick);
            this.confirmExitContextItem.Name = "confirmExitContextItem";
            this.confirmExitContextItem.Text = "Backup";
            this.confirmExitContextItem.Click += new System.EventHandler(this.OnConfirmExitClick);
            this.restoreContextItem.Name = "restoreContextItem";
            this.restoreContextItem.Text = "Restore";
            this.restoreContextItem.Click += new System.EventHandler(this.OnRestoreClick);
            this.reportContextItem.Name = "reportContextItem";
            this.reportContextItem.Text = "Report files";
            this.reportContextItem.Click += new System.EventHandler(this.OnReportClick);
            this.optionsContextItem.Name = "optionsContextItem";
            this.optionsContextItem.Text = "User";
            this.optionsContextItem.Click += new System.EventHandler(this.OnOptionsClick);
            this.aboutContextItem.Name = "aboutContextItem";
            this.aboutContextItem.Text = "About";
            this.aboutContextItem.Click += new System.EventHandler(this.OnAboutClick);
            this.startReminderContextItem.Name = "startReminderContextItem";
            this.startReminderContextItem.Text = "Send reminder SMS";
            this.startReminderContextItem.Click += new System.EventHandler(this.OnStartReminderClick);
            this.refreshContextItem.Name = "refreshContextItem";
            this.refreshContextItem.Text = "Refresh";
            this.refreshContextItem.Click += new System.EventHandler(this.OnRefreshClick);
            this.helpContextItem.Name = "helpContextItem";
            this.helpContextItem.Text = "Help";
            this.helpContextItem.Click += new System.EventHandler(this.OnHelpClick);
            this.exitContextItem.Name = "exitContextItem";
            this.exitContextItem.Text = "Exit";
            this.exitContextItem.Click += new System.EventHandler(this.OnExitClick);
            // 
            // FilterPanel
            // 
            this.FilterPanel.BackColor = System.Drawing.Color.FromArgb(41, 57, 85);
            this.FilterPanel.Controls.Add(this.ReminderPanel);
            this.FilterPanel.Controls.Add(this.refreshDayButton);
            this.FilterPanel.Controls.Add(this.nextDayButton);
            this.FilterPanel.Controls.Add(this.todayButton);
            this.FilterPanel.Controls.Add(this.previousDayButton);
            this.FilterPanel.Controls.Add(this.applyButton);
            this.FilterPanel.Controls.Add(this.SortComboBox);
            this.FilterPanel.Controls.Add(this.MainLabel);
            this.FilterPanel.Controls.Add(this.MainCard);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.FilterPanel.Location = new System.Drawing.Point(0, 24);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(260, 736);
            this.FilterPanel.TabIndex = 1;
            // 
            // MainCard
            // 
            this.MainCard.BackColor = System.Drawing.Color.Transparent;
            this.MainCard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainCard.Location = new System.Drawing.Point(10, 10);
            this.MainCard.Name = "MainCard";
            this.MainCard.Size = new System.Drawing.Size(48, 48);
            this.MainCard.TabIndex = 0;
            this.MainCard.TabStop = false;
            this.MainCard.Click += new System.EventHandler(this.OnFormLayout);
            this.MainCard.MouseLeave += new System.EventHandler(this.OnApplyColors);
            this.MainCard.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnLabelMouseMove);
            // 
            // MainLabel
            // 
            this.MainLabel.BackColor = System.Drawing.Color.Transparent;
            this.MainLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainLabel.ForeColor = System.Drawing.Color.White;
            this.MainLabel.Location = new System.Drawing.Point(58, 10);
            this.MainLabel.Name = "MainLabel";
            this.MainLabel.Size = new System.Drawing.Size(190, 48);
            this.MainLabel.TabIndex = 1;
            this.MainLabel.Text = "Menu";
            this.MainLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MainLabel.Click += new System.EventHandler(this.OnFormLayout);
            this.MainLabel.MouseLeave += new System.EventHandler(this.OnApplyColors);
            this.MainLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnLabelMouseMove);
            // 
            // SortComboBox: the calendar type
            // 
            this.SortComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SortComboBox.Items.AddRange(new object[] {
            DataAccess.ResourceStrings.GetString(155271),
            DataAccess.ResourceStrings.GetString(71035),
            DataAccess.ResourceStrings.GetString(176490),
            DataAccess.ResourceStrings.GetString(134755)});
            this.SortComboBox.Location = new System.Drawing.Point(10, 70);
            this.SortComboBox.Name = "SortComboBox";
            this.SortComboBox.Size = new System.Drawing.Size(160, 21);
            this.SortComboBox.TabIndex = 2;
            this.SortComboBox.SelectedIndexChanged += new System.EventHandler(this.OnThemeComboChanged);
            // 
            // applyButton
            // 
            this.applyButton.Location = new System.Drawing.Point(176, 68);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(72, 25);
            this.applyButton.TabIndex = 3;
            this.applyButton.Text = "New";
            this.applyButton.UseVisualStyleBackColor = true;
            this.applyButton.Click += new System.EventHandler(this.OnThemeSelectionApply);
            // 
            // previousDayButton, todayButton, nextDayButton, refreshDayButton
            // 
            this.previousDayButton.Location = new System.Drawing.Point(10, 100);
            this.previousDayButton.Name = "previousDayButton";
            this.previousDayButton.Size = new System.Drawing.Size(56, 25);
            this.previousDayButton.TabIndex = 4;
            this.previousDayButton.Text = "<";
            this.previousDayButton.UseVisualStyleBackColor = true;
            this.previousDayButton.Click += new System.EventHandler(this.OnApplyLightThemeClick);
            this.todayButton.Location = new System.Drawing.Point(70, 100);
            this.todayButton.Name = "todayButton";
            this.todayButton.Size = new System.Drawing.Size(56, 25);
            this.todayButton.TabIndex = 5;
            this.todayButton.Text = "Today";
            this.todayButton.UseVisualStyleBackColor = true;
            this.todayButton.Click += new System.EventHandler(this.OnApplyCustomThemeClick);
            this.nextDayButton.Location = new System.Drawing.Point(130, 100);
            this.nextDayButton.Name = "nextDayButton";
            this.nextDayButton.Size = new System.Drawing.Size(56, 25);
            this.nextDayButton.TabIndex = 6;
            this.nextDayButton.Text = ">";
            this.nextDayButton.UseVisualStyleBackColor = true;
            this.nextDayButton.Click += new System.EventHandler(this.OnApplyDarkThemeClick);
            this.refreshDayButton.Location = new System.Drawing.Point(190, 100);
            this.refreshDayButton.Name = "refreshDayButton";
            this.refreshDayButton.Size = new System.Drawing.Size(58, 25);
            this.refreshDayButton.TabIndex = 7;
            this.refreshDayButton.Text = "Refresh";
            this.refreshDayButton.UseVisualStyleBackColor = true;
            this.refreshDayButton.Click += new System.EventHandler(this.OnRefreshThemeClick);
            // 
            // ReminderPanel
            // 
            this.ReminderPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ReminderPanel.Controls.Add(this.ReminderDetailPanel);
            this.ReminderPanel.Controls.Add(this.TrialNoticeLabel);
            this.ReminderPanel.Controls.Add(this.AlertPictureBox);
            this.ReminderPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ReminderPanel.Location = new System.Drawing.Point(0, 436);
            this.ReminderPanel.Name = "ReminderPanel";
            this.ReminderPanel.Size = new System.Drawing.Size(260, 300);
            this.ReminderPanel.TabIndex = 8;
            this.AlertPictureBox.Location = new System.Drawing.Point(10, 10);
            this.AlertPictureBox.Name = "AlertPictureBox";
            this.AlertPictureBox.Size = new System.Drawing.Size(40, 40);
            this.AlertPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.AlertPictureBox.TabIndex = 0;
            this.AlertPictureBox.TabStop = false;
            this.TrialNoticeLabel.BackColor = System.Drawing.Color.Transparent;
            this.TrialNoticeLabel.ForeColor = System.Drawing.Color.White;
            this.TrialNoticeLabel.Location = new System.Drawing.Point(56, 10);
            this.TrialNoticeLabel.Name = "TrialNoticeLabel";
            this.TrialNoticeLabel.Size = new System.Drawing.Size(194, 40);
            this.TrialNoticeLabel.TabIndex = 1;
            this.TrialNoticeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ReminderDetailPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ReminderDetailPanel.Location = new System.Drawing.Point(10, 60);
            this.ReminderDetailPanel.Name = "ReminderDetailPanel";
            this.ReminderDetailPanel.Size = new System.Drawing.Size(240, 230);
            this.ReminderDetailPanel.TabIndex = 2;
            // 
            // BottomPanel: the body beside FilterPanel
            // 
            this.BottomPanel.Controls.Add(this.calendarPanel);
            this.BottomPanel.Controls.Add(this.ButtonPanel);
            this.BottomPanel.Controls.Add(this.FooterPanel);
            this.BottomPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BottomPanel.Location = new System.Drawing.Point(260, 24);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(1020, 736);
            this.BottomPanel.TabIndex = 2;
            // 
            // FooterPanel: the day's information
            // 
            this.FooterPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FooterPanel.Controls.Add(this.MessageLabel);
            this.FooterPanel.Controls.Add(this.FooterLabel);
            this.FooterPanel.Controls.Add(this.DescriptionLabel);
            this.FooterPanel.Controls.Add(this.ReminderLabelE);
            this.FooterPanel.Controls.Add(this.CaptionLabel);
            this.FooterPanel.Controls.Add(this.MiddlePanel);
            this.FooterPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.FooterPanel.Location = new System.Drawing.Point(740, 0);
            this.FooterPanel.Name = "FooterPanel";
            this.FooterPanel.Size = new System.Drawing.Size(280, 736);
            this.FooterPanel.TabIndex = 0;
            this.MiddlePanel.Controls.Add(this.LogoPictureBox);
            this.MiddlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.MiddlePanel.Location = new System.Drawing.Point(0, 0);
            this.MiddlePanel.Name = "MiddlePanel";
            this.MiddlePanel.Size = new System.Drawing.Size(280, 130);
            this.MiddlePanel.TabIndex = 0;
            this.LogoPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LogoPictureBox.Location = new System.Drawing.Point(0, 0);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new System.Drawing.Size(280, 130);
            this.LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LogoPictureBox.TabIndex = 0;
            this.LogoPictureBox.TabStop = false;
            this.CaptionLabel.Location = new System.Drawing.Point(10, 140);
            this.CaptionLabel.Name = "CaptionLabel";
            this.CaptionLabel.Size = new System.Drawing.Size(260, 30);
            this.CaptionLabel.TabIndex = 1;
            this.CaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ReminderLabelE.Location = new System.Drawing.Point(10, 175);
            this.ReminderLabelE.Name = "ReminderLabelE";
            this.ReminderLabelE.Size = new System.Drawing.Size(260, 30);
            this.ReminderLabelE.TabIndex = 2;
            this.ReminderLabelE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DescriptionLabel.Location = new System.Drawing.Point(10, 210);
            this.DescriptionLabel.Name = "DescriptionLabel";
            this.DescriptionLabel.Size = new System.Drawing.Size(260, 30);
            this.DescriptionLabel.TabIndex = 3;
            this.DescriptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.FooterLabel.Location = new System.Drawing.Point(10, 245);
            this.FooterLabel.Name = "FooterLabel";
            this.FooterLabel.Size = new System.Drawing.Size(260, 30);
            this.FooterLabel.TabIndex = 4;
            this.FooterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MessageLabel.Location = new System.Drawing.Point(10, 280);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(260, 30);
            this.MessageLabel.TabIndex = 5;
            this.MessageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonPanel.Location = new System.Drawing.Point(0, 696);
            this.ButtonPanel.Name = "ButtonPanel";
            this.ButtonPanel.Size = new System.Drawing.Size(740, 40);
            this.ButtonPanel.TabIndex = 1;
            // 
            // calendarPanel: the wallpaper and the calendar panels of the shown day
            // 
            this.calendarPanel.AutoScroll = true;
            this.calendarPanel.Controls.Add(this.ProjectPanelC);
            this.calendarPanel.Controls.Add(this.ProjectPanelD);
            this.calendarPanel.Controls.Add(this.ProjectPanelE);
            this.calendarPanel.Controls.Add(this.ProjectPanelF);
            this.calendarPanel.Controls.Add(this.ProjectPanelG);
            this.calendarPanel.Controls.Add(this.ProjectPanelH);
            this.calendarPanel.Controls.Add(this.ProjectPanelI);
            this.calendarPanel.Controls.Add(this.ProjectPanelB);
            this.calendarPanel.Controls.Add(this.ProjectPictureBox);
            this.calendarPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calendarPanel.Location = new System.Drawing.Point(0, 0);
            this.calendarPanel.Name = "calendarPanel";
            this.calendarPanel.Size = new System.Drawing.Size(740, 696);
            this.calendarPanel.TabIndex = 2;
            this.ProjectPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ProjectPictureBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProjectPictureBox.Location = new System.Drawing.Point(0, 0);
            this.ProjectPictureBox.Name = "ProjectPictureBox";
            this.ProjectPictureBox.Size = new System.Drawing.Size(740, 200);
            this.ProjectPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ProjectPictureBox.TabIndex = 0;
            this.ProjectPictureBox.TabStop = false;
            this.ProjectPictureBox.Click += new System.EventHandler(this.OnLoadWallpaperClick);
            this.ProjectPanelB.Location = new System.Drawing.Point(10, 210);
            this.ProjectPanelB.Name = "ProjectPanelB";
            this.ProjectPanelB.Size = new System.Drawing.Size(86, 420);
            this.ProjectPanelB.TabIndex = 1;
            this.ProjectPanelI.Location = new System.Drawing.Point(100, 210);
            this.ProjectPanelI.Name = "ProjectPanelI";
            this.ProjectPanelI.Size = new System.Drawing.Size(86, 420);
            this.ProjectPanelI.TabIndex = 2;
            this.ProjectPanelH.Location = new System.Drawing.Point(190, 210);
            this.ProjectPanelH.Name = "ProjectPanelH";
            this.ProjectPanelH.Size = new System.Drawing.Size(86, 420);
            this.ProjectPanelH.TabIndex = 3;
            this.ProjectPanelG.Location = new System.Drawing.Point(280, 210);
            this.ProjectPanelG.Name = "ProjectPanelG";
            this.ProjectPanelG.Size = new System.Drawing.Size(86, 420);
            this.ProjectPanelG.TabIndex = 4;
            this.ProjectPanelF.Location = new System.Drawing.Point(370, 210);
            this.ProjectPanelF.Name = "ProjectPanelF";
            this.ProjectPanelF.Size = new System.Drawing.Size(86, 420);
            this.ProjectPanelF.TabIndex = 5;
            this.ProjectPanelE.Location = new System.Drawing.Point(460, 210);
            this.ProjectPanelE.Name = "ProjectPanelE";
            this.ProjectPanelE.Size = new System.Drawing.Size(86, 420);
            this.ProjectPanelE.TabIndex = 6;
            this.ProjectPanelD.Location = new System.Drawing.Point(550, 210);
            this.ProjectPanelD.Name = "ProjectPanelD";
            this.ProjectPanelD.Size = new System.Drawing.Size(86, 420);
            this.ProjectPanelD.TabIndex = 7;
            this.ProjectPanelC.Location = new System.Drawing.Point(640, 210);
            this.ProjectPanelC.Name = "ProjectPanelC";
            this.ProjectPanelC.Size = new System.Drawing.Size(86, 420);
            this.ProjectPanelC.TabIndex = 8;
            // 
            // refreshTimer: started by the main view, checks for a new version
            // 
            this.refreshTimer.Interval = 60000;
            this.refreshTimer.Tick += new System.EventHandler(this.CheckForNewVersion);
            // 
            // birthdaySmsTimer: sends the birthday messages once after the start
            // 
            this.birthdaySmsTimer.Enabled = true;
            this.birthdaySmsTimer.Interval = 30000;
            this.birthdaySmsTimer.Tick += new System.EventHandler(this.StartBirthdaySmsThread);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 760);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.FilterPanel);
            this.Controls.Add(this.mainMenu);
            this.KeyPreview = true;
            this.MainMenuStrip = this.mainMenu;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FentaTec";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.Shown += new System.EventHandler(this.OnFormShown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.contextMenu.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainCard)).EndInit();
            this.ReminderPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AlertPictureBox)).EndInit();
            this.BottomPanel.ResumeLayout(false);
            this.FooterPanel.ResumeLayout(false);
            this.MiddlePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.calendarPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ProjectPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem firstMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reminderMenuItem;
        private System.Windows.Forms.ToolStripMenuItem secondMenuItem;
        private System.Windows.Forms.ToolStripMenuItem confirmMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thirdMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fourthMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contactMenuItem;
        private System.Windows.Forms.ToolStripMenuItem albumMenuItem;
        private System.Windows.Forms.ToolStripMenuItem plansMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem licenseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supportMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem settingsContextItem;
        private System.Windows.Forms.ToolStripMenuItem confirmSettingsContextItem;
        private System.Windows.Forms.ToolStripMenuItem confirmExitContextItem;
        private System.Windows.Forms.ToolStripMenuItem restoreContextItem;
        private System.Windows.Forms.ToolStripMenuItem reportContextItem;
        private System.Windows.Forms.ToolStripMenuItem optionsContextItem;
        private System.Windows.Forms.ToolStripMenuItem aboutContextItem;
        private System.Windows.Forms.ToolStripMenuItem startReminderContextItem;
        private System.Windows.Forms.ToolStripMenuItem refreshContextItem;
        private System.Windows.Forms.ToolStripMenuItem helpContextItem;
        private System.Windows.Forms.ToolStripMenuItem exitContextItem;
        private System.Windows.Forms.Panel FilterPanel;
        private System.Windows.Forms.PictureBox MainCard;
        private System.Windows.Forms.Label MainLabel;
        private System.Windows.Forms.ComboBox SortComboBox;
        private System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.Button previousDayButton;
        private System.Windows.Forms.Button todayButton;
        private System.Windows.Forms.Button nextDayButton;
        private System.Windows.Forms.Button refreshDayButton;
        private System.Windows.Forms.Panel ReminderPanel;
        private System.Windows.Forms.PictureBox AlertPictureBox;
        private System.Windows.Forms.Label TrialNoticeLabel;
        private System.Windows.Forms.Panel ReminderDetailPanel;
        private System.Windows.Forms.Panel BottomPanel;
        private System.Windows.Forms.Panel FooterPanel;
        private System.Windows.Forms.Panel MiddlePanel;
        private System.Windows.Forms.PictureBox LogoPictureBox;
        private System.Windows.Forms.Label CaptionLabel;
        private System.Windows.Forms.Label ReminderLabelE;
        private System.Windows.Forms.Label DescriptionLabel;
        private System.Windows.Forms.Label FooterLabel;
        private System.Windows.Forms.Label MessageLabel;
        private System.Windows.Forms.Panel ButtonPanel;
        private System.Windows.Forms.Panel calendarPanel;
        private System.Windows.Forms.PictureBox ProjectPictureBox;
        private System.Windows.Forms.Panel ProjectPanelB;
        private System.Windows.Forms.Panel ProjectPanelI;
        private System.Windows.Forms.Panel ProjectPanelH;
        private System.Windows.Forms.Panel ProjectPanelG;
        private System.Windows.Forms.Panel ProjectPanelF;
        private System.Windows.Forms.Panel ProjectPanelE;
        private System.Windows.Forms.Panel ProjectPanelD;
        private System.Windows.Forms.Panel ProjectPanelC;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Timer birthdaySmsTimer;
    }
}
