/*
 * Event handlers for the reminders form turn date, status and category inputs into
 * stored-procedure parameters and reload the reminders grid. Parameters pass through the shared
 * DataStore.MyDictionary, which each method clears and refills just before its DataStore call, so
 * these calls share that state and must not overlap. The status and category handlers first set
 * the filterEnd and category fields, then call SaveFilters and LoadReminders only when autoSave is
 * set. Printing and opening a reminder show a modal form above an FBlakUi form.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FReminders_Simple : FInheritance
    {
        // Event Handlers

#pragma warning disable IDE1006 // Naming Styles
        private void PrintReport(object sender, EventArgs e)
        #pragma warning restore IDE1006 // Naming Styles
        {
            // The report is picked by name through static Cvariables fields, so they must be set
            // before Fprint opens. The description joins six pieces with no separators: with
            // endDate "A", endValue "B" and cmbCategory "C" it becomes "FromAp1Bp2C".
            Cvariables._ReportTable = "Alerts";
            string[] listParam = new string[6];
            listParam[0] = "From";
            listParam[1] = endDate.Text;
            listParam[2] = "p1";
            listParam[3] = endValue.Text;
            listParam[4] = "p2";
            listParam[5] = cmbCategory.Text;
            Cvariables._ReportDescription = String.Concat(listParam);

            // ShowDialog blocks until the print form closes, so f2 stays on screen behind it for
            // exactly that time.
            var f2 = new FBlakUi();
            f2.Show();
            new Fprint().ShowDialog();
            f2.Close();
        }

        /// <summary>
        /// Despite its name, this saves nothing; it re-queries sp_ShowAlert for the date range in
        /// endDate and endValue and refills dgvReminders.
        /// </summary>
        private void SaveSettings()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("@from_date", endDate.Text);
            DataStore.MyDictionary.Add("@to_date", endValue.Text);
            // The expression 9 != 0 always evaluates to true.
            DataStore.FillDataGridView("sp_ShowAlert", "dgvReminders", 9 != 0);
        }

#pragma warning disable IDE1006 // Naming Styles
        private void OnMaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        #pragma warning restore IDE1006 // Naming Styles
        {
        }

#pragma warning disable IDE1006 // Naming Styles
        private void OnValueChanged(object sender, EventArgs e)
        #pragma warning restore IDE1006 // Naming Styles
        {
            SaveSettings();
        }

#pragma warning disable IDE1006 // Naming Styles
        private void OnDateChanged(object sender, EventArgs e)
        #pragma warning restore IDE1006 // Naming Styles
        {
            SaveSettings();
        }

#pragma warning disable IDE1006 // Naming Styles
        private void OnStateChanged(object sender, EventArgs e)
        #pragma warning restore IDE1006 // Naming Styles
        {
            // Any index other than 0 or 1, such as -1 when nothing is selected, leaves filterEnd
            // at its previous value.
            switch (cmbStatus.SelectedIndex)
            {
                case 0:
                    filterEnd = "درز  هشدار جدید ثبت  شود؟";
                    break;
                case 1:
                    filterEnd = "گزارش هشدار جدید ثبت  شود؟";
                    break;
            }

            // SaveFilters must run before LoadReminders so the reload uses the new status.
            if (autoSave)
            {
                SaveFilters();
                LoadReminders("مشاهده شود");
            }
        }

        /// <summary>
        /// Sends the current category and filterEnd fields, so it relies on the change handlers
        /// having set them first.
        /// </summary>
        private void SaveFilters()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("@category", category);
            DataStore.MyDictionary.Add("@status", filterEnd);
            DataStore.FillDataGridView("sp_SaveFilters", "dgvReminders", 9 != 0);
        }

#pragma warning disable IDE1006 // Naming Styles
        private void OnCategoryChanged(object sender, EventArgs e)
        #pragma warning restore IDE1006 // Naming Styles
        {
            // Items matching none of the three texts leave category unchanged.
            string str = categoryBox.SelectedItem.ToString();
            if (string.Equals(str, "حمل و نقل"))
                category = "هشدار های حمل ونقل";
            else if (string.Equals(str, "رانندگی"))
                category = "هشدار های رانندگی";
            else if (string.Equals(str, "همه"))
                category = "تمام هشدار های جاریسیستم";

            if (autoSave)
            {
                SaveFilters();
                LoadReminders("مشاهده شود");
            }
        }

#pragma warning disable IDE1006 // Naming Styles
        private void OnCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        #pragma warning restore IDE1006 // Naming Styles
        {
            try
            {
                // The key comes from the current row's first cell, not from the row in e. The
                // empty catch also ignores any failure here, such as a missing row or a null
                // value.
                var codeGood = dgvReminders.CurrentRow.Cells[0].Value.ToString();
                if (e.ColumnIndex == 2)
                {
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add("@refalert", codeGood);
                    DataStore.MySqlExecute("Alerts");
                    // The grid is reloaded only when Cvariables.ReturnMsg is set after the execute
                    // call.
                    if (Cvariables.ReturnMsg)
                    {
                        Cvariables.ReloadForm = "OK";
                        LoadReminders("مشاهده شود");
                    }
                }
            }
            catch
            {
            }
        }

#pragma warning disable IDE1006 // Naming Styles
        private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        #pragma warning restore IDE1006 // Naming Styles
        {
            try
            {
                // The first cell's value becomes the FReminderNew constructor argument. Any
                // exception, including one from the dialog itself, is ignored.
                var str = dgvReminders.CurrentRow.Cells[0].Value.ToString();
                var f2 = new FBlakUi();
                f2.Show();
                new FReminderNew(str).ShowDialog();
                f2.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
