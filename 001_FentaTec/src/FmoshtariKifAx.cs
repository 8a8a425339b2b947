/*
 * Lets a user create, edit or delete one record made of several text fields, an amount with a
 * two-way type choice, a category, a date and a time. A form built with an ID loads that record
 * into the controls on its first activation. A form built without an ID starts blank. Save and
 * Edit copy the controls into the shared DataStore.MyDictionary through FillDictionary before
 * calling the data layer, and Delete writes only the ID there. After a successful change, each
 * handler sets Cvariables.ReloadForm.
 */
using DataAccess;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FmoshtariKifAx : FInheritance
    {
        /// <summary>
        /// Keeps the ID so that the first activation loads that record, and Edit and Delete act on
        /// it.
        /// </summary>
        public FmoshtariKifAx(string IDrecord)
        {
            InitializeComponent();
            IDrecord1 = IDrecord;
        }
        /// <summary>
        /// Leaves IDrecord1 at its empty default, so activation takes the new-record branch.
        /// </summary>
        public FmoshtariKifAx()
        {
            InitializeComponent();
        }

        private void FmoshtariKifAx_Activated(object sender, EventArgs e)
        {
            // Unsubscribes itself so the load runs only once. Otherwise, every return of focus to
            // the form would reload the record and overwrite the user's edits.
            this.Activated -= new EventHandler(this.FmoshtariKifAx_Activated);
            txt_Time.Text = ResourceStrings.GetString(33688);
            // Default selections for both combo boxes; the edit branch below may replace them.
            cmb_subj.SelectedItem = ResourceStrings.GetString(112059);
            cmb_Type.SelectedItem = ResourceStrings.GetString(17682);
            // Mode switch: an empty ID means a new record. Each of the three buttons then gets its
            // own stored flag, and these flags differ per mode.
            if (IDrecord1 == "")
            {
                InstanceHolder0855.Invoke(btn_Save, EmbeddedResourceData.ReadInt32(106288) != 0);
                InstanceHolder0855.Invoke(btn_Edit, EmbeddedResourceData.ReadInt32(106292) != 0);
                InstanceHolder0855.Invoke(btn_Delete, EmbeddedResourceData.ReadInt32(106296) != 0);
            }
            else
            {
                InstanceHolder0855.Invoke(btn_Save, EmbeddedResourceData.ReadInt32(106300) != 0);
                InstanceHolder0855.Invoke(btn_Edit, EmbeddedResourceData.ReadInt32(106304) != 0);
                InstanceHolder0855.Invoke(btn_Delete, EmbeddedResourceData.ReadInt32(106308) != 0);
                // Fetches the record as a string array by appending the ID to a stored query.
                // Every field is then picked by a stored index and converted with
                // ObjectStringConverter.
                string[] idRecord_Ar = InstanceHolder0402.Run(ResourceStrings.GetString(112068) + IDrecord1);
                string subj = ObjectStringConverter.Invoke(idRecord_Ar[EmbeddedResourceData.ReadInt32(106312)]);
                // A subject equal to the stored sentinel string is chosen by position; any other
                // value is matched as an item.
                if (subj == ResourceStrings.GetString(4497))
                    cmb_subj.SelectedIndex = EmbeddedResourceData.ReadInt32(106316);
                else
                    cmb_subj.SelectedItem = subj;
                txt_Name.Text = ObjectStringConverter.Invoke(idRecord_Ar[EmbeddedResourceData.ReadInt32(106320)]);
                txt_Fam.Text = ObjectStringConverter.Invoke(idRecord_Ar[EmbeddedResourceData.ReadInt32(106324)]);
                txt_Code.Text = ObjectStringConverter.Invoke(idRecord_Ar[EmbeddedResourceData.ReadInt32(106328)]);
                txt_Father.Text = ObjectStringConverter.Invoke(idRecord_Ar[EmbeddedResourceData.ReadInt32(106332)]);
                txt_Address.Text = ObjectStringConverter.Invoke(idRecord_Ar[EmbeddedResourceData.ReadInt32(106336)]);
                txt_Moh.Text = ObjectStringConverter.Invoke(idRecord_Ar[EmbeddedResourceData.ReadInt32(106340)]);
                txt_Time.Text = ObjectStringConverter.Invoke(idRecord_Ar[EmbeddedResourceData.ReadInt32(106344)]);
                string amount = ObjectStringConverter.Invoke(idRecord_Ar[EmbeddedResourceData.ReadInt32(106348)]);
                // Turns the parsed amount into 0 (at or above the stored threshold) or 1 (below
                // it) and compares that with a stored value to pick a branch. One branch shows the
                // amount unchanged with the first type. The other strips the stored marker string
                // and selects the second type.
                if ((InstanceHolder1154.Run(amount) >= EmbeddedResourceData.ReadDouble(106352) ? 0 : 1) == EmbeddedResourceData.ReadInt32(106360))
                {
                    txt_bestankar.Text = amount;
                    cmb_Type.SelectedItem = ResourceStrings.GetString(17682);
                }
                else
                {
                    // Inverse of FillDictionary: there the marker is prefixed when the second type
                    // is chosen. For example, marker+"500" loads as "500" with the second type and
                    // is saved back as marker+"500".
                    txt_bestankar.Text = amount.Replace(ResourceStrings.GetString(17968), "");
                    cmb_Type.SelectedItem = ResourceStrings.GetString(17695);
                }
                txt_date.Text = ObjectStringConverter.Invoke(idRecord_Ar[EmbeddedResourceData.ReadInt32(106364)]);
            }
        }

        /// <summary>
        /// Reads every input control into DataStore.MyDictionary. It must run before ResetForm,
        /// because the values come straight from the text boxes.
        /// </summary>
        private void FillDictionary()
        {
            // An empty amount is replaced by the stored default string, so the key is never
            // written empty.
            if (txt_bestankar.Text == "") txt_bestankar.Text = ResourceStrings.GetString(4497);
            string sign = "";
            if (ObjectStringConverter.Invoke(cmb_Type.SelectedItem) == ResourceStrings.GetString(17695)) sign = ResourceStrings.GetString(17968);
            // Applied to the shared dictionary before writing, as Delete also does, so each
            // operation starts from the same step.
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(18498), txt_Name.Text);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(111435), txt_Fam.Text);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(40136), txt_Code.Text);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(55505), txt_Father.Text);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(55516), txt_Address.Text);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(55529), txt_Moh.Text);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(55547), sign + txt_bestankar.Text);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(76201), cmb_subj.Text);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(3379), txt_date.Text);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(38706), txt_Time.Text);
        }

        /// <summary>
        /// Blanks only the form's direct children that are TextBox instances. Combo boxes keep
        /// their selection, and controls inside pnl_Buttons are not visited.
        /// </summary>
        private void ResetForm()
        {
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                {
                    control.Text = "";
                }
            }
            txt_Name.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ResetForm();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Runs a formatted check built from the entered name. Saving proceeds only when the
            // result equals the stored comparison string; otherwise a message is shown.
            string re = InstanceHolder88.Run(StringFormatter.Run(ResourceStrings.GetString(112264), txt_Name.Text, ResourceStrings.GetString(12308)));
            if (re == ResourceStrings.GetString(4497))
            {
                FillDictionary();
                // Four extra keys, written with the default string, are added for the insert only;
                // Edit does not write them.
                DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(16670), ResourceStrings.GetString(4497));
                DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(19075), ResourceStrings.GetString(4497));
                DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(55564), ResourceStrings.GetString(4497));
                DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(16782), ResourceStrings.GetString(4497));
                SettingWriter.Run(ResourceStrings.GetString(604), EmbeddedResourceData.ReadInt32(106368) != 0);
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                // Clears the inputs after the dictionary is filled and the write is done. The
                // new-ID query below does not read the name box.
                ResetForm();
                string newId = InstanceHolder88.Run(ResourceStrings.GetString(112341));
                InstanceHolder0976.Run(newId);
            }
            else
            {
                DefaultHolder012.Run(Holder0154.Run(ResourceStrings.GetString(112404), ResourceStrings.GetString(112441), ResourceStrings.GetString(112441), ResourceStrings.GetString(2868)));
            }
            // Runs on both outcomes so the time field is reset even when the save is refused.
            txt_Time.Text = ResourceStrings.GetString(33688);
            txt_Name.Focus();
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // Updates the record selected by a stored prefix plus IDrecord1, then passes the same
            // ID on and closes the form.
            SingletonHolder1225.Run(ResourceStrings.GetString(604), ResourceStrings.GetString(3459) + IDrecord1, EmbeddedResourceData.ReadInt32(106372) != 0);
            Cvariables.ReloadForm = ResourceStrings.GetString(2868);
            InstanceHolder0976.Run(IDrecord1);
            this.Close();
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // The dictionary holds only the ID key for a delete.
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(21000), IDrecord1);
            DefaultHolder096.Run(ResourceStrings.GetString(604));
            // The form closes only when the flag read after the delete call is true; otherwise it
            // stays open.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                this.Close();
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls and reads every position, size, font value and flag from
        /// EmbeddedResourceData. It also hooks the click handlers and the one-shot Activated
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_Name = new MyTextBox_Str();
            this.lbl_Name = new AppRuntime.LabelText();
            this.pnl_Buttons = new Panel();
            this.btn_Clear = new Button();
            this.btn_Delete = new AppRuntime.CheckOption();
            this.btn_Edit = new AppRuntime.CheckOption();
            this.btn_Save = new AppRuntime.CheckOption();
            this.txt_Fam = new MyTextBox_Str();
            this.lbl_Fam = new AppRuntime.LabelText();
            this.txt_Code = new MyTextBox_Str();
            this.lbl_Code = new AppRuntime.LabelText();
            this.txt_Father = new MyTextBox_Str();
            this.lbl_Father = new AppRuntime.LabelText();
            this.txt_Address = new MyTextBox_Str();
            this.lbl_Address = new AppRuntime.LabelText();
            this.txt_Moh = new MyTextBox_Str();
            this.lbl_Moh = new AppRuntime.LabelText();
            this.lbl_bestankar = new AppRuntime.LabelText();
            this.txt_bestankar = new AppRuntime.ItemSource();
            this.lbl_Status = new AppRuntime.LabelText();
            this.cmb_subj = new AppRuntime.ComboInput();
            this.lbl_subj = new AppRuntime.LabelText();
            this.cmb_Type = new AppRuntime.ComboInput();
            this.txt_date = new MyTextBox_Str();
            this.lbl_date = new AppRuntime.LabelText();
            this.txt_Time = new AppRuntime.ActionPanel();
            this.lbl_Time = new AppRuntime.LabelText();
            this.pnl_Buttons.SuspendLayout();
            this.SuspendLayout();
            //
            // txt_Name
            //
            SentinelSlot050.Invoke(this.txt_Name, EmbeddedResourceData.ReadInt32(106380) != 0);
            SingletonHolder111.Invoke(this.txt_Name, SingletonHolder1265.Run());
            this.txt_Name.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(106384));
            this.txt_Name.ForeColor = InstanceHolder0058.Run();
            this.txt_Name.Location = new Point(EmbeddedResourceData.ReadInt32(106388), EmbeddedResourceData.ReadInt32(106392));
            this.txt_Name.Name = ResourceStrings.GetString(40527);
            InstanceHolder0107.Invoke(this.txt_Name, EmbeddedResourceData.ReadInt32(106396) != 0);
            this.txt_Name.Size = new Size(EmbeddedResourceData.ReadInt32(106400), EmbeddedResourceData.ReadInt32(106404));
            this.txt_Name.TabIndex = EmbeddedResourceData.ReadInt32(106408);
            //
            // lbl_Name
            //
            this.lbl_Name.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(106412), (FontStyle)EmbeddedResourceData.ReadInt32(106416));
            this.lbl_Name.Location = new Point(EmbeddedResourceData.ReadInt32(106420), EmbeddedResourceData.ReadInt32(106424));
            this.lbl_Name.Name = ResourceStrings.GetString(26955);
            this.lbl_Name.Size = new Size(EmbeddedResourceData.ReadInt32(106428), EmbeddedResourceData.ReadInt32(106432));
            this.lbl_Name.TabIndex = EmbeddedResourceData.ReadInt32(106436);
            this.lbl_Name.Text = ResourceStrings.GetString(55626);
            this.lbl_Name.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106440);
            //
            // pnl_Buttons
            //
            this.pnl_Buttons.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(106444), EmbeddedResourceData.ReadInt32(106448), EmbeddedResourceData.ReadInt32(106452));
            this.pnl_Buttons.Controls.Add(this.btn_Clear);
            this.pnl_Buttons.Controls.Add(this.btn_Delete);
            this.pnl_Buttons.Controls.Add(this.btn_Edit);
            this.pnl_Buttons.Controls.Add(this.btn_Save);
            this.pnl_Buttons.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(106456);
            this.pnl_Buttons.Location = new Point(EmbeddedResourceData.ReadInt32(106460), EmbeddedResourceData.ReadInt32(106464));
            this.pnl_Buttons.Name = ResourceStrings.GetString(25777);
            this.pnl_Buttons.Size = new Size(EmbeddedResourceData.ReadInt32(106468), EmbeddedResourceData.ReadInt32(106472));
            this.pnl_Buttons.TabIndex = EmbeddedResourceData.ReadInt32(106476);
            //
            // btn_Clear
            //
            this.btn_Clear.Cursor = Sentinel45.Run();
            this.btn_Clear.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(106480), (FontStyle)EmbeddedResourceData.ReadInt32(106484), (GraphicsUnit)EmbeddedResourceData.ReadInt32(106488), (byte)EmbeddedResourceData.ReadInt32(106492));
            this.btn_Clear.Location = new Point(EmbeddedResourceData.ReadInt32(106496), EmbeddedResourceData.ReadInt32(106500));
            this.btn_Clear.Name = ResourceStrings.GetString(39370);
            this.btn_Clear.Size = new Size(EmbeddedResourceData.ReadInt32(106504), EmbeddedResourceData.ReadInt32(106508));
            this.btn_Clear.TabIndex = EmbeddedResourceData.ReadInt32(106512);
            Sentinel43.Invoke(this.btn_Clear, EmbeddedResourceData.ReadInt32(106516) != 0);
            this.btn_Clear.Text = ResourceStrings.GetString(40324);
            this.btn_Clear.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(106520) != 0;
            this.btn_Clear.Click += new EventHandler(this.btn_Clear_Click);
            //
            // btn_Delete
            //
            this.btn_Delete.BackColor = BackColorSource.Run();
            this.btn_Delete.Cursor = Sentinel45.Run();
            this.btn_Delete.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(106524));
            this.btn_Delete.ForeColor = InstanceHolder0058.Run();
            this.btn_Delete.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106528);
            this.btn_Delete.Location = new Point(EmbeddedResourceData.ReadInt32(106532), EmbeddedResourceData.ReadInt32(106536));
            this.btn_Delete.Name = ResourceStrings.GetString(40327);
            this.btn_Delete.Radius = (short)EmbeddedResourceData.ReadInt32(106540);
            this.btn_Delete.Size = new Size(EmbeddedResourceData.ReadInt32(106544), EmbeddedResourceData.ReadInt32(106548));
            this.btn_Delete.TabIndex = EmbeddedResourceData.ReadInt32(106552);
            this.btn_Delete.Text = ResourceStrings.GetString(34103);
            this.btn_Delete.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106556);
            this.btn_Delete.Click += new EventHandler(this.btn_Delete_Click);
            //
            // btn_Edit
            //
            this.btn_Edit.BackColor = BackColorSource.Run();
            this.btn_Edit.Cursor = Sentinel45.Run();
            this.btn_Edit.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(106560));
            this.btn_Edit.ForeColor = InstanceHolder0058.Run();
            this.btn_Edit.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106564);
            this.btn_Edit.Location = new Point(EmbeddedResourceData.ReadInt32(106568), EmbeddedResourceData.ReadInt32(106572));
            this.btn_Edit.Name = ResourceStrings.GetString(28017);
            this.btn_Edit.Radius = (short)EmbeddedResourceData.ReadInt32(106576);
            this.btn_Edit.Size = new Size(EmbeddedResourceData.ReadInt32(106580), EmbeddedResourceData.ReadInt32(106584));
            this.btn_Edit.TabIndex = EmbeddedResourceData.ReadInt32(106588);
            this.btn_Edit.Text = ResourceStrings.GetString(40348);
            this.btn_Edit.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106592);
            this.btn_Edit.Click += new EventHandler(this.btn_Edit_Click);
            //
            // btn_Save
            //
            this.btn_Save.BackColor = BackColorSource.Run();
            this.btn_Save.Cursor = Sentinel45.Run();
            this.btn_Save.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(106596));
            this.btn_Save.ForeColor = InstanceHolder0058.Run();
            this.btn_Save.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106600);
            this.btn_Save.Location = new Point(EmbeddedResourceData.ReadInt32(106604), EmbeddedResourceData.ReadInt32(106608));
            this.btn_Save.Name = ResourceStrings.GetString(40309);
            this.btn_Save.Radius = (short)EmbeddedResourceData.ReadInt32(106612);
            this.btn_Save.Size = new Size(EmbeddedResourceData.ReadInt32(106616), EmbeddedResourceData.ReadInt32(106620));
            this.btn_Save.TabIndex = EmbeddedResourceData.ReadInt32(106624);
            this.btn_Save.Text = ResourceStrings.GetString(86143);
            this.btn_Save.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106628);
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            //
            // txt_Fam
            //
            SentinelSlot050.Invoke(this.txt_Fam, EmbeddedResourceData.ReadInt32(106632) != 0);
            SingletonHolder111.Invoke(this.txt_Fam, SingletonHolder1265.Run());
            this.txt_Fam.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(106636));
            this.txt_Fam.ForeColor = InstanceHolder0058.Run();
            this.txt_Fam.Location = new Point(EmbeddedResourceData.ReadInt32(106640), EmbeddedResourceData.ReadInt32(106644));
            this.txt_Fam.Name = ResourceStrings.GetString(112508);
            InstanceHolder0107.Invoke(this.txt_Fam, EmbeddedResourceData.ReadInt32(106648) != 0);
            this.txt_Fam.Size = new Size(EmbeddedResourceData.ReadInt32(106652), EmbeddedResourceData.ReadInt32(106656));
            this.txt_Fam.TabIndex = EmbeddedResourceData.ReadInt32(106660);
            //
            // lbl_Fam
            //
            this.lbl_Fam.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(106664), (FontStyle)EmbeddedResourceData.ReadInt32(106668));
            this.lbl_Fam.Location = new Point(EmbeddedResourceData.ReadInt32(106672), EmbeddedResourceData.ReadInt32(106676));
            this.lbl_Fam.Name = ResourceStrings.GetString(28745);
            this.lbl_Fam.Size = new Size(EmbeddedResourceData.ReadInt32(106680), EmbeddedResourceData.ReadInt32(106684));
            this.lbl_Fam.TabIndex = EmbeddedResourceData.ReadInt32(106688);
            this.lbl_Fam.Text = ResourceStrings.GetString(112523);
            this.lbl_Fam.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106692);
            //
            // txt_Code
            //
            SentinelSlot050.Invoke(this.txt_Code, EmbeddedResourceData.ReadInt32(106696) != 0);
            SingletonHolder111.Invoke(this.txt_Code, SingletonHolder1265.Run());
            this.txt_Code.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(106700));
            this.txt_Code.ForeColor = InstanceHolder0058.Run();
            this.txt_Code.Location = new Point(EmbeddedResourceData.ReadInt32(106704), EmbeddedResourceData.ReadInt32(106708));
            this.txt_Code.Name = ResourceStrings.GetString(40917);
            InstanceHolder0107.Invoke(this.txt_Code, EmbeddedResourceData.ReadInt32(106712) != 0);
            this.txt_Code.Size = new Size(EmbeddedResourceData.ReadInt32(106716), EmbeddedResourceData.ReadInt32(106720));
            this.txt_Code.TabIndex = EmbeddedResourceData.ReadInt32(106724);
            //
            // lbl_Code
            //
            this.lbl_Code.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(106728), (FontStyle)EmbeddedResourceData.ReadInt32(106732));
            this.lbl_Code.Location = new Point(EmbeddedResourceData.ReadInt32(106736), EmbeddedResourceData.ReadInt32(106740));
            this.lbl_Code.Name = ResourceStrings.GetString(27082);
            this.lbl_Code.Size = new Size(EmbeddedResourceData.ReadInt32(106744), EmbeddedResourceData.ReadInt32(106748));
            this.lbl_Code.TabIndex = EmbeddedResourceData.ReadInt32(106752);
            this.lbl_Code.Text = ResourceStrings.GetString(40902);
            this.lbl_Code.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106756);
            //
            // txt_Father
            //
            SentinelSlot050.Invoke(this.txt_Father, EmbeddedResourceData.ReadInt32(106760) != 0);
            SingletonHolder111.Invoke(this.txt_Father, SingletonHolder1265.Run());
            this.txt_Father.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(106764));
            this.txt_Father.ForeColor = InstanceHolder0058.Run();
            this.txt_Father.Location = new Point(EmbeddedResourceData.ReadInt32(106768), EmbeddedResourceData.ReadInt32(106772));
            this.txt_Father.Name = ResourceStrings.GetString(55688);
            InstanceHolder0107.Invoke(this.txt_Father, EmbeddedResourceData.ReadInt32(106776) != 0);
            this.txt_Father.Size = new Size(EmbeddedResourceData.ReadInt32(106780), EmbeddedResourceData.ReadInt32(106784));
            this.txt_Father.TabIndex = EmbeddedResourceData.ReadInt32(106788);
            //
            // lbl_Father
            //
            this.lbl_Father.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(106792), (FontStyle)EmbeddedResourceData.ReadInt32(106796));
            this.lbl_Father.Location = new Point(EmbeddedResourceData.ReadInt32(106800), EmbeddedResourceData.ReadInt32(106804));
            this.lbl_Father.Name = ResourceStrings.GetString(29737);
            this.lbl_Father.Size = new Size(EmbeddedResourceData.ReadInt32(106808), EmbeddedResourceData.ReadInt32(106812));
            this.lbl_Father.TabIndex = EmbeddedResourceData.ReadInt32(106816);
            this.lbl_Father.Text = ResourceStrings.GetString(55707);
            this.lbl_Father.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106820);
            //
            // txt_Address
            //
            SentinelSlot050.Invoke(this.txt_Address, EmbeddedResourceData.ReadInt32(106824) != 0);
            SingletonHolder111.Invoke(this.txt_Address, SingletonHolder1265.Run());
            this.txt_Address.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(106828));
            this.txt_Address.ForeColor = InstanceHolder0058.Run();
            this.txt_Address.Location = new Point(EmbeddedResourceData.ReadInt32(106832), EmbeddedResourceData.ReadInt32(106836));
            this.txt_Address.Name = ResourceStrings.GetString(55728);
            InstanceHolder0107.Invoke(this.txt_Address, EmbeddedResourceData.ReadInt32(106840) != 0);
            this.txt_Address.Size = new Size(EmbeddedResourceData.ReadInt32(106844), EmbeddedResourceData.ReadInt32(106848));
            this.txt_Address.TabIndex = EmbeddedResourceData.ReadInt32(106852);
            //
            // lbl_Address
            //
            this.lbl_Address.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(106856), (FontStyle)EmbeddedResourceData.ReadInt32(106860));
            this.lbl_Address.ForeColor = DefaultHolder018.Run();
            this.lbl_Address.Location = new Point(EmbeddedResourceData.ReadInt32(106864), EmbeddedResourceData.ReadInt32(106868));
            this.lbl_Address.Name = ResourceStrings.GetString(33591);
            this.lbl_Address.Size = new Size(EmbeddedResourceData.ReadInt32(106872), EmbeddedResourceData.ReadInt32(106876));
            this.lbl_Address.TabIndex = EmbeddedResourceData.ReadInt32(106880);
            this.lbl_Address.Text = ResourceStrings.GetString(55749);
            this.lbl_Address.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106884);
            //
            // txt_Moh
            //
            SentinelSlot050.Invoke(this.txt_Moh, EmbeddedResourceData.ReadInt32(106888) != 0);
            SingletonHolder111.Invoke(this.txt_Moh, SingletonHolder1265.Run());
            this.txt_Moh.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(106892));
            this.txt_Moh.ForeColor = InstanceHolder0058.Run();
            this.txt_Moh.Location = new Point(EmbeddedResourceData.ReadInt32(106896), EmbeddedResourceData.ReadInt32(106900));
            this.txt_Moh.Name = ResourceStrings.GetString(55772);
            InstanceHolder0107.Invoke(this.txt_Moh, EmbeddedResourceData.ReadInt32(106904) != 0);
            this.txt_Moh.Size = new Size(EmbeddedResourceData.ReadInt32(106908), EmbeddedResourceData.ReadInt32(106912));
            this.txt_Moh.TabIndex = EmbeddedResourceData.ReadInt32(106916);
            //
            // lbl_Moh
            //
            this.lbl_Moh.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(106920), (FontStyle)EmbeddedResourceData.ReadInt32(106924));
            this.lbl_Moh.Location = new Point(EmbeddedResourceData.ReadInt32(106928), EmbeddedResourceData.ReadInt32(106932));
            this.lbl_Moh.Name = ResourceStrings.GetString(50473);
            this.lbl_Moh.Size = new Size(EmbeddedResourceData.ReadInt32(106936), EmbeddedResourceData.ReadInt32(106940));
            this.lbl_Moh.TabIndex = EmbeddedResourceData.ReadInt32(106944);
            this.lbl_Moh.Text = ResourceStrings.GetString(55785);
            this.lbl_Moh.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106948);
            //
            // lbl_bestankar
            //
            this.lbl_bestankar.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(106952), (FontStyle)EmbeddedResourceData.ReadInt32(106956));
            this.lbl_bestankar.Location = new Point(EmbeddedResourceData.ReadInt32(106960), EmbeddedResourceData.ReadInt32(106964));
            this.lbl_bestankar.Name = ResourceStrings.GetString(52604);
            this.lbl_bestankar.Size = new Size(EmbeddedResourceData.ReadInt32(106968), EmbeddedResourceData.ReadInt32(106972));
            this.lbl_bestankar.TabIndex = EmbeddedResourceData.ReadInt32(106976);
            this.lbl_bestankar.Text = ResourceStrings.GetString(49247);
            this.lbl_bestankar.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(106980);
            //
            // txt_bestankar
            //
            SentinelSlot050.Invoke(this.txt_bestankar, EmbeddedResourceData.ReadInt32(106984) != 0);
            SingletonHolder111.Invoke(this.txt_bestankar, SingletonHolder1265.Run());
            this.txt_bestankar.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(106988));
            this.txt_bestankar.ForeColor = InstanceHolder0058.Run();
            this.txt_bestankar.Location = new Point(EmbeddedResourceData.ReadInt32(106992), EmbeddedResourceData.ReadInt32(106996));
            this.txt_bestankar.Name = ResourceStrings.GetString(55873);
            InstanceHolder0107.Invoke(this.txt_bestankar, EmbeddedResourceData.ReadInt32(107000) != 0);
            Holder065.Invoke(this.txt_bestankar, EmbeddedResourceData.ReadInt32(107004) != 0);
            this.txt_bestankar.Size = new Size(EmbeddedResourceData.ReadInt32(107008), EmbeddedResourceData.ReadInt32(107012));
            this.txt_bestankar.TabIndex = EmbeddedResourceData.ReadInt32(107016);
            this.txt_bestankar.Text = ResourceStrings.GetString(4497);
            //
            // lbl_Status
            //
            this.lbl_Status.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(107020), (FontStyle)EmbeddedResourceData.ReadInt32(107024));
            this.lbl_Status.ForeColor = SingletonHolder0213.Run();
            this.lbl_Status.Location = new Point(EmbeddedResourceData.ReadInt32(107028), EmbeddedResourceData.ReadInt32(107032));
            this.lbl_Status.Name = ResourceStrings.GetString(112536);
            this.lbl_Status.Size = new Size(EmbeddedResourceData.ReadInt32(107036), EmbeddedResourceData.ReadInt32(107040));
            this.lbl_Status.TabIndex = EmbeddedResourceData.ReadInt32(107044);
            this.lbl_Status.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(107048);
            InstanceHolder0855.Invoke(this.lbl_Status, EmbeddedResourceData.ReadInt32(107052) != 0);
            //
            // cmb_subj
            //
            this.cmb_subj.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(107056);
            this.cmb_subj.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(107060);
            this.cmb_subj.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(107064);
            this.cmb_subj.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(107068));
            this.cmb_subj.ForeColor = InstanceHolder0058.Run();
            this.cmb_subj.FormattingEnabled = EmbeddedResourceData.ReadInt32(107072) != 0;
            this.cmb_subj.Items.AddRange(new object[] {
                ResourceStrings.GetString(112059),
                ResourceStrings.GetString(112545),
                ResourceStrings.GetString(112554),
                ResourceStrings.GetString(112563),
                ResourceStrings.GetString(112574)});
            this.cmb_subj.Location = new Point(EmbeddedResourceData.ReadInt32(107100), EmbeddedResourceData.ReadInt32(107104));
            this.cmb_subj.Name = ResourceStrings.GetString(112589);
            SingletonHolder101.Invoke(this.cmb_subj, EmbeddedResourceData.ReadInt32(107108) != 0);
            this.cmb_subj.Size = new Size(EmbeddedResourceData.ReadInt32(107112), EmbeddedResourceData.ReadInt32(107116));
            this.cmb_subj.TabIndex = EmbeddedResourceData.ReadInt32(107120);
            //
            // lbl_subj
            //
            this.lbl_subj.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(107124), (FontStyle)EmbeddedResourceData.ReadInt32(107128));
            this.lbl_subj.Location = new Point(EmbeddedResourceData.ReadInt32(107132), EmbeddedResourceData.ReadInt32(107136));
            this.lbl_subj.Name = ResourceStrings.GetString(51021);
            this.lbl_subj.Size = new Size(EmbeddedResourceData.ReadInt32(107140), EmbeddedResourceData.ReadInt32(107144));
            this.lbl_subj.TabIndex = EmbeddedResourceData.ReadInt32(107148);
            this.lbl_subj.Text = ResourceStrings.GetString(112610);
            this.lbl_subj.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(107152);
            //
            // cmb_Type
            //
            this.cmb_Type.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(107156);
            this.cmb_Type.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(107160);
            this.cmb_Type.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(107164);
            this.cmb_Type.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(107168));
            this.cmb_Type.ForeColor = InstanceHolder0058.Run();
            this.cmb_Type.FormattingEnabled = EmbeddedResourceData.ReadInt32(107172) != 0;
            this.cmb_Type.Items.AddRange(new object[] {
                ResourceStrings.GetString(17682),
                ResourceStrings.GetString(17695)});
            this.cmb_Type.Location = new Point(EmbeddedResourceData.ReadInt32(107188), EmbeddedResourceData.ReadInt32(107192));
            this.cmb_Type.Name = ResourceStrings.GetString(55892);
            SingletonHolder101.Invoke(this.cmb_Type, EmbeddedResourceData.ReadInt32(107196) != 0);
            this.cmb_Type.Size = new Size(EmbeddedResourceData.ReadInt32(107200), EmbeddedResourceData.ReadInt32(107204));
            this.cmb_Type.TabIndex = EmbeddedResourceData.ReadInt32(107208);
            //
            // txt_date
            //
            SentinelSlot050.Invoke(this.txt_date, EmbeddedResourceData.ReadInt32(107212) != 0);
            SingletonHolder111.Invoke(this.txt_date, SingletonHolder1265.Run());
            this.txt_date.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(107216));
            this.txt_date.ForeColor = InstanceHolder0058.Run();
            this.txt_date.Location = new Point(EmbeddedResourceData.ReadInt32(107220), EmbeddedResourceData.ReadInt32(107224));
            this.txt_date.Name = ResourceStrings.GetString(38869);
            InstanceHolder0107.Invoke(this.txt_date, EmbeddedResourceData.ReadInt32(107228) != 0);
            this.txt_date.Size = new Size(EmbeddedResourceData.ReadInt32(107232), EmbeddedResourceData.ReadInt32(107236));
            this.txt_date.TabIndex = EmbeddedResourceData.ReadInt32(107240);
            //
            // lbl_date
            //
            this.lbl_date.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(107244), (FontStyle)EmbeddedResourceData.ReadInt32(107248));
            this.lbl_date.Location = new Point(EmbeddedResourceData.ReadInt32(107252), EmbeddedResourceData.ReadInt32(107256));
            this.lbl_date.Name = ResourceStrings.GetString(52713);
            this.lbl_date.Size = new Size(EmbeddedResourceData.ReadInt32(107260), EmbeddedResourceData.ReadInt32(107264));
            this.lbl_date.TabIndex = EmbeddedResourceData.ReadInt32(107268);
            this.lbl_date.Text = ResourceStrings.GetString(40803);
            this.lbl_date.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(107272);
            //
            // txt_Time
            //
            this.txt_Time.FieldColor = SingletonHolder1265.Run();
            this.txt_Time.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(107276));
            this.txt_Time.FieldFlag = EmbeddedResourceData.ReadInt32(107280) != 0;
            this.txt_Time.Location = new Point(EmbeddedResourceData.ReadInt32(107284), EmbeddedResourceData.ReadInt32(107288));
            NameSetter.Invoke(this.txt_Time, ResourceStrings.GetString(33688));
            this.txt_Time.Name = ResourceStrings.GetString(38951);
            this.txt_Time.Size = new Size(EmbeddedResourceData.ReadInt32(107292), EmbeddedResourceData.ReadInt32(107296));
            this.txt_Time.TabIndex = EmbeddedResourceData.ReadInt32(107300);
            this.txt_Time.Text = ResourceStrings.GetString(106474);
            //
            // lbl_Time
            //
            this.lbl_Time.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(107304), (FontStyle)EmbeddedResourceData.ReadInt32(107308));
            this.lbl_Time.Location = new Point(EmbeddedResourceData.ReadInt32(107312), EmbeddedResourceData.ReadInt32(107316));
            this.lbl_Time.Name = ResourceStrings.GetString(52757);
            this.lbl_Time.Size = new Size(EmbeddedResourceData.ReadInt32(107320), EmbeddedResourceData.ReadInt32(107324));
            this.lbl_Time.TabIndex = EmbeddedResourceData.ReadInt32(107328);
            this.lbl_Time.Text = ResourceStrings.GetString(55928);
            this.lbl_Time.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(107332);
            //
            // FmoshtariKifAx
            //
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(107336), EmbeddedResourceData.ReadSingle(107340));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(107344);
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(107348), EmbeddedResourceData.ReadInt32(107352));
            this.Controls.Add(this.txt_Time);
            this.Controls.Add(this.lbl_Time);
            this.Controls.Add(this.txt_date);
            this.Controls.Add(this.lbl_date);
            this.Controls.Add(this.cmb_Type);
            this.Controls.Add(this.cmb_subj);
            this.Controls.Add(this.lbl_Status);
            this.Controls.Add(this.txt_bestankar);
            this.Controls.Add(this.lbl_bestankar);
            this.Controls.Add(this.txt_Moh);
            this.Controls.Add(this.lbl_Moh);
            this.Controls.Add(this.txt_Address);
            this.Controls.Add(this.lbl_Address);
            this.Controls.Add(this.txt_Father);
            this.Controls.Add(this.lbl_Father);
            this.Controls.Add(this.txt_Code);
            this.Controls.Add(this.lbl_Code);
            this.Controls.Add(this.txt_Fam);
            this.Controls.Add(this.lbl_Fam);
            this.Controls.Add(this.pnl_Buttons);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.lbl_Name);
            this.Controls.Add(this.lbl_subj);
            this.Name = ResourceStrings.GetString(112627);
            this.Text = ResourceStrings.GetString(112656);
            this.Activated += new EventHandler(this.FmoshtariKifAx_Activated);
            this.Controls.SetChildIndex(this.lbl_subj, EmbeddedResourceData.ReadInt32(107356));
            this.Controls.SetChildIndex(this.lbl_Name, EmbeddedResourceData.ReadInt32(107360));
            this.Controls.SetChildIndex(this.txt_Name, EmbeddedResourceData.ReadInt32(107364));
            this.Controls.SetChildIndex(this.pnl_Buttons, EmbeddedResourceData.ReadInt32(107368));
            this.Controls.SetChildIndex(this.lbl_Fam, EmbeddedResourceData.ReadInt32(107372));
            this.Controls.SetChildIndex(this.txt_Fam, EmbeddedResourceData.ReadInt32(107376));
            this.Controls.SetChildIndex(this.lbl_Code, EmbeddedResourceData.ReadInt32(107380));
            this.Controls.SetChildIndex(this.txt_Code, EmbeddedResourceData.ReadInt32(107384));
            this.Controls.SetChildIndex(this.lbl_Father, EmbeddedResourceData.ReadInt32(107388));
            this.Controls.SetChildIndex(this.txt_Father, EmbeddedResourceData.ReadInt32(107392));
            this.Controls.SetChildIndex(this.lbl_Address, EmbeddedResourceData.ReadInt32(107396));
            this.Controls.SetChildIndex(this.txt_Address, EmbeddedResourceData.ReadInt32(107400));
            this.Controls.SetChildIndex(this.lbl_Moh, EmbeddedResourceData.ReadInt32(107404));
            this.Controls.SetChildIndex(this.txt_Moh, EmbeddedResourceData.ReadInt32(107408));
            this.Controls.SetChildIndex(this.lbl_bestankar, EmbeddedResourceData.ReadInt32(107412));
            this.Controls.SetChildIndex(this.txt_bestankar, EmbeddedResourceData.ReadInt32(107416));
            this.Controls.SetChildIndex(this.lbl_Status, EmbeddedResourceData.ReadInt32(107420));
            this.Controls.SetChildIndex(this.cmb_subj, EmbeddedResourceData.ReadInt32(107424));
            this.Controls.SetChildIndex(this.cmb_Type, EmbeddedResourceData.ReadInt32(107428));
            this.Controls.SetChildIndex(this.lbl_date, EmbeddedResourceData.ReadInt32(107432));
            this.Controls.SetChildIndex(this.txt_date, EmbeddedResourceData.ReadInt32(107436));
            this.Controls.SetChildIndex(this.lbl_Time, EmbeddedResourceData.ReadInt32(107440));
            this.Controls.SetChildIndex(this.txt_Time, EmbeddedResourceData.ReadInt32(107444));
            this.pnl_Buttons.ResumeLayout(EmbeddedResourceData.ReadInt32(107448) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(107452) != 0);
            this.PerformLayout();
        }

        #endregion
        private MyTextBox_Str txt_Name;
        private AppRuntime.LabelText lbl_Name;
        private Panel pnl_Buttons;
        private AppRuntime.CheckOption btn_Edit;
        private AppRuntime.CheckOption btn_Save;
        private MyTextBox_Str txt_Fam;
        private AppRuntime.LabelText lbl_Fam;
        private MyTextBox_Str txt_Code;
        private AppRuntime.LabelText lbl_Code;
        private MyTextBox_Str txt_Father;
        private AppRuntime.LabelText lbl_Father;
        private MyTextBox_Str txt_Address;
        private AppRuntime.LabelText lbl_Address;
        private MyTextBox_Str txt_Moh;
        private AppRuntime.LabelText lbl_Moh;
        private AppRuntime.CheckOption btn_Delete;
        private Button btn_Clear;
        private AppRuntime.LabelText lbl_bestankar;
        /// <summary>
        /// Holds the amount without its sign marker; the sign is carried by cmb_Type.
        /// </summary>
        private AppRuntime.ItemSource txt_bestankar;
        private AppRuntime.LabelText lbl_Status;
        private AppRuntime.ComboInput cmb_subj;
        private AppRuntime.LabelText lbl_subj;
        private AppRuntime.ComboInput cmb_Type;
        private MyTextBox_Str txt_date;
        private AppRuntime.LabelText lbl_date;
        /// <summary>
        /// Time field: set at first activation and again after each save attempt.
        /// </summary>
        private AppRuntime.ActionPanel txt_Time;
        private AppRuntime.LabelText lbl_Time;
        /// <summary>
        /// Empty means new-record mode; it is set only by the one-argument constructor.
        /// </summary>
        private string IDrecord1 = "";
        private System.ComponentModel.IContainer components = null;
    }
}
