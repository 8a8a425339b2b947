using System;
using System.Globalization;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FdaramadFaktor : FInheritance
    {
        #region Designer
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dgw;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rb_Kol;
        private System.Windows.Forms.Label lbl_Jam;
        private MyTextBox_Str txt_Str;
        private AppRuntime.CheckOption dgv_InWards;
        private System.Windows.Forms.RadioButton rb_Tafkik;
        private AppRuntime.ActionPanel dgv_Typ2;
        private AppRuntime.ActionPanel dgv_Typ1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private AppRuntime.CheckOption dgv_out;
        private AppRuntime.ItemSource mrc_Sum_Mablagh_Faktor;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn EBElgoNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_EBModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_TedadNafar;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_RNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_RDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PayName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EBNO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Mablagh;
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();

            this.panel2 = new System.Windows.Forms.Panel();
            this.mrc_Sum_Mablagh_Faktor = new AppRuntime.ItemSource();
            this.label3 = new System.Windows.Forms.Label();
            this.dgv_out = new AppRuntime.CheckOption();
            this.dgv_Typ2 = new AppRuntime.ActionPanel();
            this.dgv_InWards = new AppRuntime.CheckOption();
            this.dgv_Typ1 = new AppRuntime.ActionPanel();
            this.rb_Tafkik = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Str = new FentaTec.MyTextBox_Str();
            this.lbl_Jam = new System.Windows.Forms.Label();
            this.rb_Kol = new System.Windows.Forms.RadioButton();
            this.dgw = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.EBElgoNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_EBModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_TedadNafar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_RNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_RDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PayName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EBNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Mablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();

            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgw)).BeginInit();
            this.SuspendLayout();

            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.mrc_Sum_Mablagh_Faktor);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.dgv_out);
            this.panel2.Controls.Add(this.dgv_Typ2);
            this.panel2.Controls.Add(this.dgv_InWards);
            this.panel2.Controls.Add(this.dgv_Typ1);
            this.panel2.Controls.Add(this.rb_Tafkik);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.txt_Str);
            this.panel2.Controls.Add(this.lbl_Jam);
            this.panel2.Controls.Add(this.rb_Kol);
            this.panel2.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(35628);
            this.panel2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35632), EmbeddedResourceData.ReadInt32(35636));
            this.panel2.Name = ResourceStrings.Get(53950);
            this.panel2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35640), EmbeddedResourceData.ReadInt32(35644));
            this.panel2.TabIndex = EmbeddedResourceData.ReadInt32(35648);
            // 
            // mrc_Sum_Mablagh_Faktor
            // 
            this.mrc_Sum_Mablagh_Faktor.AutoSize = EmbeddedResourceData.ReadInt32(35652) != 0;
            this.mrc_Sum_Mablagh_Faktor.BackColor = System.Drawing.Color.White;
            this.mrc_Sum_Mablagh_Faktor.BorderColor = System.Drawing.Color.Silver;
            this.mrc_Sum_Mablagh_Faktor.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(35656);
            this.mrc_Sum_Mablagh_Faktor.Enabled = EmbeddedResourceData.ReadInt32(35660) != 0;
            this.mrc_Sum_Mablagh_Faktor.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(35664));
            this.mrc_Sum_Mablagh_Faktor.ForeColor = System.Drawing.Color.Black;
            this.mrc_Sum_Mablagh_Faktor.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35668), EmbeddedResourceData.ReadInt32(35672));
            this.mrc_Sum_Mablagh_Faktor.Name = ResourceStrings.Get(57031);
            this.mrc_Sum_Mablagh_Faktor.ReadOnly = EmbeddedResourceData.ReadInt32(35676) != 0;
            this.mrc_Sum_Mablagh_Faktor.SelectOnEnter = EmbeddedResourceData.ReadInt32(35680) != 0;
            this.mrc_Sum_Mablagh_Faktor.SeparateDigits = EmbeddedResourceData.ReadInt32(35684) != 0;
            this.mrc_Sum_Mablagh_Faktor.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35688), EmbeddedResourceData.ReadInt32(35692));
            this.mrc_Sum_Mablagh_Faktor.TabIndex = EmbeddedResourceData.ReadInt32(35696);
            this.mrc_Sum_Mablagh_Faktor.TabStop = EmbeddedResourceData.ReadInt32(35700) != 0;
            this.mrc_Sum_Mablagh_Faktor.Text = ResourceStrings.Get(4497);
            this.mrc_Sum_Mablagh_Faktor.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResourceData.ReadInt32(35704);
            // 
            // label3
            // 
            this.label3.AutoSize = EmbeddedResourceData.ReadInt32(35708) != 0;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(35712), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(35716), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(35720), (byte)EmbeddedResourceData.ReadInt32(35724));
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35728), EmbeddedResourceData.ReadInt32(35732));
            this.label3.Name = ResourceStrings.Get(26955);
            this.label3.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35736), EmbeddedResourceData.ReadInt32(35740));
            this.label3.TabIndex = EmbeddedResourceData.ReadInt32(35744);
            this.label3.Text = ResourceStrings.Get(33604);
            this.label3.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35748);
            // 
            // dgv_out
            // 
            this.dgv_out.BackColor = System.Drawing.Color.Transparent;
            this.dgv_out.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dgv_out.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(35752));
            this.dgv_out.ForeColor = System.Drawing.Color.Black;
            this.dgv_out.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35756);
            this.dgv_out.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35760), EmbeddedResourceData.ReadInt32(35764));
            this.dgv_out.Name = ResourceStrings.Get(33644);
            this.dgv_out.Radius = (short)EmbeddedResourceData.ReadInt32(35768);
            this.dgv_out.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35772), EmbeddedResourceData.ReadInt32(35776));
            this.dgv_out.TabIndex = EmbeddedResourceData.ReadInt32(35780);
            this.dgv_out.Text = ResourceStrings.Get(53965);
            this.dgv_out.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35784);
            this.dgv_out.Click += new System.EventHandler(this.dgv_out_Click);
            // 
            // dgv_Typ2
            // 
            this.dgv_Typ2.BorderColor = System.Drawing.Color.Silver;
            this.dgv_Typ2.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(35788));
            this.dgv_Typ2.IsDate = EmbeddedResourceData.ReadInt32(35792) != 0;
            this.dgv_Typ2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35796), EmbeddedResourceData.ReadInt32(35800));
            this.dgv_Typ2.Mask = ResourceStrings.Get(33688);
            this.dgv_Typ2.Name = ResourceStrings.Get(53976);
            this.dgv_Typ2.RejectInputOnFirstFailure = EmbeddedResourceData.ReadInt32(35804) != 0;
            this.dgv_Typ2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35808), EmbeddedResourceData.ReadInt32(35812));
            this.dgv_Typ2.TabIndex = EmbeddedResourceData.ReadInt32(35816);
            this.dgv_Typ2.Text = ResourceStrings.Get(57054);
            this.dgv_Typ2.TextChanged += new System.EventHandler(this.dgv_Typ2_TextChanged);
            // 
            // dgv_InWards
            // 
            this.dgv_InWards.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(35820);
            this.dgv_InWards.BackColor = System.Drawing.Color.Transparent;
            this.dgv_InWards.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dgv_InWards.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(35824));
            this.dgv_InWards.ForeColor = System.Drawing.Color.Black;
            this.dgv_InWards.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35828);
            this.dgv_InWards.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35832), EmbeddedResourceData.ReadInt32(35836));
            this.dgv_InWards.Name = ResourceStrings.Get(36812);
            this.dgv_InWards.Radius = (short)EmbeddedResourceData.ReadInt32(35840);
            this.dgv_InWards.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35844), EmbeddedResourceData.ReadInt32(35848));
            this.dgv_InWards.TabIndex = EmbeddedResourceData.ReadInt32(35852);
            this.dgv_InWards.Text = ResourceStrings.Get(53965);
            this.dgv_InWards.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35856);
            this.dgv_InWards.Click += new System.EventHandler(this.dgv_InWards_Click);
            // 
            // dgv_Typ1
            // 
            this.dgv_Typ1.BorderColor = System.Drawing.Color.Silver;
            this.dgv_Typ1.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(35860));
            this.dgv_Typ1.IsDate = EmbeddedResourceData.ReadInt32(35864) != 0;
            this.dgv_Typ1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35868), EmbeddedResourceData.ReadInt32(35872));
            this.dgv_Typ1.Mask = ResourceStrings.Get(33688);
            this.dgv_Typ1.Name = ResourceStrings.Get(54000);
            this.dgv_Typ1.RejectInputOnFirstFailure = EmbeddedResourceData.ReadInt32(35876) != 0;
            this.dgv_Typ1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35880), EmbeddedResourceData.ReadInt32(35884));
            this.dgv_Typ1.TabIndex = EmbeddedResourceData.ReadInt32(35888);
            this.dgv_Typ1.Text = ResourceStrings.Get(57054);
            this.dgv_Typ1.TextChanged += new System.EventHandler(this.dgv_Typ1_TextChanged);
            // 
            // rb_Tafkik
            // 
            this.rb_Tafkik.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(35892);
            this.rb_Tafkik.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(35896), EmbeddedResourceData.ReadInt32(35900), EmbeddedResourceData.ReadInt32(35904));
            this.rb_Tafkik.Checked = EmbeddedResourceData.ReadInt32(35908) != 0;
            this.rb_Tafkik.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_Tafkik.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(35912));
            this.rb_Tafkik.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35916), EmbeddedResourceData.ReadInt32(35920));
            this.rb_Tafkik.Name = ResourceStrings.Get(54007);
            this.rb_Tafkik.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35924), EmbeddedResourceData.ReadInt32(35928));
            this.rb_Tafkik.TabIndex = EmbeddedResourceData.ReadInt32(35932);
            this.rb_Tafkik.TabStop = EmbeddedResourceData.ReadInt32(35936) != 0;
            this.rb_Tafkik.Text = ResourceStrings.Get(54030);
            this.rb_Tafkik.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(35940) != 0;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(35944));
            this.label2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35948), EmbeddedResourceData.ReadInt32(35952));
            this.label2.Name = ResourceStrings.Get(33591);
            this.label2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35956), EmbeddedResourceData.ReadInt32(35960));
            this.label2.TabIndex = EmbeddedResourceData.ReadInt32(35964);
            this.label2.Text = ResourceStrings.Get(47793);
            this.label2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35968);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(35972));
            this.label1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(35976), EmbeddedResourceData.ReadInt32(35980));
            this.label1.Name = ResourceStrings.Get(29737);
            this.label1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(35984), EmbeddedResourceData.ReadInt32(35988));
            this.label1.TabIndex = EmbeddedResourceData.ReadInt32(35992);
            this.label1.Text = ResourceStrings.Get(36367);
            this.label1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(35996);
            // 
            // txt_Str
            // 
            this.txt_Str.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(36000);
            this.txt_Str.AutoSize = EmbeddedResourceData.ReadInt32(36004) != 0;
            this.txt_Str.BorderColor = System.Drawing.Color.Silver;
            this.txt_Str.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(36008));
            this.txt_Str.ForeColor = System.Drawing.Color.Black;
            this.txt_Str.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(36012), EmbeddedResourceData.ReadInt32(36016));
            this.txt_Str.Name = ResourceStrings.Get(54087);
            this.txt_Str.ReadOnly = EmbeddedResourceData.ReadInt32(36020) != 0;
            this.txt_Str.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(36024), EmbeddedResourceData.ReadInt32(36028));
            this.txt_Str.TabIndex = EmbeddedResourceData.ReadInt32(36032);
            this.txt_Str.TextChanged += new System.EventHandler(this.txt_Str_TextChanged);
            // 
            // lbl_Jam
            // 
            this.lbl_Jam.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(36036);
            this.lbl_Jam.AutoSize = EmbeddedResourceData.ReadInt32(36040) != 0;
            this.lbl_Jam.BackColor = System.Drawing.Color.White;
            this.lbl_Jam.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(36044), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(36048), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(36052), (byte)EmbeddedResourceData.ReadInt32(36056));
            this.lbl_Jam.ForeColor = System.Drawing.Color.Black;
            this.lbl_Jam.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(36060), EmbeddedResourceData.ReadInt32(36064));
            this.lbl_Jam.Name = ResourceStrings.Get(26771);
            this.lbl_Jam.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(36068), EmbeddedResourceData.ReadInt32(36072));
            this.lbl_Jam.TabIndex = EmbeddedResourceData.ReadInt32(36076);
            this.lbl_Jam.Text = ResourceStrings.Get(48739);
            // 
            // rb_Kol
            // 
            this.rb_Kol.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(36080);
            this.rb_Kol.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(36084), EmbeddedResourceData.ReadInt32(36088), EmbeddedResourceData.ReadInt32(36092));
            this.rb_Kol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_Kol.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(36096));
            this.rb_Kol.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(36100), EmbeddedResourceData.ReadInt32(36104));
            this.rb_Kol.Name = ResourceStrings.Get(54159);
            this.rb_Kol.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(36108), EmbeddedResourceData.ReadInt32(36112));
            this.rb_Kol.TabIndex = EmbeddedResourceData.ReadInt32(36116);
            this.rb_Kol.Text = ResourceStrings.Get(54180);
            this.rb_Kol.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(36120) != 0;
            // 
            // dgw
            // 
            this.dgw.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(36124) != 0;
            this.dgw.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(36128) != 0;
            this.dgw.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(36132) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(36136), EmbeddedResourceData.ReadInt32(36140), EmbeddedResourceData.ReadInt32(36144));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dgw.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgw.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dgw.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(36148);
            this.dgw.CellBorderStyle = (System.Windows.Forms.DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(36152);
            this.dgw.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(36156);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(36160);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(36164), EmbeddedResourceData.ReadInt32(36168), EmbeddedResourceData.ReadInt32(36172));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(36176), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(36180), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(36184), (byte)EmbeddedResourceData.ReadInt32(36188));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(36192);
            this.dgw.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgw.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(36196);
            this.dgw.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EBElgoNo,
            this.Col_EBModel,
            this.Col_TedadNafar,
            this.Col_RNo,
            this.Col_RDate,
            this.Col_PayName,
            this.EBNO2,
            this.Col_Mablagh});
            this.dgw.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgw.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(36236);
            this.dgw.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(36240) != 0;
            this.dgw.GridColor = System.Drawing.Color.Gainsboro;
            this.dgw.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(36244), EmbeddedResourceData.ReadInt32(36248));
            this.dgw.MultiSelect = EmbeddedResourceData.ReadInt32(36252) != 0;
            this.dgw.Name = ResourceStrings.Get(33733);
            this.dgw.ReadOnly = EmbeddedResourceData.ReadInt32(36256) != 0;
            this.dgw.RowHeadersVisible = EmbeddedResourceData.ReadInt32(36260) != 0;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dgw.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgw.RowTemplate.DefaultCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(36264);
            this.dgw.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(36268), EmbeddedResourceData.ReadInt32(36272), EmbeddedResourceData.ReadInt32(36276));
            this.dgw.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dgw.RowTemplate.Height = EmbeddedResourceData.ReadInt32(36280);
            this.dgw.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(36284);
            this.dgw.ShowCellToolTips = EmbeddedResourceData.ReadInt32(36288) != 0;
            this.dgw.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(36292), EmbeddedResourceData.ReadInt32(36296));
            this.dgw.TabIndex = EmbeddedResourceData.ReadInt32(36300);
            this.dgw.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgw_CellClick);
            this.dgw.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgw_CellDoubleClick);
            // 
            // panel1
            // 
            this.panel1.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(36304);
            this.panel1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(36308), EmbeddedResourceData.ReadInt32(36312));
            this.panel1.Name = ResourceStrings.Get(57071);
            this.panel1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(36316), EmbeddedResourceData.ReadInt32(36320));
            this.panel1.TabIndex = EmbeddedResourceData.ReadInt32(36324);
            this.panel1.Visible = EmbeddedResourceData.ReadInt32(36328) != 0;
            // 
            // EBElgoNo
            // 
            this.EBElgoNo.HeaderText = ResourceStrings.Get(34043);
            this.EBElgoNo.Name = ResourceStrings.Get(34043);
            this.EBElgoNo.ReadOnly = EmbeddedResourceData.ReadInt32(36332) != 0;
            this.EBElgoNo.Visible = EmbeddedResourceData.ReadInt32(36336) != 0;
            // 
            // Col_EBModel
            // 
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(36340);
            dataGridViewCellStyle4.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(36344), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(36348), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(36352), (byte)EmbeddedResourceData.ReadInt32(36356));
            this.Col_EBModel.DefaultCellStyle = dataGridViewCellStyle4;
            this.Col_EBModel.FillWeight = EmbeddedResourceData.ReadSingle(36360);
            this.Col_EBModel.HeaderText = ResourceStrings.Get(33822);
            this.Col_EBModel.Name = ResourceStrings.Get(33831);
            this.Col_EBModel.ReadOnly = EmbeddedResourceData.ReadInt32(36364) != 0;
            this.Col_EBModel.Width = EmbeddedResourceData.ReadInt32(36368);
            // 
            // Col_TedadNafar
            // 
            this.Col_TedadNafar.FillWeight = EmbeddedResourceData.ReadSingle(36372);
            this.Col_TedadNafar.HeaderText = ResourceStrings.Get(54305);
            this.Col_TedadNafar.Name = ResourceStrings.Get(34007);
            this.Col_TedadNafar.ReadOnly = EmbeddedResourceData.ReadInt32(36376) != 0;
            this.Col_TedadNafar.Width = EmbeddedResourceData.ReadInt32(36380);
            // 
            // Col_RNo
            // 
            dataGridViewCellStyle5.Format = ResourceStrings.Get(33965);
            dataGridViewCellStyle5.NullValue = null;
            this.Col_RNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.Col_RNo.FillWeight = EmbeddedResourceData.ReadSingle(36384);
            this.Col_RNo.HeaderText = ResourceStrings.Get(57090);
            this.Col_RNo.Name = ResourceStrings.Get(33754);
            this.Col_RNo.ReadOnly = EmbeddedResourceData.ReadInt32(36388) != 0;
            this.Col_RNo.Width = EmbeddedResourceData.ReadInt32(36392);
            // 
            // Col_RDate
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(36396), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(36400), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(36404), (byte)EmbeddedResourceData.ReadInt32(36408));
            dataGridViewCellStyle6.Format = ResourceStrings.Get(33965);
            dataGridViewCellStyle6.NullValue = null;
            this.Col_RDate.DefaultCellStyle = dataGridViewCellStyle6;
            this.Col_RDate.FillWeight = EmbeddedResourceData.ReadSingle(36412);
            this.Col_RDate.HeaderText = ResourceStrings.Get(54347);
            this.Col_RDate.Name = ResourceStrings.Get(33979);
            this.Col_RDate.ReadOnly = EmbeddedResourceData.ReadInt32(36416) != 0;
            this.Col_RDate.Width = EmbeddedResourceData.ReadInt32(36420);
            // 
            // Col_PayName
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(36424), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(36428), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(36432), (byte)EmbeddedResourceData.ReadInt32(36436));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Red;
            this.Col_PayName.DefaultCellStyle = dataGridViewCellStyle7;
            this.Col_PayName.FillWeight = EmbeddedResourceData.ReadSingle(36440);
            this.Col_PayName.HeaderText = ResourceStrings.Get(54372);
            this.Col_PayName.Name = ResourceStrings.Get(33924);
            this.Col_PayName.ReadOnly = EmbeddedResourceData.ReadInt32(36444) != 0;
            this.Col_PayName.Width = EmbeddedResourceData.ReadInt32(36448);
            // 
            // EBNO2
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(36452), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(36456), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(36460), (byte)EmbeddedResourceData.ReadInt32(36464));
            dataGridViewCellStyle8.NullValue = ResourceStrings.Get(33965);
            this.EBNO2.DefaultCellStyle = dataGridViewCellStyle8;
            this.EBNO2.FillWeight = EmbeddedResourceData.ReadSingle(36468);
            this.EBNO2.HeaderText = ResourceStrings.Get(57109);
            this.EBNO2.Name = ResourceStrings.Get(38277);
            this.EBNO2.ReadOnly = EmbeddedResourceData.ReadInt32(36472) != 0;
            this.EBNO2.Width = EmbeddedResourceData.ReadInt32(36476);
            // 
            // Col_Mablagh
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font(ResourceStrings.Get(38254), EmbeddedResourceData.ReadSingle(36480), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(36484), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(36488), (byte)EmbeddedResourceData.ReadInt32(36492));
            this.Col_Mablagh.DefaultCellStyle = dataGridViewCellStyle9;
            this.Col_Mablagh.FillWeight = EmbeddedResourceData.ReadSingle(36496);
            this.Col_Mablagh.HeaderText = ResourceStrings.Get(38041);
            this.Col_Mablagh.Name = ResourceStrings.Get(33950);
            this.Col_Mablagh.ReadOnly = EmbeddedResourceData.ReadInt32(36500) != 0;
            this.Col_Mablagh.Width = EmbeddedResourceData.ReadInt32(36504);
            // 
            // FdaramadFaktor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(36508), EmbeddedResourceData.ReadSingle(36512));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(36516);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(36520), EmbeddedResourceData.ReadInt32(36524));
            this.Controls.Add(this.dgw);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = ResourceStrings.Get(57134);
            this.Text = ResourceStrings.Get(57163);
            this.Load += new System.EventHandler(this.FdaramadFaktor_Load);
            this.Controls.SetChildIndex(this.panel2, EmbeddedResourceData.ReadInt32(36528));
            this.Controls.SetChildIndex(this.panel1, EmbeddedResourceData.ReadInt32(36532));
            this.Controls.SetChildIndex(this.dgw, EmbeddedResourceData.ReadInt32(36536));

            this.panel2.ResumeLayout(EmbeddedResourceData.ReadInt32(36540) != 0);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgw)).EndInit();
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(36544) != 0);
        }

        #endregion

        #region Non-Designer Methods
        public FdaramadFaktor()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DataStore.DatagridSkin(dgw);
        }

        private void FdaramadFaktor_Load(object sender, System.EventArgs e)
        {
            CreateTable();
            dgv_Typ1.Text = Cdate.GetCurrentYear()[0];
            dgv_Typ2.Text = Cdate.Today();
            Set_Mablagh_Sum();
        }

        private void CreateTable()
        {
            dgw.Columns[EmbeddedResourceData.ReadInt32(35424)].Width = EmbeddedResourceData.ReadInt32(35428);
            dgw.Columns[EmbeddedResourceData.ReadInt32(35432)].Width = EmbeddedResourceData.ReadInt32(35436);
            dgw.Columns[EmbeddedResourceData.ReadInt32(35440)].Width = EmbeddedResourceData.ReadInt32(35444);
            dgw.Columns[EmbeddedResourceData.ReadInt32(35448)].Width = EmbeddedResourceData.ReadInt32(35452);
            dgw.Columns[EmbeddedResourceData.ReadInt32(35456)].Width = EmbeddedResourceData.ReadInt32(35460);
            dgw.Columns[EmbeddedResourceData.ReadInt32(35464)].Width = EmbeddedResourceData.ReadInt32(35468);
            int restWidth = dgw.Width - EmbeddedResourceData.ReadInt32(35472) - EmbeddedResourceData.ReadInt32(35476);
            dgw.Columns[EmbeddedResourceData.ReadInt32(35480)].Width = Math.Max(restWidth, dgw.Columns[EmbeddedResourceData.ReadInt32(35480)].MinimumWidth);
        }

        private void txt_Str_TextChanged(object sender, System.EventArgs e)
        {
            rb_Kol.Checked = EmbeddedResourceData.ReadInt32(35596) != 0;
        }

        private void dgv_InWards_Click(object sender, System.EventArgs e)
        {
            if (rb_Kol.Checked)
            {
                panel1.Visible = EmbeddedResourceData.ReadInt32(35600) != 0;
                Set_Mablagh_Sum();
            }
        }

        private void dgv_out_Click(object sender, System.EventArgs e)
        {
            if (rb_Tafkik.Checked)
            {
                panel1.Visible = EmbeddedResourceData.ReadInt32(35604) != 0;
                Set_Mablagh_Sum();
            }
        }

        private void dgv_Typ1_TextChanged(object sender, System.EventArgs e)
        {
            rb_Tafkik.Checked = EmbeddedResourceData.ReadInt32(35608) != 0;
        }

        private void dgv_Typ2_TextChanged(object sender, System.EventArgs e)
        {
            rb_Tafkik.Checked = EmbeddedResourceData.ReadInt32(35612) != 0;
        }

        private void dgw_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == EmbeddedResourceData.ReadInt32(35616))
                {
                    string value = dgw.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(35620)].Value.ToString();
                    new FfaktorAddMain(value, "").ShowDialog();
                }
            }
            catch { }
        }

        private void dgw_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string EBNo = dgw.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(35592)].Value.ToString();
                string code = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(56944) + EscapeSql(EBNo));
                string name = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(56774) + EscapeSql(code));
                FBlakUi ds = new FBlakUi();
                ds.Show();
                MessageBox.Show(string.Format(name, EBNo));
                ds.Close();
            }
            catch { }
        }

        private void Set_Mablagh_Sum()
        {
            string Query = ResourceStrings.Get(56489);
            double Sum_All;

            if (rb_Kol.Checked)
            {
                string found = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(56604) + EscapeSql(txt_Str.Text));
                if (found != ResourceStrings.Get(4497))
                {
                    Query = Query + ResourceStrings.Get(56673) + EscapeSql(txt_Str.Text) + ResourceStrings.Get(16640);
                    DataStore.ShowData(Query, dgw, ResourceStrings.Get(21000), EmbeddedResourceData.ReadInt32(35484));
                }
                else
                {
                    MessageBox.Show(string.Format(ResourceStrings.Get(56698), ResourceStrings.Get(53421), ResourceStrings.Get(53474), ResourceStrings.Get(19105)));
                    txt_Str.Focus();
                }
            }
            else if (rb_Tafkik.Checked)
            {
                Query = Query + ResourceStrings.Get(56739) + EscapeSql(dgv_Typ1.Text) + ResourceStrings.Get(17828) + EscapeSql(dgv_Typ2.Text) + ResourceStrings.Get(17861);
                DataStore.ShowData(Query, dgw, ResourceStrings.Get(21000), EmbeddedResourceData.ReadInt32(35516));
            }

            for (int i = EmbeddedResourceData.ReadInt32(35520); i < dgw.Rows.Count; i += EmbeddedResourceData.ReadInt32(35528))
            {
                dgw.Rows[i].Cells[EmbeddedResourceData.ReadInt32(35524)].Value = ResourceStrings.Get(22110);
            }

            Sum_All = EmbeddedResourceData.ReadDouble(35532);
            for (int i = EmbeddedResourceData.ReadInt32(35540); i < dgw.RowCount; i += EmbeddedResourceData.ReadInt32(35588))
            {
                string code = dgw.Rows[i].Cells[EmbeddedResourceData.ReadInt32(35544)].Value.ToString();
                string name = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(56774) + EscapeSql(code));
                dgw.Rows[i].Cells[EmbeddedResourceData.ReadInt32(35548)].Value = name;

                string EBNo = dgw.Rows[i].Cells[EmbeddedResourceData.ReadInt32(35552)].Value.ToString();
                string Mablagh = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(56849) + EscapeSql(EBNo));
                dgw.Rows[i].Cells[EmbeddedResourceData.ReadInt32(35556)].Value = Mablagh;
                Sum_All += double.Parse(Mablagh);

                try
                {
                    NumberFormatInfo format = new NumberFormatInfo();
                    format.NumberDecimalDigits = EmbeddedResourceData.ReadInt32(35560);

                    DataGridViewCell firstCell = dgw.Rows[i].Cells[EmbeddedResourceData.ReadInt32(35564)];
                    decimal amount = decimal.Parse(dgw.Rows[i].Cells[EmbeddedResourceData.ReadInt32(35568)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(35572));
                    firstCell.Value = amount.ToString(ResourceStrings.Get(17965), format);

                    DataGridViewCell secondCell = dgw.Rows[i].Cells[EmbeddedResourceData.ReadInt32(35576)];
                    amount = decimal.Parse(dgw.Rows[i].Cells[EmbeddedResourceData.ReadInt32(35580)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(35584));
                    secondCell.Value = amount.ToString(ResourceStrings.Get(17965), format);
                }
                catch { }
            }

            dgw.Focus();
            mrc_Sum_Mablagh_Faktor.Text = Sum_All.ToString();
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
