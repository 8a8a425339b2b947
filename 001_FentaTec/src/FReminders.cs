/*
 * Shows reminders as stacked cards in a scrolling panel, chosen by category, date range, filter,
 * search text and sort order. The constructor restores the date range and sort order from stored
 * values, or writes defaults when none are stored, and Activated reselects the remembered category
 * and filter. Changing the category, filter, checkbox or search text, pressing apply, or changing
 * the sort while EditMode is on ends in fill_Fastutlra, which builds the query, runs it and
 * replaces every card. Each save clears the shared DataStore.MyDictionary, adds its entries and
 * then calls a writer, so the entries must be added right before that call.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FReminders : FInheritance
    {
        /// <summary>
        /// Holds the TargetValue of the selected category label. While it equals this initial
        /// value, fill_Fastutlra builds its query without a category condition.
        /// </summary>
        string ClassCode = ResourceStrings.Get(23198);
        /// <summary>
        /// The sort handlers save and reload only while this is true. The constructor assigns it
        /// again after setting the sort combo boxes, so the value it holds during those assignments
        /// decides whether they trigger a save.
        /// </summary>
        bool EditMode = EmbeddedResourceData.ReadInt32(149676) != 0;
        /// <summary>
        /// fill_Fastutlra appends SortColumn and SortDirection back to back, so any spacing between
        /// them has to come from the strings themselves.
        /// </summary>
        string SortColumn = ResourceStrings.Get(71056);
        string SortDirection = ResourceStrings.Get(71071);

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlReminders;
        private System.Windows.Forms.Panel pnlCategoryHost;
        private System.Windows.Forms.Panel pnlCategories;
        private System.Windows.Forms.Panel pnlCategoryMenu;
        private DataAccess.RoundedLabel btn_settingNotification;
        private System.Windows.Forms.Panel pnlDateRange;
        private DataAccess.StyledLabel lbl_toDate;
        private DataAccess.TimeMaskedTextBox maskTxt_toDate;
        private DataAccess.StyledLabel lbl_fromDate;
        private DataAccess.TimeMaskedTextBox maskTxt_fromDate;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ComboBox cmb_filter;
        private DataAccess.RoundedLabel btn_reminderManager;
        private DataAccess.RoundedPanel pnlSearch;
        private System.Windows.Forms.TextBox txt_search;
        private DataAccess.StyledLabel lbl_search;
        private System.Windows.Forms.Label lbl_searchGap;
        private DataAccess.StyledLabel lbl_apply;
        private DataAccess.RoundedLabel btn_newTask;
        private DataAccess.RoundedLabel btn_print;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.ComboBox cmb_sortColumn;
        private System.Windows.Forms.ComboBox cmb_sortDirection;

        public FReminders()
        {
            InitializeComponent();

            this.Height = Cvariables.FormHeight;
            this.Width = Cvariables.FormWidthCustome;
            // Runs after InitializeComponent so that the designer width of pnlReminders is already
            // in place when the reduced width is stored in shared state.
            Cvariables.width_pnlReminder = this.pnlReminders.Width - EmbeddedResourceData.ReadInt32(149680);
            string[] arr = InstanceHolder0402.Call(ResourceStrings.Get(73372));
            string[] arr2;
            // A null in the checked slot means no date range is stored. The dates from Holder1113
            // for the current date then fill both boxes, and that range is written back.
            if (arr[EmbeddedResourceData.ReadInt32(149684)] == null)
            {
                string[] dates = Holder1113.Call(DateProvider.Call());
                // Assigning these texts fires the TextChanged handlers, which call SaveDateRange.
                // The dictionary is therefore cleared and refilled here after those calls.
                maskTxt_fromDate.Text = dates[EmbeddedResourceData.ReadInt32(149688)].ToString();
                maskTxt_toDate.Text = dates[EmbeddedResourceData.ReadInt32(149692)].ToString();
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(72531), maskTxt_fromDate.Text);
                DataStore.MyDictionary.Add(ResourceStrings.Get(72548), maskTxt_toDate.Text);
                DataStore.MyDictionary.Add(ResourceStrings.Get(73485), ResourceStrings.Get(17511));
                SettingWriter.Call(ResourceStrings.Get(72561), EmbeddedResourceData.ReadInt32(149696) != 0);
            }
            else
            {
                maskTxt_fromDate.Text = arr[EmbeddedResourceData.ReadInt32(149700)].ToString();
                maskTxt_toDate.Text = arr[EmbeddedResourceData.ReadInt32(149704)].ToString();
            }
            // Sort order uses the same pattern: a null slot writes default column and direction,
            // otherwise the stored pair is loaded.
            arr2 = InstanceHolder0402.Call(ResourceStrings.Get(73490));
            if (arr2[EmbeddedResourceData.ReadInt32(149708)] == null)
            {
                SortColumn = ResourceStrings.Get(71056);
                SortDirection = ResourceStrings.Get(71071);
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(15597), SortColumn);
                DataStore.MyDictionary.Add(ResourceStrings.Get(72618), SortDirection);
                DataStore.MyDictionary.Add(ResourceStrings.Get(73485), ResourceStrings.Get(17511));
                SettingWriter.Call(ResourceStrings.Get(73583), EmbeddedResourceData.ReadInt32(149712) != 0);
                // Setting the combo text or index raises its SelectedIndexChanged handler, which
                // sets SortColumn or SortDirection again from the shown selection.
                cmb_sortColumn.Text = ResourceStrings.Get(27249);
                cmb_sortDirection.SelectedIndex = EmbeddedResourceData.ReadInt32(149716);
            }
            else
            {
                SortColumn = arr2[EmbeddedResourceData.ReadInt32(149720)].ToString();
                SortDirection = arr2[EmbeddedResourceData.ReadInt32(149724)].ToString();
                // Maps the stored column value to its display text, the inverse of
                // cmb_sortColumn_SelectedIndexChanged. A value that matches none of the three
                // leaves the combo as it is, while SortColumn keeps the stored value.
                if (SortColumn == ResourceStrings.Get(72634))
                    cmb_sortColumn.Text = ResourceStrings.Get(28240);
                else if (SortColumn == ResourceStrings.Get(72661))
                    cmb_sortColumn.Text = ResourceStrings.Get(34058);
                else if (SortColumn == ResourceStrings.Get(71056))
                    cmb_sortColumn.Text = ResourceStrings.Get(27249);

                if (SortDirection == ResourceStrings.Get(71071))
                    cmb_sortDirection.SelectedIndex = EmbeddedResourceData.ReadInt32(149728);
                else if (SortDirection == ResourceStrings.Get(72605))
                    cmb_sortDirection.SelectedIndex = EmbeddedResourceData.ReadInt32(149732);
            }
            EditMode = EmbeddedResourceData.ReadInt32(149736) != 0;
            // The other views of the reminders, from the list's own menu.
            pnlReminders.ContextMenuStrip = new ContextMenuStrip();
            // Each lambda reads Cdate.Today() when the item is clicked, not when the menu is
            // built.
            pnlReminders.ContextMenuStrip.Items.Add("Today's reminders", null, (s, e) => new FRemindersToday(Cdate.Today()).ShowDialog());
            pnlReminders.ContextMenuStrip.Items.Add("Late reminders", null, (s, e) => new FremindersLate().ShowDialog());
            pnlReminders.ContextMenuStrip.Items.Add("24 hours", null, (s, e) => new FReminder24H(Cdate.Today()).ShowDialog());
        }

        /// <summary>
        /// Runs on every activation. It loads the category labels, attaches their click handler,
        /// highlights the label whose TargetValue matches the stored category code and restores the
        /// filter index. It does not reload the list itself.
        /// </summary>
        private void FReminders_Activated(object sender, EventArgs e)
        {
            string menuName = ResourceStrings.Get(71133);
            GroupLabelsLoader.Call(pnlCategories, pnlCategoryMenu, menuName, EmbeddedResourceData.ReadInt32(148384) != 0);
            FillPanel();
            ClassCode = InstanceHolder88.Call(ResourceStrings.Get(71279));
            // Replaces a stored code equal to this value with the all-categories code.
            if (ClassCode == ResourceStrings.Get(4497)) ClassCode = ResourceStrings.Get(23198);
            // The foreach casts every child to HoverLabel, so any other control in pnlCategories
            // throws here, and Activated has no try block to catch it.
            foreach (HoverLabel item in pnlCategories.Controls)
            {
                if (item.TargetValue == ClassCode)
                {
                    item.BackColor = WhiteColorSource.Call();
                    HoverLabelClickedSetter.Invoke(item, EmbeddedResourceData.ReadInt32(148388) != 0);
                    break;
                }
            }
            string filterIndex = InstanceHolder88.Call(ResourceStrings.Get(71392));
            // SelectedIndexChanged fires only when the index actually changes. In that case
            // cmb_filter_SelectedIndexChanged reloads the list and writes the index back.
            cmb_filter.SelectedIndex = DefaultHolder047.Call(filterIndex);
        }

        /// <summary>
        /// Subscribes Category_Click on every HoverLabel in pnlCategories. Children of any other
        /// type are skipped.
        /// </summary>
        void FillPanel()
        {
            try
            {
                foreach (Control z in pnlCategories.Controls)
                {
                    if (z is HoverLabel) z.Click += new EventHandler(Category_Click);
                }
            }
            catch { }
        }

        /// <summary>
        /// The inner try means a failed reload still lets the highlight update run. Every label is
        /// reset to the panel's color and unclicked state, and then only the sender is marked.
        /// </summary>
        private void Category_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    ClassCode = ((HoverLabel)sender).TargetValue;
                    fill_Fastutlra(ResourceStrings.Get(16640));
                }
                catch { }
                foreach (HoverLabel z in pnlCategories.Controls)
                {
                    z.BackColor = ReminderListEnumerable.Invoke(pnlCategories);
                    HoverLabelClickedSetter.Invoke(z, EmbeddedResourceData.ReadInt32(148392) != 0);
                }
                ((HoverLabel)sender).BackColor = WhiteColorSource.Call();
                HoverLabelClickedSetter.Invoke((HoverLabel)sender, EmbeddedResourceData.ReadInt32(148396) != 0);
            }
            catch { }
        }

        /// <summary>
        /// Name is appended as the last part of the where text. Callers pass either a fixed string
        /// or the search condition built in lbl_search_Click.
        /// </summary>
        void fill_Fastutlra(string Name = " ")
        {
            bool isRepeats;
            int current_Xwidth, current_Yheight;
            string whereText, query;
            DataTable table;
            int pnlReminders_Count;

            try
            {
                // Disposing a child control removes it from Controls, so the loop runs from the
                // last index down to keep the remaining indices valid.
                for (int i = pnlReminders.Controls.Count - 1; i >= 0; i--)
                {
                    pnlReminders.Controls[i].Dispose();
                }
            }
            catch { }
            // Clears anything left behind if the disposal loop stopped on an exception.
            pnlReminders.Controls.Clear();
            pnlReminders.BackgroundImage = null;

            isRepeats = EmbeddedResourceData.ReadInt32(148400) != 0;
            current_Xwidth = EmbeddedResourceData.ReadInt32(148404);
            current_Yheight = EmbeddedResourceData.ReadInt32(148408);
            // The date boxes are copied into the query exactly as typed.
            whereText = ResourceStrings.Get(71469) + maskTxt_fromDate.Text + ResourceStrings.Get(71496) + maskTxt_toDate.Text + ResourceStrings.Get(17861) + Name;
            query = "";
            if (ClassCode == ResourceStrings.Get(23198))
                query = ResourceStrings.Get(70607) + whereText;
            else
                query = ResourceStrings.Get(148252) + ClassCode + ResourceStrings.Get(33287) + whereText;
            // Index 0 adds no condition. Any index not listed, such as -1 when nothing is
            // selected, also adds none.
            switch (cmb_filter.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    query = query + ResourceStrings.Get(71929);
                    break;
                case 2:
                    query = query + ResourceStrings.Get(71960);
                    break;
            }
            query = query + ResourceStrings.Get(30824) + SortColumn + SortDirection + ResourceStrings.Get(70803);
            // The report query is saved before the checkbox branch, so printing uses the dated,
            // filtered query even while the checkbox list is shown.
            Cvariables._ReportQuery = query;
            // When checked, the whole query is replaced, so dates, filter, search text and sort no
            // longer apply. isRepeats is also switched, which picks the repeat card type.
            if (checkBox1.Checked)
            {
                if (ClassCode == ResourceStrings.Get(23198))
                    query = ResourceStrings.Get(148472);
                else
                    query = StringFormatter.Call(ResourceStrings.Get(148616), ClassCode, ResourceStrings.Get(16640));
                isRepeats = EmbeddedResourceData.ReadInt32(148464) != 0;
            }

            // A null table adds no cards, and the code falls through to the empty-panel background
            // below.
            table = InstanceHolder1354.Call(query);
            if (table != null)
            {
                if (isRepeats)
                {
                    foreach (DataRow item in table.Rows)
                    {
                        UC_RepeatReminder tmp = new UC_RepeatReminder();
                        tmp.Name = ResourceStrings.Get(70826);
                        SingletonHolder67.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148468)].ToString());
                        RepeatReminderField2.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148472)].ToString());
                        SingletonHolder068.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148476)].ToString());
                        RepeatReminderField4.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148480)].ToString());
                        RepeatReminderField5.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148484)].ToString());
                        SingletonHolder0684.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148488)].ToString());
                        Holder0402.Invoke(tmp, EmbeddedResourceData.ReadInt32(148492) != 0);
                        // The free width is divided by a stored divisor. For example, an 800 px
                        // panel and a 600 px card leave 200 px to divide, and integer division
                        // drops any remainder.
                        current_Xwidth = (pnlReminders.Width - tmp.Width) / EmbeddedResourceData.ReadInt32(148496);
                        tmp.Location = new Point(current_Xwidth, current_Yheight);
                        pnlReminders.Controls.Add(tmp);
                        // Each card starts below the previous one plus a gap, so cards follow the
                        // row order of the table.
                        current_Yheight += tmp.Height + EmbeddedResourceData.ReadInt32(148500);
                    }
                }
                else
                {
                    foreach (DataRow item in table.Rows)
                    {
                        UC_Reminder tmp = new UC_Reminder();
                        tmp.Name = ResourceStrings.Get(70826);
                        InstanceHolder0887.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148504)].ToString());
                        SharedHolder110.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148508)].ToString());
                        SentinelSlot115.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148512)].ToString());
                        SharedHolder005.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148516)].ToString());
                        InstanceHolder0546.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148520)].ToString());
                        ReminderField6.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148524)].ToString());
                        InstanceHolder031.Invoke(tmp, item.ItemArray[EmbeddedResourceData.ReadInt32(148528)].ToString());
                        Holder0394.Invoke(tmp, EmbeddedResourceData.ReadInt32(148532) != 0);
                        // Same horizontal placement as the repeat cards.
                        current_Xwidth = (pnlReminders.Width - tmp.Width) / EmbeddedResourceData.ReadInt32(148536);
                        tmp.Location = new Point(current_Xwidth, current_Yheight);
                        pnlReminders.Controls.Add(tmp);
                        current_Yheight += tmp.Height + EmbeddedResourceData.ReadInt32(148540);
                    }
                }
            }

            // Only cards are added to pnlReminders after the clear, so this count equals the
            // number of rows shown.
            pnlReminders_Count = pnlReminders.Controls.Count;
            if (pnlReminders_Count > EmbeddedResourceData.ReadInt32(148544))
            {
                pnlReminders.BackgroundImage = StaticHolder074.Call();
            }
            else
            {
                pnlReminders.BackgroundImageLayout = (ImageLayout)EmbeddedResourceData.ReadInt32(148548);
                pnlReminders.BackgroundImage = InstanceHolder0533.Call();
            }
        }

        /// <summary>
        /// FBlakUi stays open behind the modal dialog and is closed once the dialog returns. The
        /// other dialog buttons use the same pattern.
        /// </summary>
        private void btn_settingNotification_Click(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            Holder0573.Call("", "").ShowDialog();
            f.Close();
        }

        private void FReminders_Load(object sender, EventArgs e)
        {
            // Reloads only when the shared flag holds this value. The flag is then cleared, so
            // later loads skip the reload until something sets it again.
            if (Cvariables.ReloadForm == ResourceStrings.Get(2868)) fill_Fastutlra(ResourceStrings.Get(16640));
            Cvariables.ReloadForm = "";
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            fill_Fastutlra(ResourceStrings.Get(16640));
        }

        private void cmb_filter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads first and then saves the new index through the cleared dictionary.
            fill_Fastutlra(ResourceStrings.Get(16640));
            int index = cmb_filter.SelectedIndex;
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(72280), index.ToString());
            SingletonHolder1225.Call(ResourceStrings.Get(3916), ResourceStrings.Get(3933), EmbeddedResourceData.ReadInt32(148552) != 0);
        }

        private void btn_reminderManager_Click(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            InstanceHolder0838.Call(ResourceStrings.Get(17511)).ShowDialog();
            f.Close();
            // This form closes before the factory's dialog is shown, so that dialog runs after the
            // form has closed.
            this.Close();
            FollowUpFormFactory.Call().ShowDialog();
        }

        private void lbl_search_Click(object sender, EventArgs e)
        {
            // Doubling each apostrophe keeps one inside the quoted literal of the query. For
            // example, O'Neil becomes O''Neil.
            string searchText = txt_search.Text.Replace("'", "''");
            // The same search text goes into three places of the condition, which fill_Fastutlra
            // appends after the date conditions.
            string filter = ResourceStrings.Get(72315) + searchText + ResourceStrings.Get(72354) + searchText + ResourceStrings.Get(72405) + searchText + ResourceStrings.Get(72450);
            fill_Fastutlra(filter);
        }

        private void txt_search_KeyDown(object sender, KeyEventArgs e)
        {
            // On the matching key the search runs as if clicked. The key is then marked handled
            // and suppressed, so the text box does not process it.
            if ((int)e.KeyCode == EmbeddedResourceData.ReadInt32(148588))
            {
                lbl_search_Click(sender, e);
                e.Handled = EmbeddedResourceData.ReadInt32(148592) != 0;
                e.SuppressKeyPress = EmbeddedResourceData.ReadInt32(148596) != 0;
            }
        }

        private void lbl_apply_Click(object sender, EventArgs e)
        {
            // Typing in the date boxes only saves the range. The list is reloaded here, or through
            // another reload path.
            SaveDateRange();
            fill_Fastutlra(ResourceStrings.Get(16640));
        }

        private void btn_newTask_Click(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult Res_Dialog = SingletonHolder0773.Call(DateProvider.Call()).ShowDialog();
            f.Close();
        }

        private void btn_print_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.Get(17511);
            // The description repeats the current dates and filter text. The rows to print come
            // from the _ReportQuery set by the last fill_Fastutlra.
            Cvariables._ReportDescription = ResourceStrings.Get(72457) + maskTxt_fromDate.Text + ResourceStrings.Get(35539) + maskTxt_toDate.Text + ResourceStrings.Get(72490) + cmb_filter.Text;
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult Res_Dialog = DialogFactory.Call().ShowDialog();
            f.Close();
        }

        /// <summary>
        /// Writes both date texts. It is called on every change of either box and again before each
        /// apply.
        /// </summary>
        void SaveDateRange()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(72531), maskTxt_fromDate.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(72548), maskTxt_toDate.Text);
            SingletonHolder1225.Call(ResourceStrings.Get(72561), ResourceStrings.Get(72578), EmbeddedResourceData.ReadInt32(148628) != 0);
        }

        private void maskTxt_toDate_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void maskTxt_fromDate_TextChanged(object sender, EventArgs e)
        {
            // Fires on each edit of the text, so partial dates get saved as well.
            SaveDateRange();
        }

        private void maskTxt_toDate_TextChanged(object sender, EventArgs e)
        {
            SaveDateRange();
        }

        private void cmb_sortDirection_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = cmb_sortDirection.SelectedIndex;
            // Index 0 and the stored index each map to a direction. Any other index leaves
            // SortDirection unchanged.
            if (index == 0)
                SortDirection = ResourceStrings.Get(71071);
            else if (index == EmbeddedResourceData.ReadInt32(148632))
                SortDirection = ResourceStrings.Get(72605);
            if (EditMode)
            {
                SaveSortSettings();
                fill_Fastutlra(ResourceStrings.Get(16640));
            }
        }

        void SaveSortSettings()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(15597), SortColumn);
            DataStore.MyDictionary.Add(ResourceStrings.Get(72618), SortDirection);
            SingletonHolder1225.Call(ResourceStrings.Get(72623), ResourceStrings.Get(72578), EmbeddedResourceData.ReadInt32(148636) != 0);
        }

        private void cmb_sortColumn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the display text to a column value. Text matching none of the three keeps the
            // previous SortColumn.
            string selected = ComboSelectedItem.Invoke(cmb_sortColumn).ToString();
            if (selected == ResourceStrings.Get(28240))
                SortColumn = ResourceStrings.Get(72634);
            else if (selected == ResourceStrings.Get(34058))
                SortColumn = ResourceStrings.Get(72661);
            else if (selected == ResourceStrings.Get(27249))
                SortColumn = ResourceStrings.Get(71056);
            if (EditMode)
            {
                SaveSortSettings();
                fill_Fastutlra(ResourceStrings.Get(16640));
            }
        }

        /// <summary>
        /// Disposes the designer container before the base form, but only when called with
        /// disposing set to true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Events are wired in here, so text and selection assignments made after this call, as in
        /// the constructor, already reach the handlers. SetChildIndex fixes the docking order of
        /// the four top-level panels.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FReminders));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btn_newTask = new DataAccess.RoundedLabel();
            this.pnlSearch = new DataAccess.RoundedPanel();
            this.txt_search = new System.Windows.Forms.TextBox();
            this.lbl_search = new DataAccess.StyledLabel();
            this.lbl_searchGap = new System.Windows.Forms.Label();
            this.btn_reminderManager = new DataAccess.RoundedLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btn_settingNotification = new DataAccess.RoundedLabel();
            this.pnlReminders = new System.Windows.Forms.Panel();
            this.pnlCategoryHost = new System.Windows.Forms.Panel();
            this.pnlCategories = new System.Windows.Forms.Panel();
            this.pnlCategoryMenu = new System.Windows.Forms.Panel();
            this.pnlDateRange = new System.Windows.Forms.Panel();
            this.btn_print = new DataAccess.RoundedLabel();
            this.lbl_apply = new DataAccess.StyledLabel();
            this.cmb_filter = new System.Windows.Forms.ComboBox();
            this.lbl_toDate = new DataAccess.StyledLabel();
            this.maskTxt_toDate = new DataAccess.TimeMaskedTextBox();
            this.lbl_fromDate = new DataAccess.StyledLabel();
            this.maskTxt_fromDate = new DataAccess.TimeMaskedTextBox();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.cmb_sortColumn = new System.Windows.Forms.ComboBox();
            this.cmb_sortDirection = new System.Windows.Forms.ComboBox();
            this.pnlTop.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlCategoryHost.SuspendLayout();
            this.pnlDateRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.picLogo);
            this.pnlTop.Controls.Add(this.cmb_sortColumn);
            this.pnlTop.Controls.Add(this.cmb_sortDirection);
            this.pnlTop.Controls.Add(this.btn_newTask);
            this.pnlTop.Controls.Add(this.pnlSearch);
            this.pnlTop.Controls.Add(this.btn_reminderManager);
            this.pnlTop.Controls.Add(this.checkBox1);
            this.pnlTop.Controls.Add(this.btn_settingNotification);
            this.pnlTop.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(148644);
            this.pnlTop.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(148648), EmbeddedResourceData.ReadInt32(148652));
            this.pnlTop.Name = ResourceStrings.Get(27396);
            this.pnlTop.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(148656), EmbeddedResourceData.ReadInt32(148660));
            this.pnlTop.TabIndex = EmbeddedResourceData.ReadInt32(148664);
            // 
            // btn_newTask
            // 
            this.btn_newTask.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(148668);
            this.btn_newTask.BackColor = BackColorSource.Call();
            this.btn_newTask.Cursor = Sentinel45.Call();
            this.btn_newTask.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(148672));
            this.btn_newTask.ForeColor = InstanceHolder0058.Call();
            this.btn_newTask.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(148676), EmbeddedResourceData.ReadInt32(148680));
            this.btn_newTask.Name = ResourceStrings.Get(72774);
            this.btn_newTask.Radius = (short)EmbeddedResourceData.ReadInt32(148684);
            this.btn_newTask.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(148688), EmbeddedResourceData.ReadInt32(148692));
            this.btn_newTask.TabIndex = EmbeddedResourceData.ReadInt32(148696);
            this.btn_newTask.Text = ResourceStrings.Get(72789);
            this.btn_newTask.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(148700);
            this.btn_newTask.Click += new System.EventHandler(this.btn_newTask_Click);
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(148704), EmbeddedResourceData.ReadInt32(148708), EmbeddedResourceData.ReadInt32(148712));
            this.pnlSearch.Controls.Add(this.txt_search);
            this.pnlSearch.Controls.Add(this.lbl_search);
            this.pnlSearch.Controls.Add(this.lbl_searchGap);
            this.pnlSearch.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(148716), EmbeddedResourceData.ReadInt32(148720));
            this.pnlSearch.Name = ResourceStrings.Get(33512);
            this.pnlSearch.Radius = (short)EmbeddedResourceData.ReadInt32(148724);
            this.pnlSearch.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(148728), EmbeddedResourceData.ReadInt32(148732));
            this.pnlSearch.TabIndex = EmbeddedResourceData.ReadInt32(148736);
            // 
            // txt_search
            // 
            this.txt_search.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(148740), EmbeddedResourceData.ReadInt32(148744), EmbeddedResourceData.ReadInt32(148748));
            this.txt_search.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(148752);
            this.txt_search.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(148756);
            this.txt_search.Font = new System.Drawing.Font(ResourceStrings.Get(33531), EmbeddedResourceData.ReadSingle(148760), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(148764));
            this.txt_search.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(148768), EmbeddedResourceData.ReadInt32(148772), EmbeddedResourceData.ReadInt32(148776));
            this.txt_search.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(148780), EmbeddedResourceData.ReadInt32(148784));
            this.txt_search.Name = ResourceStrings.Get(33546);
            this.txt_search.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(148788), EmbeddedResourceData.ReadInt32(148792));
            this.txt_search.TabIndex = EmbeddedResourceData.ReadInt32(148796);
            this.txt_search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_search_KeyDown);
            // 
            // lbl_search
            // 
            this.lbl_search.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(148800), EmbeddedResourceData.ReadInt32(148804), EmbeddedResourceData.ReadInt32(148808));
            this.lbl_search.Cursor = Sentinel45.Call();
            this.lbl_search.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(148812);
            this.lbl_search.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(148816), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(148820));
            this.lbl_search.ForeColor = WhiteColorSource.Call();
            this.lbl_search.Image = SearchImageSource.Call();
            this.lbl_search.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(148824), EmbeddedResourceData.ReadInt32(148828));
            this.lbl_search.Name = ResourceStrings.Get(33561);
            SharedMarker05.Invoke(this.lbl_search, EmbeddedResourceData.ReadInt32(148832) != 0);
            this.lbl_search.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(148836), EmbeddedResourceData.ReadInt32(148840));
            this.lbl_search.TabIndex = EmbeddedResourceData.ReadInt32(148844);
            this.lbl_search.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(148848);
            this.lbl_search.Click += new System.EventHandler(this.lbl_search_Click);
            // 
            // lbl_searchGap
            // 
            this.lbl_searchGap.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(148852), EmbeddedResourceData.ReadInt32(148856), EmbeddedResourceData.ReadInt32(148860));
            this.lbl_searchGap.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(148864);
            this.lbl_searchGap.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(148868), EmbeddedResourceData.ReadInt32(148872));
            this.lbl_searchGap.Name = ResourceStrings.Get(26771);
            this.lbl_searchGap.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(148876), EmbeddedResourceData.ReadInt32(148880));
            this.lbl_searchGap.TabIndex = EmbeddedResourceData.ReadInt32(148884);
            // 
            // btn_reminderManager
            // 
            this.btn_reminderManager.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(148888);
            this.btn_reminderManager.BackColor = BackColorSource.Call();
            this.btn_reminderManager.Cursor = Sentinel45.Call();
            this.btn_reminderManager.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(148892));
            this.btn_reminderManager.ForeColor = InstanceHolder0058.Call();
            this.btn_reminderManager.Image = (System.Drawing.Image)resources.GetObject(ResourceStrings.Get(72814));
            this.btn_reminderManager.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(148896), EmbeddedResourceData.ReadInt32(148900));
            this.btn_reminderManager.Name = ResourceStrings.Get(72851);
            this.btn_reminderManager.Radius = (short)EmbeddedResourceData.ReadInt32(148904);
            this.btn_reminderManager.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(148908), EmbeddedResourceData.ReadInt32(148912));
            this.btn_reminderManager.TabIndex = EmbeddedResourceData.ReadInt32(148916);
            this.btn_reminderManager.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(148920);
            this.btn_reminderManager.Click += new System.EventHandler(this.btn_reminderManager_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.Cursor = Sentinel45.Call();
            this.checkBox1.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(148924), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(148928), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(148932), (byte)EmbeddedResourceData.ReadInt32(148936));
            this.checkBox1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(148940), EmbeddedResourceData.ReadInt32(148944));
            this.checkBox1.Name = ResourceStrings.Get(72876);
            this.checkBox1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(148948), EmbeddedResourceData.ReadInt32(148952));
            this.checkBox1.TabIndex = EmbeddedResourceData.ReadInt32(148956);
            this.checkBox1.Text = ResourceStrings.Get(72891);
            this.checkBox1.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(148960) != 0;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // btn_settingNotification
            // 
            this.btn_settingNotification.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(148964);
            this.btn_settingNotification.BackColor = BackColorSource.Call();
            this.btn_settingNotification.Cursor = Sentinel45.Call();
            this.btn_settingNotification.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(148968));
            this.btn_settingNotification.ForeColor = InstanceHolder0058.Call();
            this.btn_settingNotification.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(148972), EmbeddedResourceData.ReadInt32(148976));
            this.btn_settingNotification.Name = ResourceStrings.Get(72950);
            this.btn_settingNotification.Radius = (short)EmbeddedResourceData.ReadInt32(148980);
            this.btn_settingNotification.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(148984), EmbeddedResourceData.ReadInt32(148988));
            this.btn_settingNotification.TabIndex = EmbeddedResourceData.ReadInt32(148992);
            this.btn_settingNotification.Text = ResourceStrings.Get(72977);
            this.btn_settingNotification.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(148996);
            this.btn_settingNotification.Click += new System.EventHandler(this.btn_settingNotification_Click);
            // 
            // pnlReminders
            // 
            this.pnlReminders.AutoScroll = EmbeddedResourceData.ReadInt32(149000) != 0;
            this.pnlReminders.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(149004);
            this.pnlReminders.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149008), EmbeddedResourceData.ReadInt32(149012));
            this.pnlReminders.Name = ResourceStrings.Get(70955);
            this.pnlReminders.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149016), EmbeddedResourceData.ReadInt32(149020));
            this.pnlReminders.TabIndex = EmbeddedResourceData.ReadInt32(149024);
            // 
            // pnlCategoryHost
            // 
            this.pnlCategoryHost.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(149028), EmbeddedResourceData.ReadInt32(149032), EmbeddedResourceData.ReadInt32(149036));
            this.pnlCategoryHost.Controls.Add(this.pnlCategories);
            this.pnlCategoryHost.Controls.Add(this.pnlCategoryMenu);
            this.pnlCategoryHost.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(149040);
            this.pnlCategoryHost.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149044), EmbeddedResourceData.ReadInt32(149048));
            this.pnlCategoryHost.Name = ResourceStrings.Get(73002);
            this.pnlCategoryHost.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149052), EmbeddedResourceData.ReadInt32(149056));
            this.pnlCategoryHost.TabIndex = EmbeddedResourceData.ReadInt32(149060);
            // 
            // pnlCategories
            // 
            this.pnlCategories.AutoScroll = EmbeddedResourceData.ReadInt32(149064) != 0;
            this.pnlCategories.BackColor = SingletonHolder1114.Call();
            this.pnlCategories.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(149068);
            this.pnlCategories.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149072), EmbeddedResourceData.ReadInt32(149076));
            this.pnlCategories.Name = ResourceStrings.Get(73027);
            this.pnlCategories.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149080), EmbeddedResourceData.ReadInt32(149084));
            this.pnlCategories.TabIndex = EmbeddedResourceData.ReadInt32(149088);
            // 
            // pnlCategoryMenu
            // 
            this.pnlCategoryMenu.BackColor = SingletonHolder1114.Call();
            this.pnlCategoryMenu.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(149092);
            this.pnlCategoryMenu.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149096), EmbeddedResourceData.ReadInt32(149100));
            this.pnlCategoryMenu.Name = ResourceStrings.Get(73048);
            this.pnlCategoryMenu.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149104), EmbeddedResourceData.ReadInt32(149108));
            this.pnlCategoryMenu.TabIndex = EmbeddedResourceData.ReadInt32(149112);
            // 
            // pnlDateRange
            // 
            this.pnlDateRange.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(149116), EmbeddedResourceData.ReadInt32(149120), EmbeddedResourceData.ReadInt32(149124));
            this.pnlDateRange.Controls.Add(this.btn_print);
            this.pnlDateRange.Controls.Add(this.lbl_apply);
            this.pnlDateRange.Controls.Add(this.cmb_filter);
            this.pnlDateRange.Controls.Add(this.lbl_toDate);
            this.pnlDateRange.Controls.Add(this.maskTxt_toDate);
            this.pnlDateRange.Controls.Add(this.lbl_fromDate);
            this.pnlDateRange.Controls.Add(this.maskTxt_fromDate);
            this.pnlDateRange.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(149128);
            this.pnlDateRange.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149132), EmbeddedResourceData.ReadInt32(149136));
            this.pnlDateRange.Name = ResourceStrings.Get(70968);
            this.pnlDateRange.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149140), EmbeddedResourceData.ReadInt32(149144));
            this.pnlDateRange.TabIndex = EmbeddedResourceData.ReadInt32(149148);
            // 
            // btn_print
            // 
            this.btn_print.BackColor = BackColorSource.Call();
            this.btn_print.Cursor = Sentinel45.Call();
            this.btn_print.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(149152));
            this.btn_print.ForeColor = InstanceHolder0058.Call();
            this.btn_print.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(149156);
            this.btn_print.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149160), EmbeddedResourceData.ReadInt32(149164));
            this.btn_print.Name = ResourceStrings.Get(70985);
            this.btn_print.Radius = (short)EmbeddedResourceData.ReadInt32(149168);
            this.btn_print.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149172), EmbeddedResourceData.ReadInt32(149176));
            this.btn_print.TabIndex = EmbeddedResourceData.ReadInt32(149180);
            this.btn_print.Text = ResourceStrings.Get(34218);
            this.btn_print.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(149184);
            this.btn_print.Click += new System.EventHandler(this.btn_print_Click);
            // 
            // lbl_apply
            // 
            this.lbl_apply.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(149188);
            this.lbl_apply.Cursor = Sentinel45.Call();
            this.lbl_apply.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(149192), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(149196));
            this.lbl_apply.Image = InstanceHolder117.Call();
            this.lbl_apply.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149200), EmbeddedResourceData.ReadInt32(149204));
            this.lbl_apply.Name = ResourceStrings.Get(34180);
            SharedMarker05.Invoke(this.lbl_apply, EmbeddedResourceData.ReadInt32(149208) != 0);
            this.lbl_apply.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149212), EmbeddedResourceData.ReadInt32(149216));
            this.lbl_apply.TabIndex = EmbeddedResourceData.ReadInt32(149220);
            this.lbl_apply.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(149224);
            this.lbl_apply.Click += new System.EventHandler(this.lbl_apply_Click);
            // 
            // cmb_filter
            // 
            this.cmb_filter.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(149228);
            this.cmb_filter.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(149232);
            this.cmb_filter.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceData.ReadInt32(149236);
            this.cmb_filter.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(149240), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(149244), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(149248), (byte)EmbeddedResourceData.ReadInt32(149252));
            this.cmb_filter.FormattingEnabled = EmbeddedResourceData.ReadInt32(149256) != 0;
            this.cmb_filter.Items.AddRange(new object[] {
            ResourceStrings.Get(73065),
            ResourceStrings.Get(73094),
            ResourceStrings.Get(73137)});
            this.cmb_filter.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149276), EmbeddedResourceData.ReadInt32(149280));
            this.cmb_filter.Name = ResourceStrings.Get(73182);
            this.cmb_filter.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(149284);
            this.cmb_filter.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149288), EmbeddedResourceData.ReadInt32(149292));
            this.cmb_filter.TabIndex = EmbeddedResourceData.ReadInt32(149296);
            this.cmb_filter.SelectedIndexChanged += new System.EventHandler(this.cmb_filter_SelectedIndexChanged);
            // 
            // lbl_toDate
            // 
            this.lbl_toDate.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(149300);
            this.lbl_toDate.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(149304), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(149308));
            this.lbl_toDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149312), EmbeddedResourceData.ReadInt32(149316));
            this.lbl_toDate.Name = ResourceStrings.Get(31534);
            SharedMarker05.Invoke(this.lbl_toDate, EmbeddedResourceData.ReadInt32(149320) != 0);
            this.lbl_toDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149324), EmbeddedResourceData.ReadInt32(149328));
            this.lbl_toDate.TabIndex = EmbeddedResourceData.ReadInt32(149332);
            this.lbl_toDate.Text = ResourceStrings.Get(34248);
            this.lbl_toDate.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(149336);
            // 
            // maskTxt_toDate
            // 
            this.maskTxt_toDate.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(149340);
            this.maskTxt_toDate.BorderColor = SingletonHolder1265.Call();
            this.maskTxt_toDate.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(149344));
            this.maskTxt_toDate.HighlightOnFocus = EmbeddedResourceData.ReadInt32(149348) != 0;
            this.maskTxt_toDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149352), EmbeddedResourceData.ReadInt32(149356));
            this.maskTxt_toDate.Mask = ResourceStrings.Get(33688);
            this.maskTxt_toDate.Name = ResourceStrings.Get(73211);
            Holder041.Invoke(this.maskTxt_toDate, EmbeddedResourceData.ReadInt32(149360) != 0);
            this.maskTxt_toDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149364), EmbeddedResourceData.ReadInt32(149368));
            this.maskTxt_toDate.TabIndex = EmbeddedResourceData.ReadInt32(149372);
            this.maskTxt_toDate.Text = ResourceStrings.Get(148796);
            this.maskTxt_toDate.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.maskTxt_toDate_MaskInputRejected);
            this.maskTxt_toDate.TextChanged += new System.EventHandler(this.maskTxt_toDate_TextChanged);
            // 
            // lbl_fromDate
            // 
            this.lbl_fromDate.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(149376);
            this.lbl_fromDate.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(149380), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(149384));
            this.lbl_fromDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149388), EmbeddedResourceData.ReadInt32(149392));
            this.lbl_fromDate.Name = ResourceStrings.Get(31479);
            SharedMarker05.Invoke(this.lbl_fromDate, EmbeddedResourceData.ReadInt32(149396) != 0);
            this.lbl_fromDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149400), EmbeddedResourceData.ReadInt32(149404));
            this.lbl_fromDate.TabIndex = EmbeddedResourceData.ReadInt32(149408);
            this.lbl_fromDate.Text = ResourceStrings.Get(34255);
            this.lbl_fromDate.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(149412);
            // 
            // maskTxt_fromDate
            // 
            this.maskTxt_fromDate.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(149416);
            this.maskTxt_fromDate.BorderColor = SingletonHolder1265.Call();
            this.maskTxt_fromDate.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(149420));
            this.maskTxt_fromDate.HighlightOnFocus = EmbeddedResourceData.ReadInt32(149424) != 0;
            this.maskTxt_fromDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149428), EmbeddedResourceData.ReadInt32(149432));
            this.maskTxt_fromDate.Mask = ResourceStrings.Get(33688);
            this.maskTxt_fromDate.Name = ResourceStrings.Get(73245);
            Holder041.Invoke(this.maskTxt_fromDate, EmbeddedResourceData.ReadInt32(149436) != 0);
            this.maskTxt_fromDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149440), EmbeddedResourceData.ReadInt32(149444));
            this.maskTxt_fromDate.TabIndex = EmbeddedResourceData.ReadInt32(149448);
            this.maskTxt_fromDate.Text = ResourceStrings.Get(148796);
            this.maskTxt_fromDate.TextChanged += new System.EventHandler(this.maskTxt_fromDate_TextChanged);
            // 
            // picLogo
            // 
            this.picLogo.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(149452);
            this.picLogo.Image = (System.Drawing.Image)resources.GetObject(ResourceStrings.Get(72682));
            this.picLogo.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149456), EmbeddedResourceData.ReadInt32(149460));
            this.picLogo.Name = ResourceStrings.Get(72717);
            this.picLogo.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149464), EmbeddedResourceData.ReadInt32(149468));
            this.picLogo.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(149472);
            this.picLogo.TabIndex = EmbeddedResourceData.ReadInt32(149476);
            this.picLogo.TabStop = EmbeddedResourceData.ReadInt32(149480) != 0;
            // 
            // cmb_sortColumn
            // 
            this.cmb_sortColumn.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(149484);
            this.cmb_sortColumn.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(149488);
            this.cmb_sortColumn.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceData.ReadInt32(149492);
            this.cmb_sortColumn.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(149496), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(149500), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(149504), (byte)EmbeddedResourceData.ReadInt32(149508));
            this.cmb_sortColumn.FormattingEnabled = EmbeddedResourceData.ReadInt32(149512) != 0;
            this.cmb_sortColumn.Items.AddRange(new object[] {
            ResourceStrings.Get(27249),
            ResourceStrings.Get(34058),
            ResourceStrings.Get(28240)});
            this.cmb_sortColumn.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149532), EmbeddedResourceData.ReadInt32(149536));
            this.cmb_sortColumn.Name = ResourceStrings.Get(72740);
            this.cmb_sortColumn.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(149540);
            this.cmb_sortColumn.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149544), EmbeddedResourceData.ReadInt32(149548));
            this.cmb_sortColumn.TabIndex = EmbeddedResourceData.ReadInt32(149552);
            Sentinel43.Invoke(this.cmb_sortColumn, EmbeddedResourceData.ReadInt32(149556) != 0);
            this.cmb_sortColumn.SelectedIndexChanged += new System.EventHandler(this.cmb_sortColumn_SelectedIndexChanged);
            // 
            // cmb_sortDirection
            // 
            this.cmb_sortDirection.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(149560);
            this.cmb_sortDirection.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(149564);
            this.cmb_sortDirection.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceData.ReadInt32(149568);
            this.cmb_sortDirection.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(149572));
            this.cmb_sortDirection.FormattingEnabled = EmbeddedResourceData.ReadInt32(149576) != 0;
            this.cmb_sortDirection.Items.AddRange(new object[] {
            ResourceStrings.Get(72751),
            ResourceStrings.Get(72758)});
            this.cmb_sortDirection.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(149592), EmbeddedResourceData.ReadInt32(149596));
            this.cmb_sortDirection.Name = ResourceStrings.Get(72765);
            this.cmb_sortDirection.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(149600);
            this.cmb_sortDirection.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149604), EmbeddedResourceData.ReadInt32(149608));
            this.cmb_sortDirection.TabIndex = EmbeddedResourceData.ReadInt32(149612);
            Sentinel43.Invoke(this.cmb_sortDirection, EmbeddedResourceData.ReadInt32(149616) != 0);
            this.cmb_sortDirection.SelectedIndexChanged += new System.EventHandler(this.cmb_sortDirection_SelectedIndexChanged);
            // 
            // FReminders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(149620), EmbeddedResourceData.ReadSingle(149624));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(149628);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(149632), EmbeddedResourceData.ReadInt32(149636));
            this.Controls.Add(this.pnlReminders);
            this.Controls.Add(this.pnlDateRange);
            this.Controls.Add(this.pnlCategoryHost);
            this.Controls.Add(this.pnlTop);
            this.Name = ResourceStrings.Get(148813);
            this.Text = ResourceStrings.Get(71035);
            this.Load += new System.EventHandler(this.FReminders_Load);
            this.Activated += new System.EventHandler(this.FReminders_Activated);
            this.Controls.SetChildIndex(this.pnlTop, EmbeddedResourceData.ReadInt32(149640));
            this.Controls.SetChildIndex(this.pnlCategoryHost, EmbeddedResourceData.ReadInt32(149644));
            this.Controls.SetChildIndex(this.pnlDateRange, EmbeddedResourceData.ReadInt32(149648));
            this.Controls.SetChildIndex(this.pnlReminders, EmbeddedResourceData.ReadInt32(149652));
            this.pnlTop.ResumeLayout(EmbeddedResourceData.ReadInt32(149656) != 0);
            this.pnlTop.PerformLayout();
            this.pnlSearch.ResumeLayout(EmbeddedResourceData.ReadInt32(149660) != 0);
            this.pnlSearch.PerformLayout();
            this.pnlCategoryHost.ResumeLayout(EmbeddedResourceData.ReadInt32(149664) != 0);
            this.pnlDateRange.ResumeLayout(EmbeddedResourceData.ReadInt32(149668) != 0);
            this.pnlDateRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(149672) != 0);
        }
    }
}
