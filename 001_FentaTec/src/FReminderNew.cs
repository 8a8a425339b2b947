/*
 * A Windows Forms dialog for creating a new reminder or editing an existing one. The optional
 * date/time constructor fills a blank form, while the ID constructor reads two rows from
 * InstanceHolder0402 and copies their columns into the form's controls. ReminderId is the state
 * the two paths share: it stays empty for a new reminder and holds the loaded ID otherwise, and
 * OnSave branches on it. OwnerName is filled only when loading and is reused by OnSave as part of
 * a lookup key.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DataAccess;

namespace FentaTec
{
    public partial class FReminderNew : FInheritance
    {

        /// <summary>
        /// Empty string means a new reminder; only the ID constructor sets it, and OnSave tests it
        /// against "" to choose its branch.
        /// </summary>
        private string ReminderId;
        private string ReminderType;
        /// <summary>
        /// Filled from the first loaded row and appended to a lookup key in OnSave; it remains
        /// empty for a new reminder.
        /// </summary>
        private string OwnerName;
        private string Memo;
        private IContainer components = null;
        private AppRuntime.CheckOption urgentCheck;
        private MyTextBox_Str titleBox;
        private AppRuntime.LabelText dateEditor;
        private Panel headerPanel;
        private AppRuntime.ActionPanel startDate;
        private AppRuntime.ActionPanel endDate;
        private AppRuntime.CheckOption recurringCheck;
        private AppRuntime.LabelText endDateEditor;
        private CheckBox allDayCheck;
        private Panel footerPanel;
        private Panel bodyPanel;
        private MyTextBox_Str locationBox2;
        private System.Windows.Forms.Label dateLabel;
        private AppRuntime.LabelText repeatEditor;
        private AppRuntime.ComboInput reminderKey;
        private AppRuntime.LabelText modifiedEditor;
        private AppRuntime.ActionPanel endDate2;
        private AppRuntime.ActionPanel endTime;
        private AppRuntime.LabelText notesEditor;
        private AppRuntime.ComboInput dueTime;
        private ErrorProvider errorProvider;
        private MyTextBox_Str ownerBox;
        private AppRuntime.LabelText priorityEditor;
        private MyTextBox_Str locationBox;
        private AppRuntime.LabelText reminderEditor;
        private CheckBox autoCheck;
        private AppRuntime.CheckOption snoozeCheck;
        private Panel visibilityPanel;
        private System.Windows.Forms.Label timeLabel;
        private AppRuntime.LabelText timeEditor;
        private AppRuntime.ItemSource contactList;
        private AppRuntime.ItemSource attendeeList;
        private AppRuntime.LabelText categoryEditor;
        private AppRuntime.LabelText ownerEditor;
        private AppRuntime.LabelText statusEditor;
        private MyTextBox_Str remarksBox;
        private AppRuntime.LabelText remindEditor;
        private System.Windows.Forms.Label remarksLabel;
        private Panel leftPanel;
        private Panel ReportPanel;
        private Panel buttonPanel;
        private System.Windows.Forms.Label captionLabel;
        private MyTextBox_Str categoryBox;
        private MyTextBox_Str attendeesBox;
        private PictureBox StatusPictureBox;
        private AppRuntime.LabelText RepeatCheckBox;

        /// <summary>
        /// Only _Date is tested, so a _Time passed without a _Date is ignored and the current date
        /// and time are used instead.
        /// </summary>
        public FReminderNew(string _Date = "", string _Time = "")
        {
            ReminderId = "";
            ReminderType = ResourceStrings.Get(4497);
            OwnerName = "";
            Memo = "";


            components = null;
            // Must run before any control field is touched, because those fields are null until
            // InitializeComponent creates them.
            InitializeComponent();
            // The panel's visibility comes from a stored integer, where any nonzero value means
            // visible.
            if (Cvariables.ReminderAdditionalFields.Contains(ResourceStrings.Get(135365))) visibilityPanel.Visible = EmbeddedResourceData.ReadInt32(161268) != 0;
            else
            {
                visibilityPanel.Visible = EmbeddedResourceData.ReadInt32(161272) != 0;
                // The form shrinks by the panel's height whenever the field isn't listed, whatever
                // visibility value was just read.
                this.Height = this.Height - visibilityPanel.Height;
            }
            if (_Date != "")
            {
                // _Date goes into startDate and endDate2, and _Time goes into endDate and endTime,
                // so both pairs start out identical.
                startDate.Text = _Date;
                endDate.Text = _Time;
                endDate2.Text = _Date;
                endTime.Text = _Time;
            }
            else
            {
                startDate.Text = DateProvider.Today();
                endDate.Text = Holder0443.Now();
                endDate2.Text = DateProvider.Today();
                endTime.Text = Holder0443.Now();
            }
        }
        /// <summary>
        /// Resets the same defaults as the other constructor before the loaded values overwrite
        /// most of them.
        /// </summary>
        public FReminderNew(string ID)
        {
            ReminderId = "";
            ReminderType = ResourceStrings.Get(4497);
            OwnerName = "";
            Memo = "";


            components = null;
            InitializeComponent();
            // Runs only on this path, so a new reminder's StatusPictureBox keeps whatever image
            // InitializeComponent gave it.
            ImageLoader.Load(StatusPictureBox, ResourceStrings.Get(20628));
            if (Cvariables.ReminderAdditionalFields.Contains(ResourceStrings.Get(135365))) visibilityPanel.Visible = EmbeddedResourceData.ReadInt32(161276) != 0;
            else
            {
                visibilityPanel.Visible = EmbeddedResourceData.ReadInt32(161280) != 0;
                this.Height = this.Height - visibilityPanel.Height;
            }
            // Must be set before the queries, because the ID is concatenated onto both row keys.
            this.ReminderId = ID;
            // Every column index is read from embedded data, so a row shorter than the largest
            // index makes the indexer throw IndexOutOfRangeException.
            string[] s = InstanceHolder0402.GetRow(ResourceStrings.Get(157421) + this.ReminderId);
            OwnerName = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161284)]);
            titleBox.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161288)]);
            ownerBox.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161292)]);
            startDate.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161296)]);
            endDate.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161300)]);
            endDate2.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161304)]);
            endTime.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161308)]);
            locationBox.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161312)]);
            dueTime.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161316)]);
            locationBox2.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161320)]);
            ReminderType = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161324)]);
            // The checkbox is assigned only when the loaded type contains the resource string;
            // otherwise it keeps its designer state.
            if (ReminderType.Contains(ResourceStrings.Get(2868))) autoCheck.Checked = EmbeddedResourceData.ReadInt32(161328) != 0;
            // m holds a separate column that is tested the same way to decide whether allDayCheck
            // is assigned.
            string m = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161332)]);
            if (m.Contains(ResourceStrings.Get(2868))) allDayCheck.Checked = EmbeddedResourceData.ReadInt32(161336) != 0;

            // s is reused for a second row fetched under a different key prefix with the same ID;
            // its columns fill the list and text controls.
            s = InstanceHolder0402.GetRow(ResourceStrings.Get(157703) + this.ReminderId);
            contactList.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161340)]);
            attendeeList.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161344)]);
            attendeesBox.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161348)]);
            categoryBox.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161352)]);
            remarksBox.Text = ObjectStringConverter.ToText(s[EmbeddedResourceData.ReadInt32(161356)]);
            // These three calls run only after both rows have been copied into the controls.
            LoadReportFiles();
            InstanceHolder0873.Activate(titleBox);
            UpdateStatusImage();
        }

        /// <summary>
        /// Sets dueTime, clears DataStore.MyDictionary and writes one entry into it, registers
        /// reminderKey, and then toggles the three check options according to whether ReminderId is
        /// empty.
        /// </summary>
        void OnSave(object sender, EventArgs e)
        {
            SingletonHolder0945.SetValue(dueTime, EmbeddedResourceData.ReadInt32(159056));
            // The reset runs before the write, so the dictionary holds only the entry written on
            // the next line.
            SentinelSlot019.Reset(DataStore.MyDictionary);
            DictionaryWriter.Write(DataStore.MyDictionary, ResourceStrings.Get(2868), ResourceStrings.Get(2868));
            LocalMarker25.Check(ResourceStrings.Get(1834), EmbeddedResourceData.ReadInt32(159060) != 0);
            InstanceHolder012.Notify(locationBox, ResourceStrings.Get(17511), ResourceStrings.Get(20094));
            SingletonHolder0942.Register(ResourceStrings.Get(147347), reminderKey);
            if (ReminderId != "")
            {
                // For an existing reminder the lookup key is a fixed prefix plus OwnerName, so a
                // row with an empty owner column reduces the key to the prefix alone.
                SingletonHolder073.SetValue(reminderKey, InstanceHolder88.Lookup(ResourceStrings.Get(15891) + OwnerName));
                urgentCheck.Visible = EmbeddedResourceData.ReadInt32(159064) != 0;
                recurringCheck.Visible = EmbeddedResourceData.ReadInt32(159068) != 0;
                snoozeCheck.Visible = EmbeddedResourceData.ReadInt32(159072) != 0;
            }
            else
            {
                // A new reminder sets the same three options from different stored integers and in
                // a different order from the branch above.
                recurringCheck.Visible = EmbeddedResourceData.ReadInt32(159076) != 0;
                snoozeCheck.Visible = EmbeddedResourceData.ReadInt32(159080) != 0;
                urgentCheck.Visible = EmbeddedResourceData.ReadInt32(159084) != 0;
                // Any exception thrown while setting the default key is discarded, so reminderKey
                // keeps its previous value and the handler still returns normally.
                try
                {
                    SingletonHolder0945.SetValue(reminderKey, EmbeddedResourceData.ReadInt32(159088));
                }
                catch
                {
                }
            }
        }
    }
}
