/*
 * Edits one report record tied to a CRM key and keeps its values in the form's controls. The first
 * constructor starts with an empty _id and fills default dates and times. The second loads stored
 * values for an existing _id into the controls. Form_Activated switches the three buttons
 * according to whether _id is empty. Export and delete both fill the shared
 * DataStore.MyDictionary, call the data layer under the same table key, set Cvariables.ReloadForm
 * and close the form.
 */
namespace FentaTec
{
    using DataAccess;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FCrm_reportAx : FInheritance
    {
        /// <summary>
        /// Record key: empty after the first constructor and set from ID by the second.
        /// Form_Activated branches on it, and export and delete pass it to the data layer.
        /// </summary>
        private string _id;
        /// <summary>
        /// CRM key given to either constructor; FillDictionary stores it, and btnExport uses it to
        /// look up the value passed on when the date filter applies.
        /// </summary>
        private string _fkCrm;
        /// <summary>
        /// Starts as resource string 4497. The second constructor overwrites it from the stored
        /// row, and FillDictionary recomputes it from chkDateFilter, so the saved value follows the
        /// checkbox at save time.
        /// </summary>
        private string _filterState;
        private string _notes;
        /// <summary>
        /// Limits the one-time setup in Form_Activated to the first activation of this instance, so
        /// later activations don't overwrite what the user changed.
        /// </summary>
        private bool _defaultsApplied;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        private RoundedLabel btnAction;
        private Panel pnlButtons;
        private TimeMaskedTextBox txtFromDate;
        private TimeMaskedTextBox txtFromTime;
        private RoundedLabel btnExport;
        private StyledLabel lblFromDate;
        private CheckBox chkDateFilter;
        private Panel pnlMain;
        private Panel pnlNotes;
        private MyTextBox_Str txtNotes;
        private Label lblNotes;
        private StyledLabel lblToDate;
        private TimeMaskedTextBox txtToDate;
        private TimeMaskedTextBox txtToTime;
        private StyledLabel lblReportType;
        private ErrorProvider errorProvider;
        private RoundedLabel btnDelete;
        private ComboBox cmbReportType;
        private RoundedLabel btnExtra;
        private Label lblTitle;

        public FCrm_reportAx(string fk_crm)
        {
            _id = "";
            _fkCrm = "";
            _filterState = ResourceStrings.GetString(4497);
            _notes = "";
            components = null;
            // Every control access below needs the controls created here, so this call must stay
            // ahead of them.
            InitializeComponent();
            ControlText.Apply(txtFromDate, DateProvider.Invoke());
            ControlText.Apply(txtFromTime, Holder0443.Invoke());
            txtToDate.SpinEnabledFlag = EmbeddedResourceData.ReadInt32(62168) != 0;
            // The end date is built from the current date value, an embedded number and a resource
            // string, so it differs from the start date set above.
            ControlText.Apply(txtToDate, InstanceHolder0367.Invoke(DateProvider.Invoke(), EmbeddedResourceData.ReadInt32(62172), ResourceStrings.GetString(2861)));
            ControlText.Apply(txtToTime, Holder0443.Invoke());
            _fkCrm = fk_crm;
            bool notesReady = InstanceHolder0873.Apply(txtNotes);
        }

        public FCrm_reportAx(string ID, string Fk_crm)
        {
            _id = "";
            _fkCrm = "";
            _filterState = ResourceStrings.GetString(4497);
            _notes = "";
            components = null;
            InitializeComponent();
            _id = ID;
            _fkCrm = Fk_crm;
            // The stored row is read by a query built from _id. Each field index comes from
            // embedded data, so a row shorter than the largest index makes the indexing below
            // throw.
            string[] values = InstanceHolder0402.Invoke(InstanceHolder0045.Invoke(ResourceStrings.GetString(84198), _id));
            ControlText.Apply(txtFromDate, ObjectStringConverter.Apply(values[EmbeddedResourceData.ReadInt32(62176)]));
            ControlText.Apply(txtFromTime, ObjectStringConverter.Apply(values[EmbeddedResourceData.ReadInt32(62180)]));
            ControlText.Apply(txtToDate, ObjectStringConverter.Apply(values[EmbeddedResourceData.ReadInt32(62184)]));
            ControlText.Apply(txtToTime, ObjectStringConverter.Apply(values[EmbeddedResourceData.ReadInt32(62188)]));
            ControlText.Apply(txtNotes, ObjectStringConverter.Apply(values[EmbeddedResourceData.ReadInt32(62192)]));
            ControlText.Apply(cmbReportType, ObjectStringConverter.Apply(values[EmbeddedResourceData.ReadInt32(62196)]));
            _filterState = ObjectStringConverter.Apply(values[EmbeddedResourceData.ReadInt32(62200)]);
            // The checkbox is set only when the stored state equals resource string 2868. Any
            // other value leaves its designer state unchanged.
            if (InstanceHolder0056.Invoke(_filterState, ResourceStrings.GetString(2868)))
                InstanceHolder1195.Apply(chkDateFilter, EmbeddedResourceData.ReadInt32(62204) != 0);
            bool notesReady = InstanceHolder0873.Apply(txtNotes);
        }

        /// <summary>
        /// Runs on every activation; the else branch sets the report type, the two times and the
        /// notes setup only on the first activation. The branch depends on
        /// _id, which the first constructor leaves empty and the second sets from ID.
        /// </summary>
        private void Form_Activated(object e, EventArgs m)
        {
            if (SentinelSlot065.Invoke(_id, ""))
            {
                InstanceHolder0855.Apply(btnAction, EmbeddedResourceData.ReadInt32(61260) != 0);
                InstanceHolder0855.Apply(btnExport, EmbeddedResourceData.ReadInt32(61264) != 0);
                InstanceHolder0855.Apply(btnDelete, EmbeddedResourceData.ReadInt32(61268) != 0);
            }
            else
            {
                InstanceHolder0855.Apply(btnExport, EmbeddedResourceData.ReadInt32(61272) != 0);
                InstanceHolder0855.Apply(btnDelete, EmbeddedResourceData.ReadInt32(61276) != 0);
                InstanceHolder0855.Apply(btnAction, EmbeddedResourceData.ReadInt32(61280) != 0);
                if (!_defaultsApplied)
                {
                    _defaultsApplied = true;
                    SingletonHolder0945.Apply(cmbReportType, EmbeddedResourceData.ReadInt32(61284));
                    ControlText.Apply(txtFromTime, Holder0443.Invoke());
                    ControlText.Apply(txtToTime, Holder0443.Invoke());
                    bool bs = InstanceHolder0873.Apply(txtNotes);
                }
            }
        }

        /// <summary>
        /// Builds the save payload. It first passes the shared dictionary to SentinelSlot019, then
        /// writes eight entries from the controls, _filterState and _fkCrm. Both export and delete
        /// share the same dictionary object.
        /// </summary>
        private void FillDictionary()
        {
            SentinelSlot019.Apply(DataStore.MyDictionary);
            _filterState = ResourceStrings.GetString(4497);
            // The state is reset to 4497 just above, so an unchecked box never keeps 2868 from an
            // earlier call.
            if (InstanceHolder1368.Apply(chkDateFilter))
                _filterState = ResourceStrings.GetString(2868);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(83333), InstanceHolder0826.Apply(txtFromDate));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(83352), InstanceHolder0826.Apply(txtFromTime));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(17511), _filterState);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(83371), InstanceHolder0826.Apply(txtToDate));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(83396), InstanceHolder0826.Apply(txtToTime));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(73311), InstanceHolder0826.Apply(txtNotes));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(83421), _fkCrm);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(83434), InstanceHolder0826.Apply(cmbReportType));
        }

        private void btnExport_Click(object e, EventArgs m)
        {
            // Runs first so the shared dictionary holds the current control values before the save
            // call under key 83449.
            FillDictionary();
            SingletonHolder1225.Invoke(ResourceStrings.GetString(83449), InstanceHolder0045.Invoke(ResourceStrings.GetString(3459), _id), EmbeddedResourceData.ReadInt32(61296) != 0);
            // When checked, a value looked up by _fkCrm is passed on together with the end date,
            // the end time and _id. Otherwise the record is removed under the same key.
            if (InstanceHolder1368.Apply(chkDateFilter))
            {
                string lastValue = InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.GetString(83470), _fkCrm));
                InstanceHolder1157.Invoke(ResourceStrings.GetString(83449), InstanceHolder0045.Invoke(ResourceStrings.GetString(83529), lastValue), InstanceHolder0826.Apply(txtToDate), InstanceHolder0826.Apply(txtToTime), _id);
            }
            else
                RecordRemover.Invoke(ResourceStrings.GetString(83449), _id);
            // Set on both the export and the delete paths just before the form closes.
            Cvariables.ReloadForm = ResourceStrings.GetString(2868);
            FormCloser.Invoke(this);
        }

        private void DeleteRecord_Click(object e, EventArgs m)
        {
            // Delete reuses the shared dictionary but writes only the _id entry into it.
            SentinelSlot019.Apply(DataStore.MyDictionary);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(21000), _id);
            bool bs = DefaultHolder096.Invoke(ResourceStrings.GetString(83449));
            // The result of the call above is discarded. Only Cvariables.ReturnMsg decides whether
            // the record is removed; when it is false, nothing is removed and the form stays open.
            if (Cvariables.ReturnMsg)
            {
                RecordRemover.Invoke(ResourceStrings.GetString(83449), _id);
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                FormCloser.Invoke(this);
            }
        }

        private void btnExtra_Click(object e, EventArgs m)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing, components are released only if they exist. Otherwise an embedded
            // flag decides whether they are released.
            if ((disposing ? (components != null ? 1 : 0) : EmbeddedResourceData.ReadInt32(61300)) != 0)
            {
                InstanceHolder120.Apply(components);
            }
            // Runs after the component release on every call, whatever the condition above chose.
            SingletonHolder0394.Invoke(this, disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = SingletonHolder1313.Invoke();
            btnAction = new RoundedLabel();
            pnlButtons = InstanceHolder027.Invoke();
            btnDelete = new RoundedLabel();
            btnExport = new RoundedLabel();
            btnExtra = new RoundedLabel();
            txtFromDate = new TimeMaskedTextBox();
            txtFromTime = new TimeMaskedTextBox();
            lblFromDate = new StyledLabel();
            chkDateFilter = LocalMarker24.Invoke();
            pnlMain = InstanceHolder027.Invoke();
            lblTitle = LabelFactory.Invoke();
            pnlNotes = InstanceHolder027.Invoke();
            txtNotes = InstanceHolder0202.Invoke();
            lblNotes = LabelFactory.Invoke();
            cmbReportType = Holder1042.Invoke();
            lblReportType = new StyledLabel();
            lblToDate = new StyledLabel();
            txtToDate = new TimeMaskedTextBox();
            txtToTime = new TimeMaskedTextBox();
            errorProvider = ErrorProviderFactory.Invoke(components);
            InstanceHolder0545.Apply(pnlButtons);
            InstanceHolder0545.Apply(pnlMain);
            InstanceHolder0545.Apply(pnlNotes);
            InstanceHolder0993.Apply(errorProvider);
            InstanceHolder0545.Invoke(this);
            // 
            // btnAction
            // 
            StaticHolder082.Apply(btnAction, (AnchorStyles)EmbeddedResourceData.ReadInt32(61304));
            SingletonHolder0164.Apply(btnAction, BackColorSource.Invoke());
            SingletonHolder0534.Apply(btnAction, Sentinel45.Invoke());
            InstanceHolder0544.Apply(btnAction, FontFactory.Invoke(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(61308)));
            InstanceHolder0745.Apply(btnAction, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(btnAction, (ContentAlignment)EmbeddedResourceData.ReadInt32(61312));
            SingletonHolder0363.Apply(btnAction, new Point(EmbeddedResourceData.ReadInt32(61316), EmbeddedResourceData.ReadInt32(61320)));
            PaddingSetter.Apply(btnAction, new Padding(EmbeddedResourceData.ReadInt32(61324), EmbeddedResourceData.ReadInt32(61328), EmbeddedResourceData.ReadInt32(61332), EmbeddedResourceData.ReadInt32(61336)));
            InstanceHolder044.Apply(btnAction, ResourceStrings.GetString(31193));
            btnAction.CornerRadius = (short)EmbeddedResourceData.ReadInt32(61340);
            SizeSetter.Apply(btnAction, new Size(EmbeddedResourceData.ReadInt32(61344), EmbeddedResourceData.ReadInt32(61348)));
            TabIndexSetter.Apply(btnAction, EmbeddedResourceData.ReadInt32(61352));
            ControlText.Apply(btnAction, ResourceStrings.GetString(31208));
            Holder1234.Apply(btnAction, (ContentAlignment)EmbeddedResourceData.ReadInt32(61356));
            SentinelSlot138.Apply(btnAction, new EventHandler(btnAction_Click));
            // 
            // pnlButtons
            // 
            SingletonHolder0164.Apply(pnlButtons, SingletonHolder1114.Invoke());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlButtons), btnAction);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlButtons), btnDelete);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlButtons), btnExport);
            InstanceHolder1045.Apply(pnlButtons, (DockStyle)EmbeddedResourceData.ReadInt32(61360));
            SingletonHolder0363.Apply(pnlButtons, new Point(EmbeddedResourceData.ReadInt32(61364), EmbeddedResourceData.ReadInt32(61368)));
            InstanceHolder044.Apply(pnlButtons, ResourceStrings.GetString(25777));
            SizeSetter.Apply(pnlButtons, new Size(EmbeddedResourceData.ReadInt32(61372), EmbeddedResourceData.ReadInt32(61376)));
            TabIndexSetter.Apply(pnlButtons, EmbeddedResourceData.ReadInt32(61380));
            // 
            // btnDelete
            // 
            StaticHolder082.Apply(btnDelete, (AnchorStyles)EmbeddedResourceData.ReadInt32(61384));
            SingletonHolder0164.Apply(btnDelete, BackColorSource.Invoke());
            SingletonHolder0534.Apply(btnDelete, Sentinel45.Invoke());
            InstanceHolder0544.Apply(btnDelete, FontFactory.Invoke(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(61388)));
            InstanceHolder0745.Apply(btnDelete, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(btnDelete, (ContentAlignment)EmbeddedResourceData.ReadInt32(61392));
            SingletonHolder0363.Apply(btnDelete, new Point(EmbeddedResourceData.ReadInt32(61396), EmbeddedResourceData.ReadInt32(61400)));
            PaddingSetter.Apply(btnDelete, new Padding(EmbeddedResourceData.ReadInt32(61404), EmbeddedResourceData.ReadInt32(61408), EmbeddedResourceData.ReadInt32(61412), EmbeddedResourceData.ReadInt32(61416)));
            InstanceHolder044.Apply(btnDelete, ResourceStrings.GetString(40327));
            btnDelete.CornerRadius = (short)EmbeddedResourceData.ReadInt32(61420);
            SizeSetter.Apply(btnDelete, new Size(EmbeddedResourceData.ReadInt32(61424), EmbeddedResourceData.ReadInt32(61428)));
            TabIndexSetter.Apply(btnDelete, EmbeddedResourceData.ReadInt32(61432));
            ControlText.Apply(btnDelete, ResourceStrings.GetString(34103));
            Holder1234.Apply(btnDelete, (ContentAlignment)EmbeddedResourceData.ReadInt32(61436));
            SentinelSlot138.Apply(btnDelete, new EventHandler(DeleteRecord_Click));
            // 
            // btnExport
            // 
            StaticHolder082.Apply(btnExport, (AnchorStyles)EmbeddedResourceData.ReadInt32(61440));
            SingletonHolder0164.Apply(btnExport, BackColorSource.Invoke());
            SingletonHolder0534.Apply(btnExport, Sentinel45.Invoke());
            InstanceHolder0544.Apply(btnExport, FontFactory.Invoke(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(61444)));
            InstanceHolder0745.Apply(btnExport, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(btnExport, (ContentAlignment)EmbeddedResourceData.ReadInt32(61448));
            SingletonHolder0363.Apply(btnExport, new Point(EmbeddedResourceData.ReadInt32(61452), EmbeddedResourceData.ReadInt32(61456)));
            PaddingSetter.Apply(btnExport, new Padding(EmbeddedResourceData.ReadInt32(61460), EmbeddedResourceData.ReadInt32(61464), EmbeddedResourceData.ReadInt32(61468), EmbeddedResourceData.ReadInt32(61472)));
            InstanceHolder044.Apply(btnExport, ResourceStrings.GetString(28017));
            btnExport.CornerRadius = (short)EmbeddedResourceData.ReadInt32(61476);
            SizeSetter.Apply(btnExport, new Size(EmbeddedResourceData.ReadInt32(61480), EmbeddedResourceData.ReadInt32(61484)));
            TabIndexSetter.Apply(btnExport, EmbeddedResourceData.ReadInt32(61488));
            ControlText.Apply(btnExport, ResourceStrings.GetString(40348));
            Holder1234.Apply(btnExport, (ContentAlignment)EmbeddedResourceData.ReadInt32(61492));
            SentinelSlot138.Apply(btnExport, new EventHandler(btnExport_Click));
            // 
            // btnExtra
            // 
            StaticHolder082.Apply(btnExtra, (AnchorStyles)EmbeddedResourceData.ReadInt32(61496));
            SingletonHolder0164.Apply(btnExtra, BackColorSource.Invoke());
            SingletonHolder0534.Apply(btnExtra, Sentinel45.Invoke());
            InstanceHolder0544.Apply(btnExtra, FontFactory.Invoke(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(61500)));
            InstanceHolder0745.Apply(btnExtra, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(btnExtra, (ContentAlignment)EmbeddedResourceData.ReadInt32(61504));
            SingletonHolder0363.Apply(btnExtra, new Point(EmbeddedResourceData.ReadInt32(61508), EmbeddedResourceData.ReadInt32(61512)));
            PaddingSetter.Apply(btnExtra, new Padding(EmbeddedResourceData.ReadInt32(61516), EmbeddedResourceData.ReadInt32(61520), EmbeddedResourceData.ReadInt32(61524), EmbeddedResourceData.ReadInt32(61528)));
            InstanceHolder044.Apply(btnExtra, ResourceStrings.GetString(70985));
            btnExtra.CornerRadius = (short)EmbeddedResourceData.ReadInt32(61532);
            SizeSetter.Apply(btnExtra, new Size(EmbeddedResourceData.ReadInt32(61536), EmbeddedResourceData.ReadInt32(61540)));
            TabIndexSetter.Apply(btnExtra, EmbeddedResourceData.ReadInt32(61544));
            ControlText.Apply(btnExtra, ResourceStrings.GetString(34218));
            Holder1234.Apply(btnExtra, (ContentAlignment)EmbeddedResourceData.ReadInt32(61548));
            InstanceHolder0855.Apply(btnExtra, EmbeddedResourceData.ReadInt32(61552) != 0);
            SentinelSlot138.Apply(btnExtra, new EventHandler(btnExtra_Click));
            // 
            // txtFromDate
            // 
            txtFromDate.FocusColor = SingletonHolder1265.Invoke();
            InstanceHolder0544.Apply(txtFromDate, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(61556)));
            txtFromDate.UseFocusColor = EmbeddedResourceData.ReadInt32(61560) != 0;
            SingletonHolder0363.Apply(txtFromDate, new Point(EmbeddedResourceData.ReadInt32(61564), EmbeddedResourceData.ReadInt32(61568)));
            NameSetter.Apply(txtFromDate, ResourceStrings.GetString(33688));
            InstanceHolder044.Apply(txtFromDate, ResourceStrings.GetString(83584));
            Holder041.Apply(txtFromDate, EmbeddedResourceData.ReadInt32(61572) != 0);
            SizeSetter.Apply(txtFromDate, new Size(EmbeddedResourceData.ReadInt32(61576), EmbeddedResourceData.ReadInt32(61580)));
            TabIndexSetter.Apply(txtFromDate, EmbeddedResourceData.ReadInt32(61584));
            ControlText.Apply(txtFromDate, ResourceStrings.GetString(83605));
            // 
            // txtFromTime
            // 
            txtFromTime.FocusColor = SingletonHolder1265.Invoke();
            InstanceHolder0544.Apply(txtFromTime, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(61588)));
            txtFromTime.UseFocusColor = EmbeddedResourceData.ReadInt32(61592) != 0;
            SingletonHolder0363.Apply(txtFromTime, new Point(EmbeddedResourceData.ReadInt32(61596), EmbeddedResourceData.ReadInt32(61600)));
            NameSetter.Apply(txtFromTime, ResourceStrings.GetString(80589));
            InstanceHolder044.Apply(txtFromTime, ResourceStrings.GetString(83622));
            Holder041.Apply(txtFromTime, EmbeddedResourceData.ReadInt32(61604) != 0);
            SizeSetter.Apply(txtFromTime, new Size(EmbeddedResourceData.ReadInt32(61608), EmbeddedResourceData.ReadInt32(61612)));
            TabIndexSetter.Apply(txtFromTime, EmbeddedResourceData.ReadInt32(61616));
            ControlText.Apply(txtFromTime, ResourceStrings.GetString(83643));
            // 
            // lblFromDate
            // 
            InstanceHolder0544.Apply(lblFromDate, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(61620), (FontStyle)EmbeddedResourceData.ReadInt32(61624)));
            SingletonHolder0363.Apply(lblFromDate, new Point(EmbeddedResourceData.ReadInt32(61628), EmbeddedResourceData.ReadInt32(61632)));
            PaddingSetter.Apply(lblFromDate, new Padding(EmbeddedResourceData.ReadInt32(61636), EmbeddedResourceData.ReadInt32(61640), EmbeddedResourceData.ReadInt32(61644), EmbeddedResourceData.ReadInt32(61648)));
            InstanceHolder044.Apply(lblFromDate, ResourceStrings.GetString(31479));
            SharedMarker05.Apply(lblFromDate, EmbeddedResourceData.ReadInt32(61652) != 0);
            SizeSetter.Apply(lblFromDate, new Size(EmbeddedResourceData.ReadInt32(61656), EmbeddedResourceData.ReadInt32(61660)));
            TabIndexSetter.Apply(lblFromDate, EmbeddedResourceData.ReadInt32(61664));
            ControlText.Apply(lblFromDate, ResourceStrings.GetString(83652));
            Holder1234.Apply(lblFromDate, (ContentAlignment)EmbeddedResourceData.ReadInt32(61668));
            // 
            // chkDateFilter
            // 
            SingletonHolder0534.Apply(chkDateFilter, Sentinel45.Invoke());
            InstanceHolder0544.Apply(chkDateFilter, SentinelSlot116.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(61672), (FontStyle)EmbeddedResourceData.ReadInt32(61676), (GraphicsUnit)EmbeddedResourceData.ReadInt32(61680), (byte)EmbeddedResourceData.ReadInt32(61684)));
            SingletonHolder0363.Apply(chkDateFilter, new Point(EmbeddedResourceData.ReadInt32(61688), EmbeddedResourceData.ReadInt32(61692)));
            InstanceHolder044.Apply(chkDateFilter, ResourceStrings.GetString(83675));
            SizeSetter.Apply(chkDateFilter, new Size(EmbeddedResourceData.ReadInt32(61696), EmbeddedResourceData.ReadInt32(61700)));
            TabIndexSetter.Apply(chkDateFilter, EmbeddedResourceData.ReadInt32(61704));
            ControlText.Apply(chkDateFilter, ResourceStrings.GetString(83694));
            VisualStyleBackColorSetter.Apply(chkDateFilter, EmbeddedResourceData.ReadInt32(61708) != 0);
            // 
            // pnlMain
            // 
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), lblTitle);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), btnExtra);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), pnlNotes);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), cmbReportType);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), lblReportType);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), lblToDate);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), txtToDate);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), txtToTime);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), lblFromDate);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), txtFromDate);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), txtFromTime);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlMain), chkDateFilter);
            InstanceHolder1045.Apply(pnlMain, (DockStyle)EmbeddedResourceData.ReadInt32(61712));
            SingletonHolder0363.Apply(pnlMain, new Point(EmbeddedResourceData.ReadInt32(61716), EmbeddedResourceData.ReadInt32(61720)));
            InstanceHolder044.Apply(pnlMain, ResourceStrings.GetString(83769));
            SizeSetter.Apply(pnlMain, new Size(EmbeddedResourceData.ReadInt32(61724), EmbeddedResourceData.ReadInt32(61728)));
            TabIndexSetter.Apply(pnlMain, EmbeddedResourceData.ReadInt32(61732));
            // 
            // lblTitle
            // 
            InstanceHolder1045.Apply(lblTitle, (DockStyle)EmbeddedResourceData.ReadInt32(61736));
            InstanceHolder0544.Apply(lblTitle, SentinelSlot116.Invoke(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(61740), (FontStyle)EmbeddedResourceData.ReadInt32(61744), (GraphicsUnit)EmbeddedResourceData.ReadInt32(61748), (byte)EmbeddedResourceData.ReadInt32(61752)));
            InstanceHolder0745.Apply(lblTitle, InstanceHolder0226.Invoke());
            SingletonHolder0363.Apply(lblTitle, new Point(EmbeddedResourceData.ReadInt32(61756), EmbeddedResourceData.ReadInt32(61760)));
            InstanceHolder044.Apply(lblTitle, ResourceStrings.GetString(27095));
            SizeSetter.Apply(lblTitle, new Size(EmbeddedResourceData.ReadInt32(61764), EmbeddedResourceData.ReadInt32(61768)));
            TabIndexSetter.Apply(lblTitle, EmbeddedResourceData.ReadInt32(61772));
            ControlText.Apply(lblTitle, ResourceStrings.GetString(83782));
            Holder1234.Apply(lblTitle, (ContentAlignment)EmbeddedResourceData.ReadInt32(61776));
            // 
            // pnlNotes
            // 
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlNotes), txtNotes);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlNotes), lblNotes);
            InstanceHolder1045.Apply(pnlNotes, (DockStyle)EmbeddedResourceData.ReadInt32(61780));
            SingletonHolder0363.Apply(pnlNotes, new Point(EmbeddedResourceData.ReadInt32(61784), EmbeddedResourceData.ReadInt32(61788)));
            InstanceHolder044.Apply(pnlNotes, ResourceStrings.GetString(83964));
            SizeSetter.Apply(pnlNotes, new Size(EmbeddedResourceData.ReadInt32(61792), EmbeddedResourceData.ReadInt32(61796)));
            TabIndexSetter.Apply(pnlNotes, EmbeddedResourceData.ReadInt32(61800));
            // 
            // txtNotes
            // 
            SentinelSlot050.Apply(txtNotes, EmbeddedResourceData.ReadInt32(61804) != 0);
            SingletonHolder111.Apply(txtNotes, SingletonHolder1265.Invoke());
            InstanceHolder1045.Apply(txtNotes, (DockStyle)EmbeddedResourceData.ReadInt32(61808));
            InstanceHolder0544.Apply(txtNotes, FontFactory.Invoke(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(61812)));
            InstanceHolder0745.Apply(txtNotes, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(txtNotes, new Point(EmbeddedResourceData.ReadInt32(61816), EmbeddedResourceData.ReadInt32(61820)));
            PaddingSetter.Apply(txtNotes, new Padding(EmbeddedResourceData.ReadInt32(61824)));
            SharedMarker57.Apply(txtNotes, EmbeddedResourceData.ReadInt32(61828) != 0);
            InstanceHolder044.Apply(txtNotes, ResourceStrings.GetString(83991));
            InstanceHolder0107.Apply(txtNotes, EmbeddedResourceData.ReadInt32(61832) != 0);
            Holder1292.Apply(txtNotes, (ScrollBars)EmbeddedResourceData.ReadInt32(61836));
            SizeSetter.Apply(txtNotes, new Size(EmbeddedResourceData.ReadInt32(61840), EmbeddedResourceData.ReadInt32(61844)));
            TabIndexSetter.Apply(txtNotes, EmbeddedResourceData.ReadInt32(61848));
            // 
            // lblNotes
            // 
            SingletonHolder0164.Apply(lblNotes, SingletonHolder1114.Invoke());
            InstanceHolder1045.Apply(lblNotes, (DockStyle)EmbeddedResourceData.ReadInt32(61852));
            InstanceHolder0544.Apply(lblNotes, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(61856), (FontStyle)EmbeddedResourceData.ReadInt32(61860)));
            InstanceHolder0745.Apply(lblNotes, InstanceHolder0226.Invoke());
            SingletonHolder0363.Apply(lblNotes, new Point(EmbeddedResourceData.ReadInt32(61864), EmbeddedResourceData.ReadInt32(61868)));
            InstanceHolder044.Apply(lblNotes, ResourceStrings.GetString(26955));
            SizeSetter.Apply(lblNotes, new Size(EmbeddedResourceData.ReadInt32(61872), EmbeddedResourceData.ReadInt32(61876)));
            TabIndexSetter.Apply(lblNotes, EmbeddedResourceData.ReadInt32(61880));
            ControlText.Apply(lblNotes, ResourceStrings.GetString(84008));
            Holder1234.Apply(lblNotes, (ContentAlignment)EmbeddedResourceData.ReadInt32(61884));
            // 
            // cmbReportType
            // 
            SingletonHolder1115.Apply(cmbReportType, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(61888));
            InstanceHolder0544.Apply(cmbReportType, SentinelSlot116.Invoke(ResourceStrings.GetString(38254), EmbeddedResourceData.ReadSingle(61892), (FontStyle)EmbeddedResourceData.ReadInt32(61896), (GraphicsUnit)EmbeddedResourceData.ReadInt32(61900), (byte)EmbeddedResourceData.ReadInt32(61904)));
            InstanceHolder0745.Apply(cmbReportType, InstanceHolder0058.Invoke());
            Holder0163.Apply(cmbReportType, EmbeddedResourceData.ReadInt32(61908) != 0);
            ComboBox.ObjectCollection reportTypeItems = InstanceHolder0904.Apply(cmbReportType);
            object[] reportTypes = new object[EmbeddedResourceData.ReadInt32(61912)];
            reportTypes[EmbeddedResourceData.ReadInt32(61916)] = ResourceStrings.GetString(26886);
            reportTypes[EmbeddedResourceData.ReadInt32(61920)] = ResourceStrings.GetString(26881);
            reportTypes[EmbeddedResourceData.ReadInt32(61924)] = ResourceStrings.GetString(26874);
            reportTypes[EmbeddedResourceData.ReadInt32(61928)] = ResourceStrings.GetString(26865);
            reportTypes[EmbeddedResourceData.ReadInt32(61932)] = ResourceStrings.GetString(26854);
            Holder0282.Apply(reportTypeItems, reportTypes);
            SingletonHolder0363.Apply(cmbReportType, new Point(EmbeddedResourceData.ReadInt32(61936), EmbeddedResourceData.ReadInt32(61940)));
            InstanceHolder044.Apply(cmbReportType, ResourceStrings.GetString(84027));
            SizeSetter.Apply(cmbReportType, new Size(EmbeddedResourceData.ReadInt32(61944), EmbeddedResourceData.ReadInt32(61948)));
            TabIndexSetter.Apply(cmbReportType, EmbeddedResourceData.ReadInt32(61952));
            // 
            // lblReportType
            // 
            InstanceHolder0544.Apply(lblReportType, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(61956), (FontStyle)EmbeddedResourceData.ReadInt32(61960)));
            SingletonHolder0363.Apply(lblReportType, new Point(EmbeddedResourceData.ReadInt32(61964), EmbeddedResourceData.ReadInt32(61968)));
            PaddingSetter.Apply(lblReportType, new Padding(EmbeddedResourceData.ReadInt32(61972), EmbeddedResourceData.ReadInt32(61976), EmbeddedResourceData.ReadInt32(61980), EmbeddedResourceData.ReadInt32(61984)));
            InstanceHolder044.Apply(lblReportType, ResourceStrings.GetString(31534));
            SharedMarker05.Apply(lblReportType, EmbeddedResourceData.ReadInt32(61988) != 0);
            SizeSetter.Apply(lblReportType, new Size(EmbeddedResourceData.ReadInt32(61992), EmbeddedResourceData.ReadInt32(61996)));
            TabIndexSetter.Apply(lblReportType, EmbeddedResourceData.ReadInt32(62000));
            ControlText.Apply(lblReportType, ResourceStrings.GetString(84044));
            Holder1234.Apply(lblReportType, (ContentAlignment)EmbeddedResourceData.ReadInt32(62004));
            // 
            // lblToDate
            // 
            InstanceHolder0544.Apply(lblToDate, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(62008), (FontStyle)EmbeddedResourceData.ReadInt32(62012)));
            SingletonHolder0363.Apply(lblToDate, new Point(EmbeddedResourceData.ReadInt32(62016), EmbeddedResourceData.ReadInt32(62020)));
            PaddingSetter.Apply(lblToDate, new Padding(EmbeddedResourceData.ReadInt32(62024), EmbeddedResourceData.ReadInt32(62028), EmbeddedResourceData.ReadInt32(62032), EmbeddedResourceData.ReadInt32(62036)));
            InstanceHolder044.Apply(lblToDate, ResourceStrings.GetString(31303));
            SharedMarker05.Apply(lblToDate, EmbeddedResourceData.ReadInt32(62040) != 0);
            SizeSetter.Apply(lblToDate, new Size(EmbeddedResourceData.ReadInt32(62044), EmbeddedResourceData.ReadInt32(62048)));
            TabIndexSetter.Apply(lblToDate, EmbeddedResourceData.ReadInt32(62052));
            ControlText.Apply(lblToDate, ResourceStrings.GetString(84067));
            Holder1234.Apply(lblToDate, (ContentAlignment)EmbeddedResourceData.ReadInt32(62056));
            // 
            // txtToDate
            // 
            txtToDate.FocusColor = SingletonHolder1265.Invoke();
            InstanceHolder0544.Apply(txtToDate, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(62060)));
            txtToDate.UseFocusColor = EmbeddedResourceData.ReadInt32(62064) != 0;
            SingletonHolder0363.Apply(txtToDate, new Point(EmbeddedResourceData.ReadInt32(62068), EmbeddedResourceData.ReadInt32(62072)));
            NameSetter.Apply(txtToDate, ResourceStrings.GetString(33688));
            InstanceHolder044.Apply(txtToDate, ResourceStrings.GetString(84092));
            Holder041.Apply(txtToDate, EmbeddedResourceData.ReadInt32(62076) != 0);
            SizeSetter.Apply(txtToDate, new Size(EmbeddedResourceData.ReadInt32(62080), EmbeddedResourceData.ReadInt32(62084)));
            TabIndexSetter.Apply(txtToDate, EmbeddedResourceData.ReadInt32(62088));
            ControlText.Apply(txtToDate, ResourceStrings.GetString(83605));
            // 
            // txtToTime
            // 
            txtToTime.FocusColor = SingletonHolder1265.Invoke();
            InstanceHolder0544.Apply(txtToTime, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(62092)));
            txtToTime.UseFocusColor = EmbeddedResourceData.ReadInt32(62096) != 0;
            SingletonHolder0363.Apply(txtToTime, new Point(EmbeddedResourceData.ReadInt32(62100), EmbeddedResourceData.ReadInt32(62104)));
            NameSetter.Apply(txtToTime, ResourceStrings.GetString(80589));
            InstanceHolder044.Apply(txtToTime, ResourceStrings.GetString(84119));
            Holder041.Apply(txtToTime, EmbeddedResourceData.ReadInt32(62108) != 0);
            SizeSetter.Apply(txtToTime, new Size(EmbeddedResourceData.ReadInt32(62112), EmbeddedResourceData.ReadInt32(62116)));
            TabIndexSetter.Apply(txtToTime, EmbeddedResourceData.ReadInt32(62120));
            ControlText.Apply(txtToTime, ResourceStrings.GetString(83643));
            // 
            // errorProvider
            // 
            ErrorProviderOwner.Apply(errorProvider, this);
            // 
            // FCrm_reportAx
            // 
            SingletonHolder135.Invoke(this, new SizeF(EmbeddedResourceData.ReadSingle(62124), EmbeddedResourceData.ReadSingle(62128)));
            Holder1154.Invoke(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(62132));
            SingletonHolder0164.Apply(this, WhiteColorSource.Invoke());
            DefaultHolder101.Invoke(this, new Size(EmbeddedResourceData.ReadInt32(62136), EmbeddedResourceData.ReadInt32(62140)));
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), pnlMain);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), pnlButtons);
            InstanceHolder044.Invoke(this, ResourceStrings.GetString(84146));
            ControlText.Apply(this, ResourceStrings.GetString(84173));
            FormActivatedBinder.Invoke(this, new EventHandler(Form_Activated));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), pnlButtons, EmbeddedResourceData.ReadInt32(62144));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), pnlMain, EmbeddedResourceData.ReadInt32(62148));
            InstanceHolder35.Apply(pnlButtons, EmbeddedResourceData.ReadInt32(62152) != 0);
            InstanceHolder35.Apply(pnlMain, EmbeddedResourceData.ReadInt32(62156) != 0);
            ControlRefresher.Apply(pnlMain);
            InstanceHolder35.Apply(pnlNotes, EmbeddedResourceData.ReadInt32(62160) != 0);
            ControlRefresher.Apply(pnlNotes);
            EndInitCaller.Apply(errorProvider);
            InstanceHolder35.Invoke(this, EmbeddedResourceData.ReadInt32(62164) != 0);
        }
    }
}
