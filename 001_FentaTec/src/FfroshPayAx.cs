/*
 * Lets a user enter, change or remove one record for a customer, built from amount, date, type,
 * description and account, with an optional linked cheque row. The load handler fills the controls
 * either with defaults or, when a record id was given, from the stored row and its cheque row.
 * Save, edit and delete build their field sets in the shared DataStore.MyDictionary through
 * FillPaymentFields and FillChequeFields and pass each set to a helper call. Save and edit write
 * any cheque row before the payment that refers to it. accountCode is filled by the account
 * combo's handler and read by FillPaymentFields, and each completed action sets
 * Cvariables.ReloadForm and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FfroshPayAx : FInheritance
    {
        /// <summary>
        /// Assigned only by cmbAccount_SelectedIndexChanged from a lookup on the selected account
        /// text; FillPaymentFields writes whatever value it last held.
        /// </summary>
        private string accountCode;
        private StyledLabel label1;
        private Panel panelButtons;
        private RoundedLabel btnEdit;
        private RoundedLabel btnSave;
        private RoundedLabel btnDelete;
        private Button btnClear;
        private StyledLabel label2;
        private StyledComboBox cmbPayType;
        private StyledLabel label3;
        private Label lblCustomer;
        private NumericTextBox txtAmount;
        private TimeMaskedTextBox txtDate;
        private MyTextBox_Str txtDescription;
        private StyledLabel label4;
        private Panel panelCheque;
        private StyledLabel label5;
        private TimeMaskedTextBox txtChequeDate;
        private StyledLabel label6;
        private StyledComboBox cmbBank;
        private StyledLabel label7;
        private MyTextBox_Str txtChequeNumber;
        private StyledLabel label8;
        private MyTextBox_Str txtPayer;
        private StyledLabel label9;
        private StyledComboBox cmbAccount;
        private StyledLabel label10;
        /// <summary>
        /// Stays at its empty default when the two-argument constructor is used; the load handler
        /// passes it with the empty string to InstanceHolder0056.Call to pick its setup branch.
        /// </summary>
        private string recordId = "";
        private string customerCode = "";
        private string customerName = "";
        /// <summary>
        /// Guards FfroshPayAxload so its setup runs only on the first call; later calls return at
        /// once, so the controls keep whatever the user has typed.
        /// </summary>
        private bool formLoaded;
        private System.ComponentModel.IContainer components = null;

        public FfroshPayAx(string idrecord, string fk_moshtari, string NamMoshtari)
        {
            InitializeComponent();
            recordId = idrecord;
            customerName = NamMoshtari;
            customerCode = fk_moshtari;
        }
        /// <summary>
        /// Leaves recordId at its empty default, the value the load handler tests for.
        /// </summary>
        public FfroshPayAx(string fk_moshtari, string NamMoshtari)
        {
            InitializeComponent();
            customerName = NamMoshtari;
            customerCode = fk_moshtari;
        }
        private void FfroshPayAxload(object e, EventArgs m)
        {
            if (formLoaded)
                return;
            formLoaded = true;
            txtPayer._AutoComplate = EmbeddedResourceData.ReadInt32(96800) != 0;
            InstanceHolder012.Call(txtPayer, ResourceStrings.Get(886), ResourceStrings.Get(18498));
            SingletonHolder0942.Call(ResourceStrings.Get(32211), cmbAccount);
            SingletonHolder0945.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(96804));
            InstanceHolder0855.Apply(panelCheque, EmbeddedResourceData.ReadInt32(96808) != 0);
            ControlText.Apply(lblCustomer, StringFormatter.Call(ResourceStrings.Get(40841), customerName, ResourceStrings.Get(105079)));
            ControlText.Apply(txtDate, DateProvider.Call());
            ControlText.Apply(txtChequeDate, DateProvider.Call());
            ControlText.Apply(txtPayer, customerName);
            // Item count of cmbAccount after SingletonHolder0942 has filled it; compared with a
            // stored number to choose which pair of flags cmbAccount and label10 receive.
            int accountCount = Holder0062.Apply(InstanceHolder0904.Apply(cmbAccount));
            if (accountCount == EmbeddedResourceData.ReadInt32(96812))
            {
                InstanceHolder0855.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(96816) != 0);
                InstanceHolder0855.Apply(label10, EmbeddedResourceData.ReadInt32(96820) != 0);
            }
            else
            {
                InstanceHolder0855.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(96824) != 0);
                InstanceHolder0855.Apply(label10, EmbeddedResourceData.ReadInt32(96828) != 0);
            }
            if (InstanceHolder0056.Call(recordId, ""))
            {
                InstanceHolder0855.Apply(btnSave, EmbeddedResourceData.ReadInt32(96832) != 0);
                InstanceHolder0855.Apply(btnEdit, EmbeddedResourceData.ReadInt32(96836) != 0);
                InstanceHolder0855.Apply(btnDelete, EmbeddedResourceData.ReadInt32(96840) != 0);
            }
            else
            {
                InstanceHolder0855.Apply(btnSave, EmbeddedResourceData.ReadInt32(96844) != 0);
                InstanceHolder0855.Apply(btnEdit, EmbeddedResourceData.ReadInt32(96848) != 0);
                InstanceHolder0855.Apply(btnDelete, EmbeddedResourceData.ReadInt32(96852) != 0);
                // Loads the stored row for recordId as a string array. The column positions used
                // below are read from EmbeddedResourceData, so they must match the layout of the
                // row this query returns.
                string[] record = InstanceHolder0402.Call(InstanceHolder0045.Call(ResourceStrings.Get(105098), recordId));
                ControlText.Apply(txtAmount, ObjectStringConverter.Apply(record[EmbeddedResourceData.ReadInt32(96856)]));
                ControlText.Apply(txtDate, ObjectStringConverter.Apply(record[EmbeddedResourceData.ReadInt32(96860)]));
                SingletonHolder073.Apply(cmbPayType, ObjectStringConverter.Apply(record[EmbeddedResourceData.ReadInt32(96864)]));
                ControlText.Apply(txtDescription, ObjectStringConverter.Apply(record[EmbeddedResourceData.ReadInt32(96868)]));
                string chequeId = ObjectStringConverter.Apply(record[EmbeddedResourceData.ReadInt32(96872)]);
                string accountId = ObjectStringConverter.Apply(record[EmbeddedResourceData.ReadInt32(96876)]);
                // The account id in the row is turned into the name shown in cmbAccount by a
                // second query.
                string accountName = InstanceHolder88.Call(InstanceHolder0045.Call(ResourceStrings.Get(51894), accountId));
                SingletonHolder073.Apply(cmbAccount, accountName);
                // The cheque row is fetched only when the row's type column matches
                // ResourceStrings.Get(51965), and its fields are copied only if the checked
                // element is non-null.
                if (InstanceHolder0056.Call(ObjectStringConverter.Apply(record[EmbeddedResourceData.ReadInt32(96880)]), ResourceStrings.Get(51965)))
                {
                    string[] cheque = InstanceHolder0402.Call(InstanceHolder0045.Call(ResourceStrings.Get(51970), chequeId));
                    if (cheque[EmbeddedResourceData.ReadInt32(96884)] != null)
                    {
                        ControlText.Apply(txtPayer, ObjectStringConverter.Apply(cheque[EmbeddedResourceData.ReadInt32(96888)]));
                        SingletonHolder073.Apply(cmbBank, ObjectStringConverter.Apply(cheque[EmbeddedResourceData.ReadInt32(96892)]));
                        ControlText.Apply(txtChequeNumber, ObjectStringConverter.Apply(cheque[EmbeddedResourceData.ReadInt32(96896)]));
                        ControlText.Apply(txtChequeDate, ObjectStringConverter.Apply(cheque[EmbeddedResourceData.ReadInt32(96900)]));
                    }
                }
            }
        }

        /// <summary>
        /// Writes the payment fields into the shared DataStore.MyDictionary after the
        /// SentinelSlot019 call on it. Callers add the cheque key after this method returns, so
        /// that write must stay after the call.
        /// </summary>
        private void FillPaymentFields()
        {
            SentinelSlot019.Apply(DataStore.MyDictionary);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(59402), customerCode);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52071), InstanceHolder0826.Apply(txtAmount));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(3350), InstanceHolder0826.Apply(txtDate));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(51393), InstanceHolder0826.Apply(cmbPayType));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(3379), InstanceHolder0826.Apply(txtDescription));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52086), accountCode);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(18498), customerName);
        }
        /// <summary>
        /// Writes the cheque fields, with a fixed type value and a fixed entry under key 18505,
        /// into the same shared dictionary. Keys 18498, 51393, 52071 and 3350 are also written by
        /// FillPaymentFields, so each set is passed on before the other one is written.
        /// </summary>
        private void FillChequeFields()
        {
            SentinelSlot019.Apply(DataStore.MyDictionary);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(18498), InstanceHolder0826.Apply(txtPayer));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(51393), ResourceStrings.Get(51402));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52176), InstanceHolder0826.Apply(cmbBank));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52071), InstanceHolder0826.Apply(txtAmount));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52185), InstanceHolder0826.Apply(txtChequeNumber));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(3350), InstanceHolder0826.Apply(txtChequeDate));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(18505), ResourceStrings.Get(52200));
        }

        /// <summary>
        /// Blanks each TextBox in the collection that ControlsAccessor.Call returns for the form,
        /// then resets cmbPayType to a stored index and runs InstanceHolder0873 on txtAmount.
        /// </summary>
        private void ClearForm()
        {
            foreach (Control control in ControlsAccessor.Call(this))
                if (control is TextBox) ControlText.Apply(control, "");
            SingletonHolder0945.Apply(cmbPayType, EmbeddedResourceData.ReadInt32(96904));
            InstanceHolder0873.Apply(txtAmount);
        }

        private void btnClear_Click(object e, EventArgs m)
        {
            ClearForm();
        }

        private void cmbPayType_SelectedIndexChanged(object e, EventArgs m)
        {
            // Choosing the matching pay type clears payer and cheque number and resets the cheque
            // date to DateProvider.Call(), the same value the load handler starts with.
            if (InstanceHolder0056.Call(InstanceHolder0826.Apply(cmbPayType), ResourceStrings.Get(52217)))
            {
                InstanceHolder0855.Apply(panelCheque, EmbeddedResourceData.ReadInt32(96908) != 0);
                ControlText.Apply(txtPayer, "");
                ControlText.Apply(txtChequeNumber, "");
                ControlText.Apply(txtChequeDate, DateProvider.Call());
            }
            else
            {
                InstanceHolder0855.Apply(panelCheque, EmbeddedResourceData.ReadInt32(96912) != 0);
            }
        }

        private void cmbAccount_SelectedIndexChanged(object e, EventArgs m)
        {
            // Single quotes in the combo text are doubled before it is placed into the formatted
            // lookup string, so O'Neil becomes O''Neil.
            accountCode = InstanceHolder88.Call(StringFormatter.Call(ResourceStrings.Get(32787), InstanceHolder0826.Apply(cmbAccount).Replace("'", "''"), ResourceStrings.Get(12308)));
        }

        /// <summary>
        /// Under the SentinelSlot065 test, the cheque fields are written first and the new cheque
        /// id is then fetched by query so the payment can refer to it; otherwise the id stays at
        /// ResourceStrings.Get(4497).
        /// </summary>
        private void btnSave_Click(object e, EventArgs m)
        {
            if (SentinelSlot065.Call(InstanceHolder0826.Apply(cmbPayType), ResourceStrings.Get(52217)))
            {
                FillChequeFields();
                SettingWriter.Call(ResourceStrings.Get(886), EmbeddedResourceData.ReadInt32(96916) != 0);
            }
            FillPaymentFields();
            string chequeId = ResourceStrings.Get(4497);
            if (SentinelSlot065.Call(InstanceHolder0826.Apply(cmbPayType), ResourceStrings.Get(52217)))
            {
                chequeId = InstanceHolder88.Call(ResourceStrings.Get(52103));
            }
            // Added after FillPaymentFields so the key goes into the payment set, not into the
            // cheque set that was already passed on.
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52152), chequeId);
            SettingWriter.Call(ResourceStrings.Get(582), EmbeddedResourceData.ReadInt32(96920) != 0);
            // Set just before closing on every completed path of save, edit and delete.
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Call(this);
        }

        private void btnEdit_Click(object e, EventArgs m)
        {
            // Reads the cheque id currently linked to recordId; the three paths below depend on
            // this id and on the chosen pay type.
            string chequeId = InstanceHolder88.Call(InstanceHolder0045.Call(ResourceStrings.Get(104771), recordId));
            // With this pay type, a linked cheque (SentinelSlot065 against 4497) is passed to
            // LocalMarker25 by its id. The payment is then rewritten with its cheque key set to
            // ResourceStrings.Get(4497).
            if (InstanceHolder0056.Call(InstanceHolder0826.Apply(cmbPayType), ResourceStrings.Get(52217)))
            {
                if (SentinelSlot065.Call(chequeId, ResourceStrings.Get(4497)))
                {
                    SentinelSlot019.Apply(DataStore.MyDictionary);
                    DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(21000), chequeId);
                    LocalMarker25.Call(ResourceStrings.Get(886), EmbeddedResourceData.ReadInt32(96924) != 0);
                }
                FillPaymentFields();
                DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52152), ResourceStrings.Get(4497));
                SingletonHolder1225.Call(ResourceStrings.Get(582), InstanceHolder0045.Call(ResourceStrings.Get(3459), recordId), EmbeddedResourceData.ReadInt32(96928) != 0);
            }
            else
            {
                // A cheque is already linked, so it is updated by chequeId first and the payment
                // is then updated by recordId.
                if (SentinelSlot065.Call(chequeId, ResourceStrings.Get(4497)))
                {
                    FillChequeFields();
                    SingletonHolder1225.Call(ResourceStrings.Get(886), InstanceHolder0045.Call(ResourceStrings.Get(3459), chequeId), EmbeddedResourceData.ReadInt32(96932) != 0);
                    FillPaymentFields();
                    SingletonHolder1225.Call(ResourceStrings.Get(582), InstanceHolder0045.Call(ResourceStrings.Get(3459), recordId), EmbeddedResourceData.ReadInt32(96936) != 0);
                }
                else
                {
                    // No cheque is linked yet, so a new one is written first. Its id is then
                    // fetched so that the updated payment refers to it.
                    FillChequeFields();
                    SettingWriter.Call(ResourceStrings.Get(886), EmbeddedResourceData.ReadInt32(96940) != 0);
                    FillPaymentFields();
                    string newChequeId = "";
                    if (SentinelSlot065.Call(InstanceHolder0826.Apply(cmbPayType), ResourceStrings.Get(52217)))
                    {
                        newChequeId = InstanceHolder88.Call(ResourceStrings.Get(52103));
                    }
                    DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52152), newChequeId);
                    SingletonHolder1225.Call(ResourceStrings.Get(582), InstanceHolder0045.Call(ResourceStrings.Get(3459), recordId), EmbeddedResourceData.ReadInt32(96944) != 0);
                }
            }
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Call(this);
        }

        private void btnDelete_Click(object e, EventArgs m)
        {
            // The cheque id is read before DefaultHolder096 runs, while the row for recordId is
            // still as stored. The cheque step and the close happen only if Cvariables.ReturnMsg
            // is true afterwards; otherwise the form stays open.
            string chequeId = InstanceHolder88.Call(InstanceHolder0045.Call(ResourceStrings.Get(104771), recordId));
            SentinelSlot019.Apply(DataStore.MyDictionary);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(21000), recordId);
            DefaultHolder096.Call(ResourceStrings.Get(582));
            if (Cvariables.ReturnMsg)
            {
                SentinelSlot019.Apply(DataStore.MyDictionary);
                DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(21000), chequeId);
                LocalMarker25.Call(ResourceStrings.Get(886), EmbeddedResourceData.ReadInt32(96948) != 0);
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                FormCloser.Call(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ------------------------------------------------------------Control Initializations-------------------------
        /// <summary>
        /// Builds every control with sizes, positions, fonts, item arrays and tab order read from
        /// EmbeddedResourceData and ResourceStrings. Each item array is sized and indexed from
        /// stored numbers, so a changed count must agree with its index entries. cmbPayType's text
        /// is set before its SelectedIndexChanged handler is attached, so that assignment cannot
        /// run the handler. The load handler is bound last through FormActivatedBinder.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new StyledLabel();
            panelButtons = InstanceHolder027.Call();
            btnClear = ButtonFactory.Call();
            btnDelete = new RoundedLabel();
            btnEdit = new RoundedLabel();
            btnSave = new RoundedLabel();
            label2 = new StyledLabel();
            cmbPayType = new StyledComboBox();
            label3 = new StyledLabel();
            lblCustomer = LabelFactory.Call();
            txtAmount = new NumericTextBox();
            txtDate = new TimeMaskedTextBox();
            txtDescription = InstanceHolder0202.Call();
            label4 = new StyledLabel();
            panelCheque = InstanceHolder027.Call();
            txtPayer = InstanceHolder0202.Call();
            txtChequeNumber = InstanceHolder0202.Call();
            label8 = new StyledLabel();
            cmbBank = new StyledComboBox();
            label7 = new StyledLabel();
            txtChequeDate = new TimeMaskedTextBox();
            label5 = new StyledLabel();
            label6 = new StyledLabel();
            label9 = new StyledLabel();
            cmbAccount = new StyledComboBox();
            label10 = new StyledLabel();
            InstanceHolder0545.Apply(panelButtons);
            InstanceHolder0545.Apply(panelCheque);
            InstanceHolder0545.Call(this);
            // label1
            InstanceHolder0544.Apply(label1, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(96956), (FontStyle)EmbeddedResourceData.ReadInt32(96960)));
            SingletonHolder0363.Apply(label1, new Point(EmbeddedResourceData.ReadInt32(96964), EmbeddedResourceData.ReadInt32(96968)));
            InstanceHolder044.Apply(label1, ResourceStrings.Get(26955));
            SizeSetter.Apply(label1, new Size(EmbeddedResourceData.ReadInt32(96972), EmbeddedResourceData.ReadInt32(96976)));
            TabIndexSetter.Apply(label1, EmbeddedResourceData.ReadInt32(96980));
            ControlText.Apply(label1, ResourceStrings.Get(52224));
            Holder1234.Apply(label1, (ContentAlignment)EmbeddedResourceData.ReadInt32(96984));
            // panelButtons
            SingletonHolder0164.Apply(panelButtons, DefaultHolder067.Call(EmbeddedResourceData.ReadInt32(96988), EmbeddedResourceData.ReadInt32(96992), EmbeddedResourceData.ReadInt32(96996)));
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelButtons), btnClear);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelButtons), btnDelete);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelButtons), btnEdit);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelButtons), btnSave);
            InstanceHolder1045.Apply(panelButtons, (DockStyle)EmbeddedResourceData.ReadInt32(97000));
            SingletonHolder0363.Apply(panelButtons, new Point(EmbeddedResourceData.ReadInt32(97004), EmbeddedResourceData.ReadInt32(97008)));
            InstanceHolder044.Apply(panelButtons, ResourceStrings.Get(25777));
            SizeSetter.Apply(panelButtons, new Size(EmbeddedResourceData.ReadInt32(97012), EmbeddedResourceData.ReadInt32(97016)));
            TabIndexSetter.Apply(panelButtons, EmbeddedResourceData.ReadInt32(97020));
            // btnClear
            SingletonHolder0534.Apply(btnClear, Sentinel45.Call());
            InstanceHolder0544.Apply(btnClear, SentinelSlot116.Call(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(97024), (FontStyle)EmbeddedResourceData.ReadInt32(97028), (GraphicsUnit)EmbeddedResourceData.ReadInt32(97032), (byte)EmbeddedResourceData.ReadInt32(97036)));
            SingletonHolder0363.Apply(btnClear, new Point(EmbeddedResourceData.ReadInt32(97040), EmbeddedResourceData.ReadInt32(97044)));
            InstanceHolder044.Apply(btnClear, ResourceStrings.Get(39370));
            SizeSetter.Apply(btnClear, new Size(EmbeddedResourceData.ReadInt32(97048), EmbeddedResourceData.ReadInt32(97052)));
            TabIndexSetter.Apply(btnClear, EmbeddedResourceData.ReadInt32(97056));
            Sentinel43.Apply(btnClear, EmbeddedResourceData.ReadInt32(97060) != 0);
            ControlText.Apply(btnClear, ResourceStrings.Get(40324));
            VisualStyleBackColorSetter.Apply(btnClear, EmbeddedResourceData.ReadInt32(97064) != 0);
            SentinelSlot138.Apply(btnClear, new EventHandler(btnClear_Click));
            // btnDelete
            SingletonHolder0164.Apply(btnDelete, BackColorSource.Call());
            SingletonHolder0534.Apply(btnDelete, Sentinel45.Call());
            InstanceHolder0544.Apply(btnDelete, FontFactory.Call(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(97068)));
            InstanceHolder0745.Apply(btnDelete, InstanceHolder0058.Call());
            SingletonHolder1036.Apply(btnDelete, (ContentAlignment)EmbeddedResourceData.ReadInt32(97072));
            SingletonHolder0363.Apply(btnDelete, new Point(EmbeddedResourceData.ReadInt32(97076), EmbeddedResourceData.ReadInt32(97080)));
            InstanceHolder044.Apply(btnDelete, ResourceStrings.Get(40327));
            btnDelete.CornerRadius = (short)EmbeddedResourceData.ReadInt32(97084);
            SizeSetter.Apply(btnDelete, new Size(EmbeddedResourceData.ReadInt32(97088), EmbeddedResourceData.ReadInt32(97092)));
            TabIndexSetter.Apply(btnDelete, EmbeddedResourceData.ReadInt32(97096));
            ControlText.Apply(btnDelete, ResourceStrings.Get(34103));
            Holder1234.Apply(btnDelete, (ContentAlignment)EmbeddedResourceData.ReadInt32(97100));
            SentinelSlot138.Apply(btnDelete, new EventHandler(btnDelete_Click));
            // btnEdit
            SingletonHolder0164.Apply(btnEdit, BackColorSource.Call());
            SingletonHolder0534.Apply(btnEdit, Sentinel45.Call());
            InstanceHolder0544.Apply(btnEdit, FontFactory.Call(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(97104)));
            InstanceHolder0745.Apply(btnEdit, InstanceHolder0058.Call());
            SingletonHolder1036.Apply(btnEdit, (ContentAlignment)EmbeddedResourceData.ReadInt32(97108));
            SingletonHolder0363.Apply(btnEdit, new Point(EmbeddedResourceData.ReadInt32(97112), EmbeddedResourceData.ReadInt32(97116)));
            InstanceHolder044.Apply(btnEdit, ResourceStrings.Get(28017));
            btnEdit.CornerRadius = (short)EmbeddedResourceData.ReadInt32(97120);
            SizeSetter.Apply(btnEdit, new Size(EmbeddedResourceData.ReadInt32(97124), EmbeddedResourceData.ReadInt32(97128)));
            TabIndexSetter.Apply(btnEdit, EmbeddedResourceData.ReadInt32(97132));
            ControlText.Apply(btnEdit, ResourceStrings.Get(40348));
            Holder1234.Apply(btnEdit, (ContentAlignment)EmbeddedResourceData.ReadInt32(97136));
            SentinelSlot138.Apply(btnEdit, new EventHandler(btnEdit_Click));
            // btnSave
            SingletonHolder0164.Apply(btnSave, BackColorSource.Call());
            SingletonHolder0534.Apply(btnSave, Sentinel45.Call());
            InstanceHolder0544.Apply(btnSave, FontFactory.Call(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(97140)));
            InstanceHolder0745.Apply(btnSave, InstanceHolder0058.Call());
            SingletonHolder1036.Apply(btnSave, (ContentAlignment)EmbeddedResourceData.ReadInt32(97144));
            SingletonHolder0363.Apply(btnSave, new Point(EmbeddedResourceData.ReadInt32(97148), EmbeddedResourceData.ReadInt32(97152)));
            InstanceHolder044.Apply(btnSave, ResourceStrings.Get(40309));
            btnSave.CornerRadius = (short)EmbeddedResourceData.ReadInt32(97156);
            SizeSetter.Apply(btnSave, new Size(EmbeddedResourceData.ReadInt32(97160), EmbeddedResourceData.ReadInt32(97164)));
            TabIndexSetter.Apply(btnSave, EmbeddedResourceData.ReadInt32(97168));
            ControlText.Apply(btnSave, ResourceStrings.Get(52235));
            Holder1234.Apply(btnSave, (ContentAlignment)EmbeddedResourceData.ReadInt32(97172));
            SentinelSlot138.Apply(btnSave, new EventHandler(btnSave_Click));
            // label2
            InstanceHolder0544.Apply(label2, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(97176), (FontStyle)EmbeddedResourceData.ReadInt32(97180)));
            SingletonHolder0363.Apply(label2, new Point(EmbeddedResourceData.ReadInt32(97184), EmbeddedResourceData.ReadInt32(97188)));
            InstanceHolder044.Apply(label2, ResourceStrings.Get(28745));
            SizeSetter.Apply(label2, new Size(EmbeddedResourceData.ReadInt32(97192), EmbeddedResourceData.ReadInt32(97196)));
            TabIndexSetter.Apply(label2, EmbeddedResourceData.ReadInt32(97200));
            ControlText.Apply(label2, ResourceStrings.Get(52256));
            Holder1234.Apply(label2, (ContentAlignment)EmbeddedResourceData.ReadInt32(97204));
            // cmbPayType
            SingletonHolder0494.Apply(cmbPayType, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(97208));
            Holder123.Apply(cmbPayType, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(97212));
            InstanceHolder0544.Apply(cmbPayType, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(97216)));
            InstanceHolder0745.Apply(cmbPayType, InstanceHolder0058.Call());
            Holder0163.Apply(cmbPayType, EmbeddedResourceData.ReadInt32(97220) != 0);
            ComboBox.ObjectCollection payTypeItems = InstanceHolder0904.Apply(cmbPayType);
            object[] payTypeValues = new object[EmbeddedResourceData.ReadInt32(97224)];
            payTypeValues[EmbeddedResourceData.ReadInt32(97228)] = ResourceStrings.Get(51965);
            payTypeValues[EmbeddedResourceData.ReadInt32(97232)] = ResourceStrings.Get(52217);
            Holder0282.Apply(payTypeItems, payTypeValues);
            SingletonHolder0363.Apply(cmbPayType, new Point(EmbeddedResourceData.ReadInt32(97236), EmbeddedResourceData.ReadInt32(97240)));
            InstanceHolder044.Apply(cmbPayType, ResourceStrings.Get(52310));
            SingletonHolder101.Apply(cmbPayType, EmbeddedResourceData.ReadInt32(97244) != 0);
            SizeSetter.Apply(cmbPayType, new Size(EmbeddedResourceData.ReadInt32(97248), EmbeddedResourceData.ReadInt32(97252)));
            SingletonHolder109.Apply(cmbPayType, EmbeddedResourceData.ReadInt32(97256) != 0);
            TabIndexSetter.Apply(cmbPayType, EmbeddedResourceData.ReadInt32(97260));
            ControlText.Apply(cmbPayType, ResourceStrings.Get(52217));
            SentinelSlot041.Apply(cmbPayType, new EventHandler(cmbPayType_SelectedIndexChanged));
            // label3
            InstanceHolder0544.Apply(label3, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(97264), (FontStyle)EmbeddedResourceData.ReadInt32(97268)));
            SingletonHolder0363.Apply(label3, new Point(EmbeddedResourceData.ReadInt32(97272), EmbeddedResourceData.ReadInt32(97276)));
            InstanceHolder044.Apply(label3, ResourceStrings.Get(27082));
            SizeSetter.Apply(label3, new Size(EmbeddedResourceData.ReadInt32(97280), EmbeddedResourceData.ReadInt32(97284)));
            TabIndexSetter.Apply(label3, EmbeddedResourceData.ReadInt32(97288));
            ControlText.Apply(label3, ResourceStrings.Get(52321));
            Holder1234.Apply(label3, (ContentAlignment)EmbeddedResourceData.ReadInt32(97292));
            // lblCustomer
            SingletonHolder0164.Apply(lblCustomer, DefaultHolder067.Call(EmbeddedResourceData.ReadInt32(97296), EmbeddedResourceData.ReadInt32(97300), EmbeddedResourceData.ReadInt32(97304)));
            InstanceHolder1045.Apply(lblCustomer, (DockStyle)EmbeddedResourceData.ReadInt32(97308));
            InstanceHolder0544.Apply(lblCustomer, SentinelSlot116.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(97312), (FontStyle)EmbeddedResourceData.ReadInt32(97316), (GraphicsUnit)EmbeddedResourceData.ReadInt32(97320), (byte)EmbeddedResourceData.ReadInt32(97324)));
            InstanceHolder0745.Apply(lblCustomer, InstanceHolder0058.Call());
            SingletonHolder1036.Apply(lblCustomer, (ContentAlignment)EmbeddedResourceData.ReadInt32(97328));
            SingletonHolder0363.Apply(lblCustomer, new Point(EmbeddedResourceData.ReadInt32(97332), EmbeddedResourceData.ReadInt32(97336)));
            InstanceHolder044.Apply(lblCustomer, ResourceStrings.Get(39039));
            SizeSetter.Apply(lblCustomer, new Size(EmbeddedResourceData.ReadInt32(97340), EmbeddedResourceData.ReadInt32(97344)));
            TabIndexSetter.Apply(lblCustomer, EmbeddedResourceData.ReadInt32(97348));
            ControlText.Apply(lblCustomer, ResourceStrings.Get(50590));
            Holder1234.Apply(lblCustomer, (ContentAlignment)EmbeddedResourceData.ReadInt32(97352));
            // txtAmount
            SentinelSlot050.Apply(txtAmount, EmbeddedResourceData.ReadInt32(97356) != 0);
            SingletonHolder111.Apply(txtAmount, SingletonHolder1265.Call());
            InstanceHolder0544.Apply(txtAmount, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(97360)));
            InstanceHolder0745.Apply(txtAmount, InstanceHolder0058.Call());
            SingletonHolder0363.Apply(txtAmount, new Point(EmbeddedResourceData.ReadInt32(97364), EmbeddedResourceData.ReadInt32(97368)));
            InstanceHolder044.Apply(txtAmount, ResourceStrings.Get(52344));
            InstanceHolder0107.Apply(txtAmount, EmbeddedResourceData.ReadInt32(97372) != 0);
            Holder065.Apply(txtAmount, EmbeddedResourceData.ReadInt32(97376) != 0);
            SizeSetter.Apply(txtAmount, new Size(EmbeddedResourceData.ReadInt32(97380), EmbeddedResourceData.ReadInt32(97384)));
            TabIndexSetter.Apply(txtAmount, EmbeddedResourceData.ReadInt32(97388));
            ControlText.Apply(txtAmount, ResourceStrings.Get(4497));
            // txtDate
            txtDate.BorderColor = SingletonHolder1265.Call();
            InstanceHolder0544.Apply(txtDate, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(97392)));
            txtDate.DateMode = EmbeddedResourceData.ReadInt32(97396) != 0;
            SingletonHolder0363.Apply(txtDate, new Point(EmbeddedResourceData.ReadInt32(97400), EmbeddedResourceData.ReadInt32(97404)));
            NameSetter.Apply(txtDate, ResourceStrings.Get(33688));
            InstanceHolder044.Apply(txtDate, ResourceStrings.Get(48953));
            SizeSetter.Apply(txtDate, new Size(EmbeddedResourceData.ReadInt32(97408), EmbeddedResourceData.ReadInt32(97412)));
            TabIndexSetter.Apply(txtDate, EmbeddedResourceData.ReadInt32(97416));
            ControlText.Apply(txtDate, ResourceStrings.Get(86164));
            // txtDescription
            SentinelSlot050.Apply(txtDescription, EmbeddedResourceData.ReadInt32(97420) != 0);
            SingletonHolder111.Apply(txtDescription, SingletonHolder1265.Call());
            InstanceHolder0544.Apply(txtDescription, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(97424)));
            InstanceHolder0745.Apply(txtDescription, InstanceHolder0058.Call());
            SingletonHolder0363.Apply(txtDescription, new Point(EmbeddedResourceData.ReadInt32(97428), EmbeddedResourceData.ReadInt32(97432)));
            InstanceHolder044.Apply(txtDescription, ResourceStrings.Get(38869));
            InstanceHolder0107.Apply(txtDescription, EmbeddedResourceData.ReadInt32(97436) != 0);
            SizeSetter.Apply(txtDescription, new Size(EmbeddedResourceData.ReadInt32(97440), EmbeddedResourceData.ReadInt32(97444)));
            TabIndexSetter.Apply(txtDescription, EmbeddedResourceData.ReadInt32(97448));
            // label4
            InstanceHolder0544.Apply(label4, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(97452), (FontStyle)EmbeddedResourceData.ReadInt32(97456)));
            SingletonHolder0363.Apply(label4, new Point(EmbeddedResourceData.ReadInt32(97460), EmbeddedResourceData.ReadInt32(97464)));
            InstanceHolder044.Apply(label4, ResourceStrings.Get(50473));
            SizeSetter.Apply(label4, new Size(EmbeddedResourceData.ReadInt32(97468), EmbeddedResourceData.ReadInt32(97472)));
            TabIndexSetter.Apply(label4, EmbeddedResourceData.ReadInt32(97476));
            ControlText.Apply(label4, ResourceStrings.Get(40803));
            Holder1234.Apply(label4, (ContentAlignment)EmbeddedResourceData.ReadInt32(97480));
            // panelCheque
            SingletonHolder0164.Apply(panelCheque, SingletonHolder1114.Call());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelCheque), txtPayer);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelCheque), txtChequeNumber);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelCheque), label8);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelCheque), cmbBank);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelCheque), label7);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelCheque), txtChequeDate);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelCheque), label5);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelCheque), label6);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelCheque), label9);
            InstanceHolder1045.Apply(panelCheque, (DockStyle)EmbeddedResourceData.ReadInt32(97484));
            SingletonHolder0363.Apply(panelCheque, new Point(EmbeddedResourceData.ReadInt32(97488), EmbeddedResourceData.ReadInt32(97492)));
            InstanceHolder044.Apply(panelCheque, ResourceStrings.Get(52378));
            SizeSetter.Apply(panelCheque, new Size(EmbeddedResourceData.ReadInt32(97496), EmbeddedResourceData.ReadInt32(97500)));
            TabIndexSetter.Apply(panelCheque, EmbeddedResourceData.ReadInt32(97504));
            InstanceHolder0282.Apply(panelCheque, EmbeddedResourceData.ReadInt32(97508) != 0);
            InstanceHolder0855.Apply(panelCheque, EmbeddedResourceData.ReadInt32(97512) != 0);
            // txtPayer
            SentinelSlot050.Apply(txtPayer, EmbeddedResourceData.ReadInt32(97516) != 0);
            InstanceHolder060.Apply(txtPayer, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(97520));
            Holder0762.Apply(txtPayer, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(97524));
            SingletonHolder111.Apply(txtPayer, SingletonHolder1265.Call());
            InstanceHolder0544.Apply(txtPayer, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(97528)));
            InstanceHolder0745.Apply(txtPayer, InstanceHolder0058.Call());
            SingletonHolder0363.Apply(txtPayer, new Point(EmbeddedResourceData.ReadInt32(97532), EmbeddedResourceData.ReadInt32(97536)));
            InstanceHolder044.Apply(txtPayer, ResourceStrings.Get(52393));
            InstanceHolder0107.Apply(txtPayer, EmbeddedResourceData.ReadInt32(97540) != 0);
            SizeSetter.Apply(txtPayer, new Size(EmbeddedResourceData.ReadInt32(97544), EmbeddedResourceData.ReadInt32(97548)));
            TabIndexSetter.Apply(txtPayer, EmbeddedResourceData.ReadInt32(97552));
            // txtChequeNumber
            SentinelSlot050.Apply(txtChequeNumber, EmbeddedResourceData.ReadInt32(97556) != 0);
            SingletonHolder111.Apply(txtChequeNumber, SingletonHolder1265.Call());
            InstanceHolder0544.Apply(txtChequeNumber, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(97560)));
            InstanceHolder0745.Apply(txtChequeNumber, InstanceHolder0058.Call());
            SingletonHolder0363.Apply(txtChequeNumber, new Point(EmbeddedResourceData.ReadInt32(97564), EmbeddedResourceData.ReadInt32(97568)));
            InstanceHolder044.Apply(txtChequeNumber, ResourceStrings.Get(52416));
            InstanceHolder0107.Apply(txtChequeNumber, EmbeddedResourceData.ReadInt32(97572) != 0);
            SizeSetter.Apply(txtChequeNumber, new Size(EmbeddedResourceData.ReadInt32(97576), EmbeddedResourceData.ReadInt32(97580)));
            TabIndexSetter.Apply(txtChequeNumber, EmbeddedResourceData.ReadInt32(97584));
            // label8
            InstanceHolder0544.Apply(label8, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(97588), (FontStyle)EmbeddedResourceData.ReadInt32(97592)));
            InstanceHolder0745.Apply(label8, InstanceHolder0058.Call());
            SingletonHolder0363.Apply(label8, new Point(EmbeddedResourceData.ReadInt32(97596), EmbeddedResourceData.ReadInt32(97600)));
            InstanceHolder044.Apply(label8, ResourceStrings.Get(51021));
            SizeSetter.Apply(label8, new Size(EmbeddedResourceData.ReadInt32(97604), EmbeddedResourceData.ReadInt32(97608)));
            TabIndexSetter.Apply(label8, EmbeddedResourceData.ReadInt32(97612));
            ControlText.Apply(label8, ResourceStrings.Get(52433));
            Holder1234.Apply(label8, (ContentAlignment)EmbeddedResourceData.ReadInt32(97616));
            // cmbBank
            SingletonHolder0494.Apply(cmbBank, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(97620));
            Holder123.Apply(cmbBank, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(97624));
            InstanceHolder0544.Apply(cmbBank, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(97628)));
            InstanceHolder0745.Apply(cmbBank, InstanceHolder0058.Call());
            Holder0163.Apply(cmbBank, EmbeddedResourceData.ReadInt32(97632) != 0);
            ComboBox.ObjectCollection bankItems = InstanceHolder0904.Apply(cmbBank);
            object[] bankValues = new object[EmbeddedResourceData.ReadInt32(97636)];
            bankValues[EmbeddedResourceData.ReadInt32(97640)] = ResourceStrings.Get(23801);
            bankValues[EmbeddedResourceData.ReadInt32(97644)] = ResourceStrings.Get(52452);
            bankValues[EmbeddedResourceData.ReadInt32(97648)] = ResourceStrings.Get(52484);
            bankValues[EmbeddedResourceData.ReadInt32(97652)] = ResourceStrings.Get(52495);
            bankValues[EmbeddedResourceData.ReadInt32(97656)] = ResourceStrings.Get(52506);
            bankValues[EmbeddedResourceData.ReadInt32(97660)] = ResourceStrings.Get(52515);
            bankValues[EmbeddedResourceData.ReadInt32(97664)] = ResourceStrings.Get(52522);
            bankValues[EmbeddedResourceData.ReadInt32(97668)] = ResourceStrings.Get(52535);
            bankValues[EmbeddedResourceData.ReadInt32(97672)] = ResourceStrings.Get(103161);
            bankValues[EmbeddedResourceData.ReadInt32(97676)] = ResourceStrings.Get(52544);
            bankValues[EmbeddedResourceData.ReadInt32(97680)] = ResourceStrings.Get(103168);
            bankValues[EmbeddedResourceData.ReadInt32(97684)] = ResourceStrings.Get(52557);
            bankValues[EmbeddedResourceData.ReadInt32(97688)] = ResourceStrings.Get(52570);
            bankValues[EmbeddedResourceData.ReadInt32(97692)] = ResourceStrings.Get(52579);
            bankValues[EmbeddedResourceData.ReadInt32(97696)] = ResourceStrings.Get(52586);
            bankValues[EmbeddedResourceData.ReadInt32(97700)] = ResourceStrings.Get(52467);
            bankValues[EmbeddedResourceData.ReadInt32(97704)] = ResourceStrings.Get(36168);
            Holder0282.Apply(bankItems, bankValues);
            SingletonHolder0363.Apply(cmbBank, new Point(EmbeddedResourceData.ReadInt32(97708), EmbeddedResourceData.ReadInt32(97712)));
            InstanceHolder044.Apply(cmbBank, ResourceStrings.Get(52593));
            SingletonHolder101.Apply(cmbBank, EmbeddedResourceData.ReadInt32(97716) != 0);
            SizeSetter.Apply(cmbBank, new Size(EmbeddedResourceData.ReadInt32(97720), EmbeddedResourceData.ReadInt32(97724)));
            SingletonHolder109.Apply(cmbBank, EmbeddedResourceData.ReadInt32(97728) != 0);
            TabIndexSetter.Apply(cmbBank, EmbeddedResourceData.ReadInt32(97732));
            ControlText.Apply(cmbBank, ResourceStrings.Get(52579));
            // label7
            InstanceHolder0544.Apply(label7, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(97736), (FontStyle)EmbeddedResourceData.ReadInt32(97740)));
            InstanceHolder0745.Apply(label7, InstanceHolder0058.Call());
            SingletonHolder0363.Apply(label7, new Point(EmbeddedResourceData.ReadInt32(97744), EmbeddedResourceData.ReadInt32(97748)));
            InstanceHolder044.Apply(label7, ResourceStrings.Get(52604));
            SizeSetter.Apply(label7, new Size(EmbeddedResourceData.ReadInt32(97752), EmbeddedResourceData.ReadInt32(97756)));
            TabIndexSetter.Apply(label7, EmbeddedResourceData.ReadInt32(97760));
            ControlText.Apply(label7, ResourceStrings.Get(52619));
            Holder1234.Apply(label7, (ContentAlignment)EmbeddedResourceData.ReadInt32(97764));
            // txtChequeDate
            txtChequeDate.BorderColor = SingletonHolder1265.Call();
            InstanceHolder0544.Apply(txtChequeDate, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(97768)));
            txtChequeDate.DateMode = EmbeddedResourceData.ReadInt32(97772) != 0;
            SingletonHolder0363.Apply(txtChequeDate, new Point(EmbeddedResourceData.ReadInt32(97776), EmbeddedResourceData.ReadInt32(97780)));
            NameSetter.Apply(txtChequeDate, ResourceStrings.Get(33688));
            InstanceHolder044.Apply(txtChequeDate, ResourceStrings.Get(52638));
            SizeSetter.Apply(txtChequeDate, new Size(EmbeddedResourceData.ReadInt32(97784), EmbeddedResourceData.ReadInt32(97788)));
            TabIndexSetter.Apply(txtChequeDate, EmbeddedResourceData.ReadInt32(97792));
            ControlText.Apply(txtChequeDate, ResourceStrings.Get(86164));
            // label5
            SingletonHolder0164.Apply(label5, DefaultHolder067.Call(EmbeddedResourceData.ReadInt32(97796), EmbeddedResourceData.ReadInt32(97800), EmbeddedResourceData.ReadInt32(97804)));
            InstanceHolder1045.Apply(label5, (DockStyle)EmbeddedResourceData.ReadInt32(97808));
            InstanceHolder0544.Apply(label5, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(97812), (FontStyle)EmbeddedResourceData.ReadInt32(97816)));
            InstanceHolder0745.Apply(label5, InstanceHolder0058.Call());
            SingletonHolder0363.Apply(label5, new Point(EmbeddedResourceData.ReadInt32(97820), EmbeddedResourceData.ReadInt32(97824)));
            InstanceHolder044.Apply(label5, ResourceStrings.Get(29737));
            SizeSetter.Apply(label5, new Size(EmbeddedResourceData.ReadInt32(97828), EmbeddedResourceData.ReadInt32(97832)));
            TabIndexSetter.Apply(label5, EmbeddedResourceData.ReadInt32(97836));
            ControlText.Apply(label5, ResourceStrings.Get(52663));
            Holder1234.Apply(label5, (ContentAlignment)EmbeddedResourceData.ReadInt32(97840));
            // label6
            InstanceHolder0544.Apply(label6, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(97844), (FontStyle)EmbeddedResourceData.ReadInt32(97848)));
            SingletonHolder0363.Apply(label6, new Point(EmbeddedResourceData.ReadInt32(97852), EmbeddedResourceData.ReadInt32(97856)));
            InstanceHolder044.Apply(label6, ResourceStrings.Get(33591));
            SizeSetter.Apply(label6, new Size(EmbeddedResourceData.ReadInt32(97860), EmbeddedResourceData.ReadInt32(97864)));
            TabIndexSetter.Apply(label6, EmbeddedResourceData.ReadInt32(97868));
            ControlText.Apply(label6, ResourceStrings.Get(52690));
            Holder1234.Apply(label6, (ContentAlignment)EmbeddedResourceData.ReadInt32(97872));
            // label9
            InstanceHolder0544.Apply(label9, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(97876), (FontStyle)EmbeddedResourceData.ReadInt32(97880)));
            InstanceHolder0745.Apply(label9, InstanceHolder0058.Call());
            SingletonHolder0363.Apply(label9, new Point(EmbeddedResourceData.ReadInt32(97884), EmbeddedResourceData.ReadInt32(97888)));
            InstanceHolder044.Apply(label9, ResourceStrings.Get(52713));
            SizeSetter.Apply(label9, new Size(EmbeddedResourceData.ReadInt32(97892), EmbeddedResourceData.ReadInt32(97896)));
            TabIndexSetter.Apply(label9, EmbeddedResourceData.ReadInt32(97900));
            ControlText.Apply(label9, ResourceStrings.Get(52728));
            Holder1234.Apply(label9, (ContentAlignment)EmbeddedResourceData.ReadInt32(97904));
            // cmbAccount
            SingletonHolder0494.Apply(cmbAccount, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(97908));
            Holder123.Apply(cmbAccount, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(97912));
            InstanceHolder0544.Apply(cmbAccount, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(97916)));
            InstanceHolder0745.Apply(cmbAccount, InstanceHolder0058.Call());
            Holder0163.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(97920) != 0);
            ComboBox.ObjectCollection accountItems = InstanceHolder0904.Apply(cmbAccount);
            object[] accountValues = new object[EmbeddedResourceData.ReadInt32(97924)];
            accountValues[EmbeddedResourceData.ReadInt32(97928)] = ResourceStrings.Get(51965);
            accountValues[EmbeddedResourceData.ReadInt32(97932)] = ResourceStrings.Get(52217);
            Holder0282.Apply(accountItems, accountValues);
            SingletonHolder0363.Apply(cmbAccount, new Point(EmbeddedResourceData.ReadInt32(97936), EmbeddedResourceData.ReadInt32(97940)));
            InstanceHolder044.Apply(cmbAccount, ResourceStrings.Get(45964));
            SingletonHolder101.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(97944) != 0);
            SizeSetter.Apply(cmbAccount, new Size(EmbeddedResourceData.ReadInt32(97948), EmbeddedResourceData.ReadInt32(97952)));
            SingletonHolder109.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(97956) != 0);
            TabIndexSetter.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(97960));
            SentinelSlot041.Apply(cmbAccount, new EventHandler(cmbAccount_SelectedIndexChanged));
            // label10
            InstanceHolder0544.Apply(label10, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(97964), (FontStyle)EmbeddedResourceData.ReadInt32(97968)));
            SingletonHolder0363.Apply(label10, new Point(EmbeddedResourceData.ReadInt32(97972), EmbeddedResourceData.ReadInt32(97976)));
            InstanceHolder044.Apply(label10, ResourceStrings.Get(52757));
            SizeSetter.Apply(label10, new Size(EmbeddedResourceData.ReadInt32(97980), EmbeddedResourceData.ReadInt32(97984)));
            TabIndexSetter.Apply(label10, EmbeddedResourceData.ReadInt32(97988));
            ControlText.Apply(label10, ResourceStrings.Get(56200));
            Holder1234.Apply(label10, (ContentAlignment)EmbeddedResourceData.ReadInt32(97992));
            // FfroshPayAx
            SingletonHolder135.Call(this, new SizeF(EmbeddedResourceData.ReadSingle(97996), EmbeddedResourceData.ReadSingle(98000)));
            Holder1154.Call(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(98004));
            DefaultHolder101.Call(this, new Size(EmbeddedResourceData.ReadInt32(98008), EmbeddedResourceData.ReadInt32(98012)));
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), cmbAccount);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), label10);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), panelCheque);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), txtDescription);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), label4);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), txtDate);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), txtAmount);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), lblCustomer);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), cmbPayType);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), label3);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), label2);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), label1);
            InstanceHolder0757.Apply(ControlsAccessor.Call(this), panelButtons);
            InstanceHolder044.Call(this, ResourceStrings.Get(105250));
            ControlText.Apply(this, ResourceStrings.Get(105273));
            FormActivatedBinder.Call(this, new EventHandler(FfroshPayAxload));
            ControlBinder.Apply(ControlsAccessor.Call(this), panelButtons, EmbeddedResourceData.ReadInt32(98016));
            ControlBinder.Apply(ControlsAccessor.Call(this), label1, EmbeddedResourceData.ReadInt32(98020));
            ControlBinder.Apply(ControlsAccessor.Call(this), label2, EmbeddedResourceData.ReadInt32(98024));
            ControlBinder.Apply(ControlsAccessor.Call(this), label3, EmbeddedResourceData.ReadInt32(98028));
            ControlBinder.Apply(ControlsAccessor.Call(this), cmbPayType, EmbeddedResourceData.ReadInt32(98032));
            ControlBinder.Apply(ControlsAccessor.Call(this), lblCustomer, EmbeddedResourceData.ReadInt32(98036));
            ControlBinder.Apply(ControlsAccessor.Call(this), txtAmount, EmbeddedResourceData.ReadInt32(98040));
            ControlBinder.Apply(ControlsAccessor.Call(this), txtDate, EmbeddedResourceData.ReadInt32(98044));
            ControlBinder.Apply(ControlsAccessor.Call(this), label4, EmbeddedResourceData.ReadInt32(98048));
            ControlBinder.Apply(ControlsAccessor.Call(this), txtDescription, EmbeddedResourceData.ReadInt32(98052));
            ControlBinder.Apply(ControlsAccessor.Call(this), panelCheque, EmbeddedResourceData.ReadInt32(98056));
            ControlBinder.Apply(ControlsAccessor.Call(this), label10, EmbeddedResourceData.ReadInt32(98060));
            ControlBinder.Apply(ControlsAccessor.Call(this), cmbAccount, EmbeddedResourceData.ReadInt32(98064));
            InstanceHolder35.Apply(panelButtons, EmbeddedResourceData.ReadInt32(98068) != 0);
            InstanceHolder35.Apply(panelCheque, EmbeddedResourceData.ReadInt32(98072) != 0);
            ControlRefresher.Apply(panelCheque);
            InstanceHolder35.Call(this, EmbeddedResourceData.ReadInt32(98076) != 0);
            ControlRefresher.Call(this);
        }
        #endregion
    }
}
