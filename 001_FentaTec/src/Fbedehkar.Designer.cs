using System.Drawing;
using System.Windows.Forms;
using FentaTec.Properties;
using DataAccess;

namespace FentaTec
{
    partial class Fbedehkar
    {
        private Panel Panel1;
        private DataGridView Bdg1;
        private Panel Panel2;
        private Label Label3;
        private RoundedLabel AsnadForosh;
        private RoundedLabel NewBedehkar;
        private Label Label1;
        private Label Label2;
        private RoundedLabel FchkF;
        private CheckBox CheckBox2;
        private Panel Panel3;
        private NumericTextBox TxtTotal;
        private Label Label5;
        private RoundedPanel RoundedPanel1;
        private TextBox TxtSearch;
        private StyledLabel LblSearch;
        private Label Label4;
        private DataGridViewTextBoxColumn Bedehkar_id;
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
        private System.ComponentModel.IContainer components = null;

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
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            this.Panel1 = new Panel();
            this.Label1 = new Label();
            this.Bdg1 = new DataGridView();
            this.Bedehkar_id = new DataGridViewTextBoxColumn();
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
            this.Panel2 = new Panel();
            this.AsnadForosh = new RoundedLabel();
            this.NewBedehkar = new RoundedLabel();
            this.CheckBox2 = new CheckBox();
            this.Label2 = new Label();
            this.Label3 = new Label();
            this.FchkF = new RoundedLabel();
            this.Panel3 = new Panel();
            this.RoundedPanel1 = new RoundedPanel();
            this.TxtSearch = new TextBox();
            this.LblSearch = new StyledLabel();
            this.Label4 = new Label();
            this.TxtTotal = new NumericTextBox();
            this.Label5 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.Bdg1)).BeginInit();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.RoundedPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.BackColor = Color.White;
            this.Panel1.Dock = DockStyle.Top;
            this.Panel1.Location = new Point(0, 0);
            this.Panel1.Name = dic._88;
            this.Panel1.Size = new Size(1000, 5);
            this.Panel1.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.Label1.Font = new Font(dic._57, 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.Label1.Location = new Point(860, 10);
            this.Label1.Name = dic._89;
            this.Label1.Size = new Size(120, 25);
            this.Label1.TabIndex = 1;
            this.Label1.Text = dic._90;
            // 
            // Bdg1
            // 
            this.Bdg1.AllowUserToAddRows = false;
            this.Bdg1.AllowUserToDeleteRows = false;
            this.Bdg1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(240, 245, 250);
            this.Bdg1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Bdg1.BackgroundColor = Color.White;
            this.Bdg1.BorderStyle = BorderStyle.None;
            this.Bdg1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.Bdg1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(52, 73, 94);
            dataGridViewCellStyle2.Font = new Font(dic._91, 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.Bdg1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Bdg1.ColumnHeadersHeight = 35;
            this.Bdg1.Columns.AddRange(new DataGridViewColumn[] {
            this.Bedehkar_id,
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
            this.Column12});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font(dic._91, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.Bdg1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Bdg1.Dock = DockStyle.Fill;
            this.Bdg1.EnableHeadersVisualStyles = false;
            this.Bdg1.GridColor = Color.Silver;
            this.Bdg1.Location = new Point(0, 50);
            this.Bdg1.Name = dic._92;
            this.Bdg1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font(dic._91, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.Bdg1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.Bdg1.RowHeadersVisible = false;
            this.Bdg1.RowHeadersWidth = 30;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Bdg1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.Bdg1.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(189, 215, 238);
            this.Bdg1.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.Bdg1.RowTemplate.Height = 30;
            this.Bdg1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Bdg1.ShowCellToolTips = false;
            this.Bdg1.Size = new Size(1000, 500);
            this.Bdg1.TabIndex = 2;
            this.Bdg1.TabStop = false;
            this.Bdg1.CellClick += new DataGridViewCellEventHandler(this.Bdg1_CellClick);
            this.Bdg1.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.Bdg1_CellMouseDoubleClick);
            // 
            // Bedehkar_id
            // 
            this.Bedehkar_id.HeaderText = dic._74;
            this.Bedehkar_id.Name = dic._93;
            this.Bedehkar_id.ReadOnly = true;
            this.Bedehkar_id.Visible = false;
            // 
            // Column1
            // 
            this.Column1.FillWeight = 40F;
            this.Column1.HeaderText = dic._94;
            this.Column1.Name = dic._95;
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = DataGridViewTriState.False;
            this.Column1.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 40;
            // 
            // Column2
            // 
            this.Column2.FillWeight = 150F;
            this.Column2.HeaderText = dic._96;
            this.Column2.Name = dic._97;
            this.Column2.ReadOnly = true;
            this.Column2.Width = 200;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 100F;
            this.Column3.HeaderText = dic._98;
            this.Column3.Name = dic._99;
            this.Column3.ReadOnly = true;
            this.Column3.Width = 120;
            // 
            // Column4
            // 
            dataGridViewCellStyle6.ForeColor = Color.Red;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column4.FillWeight = 100F;
            this.Column4.HeaderText = dic._100;
            this.Column4.Name = dic._101;
            this.Column4.ReadOnly = true;
            this.Column4.Width = 120;
            // 
            // Column5
            // 
            dataGridViewCellStyle7.ForeColor = Color.Black;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column5.FillWeight = 100F;
            this.Column5.HeaderText = dic._102;
            this.Column5.Name = dic._103;
            this.Column5.ReadOnly = true;
            this.Column5.Width = 120;
            // 
            // Column6
            // 
            dataGridViewCellStyle8.Font = new Font(dic._91, 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.Column6.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column6.FillWeight = 80F;
            this.Column6.HeaderText = dic._104;
            this.Column6.Name = dic._105;
            this.Column6.ReadOnly = true;
            this.Column6.Width = 100;
            // 
            // Column7
            // 
            dataGridViewCellStyle9.Font = new Font(dic._91, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Column7.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column7.HeaderText = dic._106;
            this.Column7.Name = dic._107;
            this.Column7.ReadOnly = true;
            this.Column7.Visible = false;
            // 
            // Column8
            // 
            this.Column8.FillWeight = 80F;
            this.Column8.HeaderText = dic._108;
            this.Column8.Name = dic._109;
            this.Column8.ReadOnly = true;
            this.Column8.Visible = false;
            this.Column8.Width = 80;
            // 
            // Column9
            // 
            this.Column9.HeaderText = dic._110;
            this.Column9.Name = dic._111;
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            // 
            // Column10
            // 
            dataGridViewCellStyle10.Font = new Font(dic._112, 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(2)));
            this.Column10.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column10.FillWeight = 40F;
            this.Column10.HeaderText = dic._80;
            this.Column10.Name = dic._113;
            this.Column10.ReadOnly = true;
            this.Column10.Width = 40;
            // 
            // Column11
            // 
            dataGridViewCellStyle11.Font = new Font(dic._114, 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(2)));
            this.Column11.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column11.FillWeight = 40F;
            this.Column11.HeaderText = dic._115;
            this.Column11.Name = dic._116;
            this.Column11.ReadOnly = true;
            this.Column11.Visible = false;
            this.Column11.Width = 40;
            // 
            // Column12
            // 
            dataGridViewCellStyle12.Font = new Font(dic._114, 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(2)));
            this.Column12.DefaultCellStyle = dataGridViewCellStyle12;
            this.Column12.FillWeight = 40F;
            this.Column12.HeaderText = dic._117;
            this.Column12.Name = dic._118;
            this.Column12.ReadOnly = true;
            this.Column12.Resizable = DataGridViewTriState.False;
            this.Column12.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column12.Width = 40;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = Color.FromArgb(236, 240, 241);
            this.Panel2.Controls.Add(this.AsnadForosh);
            this.Panel2.Controls.Add(this.NewBedehkar);
            this.Panel2.Controls.Add(this.CheckBox2);
            this.Panel2.Dock = DockStyle.Bottom;
            this.Panel2.Location = new Point(0, 550);
            this.Panel2.Name = dic._119;
            this.Panel2.Size = new Size(1000, 50);
            this.Panel2.TabIndex = 3;
            // 
            // AsnadForosh
            // 
            this.AsnadForosh.BackColor = Color.SteelBlue;
            this.AsnadForosh.Cursor = Cursors.Hand;
            this.AsnadForosh.Font = new Font(dic._120, 10F);
            this.AsnadForosh.ForeColor = Color.Black;
            this.AsnadForosh.ImageAlign = ContentAlignment.MiddleRight;
            this.AsnadForosh.Location = new Point(10, 10);
            this.AsnadForosh.Name = dic._121;
            this.AsnadForosh.Radius = 10;
            this.AsnadForosh.Size = new Size(140, 32);
            this.AsnadForosh.TabIndex = 0;
            this.AsnadForosh.Text = dic._122;
            this.AsnadForosh.TextAlign = ContentAlignment.MiddleCenter;
            this.AsnadForosh.Click += new System.EventHandler(this.AsnadForosh_Click);
            // 
            // NewBedehkar: a new debtor
            // 
            this.NewBedehkar.BackColor = Color.SteelBlue;
            this.NewBedehkar.Cursor = Cursors.Hand;
            this.NewBedehkar.Location = new Point(160, 10);
            this.NewBedehkar.Name = "NewBedehkar";
            this.NewBedehkar.Radius = 10;
            this.NewBedehkar.Size = new Size(140, 32);
            this.NewBedehkar.TabIndex = 2;
            this.NewBedehkar.Text = "New debtor";
            this.NewBedehkar.TextAlign = ContentAlignment.MiddleCenter;
            this.NewBedehkar.Click += new System.EventHandler(this.NewBedehkar_Click);
            // 
            // CheckBox2
            // 
            this.CheckBox2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.CheckBox2.Font = new Font(dic._91, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.CheckBox2.Location = new Point(820, 14);
            this.CheckBox2.Name = dic._123;
            this.CheckBox2.Size = new Size(170, 24);
            this.CheckBox2.TabIndex = 1;
            this.CheckBox2.Text = dic._124;
            this.CheckBox2.UseVisualStyleBackColor = true;
            this.CheckBox2.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            // 
            // Label2
            // 
            this.Label2.BackColor = Color.LemonChiffon;
            this.Label2.Dock = DockStyle.Left;
            this.Label2.Location = new Point(0, 0);
            this.Label2.Name = dic._125;
            this.Label2.Size = new Size(5, 50);
            this.Label2.TabIndex = 4;
            this.Label2.Text = dic._126;
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label3
            // 
            this.Label3.BackColor = Color.LemonChiffon;
            this.Label3.Dock = DockStyle.Right;
            this.Label3.Location = new Point(995, 0);
            this.Label3.Name = dic._127;
            this.Label3.Size = new Size(5, 50);
            this.Label3.TabIndex = 5;
            this.Label3.Text = dic._126;
            this.Label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // FchkF
            // 
            this.FchkF.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.FchkF.BackColor = Color.SteelBlue;
            this.FchkF.Cursor = Cursors.Hand;
            this.FchkF.Font = new Font(dic._120, 10F);
            this.FchkF.ForeColor = Color.Black;
            this.FchkF.ImageAlign = ContentAlignment.MiddleRight;
            this.FchkF.Location = new Point(10, 9);
            this.FchkF.Name = dic._128;
            this.FchkF.Radius = 10;
            this.FchkF.Size = new Size(140, 32);
            this.FchkF.TabIndex = 3;
            this.FchkF.Text = dic._129;
            this.FchkF.TextAlign = ContentAlignment.MiddleCenter;
            this.FchkF.Click += new System.EventHandler(this.FchkF_Click);
            // 
            // Panel3
            // 
            this.Panel3.BackColor = Color.White;
            this.Panel3.Controls.Add(this.RoundedPanel1);
            this.Panel3.Controls.Add(this.TxtTotal);
            this.Panel3.Controls.Add(this.Label5);
            this.Panel3.Controls.Add(this.FchkF);
            this.Panel3.Dock = DockStyle.Top;
            this.Panel3.Location = new Point(0, 0);
            this.Panel3.Name = dic._130;
            this.Panel3.Size = new Size(1000, 50);
            this.Panel3.TabIndex = 1;
            // 
            // RoundedPanel1
            // 
            this.RoundedPanel1.BackColor = Color.FromArgb(236, 240, 241);
            this.RoundedPanel1.Controls.Add(this.TxtSearch);
            this.RoundedPanel1.Controls.Add(this.LblSearch);
            this.RoundedPanel1.Controls.Add(this.Label4);
            this.RoundedPanel1.Location = new Point(640, 9);
            this.RoundedPanel1.Name = dic._131;
            this.RoundedPanel1.Radius = 10;
            this.RoundedPanel1.Size = new Size(350, 32);
            this.RoundedPanel1.TabIndex = 0;
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = Color.FromArgb(236, 240, 241);
            this.TxtSearch.BorderStyle = BorderStyle.None;
            this.TxtSearch.Dock = DockStyle.Fill;
            this.TxtSearch.Font = new Font(dic._112, 11.25F, FontStyle.Regular);
            this.TxtSearch.ForeColor = Color.FromArgb(52, 73, 94);
            this.TxtSearch.Location = new Point(40, 6);
            this.TxtSearch.Name = dic._132;
            this.TxtSearch.Size = new Size(300, 20);
            this.TxtSearch.TabIndex = 0;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_GDD);
            // 
            // LblSearch
            // 
            this.LblSearch.BackColor = Color.FromArgb(52, 73, 94);
            this.LblSearch.Cursor = Cursors.Hand;
            this.LblSearch.Dock = DockStyle.Left;
            this.LblSearch.Font = new Font(dic._133, 9.75F, FontStyle.Regular);
            this.LblSearch.ForeColor = Color.White;
            this.LblSearch.Image = Resources.Search;
            this.LblSearch.Location = new Point(0, 0);
            this.LblSearch.Name = dic._134;
            this.LblSearch.RoundedCorners = true;
            this.LblSearch.Size = new Size(40, 32);
            this.LblSearch.TabIndex = 1;
            this.LblSearch.TextAlign = ContentAlignment.MiddleCenter;
            this.LblSearch.Click += new System.EventHandler(this.TxtSearch_TextChanged);
            // 
            // Label4
            // 
            this.Label4.BackColor = Color.FromArgb(236, 240, 241);
            this.Label4.Dock = DockStyle.Top;
            this.Label4.Location = new Point(40, 0);
            this.Label4.Name = dic._135;
            this.Label4.Size = new Size(310, 6);
            this.Label4.TabIndex = 2;
            // 
            // TxtTotal
            // 
            this.TxtTotal.AutoSize = false;
            this.TxtTotal.BackColor = Color.White;
            this.TxtTotal.BorderColor = Color.LemonChiffon;
            this.TxtTotal.BorderStyle = BorderStyle.FixedSingle;
            this.TxtTotal.Enabled = true;
            this.TxtTotal.Font = new Font(dic._57, 12F);
            this.TxtTotal.ForeColor = Color.Maroon;
            this.TxtTotal.Location = new Point(300, 10);
            this.TxtTotal.Name = dic._136;
            this.TxtTotal.ReadOnly = true;
            this.TxtTotal.SeparateThousands = true;
            this.TxtTotal.ShowZero = true;
            this.TxtTotal.Size = new Size(200, 30);
            this.TxtTotal.TabIndex = 1;
            this.TxtTotal.TabStop = false;
            this.TxtTotal.Text = dic._71;
            this.TxtTotal.TextAlign = HorizontalAlignment.Center;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = Color.White;
            this.Label5.Font = new Font(dic._91, 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.Label5.ForeColor = Color.DimGray;
            this.Label5.Location = new Point(510, 16);
            this.Label5.Name = dic._137;
            this.Label5.Size = new Size(60, 17);
            this.Label5.TabIndex = 2;
            this.Label5.Text = dic._138;
            this.Label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Fbedehkar
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(236, 240, 241);
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.Bdg1);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = dic._139;
            this.Text = dic._140;
            this.Activated += new System.EventHandler(this.BedehkarCalc);
            this.Load += new System.EventHandler(this.Fbedehkar_Load);
            this.Controls.SetChildIndex(this.Panel2, 0);
            this.Controls.SetChildIndex(this.Panel3, 0);
            this.Controls.SetChildIndex(this.Bdg1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.Bdg1)).EndInit();
            this.Panel2.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.RoundedPanel1.ResumeLayout(false);
            this.RoundedPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
