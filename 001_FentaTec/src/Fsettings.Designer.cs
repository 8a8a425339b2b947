namespace FentaTec
{
    partial class Fsettings
    {
        private void InitializeComponent()
        {
            this.SettingsPanel = new System.Windows.Forms.Panel();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.ValuePicker = new AppRuntime.LabelText();
            this.PathBox = new MyTextBox_Str();
            this.ThemePicker = new AppRuntime.LabelText();
            this.ThemeNameBox = new AppRuntime.ComboInput();
            this.ForeColorPicker = new AppRuntime.LabelText();
            this.SecondaryTextBox = new AppRuntime.ComboInput();
            this.BackColorPicker = new AppRuntime.LabelText();
            this.TertiaryTextBox = new AppRuntime.ComboInput();
            this.StylePicker = new AppRuntime.LabelText();
            this.HeaderTextBox = new AppRuntime.ComboInput();
            this.ColumnPicker = new AppRuntime.LabelText();
            this.AdditionalFieldsBox = new AppRuntime.ComboInput();
            this.SortPicker = new AppRuntime.LabelText();
            this.SortOrderBox = new AppRuntime.ComboInput();
            this.DatePicker = new AppRuntime.LabelText();
            this.DefaultTitleBox = new AppRuntime.ComboInput();
            this.TargetPicker = new AppRuntime.LabelText();
            this.TargetingProjectBox = new AppRuntime.ComboInput();
            this.CalendarPicker = new AppRuntime.LabelText();
            this.WinCalendarBox = new AppRuntime.ComboInput();
            this.FontPicker = new AppRuntime.LabelText();
            this.FontNameBox = new AppRuntime.ComboInput();
            this.FontSizePicker = new AppRuntime.LabelText();
            this.FontSizeBox = new AppRuntime.ComboInput();
            this.LayoutPicker = new AppRuntime.LabelText();
            this.ButtonTextBox = new AppRuntime.ComboInput();
            this.FormatPicker = new AppRuntime.LabelText();
            this.ReminderTitleBox = new AppRuntime.ItemSource();
            this.ViewPicker = new AppRuntime.LabelText();
            this.SimpleReminderBox = new AppRuntime.ComboInput();
            this.ProjectPicker = new AppRuntime.LabelText();
            this.ReminderNameBox = new MyTextBox_Str();
            this.ReminderEnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.ShowAllCheckBox = new System.Windows.Forms.CheckBox();
            this.PreviewLabel = new System.Windows.Forms.Label();
            this.SubtitleLabel = new System.Windows.Forms.Label();
            this.HeaderLabel = new System.Windows.Forms.Label();
            this.FooterLabel = new System.Windows.Forms.Label();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.DescriptionLabel = new System.Windows.Forms.Label();
            this.HintLabel = new System.Windows.Forms.Label();
            this.ExampleLabel = new System.Windows.Forms.Label();
            this.PreviewTextLabel = new System.Windows.Forms.Label();
            this.ColorLabel = new System.Windows.Forms.Label();
            this.SizeLabel = new System.Windows.Forms.Label();
            this.NameLabel = new System.Windows.Forms.Label();
            this.OptionLabel = new System.Windows.Forms.Label();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.InfoLabel = new System.Windows.Forms.Label();
            this.ProfileSelector = new AppRuntime.CheckOption();
            this.ColorChooser = new System.Windows.Forms.ColorDialog();
            this.SettingsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TitleLabel
            // 
            this.TitleLabel.Location = new System.Drawing.Point(20, 10);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(560, 25);
            this.TitleLabel.Text = "Settings";
            this.TitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ValuePicker, PathBox: Language
            // 
            this.ValuePicker.Location = new System.Drawing.Point(400, 45);
            this.ValuePicker.Name = "ValuePicker";
            this.ValuePicker.Size = new System.Drawing.Size(180, 24);
            this.ValuePicker.Text = "Language";
            this.PathBox.Location = new System.Drawing.Point(20, 45);
            this.PathBox.Name = "PathBox";
            this.PathBox.Size = new System.Drawing.Size(370, 24);
            this.PathBox.TabIndex = 0;
            // 
            // ThemePicker, ThemeNameBox: Colour
            // 
            this.ThemePicker.Location = new System.Drawing.Point(400, 75);
            this.ThemePicker.Name = "ThemePicker";
            this.ThemePicker.Size = new System.Drawing.Size(180, 24);
            this.ThemePicker.Text = "Colour";
            this.ThemeNameBox.Location = new System.Drawing.Point(20, 75);
            this.ThemeNameBox.Name = "ThemeNameBox";
            this.ThemeNameBox.Size = new System.Drawing.Size(370, 24);
            this.ThemeNameBox.TabIndex = 1;
            // 
            // ForeColorPicker, SecondaryTextBox: Button text colour
            // 
            this.ForeColorPicker.Location = new System.Drawing.Point(400, 105);
            this.ForeColorPicker.Name = "ForeColorPicker";
            this.ForeColorPicker.Size = new System.Drawing.Size(180, 24);
            this.ForeColorPicker.Text = "Button text colour";
            this.SecondaryTextBox.Location = new System.Drawing.Point(20, 105);
            this.SecondaryTextBox.Name = "SecondaryTextBox";
            this.SecondaryTextBox.Size = new System.Drawing.Size(370, 24);
            this.SecondaryTextBox.TabIndex = 2;
            // 
            // BackColorPicker, TertiaryTextBox: Button colour
            // 
            this.BackColorPicker.Location = new System.Drawing.Point(400, 135);
            this.BackColorPicker.Name = "BackColorPicker";
            this.BackColorPicker.Size = new System.Drawing.Size(180, 24);
            this.BackColorPicker.Text = "Button colour";
            this.TertiaryTextBox.Location = new System.Drawing.Point(20, 135);
            this.TertiaryTextBox.Name = "TertiaryTextBox";
            this.TertiaryTextBox.Size = new System.Drawing.Size(370, 24);
            this.TertiaryTextBox.TabIndex = 3;
            // 
            // StylePicker, HeaderTextBox: Alarm sound
            // 
            this.StylePicker.Location = new System.Drawing.Point(400, 165);
            this.StylePicker.Name = "StylePicker";
            this.StylePicker.Size = new System.Drawing.Size(180, 24);
            this.StylePicker.Text = "Alarm sound";
            this.HeaderTextBox.Location = new System.Drawing.Point(20, 165);
            this.HeaderTextBox.Name = "HeaderTextBox";
            this.HeaderTextBox.Size = new System.Drawing.Size(370, 24);
            this.HeaderTextBox.TabIndex = 4;
            // 
            // ColumnPicker, AdditionalFieldsBox: Reminder fields
            // 
            this.ColumnPicker.Location = new System.Drawing.Point(400, 195);
            this.ColumnPicker.Name = "ColumnPicker";
            this.ColumnPicker.Size = new System.Drawing.Size(180, 24);
            this.ColumnPicker.Text = "Reminder fields";
            this.AdditionalFieldsBox.Location = new System.Drawing.Point(20, 195);
            this.AdditionalFieldsBox.Name = "AdditionalFieldsBox";
            this.AdditionalFieldsBox.Size = new System.Drawing.Size(370, 24);
            this.AdditionalFieldsBox.TabIndex = 5;
            // 
            // SortPicker, SortOrderBox: Reminder order
            // 
            this.SortPicker.Location = new System.Drawing.Point(400, 225);
            this.SortPicker.Name = "SortPicker";
            this.SortPicker.Size = new System.Drawing.Size(180, 24);
            this.SortPicker.Text = "Reminder order";
            this.SortOrderBox.Location = new System.Drawing.Point(20, 225);
            this.SortOrderBox.Name = "SortOrderBox";
            this.SortOrderBox.Size = new System.Drawing.Size(370, 24);
            this.SortOrderBox.TabIndex = 6;
            // 
            // DatePicker, DefaultTitleBox: Database path
            // 
            this.DatePicker.Location = new System.Drawing.Point(400, 255);
            this.DatePicker.Name = "DatePicker";
            this.DatePicker.Size = new System.Drawing.Size(180, 24);
            this.DatePicker.Text = "Database path";
            this.DefaultTitleBox.Location = new System.Drawing.Point(20, 255);
            this.DefaultTitleBox.Name = "DefaultTitleBox";
            this.DefaultTitleBox.Size = new System.Drawing.Size(370, 24);
            this.DefaultTitleBox.TabIndex = 7;
            // 
            // TargetPicker, TargetingProjectBox: Targeting project
            // 
            this.TargetPicker.Location = new System.Drawing.Point(400, 285);
            this.TargetPicker.Name = "TargetPicker";
            this.TargetPicker.Size = new System.Drawing.Size(180, 24);
            this.TargetPicker.Text = "Targeting project";
            this.TargetingProjectBox.Location = new System.Drawing.Point(20, 285);
            this.TargetingProjectBox.Name = "TargetingProjectBox";
            this.TargetingProjectBox.Size = new System.Drawing.Size(370, 24);
            this.TargetingProjectBox.TabIndex = 8;
            // 
            // CalendarPicker, WinCalendarBox: Windows calendar
            // 
            this.CalendarPicker.Location = new System.Drawing.Point(400, 315);
            this.CalendarPicker.Name = "CalendarPicker";
            this.CalendarPicker.Size = new System.Drawing.Size(180, 24);
            this.CalendarPicker.Text = "Windows calendar";
            this.WinCalendarBox.Location = new System.Drawing.Point(20, 315);
            this.WinCalendarBox.Name = "WinCalendarBox";
            this.WinCalendarBox.Size = new System.Drawing.Size(370, 24);
            this.WinCalendarBox.TabIndex = 9;
            // 
            // FontPicker, FontNameBox: Font
            // 
            this.FontPicker.Location = new System.Drawing.Point(400, 345);
            this.FontPicker.Name = "FontPicker";
            this.FontPicker.Size = new System.Drawing.Size(180, 24);
            this.FontPicker.Text = "Font";
            this.FontNameBox.Location = new System.Drawing.Point(20, 345);
            this.FontNameBox.Name = "FontNameBox";
            this.FontNameBox.Size = new System.Drawing.Size(370, 24);
            this.FontNameBox.TabIndex = 10;
            // 
            // FontSizePicker, FontSizeBox: Font size
            // 
            this.FontSizePicker.Location = new System.Drawing.Point(400, 375);
            this.FontSizePicker.Name = "FontSizePicker";
            this.FontSizePicker.Size = new System.Drawing.Size(180, 24);
            this.FontSizePicker.Text = "Font size";
            this.FontSizeBox.Location = new System.Drawing.Point(20, 375);
            this.FontSizeBox.Name = "FontSizeBox";
            this.FontSizeBox.Size = new System.Drawing.Size(370, 24);
            this.FontSizeBox.TabIndex = 11;
            // 
            // LayoutPicker, ButtonTextBox: Logo
            // 
            this.LayoutPicker.Location = new System.Drawing.Point(400, 405);
            this.LayoutPicker.Name = "LayoutPicker";
            this.LayoutPicker.Size = new System.Drawing.Size(180, 24);
            this.LayoutPicker.Text = "Logo";
            this.ButtonTextBox.Location = new System.Drawing.Point(20, 405);
            this.ButtonTextBox.Name = "ButtonTextBox";
            this.ButtonTextBox.Size = new System.Drawing.Size(370, 24);
            this.ButtonTextBox.TabIndex = 12;
            // 
            // FormatPicker, ReminderTitleBox: Language file
            // 
            this.FormatPicker.Location = new System.Drawing.Point(400, 435);
            this.FormatPicker.Name = "FormatPicker";
            this.FormatPicker.Size = new System.Drawing.Size(180, 24);
            this.FormatPicker.Text = "Language file";
            this.ReminderTitleBox.Location = new System.Drawing.Point(20, 435);
            this.ReminderTitleBox.Name = "ReminderTitleBox";
            this.ReminderTitleBox.Size = new System.Drawing.Size(370, 24);
            this.ReminderTitleBox.TabIndex = 13;
            // 
            // ViewPicker, SimpleReminderBox: Simple reminder
            // 
            this.ViewPicker.Location = new System.Drawing.Point(400, 465);
            this.ViewPicker.Name = "ViewPicker";
            this.ViewPicker.Size = new System.Drawing.Size(180, 24);
            this.ViewPicker.Text = "Simple reminder";
            this.SimpleReminderBox.Location = new System.Drawing.Point(20, 465);
            this.SimpleReminderBox.Name = "SimpleReminderBox";
            this.SimpleReminderBox.Size = new System.Drawing.Size(370, 24);
            this.SimpleReminderBox.TabIndex = 14;
            // 
            // ProjectPicker, ReminderNameBox: Project
            // 
            this.ProjectPicker.Location = new System.Drawing.Point(400, 495);
            this.ProjectPicker.Name = "ProjectPicker";
            this.ProjectPicker.Size = new System.Drawing.Size(180, 24);
            this.ProjectPicker.Text = "Project";
            this.ReminderNameBox.Location = new System.Drawing.Point(20, 495);
            this.ReminderNameBox.Name = "ReminderNameBox";
            this.ReminderNameBox.Size = new System.Drawing.Size(370, 24);
            this.ReminderNameBox.TabIndex = 15;
            this.ThemeNameBox.TextChanged += new System.EventHandler(this.UpdatePlayStatus);
            this.HeaderTextBox.SelectedIndexChanged += new System.EventHandler(this.PlayWavFile);
            // 
            // ReminderEnabledCheckBox, ShowAllCheckBox
            // 
            this.ReminderEnabledCheckBox.Location = new System.Drawing.Point(400, 525);
            this.ReminderEnabledCheckBox.Name = "ReminderEnabledCheckBox";
            this.ReminderEnabledCheckBox.Size = new System.Drawing.Size(180, 24);
            this.ReminderEnabledCheckBox.TabIndex = 16;
            this.ReminderEnabledCheckBox.Text = "Red messages";
            this.ShowAllCheckBox.Location = new System.Drawing.Point(210, 525);
            this.ShowAllCheckBox.Name = "ShowAllCheckBox";
            this.ShowAllCheckBox.Size = new System.Drawing.Size(180, 24);
            this.ShowAllCheckBox.TabIndex = 17;
            this.ShowAllCheckBox.Text = "Show all";
            // 
            // PreviewLabel: click to choose the colour
            // 
            this.PreviewLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PreviewLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PreviewLabel.Location = new System.Drawing.Point(20, 555);
            this.PreviewLabel.Name = "PreviewLabel";
            this.PreviewLabel.Size = new System.Drawing.Size(370, 30);
            this.PreviewLabel.Text = "FentaTec";
            this.PreviewLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PreviewLabel.Click += new System.EventHandler(this.PickColor);
            // 
            // hint labels; HeaderLabel opens the sound folder
            // 
            this.SubtitleLabel.Location = new System.Drawing.Point(20, 595);
            this.SubtitleLabel.Name = "SubtitleLabel";
            this.SubtitleLabel.Size = new System.Drawing.Size(560, 2);
            this.HeaderLabel.Location = new System.Drawing.Point(20, 597);
            this.HeaderLabel.Name = "HeaderLabel";
            this.HeaderLabel.Size = new System.Drawing.Size(560, 2);
            this.FooterLabel.Location = new System.Drawing.Point(20, 599);
            this.FooterLabel.Name = "FooterLabel";
            this.FooterLabel.Size = new System.Drawing.Size(560, 2);
            this.NoteLabel.Location = new System.Drawing.Point(20, 601);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(560, 2);
            this.DescriptionLabel.Location = new System.Drawing.Point(20, 603);
            this.DescriptionLabel.Name = "DescriptionLabel";
            this.DescriptionLabel.Size = new System.Drawing.Size(560, 2);
            this.HintLabel.Location = new System.Drawing.Point(20, 605);
            this.HintLabel.Name = "HintLabel";
            this.HintLabel.Size = new System.Drawing.Size(560, 2);
            this.ExampleLabel.Location = new System.Drawing.Point(20, 607);
            this.ExampleLabel.Name = "ExampleLabel";
            this.ExampleLabel.Size = new System.Drawing.Size(560, 2);
            this.PreviewTextLabel.Location = new System.Drawing.Point(20, 609);
            this.PreviewTextLabel.Name = "PreviewTextLabel";
            this.PreviewTextLabel.Size = new System.Drawing.Size(560, 2);
            this.ColorLabel.Location = new System.Drawing.Point(20, 611);
            this.ColorLabel.Name = "ColorLabel";
            this.ColorLabel.Size = new System.Drawing.Size(560, 2);
            this.SizeLabel.Location = new System.Drawing.Point(20, 613);
            this.SizeLabel.Name = "SizeLabel";
            this.SizeLabel.Size = new System.Drawing.Size(560, 2);
            this.NameLabel.Location = new System.Drawing.Point(20, 615);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(560, 2);
            this.OptionLabel.Location = new System.Drawing.Point(20, 617);
            this.OptionLabel.Name = "OptionLabel";
            this.OptionLabel.Size = new System.Drawing.Size(560, 2);
            this.StatusLabel.Location = new System.Drawing.Point(20, 619);
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(560, 2);
            this.InfoLabel.Location = new System.Drawing.Point(20, 621);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Size = new System.Drawing.Size(560, 2);
            this.HeaderLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderLabel.Location = new System.Drawing.Point(400, 555);
            this.HeaderLabel.Size = new System.Drawing.Size(180, 30);
            this.HeaderLabel.Text = "Sound folder";
            this.HeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HeaderLabel.Click += new System.EventHandler(this.OpenWavFolder);
            // 
            // ProfileSelector: saves the settings
            // 
            this.ProfileSelector.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ProfileSelector.Location = new System.Drawing.Point(20, 635);
            this.ProfileSelector.Name = "ProfileSelector";
            this.ProfileSelector.Size = new System.Drawing.Size(120, 32);
            this.ProfileSelector.TabIndex = 18;
            this.ProfileSelector.Text = "Save";
            this.ProfileSelector.Click += new System.EventHandler(this.SaveSettings);
            // 
            // SettingsPanel
            // 
            this.SettingsPanel.AutoScroll = true;
            this.SettingsPanel.Controls.Add(this.TitleLabel);
            this.SettingsPanel.Controls.Add(this.ValuePicker);
            this.SettingsPanel.Controls.Add(this.PathBox);
            this.SettingsPanel.Controls.Add(this.ThemePicker);
            this.SettingsPanel.Controls.Add(this.ThemeNameBox);
            this.SettingsPanel.Controls.Add(this.ForeColorPicker);
            this.SettingsPanel.Controls.Add(this.SecondaryTextBox);
            this.SettingsPanel.Controls.Add(this.BackColorPicker);
            this.SettingsPanel.Controls.Add(this.TertiaryTextBox);
            this.SettingsPanel.Controls.Add(this.StylePicker);
            this.SettingsPanel.Controls.Add(this.HeaderTextBox);
            this.SettingsPanel.Controls.Add(this.ColumnPicker);
            this.SettingsPanel.Controls.Add(this.AdditionalFieldsBox);
            this.SettingsPanel.Controls.Add(this.SortPicker);
            this.SettingsPanel.Controls.Add(this.SortOrderBox);
            this.SettingsPanel.Controls.Add(this.DatePicker);
            this.SettingsPanel.Controls.Add(this.DefaultTitleBox);
            this.SettingsPanel.Controls.Add(this.TargetPicker);
            this.SettingsPanel.Controls.Add(this.TargetingProjectBox);
            this.SettingsPanel.Controls.Add(this.CalendarPicker);
            this.SettingsPanel.Controls.Add(this.WinCalendarBox);
            this.SettingsPanel.Controls.Add(this.FontPicker);
            this.SettingsPanel.Controls.Add(this.FontNameBox);
            this.SettingsPanel.Controls.Add(this.FontSizePicker);
            this.SettingsPanel.Controls.Add(this.FontSizeBox);
            this.SettingsPanel.Controls.Add(this.LayoutPicker);
            this.SettingsPanel.Controls.Add(this.ButtonTextBox);
            this.SettingsPanel.Controls.Add(this.FormatPicker);
            this.SettingsPanel.Controls.Add(this.ReminderTitleBox);
            this.SettingsPanel.Controls.Add(this.ViewPicker);
            this.SettingsPanel.Controls.Add(this.SimpleReminderBox);
            this.SettingsPanel.Controls.Add(this.ProjectPicker);
            this.SettingsPanel.Controls.Add(this.ReminderNameBox);
            this.SettingsPanel.Controls.Add(this.ReminderEnabledCheckBox);
            this.SettingsPanel.Controls.Add(this.ShowAllCheckBox);
            this.SettingsPanel.Controls.Add(this.PreviewLabel);
            this.SettingsPanel.Controls.Add(this.SubtitleLabel);
            this.SettingsPanel.Controls.Add(this.HeaderLabel);
            this.SettingsPanel.Controls.Add(this.FooterLabel);
            this.SettingsPanel.Controls.Add(this.NoteLabel);
            this.SettingsPanel.Controls.Add(this.DescriptionLabel);
            this.SettingsPanel.Controls.Add(this.HintLabel);
            this.SettingsPanel.Controls.Add(this.ExampleLabel);
            this.SettingsPanel.Controls.Add(this.PreviewTextLabel);
            this.SettingsPanel.Controls.Add(this.ColorLabel);
            this.SettingsPanel.Controls.Add(this.SizeLabel);
            this.SettingsPanel.Controls.Add(this.NameLabel);
            this.SettingsPanel.Controls.Add(this.OptionLabel);
            this.SettingsPanel.Controls.Add(this.StatusLabel);
            this.SettingsPanel.Controls.Add(this.InfoLabel);
            this.SettingsPanel.Controls.Add(this.ProfileSelector);
            this.SettingsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SettingsPanel.Location = new System.Drawing.Point(2, 30);
            this.SettingsPanel.Name = "SettingsPanel";
            this.SettingsPanel.Size = new System.Drawing.Size(596, 680);
            // 
            // Fsettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 714);
            this.Controls.Add(this.SettingsPanel);
            this.Name = "Fsettings";
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.LoadSettings);
            this.SettingsPanel.ResumeLayout(false);
            this.SettingsPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
