/*
 * Builds a Windows Forms dialog tied to one party (fkTaraf, tarafName) and, when an idRecord is
 * given, to one stored record. On first activation, Form_Activated fills the lists. It then either
 * leaves an empty entry or reads the record into the controls, along with the linked cheque row
 * for one payment type. Register and Edit gather control values into the shared
 * DataStore.MyDictionary through FillChequeFields and FillPaymentFields, each followed by a
 * SettingWriter call, then set Cvariables.ReloadForm and close the form. Delete and Edit first run
 * LocalMarker25 steps keyed by idRecord and by a looked-up id, and the dictionary is passed to
 * SentinelSlot019 and refilled before each of those calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// All work happens in event handlers wired in InitializeComponent; apart from the two
    /// constructors and the protected Dispose, every member is private.
    /// </summary>
    public class FkharidPayAx : FInheritance
    {
        /// <summary>
        /// Written by FillPaymentFields under the ResourceStrings.Get(48665) key and never changed
        /// after construction.
        /// </summary>
        private string fkTaraf;
        /// <summary>
        /// Used twice: formatted into partyLabel's text on first activation, and written by
        /// FillPaymentFields under the 18498 key, the same key FillChequeFields fills from
        /// ownerBox.
        /// </summary>
        private string tarafName;
        /// <summary>
        /// Set only by AccountCombo_TextChanged, so it is still null when FillPaymentFields writes
        /// it if the account text never changed.
        /// </summary>
        private string accountValue;
        private DataAccess.StyledLabel label1;
        private Panel topPanel;
        private DataAccess.RoundedLabel editLabel;
        private DataAccess.RoundedLabel registerLabel;
        private DataAccess.RoundedLabel deleteLabel;
        private Button clearButton;
        private DataAccess.StyledLabel label2;
        private DataAccess.StyledComboBox paymentTypeCombo;
        private DataAccess.StyledLabel label3;
        private Label partyLabel;
        private DataAccess.NumericTextBox amountBox;
        private DataAccess.TimeMaskedTextBox dateBox;
        private MyTextBox_Str descriptionBox;
        private DataAccess.StyledLabel label4;
        private Panel detailsPanel;
        private DataAccess.StyledLabel label5;
        private DataAccess.TimeMaskedTextBox chequeDateBox;
        private DataAccess.StyledLabel label6;
        private DataAccess.StyledComboBox bankCombo;
        private DataAccess.StyledLabel label7;
        private MyTextBox_Str chequeNumberBox;
        private DataAccess.StyledLabel label8;
        private MyTextBox_Str ownerBox;
        private DataAccess.StyledLabel label9;
        private DataAccess.StyledComboBox accountCombo;
        private DataAccess.StyledLabel accountLabel;
        /// <summary>
        /// The empty string marks a new entry, and Form_Activated then skips the record lookup; any
        /// other value is the id used for loading, Edit and Delete.
        /// </summary>
        private string idRecord = "";
        /// <summary>
        /// Lets Form_Activated do its work once, since that handler can run on every activation of
        /// the form.
        /// </summary>
        private bool formLoaded;
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Leaves idRecord at the empty string, so the first activation takes the new-entry branch.
        /// </summary>
        public FkharidPayAx(String fkTaraf, String TarafName) : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.fkTaraf = fkTaraf;
            tarafName = TarafName;
        }
        /// <summary>
        /// Stores idRecord, so the first activation reads that record into the controls and the
        /// Edit and Delete handlers act on it.
        /// </summary>
        public FkharidPayAx(String fkTaraf, String TarafName,String idRecord)
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.fkTaraf = fkTaraf;
            tarafName = TarafName;
            this.idRecord = idRecord;
        }
        
        /// <summary>
        /// Recomputes accountValue on every text change by formatting the combo text between two
        /// resource strings and passing the result to InstanceHolder88. Single quotes are doubled
        /// first, so a quote in the text cannot close a single-quoted literal in the formatted
        /// string.
        /// </summary>
        private void AccountCombo_TextChanged(object sender, System.EventArgs e)
        {
            accountValue = DataAccess.InstanceHolder88.Invoke(DataAccess.StringFormatter.Invoke(DataAccess.ResourceStrings.Get(32787), DataAccess.InstanceHolder0826.Apply(accountCombo).Replace("'", "''"), DataAccess.ResourceStrings.Get(12308)));
        }

        private void Form_Activated(object sender, System.EventArgs e)
        {
            // This runs on the first activation only. It loads the lists and sets both date boxes
            // to the current date, then loads the record if idRecord is set.
            if (formLoaded)
            {
                return;
            }
            formLoaded = true;
            ownerBox._AutoComplate = DataAccess.EmbeddedResourceData.ReadInt32(29052) != 0;
            
            DataAccess.InstanceHolder012.Invoke(ownerBox, DataAccess.ResourceStrings.Get(886), DataAccess.ResourceStrings.Get(18498));
            // accountCombo's list is filled here, before SingletonHolder0945 and the item count
            // check below act on it.
            DataAccess.SingletonHolder0942.Invoke(DataAccess.ResourceStrings.Get(32211), accountCombo);
            DataAccess.SingletonHolder0942.Invoke(DataAccess.ResourceStrings.Get(51751), bankCombo);
            
            DataAccess.SingletonHolder0945.Apply(accountCombo, DataAccess.EmbeddedResourceData.ReadInt32(29056));
            
            DataAccess.InstanceHolder0855.Apply(detailsPanel, DataAccess.EmbeddedResourceData.ReadInt32(29060) != 0);
            DataAccess.ControlText.Apply(partyLabel, DataAccess.InstanceHolder0045.Invoke(DataAccess.ResourceStrings.Get(51800), tarafName));
            // Both dates start at DateProvider's value; for an existing record dateBox is
            // overwritten below, while chequeDateBox keeps it unless the cheque lookup succeeds.
            DataAccess.ControlText.Apply(dateBox, DataAccess.DateProvider.Invoke());
            DataAccess.ControlText.Apply(chequeDateBox, DataAccess.DateProvider.Invoke());
            // The two branches pass different stored flags to accountCombo and accountLabel,
            // chosen by whether the loaded item count equals a stored number.
            int itemCount = DataAccess.Holder0062.Apply(DataAccess.InstanceHolder0904.Apply(accountCombo));
            if (itemCount == DataAccess.EmbeddedResourceData.ReadInt32(29064))
            {
                DataAccess.InstanceHolder0855.Apply(accountCombo, DataAccess.EmbeddedResourceData.ReadInt32(29068) != 0);
                DataAccess.InstanceHolder0855.Apply(accountLabel, DataAccess.EmbeddedResourceData.ReadInt32(29072) != 0);
            }
            else
            {
                DataAccess.InstanceHolder0855.Apply(accountCombo, DataAccess.EmbeddedResourceData.ReadInt32(29076) != 0);
                DataAccess.InstanceHolder0855.Apply(accountLabel, DataAccess.EmbeddedResourceData.ReadInt32(29080) != 0);
            }
            // An idRecord equal to the empty string selects the new-entry branch; the else branch
            // reads the record by positions taken from embedded data.
            if (DataAccess.InstanceHolder0056.Invoke(idRecord, ""))
            {
                DataAccess.InstanceHolder0855.Apply(registerLabel, DataAccess.EmbeddedResourceData.ReadInt32(29084) != 0);
                DataAccess.InstanceHolder0855.Apply(editLabel, DataAccess.EmbeddedResourceData.ReadInt32(29088) != 0);
                DataAccess.InstanceHolder0855.Apply(deleteLabel, DataAccess.EmbeddedResourceData.ReadInt32(29092) != 0);
            }
            else
            {
                DataAccess.InstanceHolder0855.Apply(registerLabel, DataAccess.EmbeddedResourceData.ReadInt32(29096) != 0);
                DataAccess.InstanceHolder0855.Apply(editLabel, DataAccess.EmbeddedResourceData.ReadInt32(29100) != 0);
                DataAccess.InstanceHolder0855.Apply(deleteLabel, DataAccess.EmbeddedResourceData.ReadInt32(29104) != 0);
                string[] record = DataAccess.InstanceHolder0402.Invoke(DataAccess.InstanceHolder0045.Invoke(DataAccess.ResourceStrings.Get(51827), idRecord));
                DataAccess.ControlText.Apply(amountBox, DataAccess.ObjectStringConverter.Apply(record[DataAccess.EmbeddedResourceData.ReadInt32(29108)]));
                DataAccess.ControlText.Apply(dateBox, DataAccess.ObjectStringConverter.Apply(record[DataAccess.EmbeddedResourceData.ReadInt32(29112)]));
                // paymentTypeCombo is set before descriptionBox. If PaymentTypeCombo_TextChanged
                // runs here for the 52217 type, it empties descriptionBox, and this order keeps
                // the loaded description.
                DataAccess.SingletonHolder073.Apply(paymentTypeCombo, DataAccess.ObjectStringConverter.Apply(record[DataAccess.EmbeddedResourceData.ReadInt32(29116)]));
                DataAccess.ControlText.Apply(descriptionBox, DataAccess.ObjectStringConverter.Apply(record[DataAccess.EmbeddedResourceData.ReadInt32(29120)]));
                String chequeId = DataAccess.ObjectStringConverter.Apply(record[DataAccess.EmbeddedResourceData.ReadInt32(29124)]);
                String accountId = DataAccess.ObjectStringConverter.Apply(record[DataAccess.EmbeddedResourceData.ReadInt32(29128)]);
                // The account id is turned into display text by a second InstanceHolder88 call,
                // and that text, not the id, goes into accountCombo.
                String accountText = DataAccess.InstanceHolder88.Invoke(DataAccess.InstanceHolder0045.Invoke(DataAccess.ResourceStrings.Get(51894), accountId));
                DataAccess.SingletonHolder073.Apply(accountCombo, accountText);
                // The linked cheque row is read only when the stored type equals the 51965 string,
                // the same type for which FillPaymentFields adds the 52152 entry.
                if (DataAccess.InstanceHolder0056.Invoke(DataAccess.ObjectStringConverter.Apply(record[DataAccess.EmbeddedResourceData.ReadInt32(29132)]), DataAccess.ResourceStrings.Get(51965)))
                {
                    // Any exception in the cheque lookup is swallowed by the empty catch.
                    // ownerBox, bankCombo, chequeNumberBox and chequeDateBox then stay as they
                    // were, with chequeDateBox still holding the date set above.
                    try
                    {
                        string[] cheque = DataAccess.InstanceHolder0402.Invoke(DataAccess.InstanceHolder0045.Invoke(DataAccess.ResourceStrings.Get(51970), chequeId));
                        DataAccess.ControlText.Apply(ownerBox, DataAccess.ObjectStringConverter.Apply(cheque[DataAccess.EmbeddedResourceData.ReadInt32(29136)]));
                        DataAccess.ControlText.Apply(bankCombo, DataAccess.ObjectStringConverter.Apply(cheque[DataAccess.EmbeddedResourceData.ReadInt32(29140)]));
                        DataAccess.ControlText.Apply(chequeNumberBox, DataAccess.ObjectStringConverter.Apply(cheque[DataAccess.EmbeddedResourceData.ReadInt32(29144)]));
                        DataAccess.ControlText.Apply(chequeDateBox, DataAccess.ObjectStringConverter.Apply(cheque[DataAccess.EmbeddedResourceData.ReadInt32(29148)]));
                    }
                    catch { }
                }
            }
        }

        private void ClearButton_Click(object sender, System.EventArgs e)
        {
            ClearFields();
        }

        private void DeleteLabel_Click(object sender, System.EventArgs e)
        {
            // result is looked up from idRecord before the 490 step runs, so it reflects the state
            // before that call.
            String result = DataAccess.InstanceHolder88.Invoke(DataAccess.InstanceHolder0045.Invoke(DataAccess.ResourceStrings.Get(51247), idRecord));
            DataAccess.SentinelSlot019.Apply(DataStore.MyDictionary);
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(21000), idRecord);
            DataAccess.DefaultHolder096.Invoke(DataAccess.ResourceStrings.Get(490));
            // The rest runs only when Cvariables.ReturnMsg is true after DefaultHolder096 returns;
            // otherwise the form stays open and nothing more is done.
            if (Cvariables.ReturnMsg)
            {
                // The 886 step for result depends on SentinelSlot065's check of result against the
                // 4497 string. The dictionary is refilled so this step sees result, not idRecord,
                // under the 21000 key.
                if (DataAccess.SentinelSlot065.Invoke(result, DataAccess.ResourceStrings.Get(4497)))
                {
                    DataAccess.SentinelSlot019.Apply(DataStore.MyDictionary);
                    DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(21000), result);
                    DataAccess.LocalMarker25.Invoke(DataAccess.ResourceStrings.Get(886), DataAccess.EmbeddedResourceData.ReadInt32(29168) != 0);
                }

                // ReloadForm is set before FormCloser, so it is already in place when the form
                // closes.
                Cvariables.ReloadForm = DataAccess.ResourceStrings.Get(2868);
                DataAccess.FormCloser.Invoke(this);

            }

        }

        private void RegisterLabel_Click(object sender, System.EventArgs e)
        {
            // The 52217 type writes only the payment fields. Any other type first writes the
            // cheque fields and runs the 886 step, then writes the payment fields. For the 51965
            // type, FillPaymentFields therefore reads the 52103 value after the 886 step has run.
            if (DataAccess.InstanceHolder0056.Invoke(DataAccess.InstanceHolder0826.Apply(paymentTypeCombo), DataAccess.ResourceStrings.Get(52217)))
            {
                FillPaymentFields();
                DataAccess.SettingWriter.Invoke(DataAccess.ResourceStrings.Get(490), DataAccess.EmbeddedResourceData.ReadInt32(29152) != 0);
            }
            else
            {
                FillChequeFields();
                DataAccess.SettingWriter.Invoke(DataAccess.ResourceStrings.Get(886), DataAccess.EmbeddedResourceData.ReadInt32(29156) != 0);
                FillPaymentFields();
                DataAccess.SettingWriter.Invoke(DataAccess.ResourceStrings.Get(490), DataAccess.EmbeddedResourceData.ReadInt32(29160) != 0);
            }
            Cvariables.ReloadForm = DataAccess.ResourceStrings.Get(2868);
            DataAccess.FormCloser.Invoke(this);

        }

        /// <summary>
        /// Refills the dictionary with seven pairs, plus an eighth for the 51965 type. Each caller
        /// passes it to SettingWriter right after, because FillChequeFields and the delete steps
        /// reuse the same DataStore.MyDictionary.
        /// </summary>
        private void FillPaymentFields()
        {
            DataAccess.SentinelSlot019.Apply(DataStore.MyDictionary);

            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(48665), fkTaraf);
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(52071), DataAccess.InstanceHolder0826.Apply(amountBox));
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(3350), DataAccess.InstanceHolder0826.Apply(dateBox));
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(51393), DataAccess.InstanceHolder0826.Apply(paymentTypeCombo));
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(3379), DataAccess.InstanceHolder0826.Apply(descriptionBox));
            // accountValue comes from the last AccountCombo_TextChanged, not from the combo's
            // current text at this moment.
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(52086), accountValue);
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(18498), tarafName);
            
            // For the 51965 type, the 52103 result is stored under the 52152 key; in Register and
            // Edit this runs after the cheque step's SettingWriter call.
            if (DataAccess.InstanceHolder0056.Invoke(DataAccess.InstanceHolder0826.Apply(paymentTypeCombo), DataAccess.ResourceStrings.Get(51965)))
            {
                String queryResult = DataAccess.InstanceHolder88.Invoke(DataAccess.ResourceStrings.Get(52103));
                DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(52152), queryResult);
            }
            
        }

        /// <summary>
        /// The type and 18505 entries are fixed resource strings rather than control text. The
        /// cheque date uses the 3350 key, which FillPaymentFields uses for dateBox.
        /// </summary>
        private void FillChequeFields()
        {
            DataAccess.SentinelSlot019.Apply(DataStore.MyDictionary);

            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(18498), DataAccess.InstanceHolder0826.Apply(ownerBox));
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(51393), DataAccess.ResourceStrings.Get(52167));
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(52176), DataAccess.InstanceHolder0826.Apply(bankCombo));
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(52071), DataAccess.InstanceHolder0826.Apply(amountBox));
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(52185), DataAccess.InstanceHolder0826.Apply(chequeNumberBox));
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(3350), DataAccess.InstanceHolder0826.Apply(chequeDateBox));
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(18505), DataAccess.ResourceStrings.Get(52200));
        }

        /// <summary>
        /// Switching to the 52217 type empties ownerBox, chequeNumberBox and descriptionBox and
        /// resets chequeDateBox to the current date. bankCombo keeps its text, and any other type
        /// only passes a different flag to detailsPanel.
        /// </summary>
        private void PaymentTypeCombo_TextChanged(object sender, System.EventArgs e)
        {
            if (DataAccess.InstanceHolder0056.Invoke(DataAccess.InstanceHolder0826.Apply(paymentTypeCombo), DataAccess.ResourceStrings.Get(52217)))
            {
                DataAccess.InstanceHolder0855.Apply(detailsPanel, DataAccess.EmbeddedResourceData.ReadInt32(29188) != 0);
                DataAccess.ControlText.Apply(ownerBox, "");
                DataAccess.ControlText.Apply(chequeNumberBox, "");
                DataAccess.ControlText.Apply(descriptionBox, "");
                DataAccess.ControlText.Apply(chequeDateBox, DataAccess.DateProvider.Invoke());
                return;
            }
            DataAccess.InstanceHolder0855.Apply(detailsPanel, DataAccess.EmbeddedResourceData.ReadInt32(29192) != 0);
        }

        /// <summary>
        /// Runs the same two LocalMarker25 steps as Delete, first for the looked-up result and then
        /// for idRecord, but without the ReturnMsg check. It then repeats the Register sequence on
        /// the current control values.
        /// </summary>
        private void EditLabel_Click(object sender, System.EventArgs e)
        {
            
            string result = DataAccess.InstanceHolder88.Invoke(DataAccess.InstanceHolder0045.Invoke(DataAccess.ResourceStrings.Get(51247), idRecord));
            if (DataAccess.SentinelSlot065.Invoke(result, DataAccess.ResourceStrings.Get(4497)))
            {
                DataAccess.SentinelSlot019.Apply(DataStore.MyDictionary);
                DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(21000), result);
                bool chequeDeleted = DataAccess.LocalMarker25.Invoke(DataAccess.ResourceStrings.Get(886), DataAccess.EmbeddedResourceData.ReadInt32(29168) != 0);
            }

            
            // Refilled with idRecord under the same 21000 key, so this step is keyed by idRecord
            // whether or not the block above ran.
            DataAccess.SentinelSlot019.Apply(DataStore.MyDictionary);
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.Get(21000), idRecord);
            bool paymentDeleted = DataAccess.LocalMarker25.Invoke(DataAccess.ResourceStrings.Get(490), DataAccess.EmbeddedResourceData.ReadInt32(29172) != 0);
            if (DataAccess.InstanceHolder0056.Invoke(DataAccess.InstanceHolder0826.Apply(paymentTypeCombo), DataAccess.ResourceStrings.Get(52217)))
            {
                FillPaymentFields();
                DataAccess.SettingWriter.Invoke(DataAccess.ResourceStrings.Get(490), DataAccess.EmbeddedResourceData.ReadInt32(29176) != 0);
            }
            else
            {
                FillChequeFields();
                DataAccess.SettingWriter.Invoke(DataAccess.ResourceStrings.Get(886), DataAccess.EmbeddedResourceData.ReadInt32(29180) != 0);
                FillPaymentFields();
                DataAccess.SettingWriter.Invoke(DataAccess.ResourceStrings.Get(490), DataAccess.EmbeddedResourceData.ReadInt32(29184) != 0);
            }
            Cvariables.ReloadForm = DataAccess.ResourceStrings.Get(2868);
            DataAccess.FormCloser.Invoke(this);

        }

        
        
        /// <summary>
        /// Clears text only on TextBox instances found in the form's own control collection.
        /// ownerBox, chequeNumberBox and chequeDateBox were added to detailsPanel, so the loop does
        /// not reach them.
        /// </summary>
        private void ClearFields()
        {
            foreach (Control control in DataAccess.ControlsAccessor.Invoke(this))
            {
                if (control is TextBox)
                {
                    DataAccess.ControlText.Apply(control, "");
                }
            }
            // paymentTypeCombo is not a TextBox, so the loop skips it and it is reset here to a
            // stored value; amountBox is then passed to InstanceHolder0873.
            DataAccess.SingletonHolder0945.Apply(paymentTypeCombo, DataAccess.EmbeddedResourceData.ReadInt32(29164));
            DataAccess.InstanceHolder0873.Apply(amountBox);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when non-null, and base.Dispose always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#region Windows Form Designer generated code
/// <summary>
/// Builds every control and adds the four action controls to topPanel and the cheque controls to
/// detailsPanel. It gives paymentTypeCombo three entries and starting text equal to the 52217
/// string that the handlers compare against. Handlers are attached only after a control's starting
/// text is set, and Form_Activated is bound near the end.
/// </summary>
private void InitializeComponent()
{
    label1 = new DataAccess.StyledLabel();
    topPanel = DataAccess.InstanceHolder027.Invoke();
    registerLabel = new DataAccess.RoundedLabel();
    clearButton = DataAccess.ButtonFactory.Invoke();
    deleteLabel = new DataAccess.RoundedLabel();
    editLabel = new DataAccess.RoundedLabel();
    label2 = new DataAccess.StyledLabel();
    paymentTypeCombo = new DataAccess.StyledComboBox();
    label3 = new DataAccess.StyledLabel();
    partyLabel = DataAccess.LabelFactory.Invoke();
    amountBox = new DataAccess.NumericTextBox();
    dateBox = new DataAccess.TimeMaskedTextBox();
    descriptionBox = DataAccess.InstanceHolder0202.Invoke();
    label4 = new DataAccess.StyledLabel();
    detailsPanel = DataAccess.InstanceHolder027.Invoke();
    ownerBox = DataAccess.InstanceHolder0202.Invoke();
    chequeNumberBox = DataAccess.InstanceHolder0202.Invoke();
    label8 = new DataAccess.StyledLabel();
    bankCombo = new DataAccess.StyledComboBox();
    label7 = new DataAccess.StyledLabel();
    chequeDateBox = new DataAccess.TimeMaskedTextBox();
    label5 = new DataAccess.StyledLabel();
    label6 = new DataAccess.StyledLabel();
    label9 = new DataAccess.StyledLabel();
    accountCombo = new DataAccess.StyledComboBox();
    accountLabel = new DataAccess.StyledLabel();
    DataAccess.InstanceHolder0545.Apply(topPanel);
    DataAccess.InstanceHolder0545.Apply(detailsPanel);
    DataAccess.InstanceHolder0545.Invoke(this);
    // 
    // label1
    // 
    DataAccess.InstanceHolder0544.Apply(label1, DataAccess.SingletonHolder0524.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(29200), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(29204)));
    DataAccess.SingletonHolder0363.Apply(label1, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29208), DataAccess.EmbeddedResourceData.ReadInt32(29212)));
    DataAccess.InstanceHolder044.Apply(label1, DataAccess.ResourceStrings.Get(26955));
    DataAccess.SharedMarker05.Apply(label1, DataAccess.EmbeddedResourceData.ReadInt32(29216) != 0);
    DataAccess.SizeSetter.Apply(label1, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29220), DataAccess.EmbeddedResourceData.ReadInt32(29224)));
    DataAccess.TabIndexSetter.Apply(label1, DataAccess.EmbeddedResourceData.ReadInt32(29228));
    DataAccess.ControlText.Apply(label1, DataAccess.ResourceStrings.Get(52224));
    DataAccess.Holder1234.Apply(label1, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29232));
    // 
    // topPanel
    // 
    DataAccess.SingletonHolder0164.Apply(topPanel, DataAccess.DefaultHolder067.Invoke(DataAccess.EmbeddedResourceData.ReadInt32(29236), DataAccess.EmbeddedResourceData.ReadInt32(29240), DataAccess.EmbeddedResourceData.ReadInt32(29244)));
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(topPanel), registerLabel);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(topPanel), clearButton);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(topPanel), deleteLabel);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(topPanel), editLabel);
    DataAccess.InstanceHolder1045.Apply(topPanel, (DockStyle)DataAccess.EmbeddedResourceData.ReadInt32(29248));
    DataAccess.SingletonHolder0363.Apply(topPanel, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29252), DataAccess.EmbeddedResourceData.ReadInt32(29256)));
    DataAccess.InstanceHolder044.Apply(topPanel, DataAccess.ResourceStrings.Get(25777));
    DataAccess.SizeSetter.Apply(topPanel, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29260), DataAccess.EmbeddedResourceData.ReadInt32(29264)));
    DataAccess.TabIndexSetter.Apply(topPanel, DataAccess.EmbeddedResourceData.ReadInt32(29268));
    // 
    // registerLabel
    // 
    DataAccess.SingletonHolder0164.Apply(registerLabel, DataAccess.BackColorSource.Invoke());
    DataAccess.SingletonHolder0534.Apply(registerLabel, DataAccess.Sentinel45.Invoke());
    DataAccess.InstanceHolder0544.Apply(registerLabel, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(31180), DataAccess.EmbeddedResourceData.ReadSingle(29272)));
    DataAccess.InstanceHolder0745.Apply(registerLabel, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder1036.Apply(registerLabel, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29276));
    DataAccess.SingletonHolder0363.Apply(registerLabel, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29280), DataAccess.EmbeddedResourceData.ReadInt32(29284)));
    DataAccess.InstanceHolder044.Apply(registerLabel, DataAccess.ResourceStrings.Get(40309));
    registerLabel.KeyAuto = (short)DataAccess.EmbeddedResourceData.ReadInt32(29288);
    DataAccess.SizeSetter.Apply(registerLabel, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29292), DataAccess.EmbeddedResourceData.ReadInt32(29296)));
    DataAccess.TabIndexSetter.Apply(registerLabel, DataAccess.EmbeddedResourceData.ReadInt32(29300));
    DataAccess.ControlText.Apply(registerLabel, DataAccess.ResourceStrings.Get(52235));
    DataAccess.Holder1234.Apply(registerLabel, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29304));
    DataAccess.SentinelSlot138.Apply(registerLabel, new System.EventHandler(RegisterLabel_Click));
    // 
    // clearButton
    // 
    DataAccess.SingletonHolder0534.Apply(clearButton, DataAccess.Sentinel45.Invoke());
    DataAccess.InstanceHolder0544.Apply(clearButton, DataAccess.SentinelSlot116.Invoke(DataAccess.ResourceStrings.Get(9689), DataAccess.EmbeddedResourceData.ReadSingle(29308), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(29312), (GraphicsUnit)DataAccess.EmbeddedResourceData.ReadInt32(29316), (byte)DataAccess.EmbeddedResourceData.ReadInt32(29320)));
    DataAccess.SingletonHolder0363.Apply(clearButton, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29324), DataAccess.EmbeddedResourceData.ReadInt32(29328)));
    DataAccess.InstanceHolder044.Apply(clearButton, DataAccess.ResourceStrings.Get(39370));
    DataAccess.SizeSetter.Apply(clearButton, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29332), DataAccess.EmbeddedResourceData.ReadInt32(29336)));
    DataAccess.TabIndexSetter.Apply(clearButton, DataAccess.EmbeddedResourceData.ReadInt32(29340));
    DataAccess.Sentinel43.Apply(clearButton, DataAccess.EmbeddedResourceData.ReadInt32(29344) != 0);
    DataAccess.ControlText.Apply(clearButton, DataAccess.ResourceStrings.Get(40324));
    DataAccess.VisualStyleBackColorSetter.Apply(clearButton, DataAccess.EmbeddedResourceData.ReadInt32(29348) != 0);
    DataAccess.SentinelSlot138.Apply(clearButton, new System.EventHandler(ClearButton_Click));
    // 
    // deleteLabel
    // 
    DataAccess.SingletonHolder0164.Apply(deleteLabel, DataAccess.BackColorSource.Invoke());
    DataAccess.SingletonHolder0534.Apply(deleteLabel, DataAccess.Sentinel45.Invoke());
    DataAccess.InstanceHolder0544.Apply(deleteLabel, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(31180), DataAccess.EmbeddedResourceData.ReadSingle(29352)));
    DataAccess.InstanceHolder0745.Apply(deleteLabel, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder1036.Apply(deleteLabel, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29356));
    DataAccess.SingletonHolder0363.Apply(deleteLabel, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29360), DataAccess.EmbeddedResourceData.ReadInt32(29364)));
    DataAccess.InstanceHolder044.Apply(deleteLabel, DataAccess.ResourceStrings.Get(40327));
    deleteLabel.KeyAuto = (short)DataAccess.EmbeddedResourceData.ReadInt32(29368);
    DataAccess.SizeSetter.Apply(deleteLabel, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29372), DataAccess.EmbeddedResourceData.ReadInt32(29376)));
    DataAccess.TabIndexSetter.Apply(deleteLabel, DataAccess.EmbeddedResourceData.ReadInt32(29380));
    DataAccess.ControlText.Apply(deleteLabel, DataAccess.ResourceStrings.Get(34103));
    DataAccess.Holder1234.Apply(deleteLabel, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29384));
    DataAccess.SentinelSlot138.Apply(deleteLabel, new System.EventHandler(DeleteLabel_Click));
    // 
    // editLabel
    // 
    DataAccess.SingletonHolder0164.Apply(editLabel, DataAccess.BackColorSource.Invoke());
    DataAccess.SingletonHolder0534.Apply(editLabel, DataAccess.Sentinel45.Invoke());
    DataAccess.InstanceHolder0544.Apply(editLabel, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(31180), DataAccess.EmbeddedResourceData.ReadSingle(29388)));
    DataAccess.InstanceHolder0745.Apply(editLabel, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder1036.Apply(editLabel, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29392));
    DataAccess.SingletonHolder0363.Apply(editLabel, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29396), DataAccess.EmbeddedResourceData.ReadInt32(29400)));
    DataAccess.InstanceHolder044.Apply(editLabel, DataAccess.ResourceStrings.Get(28017));
    editLabel.KeyAuto = (short)DataAccess.EmbeddedResourceData.ReadInt32(29404);
    DataAccess.SizeSetter.Apply(editLabel, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29408), DataAccess.EmbeddedResourceData.ReadInt32(29412)));
    DataAccess.TabIndexSetter.Apply(editLabel, DataAccess.EmbeddedResourceData.ReadInt32(29416));
    DataAccess.ControlText.Apply(editLabel, DataAccess.ResourceStrings.Get(40348));
    DataAccess.Holder1234.Apply(editLabel, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29420));
    DataAccess.SentinelSlot138.Apply(editLabel, new System.EventHandler(EditLabel_Click));
    // 
    // label2
    // 
    DataAccess.InstanceHolder0544.Apply(label2, DataAccess.SingletonHolder0524.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(29424), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(29428)));
    DataAccess.SingletonHolder0363.Apply(label2, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29432), DataAccess.EmbeddedResourceData.ReadInt32(29436)));
    DataAccess.InstanceHolder044.Apply(label2, DataAccess.ResourceStrings.Get(28745));
    DataAccess.SharedMarker05.Apply(label2, DataAccess.EmbeddedResourceData.ReadInt32(29440) != 0);
    DataAccess.SizeSetter.Apply(label2, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29444), DataAccess.EmbeddedResourceData.ReadInt32(29448)));
    DataAccess.TabIndexSetter.Apply(label2, DataAccess.EmbeddedResourceData.ReadInt32(29452));
    DataAccess.ControlText.Apply(label2, DataAccess.ResourceStrings.Get(52256));
    DataAccess.Holder1234.Apply(label2, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29456));
    // 
    // paymentTypeCombo
    // 
    DataAccess.SingletonHolder0494.Apply(paymentTypeCombo, (AutoCompleteMode)DataAccess.EmbeddedResourceData.ReadInt32(29460));
    DataAccess.Holder123.Apply(paymentTypeCombo, (AutoCompleteSource)DataAccess.EmbeddedResourceData.ReadInt32(29464));
    DataAccess.InstanceHolder0544.Apply(paymentTypeCombo, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(29468)));
    DataAccess.Holder0163.Apply(paymentTypeCombo, DataAccess.EmbeddedResourceData.ReadInt32(29472) != 0);
    ComboBox.ObjectCollection paymentTypeItems = DataAccess.InstanceHolder0904.Apply(paymentTypeCombo);
    object[] paymentTypes = new object[DataAccess.EmbeddedResourceData.ReadInt32(29476)];
    paymentTypes[DataAccess.EmbeddedResourceData.ReadInt32(29480)] = DataAccess.ResourceStrings.Get(51965);
    paymentTypes[DataAccess.EmbeddedResourceData.ReadInt32(29484)] = DataAccess.ResourceStrings.Get(52217);
    paymentTypes[DataAccess.EmbeddedResourceData.ReadInt32(29488)] = DataAccess.ResourceStrings.Get(52283);
    DataAccess.Holder0282.Apply(paymentTypeItems, paymentTypes);
    DataAccess.SingletonHolder0363.Apply(paymentTypeCombo, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29492), DataAccess.EmbeddedResourceData.ReadInt32(29496)));
    DataAccess.InstanceHolder044.Apply(paymentTypeCombo, DataAccess.ResourceStrings.Get(52310));
    DataAccess.SingletonHolder101.Apply(paymentTypeCombo, DataAccess.EmbeddedResourceData.ReadInt32(29500) != 0);
    DataAccess.SizeSetter.Apply(paymentTypeCombo, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29504), DataAccess.EmbeddedResourceData.ReadInt32(29508)));
    DataAccess.SingletonHolder109.Apply(paymentTypeCombo, DataAccess.EmbeddedResourceData.ReadInt32(29512) != 0);
    DataAccess.TabIndexSetter.Apply(paymentTypeCombo, DataAccess.EmbeddedResourceData.ReadInt32(29516));
    DataAccess.ControlText.Apply(paymentTypeCombo, DataAccess.ResourceStrings.Get(52217));
    DataAccess.SentinelSlot041.Apply(paymentTypeCombo, new System.EventHandler(PaymentTypeCombo_TextChanged));
    // 
    // label3
    // 
    DataAccess.InstanceHolder0544.Apply(label3, DataAccess.SingletonHolder0524.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(29520), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(29524)));
    DataAccess.SingletonHolder0363.Apply(label3, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29528), DataAccess.EmbeddedResourceData.ReadInt32(29532)));
    DataAccess.InstanceHolder044.Apply(label3, DataAccess.ResourceStrings.Get(27082));
    DataAccess.SharedMarker05.Apply(label3, DataAccess.EmbeddedResourceData.ReadInt32(29536) != 0);
    DataAccess.SizeSetter.Apply(label3, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29540), DataAccess.EmbeddedResourceData.ReadInt32(29544)));
    DataAccess.TabIndexSetter.Apply(label3, DataAccess.EmbeddedResourceData.ReadInt32(29548));
    DataAccess.ControlText.Apply(label3, DataAccess.ResourceStrings.Get(52321));
    DataAccess.Holder1234.Apply(label3, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29552));
    // 
    // partyLabel
    // 
    DataAccess.SingletonHolder0164.Apply(partyLabel, DataAccess.DefaultHolder067.Invoke(DataAccess.EmbeddedResourceData.ReadInt32(29556), DataAccess.EmbeddedResourceData.ReadInt32(29560), DataAccess.EmbeddedResourceData.ReadInt32(29564)));
    DataAccess.InstanceHolder1045.Apply(partyLabel, (DockStyle)DataAccess.EmbeddedResourceData.ReadInt32(29568));
    DataAccess.InstanceHolder0544.Apply(partyLabel, DataAccess.SentinelSlot116.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(29572), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(29576), (GraphicsUnit)DataAccess.EmbeddedResourceData.ReadInt32(29580), (byte)DataAccess.EmbeddedResourceData.ReadInt32(29584)));
    DataAccess.InstanceHolder0745.Apply(partyLabel, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder1036.Apply(partyLabel, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29588));
    DataAccess.SingletonHolder0363.Apply(partyLabel, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29592), DataAccess.EmbeddedResourceData.ReadInt32(29596)));
    DataAccess.InstanceHolder044.Apply(partyLabel, DataAccess.ResourceStrings.Get(39039));
    DataAccess.SizeSetter.Apply(partyLabel, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29600), DataAccess.EmbeddedResourceData.ReadInt32(29604)));
    DataAccess.TabIndexSetter.Apply(partyLabel, DataAccess.EmbeddedResourceData.ReadInt32(29608));
    DataAccess.ControlText.Apply(partyLabel, DataAccess.ResourceStrings.Get(50590));
    DataAccess.Holder1234.Apply(partyLabel, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29612));
    // 
    // amountBox
    // 
    DataAccess.SentinelSlot050.Apply(amountBox, DataAccess.EmbeddedResourceData.ReadInt32(29616) != 0);
    DataAccess.SingletonHolder111.Apply(amountBox, DataAccess.SingletonHolder1265.Invoke());
    DataAccess.InstanceHolder0544.Apply(amountBox, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(29620)));
    DataAccess.SingletonHolder0363.Apply(amountBox, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29624), DataAccess.EmbeddedResourceData.ReadInt32(29628)));
    DataAccess.InstanceHolder044.Apply(amountBox, DataAccess.ResourceStrings.Get(52344));
    DataAccess.InstanceHolder0107.Apply(amountBox, DataAccess.EmbeddedResourceData.ReadInt32(29632) != 0);
    DataAccess.Holder065.Apply(amountBox, DataAccess.EmbeddedResourceData.ReadInt32(29636) != 0);
    DataAccess.SizeSetter.Apply(amountBox, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29640), DataAccess.EmbeddedResourceData.ReadInt32(29644)));
    DataAccess.TabIndexSetter.Apply(amountBox, DataAccess.EmbeddedResourceData.ReadInt32(29648));
    DataAccess.ControlText.Apply(amountBox, DataAccess.ResourceStrings.Get(4497));
    // 
    // dateBox
    // 
    dateBox.em_Status = DataAccess.SingletonHolder1265.Invoke();
    DataAccess.InstanceHolder0544.Apply(dateBox, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(29652)));
    dateBox.By_Condition = DataAccess.EmbeddedResourceData.ReadInt32(29656) != 0;
    DataAccess.SingletonHolder0363.Apply(dateBox, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29660), DataAccess.EmbeddedResourceData.ReadInt32(29664)));
    DataAccess.NameSetter.Apply(dateBox, DataAccess.ResourceStrings.Get(33688));
    DataAccess.InstanceHolder044.Apply(dateBox, DataAccess.ResourceStrings.Get(48953));
    DataAccess.Holder041.Apply(dateBox, DataAccess.EmbeddedResourceData.ReadInt32(29668) != 0);
    DataAccess.SizeSetter.Apply(dateBox, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29672), DataAccess.EmbeddedResourceData.ReadInt32(29676)));
    DataAccess.TabIndexSetter.Apply(dateBox, DataAccess.EmbeddedResourceData.ReadInt32(29680));
    DataAccess.ControlText.Apply(dateBox, DataAccess.ResourceStrings.Get(52361));
    // 
    // descriptionBox
    // 
    DataAccess.SentinelSlot050.Apply(descriptionBox, DataAccess.EmbeddedResourceData.ReadInt32(29684) != 0);
    DataAccess.SingletonHolder111.Apply(descriptionBox, DataAccess.SingletonHolder1265.Invoke());
    DataAccess.InstanceHolder0544.Apply(descriptionBox, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(29688)));
    DataAccess.InstanceHolder0745.Apply(descriptionBox, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder0363.Apply(descriptionBox, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29692), DataAccess.EmbeddedResourceData.ReadInt32(29696)));
    DataAccess.InstanceHolder044.Apply(descriptionBox, DataAccess.ResourceStrings.Get(38869));
    DataAccess.InstanceHolder0107.Apply(descriptionBox, DataAccess.EmbeddedResourceData.ReadInt32(29700) != 0);
    DataAccess.SizeSetter.Apply(descriptionBox, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29704), DataAccess.EmbeddedResourceData.ReadInt32(29708)));
    DataAccess.TabIndexSetter.Apply(descriptionBox, DataAccess.EmbeddedResourceData.ReadInt32(29712));
    // 
    // label4
    // 
    DataAccess.InstanceHolder0544.Apply(label4, DataAccess.SingletonHolder0524.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(29716), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(29720)));
    DataAccess.SingletonHolder0363.Apply(label4, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29724), DataAccess.EmbeddedResourceData.ReadInt32(29728)));
    DataAccess.InstanceHolder044.Apply(label4, DataAccess.ResourceStrings.Get(50473));
    DataAccess.SharedMarker05.Apply(label4, DataAccess.EmbeddedResourceData.ReadInt32(29732) != 0);
    DataAccess.SizeSetter.Apply(label4, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29736), DataAccess.EmbeddedResourceData.ReadInt32(29740)));
    DataAccess.TabIndexSetter.Apply(label4, DataAccess.EmbeddedResourceData.ReadInt32(29744));
    DataAccess.ControlText.Apply(label4, DataAccess.ResourceStrings.Get(40803));
    DataAccess.Holder1234.Apply(label4, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29748));
    // 
    // detailsPanel
    // 
    DataAccess.SingletonHolder0164.Apply(detailsPanel, DataAccess.SingletonHolder1114.Invoke());
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(detailsPanel), ownerBox);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(detailsPanel), chequeNumberBox);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(detailsPanel), label8);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(detailsPanel), bankCombo);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(detailsPanel), label7);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(detailsPanel), chequeDateBox);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(detailsPanel), label5);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(detailsPanel), label6);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(detailsPanel), label9);
    DataAccess.InstanceHolder1045.Apply(detailsPanel, (DockStyle)DataAccess.EmbeddedResourceData.ReadInt32(29752));
    DataAccess.SingletonHolder0363.Apply(detailsPanel, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29756), DataAccess.EmbeddedResourceData.ReadInt32(29760)));
    DataAccess.InstanceHolder044.Apply(detailsPanel, DataAccess.ResourceStrings.Get(52378));
    DataAccess.SizeSetter.Apply(detailsPanel, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29764), DataAccess.EmbeddedResourceData.ReadInt32(29768)));
    DataAccess.TabIndexSetter.Apply(detailsPanel, DataAccess.EmbeddedResourceData.ReadInt32(29772));
    DataAccess.InstanceHolder0282.Apply(detailsPanel, DataAccess.EmbeddedResourceData.ReadInt32(29776) != 0);
    DataAccess.InstanceHolder0855.Apply(detailsPanel, DataAccess.EmbeddedResourceData.ReadInt32(29780) != 0);
    // 
    // ownerBox
    // 
    DataAccess.SentinelSlot050.Apply(ownerBox, DataAccess.EmbeddedResourceData.ReadInt32(29784) != 0);
    DataAccess.InstanceHolder060.Apply(ownerBox, (AutoCompleteMode)DataAccess.EmbeddedResourceData.ReadInt32(29788));
    DataAccess.Holder0762.Apply(ownerBox, (AutoCompleteSource)DataAccess.EmbeddedResourceData.ReadInt32(29792));
    DataAccess.SingletonHolder111.Apply(ownerBox, DataAccess.SingletonHolder1265.Invoke());
    DataAccess.InstanceHolder0544.Apply(ownerBox, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(29796)));
    DataAccess.InstanceHolder0745.Apply(ownerBox, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder0363.Apply(ownerBox, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29800), DataAccess.EmbeddedResourceData.ReadInt32(29804)));
    DataAccess.InstanceHolder044.Apply(ownerBox, DataAccess.ResourceStrings.Get(52393));
    DataAccess.InstanceHolder0107.Apply(ownerBox, DataAccess.EmbeddedResourceData.ReadInt32(29808) != 0);
    DataAccess.SizeSetter.Apply(ownerBox, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29812), DataAccess.EmbeddedResourceData.ReadInt32(29816)));
    DataAccess.TabIndexSetter.Apply(ownerBox, DataAccess.EmbeddedResourceData.ReadInt32(29820));
    // 
    // chequeNumberBox
    // 
    DataAccess.SentinelSlot050.Apply(chequeNumberBox, DataAccess.EmbeddedResourceData.ReadInt32(29824) != 0);
    DataAccess.SingletonHolder111.Apply(chequeNumberBox, DataAccess.SingletonHolder1265.Invoke());
    DataAccess.InstanceHolder0544.Apply(chequeNumberBox, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(29828)));
    DataAccess.InstanceHolder0745.Apply(chequeNumberBox, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder0363.Apply(chequeNumberBox, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29832), DataAccess.EmbeddedResourceData.ReadInt32(29836)));
    DataAccess.InstanceHolder044.Apply(chequeNumberBox, DataAccess.ResourceStrings.Get(52416));
    DataAccess.InstanceHolder0107.Apply(chequeNumberBox, DataAccess.EmbeddedResourceData.ReadInt32(29840) != 0);
    DataAccess.SizeSetter.Apply(chequeNumberBox, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29844), DataAccess.EmbeddedResourceData.ReadInt32(29848)));
    DataAccess.TabIndexSetter.Apply(chequeNumberBox, DataAccess.EmbeddedResourceData.ReadInt32(29852));
    // 
    // label8
    // 
    DataAccess.InstanceHolder0544.Apply(label8, DataAccess.SingletonHolder0524.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(29856), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(29860)));
    DataAccess.InstanceHolder0745.Apply(label8, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder0363.Apply(label8, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29864), DataAccess.EmbeddedResourceData.ReadInt32(29868)));
    DataAccess.InstanceHolder044.Apply(label8, DataAccess.ResourceStrings.Get(51021));
    DataAccess.SharedMarker05.Apply(label8, DataAccess.EmbeddedResourceData.ReadInt32(29872) != 0);
    DataAccess.SizeSetter.Apply(label8, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29876), DataAccess.EmbeddedResourceData.ReadInt32(29880)));
    DataAccess.TabIndexSetter.Apply(label8, DataAccess.EmbeddedResourceData.ReadInt32(29884));
    DataAccess.ControlText.Apply(label8, DataAccess.ResourceStrings.Get(52433));
    DataAccess.Holder1234.Apply(label8, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(29888));
    // 
    // bankCombo
    // 
    DataAccess.SingletonHolder0494.Apply(bankCombo, (AutoCompleteMode)DataAccess.EmbeddedResourceData.ReadInt32(29892));
    DataAccess.Holder123.Apply(bankCombo, (AutoCompleteSource)DataAccess.EmbeddedResourceData.ReadInt32(29896));
    DataAccess.InstanceHolder0544.Apply(bankCombo, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(29900)));
    DataAccess.Holder0163.Apply(bankCombo, DataAccess.EmbeddedResourceData.ReadInt32(29904) != 0);
    ComboBox.ObjectCollection bankItems = DataAccess.InstanceHolder0904.Apply(bankCombo);
    object[] banks = new object[DataAccess.EmbeddedResourceData.ReadInt32(29908)];
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29912)] = DataAccess.ResourceStrings.Get(52452);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29916)] = DataAccess.ResourceStrings.Get(52467);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29920)] = DataAccess.ResourceStrings.Get(52484);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29924)] = DataAccess.ResourceStrings.Get(52495);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29928)] = DataAccess.ResourceStrings.Get(52506);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29932)] = DataAccess.ResourceStrings.Get(52515);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29936)] = DataAccess.ResourceStrings.Get(52522);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29940)] = DataAccess.ResourceStrings.Get(52535);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29944)] = DataAccess.ResourceStrings.Get(52544);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29948)] = DataAccess.ResourceStrings.Get(52557);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29952)] = DataAccess.ResourceStrings.Get(52570);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29956)] = DataAccess.ResourceStrings.Get(52579);
    banks[DataAccess.EmbeddedResourceData.ReadInt32(29960)] = DataAccess.ResourceStrings.Get(52586);
    DataAccess.Holder0282.Apply(bankItems, banks);
    DataAccess.SingletonHolder0363.Apply(bankCombo, new Point(DataAccess.EmbeddedResourceData.ReadInt32(29964), DataAccess.EmbeddedResourceData.ReadInt32(29968)));
    DataAccess.InstanceHolder044.Apply(bankCombo, DataAccess.ResourceStrings.Get(52593));
    DataAccess.SingletonHolder101.Apply(bankCombo, DataAccess.EmbeddedResourceData.ReadInt32(29972) != 0);
    DataAccess.SizeSetter.Apply(bankCombo, new Size(DataAccess.EmbeddedResourceData.ReadInt32(29976), DataAccess.EmbeddedResourceData.ReadInt32(29980)));
    DataAccess.SingletonHolder109.Apply(bankCombo, DataAccess.EmbeddedResourceData.ReadInt32(29984) != 0);
    DataAccess.TabIndexSetter.Apply(bankCombo, DataAccess.EmbeddedResourceData.ReadInt32(29988));
    DataAccess.ControlText.Apply(bankCombo, DataAccess.ResourceStrings.Get(52579));
    // 
    // label7
    // 
    DataAccess.InstanceHolder0544.Apply(label7, DataAccess.SingletonHolder0524.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(29992), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(29996)));
    DataAccess.InstanceHolder0745.Apply(label7, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder0363.Apply(label7, new Point(DataAccess.EmbeddedResourceData.ReadInt32(30000), DataAccess.EmbeddedResourceData.ReadInt32(30004)));
    DataAccess.InstanceHolder044.Apply(label7, DataAccess.ResourceStrings.Get(52604));
    DataAccess.SharedMarker05.Apply(label7, DataAccess.EmbeddedResourceData.ReadInt32(30008) != 0);
    DataAccess.SizeSetter.Apply(label7, new Size(DataAccess.EmbeddedResourceData.ReadInt32(30012), DataAccess.EmbeddedResourceData.ReadInt32(30016)));
    DataAccess.TabIndexSetter.Apply(label7, DataAccess.EmbeddedResourceData.ReadInt32(30020));
    DataAccess.ControlText.Apply(label7, DataAccess.ResourceStrings.Get(52619));
    DataAccess.Holder1234.Apply(label7, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(30024));
    // 
    // chequeDateBox
    // 
    chequeDateBox.em_Status = DataAccess.SingletonHolder1265.Invoke();
    DataAccess.InstanceHolder0544.Apply(chequeDateBox, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(30028)));
    chequeDateBox.By_Condition = DataAccess.EmbeddedResourceData.ReadInt32(30032) != 0;
    DataAccess.SingletonHolder0363.Apply(chequeDateBox, new Point(DataAccess.EmbeddedResourceData.ReadInt32(30036), DataAccess.EmbeddedResourceData.ReadInt32(30040)));
    DataAccess.NameSetter.Apply(chequeDateBox, DataAccess.ResourceStrings.Get(33688));
    DataAccess.InstanceHolder044.Apply(chequeDateBox, DataAccess.ResourceStrings.Get(52638));
    DataAccess.Holder041.Apply(chequeDateBox, DataAccess.EmbeddedResourceData.ReadInt32(30044) != 0);
    DataAccess.SizeSetter.Apply(chequeDateBox, new Size(DataAccess.EmbeddedResourceData.ReadInt32(30048), DataAccess.EmbeddedResourceData.ReadInt32(30052)));
    DataAccess.TabIndexSetter.Apply(chequeDateBox, DataAccess.EmbeddedResourceData.ReadInt32(30056));
    DataAccess.ControlText.Apply(chequeDateBox, DataAccess.ResourceStrings.Get(52361));
    // 
    // label5
    // 
    DataAccess.SingletonHolder0164.Apply(label5, DataAccess.DefaultHolder067.Invoke(DataAccess.EmbeddedResourceData.ReadInt32(30060), DataAccess.EmbeddedResourceData.ReadInt32(30064), DataAccess.EmbeddedResourceData.ReadInt32(30068)));
    DataAccess.InstanceHolder1045.Apply(label5, (DockStyle)DataAccess.EmbeddedResourceData.ReadInt32(30072));
    DataAccess.InstanceHolder0544.Apply(label5, DataAccess.SingletonHolder0524.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(30076), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(30080)));
    DataAccess.InstanceHolder0745.Apply(label5, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder0363.Apply(label5, new Point(DataAccess.EmbeddedResourceData.ReadInt32(30084), DataAccess.EmbeddedResourceData.ReadInt32(30088)));
    DataAccess.InstanceHolder044.Apply(label5, DataAccess.ResourceStrings.Get(29737));
    DataAccess.SharedMarker05.Apply(label5, DataAccess.EmbeddedResourceData.ReadInt32(30092) != 0);
    DataAccess.SizeSetter.Apply(label5, new Size(DataAccess.EmbeddedResourceData.ReadInt32(30096), DataAccess.EmbeddedResourceData.ReadInt32(30100)));
    DataAccess.TabIndexSetter.Apply(label5, DataAccess.EmbeddedResourceData.ReadInt32(30104));
    DataAccess.ControlText.Apply(label5, DataAccess.ResourceStrings.Get(52663));
    DataAccess.Holder1234.Apply(label5, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(30108));
    // 
    // label6
    // 
    DataAccess.InstanceHolder0544.Apply(label6, DataAccess.SingletonHolder0524.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(30112), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(30116)));
    DataAccess.SingletonHolder0363.Apply(label6, new Point(DataAccess.EmbeddedResourceData.ReadInt32(30120), DataAccess.EmbeddedResourceData.ReadInt32(30124)));
    DataAccess.InstanceHolder044.Apply(label6, DataAccess.ResourceStrings.Get(33591));
    DataAccess.SharedMarker05.Apply(label6, DataAccess.EmbeddedResourceData.ReadInt32(30128) != 0);
    DataAccess.SizeSetter.Apply(label6, new Size(DataAccess.EmbeddedResourceData.ReadInt32(30132), DataAccess.EmbeddedResourceData.ReadInt32(30136)));
    DataAccess.TabIndexSetter.Apply(label6, DataAccess.EmbeddedResourceData.ReadInt32(30140));
    DataAccess.ControlText.Apply(label6, DataAccess.ResourceStrings.Get(52690));
    DataAccess.Holder1234.Apply(label6, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(30144));
    // 
    // label9
    // 
    DataAccess.InstanceHolder0544.Apply(label9, DataAccess.SingletonHolder0524.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(30148), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(30152)));
    DataAccess.InstanceHolder0745.Apply(label9, DataAccess.InstanceHolder0058.Invoke());
    DataAccess.SingletonHolder0363.Apply(label9, new Point(DataAccess.EmbeddedResourceData.ReadInt32(30156), DataAccess.EmbeddedResourceData.ReadInt32(30160)));
    DataAccess.InstanceHolder044.Apply(label9, DataAccess.ResourceStrings.Get(52713));
    DataAccess.SharedMarker05.Apply(label9, DataAccess.EmbeddedResourceData.ReadInt32(30164) != 0);
    DataAccess.SizeSetter.Apply(label9, new Size(DataAccess.EmbeddedResourceData.ReadInt32(30168), DataAccess.EmbeddedResourceData.ReadInt32(30172)));
    DataAccess.TabIndexSetter.Apply(label9, DataAccess.EmbeddedResourceData.ReadInt32(30176));
    DataAccess.ControlText.Apply(label9, DataAccess.ResourceStrings.Get(52728));
    DataAccess.Holder1234.Apply(label9, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(30180));
    // 
    // accountCombo
    // 
    DataAccess.SingletonHolder0494.Apply(accountCombo, (AutoCompleteMode)DataAccess.EmbeddedResourceData.ReadInt32(30184));
    DataAccess.Holder123.Apply(accountCombo, (AutoCompleteSource)DataAccess.EmbeddedResourceData.ReadInt32(30188));
    DataAccess.SingletonHolder1115.Apply(accountCombo, (ComboBoxStyle)DataAccess.EmbeddedResourceData.ReadInt32(30192));
    DataAccess.InstanceHolder0544.Apply(accountCombo, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(30196)));
    DataAccess.Holder0163.Apply(accountCombo, DataAccess.EmbeddedResourceData.ReadInt32(30200) != 0);
    ComboBox.ObjectCollection accountItems = DataAccess.InstanceHolder0904.Apply(accountCombo);
    object[] accounts = new object[DataAccess.EmbeddedResourceData.ReadInt32(30204)];
    accounts[DataAccess.EmbeddedResourceData.ReadInt32(30208)] = DataAccess.ResourceStrings.Get(51965);
    accounts[DataAccess.EmbeddedResourceData.ReadInt32(30212)] = DataAccess.ResourceStrings.Get(52217);
    DataAccess.Holder0282.Apply(accountItems, accounts);
    DataAccess.SingletonHolder0363.Apply(accountCombo, new Point(DataAccess.EmbeddedResourceData.ReadInt32(30216), DataAccess.EmbeddedResourceData.ReadInt32(30220)));
    DataAccess.InstanceHolder044.Apply(accountCombo, DataAccess.ResourceStrings.Get(45964));
    DataAccess.SingletonHolder101.Apply(accountCombo, DataAccess.EmbeddedResourceData.ReadInt32(30224) != 0);
    DataAccess.SizeSetter.Apply(accountCombo, new Size(DataAccess.EmbeddedResourceData.ReadInt32(30228), DataAccess.EmbeddedResourceData.ReadInt32(30232)));
    DataAccess.SingletonHolder109.Apply(accountCombo, DataAccess.EmbeddedResourceData.ReadInt32(30236) != 0);
    DataAccess.TabIndexSetter.Apply(accountCombo, DataAccess.EmbeddedResourceData.ReadInt32(30240));
    DataAccess.SentinelSlot041.Apply(accountCombo, new System.EventHandler(AccountCombo_TextChanged));
    // 
    // accountLabel
    // 
    DataAccess.InstanceHolder0544.Apply(accountLabel, DataAccess.SingletonHolder0524.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(30244), (FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(30248)));
    DataAccess.SingletonHolder0363.Apply(accountLabel, new Point(DataAccess.EmbeddedResourceData.ReadInt32(30252), DataAccess.EmbeddedResourceData.ReadInt32(30256)));
    DataAccess.InstanceHolder044.Apply(accountLabel, DataAccess.ResourceStrings.Get(52757));
    DataAccess.SharedMarker05.Apply(accountLabel, DataAccess.EmbeddedResourceData.ReadInt32(30260) != 0);
    DataAccess.SizeSetter.Apply(accountLabel, new Size(DataAccess.EmbeddedResourceData.ReadInt32(30264), DataAccess.EmbeddedResourceData.ReadInt32(30268)));
    DataAccess.TabIndexSetter.Apply(accountLabel, DataAccess.EmbeddedResourceData.ReadInt32(30272));
    DataAccess.ControlText.Apply(accountLabel, DataAccess.ResourceStrings.Get(52772));
    DataAccess.Holder1234.Apply(accountLabel, (ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(30276));
    // 
    // FkharidPayAx
    // 
    DataAccess.SingletonHolder135.Invoke(this, new SizeF(DataAccess.EmbeddedResourceData.ReadSingle(30280), DataAccess.EmbeddedResourceData.ReadSingle(30284)));
    DataAccess.Holder1154.Invoke(this, (AutoScaleMode)DataAccess.EmbeddedResourceData.ReadInt32(30288));
    DataAccess.DefaultHolder101.Invoke(this, new Size(DataAccess.EmbeddedResourceData.ReadInt32(30292), DataAccess.EmbeddedResourceData.ReadInt32(30296)));
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), accountCombo);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), accountLabel);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), detailsPanel);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), descriptionBox);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), label4);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), dateBox);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), amountBox);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), partyLabel);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), paymentTypeCombo);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), label3);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), label2);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), label1);
    DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), topPanel);
    DataAccess.InstanceHolder044.Invoke(this, DataAccess.ResourceStrings.Get(52793));
    DataAccess.ControlText.Apply(this, DataAccess.ResourceStrings.Get(51724));
    DataAccess.FormActivatedBinder.Invoke(this, new System.EventHandler(Form_Activated));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), topPanel, DataAccess.EmbeddedResourceData.ReadInt32(30300));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), label1, DataAccess.EmbeddedResourceData.ReadInt32(30304));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), label2, DataAccess.EmbeddedResourceData.ReadInt32(30308));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), label3, DataAccess.EmbeddedResourceData.ReadInt32(30312));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), paymentTypeCombo, DataAccess.EmbeddedResourceData.ReadInt32(30316));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), partyLabel, DataAccess.EmbeddedResourceData.ReadInt32(30320));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), amountBox, DataAccess.EmbeddedResourceData.ReadInt32(30324));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), dateBox, DataAccess.EmbeddedResourceData.ReadInt32(30328));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), label4, DataAccess.EmbeddedResourceData.ReadInt32(30332));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), descriptionBox, DataAccess.EmbeddedResourceData.ReadInt32(30336));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), detailsPanel, DataAccess.EmbeddedResourceData.ReadInt32(30340));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), accountLabel, DataAccess.EmbeddedResourceData.ReadInt32(30344));
    DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), accountCombo, DataAccess.EmbeddedResourceData.ReadInt32(30348));
    DataAccess.InstanceHolder35.Apply(topPanel, DataAccess.EmbeddedResourceData.ReadInt32(30352) != 0);
    DataAccess.InstanceHolder35.Apply(detailsPanel, DataAccess.EmbeddedResourceData.ReadInt32(30356) != 0);
    DataAccess.ControlRefresher.Apply(detailsPanel);
    DataAccess.InstanceHolder35.Invoke(this, DataAccess.EmbeddedResourceData.ReadInt32(30360) != 0);
    DataAccess.ControlRefresher.Invoke(this);

}
#endregion

	}
}
