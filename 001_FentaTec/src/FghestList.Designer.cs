using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FghestList
    {
        private Label lblFN;
        private Panel panel1;
        private Label label2;
        private Label label3;
        private Label label4;
        private DataGridView grd;
        private NumericTextBox CtxtMande;
        private NumericTextBox CtxtJam;
        private NumericTextBox CtxtMabDare;
        private Panel panel2;
        private CheckBox Chk1397Bis;
        private MyTextBox_Str CtxtLN;
        private Label lblLN;
        private MyTextBox_Str CtxtFN;
        private RoundedLabel BtnReport;
        private RoundedLabel BtnAdd;
        private RoundedLabel BtnSave;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            this.lblFN = new Label();
            this.panel1 = new Panel();
            this.BtnSave = new RoundedLabel();
            this.BtnAdd = new RoundedLabel();
            this.Chk1397Bis = new CheckBox();
            this.CtxtLN = new MyTextBox_Str();
            this.lblLN = new Label();
            this.CtxtFN = new MyTextBox_Str();
            this.BtnReport = new RoundedLabel();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.CtxtMande = new NumericTextBox();
            this.CtxtJam = new NumericTextBox();
            this.CtxtMabDare = new NumericTextBox();
            this.grd = new DataGridView();
            this.panel2 = new Panel();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column11 = new DataGridViewTextBoxColumn();
            this.Column12 = new DataGridViewTextBoxColumn();
            this.Column13 = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.grd)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFN
            // 
            this.lblFN.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(113568);
            this.lblFN.AutoSize = EmbeddedResourceData.ReadInt32(113572) != 0;
            this.lblFN.ForeColor = InstanceHolder0058.Invoke();
            this.lblFN.Location = new Point(EmbeddedResourceData.ReadInt32(113576), EmbeddedResourceData.ReadInt32(113580));
            this.lblFN.Name = ResourceStrings.GetString(27082);
            this.lblFN.Size = new Size(EmbeddedResourceData.ReadInt32(113584), EmbeddedResourceData.ReadInt32(113588));
            this.lblFN.TabIndex = EmbeddedResourceData.ReadInt32(113592);
            this.lblFN.Text = "آدرس : ";
            // 
            // panel1
            // 
            this.panel1.BackColor = WhiteColorSource.Invoke();
            this.panel1.Controls.Add(this.BtnSave);
            this.panel1.Controls.Add(this.BtnAdd);
            this.panel1.Controls.Add(this.Chk1397Bis);
            this.panel1.Controls.Add(this.CtxtLN);
            this.panel1.Controls.Add(this.lblLN);
            this.panel1.Controls.Add(this.CtxtFN);
            this.panel1.Controls.Add(this.lblFN);
            this.panel1.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(113596);
            this.panel1.Location = new Point(EmbeddedResourceData.ReadInt32(113600), EmbeddedResourceData.ReadInt32(113604));
            this.panel1.Name = ResourceStrings.GetString(25777);
            this.panel1.Size = new Size(EmbeddedResourceData.ReadInt32(113608), EmbeddedResourceData.ReadInt32(113612));
            this.panel1.TabIndex = EmbeddedResourceData.ReadInt32(113616);
            // 
            // BtnSave
            // 
            this.BtnSave.BackColor = BackColorSource.Invoke();
            this.BtnSave.Cursor = Sentinel45.Invoke();
            this.BtnSave.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(113620));
            this.BtnSave.ForeColor = InstanceHolder0058.Invoke();
            this.BtnSave.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(113624);
            this.BtnSave.Location = new Point(EmbeddedResourceData.ReadInt32(113628), EmbeddedResourceData.ReadInt32(113632));
            this.BtnSave.Name = ResourceStrings.GetString(117393);
            this.BtnSave.Radius = (short)EmbeddedResourceData.ReadInt32(113636);
            this.BtnSave.Size = new Size(EmbeddedResourceData.ReadInt32(113640), EmbeddedResourceData.ReadInt32(113644));
            this.BtnSave.TabIndex = EmbeddedResourceData.ReadInt32(113648);
            this.BtnSave.Text = ResourceStrings.GetString(60016);
            this.BtnSave.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(113652);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnAdd
            // 
            this.BtnAdd.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(113656);
            this.BtnAdd.BackColor = BackColorSource.Invoke();
            this.BtnAdd.Cursor = Sentinel45.Invoke();
            this.BtnAdd.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(113660));
            this.BtnAdd.ForeColor = InstanceHolder0058.Invoke();
            this.BtnAdd.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(113664);
            this.BtnAdd.Location = new Point(EmbeddedResourceData.ReadInt32(113668), EmbeddedResourceData.ReadInt32(113672));
            this.BtnAdd.Name = ResourceStrings.GetString(117424);
            this.BtnAdd.Radius = (short)EmbeddedResourceData.ReadInt32(113676);
            this.BtnAdd.Size = new Size(EmbeddedResourceData.ReadInt32(113680), EmbeddedResourceData.ReadInt32(113684));
            this.BtnAdd.TabIndex = EmbeddedResourceData.ReadInt32(113688);
            this.BtnAdd.Text = ResourceStrings.GetString(117439);
            this.BtnAdd.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(113692);
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // Chk1397Bis
            // 
            this.Chk1397Bis.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(113696);
            this.Chk1397Bis.AutoSize = EmbeddedResourceData.ReadInt32(113700) != 0;
            this.Chk1397Bis.BackColor = StaticHolder018.Invoke();
            this.Chk1397Bis.Checked = EmbeddedResourceData.ReadInt32(113704) != 0;
            this.Chk1397Bis.CheckState = (CheckState)EmbeddedResourceData.ReadInt32(113708);
            this.Chk1397Bis.Location = new Point(EmbeddedResourceData.ReadInt32(113712), EmbeddedResourceData.ReadInt32(113716));
            this.Chk1397Bis.Name = ResourceStrings.GetString(67934);
            this.Chk1397Bis.Size = new Size(EmbeddedResourceData.ReadInt32(113720), EmbeddedResourceData.ReadInt32(113724));
            this.Chk1397Bis.TabIndex = EmbeddedResourceData.ReadInt32(113728);
            this.Chk1397Bis.TabStop = EmbeddedResourceData.ReadInt32(113732) != 0;
            this.Chk1397Bis.Text = ResourceStrings.GetString(117456);
            this.Chk1397Bis.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(113736) != 0;
            this.Chk1397Bis.CheckedChanged += new System.EventHandler(this.Chk1397Bis_CheckedChanged);
            // 
            // CtxtLN
            // 
            this.CtxtLN.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(113740);
            SentinelSlot050.Invoke(this.CtxtLN, EmbeddedResourceData.ReadInt32(113744) != 0);
            SingletonHolder111.Invoke(this.CtxtLN, SingletonHolder1265.Invoke());
            this.CtxtLN.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(113748);
            this.CtxtLN.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(113752));
            this.CtxtLN.ForeColor = InstanceHolder0226.Invoke();
            this.CtxtLN.Location = new Point(EmbeddedResourceData.ReadInt32(113756), EmbeddedResourceData.ReadInt32(113760));
            this.CtxtLN.Name = ResourceStrings.GetString(100543);
            this.CtxtLN.ReadOnly = EmbeddedResourceData.ReadInt32(113764) != 0;
            this.CtxtLN.Size = new Size(EmbeddedResourceData.ReadInt32(113768), EmbeddedResourceData.ReadInt32(113772));
            this.CtxtLN.TabIndex = EmbeddedResourceData.ReadInt32(113776);
            this.CtxtLN.TabStop = EmbeddedResourceData.ReadInt32(113780) != 0;
            // 
            // lblLN
            // 
            this.lblLN.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(113784);
            this.lblLN.AutoSize = EmbeddedResourceData.ReadInt32(113788) != 0;
            this.lblLN.ForeColor = InstanceHolder0058.Invoke();
            this.lblLN.Location = new Point(EmbeddedResourceData.ReadInt32(113792), EmbeddedResourceData.ReadInt32(113796));
            this.lblLN.Name = ResourceStrings.GetString(26955);
            this.lblLN.Size = new Size(EmbeddedResourceData.ReadInt32(113800), EmbeddedResourceData.ReadInt32(113804));
            this.lblLN.TabIndex = EmbeddedResourceData.ReadInt32(113808);
            this.lblLN.Text = ResourceStrings.GetString(100590);
            // 
            // CtxtFN
            // 
            this.CtxtFN.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(113812);
            SentinelSlot050.Invoke(this.CtxtFN, EmbeddedResourceData.ReadInt32(113816) != 0);
            SingletonHolder111.Invoke(this.CtxtFN, SingletonHolder1265.Invoke());
            this.CtxtFN.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(113820);
            this.CtxtFN.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(113824));
            this.CtxtFN.ForeColor = InstanceHolder0226.Invoke();
            this.CtxtFN.Location = new Point(EmbeddedResourceData.ReadInt32(113828), EmbeddedResourceData.ReadInt32(113832));
            this.CtxtFN.Name = ResourceStrings.GetString(38137);
            this.CtxtFN.ReadOnly = EmbeddedResourceData.ReadInt32(113836) != 0;
            this.CtxtFN.Size = new Size(EmbeddedResourceData.ReadInt32(113840), EmbeddedResourceData.ReadInt32(113844));
            this.CtxtFN.TabIndex = EmbeddedResourceData.ReadInt32(113848);
            this.CtxtFN.TabStop = EmbeddedResourceData.ReadInt32(113852) != 0;
            // 
            // BtnReport
            // 
            this.BtnReport.BackColor = BackColorSource.Invoke();
            this.BtnReport.Cursor = Sentinel45.Invoke();
            this.BtnReport.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(113856));
            this.BtnReport.ForeColor = InstanceHolder0058.Invoke();
            this.BtnReport.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(113860);
            this.BtnReport.Location = new Point(EmbeddedResourceData.ReadInt32(113864), EmbeddedResourceData.ReadInt32(113868));
            this.BtnReport.Name = ResourceStrings.GetString(70985);
            this.BtnReport.Radius = (short)EmbeddedResourceData.ReadInt32(113872);
            this.BtnReport.Size = new Size(EmbeddedResourceData.ReadInt32(113876), EmbeddedResourceData.ReadInt32(113880));
            this.BtnReport.TabIndex = EmbeddedResourceData.ReadInt32(113884);
            this.BtnReport.Text = ResourceStrings.GetString(38041);
            this.BtnReport.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(113888);
            this.BtnReport.Click += new System.EventHandler(this.BtnReport_Click);
            // 
            // label2
            // 
            this.label2.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(113892);
            this.label2.AutoSize = EmbeddedResourceData.ReadInt32(113896) != 0;
            this.label2.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(113900), (FontStyle)EmbeddedResourceData.ReadInt32(113904), (GraphicsUnit)EmbeddedResourceData.ReadInt32(113908), (byte)EmbeddedResourceData.ReadInt32(113912));
            this.label2.ForeColor = InstanceHolder0058.Invoke();
            this.label2.Location = new Point(EmbeddedResourceData.ReadInt32(113916), EmbeddedResourceData.ReadInt32(113920));
            this.label2.Name = ResourceStrings.GetString(117505);
            this.label2.Size = new Size(EmbeddedResourceData.ReadInt32(113924), EmbeddedResourceData.ReadInt32(113928));
            this.label2.TabIndex = EmbeddedResourceData.ReadInt32(113932);
            this.label2.Text = ResourceStrings.GetString(117520);
            // 
            // label3
            // 
            this.label3.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(113936);
            this.label3.AutoSize = EmbeddedResourceData.ReadInt32(113940) != 0;
            this.label3.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(113944), (FontStyle)EmbeddedResourceData.ReadInt32(113948), (GraphicsUnit)EmbeddedResourceData.ReadInt32(113952), (byte)EmbeddedResourceData.ReadInt32(113956));
            this.label3.ForeColor = InstanceHolder0058.Invoke();
            this.label3.Location = new Point(EmbeddedResourceData.ReadInt32(113960), EmbeddedResourceData.ReadInt32(113964));
            this.label3.Name = ResourceStrings.GetString(117541);
            this.label3.Size = new Size(EmbeddedResourceData.ReadInt32(113968), EmbeddedResourceData.ReadInt32(113972));
            this.label3.TabIndex = EmbeddedResourceData.ReadInt32(113976);
            this.label3.Text = ResourceStrings.GetString(117556);
            // 
            // label4
            // 
            this.label4.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(113980);
            this.label4.AutoSize = EmbeddedResourceData.ReadInt32(113984) != 0;
            this.label4.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(113988), (FontStyle)EmbeddedResourceData.ReadInt32(113992), (GraphicsUnit)EmbeddedResourceData.ReadInt32(113996), (byte)EmbeddedResourceData.ReadInt32(114000));
            this.label4.ForeColor = InstanceHolder0058.Invoke();
            this.label4.Location = new Point(EmbeddedResourceData.ReadInt32(114004), EmbeddedResourceData.ReadInt32(114008));
            this.label4.Name = ResourceStrings.GetString(27095);
            this.label4.Size = new Size(EmbeddedResourceData.ReadInt32(114012), EmbeddedResourceData.ReadInt32(114016));
            this.label4.TabIndex = EmbeddedResourceData.ReadInt32(114020);
            this.label4.Text = ResourceStrings.GetString(117579);
            // 
            // CtxtMande
            // 
            this.CtxtMande.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(114024);
            SentinelSlot050.Invoke(this.CtxtMande, EmbeddedResourceData.ReadInt32(114028) != 0);
            this.CtxtMande.BackColor = SingletonHolder1114.Invoke();
            SingletonHolder111.Invoke(this.CtxtMande, SingletonHolder1265.Invoke());
            this.CtxtMande.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(114032);
            InstanceHolder0347.Invoke(this.CtxtMande, EmbeddedResourceData.ReadInt32(114036) != 0);
            this.CtxtMande.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(114040));
            this.CtxtMande.ForeColor = InstanceHolder0058.Invoke();
            this.CtxtMande.Location = new Point(EmbeddedResourceData.ReadInt32(114044), EmbeddedResourceData.ReadInt32(114048));
            this.CtxtMande.Name = ResourceStrings.GetString(117598);
            this.CtxtMande.ReadOnly = EmbeddedResourceData.ReadInt32(114052) != 0;
            Holder043.Invoke(this.CtxtMande, EmbeddedResourceData.ReadInt32(114056) != 0);
            Holder065.Invoke(this.CtxtMande, EmbeddedResourceData.ReadInt32(114060) != 0);
            this.CtxtMande.Size = new Size(EmbeddedResourceData.ReadInt32(114064), EmbeddedResourceData.ReadInt32(114068));
            this.CtxtMande.TabIndex = EmbeddedResourceData.ReadInt32(114072);
            this.CtxtMande.TabStop = EmbeddedResourceData.ReadInt32(114076) != 0;
            this.CtxtMande.Text = ResourceStrings.GetString(4497);
            // 
            // CtxtJam
            // 
            this.CtxtJam.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(114080);
            SentinelSlot050.Invoke(this.CtxtJam, EmbeddedResourceData.ReadInt32(114084) != 0);
            this.CtxtJam.BackColor = SingletonHolder1114.Invoke();
            SingletonHolder111.Invoke(this.CtxtJam, SingletonHolder1265.Invoke());
            this.CtxtJam.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(114088);
            InstanceHolder0347.Invoke(this.CtxtJam, EmbeddedResourceData.ReadInt32(114092) != 0);
            this.CtxtJam.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(114096));
            this.CtxtJam.ForeColor = InstanceHolder0058.Invoke();
            this.CtxtJam.Location = new Point(EmbeddedResourceData.ReadInt32(114100), EmbeddedResourceData.ReadInt32(114104));
            this.CtxtJam.Name = ResourceStrings.GetString(117621);
            this.CtxtJam.ReadOnly = EmbeddedResourceData.ReadInt32(114108) != 0;
            Holder043.Invoke(this.CtxtJam, EmbeddedResourceData.ReadInt32(114112) != 0);
            Holder065.Invoke(this.CtxtJam, EmbeddedResourceData.ReadInt32(114116) != 0);
            this.CtxtJam.Size = new Size(EmbeddedResourceData.ReadInt32(114120), EmbeddedResourceData.ReadInt32(114124));
            this.CtxtJam.TabIndex = EmbeddedResourceData.ReadInt32(114128);
            this.CtxtJam.TabStop = EmbeddedResourceData.ReadInt32(114132) != 0;
            this.CtxtJam.Text = ResourceStrings.GetString(4497);
            // 
            // CtxtMabDare
            // 
            this.CtxtMabDare.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(114136);
            SentinelSlot050.Invoke(this.CtxtMabDare, EmbeddedResourceData.ReadInt32(114140) != 0);
            this.CtxtMabDare.BackColor = SingletonHolder1114.Invoke();
            SingletonHolder111.Invoke(this.CtxtMabDare, SingletonHolder1265.Invoke());
            this.CtxtMabDare.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(114144);
            InstanceHolder0347.Invoke(this.CtxtMabDare, EmbeddedResourceData.ReadInt32(114148) != 0);
            this.CtxtMabDare.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(114152));
            this.CtxtMabDare.ForeColor = InstanceHolder0058.Invoke();
            this.CtxtMabDare.Location = new Point(EmbeddedResourceData.ReadInt32(114156), EmbeddedResourceData.ReadInt32(114160));
            this.CtxtMabDare.Name = ResourceStrings.GetString(117630);
            this.CtxtMabDare.ReadOnly = EmbeddedResourceData.ReadInt32(114164) != 0;
            Holder043.Invoke(this.CtxtMabDare, EmbeddedResourceData.ReadInt32(114168) != 0);
            Holder065.Invoke(this.CtxtMabDare, EmbeddedResourceData.ReadInt32(114172) != 0);
            this.CtxtMabDare.Size = new Size(EmbeddedResourceData.ReadInt32(114176), EmbeddedResourceData.ReadInt32(114180));
            this.CtxtMabDare.TabIndex = EmbeddedResourceData.ReadInt32(114184);
            this.CtxtMabDare.TabStop = EmbeddedResourceData.ReadInt32(114188) != 0;
            this.CtxtMabDare.Text = ResourceStrings.GetString(4497);
            // 
            // grd
            // 
            this.grd.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(114192) != 0;
            this.grd.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(114196) != 0;
            this.grd.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(114200) != 0;
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(114204);
            dataGridViewCellStyle1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(114208), EmbeddedResourceData.ReadInt32(114212), EmbeddedResourceData.ReadInt32(114216));
            this.grd.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grd.BackgroundColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(114220), EmbeddedResourceData.ReadInt32(114224), EmbeddedResourceData.ReadInt32(114228));
            this.grd.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(114232);
            this.grd.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(114236);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(114240);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(114244), EmbeddedResourceData.ReadInt32(114248), EmbeddedResourceData.ReadInt32(114252));
            dataGridViewCellStyle2.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(114256), (FontStyle)EmbeddedResourceData.ReadInt32(114260), (GraphicsUnit)EmbeddedResourceData.ReadInt32(114264), (byte)EmbeddedResourceData.ReadInt32(114268));
            dataGridViewCellStyle2.ForeColor = WhiteColorSource.Invoke();
            dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Invoke();
            dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Invoke();
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(114272);
            this.grd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grd.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(114276);
            this.grd.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13});
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(114336);
            dataGridViewCellStyle3.BackColor = SingletonHolder1134.Invoke();
            dataGridViewCellStyle3.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(114340), (FontStyle)EmbeddedResourceData.ReadInt32(114344), (GraphicsUnit)EmbeddedResourceData.ReadInt32(114348), (byte)EmbeddedResourceData.ReadInt32(114352));
            dataGridViewCellStyle3.ForeColor = DefaultHolder035.Invoke();
            dataGridViewCellStyle3.SelectionBackColor = InstanceHolder0247.Invoke();
            dataGridViewCellStyle3.SelectionForeColor = HighlightTextColorSource.Invoke();
            dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(114356);
            this.grd.DefaultCellStyle = dataGridViewCellStyle3;
            this.grd.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(114360);
            this.grd.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(114364) != 0;
            this.grd.GridColor = SilverColorSource.Invoke();
            this.grd.Location = new Point(EmbeddedResourceData.ReadInt32(114368), EmbeddedResourceData.ReadInt32(114372));
            this.grd.Name = ResourceStrings.GetString(42328);
            this.grd.ReadOnly = EmbeddedResourceData.ReadInt32(114376) != 0;
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(114380);
            dataGridViewCellStyle4.BackColor = SingletonHolder015.Invoke();
            dataGridViewCellStyle4.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(114384), (FontStyle)EmbeddedResourceData.ReadInt32(114388), (GraphicsUnit)EmbeddedResourceData.ReadInt32(114392), (byte)EmbeddedResourceData.ReadInt32(114396));
            dataGridViewCellStyle4.ForeColor = SingletonHolder0542.Invoke();
            dataGridViewCellStyle4.SelectionBackColor = InstanceHolder0247.Invoke();
            dataGridViewCellStyle4.SelectionForeColor = HighlightTextColorSource.Invoke();
            dataGridViewCellStyle4.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(114400);
            this.grd.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grd.RowHeadersVisible = EmbeddedResourceData.ReadInt32(114404) != 0;
            this.grd.RowHeadersWidth = EmbeddedResourceData.ReadInt32(114408);
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(114412);
            this.grd.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.grd.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(114416), EmbeddedResourceData.ReadInt32(114420), EmbeddedResourceData.ReadInt32(114424));
            this.grd.RowTemplate.Height = EmbeddedResourceData.ReadInt32(114428);
            this.grd.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(114432);
            InstanceHolder1152.Invoke(this.grd, EmbeddedResourceData.ReadInt32(114436) != 0);
            this.grd.Size = new Size(EmbeddedResourceData.ReadInt32(114440), EmbeddedResourceData.ReadInt32(114444));
            this.grd.TabIndex = EmbeddedResourceData.ReadInt32(114448);
            this.grd.TabStop = EmbeddedResourceData.ReadInt32(114452) != 0;
            this.grd.CellClick += new DataGridViewCellEventHandler(this.grd_CellClick);
            this.grd.CellDoubleClick += new DataGridViewCellEventHandler(this.grd_CellDoubleClick);
            // 
            // panel2
            // 
            this.panel2.BackColor = SingletonHolder1114.Invoke();
            this.panel2.Controls.Add(this.BtnReport);
            this.panel2.Controls.Add(this.CtxtMabDare);
            this.panel2.Controls.Add(this.CtxtJam);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.CtxtMande);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(114456);
            this.panel2.Location = new Point(EmbeddedResourceData.ReadInt32(114460), EmbeddedResourceData.ReadInt32(114464));
            this.panel2.Name = ResourceStrings.GetString(27396);
            this.panel2.Size = new Size(EmbeddedResourceData.ReadInt32(114468), EmbeddedResourceData.ReadInt32(114472));
            this.panel2.TabIndex = EmbeddedResourceData.ReadInt32(114476);
            // 
            // Column1
            // 
            this.Column1.HeaderText = ResourceStrings.GetString(21000);
            this.Column1.Name = ResourceStrings.GetString(33754);
            this.Column1.ReadOnly = EmbeddedResourceData.ReadInt32(114480) != 0;
            this.Column1.Visible = EmbeddedResourceData.ReadInt32(114484) != 0;
            // 
            // Column2
            // 
            this.Column2.FillWeight = EmbeddedResourceData.ReadSingle(114488);
            this.Column2.HeaderText = ResourceStrings.GetString(33822);
            this.Column2.Name = ResourceStrings.GetString(34043);
            this.Column2.ReadOnly = EmbeddedResourceData.ReadInt32(114492) != 0;
            this.Column2.Resizable = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(114496);
            this.Column2.SortMode = (DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(114500);
            this.Column2.Width = EmbeddedResourceData.ReadInt32(114504);
            // 
            // Column3
            // 
            this.Column3.HeaderText = ResourceStrings.GetString(117651);
            this.Column3.Name = ResourceStrings.GetString(42505);
            this.Column3.ReadOnly = EmbeddedResourceData.ReadInt32(114508) != 0;
            this.Column3.Visible = EmbeddedResourceData.ReadInt32(114512) != 0;
            // 
            // Column4
            // 
            this.Column4.HeaderText = ResourceStrings.GetString(117668);
            this.Column4.Name = ResourceStrings.GetString(33950);
            this.Column4.ReadOnly = EmbeddedResourceData.ReadInt32(114516) != 0;
            // 
            // Column5
            // 
            this.Column5.FillWeight = EmbeddedResourceData.ReadSingle(114520);
            this.Column5.HeaderText = ResourceStrings.GetString(117687);
            this.Column5.Name = ResourceStrings.GetString(33979);
            this.Column5.ReadOnly = EmbeddedResourceData.ReadInt32(114524) != 0;
            this.Column5.Width = EmbeddedResourceData.ReadInt32(114528);
            // 
            // Column6
            // 
            dataGridViewCellStyle6.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(114532), (FontStyle)EmbeddedResourceData.ReadInt32(114536), (GraphicsUnit)EmbeddedResourceData.ReadInt32(114540), (byte)EmbeddedResourceData.ReadInt32(114544));
            dataGridViewCellStyle6.ForeColor = SingletonHolder0213.Invoke();
            this.Column6.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column6.FillWeight = EmbeddedResourceData.ReadSingle(114548);
            this.Column6.HeaderText = ResourceStrings.GetString(51661);
            this.Column6.Name = ResourceStrings.GetString(34007);
            this.Column6.ReadOnly = EmbeddedResourceData.ReadInt32(114552) != 0;
            this.Column6.Width = EmbeddedResourceData.ReadInt32(114556);
            // 
            // Column7
            // 
            this.Column7.HeaderText = ResourceStrings.GetString(117704);
            this.Column7.Name = ResourceStrings.GetString(34069);
            this.Column7.ReadOnly = EmbeddedResourceData.ReadInt32(114560) != 0;
            // 
            // Column8
            // 
            dataGridViewCellStyle7.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(114564), (FontStyle)EmbeddedResourceData.ReadInt32(114568), (GraphicsUnit)EmbeddedResourceData.ReadInt32(114572), (byte)EmbeddedResourceData.ReadInt32(114576));
            this.Column8.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column8.FillWeight = EmbeddedResourceData.ReadSingle(114580);
            this.Column8.HeaderText = ResourceStrings.GetString(38243);
            this.Column8.Name = ResourceStrings.GetString(38206);
            this.Column8.ReadOnly = EmbeddedResourceData.ReadInt32(114584) != 0;
            this.Column8.Width = EmbeddedResourceData.ReadInt32(114588);
            // 
            // Column9
            // 
            this.Column9.FillWeight = EmbeddedResourceData.ReadSingle(114592);
            this.Column9.HeaderText = ResourceStrings.GetString(28240);
            this.Column9.Name = ResourceStrings.GetString(38277);
            this.Column9.ReadOnly = EmbeddedResourceData.ReadInt32(114596) != 0;
            this.Column9.Visible = EmbeddedResourceData.ReadInt32(114600) != 0;
            this.Column9.Width = EmbeddedResourceData.ReadInt32(114604);
            // 
            // Column10
            // 
            this.Column10.FillWeight = EmbeddedResourceData.ReadSingle(114608);
            this.Column10.HeaderText = ResourceStrings.GetString(117725);
            this.Column10.Name = ResourceStrings.GetString(99588);
            this.Column10.ReadOnly = EmbeddedResourceData.ReadInt32(114612) != 0;
            this.Column10.Width = EmbeddedResourceData.ReadInt32(114616);
            // 
            // Column11
            // 
            dataGridViewCellStyle8.Font = new Font(ResourceStrings.GetString(117734), EmbeddedResourceData.ReadSingle(114620));
            this.Column11.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column11.FillWeight = EmbeddedResourceData.ReadSingle(114624);
            this.Column11.HeaderText = ResourceStrings.GetString(117751);
            this.Column11.Name = ResourceStrings.GetString(38226);
            this.Column11.ReadOnly = EmbeddedResourceData.ReadInt32(114628) != 0;
            this.Column11.Width = EmbeddedResourceData.ReadInt32(114632);
            // 
            // Column12
            // 
            dataGridViewCellStyle9.Font = new Font(ResourceStrings.GetString(117734), EmbeddedResourceData.ReadSingle(114636));
            this.Column12.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column12.FillWeight = EmbeddedResourceData.ReadSingle(114640);
            this.Column12.HeaderText = ResourceStrings.GetString(117784);
            this.Column12.Name = ResourceStrings.GetString(117795);
            this.Column12.ReadOnly = EmbeddedResourceData.ReadInt32(114644) != 0;
            this.Column12.Visible = EmbeddedResourceData.ReadInt32(114648) != 0;
            this.Column12.Width = EmbeddedResourceData.ReadInt32(114652);
            // 
            // Column13
            // 
            dataGridViewCellStyle10.Font = new Font(ResourceStrings.GetString(34084), EmbeddedResourceData.ReadSingle(114656), (FontStyle)EmbeddedResourceData.ReadInt32(114660), (GraphicsUnit)EmbeddedResourceData.ReadInt32(114664), (byte)EmbeddedResourceData.ReadInt32(114668));
            this.Column13.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column13.FillWeight = EmbeddedResourceData.ReadSingle(114672);
            this.Column13.HeaderText = ResourceStrings.GetString(34103);
            this.Column13.Name = ResourceStrings.GetString(33924);
            this.Column13.ReadOnly = EmbeddedResourceData.ReadInt32(114676) != 0;
            this.Column13.Resizable = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(114680);
            this.Column13.SortMode = (DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(114684);
            this.Column13.Width = EmbeddedResourceData.ReadInt32(114688);
            // 
            // FghestList
            // 
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(114692), EmbeddedResourceData.ReadSingle(114696));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(114700);
            this.BackColor = WhiteColorSource.Invoke();
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(114704), EmbeddedResourceData.ReadInt32(114708));
            this.Controls.Add(this.grd);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            SingletonHolder0594.Invoke(this, EmbeddedResourceData.ReadInt32(114712) != 0);
            InstanceHolder1035.Invoke(this, EmbeddedResourceData.ReadInt32(114716) != 0);
            this.Name = ResourceStrings.GetString(117812);
            this.Text = ResourceStrings.GetString(117833);
            this.Activated += new System.EventHandler(this.FghestList_Activated);
            this.FormClosing += new FormClosingEventHandler(this.FghestList_FormClosing);
            this.Load += new System.EventHandler(this.FghestList_Load);
            this.Controls.SetChildIndex(this.panel2, EmbeddedResourceData.ReadInt32(114720));
            this.Controls.SetChildIndex(this.panel1, EmbeddedResourceData.ReadInt32(114724));
            this.Controls.SetChildIndex(this.grd, EmbeddedResourceData.ReadInt32(114728));
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.grd)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
