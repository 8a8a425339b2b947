using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{

	public class UC_ReportFiles : UserControl
	{
		public UC_ReportFiles()
		{
			InitializeComponent();
		}

		// UserControl overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		private Label lblFileType;
		private Label lblComplete;
		private Label btnEditAll;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_ReportFiles));
			lblComplete = new Label();
			lblFileType = new Label();
			btnEditAll = new Label();
			this.SuspendLayout();
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			Name = "UC_ReportFiles";
			BackColor = System.Drawing.Color.Transparent;
			lblFileType.BackColor = System.Drawing.Color.Transparent;
			lblFileType.Dock = DockStyle.Left;
			lblFileType.Font = new Font("B Titr", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(178));
			lblFileType.Location = new Point(0, 0);
			lblFileType.Name = "lblFileType";
			lblFileType.RightToLeft = RightToLeft.Yes;
			lblFileType.Size = new System.Drawing.Size(27, 28);
			lblFileType.TabIndex = 8;
			lblFileType.Text = "";
			lblFileType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblFileType.Click += new EventHandler(this.lblFileType_Click);
			lblComplete.Dock = DockStyle.Left;
			lblComplete.Font = new Font("B Titr", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(178));
			lblComplete.Location = new Point(27, 0);
			lblComplete.Name = "lblComplete";
			lblComplete.RightToLeft = RightToLeft.Yes;
			lblComplete.Size = new System.Drawing.Size(175, 28);
			lblComplete.TabIndex = 9;
			lblComplete.Text = "";
			lblComplete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnEditAll.Dock = DockStyle.Right;
			btnEditAll.Font = new Font("B Titr", 18F, FontStyle.Regular);
			btnEditAll.Image = (Image)resources.GetObject("btnEditAll.Image");
			btnEditAll.Location = new Point(238, 0);
			btnEditAll.Name = "btnEditAll";
			btnEditAll.Size = new System.Drawing.Size(20, 28);
			btnEditAll.TabIndex = 141;
			this.btnEditAll.Click += new EventHandler(this.btnEditAll_Click);
			this.Controls.Add(this.btnEditAll);
			this.Controls.Add(this.lblComplete);
			this.Controls.Add(this.lblFileType);
			Font = new Font("B Titr", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(178));
			RightToLeft = RightToLeft.Yes;
			Size = new System.Drawing.Size(258, 28);
			this.ResumeLayout(false);
		}

		private void SetRoundedRegion(short radius)
		{
			if (radius > 0)
			{
				Rectangle rect = new Rectangle(0, 0, this.Width, this.Height);
				GraphicsPath path = new GraphicsPath();
				int diameter = radius;
				path.AddArc(rect.X, rect.Y, diameter, diameter, 180F, 90F);
				path.AddArc(rect.X + rect.Width - diameter, rect.Y, diameter, diameter, 270F, 90F);
				path.AddArc(rect.X + rect.Width - diameter, rect.Y + rect.Height - diameter, diameter, diameter, 0F, 90F);
				path.AddArc(rect.X, rect.Y + rect.Height - diameter, diameter, diameter, 90F, 90F);
				this.Region = new Region(path);
			}
		}

		public bool RozJari = false;
		public string _fileNamePath = "";
		public string _EditOrAdd = "Add";
		public string Filename 
		{
			get { return _fileNamePath; }
			set { _fileNamePath = value; }
		}

		public string EditORAdd 
		{
			get { return _EditOrAdd; }
			set { _EditOrAdd = value; }
		}
		public bool _ShowDeleteBtn { get; set; } = false;
		public bool _FromReport { get; set; }



		public string _fileName = "";
		public string FileName 
		{
			get { return _fileName; }
			set { _fileName = value; }
		}

		public string _FileType { get; set; } = "";
		protected override void InitLayout()
		{
			base.InitLayout();
		}
		public void Rasm()
		{
			SetRoundedRegion(9);
			string tmpFleName = ".";

			try
			{
				_FileType = System.IO.Path.GetExtension(_fileNamePath);
				tmpFleName = System.IO.Path.GetFileNameWithoutExtension(_fileNamePath);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}

			this.lblComplete.Text = tmpFleName;
			this.lblFileType.Text = _FileType;
			_fileName = tmpFleName;
			if (_ShowDeleteBtn)
				this.btnEditAll.Visible = true;
			else
				this.btnEditAll.Visible = false;



		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

		}

		private void btnEditAll_Click(object sender, EventArgs e)
		{
			if (_EditOrAdd == "Add")
			{
				this.Hide();
				this.Dispose();
			}
			else
			{
				bool d = System.IO.File.Exists(this._fileNamePath);
				if (d)
				{
					DialogResult cm = MessageBox.Show("آیا می خواهید " + "فایل را حذف کنید", "حذف", MessageBoxButtons.YesNo);
					if (cm == DialogResult.Yes)
					{
						try
						{
							System.IO.File.Delete(this._fileNamePath);
						}
						catch (Exception ex)
						{
							MessageBox.Show(ex.Message);
						}

						this.Hide();
						this.Dispose();
					}
				}
			}
		}

		private void lblFileType_Click(object sender, EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(_fileNamePath);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}

		}
	}
}
