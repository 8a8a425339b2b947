/*
 * Shows one CRM report row as a rounded WinForms user control, sized from the shared Cvariables
 * values. OnPaint copies the string properties into the labels on every paint, so new values
 * appear only after a repaint. A control whose Name is UC_RibbonReport switches to a plain white
 * layout. OnResize pins its width and height.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using FentaTec.Properties;
using static FentaTec.Cvariables;

namespace FentaTec {
	public partial class UC_CRM {
		public UC_CRM() {
			InitializeComponent();
			AddReportLabels();
			// RoundFact reads the current Width and Height, so the clip shape matches the size at
			// this call.
			RoundFact(20);
			this.Height = controlsHeight;
			lblStar.Font = ScaleFont;
			lblTitle.Font = ScaleFont;
			lblCallDate.Font = ScaleFont;
		}

		/// <summary>
		/// Each arc has diameter r, so r = 20 rounds the corners with a 10-pixel radius. The
		/// rectangle starts at (4,4), trimming 4 pixels from the left and top. Radii of 5 or less
		/// leave Region unchanged.
		/// </summary>
		void RoundFact(short r) {
			if (r > 5) {
				Rectangle rec = new Rectangle(4, 4, this.Width, this.Height);
				var gp = new GraphicsPath();
				int radiations = r;
				gp.AddArc(rec.X, rec.Y, radiations, radiations, 180, 90);
				gp.AddArc(rec.X + rec.Width - radiations, rec.Y, radiations, radiations, 270, 90);
				gp.AddArc(rec.X + rec.Width - radiations, rec.Y + rec.Height - radiations, radiations, radiations, 0, 90);
				gp.AddArc(rec.X, rec.Y + rec.Height - radiations, radiations, radiations, 90, 90);
				this.Region = new Region(gp);
			}
		}

		public string _IdReportCRM {
			get;
			set;
		}
		public string _fkCrm {
			get;
			set;
		}
		public string _Title {
			get;
			set;
		}
		public string _Star {
			get;
			set;
		}
		public string _CallDate {
			get;
			set;
		} = "";
		public string _Peygiri {
			get;
			set;
		}
		public string _Report {
			get;
			set;
		}
		public bool _Resize {
			get;
			set;
		}

		protected override void OnResize(EventArgs e) {
			base.OnResize(e);
			this.Width = width_pnlTargeting;
			// nameof gives the text "UC_RibbonReport", so this branch needs the caller to set Name
			// to it; the designer sets "ctrl".
			if (this.Name == nameof(UC_RibbonReport)) {
				this.Height = controlsHeight - 21;
			} else {
				this.Height = controlsHeight;
			}
		}
		protected override void OnPaint(PaintEventArgs e) {
			base.OnPaint(e);
			lblReport.Text = _Report;
			// _CallDate starts as "", so a row that never sets it (FCrmReports) shows no date.
			lblStar.Text = _CallDate.Replace("-", "/");
			lblTitle.Text = _Title;

			string t = _Star;

			// lblCallDate carries the star image and lblStar the date text. A null or unlisted
			// _Star keeps the previous image.
			switch (t) {
				case "Red": lblCallDate.Image = Resources.StarRed; break;
				case "Yellow": lblCallDate.Image = Resources.StarYellow; break;
				case "White": lblCallDate.Image = Resources.StarWhite; break;
				case "Medium": lblCallDate.Image = Resources.StarMedium; break;
				case "Blue": lblCallDate.Image = Resources.StarBlue; break;
			}

			// Runs after the switch, so the ribbon style always clears the star image.
			if (this.Name == nameof(UC_RibbonReport)) {
				picEdit.Image = null;
				picEdit.Visible = false;
				this.BackColor = Color.White;
				lblStar.BackColor = Color.White;
				lblStar.TextAlign = ContentAlignment.MiddleRight;
				lblReport.BackColor = Color.White;
				lblTitle.BackColor = Color.White;
				lblCallDate.BackColor = Color.White;
				lblCallDate.Text = "-";
				lblCallDate.Image = null;
			}

			if (_Resize)
				OnResize(e);
		}

		/// <summary>
		/// MessageBox.Show blocks, so editForm stays open until the box is dismissed.
		/// </summary>
		void OpenEditPage(object sender, EventArgs m) {
			FBlakUi editForm = new FBlakUi();
			editForm.Show();
			MessageBox.Show(this.Name + _IdReportCRM);
			editForm.Close();
		}
	}
}
