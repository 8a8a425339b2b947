using FentaTec.Properties;
namespace FentaTec {
	public partial class UC_CRM: System.Windows.Forms.UserControl {
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_CRM));
			this.lblStar = new System.Windows.Forms.Label();
			this.lblCallDate = new System.Windows.Forms.Label();
			this.picEdit = new System.Windows.Forms.PictureBox();
			this.lblPeygiri = new System.Windows.Forms.Label();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.lblTitle = new System.Windows.Forms.Label();
			this.lblReport = new System.Windows.Forms.Label();
			this.lblIdReportCRM = new System.Windows.Forms.Label();
			this.lblMyName = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.picEdit)).BeginInit();
			this.SuspendLayout();
			//
			//lblStar
			//
			this.lblStar.BackColor = System.Drawing.Color.Transparent;
			this.lblStar.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblStar.Font = new System.Drawing.Font("B Mitra", 10.2f);
			this.lblStar.ForeColor = System.Drawing.Color.DimGray;
			this.lblStar.Location = new System.Drawing.Point(185, 17);
			this.lblStar.Name = "lblStar";
			this.lblStar.Size = new System.Drawing.Size(102, 18);
			this.lblStar.TabIndex = 619;
			this.lblStar.Text = "Date:1396/11/08";
			this.lblStar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblStar.Click += new System.EventHandler(this.ShowPersonDetail);
			//
			//lblCallDate
			//
			this.lblCallDate.BackColor = System.Drawing.Color.Transparent;
			this.lblCallDate.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblCallDate.Font = new System.Drawing.Font("B Mitra", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblCallDate.ForeColor = System.Drawing.Color.DimGray;
			this.lblCallDate.Location = new System.Drawing.Point(287, 17);
			this.lblCallDate.Name = "lblCallDate";
			this.lblCallDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblCallDate.Size = new System.Drawing.Size(88, 18);
			this.lblCallDate.TabIndex = 620;
			this.lblCallDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//picEdit
			//
			this.picEdit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picEdit.Dock = System.Windows.Forms.DockStyle.Right;
			this.picEdit.Image = ((System.Drawing.Image)(resources.GetObject("picEdit.Image")));
			this.picEdit.Location = new System.Drawing.Point(388, 13);
			this.picEdit.Name = "picEdit";
			this.picEdit.Size = new System.Drawing.Size(25, 24);
			this.picEdit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picEdit.TabIndex = 625;
			this.picEdit.TabStop = false;
			this.picEdit.Click += new System.EventHandler(this.OpenEditPage);
			//
			//lblPeygiri
			//
			this.lblPeygiri.BackColor = System.Drawing.Color.LightGray;
			this.lblPeygiri.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblPeygiri.Location = new System.Drawing.Point(79, 17);
			this.lblPeygiri.Name = "lblPeygiri";
			this.lblPeygiri.Size = new System.Drawing.Size(106, 18);
			this.lblPeygiri.TabIndex = 622;
			//
			//lblTitle
			//
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitle.Font = new System.Drawing.Font("B Mitra", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblTitle.ForeColor = System.Drawing.Color.DimGray;
			this.lblTitle.Location = new System.Drawing.Point(0, 0);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblTitle.Size = new System.Drawing.Size(471, 18);
			this.lblTitle.TabIndex = 621;
			this.lblTitle.Text = "عنوان ribbon";
			this.lblTitle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			//
			//lblReport
			//
			this.lblReport.BackColor = System.Drawing.Color.Transparent;
			this.lblReport.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblReport.Font = new System.Drawing.Font("B Mitra", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblReport.ForeColor = System.Drawing.Color.DimGray;
			this.lblReport.Location = new System.Drawing.Point(0, 17);
			this.lblReport.Name = "lblReport";
			this.lblReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblReport.Size = new System.Drawing.Size(79, 18);
			this.lblReport.TabIndex = 628;
			this.lblReport.Text = "metn target";
			this.lblReport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblIdReportCRM
			//
			this.lblIdReportCRM.BackColor = System.Drawing.Color.LightGray;
			this.lblIdReportCRM.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblIdReportCRM.Location = new System.Drawing.Point(0, 35);
			this.lblIdReportCRM.Name = "lblIdReportCRM";
			this.lblIdReportCRM.Size = new System.Drawing.Size(363, 1);
			this.lblIdReportCRM.TabIndex = 623;
			//
			//lblMyName
			//
			this.lblMyName.BackColor = System.Drawing.Color.LightGray;
			this.lblMyName.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblMyName.Location = new System.Drawing.Point(343, 16);
			this.lblMyName.Name = "lblMyName";
			this.lblMyName.Size = new System.Drawing.Size(46, 19);
			this.lblMyName.TabIndex = 624;
			//
			//ctrl
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
			this.Controls.Add(this.lblMyName);
			this.Controls.Add(this.lblStar);
			this.Controls.Add(this.lblIdReportCRM);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.lblPeygiri);
			this.Controls.Add(this.lblCallDate);
			this.Controls.Add(this.picEdit);
			this.Controls.Add(this.lblReport);
			this.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Name = "ctrl";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Size = new System.Drawing.Size(363, 42);
			this.Tag = "CRM";
			((System.ComponentModel.ISupportInitialize)(this.picEdit)).EndInit();
			this.ResumeLayout(false);

		}
		internal System.Windows.Forms.Label lblStar;
		internal System.Windows.Forms.Label lblCallDate;
		internal System.Windows.Forms.PictureBox picEdit;
		internal System.Windows.Forms.Label lblPeygiri;
		internal System.Windows.Forms.ToolTip ToolTip1;
		internal System.Windows.Forms.Label lblTitle;
		internal System.Windows.Forms.Label lblReport;
		internal System.Windows.Forms.Label lblIdReportCRM;
		internal System.Windows.Forms.Label lblMyName;
	}

}
