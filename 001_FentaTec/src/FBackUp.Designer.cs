namespace FentaTec
{
    partial class FbackUp
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FbackUp));
            this.lblDriveTitle = new System.Windows.Forms.Label();
            this.lblCaption = new System.Windows.Forms.Label();
            this.lblDriveDescription = new System.Windows.Forms.Label();
            this.lblSaveDescription = new System.Windows.Forms.Label();
            this.picDrive = new System.Windows.Forms.PictureBox();
            this.picSave = new System.Windows.Forms.PictureBox();
            this.pnlDrive = new System.Windows.Forms.Panel();
            this.btnDrive = new AppRuntime.CheckOption();
            this.lblSeparator = new System.Windows.Forms.Label();
            this.pnlSave = new System.Windows.Forms.Panel();
            this.lblSaveTitle = new System.Windows.Forms.Label();
            this.lblSubtitle = new System.Windows.Forms.Label();
            this.btnSave = new AppRuntime.CheckOption();
            this.pnlButtons = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.picDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSave)).BeginInit();
            this.pnlDrive.SuspendLayout();
            this.pnlSave.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDriveTitle
            // 
            this.lblDriveTitle.BackColor = System.Drawing.Color.FromArgb(41, 128, 185);
            this.lblDriveTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDriveTitle.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDriveTitle.ForeColor = System.Drawing.Color.White;
            this.lblDriveTitle.Location = new System.Drawing.Point(0, 0);
            this.lblDriveTitle.Name = "lblDriveTitle";
            this.lblDriveTitle.Size = new System.Drawing.Size(600, 35);
            this.lblDriveTitle.TabIndex = 0;
            this.lblDriveTitle.Text = "پشتیبان گیری و پاک کردن اطلاعات";
            this.lblDriveTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.ForeColor = System.Drawing.Color.White;
            this.lblCaption.Location = new System.Drawing.Point(12, 9);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(95, 13);
            this.lblCaption.TabIndex = 1;
            this.lblCaption.Text = "تهیه نسخه پشتیبان";
            // 
            // lblDriveDescription
            // 
            this.lblDriveDescription.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDriveDescription.Location = new System.Drawing.Point(20, 50);
            this.lblDriveDescription.Name = "lblDriveDescription";
            this.lblDriveDescription.Size = new System.Drawing.Size(440, 90);
            this.lblDriveDescription.TabIndex = 2;
            this.lblDriveDescription.Text = "نسخه پشتیبان روی اولین درایو قابل استفاده ذخیره می شود و سپس می توانید اطلاعات برنامه را پاک کنید";
            // 
            // lblSaveDescription
            // 
            this.lblSaveDescription.Font = new System.Drawing.Font("B Yekan", 10F);
            this.lblSaveDescription.Location = new System.Drawing.Point(20, 50);
            this.lblSaveDescription.Name = "lblSaveDescription";
            this.lblSaveDescription.Size = new System.Drawing.Size(440, 90);
            this.lblSaveDescription.TabIndex = 3;
            this.lblSaveDescription.Text = "نسخه پشتیبان از اطلاعات برنامه در مسیری که انتخاب می کنید ذخیره می شود";
            // 
            // picDrive
            // 
            this.picDrive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picDrive.BackColor = System.Drawing.Color.WhiteSmoke;
            this.picDrive.Image = ((System.Drawing.Image)(resources.GetObject("picDrive.Image")));
            this.picDrive.Location = new System.Drawing.Point(480, 50);
            this.picDrive.Name = "picDrive";
            this.picDrive.Size = new System.Drawing.Size(100, 90);
            this.picDrive.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picDrive.TabIndex = 4;
            this.picDrive.TabStop = false;
            // 
            // picSave
            // 
            this.picSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picSave.BackColor = System.Drawing.Color.WhiteSmoke;
            this.picSave.Image = ((System.Drawing.Image)(resources.GetObject("picSave.Image")));
            this.picSave.Location = new System.Drawing.Point(480, 50);
            this.picSave.Name = "picSave";
            this.picSave.Size = new System.Drawing.Size(100, 90);
            this.picSave.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSave.TabIndex = 5;
            this.picSave.TabStop = false;
            // 
            // pnlDrive
            // 
            this.pnlDrive.Controls.Add(this.lblDriveTitle);
            this.pnlDrive.Controls.Add(this.picDrive);
            this.pnlDrive.Controls.Add(this.lblDriveDescription);
            this.pnlDrive.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDrive.Location = new System.Drawing.Point(0, 160);
            this.pnlDrive.Name = "pnlDrive";
            this.pnlDrive.Size = new System.Drawing.Size(600, 160);
            this.pnlDrive.TabIndex = 6;
            this.pnlDrive.Paint += new System.Windows.Forms.PaintEventHandler(this.FBackUp_Paint);
            // 
            // btnDrive
            // 
            this.btnDrive.BackColor = System.Drawing.Color.SteelBlue;
            this.btnDrive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDrive.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnDrive.ForeColor = System.Drawing.Color.White;
            this.btnDrive.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDrive.Location = new System.Drawing.Point(60, 25);
            this.btnDrive.Name = "btnDrive";
            this.btnDrive.Radius = ((short)(10));
            this.btnDrive.Size = new System.Drawing.Size(200, 45);
            this.btnDrive.TabIndex = 7;
            this.btnDrive.Text = "پشتیبان گیری و پاک کردن اطلاعات";
            this.btnDrive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDrive.Click += new System.EventHandler(this.Button2_Click);
            // 
            // lblSeparator
            // 
            this.lblSeparator.BackColor = System.Drawing.Color.Silver;
            this.lblSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSeparator.Location = new System.Drawing.Point(0, 159);
            this.lblSeparator.Name = "lblSeparator";
            this.lblSeparator.Size = new System.Drawing.Size(600, 1);
            this.lblSeparator.TabIndex = 8;
            this.lblSeparator.Text = "-";
            this.lblSeparator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSave
            // 
            this.pnlSave.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlSave.Controls.Add(this.lblSaveTitle);
            this.pnlSave.Controls.Add(this.picSave);
            this.pnlSave.Controls.Add(this.lblSaveDescription);
            this.pnlSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSave.Location = new System.Drawing.Point(0, 0);
            this.pnlSave.Name = "pnlSave";
            this.pnlSave.Size = new System.Drawing.Size(600, 160);
            this.pnlSave.TabIndex = 9;
            // 
            // lblSaveTitle
            // 
            this.lblSaveTitle.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.lblSaveTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSaveTitle.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSaveTitle.ForeColor = System.Drawing.Color.White;
            this.lblSaveTitle.Location = new System.Drawing.Point(0, 0);
            this.lblSaveTitle.Name = "lblSaveTitle";
            this.lblSaveTitle.Size = new System.Drawing.Size(600, 35);
            this.lblSaveTitle.TabIndex = 10;
            this.lblSaveTitle.Text = "تهیه نسخه پشتیبان";
            this.lblSaveTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubtitle
            // 
            this.lblSubtitle.BackColor = System.Drawing.Color.FromArgb(52, 73, 94);
            this.lblSubtitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSubtitle.Font = new System.Drawing.Font("B Titr", 10F);
            this.lblSubtitle.ForeColor = System.Drawing.Color.White;
            this.lblSubtitle.Location = new System.Drawing.Point(0, 0);
            this.lblSubtitle.Name = "lblSubtitle";
            this.lblSubtitle.Size = new System.Drawing.Size(600, 30);
            this.lblSubtitle.TabIndex = 11;
            this.lblSubtitle.Text = "تهیه نسخه پشتیبان";
            this.lblSubtitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.SteelBlue;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(340, 25);
            this.btnSave.Name = "btnSave";
            this.btnSave.Radius = ((short)(10));
            this.btnSave.Size = new System.Drawing.Size(200, 45);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "تهیه نسخه پشتیبان";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Click += new System.EventHandler(this.Button1_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnDrive);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 320);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(600, 100);
            this.pnlButtons.TabIndex = 13;
            // 
            // FbackUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Controls.Add(this.pnlDrive);
            this.Controls.Add(this.pnlSave);
            this.Controls.Add(this.pnlButtons);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.KeyPreview = true;
            this.RightToLeftLayout = true;
            this.Name = "FbackUp";
            this.Text = "پشتیبان گیری";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtCode_KeyDown);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlSave, 0);
            this.Controls.SetChildIndex(this.pnlDrive, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picDrive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSave)).EndInit();
            this.pnlDrive.ResumeLayout(false);
            this.pnlDrive.PerformLayout();
            this.pnlSave.ResumeLayout(false);
            this.pnlSave.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblDriveTitle;
        private System.Windows.Forms.Label lblCaption;
        private System.Windows.Forms.Label lblDriveDescription;
        private System.Windows.Forms.Label lblSaveDescription;
        private System.Windows.Forms.PictureBox picDrive;
        private System.Windows.Forms.PictureBox picSave;
        private System.Windows.Forms.Panel pnlDrive;
        private System.Windows.Forms.Panel pnlSave;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Label lblSubtitle;
        private AppRuntime.CheckOption btnSave;
        private System.Windows.Forms.Label lblSeparator;
        private AppRuntime.CheckOption btnDrive;
        private System.Windows.Forms.Label lblSaveTitle;
    }
}
