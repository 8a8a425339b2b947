namespace FentaTec
{
    partial class UC_Reports
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Reports));
            this.lbl_ReportTitle = new System.Windows.Forms.Label();
            this.lbl_ReportContent = new System.Windows.Forms.Label();
            this.lbl_ReportDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnl_ReportRC = new System.Windows.Forms.Panel();
            this.pnl_ReportRCL = new global::DataAccess.RoundedPanel();
            this.pnl_ReportRCR = new System.Windows.Forms.Panel();
            this.pnl_ReportR = new System.Windows.Forms.Panel();
            this.lbl_OpenFolder = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnl_ReportRC.SuspendLayout();
            this.pnl_ReportRCL.SuspendLayout();
            this.pnl_ReportR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_ReportTitle
            // 
            this.lbl_ReportTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_ReportTitle.Font = new System.Drawing.Font("Simplified Arabic", 13.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ReportTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_ReportTitle.Location = new System.Drawing.Point(0, 0);
            this.lbl_ReportTitle.Name = "lbl_ReportTitle";
            this.lbl_ReportTitle.Size = new System.Drawing.Size(170, 35);
            this.lbl_ReportTitle.TabIndex = 8;
            this.lbl_ReportTitle.Text = "lbl_ReportTitle";
            // 
            // lbl_ReportContent
            // 
            this.lbl_ReportContent.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReportContent.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_ReportContent.Font = new System.Drawing.Font("Simplified Arabic", 13.75F);
            this.lbl_ReportContent.ForeColor = System.Drawing.Color.Black;
            this.lbl_ReportContent.Location = new System.Drawing.Point(0, 35);
            this.lbl_ReportContent.Name = "lbl_ReportContent";
            this.lbl_ReportContent.Size = new System.Drawing.Size(190, 90);
            this.lbl_ReportContent.TabIndex = 9;
            this.lbl_ReportContent.Text = resources.GetString("lbl_ReportContent.Text");
            // 
            // lbl_ReportDate
            // 
            this.lbl_ReportDate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_ReportDate.Font = new System.Drawing.Font("Simplified Arabic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ReportDate.ForeColor = System.Drawing.Color.Gray;
            this.lbl_ReportDate.Location = new System.Drawing.Point(0, 125);
            this.lbl_ReportDate.Name = "lbl_ReportDate";
            this.lbl_ReportDate.Size = new System.Drawing.Size(190, 25);
            this.lbl_ReportDate.TabIndex = 10;
            this.lbl_ReportDate.Text = "lbl_ReportDate";
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 25);
            this.label1.TabIndex = 11;
            // 
            // pnl_ReportRC
            // 
            this.pnl_ReportRC.Controls.Add(this.lbl_ReportDate);
            this.pnl_ReportRC.Controls.Add(this.lbl_ReportTitle);
            this.pnl_ReportRC.Controls.Add(this.label1);
            this.pnl_ReportRC.Controls.Add(this.lbl_OpenFolder);
            this.pnl_ReportRC.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_ReportRC.Location = new System.Drawing.Point(0, 0);
            this.pnl_ReportRC.Name = "pnl_ReportRC";
            this.pnl_ReportRC.Size = new System.Drawing.Size(393, 60);
            this.pnl_ReportRC.TabIndex = 12;
            // 
            // pnl_ReportRCL
            // 
            this.pnl_ReportRCL.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnl_ReportRCL.Controls.Add(this.pictureBox1);
            this.pnl_ReportRCL.Location = new System.Drawing.Point(5, 5);
            this.pnl_ReportRCL.Name = "pnl_ReportRCL";
            this.pnl_ReportRCL.Radius = ((short)(10));
            this.pnl_ReportRCL.Size = new System.Drawing.Size(50, 50);
            this.pnl_ReportRCL.TabIndex = 14;
            // 
            // pnl_ReportRCR
            // 
            this.pnl_ReportRCR.BackColor = System.Drawing.Color.Transparent;
            this.pnl_ReportRCR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_ReportRCR.Location = new System.Drawing.Point(44, 0);
            this.pnl_ReportRCR.Name = "pnl_ReportRCR";
            this.pnl_ReportRCR.Size = new System.Drawing.Size(200, 161);
            this.pnl_ReportRCR.TabIndex = 13;
            // 
            // lbl_OpenFolder
            // 
            this.lbl_OpenFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_OpenFolder.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_OpenFolder.Image = ((System.Drawing.Image)(resources.GetObject("lbl_OpenFolder.Image")));
            this.lbl_OpenFolder.Location = new System.Drawing.Point(0, 0);
            this.lbl_OpenFolder.Name = "lbl_OpenFolder";
            this.lbl_OpenFolder.Size = new System.Drawing.Size(40, 60);
            this.lbl_OpenFolder.TabIndex = 16;
            this.lbl_OpenFolder.Click += new System.EventHandler(this.lbl_OpenFolder_Click);
            // 
            // pnl_ReportR
            // 
            this.pnl_ReportR.Controls.Add(this.pnl_ReportRCL);
            this.pnl_ReportR.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnl_ReportR.Location = new System.Drawing.Point(393, 0);
            this.pnl_ReportR.Name = "pnl_ReportR";
            this.pnl_ReportR.Size = new System.Drawing.Size(60, 177);
            this.pnl_ReportR.TabIndex = 15;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::FentaTec.Properties.Resources.icons8_Microsoft_Word_32;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // UC_Reports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnl_ReportRCR);
            this.Controls.Add(this.lbl_ReportContent);
            this.Controls.Add(this.pnl_ReportRC);
            this.Controls.Add(this.pnl_ReportR);
            this.Font = new System.Drawing.Font("Simplified Arabic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UC_Reports";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(453, 177);
            this.Load += new System.EventHandler(this.UC_Reports_Load);
            this.pnl_ReportRC.ResumeLayout(false);
            this.pnl_ReportRCL.ResumeLayout(false);
            this.pnl_ReportR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_ReportTitle;
        private System.Windows.Forms.Label lbl_ReportContent;
        private System.Windows.Forms.Label lbl_ReportDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnl_ReportRC;
        private global::DataAccess.RoundedPanel pnl_ReportRCL;
        private System.Windows.Forms.Panel pnl_ReportRCR;
        private System.Windows.Forms.Panel pnl_ReportR;
        private System.Windows.Forms.Label lbl_OpenFolder;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
