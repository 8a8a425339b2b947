/*
 * A Windows Forms dialog that adds, edits or deletes one record tied to the key FK. Built with
 * only fk, the form starts empty. Built with an ID, V_Load reads that record's row and fills the
 * boxes from it. Save and edit both copy the boxes into the shared DataStore.MyDictionary through
 * FillDictionary, then hand it to a writer and close. Delete sends the dictionary with Uid.
 * MyCmbBank carries the account value between the account combo, the load step and the dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FdoTarafePayAx : FInheritance
    {
        private MyTextBox_Str TbTarafe;
        private Button BtnClear;
        private NumericTextBox TbNumber;
        private TimeMaskedTextBox TbTime;
        private Panel panel1;
        private RoundedLabel BtnSave;
        private RoundedLabel BtnDelete;
        private RoundedLabel BtnEdit;
        private StyledComboBox CbType;
        private StyledComboBox CbStatus;
        private StyledLabel label1;
        private StyledLabel label2;
        private StyledLabel label3;
        private StyledLabel label4;
        private StyledLabel label5;
        private StyledLabel label6;
        private StyledComboBox CbAccount;
        /// <summary>
        /// Empty means a new record. V_Load uses it to choose which set of button flags to apply
        /// and whether to load a row.
        /// </summary>
        private string Uid = "";
        /// <summary>
        /// Both constructors set it, and FillDictionary writes it unchanged.
        /// </summary>
        private string FK = "";
        /// <summary>
        /// Account value written to the dictionary. V_Load sets it from the loaded row, and
        /// CbAccount_Changed replaces it with a lookup result.
        /// </summary>
        private string MyCmbBank = "";
        private System.ComponentModel.IContainer _components = null;
        public FdoTarafePayAx(string fk)
        {
            InitializeComponent();
            FK = fk;

        }
        /// <summary>
        /// ID is kept in Uid, which is later appended to the load query, the edit write and the
        /// delete call.
        /// </summary>
        public FdoTarafePayAx(string fk,string ID)
        {
            InitializeComponent();
            Uid = ID;
            FK = fk;
        }

        private void V_Load(object e, EventArgs m)
        {
            SingletonHolder0942.Invoke(ResourceStrings.Get(32211), CbAccount);
            // If filling CbAccount throws, the error is shown in a dialog and loading goes on, so
            // the status, party box and buttons are still set up.
            try
            {
                SingletonHolder0945.Apply(CbAccount, EmbeddedResourceData.ReadInt32(34592));
            }
            catch
            {
                string st = ResourceStrings.Get(45216);
                string cp = ResourceStrings.Get(45247);
                string sa = ResourceStrings.Get(45318);
                DialogResult dr = DefaultHolder012.Invoke(Holder0154.Invoke(st, cp, sa, ResourceStrings.Get(19105)));
            }
            SingletonHolder073.Apply(CbStatus, ResourceStrings.Get(55993));
            InstanceHolder012.Invoke(TbTarafe, ResourceStrings.Get(458), ResourceStrings.Get(3379));
            if (Uid == "")
            {
                InstanceHolder0855.Apply(BtnSave, EmbeddedResourceData.ReadInt32(34596) != 0);
                InstanceHolder0855.Apply(BtnEdit, EmbeddedResourceData.ReadInt32(34600) != 0);
                InstanceHolder0855.Apply(BtnDelete, EmbeddedResourceData.ReadInt32(34604) != 0);
            }
            else
            {
                InstanceHolder0855.Apply(BtnSave, EmbeddedResourceData.ReadInt32(34608) != 0);
                InstanceHolder0855.Apply(BtnEdit, EmbeddedResourceData.ReadInt32(34612) != 0);
                InstanceHolder0855.Apply(BtnDelete, EmbeddedResourceData.ReadInt32(34616) != 0);
                // The row is read by appending Uid to the query text. Embedded offsets pick the
                // columns, and each value is converted to a string before it reaches a box.
                string[] Date = InstanceHolder0402.Invoke(ResourceStrings.Get(56006) + Uid);
                TbTarafe.Text = ObjectStringConverter.Apply(Date[EmbeddedResourceData.ReadInt32(34620)]);
                TbTime.Text = ObjectStringConverter.Apply(Date[EmbeddedResourceData.ReadInt32(34624)]);
                TbNumber.Text = ObjectStringConverter.Apply(Date[EmbeddedResourceData.ReadInt32(34628)]);
                CbType.Text = ObjectStringConverter.Apply(Date[EmbeddedResourceData.ReadInt32(34632)]);
                // Status starts at the item that matches the designer captions of label6 and
                // label4. It switches to the other item only when the stored column equals the
                // compared string.
                CbStatus.Text = ResourceStrings.Get(55993);
                if (ObjectStringConverter.Apply(Date[EmbeddedResourceData.ReadInt32(34636)]) == ResourceStrings.Get(19075)) CbStatus.Text = ResourceStrings.Get(56152);
                MyCmbBank = ObjectStringConverter.Apply(Date[EmbeddedResourceData.ReadInt32(34640)]);
                // An empty stored account skips the lookup and leaves CbAccount as it was filled
                // above.
                if (MyCmbBank != "")
                {
                    string fi = InstanceHolder88.Invoke(ResourceStrings.Get(51894) + MyCmbBank);
                    SingletonHolder073.Apply(CbAccount, fi);
                }
            }
        }

        private void C_TxtChanged(object e, EventArgs m)
        {
            // Only direct children of the form are visited, so the controls inside panel1 are not
            // touched. The finally block disposes the enumerator as a foreach would.
            IEnumerator c = this.Controls.GetEnumerator();
            try
            {
                while (c.MoveNext())
                {
                    Control ctrl = (Control)c.Current;
                    if (ctrl is TextBox)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            finally
            {
                IDisposable l = c as IDisposable;
                if (l != null) l.Dispose();
            }
            // Puts TbNumber back to the text InitializeComponent gives it, rather than leaving it
            // blank.
            TbNumber.Text = ResourceStrings.Get(4497);
            InstanceHolder0873.Apply(TbTarafe);
        }

        /// <summary>
        /// Puts the boxes into the shared dictionary under the columns the debtor and creditor
        /// payment screens give the same values (FbedehkarPay, FbestankarPay): the party, amount,
        /// date, description, type and account.
        /// </summary>
        private void FillDictionary()
        {
            // Cleared first so each call starts from empty and no entries from an earlier use
            // remain.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(52071), TbNumber.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3350), TbTime.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3379), TbTarafe.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(51393), CbType.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(56195), FK);
            DataStore.MyDictionary.Add(ResourceStrings.Get(52086), MyCmbBank);
        }

        private void Ok(object e, EventArgs m)
        {
            FillDictionary();
            // The write uses the dictionary filled just above, so FillDictionary must run before
            // it.
            SettingWriter.Invoke(ResourceStrings.Get(458), EmbeddedResourceData.ReadInt32(34648) != 0);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            Close();
        }

        private void Ok_Edit(object e, EventArgs m)
        {
            FillDictionary();
            // Uses the same dictionary as save, but the write condition is built by appending Uid.
            SingletonHolder1225.Invoke(ResourceStrings.Get(458), ResourceStrings.Get(3459) + Uid, EmbeddedResourceData.ReadInt32(34652) != 0);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            Close();
        }

        private void Delete(object e, EventArgs m)
        {
            // Delete does not call FillDictionary. It passes the dictionary to SentinelSlot019,
            // then to DictionaryWriter with Uid.
            SentinelSlot019.Apply(DataStore.MyDictionary);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(21000), Uid);
            DefaultHolder096.Invoke(ResourceStrings.Get(458));
            // The form closes only when Cvariables.ReturnMsg is true after the call. Otherwise it
            // stays open with Uid unchanged.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                Close();
            }
        }

        private void Status_Changed(object e, EventArgs m)
        {
            // label6 and label4 swap captions with the status. The texts in the first branch equal
            // their designer defaults.
            if (InstanceHolder0826.Apply(CbStatus) == ResourceStrings.Get(55993))
            {
                label6.Text = ResourceStrings.Get(56200);
                label4.Text = ResourceStrings.Get(56229);
            }
            else
            {
                label6.Text = ResourceStrings.Get(56252);
                label4.Text = ResourceStrings.Get(52321);
            }
        }

        private void CbAccount_Changed(object e, EventArgs m)
        {
            // Single quotes in the selected item are doubled before it is formatted into the
            // lookup text, so an item a'b is sent as a''b. The result replaces MyCmbBank.
            MyCmbBank = InstanceHolder88.Invoke(StringFormatter.Invoke(ResourceStrings.Get(32787), ObjectStringConverter.Apply(ComboSelectedItem.Apply(CbAccount)).Replace("'", "''"), ResourceStrings.Get(17861)));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (_components != null))
            {
                _components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TbNumber = new NumericTextBox();
            this.TbTime = new TimeMaskedTextBox();
            this.BtnClear = new System.Windows.Forms.Button();
            this.TbTarafe = new MyTextBox_Str();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BtnDelete = new RoundedLabel();
            this.BtnEdit = new RoundedLabel();
            this.BtnSave = new RoundedLabel();
            this.CbType = new StyledComboBox();
            this.CbStatus = new StyledComboBox();
            this.label1 = new StyledLabel();
            this.label2 = new StyledLabel();
            this.label3 = new StyledLabel();
            this.label4 = new StyledLabel();
            this.label5 = new StyledLabel();
            this.label6 = new StyledLabel();
            this.CbAccount = new StyledComboBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TbNumber
            // 
            SentinelSlot050.Apply(this.TbNumber, EmbeddedResourceData.ReadInt32(34660) != 0);
            this.TbNumber.BackColor = SingletonHolder1265.Invoke();
            this.TbNumber.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(34664));
            this.TbNumber.ForeColor = InstanceHolder0058.Invoke();
            this.TbNumber.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34668), EmbeddedResourceData.ReadInt32(34672));
            this.TbNumber.Name = ResourceStrings.Get(52344);
            InstanceHolder0107.Apply(this.TbNumber, EmbeddedResourceData.ReadInt32(34676) != 0);
            Holder065.Apply(this.TbNumber, EmbeddedResourceData.ReadInt32(34680) != 0);
            this.TbNumber.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34684), EmbeddedResourceData.ReadInt32(34688));
            this.TbNumber.TabIndex = EmbeddedResourceData.ReadInt32(34692);
            this.TbNumber.Text = ResourceStrings.Get(4497);
            // 
            // TbTime
            // 
            this.TbTime.BaseColor = SingletonHolder1265.Invoke();
            this.TbTime.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(34696));
            this.TbTime.FormatEnabled = EmbeddedResourceData.ReadInt32(34700) != 0;
            this.TbTime.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34704), EmbeddedResourceData.ReadInt32(34708));
            NameSetter.Apply(this.TbTime, ResourceStrings.Get(33688));
            this.TbTime.Name = ResourceStrings.Get(48953);
            Holder041.Apply(this.TbTime, EmbeddedResourceData.ReadInt32(34712) != 0);
            this.TbTime.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34716), EmbeddedResourceData.ReadInt32(34720));
            this.TbTime.TabIndex = EmbeddedResourceData.ReadInt32(34724);
            this.TbTime.Text = ResourceStrings.Get(56283);
            // 
            // BtnClear
            // 
            SingletonHolder0534.Apply(this.BtnClear, Sentinel45.Invoke());
            this.BtnClear.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(34728), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(34732), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(34736), (byte)EmbeddedResourceData.ReadInt32(34740));
            this.BtnClear.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34744), EmbeddedResourceData.ReadInt32(34748));
            this.BtnClear.Name = ResourceStrings.Get(56300);
            this.BtnClear.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34752), EmbeddedResourceData.ReadInt32(34756));
            this.BtnClear.TabIndex = EmbeddedResourceData.ReadInt32(34760);
            Sentinel43.Apply(this.BtnClear, EmbeddedResourceData.ReadInt32(34764) != 0);
            this.BtnClear.Text = ResourceStrings.Get(40324);
            this.BtnClear.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(34768) != 0;
            this.BtnClear.Click += new System.EventHandler(this.C_TxtChanged);
            // 
            // TbTarafe
            // 
            SentinelSlot050.Apply(this.TbTarafe, EmbeddedResourceData.ReadInt32(34772) != 0);
            this.TbTarafe.BackColor = SingletonHolder1265.Invoke();
            this.TbTarafe.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(34776));
            this.TbTarafe.ForeColor = InstanceHolder0058.Invoke();
            this.TbTarafe.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34780), EmbeddedResourceData.ReadInt32(34784));
            this.TbTarafe.Name = ResourceStrings.Get(38869);
            InstanceHolder0107.Apply(this.TbTarafe, EmbeddedResourceData.ReadInt32(34788) != 0);
            this.TbTarafe.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34792), EmbeddedResourceData.ReadInt32(34796));
            this.TbTarafe.TabIndex = EmbeddedResourceData.ReadInt32(34800);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(34804), EmbeddedResourceData.ReadInt32(34808), EmbeddedResourceData.ReadInt32(34812));
            this.panel1.Controls.Add(this.BtnDelete);
            this.panel1.Controls.Add(this.BtnEdit);
            this.panel1.Controls.Add(this.BtnSave);
            this.panel1.Controls.Add(this.BtnClear);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(34816);
            this.panel1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34820), EmbeddedResourceData.ReadInt32(34824));
            this.panel1.Name = ResourceStrings.Get(27396);
            this.panel1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34828), EmbeddedResourceData.ReadInt32(34832));
            this.panel1.TabIndex = EmbeddedResourceData.ReadInt32(34836);
            // 
            // BtnDelete
            // 
            this.BtnDelete.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Apply(this.BtnDelete, Sentinel45.Invoke());
            this.BtnDelete.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(34840));
            this.BtnDelete.ForeColor = InstanceHolder0058.Invoke();
            this.BtnDelete.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34844);
            this.BtnDelete.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34848), EmbeddedResourceData.ReadInt32(34852));
            this.BtnDelete.Name = ResourceStrings.Get(40327);
            this.BtnDelete.Radius = (short)EmbeddedResourceData.ReadInt32(34856);
            this.BtnDelete.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34860), EmbeddedResourceData.ReadInt32(34864));
            this.BtnDelete.TabIndex = EmbeddedResourceData.ReadInt32(34868);
            this.BtnDelete.Text = ResourceStrings.Get(34103);
            this.BtnDelete.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34872);
            this.BtnDelete.Click += new System.EventHandler(this.Delete);
            // 
            // BtnEdit
            // 
            this.BtnEdit.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Apply(this.BtnEdit, Sentinel45.Invoke());
            this.BtnEdit.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(34876));
            this.BtnEdit.ForeColor = InstanceHolder0058.Invoke();
            this.BtnEdit.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34880);
            this.BtnEdit.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34884), EmbeddedResourceData.ReadInt32(34888));
            this.BtnEdit.Name = ResourceStrings.Get(28017);
            this.BtnEdit.Radius = (short)EmbeddedResourceData.ReadInt32(34892);
            this.BtnEdit.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34896), EmbeddedResourceData.ReadInt32(34900));
            this.BtnEdit.TabIndex = EmbeddedResourceData.ReadInt32(34904);
            this.BtnEdit.Text = ResourceStrings.Get(40348);
            this.BtnEdit.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34908);
            this.BtnEdit.Click += new System.EventHandler(this.Ok_Edit);
            // 
            // BtnSave
            // 
            this.BtnSave.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Apply(this.BtnSave, Sentinel45.Invoke());
            this.BtnSave.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(34912));
            this.BtnSave.ForeColor = InstanceHolder0058.Invoke();
            this.BtnSave.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34916);
            this.BtnSave.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34920), EmbeddedResourceData.ReadInt32(34924));
            this.BtnSave.Name = ResourceStrings.Get(31193);
            this.BtnSave.Radius = (short)EmbeddedResourceData.ReadInt32(34928);
            this.BtnSave.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34932), EmbeddedResourceData.ReadInt32(34936));
            this.BtnSave.TabIndex = EmbeddedResourceData.ReadInt32(34940);
            this.BtnSave.Text = ResourceStrings.Get(56317);
            this.BtnSave.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34944);
            this.BtnSave.Click += new System.EventHandler(this.Ok);
            // 
            // CbType
            // 
            this.CbType.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(34948);
            this.CbType.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(34952);
            this.CbType.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(34956));
            this.CbType.ForeColor = InstanceHolder0058.Invoke();
            this.CbType.FormattingEnabled = EmbeddedResourceData.ReadInt32(34960) != 0;
            this.CbType.Items.AddRange(new object[] {
            ResourceStrings.Get(52217),
            ResourceStrings.Get(51965),
            ResourceStrings.Get(56326)});
            this.CbType.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34980), EmbeddedResourceData.ReadInt32(34984));
            this.CbType.Name = ResourceStrings.Get(52310);
            SingletonHolder101.Apply(this.CbType, EmbeddedResourceData.ReadInt32(34988) != 0);
            this.CbType.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34992), EmbeddedResourceData.ReadInt32(34996));
            this.CbType.TabIndex = EmbeddedResourceData.ReadInt32(35000);
            this.CbType.Text = ResourceStrings.Get(52217);
            // 
            // CbStatus
            // 
            this.CbStatus.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(35004);
            this.CbStatus.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(35008);
            this.CbStatus.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(35012);
            this.CbStatus.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(35016));
            this.CbStatus.ForeColor = InstanceHolder0058.Invoke();
            this.CbStatus.FormattingEnabled = EmbeddedResourceData.ReadInt32(35020) != 0;
            this.CbStatus.Items.AddRange(new object[] {
            ResourceStrings.Get(56152),
            ResourceStrings.Get(55993)});
            this.CbStatus.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35036), EmbeddedResourceData.ReadInt32(35040));
            this.CbStatus.Name = ResourceStrings.Get(56345);
            SingletonHolder101.Apply(this.CbStatus, EmbeddedResourceData.ReadInt32(35044) != 0);
            this.CbStatus.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35048), EmbeddedResourceData.ReadInt32(35052));
            this.CbStatus.TabIndex = EmbeddedResourceData.ReadInt32(35056);
            SentinelSlot041.Apply(this.CbStatus, new System.EventHandler(this.Status_Changed));
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(35060), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(35064));
            this.label1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35068), EmbeddedResourceData.ReadInt32(35072));
            this.label1.Name = ResourceStrings.Get(31479);
            SharedMarker05.Apply(this.label1, EmbeddedResourceData.ReadInt32(35076) != 0);
            this.label1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35080), EmbeddedResourceData.ReadInt32(35084));
            this.label1.TabIndex = EmbeddedResourceData.ReadInt32(35088);
            this.label1.Text = ResourceStrings.Get(56362);
            this.label1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35092);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(35096), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(35100));
            this.label2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35104), EmbeddedResourceData.ReadInt32(35108));
            this.label2.Name = ResourceStrings.Get(31534);
            SharedMarker05.Apply(this.label2, EmbeddedResourceData.ReadInt32(35112) != 0);
            this.label2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35116), EmbeddedResourceData.ReadInt32(35120));
            this.label2.TabIndex = EmbeddedResourceData.ReadInt32(35124);
            this.label2.Text = ResourceStrings.Get(56371);
            this.label2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35128);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(35132), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(35136));
            this.label3.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35140), EmbeddedResourceData.ReadInt32(35144));
            this.label3.Name = ResourceStrings.Get(31303);
            SharedMarker05.Apply(this.label3, EmbeddedResourceData.ReadInt32(35148) != 0);
            this.label3.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35152), EmbeddedResourceData.ReadInt32(35156));
            this.label3.TabIndex = EmbeddedResourceData.ReadInt32(35160);
            this.label3.Text = ResourceStrings.Get(56386);
            this.label3.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35164);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(35168), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(35172));
            this.label4.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35176), EmbeddedResourceData.ReadInt32(35180));
            this.label4.Name = ResourceStrings.Get(56397);
            SharedMarker05.Apply(this.label4, EmbeddedResourceData.ReadInt32(35184) != 0);
            this.label4.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35188), EmbeddedResourceData.ReadInt32(35192));
            this.label4.TabIndex = EmbeddedResourceData.ReadInt32(35196);
            this.label4.Text = ResourceStrings.Get(56229);
            this.label4.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35200);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(35204), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(35208));
            this.label5.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35212), EmbeddedResourceData.ReadInt32(35216));
            this.label5.Name = ResourceStrings.Get(40765);
            SharedMarker05.Apply(this.label5, EmbeddedResourceData.ReadInt32(35220) != 0);
            this.label5.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35224), EmbeddedResourceData.ReadInt32(35228));
            this.label5.TabIndex = EmbeddedResourceData.ReadInt32(35232);
            this.label5.Text = ResourceStrings.Get(52224);
            this.label5.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35236);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(35240), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(35244));
            this.label6.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35248), EmbeddedResourceData.ReadInt32(35252));
            this.label6.Name = ResourceStrings.Get(56416);
            SharedMarker05.Apply(this.label6, EmbeddedResourceData.ReadInt32(35256) != 0);
            this.label6.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35260), EmbeddedResourceData.ReadInt32(35264));
            this.label6.TabIndex = EmbeddedResourceData.ReadInt32(35268);
            this.label6.Text = ResourceStrings.Get(56200);
            this.label6.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35272);
            // 
            // CbAccount
            // 
            this.CbAccount.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(35276);
            this.CbAccount.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(35280);
            this.CbAccount.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(35284);
            this.CbAccount.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(35288));
            this.CbAccount.ForeColor = InstanceHolder0058.Invoke();
            this.CbAccount.FormattingEnabled = EmbeddedResourceData.ReadInt32(35292) != 0;
            this.CbAccount.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35296), EmbeddedResourceData.ReadInt32(35300));
            this.CbAccount.Name = ResourceStrings.Get(45964);
            SingletonHolder101.Apply(this.CbAccount, EmbeddedResourceData.ReadInt32(35304) != 0);
            this.CbAccount.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35308), EmbeddedResourceData.ReadInt32(35312));
            this.CbAccount.TabIndex = EmbeddedResourceData.ReadInt32(35316);
            SentinelSlot041.Apply(this.CbAccount, new System.EventHandler(this.CbAccount_Changed));
            // 
            // FdoTarafePayAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(35320), EmbeddedResourceData.ReadSingle(35324));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(35328);
            this.BackColor = WhiteColorSource.Invoke();
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35332), EmbeddedResourceData.ReadInt32(35336));
            this.Controls.Add(this.label6);
            this.Controls.Add(this.CbAccount);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CbStatus);
            this.Controls.Add(this.CbType);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TbNumber);
            this.Controls.Add(this.TbTime);
            this.Controls.Add(this.TbTarafe);
            this.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(35340), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(35344), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(35348), (byte)EmbeddedResourceData.ReadInt32(35352));
            SingletonHolder0594.Invoke(this, EmbeddedResourceData.ReadInt32(35356) != 0);
            SingletonHolder1035.Invoke(this, EmbeddedResourceData.ReadInt32(35360) != 0);
            this.Name = ResourceStrings.Get(56433);
            this.Text = ResourceStrings.Get(56462);
            this.Load += new System.EventHandler(this.V_Load);
            this.Controls.SetChildIndex(this.TbTarafe, EmbeddedResourceData.ReadInt32(35364));
            this.Controls.SetChildIndex(this.TbTime, EmbeddedResourceData.ReadInt32(35368));
            this.Controls.SetChildIndex(this.TbNumber, EmbeddedResourceData.ReadInt32(35372));
            this.Controls.SetChildIndex(this.panel1, EmbeddedResourceData.ReadInt32(35376));
            this.Controls.SetChildIndex(this.CbType, EmbeddedResourceData.ReadInt32(35380));
            this.Controls.SetChildIndex(this.CbStatus, EmbeddedResourceData.ReadInt32(35384));
            this.Controls.SetChildIndex(this.label1, EmbeddedResourceData.ReadInt32(35388));
            this.Controls.SetChildIndex(this.label2, EmbeddedResourceData.ReadInt32(35392));
            this.Controls.SetChildIndex(this.label3, EmbeddedResourceData.ReadInt32(35396));
            this.Controls.SetChildIndex(this.label4, EmbeddedResourceData.ReadInt32(35400));
            this.Controls.SetChildIndex(this.label5, EmbeddedResourceData.ReadInt32(35404));
            this.Controls.SetChildIndex(this.CbAccount, EmbeddedResourceData.ReadInt32(35408));
            this.Controls.SetChildIndex(this.label6, EmbeddedResourceData.ReadInt32(35412));
            this.panel1.ResumeLayout(EmbeddedResourceData.ReadInt32(35416) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(35420) != 0);
            this.PerformLayout();

        }

        #endregion
    }
}
