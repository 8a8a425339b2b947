/*
 * Edits one record through a dialog with title, kind, percent, two date/time pairs, value and a
 * checkbox. The ID constructor loads the row as a string array and fills the controls from it.
 * Activated picks which buttons show, depending on whether a record ID is set. Save and Add first
 * rebuild the shared DataStore.MyDictionary from the controls through DefaultOption, then hand it
 * to a writer call; Delete puts only the ID into that dictionary. Each finishing path sets
 * Cvariables.ReloadForm and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FtaskTargeting : FInheritance
    {
        /// <summary>
        /// The record ID; it stays empty when the first constructor is used, and Activated treats
        /// empty as the new-record case.
        /// </summary>
        private string IDTarget = "";

        /// <summary>
        /// Holds one of two resource strings that stand for the checkbox state: 4497 when
        /// unchecked, 2868 when checked.
        /// </summary>
        private string TitleIfo = ResourceStrings.Get(4497);
        /// <summary>
        /// Passed in by the caller, never edited on the form, and written into the dictionary on
        /// every save or add.
        /// </summary>
        private string KindID = "";
        /// <summary>
        /// Keeps the new-record defaults in Activated to a single application, because Activated
        /// fires again each time the form regains focus.
        /// </summary>
        private bool NewDefaultsApplied = false;

        public FtaskTargeting(string FkTarget)
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();
            // Must run after InitializeComponent, which assigns Text at its end and would
            // overwrite the caption set here.
            GetReportDataPIC();

            KindID = FkTarget;
        }

        public FtaskTargeting(string ID, string FkTarget)
        {
            // Resets the fields to their initializer values before the designer code runs.
            IDTarget = "";
            TitleIfo = ResourceStrings.Get(4497);
            KindID = "";
            components = null;

            InitializeComponent();
            GetReportDataPIC();

            // A non-empty ID here makes Activated use its edit-mode button layout.
            IDTarget = ID;
            KindID = FkTarget;

            // The query is the resource string with the ID appended. Each column is then read at
            // an index stored in embedded data, not at a fixed position.
            string[] MyArray = InstanceHolder0402.Execute(ResourceStrings.Get(156273) + IDTarget);
            TitleTxt.Text = ObjectStringConverter.Invoke(MyArray[EmbeddedResourceData.ReadInt32(159016)]);
            KindCmb.Text = ObjectStringConverter.Invoke(MyArray[EmbeddedResourceData.ReadInt32(159020)]);
            PercentTxt.Text = ObjectStringConverter.Invoke(MyArray[EmbeddedResourceData.ReadInt32(159024)]);
            FirstDateTxt.Text = ObjectStringConverter.Invoke(MyArray[EmbeddedResourceData.ReadInt32(159028)]);
            FirstTimeTxt.Text = ObjectStringConverter.Invoke(MyArray[EmbeddedResourceData.ReadInt32(159032)]);
            SecondDateTxt.Text = ObjectStringConverter.Invoke(MyArray[EmbeddedResourceData.ReadInt32(159036)]);
            SecondTimeTxt.Text = ObjectStringConverter.Invoke(MyArray[EmbeddedResourceData.ReadInt32(159040)]);
            ValueTxt.Text = ObjectStringConverter.Invoke(MyArray[EmbeddedResourceData.ReadInt32(159044)]);
            TitleIfo = ObjectStringConverter.Invoke(MyArray[EmbeddedResourceData.ReadInt32(159048)]);
            // A stored 2868 means the flag was on, so the checkbox is set from embedded data; any
            // other value leaves it at its designer default.
            if (TitleIfo == ResourceStrings.Get(2868)) keyepad.Checked = EmbeddedResourceData.ReadInt32(159052) != 0;
            bool B = TitleTxt.Focused;
        }


        private void FtaskTargeting_Activated(object e, EventArgs m)
        {
            // The two branches read different embedded entries for the three buttons, so edit and
            // new modes can show different button sets.
            if (IDTarget != "")
            {
                BtAdd.Visible = EmbeddedResourceData.ReadInt32(158036) != 0;
                BtSave.Visible = EmbeddedResourceData.ReadInt32(158040) != 0;
                BtDelete.Visible = EmbeddedResourceData.ReadInt32(158044) != 0;
            }
            else
            {
                BtSave.Visible = EmbeddedResourceData.ReadInt32(158048) != 0;
                BtDelete.Visible = EmbeddedResourceData.ReadInt32(158052) != 0;
                BtAdd.Visible = EmbeddedResourceData.ReadInt32(158056) != 0;
                // New records get a default kind and the current time in both time boxes on the
                // first activation only, so later activations keep what the user typed.
                if (!NewDefaultsApplied)
                {
                    NewDefaultsApplied = true;
                    KindCmb.Text = ResourceStrings.Get(155978);
                    FirstTimeTxt.Text = Holder0443.Execute();
                    SecondTimeTxt.Text = Holder0443.Execute();
                }
            }

        }
        private void DefaultOption()
        {
            // Cleared first so each call starts from an empty set of entries. Exactly ten entries
            // are then added, one per field plus the flag string and KindID.
            DataStore.MyDictionary.Clear();
            TitleIfo = ResourceStrings.Get(4497);
            // Turns the checkbox back into the same string form that the ID constructor compares
            // against.
            if (keyepad.Checked) TitleIfo = ResourceStrings.Get(2868);

            DataStore.MyDictionary.Add(ResourceStrings.Get(15597), TitleTxt.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(23292), FirstDateTxt.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(155696), FirstTimeTxt.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(17511), TitleIfo);
            DataStore.MyDictionary.Add(ResourceStrings.Get(155717), SecondDateTxt.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(155734), SecondTimeTxt.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(21546), KindCmb.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(155997), ValueTxt.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(140220), PercentTxt.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(156012), KindID);
        }

        private void GetReportDataPIC()
        {
            // Changes the caption only when the global Cvariables._TargetingProje matches the
            // resource string.
            if (Cvariables._TargetingProje == ResourceStrings.Get(29155))
            {
                Text = ResourceStrings.Get(156031);
            }
        }

        private void PercentTxt_Changed(object e, System.EventArgs m)
        {
            var Percent = InstanceHolder0744.Execute(PercentTxt.Text);
            // Converts the text and checks it against an upper and a lower bound from embedded
            // data. The error only marks PercentLbl; the save handlers do not consult Errkwirnd.
            if (Percent > EmbeddedResourceData.ReadInt32(158068) || Percent < EmbeddedResourceData.ReadInt32(158072))
            {
                Errkwirnd.SetError(PercentLbl, ResourceStrings.Get(153115));
                bool x = PercentTxt.Focused;
            }
            else
            {
                // ErrorProvider.Clear removes every error this provider shows, not just the one on
                // PercentLbl.
                Errkwirnd.Clear();
            }
        }

        private void BtSave_Click(object e, System.EventArgs m)
        {
            // Must run first, because the writer call on the next line reads
            // DataStore.MyDictionary.
            DefaultOption();
            SingletonHolder1225.Execute(ResourceStrings.Get(1805), ResourceStrings.Get(3459) + IDTarget, EmbeddedResourceData.ReadInt32(158064) != 0);
            // When checked, the title, first date and first time are passed on with the ID; when
            // unchecked, RecordRemover runs with the same resource key and ID.
            if (keyepad.Checked)
            {
                InstanceHolder1157.Execute(ResourceStrings.Get(1805), TitleTxt.Text, FirstDateTxt.Text, FirstTimeTxt.Text, IDTarget);
            }
            else
            {
                RecordRemover.Execute(ResourceStrings.Get(1805), IDTarget);
            }
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            Close();
        }

        private void BtAdd_Click(object e, System.EventArgs m)
        {
            DefaultOption();
            SettingWriter.Execute(ResourceStrings.Get(1805), EmbeddedResourceData.ReadInt32(158060) != 0);
            if (keyepad.Checked)
            {
                // Passes an empty ID, since no ID exists yet when a record is added.
                InstanceHolder1157.Execute(ResourceStrings.Get(1805), TitleTxt.Text, FirstDateTxt.Text, FirstTimeTxt.Text, "");
            }
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            Close();
        }

        private void BtDelete_Click(object e, System.EventArgs m)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), IDTarget);
            // The ID goes into the dictionary alone. The removal and close happen only if
            // Cvariables.ReturnMsg is true after this call.
            bool QW = DefaultHolder096.Execute(ResourceStrings.Get(1805));
            if (Cvariables.ReturnMsg)
            {
                RecordRemover.Execute(ResourceStrings.Get(1805), IDTarget);
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                Close();
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer container, which also owns Errkwirnd, only on explicit disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            BtAdd = new AppRuntime.CheckOption();
            TitleTxt = new MyTextBox_Str();
            TitleLbl = new AppRuntime.LabelText();
            SavePanel = new Panel();
            BtDelete = new AppRuntime.CheckOption();
            BtSave = new AppRuntime.CheckOption();
            FirstDateTxt = new AppRuntime.ActionPanel();
            FirstTimeTxt = new AppRuntime.ActionPanel();
            FirstDateLbl = new AppRuntime.LabelText();
            keyepad = new System.Windows.Forms.CheckBox();
            PercentLbl = new AppRuntime.LabelText();
            PercentTxt = new AppRuntime.ItemSource();
            KindLbl = new AppRuntime.LabelText();
            KindCmb = new AppRuntime.ComboInput();
            SecondDateLbl = new AppRuntime.LabelText();
            SecondDateTxt = new AppRuntime.ActionPanel();
            SecondTimeTxt = new AppRuntime.ActionPanel();
            Errkwirnd = new ErrorProvider(components);
            ValueLbl = new AppRuntime.LabelText();
            ValueTxt = new AppRuntime.ItemSource();
            SavePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Errkwirnd).BeginInit();
            SuspendLayout();
            //
            // BtAdd
            //
            BtAdd.BackColor = BackColorSource.Execute();
            BtAdd.Cursor = Sentinel45.Execute();
            BtAdd.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(158084));
            BtAdd.ForeColor = InstanceHolder0058.Execute();
            BtAdd.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158088);
            BtAdd.Location = new Point(EmbeddedResourceData.ReadInt32(158092), EmbeddedResourceData.ReadInt32(158096));
            BtAdd.Margin = new Padding(EmbeddedResourceData.ReadInt32(158100), EmbeddedResourceData.ReadInt32(158104), EmbeddedResourceData.ReadInt32(158108), EmbeddedResourceData.ReadInt32(158112));
            BtAdd.Name = ResourceStrings.Get(31193);
            BtAdd.Radius = (short)EmbeddedResourceData.ReadInt32(158116);
            BtAdd.Size = new Size(EmbeddedResourceData.ReadInt32(158120), EmbeddedResourceData.ReadInt32(158124));
            BtAdd.TabIndex = EmbeddedResourceData.ReadInt32(158128);
            BtAdd.Text = ResourceStrings.Get(31208);
            BtAdd.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158132);
            BtAdd.Click += new EventHandler(BtAdd_Click);
            //
            // TitleTxt
            //
            TitleTxt.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158136);
            SentinelSlot050.Invoke(TitleTxt, EmbeddedResourceData.ReadInt32(158140) != 0);
            TitleTxt.BackColor = SingletonHolder1265.Execute();
            TitleTxt.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(158144));
            TitleTxt.ForeColor = InstanceHolder0058.Execute();
            TitleTxt.Location = new Point(EmbeddedResourceData.ReadInt32(158148), EmbeddedResourceData.ReadInt32(158152));
            TitleTxt.Margin = new Padding(EmbeddedResourceData.ReadInt32(158156));
            TitleTxt.Name = ResourceStrings.Get(147603);
            InstanceHolder0107.Invoke(TitleTxt, EmbeddedResourceData.ReadInt32(158160) != 0);
            TitleTxt.ScrollBars = (ScrollBars)EmbeddedResourceData.ReadInt32(158164);
            TitleTxt.Size = new Size(EmbeddedResourceData.ReadInt32(158168), EmbeddedResourceData.ReadInt32(158172));
            TitleTxt.TabIndex = EmbeddedResourceData.ReadInt32(158176);
            //
            // TitleLbl
            //
            TitleLbl.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158180);
            TitleLbl.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(158184), (FontStyle)EmbeddedResourceData.ReadInt32(158188));
            TitleLbl.Location = new Point(EmbeddedResourceData.ReadInt32(158192), EmbeddedResourceData.ReadInt32(158196));
            TitleLbl.Margin = new Padding(EmbeddedResourceData.ReadInt32(158200), EmbeddedResourceData.ReadInt32(158204), EmbeddedResourceData.ReadInt32(158208), EmbeddedResourceData.ReadInt32(158212));
            TitleLbl.Name = ResourceStrings.Get(31228);
            TitleLbl.Size = new Size(EmbeddedResourceData.ReadInt32(158216), EmbeddedResourceData.ReadInt32(158220));
            TitleLbl.TabIndex = EmbeddedResourceData.ReadInt32(158224);
            TitleLbl.Text = ResourceStrings.Get(156064);
            TitleLbl.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158228);
            //
            // SavePanel
            //
            SavePanel.BackColor = SingletonHolder1114.Execute();
            SavePanel.Controls.Add(BtAdd);
            SavePanel.Controls.Add(BtDelete);
            SavePanel.Controls.Add(BtSave);
            SavePanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(158232);
            SavePanel.Location = new Point(EmbeddedResourceData.ReadInt32(158236), EmbeddedResourceData.ReadInt32(158240));
            SavePanel.Name = ResourceStrings.Get(25777);
            SavePanel.Size = new Size(EmbeddedResourceData.ReadInt32(158244), EmbeddedResourceData.ReadInt32(158248));
            SavePanel.TabIndex = EmbeddedResourceData.ReadInt32(158252);
            //
            // BtDelete
            //
            BtDelete.BackColor = BackColorSource.Execute();
            BtDelete.Cursor = Sentinel45.Execute();
            BtDelete.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(158256));
            BtDelete.ForeColor = InstanceHolder0058.Execute();
            BtDelete.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158260);
            BtDelete.Location = new Point(EmbeddedResourceData.ReadInt32(158264), EmbeddedResourceData.ReadInt32(158268));
            BtDelete.Margin = new Padding(EmbeddedResourceData.ReadInt32(158272), EmbeddedResourceData.ReadInt32(158276), EmbeddedResourceData.ReadInt32(158280), EmbeddedResourceData.ReadInt32(158284));
            BtDelete.Name = ResourceStrings.Get(40327);
            BtDelete.Radius = (short)EmbeddedResourceData.ReadInt32(158288);
            BtDelete.Size = new Size(EmbeddedResourceData.ReadInt32(158292), EmbeddedResourceData.ReadInt32(158296));
            BtDelete.TabIndex = EmbeddedResourceData.ReadInt32(158300);
            BtDelete.Text = ResourceStrings.Get(34103);
            BtDelete.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158304);
            BtDelete.Click += new EventHandler(BtDelete_Click);
            //
            // BtSave
            //
            BtSave.BackColor = BackColorSource.Execute();
            BtSave.Cursor = Sentinel45.Execute();
            BtSave.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(158308));
            BtSave.ForeColor = InstanceHolder0058.Execute();
            BtSave.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158312);
            BtSave.Location = new Point(EmbeddedResourceData.ReadInt32(158316), EmbeddedResourceData.ReadInt32(158320));
            BtSave.Margin = new Padding(EmbeddedResourceData.ReadInt32(158324), EmbeddedResourceData.ReadInt32(158328), EmbeddedResourceData.ReadInt32(158332), EmbeddedResourceData.ReadInt32(158336));
            BtSave.Name = ResourceStrings.Get(28017);
            BtSave.Radius = (short)EmbeddedResourceData.ReadInt32(158340);
            BtSave.Size = new Size(EmbeddedResourceData.ReadInt32(158344), EmbeddedResourceData.ReadInt32(158348));
            BtSave.TabIndex = EmbeddedResourceData.ReadInt32(158352);
            BtSave.Text = ResourceStrings.Get(40348);
            BtSave.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158356);
            BtSave.Click += new EventHandler(BtSave_Click);
            //
            // FirstDateTxt
            //
            FirstDateTxt.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158360);
            FirstDateTxt.BoxBackColor = SingletonHolder1265.Execute();
            FirstDateTxt.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(158364));
            FirstDateTxt.Required = EmbeddedResourceData.ReadInt32(158368) != 0;
            FirstDateTxt.Location = new Point(EmbeddedResourceData.ReadInt32(158372), EmbeddedResourceData.ReadInt32(158376));
            FirstDateTxt.Mask = ResourceStrings.Get(33688);
            FirstDateTxt.Name = ResourceStrings.Get(73245);
            FirstDateTxt.Size = new Size(EmbeddedResourceData.ReadInt32(158380), EmbeddedResourceData.ReadInt32(158384));
            FirstDateTxt.TabIndex = EmbeddedResourceData.ReadInt32(158388);
            FirstDateTxt.Text = ResourceStrings.Get(106474);
            //
            // FirstTimeTxt
            //
            FirstTimeTxt.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158392);
            FirstTimeTxt.BoxBackColor = SingletonHolder1265.Execute();
            FirstTimeTxt.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(158396));
            FirstTimeTxt.Required = EmbeddedResourceData.ReadInt32(158400) != 0;
            FirstTimeTxt.Location = new Point(EmbeddedResourceData.ReadInt32(158404), EmbeddedResourceData.ReadInt32(158408));
            FirstTimeTxt.Mask = ResourceStrings.Get(80589);
            FirstTimeTxt.Name = ResourceStrings.Get(155835);
            FirstTimeTxt.Size = new Size(EmbeddedResourceData.ReadInt32(158412), EmbeddedResourceData.ReadInt32(158416));
            FirstTimeTxt.TabIndex = EmbeddedResourceData.ReadInt32(158420);
            FirstTimeTxt.Text = ResourceStrings.Get(156091);
            //
            // FirstDateLbl
            //
            FirstDateLbl.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158424);
            FirstDateLbl.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(158428), (FontStyle)EmbeddedResourceData.ReadInt32(158432));
            FirstDateLbl.Location = new Point(EmbeddedResourceData.ReadInt32(158436), EmbeddedResourceData.ReadInt32(158440));
            FirstDateLbl.Margin = new Padding(EmbeddedResourceData.ReadInt32(158444), EmbeddedResourceData.ReadInt32(158448), EmbeddedResourceData.ReadInt32(158452), EmbeddedResourceData.ReadInt32(158456));
            FirstDateLbl.Name = ResourceStrings.Get(31479);
            FirstDateLbl.Size = new Size(EmbeddedResourceData.ReadInt32(158460), EmbeddedResourceData.ReadInt32(158464));
            FirstDateLbl.TabIndex = EmbeddedResourceData.ReadInt32(158468);
            FirstDateLbl.Text = ResourceStrings.Get(155865);
            FirstDateLbl.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158472);
            //
            // keyepad
            //
            keyepad.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158476);
            keyepad.Cursor = Sentinel45.Execute();
            keyepad.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(158480), (FontStyle)EmbeddedResourceData.ReadInt32(158484), (GraphicsUnit)EmbeddedResourceData.ReadInt32(158488), (byte)EmbeddedResourceData.ReadInt32(158492));
            keyepad.Location = new Point(EmbeddedResourceData.ReadInt32(158496), EmbeddedResourceData.ReadInt32(158500));
            keyepad.Name = ResourceStrings.Get(83675);
            keyepad.Size = new Size(EmbeddedResourceData.ReadInt32(158504), EmbeddedResourceData.ReadInt32(158508));
            keyepad.TabIndex = EmbeddedResourceData.ReadInt32(158512);
            keyepad.Text = ResourceStrings.Get(156100);
            keyepad.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(158516) != 0;
            //
            // PercentLbl
            //
            PercentLbl.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158520);
            PercentLbl.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(158524), (FontStyle)EmbeddedResourceData.ReadInt32(158528));
            PercentLbl.Location = new Point(EmbeddedResourceData.ReadInt32(158532), EmbeddedResourceData.ReadInt32(158536));
            PercentLbl.Margin = new Padding(EmbeddedResourceData.ReadInt32(158540), EmbeddedResourceData.ReadInt32(158544), EmbeddedResourceData.ReadInt32(158548), EmbeddedResourceData.ReadInt32(158552));
            PercentLbl.Name = ResourceStrings.Get(40930);
            PercentLbl.Size = new Size(EmbeddedResourceData.ReadInt32(158556), EmbeddedResourceData.ReadInt32(158560));
            PercentLbl.TabIndex = EmbeddedResourceData.ReadInt32(158564);
            PercentLbl.Text = ResourceStrings.Get(153823);
            PercentLbl.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158568);
            //
            // PercentTxt
            //
            PercentTxt.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158572);
            SentinelSlot050.Invoke(PercentTxt, EmbeddedResourceData.ReadInt32(158576) != 0);
            PercentTxt.BackColor = SingletonHolder1265.Execute();
            PercentTxt.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(158580));
            PercentTxt.Location = new Point(EmbeddedResourceData.ReadInt32(158584), EmbeddedResourceData.ReadInt32(158588));
            PercentTxt.Name = ResourceStrings.Get(153785);
            InstanceHolder0107.Invoke(PercentTxt, EmbeddedResourceData.ReadInt32(158592) != 0);
            Holder065.Invoke(PercentTxt, EmbeddedResourceData.ReadInt32(158596) != 0);
            PercentTxt.Size = new Size(EmbeddedResourceData.ReadInt32(158600), EmbeddedResourceData.ReadInt32(158604));
            PercentTxt.TabIndex = EmbeddedResourceData.ReadInt32(158608);
            PercentTxt.Text = ResourceStrings.Get(4497);
            SingletonHolder1123.Invoke(PercentTxt, new EventHandler(PercentTxt_Changed));
            //
            // KindLbl
            //
            KindLbl.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158612);
            KindLbl.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(158616), (FontStyle)EmbeddedResourceData.ReadInt32(158620));
            KindLbl.Location = new Point(EmbeddedResourceData.ReadInt32(158624), EmbeddedResourceData.ReadInt32(158628));
            KindLbl.Margin = new Padding(EmbeddedResourceData.ReadInt32(158632), EmbeddedResourceData.ReadInt32(158636), EmbeddedResourceData.ReadInt32(158640), EmbeddedResourceData.ReadInt32(158644));
            KindLbl.Name = ResourceStrings.Get(40765);
            KindLbl.Size = new Size(EmbeddedResourceData.ReadInt32(158648), EmbeddedResourceData.ReadInt32(158652));
            KindLbl.TabIndex = EmbeddedResourceData.ReadInt32(158656);
            KindLbl.Text = ResourceStrings.Get(150873);
            KindLbl.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158660);
            //
            // KindCmb
            //
            KindCmb.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158664);
            KindCmb.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(158668));
            KindCmb.FormattingEnabled = EmbeddedResourceData.ReadInt32(158672) != 0;
            KindCmb.Items.AddRange(new object[] {
                ResourceStrings.Get(28498),
                ResourceStrings.Get(155978),
                ResourceStrings.Get(28862)});
            KindCmb.Location = new Point(EmbeddedResourceData.ReadInt32(158692), EmbeddedResourceData.ReadInt32(158696));
            KindCmb.Name = ResourceStrings.Get(150898);
            SingletonHolder101.Invoke(KindCmb, EmbeddedResourceData.ReadInt32(158700) != 0);
            KindCmb.Size = new Size(EmbeddedResourceData.ReadInt32(158704), EmbeddedResourceData.ReadInt32(158708));
            KindCmb.TabIndex = EmbeddedResourceData.ReadInt32(158712);
            //
            // SecondDateLbl
            //
            SecondDateLbl.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158716);
            SecondDateLbl.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(158720), (FontStyle)EmbeddedResourceData.ReadInt32(158724));
            SecondDateLbl.Location = new Point(EmbeddedResourceData.ReadInt32(158728), EmbeddedResourceData.ReadInt32(158732));
            SecondDateLbl.Margin = new Padding(EmbeddedResourceData.ReadInt32(158736), EmbeddedResourceData.ReadInt32(158740), EmbeddedResourceData.ReadInt32(158744), EmbeddedResourceData.ReadInt32(158748));
            SecondDateLbl.Name = ResourceStrings.Get(31303);
            SecondDateLbl.Size = new Size(EmbeddedResourceData.ReadInt32(158752), EmbeddedResourceData.ReadInt32(158756));
            SecondDateLbl.TabIndex = EmbeddedResourceData.ReadInt32(158760);
            SecondDateLbl.Text = ResourceStrings.Get(155888);
            SecondDateLbl.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158764);
            //
            // SecondDateTxt
            //
            SecondDateTxt.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158768);
            SecondDateTxt.BoxBackColor = SingletonHolder1265.Execute();
            SecondDateTxt.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(158772));
            SecondDateTxt.Required = EmbeddedResourceData.ReadInt32(158776) != 0;
            SecondDateTxt.Location = new Point(EmbeddedResourceData.ReadInt32(158780), EmbeddedResourceData.ReadInt32(158784));
            SecondDateTxt.Mask = ResourceStrings.Get(33688);
            SecondDateTxt.Name = ResourceStrings.Get(73211);
            SecondDateTxt.Size = new Size(EmbeddedResourceData.ReadInt32(158788), EmbeddedResourceData.ReadInt32(158792));
            SecondDateTxt.TabIndex = EmbeddedResourceData.ReadInt32(158796);
            SecondDateTxt.Text = ResourceStrings.Get(106474);
            //
            // SecondTimeTxt
            //
            SecondTimeTxt.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158800);
            SecondTimeTxt.BoxBackColor = SingletonHolder1265.Execute();
            SecondTimeTxt.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(158804));
            SecondTimeTxt.Required = EmbeddedResourceData.ReadInt32(158808) != 0;
            SecondTimeTxt.Location = new Point(EmbeddedResourceData.ReadInt32(158812), EmbeddedResourceData.ReadInt32(158816));
            SecondTimeTxt.Mask = ResourceStrings.Get(80589);
            SecondTimeTxt.Name = ResourceStrings.Get(155913);
            SecondTimeTxt.Size = new Size(EmbeddedResourceData.ReadInt32(158820), EmbeddedResourceData.ReadInt32(158824));
            SecondTimeTxt.TabIndex = EmbeddedResourceData.ReadInt32(158828);
            SecondTimeTxt.Text = ResourceStrings.Get(156091);
            //
            // Errkwirnd
            //
            Errkwirnd.ContainerControl = this;
            //
            // ValueLbl
            //
            ValueLbl.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158832);
            ValueLbl.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(158836), (FontStyle)EmbeddedResourceData.ReadInt32(158840));
            ValueLbl.Location = new Point(EmbeddedResourceData.ReadInt32(158844), EmbeddedResourceData.ReadInt32(158848));
            ValueLbl.Margin = new Padding(EmbeddedResourceData.ReadInt32(158852), EmbeddedResourceData.ReadInt32(158856), EmbeddedResourceData.ReadInt32(158860), EmbeddedResourceData.ReadInt32(158864));
            ValueLbl.Name = ResourceStrings.Get(31534);
            ValueLbl.Size = new Size(EmbeddedResourceData.ReadInt32(158868), EmbeddedResourceData.ReadInt32(158872));
            ValueLbl.TabIndex = EmbeddedResourceData.ReadInt32(158876);
            ValueLbl.Text = ResourceStrings.Get(156165);
            ValueLbl.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(158880);
            //
            // ValueTxt
            //
            ValueTxt.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(158884);
            SentinelSlot050.Invoke(ValueTxt, EmbeddedResourceData.ReadInt32(158888) != 0);
            ValueTxt.BackColor = SingletonHolder1265.Execute();
            ValueTxt.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(158892));
            ValueTxt.Location = new Point(EmbeddedResourceData.ReadInt32(158896), EmbeddedResourceData.ReadInt32(158900));
            ValueTxt.Name = ResourceStrings.Get(156188);
            InstanceHolder0107.Invoke(ValueTxt, EmbeddedResourceData.ReadInt32(158904) != 0);
            Holder065.Invoke(ValueTxt, EmbeddedResourceData.ReadInt32(158908) != 0);
            ValueTxt.Size = new Size(EmbeddedResourceData.ReadInt32(158912), EmbeddedResourceData.ReadInt32(158916));
            ValueTxt.TabIndex = EmbeddedResourceData.ReadInt32(158920);
            ValueTxt.Text = ResourceStrings.Get(4497);
            //
            // FtaskTargeting
            //
            AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(158924), EmbeddedResourceData.ReadSingle(158928));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(158932);
            BackColor = WhiteColorSource.Execute();
            ClientSize = new Size(EmbeddedResourceData.ReadInt32(158936), EmbeddedResourceData.ReadInt32(158940));
            Controls.Add(TitleLbl);
            Controls.Add(FirstDateTxt);
            Controls.Add(FirstDateLbl);
            Controls.Add(FirstTimeTxt);
            Controls.Add(TitleTxt);
            Controls.Add(SecondTimeTxt);
            Controls.Add(ValueLbl);
            Controls.Add(SavePanel);
            Controls.Add(keyepad);
            Controls.Add(KindLbl);
            Controls.Add(ValueTxt);
            Controls.Add(KindCmb);
            Controls.Add(SecondDateTxt);
            Controls.Add(PercentTxt);
            Controls.Add(PercentLbl);
            Controls.Add(SecondDateLbl);
            Name = ResourceStrings.Get(156203);
            Text = ResourceStrings.Get(156232);
            Activated += new EventHandler(FtaskTargeting_Activated);
            Controls.SetChildIndex(SecondDateLbl, EmbeddedResourceData.ReadInt32(158944));
            Controls.SetChildIndex(PercentLbl, EmbeddedResourceData.ReadInt32(158948));
            Controls.SetChildIndex(PercentTxt, EmbeddedResourceData.ReadInt32(158952));
            Controls.SetChildIndex(SecondDateTxt, EmbeddedResourceData.ReadInt32(158956));
            Controls.SetChildIndex(KindCmb, EmbeddedResourceData.ReadInt32(158960));
            Controls.SetChildIndex(ValueTxt, EmbeddedResourceData.ReadInt32(158964));
            Controls.SetChildIndex(KindLbl, EmbeddedResourceData.ReadInt32(158968));
            Controls.SetChildIndex(keyepad, EmbeddedResourceData.ReadInt32(158972));
            Controls.SetChildIndex(SavePanel, EmbeddedResourceData.ReadInt32(158976));
            Controls.SetChildIndex(ValueLbl, EmbeddedResourceData.ReadInt32(158980));
            Controls.SetChildIndex(SecondTimeTxt, EmbeddedResourceData.ReadInt32(158984));
            Controls.SetChildIndex(TitleTxt, EmbeddedResourceData.ReadInt32(158988));
            Controls.SetChildIndex(FirstTimeTxt, EmbeddedResourceData.ReadInt32(158992));
            Controls.SetChildIndex(FirstDateLbl, EmbeddedResourceData.ReadInt32(158996));
            Controls.SetChildIndex(FirstDateTxt, EmbeddedResourceData.ReadInt32(159000));
            Controls.SetChildIndex(TitleLbl, EmbeddedResourceData.ReadInt32(159004));
            SavePanel.ResumeLayout(EmbeddedResourceData.ReadInt32(159008) != 0);
            ((System.ComponentModel.ISupportInitialize)Errkwirnd).EndInit();
            ResumeLayout(EmbeddedResourceData.ReadInt32(159012) != 0);
            PerformLayout();
        }

        private AppRuntime.CheckOption BtAdd;
        private MyTextBox_Str TitleTxt;
        private AppRuntime.LabelText TitleLbl;
        private Panel SavePanel;
        private AppRuntime.ActionPanel FirstDateTxt;
        private AppRuntime.ActionPanel FirstTimeTxt;
        private AppRuntime.CheckOption BtSave;
        private AppRuntime.LabelText FirstDateLbl;
        private System.Windows.Forms.CheckBox keyepad;
        private AppRuntime.LabelText SecondDateLbl;
        private AppRuntime.ActionPanel SecondDateTxt;
        private AppRuntime.ActionPanel SecondTimeTxt;
        private AppRuntime.LabelText PercentLbl;
        private AppRuntime.ItemSource PercentTxt;
        private AppRuntime.LabelText KindLbl;
        private AppRuntime.ComboInput KindCmb;
        private ErrorProvider Errkwirnd;
        private AppRuntime.LabelText ValueLbl;
        private AppRuntime.ItemSource ValueTxt;
        private AppRuntime.CheckOption BtDelete;

        /// <summary>
        /// Created in InitializeComponent and passed to the ErrorProvider, so disposing it disposes
        /// that provider too.
        /// </summary>
        private System.ComponentModel.IContainer components=null;

    }
}
