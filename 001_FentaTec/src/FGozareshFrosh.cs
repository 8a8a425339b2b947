/*
 * Lets the user open one of six reports from this small form. Each report handler first writes the
 * query, description and table name into shared static fields on Cvariables. It then shows an
 * FBlakUi form, opens Fprint as a modal dialog, and closes FBlakUi once that dialog returns. The
 * Success and TotalAccount reports build their filter from the From and To boxes, while the other
 * four take theirs from CQueryas builders.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FGozareshFrosh : FInheritance
    {
        #region New
        public FGozareshFrosh()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the form's Activated event rather than a click, so the From and To boxes are
        /// refilled with the stored defaults each time the form is activated, replacing any typed
        /// value. Entries 2 and 3 of the default record feed From and To, so that array must hold
        /// at least four items.
        /// </summary>
        private void lTarbeGarve_Click(object sender, EventArgs e)
        {
            string[] ar = Ctables.TableTarbegarveDetail.XMLSelectDefault();
            txtTarpeGarve.Text = Ctables.TableTarbegarveDetail.GetValue(ar[2]);
            txtTarhgarve.Text = Ctables.TableTarbegarveDetail.GetValue(ar[3]);
        }
        #endregion
        #region Turnover
        /// <summary>
        /// All three shared report fields are set before Fprint is created. FBlakUi stays on screen
        /// while the modal Fprint runs and is closed right after it returns.
        /// </summary>
        private void Turnover_Click(object sender, EventArgs e)
        {
            Cvariables._ReportQuery = CQueryas.Turnover();
            Cvariables._ReportDescription = CQueryas.Report_Title();
            Cvariables._ReportTable = CQueryas.Report_Table_Sub();
            FBlakUi bl = new FBlakUi();
            bl.Show();
            DialogResult result = new Fprint().ShowDialog();
            bl.Close();
        }
        #endregion
        #region NBalance
        /// <summary>
        /// Same sequence as Turnover, using the NBalance query and title.
        /// </summary>
        private void NBalance_Click(object sender, EventArgs e)
        {
            Cvariables._ReportQuery = CQueryas.NBalance();
            Cvariables._ReportDescription = CQueryas.Report_Title_NBalance();
            Cvariables._ReportTable = CQueryas.Report_Table_Sub();
            FBlakUi bl = new FBlakUi();
            bl.Show();
            new Fprint().ShowDialog();
            bl.Close();
        }
        #endregion
        #region Profits
        /// <summary>
        /// Same sequence as Turnover, using the Profits query and title.
        /// </summary>
        private void Profits_Click(object sender, EventArgs e)
        {
            Cvariables._ReportQuery = CQueryas.Profits();
            Cvariables._ReportDescription = CQueryas.Report_Title_Profits();
            Cvariables._ReportTable = CQueryas.Report_Table_Sub();
            FBlakUi bl = new FBlakUi();
            bl.Show();
            DialogResult result = new Fprint().ShowDialog();
            bl.Close();
        }
        #endregion
        #region Success
        /// <summary>
        /// _ReportTable is assigned before the number check, so rejected input still leaves it
        /// changed.
        /// </summary>
        private void Success_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = "EsterusDetail";
            // The filter is built directly from the From and To box text, so both bounds are
            // inclusive. Both boxes must hold whole numbers, otherwise no report is opened.
            if (!long.TryParse(txtTarpeGarve.Text, out _) || !long.TryParse(txtTarhgarve.Text, out _)) return;
            string[] ar = new string[] { "تفصیل_حقوق.شماره_ثابت >=", txtTarpeGarve.Text, "AND تفصیل_حقوق.شماره_ثابت <=", txtTarhgarve.Text, "Esterus" };
            Cvariables._ReportQuery = string.Concat(ar);
            // For example, From 100 and To 250 gives a description of Report_Title_ followed by
            // "100 تا 250".
            Cvariables._ReportDescription = string.Concat(CQueryas.Report_Title_, txtTarpeGarve.Text, " تا ", txtTarhgarve.Text);
            FBlakUi bl = new FBlakUi();
            bl.Show();
            System.Windows.Forms.DialogResult bleak = new Fprint().ShowDialog();
            bl.Close();
        }
        #endregion
        #region TotalAccount
        private void TotalAccount_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = "TotalAccount";
            // Same check as Success, and _ReportTable is again set before it.
            if (!long.TryParse(txtTarpeGarve.Text, out _) || !long.TryParse(txtTarhgarve.Text, out _)) return;
            string[] ar = new string[] { "تراز_جمع.شماره_ثابت >=", txtTarpeGarve.Text, "AND تراز_جمع.شماره_ثابت <=", txtTarhgarve.Text, "Esterus" };
            Cvariables._ReportQuery = string.Concat(ar);
            Cvariables._ReportDescription = string.Concat(CQueryas.Report_Title_TotalAccount, txtTarpeGarve.Text, " تا ", txtTarhgarve.Text);
            FBlakUi bl = new FBlakUi();
            bl.Show();
            DialogResult Move = new Fprint().ShowDialog();
            bl.Close();
        }
        #endregion
        #region Subjournal
        /// <summary>
        /// Same sequence as Turnover, using the Subjournal query and title.
        /// </summary>
        private void lSubjournal_Click(object sender, EventArgs e)
        {
            Cvariables._ReportQuery = CQueryas.Subjournal();
            Cvariables._ReportDescription = CQueryas.Report_Title_Subjournal();
            Cvariables._ReportTable = CQueryas.Report_Table_Sub();
            FBlakUi bl = new FBlakUi();
            bl.Show();
            DialogResult Move = new Fprint().ShowDialog();
            bl.Close();
        }

        #endregion
        #region Program_Leave
        /// <summary>
        /// Wired to the X label in the top panel, and closes only this form.
        /// </summary>
        private void Program_Leave(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
