using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FalbomShow
	{
		private Panel panel1;

		private Panel panelshow;

		private Label labeltedad;

		private Label labelfechaactual;

		private AppRuntime.CheckOption btnadd;

		private IContainer components = null;

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			labelfechaactual = new Label();
			labeltedad = new Label();
			panel1 = new Panel();
			btnadd = new AppRuntime.CheckOption();
			panelshow = new Panel();
			panel1.SuspendLayout();
			SuspendLayout();
			labelfechaactual.Anchor = AnchorStyles.Top;
			labelfechaactual.AutoSize = true;
			labelfechaactual.Font = new Font(Cvariables._FontName, 9f);
			labelfechaactual.ForeColor = Color.Black;
			labelfechaactual.ImageAlign = ContentAlignment.TopCenter;
			labelfechaactual.Location = new Point(31, 0);
			labelfechaactual.Name = "labelfechaactual";
			labelfechaactual.Size = new Size(37, 15);
			labelfechaactual.TabIndex = 2;
			labelfechaactual.Text = "انشاء";
			labeltedad.Anchor = AnchorStyles.Top;
			labeltedad.Font = new Font(Cvariables._FontName, 9f);
			labeltedad.ForeColor = Color.Gray;
			labeltedad.Location = new Point(0, 0);
			labeltedad.Name = "labeltedad";
			labeltedad.Size = new Size(32, 15);
			labeltedad.TabIndex = 1;
			labeltedad.Text = "سن::";
			labeltedad.Visible = false;
			panel1.BackColor = Color.White;
			panel1.Controls.Add(btnadd);
			panel1.Controls.Add(labeltedad);
			panel1.Controls.Add(labelfechaactual);
			panel1.Dock = DockStyle.Top;
			panel1.Location = new Point(0, 0);
			panel1.Name = "panel1";
			panel1.Size = new Size(1070, 100);
			panel1.TabIndex = 0;
			btnadd.Anchor = AnchorStyles.Top;
			btnadd.BackColor = Color.Transparent;
			btnadd.Cursor = Cursors.Hand;
			btnadd.Font = new Font(Cvariables._FontName, 8.25f);
			btnadd.ForeColor = Color.Black;
			btnadd.ImageAlign = ContentAlignment.TopCenter;
			btnadd.Location = new Point(0, 0);
			btnadd.Name = "btnadd";
			btnadd.Radius = 10;
			btnadd.Size = new Size(95, 98);
			btnadd.TabIndex = 0;
			btnadd.Text = "";
			btnadd.TextAlign = ContentAlignment.MiddleCenter;
			btnadd.Click += btnadd_Click;
			panelshow.BackColor = Color.WhiteSmoke;
			panelshow.Dock = DockStyle.Fill;
			panelshow.Location = new Point(0, 100);
			panelshow.Name = "panelshow";
			panelshow.Size = new Size(1070, 201);
			panelshow.TabIndex = 1;
			AutoScaleDimensions = new SizeF(8f, 15f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(245, 245, 245);
			Size = new Size(1070, 301);
			base.Controls.Add(panelshow);
			base.Controls.Add(panel1);
			base.Name = "FalbomShow";
			Text = "FalbomShow";
			base.Load += FalbomShow_Load;
			base.Activated += FalbomShow_Activated;
			base.SizeChanged += FalbomShow_SizeChanged;
			base.Controls.SetChildIndex(panel1, 0);
			base.Controls.SetChildIndex(panelshow, 0);
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			ResumeLayout(false);
		}
	}
}
