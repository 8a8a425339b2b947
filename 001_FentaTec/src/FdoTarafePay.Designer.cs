using DataAccess;

namespace FentaTec
{
    public class FdoTarafePay : FInheritance
    {
        private System.Windows.Forms.DataGridView paymentsGrid;
        private NumericTextBox salaryTextBox;
        private System.Windows.Forms.Label titleLabel2;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel informationPanel;
        private RoundedLabel reportLabel;
        private NumericTextBox paidTextBox;
        private System.Windows.Forms.Label titleLabel1;
        private RoundedLabel personLabel;
        private NumericTextBox balanceTextBox;
        private System.Windows.Forms.Label personNameLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameFamilyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jobTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn salaryColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paidColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn debtorColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn savingColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;
        private string personId = "";
        private System.ComponentModel.IContainer components = null;

        public FdoTarafePay(string IdPerson)
        {
            InitializeComponent();
            SentinelSlot064.c53c013aeed8908ee8be8b0db488f93c4(this, Cvariables.FormHeight);
            SingletonHolder0692.c53c013aeed8908ee8be8b0db488f93c4(paymentsGrid);
            personId = IdPerson;
        }

        private void LoadPayments()
        {
            string query;
            query = StringFormatter.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(103693), personId, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(103831));
            SingletonHolder124.c53c013aeed8908ee8be8b0db488f93c4(query, paymentsGrid, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(3350), EmbeddedResourceData.ReadInt32(94720));
            HighlightActiveRows();
            ShowTotals();
            ShowBalance(personId);
            Cvariables._ReportQuery = InstanceHolder0045.c53c013aeed8908ee8be8b0db488f93c4(query, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(32889));
        }

