using System;
using System.Windows.Forms;

namespace FentaTec {
	/// <summary>
	/// The members of UC_CRM that FCrmReports and the designer call but that UC_CRM does not hold:
	/// the five labels of a report row, the CRM key of the row and the click on the date.
	/// </summary>
	public partial class UC_CRM {
		/// <summary>The Name that marks a ribbon row.</summary>
		internal const string UC_RibbonReport = nameof(UC_RibbonReport);

		internal Label lblGoal;
		internal Label lblCDRS_CRM;
		internal Label LBLTOTAL_CDRS;
		internal Label lblPruebs;
		internal Label LBLTOTAL_HIT_RATE;

		public string IDcrm {
			get;
			set;
		}

		/// <summary>
		/// Creates the report labels, left of the designer's labels.
		/// </summary>
		void AddReportLabels() {
			lblGoal = new Label();
			lblCDRS_CRM = new Label();
			LBLTOTAL_CDRS = new Label();
			lblPruebs = new Label();
			LBLTOTAL_HIT_RATE = new Label();
			foreach (Label Item in new[] { LBLTOTAL_HIT_RATE, lblPruebs, LBLTOTAL_CDRS, lblCDRS_CRM, lblGoal }) {
				Item.Dock = DockStyle.Left;
				Item.Width = 90;
				Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.Controls.Add(Item);
			}
		}

		/// <summary>
		/// Shows the title and report of the row beside the date.
		/// </summary>
		void ShowPersonDetail(object sender, EventArgs e) {
			ToolTip1.Show(_Title + "\r\n" + _Report, lblStar);
		}
	}
}
