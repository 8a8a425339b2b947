/*
 * Drives a form for entering, editing or deleting one record through the DataStore helpers. The
 * constructor's ID decides the mode: empty means a new record, otherwise the Load handler fetches
 * that row and fills the fields. Picking an account runs a query that resets the second key,
 * Corder, and redraws the running total. The save and update buttons copy the fields into the
 * shared DataStore.MyDictionary before calling DataStore. After any write, the form sets
 * Cvariables.ReloadForm and closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FvarizAx : FInheritance
    {
        #region Define Control Variable
        private MyTextBox_Str txt_Id, txt_Mobile;
        private Button btn_Ok;
        private AppRuntime.ItemSource lbl_Factor;
        private AppRuntime.ActionPanel txt_Date;
        /// <summary>
        /// Holds the ID given to the constructor; it stays empty in new-record mode and is the key
        /// for update and delete.
        /// </summary>
        private string corder = "";
        /// <summary>
        /// Comes from the loaded row or the chosen account's row, and each query in ShowTotalSell
        /// appends it.
        /// </summary>
        private string Corder = "";
        private IContainer myContainer = null;
        Label lbl_TotalSell;
        Panel Pnl_Controls;
        AppRuntime.CheckOption btn_DOK,btn_Skip,btn_Nothing;
        AppRuntime.ComboInput cmb_Account;
        
        AppRuntime.LabelText lbl_P7,lbl_P8,lbl_P9, lbl_P10,lbl_P11;
        #endregion

        #region Function

        #region Constructors
        public FvarizAx()
        {
            InitializeComponent();
            this.Text = ResourceStrings.Get(98506);
        }

        /// <summary>
        /// Passing an ID puts the form into edit mode, which FvarizAx_Activated checks through
        /// corder.
        /// </summary>
        public FvarizAx(string ID)
        {
            InitializeComponent();
            corder = ID;
            this.Text = ResourceStrings.Get(98998);
        }
        #endregion

        #region Helps
        /// <summary>
        /// InitializeComponent wires this to Load, not Activated, so it runs once, before the form
        /// first shows.
        /// </summary>
        private void FvarizAx_Activated(object sender, EventArgs e)
        {
            txt_Id.Check_And_Set_AccSelect(ResourceStrings.Get(1874), ResourceStrings.Get(15597));
            txt_Date.Text = Cdate.Today();
            DataStore.AddToComboBox(ResourceStrings.Get(45163), cmb_Account);

            // An out-of-range index makes the SelectedIndex setter throw, and the catch then shows
            // a message. A valid index raises SelectedIndexChanged, which queries the account and
            // sets Corder.
            try
            {
                cmb_Account.SelectedIndex = EmbeddedResourceData.ReadInt32(81444);
            }
            catch
            {
                string first = ResourceStrings.Get(45216);
                string second = ResourceStrings.Get(45247);
                string third = ResourceStrings.Get(95095);
                DialogResult form = MessageBox.Show(first + second + third + ResourceStrings.Get(19105));
            }


            // Three stored flags set button visibility in new-record mode and three other flags
            // set it in edit mode.
            if (corder == "")
            {
                btn_DOK.Visible = EmbeddedResourceData.ReadInt32(81448) != 0;
                btn_Skip.Visible = EmbeddedResourceData.ReadInt32(81452) != 0;
                btn_Nothing.Visible = EmbeddedResourceData.ReadInt32(81456) != 0;
            }
            else
            {
                btn_DOK.Visible = EmbeddedResourceData.ReadInt32(81460) != 0;
                btn_Skip.Visible = EmbeddedResourceData.ReadInt32(81464) != 0;
                btn_Nothing.Visible = EmbeddedResourceData.ReadInt32(81468) != 0;
                // The row is looked up by adding corder to the query text, and stored integers
                // give each column's index.
                string[] data = DataStore.GetRow(ResourceStrings.Get(98849) + corder);
                this.txt_Id.Text = data[EmbeddedResourceData.ReadInt32(81472)].ToString();
                Corder = data[EmbeddedResourceData.ReadInt32(81476)].ToString();
                // Corder must be set before this line because the query uses it. If the selection
                // changes, the change handler runs and may overwrite Corder from the account row.
                cmb_Account.SelectedValue = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(51894) + Corder);
                lbl_Factor.Text = data[EmbeddedResourceData.ReadInt32(81480)].ToString();
                this.txt_Date.Text = data[EmbeddedResourceData.ReadInt32(81484)].ToString();
                this.txt_Mobile.Text = data[EmbeddedResourceData.ReadInt32(81488)].ToString();
            }

        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // This loop only reaches TextBox controls that sit directly on the form, not ones
            // inside Pnl_Controls.
            foreach (Control c in this.Controls)
            {
                if (c is TextBox)
                {
                    ((TextBox)c).Text = "";
                }
            }
            lbl_Factor.Text = "شماره سند اصلی ";
            txt_Id.Focus();
        }

        /// <summary>
        /// Insert and Update read this shared dictionary, so it is cleared and refilled right
        /// before each call.
        /// </summary>
        private void FillDictionary()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(15597), txt_Id.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(52086), Corder);
            DataStore.MyDictionary.Add(ResourceStrings.Get(52071), lbl_Factor.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3350), txt_Date.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3379), txt_Mobile.Text);
        }

        private void cmb_Account_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] data = DataStore.GetRow(ResourceStrings.Get(45419) + cmb_Account.SelectedValue.ToString() + ResourceStrings.Get(12308));
            Corder = data[EmbeddedResourceData.ReadInt32(81492)].ToString();
            string amount = data[EmbeddedResourceData.ReadInt32(81496)].ToString();
            ShowTotalSell(amount);
        }

        /// <summary>
        /// The total is plus + amount - minus. For example, "100" + "50" - "30" gives 120. A null
        /// string converts to 0, and non-numeric text throws FormatException.
        /// </summary>
        private void ShowTotalSell(string amount)
        {
            string plus = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(41891) + Corder);
            string minus = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(42047) + Corder);
            string total;
            double sum = Convert.ToDouble(plus) + Convert.ToDouble(amount) - Convert.ToDouble(minus);
            total = sum.ToString();
            lbl_TotalSell.Text = ResourceStrings.Get(98686) + Caccounting.SeRaghami(total);
        }

        private void btn_DOK_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // The boolean argument comes from stored data, not from the form.
            DataStore.Insert(ResourceStrings.Get(1874), EmbeddedResourceData.ReadInt32(81500) != 0);
            Cvariables.ReloadForm = "FvarizAx";
            Close();
        }

        private void btn_Skip_Click(object sender, EventArgs e)
        {
            FillDictionary();
            DataStore.Update(ResourceStrings.Get(1874), ResourceStrings.Get(3459) + corder, EmbeddedResourceData.ReadInt32(81504) != 0);
            Cvariables.ReloadForm = "FvarizAx";
            Close();
        }

        private void btn_Nothing_Click(object sender, EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), corder);
            DataStore.Delete(ResourceStrings.Get(1874));
            // The form stays open unless Delete left Cvariables.ReturnMsg true.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "FvarizAx";
                Close();
            }
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && myContainer != null)
            {
                myContainer.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes, positions, flags and texts come from stored data and resource strings rather than
        /// literals.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Factor = new AppRuntime.ItemSource();
            this.txt_Date = new AppRuntime.ActionPanel();
            this.btn_Ok = new Button();
            this.txt_Mobile = new MyTextBox_Str();
            this.txt_Id = new MyTextBox_Str();
            this.Pnl_Controls = new Panel();
            this.btn_Nothing = new AppRuntime.CheckOption();
            this.btn_Skip = new AppRuntime.CheckOption();
            this.btn_DOK = new AppRuntime.CheckOption();
            this.cmb_Account = new AppRuntime.ComboInput();
            this.lbl_TotalSell = new Label();
            this.lbl_P7 = new AppRuntime.LabelText();
            this.lbl_P8 = new AppRuntime.LabelText();
            this.lbl_P9 = new AppRuntime.LabelText();
            this.lbl_P10 = new AppRuntime.LabelText();
            this.lbl_P11 = new AppRuntime.LabelText();
            this.Pnl_Controls.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Factor
            // 
            this.lbl_Factor.AcceptsReturn = EmbeddedResourceData.ReadInt32(81512) != 0;
            this.lbl_Factor.BackColor = Color.White;
            this.lbl_Factor.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(81516));
            this.lbl_Factor.ForeColor = Color.Black;
            this.lbl_Factor.Location = new Point(EmbeddedResourceData.ReadInt32(81520), EmbeddedResourceData.ReadInt32(81524));
            this.lbl_Factor.Name = ResourceStrings.Get(52344);
            this.lbl_Factor.ReadOnly = EmbeddedResourceData.ReadInt32(81528) != 0;
            this.lbl_Factor.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(81532) != 0;
            this.lbl_Factor.Size = new Size(EmbeddedResourceData.ReadInt32(81536), EmbeddedResourceData.ReadInt32(81540));
            this.lbl_Factor.TabIndex = EmbeddedResourceData.ReadInt32(81544);
            this.lbl_Factor.Text = "شماره سند اصلی ";
            // 
            // txt_Date
            // 
            this.txt_Date.BackColor = Color.White;
            this.txt_Date.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(81548));
            this.txt_Date.HidePromptOnLeave = EmbeddedResourceData.ReadInt32(81552) != 0;
            this.txt_Date.Location = new Point(EmbeddedResourceData.ReadInt32(81556), EmbeddedResourceData.ReadInt32(81560));
            this.txt_Date.Mask = ResourceStrings.Get(33688);
            this.txt_Date.Name = ResourceStrings.Get(48953);
            this.txt_Date.RejectInputOnFirstFailure = EmbeddedResourceData.ReadInt32(81564) != 0;
            this.txt_Date.Size = new Size(EmbeddedResourceData.ReadInt32(81568), EmbeddedResourceData.ReadInt32(81572));
            this.txt_Date.TabIndex = EmbeddedResourceData.ReadInt32(81576);
            this.txt_Date.Text = ResourceStrings.Get(57704);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Cursor = Cursors.Hand;
            this.btn_Ok.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(81580), (FontStyle)EmbeddedResourceData.ReadInt32(81584), (GraphicsUnit)EmbeddedResourceData.ReadInt32(81588), (byte)EmbeddedResourceData.ReadInt32(81592));
            this.btn_Ok.Location = new Point(EmbeddedResourceData.ReadInt32(81596), EmbeddedResourceData.ReadInt32(81600));
            this.btn_Ok.Name = ResourceStrings.Get(56300);
            this.btn_Ok.Size = new Size(EmbeddedResourceData.ReadInt32(81604), EmbeddedResourceData.ReadInt32(81608));
            this.btn_Ok.TabIndex = EmbeddedResourceData.ReadInt32(81612);
            this.btn_Ok.TabStop = EmbeddedResourceData.ReadInt32(81616) != 0;
            this.btn_Ok.Text = ResourceStrings.Get(40324);
            this.btn_Ok.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(81620) != 0;
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            // 
            // txt_Mobile
            // 
            this.txt_Mobile.AcceptsReturn = EmbeddedResourceData.ReadInt32(81624) != 0;
            this.txt_Mobile.BackColor = Color.White;
            this.txt_Mobile.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(81628));
            this.txt_Mobile.ForeColor = Color.Black;
            this.txt_Mobile.Location = new Point(EmbeddedResourceData.ReadInt32(81632), EmbeddedResourceData.ReadInt32(81636));
            this.txt_Mobile.Multiline = EmbeddedResourceData.ReadInt32(81640) != 0;
            this.txt_Mobile.Name = ResourceStrings.Get(38869);
            this.txt_Mobile.ReadOnly = EmbeddedResourceData.ReadInt32(81644) != 0;
            this.txt_Mobile.ScrollBars = (ScrollBars)EmbeddedResourceData.ReadInt32(81648);
            this.txt_Mobile.Size = new Size(EmbeddedResourceData.ReadInt32(81652), EmbeddedResourceData.ReadInt32(81656));
            this.txt_Mobile.TabIndex = EmbeddedResourceData.ReadInt32(81660);
            // 
            // txt_Id
            // 
            this.txt_Id.AcceptsReturn = EmbeddedResourceData.ReadInt32(81664) != 0;
            this.txt_Id.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(81668);
            this.txt_Id.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(81672);
            this.txt_Id.BackColor = Color.White;
            this.txt_Id.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(81676));
            this.txt_Id.ForeColor = Color.Black;
            this.txt_Id.Location = new Point(EmbeddedResourceData.ReadInt32(81680), EmbeddedResourceData.ReadInt32(81684));
            this.txt_Id.Name = ResourceStrings.Get(98717);
            this.txt_Id.ReadOnly = EmbeddedResourceData.ReadInt32(81688) != 0;
            this.txt_Id.Size = new Size(EmbeddedResourceData.ReadInt32(81692), EmbeddedResourceData.ReadInt32(81696));
            this.txt_Id.TabIndex = EmbeddedResourceData.ReadInt32(81700);
            // 
            // Pnl_Controls
            // 
            this.Pnl_Controls.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(81704), EmbeddedResourceData.ReadInt32(81708), EmbeddedResourceData.ReadInt32(81712));
            this.Pnl_Controls.Controls.Add(this.btn_Nothing);
            this.Pnl_Controls.Controls.Add(this.btn_Skip);
            this.Pnl_Controls.Controls.Add(this.btn_DOK);
            this.Pnl_Controls.Controls.Add(this.btn_Ok);
            this.Pnl_Controls.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(81716);
            this.Pnl_Controls.Location = new Point(EmbeddedResourceData.ReadInt32(81720), EmbeddedResourceData.ReadInt32(81724));
            this.Pnl_Controls.Name = ResourceStrings.Get(27396);
            this.Pnl_Controls.Size = new Size(EmbeddedResourceData.ReadInt32(81728), EmbeddedResourceData.ReadInt32(81732));
            this.Pnl_Controls.TabIndex = EmbeddedResourceData.ReadInt32(81736);
            // 
            // btn_Nothing
            // 
            this.btn_Nothing.BackColor = Color.Transparent;
            this.btn_Nothing.Cursor = Cursors.Hand;
            this.btn_Nothing.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(81740));
            this.btn_Nothing.ForeColor = Color.Black;
            this.btn_Nothing.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(81744);
            this.btn_Nothing.Location = new Point(EmbeddedResourceData.ReadInt32(81748), EmbeddedResourceData.ReadInt32(81752));
            this.btn_Nothing.Name = ResourceStrings.Get(40327);
            this.btn_Nothing.Radius = (short)EmbeddedResourceData.ReadInt32(81756);
            this.btn_Nothing.Size = new Size(EmbeddedResourceData.ReadInt32(81760), EmbeddedResourceData.ReadInt32(81764));
            this.btn_Nothing.TabIndex = EmbeddedResourceData.ReadInt32(81768);
            this.btn_Nothing.Text = ResourceStrings.Get(34103);
            this.btn_Nothing.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(81772);
            this.btn_Nothing.Click += new EventHandler(this.btn_Nothing_Click);
            // 
            // btn_Skip
            // 
            this.btn_Skip.BackColor = Color.Transparent;
            this.btn_Skip.Cursor = Cursors.Hand;
            this.btn_Skip.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(81776));
            this.btn_Skip.ForeColor = Color.Black;
            this.btn_Skip.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(81780);
            this.btn_Skip.Location = new Point(EmbeddedResourceData.ReadInt32(81784), EmbeddedResourceData.ReadInt32(81788));
            this.btn_Skip.Name = ResourceStrings.Get(28017);
            this.btn_Skip.Radius = (short)EmbeddedResourceData.ReadInt32(81792);
            this.btn_Skip.Size = new Size(EmbeddedResourceData.ReadInt32(81796), EmbeddedResourceData.ReadInt32(81800));
            this.btn_Skip.TabIndex = EmbeddedResourceData.ReadInt32(81804);
            this.btn_Skip.Text = ResourceStrings.Get(40348);
            this.btn_Skip.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(81808);
            this.btn_Skip.Click += new EventHandler(this.btn_Skip_Click);
            // 
            // btn_DOK
            // 
            this.btn_DOK.BackColor = Color.Transparent;
            this.btn_DOK.Cursor = Cursors.Hand;
            this.btn_DOK.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(81812));
            this.btn_DOK.ForeColor = Color.Black;
            this.btn_DOK.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(81816);
            this.btn_DOK.Location = new Point(EmbeddedResourceData.ReadInt32(81820), EmbeddedResourceData.ReadInt32(81824));
            this.btn_DOK.Name = ResourceStrings.Get(40309);
            this.btn_DOK.Radius = (short)EmbeddedResourceData.ReadInt32(81828);
            this.btn_DOK.Size = new Size(EmbeddedResourceData.ReadInt32(81832), EmbeddedResourceData.ReadInt32(81836));
            this.btn_DOK.TabIndex = EmbeddedResourceData.ReadInt32(81840);
            this.btn_DOK.Text = ResourceStrings.Get(31208);
            this.btn_DOK.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(81844);
            this.btn_DOK.Click += new EventHandler(this.btn_DOK_Click);
            // 
            // cmb_Account
            // 
            this.cmb_Account.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(81848);
            this.cmb_Account.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(81852);
            this.cmb_Account.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(81856);
            this.cmb_Account.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(81860));
            this.cmb_Account.ForeColor = Color.Black;
            this.cmb_Account.FormattingEnabled = EmbeddedResourceData.ReadInt32(81864) != 0;
            this.cmb_Account.Location = new Point(EmbeddedResourceData.ReadInt32(81868), EmbeddedResourceData.ReadInt32(81872));
            this.cmb_Account.Name = ResourceStrings.Get(45964);
            this.cmb_Account.Sorted = EmbeddedResourceData.ReadInt32(81876) != 0;
            this.cmb_Account.Size = new Size(EmbeddedResourceData.ReadInt32(81880), EmbeddedResourceData.ReadInt32(81884));
            this.cmb_Account.TabIndex = EmbeddedResourceData.ReadInt32(81888);
            this.cmb_Account.SelectedIndexChanged += new EventHandler(this.cmb_Account_SelectedIndexChanged);
            // 
            // lbl_TotalSell
            // 
            this.lbl_TotalSell.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(81892), (FontStyle)EmbeddedResourceData.ReadInt32(81896), (GraphicsUnit)EmbeddedResourceData.ReadInt32(81900), (byte)EmbeddedResourceData.ReadInt32(81904));
            this.lbl_TotalSell.Location = new Point(EmbeddedResourceData.ReadInt32(81908), EmbeddedResourceData.ReadInt32(81912));
            this.lbl_TotalSell.Name = ResourceStrings.Get(42360);
            this.lbl_TotalSell.Size = new Size(EmbeddedResourceData.ReadInt32(81916), EmbeddedResourceData.ReadInt32(81920));
            this.lbl_TotalSell.TabIndex = EmbeddedResourceData.ReadInt32(81924);
            this.lbl_TotalSell.Text = ResourceStrings.Get(17968);
            // 
            // lbl_P7
            // 
            this.lbl_P7.Cursor = Cursors.Hand;
            this.lbl_P7.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(81928), (FontStyle)EmbeddedResourceData.ReadInt32(81932));
            this.lbl_P7.Location = new Point(EmbeddedResourceData.ReadInt32(81936), EmbeddedResourceData.ReadInt32(81940));
            this.lbl_P7.Name = ResourceStrings.Get(36757);
            this.lbl_P7.AutoSize = EmbeddedResourceData.ReadInt32(81944) != 0;
            this.lbl_P7.Size = new Size(EmbeddedResourceData.ReadInt32(81948), EmbeddedResourceData.ReadInt32(81952));
            this.lbl_P7.TabIndex = EmbeddedResourceData.ReadInt32(81956);
            this.lbl_P7.Text = ResourceStrings.Get(68362);
            this.lbl_P7.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(81960);
            // 
            // lbl_P8
            // 
            this.lbl_P8.Cursor = Cursors.Hand;
            this.lbl_P8.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(81964), (FontStyle)EmbeddedResourceData.ReadInt32(81968));
            this.lbl_P8.Location = new Point(EmbeddedResourceData.ReadInt32(81972), EmbeddedResourceData.ReadInt32(81976));
            this.lbl_P8.Name = ResourceStrings.Get(31479);
            this.lbl_P8.AutoSize = EmbeddedResourceData.ReadInt32(81980) != 0;
            this.lbl_P8.Size = new Size(EmbeddedResourceData.ReadInt32(81984), EmbeddedResourceData.ReadInt32(81988));
            this.lbl_P8.TabIndex = EmbeddedResourceData.ReadInt32(81992);
            this.lbl_P8.Text = ResourceStrings.Get(40803);
            this.lbl_P8.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(81996);
            // 
            // lbl_P9
            // 
            this.lbl_P9.Cursor = Cursors.Hand;
            this.lbl_P9.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(82000), (FontStyle)EmbeddedResourceData.ReadInt32(82004));
            this.lbl_P9.Location = new Point(EmbeddedResourceData.ReadInt32(82008), EmbeddedResourceData.ReadInt32(82012));
            this.lbl_P9.Name = ResourceStrings.Get(31534);
            this.lbl_P9.AutoSize = EmbeddedResourceData.ReadInt32(82016) != 0;
            this.lbl_P9.Size = new Size(EmbeddedResourceData.ReadInt32(82020), EmbeddedResourceData.ReadInt32(82024));
            this.lbl_P9.TabIndex = EmbeddedResourceData.ReadInt32(82028);
            this.lbl_P9.Text = ResourceStrings.Get(49043);
            this.lbl_P9.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(82032);
            // 
            // lbl_P10
            // 
            this.lbl_P10.Cursor = Cursors.Hand;
            this.lbl_P10.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(82036), (FontStyle)EmbeddedResourceData.ReadInt32(82040));
            this.lbl_P10.Location = new Point(EmbeddedResourceData.ReadInt32(82044), EmbeddedResourceData.ReadInt32(82048));
            this.lbl_P10.Name = ResourceStrings.Get(31564);
            this.lbl_P10.AutoSize = EmbeddedResourceData.ReadInt32(82052) != 0;
            this.lbl_P10.Size = new Size(EmbeddedResourceData.ReadInt32(82056), EmbeddedResourceData.ReadInt32(82060));
            this.lbl_P10.TabIndex = EmbeddedResourceData.ReadInt32(82064);
            this.lbl_P10.Text = ResourceStrings.Get(52224);
            this.lbl_P10.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(82068);
            // 
            // lbl_P11
            // 
            this.lbl_P11.Cursor = Cursors.Hand;
            this.lbl_P11.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(82072), (FontStyle)EmbeddedResourceData.ReadInt32(82076));
            this.lbl_P11.Location = new Point(EmbeddedResourceData.ReadInt32(82080), EmbeddedResourceData.ReadInt32(82084));
            this.lbl_P11.Name = ResourceStrings.Get(40765);
            this.lbl_P11.AutoSize = EmbeddedResourceData.ReadInt32(82088) != 0;
            this.lbl_P11.Size = new Size(EmbeddedResourceData.ReadInt32(82092), EmbeddedResourceData.ReadInt32(82096));
            this.lbl_P11.TabIndex = EmbeddedResourceData.ReadInt32(82100);
            this.lbl_P11.Text = ResourceStrings.Get(45992);
            this.lbl_P11.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(82104);
            // 
            // FvarizAx
            // 
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(82108), EmbeddedResourceData.ReadSingle(82112));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(82116);
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(82120), EmbeddedResourceData.ReadInt32(82124));
            this.Controls.Add(this.lbl_P11);
            this.Controls.Add(this.lbl_P10);
            this.Controls.Add(this.lbl_P9);
            this.Controls.Add(this.lbl_P8);
            this.Controls.Add(this.lbl_P7);
            this.Controls.Add(this.lbl_TotalSell);
            this.Controls.Add(this.cmb_Account);
            this.Controls.Add(this.Pnl_Controls);
            this.Controls.Add(this.lbl_Factor);
            this.Controls.Add(this.txt_Mobile);
            this.Controls.Add(this.txt_Date);
            this.Controls.Add(this.txt_Id);
            this.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(82128), (FontStyle)EmbeddedResourceData.ReadInt32(82132), (GraphicsUnit)EmbeddedResourceData.ReadInt32(82136), (byte)EmbeddedResourceData.ReadInt32(82140));
            this.MaximizeBox = EmbeddedResourceData.ReadInt32(82144) != 0;
            this.MinimizeBox = EmbeddedResourceData.ReadInt32(82148) != 0;
            this.Name = ResourceStrings.Get(98981);
            this.Text = ResourceStrings.Get(98774);
            this.Load += new EventHandler(this.FvarizAx_Activated);
            this.Controls.SetChildIndex(this.txt_Id, EmbeddedResourceData.ReadInt32(82152));
            this.Controls.SetChildIndex(this.txt_Date, EmbeddedResourceData.ReadInt32(82156));
            this.Controls.SetChildIndex(this.txt_Mobile, EmbeddedResourceData.ReadInt32(82160));
            this.Controls.SetChildIndex(this.lbl_Factor, EmbeddedResourceData.ReadInt32(82164));
            this.Controls.SetChildIndex(this.Pnl_Controls, EmbeddedResourceData.ReadInt32(82168));
            this.Controls.SetChildIndex(this.cmb_Account, EmbeddedResourceData.ReadInt32(82172));
            this.Controls.SetChildIndex(this.lbl_TotalSell, EmbeddedResourceData.ReadInt32(82176));
            this.Controls.SetChildIndex(this.lbl_P7, EmbeddedResourceData.ReadInt32(82180));
            this.Controls.SetChildIndex(this.lbl_P8, EmbeddedResourceData.ReadInt32(82184));
            this.Controls.SetChildIndex(this.lbl_P9, EmbeddedResourceData.ReadInt32(82188));
            this.Controls.SetChildIndex(this.lbl_P10, EmbeddedResourceData.ReadInt32(82192));
            this.Controls.SetChildIndex(this.lbl_P11, EmbeddedResourceData.ReadInt32(82196));
            this.Pnl_Controls.ResumeLayout(EmbeddedResourceData.ReadInt32(82200) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(82204) != 0);
            this.PerformLayout();
        }
        #endregion
        #endregion
    }
}