        private void HighlightActiveRows()
        {
            for (int row = EmbeddedResourceData.ReadInt32(94724); row < Holder0244.cf46e00ef85f1480398ebdf2f558faf3b(Holder115.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid)); row += EmbeddedResourceData.ReadInt32(94752))
            {
                string status = ObjectStringConverter.cf46e00ef85f1480398ebdf2f558faf3b(CellStringConverter.cf46e00ef85f1480398ebdf2f558faf3b(CellAtIndex.cf46e00ef85f1480398ebdf2f558faf3b(CellCollectionAccess.cf46e00ef85f1480398ebdf2f558faf3b(InstanceHolder040.cf46e00ef85f1480398ebdf2f558faf3b(Holder115.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), row)), EmbeddedResourceData.ReadInt32(94728))));
                if (InstanceHolder0056.c53c013aeed8908ee8be8b0db488f93c4(status, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(19075)))
                {
                    InstanceHolder76.cf46e00ef85f1480398ebdf2f558faf3b(InstanceHolder0444.cf46e00ef85f1480398ebdf2f558faf3b(InstanceHolder040.cf46e00ef85f1480398ebdf2f558faf3b(Holder115.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), row)), StaticHolder027.c53c013aeed8908ee8be8b0db488f93c4());
                    Holder1344.cf46e00ef85f1480398ebdf2f558faf3b(CellAtIndex.cf46e00ef85f1480398ebdf2f558faf3b(CellCollectionAccess.cf46e00ef85f1480398ebdf2f558faf3b(InstanceHolder040.cf46e00ef85f1480398ebdf2f558faf3b(Holder115.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), row)), EmbeddedResourceData.ReadInt32(94732)), ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(56152));
                    Holder1062.cf46e00ef85f1480398ebdf2f558faf3b(SingletonHolder1154.cf46e00ef85f1480398ebdf2f558faf3b(CellAtIndex.cf46e00ef85f1480398ebdf2f558faf3b(CellCollectionAccess.cf46e00ef85f1480398ebdf2f558faf3b(InstanceHolder040.cf46e00ef85f1480398ebdf2f558faf3b(Holder115.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), row)), EmbeddedResourceData.ReadInt32(94736))), SingletonHolder0524.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(33531), EmbeddedResourceData.ReadSingle(94740), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(94744)));
                }
                else
                {
                    Holder1344.cf46e00ef85f1480398ebdf2f558faf3b(CellAtIndex.cf46e00ef85f1480398ebdf2f558faf3b(CellCollectionAccess.cf46e00ef85f1480398ebdf2f558faf3b(InstanceHolder040.cf46e00ef85f1480398ebdf2f558faf3b(Holder115.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), row)), EmbeddedResourceData.ReadInt32(94748)), ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(55993));
                }
            }
        }

        private void ShowBalance(string id)
        {
            string salary;
            salary = InstanceHolder88.c53c013aeed8908ee8be8b0db488f93c4(StringFormatter.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(99931), id, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(100012)));
            string paid;
            paid = InstanceHolder88.c53c013aeed8908ee8be8b0db488f93c4(StringFormatter.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(99931), id, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(100049)));
            double balance;
            balance = InstanceHolder1154.c53c013aeed8908ee8be8b0db488f93c4(salary);
            balance -= InstanceHolder1154.c53c013aeed8908ee8be8b0db488f93c4(paid);
            string note = "";
            if (balance > EmbeddedResourceData.ReadDouble(94756))
            {
                note = InstanceHolder0045.c53c013aeed8908ee8be8b0db488f93c4(SingletonHolder0703.c53c013aeed8908ee8be8b0db488f93c4(DoubleFormatter.c53c013aeed8908ee8be8b0db488f93c4(ref balance)), ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(100094));
            }
            if (balance < EmbeddedResourceData.ReadDouble(94764))
            {
                double overpaid = InstanceHolder0572.c53c013aeed8908ee8be8b0db488f93c4(balance);
                note = InstanceHolder0045.c53c013aeed8908ee8be8b0db488f93c4(SingletonHolder0703.c53c013aeed8908ee8be8b0db488f93c4(DoubleFormatter.c53c013aeed8908ee8be8b0db488f93c4(ref overpaid)), ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(100113));
            }
            if (balance == EmbeddedResourceData.ReadDouble(94772))
            {
                note = ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(100128);
            }
            SentinelSlot019.cf46e00ef85f1480398ebdf2f558faf3b(DataStore.MyDictionary);
            DictionaryWriter.cf46e00ef85f1480398ebdf2f558faf3b(DataStore.MyDictionary, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(18505), note);
            DictionaryWriter.cf46e00ef85f1480398ebdf2f558faf3b(DataStore.MyDictionary, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(19075), salary);
            DictionaryWriter.cf46e00ef85f1480398ebdf2f558faf3b(DataStore.MyDictionary, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(56165), paid);
            SingletonHolder1225.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(443), InstanceHolder0045.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(3459), id), EmbeddedResourceData.ReadInt32(94780) != 0);
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, note);
        }

        private void FdoTarafePay_Activated(object sender, System.EventArgs e)
        {
            SetColumnWidths();
            string[] settings;
            settings = InstanceHolder0402.c53c013aeed8908ee8be8b0db488f93c4(InstanceHolder0045.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(103836), personId));
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel, ObjectStringConverter.cf46e00ef85f1480398ebdf2f558faf3b(settings[EmbeddedResourceData.ReadInt32(94784)]));
            LoadPayments();
        }

        private void SetColumnWidths()
        {
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(SharedHolder049.cf46e00ef85f1480398ebdf2f558faf3b(GridColumnsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), EmbeddedResourceData.ReadInt32(94788)), EmbeddedResourceData.ReadInt32(94792));
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(SharedHolder049.cf46e00ef85f1480398ebdf2f558faf3b(GridColumnsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), EmbeddedResourceData.ReadInt32(94796)), EmbeddedResourceData.ReadInt32(94800));
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(SharedHolder049.cf46e00ef85f1480398ebdf2f558faf3b(GridColumnsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), EmbeddedResourceData.ReadInt32(94804)), EmbeddedResourceData.ReadInt32(94808));
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(SharedHolder049.cf46e00ef85f1480398ebdf2f558faf3b(GridColumnsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), EmbeddedResourceData.ReadInt32(94812)), EmbeddedResourceData.ReadInt32(94816));
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(SharedHolder049.cf46e00ef85f1480398ebdf2f558faf3b(GridColumnsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), EmbeddedResourceData.ReadInt32(94820)), EmbeddedResourceData.ReadInt32(94824));
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(SharedHolder049.cf46e00ef85f1480398ebdf2f558faf3b(GridColumnsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), EmbeddedResourceData.ReadInt32(94828)), EmbeddedResourceData.ReadInt32(94832));
            int remainingWidth = SingletonHolder10.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid) - EmbeddedResourceData.ReadInt32(94836) - EmbeddedResourceData.ReadInt32(94840);
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(SharedHolder049.cf46e00ef85f1480398ebdf2f558faf3b(GridColumnsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), EmbeddedResourceData.ReadInt32(94844)), remainingWidth);
        }

        private void ShowTotals()
        {
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, InstanceHolder88.c53c013aeed8908ee8be8b0db488f93c4(StringFormatter.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(99931), personId, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(100012))));
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, InstanceHolder88.c53c013aeed8908ee8be8b0db488f93c4(StringFormatter.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(99931), personId, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(100049))));
        }

        private void PersonLabel_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult result = DefaultHolder012.c53c013aeed8908ee8be8b0db488f93c4(PersonFormFactory.c53c013aeed8908ee8be8b0db488f93c4(personId));
        }

        private void PaymentsGrid_OpenCell(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                string rowId = ObjectStringConverter.cf46e00ef85f1480398ebdf2f558faf3b(CellStringConverter.cf46e00ef85f1480398ebdf2f558faf3b(CellAtIndex.cf46e00ef85f1480398ebdf2f558faf3b(CellCollectionAccess.cf46e00ef85f1480398ebdf2f558faf3b(SingletonHolder040.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid)), EmbeddedResourceData.ReadInt32(94848))));
                System.Windows.Forms.DialogResult result = DefaultHolder012.c53c013aeed8908ee8be8b0db488f93c4(Holder0374.c53c013aeed8908ee8be8b0db488f93c4(personId, rowId));
            }
            catch { }
        }

        private void PaymentsGrid_DeleteCell(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                string paymentId = ObjectStringConverter.cf46e00ef85f1480398ebdf2f558faf3b(CellStringConverter.cf46e00ef85f1480398ebdf2f558faf3b(CellAtIndex.cf46e00ef85f1480398ebdf2f558faf3b(CellCollectionAccess.cf46e00ef85f1480398ebdf2f558faf3b(SingletonHolder040.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid)), EmbeddedResourceData.ReadInt32(94852))));
                if (CellIndexProvider.cf46e00ef85f1480398ebdf2f558faf3b(e) == EmbeddedResourceData.ReadInt32(94856))
                {
                    SentinelSlot019.cf46e00ef85f1480398ebdf2f558faf3b(DataStore.MyDictionary);
                    DictionaryWriter.cf46e00ef85f1480398ebdf2f558faf3b(DataStore.MyDictionary, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(21000), paymentId);
                    bool deleted = DefaultHolder096.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(458));
                    if (Cvariables.ReturnMsg)
                    {
                        LoadPayments();
                    }
                }
            }
            catch { }
        }

        private void FdoTarafePay_Load(object sender, System.EventArgs e)
        {
            if (InstanceHolder0056.c53c013aeed8908ee8be8b0db488f93c4(Cvariables.ReloadForm, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(2868)))
                LoadPayments();
            Cvariables.ReloadForm = "";
        }

        private void ReportLabel_Click(object sender, System.EventArgs e)
        {
            string[] description = new string[EmbeddedResourceData.ReadInt32(94860)];
            description[EmbeddedResourceData.ReadInt32(94864)] = ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(103899);
            description[EmbeddedResourceData.ReadInt32(94868)] = InstanceHolder0826.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel);
            description[EmbeddedResourceData.ReadInt32(94872)] = ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(103920);
            description[EmbeddedResourceData.ReadInt32(94876)] = InstanceHolder0826.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox);
            description[EmbeddedResourceData.ReadInt32(94880)] = ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(103947);
            description[EmbeddedResourceData.ReadInt32(94884)] = InstanceHolder0826.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox);
            description[EmbeddedResourceData.ReadInt32(94888)] = ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(103982);
            description[EmbeddedResourceData.ReadInt32(94892)] = InstanceHolder0826.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox);
            Cvariables._ReportDescription = StringJoiner.c53c013aeed8908ee8be8b0db488f93c4(description);
            Cvariables._ReportTable = ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(458);
            FBlakUi blur = InstanceHolder1435.c53c013aeed8908ee8be8b0db488f93c4();
            SingletonHolder4.cf46e00ef85f1480398ebdf2f558faf3b(blur);
            DefaultHolder012.c53c013aeed8908ee8be8b0db488f93c4(DialogFactory.c53c013aeed8908ee8be8b0db488f93c4());
            FormCloser.cf46e00ef85f1480398ebdf2f558faf3b(blur);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                InstanceHolder120.cf46e00ef85f1480398ebdf2f558faf3b(components);
            }
            SingletonHolder0394.c53c013aeed8908ee8be8b0db488f93c4(this, disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle gridStyle;
            System.Windows.Forms.DataGridViewCellStyle headerStyle;
            System.Windows.Forms.DataGridViewCellStyle salaryStyle;
            System.Windows.Forms.DataGridViewCellStyle noteStyle;

            gridStyle = CellStyleFactory.c53c013aeed8908ee8be8b0db488f93c4();
            headerStyle = CellStyleFactory.c53c013aeed8908ee8be8b0db488f93c4();
            salaryStyle = CellStyleFactory.c53c013aeed8908ee8be8b0db488f93c4();
            noteStyle = CellStyleFactory.c53c013aeed8908ee8be8b0db488f93c4();
            paymentsGrid = SingletonHolder064.c53c013aeed8908ee8be8b0db488f93c4();
            idColumn = SingletonHolder114.c53c013aeed8908ee8be8b0db488f93c4();
            nameFamilyColumn = SingletonHolder114.c53c013aeed8908ee8be8b0db488f93c4();
            jobTypeColumn = SingletonHolder114.c53c013aeed8908ee8be8b0db488f93c4();
            salaryColumn = SingletonHolder114.c53c013aeed8908ee8be8b0db488f93c4();
            paidColumn = SingletonHolder114.c53c013aeed8908ee8be8b0db488f93c4();
            debtorColumn = SingletonHolder114.c53c013aeed8908ee8be8b0db488f93c4();
            savingColumn = SingletonHolder114.c53c013aeed8908ee8be8b0db488f93c4();
            noteColumn = SingletonHolder114.c53c013aeed8908ee8be8b0db488f93c4();
            salaryTextBox = new NumericTextBox();
            titleLabel2 = LabelFactory.c53c013aeed8908ee8be8b0db488f93c4();
            headerPanel = InstanceHolder027.c53c013aeed8908ee8be8b0db488f93c4();
            balanceTextBox = new NumericTextBox();
            reportLabel = new RoundedLabel();
            paidTextBox = new NumericTextBox();
            titleLabel1 = LabelFactory.c53c013aeed8908ee8be8b0db488f93c4();
            informationPanel = InstanceHolder027.c53c013aeed8908ee8be8b0db488f93c4();
            personLabel = new RoundedLabel();
            personNameLabel = LabelFactory.c53c013aeed8908ee8be8b0db488f93c4();
            InstanceHolder0993.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid);
            InstanceHolder0545.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel);
            InstanceHolder0545.cf46e00ef85f1480398ebdf2f558faf3b(informationPanel);
            InstanceHolder0545.c53c013aeed8908ee8be8b0db488f93c4(this);
            InstanceHolder0436.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, EmbeddedResourceData.ReadInt32(94900) != 0);
            GridFlagSetter.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, EmbeddedResourceData.ReadInt32(94904) != 0);
            CellBackColorSetter.cf46e00ef85f1480398ebdf2f558faf3b(gridStyle, DefaultHolder067.c53c013aeed8908ee8be8b0db488f93c4(EmbeddedResourceData.ReadInt32(94908), EmbeddedResourceData.ReadInt32(94912), EmbeddedResourceData.ReadInt32(94916)));
            InstanceHolder075.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, gridStyle);
            InstanceHolder0768.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, SingletonHolder1114.c53c013aeed8908ee8be8b0db488f93c4());
            GridBorderStyleSetter.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(94920));
            Holder0792.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, (System.Windows.Forms.DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(94924));
            HeaderBorderStyleSetter.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(94928));
            CellAlignmentSetter.cf46e00ef85f1480398ebdf2f558faf3b(headerStyle, (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(94932));
            CellBackColorSetter.cf46e00ef85f1480398ebdf2f558faf3b(headerStyle, DefaultHolder067.c53c013aeed8908ee8be8b0db488f93c4(EmbeddedResourceData.ReadInt32(94936), EmbeddedResourceData.ReadInt32(94940), EmbeddedResourceData.ReadInt32(94944)));
            Holder1062.cf46e00ef85f1480398ebdf2f558faf3b(headerStyle, SentinelSlot116.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(9689), EmbeddedResourceData.ReadSingle(94948), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(94952), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(94956), (byte)EmbeddedResourceData.ReadInt32(94960)));
            InstanceHolder76.cf46e00ef85f1480398ebdf2f558faf3b(headerStyle, WhiteColorSource.c53c013aeed8908ee8be8b0db488f93c4());
            InstanceHolder1046.cf46e00ef85f1480398ebdf2f558faf3b(headerStyle, InstanceHolder0247.c53c013aeed8908ee8be8b0db488f93c4());
            InstanceHolder0714.cf46e00ef85f1480398ebdf2f558faf3b(headerStyle, HighlightTextColorSource.c53c013aeed8908ee8be8b0db488f93c4());
            Holder0822.cf46e00ef85f1480398ebdf2f558faf3b(headerStyle, (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(94964));
            Holder1212.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, headerStyle);
            InstanceHolder1273.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, EmbeddedResourceData.ReadInt32(94968));
            System.Windows.Forms.DataGridViewColumnCollection gridColumns;
            gridColumns = GridColumnsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid);
            System.Windows.Forms.DataGridViewColumn[] columns = new System.Windows.Forms.DataGridViewColumn[EmbeddedResourceData.ReadInt32(94972)];
            columns[EmbeddedResourceData.ReadInt32(94976)] = idColumn;
            columns[EmbeddedResourceData.ReadInt32(94980)] = nameFamilyColumn;
            columns[EmbeddedResourceData.ReadInt32(94984)] = jobTypeColumn;
            columns[EmbeddedResourceData.ReadInt32(94988)] = salaryColumn;
            columns[EmbeddedResourceData.ReadInt32(94992)] = paidColumn;
            columns[EmbeddedResourceData.ReadInt32(94996)] = debtorColumn;
            columns[EmbeddedResourceData.ReadInt32(95000)] = savingColumn;
            columns[EmbeddedResourceData.ReadInt32(95004)] = noteColumn;
            InstanceHolder0283.cf46e00ef85f1480398ebdf2f558faf3b(gridColumns, columns);
            InstanceHolder1045.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(95008));
            SingletonHolder052.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, EmbeddedResourceData.ReadInt32(95012) != 0);
            InstanceHolder60.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, SilverColorSource.c53c013aeed8908ee8be8b0db488f93c4());
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95016), EmbeddedResourceData.ReadInt32(95020)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(42328));
            InstanceHolder0657.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, EmbeddedResourceData.ReadInt32(95024) != 0);
            InstanceHolder1185.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, EmbeddedResourceData.ReadInt32(95028) != 0);
            RowHeadersWidthSetter.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, EmbeddedResourceData.ReadInt32(95032));
            CellAlignmentSetter.cf46e00ef85f1480398ebdf2f558faf3b(InstanceHolder0444.cf46e00ef85f1480398ebdf2f558faf3b(StaticHolder007.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid)), (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(95036));
            InstanceHolder1046.cf46e00ef85f1480398ebdf2f558faf3b(InstanceHolder0444.cf46e00ef85f1480398ebdf2f558faf3b(StaticHolder007.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid)), DefaultHolder067.c53c013aeed8908ee8be8b0db488f93c4(EmbeddedResourceData.ReadInt32(95040), EmbeddedResourceData.ReadInt32(95044), EmbeddedResourceData.ReadInt32(95048)));
            Holder0022.cf46e00ef85f1480398ebdf2f558faf3b(StaticHolder007.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid), EmbeddedResourceData.ReadInt32(95052));
            SingletonHolder0842.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(95056));
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95060), EmbeddedResourceData.ReadInt32(95064)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, EmbeddedResourceData.ReadInt32(95068));
            Sentinel43.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, EmbeddedResourceData.ReadInt32(95072) != 0);
            SingletonHolder0662.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(PaymentsGrid_DeleteCell));
            InstanceHolder1217.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(PaymentsGrid_OpenCell));
            InstanceHolder0673.cf46e00ef85f1480398ebdf2f558faf3b(idColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(21000));
            InstanceHolder1372.cf46e00ef85f1480398ebdf2f558faf3b(idColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(33754));
            SingletonHolder0672.cf46e00ef85f1480398ebdf2f558faf3b(idColumn, EmbeddedResourceData.ReadInt32(95076) != 0);
            InstanceHolder0146.cf46e00ef85f1480398ebdf2f558faf3b(idColumn, EmbeddedResourceData.ReadInt32(95080) != 0);
            FillWeightSetter.cf46e00ef85f1480398ebdf2f558faf3b(nameFamilyColumn, EmbeddedResourceData.ReadSingle(95084));
            InstanceHolder0673.cf46e00ef85f1480398ebdf2f558faf3b(nameFamilyColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(33822));
            InstanceHolder1372.cf46e00ef85f1480398ebdf2f558faf3b(nameFamilyColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(38277));
            SingletonHolder0672.cf46e00ef85f1480398ebdf2f558faf3b(nameFamilyColumn, EmbeddedResourceData.ReadInt32(95088) != 0);
            SingletonHolder0395.cf46e00ef85f1480398ebdf2f558faf3b(nameFamilyColumn, (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(95092));
            SingletonHolder081.cf46e00ef85f1480398ebdf2f558faf3b(nameFamilyColumn, (System.Windows.Forms.DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(95096));
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(nameFamilyColumn, EmbeddedResourceData.ReadInt32(95100));
            FillWeightSetter.cf46e00ef85f1480398ebdf2f558faf3b(jobTypeColumn, EmbeddedResourceData.ReadSingle(95104));
            InstanceHolder0673.cf46e00ef85f1480398ebdf2f558faf3b(jobTypeColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(38194));
            InstanceHolder1372.cf46e00ef85f1480398ebdf2f558faf3b(jobTypeColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(34069));
            SingletonHolder0672.cf46e00ef85f1480398ebdf2f558faf3b(jobTypeColumn, EmbeddedResourceData.ReadInt32(95108) != 0);
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(jobTypeColumn, EmbeddedResourceData.ReadInt32(95112));
            Holder1062.cf46e00ef85f1480398ebdf2f558faf3b(salaryStyle, SentinelSlot116.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(26390), EmbeddedResourceData.ReadSingle(95116), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(95120), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(95124), (byte)EmbeddedResourceData.ReadInt32(95128)));
            InstanceHolder0297.cf46e00ef85f1480398ebdf2f558faf3b(salaryStyle, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(33965));
            Holder0483.cf46e00ef85f1480398ebdf2f558faf3b(salaryColumn, salaryStyle);
            FillWeightSetter.cf46e00ef85f1480398ebdf2f558faf3b(salaryColumn, EmbeddedResourceData.ReadSingle(95132));
            InstanceHolder0673.cf46e00ef85f1480398ebdf2f558faf3b(salaryColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(51636));
            InstanceHolder1372.cf46e00ef85f1480398ebdf2f558faf3b(salaryColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(33950));
            SingletonHolder0672.cf46e00ef85f1480398ebdf2f558faf3b(salaryColumn, EmbeddedResourceData.ReadInt32(95136) != 0);
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(salaryColumn, EmbeddedResourceData.ReadInt32(95140));
            FillWeightSetter.cf46e00ef85f1480398ebdf2f558faf3b(paidColumn, EmbeddedResourceData.ReadSingle(95144));
            InstanceHolder0673.cf46e00ef85f1480398ebdf2f558faf3b(paidColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(34058));
            InstanceHolder1372.cf46e00ef85f1480398ebdf2f558faf3b(paidColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(34007));
            SingletonHolder0672.cf46e00ef85f1480398ebdf2f558faf3b(paidColumn, EmbeddedResourceData.ReadInt32(95148) != 0);
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(paidColumn, EmbeddedResourceData.ReadInt32(95152));
            FillWeightSetter.cf46e00ef85f1480398ebdf2f558faf3b(debtorColumn, EmbeddedResourceData.ReadSingle(95156));
            InstanceHolder0673.cf46e00ef85f1480398ebdf2f558faf3b(debtorColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(34022));
            InstanceHolder1372.cf46e00ef85f1480398ebdf2f558faf3b(debtorColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(34043));
            SingletonHolder0672.cf46e00ef85f1480398ebdf2f558faf3b(debtorColumn, EmbeddedResourceData.ReadInt32(95160) != 0);
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(debtorColumn, EmbeddedResourceData.ReadInt32(95164));
            FillWeightSetter.cf46e00ef85f1480398ebdf2f558faf3b(savingColumn, EmbeddedResourceData.ReadSingle(95168));
            InstanceHolder0673.cf46e00ef85f1480398ebdf2f558faf3b(savingColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(104023));
            InstanceHolder1372.cf46e00ef85f1480398ebdf2f558faf3b(savingColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(38206));
            SingletonHolder0672.cf46e00ef85f1480398ebdf2f558faf3b(savingColumn, EmbeddedResourceData.ReadInt32(95172) != 0);
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(savingColumn, EmbeddedResourceData.ReadInt32(95176));
            Holder1062.cf46e00ef85f1480398ebdf2f558faf3b(noteStyle, SentinelSlot116.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(34084), EmbeddedResourceData.ReadSingle(95180), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(95184), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(95188), (byte)EmbeddedResourceData.ReadInt32(95192)));
            Holder0483.cf46e00ef85f1480398ebdf2f558faf3b(noteColumn, noteStyle);
            FillWeightSetter.cf46e00ef85f1480398ebdf2f558faf3b(noteColumn, EmbeddedResourceData.ReadSingle(95196));
            InstanceHolder0673.cf46e00ef85f1480398ebdf2f558faf3b(noteColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(34103));
            InstanceHolder1372.cf46e00ef85f1480398ebdf2f558faf3b(noteColumn, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(33924));
            SingletonHolder0672.cf46e00ef85f1480398ebdf2f558faf3b(noteColumn, EmbeddedResourceData.ReadInt32(95200) != 0);
            SingletonHolder0395.cf46e00ef85f1480398ebdf2f558faf3b(noteColumn, (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(95204));
            SingletonHolder081.cf46e00ef85f1480398ebdf2f558faf3b(noteColumn, (System.Windows.Forms.DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(95208));
            SingletonHolder1216.cf46e00ef85f1480398ebdf2f558faf3b(noteColumn, EmbeddedResourceData.ReadInt32(95212));
            SentinelSlot050.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, EmbeddedResourceData.ReadInt32(95216) != 0);
            SingletonHolder0164.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, DefaultHolder067.c53c013aeed8908ee8be8b0db488f93c4(EmbeddedResourceData.ReadInt32(95220), EmbeddedResourceData.ReadInt32(95224), EmbeddedResourceData.ReadInt32(95228)));
            SingletonHolder111.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, SingletonHolder1265.c53c013aeed8908ee8be8b0db488f93c4());
            InstanceHolder1249.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(95232));
            InstanceHolder0544.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, FontFactory.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(23169), EmbeddedResourceData.ReadSingle(95236)));
            InstanceHolder0745.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, InstanceHolder0058.c53c013aeed8908ee8be8b0db488f93c4());
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95240), EmbeddedResourceData.ReadInt32(95244)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(104032));
            InstanceHolder0107.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, EmbeddedResourceData.ReadInt32(95248) != 0);
            Holder043.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, EmbeddedResourceData.ReadInt32(95252) != 0);
            Holder065.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, EmbeddedResourceData.ReadInt32(95256) != 0);
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95260), EmbeddedResourceData.ReadInt32(95264)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, EmbeddedResourceData.ReadInt32(95268));
            Sentinel43.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, EmbeddedResourceData.ReadInt32(95272) != 0);
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(salaryTextBox, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(4497));
            InstanceHolder0544.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel2, FontFactory.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(9689), EmbeddedResourceData.ReadSingle(95276)));
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel2, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95280), EmbeddedResourceData.ReadInt32(95284)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel2, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(68409));
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel2, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95288), EmbeddedResourceData.ReadInt32(95292)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel2, EmbeddedResourceData.ReadInt32(95296));
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel2, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(104047));
            Holder1234.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel2, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(95300));
            SingletonHolder0164.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel, DefaultHolder067.c53c013aeed8908ee8be8b0db488f93c4(EmbeddedResourceData.ReadInt32(95304), EmbeddedResourceData.ReadInt32(95308), EmbeddedResourceData.ReadInt32(95312)));
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel), balanceTextBox);
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel), reportLabel);
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel), paidTextBox);
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel), salaryTextBox);
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel), titleLabel2);
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel), titleLabel1);
            InstanceHolder1045.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel, (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(95316));
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95320), EmbeddedResourceData.ReadInt32(95324)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(25777));
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95328), EmbeddedResourceData.ReadInt32(95332)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel, EmbeddedResourceData.ReadInt32(95336));
            SentinelSlot050.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, EmbeddedResourceData.ReadInt32(95340) != 0);
            SingletonHolder0164.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, DefaultHolder067.c53c013aeed8908ee8be8b0db488f93c4(EmbeddedResourceData.ReadInt32(95344), EmbeddedResourceData.ReadInt32(95348), EmbeddedResourceData.ReadInt32(95352)));
            SingletonHolder111.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, SingletonHolder1265.c53c013aeed8908ee8be8b0db488f93c4());
            InstanceHolder1249.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(95356));
            InstanceHolder0544.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, FontFactory.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(23169), EmbeddedResourceData.ReadSingle(95360)));
            InstanceHolder0745.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, InstanceHolder0058.c53c013aeed8908ee8be8b0db488f93c4());
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95364), EmbeddedResourceData.ReadInt32(95368)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(104062));
            InstanceHolder0107.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, EmbeddedResourceData.ReadInt32(95372) != 0);
            Holder043.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, EmbeddedResourceData.ReadInt32(95376) != 0);
            Holder065.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, EmbeddedResourceData.ReadInt32(95380) != 0);
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95384), EmbeddedResourceData.ReadInt32(95388)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, EmbeddedResourceData.ReadInt32(95392));
            Sentinel43.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, EmbeddedResourceData.ReadInt32(95396) != 0);
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(balanceTextBox, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(4497));
            SingletonHolder0164.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, BackColorSource.c53c013aeed8908ee8be8b0db488f93c4());
            SingletonHolder0534.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, Sentinel45.c53c013aeed8908ee8be8b0db488f93c4());
            InstanceHolder0544.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, FontFactory.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(31180), EmbeddedResourceData.ReadSingle(95400)));
            InstanceHolder0745.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, InstanceHolder0058.c53c013aeed8908ee8be8b0db488f93c4());
            SingletonHolder1036.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(95404));
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95408), EmbeddedResourceData.ReadInt32(95412)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(34203));
            reportLabel.caa9c9ab0479ecf051f03ca025d3e6822 = (short)EmbeddedResourceData.ReadInt32(95416);
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95420), EmbeddedResourceData.ReadInt32(95424)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, EmbeddedResourceData.ReadInt32(95428));
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(38041));
            Holder1234.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(95432));
            SentinelSlot138.cf46e00ef85f1480398ebdf2f558faf3b(reportLabel, new System.EventHandler(ReportLabel_Click));
            SentinelSlot050.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, EmbeddedResourceData.ReadInt32(95436) != 0);
            SingletonHolder0164.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, DefaultHolder067.c53c013aeed8908ee8be8b0db488f93c4(EmbeddedResourceData.ReadInt32(95440), EmbeddedResourceData.ReadInt32(95444), EmbeddedResourceData.ReadInt32(95448)));
            SingletonHolder111.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, SingletonHolder1265.c53c013aeed8908ee8be8b0db488f93c4());
            InstanceHolder1249.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(95452));
            InstanceHolder0544.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, FontFactory.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(23169), EmbeddedResourceData.ReadSingle(95456)));
            InstanceHolder0745.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, InstanceHolder0058.c53c013aeed8908ee8be8b0db488f93c4());
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95460), EmbeddedResourceData.ReadInt32(95464)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(104079));
            InstanceHolder0107.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, EmbeddedResourceData.ReadInt32(95468) != 0);
            Holder043.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, EmbeddedResourceData.ReadInt32(95472) != 0);
            Holder065.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, EmbeddedResourceData.ReadInt32(95476) != 0);
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95480), EmbeddedResourceData.ReadInt32(95484)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, EmbeddedResourceData.ReadInt32(95488));
            Sentinel43.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, EmbeddedResourceData.ReadInt32(95492) != 0);
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(paidTextBox, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(4497));
            InstanceHolder0544.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel1, FontFactory.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(9689), EmbeddedResourceData.ReadSingle(95496)));
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel1, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95500), EmbeddedResourceData.ReadInt32(95504)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel1, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(26955));
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel1, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95508), EmbeddedResourceData.ReadInt32(95512)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel1, EmbeddedResourceData.ReadInt32(95516));
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel1, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(104102));
            Holder1234.cf46e00ef85f1480398ebdf2f558faf3b(titleLabel1, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(95520));
            SingletonHolder0164.cf46e00ef85f1480398ebdf2f558faf3b(informationPanel, WhiteColorSource.c53c013aeed8908ee8be8b0db488f93c4());
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(informationPanel), personLabel);
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.cf46e00ef85f1480398ebdf2f558faf3b(informationPanel), personNameLabel);
            InstanceHolder1045.cf46e00ef85f1480398ebdf2f558faf3b(informationPanel, (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(95524));
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(informationPanel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95528), EmbeddedResourceData.ReadInt32(95532)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(informationPanel, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(27396));
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(informationPanel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95536), EmbeddedResourceData.ReadInt32(95540)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(informationPanel, EmbeddedResourceData.ReadInt32(95544));
            StaticHolder082.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(95548));
            SingletonHolder0164.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, BackColorSource.c53c013aeed8908ee8be8b0db488f93c4());
            SingletonHolder0534.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, Sentinel45.c53c013aeed8908ee8be8b0db488f93c4());
            InstanceHolder0544.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, FontFactory.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(31180), EmbeddedResourceData.ReadSingle(95552)));
            InstanceHolder0745.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, InstanceHolder0058.c53c013aeed8908ee8be8b0db488f93c4());
            SingletonHolder1036.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(95556));
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95560), EmbeddedResourceData.ReadInt32(95564)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(33644));
            personLabel.caa9c9ab0479ecf051f03ca025d3e6822 = (short)EmbeddedResourceData.ReadInt32(95568);
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95572), EmbeddedResourceData.ReadInt32(95576)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, EmbeddedResourceData.ReadInt32(95580));
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(104117));
            Holder1234.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(95584));
            SentinelSlot138.cf46e00ef85f1480398ebdf2f558faf3b(personLabel, new System.EventHandler(PersonLabel_Click));
            InstanceHolder1045.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel, (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(95588));
            InstanceHolder0544.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel, SentinelSlot116.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(23169), EmbeddedResourceData.ReadSingle(95592), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(95596), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(95600), (byte)EmbeddedResourceData.ReadInt32(95604)));
            InstanceHolder0745.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel, InstanceHolder0226.c53c013aeed8908ee8be8b0db488f93c4());
            SingletonHolder0363.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(95608), EmbeddedResourceData.ReadInt32(95612)));
            InstanceHolder044.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(40527));
            SizeSetter.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95616), EmbeddedResourceData.ReadInt32(95620)));
            TabIndexSetter.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel, EmbeddedResourceData.ReadInt32(95624));
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(54330));
            Holder1234.cf46e00ef85f1480398ebdf2f558faf3b(personNameLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(95628));
            SingletonHolder135.c53c013aeed8908ee8be8b0db488f93c4(this, new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(95632), EmbeddedResourceData.ReadSingle(95636)));
            Holder1154.c53c013aeed8908ee8be8b0db488f93c4(this, (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(95640));
            SingletonHolder0164.cf46e00ef85f1480398ebdf2f558faf3b(this, WhiteColorSource.c53c013aeed8908ee8be8b0db488f93c4());
            DefaultHolder101.c53c013aeed8908ee8be8b0db488f93c4(this, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(95644), EmbeddedResourceData.ReadInt32(95648)));
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.c53c013aeed8908ee8be8b0db488f93c4(this), paymentsGrid);
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.c53c013aeed8908ee8be8b0db488f93c4(this), informationPanel);
            InstanceHolder0757.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.c53c013aeed8908ee8be8b0db488f93c4(this), headerPanel);
            InstanceHolder0544.cf46e00ef85f1480398ebdf2f558faf3b(this, SentinelSlot116.c53c013aeed8908ee8be8b0db488f93c4(ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(9689), EmbeddedResourceData.ReadSingle(95652), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(95656), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(95660), (byte)EmbeddedResourceData.ReadInt32(95664)));
            SingletonHolder0594.c53c013aeed8908ee8be8b0db488f93c4(this, EmbeddedResourceData.ReadInt32(95668) != 0);
            InstanceHolder1035.c53c013aeed8908ee8be8b0db488f93c4(this, EmbeddedResourceData.ReadInt32(95672) != 0);
            InstanceHolder044.c53c013aeed8908ee8be8b0db488f93c4(this, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(104156));
            ControlText.cf46e00ef85f1480398ebdf2f558faf3b(this, ResourceStrings.c4c164daa17f96ee116af119bdeb03cda(104181));
            FormLoadBinder.c53c013aeed8908ee8be8b0db488f93c4(this, new System.EventHandler(FdoTarafePay_Load));
            FormActivatedBinder.c53c013aeed8908ee8be8b0db488f93c4(this, new System.EventHandler(FdoTarafePay_Activated));
            ControlBinder.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.c53c013aeed8908ee8be8b0db488f93c4(this), headerPanel, EmbeddedResourceData.ReadInt32(95676));
            ControlBinder.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.c53c013aeed8908ee8be8b0db488f93c4(this), informationPanel, EmbeddedResourceData.ReadInt32(95680));
            ControlBinder.cf46e00ef85f1480398ebdf2f558faf3b(ControlsAccessor.c53c013aeed8908ee8be8b0db488f93c4(this), paymentsGrid, EmbeddedResourceData.ReadInt32(95684));
            EndInitCaller.cf46e00ef85f1480398ebdf2f558faf3b(paymentsGrid);
            InstanceHolder35.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel, EmbeddedResourceData.ReadInt32(95688) != 0);
            ControlRefresher.cf46e00ef85f1480398ebdf2f558faf3b(headerPanel);
            InstanceHolder35.cf46e00ef85f1480398ebdf2f558faf3b(informationPanel, EmbeddedResourceData.ReadInt32(95692) != 0);
            InstanceHolder35.c53c013aeed8908ee8be8b0db488f93c4(this, EmbeddedResourceData.ReadInt32(95696) != 0);
        }
    }
}
