/*
 * Shows a form that adds, edits or deletes one calendar entry, with an optional reminder and
 * message flag. The parameterless constructor starts a new entry. The ID constructor loads an
 * existing record into the controls by myID. Activated shows the buttons that fit whether myID is
 * empty. Save and edit first copy the fields into the shared DataStore.MyDictionary through
 * FillDictionary, then call the writers. Delete puts only the ID in that dictionary. Every path
 * that finishes sets Cvariables.ReloadForm and closes the form.
 */
using DataAccess;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace FentaTec
{
    public class FCalendar_New : FInheritance
    {
        /// <summary>
        /// Holds one of the two resource strings 2868 and 4497, mirroring ichkReminder. It is
        /// loaded from the record and rewritten by ichkReminder_CheckedChanged on every change, and
        /// FillDictionary saves it as it is.
        /// </summary>
        private string oldParentName;
        private string myID;
        /// <summary>
        /// Mirrors ichkMessage in the same way. Only FillDictionary sets it from the box, just
        /// before saving, so the loaded value only decides the box's first state.
        /// </summary>
        private string msg;
        /// <summary>
        /// Set on the first activation of a new entry, so later activations don't overwrite
        /// reminder fields the user has already edited.
        /// </summary>
        private bool reminderDefaultsSet;
        private System.ComponentModel.IContainer components = null;
        private AppRuntime.CheckOption ibtOk;
        private MyTextBox_Str ibxTitle;
        private AppRuntime.LabelText ilbTitle;
        private Panel panelButtons;
        private AppRuntime.ActionPanel ibxDate;
        private AppRuntime.ActionPanel ibxTime;
        private AppRuntime.CheckOption ibtEdit;
        private AppRuntime.LabelText ilbDate;
        private AppRuntime.LabelText ilbTime;
        private CheckBox ichkReminder;
        private Panel panel13;
        private Panel panelDescription;
        private MyTextBox_Str ibxDescription;
        private Panel panelMessage;
        private CheckBox ichkMessage;
        private Label ilbDescription;
        private AppRuntime.ActionPanel ibxReminderTime;
        private AppRuntime.LabelText ilbReminder;
        private AppRuntime.ActionPanel ibxReminderDate;
        private AppRuntime.CheckOption ibtDelete;

        public FCalendar_New()
        {
            oldParentName = ResourceStrings.Get(4497);
            myID = "";
            msg = ResourceStrings.Get(4497);
            components = null;
            InitializeComponent();
            // Only the new-entry constructor widens the form: panel13's value from
            // SingletonHolder10 plus an offset read from EmbeddedResourceData.
            ControlWidthSetter.Invoke(this, SingletonHolder10.Call(panel13) + EmbeddedResourceData.ReadInt32(165780));
            panelDescription.Visible = EmbeddedResourceData.ReadInt32(165784) != 0;
        }
        public FCalendar_New(string ID)
        {
            oldParentName = ResourceStrings.Get(4497);
            myID = "";
            msg = ResourceStrings.Get(4497);
            components = null;
            InitializeComponent();
            panelDescription.Visible = EmbeddedResourceData.ReadInt32(165788) != 0;
            myID = ID;
            // The record comes back as a string array. Each field is picked by an index read from
            // EmbeddedResourceData, so the array's order must match those positions.
            string[] values = InstanceHolder0402.Invoke(ResourceStrings.Get(161603) + myID);
            ibxDate.Text = ObjectStringConverter.Call(values[EmbeddedResourceData.ReadInt32(165792)]);
            ibxTime.Text = ObjectStringConverter.Call(values[EmbeddedResourceData.ReadInt32(165796)]);
            ibxTitle.Text = ObjectStringConverter.Call(values[EmbeddedResourceData.ReadInt32(165800)]);
            oldParentName = ObjectStringConverter.Call(values[EmbeddedResourceData.ReadInt32(165804)]);
            // The CheckedChanged handler is wired in InitializeComponent. If this assignment
            // changes the value, the handler runs, rewrites oldParentName and shows or hides the
            // reminder controls.
            if (InstanceHolder0056.Invoke(oldParentName, ResourceStrings.Get(2868))) ichkReminder.Checked = EmbeddedResourceData.ReadInt32(165808) != 0;
            msg = ObjectStringConverter.Call(values[EmbeddedResourceData.ReadInt32(165812)]);
            if (InstanceHolder0056.Invoke(msg, ResourceStrings.Get(2868))) ichkMessage.Checked = EmbeddedResourceData.ReadInt32(165816) != 0;
            ibxDescription.Text = ObjectStringConverter.Call(values[EmbeddedResourceData.ReadInt32(165820)]);
            ibxReminderDate.Text = ObjectStringConverter.Call(values[EmbeddedResourceData.ReadInt32(165824)]);
            ibxReminderTime.Text = ObjectStringConverter.Call(values[EmbeddedResourceData.ReadInt32(165828)]);
            InstanceHolder0873.Call(ibxTitle);
        }
        /// <summary>
        /// Runs on every activation; a new entry's reminder date and time get the current values on
        /// the first activation only, and those loaded for an existing entry are kept. Buttons are
        /// chosen by whether myID is empty.
        /// </summary>
        private void FCalendar_New_Activated(object sender, EventArgs e)
        {
            if (myID == "" && !reminderDefaultsSet)
            {
                reminderDefaultsSet = true;
                ibxReminderDate.Text = DateProvider.Invoke();
                ibxReminderTime.Text = Holder0443.Invoke();
            }
            if (SentinelSlot065.Invoke(myID, ""))
            {
                ibtOk.Visible = EmbeddedResourceData.ReadInt32(164844) != 0;
                ibtEdit.Visible = EmbeddedResourceData.ReadInt32(164848) != 0;
                ibtDelete.Visible = EmbeddedResourceData.ReadInt32(164852) != 0;
            }
            else
            {
                ibtEdit.Visible = EmbeddedResourceData.ReadInt32(164856) != 0;
                ibtDelete.Visible = EmbeddedResourceData.ReadInt32(164860) != 0;
                ibtOk.Visible = EmbeddedResourceData.ReadInt32(164864) != 0;
            }
        }
        private void ibtOk_Click(object sender, EventArgs e)
        {
            // Must run before the writer, because SettingWriter takes the fields from the shared
            // DataStore.MyDictionary, not as arguments.
            FillDictionary();
            SettingWriter.Invoke(ResourceStrings.Get(20637), EmbeddedResourceData.ReadInt32(164868) != 0);
            if (ichkReminder.Checked)
            {
                // A new entry passes an empty ID as the last argument, while ibtEdit_Click passes
                // myID here.
                InstanceHolder1157.Invoke(ResourceStrings.Get(20637), ibxTitle.Text, ibxReminderDate.Text, ibxReminderTime.Text, "");
            }
            // Save, edit and a confirmed delete each set this flag just before FormCloser.
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Invoke(this);
        }
        private void FillDictionary()
        {
            // Clearing first drops keys left by earlier users of the shared dictionary, so each
            // save sends exactly these eight keys.
            DataStore.MyDictionary.Clear();
            // Example: with ichkMessage ticked, msg becomes resource string 2868 whatever the
            // loaded record held.
            if (ichkMessage.Checked) msg = ResourceStrings.Get(2868); else msg = ResourceStrings.Get(4497);
            DataStore.MyDictionary.Add(ResourceStrings.Get(19995), ibxTitle.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(23313), ibxDate.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(161198), ibxTime.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(17511), oldParentName);
            DataStore.MyDictionary.Add(ResourceStrings.Get(20124), msg);
            DataStore.MyDictionary.Add(ResourceStrings.Get(136506), ibxDescription.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(161209), ibxReminderDate.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(161236), ibxReminderTime.Text);
        }
        private void ibtEdit_Click(object sender, EventArgs e)
        {
            FillDictionary();
            SingletonHolder1225.Invoke(ResourceStrings.Get(20637), ResourceStrings.Get(3459) + myID, EmbeddedResourceData.ReadInt32(164872) != 0);
            if (ichkReminder.Checked)
            {
                InstanceHolder1157.Invoke(ResourceStrings.Get(20637), ibxTitle.Text, ibxReminderDate.Text, ibxReminderTime.Text, myID);
            }
            else
            {
                // Unticking the reminder while editing removes by myID, under the same resource
                // name used for the update above.
                RecordRemover.Invoke(ResourceStrings.Get(20637), myID);
            }
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Invoke(this);
        }
        private void ichkReminder_CheckedChanged(object sender, EventArgs e)
        {
            if (ichkReminder.Checked)
            {
                // The same string the ID constructor compares against to tick the box, so a saved
                // value reloads as a ticked reminder.
                oldParentName = ResourceStrings.Get(2868);
                ilbReminder.Visible = EmbeddedResourceData.ReadInt32(164876) != 0;
                ibxReminderDate.Visible = EmbeddedResourceData.ReadInt32(164880) != 0;
                ibxReminderTime.Visible = EmbeddedResourceData.ReadInt32(164884) != 0;
            }
            else
            {
                oldParentName = ResourceStrings.Get(4497);
                ilbReminder.Visible = EmbeddedResourceData.ReadInt32(164888) != 0;
                ibxReminderDate.Visible = EmbeddedResourceData.ReadInt32(164892) != 0;
                ibxReminderTime.Visible = EmbeddedResourceData.ReadInt32(164896) != 0;
            }
        }
        private void ibtDelete_Click(object sender, EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), myID);
            // The form removes and closes only if Cvariables.ReturnMsg is true after this call.
            // Otherwise it stays open, and the dictionary holds just the ID key.
            DefaultHolder096.Invoke(ResourceStrings.Get(20637));
            if (Cvariables.ReturnMsg)
            {
                RecordRemover.Invoke(ResourceStrings.Get(20637), myID);
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                FormCloser.Invoke(this);
            }
        }
        private void panel13_Paint(object sender, PaintEventArgs e)
        {

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Layout is suspended on the form and its three panels while properties are set, then
        /// resumed at the end. Panels with child controls also get PerformLayout. The SetChildIndex
        /// calls fix the z-order of panelButtons, panel13 and panelDescription, which decides how
        /// their Dock settings stack.
        /// </summary>
        private void InitializeComponent()
        {
            ibtOk = new AppRuntime.CheckOption();
            ibxTitle = new MyTextBox_Str();
            ilbTitle = new AppRuntime.LabelText();
            panelButtons = new Panel();
            ibtDelete = new AppRuntime.CheckOption();
            ibtEdit = new AppRuntime.CheckOption();
            ibxDate = new AppRuntime.ActionPanel();
            ibxTime = new AppRuntime.ActionPanel();
            ilbDate = new AppRuntime.LabelText();
            ilbTime = new AppRuntime.LabelText();
            ichkReminder = new CheckBox();
            panel13 = new Panel();
            ibxReminderTime = new AppRuntime.ActionPanel();
            ilbReminder = new AppRuntime.LabelText();
            ibxReminderDate = new AppRuntime.ActionPanel();
            panelDescription = new Panel();
            ibxDescription = new MyTextBox_Str();
            ilbDescription = new Label();
            panelMessage = new Panel();
            ichkMessage = new CheckBox();
            panelButtons.SuspendLayout();
            panel13.SuspendLayout();
            panelDescription.SuspendLayout();
            panelMessage.SuspendLayout();
            this.SuspendLayout();
            // ibtOk
            ibtOk.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(164904);
            ibtOk.BackColor = BackColorSource.Invoke();
            ibtOk.Cursor = Sentinel45.Invoke();
            ibtOk.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(164908));
            ibtOk.ForeColor = InstanceHolder0058.Invoke();
            ibtOk.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(164912);
            ibtOk.Location = new Point(EmbeddedResourceData.ReadInt32(164916), EmbeddedResourceData.ReadInt32(164920));
            ibtOk.Margin = new Padding(EmbeddedResourceData.ReadInt32(164924), EmbeddedResourceData.ReadInt32(164928), EmbeddedResourceData.ReadInt32(164932), EmbeddedResourceData.ReadInt32(164936));
            ibtOk.Name = ResourceStrings.Get(31193);
            ibtOk.Radius = (short)EmbeddedResourceData.ReadInt32(164940);
            ibtOk.Size = new Size(EmbeddedResourceData.ReadInt32(164944), EmbeddedResourceData.ReadInt32(164948));
            ibtOk.TabIndex = EmbeddedResourceData.ReadInt32(164952);
            ibtOk.Text = ResourceStrings.Get(31208);
            ibtOk.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(164956);
            ibtOk.Click += new EventHandler(ibtOk_Click);
            // ibxTitle
            SentinelSlot050.Call(ibxTitle, EmbeddedResourceData.ReadInt32(164960) != 0);
            ibxTitle.BackColor = SingletonHolder1265.Invoke();
            ibxTitle.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(164964));
            ibxTitle.ForeColor = InstanceHolder0058.Invoke();
            ibxTitle.Location = new Point(EmbeddedResourceData.ReadInt32(164968), EmbeddedResourceData.ReadInt32(164972));
            ibxTitle.Margin = new Padding(EmbeddedResourceData.ReadInt32(164976));
            ibxTitle.Multiline = EmbeddedResourceData.ReadInt32(164980) != 0;
            ibxTitle.Name = ResourceStrings.Get(144558);
            ibxTitle.ReadOnly = EmbeddedResourceData.ReadInt32(164984) != 0;
            ibxTitle.ScrollBars = (ScrollBars)EmbeddedResourceData.ReadInt32(164988);
            ibxTitle.Size = new Size(EmbeddedResourceData.ReadInt32(164992), EmbeddedResourceData.ReadInt32(164996));
            ibxTitle.TabIndex = EmbeddedResourceData.ReadInt32(165000);
            // ilbTitle
            ilbTitle.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(165004), (FontStyle)EmbeddedResourceData.ReadInt32(165008));
            ilbTitle.Location = new Point(EmbeddedResourceData.ReadInt32(165012), EmbeddedResourceData.ReadInt32(165016));
            ilbTitle.Margin = new Padding(EmbeddedResourceData.ReadInt32(165020), EmbeddedResourceData.ReadInt32(165024), EmbeddedResourceData.ReadInt32(165028), EmbeddedResourceData.ReadInt32(165032));
            ilbTitle.Name = ResourceStrings.Get(31228);
            SharedMarker05.Call(ilbTitle, EmbeddedResourceData.ReadInt32(165036) != 0);
            ilbTitle.Size = new Size(EmbeddedResourceData.ReadInt32(165040), EmbeddedResourceData.ReadInt32(165044));
            ilbTitle.TabIndex = EmbeddedResourceData.ReadInt32(165048);
            ilbTitle.Text = ResourceStrings.Get(161263);
            ilbTitle.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(165052);
            // panelButtons
            panelButtons.BackColor = SingletonHolder1114.Invoke();
            panelButtons.Controls.Add(ibtDelete);
            panelButtons.Controls.Add(ibtEdit);
            panelButtons.Controls.Add(ibtOk);
            panelButtons.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(165056);
            panelButtons.Location = new Point(EmbeddedResourceData.ReadInt32(165060), EmbeddedResourceData.ReadInt32(165064));
            panelButtons.Name = ResourceStrings.Get(25777);
            panelButtons.Size = new Size(EmbeddedResourceData.ReadInt32(165068), EmbeddedResourceData.ReadInt32(165072));
            panelButtons.TabIndex = EmbeddedResourceData.ReadInt32(165076);
            // ibtDelete
            ibtDelete.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(165080);
            ibtDelete.BackColor = BackColorSource.Invoke();
            ibtDelete.Cursor = Sentinel45.Invoke();
            ibtDelete.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(165084));
            ibtDelete.ForeColor = InstanceHolder0058.Invoke();
            ibtDelete.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(165088);
            ibtDelete.Location = new Point(EmbeddedResourceData.ReadInt32(165092), EmbeddedResourceData.ReadInt32(165096));
            ibtDelete.Margin = new Padding(EmbeddedResourceData.ReadInt32(165100), EmbeddedResourceData.ReadInt32(165104), EmbeddedResourceData.ReadInt32(165108), EmbeddedResourceData.ReadInt32(165112));
            ibtDelete.Name = ResourceStrings.Get(40327);
            ibtDelete.Radius = (short)EmbeddedResourceData.ReadInt32(165116);
            ibtDelete.Size = new Size(EmbeddedResourceData.ReadInt32(165120), EmbeddedResourceData.ReadInt32(165124));
            ibtDelete.TabIndex = EmbeddedResourceData.ReadInt32(165128);
            ibtDelete.Text = ResourceStrings.Get(34103);
            ibtDelete.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(165132);
            ibtDelete.Click += new EventHandler(ibtDelete_Click);
            // ibtEdit
            ibtEdit.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(165136);
            ibtEdit.BackColor = BackColorSource.Invoke();
            ibtEdit.Cursor = Sentinel45.Invoke();
            ibtEdit.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(165140));
            ibtEdit.ForeColor = InstanceHolder0058.Invoke();
            ibtEdit.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(165144);
            ibtEdit.Location = new Point(EmbeddedResourceData.ReadInt32(165148), EmbeddedResourceData.ReadInt32(165152));
            ibtEdit.Margin = new Padding(EmbeddedResourceData.ReadInt32(165156), EmbeddedResourceData.ReadInt32(165160), EmbeddedResourceData.ReadInt32(165164), EmbeddedResourceData.ReadInt32(165168));
            ibtEdit.Name = ResourceStrings.Get(28017);
            ibtEdit.Radius = (short)EmbeddedResourceData.ReadInt32(165172);
            ibtEdit.Size = new Size(EmbeddedResourceData.ReadInt32(165176), EmbeddedResourceData.ReadInt32(165180));
            ibtEdit.TabIndex = EmbeddedResourceData.ReadInt32(165184);
            ibtEdit.Text = ResourceStrings.Get(40348);
            ibtEdit.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(165188);
            ibtEdit.Click += new EventHandler(ibtEdit_Click);
            // ibxDate
            ibxDate.FocusBackColor = SingletonHolder1265.Invoke();
            ibxDate.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(165192));
            ibxDate.IsMandatory = EmbeddedResourceData.ReadInt32(165196) != 0;
            ibxDate.Location = new Point(EmbeddedResourceData.ReadInt32(165200), EmbeddedResourceData.ReadInt32(165204));
            ibxDate.Mask = ResourceStrings.Get(33688);
            ibxDate.Name = ResourceStrings.Get(88632);
            Holder041.Call(ibxDate, EmbeddedResourceData.ReadInt32(165208) != 0);
            ibxDate.Size = new Size(EmbeddedResourceData.ReadInt32(165212), EmbeddedResourceData.ReadInt32(165216));
            ibxDate.TabIndex = EmbeddedResourceData.ReadInt32(165220);
            ibxDate.Text = ResourceStrings.Get(161290);
            // ibxTime
            ibxTime.FocusBackColor = SingletonHolder1265.Invoke();
            ibxTime.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(165224));
            ibxTime.IsMandatory = EmbeddedResourceData.ReadInt32(165228) != 0;
            ibxTime.Location = new Point(EmbeddedResourceData.ReadInt32(165232), EmbeddedResourceData.ReadInt32(165236));
            ibxTime.Mask = ResourceStrings.Get(80589);
            ibxTime.Name = ResourceStrings.Get(27199);
            Holder041.Call(ibxTime, EmbeddedResourceData.ReadInt32(165240) != 0);
            ibxTime.Size = new Size(EmbeddedResourceData.ReadInt32(165244), EmbeddedResourceData.ReadInt32(165248));
            ibxTime.TabIndex = EmbeddedResourceData.ReadInt32(165252);
            ibxTime.Text = ResourceStrings.Get(161307);
            // ilbDate
            ilbDate.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(165256), (FontStyle)EmbeddedResourceData.ReadInt32(165260));
            ilbDate.Location = new Point(EmbeddedResourceData.ReadInt32(165264), EmbeddedResourceData.ReadInt32(165268));
            ilbDate.Margin = new Padding(EmbeddedResourceData.ReadInt32(165272), EmbeddedResourceData.ReadInt32(165276), EmbeddedResourceData.ReadInt32(165280), EmbeddedResourceData.ReadInt32(165284));
            ilbDate.Name = ResourceStrings.Get(31479);
            SharedMarker05.Call(ilbDate, EmbeddedResourceData.ReadInt32(165288) != 0);
            ilbDate.Size = new Size(EmbeddedResourceData.ReadInt32(165292), EmbeddedResourceData.ReadInt32(165296));
            ilbDate.TabIndex = EmbeddedResourceData.ReadInt32(165300);
            ilbDate.Text = ResourceStrings.Get(161316);
            ilbDate.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(165304);
            // ilbTime
            ilbTime.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(165308), (FontStyle)EmbeddedResourceData.ReadInt32(165312));
            ilbTime.Location = new Point(EmbeddedResourceData.ReadInt32(165316), EmbeddedResourceData.ReadInt32(165320));
            ilbTime.Margin = new Padding(EmbeddedResourceData.ReadInt32(165324), EmbeddedResourceData.ReadInt32(165328), EmbeddedResourceData.ReadInt32(165332), EmbeddedResourceData.ReadInt32(165336));
            ilbTime.Name = ResourceStrings.Get(31534);
            SharedMarker05.Call(ilbTime, EmbeddedResourceData.ReadInt32(165340) != 0);
            ilbTime.Size = new Size(EmbeddedResourceData.ReadInt32(165344), EmbeddedResourceData.ReadInt32(165348));
            ilbTime.TabIndex = EmbeddedResourceData.ReadInt32(165352);
            ilbTime.Text = ResourceStrings.Get(161341);
            ilbTime.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(165356);
            // ichkReminder
            ichkReminder.Cursor = Sentinel45.Invoke();
            ichkReminder.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(165360), (FontStyle)EmbeddedResourceData.ReadInt32(165364), (GraphicsUnit)EmbeddedResourceData.ReadInt32(165368), (byte)EmbeddedResourceData.ReadInt32(165372));
            ichkReminder.Location = new Point(EmbeddedResourceData.ReadInt32(165376), EmbeddedResourceData.ReadInt32(165380));
            ichkReminder.Name = ResourceStrings.Get(83675);
            ichkReminder.Size = new Size(EmbeddedResourceData.ReadInt32(165384), EmbeddedResourceData.ReadInt32(165388));
            ichkReminder.TabIndex = EmbeddedResourceData.ReadInt32(165392);
            ichkReminder.Text = ResourceStrings.Get(161364);
            ichkReminder.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(165396) != 0;
            ichkReminder.CheckedChanged += new EventHandler(ichkReminder_CheckedChanged);
            // panel13
            panel13.Controls.Add(ibxReminderTime);
            panel13.Controls.Add(ilbReminder);
            panel13.Controls.Add(ibxReminderDate);
            panel13.Controls.Add(ichkReminder);
            panel13.Controls.Add(ilbTime);
            panel13.Controls.Add(ilbDate);
            panel13.Controls.Add(ibxDate);
            panel13.Controls.Add(ibxTime);
            panel13.Controls.Add(ibxTitle);
            panel13.Controls.Add(ilbTitle);
            panel13.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(165400);
            panel13.Location = new Point(EmbeddedResourceData.ReadInt32(165404), EmbeddedResourceData.ReadInt32(165408));
            panel13.Name = ResourceStrings.Get(83769);
            panel13.Size = new Size(EmbeddedResourceData.ReadInt32(165412), EmbeddedResourceData.ReadInt32(165416));
            panel13.TabIndex = EmbeddedResourceData.ReadInt32(165420);
            panel13.Paint += new PaintEventHandler(panel13_Paint);
            // ibxReminderTime
            ibxReminderTime.FocusBackColor = SingletonHolder1265.Invoke();
            ibxReminderTime.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(165424));
            ibxReminderTime.IsMandatory = EmbeddedResourceData.ReadInt32(165428) != 0;
            ibxReminderTime.Location = new Point(EmbeddedResourceData.ReadInt32(165432), EmbeddedResourceData.ReadInt32(165436));
            ibxReminderTime.Mask = ResourceStrings.Get(80589);
            ibxReminderTime.Name = ResourceStrings.Get(161413);
            Holder041.Call(ibxReminderTime, EmbeddedResourceData.ReadInt32(165440) != 0);
            ibxReminderTime.Size = new Size(EmbeddedResourceData.ReadInt32(165444), EmbeddedResourceData.ReadInt32(165448));
            ibxReminderTime.TabIndex = EmbeddedResourceData.ReadInt32(165452);
            ibxReminderTime.Text = ResourceStrings.Get(161307);
            ibxReminderTime.Visible = EmbeddedResourceData.ReadInt32(165456) != 0;
            // ilbReminder
            ilbReminder.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(165460), (FontStyle)EmbeddedResourceData.ReadInt32(165464));
            ilbReminder.Location = new Point(EmbeddedResourceData.ReadInt32(165468), EmbeddedResourceData.ReadInt32(165472));
            ilbReminder.Margin = new Padding(EmbeddedResourceData.ReadInt32(165476), EmbeddedResourceData.ReadInt32(165480), EmbeddedResourceData.ReadInt32(165484), EmbeddedResourceData.ReadInt32(165488));
            ilbReminder.Name = ResourceStrings.Get(161440);
            SharedMarker05.Call(ilbReminder, EmbeddedResourceData.ReadInt32(165492) != 0);
            ilbReminder.Size = new Size(EmbeddedResourceData.ReadInt32(165496), EmbeddedResourceData.ReadInt32(165500));
            ilbReminder.TabIndex = EmbeddedResourceData.ReadInt32(165504);
            ilbReminder.Text = ResourceStrings.Get(161469);
            ilbReminder.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(165508);
            ilbReminder.Visible = EmbeddedResourceData.ReadInt32(165512) != 0;
            // ibxReminderDate
            ibxReminderDate.FocusBackColor = SingletonHolder1265.Invoke();
            ibxReminderDate.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(165516));
            ibxReminderDate.IsMandatory = EmbeddedResourceData.ReadInt32(165520) != 0;
            ibxReminderDate.Location = new Point(EmbeddedResourceData.ReadInt32(165524), EmbeddedResourceData.ReadInt32(165528));
            ibxReminderDate.Mask = ResourceStrings.Get(33688);
            ibxReminderDate.Name = ResourceStrings.Get(161512);
            Holder041.Call(ibxReminderDate, EmbeddedResourceData.ReadInt32(165532) != 0);
            ibxReminderDate.Size = new Size(EmbeddedResourceData.ReadInt32(165536), EmbeddedResourceData.ReadInt32(165540));
            ibxReminderDate.TabIndex = EmbeddedResourceData.ReadInt32(165544);
            ibxReminderDate.Text = ResourceStrings.Get(161290);
            ibxReminderDate.Visible = EmbeddedResourceData.ReadInt32(165548) != 0;
            // panelDescription
            panelDescription.BackColor = WhiteColorSource.Invoke();
            panelDescription.Controls.Add(ibxDescription);
            panelDescription.Controls.Add(ilbDescription);
            panelDescription.Controls.Add(panelMessage);
            panelDescription.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(165552);
            panelDescription.Location = new Point(EmbeddedResourceData.ReadInt32(165556), EmbeddedResourceData.ReadInt32(165560));
            panelDescription.Name = ResourceStrings.Get(83964);
            panelDescription.Size = new Size(EmbeddedResourceData.ReadInt32(165564), EmbeddedResourceData.ReadInt32(165568));
            panelDescription.TabIndex = EmbeddedResourceData.ReadInt32(165572);
            // ibxDescription
            SentinelSlot050.Call(ibxDescription, EmbeddedResourceData.ReadInt32(165576) != 0);
            ibxDescription.BackColor = SingletonHolder1265.Invoke();
            ibxDescription.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(165580);
            ibxDescription.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(165584));
            ibxDescription.ForeColor = InstanceHolder0058.Invoke();
            ibxDescription.Location = new Point(EmbeddedResourceData.ReadInt32(165588), EmbeddedResourceData.ReadInt32(165592));
            ibxDescription.Margin = new Padding(EmbeddedResourceData.ReadInt32(165596));
            ibxDescription.Multiline = EmbeddedResourceData.ReadInt32(165600) != 0;
            ibxDescription.Name = ResourceStrings.Get(150799);
            ibxDescription.ReadOnly = EmbeddedResourceData.ReadInt32(165604) != 0;
            ibxDescription.ScrollBars = (ScrollBars)EmbeddedResourceData.ReadInt32(165608);
            ibxDescription.Size = new Size(EmbeddedResourceData.ReadInt32(165612), EmbeddedResourceData.ReadInt32(165616));
            ibxDescription.TabIndex = EmbeddedResourceData.ReadInt32(165620);
            // ilbDescription
            ilbDescription.BackColor = SingletonHolder1114.Invoke();
            ilbDescription.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(165624);
            ilbDescription.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(165628), (FontStyle)EmbeddedResourceData.ReadInt32(165632));
            ilbDescription.ForeColor = InstanceHolder0058.Invoke();
            ilbDescription.Location = new Point(EmbeddedResourceData.ReadInt32(165636), EmbeddedResourceData.ReadInt32(165640));
            ilbDescription.Name = ResourceStrings.Get(26955);
            ilbDescription.Size = new Size(EmbeddedResourceData.ReadInt32(165644), EmbeddedResourceData.ReadInt32(165648));
            ilbDescription.TabIndex = EmbeddedResourceData.ReadInt32(165652);
            ilbDescription.Text = ResourceStrings.Get(157306);
            ilbDescription.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(165656);
            // panelMessage
            panelMessage.Controls.Add(ichkMessage);
            panelMessage.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(165660);
            panelMessage.Location = new Point(EmbeddedResourceData.ReadInt32(165664), EmbeddedResourceData.ReadInt32(165668));
            panelMessage.Name = ResourceStrings.Get(27396);
            panelMessage.Size = new Size(EmbeddedResourceData.ReadInt32(165672), EmbeddedResourceData.ReadInt32(165676));
            panelMessage.TabIndex = EmbeddedResourceData.ReadInt32(165680);
            // ichkMessage
            ichkMessage.Cursor = Sentinel45.Invoke();
            ichkMessage.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(165684);
            ichkMessage.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(165688), (FontStyle)EmbeddedResourceData.ReadInt32(165692), (GraphicsUnit)EmbeddedResourceData.ReadInt32(165696), (byte)EmbeddedResourceData.ReadInt32(165700));
            ichkMessage.Location = new Point(EmbeddedResourceData.ReadInt32(165704), EmbeddedResourceData.ReadInt32(165708));
            ichkMessage.Name = ResourceStrings.Get(157244);
            ichkMessage.Size = new Size(EmbeddedResourceData.ReadInt32(165712), EmbeddedResourceData.ReadInt32(165716));
            ichkMessage.TabIndex = EmbeddedResourceData.ReadInt32(165720);
            ichkMessage.Text = ResourceStrings.Get(161539);
            ichkMessage.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(165724) != 0;
            // FCalendar_New
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(165728), EmbeddedResourceData.ReadSingle(165732));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(165736);
            this.BackColor = WhiteColorSource.Invoke();
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(165740), EmbeddedResourceData.ReadInt32(165744));
            this.Controls.Add(panelDescription);
            this.Controls.Add(panel13);
            this.Controls.Add(panelButtons);
            this.Name = ResourceStrings.Get(161576);
            this.Text = ResourceStrings.Get(134755);
            this.Activated += new EventHandler(FCalendar_New_Activated);
            this.Controls.SetChildIndex(panelButtons, EmbeddedResourceData.ReadInt32(165748));
            this.Controls.SetChildIndex(panel13, EmbeddedResourceData.ReadInt32(165752));
            this.Controls.SetChildIndex(panelDescription, EmbeddedResourceData.ReadInt32(165756));
            panelButtons.ResumeLayout(EmbeddedResourceData.ReadInt32(165760) != 0);
            panel13.ResumeLayout(EmbeddedResourceData.ReadInt32(165764) != 0);
            panel13.PerformLayout();
            panelDescription.ResumeLayout(EmbeddedResourceData.ReadInt32(165768) != 0);
            panelDescription.PerformLayout();
            panelMessage.ResumeLayout(EmbeddedResourceData.ReadInt32(165772) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(165776) != 0);
        }
    }
}
