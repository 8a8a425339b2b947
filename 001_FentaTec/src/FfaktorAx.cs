/*
 * A Windows Forms dialog that adds, edits or deletes one line belonging to the record whose key
 * arrives as FK_faktorm. The constructor chosen sets the mode: with idfrosh left empty the form
 * inserts new lines, and with an idfrosh it loads that line on first activation and can edit or
 * delete it. Every write path clears and refills the shared DataStore.MyDictionary just before
 * calling its helper, so at that call the dictionary holds only this form's values. A successful
 * write sets Cvariables.ReloadForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FfaktorAx : FInheritance
    {
        /// <summary>
        /// Key passed in as FK_faktorm; it appears in the title, keys the customer lookup in
        /// FillDictionary and is written into the dictionary.
        /// </summary>
        private string inId;
        private string inMoshtari;
        private string pol;
        Panel panel1;
        RoundedLabel Bins;
        StyledLabel label1;
        MyTextBox_Str txtColor;
        StyledLabel label2;
        Button btnClose;
        StyledLabel label3;
        NumericTextBox txtTedad;
        NumericTextBox txtGheymatForosh;
        StyledLabel label4;
        NumericTextBox txtMablaghForoosh;
        StyledLabel label5;
        Label lblMessage;
        RoundedLabel btnDelete;
        RoundedLabel btnEdit;
        StyledComboBox cmbType;
        StyledLabel label6;
        MyTextBox_Str txtParent;
        Label lbltitle;
        /// <summary>
        /// An empty string selects insert mode; any other value is the key of the existing line
        /// used by the load, edit and delete paths.
        /// </summary>
        private string idfrosh = "";
        /// <summary>
        /// Set after the first load in edit mode, so later activations do not overwrite what the
        /// user has typed since.
        /// </summary>
        private bool fieldsLoaded = false;
        string itypefaktor = "";
        private IContainer components = null;

        /// <summary>
        /// Insert-mode constructor; idfrosh keeps its empty default, so fillData reads no stored
        /// line.
        /// </summary>
        public FfaktorAx(string FK_faktorm,string NamMoshtari,string pol,string itypefaktor)
        {
            InitializeComponent();
            inId = FK_faktorm;
            inMoshtari = NamMoshtari;
            this.pol = pol;
            this.itypefaktor = itypefaktor;
        }
        /// <summary>
        /// Edit-mode constructor; the extra idfrosh argument turns on loading, editing and deleting
        /// of that line.
        /// </summary>
        public FfaktorAx(string FK_faktorm,string idfrosh, string NamMoshtari, string pol, string iTypeFaktor)
        {
            InitializeComponent();
            this.inId = FK_faktorm;
            this.idfrosh = idfrosh;
            this.inMoshtari = NamMoshtari;
            this.pol = pol;
            this.itypefaktor = iTypeFaktor;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null is returned as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Wired to Activated, so this runs every time the window regains focus, not just once. In
        /// edit mode the fields are read from the stored line on the first activation only.
        /// </summary>
        void fillData(object sender, EventArgs e)
        {
            InstanceHolder012.Invoke(txtParent, ResourceStrings.Get(644), ResourceStrings.Get(1453));
            InstanceHolder012.Invoke(txtColor, ResourceStrings.Get(644), ResourceStrings.Get(16643));
            lbltitle.Text = ResourceStrings.Get(82666) + inMoshtari + ResourceStrings.Get(115194) + inId;
            if (idfrosh == "")
            {
                Bins.Visible = EmbeddedResourceData.ReadInt32(111196) != 0;
                btnEdit.Visible = EmbeddedResourceData.ReadInt32(111200) != 0;
                btnDelete.Visible = EmbeddedResourceData.ReadInt32(111204) != 0;
            }
            else
            {
                Bins.Visible = EmbeddedResourceData.ReadInt32(111208) != 0;
                btnEdit.Visible = EmbeddedResourceData.ReadInt32(111212) != 0;
                btnDelete.Visible = EmbeddedResourceData.ReadInt32(111216) != 0;
                // Returning here keeps the visibility flags refreshed on every activation but runs
                // the query only once.
                if (fieldsLoaded) return;
                // The returned array is indexed by positions read from embedded data, one per
                // field, and each value is trimmed before it is shown.
                string[] query = InstanceHolder0402.Invoke(ResourceStrings.Get(115227) + SqlText(idfrosh));
                txtParent.Text = query[EmbeddedResourceData.ReadInt32(111220)].Trim();
                txtColor.Text = query[EmbeddedResourceData.ReadInt32(111224)].Trim();
                txtTedad.Text = query[EmbeddedResourceData.ReadInt32(111228)].Trim();
                cmbType.Text = query[EmbeddedResourceData.ReadInt32(111232)].Trim();
                txtGheymatForosh.Text = query[EmbeddedResourceData.ReadInt32(111236)].Trim();
                txtMablaghForoosh.Text = query[EmbeddedResourceData.ReadInt32(111240)].Trim();
                fieldsLoaded = true;
            }
        }

        /// <summary>
        /// Only the form's direct child controls are checked, and only TextBox instances among them
        /// are emptied; controls inside panel1 are not visited. txtTedad is then reset to a fixed
        /// resource string.
        /// </summary>
        void Clear()
        {
            foreach (Control item in this.Controls)
            {
                if (item is TextBox)
                {
                    item.Text = "";
                }
            }
           
            txtTedad.Text = ResourceStrings.Get(4497);
        }

        /// <summary>
        /// The close button only clears the fields; it does not close the form.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Clear();
        }

        /// <summary>
        /// Both handlers pass the same three boxes to Holder084, so a change to either txtTedad or
        /// txtGheymatForosh refreshes the call with txtMablaghForoosh.
        /// </summary>
        private void txtMotReport_TextChanged(object sender, EventArgs e)
        {
            Holder084.Invoke(txtTedad, txtGheymatForosh, txtMablaghForoosh);
        }

        private void txtPayanReport_TextChanged(object sender, EventArgs e)
        {
            Holder084.Invoke(txtTedad, txtGheymatForosh, txtMablaghForoosh);
        }

        /// <summary>
        /// The customer value is fetched before the dictionary is cleared, then every field is
        /// added under its own resource-string key.
        /// </summary>
        private void FillDictionary()
        {
            string customer = InstanceHolder88.Invoke(ResourceStrings.Get(115344) + SqlText(inId));
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(50345), inId);
            DataStore.MyDictionary.Add(ResourceStrings.Get(1453), txtParent.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(16643), txtColor.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(16654), txtTedad.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(50364), cmbType.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(16665), txtGheymatForosh.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(16670), txtMablaghForoosh.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3350), customer);
            DataStore.MyDictionary.Add(ResourceStrings.Get(57952), inMoshtari);
            DataStore.MyDictionary.Add(ResourceStrings.Get(16763), pol);
            DataStore.MyDictionary.Add(ResourceStrings.Get(115423), itypefaktor);
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // A blank txtTedad gets a default before the check, so it never reaches the dictionary
            // empty.
            if (txtTedad.Text == "") txtTedad.Text = ResourceStrings.Get(2868);
            // txtParent is the required field; when it is empty only a message box is shown and
            // nothing is written.
            if (txtParent.Text != "")
            {
                FillDictionary();
                // After an insert the form stays open, is cleared, returns focus to txtParent for
                // the next line, and lblMessage is shown.
                SettingWriter.Invoke(ResourceStrings.Get(644), EmbeddedResourceData.ReadInt32(111244) != 0);
                Clear();
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                txtParent.Text = "";
                bool qqq = txtParent.Focus();
                lblMessage.Visible = EmbeddedResourceData.ReadInt32(111248) != 0;
            }
            else
            {
                DialogResult dlgResult = MessageBox.Show(ResourceStrings.Get(57677) + ResourceStrings.Get(115444) + ResourceStrings.Get(115515) + ResourceStrings.Get(2868));
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (txtTedad.Text == "") txtTedad.Text = ResourceStrings.Get(2868);
            if (txtParent.Text != "")
            {
                FillDictionary();
                // The update condition is built from the escaped idfrosh; the form closes right
                // after the call.
                SingletonHolder1225.Invoke(ResourceStrings.Get(644), ResourceStrings.Get(3459) + SqlText(idfrosh), EmbeddedResourceData.ReadInt32(111252) != 0);
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                this.Close();
            }
            else
            {
                DialogResult dlgResult = MessageBox.Show(ResourceStrings.Get(115592) + ResourceStrings.Get(115444) + ResourceStrings.Get(115515) + ResourceStrings.Get(2868));
            }
        }

        /// <summary>
        /// Only the line key goes into the dictionary. The form closes only when
        /// Cvariables.ReturnMsg is true after the helper returns.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), idfrosh);
            bool deleted = DefaultHolder096.Invoke(ResourceStrings.Get(644));
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes, positions, fonts and flags are read from embedded data; the Bins label is wired
        /// to btnInsert_Click, and the two numeric boxes carry the TextChanged handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.btnDelete = new RoundedLabel();
            this.btnEdit = new RoundedLabel();
            this.Bins = new RoundedLabel();
            this.btnClose = new Button();
            this.label1 = new StyledLabel();
            this.txtColor = new MyTextBox_Str();
            this.label2 = new StyledLabel();
            this.label3 = new StyledLabel();
            this.txtTedad = new NumericTextBox();
            this.txtGheymatForosh = new NumericTextBox();
            this.label4 = new StyledLabel();
            this.txtMablaghForoosh = new NumericTextBox();
            this.label5 = new StyledLabel();
            this.lblMessage = new Label();
            this.cmbType = new StyledComboBox();
            this.label6 = new StyledLabel();
            this.txtParent = new MyTextBox_Str();
            this.lbltitle = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(111260), EmbeddedResourceData.ReadInt32(111264), EmbeddedResourceData.ReadInt32(111268));
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnEdit);
            this.panel1.Controls.Add(this.Bins);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(111272);
            this.panel1.Location = new Point(EmbeddedResourceData.ReadInt32(111276), EmbeddedResourceData.ReadInt32(111280));
            this.panel1.Name = ResourceStrings.Get(25777);
            this.panel1.Size = new Size(EmbeddedResourceData.ReadInt32(111284), EmbeddedResourceData.ReadInt32(111288));
            this.panel1.TabIndex = EmbeddedResourceData.ReadInt32(111292);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = BackColorSource.Invoke();
            this.btnDelete.Cursor = Sentinel45.Invoke();
            this.btnDelete.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(111296));
            this.btnDelete.ForeColor = InstanceHolder0058.Invoke();
            this.btnDelete.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111300);
            this.btnDelete.Location = new Point(EmbeddedResourceData.ReadInt32(111304), EmbeddedResourceData.ReadInt32(111308));
            this.btnDelete.Name = ResourceStrings.Get(40327);
            this.btnDelete.Radius = (short)EmbeddedResourceData.ReadInt32(111312);
            this.btnDelete.Size = new Size(EmbeddedResourceData.ReadInt32(111316), EmbeddedResourceData.ReadInt32(111320));
            this.btnDelete.TabIndex = EmbeddedResourceData.ReadInt32(111324);
            this.btnDelete.Text = ResourceStrings.Get(34103);
            this.btnDelete.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111328);
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = BackColorSource.Invoke();
            this.btnEdit.Cursor = Sentinel45.Invoke();
            this.btnEdit.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(111332));
            this.btnEdit.ForeColor = InstanceHolder0058.Invoke();
            this.btnEdit.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111336);
            this.btnEdit.Location = new Point(EmbeddedResourceData.ReadInt32(111340), EmbeddedResourceData.ReadInt32(111344));
            this.btnEdit.Name = ResourceStrings.Get(28017);
            this.btnEdit.Radius = (short)EmbeddedResourceData.ReadInt32(111348);
            this.btnEdit.Size = new Size(EmbeddedResourceData.ReadInt32(111352), EmbeddedResourceData.ReadInt32(111356));
            this.btnEdit.TabIndex = EmbeddedResourceData.ReadInt32(111360);
            this.btnEdit.Text = ResourceStrings.Get(40348);
            this.btnEdit.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111364);
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // Bins
            // 
            this.Bins.BackColor = BackColorSource.Invoke();
            this.Bins.Cursor = Sentinel45.Invoke();
            this.Bins.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(111368));
            this.Bins.ForeColor = InstanceHolder0058.Invoke();
            this.Bins.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111372);
            this.Bins.Location = new Point(EmbeddedResourceData.ReadInt32(111376), EmbeddedResourceData.ReadInt32(111380));
            this.Bins.Name = ResourceStrings.Get(40309);
            this.Bins.Radius = (short)EmbeddedResourceData.ReadInt32(111384);
            this.Bins.Size = new Size(EmbeddedResourceData.ReadInt32(111388), EmbeddedResourceData.ReadInt32(111392));
            this.Bins.TabIndex = EmbeddedResourceData.ReadInt32(111396);
            this.Bins.Text = ResourceStrings.Get(58439);
            this.Bins.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111400);
            this.Bins.Click += new EventHandler(this.btnInsert_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = Sentinel45.Invoke();
            this.btnClose.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(111404), (FontStyle)EmbeddedResourceData.ReadInt32(111408), (GraphicsUnit)EmbeddedResourceData.ReadInt32(111412), (byte)EmbeddedResourceData.ReadInt32(111416));
            this.btnClose.Location = new Point(EmbeddedResourceData.ReadInt32(111420), EmbeddedResourceData.ReadInt32(111424));
            this.btnClose.Name = ResourceStrings.Get(39370);
            this.btnClose.Size = new Size(EmbeddedResourceData.ReadInt32(111428), EmbeddedResourceData.ReadInt32(111432));
            this.btnClose.TabIndex = EmbeddedResourceData.ReadInt32(111436);
            this.btnClose.TabStop = EmbeddedResourceData.ReadInt32(111440) != 0;
            this.btnClose.Text = ResourceStrings.Get(40324);
            this.btnClose.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(111444) != 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // label1
            // 
            this.label1.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(111448), (FontStyle)EmbeddedResourceData.ReadInt32(111452));
            this.label1.Location = new Point(EmbeddedResourceData.ReadInt32(111456), EmbeddedResourceData.ReadInt32(111460));
            this.label1.Name = ResourceStrings.Get(28745);
            this.label1.Size = new Size(EmbeddedResourceData.ReadInt32(111464), EmbeddedResourceData.ReadInt32(111468));
            this.label1.TabIndex = EmbeddedResourceData.ReadInt32(111472);
            this.label1.Text = ResourceStrings.Get(115617);
            this.label1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111476);
            // 
            // txtColor
            // 
            SentinelSlot050.Invoke(this.txtColor, EmbeddedResourceData.ReadInt32(111480) != 0);
            this.txtColor.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(111484);
            this.txtColor.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(111488);
            this.txtColor.BackColor = SingletonHolder1265.Invoke();
            this.txtColor.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(111492));
            this.txtColor.ForeColor = InstanceHolder0058.Invoke();
            this.txtColor.Location = new Point(EmbeddedResourceData.ReadInt32(111496), EmbeddedResourceData.ReadInt32(111500));
            this.txtColor.Name = ResourceStrings.Get(58787);
            InstanceHolder0107.Invoke(this.txtColor, EmbeddedResourceData.ReadInt32(111504) != 0);
            this.txtColor.Size = new Size(EmbeddedResourceData.ReadInt32(111508), EmbeddedResourceData.ReadInt32(111512));
            this.txtColor.TabIndex = EmbeddedResourceData.ReadInt32(111516);
            // 
            // label2
            // 
            this.label2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(111520), (FontStyle)EmbeddedResourceData.ReadInt32(111524));
            this.label2.Location = new Point(EmbeddedResourceData.ReadInt32(111528), EmbeddedResourceData.ReadInt32(111532));
            this.label2.Name = ResourceStrings.Get(50473);
            this.label2.Size = new Size(EmbeddedResourceData.ReadInt32(111536), EmbeddedResourceData.ReadInt32(111540));
            this.label2.TabIndex = EmbeddedResourceData.ReadInt32(111544);
            this.label2.Text = ResourceStrings.Get(115648);
            this.label2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111548);
            // 
            // label3
            // 
            this.label3.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(111552), (FontStyle)EmbeddedResourceData.ReadInt32(111556));
            this.label3.Location = new Point(EmbeddedResourceData.ReadInt32(111560), EmbeddedResourceData.ReadInt32(111564));
            this.label3.Name = ResourceStrings.Get(29737);
            this.label3.Size = new Size(EmbeddedResourceData.ReadInt32(111568), EmbeddedResourceData.ReadInt32(111572));
            this.label3.TabIndex = EmbeddedResourceData.ReadInt32(111576);
            this.label3.Text = ResourceStrings.Get(95911);
            this.label3.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111580);
            // 
            // txtTedad
            // 
            SentinelSlot050.Invoke(this.txtTedad, EmbeddedResourceData.ReadInt32(111584) != 0);
            this.txtTedad.BackColor = SingletonHolder1265.Invoke();
            this.txtTedad.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(111588));
            this.txtTedad.ForeColor = InstanceHolder0058.Invoke();
            this.txtTedad.Location = new Point(EmbeddedResourceData.ReadInt32(111592), EmbeddedResourceData.ReadInt32(111596));
            this.txtTedad.Name = ResourceStrings.Get(50721);
            InstanceHolder0107.Invoke(this.txtTedad, EmbeddedResourceData.ReadInt32(111600) != 0);
            Holder065.Invoke(this.txtTedad, EmbeddedResourceData.ReadInt32(111604) != 0);
            this.txtTedad.Size = new Size(EmbeddedResourceData.ReadInt32(111608), EmbeddedResourceData.ReadInt32(111612));
            this.txtTedad.TabIndex = EmbeddedResourceData.ReadInt32(111616);
            this.txtTedad.TextChanged += new EventHandler(this.txtMotReport_TextChanged);
            // 
            // txtGheymatForosh
            // 
            SentinelSlot050.Invoke(this.txtGheymatForosh, EmbeddedResourceData.ReadInt32(111620) != 0);
            this.txtGheymatForosh.BackColor = SingletonHolder1265.Invoke();
            this.txtGheymatForosh.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(111624));
            this.txtGheymatForosh.ForeColor = InstanceHolder0058.Invoke();
            this.txtGheymatForosh.Location = new Point(EmbeddedResourceData.ReadInt32(111628), EmbeddedResourceData.ReadInt32(111632));
            this.txtGheymatForosh.Name = ResourceStrings.Get(50734);
            InstanceHolder0107.Invoke(this.txtGheymatForosh, EmbeddedResourceData.ReadInt32(111636) != 0);
            Holder065.Invoke(this.txtGheymatForosh, EmbeddedResourceData.ReadInt32(111640) != 0);
            this.txtGheymatForosh.Size = new Size(EmbeddedResourceData.ReadInt32(111644), EmbeddedResourceData.ReadInt32(111648));
            this.txtGheymatForosh.TabIndex = EmbeddedResourceData.ReadInt32(111652);
            this.txtGheymatForosh.Text = ResourceStrings.Get(4497);
            this.txtGheymatForosh.TextChanged += new EventHandler(this.txtPayanReport_TextChanged);
            // 
            // label4
            // 
            this.label4.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(111656), (FontStyle)EmbeddedResourceData.ReadInt32(111660));
            this.label4.Location = new Point(EmbeddedResourceData.ReadInt32(111664), EmbeddedResourceData.ReadInt32(111668));
            this.label4.Name = ResourceStrings.Get(26771);
            this.label4.Size = new Size(EmbeddedResourceData.ReadInt32(111672), EmbeddedResourceData.ReadInt32(111676));
            this.label4.TabIndex = EmbeddedResourceData.ReadInt32(111680);
            this.label4.Text = ResourceStrings.Get(58479);
            this.label4.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111684);
            // 
            // txtMablaghForoosh
            // 
            SentinelSlot050.Invoke(this.txtMablaghForoosh, EmbeddedResourceData.ReadInt32(111688) != 0);
            this.txtMablaghForoosh.BackColor = SingletonHolder1265.Invoke();
            this.txtMablaghForoosh.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(111692));
            this.txtMablaghForoosh.ForeColor = InstanceHolder0058.Invoke();
            this.txtMablaghForoosh.Location = new Point(EmbeddedResourceData.ReadInt32(111696), EmbeddedResourceData.ReadInt32(111700));
            this.txtMablaghForoosh.Name = ResourceStrings.Get(50760);
            InstanceHolder0107.Invoke(this.txtMablaghForoosh, EmbeddedResourceData.ReadInt32(111704) != 0);
            Holder065.Invoke(this.txtMablaghForoosh, EmbeddedResourceData.ReadInt32(111708) != 0);
            this.txtMablaghForoosh.Size = new Size(EmbeddedResourceData.ReadInt32(111712), EmbeddedResourceData.ReadInt32(111716));
            this.txtMablaghForoosh.TabIndex = EmbeddedResourceData.ReadInt32(111720);
            this.txtMablaghForoosh.Text = ResourceStrings.Get(4497);
            // 
            // label5
            // 
            this.label5.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(111724), (FontStyle)EmbeddedResourceData.ReadInt32(111728));
            this.label5.Location = new Point(EmbeddedResourceData.ReadInt32(111732), EmbeddedResourceData.ReadInt32(111736));
            this.label5.Name = ResourceStrings.Get(27082);
            this.label5.Size = new Size(EmbeddedResourceData.ReadInt32(111740), EmbeddedResourceData.ReadInt32(111744));
            this.label5.TabIndex = EmbeddedResourceData.ReadInt32(111748);
            this.label5.Text = ResourceStrings.Get(50769);
            this.label5.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111752);
            // 
            // lblMessage
            // 
            this.lblMessage.BackColor = SingletonHolder1114.Invoke();
            this.lblMessage.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(111756);
            this.lblMessage.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(111760), (FontStyle)EmbeddedResourceData.ReadInt32(111764), (GraphicsUnit)EmbeddedResourceData.ReadInt32(111768), (byte)EmbeddedResourceData.ReadInt32(111772));
            this.lblMessage.ForeColor = DefaultHolder018.Invoke();
            this.lblMessage.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111776);
            this.lblMessage.Location = new Point(EmbeddedResourceData.ReadInt32(111780), EmbeddedResourceData.ReadInt32(111784));
            this.lblMessage.Name = ResourceStrings.Get(40536);
            this.lblMessage.Size = new Size(EmbeddedResourceData.ReadInt32(111788), EmbeddedResourceData.ReadInt32(111792));
            this.lblMessage.TabIndex = EmbeddedResourceData.ReadInt32(111796);
            this.lblMessage.Text = ResourceStrings.Get(115679);
            this.lblMessage.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111800);
            this.lblMessage.Visible = EmbeddedResourceData.ReadInt32(111804) != 0;
            // 
            // cmbType
            // 
            this.cmbType.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(111808);
            this.cmbType.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(111812);
            this.cmbType.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(111816));
            this.cmbType.ForeColor = InstanceHolder0058.Invoke();
            this.cmbType.FormattingEnabled = EmbeddedResourceData.ReadInt32(111820) != 0;
            this.cmbType.Items.AddRange(new object[] {
            ResourceStrings.Get(51526),
            ResourceStrings.Get(51544),
            ResourceStrings.Get(51558),
            ResourceStrings.Get(73279),
            ResourceStrings.Get(50799),
            ResourceStrings.Get(51587),
            ResourceStrings.Get(115877),
            ResourceStrings.Get(51598),
            ResourceStrings.Get(51613),
            ResourceStrings.Get(51620),
            ResourceStrings.Get(51629),
            ResourceStrings.Get(115886)});
            this.cmbType.Location = new Point(EmbeddedResourceData.ReadInt32(111876), EmbeddedResourceData.ReadInt32(111880));
            this.cmbType.Name = ResourceStrings.Get(65274);
            SingletonHolder101.Invoke(this.cmbType, EmbeddedResourceData.ReadInt32(111884) != 0);
            this.cmbType.Size = new Size(EmbeddedResourceData.ReadInt32(111888), EmbeddedResourceData.ReadInt32(111892));
            this.cmbType.Sorted = EmbeddedResourceData.ReadInt32(111896) != 0;
            this.cmbType.TabIndex = EmbeddedResourceData.ReadInt32(111900);
            this.cmbType.Text = ResourceStrings.Get(50799);
            // 
            // label6
            // 
            this.label6.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(111904), (FontStyle)EmbeddedResourceData.ReadInt32(111908));
            this.label6.Location = new Point(EmbeddedResourceData.ReadInt32(111912), EmbeddedResourceData.ReadInt32(111916));
            this.label6.Name = ResourceStrings.Get(68409);
            this.label6.Size = new Size(EmbeddedResourceData.ReadInt32(111920), EmbeddedResourceData.ReadInt32(111924));
            this.label6.TabIndex = EmbeddedResourceData.ReadInt32(111928);
            this.label6.Text = ResourceStrings.Get(115893);
            this.label6.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(111932);
            // 
            // txtParent
            // 
            SentinelSlot050.Invoke(this.txtParent, EmbeddedResourceData.ReadInt32(111936) != 0);
            this.txtParent.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(111940);
            this.txtParent.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(111944);
            this.txtParent.BackColor = SingletonHolder1265.Invoke();
            this.txtParent.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(111948));
            this.txtParent.ForeColor = InstanceHolder0058.Invoke();
            this.txtParent.Location = new Point(EmbeddedResourceData.ReadInt32(111952), EmbeddedResourceData.ReadInt32(111956));
            this.txtParent.Name = ResourceStrings.Get(50687);
            InstanceHolder0107.Invoke(this.txtParent, EmbeddedResourceData.ReadInt32(111960) != 0);
            this.txtParent.Size = new Size(EmbeddedResourceData.ReadInt32(111964), EmbeddedResourceData.ReadInt32(111968));
            this.txtParent.TabIndex = EmbeddedResourceData.ReadInt32(111972);
            // 
            // lbltitle
            // 
            this.lbltitle.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(111976), EmbeddedResourceData.ReadInt32(111980), EmbeddedResourceData.ReadInt32(111984));
            this.lbltitle.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(111988);
            this.lbltitle.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(111992), (FontStyle)EmbeddedResourceData.ReadInt32(111996), (GraphicsUnit)EmbeddedResourceData.ReadInt32(112000), (byte)EmbeddedResourceData.ReadInt32(112004));
            this.lbltitle.ForeColor = InstanceHolder0058.Invoke();
            this.lbltitle.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(112008);
            this.lbltitle.Location = new Point(EmbeddedResourceData.ReadInt32(112012), EmbeddedResourceData.ReadInt32(112016));
            this.lbltitle.Name = ResourceStrings.Get(39039);
            this.lbltitle.Size = new Size(EmbeddedResourceData.ReadInt32(112020), EmbeddedResourceData.ReadInt32(112024));
            this.lbltitle.TabIndex = EmbeddedResourceData.ReadInt32(112028);
            this.lbltitle.Text = ResourceStrings.Get(50590);
            this.lbltitle.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(112032);
            // 
            // FfaktorAx
            // 
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(112036), EmbeddedResourceData.ReadSingle(112040));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(112044);
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(112048), EmbeddedResourceData.ReadInt32(112052));
            this.Controls.Add(this.lbltitle);
            this.Controls.Add(this.txtParent);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.txtMablaghForoosh);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtGheymatForosh);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtColor);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTedad);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Name = ResourceStrings.Get(115904);
            this.Text = ResourceStrings.Get(115923);
            this.Activated += new EventHandler(this.fillData);
            this.Controls.SetChildIndex(this.label6, EmbeddedResourceData.ReadInt32(112056));
            this.Controls.SetChildIndex(this.label3, EmbeddedResourceData.ReadInt32(112060));
            this.Controls.SetChildIndex(this.panel1, EmbeddedResourceData.ReadInt32(112064));
            this.Controls.SetChildIndex(this.label1, EmbeddedResourceData.ReadInt32(112068));
            this.Controls.SetChildIndex(this.txtTedad, EmbeddedResourceData.ReadInt32(112072));
            this.Controls.SetChildIndex(this.label2, EmbeddedResourceData.ReadInt32(112076));
            this.Controls.SetChildIndex(this.txtColor, EmbeddedResourceData.ReadInt32(112080));
            this.Controls.SetChildIndex(this.label4, EmbeddedResourceData.ReadInt32(112084));
            this.Controls.SetChildIndex(this.txtGheymatForosh, EmbeddedResourceData.ReadInt32(112088));
            this.Controls.SetChildIndex(this.label5, EmbeddedResourceData.ReadInt32(112092));
            this.Controls.SetChildIndex(this.txtMablaghForoosh, EmbeddedResourceData.ReadInt32(112096));
            this.Controls.SetChildIndex(this.lblMessage, EmbeddedResourceData.ReadInt32(112100));
            this.Controls.SetChildIndex(this.cmbType, EmbeddedResourceData.ReadInt32(112104));
            this.Controls.SetChildIndex(this.txtParent, EmbeddedResourceData.ReadInt32(112108));
            this.Controls.SetChildIndex(this.lbltitle, EmbeddedResourceData.ReadInt32(112112));
            this.panel1.ResumeLayout(EmbeddedResourceData.ReadInt32(112116) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(112120) != 0);
            this.PerformLayout();
        }
    }
}
