namespace FentaTec
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DataAccess;

    public class Fvariz : FInheritance
    {
        private Panel pnlMain;
        private DataGridView dtgDisplay;
        private Panel pnlButtons;
        private AppRuntime.ItemSource txtSum;
        private Label label1;
        private Label label5;
        private AppRuntime.CheckOption Prn;
        private Label label2;
        private Label label3;
        private AppRuntime.CheckOption rAchive;
        private Panel pnlBottom;
        private AppRuntime.LabelText RbtnTheater;
        private AppRuntime.LabelText label4;
        private AppRuntime.ActionPanel ctrmDateSelected;
        private AppRuntime.ActionPanel icrmDateShow;
        private AppRuntime.ComboInput CmbAddress;
        private AppRuntime.LabelText label7;
        private RoundedPanel pnlSearch;
        private TextBox TxtMirza;
        private AppRuntime.LabelText lblSearch;
        private Label label6;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private string CurrentType = ResourceStrings.Get(23198);
        private IContainer components = null;
        public Fvariz() : base()
        {
            InitializeComponent();
            SentinelSlot064.Execute(this, Cvariables.FormHeight);
            string[] dateParts = Holder1113.Execute(DateProvider.Execute());
            icrmDateShow.Text = ObjectStringConverter.Invoke(dateParts[EmbeddedResourceData.ReadInt32(80684)]);
            ctrmDateSelected.Text = ObjectStringConverter.Invoke(dateParts[EmbeddedResourceData.ReadInt32(80688)]);
            SingletonHolder0692.Execute(dtgDisplay);
        }

        private void Fvariz_Activated(object sender, System.EventArgs e)
        {
            initialTable();
            SingletonHolder0942.Execute(ResourceStrings.Get(45163), CmbAddress);
            ComboItemAdder.Invoke(InstanceHolder0904.Invoke(CmbAddress), ResourceStrings.Get(32262));
            SingletonHolder073.Invoke(CmbAddress, ResourceStrings.Get(32262));
        }

        private void initialTable()
        {
            dtgDisplay.Columns[EmbeddedResourceData.ReadInt32(79272)].Width = EmbeddedResourceData.ReadInt32(79276);
            dtgDisplay.Columns[EmbeddedResourceData.ReadInt32(79280)].Width = EmbeddedResourceData.ReadInt32(79284);
            dtgDisplay.Columns[EmbeddedResourceData.ReadInt32(79288)].Width = EmbeddedResourceData.ReadInt32(79292);
            dtgDisplay.Columns[EmbeddedResourceData.ReadInt32(79296)].Width = EmbeddedResourceData.ReadInt32(79300);
            dtgDisplay.Columns[EmbeddedResourceData.ReadInt32(79304)].Width = EmbeddedResourceData.ReadInt32(79308);
            dtgDisplay.Columns[EmbeddedResourceData.ReadInt32(79312)].Width = EmbeddedResourceData.ReadInt32(79316);
            int size = SingletonHolder10.Invoke(dtgDisplay) - EmbeddedResourceData.ReadInt32(79320) - EmbeddedResourceData.ReadInt32(79324);
            dtgDisplay.Columns[EmbeddedResourceData.ReadInt32(79328)].Width = Math.Max(size, dtgDisplay.Columns[EmbeddedResourceData.ReadInt32(79328)].MinimumWidth);
        }

        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void GetResults(string filter = "")
        {
            string StrSelect = "";
            if (CurrentType == ResourceStrings.Get(23198))
            {
                string[] MyParametr = new string[]{
                    ResourceStrings.Get(98337),
                    SqlText(icrmDateShow.Text),
                    ResourceStrings.Get(42648),
                    SqlText(ctrmDateSelected.Text),
                    ResourceStrings.Get(12308)
                };
                StrSelect = StringJoiner.Execute(MyParametr);
            }
            else
            {
                string[] MyParametr = new string[]{
                    ResourceStrings.Get(98337),
                    SqlText(icrmDateShow.Text),
                    ResourceStrings.Get(42648),
                    SqlText(ctrmDateSelected.Text),
                    ResourceStrings.Get(98103),
                    CurrentType
                };
                StrSelect = StringJoiner.Execute(MyParametr);
            }
            StrSelect = InstanceHolder0045.Execute(StrSelect, filter);
            SingletonHolder124.Execute(StrSelect, dtgDisplay, ResourceStrings.Get(3350), EmbeddedResourceData.ReadInt32(79384));
            Cvariables._ReportQuery = StrSelect;
            CalculateSum();
        }
        /// <summary>
        /// محاسبه جمع کل در پایین جدول
        /// </summary>
        private void CalculateSum()
        {
            string str = "";
            double sum = EmbeddedResourceData.ReadDouble(79388);
            for (int i = EmbeddedResourceData.ReadInt32(79396); i < dtgDisplay.Rows.Count; i += EmbeddedResourceData.ReadInt32(79412))
            {
                sum += InstanceHolder1154.Execute(ObjectStringConverter.Invoke(dtgDisplay.Rows[i].Cells[EmbeddedResourceData.ReadInt32(79400)].Value));
                str = ObjectStringConverter.Invoke(dtgDisplay.Rows[i].Cells[EmbeddedResourceData.ReadInt32(79404)].Value);
                dtgDisplay.Rows[i].Cells[EmbeddedResourceData.ReadInt32(79408)].Value = InstanceHolder88.Execute(InstanceHolder0045.Execute(ResourceStrings.Get(51894), str));
            }
            txtSum.Text = MyConvert.Converttostrnotnone(sum);
        }

        private void Fvariz_Load(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == ResourceStrings.Get(2868)) GetResults("");
            Cvariables.ReloadForm = ResourceStrings.Get(4497);
        }

        private void rAchive_Click(object sender, EventArgs e)
        {
            FBlakUi F = new FBlakUi();
            SingletonHolder4.Invoke(F);
            DefaultHolder012.Execute(InstanceHolder92.Execute());
            FormCloser.Invoke(F);
        }
        /// <summary>
        /// گزارشگیری نهایی
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Prn_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.Get(1874);
            Cvariables._ReportQuery = SingletonHolder1402.Invoke(Cvariables._ReportQuery, ResourceStrings.Get(1874), ResourceStrings.Get(327));
            Cvariables._ReportDescription = InstanceHolder0357.Execute(ResourceStrings.Get(98412), icrmDateShow.Text, ResourceStrings.Get(98203), ctrmDateSelected.Text);
            FBlakUi F = new FBlakUi();
            SingletonHolder4.Invoke(F);
            DefaultHolder012.Execute(DialogFactory.Execute());
            FormCloser.Invoke(F);
        }

        private void BtnShow_Click(object sender, DataGridViewCellMouseEventArgs e)
        {
            string idno = ObjectStringConverter.Invoke(SingletonHolder040.Invoke(dtgDisplay).Cells[EmbeddedResourceData.ReadInt32(79416)].Value);
            FBlakUi F = new FBlakUi();
            SingletonHolder4.Invoke(F);
            DefaultHolder012.Execute(InstanceHolder0888.Execute(idno));
            FormCloser.Invoke(F);
        }

        private void dtgDisplay_DeleteCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string idno = ObjectStringConverter.Invoke(SingletonHolder040.Invoke(dtgDisplay).Cells[EmbeddedResourceData.ReadInt32(79420)].Value);
                if (CellIndexProvider.Invoke(e) == EmbeddedResourceData.ReadInt32(79424))
                {
                    SentinelSlot019.Invoke(DataStore.MyDictionary);
                    DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(21000), idno);
                    DefaultHolder096.Execute(ResourceStrings.Get(1874));
                    if (Cvariables.ReturnMsg) GetResults("");
                }
            }
            catch
            {
            }
        }

        private void lblSearch_Click(object sender, EventArgs e)
        {
            string[] MyParametr = new string[]{
                ResourceStrings.Get(72315),
                SqlText(TxtMirza.Text),
                ResourceStrings.Get(33092),
                SqlText(TxtMirza.Text),
                ResourceStrings.Get(55119)
            };
            string condition = StringJoiner.Execute(MyParametr);
            GetResults(condition);
        }

        private void CmbAddress_Changed(object sender, EventArgs e)
        {
            if (ObjectStringConverter.Invoke(ComboSelectedItem.Invoke(CmbAddress)) == ResourceStrings.Get(32262)) CurrentType = ResourceStrings.Get(23198);
            else CurrentType = InstanceHolder88.Execute(StringFormatter.Execute(ResourceStrings.Get(32787), SqlText(CmbAddress.Text), ResourceStrings.Get(17861)));
            GetResults("");
        }

        private void RbtnTheater_Click(object sender, EventArgs e)
        {
            GetResults("");
        }

        private void TxtMirza_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)Holder0783.Invoke(e) == EmbeddedResourceData.ReadInt32(79456))
            {
                lblSearch_Click(sender, e);
                StaticHolder102.Invoke(e, EmbeddedResourceData.ReadInt32(79460) != 0);
                SharedMarker45.Invoke(e, EmbeddedResourceData.ReadInt32(79464) != 0);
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

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            pnlMain = new Panel();
            label2 = new Label();
            dtgDisplay = new DataGridView();
            pnlButtons = new Panel();
            CmbAddress = new AppRuntime.ComboInput();
            Prn = new AppRuntime.CheckOption();
            RbtnTheater = new AppRuntime.LabelText();
            label4 = new AppRuntime.LabelText();
            ctrmDateSelected = new AppRuntime.ActionPanel();
            icrmDateShow = new AppRuntime.ActionPanel();
            label7 = new AppRuntime.LabelText();
            label1 = new Label();
            txtSum = new AppRuntime.ItemSource();
            label3 = new Label();
            label5 = new Label();
            rAchive = new AppRuntime.CheckOption();
            pnlBottom = new Panel();
            pnlSearch = new RoundedPanel();
            TxtMirza = new TextBox();
            lblSearch = new AppRuntime.LabelText();
            label6 = new Label();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Column6 = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            Column8 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)dtgDisplay).BeginInit();
            pnlButtons.SuspendLayout();
            pnlBottom.SuspendLayout();
            pnlSearch.SuspendLayout();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.BackColor = WhiteColorSource.Execute();
            pnlMain.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(79472);
            pnlMain.Location = new Point(EmbeddedResourceData.ReadInt32(79476), EmbeddedResourceData.ReadInt32(79480));
            pnlMain.Name = ResourceStrings.Get(25777);
            pnlMain.Size = new Size(EmbeddedResourceData.ReadInt32(79484), EmbeddedResourceData.ReadInt32(79488));
            pnlMain.TabIndex = EmbeddedResourceData.ReadInt32(79492);
            // 
            // label2
            // 
            label2.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(79496);
            label2.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(79500), (FontStyle)EmbeddedResourceData.ReadInt32(79504), (GraphicsUnit)EmbeddedResourceData.ReadInt32(79508), (byte)EmbeddedResourceData.ReadInt32(79512));
            label2.Location = new Point(EmbeddedResourceData.ReadInt32(79516), EmbeddedResourceData.ReadInt32(79520));
            label2.Name = ResourceStrings.Get(27095);
            label2.Size = new Size(EmbeddedResourceData.ReadInt32(79524), EmbeddedResourceData.ReadInt32(79528));
            label2.TabIndex = EmbeddedResourceData.ReadInt32(79532);
            label2.Text = ResourceStrings.Get(42209);
            // 
            // dtgDisplay
            // 
            dtgDisplay.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(79536) != 0;
            dtgDisplay.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(79540) != 0;
            dtgDisplay.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(79544) != 0;
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(79548);
            dataGridViewCellStyle1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(79552), EmbeddedResourceData.ReadInt32(79556), EmbeddedResourceData.ReadInt32(79560));
            dtgDisplay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dtgDisplay.BackgroundColor = SingletonHolder1114.Execute();
            dtgDisplay.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(79564);
            dtgDisplay.CellBorderStyle = (DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(79568);
            dtgDisplay.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(79572);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(79576);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(79580), EmbeddedResourceData.ReadInt32(79584), EmbeddedResourceData.ReadInt32(79588));
            dataGridViewCellStyle2.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(79592), (FontStyle)EmbeddedResourceData.ReadInt32(79596), (GraphicsUnit)EmbeddedResourceData.ReadInt32(79600), (byte)EmbeddedResourceData.ReadInt32(79604));
            dataGridViewCellStyle2.ForeColor = WhiteColorSource.Execute();
            dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Execute();
            dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Execute();
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(79608);
            dtgDisplay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dtgDisplay.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(79612);
            dtgDisplay.Columns.AddRange(new DataGridViewColumn[] {
                Column1,
                Column2,
                Column3,
                Column4,
                Column5,
                Column6,
                Column7,
                Column8});
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(79652);
            dataGridViewCellStyle3.BackColor = SingletonHolder1134.Execute();
            dataGridViewCellStyle3.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(79656), (FontStyle)EmbeddedResourceData.ReadInt32(79660), (GraphicsUnit)EmbeddedResourceData.ReadInt32(79664), (byte)EmbeddedResourceData.ReadInt32(79668));
            dataGridViewCellStyle3.ForeColor = DefaultHolder035.Execute();
            dataGridViewCellStyle3.SelectionBackColor = InstanceHolder0247.Execute();
            dataGridViewCellStyle3.SelectionForeColor = HighlightTextColorSource.Execute();
            dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(79672);
            dtgDisplay.DefaultCellStyle = dataGridViewCellStyle3;
            dtgDisplay.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(79676);
            dtgDisplay.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(79680) != 0;
            dtgDisplay.GridColor = SilverColorSource.Execute();
            dtgDisplay.Location = new Point(EmbeddedResourceData.ReadInt32(79684), EmbeddedResourceData.ReadInt32(79688));
            dtgDisplay.Name = ResourceStrings.Get(42328);
            dtgDisplay.ReadOnly = EmbeddedResourceData.ReadInt32(79692) != 0;
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(79696);
            dataGridViewCellStyle4.BackColor = SingletonHolder015.Execute();
            dataGridViewCellStyle4.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(79700), (FontStyle)EmbeddedResourceData.ReadInt32(79704), (GraphicsUnit)EmbeddedResourceData.ReadInt32(79708), (byte)EmbeddedResourceData.ReadInt32(79712));
            dataGridViewCellStyle4.ForeColor = SingletonHolder0542.Execute();
            dataGridViewCellStyle4.SelectionBackColor = InstanceHolder0247.Execute();
            dataGridViewCellStyle4.SelectionForeColor = HighlightTextColorSource.Execute();
            dataGridViewCellStyle4.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(79716);
            dtgDisplay.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dtgDisplay.RowHeadersVisible = EmbeddedResourceData.ReadInt32(79720) != 0;
            dtgDisplay.RowHeadersWidth = EmbeddedResourceData.ReadInt32(79724);
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(79728);
            dtgDisplay.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dtgDisplay.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(79732), EmbeddedResourceData.ReadInt32(79736), EmbeddedResourceData.ReadInt32(79740));
            dtgDisplay.RowTemplate.DefaultCellStyle.SelectionForeColor = InstanceHolder0058.Execute();
            dtgDisplay.RowTemplate.Height = EmbeddedResourceData.ReadInt32(79744);
            dtgDisplay.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(79748);
            InstanceHolder1152.Invoke(dtgDisplay, EmbeddedResourceData.ReadInt32(79752) != 0);
            dtgDisplay.Size = new Size(EmbeddedResourceData.ReadInt32(79756), EmbeddedResourceData.ReadInt32(79760));
            dtgDisplay.TabIndex = EmbeddedResourceData.ReadInt32(79764);
            Sentinel43.Invoke(dtgDisplay, EmbeddedResourceData.ReadInt32(79768) != 0);
            SingletonHolder0662.Invoke(dtgDisplay, new DataGridViewCellEventHandler(dtgDisplay_DeleteCellClick));
            InstanceHolder0048.Invoke(dtgDisplay, new DataGridViewCellMouseEventHandler(BtnShow_Click));
            // 
            // pnlButtons
            // 
            pnlButtons.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(79772), EmbeddedResourceData.ReadInt32(79776), EmbeddedResourceData.ReadInt32(79780));
            pnlButtons.Controls.Add(CmbAddress);
            pnlButtons.Controls.Add(Prn);
            pnlButtons.Controls.Add(RbtnTheater);
            pnlButtons.Controls.Add(label4);
            pnlButtons.Controls.Add(ctrmDateSelected);
            pnlButtons.Controls.Add(icrmDateShow);
            pnlButtons.Controls.Add(label7);
            pnlButtons.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(79784);
            pnlButtons.Location = new Point(EmbeddedResourceData.ReadInt32(79788), EmbeddedResourceData.ReadInt32(79792));
            pnlButtons.Name = ResourceStrings.Get(27396);
            pnlButtons.Size = new Size(EmbeddedResourceData.ReadInt32(79796), EmbeddedResourceData.ReadInt32(79800));
            pnlButtons.TabIndex = EmbeddedResourceData.ReadInt32(79804);
            // 
            // CmbAddress
            // 
            CmbAddress.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(79808);
            CmbAddress.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(79812);
            CmbAddress.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(79816);
            CmbAddress.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(79820));
            CmbAddress.ForeColor = InstanceHolder0058.Execute();
            CmbAddress.FormattingEnabled = EmbeddedResourceData.ReadInt32(79824) != 0;
            CmbAddress.Location = new Point(EmbeddedResourceData.ReadInt32(79828), EmbeddedResourceData.ReadInt32(79832));
            CmbAddress.Name = ResourceStrings.Get(45964);
            SingletonHolder101.Invoke(CmbAddress, EmbeddedResourceData.ReadInt32(79836) != 0);
            CmbAddress.Size = new Size(EmbeddedResourceData.ReadInt32(79840), EmbeddedResourceData.ReadInt32(79844));
            CmbAddress.TabIndex = EmbeddedResourceData.ReadInt32(79848);
            Sentinel43.Invoke(CmbAddress, EmbeddedResourceData.ReadInt32(79852) != 0);
            SentinelSlot041.Invoke(CmbAddress, new EventHandler(CmbAddress_Changed));
            // 
            // Prn
            // 
            Prn.BackColor = BackColorSource.Execute();
            SingletonHolder0534.Invoke(Prn, Sentinel45.Execute());
            Prn.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(79856));
            Prn.ForeColor = InstanceHolder0058.Execute();
            SingletonHolder1036.Invoke(Prn, (ContentAlignment)EmbeddedResourceData.ReadInt32(79860));
            Prn.Location = new Point(EmbeddedResourceData.ReadInt32(79864), EmbeddedResourceData.ReadInt32(79868));
            Prn.Name = ResourceStrings.Get(34203);
            Prn.Radius = (short)EmbeddedResourceData.ReadInt32(79872);
            Prn.Size = new Size(EmbeddedResourceData.ReadInt32(79876), EmbeddedResourceData.ReadInt32(79880));
            Prn.TabIndex = EmbeddedResourceData.ReadInt32(79884);
            Prn.Text = ResourceStrings.Get(34218);
            Prn.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(79888);
            Prn.Click += Prn_Click;
            // 
            // RbtnTheater
            // 
            SingletonHolder0534.Invoke(RbtnTheater, Sentinel45.Execute());
            RbtnTheater.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(79892), (FontStyle)EmbeddedResourceData.ReadInt32(79896));
            InstanceHolder32.Invoke(RbtnTheater, InstanceHolder117.Execute());
            RbtnTheater.Location = new Point(EmbeddedResourceData.ReadInt32(79900), EmbeddedResourceData.ReadInt32(79904));
            RbtnTheater.Name = ResourceStrings.Get(46011);
            RbtnTheater.Size = new Size(EmbeddedResourceData.ReadInt32(79908), EmbeddedResourceData.ReadInt32(79912));
            RbtnTheater.TabIndex = EmbeddedResourceData.ReadInt32(79916);
            RbtnTheater.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(79920);
            RbtnTheater.Click += RbtnTheater_Click;
            // 
            // label4
            // 
            label4.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(79924), EmbeddedResourceData.ReadInt32(79928), EmbeddedResourceData.ReadInt32(79932));
            SingletonHolder0534.Invoke(label4, Sentinel45.Execute());
            label4.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(79936), (FontStyle)EmbeddedResourceData.ReadInt32(79940));
            label4.Location = new Point(EmbeddedResourceData.ReadInt32(79944), EmbeddedResourceData.ReadInt32(79948));
            label4.Name = ResourceStrings.Get(36757);
            label4.Size = new Size(EmbeddedResourceData.ReadInt32(79952), EmbeddedResourceData.ReadInt32(79956));
            label4.TabIndex = EmbeddedResourceData.ReadInt32(79960);
            label4.Text = ResourceStrings.Get(97646);
            label4.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(79964);
            // 
            // ctrmDateSelected
            // 
            ctrmDateSelected.BorderColor = SingletonHolder1265.Execute();
            ctrmDateSelected.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(79968));
            ctrmDateSelected.DrawBorder = EmbeddedResourceData.ReadInt32(79972) != 0;
            ctrmDateSelected.Location = new Point(EmbeddedResourceData.ReadInt32(79976), EmbeddedResourceData.ReadInt32(79980));
            NameSetter.Invoke(ctrmDateSelected, ResourceStrings.Get(33688));
            ctrmDateSelected.Name = ResourceStrings.Get(34241);
            ctrmDateSelected.Size = new Size(EmbeddedResourceData.ReadInt32(79984), EmbeddedResourceData.ReadInt32(79988));
            ctrmDateSelected.TabIndex = EmbeddedResourceData.ReadInt32(79992);
            ctrmDateSelected.Text = ResourceStrings.Get(97629);
            // 
            // icrmDateShow
            // 
            icrmDateShow.BorderColor = SingletonHolder1265.Execute();
            icrmDateShow.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(79996));
            icrmDateShow.DrawBorder = EmbeddedResourceData.ReadInt32(80000) != 0;
            icrmDateShow.Location = new Point(EmbeddedResourceData.ReadInt32(80004), EmbeddedResourceData.ReadInt32(80008));
            NameSetter.Invoke(icrmDateShow, ResourceStrings.Get(33688));
            icrmDateShow.Name = ResourceStrings.Get(33709);
            icrmDateShow.Size = new Size(EmbeddedResourceData.ReadInt32(80012), EmbeddedResourceData.ReadInt32(80016));
            icrmDateShow.TabIndex = EmbeddedResourceData.ReadInt32(80020);
            icrmDateShow.Text = ResourceStrings.Get(97629);
            // 
            // label7
            // 
            label7.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(80024), EmbeddedResourceData.ReadInt32(80028), EmbeddedResourceData.ReadInt32(80032));
            SingletonHolder0534.Invoke(label7, Sentinel45.Execute());
            label7.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(80036), (FontStyle)EmbeddedResourceData.ReadInt32(80040));
            label7.Location = new Point(EmbeddedResourceData.ReadInt32(80044), EmbeddedResourceData.ReadInt32(80048));
            label7.Name = ResourceStrings.Get(31479);
            label7.Size = new Size(EmbeddedResourceData.ReadInt32(80052), EmbeddedResourceData.ReadInt32(80056));
            label7.TabIndex = EmbeddedResourceData.ReadInt32(80060);
            label7.Text = ResourceStrings.Get(34248);
            label7.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(80064);
            // 
            // label1
            // 
            label1.AutoSize = EmbeddedResourceData.ReadInt32(80068) != 0;
            label1.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(80072), (FontStyle)EmbeddedResourceData.ReadInt32(80076), (GraphicsUnit)EmbeddedResourceData.ReadInt32(80080), (byte)EmbeddedResourceData.ReadInt32(80084));
            label1.ForeColor = BlackForeColorSource.Execute();
            label1.Location = new Point(EmbeddedResourceData.ReadInt32(80088), EmbeddedResourceData.ReadInt32(80092));
            label1.Name = ResourceStrings.Get(68409);
            label1.Size = new Size(EmbeddedResourceData.ReadInt32(80096), EmbeddedResourceData.ReadInt32(80100));
            label1.TabIndex = EmbeddedResourceData.ReadInt32(80104);
            label1.Text = ResourceStrings.Get(98479);
            label1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(80108);
            // 
            // txtSum
            // 
            txtSum.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(80112);
            SentinelSlot050.Invoke(txtSum, EmbeddedResourceData.ReadInt32(80116) != 0);
            txtSum.BackColor = WhiteColorSource.Execute();
            SingletonHolder111.Invoke(txtSum, SingletonHolder1265.Execute());
            txtSum.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(80120);
            InstanceHolder0347.Invoke(txtSum, EmbeddedResourceData.ReadInt32(80124) != 0);
            txtSum.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(80128));
            txtSum.ForeColor = InstanceHolder0058.Execute();
            txtSum.Location = new Point(EmbeddedResourceData.ReadInt32(80132), EmbeddedResourceData.ReadInt32(80136));
            txtSum.Name = ResourceStrings.Get(98245);
            InstanceHolder0107.Invoke(txtSum, EmbeddedResourceData.ReadInt32(80140) != 0);
            Holder043.Invoke(txtSum, EmbeddedResourceData.ReadInt32(80144) != 0);
            Holder065.Invoke(txtSum, EmbeddedResourceData.ReadInt32(80148) != 0);
            txtSum.Size = new Size(EmbeddedResourceData.ReadInt32(80152), EmbeddedResourceData.ReadInt32(80156));
            txtSum.TabIndex = EmbeddedResourceData.ReadInt32(80160);
            Sentinel43.Invoke(txtSum, EmbeddedResourceData.ReadInt32(80164) != 0);
            txtSum.Text = ResourceStrings.Get(19105);
            txtSum.TextAlign = (HorizontalAlignment)EmbeddedResourceData.ReadInt32(80168);
            // 
            // label3
            // 
            label3.BackColor = SingletonHolder1265.Execute();
            label3.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(80172);
            label3.Location = new Point(EmbeddedResourceData.ReadInt32(80176), EmbeddedResourceData.ReadInt32(80180));
            label3.Name = ResourceStrings.Get(28745);
            label3.Size = new Size(EmbeddedResourceData.ReadInt32(80184), EmbeddedResourceData.ReadInt32(80188));
            label3.TabIndex = EmbeddedResourceData.ReadInt32(80192);
            label3.Text = ResourceStrings.Get(42355);
            label3.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(80196);
            // 
            // label5
            // 
            label5.BackColor = SingletonHolder1265.Execute();
            label5.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(80200);
            label5.Location = new Point(EmbeddedResourceData.ReadInt32(80204), EmbeddedResourceData.ReadInt32(80208));
            label5.Name = ResourceStrings.Get(26771);
            label5.Size = new Size(EmbeddedResourceData.ReadInt32(80212), EmbeddedResourceData.ReadInt32(80216));
            label5.TabIndex = EmbeddedResourceData.ReadInt32(80220);
            label5.Text = ResourceStrings.Get(42355);
            label5.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(80224);
            // 
            // rAchive
            // 
            rAchive.BackColor = BackColorSource.Execute();
            SingletonHolder0534.Invoke(rAchive, Sentinel45.Execute());
            rAchive.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(80228));
            rAchive.ForeColor = InstanceHolder0058.Execute();
            SingletonHolder1036.Invoke(rAchive, (ContentAlignment)EmbeddedResourceData.ReadInt32(80232));
            rAchive.Location = new Point(EmbeddedResourceData.ReadInt32(80236), EmbeddedResourceData.ReadInt32(80240));
            rAchive.Name = ResourceStrings.Get(33644);
            rAchive.Radius = (short)EmbeddedResourceData.ReadInt32(80244);
            rAchive.Size = new Size(EmbeddedResourceData.ReadInt32(80248), EmbeddedResourceData.ReadInt32(80252));
            rAchive.TabIndex = EmbeddedResourceData.ReadInt32(80256);
            rAchive.Text = ResourceStrings.Get(98506);
            rAchive.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(80260);
            rAchive.Click += rAchive_Click;
            // 
            // pnlBottom
            // 
            pnlBottom.BackColor = WhiteColorSource.Execute();
            pnlBottom.Controls.Add(pnlSearch);
            pnlBottom.Controls.Add(rAchive);
            pnlBottom.Controls.Add(txtSum);
            pnlBottom.Controls.Add(label1);
            pnlBottom.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(80264);
            pnlBottom.Location = new Point(EmbeddedResourceData.ReadInt32(80268), EmbeddedResourceData.ReadInt32(80272));
            pnlBottom.Name = ResourceStrings.Get(27383);
            pnlBottom.Size = new Size(EmbeddedResourceData.ReadInt32(80276), EmbeddedResourceData.ReadInt32(80280));
            pnlBottom.TabIndex = EmbeddedResourceData.ReadInt32(80284);
            // 
            // pnlSearch
            // 
            pnlSearch.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(80288), EmbeddedResourceData.ReadInt32(80292), EmbeddedResourceData.ReadInt32(80296));
            pnlSearch.Controls.Add(TxtMirza);
            pnlSearch.Controls.Add(lblSearch);
            pnlSearch.Controls.Add(label6);
            pnlSearch.Location = new Point(EmbeddedResourceData.ReadInt32(80300), EmbeddedResourceData.ReadInt32(80304));
            pnlSearch.Name = ResourceStrings.Get(33512);
            pnlSearch.Radius = (short)EmbeddedResourceData.ReadInt32(80308);
            pnlSearch.Size = new Size(EmbeddedResourceData.ReadInt32(80312), EmbeddedResourceData.ReadInt32(80316));
            pnlSearch.TabIndex = EmbeddedResourceData.ReadInt32(80320);
            // 
            // TxtMirza
            // 
            TxtMirza.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(80324), EmbeddedResourceData.ReadInt32(80328), EmbeddedResourceData.ReadInt32(80332));
            TxtMirza.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(80336);
            TxtMirza.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(80340);
            TxtMirza.Font = new Font(ResourceStrings.Get(33531), EmbeddedResourceData.ReadSingle(80344), (FontStyle)EmbeddedResourceData.ReadInt32(80348));
            TxtMirza.ForeColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(80352), EmbeddedResourceData.ReadInt32(80356), EmbeddedResourceData.ReadInt32(80360));
            TxtMirza.Location = new Point(EmbeddedResourceData.ReadInt32(80364), EmbeddedResourceData.ReadInt32(80368));
            TxtMirza.Name = ResourceStrings.Get(33546);
            TxtMirza.Size = new Size(EmbeddedResourceData.ReadInt32(80372), EmbeddedResourceData.ReadInt32(80376));
            TxtMirza.TabIndex = EmbeddedResourceData.ReadInt32(80380);
            TxtMirza.KeyDown += TxtMirza_KeyDown;
            // 
            // lblSearch
            // 
            lblSearch.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(80384), EmbeddedResourceData.ReadInt32(80388), EmbeddedResourceData.ReadInt32(80392));
            SingletonHolder0534.Invoke(lblSearch, Sentinel45.Execute());
            lblSearch.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(80396);
            lblSearch.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(80400), (FontStyle)EmbeddedResourceData.ReadInt32(80404));
            lblSearch.ForeColor = WhiteColorSource.Execute();
            InstanceHolder32.Invoke(lblSearch, SearchIconSource.Execute());
            lblSearch.Location = new Point(EmbeddedResourceData.ReadInt32(80408), EmbeddedResourceData.ReadInt32(80412));
            lblSearch.Name = ResourceStrings.Get(33561);
            lblSearch.Size = new Size(EmbeddedResourceData.ReadInt32(80416), EmbeddedResourceData.ReadInt32(80420));
            lblSearch.TabIndex = EmbeddedResourceData.ReadInt32(80424);
            lblSearch.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(80428);
            lblSearch.Click += lblSearch_Click;
            // 
            // label6
            // 
            label6.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(80432), EmbeddedResourceData.ReadInt32(80436), EmbeddedResourceData.ReadInt32(80440));
            label6.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(80444);
            label6.Location = new Point(EmbeddedResourceData.ReadInt32(80448), EmbeddedResourceData.ReadInt32(80452));
            label6.Name = ResourceStrings.Get(26955);
            label6.Size = new Size(EmbeddedResourceData.ReadInt32(80456), EmbeddedResourceData.ReadInt32(80460));
            label6.TabIndex = EmbeddedResourceData.ReadInt32(80464);
            // 
            // Column1
            // 
            Column1.HeaderText = ResourceStrings.Get(21000);
            Column1.Name = ResourceStrings.Get(33754);
            Column1.ReadOnly = EmbeddedResourceData.ReadInt32(80468) != 0;
            Column1.Visible = EmbeddedResourceData.ReadInt32(80472) != 0;
            // 
            // Column2
            // 
            Column2.FillWeight = EmbeddedResourceData.ReadSingle(80476);
            Column2.HeaderText = ResourceStrings.Get(33822);
            Column2.Name = ResourceStrings.Get(34043);
            Column2.ReadOnly = EmbeddedResourceData.ReadInt32(80480) != 0;
            Column2.Resizable = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(80484);
            Column2.SortMode = (DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(80488);
            Column2.Width = EmbeddedResourceData.ReadInt32(80492);
            // 
            // Column3
            // 
            Column3.FillWeight = EmbeddedResourceData.ReadSingle(80496);
            Column3.HeaderText = ResourceStrings.Get(68073);
            Column3.Name = ResourceStrings.Get(42505);
            Column3.ReadOnly = EmbeddedResourceData.ReadInt32(80500) != 0;
            Column3.Width = EmbeddedResourceData.ReadInt32(80504);
            // 
            // Column4
            // 
            dataGridViewCellStyle6.Font = new Font(ResourceStrings.Get(33531), EmbeddedResourceData.ReadSingle(80508), (FontStyle)EmbeddedResourceData.ReadInt32(80512), (GraphicsUnit)EmbeddedResourceData.ReadInt32(80516), (byte)EmbeddedResourceData.ReadInt32(80520));
            Column4.DefaultCellStyle = dataGridViewCellStyle6;
            Column4.FillWeight = EmbeddedResourceData.ReadSingle(80524);
            Column4.HeaderText = ResourceStrings.Get(42452);
            Column4.Name = ResourceStrings.Get(33950);
            Column4.ReadOnly = EmbeddedResourceData.ReadInt32(80528) != 0;
            Column4.Width = EmbeddedResourceData.ReadInt32(80532);
            // 
            // Column5
            // 
            dataGridViewCellStyle7.ForeColor = SingletonHolder0213.Execute();
            dataGridViewCellStyle7.Format = ResourceStrings.Get(33965);
            dataGridViewCellStyle7.NullValue = null;
            Column5.DefaultCellStyle = dataGridViewCellStyle7;
            Column5.FillWeight = EmbeddedResourceData.ReadSingle(80536);
            Column5.HeaderText = ResourceStrings.Get(33970);
            Column5.Name = ResourceStrings.Get(33979);
            Column5.ReadOnly = EmbeddedResourceData.ReadInt32(80540) != 0;
            Column5.Width = EmbeddedResourceData.ReadInt32(80544);
            // 
            // Column6
            // 
            Column6.HeaderText = ResourceStrings.Get(34058);
            Column6.Name = ResourceStrings.Get(34007);
            Column6.ReadOnly = EmbeddedResourceData.ReadInt32(80548) != 0;
            // 
            // Column7
            // 
            dataGridViewCellStyle8.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(80552), (FontStyle)EmbeddedResourceData.ReadInt32(80556), (GraphicsUnit)EmbeddedResourceData.ReadInt32(80560), (byte)EmbeddedResourceData.ReadInt32(80564));
            Column7.DefaultCellStyle = dataGridViewCellStyle8;
            Column7.FillWeight = EmbeddedResourceData.ReadSingle(80568);
            Column7.HeaderText = ResourceStrings.Get(28240);
            Column7.Name = ResourceStrings.Get(38206);
            Column7.ReadOnly = EmbeddedResourceData.ReadInt32(80572) != 0;
            Column7.Width = EmbeddedResourceData.ReadInt32(80576);
            // 
            // Column8
            // 
            dataGridViewCellStyle9.Font = new Font(ResourceStrings.Get(34084), EmbeddedResourceData.ReadSingle(80580), (FontStyle)EmbeddedResourceData.ReadInt32(80584), (GraphicsUnit)EmbeddedResourceData.ReadInt32(80588), (byte)EmbeddedResourceData.ReadInt32(80592));
            Column8.DefaultCellStyle = dataGridViewCellStyle9;
            Column8.FillWeight = EmbeddedResourceData.ReadSingle(80596);
            Column8.HeaderText = ResourceStrings.Get(34103);
            Column8.Name = ResourceStrings.Get(33924);
            Column8.ReadOnly = EmbeddedResourceData.ReadInt32(80600) != 0;
            Column8.Resizable = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(80604);
            Column8.SortMode = (DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(80608);
            Column8.Width = EmbeddedResourceData.ReadInt32(80612);
            // 
            // Fvariz
            // 
            AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(80616), EmbeddedResourceData.ReadSingle(80620));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(80624);
            BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(80628), EmbeddedResourceData.ReadInt32(80632), EmbeddedResourceData.ReadInt32(80636));
            ClientSize = new Size(EmbeddedResourceData.ReadInt32(80640), EmbeddedResourceData.ReadInt32(80644));
            Controls.Add(dtgDisplay);
            Controls.Add(pnlBottom);
            Controls.Add(pnlButtons);
            SingletonHolder0594.Execute(this, EmbeddedResourceData.ReadInt32(80648) != 0);
            InstanceHolder1035.Execute(this, EmbeddedResourceData.ReadInt32(80652) != 0);
            Name = ResourceStrings.Get(98535);
            Text = ResourceStrings.Get(52283);
            Load += Fvariz_Load;
            Activated += Fvariz_Activated;
            Controls.SetChildIndex(pnlButtons, EmbeddedResourceData.ReadInt32(80656));
            Controls.SetChildIndex(pnlBottom, EmbeddedResourceData.ReadInt32(80660));
            Controls.SetChildIndex(dtgDisplay, EmbeddedResourceData.ReadInt32(80664));
            ((ISupportInitialize)dtgDisplay).EndInit();
            pnlButtons.ResumeLayout(EmbeddedResourceData.ReadInt32(80668) != 0);
            pnlButtons.PerformLayout();
            pnlBottom.ResumeLayout(EmbeddedResourceData.ReadInt32(80672) != 0);
            pnlBottom.PerformLayout();
            pnlSearch.ResumeLayout(EmbeddedResourceData.ReadInt32(80676) != 0);
            pnlSearch.PerformLayout();
            ResumeLayout(EmbeddedResourceData.ReadInt32(80680) != 0);
        }
    }
}
