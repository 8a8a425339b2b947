/*
 * Builds a grouped summary report for this form and opens it for printing. BuildReport joins combo
 * box and label values into two comma-separated keys, then clears the report table through
 * DataStore. It queries one row per item, inserts a titled line for each non-zero count and
 * finally writes the formatted total. DataStore.MyDictionary carries column values into each
 * Insert or Update call, so it is cleared before each write. OnSourceChanged sets lastKey, which
 * selects the queries and title, and the button handlers open the print form only when hasChanges
 * is true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FgozareshHD : FInheritance
    {
        private void BuildReport()
        {
            // Each key joins two selected combo items and a label's text with commas, such as
            // "a,b,c". Both keys are spliced into the row query and the date range text.
            // SelectedItem must be non-null, or ToString throws.
            string c_csKey = titleLabel.SelectedItem.ToString() + "," + rateLabel.SelectedItem.ToString() + "," + endLabel.Text;
            string c_csKeym = reportTitleBox.SelectedItem.ToString() + "," + dateToBox.SelectedItem.ToString() + "," + codeLabel.Text;
            // The dictionary holds a single placeholder pair before the delete call, so no column
            // values left from earlier use reach it.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("0", "0");
            DataStore.DeleteSingle(ResourceStrings.Get(291), false);

            // The item list depends on lastKey. An empty result leads to the message branch
            // instead of a report.
            List<string> items = DataStore.AddToList(ResourceStrings.Get(35445) + lastKey + ResourceStrings.Get(12308));
            string dateRange = ResourceStrings.Get(35518) + c_csKey + ResourceStrings.Get(35539) + c_csKeym;
            string reportTitle = ResourceStrings.Get(35550);
            // The default title is replaced only when lastKey matches this value.
            if (lastKey == ResourceStrings.Get(261))
            {
                reportTitle = ResourceStrings.Get(35615);
            }
            Cvariables._ReportDescription = reportTitle + ResourceStrings.Get(16640) + dateRange;
            double sumAmount = 0;
            if (items.Count > 0)
            {
                foreach (string item in items)
                {
                    string[] row = DataStore.GetRow(ResourceStrings.Get(35680) + lastKey + ResourceStrings.Get(35745) + item +
                        ResourceStrings.Get(18695) + c_csKey + ResourceStrings.Get(17828) + c_csKeym + ResourceStrings.Get(12308));
                    string count = row[0];
                    string amount = row[1];
                    // The amount is added to the total even when the count is zero. For example,
                    // amounts 100 and 50 with counts 2 and 0 give a sum of 150 but only one
                    // inserted line.
                    sumAmount += Convert.ToDouble(amount);
                    if (Convert.ToDouble(count) != 0)
                    {
                        // The dictionary is cleared for each row so that each Insert receives just
                        // the five columns added below.
                        DataStore.MyDictionary.Clear();
                        string itemTitle = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(35776) + item);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(35215), itemTitle);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(35220), count);
                        // The amount is stored in the form returned by SeRaghami rather than as
                        // the raw number.
                        DataStore.MyDictionary.Add(ResourceStrings.Get(35225), Caccounting.SeRaghami(amount));
                        DataStore.MyDictionary.Add(ResourceStrings.Get(35230), dateRange);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(35235), reportTitle);
                        DataStore.Insert(ResourceStrings.Get(291), false);
                        hasChanges = true;
                    }
                }
                // For this value of lastKey, the total also includes the amount DaramadFaktor
                // returns for the same two keys.
                if (lastKey == ResourceStrings.Get(220))
                {
                    string count = "0";
                    double extraAmount = Caccounting.DaramadFaktor(c_csKey, c_csKeym);
                    string amount = extraAmount.ToString();
                    sumAmount += Convert.ToDouble(amount);
                    if (Convert.ToDouble(count) != 0)
                    {
                        DataStore.MyDictionary.Clear();
                        string itemTitle = ResourceStrings.Get(35841);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(35215), itemTitle);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(35220), count);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(35225), Caccounting.SeRaghami(amount));
                        DataStore.MyDictionary.Add(ResourceStrings.Get(35230), dateRange);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(35235), reportTitle);
                        DataStore.Insert(ResourceStrings.Get(291), false);
                    }
                }
                // The total is written through Update rather than Insert, after all item rows have
                // been inserted.
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(35245), Caccounting.SeRaghami(sumAmount.ToString()));
                DataStore.Update(ResourceStrings.Get(291), ResourceStrings.Get(3933), false);
            }
            else
            {
                // Setting hasChanges to false keeps the click handler from opening the print form.
                hasChanges = false;
                DialogResult dr = new FMessage("هیچگزارشی نبوده!", ResourceStrings.Get(35901), "", "0").ShowDialog();
            }
        }

        private void ReportButton_Click(object e, EventArgs m)
        {
            BuildReport();
            if (hasChanges)
            {
                // These static settings must be set before Fprint is shown, because they hold the
                // table and query names used for printing.
                Cvariables._ReportTable = "T1";
                Cvariables._ReportQuery = "Query1";
                FBlakUi uiF = new FBlakUi();
                uiF.Show();
                // ShowDialog blocks until the print form closes, and only then is the FBlakUi form
                // closed.
                new Fprint().ShowDialog();
                uiF.Close();
            }
        }

        /// <summary>
        /// PageDown opens the preview and F12 opens the full report. Each key is checked
        /// independently.
        /// </summary>
        private void ReportKeyDown(object e, KeyEventArgs m)
        {
            if (m.KeyCode == Keys.PageDown)
            {
                PreviewReport(e, m);
            }
            if (m.KeyCode == Keys.F12)
            {
                ReportButton_Click(e, m);
            }
        }

        private void PreviewReport(object e, EventArgs m)
        {
            SaveReport();
            if (hasChanges)
            {
                Cvariables._ReportTable = "T2";
                Cvariables._ReportQuery = "Query1";
                FBlakUi uiF = new FBlakUi();
                uiF.Show();
                DialogResult dr = new Fprint().ShowDialog();
                uiF.Close();
            }
        }

        private void OnFormLoad2(object e, EventArgs m) { }

        private void OnFormClosed(object e, EventArgs m) { }

        private void OnTypeComboChanged(object e, EventArgs m)
        {
            SyncComboSelection(endLabel, rateLabel);
        }

        /// <summary>
        /// 设置C_组合框
        /// </summary>
        /// <param name="e"></param>
        /// <param name="m"></param>
        private void SyncComboSelection(ComboBox e, ComboBox m)
        {
            // The item is removed from the target list in both branches. When the source text
            // lacks the searched substring, the target gets this default text. Otherwise its text
            // changes only when the default equals the removed item.
            string selected = ResourceStrings.Get(19111);
            int index = m.Text.IndexOf(ResourceStrings.Get(36071));
            if (index == -1)
            {
                e.Items.Remove(ResourceStrings.Get(34977));
                e.Text = selected;
            }
            else
            {
                e.Items.Remove(ResourceStrings.Get(34977));
                if (selected == ResourceStrings.Get(34977))
                    e.Text = ResourceStrings.Get(28641);
            }
        }

        private void OnSecondComboChanged(object e, EventArgs m)
        {
            SyncComboSelection(codeLabel, dateToBox);
        }

        private void OnSourceChanged(object e, EventArgs m)
        {
            // This comparison of the header text decides lastKey, which later selects the item
            // query and the report title.
            if (reportHeader.Text == ResourceStrings.Get(36076))
                lastKey = ResourceStrings.Get(261);
            else
                lastKey = ResourceStrings.Get(220);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, and the base form then
            // releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
