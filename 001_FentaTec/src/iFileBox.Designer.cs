using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace FentaTec
{
	public partial class iFileBox : System.Windows.Forms.UserControl
	{

		//UserControl overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is object)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
        private PictureBox bt_Delete;
        
        private Panel _Panel1;

        private PictureBox pic;
        private Label _Label1;

        private PaintEventArgs e;
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(iFileBox));
            _Panel1 = new Panel();
            bt_Delete = new PictureBox();
            pic = new PictureBox();
            _Label1 = new Label();
            _Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bt_Delete).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pic).BeginInit();
            SuspendLayout();
            // 
            // _Panel1
            // 
            _Panel1.BackColor = Color.FromArgb(255, 255, 255);
            _Panel1.Controls.Add(bt_Delete);
            _Panel1.Controls.Add(pic);
            _Panel1.Controls.Add(_Label1);
            _Panel1.Cursor = Cursors.Hand;
            _Panel1.Dock = DockStyle.Fill;
            _Panel1.Location = new Point(0, 0);
            _Panel1.Name = "Panel1";
            _Panel1.Size = new Size(101, 89);
            _Panel1.TabIndex = 32;
            _Panel1.Click += new EventHandler(pic_Click);
            // 
            // bt_Delete
            // 
            bt_Delete.BackColor = Color.FromArgb(255, 255, 255);
            bt_Delete.Image = (Image)resources.GetObject("bt_Delete.Image");
            bt_Delete.Location = new Point(1, 24);
            bt_Delete.Name = "bt_Delete";
            bt_Delete.Size = new Size(100, 43);
            bt_Delete.SizeMode = PictureBoxSizeMode.AutoSize;
            bt_Delete.TabIndex = 12;
            bt_Delete.TabStop = false;
            bt_Delete.Click += new EventHandler(Button1_Click);
            // 
            // pic
            // 
            pic.BackColor = Color.FromArgb(255, 255, 255);
            pic.Location = new Point(0, 69);
            pic.Name = "pic";
            pic.Size = new Size(99, 18);
            pic.SizeMode = PictureBoxSizeMode.StretchImage;
            pic.TabIndex = 0;
            pic.TabStop = false;
            pic.Click += new EventHandler(pic_Click);
            // 
            // _Label1
            // 
            _Label1.BackColor = Color.FromArgb(255, 255, 255);
            _Label1.Dock = DockStyle.Bottom;
            _Label1.Font = new Font("Tahoma", 16.2f, (System.Drawing.FontStyle)((int)FontStyle.Bold), GraphicsUnit.Point, ((byte)(178)));
            _Label1.Location = new Point(1, 1);
            _Label1.Name = "Label1";
            _Label1.Size = new Size(130, 25);
            _Label1.TabIndex = 33;
            _Label1.Text = "بارگذاری عکس";
            _Label1.TextAlign = ContentAlignment.MiddleCenter;
            _Label1.Click += new EventHandler(pic_Click);
            // 
            // iFileBox
            // 
            Controls.Add(_Panel1);
            Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 6);
            Name = "iFileBox";
            Size = new Size(101, 89);
            Load += new EventHandler(Base_Load);
            Paint += new PaintEventHandler(iFileBox_Paint);
            _Panel1.ResumeLayout(false);
            _Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)bt_Delete).EndInit();
            ((System.ComponentModel.ISupportInitialize)pic).EndInit();
            ResumeLayout(false);

		}
	}
}
