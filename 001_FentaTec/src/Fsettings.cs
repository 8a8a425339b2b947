/*
 * A settings form fills its controls from one comma-separated INI value and builds a set of named
 * entries from them when saving. The constructor lists the installed font families in the font
 * box. LoadSettings splits the stored value by position into text boxes, check boxes, and the
 * shared Cvariables colours and sort order. SaveSettings rebuilds DataStore.MyDictionary from the
 * controls and copies several values into Cvariables. It then calls Cvariables._initializeSettings
 * and sets ReloadForm. Check boxes are written as "Green" or an empty string, and the sort order
 * box holds "0" for "Desc" and "1" otherwise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;

namespace FentaTec
{
    public partial class Fsettings : FInheritance
    {

        private AppRuntime.LabelText ForeColorPicker;
        private Panel SettingsPanel;
        private AppRuntime.CheckOption ProfileSelector;
        private MyTextBox_Str PathBox;
        private AppRuntime.LabelText BackColorPicker;
        private ColorDialog ColorChooser;
        private Label PreviewLabel;
        private AppRuntime.LabelText FontPicker;
        private AppRuntime.ComboInput ThemeNameBox;
        private AppRuntime.ComboInput SecondaryTextBox;
        private AppRuntime.LabelText FontSizePicker;
        private Label TitleLabel;
        private AppRuntime.ComboInput TertiaryTextBox;
        private AppRuntime.LabelText ValuePicker;
        private Label SubtitleLabel;
        private CheckBox ReminderEnabledCheckBox;
        private AppRuntime.ComboInput HeaderTextBox;
        private AppRuntime.LabelText SortPicker;
        private Label HeaderLabel;
        private AppRuntime.ComboInput AdditionalFieldsBox;
        private AppRuntime.LabelText DatePicker;
        private Label FooterLabel;
        private AppRuntime.ComboInput SortOrderBox;
        private AppRuntime.LabelText ViewPicker;
        private Label NoteLabel;
        private AppRuntime.ComboInput DefaultTitleBox;
        private AppRuntime.LabelText FormatPicker;
        private Label DescriptionLabel;
        private AppRuntime.ComboInput TargetingProjectBox;
        private AppRuntime.LabelText LayoutPicker;
        private Label HintLabel;
        private AppRuntime.LabelText StylePicker;
        private Label ExampleLabel;
        private CheckBox ShowAllCheckBox;
        private MyTextBox_Str ReminderNameBox;
        private AppRuntime.LabelText CalendarPicker;
        private AppRuntime.LabelText ProjectPicker;
        private AppRuntime.ComboInput WinCalendarBox;
        private AppRuntime.ComboInput FontNameBox;
        private Label PreviewTextLabel;
        private AppRuntime.ComboInput FontSizeBox;
        private AppRuntime.ComboInput ButtonTextBox;
        private AppRuntime.LabelText TargetPicker;
        private Label ColorLabel;
        private Label SizeLabel;
        private Label NameLabel;
        private AppRuntime.ItemSource ReminderTitleBox;
        private AppRuntime.LabelText ColumnPicker;
        private Label OptionLabel;
        private Label StatusLabel;
        private Label InfoLabel;
        private AppRuntime.ComboInput SimpleReminderBox;
        private AppRuntime.LabelText ThemePicker;

        private string PendingNote = "";
        private System.ComponentModel.IContainer components = null;

        public Fsettings()
        {
            InitializeComponent();
            foreach (System.Drawing.FontFamily f in System.Drawing.FontFamily.Families)
            {
                // Each name is added inside its own try, so a failure on one family skips only
                // that family and the rest still fill the list.
                try
                {
                    FontNameBox.Items.Add(f.Name);
                }
                catch { }
            }
        }

        private void LoadSettings(object sender, EventArgs e)
        {
            ScanWavFiles();
            string[] As;
            // The stored value is one comma-separated list read by position (indexes 0 to 11 here,
            // 12 to 18 below); eleven empty fields are added after it, so a shorter value, such as
            // the default "English.Lng" alone, leaves the fields it lacks empty.
            As = (NetOp.IniRead(Cp_lng.CurLngFile, "Main", "Lang", "English.Lng") + new string(',', 11)).Split(',');
            PathBox.Text = As[0].Trim();
            string ForeColorName = As[4].Trim();
            // Only the exact text "Green" picks green; any other value, including an empty field,
            // gives blue. The back colour is set to white whatever the stored value says.
            if (ForeColorName == "Green") Cvariables._ForeColor = Color.Green;
            else Cvariables._ForeColor = Color.Blue;
            Cvariables._BackColor = Color.White;
            PreviewLabel.BackColor = Cvariables._BackColor;
            // The box shows the stored name as read, so a name such as "Red" appears here while
            // the preview uses blue.
            ThemeNameBox.Text = ForeColorName;
            PreviewLabel.ForeColor = Cvariables._ForeColor;
            SecondaryTextBox.Text = As[1].Trim();
            TertiaryTextBox.Text = As[2].Trim();
            string ReminderFlag = As[5].Trim();
            // Only "Green" ticks the box; any other value leaves it in whatever state it already
            // has rather than clearing it.
            if (ReminderFlag == "Green") ReminderEnabledCheckBox.Checked = true;
            HeaderTextBox.Text = As[6].Trim();
            AdditionalFieldsBox.Text = As[7].Trim();
            Cvariables.ReminderSort = As[8].Trim();
            // Stored "Desc" shows as "0"; anything else, empty included, shows as "1", matching
            // how SaveSettings maps "0" back to "Desc".
            if (Cvariables.ReminderSort == "Desc") SortOrderBox.Text = "0"; else SortOrderBox.Text = "1";
            DefaultTitleBox.Text = As[9].Trim();
            TargetingProjectBox.Text = As[10].Trim();
            WinCalendarBox.Text = As[11].Trim();
            // The same key is read again; the fields from here on follow the twelve above (indexes
            // 12 to 18), and eighteen empty fields are added so a shorter value leaves them empty.
            As = (NetOp.IniRead(Cp_lng.CurLngFile, "Main", "Lang", "English.Lng") + new string(',', 18)).Split(',');
            // With the default "English.Lng", the 18 added commas give 19 fields, so As[18] exists
            // and is empty. The first read's 11 commas gave only 12 fields, which is why this
            // second split is needed for these indexes.
            string Why = As[12].Trim();
            if (Why == "Green") ShowAllCheckBox.Checked = true;
            ReminderNameBox.Text = As[13].Trim();
            FontNameBox.Text = As[14].Trim();
            FontSizeBox.Text = As[15].Trim();
            ButtonTextBox.Text = As[16].Trim();
            ReminderTitleBox.Text = As[17].Trim();
            SimpleReminderBox.Text = As[18].Trim();
        }

        private void SaveSettings(object sender, EventArgs e)
        {
            // Emptied first so the entries added below are the only ones present after a save,
            // with no key left from an earlier call.
            DataStore.MyDictionary.Clear();
            // Lang, TbLang and TBProje take the raw box text; the other text entries are trimmed
            // first.
            DataStore.MyDictionary.Add("Lang", PathBox.Text);
            DataStore.MyDictionary.Add("Font", ThemeNameBox.Text.Trim());
            // The back colour picked on the preview is written only when one was picked, so with
            // an empty note the key is absent rather than stored blank.
            if (PendingNote != "") DataStore.MyDictionary.Add("BackColor", PendingNote);
            DataStore.MyDictionary.Add("BForeColor", SecondaryTextBox.Text.Trim());
            DataStore.MyDictionary.Add("BBack", TertiaryTextBox.Text.Trim());
            string Why = "";
            // A ticked box is stored as "Green" and an unticked one as an empty string, the same
            // text LoadSettings checks for.
            if (ReminderEnabledCheckBox.Checked) Why = "Green";
            DataStore.MyDictionary.Add("CBRedMessages", Why);

            DataStore.MyDictionary.Add("CBFirstMessage", HeaderTextBox.Text.Trim());
            DataStore.MyDictionary.Add("TbReminderSort", AdditionalFieldsBox.Text.Trim());
            DataStore.MyDictionary.Add("TbDBPath", DefaultTitleBox.Text.Trim());
            DataStore.MyDictionary.Add("TargetingProje", TargetingProjectBox.Text.Trim());
            DataStore.MyDictionary.Add("TbWinCalnedar", WinCalendarBox.Text.Trim());

            DataStore.MyDictionary.Add("CBFontName", FontNameBox.Text.Trim());
            DataStore.MyDictionary.Add("CBFontSize", FontSizeBox.Text.Trim());
            DataStore.MyDictionary.Add("Logo", ButtonTextBox.Text.Trim());
            DataStore.MyDictionary.Add("TbLang", ReminderTitleBox.Text);
            DataStore.MyDictionary.Add("_simepleReminder", SimpleReminderBox.Text.Trim());
            // The simple-reminder text is copied into Cvariables as well as being stored as an
            // entry.
            Cvariables._simepleReminder = SimpleReminderBox.Text.Trim();

            string ShowAll = "";
            if (ShowAllCheckBox.Checked) ShowAll = "Green";

            DataStore.MyDictionary.Add("label18", ShowAll);
            DataStore.MyDictionary.Add("TBProje", ReminderNameBox.Text);
            // For example, "0" gives "Desc", while "1", "" or any other text gives "Asc". The
            // ReminderSort entry holds this mapped value, not the box text.
            if (SortOrderBox.Text.Trim() == "0") Cvariables.ReminderSort = "Desc"; else Cvariables.ReminderSort = "Asc";
            DataStore.MyDictionary.Add("ReminderSort", Cvariables.ReminderSort);
            NetOp.WritePrivateProfileString(Cvariables.ApplicationName, "Sort", true);
            // AdditionalFields and TargetingProje are copied untrimmed, while the calendar and
            // font name are trimmed.
            Cvariables.ReminderAdditionalFields = AdditionalFieldsBox.Text;
            Cvariables._TargetingProje = TargetingProjectBox.Text;
            Cvariables.WinCalendar = WinCalendarBox.Text.Trim();
            Cvariables._FontName = FontNameBox.Text.Trim();
            // A size that is not a whole number (empty, non-numeric or beyond Int32) keeps the
            // current size, as an unknown sort order above falls back to "Asc".
            if (int.TryParse(FontSizeBox.Text, out int FontSize)) Cvariables._FontSize = FontSize;
            // Called only once all the Cvariables values above are assigned, so any of them it
            // reads are already this save's values.
            Cvariables._initializeSettings();
            Cvariables.ReloadForm = "Green";
        }
    }

}
