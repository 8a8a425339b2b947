using DataAccess;
namespace FentaTec
{

    partial class Fbardasht : FInheritance
    {
        private string Cmand = ResourceStrings.Get(23198);
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panButton;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panelTop;
        private NumericTextBox txtSum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labPCode;
        private RoundedLabel btnList;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labdcode;
        private RoundedLabel btnNew;
        private System.Windows.Forms.Panel panel1;
        private StyledLabel btnRefresh;
        private StyledLabel labTo;
        private TimeMaskedTextBox cmbDDate;
        private TimeMaskedTextBox cmbPDate;
        private StyledComboBox cmbFilter;
        private StyledLabel labFrom;
        private RoundedPanel panSearch;
        private System.Windows.Forms.TextBox txtpayam;
        private StyledLabel btnSearch;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProductID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproductname;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpayam;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panButton = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panelTop = new System.Windows.Forms.Panel();
            this.cmbFilter = new StyledComboBox();
            this.btnList = new RoundedLabel();
            this.btnRefresh = new StyledLabel();
            this.labTo = new StyledLabel();
            this.cmbDDate = new TimeMaskedTextBox();
            this.cmbPDate = new TimeMaskedTextBox();
            this.labFrom = new StyledLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSum = new NumericTextBox();
            this.labdcode = new System.Windows.Forms.Label();
            this.labPCode = new System.Windows.Forms.Label();
            this.btnNew = new RoundedLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panSearch = new RoundedPanel();
            this.txtpayam = new System.Windows.Forms.TextBox();
            this.btnSearch = new StyledLabel();
            this.Label4 = new System.Windows.Forms.Label();
            this.colProductID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproductname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpayam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panelTop.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // panButton
            // 
            this.panButton.BackColor = System.Drawing.Color.White;
            this.panButton.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(78052);
            this.panButton.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78056), EmbeddedResourceData.ReadInt32(78060));
            this.panButton.Name = ResourceStrings.Get(25777);
            this.panButton.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78064), EmbeddedResourceData.ReadInt32(78068));
            this.panButton.TabIndex = EmbeddedResourceData.ReadInt32(78072);
            // 
            // label2
            // 
            this.label2.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(78076);
            this.label2.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(78080), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(78084), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(78088), (byte)EmbeddedResourceData.ReadInt32(78092));
            this.label2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78096), EmbeddedResourceData.ReadInt32(78100));
            this.label2.Name = ResourceStrings.Get(27095);
            this.label2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78104), EmbeddedResourceData.ReadInt32(78108));
            this.label2.TabIndex = EmbeddedResourceData.ReadInt32(78112);
            this.label2.Text = ResourceStrings.Get(42209);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(78116) != 0;
            this.dataGridView1.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(78120) != 0;
            this.dataGridView1.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(78124) != 0;
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(78128);
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(78132), EmbeddedResourceData.ReadInt32(78136), EmbeddedResourceData.ReadInt32(78140));
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Ivory;
            this.dataGridView1.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(78144);
            this.dataGridView1.CellBorderStyle = (System.Windows.Forms.DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(78148);
            this.dataGridView1.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(78152);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(78156);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(78160), EmbeddedResourceData.ReadInt32(78164), EmbeddedResourceData.ReadInt32(78168));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(78172), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(78176), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(78180), (byte)EmbeddedResourceData.ReadInt32(78184));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(78188);
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(78192);
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colProductID,
            this.colproductname,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.colpayam});
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(78232);
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(78236), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(78240), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(78244), (byte)EmbeddedResourceData.ReadInt32(78248));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(78252);
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(78256);
            this.dataGridView1.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(78260) != 0;
            this.dataGridView1.GridColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78264), EmbeddedResourceData.ReadInt32(78268));
            this.dataGridView1.Name = ResourceStrings.Get(42328);
            this.dataGridView1.ReadOnly = EmbeddedResourceData.ReadInt32(78272) != 0;
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(78276);
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(78280), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(78284), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(78288), (byte)EmbeddedResourceData.ReadInt32(78292));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(78296);
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersVisible = EmbeddedResourceData.ReadInt32(78300) != 0;
            this.dataGridView1.RowHeadersWidth = EmbeddedResourceData.ReadInt32(78304);
            dataGridViewCellStyle5.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(78308);
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(78312), EmbeddedResourceData.ReadInt32(78316), EmbeddedResourceData.ReadInt32(78320));
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView1.RowTemplate.Height = EmbeddedResourceData.ReadInt32(78324);
            this.dataGridView1.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(78328);
            this.dataGridView1.ShowCellToolTips = EmbeddedResourceData.ReadInt32(78332) != 0;
            this.dataGridView1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78336), EmbeddedResourceData.ReadInt32(78340));
            this.dataGridView1.TabIndex = EmbeddedResourceData.ReadInt32(78344);
            this.dataGridView1.TabStop = EmbeddedResourceData.ReadInt32(78348) != 0;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_RowHeaderMouseDoubleClick);
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(78352), EmbeddedResourceData.ReadInt32(78356), EmbeddedResourceData.ReadInt32(78360));
            this.panelTop.Controls.Add(this.cmbFilter);
            this.panelTop.Controls.Add(this.btnList);
            this.panelTop.Controls.Add(this.btnRefresh);
            this.panelTop.Controls.Add(this.labTo);
            this.panelTop.Controls.Add(this.cmbDDate);
            this.panelTop.Controls.Add(this.cmbPDate);
            this.panelTop.Controls.Add(this.labFrom);
            this.panelTop.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(78364);
            this.panelTop.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78368), EmbeddedResourceData.ReadInt32(78372));
            this.panelTop.Name = ResourceStrings.Get(27396);
            this.panelTop.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78376), EmbeddedResourceData.ReadInt32(78380));
            this.panelTop.TabIndex = EmbeddedResourceData.ReadInt32(78384);
            // 
            // cmbFilter
            // 
            this.cmbFilter.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(78388);
            this.cmbFilter.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(78392);
            this.cmbFilter.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(78396);
            this.cmbFilter.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(78400));
            this.cmbFilter.ForeColor = System.Drawing.Color.Black;
            this.cmbFilter.FormattingEnabled = EmbeddedResourceData.ReadInt32(78404) != 0;
            this.cmbFilter.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78408), EmbeddedResourceData.ReadInt32(78412));
            this.cmbFilter.Name = ResourceStrings.Get(45964);
            this.cmbFilter.ReadOnly = EmbeddedResourceData.ReadInt32(78416) != 0;
            this.cmbFilter.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78420), EmbeddedResourceData.ReadInt32(78424));
            this.cmbFilter.TabIndex = EmbeddedResourceData.ReadInt32(78428);
            this.cmbFilter.TabStop = EmbeddedResourceData.ReadInt32(78432) != 0;
            this.cmbFilter.SelectedIndexChanged += new System.EventHandler(this.cmbFilter_SelectedIndexChanged);
            // 
            // btnList
            // 
            this.btnList.BackColor = System.Drawing.Color.Transparent;
            this.btnList.BorderColor = System.Drawing.Color.Gray;
            this.btnList.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(78436));
            this.btnList.ForeColor = System.Drawing.Color.Black;
            this.btnList.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(78440);
            this.btnList.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78444), EmbeddedResourceData.ReadInt32(78448));
            this.btnList.Name = ResourceStrings.Get(34203);
            this.btnList.Radius = (short)EmbeddedResourceData.ReadInt32(78452);
            this.btnList.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78456), EmbeddedResourceData.ReadInt32(78460));
            this.btnList.TabIndex = EmbeddedResourceData.ReadInt32(78464);
            this.btnList.Text = ResourceStrings.Get(34218);
            this.btnList.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(78468);
            this.btnList.Click += new System.EventHandler(this.btnList_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BorderColor = System.Drawing.Color.Gray;
            this.btnRefresh.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(78472), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(78476));
            this.btnRefresh.Image = global::FentaTec.Properties.Resources.refresh;
            this.btnRefresh.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78480), EmbeddedResourceData.ReadInt32(78484));
            this.btnRefresh.Name = ResourceStrings.Get(34180);
            this.btnRefresh.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78488), EmbeddedResourceData.ReadInt32(78492));
            this.btnRefresh.TabIndex = EmbeddedResourceData.ReadInt32(78496);
            this.btnRefresh.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(78500);
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // labTo
            // 
            this.labTo.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(78504), EmbeddedResourceData.ReadInt32(78508), EmbeddedResourceData.ReadInt32(78512));
            this.labTo.BorderColor = System.Drawing.Color.Gray;
            this.labTo.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(78516), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(78520));
            this.labTo.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78524), EmbeddedResourceData.ReadInt32(78528));
            this.labTo.Name = ResourceStrings.Get(36757);
            this.labTo.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78532), EmbeddedResourceData.ReadInt32(78536));
            this.labTo.TabIndex = EmbeddedResourceData.ReadInt32(78540);
            this.labTo.Text = ResourceStrings.Get(34255);
            this.labTo.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(78544);
            // 
            // cmbDDate
            // 
            this.cmbDDate.BorderColor = System.Drawing.Color.Silver;
            this.cmbDDate.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(78548));
            this.cmbDDate.IsDate = EmbeddedResourceData.ReadInt32(78552) != 0;
            this.cmbDDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78556), EmbeddedResourceData.ReadInt32(78560));
            this.cmbDDate.Mask = ResourceStrings.Get(33688);
            this.cmbDDate.Name = ResourceStrings.Get(34241);
            this.cmbDDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78564), EmbeddedResourceData.ReadInt32(78568));
            this.cmbDDate.TabIndex = EmbeddedResourceData.ReadInt32(78572);
            this.cmbDDate.Text = ResourceStrings.Get(97629);
            // 
            // cmbPDate
            // 
            this.cmbPDate.BorderColor = System.Drawing.Color.Silver;
            this.cmbPDate.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(78576));
            this.cmbPDate.IsDate = EmbeddedResourceData.ReadInt32(78580) != 0;
            this.cmbPDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78584), EmbeddedResourceData.ReadInt32(78588));
            this.cmbPDate.Mask = ResourceStrings.Get(33688);
            this.cmbPDate.Name = ResourceStrings.Get(33709);
            this.cmbPDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78592), EmbeddedResourceData.ReadInt32(78596));
            this.cmbPDate.TabIndex = EmbeddedResourceData.ReadInt32(78600);
            this.cmbPDate.Text = ResourceStrings.Get(97629);
            // 
            // labFrom
            // 
            this.labFrom.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(78604), EmbeddedResourceData.ReadInt32(78608), EmbeddedResourceData.ReadInt32(78612));
            this.labFrom.BorderColor = System.Drawing.Color.Gray;
            this.labFrom.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(78616), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(78620));
            this.labFrom.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78624), EmbeddedResourceData.ReadInt32(78628));
            this.labFrom.Name = ResourceStrings.Get(31479);
            this.labFrom.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78632), EmbeddedResourceData.ReadInt32(78636));
            this.labFrom.TabIndex = EmbeddedResourceData.ReadInt32(78640);
            this.labFrom.Text = ResourceStrings.Get(34248);
            this.labFrom.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(78644);
            // 
            // label1
            // 
            this.label1.AutoSize = EmbeddedResourceData.ReadInt32(78648) != 0;
            this.label1.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(78652), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(78656), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(78660), (byte)EmbeddedResourceData.ReadInt32(78664));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78668), EmbeddedResourceData.ReadInt32(78672));
            this.label1.Name = ResourceStrings.Get(68409);
            this.label1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78676), EmbeddedResourceData.ReadInt32(78680));
            this.label1.TabIndex = EmbeddedResourceData.ReadInt32(78684);
            this.label1.Text = ResourceStrings.Get(98216);
            this.label1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(78688);
            // 
            // txtSum
            // 
            this.txtSum.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(78692);
            this.txtSum.AutoFormat = EmbeddedResourceData.ReadInt32(78696) != 0;
            this.txtSum.BackColor = System.Drawing.Color.White;
            this.txtSum.BorderColor = System.Drawing.Color.Silver;
            this.txtSum.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(78700);
            this.txtSum.Enabled = EmbeddedResourceData.ReadInt32(78704) != 0;
            this.txtSum.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(78708));
            this.txtSum.ForeColor = System.Drawing.Color.Black;
            this.txtSum.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78712), EmbeddedResourceData.ReadInt32(78716));
            this.txtSum.Name = ResourceStrings.Get(98245);
            this.txtSum.ReadOnly = EmbeddedResourceData.ReadInt32(78720) != 0;
            this.txtSum.SeparateDigits = EmbeddedResourceData.ReadInt32(78724) != 0;
            this.txtSum.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(78728) != 0;
            this.txtSum.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78732), EmbeddedResourceData.ReadInt32(78736));
            this.txtSum.TabIndex = EmbeddedResourceData.ReadInt32(78740);
            this.txtSum.TabStop = EmbeddedResourceData.ReadInt32(78744) != 0;
            this.txtSum.Text = ResourceStrings.Get(19105);
            this.txtSum.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResourceData.ReadInt32(78748);
            // 
            // labdcode
            // 
            this.labdcode.BackColor = System.Drawing.Color.Silver;
            this.labdcode.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(78752);
            this.labdcode.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78756), EmbeddedResourceData.ReadInt32(78760));
            this.labdcode.Name = ResourceStrings.Get(28745);
            this.labdcode.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78764), EmbeddedResourceData.ReadInt32(78768));
            this.labdcode.TabIndex = EmbeddedResourceData.ReadInt32(78772);
            this.labdcode.Text = ResourceStrings.Get(42355);
            this.labdcode.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(78776);
            // 
            // labPCode
            // 
            this.labPCode.BackColor = System.Drawing.Color.Silver;
            this.labPCode.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(78780);
            this.labPCode.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78784), EmbeddedResourceData.ReadInt32(78788));
            this.labPCode.Name = ResourceStrings.Get(26771);
            this.labPCode.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78792), EmbeddedResourceData.ReadInt32(78796));
            this.labPCode.TabIndex = EmbeddedResourceData.ReadInt32(78800);
            this.labPCode.Text = ResourceStrings.Get(42355);
            this.labPCode.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(78804);
            // 
            // btnNew
            // 
            this.btnNew.BackColor = System.Drawing.Color.Transparent;
            this.btnNew.BorderColor = System.Drawing.Color.Gray;
            this.btnNew.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(78808));
            this.btnNew.ForeColor = System.Drawing.Color.Black;
            this.btnNew.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(78812);
            this.btnNew.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78816), EmbeddedResourceData.ReadInt32(78820));
            this.btnNew.Name = ResourceStrings.Get(33644);
            this.btnNew.Radius = (short)EmbeddedResourceData.ReadInt32(78824);
            this.btnNew.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78828), EmbeddedResourceData.ReadInt32(78832));
            this.btnNew.TabIndex = EmbeddedResourceData.ReadInt32(78836);
            this.btnNew.Text = ResourceStrings.Get(98260);
            this.btnNew.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(78840);
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.panSearch);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.txtSum);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(78844);
            this.panel1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78848), EmbeddedResourceData.ReadInt32(78852));
            this.panel1.Name = ResourceStrings.Get(27383);
            this.panel1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78856), EmbeddedResourceData.ReadInt32(78860));
            this.panel1.TabIndex = EmbeddedResourceData.ReadInt32(78864);
            // 
            // panSearch
            // 
            this.panSearch.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(78868), EmbeddedResourceData.ReadInt32(78872), EmbeddedResourceData.ReadInt32(78876));
            this.panSearch.Controls.Add(this.txtpayam);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Controls.Add(this.Label4);
            this.panSearch.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78880), EmbeddedResourceData.ReadInt32(78884));
            this.panSearch.Name = ResourceStrings.Get(33512);
            this.panSearch.Radius = (short)EmbeddedResourceData.ReadInt32(78888);
            this.panSearch.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78892), EmbeddedResourceData.ReadInt32(78896));
            this.panSearch.TabIndex = EmbeddedResourceData.ReadInt32(78900);
            // 
            // txtpayam
            // 
            this.txtpayam.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(78904), EmbeddedResourceData.ReadInt32(78908), EmbeddedResourceData.ReadInt32(78912));
            this.txtpayam.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(78916);
            this.txtpayam.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(78920);
            this.txtpayam.Font = new System.Drawing.Font(ResourceStrings.Get(33531), EmbeddedResourceData.ReadSingle(78924), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(78928));
            this.txtpayam.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(78932), EmbeddedResourceData.ReadInt32(78936), EmbeddedResourceData.ReadInt32(78940));
            this.txtpayam.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78944), EmbeddedResourceData.ReadInt32(78948));
            this.txtpayam.Name = ResourceStrings.Get(33546);
            this.txtpayam.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78952), EmbeddedResourceData.ReadInt32(78956));
            this.txtpayam.TabIndex = EmbeddedResourceData.ReadInt32(78960);
            this.txtpayam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtpayam_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(78964), EmbeddedResourceData.ReadInt32(78968), EmbeddedResourceData.ReadInt32(78972));
            this.btnSearch.BorderColor = System.Drawing.Color.Gray;
            this.btnSearch.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(78976);
            this.btnSearch.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(78980), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(78984));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Image = global::FentaTec.Properties.Resources.search;
            this.btnSearch.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(78988), EmbeddedResourceData.ReadInt32(78992));
            this.btnSearch.Name = ResourceStrings.Get(33561);
            this.btnSearch.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(78996), EmbeddedResourceData.ReadInt32(79000));
            this.btnSearch.TabIndex = EmbeddedResourceData.ReadInt32(79004);
            this.btnSearch.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(79008);
            this.btnSearch.Click += new System.EventHandler(this.bt5_Click);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(79012), EmbeddedResourceData.ReadInt32(79016), EmbeddedResourceData.ReadInt32(79020));
            this.Label4.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(79024);
            this.Label4.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(79028), EmbeddedResourceData.ReadInt32(79032));
            this.Label4.Name = ResourceStrings.Get(26955);
            this.Label4.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(79036), EmbeddedResourceData.ReadInt32(79040));
            this.Label4.TabIndex = EmbeddedResourceData.ReadInt32(79044);
            // 
            // colProductID
            // 
            this.colProductID.HeaderText = ResourceStrings.Get(21000);
            this.colProductID.Name = ResourceStrings.Get(33754);
            this.colProductID.ReadOnly = EmbeddedResourceData.ReadInt32(79048) != 0;
            this.colProductID.Visible = EmbeddedResourceData.ReadInt32(79052) != 0;
            // 
            // colproductname
            // 
            this.colproductname.FillWeight = EmbeddedResourceData.ReadSingle(79056);
            this.colproductname.HeaderText = ResourceStrings.Get(33822);
            this.colproductname.Name = ResourceStrings.Get(34043);
            this.colproductname.ReadOnly = EmbeddedResourceData.ReadInt32(79060) != 0;
            this.colproductname.Resizable = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(79064);
            this.colproductname.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(79068);
            this.colproductname.Width = EmbeddedResourceData.ReadInt32(79072);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.FillWeight = EmbeddedResourceData.ReadSingle(79076);
            this.dataGridViewTextBoxColumn1.HeaderText = ResourceStrings.Get(68073);
            this.dataGridViewTextBoxColumn1.Name = ResourceStrings.Get(42505);
            this.dataGridViewTextBoxColumn1.ReadOnly = EmbeddedResourceData.ReadInt32(79080) != 0;
            this.dataGridViewTextBoxColumn1.Width = EmbeddedResourceData.ReadInt32(79084);
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font(ResourceStrings.Get(33531), EmbeddedResourceData.ReadSingle(79088), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(79092), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(79096), (byte)EmbeddedResourceData.ReadInt32(79100));
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn2.FillWeight = EmbeddedResourceData.ReadSingle(79104);
            this.dataGridViewTextBoxColumn2.HeaderText = ResourceStrings.Get(42452);
            this.dataGridViewTextBoxColumn2.Name = ResourceStrings.Get(33950);
            this.dataGridViewTextBoxColumn2.ReadOnly = EmbeddedResourceData.ReadInt32(79108) != 0;
            this.dataGridViewTextBoxColumn2.Width = EmbeddedResourceData.ReadInt32(79112);
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle7.Format = ResourceStrings.Get(33965);
            dataGridViewCellStyle7.NullValue = null;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn3.FillWeight = EmbeddedResourceData.ReadSingle(79116);
            this.dataGridViewTextBoxColumn3.HeaderText = ResourceStrings.Get(33970);
            this.dataGridViewTextBoxColumn3.Name = ResourceStrings.Get(33979);
            this.dataGridViewTextBoxColumn3.ReadOnly = EmbeddedResourceData.ReadInt32(79120) != 0;
            this.dataGridViewTextBoxColumn3.Width = EmbeddedResourceData.ReadInt32(79124);
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = ResourceStrings.Get(34058);
            this.dataGridViewTextBoxColumn4.Name = ResourceStrings.Get(34007);
            this.dataGridViewTextBoxColumn4.ReadOnly = EmbeddedResourceData.ReadInt32(79128) != 0;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(79132), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(79136), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(79140), (byte)EmbeddedResourceData.ReadInt32(79144));
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn5.FillWeight = EmbeddedResourceData.ReadSingle(79148);
            this.dataGridViewTextBoxColumn5.HeaderText = ResourceStrings.Get(28240);
            this.dataGridViewTextBoxColumn5.Name = ResourceStrings.Get(38206);
            this.dataGridViewTextBoxColumn5.ReadOnly = EmbeddedResourceData.ReadInt32(79152) != 0;
            this.dataGridViewTextBoxColumn5.Width = EmbeddedResourceData.ReadInt32(79156);
            // 
            // colpayam
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font(ResourceStrings.Get(34084), EmbeddedResourceData.ReadSingle(79160), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(79164), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(79168), (byte)EmbeddedResourceData.ReadInt32(79172));
            this.colpayam.DefaultCellStyle = dataGridViewCellStyle9;
            this.colpayam.FillWeight = EmbeddedResourceData.ReadSingle(79176);
            this.colpayam.HeaderText = ResourceStrings.Get(34103);
            this.colpayam.Name = ResourceStrings.Get(33924);
            this.colpayam.ReadOnly = EmbeddedResourceData.ReadInt32(79180) != 0;
            this.colpayam.Resizable = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(79184);
            this.colpayam.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(79188);
            this.colpayam.Width = EmbeddedResourceData.ReadInt32(79192);
            // 
            // Fbardasht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(79196), EmbeddedResourceData.ReadSingle(79200));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(79204);
            this.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(79208), EmbeddedResourceData.ReadInt32(79212), EmbeddedResourceData.ReadInt32(79216));
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(79220), EmbeddedResourceData.ReadInt32(79224));
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelTop);
            this.MaximizeBox = EmbeddedResourceData.ReadInt32(79228) != 0;
            this.MinimizeBox = EmbeddedResourceData.ReadInt32(79232) != 0;
            this.Name = ResourceStrings.Get(98283);
            this.Text = ResourceStrings.Get(98302);
            this.Load += new System.EventHandler(this.Fbardasht_Load);
            this.Activated += new System.EventHandler(this.Fbardasht_Activated);
            this.Controls.SetChildIndex(this.panelTop, EmbeddedResourceData.ReadInt32(79236));
            this.Controls.SetChildIndex(this.panel1, EmbeddedResourceData.ReadInt32(79240));
            this.Controls.SetChildIndex(this.dataGridView1, EmbeddedResourceData.ReadInt32(79244));
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panSearch.ResumeLayout(false);
            this.panSearch.PerformLayout();
            this.ResumeLayout(false);

        }

        private void Fbardasht_Activated(object sender, System.EventArgs e)
        {
            df_MyInits();
            DataStore.AddToComboBox(ResourceStrings.Get(45163), cmbFilter);
            cmbFilter.Items.Add(ResourceStrings.Get(32262));
            cmbFilter.Text = ResourceStrings.Get(32262);
        }

        private void df_MyInits()
        {
            dataGridView1.Columns[EmbeddedResourceData.ReadInt32(77852)].Width = EmbeddedResourceData.ReadInt32(77856);
            dataGridView1.Columns[EmbeddedResourceData.ReadInt32(77860)].Width = EmbeddedResourceData.ReadInt32(77864);
            dataGridView1.Columns[EmbeddedResourceData.ReadInt32(77868)].Width = EmbeddedResourceData.ReadInt32(77872);
            dataGridView1.Columns[EmbeddedResourceData.ReadInt32(77876)].Width = EmbeddedResourceData.ReadInt32(77880);
            dataGridView1.Columns[EmbeddedResourceData.ReadInt32(77884)].Width = EmbeddedResourceData.ReadInt32(77888);
            dataGridView1.Columns[EmbeddedResourceData.ReadInt32(77892)].Width = EmbeddedResourceData.ReadInt32(77896);
            int width = dataGridView1.Width - EmbeddedResourceData.ReadInt32(77900) - EmbeddedResourceData.ReadInt32(77904);
            dataGridView1.Columns[EmbeddedResourceData.ReadInt32(77908)].Width = System.Math.Max(width, dataGridView1.Columns[EmbeddedResourceData.ReadInt32(77908)].MinimumWidth);
        }

        private void df_DataSet(string p = "")
        {
            string com = "";
            if (ResourceStrings.Get(23198).Equals(Cmand))
            {
                string[] word = {ResourceStrings.Get(98022),

                cmbPDate.Text.Replace("'", "''"),
                ResourceStrings.Get(42648),
                cmbDDate.Text.Replace("'", "''"),
                ResourceStrings.Get(12308),

            };
                com = string.Concat(word);
            }
            else
            {
                string[] word = {
                ResourceStrings.Get(98022),
                cmbPDate.Text.Replace("'", "''"),
                ResourceStrings.Get(42648),
                cmbDDate.Text.Replace("'", "''"),
                ResourceStrings.Get(98103),
                Cmand
            };
                com = string.Concat(word);
            }
            com = com + p;

            DataStore.ShowData(com, dataGridView1, ResourceStrings.Get(3350), EmbeddedResourceData.ReadInt32(77964));
            Cvariables._ReportQuery = com;
            
            df_StaticTitle();
        }
        private void df_StaticTitle()
        {
            string p = "";
            double c = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i = i + 1)
            {
                c = c + System.Convert.ToDouble(System.Convert.ToString(dataGridView1.Rows[i].Cells[EmbeddedResourceData.ReadInt32(77980)].Value));
                p = System.Convert.ToString(dataGridView1.Rows[i].Cells[EmbeddedResourceData.ReadInt32(77984)].Value);
                dataGridView1.Rows[i].Cells[EmbeddedResourceData.ReadInt32(77988)].Value = string.Concat(ResourceStrings.Get(51894), p).Trim();
            }
            txtSum.Text = System.Convert.ToString(c);
        }
        private void Fbardasht_Load(object sender, System.EventArgs e)
        {
            if(Cvariables.ReloadForm==ResourceStrings.Get(2868)) df_DataSet();
            Cvariables.ReloadForm = ResourceStrings.Get(4497);
        }

        private void btnNew_Click(object sender, System.EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FbardashtAx().ShowDialog();
            f.Close();
        }

        private void btnList_Click(object sender, System.EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.Get(1243);
            Cvariables._ReportQuery = Cvariables._ReportQuery.Replace(ResourceStrings.Get(1243),ResourceStrings.Get(306));
            Cvariables._ReportDescription = string.Concat(ResourceStrings.Get(98134),cmbPDate.Text,ResourceStrings.Get(98203), cmbDDate.Text);

            FBlakUi f = new FBlakUi();
            f.Show();
            new Fprint().ShowDialog();
            f.Close();
        }

        private void dataGridView1_RowHeaderMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            string p = System.Convert.ToString(dataGridView1.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(77996)].Value);
            FBlakUi f = new FBlakUi();
            f.Show();
            System.Windows.Forms.DialogResult res = new FbardashtAx(p).ShowDialog();
            f.Close();
        }

        private void dataGridView1_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                string p = System.Convert.ToString(dataGridView1.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(78000)].Value);
                if (e.RowIndex >= 0 && e.ColumnIndex == EmbeddedResourceData.ReadInt32(78004))
                {
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(21000), p);
                    DataStore.Delete(ResourceStrings.Get(1243));
                    if (Cvariables.ReturnMsg)
                    {
                        df_DataSet();
                    }
                }
            }
            catch
            {
            }
        }

        private void bt5_Click(object sender, System.EventArgs e)
        {
            string[] word = {
            ResourceStrings.Get(72315),
            txtpayam.Text.Replace("'", "''"),
            ResourceStrings.Get(33092),
            txtpayam.Text.Replace("'", "''"),
            ResourceStrings.Get(55119),
            };
            string p = string.Concat(word);
            df_DataSet(p);
        }

        private void cmbFilter_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (System.Convert.ToString(cmbFilter.Text) == ResourceStrings.Get(32262)) Cmand = ResourceStrings.Get(23198);
            else Cmand = string.Concat(ResourceStrings.Get(32787), cmbFilter.Text.Replace("'", "''"), ResourceStrings.Get(17861)).Trim();
            df_DataSet();
        }

        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            df_DataSet();
        }

        private void txtpayam_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)e.KeyCode == 13)
            {
                bt5_Click(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
    }
}
