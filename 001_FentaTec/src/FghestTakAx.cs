/*
 * Windows Forms dialog that adds, edits or deletes one row, keyed by an id, in the table named by
 * ResourceStrings.Get(248), under the Fk_ghest value passed to the constructor. An empty _ghestID
 * puts the form in new-record mode; otherwise Load fetches the row and copies its columns into the
 * controls. Save and Edit fill the shared DataStore.MyDictionary from the controls, call
 * DataStore, set Cvariables.ReloadForm and close. Delete does the same with only the id, and
 * closes only when Cvariables.ReturnMsg is true. The checkbox shows two extra date fields, and its
 * state is stored in the row as a marker string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FghestTakAx: FInheritance
    {
        string _Fk_ghest;
        AppRuntime.LabelText label1;
        AppRuntime.LabelText label2;
        AppRuntime.LabelText label3;
        AppRuntime.ItemSource TxtBoxSanad;
        AppRuntime.LabelText label4;
        AppRuntime.ItemSource TxtBoxMablagh;
        AppRuntime.LabelText label5;
        AppRuntime.ItemSource TxtBoxParvane;
        AppRuntime.LabelText label6;
        AppRuntime.ComboInput CmbBoxType;
        AppRuntime.ActionPanel Dat;
        MyTextBox_Str TxtBoxDescreiptions;
        Panel panel1;
        AppRuntime.CheckOption BtnSave;
        AppRuntime.CheckOption BtnDelete;
        AppRuntime.CheckOption BtnEdit;
        Label lbl_ID;
        AppRuntime.ComboInput CmbBoxItemsName;
        AppRuntime.LabelText label7;
        AppRuntime.LabelText label4_4;
        AppRuntime.ActionPanel DtePickerSh;
        AppRuntime.ActionPanel DtePickerM;
        CheckBox ChkBoxGhestItem;
        Panel panel2;
        Label lblNumber;
        /// <summary>
        /// Empty means new-record mode; only the three-argument constructor sets it, and Edit and
        /// Delete use it as the row key.
        /// </summary>
        string _ghestID = "";
        /// <summary>
        /// Item key written by FillDictionary; it is set from the loaded row in edit mode and
        /// recomputed whenever the item combo's selection changes.
        /// </summary>
        string _itemID = "";
        IContainer components = null;
        public FghestTakAx(String Fk_ghest, String NamTaraf)
        {
            // InitializeComponent must run first because it creates lbl_ID; assigning its Text
            // before that would hit a null field.
            InitializeComponent();
            lbl_ID.Text = ResourceStrings.Get(103899) + NamTaraf;

            this._Fk_ghest = Fk_ghest;
        }
        public FghestTakAx(String IDghest, String Fk_ghest, String NamTaraf)
        {
            InitializeComponent();
            lbl_ID.Text = ResourceStrings.Get(103899) + NamTaraf;

            this._Fk_ghest = Fk_ghest;
            // A non-empty id makes Load read the row and pick the edit-mode button visibility.
            _ghestID = IDghest;
        }

        private void GhestTakAx_Load(object sender, EventArgs e)
        {
            Dat.Text = DateProvider.Invoke();
            CmbBoxType.SelectedIndex = EmbeddedResourceData.ReadInt32(114744);
            DtePickerM.Text = Holder0443.Invoke();
            DtePickerSh.Text = DateProvider.Invoke();
            // Fills the item combo before an index is chosen; if selecting that index throws, the
            // catch shows a message and Load carries on.
            SingletonHolder0942.Invoke(ResourceStrings.Get(45163), CmbBoxItemsName);
            try
            {
                CmbBoxItemsName.SelectedIndex = EmbeddedResourceData.ReadInt32(114748);
            }
            catch
            {
                string r = ResourceStrings.Get(45216);
                string s2 = ResourceStrings.Get(45247);
                string s3 = ResourceStrings.Get(95095);
                MessageBox.Show(r + s2 + s3 + ResourceStrings.Get(19105));
            }

            if (_ghestID == "")
            {
                BtnSave.Visible = EmbeddedResourceData.ReadInt32(114752) != 0;
                BtnEdit.Visible = EmbeddedResourceData.ReadInt32(114756) != 0;
                BtnDelete.Visible = EmbeddedResourceData.ReadInt32(114760) != 0;
            }
            else
            {
                BtnSave.Visible = EmbeddedResourceData.ReadInt32(114764) != 0;
                BtnEdit.Visible = EmbeddedResourceData.ReadInt32(114768) != 0;
                BtnDelete.Visible = EmbeddedResourceData.ReadInt32(114772) != 0;
                CmbBoxType.SelectedIndex = EmbeddedResourceData.ReadInt32(114776);
                // Fetches the row as a string array by query text plus _ghestID, and each column
                // is taken by a fixed index. No catch covers this branch, so an array shorter than
                // those indices throws out of Load.
                string[] Loaditems = InstanceHolder0402.Invoke(ResourceStrings.Get(117854) + _ghestID);
                TxtBoxSanad.Text = Loaditems[EmbeddedResourceData.ReadInt32(114780)].ToString();
                TxtBoxParvane.Text = Loaditems[EmbeddedResourceData.ReadInt32(114784)].ToString();
                Dat.Text = Loaditems[EmbeddedResourceData.ReadInt32(114788)].ToString();
                TxtBoxMablagh.Text = Loaditems[EmbeddedResourceData.ReadInt32(114792)].ToString();
                CmbBoxType.Text = Loaditems[EmbeddedResourceData.ReadInt32(114796)].ToString();
                TxtBoxDescreiptions.Text = Loaditems[EmbeddedResourceData.ReadInt32(114800)].ToString();
                _itemID = Loaditems[EmbeddedResourceData.ReadInt32(114804)].ToString();
                // Looks up the item by _itemID and applies the result to the item combo. If the
                // selection changes, the SelectedIndexChanged handler recomputes _itemID.
                SingletonHolder073.Apply(CmbBoxItemsName, InstanceHolder88.Invoke(ResourceStrings.Get(51894) + _itemID));
                string itemText = Loaditems[EmbeddedResourceData.ReadInt32(114808)].ToString();
                // The stored marker is the same string FillDictionary writes for a checked box.
                // Only an exact match restores the checked state and shows the date fields.
                if (itemText == ResourceStrings.Get(2868))
                {
                    ChkBoxGhestItem.Checked = EmbeddedResourceData.ReadInt32(114812) != 0;
                    label4_4.Visible = EmbeddedResourceData.ReadInt32(114816) != 0;
                    DtePickerSh.Visible = EmbeddedResourceData.ReadInt32(114820) != 0;
                    DtePickerM.Visible = EmbeddedResourceData.ReadInt32(114824) != 0;
                }
                // Setting Checked above can raise CheckedChanged, which overwrites both date
                // fields. Assigning the stored dates after it keeps the row's values.
                DtePickerSh.Text = Loaditems[EmbeddedResourceData.ReadInt32(114828)].ToString();
                DtePickerM.Text = Loaditems[EmbeddedResourceData.ReadInt32(114832)].ToString();
            }
        }

        /// <summary>
        /// Rebuilds the shared dictionary from the controls; clearing first keeps entries from an
        /// earlier call out. The checkbox becomes a marker string: checked gives Get(2868),
        /// unchecked gives Get(4497).
        /// </summary>
        private void FillDictionary()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(117651), _Fk_ghest);
            DataStore.MyDictionary.Add(ResourceStrings.Get(52185), TxtBoxSanad.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(52071), TxtBoxParvane.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3350), Dat.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(116985), TxtBoxMablagh.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(18505), CmbBoxType.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(52086), _itemID);
            string Moghaymaqam = ResourceStrings.Get(4497);
            if (ChkBoxGhestItem.Checked) Moghaymaqam = ResourceStrings.Get(2868);
            DataStore.MyDictionary.Add(ResourceStrings.Get(17511), Moghaymaqam);
            DataStore.MyDictionary.Add(ResourceStrings.Get(20060), DtePickerSh.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(20077), DtePickerM.Text);
        }

        private void EnterPressed(object sender, EventArgs e)
        {
        }

        private void GhestTakAx_KeyDown(object sender, KeyEventArgs e)
        {
            // Compares the numeric key code with a value read from resource data.
            if ((int)e.KeyCode == EmbeddedResourceData.ReadInt32(114836)) EnterPressed(sender, e);
        }

        private void CmbBoxItemsName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resolves the item id from the selected item's text placed between two query
            // fragments.
            _itemID = InstanceHolder88.Invoke(ResourceStrings.Get(32787) + ComboSelectedItem.Apply(CmbBoxItemsName).ToString() + ResourceStrings.Get(12308));
        }

        private void ButtonSave_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // Insert reads the dictionary FillDictionary just built, so these two calls must stay
            // in this order.
            DataStore.Insert(ResourceStrings.Get(248));
            // The same marker string the checkbox uses is left in Cvariables.ReloadForm after the
            // form closes.
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            Close();
        }

        // The row is keyed by its id as ButtonDelete_Click keys it.
        private void ButtonEdit_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // Added after FillDictionary because that method clears the dictionary. The condition
            // below names a parameter spelled like this key.
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), _ghestID);
            DataStore.Update(ResourceStrings.Get(248), ResourceStrings.Get(21000) + "=@" + ResourceStrings.Get(21000));
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            Close();
        }

        private void ButtonDelete_Click(object sender, EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), _ghestID);
            // Only the id is in the dictionary here. The result is read back from
            // Cvariables.ReturnMsg; when it is false, the form stays open and no reload is
            // flagged.
            DefaultHolder096.Invoke(ResourceStrings.Get(248));
            if (Cvariables.ReturnMsg)
            {
                // The id is passed as the caption argument of MessageBox.Show.
                MessageBox.Show(ResourceStrings.Get(20672), _ghestID);
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                Close();
            }
        }

        private void ChkBoxGhestItem_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkBoxGhestItem.Checked)
            {
                label4_4.Visible = EmbeddedResourceData.ReadInt32(114856) != 0;
                DtePickerSh.Visible = EmbeddedResourceData.ReadInt32(114860) != 0;
                DtePickerM.Visible = EmbeddedResourceData.ReadInt32(114864) != 0;
                // Derived from Dat.Text at the moment the box is ticked; later changes to Dat do
                // not update it.
                DtePickerSh.Text = InstanceHolder0367.Invoke(Dat.Text, EmbeddedResourceData.ReadInt32(114868), ResourceStrings.Get(2861));
                DtePickerM.Text = ResourceStrings.Get(90537);
            }
            else
            {
                label4_4.Visible = EmbeddedResourceData.ReadInt32(114872) != 0;
                DtePickerSh.Visible = EmbeddedResourceData.ReadInt32(114876) != 0;
                DtePickerM.Visible = EmbeddedResourceData.ReadInt32(114880) != 0;
                // Unchecking resets both date fields to fixed strings, so dates typed earlier are
                // not kept.
                DtePickerSh.Text = ResourceStrings.Get(33688);
                DtePickerM.Text = ResourceStrings.Get(118093);
            }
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
        /// Builds every control, reading sizes, positions, font sizes, flags and enum values from
        /// EmbeddedResourceData and names and captions from ResourceStrings. Layout is suspended on
        /// the form and both panels while properties are set, then resumed at the end. Handlers for
        /// the buttons, item combo, checkbox, Load and KeyDown are wired here, so changes Load
        /// makes to those controls can raise them.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new AppRuntime.LabelText();
            label2 = new AppRuntime.LabelText();
            label3 = new AppRuntime.LabelText();
            TxtBoxSanad = new AppRuntime.ItemSource();
            label4 = new AppRuntime.LabelText();
            TxtBoxMablagh = new AppRuntime.ItemSource();
            label5 = new AppRuntime.LabelText();
            TxtBoxParvane = new AppRuntime.ItemSource();
            label6 = new AppRuntime.LabelText();
            CmbBoxType = new AppRuntime.ComboInput();
            Dat = new AppRuntime.ActionPanel();
            TxtBoxDescreiptions = new MyTextBox_Str();
            panel1 = new Panel();
            BtnSave = new AppRuntime.CheckOption();
            BtnDelete = new AppRuntime.CheckOption();
            BtnEdit = new AppRuntime.CheckOption();
            lbl_ID = new Label();
            CmbBoxItemsName = new AppRuntime.ComboInput();
            label7 = new AppRuntime.LabelText();
            label4_4 = new AppRuntime.LabelText();
            DtePickerSh = new AppRuntime.ActionPanel();
            DtePickerM = new AppRuntime.ActionPanel();
            ChkBoxGhestItem = new CheckBox();
            panel2 = new Panel();
            lblNumber = new Label();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            SuspendLayout();

            label1.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(114888), (FontStyle)EmbeddedResourceData.ReadInt32(114892));
            label1.ForeColor = InstanceHolder0058.Invoke();
            label1.Location = new Point(EmbeddedResourceData.ReadInt32(114896), EmbeddedResourceData.ReadInt32(114900));
            label1.Name = ResourceStrings.Get(33591);
            SharedMarker05.Apply(label1, EmbeddedResourceData.ReadInt32(114904) != 0);
            label1.Size = new Size(EmbeddedResourceData.ReadInt32(114908), EmbeddedResourceData.ReadInt32(114912));
            label1.TabIndex = EmbeddedResourceData.ReadInt32(114916);
            label1.Text = ResourceStrings.Get(40803);
            label1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(114920);

            label2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(114924), (FontStyle)EmbeddedResourceData.ReadInt32(114928));
            label2.ForeColor = InstanceHolder0058.Invoke();
            label2.Location = new Point(EmbeddedResourceData.ReadInt32(114932), EmbeddedResourceData.ReadInt32(114936));
            label2.Name = ResourceStrings.Get(118104);
            SharedMarker05.Apply(label2, EmbeddedResourceData.ReadInt32(114940) != 0);
            label2.Size = new Size(EmbeddedResourceData.ReadInt32(114944), EmbeddedResourceData.ReadInt32(114948));
            label2.TabIndex = EmbeddedResourceData.ReadInt32(114952);
            label2.Text = ResourceStrings.Get(52256);
            label2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(114956);

            label3.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(114960), (FontStyle)EmbeddedResourceData.ReadInt32(114964));
            label3.ForeColor = InstanceHolder0058.Invoke();
            label3.Location = new Point(EmbeddedResourceData.ReadInt32(114968), EmbeddedResourceData.ReadInt32(114972));
            label3.Name = ResourceStrings.Get(52604);
            SharedMarker05.Apply(label3, EmbeddedResourceData.ReadInt32(114976) != 0);
            label3.Size = new Size(EmbeddedResourceData.ReadInt32(114980), EmbeddedResourceData.ReadInt32(114984));
            label3.TabIndex = EmbeddedResourceData.ReadInt32(114988);
            label3.Text = ResourceStrings.Get(118119);
            label3.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(114992);

            SentinelSlot050.Apply(TxtBoxSanad, EmbeddedResourceData.ReadInt32(114996) != 0);
            TxtBoxSanad.BackColor = SingletonHolder1265.Invoke();
            TxtBoxSanad.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115000));
            TxtBoxSanad.ForeColor = InstanceHolder0058.Invoke();
            TxtBoxSanad.Location = new Point(EmbeddedResourceData.ReadInt32(115004), EmbeddedResourceData.ReadInt32(115008));
            TxtBoxSanad.Name = ResourceStrings.Get(52416);
            InstanceHolder0107.Apply(TxtBoxSanad, EmbeddedResourceData.ReadInt32(115012) != 0);
            Holder065.Apply(TxtBoxSanad, EmbeddedResourceData.ReadInt32(115016) != 0);
            TxtBoxSanad.Size = new Size(EmbeddedResourceData.ReadInt32(115020), EmbeddedResourceData.ReadInt32(115024));
            TxtBoxSanad.TabIndex = EmbeddedResourceData.ReadInt32(115028);
            TxtBoxSanad.Text = ResourceStrings.Get(4497);

            label4.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(115032), (FontStyle)EmbeddedResourceData.ReadInt32(115036));
            label4.ForeColor = InstanceHolder0058.Invoke();
            label4.Location = new Point(EmbeddedResourceData.ReadInt32(115040), EmbeddedResourceData.ReadInt32(115044));
            label4.Name = ResourceStrings.Get(31608);
            SharedMarker05.Apply(label4, EmbeddedResourceData.ReadInt32(115048) != 0);
            label4.Size = new Size(EmbeddedResourceData.ReadInt32(115052), EmbeddedResourceData.ReadInt32(115056));
            label4.TabIndex = EmbeddedResourceData.ReadInt32(115060);
            label4.Text = ResourceStrings.Get(118140);
            label4.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115064);

            SentinelSlot050.Apply(TxtBoxMablagh, EmbeddedResourceData.ReadInt32(115068) != 0);
            TxtBoxMablagh.BackColor = SingletonHolder1265.Invoke();
            TxtBoxMablagh.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115072));
            TxtBoxMablagh.ForeColor = InstanceHolder0058.Invoke();
            TxtBoxMablagh.Location = new Point(EmbeddedResourceData.ReadInt32(115076), EmbeddedResourceData.ReadInt32(115080));
            TxtBoxMablagh.Name = ResourceStrings.Get(118155);
            InstanceHolder0107.Apply(TxtBoxMablagh, EmbeddedResourceData.ReadInt32(115084) != 0);
            Holder065.Apply(TxtBoxMablagh, EmbeddedResourceData.ReadInt32(115088) != 0);
            TxtBoxMablagh.Size = new Size(EmbeddedResourceData.ReadInt32(115092), EmbeddedResourceData.ReadInt32(115096));
            TxtBoxMablagh.TabIndex = EmbeddedResourceData.ReadInt32(115100);
            TxtBoxMablagh.Text = ResourceStrings.Get(4497);

            label5.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(115104), (FontStyle)EmbeddedResourceData.ReadInt32(115108));
            label5.ForeColor = InstanceHolder0058.Invoke();
            label5.Location = new Point(EmbeddedResourceData.ReadInt32(115112), EmbeddedResourceData.ReadInt32(115116));
            label5.Name = ResourceStrings.Get(76517);
            SharedMarker05.Apply(label5, EmbeddedResourceData.ReadInt32(115120) != 0);
            label5.Size = new Size(EmbeddedResourceData.ReadInt32(115124), EmbeddedResourceData.ReadInt32(115128));
            label5.TabIndex = EmbeddedResourceData.ReadInt32(115132);
            label5.Text = ResourceStrings.Get(118170);
            label5.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115136);

            SentinelSlot050.Apply(TxtBoxParvane, EmbeddedResourceData.ReadInt32(115140) != 0);
            TxtBoxParvane.BackColor = SingletonHolder1265.Invoke();
            TxtBoxParvane.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115144));
            TxtBoxParvane.ForeColor = InstanceHolder0058.Invoke();
            TxtBoxParvane.Location = new Point(EmbeddedResourceData.ReadInt32(115148), EmbeddedResourceData.ReadInt32(115152));
            TxtBoxParvane.Name = ResourceStrings.Get(52344);
            InstanceHolder0107.Apply(TxtBoxParvane, EmbeddedResourceData.ReadInt32(115156) != 0);
            Holder065.Apply(TxtBoxParvane, EmbeddedResourceData.ReadInt32(115160) != 0);
            TxtBoxParvane.Size = new Size(EmbeddedResourceData.ReadInt32(115164), EmbeddedResourceData.ReadInt32(115168));
            TxtBoxParvane.TabIndex = EmbeddedResourceData.ReadInt32(115172);
            TxtBoxParvane.Text = ResourceStrings.Get(4497);

            label6.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(115176), (FontStyle)EmbeddedResourceData.ReadInt32(115180));
            label6.ForeColor = InstanceHolder0058.Invoke();
            label6.Location = new Point(EmbeddedResourceData.ReadInt32(115184), EmbeddedResourceData.ReadInt32(115188));
            label6.Name = ResourceStrings.Get(118189);
            SharedMarker05.Apply(label6, EmbeddedResourceData.ReadInt32(115192) != 0);
            label6.Size = new Size(EmbeddedResourceData.ReadInt32(115196), EmbeddedResourceData.ReadInt32(115200));
            label6.TabIndex = EmbeddedResourceData.ReadInt32(115204);
            label6.Text = ResourceStrings.Get(103210);
            label6.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115208);

            CmbBoxType.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(115212);
            CmbBoxType.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(115216);
            CmbBoxType.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(115220);
            CmbBoxType.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115224));
            CmbBoxType.ForeColor = InstanceHolder0058.Invoke();
            CmbBoxType.FormattingEnabled = EmbeddedResourceData.ReadInt32(115228) != 0;
            CmbBoxType.Items.AddRange(new object[] {
                ResourceStrings.Get(117000),
                ResourceStrings.Get(116962)});
            CmbBoxType.Location = new Point(EmbeddedResourceData.ReadInt32(115244), EmbeddedResourceData.ReadInt32(115248));
            CmbBoxType.Name = ResourceStrings.Get(103090);
            SingletonHolder101.Apply(CmbBoxType, EmbeddedResourceData.ReadInt32(115252) != 0);
            CmbBoxType.Size = new Size(EmbeddedResourceData.ReadInt32(115256), EmbeddedResourceData.ReadInt32(115260));
            CmbBoxType.Sorted = EmbeddedResourceData.ReadInt32(115264) != 0;
            CmbBoxType.TabIndex = EmbeddedResourceData.ReadInt32(115268);

            Dat.InputBackColor = SingletonHolder1265.Invoke();
            Dat.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115272));
            Dat.HidePrompt = EmbeddedResourceData.ReadInt32(115276) != 0;
            Dat.Location = new Point(EmbeddedResourceData.ReadInt32(115280), EmbeddedResourceData.ReadInt32(115284));
            Dat.Mask = ResourceStrings.Get(33688);
            Dat.Name = ResourceStrings.Get(48953);
            Holder041.Apply(Dat, EmbeddedResourceData.ReadInt32(115288) != 0);
            Dat.Size = new Size(EmbeddedResourceData.ReadInt32(115292), EmbeddedResourceData.ReadInt32(115296));
            Dat.TabIndex = EmbeddedResourceData.ReadInt32(115300);
            Dat.Text = ResourceStrings.Get(118204);

            SentinelSlot050.Apply(TxtBoxDescreiptions, EmbeddedResourceData.ReadInt32(115304) != 0);
            TxtBoxDescreiptions.BackColor = SingletonHolder1265.Invoke();
            TxtBoxDescreiptions.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115308));
            TxtBoxDescreiptions.ForeColor = InstanceHolder0058.Invoke();
            TxtBoxDescreiptions.Location = new Point(EmbeddedResourceData.ReadInt32(115312), EmbeddedResourceData.ReadInt32(115316));
            TxtBoxDescreiptions.Name = ResourceStrings.Get(38869);
            InstanceHolder0107.Apply(TxtBoxDescreiptions, EmbeddedResourceData.ReadInt32(115320) != 0);
            TxtBoxDescreiptions.Size = new Size(EmbeddedResourceData.ReadInt32(115324), EmbeddedResourceData.ReadInt32(115328));
            TxtBoxDescreiptions.TabIndex = EmbeddedResourceData.ReadInt32(115332);

            panel1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(115336), EmbeddedResourceData.ReadInt32(115340), EmbeddedResourceData.ReadInt32(115344));
            panel1.Controls.Add(BtnSave);
            panel1.Controls.Add(BtnDelete);
            panel1.Controls.Add(BtnEdit);
            panel1.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(115348);
            panel1.Location = new Point(EmbeddedResourceData.ReadInt32(115352), EmbeddedResourceData.ReadInt32(115356));
            panel1.Name = ResourceStrings.Get(27396);
            panel1.Size = new Size(EmbeddedResourceData.ReadInt32(115360), EmbeddedResourceData.ReadInt32(115364));
            panel1.TabIndex = EmbeddedResourceData.ReadInt32(115368);

            BtnSave.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(115372);
            BtnSave.BackColor = BackColorSource.Invoke();
            BtnSave.Cursor = Sentinel45.Invoke();
            BtnSave.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(115376));
            BtnSave.ForeColor = InstanceHolder0058.Invoke();
            BtnSave.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115380);
            BtnSave.Location = new Point(EmbeddedResourceData.ReadInt32(115384), EmbeddedResourceData.ReadInt32(115388));
            BtnSave.Name = ResourceStrings.Get(40309);
            BtnSave.Radius = (short)EmbeddedResourceData.ReadInt32(115392);
            BtnSave.Size = new Size(EmbeddedResourceData.ReadInt32(115396), EmbeddedResourceData.ReadInt32(115400));
            BtnSave.TabIndex = EmbeddedResourceData.ReadInt32(115404);
            BtnSave.Text = ResourceStrings.Get(31208);
            BtnSave.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115408);
            BtnSave.Click += new EventHandler(ButtonSave_Click);

            BtnDelete.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(115412);
            BtnDelete.BackColor = BackColorSource.Invoke();
            BtnDelete.Cursor = Sentinel45.Invoke();
            BtnDelete.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(115416));
            BtnDelete.ForeColor = InstanceHolder0058.Invoke();
            BtnDelete.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115420);
            BtnDelete.Location = new Point(EmbeddedResourceData.ReadInt32(115424), EmbeddedResourceData.ReadInt32(115428));
            BtnDelete.Name = ResourceStrings.Get(40327);
            BtnDelete.Radius = (short)EmbeddedResourceData.ReadInt32(115432);
            BtnDelete.Size = new Size(EmbeddedResourceData.ReadInt32(115436), EmbeddedResourceData.ReadInt32(115440));
            BtnDelete.TabIndex = EmbeddedResourceData.ReadInt32(115444);
            BtnDelete.Text = ResourceStrings.Get(34103);
            BtnDelete.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115448);
            BtnDelete.Click += new EventHandler(ButtonDelete_Click);

            BtnEdit.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(115452);
            BtnEdit.BackColor = BackColorSource.Invoke();
            BtnEdit.Cursor = Sentinel45.Invoke();
            BtnEdit.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(115456));
            BtnEdit.ForeColor = InstanceHolder0058.Invoke();
            BtnEdit.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115460);
            BtnEdit.Location = new Point(EmbeddedResourceData.ReadInt32(115464), EmbeddedResourceData.ReadInt32(115468));
            BtnEdit.Name = ResourceStrings.Get(28017);
            BtnEdit.Radius = (short)EmbeddedResourceData.ReadInt32(115472);
            BtnEdit.Size = new Size(EmbeddedResourceData.ReadInt32(115476), EmbeddedResourceData.ReadInt32(115480));
            BtnEdit.TabIndex = EmbeddedResourceData.ReadInt32(115484);
            BtnEdit.Text = ResourceStrings.Get(40348);
            BtnEdit.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115488);
            BtnEdit.Click += new EventHandler(ButtonEdit_Click);

            lbl_ID.BackColor = SingletonHolder1114.Invoke();
            lbl_ID.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(115492);
            lbl_ID.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115496), (FontStyle)EmbeddedResourceData.ReadInt32(115500), (GraphicsUnit)EmbeddedResourceData.ReadInt32(115504), (byte)EmbeddedResourceData.ReadInt32(115508));
            lbl_ID.Location = new Point(EmbeddedResourceData.ReadInt32(115512), EmbeddedResourceData.ReadInt32(115516));
            lbl_ID.Name = ResourceStrings.Get(118221);
            lbl_ID.Size = new Size(EmbeddedResourceData.ReadInt32(115520), EmbeddedResourceData.ReadInt32(115524));
            lbl_ID.TabIndex = EmbeddedResourceData.ReadInt32(115528);
            lbl_ID.Text = ResourceStrings.Get(54330);
            lbl_ID.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115532);

            CmbBoxItemsName.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(115536);
            CmbBoxItemsName.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(115540);
            CmbBoxItemsName.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(115544);
            CmbBoxItemsName.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115548));
            CmbBoxItemsName.ForeColor = InstanceHolder0058.Invoke();
            CmbBoxItemsName.FormattingEnabled = EmbeddedResourceData.ReadInt32(115552) != 0;
            CmbBoxItemsName.Location = new Point(EmbeddedResourceData.ReadInt32(115556), EmbeddedResourceData.ReadInt32(115560));
            CmbBoxItemsName.Name = ResourceStrings.Get(45964);
            SingletonHolder101.Apply(CmbBoxItemsName, EmbeddedResourceData.ReadInt32(115564) != 0);
            CmbBoxItemsName.Size = new Size(EmbeddedResourceData.ReadInt32(115568), EmbeddedResourceData.ReadInt32(115572));
            CmbBoxItemsName.TabIndex = EmbeddedResourceData.ReadInt32(115576);
            CmbBoxItemsName.SelectedIndexChanged += new EventHandler(CmbBoxItemsName_SelectedIndexChanged);

            label7.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(115580), (FontStyle)EmbeddedResourceData.ReadInt32(115584));
            label7.ForeColor = InstanceHolder0058.Invoke();
            label7.Location = new Point(EmbeddedResourceData.ReadInt32(115588), EmbeddedResourceData.ReadInt32(115592));
            label7.Name = ResourceStrings.Get(27095);
            SharedMarker05.Apply(label7, EmbeddedResourceData.ReadInt32(115596) != 0);
            label7.Size = new Size(EmbeddedResourceData.ReadInt32(115600), EmbeddedResourceData.ReadInt32(115604));
            label7.TabIndex = EmbeddedResourceData.ReadInt32(115608);
            label7.Text = ResourceStrings.Get(56252);
            label7.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115612);

            label4_4.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(115616), (FontStyle)EmbeddedResourceData.ReadInt32(115620));
            label4_4.Location = new Point(EmbeddedResourceData.ReadInt32(115624), EmbeddedResourceData.ReadInt32(115628));
            label4_4.Margin = new Padding(EmbeddedResourceData.ReadInt32(115632), EmbeddedResourceData.ReadInt32(115636), EmbeddedResourceData.ReadInt32(115640), EmbeddedResourceData.ReadInt32(115644));
            label4_4.Name = ResourceStrings.Get(103255);
            SharedMarker05.Apply(label4_4, EmbeddedResourceData.ReadInt32(115648) != 0);
            label4_4.Size = new Size(EmbeddedResourceData.ReadInt32(115652), EmbeddedResourceData.ReadInt32(115656));
            label4_4.TabIndex = EmbeddedResourceData.ReadInt32(115660);
            label4_4.Text = ResourceStrings.Get(103282);
            label4_4.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(115664);
            label4_4.Visible = EmbeddedResourceData.ReadInt32(115668) != 0;

            DtePickerSh.InputBackColor = SingletonHolder1265.Invoke();
            DtePickerSh.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115672));
            DtePickerSh.HidePrompt = EmbeddedResourceData.ReadInt32(115676) != 0;
            DtePickerSh.Location = new Point(EmbeddedResourceData.ReadInt32(115680), EmbeddedResourceData.ReadInt32(115684));
            DtePickerSh.Mask = ResourceStrings.Get(33688);
            DtePickerSh.Name = ResourceStrings.Get(103323);
            Holder041.Apply(DtePickerSh, EmbeddedResourceData.ReadInt32(115688) != 0);
            DtePickerSh.Size = new Size(EmbeddedResourceData.ReadInt32(115692), EmbeddedResourceData.ReadInt32(115696));
            DtePickerSh.TabIndex = EmbeddedResourceData.ReadInt32(115700);
            DtePickerSh.Text = ResourceStrings.Get(118204);
            DtePickerSh.Visible = EmbeddedResourceData.ReadInt32(115704) != 0;

            DtePickerM.InputBackColor = SingletonHolder1265.Invoke();
            DtePickerM.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115708));
            DtePickerM.HidePrompt = EmbeddedResourceData.ReadInt32(115712) != 0;
            DtePickerM.Location = new Point(EmbeddedResourceData.ReadInt32(115716), EmbeddedResourceData.ReadInt32(115720));
            DtePickerM.Mask = ResourceStrings.Get(80589);
            DtePickerM.Name = ResourceStrings.Get(103342);
            Holder041.Apply(DtePickerM, EmbeddedResourceData.ReadInt32(115724) != 0);
            DtePickerM.Size = new Size(EmbeddedResourceData.ReadInt32(115728), EmbeddedResourceData.ReadInt32(115732));
            DtePickerM.TabIndex = EmbeddedResourceData.ReadInt32(115736);
            DtePickerM.Text = ResourceStrings.Get(118238);
            DtePickerM.Visible = EmbeddedResourceData.ReadInt32(115740) != 0;

            ChkBoxGhestItem.Cursor = Sentinel45.Invoke();
            ChkBoxGhestItem.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(115744));
            ChkBoxGhestItem.Location = new Point(EmbeddedResourceData.ReadInt32(115748), EmbeddedResourceData.ReadInt32(115752));
            ChkBoxGhestItem.Name = ResourceStrings.Get(83675);
            ChkBoxGhestItem.Size = new Size(EmbeddedResourceData.ReadInt32(115756), EmbeddedResourceData.ReadInt32(115760));
            ChkBoxGhestItem.TabIndex = EmbeddedResourceData.ReadInt32(115764);
            ChkBoxGhestItem.Text = ResourceStrings.Get(103370);
            ChkBoxGhestItem.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(115768) != 0;
            ChkBoxGhestItem.CheckedChanged += new EventHandler(ChkBoxGhestItem_CheckedChanged);

            panel2.Controls.Add(DtePickerSh);
            panel2.Controls.Add(DtePickerM);
            panel2.Controls.Add(ChkBoxGhestItem);
            panel2.Controls.Add(CmbBoxItemsName);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(TxtBoxDescreiptions);
            panel2.Controls.Add(TxtBoxSanad);
            panel2.Controls.Add(Dat);
            panel2.Controls.Add(CmbBoxType);
            panel2.Controls.Add(TxtBoxParvane);
            panel2.Controls.Add(TxtBoxMablagh);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(label6);
            panel2.Controls.Add(label5);
            panel2.Controls.Add(label3);
            panel2.Controls.Add(label4);
            panel2.Controls.Add(label4_4);
            panel2.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(115772);
            panel2.Location = new Point(EmbeddedResourceData.ReadInt32(115776), EmbeddedResourceData.ReadInt32(115780));
            panel2.Name = ResourceStrings.Get(25777);
            panel2.Size = new Size(EmbeddedResourceData.ReadInt32(115784), EmbeddedResourceData.ReadInt32(115788));
            panel2.TabIndex = EmbeddedResourceData.ReadInt32(115792);

            lblNumber.BackColor = SingletonHolder1114.Invoke();
            lblNumber.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(115796);
            lblNumber.Location = new Point(EmbeddedResourceData.ReadInt32(115800), EmbeddedResourceData.ReadInt32(115804));
            lblNumber.Name = ResourceStrings.Get(26955);
            lblNumber.Size = new Size(EmbeddedResourceData.ReadInt32(115808), EmbeddedResourceData.ReadInt32(115812));
            lblNumber.TabIndex = EmbeddedResourceData.ReadInt32(115816);

            AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(115820), EmbeddedResourceData.ReadSingle(115824));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(115828);
            BackColor = WhiteColorSource.Invoke();
            ClientSize = new Size(EmbeddedResourceData.ReadInt32(115832), EmbeddedResourceData.ReadInt32(115836));
            Controls.Add(lblNumber);
            Controls.Add(panel2);
            Controls.Add(lbl_ID);
            Controls.Add(panel1);
            KeyPreview = EmbeddedResourceData.ReadInt32(115840) != 0;
            InstanceHolder1035.Invoke(this, EmbeddedResourceData.ReadInt32(115844) != 0);
            Name = ResourceStrings.Get(118247);
            Text = ResourceStrings.Get(118270);
            Load += new EventHandler(GhestTakAx_Load);
            KeyDown += new KeyEventHandler(GhestTakAx_KeyDown);
            Controls.SetChildIndex(panel1, EmbeddedResourceData.ReadInt32(115848));
            Controls.SetChildIndex(lbl_ID, EmbeddedResourceData.ReadInt32(115852));
            Controls.SetChildIndex(panel2, EmbeddedResourceData.ReadInt32(115856));
            Controls.SetChildIndex(lblNumber, EmbeddedResourceData.ReadInt32(115860));
            panel1.ResumeLayout(EmbeddedResourceData.ReadInt32(115864) != 0);
            panel2.ResumeLayout(EmbeddedResourceData.ReadInt32(115868) != 0);
            panel2.PerformLayout();
            ResumeLayout(EmbeddedResourceData.ReadInt32(115872) != 0);
        }
    }
}
