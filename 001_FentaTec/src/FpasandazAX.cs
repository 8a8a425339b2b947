namespace FentaTec
{
    using DataAccess;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Entry form for one savings deposit. An empty recordId means a new entry; a non-empty one
    /// means an existing row is loaded for edit or delete.
    /// </summary>
    public class FpasandazAX : FInheritance
    {
        private Panel panelButtons;
        private RoundedLabel btnEdit;
        private RoundedLabel btnSave;
        private RoundedLabel btnDelete;
        private Button btnNew;
        private MyTextBox_Str txtDescription;
        private TimeMaskedTextBox txtDate;
        private NumericTextBox txtAmount;
        private MyTextBox_Str txtName;
        private Label lblMessage;
        private StyledComboBox cmbAccount;
        private StyledLabel label1;
        private StyledLabel label2;
        private StyledLabel label3;
        private StyledLabel label4;
        private StyledLabel label5;
        private string recordId = "";
        private string accountId = "";
        private IContainer components = null;

        public FpasandazAX()
        {
            InitializeComponent();
            ControlText.Invoke(this, ResourceStrings.Get(97686));
        }

        /// <summary>
        /// ID is kept as recordId and later drives the load, the update filter and the delete key,
        /// so passing an empty string behaves like the parameterless constructor.
        /// </summary>
        public FpasandazAX(string ID)
        {
            InitializeComponent();
            this.recordId = ID;
            ControlText.Invoke(this, ResourceStrings.Get(97985));
        }

        /// <summary>
        /// Wired to Load, so it runs once when the form is first shown. It fills the name
        /// suggestions, the account list and the date, and in edit mode loads the stored row.
        /// </summary>
        private void FpasandazAX_Activated(object sender, EventArgs e)
        {
            InstanceHolder012.Run(this.txtName, ResourceStrings.Get(274), ResourceStrings.Get(18498));
            SingletonHolder0942.Run(ResourceStrings.Get(32211), this.cmbAccount);
            // A failure while setting the combo's selection is shown as a message and swallowed,
            // so the rest of the activation still runs.
            try
            {
                SingletonHolder0945.Invoke(this.cmbAccount, EmbeddedResourceData.ReadInt32(77100));
            }
            catch
            {
                string message = ResourceStrings.Get(45216);
                string caption = ResourceStrings.Get(45247);
                string buttons = ResourceStrings.Get(95095);
                DialogResult result = DefaultHolder012.Run(Holder0154.Run(message, caption, buttons, ResourceStrings.Get(19105)));
            }
            // The date is set to the current value before branching; in edit mode it is then
            // overwritten by the stored date.
            ControlText.Invoke(this.txtDate, DateProvider.Run());
            // The button states differ between new and existing entries, so only the matching
            // action buttons are available.
            if (InstanceHolder0056.Run(this.recordId, ""))
            {
                InstanceHolder0855.Invoke(this.btnSave, EmbeddedResourceData.ReadInt32(77104) != 0);
                InstanceHolder0855.Invoke(this.btnEdit, EmbeddedResourceData.ReadInt32(77108) != 0);
                InstanceHolder0855.Invoke(this.btnDelete, EmbeddedResourceData.ReadInt32(77112) != 0);
            }
            else
            {
                InstanceHolder0855.Invoke(this.btnSave, EmbeddedResourceData.ReadInt32(77116) != 0);
                InstanceHolder0855.Invoke(this.btnEdit, EmbeddedResourceData.ReadInt32(77120) != 0);
                InstanceHolder0855.Invoke(this.btnDelete, EmbeddedResourceData.ReadInt32(77124) != 0);
                // Field positions in values come from stored indexes, so the order of columns
                // returned by this lookup must match them.
                string[] values = InstanceHolder0402.Run(InstanceHolder0045.Run(ResourceStrings.Get(97717), this.recordId));
                ControlText.Invoke(this.txtName, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(77128)]));
                ControlText.Invoke(this.txtAmount, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(77132)]));
                ControlText.Invoke(this.txtDate, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(77136)]));
                ControlText.Invoke(this.txtDescription, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(77140)]));
                // accountId is taken from the row rather than from the combo, so it stays set even
                // if the combo text is not changed.
                this.accountId = ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(77144)]);
                SingletonHolder073.Invoke(this.cmbAccount, InstanceHolder88.Run(InstanceHolder0045.Run(ResourceStrings.Get(51894), this.accountId)));
            }
        }

        /// <summary>
        /// The shared dictionary is reset before being filled, so no key from an earlier operation
        /// leaks into this save or update. Key order follows the field order.
        /// </summary>
        private void FillDictionary()
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(18498), InstanceHolder0826.Invoke(this.txtName));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(52071), InstanceHolder0826.Invoke(this.txtAmount));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(3350), InstanceHolder0826.Invoke(this.txtDate));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(3379), InstanceHolder0826.Invoke(this.txtDescription));
            // The account goes in as the id cached from the combo, not the displayed text.
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(52086), this.accountId);
        }

        /// <summary>
        /// Only direct children that are TextBox are blanked; controls inside panelButtons are not
        /// visited.
        /// </summary>
        private void ClearForm()
        {
            IEnumerator enumerator = EnumeratorProvider2.Invoke(ControlsAccessor.Run(this));
            try
            {
                while (SingletonHolder90.Invoke(enumerator))
                {
                    Control control = (Control) InstanceHolder1304.Invoke(enumerator);
                    if (control is TextBox)
                    {
                        ControlText.Invoke(control, ResourceStrings.Get(4497));
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    InstanceHolder120.Invoke(disposable);
                }
            }
            // Name and description are cleared again by direct calls after the loop.
            ControlText.Invoke(this.txtName, "");
            ControlText.Invoke(this.txtDescription, "");
            bool flag = InstanceHolder0873.Invoke(this.txtName);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            this.ClearForm();
        }

        private void FpasandazAX_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every selection change resolves the chosen account text to its id, so accountId follows
        /// the combo without a separate save-time lookup.
        /// </summary>
        private void cmbAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.accountId = InstanceHolder88.Run(StringFormatter.Run(ResourceStrings.Get(32787), ObjectStringConverter.Invoke(ComboSelectedItem.Invoke(this.cmbAccount)).Replace("'", "''"), ResourceStrings.Get(17861)));
        }

        /// <summary>
        /// The entry is written before the fields are cleared; ClearForm leaves recordId as it is.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            this.FillDictionary();
            SettingWriter.Run(ResourceStrings.Get(274), EmbeddedResourceData.ReadInt32(77148) != 0);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            this.ClearForm();
            InstanceHolder0855.Invoke(this.lblMessage, EmbeddedResourceData.ReadInt32(77152) != 0);
        }

        /// <summary>
        /// The update is keyed by recordId, and the form closes after it instead of clearing.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            this.FillDictionary();
            SingletonHolder1225.Run(ResourceStrings.Get(274), InstanceHolder0045.Run(ResourceStrings.Get(3459), this.recordId), EmbeddedResourceData.ReadInt32(77156) != 0);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Run(this);
        }

        /// <summary>
        /// The form closes only when the delete reports success through Cvariables.ReturnMsg;
        /// otherwise it stays open.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(21000), this.recordId);
            bool flag = DefaultHolder096.Run(ResourceStrings.Get(274));
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                FormCloser.Run(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing ? (this.components != null ? 1 : 0) : EmbeddedResourceData.ReadInt32(77160)) != 0)
            {
                InstanceHolder120.Invoke(this.components);
            }
            SingletonHolder0394.Run(this, disposing);
        }

        private void InitializeComponent()
        {
            this.panelButtons = InstanceHolder027.Run();
            this.btnNew = ButtonFactory.Run();
            this.btnDelete = new RoundedLabel();
            this.btnEdit = new RoundedLabel();
            this.btnSave = new RoundedLabel();
            this.txtDescription = InstanceHolder0202.Run();
            this.txtDate = new TimeMaskedTextBox();
            this.txtAmount = new NumericTextBox();
            this.txtName = InstanceHolder0202.Run();
            this.lblMessage = LabelFactory.Run();
            this.cmbAccount = new StyledComboBox();
            this.label1 = new StyledLabel();
            this.label2 = new StyledLabel();
            this.label3 = new StyledLabel();
            this.label4 = new StyledLabel();
            this.label5 = new StyledLabel();
            InstanceHolder0545.Invoke(this.panelButtons);
            InstanceHolder0545.Run(this);
            SingletonHolder0164.Invoke(this.panelButtons, DefaultHolder067.Run(EmbeddedResourceData.ReadInt32(77164), EmbeddedResourceData.ReadInt32(77168), EmbeddedResourceData.ReadInt32(77172)));
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.panelButtons), this.btnNew);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.panelButtons), this.btnDelete);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.panelButtons), this.btnEdit);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.panelButtons), this.btnSave);
            InstanceHolder1045.Invoke(this.panelButtons, (DockStyle) EmbeddedResourceData.ReadInt32(77176));
            SingletonHolder0363.Invoke(this.panelButtons, new Point(EmbeddedResourceData.ReadInt32(77180), EmbeddedResourceData.ReadInt32(77184)));
            InstanceHolder044.Invoke(this.panelButtons, ResourceStrings.Get(25777));
            SizeSetter.Invoke(this.panelButtons, new Size(EmbeddedResourceData.ReadInt32(77188), EmbeddedResourceData.ReadInt32(77192)));
            TabIndexSetter.Invoke(this.panelButtons, EmbeddedResourceData.ReadInt32(77196));
            SingletonHolder0534.Invoke(this.btnNew, Sentinel45.Run());
            InstanceHolder0544.Invoke(this.btnNew, SentinelSlot116.Run(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(77200), (FontStyle) EmbeddedResourceData.ReadInt32(77204), (GraphicsUnit) EmbeddedResourceData.ReadInt32(77208), (byte) EmbeddedResourceData.ReadInt32(77212)));
            SingletonHolder0363.Invoke(this.btnNew, new Point(EmbeddedResourceData.ReadInt32(77216), EmbeddedResourceData.ReadInt32(77220)));
            InstanceHolder044.Invoke(this.btnNew, ResourceStrings.Get(39370));
            SizeSetter.Invoke(this.btnNew, new Size(EmbeddedResourceData.ReadInt32(77224), EmbeddedResourceData.ReadInt32(77228)));
            TabIndexSetter.Invoke(this.btnNew, EmbeddedResourceData.ReadInt32(77232));
            Sentinel43.Invoke(this.btnNew, EmbeddedResourceData.ReadInt32(77236) != 0);
            ControlText.Invoke(this.btnNew, ResourceStrings.Get(40324));
            VisualStyleBackColorSetter.Invoke(this.btnNew, EmbeddedResourceData.ReadInt32(77240) != 0);
            SentinelSlot138.Invoke(this.btnNew, new EventHandler(this.btnNew_Click));
            SingletonHolder0164.Invoke(this.btnDelete, BackColorSource.Run());
            SingletonHolder0534.Invoke(this.btnDelete, Sentinel45.Run());
            InstanceHolder0544.Invoke(this.btnDelete, FontFactory.Run(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(77244)));
            InstanceHolder0745.Invoke(this.btnDelete, InstanceHolder0058.Run());
            SingletonHolder1036.Invoke(this.btnDelete, (ContentAlignment) EmbeddedResourceData.ReadInt32(77248));
            SingletonHolder0363.Invoke(this.btnDelete, new Point(EmbeddedResourceData.ReadInt32(77252), EmbeddedResourceData.ReadInt32(77256)));
            InstanceHolder044.Invoke(this.btnDelete, ResourceStrings.Get(40327));
            this.btnDelete.CornerRadius = (short) EmbeddedResourceData.ReadInt32(77260);
            SizeSetter.Invoke(this.btnDelete, new Size(EmbeddedResourceData.ReadInt32(77264), EmbeddedResourceData.ReadInt32(77268)));
            TabIndexSetter.Invoke(this.btnDelete, EmbeddedResourceData.ReadInt32(77272));
            ControlText.Invoke(this.btnDelete, ResourceStrings.Get(34103));
            Holder1234.Invoke(this.btnDelete, (ContentAlignment) EmbeddedResourceData.ReadInt32(77276));
            SentinelSlot138.Invoke(this.btnDelete, new EventHandler(this.btnDelete_Click));
            SingletonHolder0164.Invoke(this.btnEdit, BackColorSource.Run());
            SingletonHolder0534.Invoke(this.btnEdit, Sentinel45.Run());
            InstanceHolder0544.Invoke(this.btnEdit, FontFactory.Run(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(77280)));
            InstanceHolder0745.Invoke(this.btnEdit, InstanceHolder0058.Run());
            SingletonHolder1036.Invoke(this.btnEdit, (ContentAlignment) EmbeddedResourceData.ReadInt32(77284));
            SingletonHolder0363.Invoke(this.btnEdit, new Point(EmbeddedResourceData.ReadInt32(77288), EmbeddedResourceData.ReadInt32(77292)));
            InstanceHolder044.Invoke(this.btnEdit, ResourceStrings.Get(28017));
            this.btnEdit.CornerRadius = (short) EmbeddedResourceData.ReadInt32(77296);
            SizeSetter.Invoke(this.btnEdit, new Size(EmbeddedResourceData.ReadInt32(77300), EmbeddedResourceData.ReadInt32(77304)));
            TabIndexSetter.Invoke(this.btnEdit, EmbeddedResourceData.ReadInt32(77308));
            ControlText.Invoke(this.btnEdit, ResourceStrings.Get(40348));
            Holder1234.Invoke(this.btnEdit, (ContentAlignment) EmbeddedResourceData.ReadInt32(77312));
            SentinelSlot138.Invoke(this.btnEdit, new EventHandler(this.btnEdit_Click));
            SingletonHolder0164.Invoke(this.btnSave, BackColorSource.Run());
            SingletonHolder0534.Invoke(this.btnSave, Sentinel45.Run());
            InstanceHolder0544.Invoke(this.btnSave, FontFactory.Run(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(77316)));
            InstanceHolder0745.Invoke(this.btnSave, InstanceHolder0058.Run());
            SingletonHolder1036.Invoke(this.btnSave, (ContentAlignment) EmbeddedResourceData.ReadInt32(77320));
            SingletonHolder0363.Invoke(this.btnSave, new Point(EmbeddedResourceData.ReadInt32(77324), EmbeddedResourceData.ReadInt32(77328)));
            InstanceHolder044.Invoke(this.btnSave, ResourceStrings.Get(40309));
            this.btnSave.CornerRadius = (short) EmbeddedResourceData.ReadInt32(77332);
            SizeSetter.Invoke(this.btnSave, new Size(EmbeddedResourceData.ReadInt32(77336), EmbeddedResourceData.ReadInt32(77340)));
            TabIndexSetter.Invoke(this.btnSave, EmbeddedResourceData.ReadInt32(77344));
            ControlText.Invoke(this.btnSave, ResourceStrings.Get(31208));
            Holder1234.Invoke(this.btnSave, (ContentAlignment) EmbeddedResourceData.ReadInt32(77348));
            SentinelSlot138.Invoke(this.btnSave, new EventHandler(this.btnSave_Click));
            SentinelSlot050.Invoke(this.txtDescription, EmbeddedResourceData.ReadInt32(77352) != 0);
            SingletonHolder111.Invoke(this.txtDescription, SingletonHolder1265.Run());
            InstanceHolder0544.Invoke(this.txtDescription, FontFactory.Run(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(77356)));
            InstanceHolder0745.Invoke(this.txtDescription, InstanceHolder0058.Run());
            SingletonHolder0363.Invoke(this.txtDescription, new Point(EmbeddedResourceData.ReadInt32(77360), EmbeddedResourceData.ReadInt32(77364)));
            SharedMarker57.Invoke(this.txtDescription, EmbeddedResourceData.ReadInt32(77368) != 0);
            InstanceHolder044.Invoke(this.txtDescription, ResourceStrings.Get(38869));
            InstanceHolder0107.Invoke(this.txtDescription, EmbeddedResourceData.ReadInt32(77372) != 0);
            Holder1292.Invoke(this.txtDescription, (ScrollBars) EmbeddedResourceData.ReadInt32(77376));
            SizeSetter.Invoke(this.txtDescription, new Size(EmbeddedResourceData.ReadInt32(77380), EmbeddedResourceData.ReadInt32(77384)));
            TabIndexSetter.Invoke(this.txtDescription, EmbeddedResourceData.ReadInt32(77388));
            this.txtDate.FieldBackColor = SingletonHolder1265.Run();
            InstanceHolder0544.Invoke(this.txtDate, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(77392)));
            this.txtDate.UseMask = EmbeddedResourceData.ReadInt32(77396) != 0;
            SingletonHolder0363.Invoke(this.txtDate, new Point(EmbeddedResourceData.ReadInt32(77400), EmbeddedResourceData.ReadInt32(77404)));
            NameSetter.Invoke(this.txtDate, ResourceStrings.Get(33688));
            InstanceHolder044.Invoke(this.txtDate, ResourceStrings.Get(48953));
            Holder041.Invoke(this.txtDate, EmbeddedResourceData.ReadInt32(77408) != 0);
            SizeSetter.Invoke(this.txtDate, new Size(EmbeddedResourceData.ReadInt32(77412), EmbeddedResourceData.ReadInt32(77416)));
            TabIndexSetter.Invoke(this.txtDate, EmbeddedResourceData.ReadInt32(77420));
            ControlText.Invoke(this.txtDate, ResourceStrings.Get(57704));
            SentinelSlot050.Invoke(this.txtAmount, EmbeddedResourceData.ReadInt32(77424) != 0);
            SingletonHolder111.Invoke(this.txtAmount, SingletonHolder1265.Run());
            InstanceHolder0544.Invoke(this.txtAmount, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(77428)));
            InstanceHolder0745.Invoke(this.txtAmount, InstanceHolder0058.Run());
            SingletonHolder0363.Invoke(this.txtAmount, new Point(EmbeddedResourceData.ReadInt32(77432), EmbeddedResourceData.ReadInt32(77436)));
            InstanceHolder044.Invoke(this.txtAmount, ResourceStrings.Get(52344));
            InstanceHolder0107.Invoke(this.txtAmount, EmbeddedResourceData.ReadInt32(77440) != 0);
            Holder065.Invoke(this.txtAmount, EmbeddedResourceData.ReadInt32(77444) != 0);
            SizeSetter.Invoke(this.txtAmount, new Size(EmbeddedResourceData.ReadInt32(77448), EmbeddedResourceData.ReadInt32(77452)));
            TabIndexSetter.Invoke(this.txtAmount, EmbeddedResourceData.ReadInt32(77456));
            ControlText.Invoke(this.txtAmount, ResourceStrings.Get(4497));
            SentinelSlot050.Invoke(this.txtName, EmbeddedResourceData.ReadInt32(77460) != 0);
            InstanceHolder060.Invoke(this.txtName, (AutoCompleteMode) EmbeddedResourceData.ReadInt32(77464));
            Holder0762.Invoke(this.txtName, (AutoCompleteSource) EmbeddedResourceData.ReadInt32(77468));
            SingletonHolder111.Invoke(this.txtName, SingletonHolder1265.Run());
            InstanceHolder0544.Invoke(this.txtName, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(77472)));
            InstanceHolder0745.Invoke(this.txtName, InstanceHolder0058.Run());
            SingletonHolder0363.Invoke(this.txtName, new Point(EmbeddedResourceData.ReadInt32(77476), EmbeddedResourceData.ReadInt32(77480)));
            InstanceHolder044.Invoke(this.txtName, ResourceStrings.Get(40527));
            InstanceHolder0107.Invoke(this.txtName, EmbeddedResourceData.ReadInt32(77484) != 0);
            SizeSetter.Invoke(this.txtName, new Size(EmbeddedResourceData.ReadInt32(77488), EmbeddedResourceData.ReadInt32(77492)));
            TabIndexSetter.Invoke(this.txtName, EmbeddedResourceData.ReadInt32(77496));
            SingletonHolder0164.Invoke(this.lblMessage, SingletonHolder1114.Run());
            InstanceHolder1045.Invoke(this.lblMessage, (DockStyle) EmbeddedResourceData.ReadInt32(77500));
            InstanceHolder0544.Invoke(this.lblMessage, SentinelSlot116.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(77504), (FontStyle) EmbeddedResourceData.ReadInt32(77508), (GraphicsUnit) EmbeddedResourceData.ReadInt32(77512), (byte) EmbeddedResourceData.ReadInt32(77516)));
            InstanceHolder0745.Invoke(this.lblMessage, DefaultHolder018.Run());
            SingletonHolder1036.Invoke(this.lblMessage, (ContentAlignment) EmbeddedResourceData.ReadInt32(77520));
            SingletonHolder0363.Invoke(this.lblMessage, new Point(EmbeddedResourceData.ReadInt32(77524), EmbeddedResourceData.ReadInt32(77528)));
            InstanceHolder044.Invoke(this.lblMessage, ResourceStrings.Get(40536));
            SizeSetter.Invoke(this.lblMessage, new Size(EmbeddedResourceData.ReadInt32(77532), EmbeddedResourceData.ReadInt32(77536)));
            TabIndexSetter.Invoke(this.lblMessage, EmbeddedResourceData.ReadInt32(77540));
            ControlText.Invoke(this.lblMessage, ResourceStrings.Get(97782));
            Holder1234.Invoke(this.lblMessage, (ContentAlignment) EmbeddedResourceData.ReadInt32(77544));
            InstanceHolder0855.Invoke(this.lblMessage, EmbeddedResourceData.ReadInt32(77548) != 0);
            SingletonHolder0494.Invoke(this.cmbAccount, (AutoCompleteMode) EmbeddedResourceData.ReadInt32(77552));
            Holder123.Invoke(this.cmbAccount, (AutoCompleteSource) EmbeddedResourceData.ReadInt32(77556));
            SingletonHolder1115.Invoke(this.cmbAccount, (ComboBoxStyle) EmbeddedResourceData.ReadInt32(77560));
            InstanceHolder0544.Invoke(this.cmbAccount, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(77564)));
            InstanceHolder0745.Invoke(this.cmbAccount, InstanceHolder0058.Run());
            Holder0163.Invoke(this.cmbAccount, EmbeddedResourceData.ReadInt32(77568) != 0);
            SingletonHolder0363.Invoke(this.cmbAccount, new Point(EmbeddedResourceData.ReadInt32(77572), EmbeddedResourceData.ReadInt32(77576)));
            InstanceHolder044.Invoke(this.cmbAccount, ResourceStrings.Get(45964));
            SingletonHolder101.Invoke(this.cmbAccount, EmbeddedResourceData.ReadInt32(77580) != 0);
            SizeSetter.Invoke(this.cmbAccount, new Size(EmbeddedResourceData.ReadInt32(77584), EmbeddedResourceData.ReadInt32(77588)));
            TabIndexSetter.Invoke(this.cmbAccount, EmbeddedResourceData.ReadInt32(77592));
            SentinelSlot041.Invoke(this.cmbAccount, new EventHandler(this.cmbAccount_SelectedIndexChanged));
            InstanceHolder0544.Invoke(this.label1, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(77596), (FontStyle) EmbeddedResourceData.ReadInt32(77600)));
            SingletonHolder0363.Invoke(this.label1, new Point(EmbeddedResourceData.ReadInt32(77604), EmbeddedResourceData.ReadInt32(77608)));
            InstanceHolder044.Invoke(this.label1, ResourceStrings.Get(31534));
            SharedMarker05.Invoke(this.label1, EmbeddedResourceData.ReadInt32(77612) != 0);
            SizeSetter.Invoke(this.label1, new Size(EmbeddedResourceData.ReadInt32(77616), EmbeddedResourceData.ReadInt32(77620)));
            TabIndexSetter.Invoke(this.label1, EmbeddedResourceData.ReadInt32(77624));
            ControlText.Invoke(this.label1, ResourceStrings.Get(68362));
            Holder1234.Invoke(this.label1, (ContentAlignment) EmbeddedResourceData.ReadInt32(77628));
            InstanceHolder0544.Invoke(this.label2, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(77632), (FontStyle) EmbeddedResourceData.ReadInt32(77636)));
            SingletonHolder0363.Invoke(this.label2, new Point(EmbeddedResourceData.ReadInt32(77640), EmbeddedResourceData.ReadInt32(77644)));
            InstanceHolder044.Invoke(this.label2, ResourceStrings.Get(31479));
            SharedMarker05.Invoke(this.label2, EmbeddedResourceData.ReadInt32(77648) != 0);
            SizeSetter.Invoke(this.label2, new Size(EmbeddedResourceData.ReadInt32(77652), EmbeddedResourceData.ReadInt32(77656)));
            TabIndexSetter.Invoke(this.label2, EmbeddedResourceData.ReadInt32(77660));
            ControlText.Invoke(this.label2, ResourceStrings.Get(56200));
            Holder1234.Invoke(this.label2, (ContentAlignment) EmbeddedResourceData.ReadInt32(77664));
            InstanceHolder0544.Invoke(this.label3, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(77668), (FontStyle) EmbeddedResourceData.ReadInt32(77672)));
            SingletonHolder0363.Invoke(this.label3, new Point(EmbeddedResourceData.ReadInt32(77676), EmbeddedResourceData.ReadInt32(77680)));
            InstanceHolder044.Invoke(this.label3, ResourceStrings.Get(31303));
            SharedMarker05.Invoke(this.label3, EmbeddedResourceData.ReadInt32(77684) != 0);
            SizeSetter.Invoke(this.label3, new Size(EmbeddedResourceData.ReadInt32(77688), EmbeddedResourceData.ReadInt32(77692)));
            TabIndexSetter.Invoke(this.label3, EmbeddedResourceData.ReadInt32(77696));
            ControlText.Invoke(this.label3, ResourceStrings.Get(52224));
            Holder1234.Invoke(this.label3, (ContentAlignment) EmbeddedResourceData.ReadInt32(77700));
            InstanceHolder0544.Invoke(this.label4, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(77704), (FontStyle) EmbeddedResourceData.ReadInt32(77708)));
            SingletonHolder0363.Invoke(this.label4, new Point(EmbeddedResourceData.ReadInt32(77712), EmbeddedResourceData.ReadInt32(77716)));
            InstanceHolder044.Invoke(this.label4, ResourceStrings.Get(31564));
            SharedMarker05.Invoke(this.label4, EmbeddedResourceData.ReadInt32(77720) != 0);
            SizeSetter.Invoke(this.label4, new Size(EmbeddedResourceData.ReadInt32(77724), EmbeddedResourceData.ReadInt32(77728)));
            TabIndexSetter.Invoke(this.label4, EmbeddedResourceData.ReadInt32(77732));
            ControlText.Invoke(this.label4, ResourceStrings.Get(49043));
            Holder1234.Invoke(this.label4, (ContentAlignment) EmbeddedResourceData.ReadInt32(77736));
            InstanceHolder0544.Invoke(this.label5, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(77740), (FontStyle) EmbeddedResourceData.ReadInt32(77744)));
            SingletonHolder0363.Invoke(this.label5, new Point(EmbeddedResourceData.ReadInt32(77748), EmbeddedResourceData.ReadInt32(77752)));
            InstanceHolder044.Invoke(this.label5, ResourceStrings.Get(40765));
            SharedMarker05.Invoke(this.label5, EmbeddedResourceData.ReadInt32(77756) != 0);
            SizeSetter.Invoke(this.label5, new Size(EmbeddedResourceData.ReadInt32(77760), EmbeddedResourceData.ReadInt32(77764)));
            TabIndexSetter.Invoke(this.label5, EmbeddedResourceData.ReadInt32(77768));
            ControlText.Invoke(this.label5, ResourceStrings.Get(40803));
            Holder1234.Invoke(this.label5, (ContentAlignment) EmbeddedResourceData.ReadInt32(77772));
            SingletonHolder135.Run(this, new SizeF(EmbeddedResourceData.ReadSingle(77776), EmbeddedResourceData.ReadSingle(77780)));
            Holder1154.Run(this, (AutoScaleMode) EmbeddedResourceData.ReadInt32(77784));
            DefaultHolder101.Run(this, new Size(EmbeddedResourceData.ReadInt32(77788), EmbeddedResourceData.ReadInt32(77792)));
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.label4);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.label3);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.label2);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.label1);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.cmbAccount);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.lblMessage);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.txtName);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.panelButtons);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.txtDescription);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.txtDate);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.txtAmount);
            InstanceHolder0757.Invoke(ControlsAccessor.Run(this), this.label5);
            InstanceHolder044.Run(this, ResourceStrings.Get(97962));
            ControlText.Invoke(this, ResourceStrings.Get(95976));
            FormLoadBinder.Run(this, new EventHandler(this.FpasandazAX_Load));
            FormLoadBinder.Run(this, new EventHandler(this.FpasandazAX_Activated));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.label5, EmbeddedResourceData.ReadInt32(77796));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.txtAmount, EmbeddedResourceData.ReadInt32(77800));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.txtDate, EmbeddedResourceData.ReadInt32(77804));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.txtDescription, EmbeddedResourceData.ReadInt32(77808));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.panelButtons, EmbeddedResourceData.ReadInt32(77812));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.txtName, EmbeddedResourceData.ReadInt32(77816));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.lblMessage, EmbeddedResourceData.ReadInt32(77820));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.cmbAccount, EmbeddedResourceData.ReadInt32(77824));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.label1, EmbeddedResourceData.ReadInt32(77828));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.label2, EmbeddedResourceData.ReadInt32(77832));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.label3, EmbeddedResourceData.ReadInt32(77836));
            ControlBinder.Invoke(ControlsAccessor.Run(this), this.label4, EmbeddedResourceData.ReadInt32(77840));
            InstanceHolder35.Invoke(this.panelButtons, EmbeddedResourceData.ReadInt32(77844) != 0);
            InstanceHolder35.Run(this, EmbeddedResourceData.ReadInt32(77848) != 0);
            ControlRefresher.Run(this);
        }
    }
}
