/*
 * A Windows Forms window that obtains a list of strings and copies them in runs into an array,
 * handing each run to SingletonHolder69 with the phone text box value and phoneNumber and
 * recording each hand-off in DataStore.MyDictionary. OnAttachFileClick fills the shared fields
 * phoneNumber and lastResult and sets statusLabel, and SendToRecipients then reads lastResult to
 * choose whether phoneNumber or statusMessage drives the lookup. OnSendClick prepares four buttons
 * and applies integer settings to two of them, closing the window after a dialog if that fails.
 * All literal text and numeric settings are read through ResourceStrings and EmbeddedResourceData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FsendSms_OR : FInheritance
    {
        private string formattedMessage;
        private Panel recipientPanel;
        /// <summary>
        /// Its value is read in OnAttachFileClick to build the string that is split, and
        /// OnSendClick configures it.
        /// </summary>
        private AppRuntime.ComboInput sendActionButton;
        private AppRuntime.LabelText messageField;
        /// <summary>
        /// Its value is compared with a stored threshold in SendToRecipients and passed along with
        /// every hand-off.
        /// </summary>
        private MyTextBox_Str phoneTextBox;
        private AppRuntime.LabelText subjectField;
        private Panel contactsPanel;
        private AppRuntime.CheckOption contactsGrid;
        private AppRuntime.ComboInput attachmentButton;
        private AppRuntime.LabelText bodyField;
        private Panel headerPanel;
        private Panel footerPanel;
        private AppRuntime.ComboInput lastNumberValue;
        private AppRuntime.LabelText recipientPickerField;
        private AppRuntime.ComboInput attachFileButton;
        private AppRuntime.LabelText attachFileField;
        private AppRuntime.ComboInput sendButton;
        private AppRuntime.LabelText statusField;
        private MyTextBox_Str lastNameTextBox;
        private AppRuntime.LabelText senderField;
        private MyTextBox_Str emailTextBox;
        private AppRuntime.LabelText recipientField;
        private MyTextBox_Str firstNameTextBox;
        private AppRuntime.LabelText signatureField;
        private MyTextBox_Str footerTextBox;
        private Label phoneLabel;
        private Label statusLabel;
        private Label recipientLabel;
        private Label subjectLabel;
        private AppRuntime.CheckOption contactsList;
        private AppRuntime.LabelText contactsField;
        private Label bodyLabel;
        private Label attachmentLabel;
        private Label signatureLabel;
        private AppRuntime.CheckOption attachmentsList;
        private AppRuntime.CheckOption filesList;
        private Label fileLabel;
        private Label sizeLabel;
        private Label progressLabel;
        private AppRuntime.ComboInput progressButton;
        private AppRuntime.LabelText progressField;
        private AppRuntime.ComboInput cancelButton;
        private AppRuntime.LabelText cancelField;
        private AppRuntime.CheckOption historyList;
        /// <summary>
        /// Shared state: OnAttachFileClick sets both fields, and SendToRecipients reads them to
        /// pick its lookup key and log text.
        /// </summary>
        string phoneNumber = "", lastResult = "";
        /// <summary>
        /// OnAttachFileClick resets this to the same resource text, so the statusMessage path
        /// starts from this value again after each attach.
        /// </summary>
        string statusMessage = ResourceStrings.Get(23198);
        string draftText = "";
        private IContainer components = null;
        public FsendSms_OR()
        {
            // The handlers below read the control fields, so InitializeComponent must run before
            // any of them.
            InitializeComponent();
        }
        private void OnSendClick(object sender, EventArgs e)
        {
            // sendActionButton and sendButton receive one resource string, and progressButton and
            // cancelButton receive another.
            SingletonHolder0942.Invoke(ResourceStrings.Get(74222), sendActionButton);
            SingletonHolder0942.Invoke(ResourceStrings.Get(74222), sendButton);
            SingletonHolder0942.Invoke(ResourceStrings.Get(74301), progressButton);
            SingletonHolder0942.Invoke(ResourceStrings.Get(74301), cancelButton);
            try
            {
                SingletonHolder0945.Apply(sendActionButton, EmbeddedResourceData.ReadInt32(53992));
                SingletonHolder0945.Apply(sendButton, EmbeddedResourceData.ReadInt32(53996));
            }
            catch
            {
                // An exception from either Apply call shows a dialog built from four resource
                // strings and then closes this form.
                DialogResult result = DefaultHolder012.Invoke(Holder0154.Invoke(ResourceStrings.Get(74360), ResourceStrings.Get(74395), ResourceStrings.Get(74460), ResourceStrings.Get(19105)));
                FormCloser.Invoke(this);
            }
        }
        private void SendToRecipients(object sender, EventArgs e)
        {
            string res = "";
            string len = "";
            // str keeps this initial list, and res and len stay empty, unless lastResult matches
            // one of the two strings tested below.
            List<string> str = SingletonHolder085.Invoke();
            // The whole send runs only when the value derived from phoneTextBox exceeds a stored
            // threshold; otherwise the dialog in the else branch is shown.
            if (InstanceHolder11.Apply(InstanceHolder0826.Apply(phoneTextBox)) > EmbeddedResourceData.ReadInt32(54000))
            {
                string[] MOBILES;
                long MobileNum;
                bool IsSentSucces;
                int f, k, h;
                string potential_string;
                string Uname = lastResult;
                potential_string = Uname;
                // lastResult selects the key: the string OnAttachFileClick stores picks
                // phoneNumber and the other string picks statusMessage, and both branches derive
                // len and str from res in the same way.
                if (InstanceHolder0056.Invoke(potential_string, ResourceStrings.Get(1391)))
                {
                    res = StringFormatter.Invoke(ResourceStrings.Get(74607), phoneNumber, ResourceStrings.Get(74640));
                    len = InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(74707), res));
                    str = Holder0514.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(74770), res));
                }
                else if (InstanceHolder0056.Invoke(potential_string, ResourceStrings.Get(74592)))
                {
                    res = StringFormatter.Invoke(ResourceStrings.Get(74829), statusMessage, ResourceStrings.Get(74862));
                    len = InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(74707), res));
                    str = Holder0514.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(74770), res));
                }
                MobileNum = SentinelSlot022.Invoke(len);
                // The first array is sized from len, so it needs at least as many slots as f
                // reaches before the first boundary, or the store into MOBILES throws
                // IndexOutOfRangeException.
                MOBILES = new string[MobileNum];
                IsSentSucces = EmbeddedResourceData.ReadInt32(54004) != 0;
                f = EmbeddedResourceData.ReadInt32(54008);
                k = EmbeddedResourceData.ReadInt32(54012);
                h = EmbeddedResourceData.ReadInt32(54016);
                for (int m = EmbeddedResourceData.ReadInt32(54020); m < ListCounter.Apply(str); m = m + EmbeddedResourceData.ReadInt32(54056))
                {
                    MOBILES[f] = ObjectStringConverter.Apply(ListIndexer.Apply(str, m));
                    // At boundary h the filled array is handed off and logged, then a fresh array
                    // is sized for what remains of str, h moves to the next boundary and f
                    // restarts.
                    if (m == h)
                    {
                        SingletonHolder69.Invoke(MOBILES, InstanceHolder0826.Apply(phoneTextBox), phoneNumber);
                        // Any lastResult that does not match the first string takes the
                        // statusMessage log path, including a value that matched neither lookup
                        // test above.
                        if (InstanceHolder0056.Invoke(lastResult, ResourceStrings.Get(1391)))
                        {
                            // DataStore.MyDictionary goes through SentinelSlot019 before a
                            // date-based entry is written under a resource key.
                            SentinelSlot019.Apply(DataStore.MyDictionary);
                            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(74933), StringFormatter.Invoke(DateProvider.Invoke(), ResourceStrings.Get(3363), Holder0443.Invoke()));
                            SingletonHolder1225.Invoke(ResourceStrings.Get(1528), InstanceHolder0045.Invoke(ResourceStrings.Get(3459), phoneNumber), EmbeddedResourceData.ReadInt32(54024) != 0);
                        }
                        else
                        {
                            SentinelSlot019.Apply(DataStore.MyDictionary);
                            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(74933), StringFormatter.Invoke(DateProvider.Invoke(), ResourceStrings.Get(3363), Holder0443.Invoke()));
                            SingletonHolder1225.Invoke(ResourceStrings.Get(1539), InstanceHolder0045.Invoke(ResourceStrings.Get(3459), statusMessage), EmbeddedResourceData.ReadInt32(54028) != 0);
                        }
                        // k is the number of entries after m, less a stored offset, so the new
                        // array is sized to the rest of str.
                        k = ListCounter.Apply(str) - m - EmbeddedResourceData.ReadInt32(54032);
                        MOBILES = new string[k];
                        h = h + EmbeddedResourceData.ReadInt32(54036);
                        f = EmbeddedResourceData.ReadInt32(54040);
                        IsSentSucces = EmbeddedResourceData.ReadInt32(54044) != 0;
                    }
                    else
                    {
                        // The flag records that the last pass was not a boundary, which means the
                        // current array still holds entries that have not been handed off.
                        IsSentSucces = EmbeddedResourceData.ReadInt32(54048) != 0;
                    }
                    // f advances on every pass, including the pass on which it was just reset at a
                    // boundary.
                    f = f + EmbeddedResourceData.ReadInt32(54052);
                }
                // This final hand-off covers entries gathered after the last boundary; when the
                // loop ends exactly on a boundary, the flag keeps the value set there.
                if (IsSentSucces)
                {
                    SingletonHolder69.Invoke(MOBILES, InstanceHolder0826.Apply(phoneTextBox), phoneNumber);
                    if (InstanceHolder0056.Invoke(lastResult, ResourceStrings.Get(1391)))
                    {
                        SentinelSlot019.Apply(DataStore.MyDictionary);
                        DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(74933), StringFormatter.Invoke(DateProvider.Invoke(), ResourceStrings.Get(3363), Holder0443.Invoke()));
                        SingletonHolder1225.Invoke(ResourceStrings.Get(1528), InstanceHolder0045.Invoke(ResourceStrings.Get(3459), phoneNumber), EmbeddedResourceData.ReadInt32(54060) != 0);
                    }
                    else
                    {
                        SentinelSlot019.Apply(DataStore.MyDictionary);
                        DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(74933), StringFormatter.Invoke(DateProvider.Invoke(), ResourceStrings.Get(3363), Holder0443.Invoke()));
                        SingletonHolder1225.Invoke(ResourceStrings.Get(1539), InstanceHolder0045.Invoke(ResourceStrings.Get(3459), statusMessage), EmbeddedResourceData.ReadInt32(54064) != 0);
                    }
                }
            }
            else
            {
                // Shown instead of sending when the phone text box check fails; nothing is handed
                // off or logged.
                DialogResult result = DefaultHolder012.Invoke(Holder0154.Invoke(ResourceStrings.Get(21735), ResourceStrings.Get(74948), ResourceStrings.Get(74993), ResourceStrings.Get(2868)));
            }
        }
        private void OnAttachFileClick(object sender, EventArgs e)
        {
            // The string built around the sendActionButton value is split, and fixed positions of
            // the result give phoneNumber and the status text, so parts must be long enough for
            // all three indexes.
            string[] parts = InstanceHolder0402.Invoke(StringFormatter.Invoke(ResourceStrings.Get(75110), InstanceHolder0826.Apply(sendActionButton), ResourceStrings.Get(17861)));
            phoneNumber = ObjectStringConverter.Apply(parts[EmbeddedResourceData.ReadInt32(54068)]);
            // When the chosen part equals a marker resource string, statusLabel gets a fixed text
            // instead of that part.
            if (InstanceHolder0056.Invoke(ObjectStringConverter.Apply(parts[EmbeddedResourceData.ReadInt32(54072)]), ResourceStrings.Get(4497)))
                ControlText.Apply(statusLabel, ResourceStrings.Get(75195));
            else
                ControlText.Apply(statusLabel, ObjectStringConverter.Apply(parts[EmbeddedResourceData.ReadInt32(54076)]));
            SingletonHolder0942.Invoke(StringFormatter.Invoke(ResourceStrings.Get(75242), phoneNumber, ResourceStrings.Get(32541)), attachmentButton);
            // A resource entry is added to the button's items, and the same text is then passed to
            // SingletonHolder073.
            int index = ComboItemAdder.Apply(InstanceHolder0904.Apply(attachmentButton), ResourceStrings.Get(75321));
            SingletonHolder073.Apply(attachmentButton, ResourceStrings.Get(75321));
            statusMessage = ResourceStrings.Get(23198);
            // progressLabel shows a resource prefix joined to a value derived from a string built
            // around phoneNumber.
            ControlText.Apply(progressLabel, InstanceHolder0045.Invoke(ResourceStrings.Get(75350), InstanceHolder88.Invoke(StringFormatter.Invoke(ResourceStrings.Get(75377), phoneNumber, ResourceStrings.Get(75470)))));
            // Storing this string steers the next SendToRecipients call to the phoneNumber branch
            // for both the lookup and the logging.
            lastResult = ResourceStrings.Get(1391);
        }
    }
}
