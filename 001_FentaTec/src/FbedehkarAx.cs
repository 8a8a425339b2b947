/*
 * Shows a WinForms data-entry form of seven fields that either creates a record or edits and
 * deletes an existing one, depending on whether a customer ID was passed to the constructor. On
 * load, that ID decides which flags are applied to the save, edit and OK labels and, when present,
 * the fields are filled from a string array fetched with it. Every write goes through the shared
 * static DataStore.MyDictionary: a handler clears it, fills it with column values, then calls a
 * store method, so nothing else may touch the dictionary between those steps. Save and Edit always
 * set Cvariables.ReloadForm and close the form; OK does so only when Cvariables.ReturnMsg is true.
 */
using DataAccess;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace FentaTec
{
    public class FbedehkarAx : FInheritance
    {
        #region Vars
        private MyTextBox_Str txbText1;
        private MyTextBox_Str txbText3;
        private System.Windows.Forms.Button btnClear;
        private NumericTextBox txbAmount;
        private TimeMaskedTextBox txbDate;
        private MyTextBox_Str txbText2;
        private MyTextBox_Str txbText5;
        private MyTextBox_Str txbText4;
        private System.Windows.Forms.Panel pnlButtons;
        private RoundedLabel lblSave;
        private RoundedLabel lblEdit;
        private RoundedLabel lblOK;
        private StyledLabel lblCaption1;
        private StyledLabel lblCaption2;
        private StyledLabel lblCaption3;
        private StyledLabel lblCaption4;
        private StyledLabel lblCaption5;
        private StyledLabel lblCaption6;
        private StyledLabel lblCaption7;
        /// <summary>
        /// Empty means the form is in new-record mode; the second constructor sets it, and Load,
        /// Edit and OK read it.
        /// </summary>
        string CustomerID = "";
        private System.ComponentModel.IContainer components = null;
        #endregion Vars
        public FbedehkarAx()
        {
            InitializeComponent();
            this.Text = ResourceStrings.GetString(99719);
        }
        /// <summary>
        /// CustomerID is assigned here, before the Load event can run, so FCustomerCard_Load sees
        /// it when it picks its branch; the title also differs from the parameterless constructor.
        /// </summary>
        public FbedehkarAx(string ID)
        {
            InitializeComponent();
            CustomerID = ID;
            this.Text = ResourceStrings.GetString(100624);
        }
        #region Events
        /// <summary>
        /// An empty CustomerID only applies the first set of label flags. A non-empty one applies
        /// the second set, fetches a row as a string array and copies seven of its elements into
        /// the fields through ObjectStringConverter, at indexes read from embedded data.
        /// </summary>
        private void FCustomerCard_Load(object sender, EventArgs e)
        {
            InstanceHolder012.Invoke(txbText2, ResourceStrings.GetString(355), ResourceStrings.GetString(100465));
            if (CustomerID == "")
            {
                InstanceHolder0855.Apply(this.lblSave, EmbeddedResourceData.ReadInt32(84820) != 0);
                InstanceHolder0855.Apply(this.lblEdit, EmbeddedResourceData.ReadInt32(84824) != 0);
                InstanceHolder0855.Apply(this.lblOK, EmbeddedResourceData.ReadInt32(84828) != 0);
            }
            else
            {
                InstanceHolder0855.Apply(this.lblSave, EmbeddedResourceData.ReadInt32(84832) != 0);
                InstanceHolder0855.Apply(this.lblEdit, EmbeddedResourceData.ReadInt32(84836) != 0);
                InstanceHolder0855.Apply(this.lblOK, EmbeddedResourceData.ReadInt32(84840) != 0);
                String[] G = InstanceHolder0402.Invoke(ResourceStrings.GetString(100476) + CustomerID);
                this.txbText1.Text = ObjectStringConverter.Apply(G[EmbeddedResourceData.ReadInt32(84844)]);
                this.txbText2.Text = ObjectStringConverter.Apply(G[EmbeddedResourceData.ReadInt32(84848)]);
                this.txbAmount.Text = ObjectStringConverter.Apply(G[EmbeddedResourceData.ReadInt32(84852)]);
                this.txbDate.Text = ObjectStringConverter.Apply(G[EmbeddedResourceData.ReadInt32(84856)]);
                this.txbText3.Text = ObjectStringConverter.Apply(G[EmbeddedResourceData.ReadInt32(84860)]);
                this.txbText4.Text = ObjectStringConverter.Apply(G[EmbeddedResourceData.ReadInt32(84864)]);
                this.txbText5.Text = ObjectStringConverter.Apply(G[EmbeddedResourceData.ReadInt32(84868)]);
            }
        }
        /// <summary>
        /// Only direct children of the form that are TextBox instances are cleared, not controls
        /// inside pnlButtons. txbAmount then gets the same default text that InitializeComponent
        /// gives it, and focus returns to txbText1.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            foreach (Control _control in this.Controls)
            {
                if (_control is TextBox)
                {
                    _control.Text = "";
                }
            }
            this.txbAmount.Text = ResourceStrings.GetString(4497);
            this.txbText1.Focus();
        }
        /// <summary>
        /// Clears the shared dictionary and loads the seven field values under their column keys;
        /// callers add to it or pass it on right after, so its contents at that moment are what
        /// gets written.
        /// </summary>
        private void CrateCode()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(16643), this.txbText1.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(100465), this.txbText2.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(52071), this.txbAmount.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(3350), this.txbDate.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(55529), this.txbText5.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(3379), this.txbText3.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(40080), this.txbText4.Text);
        }
        /// <summary>
        /// Recomputes one stored value for the given code as the difference of two fetched values
        /// and writes it alone, after clearing the dictionary. Example: if the two fetched strings
        /// convert to 500 and 200, _number is 300 and "300" is written under the key from string
        /// 55564.
        /// </summary>
        private void Savenew(String _Itemcode)
        {
            string _first = InstanceHolder88.Invoke(ResourceStrings.GetString(99180) + _Itemcode);
            string _second = InstanceHolder88.Invoke(ResourceStrings.GetString(99259) + _Itemcode);
            double _number = InstanceHolder1154.Invoke(_first) - InstanceHolder1154.Invoke(_second);
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(55564), _number.ToString());
            SingletonHolder1225.Invoke(ResourceStrings.GetString(355), ResourceStrings.GetString(3459) + _Itemcode, EmbeddedResourceData.ReadInt32(84872) != 0);
        }
        private void Save_Click(object sender, EventArgs e)
        {
            CrateCode();
            // Adds the amount under the same key Savenew uses, on top of CrateCode's seven
            // entries, before SettingWriter.Invoke runs with the table key.
            DataStore.MyDictionary.Add(ResourceStrings.GetString(55564), this.txbAmount.Text);
            SettingWriter.Invoke(ResourceStrings.GetString(355), EmbeddedResourceData.ReadInt32(84876) != 0);
            Cvariables.ReloadForm = ResourceStrings.GetString(2868);
            FormCloser.Invoke(this);
        }
        private void Edit_Click(object sender, EventArgs e)
        {
            CrateCode();
            // The record is written from CrateCode's entries first; Savenew has to come after this
            // call because it clears the dictionary and writes its own single entry with the same
            // condition.
            SingletonHolder1225.Invoke(ResourceStrings.GetString(355), ResourceStrings.GetString(3459) + CustomerID, EmbeddedResourceData.ReadInt32(84880) != 0);
            Savenew(CustomerID);
            Cvariables.ReloadForm = ResourceStrings.GetString(2868);
            FormCloser.Invoke(this);
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The dictionary holds only the ID entry when DataStore.Delete runs; if
            // Cvariables.ReturnMsg is false afterwards, the form stays open.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), CustomerID);
            bool _Hasitem = DataStore.Delete(ResourceStrings.GetString(355));
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                FormCloser.Invoke(this);
            }
        }
        #endregion Events
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds every control with its size, position, font, flag and text read from
        /// ResourceStrings and EmbeddedResourceData, with layout suspended during setup and resumed
        /// at the end. The three action labels and btnClear sit in pnlButtons and everything else
        /// is added directly to the form. The click and Load handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.txbText5 = new MyTextBox_Str();
            this.txbText4 = new MyTextBox_Str();
            this.txbText2 = new MyTextBox_Str();
            this.txbAmount = new NumericTextBox();
            this.txbDate = new TimeMaskedTextBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.txbText3 = new MyTextBox_Str();
            this.txbText1 = new MyTextBox_Str();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.lblOK = new RoundedLabel();
            this.lblEdit = new RoundedLabel();
            this.lblSave = new RoundedLabel();
            this.lblCaption1 = new StyledLabel();
            this.lblCaption2 = new StyledLabel();
            this.lblCaption3 = new StyledLabel();
            this.lblCaption4 = new StyledLabel();
            this.lblCaption5 = new StyledLabel();
            this.lblCaption6 = new StyledLabel();
            this.lblCaption7 = new StyledLabel();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // txbText5
            // 
            SentinelSlot050.Apply(this.txbText5, EmbeddedResourceData.ReadInt32(84888) != 0);
            this.txbText5.BackColor = SingletonHolder1265.Invoke();
            this.txbText5.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(84892));
            this.txbText5.ForeColor = InstanceHolder0058.Invoke();
            this.txbText5.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(84896), EmbeddedResourceData.ReadInt32(84900));
            this.txbText5.Name = ResourceStrings.GetString(55772);
            InstanceHolder0107.Apply(this.txbText5, EmbeddedResourceData.ReadInt32(84904) != 0);
            this.txbText5.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(84908), EmbeddedResourceData.ReadInt32(84912));
            this.txbText5.TabIndex = EmbeddedResourceData.ReadInt32(84916);
            // 
            // txbText4
            // 
            SentinelSlot050.Apply(this.txbText4, EmbeddedResourceData.ReadInt32(84920) != 0);
            this.txbText4.BackColor = SingletonHolder1265.Invoke();
            this.txbText4.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(84924));
            this.txbText4.ForeColor = InstanceHolder0058.Invoke();
            this.txbText4.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(84928), EmbeddedResourceData.ReadInt32(84932));
            this.txbText4.Name = ResourceStrings.GetString(40478);
            InstanceHolder0107.Apply(this.txbText4, EmbeddedResourceData.ReadInt32(84936) != 0);
            this.txbText4.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(84940), EmbeddedResourceData.ReadInt32(84944));
            this.txbText4.TabIndex = EmbeddedResourceData.ReadInt32(84948);
            // 
            // txbText2
            // 
            SentinelSlot050.Apply(this.txbText2, EmbeddedResourceData.ReadInt32(84952) != 0);
            this.txbText2.BackColor = SingletonHolder1265.Invoke();
            this.txbText2.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(84956));
            this.txbText2.ForeColor = InstanceHolder0058.Invoke();
            this.txbText2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(84960), EmbeddedResourceData.ReadInt32(84964));
            this.txbText2.Name = ResourceStrings.GetString(100543);
            InstanceHolder0107.Apply(this.txbText2, EmbeddedResourceData.ReadInt32(84968) != 0);
            this.txbText2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(84972), EmbeddedResourceData.ReadInt32(84976));
            this.txbText2.TabIndex = EmbeddedResourceData.ReadInt32(84980);
            // 
            // txbAmount
            // 
            SentinelSlot050.Apply(this.txbAmount, EmbeddedResourceData.ReadInt32(84984) != 0);
            this.txbAmount.BackColor = SingletonHolder1265.Invoke();
            this.txbAmount.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(84988));
            this.txbAmount.ForeColor = InstanceHolder0058.Invoke();
            this.txbAmount.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(84992), EmbeddedResourceData.ReadInt32(84996));
            this.txbAmount.Name = ResourceStrings.GetString(52344);
            InstanceHolder0107.Apply(this.txbAmount, EmbeddedResourceData.ReadInt32(85000) != 0);
            Holder065.Apply(this.txbAmount, EmbeddedResourceData.ReadInt32(85004) != 0);
            this.txbAmount.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85008), EmbeddedResourceData.ReadInt32(85012));
            this.txbAmount.TabIndex = EmbeddedResourceData.ReadInt32(85016);
            this.txbAmount.Text = ResourceStrings.GetString(4497);
            // 
            // txbDate
            // 
            this.txbDate.FieldColor = SingletonHolder1265.Invoke();
            this.txbDate.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(85020));
            this.txbDate.FieldOption = EmbeddedResourceData.ReadInt32(85024) != 0;
            this.txbDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85028), EmbeddedResourceData.ReadInt32(85032));
            this.txbDate.Mask = ResourceStrings.GetString(33688);
            this.txbDate.Name = ResourceStrings.GetString(48953);
            this.txbDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85036), EmbeddedResourceData.ReadInt32(85040));
            this.txbDate.TabIndex = EmbeddedResourceData.ReadInt32(85044);
            this.txbDate.Text = ResourceStrings.GetString(86164);
            // 
            // btnClear
            // 
            SingletonHolder0534.Apply(this.btnClear, Sentinel45.Invoke());
            this.btnClear.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(85048), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(85052), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(85056), (byte)EmbeddedResourceData.ReadInt32(85060));
            this.btnClear.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85064), EmbeddedResourceData.ReadInt32(85068));
            this.btnClear.Name = ResourceStrings.GetString(56300);
            this.btnClear.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85072), EmbeddedResourceData.ReadInt32(85076));
            this.btnClear.TabIndex = EmbeddedResourceData.ReadInt32(85080);
            this.btnClear.TabStop = EmbeddedResourceData.ReadInt32(85084) != 0;
            this.btnClear.Text = ResourceStrings.GetString(40324);
            this.btnClear.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(85088) != 0;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txbText3
            // 
            SentinelSlot050.Apply(this.txbText3, EmbeddedResourceData.ReadInt32(85092) != 0);
            this.txbText3.BackColor = SingletonHolder1265.Invoke();
            this.txbText3.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(85096));
            this.txbText3.ForeColor = InstanceHolder0058.Invoke();
            this.txbText3.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85100), EmbeddedResourceData.ReadInt32(85104));
            this.txbText3.Name = ResourceStrings.GetString(38869);
            InstanceHolder0107.Apply(this.txbText3, EmbeddedResourceData.ReadInt32(85108) != 0);
            this.txbText3.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85112), EmbeddedResourceData.ReadInt32(85116));
            this.txbText3.TabIndex = EmbeddedResourceData.ReadInt32(85120);
            // 
            // txbText1
            // 
            SentinelSlot050.Apply(this.txbText1, EmbeddedResourceData.ReadInt32(85124) != 0);
            this.txbText1.BackColor = SingletonHolder1265.Invoke();
            this.txbText1.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(85128));
            this.txbText1.ForeColor = InstanceHolder0058.Invoke();
            this.txbText1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85132), EmbeddedResourceData.ReadInt32(85136));
            this.txbText1.Name = ResourceStrings.GetString(58787);
            InstanceHolder0107.Apply(this.txbText1, EmbeddedResourceData.ReadInt32(85140) != 0);
            this.txbText1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85144), EmbeddedResourceData.ReadInt32(85148));
            this.txbText1.TabIndex = EmbeddedResourceData.ReadInt32(85152);
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(85156), EmbeddedResourceData.ReadInt32(85160), EmbeddedResourceData.ReadInt32(85164));
            this.pnlButtons.Controls.Add(this.lblOK);
            this.pnlButtons.Controls.Add(this.lblEdit);
            this.pnlButtons.Controls.Add(this.lblSave);
            this.pnlButtons.Controls.Add(this.btnClear);
            this.pnlButtons.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(85168);
            this.pnlButtons.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85172), EmbeddedResourceData.ReadInt32(85176));
            this.pnlButtons.Name = ResourceStrings.GetString(27396);
            this.pnlButtons.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85180), EmbeddedResourceData.ReadInt32(85184));
            this.pnlButtons.TabIndex = EmbeddedResourceData.ReadInt32(85188);
            // 
            // lblOK
            // 
            this.lblOK.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Apply(this.lblOK, Sentinel45.Invoke());
            this.lblOK.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(85192));
            this.lblOK.ForeColor = InstanceHolder0058.Invoke();
            this.lblOK.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85196);
            this.lblOK.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85200), EmbeddedResourceData.ReadInt32(85204));
            this.lblOK.Name = ResourceStrings.GetString(40327);
            this.lblOK.CornerRadius = (short)EmbeddedResourceData.ReadInt32(85208);
            this.lblOK.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85212), EmbeddedResourceData.ReadInt32(85216));
            this.lblOK.TabIndex = EmbeddedResourceData.ReadInt32(85220);
            this.lblOK.Text = ResourceStrings.GetString(34103);
            this.lblOK.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85224);
            this.lblOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblEdit
            // 
            this.lblEdit.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Apply(this.lblEdit, Sentinel45.Invoke());
            this.lblEdit.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(85228));
            this.lblEdit.ForeColor = InstanceHolder0058.Invoke();
            this.lblEdit.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85232);
            this.lblEdit.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85236), EmbeddedResourceData.ReadInt32(85240));
            this.lblEdit.Name = ResourceStrings.GetString(28017);
            this.lblEdit.CornerRadius = (short)EmbeddedResourceData.ReadInt32(85244);
            this.lblEdit.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85248), EmbeddedResourceData.ReadInt32(85252));
            this.lblEdit.TabIndex = EmbeddedResourceData.ReadInt32(85256);
            this.lblEdit.Text = ResourceStrings.GetString(40348);
            this.lblEdit.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85260);
            this.lblEdit.Click += new System.EventHandler(this.Edit_Click);
            // 
            // lblSave
            // 
            this.lblSave.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Apply(this.lblSave, Sentinel45.Invoke());
            this.lblSave.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(85264));
            this.lblSave.ForeColor = InstanceHolder0058.Invoke();
            this.lblSave.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85268);
            this.lblSave.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85272), EmbeddedResourceData.ReadInt32(85276));
            this.lblSave.Name = ResourceStrings.GetString(40309);
            this.lblSave.CornerRadius = (short)EmbeddedResourceData.ReadInt32(85280);
            this.lblSave.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85284), EmbeddedResourceData.ReadInt32(85288));
            this.lblSave.TabIndex = EmbeddedResourceData.ReadInt32(85292);
            this.lblSave.Text = ResourceStrings.GetString(31208);
            this.lblSave.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85296);
            this.lblSave.Click += new System.EventHandler(this.Save_Click);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(85300), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(85304));
            this.lblCaption1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85308), EmbeddedResourceData.ReadInt32(85312));
            this.lblCaption1.Name = ResourceStrings.GetString(31479);
            this.lblCaption1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85316), EmbeddedResourceData.ReadInt32(85320));
            this.lblCaption1.TabIndex = EmbeddedResourceData.ReadInt32(85324);
            this.lblCaption1.Text = ResourceStrings.GetString(100556);
            this.lblCaption1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85328);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(85332), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(85336));
            this.lblCaption2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85340), EmbeddedResourceData.ReadInt32(85344));
            this.lblCaption2.Name = ResourceStrings.GetString(31534);
            this.lblCaption2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85348), EmbeddedResourceData.ReadInt32(85352));
            this.lblCaption2.TabIndex = EmbeddedResourceData.ReadInt32(85356);
            this.lblCaption2.Text = ResourceStrings.GetString(55785);
            this.lblCaption2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85360);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(85364), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(85368));
            this.lblCaption3.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85372), EmbeddedResourceData.ReadInt32(85376));
            this.lblCaption3.Name = ResourceStrings.GetString(31303);
            this.lblCaption3.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85380), EmbeddedResourceData.ReadInt32(85384));
            this.lblCaption3.TabIndex = EmbeddedResourceData.ReadInt32(85388);
            this.lblCaption3.Text = ResourceStrings.GetString(100579);
            this.lblCaption3.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85392);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(85396), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(85400));
            this.lblCaption4.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85404), EmbeddedResourceData.ReadInt32(85408));
            this.lblCaption4.Name = ResourceStrings.GetString(31564);
            this.lblCaption4.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85412), EmbeddedResourceData.ReadInt32(85416));
            this.lblCaption4.TabIndex = EmbeddedResourceData.ReadInt32(85420);
            this.lblCaption4.Text = ResourceStrings.GetString(49043);
            this.lblCaption4.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85424);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(85428), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(85432));
            this.lblCaption5.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85436), EmbeddedResourceData.ReadInt32(85440));
            this.lblCaption5.Name = ResourceStrings.GetString(40765);
            this.lblCaption5.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85444), EmbeddedResourceData.ReadInt32(85448));
            this.lblCaption5.TabIndex = EmbeddedResourceData.ReadInt32(85452);
            this.lblCaption5.Text = ResourceStrings.GetString(52224);
            this.lblCaption5.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85456);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(85460), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(85464));
            this.lblCaption6.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85468), EmbeddedResourceData.ReadInt32(85472));
            this.lblCaption6.Name = ResourceStrings.GetString(40930);
            this.lblCaption6.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85476), EmbeddedResourceData.ReadInt32(85480));
            this.lblCaption6.TabIndex = EmbeddedResourceData.ReadInt32(85484);
            this.lblCaption6.Text = ResourceStrings.GetString(100590);
            this.lblCaption6.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85488);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(85492), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(85496));
            this.lblCaption7.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(85500), EmbeddedResourceData.ReadInt32(85504));
            this.lblCaption7.Name = ResourceStrings.GetString(40971);
            this.lblCaption7.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85508), EmbeddedResourceData.ReadInt32(85512));
            this.lblCaption7.TabIndex = EmbeddedResourceData.ReadInt32(85516);
            this.lblCaption7.Text = ResourceStrings.GetString(40803);
            this.lblCaption7.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(85520);
            // 
            // FbedehkarAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(85524), EmbeddedResourceData.ReadSingle(85528));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(85532);
            this.BackColor = WhiteColorSource.Invoke();
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(85536), EmbeddedResourceData.ReadInt32(85540));
            this.Controls.Add(this.lblCaption7);
            this.Controls.Add(this.lblCaption6);
            this.Controls.Add(this.lblCaption5);
            this.Controls.Add(this.lblCaption4);
            this.Controls.Add(this.lblCaption3);
            this.Controls.Add(this.lblCaption2);
            this.Controls.Add(this.lblCaption1);
            this.Controls.Add(this.txbText5);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.txbText4);
            this.Controls.Add(this.txbText2);
            this.Controls.Add(this.txbAmount);
            this.Controls.Add(this.txbText3);
            this.Controls.Add(this.txbDate);
            this.Controls.Add(this.txbText1);
            this.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(85544), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(85548), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(85552), (byte)EmbeddedResourceData.ReadInt32(85556));
            SingletonHolder0594.Invoke(this, EmbeddedResourceData.ReadInt32(85560) != 0);
            InstanceHolder1035.Invoke(this, EmbeddedResourceData.ReadInt32(85564) != 0);
            this.Name = ResourceStrings.GetString(100601);
            this.Text = ResourceStrings.GetString(99719);
            this.Load += new System.EventHandler(this.FCustomerCard_Load);
            this.Controls.SetChildIndex(this.txbText1, EmbeddedResourceData.ReadInt32(85568));
            this.Controls.SetChildIndex(this.txbDate, EmbeddedResourceData.ReadInt32(85572));
            this.Controls.SetChildIndex(this.txbText3, EmbeddedResourceData.ReadInt32(85576));
            this.Controls.SetChildIndex(this.txbAmount, EmbeddedResourceData.ReadInt32(85580));
            this.Controls.SetChildIndex(this.txbText2, EmbeddedResourceData.ReadInt32(85584));
            this.Controls.SetChildIndex(this.txbText4, EmbeddedResourceData.ReadInt32(85588));
            this.Controls.SetChildIndex(this.pnlButtons, EmbeddedResourceData.ReadInt32(85592));
            this.Controls.SetChildIndex(this.txbText5, EmbeddedResourceData.ReadInt32(85596));
            this.Controls.SetChildIndex(this.lblCaption1, EmbeddedResourceData.ReadInt32(85600));
            this.Controls.SetChildIndex(this.lblCaption2, EmbeddedResourceData.ReadInt32(85604));
            this.Controls.SetChildIndex(this.lblCaption3, EmbeddedResourceData.ReadInt32(85608));
            this.Controls.SetChildIndex(this.lblCaption4, EmbeddedResourceData.ReadInt32(85612));
            this.Controls.SetChildIndex(this.lblCaption5, EmbeddedResourceData.ReadInt32(85616));
            this.Controls.SetChildIndex(this.lblCaption6, EmbeddedResourceData.ReadInt32(85620));
            this.Controls.SetChildIndex(this.lblCaption7, EmbeddedResourceData.ReadInt32(85624));
            this.pnlButtons.ResumeLayout(EmbeddedResourceData.ReadInt32(85628) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(85632) != 0);
            this.PerformLayout();
        }
    }
}
