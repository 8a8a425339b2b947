/*
 * Builds a reminder query from the date and value boxes, the selected reminder id, the category
 * combo and an extra condition string, then shows the result in one of two ways. Either it stacks
 * one UC_RepeatReminder control per row in pnlReminder, or it fills dgvReminders and labels and
 * shades each row. The event handlers either re-run LoadReminders with a fixed or search-built
 * condition, or show a dialog behind an FBlakUi form. Numbers and query text are read from
 * EmbeddedResourceData and ResourceStrings by integer key.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;


namespace FentaTec
{
    public partial class FReminders_Simple : FInheritance
    {
        private static int Number(int key)
        {
            return EmbeddedResourceData.ReadInt32(key);
        }

        private static string Resource(int key)
        {
            return ResourceStrings.Get(key);
        }

        private static string SqlQuote(string value)
        {
            // Doubles single quotes so the text stays one SQL string literal, e.g. O'Neil becomes
            // O''Neil; null becomes an empty string.
            return (value ?? "").Replace("'", "''");
        }

        void LoadReminders(string e = " ")
        {
            // Runs from the last control down because disposing a child removes it from Controls,
            // so a forward loop would skip items; any failure is swallowed and Clear removes
            // whatever remains.
            try
            {
                for (int i = pnlReminder.Controls.Count - 1; i >= 0; i--)
                {
                    pnlReminder.Controls[i].Dispose();
                }
            }
            catch { }
            pnlReminder.Controls.Clear();
            pnlReminder.BackgroundImage = null;

            bool bShow = Number(52020) != 0;
            var LocationX = Number(52024);
            var LocationY = Number(52028);

            // The array size and slot indexes are stored numbers, so the join order comes from
            // those indexes, not from the order of assignment; string.Concat treats any unassigned
            // slot as empty.
            string[] parts = new string[Number(52032)];
            parts[Number(52036)] = Resource(71469);
            parts[Number(52040)] = SqlQuote(endDate.Text);
            parts[Number(52044)] = Resource(71496);
            parts[Number(52048)] = SqlQuote(endValue.Text);
            parts[Number(52052)] = Resource(17861);
            parts[Number(52056)] = e;
            var conditions = string.Concat(parts);
            var ss = "";

            // One stored id value selects a query prefix without an id; any other id is quoted and
            // placed between two fragments.
            if (selectedReminderId == Resource(23198))
                ss = Resource(71537) + conditions;
            else
                ss = Resource(71721) + SqlQuote(selectedReminderId) + Resource(33287) + conditions;

            // Index 0, and any index not listed (such as -1 with nothing selected), append
            // nothing.
            switch (cmbCategory.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    ss = ss + Resource(71929);
                    break;
                case 2:
                    ss = ss + Resource(71960);
                    break;
            }

            // _ReportQuery receives this filtered query even when the checkbox branch below
            // replaces ss with a query that drops the conditions, category and extra condition.
            ss = ss + Resource(30824) + category + filterEnd;
            Cvariables._ReportQuery = ss;

            if (chkEnabled.Checked == true)
            {
                dgvReminders.Visible = Number(52060) != 0;
                if (selectedReminderId == Resource(23198))
                    ss = Resource(71993);
                else
                    ss = Resource(72118) + SqlQuote(selectedReminderId) + Resource(16640);
                bShow = Number(52064) != 0;
            }
            // A null result adds nothing and falls through to the background choice.
            var dr = DataStore.ExecuteQuary(ss);

            if (dr != null)
            {
                if (bShow)
                {
                    foreach (DataRow row in dr.Rows)
                    {
                        var record = new UC_RepeatReminder();
                        record.Name = Resource(70826);
                        record.ReminderId = row.ItemArray[Number(52068)].ToString();
                        record.ReminderTitle = row.ItemArray[Number(52072)].ToString();
                        record.ReminderDate = row.ItemArray[Number(52076)].ToString();
                        record.ReminderTime = row.ItemArray[Number(52080)].ToString();
                        record.ReminderUser = row.ItemArray[Number(52084)].ToString();
                        record.ReminderRepeat = row.ItemArray[Number(52088)].ToString();
                        UC_RepeatReminder rec = record;
                        rec.Visible = Number(52092) != 0;

                        // Centres each control in the leftover width: a 500-wide panel and a
                        // 300-wide control leave 200, which is divided by the stored divisor.
                        // LocationY grows by each control's height plus a stored gap, so the
                        // controls stack in row order.
                        LocationX = (pnlReminder.Width - rec.Width) / Number(52096);
                        rec.Location = new Point(LocationX, LocationY);
                        pnlReminder.Controls.Add(rec);
                        LocationY += rec.Height + Number(52100);
                    }
                }
                else
                {
                    dgvReminders.Visible = Number(52104) != 0;
                    // ShowData runs ss again to fill the grid. The loop's start index, step and
                    // cell indexes are stored numbers. Rows whose cell text differs from the
                    // stored value get the second label and a light-gray background.
                    DataStore.ShowData(ss, dgvReminders, Number(52108));
                    var Sas = "";
                    for (int i = Number(52112); i < dgvReminders.Rows.Count; i += Number(52136))
                    {
                        dgvReminders.Rows[i].Cells[Number(52116)].Style.Alignment = (DataGridViewContentAlignment)Number(52120);
                        Sas = dgvReminders.Rows[i].Cells[Number(52124)].Value.ToString();
                        if (Sas == Resource(4497))
                            dgvReminders.Rows[i].Cells[Number(52128)].Value = Resource(28219);
                        else
                        {
                            dgvReminders.Rows[i].Cells[Number(52132)].Value = Resource(28200);
                            dgvReminders.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                        }
                    }
                }
            }
            // The choice rests on the panel's control count, not the grid's rows, yet the image is
            // set on dgvReminders; the layout is set only for the empty case.
            var ICount = pnlReminder.Controls.Count;
            if (ICount > Number(52140))
            {
                dgvReminders.BackgroundImage = Properties.Resources.RemindersBackground;
            }
            else
            {
                dgvReminders.BackgroundImageLayout = (ImageLayout)Number(52144);
                dgvReminders.BackgroundImage = Properties.Resources.NoRemindersBackground;
            }
        }

        private void OnNewReminderClick(object e, EventArgs m)
        {
            // The FBlakUi form is shown behind the modal dialog and closed once the dialog
            // returns.
            var F = new FBlakUi();
            F.Show();
            DialogResult result = new FReminderNew("", "").ShowDialog();
            F.Close();
        }

        private void OnReloadRequested(object e, EventArgs m)
        {
            // The flag is cleared whatever its value, so one setting causes at most one reload.
            if (Cvariables.ReloadForm == Resource(2868))
                LoadReminders(Resource(16640));
            Cvariables.ReloadForm = "";
        }

        private void OnRefreshClick(object e, EventArgs m)
        {
            LoadReminders(Resource(16640));
        }

        /// <summary>
        /// The dictionary is cleared first so the update carries only the category index.
        /// </summary>
        private void OnFilterChanged(object e, EventArgs m)
        {
            LoadReminders(Resource(16640));
            int index = cmbCategory.SelectedIndex;
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary[Resource(72280)] = index.ToString();
            DataStore.Update(Resource(3916), Resource(3933), Number(52148) != 0);
        }

        private void OnSettingsClick(object e, EventArgs m)
        {
            var F = new FBlakUi();
            F.Show();
            DialogResult result = new FMessage(Resource(17511)).ShowDialog();
            F.Close();
            // This form closes before the settings dialog opens modally.
            Close();
            DialogResult results = new Fsettings().ShowDialog();
        }

        private void RunSearch(object e, EventArgs m)
        {
            // The quoted search text goes into three slots between four fragments; the joined
            // string becomes LoadReminders' extra condition.
            var text = SqlQuote(searchTextBox.Text);
            string[] query = new string[Number(52152)];
            query[Number(52156)] = Resource(72315);
            query[Number(52160)] = text;
            query[Number(52164)] = Resource(72354);
            query[Number(52168)] = text;
            query[Number(52172)] = Resource(72405);
            query[Number(52176)] = text;
            query[Number(52180)] = Resource(72450);
            string S = string.Concat(query);
            LoadReminders(S);
        }

        private void OnSearchKeyDown(object e, KeyEventArgs m)
        {
            // When the key matches the stored code, the search runs and the key press is marked
            // handled and suppressed as the stored flags say.
            if ((int)m.KeyCode == Number(52184))
            {
                RunSearch(e, m);
                m.Handled = Number(52188) != 0;
                m.SuppressKeyPress = Number(52192) != 0;
            }
        }

        private void OnSaveReminders(object e, EventArgs m)
        {
            // SaveSettings completes before the list is reloaded.
            SaveSettings();
            LoadReminders(Resource(16640));
        }

        private void OnAboutClick(object e, EventArgs m)
        {
            var F = new FBlakUi();
            F.Show();
            DialogResult result = new FAbout().ShowDialog();
            F.Close();
        }
    }
}
