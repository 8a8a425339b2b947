/*
 * A Windows Forms dialog that edits one record made of six text boxes and three combo boxes. It
 * runs in one of two modes, chosen by comparing ID with the empty string it starts with: either
 * only the lists are filled, or the row for ID is also read back into the controls. The combo
 * TextChanged handlers keep KgroupID, PN_StackHolder and SN_Title in step with the visible
 * selections, and a change of cb_StackHolder refills cb_Title, which then updates SN_Title. Saving
 * runs CheckValue, copies the fields and those IDs into the shared DataStore.MyDictionary, and
 * then calls a write helper. Save keeps the form open and resets it; Save-and-close closes it;
 * Delete closes it only when Cvariables.ReturnMsg is set. Every value put into query text goes
 * through SqlText first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;
namespace FentaTec
{
    /// <summary>
    /// The form's state lives in the controls plus the five string fields below, and the event
    /// handlers are the only code that changes those fields after construction.
    /// </summary>
    public class FdaramadAX : FInheritance
    {
        private System.Windows.Forms.Panel pnl_Buttons;
        private RoundedLabel lbl_SaveClose;
        private RoundedLabel lbl_Save;
        private RoundedLabel lbl_Delete;
        private System.Windows.Forms.Button btn_New;
        private StyledComboBox cb_StackHolder;
        private MyTextBox_Str txt_Tozih;
        private NumericTextBox txt_Tedad;
        private NumericTextBox txt_Mablagh;
        private TimeMaskedTextBox txt_Fdate;
        private NumericTextBox txt_Fee;
        private MyTextBox_Str txt_Onvan;
        private System.Windows.Forms.Label lbl_Saved;
        private StyledComboBox cb_Kgroup;
        private StyledLabel label1;
        private StyledLabel label2;
        private StyledLabel label3;
        private StyledLabel label4;
        private StyledLabel label5;
        private StyledLabel label6;
        private StyledLabel label7;
        private StyledLabel label8;
        private StyledLabel label9;
        private StyledComboBox cb_Title;
        /// <summary>
        /// Stays empty unless the two-argument constructor sets it; FdaramadAX_Activated and
        /// lbl_SaveClose_Click both use it to pick between the create path and the edit path.
        /// </summary>
        private string ID = "";
        private string GroupName = "";
        /// <summary>
        /// These three fields cache IDs that the combo handlers look up from the current
        /// selections. FillDictionary writes them as they are, so they must be current before a
        /// save.
        /// </summary>
        private string PN_StackHolder = "";
        private string SN_Title = "";
        private string KgroupID = "";
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Leaves ID at its empty initializer. The form text is set after InitializeComponent, so
        /// this value replaces the one InitializeComponent assigns at its end.
        /// </summary>
        public FdaramadAX(string GroupName)
        {
            InitializeComponent();
            ControlText.Apply(this, ResourceStrings.Get(34952));
            this.GroupName = GroupName;

        }

        /// <summary>
        /// ID is stored before the form is shown, because the load handler decides by ID whether to
        /// read an existing row.
        /// </summary>
        public FdaramadAX(string ID,string GroupName)
        {
            InitializeComponent();
            this.ID = ID;
            ControlText.Apply(this, ResourceStrings.Get(96019));
            this.GroupName = GroupName;

        }

        /// <summary>
        /// Wired to Load, so it runs once when the form is first shown. It fills the lists, and in
        /// edit mode the fields from the database.
        /// </summary>
        private void FdaramadAX_Activated(object e, EventArgs m)
        {
            SingletonHolder0942.Run(ResourceStrings.Get(94176), cb_StackHolder);
            // When the count of cb_StackHolder items equals a stored number, the user is shown a
            // dialog, another step runs, and the same query then refills the list before GroupName
            // is selected.
            if (Holder0062.Apply(InstanceHolder0904.Apply(cb_StackHolder)) == EmbeddedResourceData.ReadInt32(71512))
            {
                string msgStart = ResourceStrings.Get(94924);
                string msgMiddle = ResourceStrings.Get(94959);
                string msgEnd = ResourceStrings.Get(95030);
                DialogResult answer = DefaultHolder012.Run(Holder0154.Run(msgStart, msgMiddle, msgEnd, ResourceStrings.Get(26422)));
                DefaultHolder012.Run(MessageText.Run(ResourceStrings.Get(220)));
                SingletonHolder0942.Run(ResourceStrings.Get(94176), cb_StackHolder);
            }
            SingletonHolder073.Apply(cb_StackHolder, GroupName);
            SingletonHolder0942.Run(ResourceStrings.Get(32211), cb_Kgroup);
            try
            {
                // Selecting a cb_Kgroup item by index throws if the list has fewer items. The
                // catch turns that into a message instead of stopping the load.
                SingletonHolder0945.Apply(cb_Kgroup, EmbeddedResourceData.ReadInt32(71516));
            }
            catch
            {
                string errStart = ResourceStrings.Get(45216);
                string errMiddle = ResourceStrings.Get(45247);
                string errEnd = ResourceStrings.Get(95095);
                DialogResult errAnswer = DefaultHolder012.Run(Holder0154.Run(errStart, errMiddle, errEnd, ResourceStrings.Get(19105)));
            }
            // This date is a default only; in the edit branch it is overwritten by the stored date
            // from the row.
            ControlText.Apply(txt_Fdate, DateProvider.Run());


            if (InstanceHolder0056.Run(ID, ""))
            {
                InstanceHolder0855.Apply(lbl_Save, EmbeddedResourceData.ReadInt32(71520) != 0);
                InstanceHolder0855.Apply(lbl_SaveClose, EmbeddedResourceData.ReadInt32(71524) != 0);
                InstanceHolder0855.Apply(lbl_Delete, EmbeddedResourceData.ReadInt32(71528) != 0);
            }
            else
            {
                InstanceHolder0855.Apply(lbl_Save, EmbeddedResourceData.ReadInt32(71532) != 0);
                InstanceHolder0855.Apply(lbl_SaveClose, EmbeddedResourceData.ReadInt32(71536) != 0);
                InstanceHolder0855.Apply(lbl_Delete, EmbeddedResourceData.ReadInt32(71540) != 0);

                // All column positions in row come from embedded data, so they must match the
                // column order that this query returns.
                string[] row = InstanceHolder0402.Run(InstanceHolder0045.Run(ResourceStrings.Get(95180), SqlText(ID)));
                ControlText.Apply(txt_Onvan, ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(71544)]));
                ControlText.Apply(txt_Tedad, ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(71548)]));
                ControlText.Apply(txt_Fee, ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(71552)]));
                ControlText.Apply(txt_Mablagh, ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(71556)]));
                ControlText.Apply(txt_Fdate, ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(71560)]));
                ControlText.Apply(txt_Tozih, ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(71564)]));
                KgroupID = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(71568)]);
                // KgroupID is read from the row first and then used to look up the group's name,
                // because cb_Kgroup is selected by its text, not by its ID.
                SingletonHolder073.Apply(cb_Kgroup, InstanceHolder88.Run(InstanceHolder0045.Run(ResourceStrings.Get(51894), SqlText(KgroupID))));
                PN_StackHolder = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(71572)]);
                string stackHolderName = InstanceHolder88.Run(InstanceHolder0045.Run(ResourceStrings.Get(35776), SqlText(PN_StackHolder)));
                SingletonHolder073.Apply(cb_StackHolder, stackHolderName);
                // SN_Title is read after the customer is set: setting it refills the titles and
                // selects the first, whose handler overwrites SN_Title.
                SN_Title = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(71576)]);
                // The resource string checked here is the same one FillDictionary stores when
                // SN_Title is empty, so a record saved with no title skips this lookup.
                if (SentinelSlot065.Run(SN_Title, ResourceStrings.Get(4497)))
                {
                    string titleName = InstanceHolder88.Run(InstanceHolder0045.Run(ResourceStrings.Get(95243), SqlText(SN_Title)));
                    SingletonHolder073.Apply(cb_Title, titleName);
                }
            }

        }

        /// <summary>
        /// Builds one query by alternating fixed text pieces with escaped values for title, amount,
        /// date and KgroupID, and runs it to find a matching record. Result changes from its stored
        /// starting value only when a match is found and that match fails the check against this
        /// form's own ID. The array length and slot indexes come from embedded data and must agree,
        /// or the assignments throw IndexOutOfRangeException.
        /// </summary>
        private bool CheckValue()
        {
            bool Result = EmbeddedResourceData.ReadInt32(71580) != 0;
            string[] ER = new string[EmbeddedResourceData.ReadInt32(71584)];
            ER[EmbeddedResourceData.ReadInt32(71588)] = ResourceStrings.Get(95318);
            ER[EmbeddedResourceData.ReadInt32(71592)] = SqlText(InstanceHolder0826.Apply(txt_Onvan));
            ER[EmbeddedResourceData.ReadInt32(71596)] = ResourceStrings.Get(95387);
            ER[EmbeddedResourceData.ReadInt32(71600)] = SqlText(SingletonHolder1402.Apply(InstanceHolder0826.Apply(txt_Mablagh), ResourceStrings.Get(22079), ""));
            ER[EmbeddedResourceData.ReadInt32(71604)] = ResourceStrings.Get(95408);
            ER[EmbeddedResourceData.ReadInt32(71608)] = SqlText(InstanceHolder0826.Apply(txt_Fdate));
            ER[EmbeddedResourceData.ReadInt32(71612)] = ResourceStrings.Get(95435);
            ER[EmbeddedResourceData.ReadInt32(71616)] = SqlText(KgroupID);
            string Found = InstanceHolder88.Run(StringJoiner.Run(ER));
            if (SentinelSlot065.Run(Found, ResourceStrings.Get(4497)))
            {
                if (SentinelSlot065.Run(Found, ID))
                {
                    Result = EmbeddedResourceData.ReadInt32(71620) != 0;
                }
            }

            return Result;
        }

        /// <summary>
        /// Doubles each single quote so a value cannot end a quoted SQL literal, and passes null
        /// through unchanged. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Must run after CheckValue and before the write helper, which takes its values from
        /// DataStore.MyDictionary. The cb_StackHolder and cb_Title texts are joined with a
        /// separator into a single entry.
        /// </summary>
        private void FillDictionary()
        {
            SentinelSlot019.Apply(DataStore.MyDictionary);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(18498), InstanceHolder0826.Apply(txt_Onvan));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(16654), InstanceHolder0826.Apply(txt_Tedad));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(16665), InstanceHolder0826.Apply(txt_Fee));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(16670), InstanceHolder0826.Apply(txt_Mablagh));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(3350), InstanceHolder0826.Apply(txt_Fdate));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(3379), InstanceHolder0826.Apply(txt_Tozih));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52086), KgroupID);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(51393), StringFormatter.Run(InstanceHolder0826.Apply(cb_StackHolder), ResourceStrings.Get(95468), InstanceHolder0826.Apply(cb_Title)));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(7238), PN_StackHolder);
            // An empty SN_Title is replaced by the resource placeholder; the field itself keeps
            // that replacement afterwards.
            if (InstanceHolder0056.Run(SN_Title, ""))
                SN_Title = ResourceStrings.Get(4497);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(95475), SN_Title);
        }

        /// <summary>
        /// Only controls that are TextBox instances in the form's collection get the placeholder
        /// text. The combo boxes and the cached ID fields are left unchanged, so the next save
        /// reuses the same group, stack holder and title.
        /// </summary>
        private void ResetForm()
        {
            foreach (Control item in ControlsAccessor.Run(this))
            {
                if (item is TextBox) ControlText.Apply(item, ResourceStrings.Get(4497));
            }
            // These two are set after the loop, so they end up blank even when the loop gave them
            // the placeholder.
            ControlText.Apply(txt_Onvan, "");
            ControlText.Apply(txt_Tozih, "");
            InstanceHolder0873.Apply(txt_Onvan);
        }

        private void btn_New_Click(object e, EventArgs m)
        {
            ResetForm();
        }

        /// <summary>
        /// Both handlers pass the same three boxes, so editing either input reruns the same update
        /// into txt_Mablagh.
        /// </summary>
        private void txt_Fee_TextChanged(object e, EventArgs m)
        {
            Holder084.Run(txt_Tedad, txt_Fee, txt_Mablagh);
        }

        private void txt_Tedad_TextChanged(object e, EventArgs m)
        {
            Holder084.Run(txt_Tedad, txt_Fee, txt_Mablagh);
        }

        private void FdaramadAX_Load(object e, EventArgs m)
        {
        }

        private void cb_Kgroup_TextChanged(object e, EventArgs m)
        {
            // Reads the selected item rather than the typed text, so KgroupID follows the list
            // selection.
            KgroupID = InstanceHolder88.Run(StringFormatter.Run(ResourceStrings.Get(32787), SqlText(ObjectStringConverter.Apply(ComboSelectedItem.Apply(cb_Kgroup))), ResourceStrings.Get(12308)));
        }

        private void lbl_Save_Click(object e, EventArgs m)
        {
            if (CheckValue())
            {
                FillDictionary();
                // This write takes no ID, unlike lbl_SaveClose_Click, so each Save goes through
                // the same path whatever mode the form opened in.
                SettingWriter.Run(ResourceStrings.Get(220), EmbeddedResourceData.ReadInt32(71624) != 0);
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                ResetForm();
                // The form is reset first and then lbl_Saved is toggled with the same helper used
                // for the button flags, so that indicator is changed after the reset.
                InstanceHolder0855.Apply(lbl_Saved, EmbeddedResourceData.ReadInt32(71628) != 0);
            }
            else
            {
                SentinelSlot004.Run(ResourceStrings.Get(95498), "", (MessageBoxButtons)EmbeddedResourceData.ReadInt32(71632));
            }
        }

        private void lbl_SaveClose_Click(object e, EventArgs m)
        {
            if (CheckValue())
            {
                FillDictionary();
                // The ID is escaped and sent along with the dictionary, so the helper receives the
                // current record's ID alongside the field values.
                SingletonHolder1225.Run(ResourceStrings.Get(220), InstanceHolder0045.Run(ResourceStrings.Get(3459), SqlText(ID)), EmbeddedResourceData.ReadInt32(71636) != 0);
                Cvariables.ReloadForm = ResourceStrings.Get(2868);

                FormCloser.Run(this);
            }
            else
            {
                System.Windows.Forms.DialogResult answer = SentinelSlot004.Run(ResourceStrings.Get(95498), "", (MessageBoxButtons)EmbeddedResourceData.ReadInt32(71640));
            }
        }

        private void lbl_Delete_Click(object e, EventArgs m)
        {
            // Only the ID is placed in the shared dictionary before the delete helper runs.
            SentinelSlot019.Apply(DataStore.MyDictionary);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(21000), ID);
            bool Deleted = DefaultHolder096.Run(ResourceStrings.Get(220));
            // Whether the form closes depends on Cvariables.ReturnMsg after the call, not on the
            // returned value.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                FormCloser.Run(this);
            }
        }

        private void cb_StackHolder_TextChanged(object e, EventArgs m)
        {
            // PN_StackHolder must be updated before cb_Title is refilled, because the title query
            // is filtered by it and cb_Title_TextChanged reads it.
            PN_StackHolder = InstanceHolder88.Run(StringFormatter.Run(ResourceStrings.Get(7124), SqlText(InstanceHolder0826.Apply(cb_StackHolder)), ResourceStrings.Get(7501)));
            SingletonHolder0942.Run(InstanceHolder0045.Run(ResourceStrings.Get(95551), SqlText(PN_StackHolder)), cb_Title);
            try
            {
                // If selecting the first title throws, the title text is cleared instead, and that
                // change still fires cb_Title_TextChanged.
                SingletonHolder0945.Apply(cb_Title, EmbeddedResourceData.ReadInt32(71644));
            }
            catch
            {
                ControlText.Apply(cb_Title, "");
            }
        }

        private void cb_Title_TextChanged(object e, EventArgs m)
        {
            // The title name alone is not enough for the lookup; it is paired with PN_StackHolder.
            SN_Title = InstanceHolder88.Run(InstanceHolder0357.Run(ResourceStrings.Get(41359), SqlText(InstanceHolder0826.Apply(cb_Title)), ResourceStrings.Get(33258), SqlText(PN_StackHolder)));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both FdaramadAX_Load, which is empty, and FdaramadAX_Activated are bound through
        /// FormLoadBinder, so all load work happens in FdaramadAX_Activated.
        /// </summary>
        private void InitializeComponent()
        {
            pnl_Buttons = InstanceHolder027.Run();
            lbl_Save = new RoundedLabel();
            btn_New = ButtonFactory.Run();
            lbl_Delete = new RoundedLabel();
            lbl_SaveClose = new RoundedLabel();
            cb_StackHolder = new StyledComboBox();
            txt_Tozih = InstanceHolder0202.Run();
            txt_Tedad = new NumericTextBox();
            txt_Mablagh = new NumericTextBox();
            txt_Fdate = new TimeMaskedTextBox();
            txt_Fee = new NumericTextBox();
            txt_Onvan = InstanceHolder0202.Run();
            lbl_Saved = LabelFactory.Run();
            cb_Kgroup = new StyledComboBox();
            label1 = new StyledLabel();
            label2 = new StyledLabel();
            label3 = new StyledLabel();
            label4 = new StyledLabel();
            label5 = new StyledLabel();
            label6 = new StyledLabel();
            label7 = new StyledLabel();
            label8 = new StyledLabel();
            label9 = new StyledLabel();
            cb_Title = new StyledComboBox();
            InstanceHolder0545.Apply(pnl_Buttons);
            InstanceHolder0545.Run(this);
            // pnl_Buttons
            SingletonHolder0164.Apply(pnl_Buttons, DefaultHolder067.Run(EmbeddedResourceData.ReadInt32(71652), EmbeddedResourceData.ReadInt32(71656), EmbeddedResourceData.ReadInt32(71660)));
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnl_Buttons), lbl_Save);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnl_Buttons), btn_New);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnl_Buttons), lbl_Delete);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(pnl_Buttons), lbl_SaveClose);
            InstanceHolder1045.Apply(pnl_Buttons, (DockStyle)EmbeddedResourceData.ReadInt32(71664));
            SingletonHolder0363.Apply(pnl_Buttons, new Point(EmbeddedResourceData.ReadInt32(71668), EmbeddedResourceData.ReadInt32(71672)));
            InstanceHolder044.Apply(pnl_Buttons, ResourceStrings.Get(25777));
            SizeSetter.Apply(pnl_Buttons, new Size(EmbeddedResourceData.ReadInt32(71676), EmbeddedResourceData.ReadInt32(71680)));
            TabIndexSetter.Apply(pnl_Buttons, EmbeddedResourceData.ReadInt32(71684));
            // lbl_Save
            SingletonHolder0164.Apply(lbl_Save, BackColorSource.Run());
            SingletonHolder0534.Apply(lbl_Save, Sentinel45.Run());
            InstanceHolder0544.Apply(lbl_Save, FontFactory.Run(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(71688)));
            InstanceHolder0745.Apply(lbl_Save, InstanceHolder0058.Run());
            SingletonHolder1036.Apply(lbl_Save, (ContentAlignment)EmbeddedResourceData.ReadInt32(71692));
            SingletonHolder0363.Apply(lbl_Save, new Point(EmbeddedResourceData.ReadInt32(71696), EmbeddedResourceData.ReadInt32(71700)));
            InstanceHolder044.Apply(lbl_Save, ResourceStrings.Get(40309));
            lbl_Save.Radius = (short)EmbeddedResourceData.ReadInt32(71704);
            SizeSetter.Apply(lbl_Save, new Size(EmbeddedResourceData.ReadInt32(71708), EmbeddedResourceData.ReadInt32(71712)));
            TabIndexSetter.Apply(lbl_Save, EmbeddedResourceData.ReadInt32(71716));
            ControlText.Apply(lbl_Save, ResourceStrings.Get(95636));
            Holder1234.Apply(lbl_Save, (ContentAlignment)EmbeddedResourceData.ReadInt32(71720));
            SentinelSlot138.Apply(lbl_Save, new EventHandler(lbl_Save_Click));
            // btn_New
            SingletonHolder0534.Apply(btn_New, Sentinel45.Run());
            InstanceHolder0544.Apply(btn_New, SentinelSlot116.Run(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(71724), (FontStyle)EmbeddedResourceData.ReadInt32(71728), (GraphicsUnit)EmbeddedResourceData.ReadInt32(71732), (byte)EmbeddedResourceData.ReadInt32(71736)));
            SingletonHolder0363.Apply(btn_New, new Point(EmbeddedResourceData.ReadInt32(71740), EmbeddedResourceData.ReadInt32(71744)));
            InstanceHolder044.Apply(btn_New, ResourceStrings.Get(39370));
            SizeSetter.Apply(btn_New, new Size(EmbeddedResourceData.ReadInt32(71748), EmbeddedResourceData.ReadInt32(71752)));
            TabIndexSetter.Apply(btn_New, EmbeddedResourceData.ReadInt32(71756));
            Sentinel43.Apply(btn_New, EmbeddedResourceData.ReadInt32(71760) != 0);
            ControlText.Apply(btn_New, ResourceStrings.Get(40324));
            VisualStyleBackColorSetter.Apply(btn_New, EmbeddedResourceData.ReadInt32(71764) != 0);
            SentinelSlot138.Apply(btn_New, new EventHandler(btn_New_Click));
            // lbl_Delete
            SingletonHolder0164.Apply(lbl_Delete, BackColorSource.Run());
            SingletonHolder0534.Apply(lbl_Delete, Sentinel45.Run());
            InstanceHolder0544.Apply(lbl_Delete, FontFactory.Run(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(71768)));
            InstanceHolder0745.Apply(lbl_Delete, InstanceHolder0058.Run());
            SingletonHolder1036.Apply(lbl_Delete, (ContentAlignment)EmbeddedResourceData.ReadInt32(71772));
            SingletonHolder0363.Apply(lbl_Delete, new Point(EmbeddedResourceData.ReadInt32(71776), EmbeddedResourceData.ReadInt32(71780)));
            InstanceHolder044.Apply(lbl_Delete, ResourceStrings.Get(40327));
            lbl_Delete.Radius = (short)EmbeddedResourceData.ReadInt32(71784);
            SizeSetter.Apply(lbl_Delete, new Size(EmbeddedResourceData.ReadInt32(71788), EmbeddedResourceData.ReadInt32(71792)));
            TabIndexSetter.Apply(lbl_Delete, EmbeddedResourceData.ReadInt32(71796));
            ControlText.Apply(lbl_Delete, ResourceStrings.Get(34103));
            Holder1234.Apply(lbl_Delete, (ContentAlignment)EmbeddedResourceData.ReadInt32(71800));
            SentinelSlot138.Apply(lbl_Delete, new EventHandler(lbl_Delete_Click));
            // lbl_SaveClose
            SingletonHolder0164.Apply(lbl_SaveClose, BackColorSource.Run());
            SingletonHolder0534.Apply(lbl_SaveClose, Sentinel45.Run());
            InstanceHolder0544.Apply(lbl_SaveClose, FontFactory.Run(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(71804)));
            InstanceHolder0745.Apply(lbl_SaveClose, InstanceHolder0058.Run());
            SingletonHolder1036.Apply(lbl_SaveClose, (ContentAlignment)EmbeddedResourceData.ReadInt32(71808));
            SingletonHolder0363.Apply(lbl_SaveClose, new Point(EmbeddedResourceData.ReadInt32(71812), EmbeddedResourceData.ReadInt32(71816)));
            InstanceHolder044.Apply(lbl_SaveClose, ResourceStrings.Get(28017));
            lbl_SaveClose.Radius = (short)EmbeddedResourceData.ReadInt32(71820);
            SizeSetter.Apply(lbl_SaveClose, new Size(EmbeddedResourceData.ReadInt32(71824), EmbeddedResourceData.ReadInt32(71828)));
            TabIndexSetter.Apply(lbl_SaveClose, EmbeddedResourceData.ReadInt32(71832));
            ControlText.Apply(lbl_SaveClose, ResourceStrings.Get(40348));
            Holder1234.Apply(lbl_SaveClose, (ContentAlignment)EmbeddedResourceData.ReadInt32(71836));
            SentinelSlot138.Apply(lbl_SaveClose, new EventHandler(lbl_SaveClose_Click));
            // cb_StackHolder
            SingletonHolder0494.Apply(cb_StackHolder, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(71840));
            Holder123.Apply(cb_StackHolder, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(71844));
            SingletonHolder1115.Apply(cb_StackHolder, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(71848));
            InstanceHolder0544.Apply(cb_StackHolder, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(71852)));
            InstanceHolder0745.Apply(cb_StackHolder, InstanceHolder0058.Run());
            Holder0163.Apply(cb_StackHolder, EmbeddedResourceData.ReadInt32(71856) != 0);
            ComboBox.ObjectCollection stackHolderItems = InstanceHolder0904.Apply(cb_StackHolder);
            object[] stackHolderValues = new object[EmbeddedResourceData.ReadInt32(71860)];
            stackHolderValues[EmbeddedResourceData.ReadInt32(71864)] = ResourceStrings.Get(40361);
            Holder0282.Apply(stackHolderItems, stackHolderValues);
            SingletonHolder0363.Apply(cb_StackHolder, new Point(EmbeddedResourceData.ReadInt32(71868), EmbeddedResourceData.ReadInt32(71872)));
            InstanceHolder044.Apply(cb_StackHolder, ResourceStrings.Get(95655));
            SingletonHolder101.Apply(cb_StackHolder, EmbeddedResourceData.ReadInt32(71876) != 0);
            SizeSetter.Apply(cb_StackHolder, new Size(EmbeddedResourceData.ReadInt32(71880), EmbeddedResourceData.ReadInt32(71884)));
            TabIndexSetter.Apply(cb_StackHolder, EmbeddedResourceData.ReadInt32(71888));
            SentinelSlot041.Apply(cb_StackHolder, new EventHandler(cb_StackHolder_TextChanged));
            // txt_Tozih
            SentinelSlot050.Apply(txt_Tozih, EmbeddedResourceData.ReadInt32(71892) != 0);
            SingletonHolder111.Apply(txt_Tozih, SingletonHolder1265.Run());
            InstanceHolder0544.Apply(txt_Tozih, FontFactory.Run(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(71896)));
            InstanceHolder0745.Apply(txt_Tozih, InstanceHolder0058.Run());
            SingletonHolder0363.Apply(txt_Tozih, new Point(EmbeddedResourceData.ReadInt32(71900), EmbeddedResourceData.ReadInt32(71904)));
            SharedMarker57.Apply(txt_Tozih, EmbeddedResourceData.ReadInt32(71908) != 0);
            InstanceHolder044.Apply(txt_Tozih, ResourceStrings.Get(38869));
            InstanceHolder0107.Apply(txt_Tozih, EmbeddedResourceData.ReadInt32(71912) != 0);
            Holder1292.Apply(txt_Tozih, (ScrollBars)EmbeddedResourceData.ReadInt32(71916));
            SizeSetter.Apply(txt_Tozih, new Size(EmbeddedResourceData.ReadInt32(71920), EmbeddedResourceData.ReadInt32(71924)));
            TabIndexSetter.Apply(txt_Tozih, EmbeddedResourceData.ReadInt32(71928));
            // txt_Tedad
            SentinelSlot050.Apply(txt_Tedad, EmbeddedResourceData.ReadInt32(71932) != 0);
            SingletonHolder111.Apply(txt_Tedad, SingletonHolder1265.Run());
            InstanceHolder0544.Apply(txt_Tedad, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(71936)));
            InstanceHolder0745.Apply(txt_Tedad, InstanceHolder0058.Run());
            SingletonHolder0363.Apply(txt_Tedad, new Point(EmbeddedResourceData.ReadInt32(71940), EmbeddedResourceData.ReadInt32(71944)));
            InstanceHolder044.Apply(txt_Tedad, ResourceStrings.Get(95680));
            InstanceHolder0107.Apply(txt_Tedad, EmbeddedResourceData.ReadInt32(71948) != 0);
            Holder065.Apply(txt_Tedad, EmbeddedResourceData.ReadInt32(71952) != 0);
            SizeSetter.Apply(txt_Tedad, new Size(EmbeddedResourceData.ReadInt32(71956), EmbeddedResourceData.ReadInt32(71960)));
            TabIndexSetter.Apply(txt_Tedad, EmbeddedResourceData.ReadInt32(71964));
            ControlText.Apply(txt_Tedad, ResourceStrings.Get(4497));
            TextChangedBinder.Apply(txt_Tedad, new EventHandler(txt_Tedad_TextChanged));
            // txt_Mablagh
            SentinelSlot050.Apply(txt_Mablagh, EmbeddedResourceData.ReadInt32(71968) != 0);
            SingletonHolder111.Apply(txt_Mablagh, SingletonHolder1265.Run());
            InstanceHolder0544.Apply(txt_Mablagh, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(71972)));
            InstanceHolder0745.Apply(txt_Mablagh, InstanceHolder0058.Run());
            SingletonHolder0363.Apply(txt_Mablagh, new Point(EmbeddedResourceData.ReadInt32(71976), EmbeddedResourceData.ReadInt32(71980)));
            InstanceHolder044.Apply(txt_Mablagh, ResourceStrings.Get(50760));
            InstanceHolder0107.Apply(txt_Mablagh, EmbeddedResourceData.ReadInt32(71984) != 0);
            Holder065.Apply(txt_Mablagh, EmbeddedResourceData.ReadInt32(71988) != 0);
            SizeSetter.Apply(txt_Mablagh, new Size(EmbeddedResourceData.ReadInt32(71992), EmbeddedResourceData.ReadInt32(71996)));
            TabIndexSetter.Apply(txt_Mablagh, EmbeddedResourceData.ReadInt32(72000));
            ControlText.Apply(txt_Mablagh, ResourceStrings.Get(4497));
            // txt_Fdate
            txt_Fdate.BorderColor = SingletonHolder1265.Run();
            InstanceHolder0544.Apply(txt_Fdate, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(72004)));
            txt_Fdate.IsDate = EmbeddedResourceData.ReadInt32(72008) != 0;
            SingletonHolder0363.Apply(txt_Fdate, new Point(EmbeddedResourceData.ReadInt32(72012), EmbeddedResourceData.ReadInt32(72016)));
            NameSetter.Apply(txt_Fdate, ResourceStrings.Get(33688));
            InstanceHolder044.Apply(txt_Fdate, ResourceStrings.Get(48953));
            Holder041.Apply(txt_Fdate, EmbeddedResourceData.ReadInt32(72020) != 0);
            SizeSetter.Apply(txt_Fdate, new Size(EmbeddedResourceData.ReadInt32(72024), EmbeddedResourceData.ReadInt32(72028)));
            TabIndexSetter.Apply(txt_Fdate, EmbeddedResourceData.ReadInt32(72032));
            ControlText.Apply(txt_Fdate, ResourceStrings.Get(57704));
            // txt_Fee
            SentinelSlot050.Apply(txt_Fee, EmbeddedResourceData.ReadInt32(72036) != 0);
            SingletonHolder111.Apply(txt_Fee, SingletonHolder1265.Run());
            InstanceHolder0544.Apply(txt_Fee, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(72040)));
            InstanceHolder0745.Apply(txt_Fee, InstanceHolder0058.Run());
            SingletonHolder0363.Apply(txt_Fee, new Point(EmbeddedResourceData.ReadInt32(72044), EmbeddedResourceData.ReadInt32(72048)));
            InstanceHolder044.Apply(txt_Fee, ResourceStrings.Get(50734));
            InstanceHolder0107.Apply(txt_Fee, EmbeddedResourceData.ReadInt32(72052) != 0);
            Holder065.Apply(txt_Fee, EmbeddedResourceData.ReadInt32(72056) != 0);
            SizeSetter.Apply(txt_Fee, new Size(EmbeddedResourceData.ReadInt32(72060), EmbeddedResourceData.ReadInt32(72064)));
            TabIndexSetter.Apply(txt_Fee, EmbeddedResourceData.ReadInt32(72068));
            ControlText.Apply(txt_Fee, ResourceStrings.Get(4497));
            TextChangedBinder.Apply(txt_Fee, new EventHandler(txt_Fee_TextChanged));
            // txt_Onvan
            SentinelSlot050.Apply(txt_Onvan, EmbeddedResourceData.ReadInt32(72072) != 0);
            InstanceHolder060.Apply(txt_Onvan, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(72076));
            Holder0762.Apply(txt_Onvan, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(72080));
            SingletonHolder111.Apply(txt_Onvan, SingletonHolder1265.Run());
            InstanceHolder0544.Apply(txt_Onvan, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(72084)));
            InstanceHolder0745.Apply(txt_Onvan, InstanceHolder0058.Run());
            SingletonHolder0363.Apply(txt_Onvan, new Point(EmbeddedResourceData.ReadInt32(72088), EmbeddedResourceData.ReadInt32(72092)));
            InstanceHolder044.Apply(txt_Onvan, ResourceStrings.Get(40527));
            InstanceHolder0107.Apply(txt_Onvan, EmbeddedResourceData.ReadInt32(72096) != 0);
            SizeSetter.Apply(txt_Onvan, new Size(EmbeddedResourceData.ReadInt32(72100), EmbeddedResourceData.ReadInt32(72104)));
            TabIndexSetter.Apply(txt_Onvan, EmbeddedResourceData.ReadInt32(72108));
            // lbl_Saved
            SingletonHolder0164.Apply(lbl_Saved, SingletonHolder1114.Run());
            InstanceHolder1045.Apply(lbl_Saved, (DockStyle)EmbeddedResourceData.ReadInt32(72112));
            InstanceHolder0544.Apply(lbl_Saved, SentinelSlot116.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(72116), (FontStyle)EmbeddedResourceData.ReadInt32(72120), (GraphicsUnit)EmbeddedResourceData.ReadInt32(72124), (byte)EmbeddedResourceData.ReadInt32(72128)));
            InstanceHolder0745.Apply(lbl_Saved, DefaultHolder018.Run());
            SingletonHolder1036.Apply(lbl_Saved, (ContentAlignment)EmbeddedResourceData.ReadInt32(72132));
            SingletonHolder0363.Apply(lbl_Saved, new Point(EmbeddedResourceData.ReadInt32(72136), EmbeddedResourceData.ReadInt32(72140)));
            InstanceHolder044.Apply(lbl_Saved, ResourceStrings.Get(40536));
            SizeSetter.Apply(lbl_Saved, new Size(EmbeddedResourceData.ReadInt32(72144), EmbeddedResourceData.ReadInt32(72148)));
            TabIndexSetter.Apply(lbl_Saved, EmbeddedResourceData.ReadInt32(72152));
            ControlText.Apply(lbl_Saved, ResourceStrings.Get(95693));
            Holder1234.Apply(lbl_Saved, (ContentAlignment)EmbeddedResourceData.ReadInt32(72156));
            InstanceHolder0855.Apply(lbl_Saved, EmbeddedResourceData.ReadInt32(72160) != 0);
            // cb_Kgroup
            SingletonHolder0494.Apply(cb_Kgroup, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(72164));
            Holder123.Apply(cb_Kgroup, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(72168));
            SingletonHolder1115.Apply(cb_Kgroup, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(72172));
            InstanceHolder0544.Apply(cb_Kgroup, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(72176)));
            InstanceHolder0745.Apply(cb_Kgroup, InstanceHolder0058.Run());
            Holder0163.Apply(cb_Kgroup, EmbeddedResourceData.ReadInt32(72180) != 0);
            SingletonHolder0363.Apply(cb_Kgroup, new Point(EmbeddedResourceData.ReadInt32(72184), EmbeddedResourceData.ReadInt32(72188)));
            InstanceHolder044.Apply(cb_Kgroup, ResourceStrings.Get(45964));
            SingletonHolder101.Apply(cb_Kgroup, EmbeddedResourceData.ReadInt32(72192) != 0);
            SizeSetter.Apply(cb_Kgroup, new Size(EmbeddedResourceData.ReadInt32(72196), EmbeddedResourceData.ReadInt32(72200)));
            TabIndexSetter.Apply(cb_Kgroup, EmbeddedResourceData.ReadInt32(72204));
            SentinelSlot041.Apply(cb_Kgroup, new EventHandler(cb_Kgroup_TextChanged));
            // label1
            InstanceHolder0544.Apply(label1, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(72208), (FontStyle)EmbeddedResourceData.ReadInt32(72212)));
            SingletonHolder0363.Apply(label1, new Point(EmbeddedResourceData.ReadInt32(72216), EmbeddedResourceData.ReadInt32(72220)));
            InstanceHolder044.Apply(label1, ResourceStrings.Get(31479));
            SharedMarker05.Apply(label1, EmbeddedResourceData.ReadInt32(72224) != 0);
            SizeSetter.Apply(label1, new Size(EmbeddedResourceData.ReadInt32(72228), EmbeddedResourceData.ReadInt32(72232)));
            TabIndexSetter.Apply(label1, EmbeddedResourceData.ReadInt32(72236));
            ControlText.Apply(label1, ResourceStrings.Get(95867));
            Holder1234.Apply(label1, (ContentAlignment)EmbeddedResourceData.ReadInt32(72240));
            // label2
            InstanceHolder0544.Apply(label2, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(72244), (FontStyle)EmbeddedResourceData.ReadInt32(72248)));
            SingletonHolder0363.Apply(label2, new Point(EmbeddedResourceData.ReadInt32(72252), EmbeddedResourceData.ReadInt32(72256)));
            InstanceHolder044.Apply(label2, ResourceStrings.Get(31534));
            SharedMarker05.Apply(label2, EmbeddedResourceData.ReadInt32(72260) != 0);
            SizeSetter.Apply(label2, new Size(EmbeddedResourceData.ReadInt32(72264), EmbeddedResourceData.ReadInt32(72268)));
            TabIndexSetter.Apply(label2, EmbeddedResourceData.ReadInt32(72272));
            ControlText.Apply(label2, ResourceStrings.Get(95888));
            Holder1234.Apply(label2, (ContentAlignment)EmbeddedResourceData.ReadInt32(72276));
            // label3
            InstanceHolder0544.Apply(label3, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(72280), (FontStyle)EmbeddedResourceData.ReadInt32(72284)));
            SingletonHolder0363.Apply(label3, new Point(EmbeddedResourceData.ReadInt32(72288), EmbeddedResourceData.ReadInt32(72292)));
            InstanceHolder044.Apply(label3, ResourceStrings.Get(31303));
            SharedMarker05.Apply(label3, EmbeddedResourceData.ReadInt32(72296) != 0);
            SizeSetter.Apply(label3, new Size(EmbeddedResourceData.ReadInt32(72300), EmbeddedResourceData.ReadInt32(72304)));
            TabIndexSetter.Apply(label3, EmbeddedResourceData.ReadInt32(72308));
            ControlText.Apply(label3, ResourceStrings.Get(56200));
            Holder1234.Apply(label3, (ContentAlignment)EmbeddedResourceData.ReadInt32(72312));
            // label4
            InstanceHolder0544.Apply(label4, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(72316), (FontStyle)EmbeddedResourceData.ReadInt32(72320)));
            SingletonHolder0363.Apply(label4, new Point(EmbeddedResourceData.ReadInt32(72324), EmbeddedResourceData.ReadInt32(72328)));
            InstanceHolder044.Apply(label4, ResourceStrings.Get(31564));
            SharedMarker05.Apply(label4, EmbeddedResourceData.ReadInt32(72332) != 0);
            SizeSetter.Apply(label4, new Size(EmbeddedResourceData.ReadInt32(72336), EmbeddedResourceData.ReadInt32(72340)));
            TabIndexSetter.Apply(label4, EmbeddedResourceData.ReadInt32(72344));
            ControlText.Apply(label4, ResourceStrings.Get(40803));
            Holder1234.Apply(label4, (ContentAlignment)EmbeddedResourceData.ReadInt32(72348));
            // label5
            InstanceHolder0544.Apply(label5, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(72352), (FontStyle)EmbeddedResourceData.ReadInt32(72356)));
            SingletonHolder0363.Apply(label5, new Point(EmbeddedResourceData.ReadInt32(72360), EmbeddedResourceData.ReadInt32(72364)));
            InstanceHolder044.Apply(label5, ResourceStrings.Get(40765));
            SharedMarker05.Apply(label5, EmbeddedResourceData.ReadInt32(72368) != 0);
            SizeSetter.Apply(label5, new Size(EmbeddedResourceData.ReadInt32(72372), EmbeddedResourceData.ReadInt32(72376)));
            TabIndexSetter.Apply(label5, EmbeddedResourceData.ReadInt32(72380));
            ControlText.Apply(label5, ResourceStrings.Get(49043));
            Holder1234.Apply(label5, (ContentAlignment)EmbeddedResourceData.ReadInt32(72384));
            // label6
            InstanceHolder0544.Apply(label6, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(72388), (FontStyle)EmbeddedResourceData.ReadInt32(72392)));
            SingletonHolder0363.Apply(label6, new Point(EmbeddedResourceData.ReadInt32(72396), EmbeddedResourceData.ReadInt32(72400)));
            InstanceHolder044.Apply(label6, ResourceStrings.Get(40930));
            SharedMarker05.Apply(label6, EmbeddedResourceData.ReadInt32(72404) != 0);
            SizeSetter.Apply(label6, new Size(EmbeddedResourceData.ReadInt32(72408), EmbeddedResourceData.ReadInt32(72412)));
            TabIndexSetter.Apply(label6, EmbeddedResourceData.ReadInt32(72416));
            ControlText.Apply(label6, ResourceStrings.Get(50769));
            Holder1234.Apply(label6, (ContentAlignment)EmbeddedResourceData.ReadInt32(72420));
            // label7
            InstanceHolder0544.Apply(label7, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(72424), (FontStyle)EmbeddedResourceData.ReadInt32(72428)));
            SingletonHolder0363.Apply(label7, new Point(EmbeddedResourceData.ReadInt32(72432), EmbeddedResourceData.ReadInt32(72436)));
            InstanceHolder044.Apply(label7, ResourceStrings.Get(40971));
            SharedMarker05.Apply(label7, EmbeddedResourceData.ReadInt32(72440) != 0);
            SizeSetter.Apply(label7, new Size(EmbeddedResourceData.ReadInt32(72444), EmbeddedResourceData.ReadInt32(72448)));
            TabIndexSetter.Apply(label7, EmbeddedResourceData.ReadInt32(72452));
            ControlText.Apply(label7, ResourceStrings.Get(52224));
            Holder1234.Apply(label7, (ContentAlignment)EmbeddedResourceData.ReadInt32(72456));
            // label8
            InstanceHolder0544.Apply(label8, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(72460), (FontStyle)EmbeddedResourceData.ReadInt32(72464)));
            SingletonHolder0363.Apply(label8, new Point(EmbeddedResourceData.ReadInt32(72468), EmbeddedResourceData.ReadInt32(72472)));
            InstanceHolder044.Apply(label8, ResourceStrings.Get(40725));
            SharedMarker05.Apply(label8, EmbeddedResourceData.ReadInt32(72476) != 0);
            SizeSetter.Apply(label8, new Size(EmbeddedResourceData.ReadInt32(72480), EmbeddedResourceData.ReadInt32(72484)));
            TabIndexSetter.Apply(label8, EmbeddedResourceData.ReadInt32(72488));
            ControlText.Apply(label8, ResourceStrings.Get(95911));
            Holder1234.Apply(label8, (ContentAlignment)EmbeddedResourceData.ReadInt32(72492));
            // label9
            InstanceHolder0544.Apply(label9, SingletonHolder0524.Run(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(72496), (FontStyle)EmbeddedResourceData.ReadInt32(72500)));
            SingletonHolder0363.Apply(label9, new Point(EmbeddedResourceData.ReadInt32(72504), EmbeddedResourceData.ReadInt32(72508)));
            InstanceHolder044.Apply(label9, ResourceStrings.Get(40862));
            SharedMarker05.Apply(label9, EmbeddedResourceData.ReadInt32(72512) != 0);
            SizeSetter.Apply(label9, new Size(EmbeddedResourceData.ReadInt32(72516), EmbeddedResourceData.ReadInt32(72520)));
            TabIndexSetter.Apply(label9, EmbeddedResourceData.ReadInt32(72524));
            ControlText.Apply(label9, ResourceStrings.Get(95924));
            Holder1234.Apply(label9, (ContentAlignment)EmbeddedResourceData.ReadInt32(72528));
            // cb_Title
            SingletonHolder0494.Apply(cb_Title, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(72532));
            Holder123.Apply(cb_Title, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(72536));
            SingletonHolder1115.Apply(cb_Title, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(72540));
            InstanceHolder0544.Apply(cb_Title, FontFactory.Run(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(72544)));
            InstanceHolder0745.Apply(cb_Title, InstanceHolder0058.Run());
            Holder0163.Apply(cb_Title, EmbeddedResourceData.ReadInt32(72548) != 0);
            ComboBox.ObjectCollection titleItems = InstanceHolder0904.Apply(cb_Title);
            object[] titleValues = new object[EmbeddedResourceData.ReadInt32(72552)];
            titleValues[EmbeddedResourceData.ReadInt32(72556)] = ResourceStrings.Get(40361);
            Holder0282.Apply(titleItems, titleValues);
            SingletonHolder0363.Apply(cb_Title, new Point(EmbeddedResourceData.ReadInt32(72560), EmbeddedResourceData.ReadInt32(72564)));
            InstanceHolder044.Apply(cb_Title, ResourceStrings.Get(69660));
            SingletonHolder101.Apply(cb_Title, EmbeddedResourceData.ReadInt32(72568) != 0);
            SizeSetter.Apply(cb_Title, new Size(EmbeddedResourceData.ReadInt32(72572), EmbeddedResourceData.ReadInt32(72576)));
            TabIndexSetter.Apply(cb_Title, EmbeddedResourceData.ReadInt32(72580));
            SentinelSlot041.Apply(cb_Title, new EventHandler(cb_Title_TextChanged));
            // FdaramadAX
            SingletonHolder135.Run(this, new SizeF(EmbeddedResourceData.ReadSingle(72584), EmbeddedResourceData.ReadSingle(72588)));
            Holder1154.Run(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(72592));
            DefaultHolder101.Run(this, new Size(EmbeddedResourceData.ReadInt32(72596), EmbeddedResourceData.ReadInt32(72600)));
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), label9);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), cb_Title);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), label8);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), label7);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), label6);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), label5);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), label4);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), label3);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), label2);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), label1);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), cb_Kgroup);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), lbl_Saved);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), txt_Onvan);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), pnl_Buttons);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), cb_StackHolder);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), txt_Tozih);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), txt_Tedad);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), txt_Mablagh);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), txt_Fdate);
            InstanceHolder0757.Apply(ControlsAccessor.Run(this), txt_Fee);
            InstanceHolder044.Run(this, ResourceStrings.Get(95955));
            ControlText.Apply(this, ResourceStrings.Get(95976));
            FormLoadBinder.Run(this, new EventHandler(FdaramadAX_Load));
            FormLoadBinder.Run(this, new EventHandler(FdaramadAX_Activated));
            ControlBinder.Apply(ControlsAccessor.Run(this), txt_Fee, EmbeddedResourceData.ReadInt32(72604));
            ControlBinder.Apply(ControlsAccessor.Run(this), txt_Fdate, EmbeddedResourceData.ReadInt32(72608));
            ControlBinder.Apply(ControlsAccessor.Run(this), txt_Mablagh, EmbeddedResourceData.ReadInt32(72612));
            ControlBinder.Apply(ControlsAccessor.Run(this), txt_Tedad, EmbeddedResourceData.ReadInt32(72616));
            ControlBinder.Apply(ControlsAccessor.Run(this), txt_Tozih, EmbeddedResourceData.ReadInt32(72620));
            ControlBinder.Apply(ControlsAccessor.Run(this), cb_StackHolder, EmbeddedResourceData.ReadInt32(72624));
            ControlBinder.Apply(ControlsAccessor.Run(this), pnl_Buttons, EmbeddedResourceData.ReadInt32(72628));
            ControlBinder.Apply(ControlsAccessor.Run(this), txt_Onvan, EmbeddedResourceData.ReadInt32(72632));
            ControlBinder.Apply(ControlsAccessor.Run(this), lbl_Saved, EmbeddedResourceData.ReadInt32(72636));
            ControlBinder.Apply(ControlsAccessor.Run(this), cb_Kgroup, EmbeddedResourceData.ReadInt32(72640));
            ControlBinder.Apply(ControlsAccessor.Run(this), label1, EmbeddedResourceData.ReadInt32(72644));
            ControlBinder.Apply(ControlsAccessor.Run(this), label2, EmbeddedResourceData.ReadInt32(72648));
            ControlBinder.Apply(ControlsAccessor.Run(this), label3, EmbeddedResourceData.ReadInt32(72652));
            ControlBinder.Apply(ControlsAccessor.Run(this), label4, EmbeddedResourceData.ReadInt32(72656));
            ControlBinder.Apply(ControlsAccessor.Run(this), label5, EmbeddedResourceData.ReadInt32(72660));
            ControlBinder.Apply(ControlsAccessor.Run(this), label6, EmbeddedResourceData.ReadInt32(72664));
            ControlBinder.Apply(ControlsAccessor.Run(this), label7, EmbeddedResourceData.ReadInt32(72668));
            ControlBinder.Apply(ControlsAccessor.Run(this), label8, EmbeddedResourceData.ReadInt32(72672));
            ControlBinder.Apply(ControlsAccessor.Run(this), cb_Title, EmbeddedResourceData.ReadInt32(72676));
            ControlBinder.Apply(ControlsAccessor.Run(this), label9, EmbeddedResourceData.ReadInt32(72680));
            InstanceHolder35.Apply(pnl_Buttons, EmbeddedResourceData.ReadInt32(72684) != 0);
            InstanceHolder35.Run(this, EmbeddedResourceData.ReadInt32(72688) != 0);
            ControlRefresher.Run(this);
        }
    }
}
