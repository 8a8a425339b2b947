/*
 * A Windows Forms screen that lists to-do items as stacked UC_Todo controls and rebuilds that list
 * whenever the filter, date range, done state, comment type, sort order or search changes. The
 * constructor restores the saved date range and list settings, or writes defaults when none are
 * stored. Activated builds the filter labels and does the first load. LoadTodoList concatenates a
 * query from the fields selectedFilter, commentType and sortOrder and from the date boxes, then
 * fetches a DataTable through InstanceHolder1354.Run. The query is kept in
 * Cvariables._ReportQuery, which reportLabel_Click may replace before opening the report dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using static DataAccess.EmbeddedResourceData;
using static DataAccess.ResourceStrings;

namespace FentaTec
{
    public class FTodo : FInheritance
    {
        /// <summary>
        /// Read by both combo-box handlers, which save settings and reload the list only while it
        /// is true. The constructor assigns it before restoring selections and again after, so its
        /// own combo-box assignments follow the first flag and later user changes follow the
        /// second.
        /// </summary>
        private bool isInitialized;

        #region PublicVariable
        /// <summary>
        /// selectedFilter holds the TargetValue of the chosen filter label, and any value other
        /// than GetString(23198) adds a filter clause in LoadTodoList. selectedFilterTitle holds
        /// that label's Text and ends the report description.
        /// </summary>
        private string selectedFilter;
        private string selectedFilterTitle;

        /// <summary>
        /// searchScope is set by the three scope labels and decides which condition
        /// searchLabel_Click builds. commentType and sortOrder are appended together near the end
        /// of every query, in LoadTodoList and in reportLabel_Click.
        /// </summary>
        private string searchScope;
        private string commentType;
        private string sortOrder;
        #endregion

        private System.ComponentModel.IContainer components;

        private Panel headerPanel;
        private Panel todoListPanel;
        private Panel filterHostPanel;
        private Panel filterPanel;
        private Panel filterSidePanel;

        private RoundedLabel settingsLabel;
        private RoundedLabel filterLabel;
        private RoundedPanel searchPanel;
        private TextBox searchTextBox;
        private StyledLabel searchLabel;
        private Label searchCaptionLabel;
        private CheckBox doneCheckBox;
        private Panel bottomPanel;
        private RoundedLabel reportLabel;
        private StyledLabel applyDatesLabel;
        private TimeMaskedTextBox dateToBox;
        private TimeMaskedTextBox dateFromBox;
        private StyledLabel fromCaptionLabel;
        private StyledLabel toCaptionLabel;
        private ComboBox commentTypeComboBox;
        private ComboBox sortOrderComboBox;
        private PictureBox logoPictureBox;
        private CheckBox reportAllCheckBox;
        private Label scopeAllLabel;
        private Label scopeSecondLabel;
        private Label scopeThirdLabel;
        private Label titleLabel;
        private Label subtitleLabel;

        public FTodo() : base()
        {
            isInitialized = ReadInt32(164212) != 0;
            selectedFilter = GetString(23198);
            selectedFilterTitle = "";
            searchScope = GetString(19404);
            commentType = GetString(71056);
            sortOrder = GetString(71071);
            this.components = null;
            InitializeComponent();
            SentinelSlot064.Run(this, Cvariables.FormHeight);
            this.Width = Cvariables.FormWidthCustome;

            // The list panel width minus a stored offset is shared through
            // Cvariables.width_pnlTodo.
            Cvariables.width_pnlTodo = todoListPanel.Width - ReadInt32(164216);
            string[] savedDates = InstanceHolder0402.Run(GetString(160399));
            // A null entry at the stored index counts as no saved range. In that case a range is
            // built from DateProvider.Run via Holder1113, shown in the boxes and written through
            // SettingWriter. The shared dictionary is cleared first, so only these three keys go
            // into the write.
            if (savedDates[ReadInt32(164220)] == null)
            {
                string[] defaultRange = Holder1113.Run(DateProvider.Run());
                dateFromBox.Text = ObjectStringConverter.Invoke(defaultRange[ReadInt32(164224)]);
                dateToBox.Text = ObjectStringConverter.Invoke(defaultRange[ReadInt32(164228)]);
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary[GetString(72531)] = dateFromBox.Text;
                DataStore.MyDictionary[GetString(72548)] = dateToBox.Text;
                DataStore.MyDictionary[GetString(73485)] = GetString(674);
                SettingWriter.Run(GetString(72561), ReadInt32(164232) != 0);
            }
            else
            {
                dateFromBox.Text = ObjectStringConverter.Invoke(savedDates[ReadInt32(164236)]);
                dateToBox.Text = ObjectStringConverter.Invoke(savedDates[ReadInt32(164240)]);
            }

            string[] savedOrder = InstanceHolder0402.Run(GetString(160504));
            // This is the same restore-or-default pattern for commentType and sortOrder. When
            // defaults are written, the matching combo entries are also selected.
            if (savedOrder[ReadInt32(164244)] == null)
            {
                commentType = GetString(71056);
                sortOrder = GetString(71071);
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary[GetString(15597)] = commentType;
                DataStore.MyDictionary[GetString(72618)] = sortOrder;
                DataStore.MyDictionary[GetString(73485)] = GetString(674);
                SettingWriter.Run(GetString(73583), ReadInt32(164248) != 0);
                // Setting SelectedItem or SelectedIndex from code raises SelectedIndexChanged, so
                // the combo handlers already run here. The current isInitialized value decides
                // whether they save and reload.
                commentTypeComboBox.SelectedItem = GetString(159955);
                sortOrderComboBox.SelectedIndex = ReadInt32(164252);
            }
            else
            {
                commentType = ObjectStringConverter.Invoke(savedOrder[ReadInt32(164256)]);
                sortOrder = ObjectStringConverter.Invoke(savedOrder[ReadInt32(164260)]);

                // This maps a stored comment type to its display item and is the inverse of the
                // mapping in commentTypeComboBox_SelectedIndexChanged, so both must change
                // together. A stored value matching none of them leaves the combo selection
                // untouched, while commentType keeps that value.
                if (commentType == GetString(159997))
                    commentTypeComboBox.SelectedItem = GetString(159932);
                else if (commentType == GetString(160018))
                    commentTypeComboBox.SelectedItem = GetString(73288);
                else if (commentType == GetString(160035))
                    commentTypeComboBox.SelectedItem = GetString(105993);
                else if (commentType == GetString(160060))
                    commentTypeComboBox.SelectedItem = GetString(157190);
                else if (commentType == GetString(71056))
                    commentTypeComboBox.SelectedItem = GetString(159955);
                else if (commentType == GetString(160081))
                    commentTypeComboBox.SelectedItem = GetString(159976);

                if (sortOrder == GetString(71071))
                    sortOrderComboBox.SelectedIndex = ReadInt32(164264);
                else if (sortOrder == GetString(72605))
                    sortOrderComboBox.SelectedIndex = ReadInt32(164268);
            }

            // From here on, combo changes save and reload according to this second stored flag.
            isInitialized = ReadInt32(164272) != 0;
        }

        /// <summary>
        /// Runs on every activation. GroupLabelsLoader rebuilds the labels in filterPanel and
        /// filterSidePanel, AttachFilterClickHandlers wires them, the stored filter is read back,
        /// its label is highlighted and the list is loaded.
        /// </summary>
        private void FTodo_Activated(object sender, EventArgs e)
        {
            string backcolor = GetString(158698);
            GroupLabelsLoader.Run(filterPanel, filterSidePanel, backcolor, ReadInt32(162764) != 0);
            AttachFilterClickHandlers();

            selectedFilter = InstanceHolder88.Run(GetString(158838));
            // A stored value equal to GetString(4497) is replaced by GetString(23198), the value
            // LoadTodoList treats as no filter clause.
            if (selectedFilter == GetString(4497))
                selectedFilter = GetString(23198);

            // The foreach casts every child of filterPanel to HoverLabel, so any other control
            // type there throws. Only the first matching label is marked, and if none matches,
            // selectedFilterTitle keeps its earlier value.
            foreach (HoverLabel filteritem in filterPanel.Controls)
            {
                if (filteritem.TargetValue == selectedFilter)
                {
                    filteritem.BackColor = WhiteColorSource.Run();
                    HoverLabelClickedSetter.Invoke(filteritem, ReadInt32(162768) != 0);
                    selectedFilterTitle = filteritem.Text;
                    break;
                }
            }
            LoadTodoList(GetString(16640));
        }

        /// <summary>
        /// Subscribes FilterItem_Click on each HoverLabel in filterPanel and skips other controls.
        /// Any exception is swallowed.
        /// </summary>
        private void AttachFilterClickHandlers()
        {
            try
            {
                foreach (Control item in filterPanel.Controls)
                {
                    if (item is HoverLabel)
                    {
                        item.Click += new EventHandler(FilterItem_Click);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The inner try lets the highlight update run even when loading the list fails. Every
        /// label in filterPanel is reset to the colour from ReminderListEnumerable and to the first
        /// clicked state, and only then is the sender marked.
        /// </summary>
        private void FilterItem_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    selectedFilter = ((HoverLabel)sender).TargetValue;
                    selectedFilterTitle = ((HoverLabel)sender).Text;
                    LoadTodoList(GetString(16640));
                }
                catch { }

                foreach (HoverLabel filteritem in filterPanel.Controls)
                {
                    filteritem.BackColor = ReminderListEnumerable.Invoke(filterPanel);
                    HoverLabelClickedSetter.Invoke(filteritem, ReadInt32(162772) != 0);
                }

                ((HoverLabel)sender).BackColor = WhiteColorSource.Run();
                HoverLabelClickedSetter.Invoke((HoverLabel)sender, ReadInt32(162776) != 0);
                selectedFilterTitle = ((HoverLabel)sender).Text;
            }
            catch
            {
            }
        }

        /// <summary>
        /// The condition is inserted after the done-state fragment. Callers pass GetString(16640),
        /// or searchLabel_Click passes a search clause; the " " default applies only when the
        /// argument is omitted.
        /// </summary>
        private void LoadTodoList(string condition = " ")
        {
            try
            {
                // ToList takes a snapshot first, because disposing a control removes it from its
                // parent's Controls and would change the collection during enumeration. If a child
                // is not a UC_Todo, the cast throws, the catch swallows it, and Clear below
                // removes whatever is left.
                foreach (UC_Todo Todolist_item in todoListPanel.Controls.Cast<UC_Todo>().ToList())
                {
                    Todolist_item.Dispose();
                }
            }
            catch
            {
            }

            todoListPanel.Controls.Clear();
            todoListPanel.BackgroundImage = null;

            int X = ReadInt32(162780);
            int Y = ReadInt32(162784);

            // The query is plain concatenation: a fixed fragment around each date box text, an
            // optional filter clause, one of two fragments chosen by doneCheckBox, the condition,
            // then commentType, sortOrder and a closing fragment.
            string QueryTodo = GetString(158943) + dateFromBox.Text + GetString(159265) + dateToBox.Text + GetString(17861);
            if (selectedFilter != GetString(23198))
                QueryTodo = QueryTodo + GetString(81552) + selectedFilter;
            if (doneCheckBox.Checked)
                QueryTodo = QueryTodo + GetString(159306);
            else
                QueryTodo = QueryTodo + GetString(159361);

            QueryTodo = QueryTodo + condition + GetString(30824) + commentType + sortOrder + GetString(159418);
            // Storing this query makes it the report query until reportLabel_Click replaces it
            // with one built from selected items.
            Cvariables._ReportQuery = QueryTodo;

            DataTable tableX = InstanceHolder1354.Run(QueryTodo);

            // A null table adds no items, and the background image branch below still runs.
            if (tableX != null)
            {
                foreach (DataRow rowX in tableX.Rows)
                {
                    UC_Todo createdUC_Todolist_item = new UC_Todo();
                    createdUC_Todolist_item.Name = GetString(134922);
                    Holder0953.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162840)]));
                    Holder0724.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162844)]));
                    TodoFieldSetter3.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162848)]));
                    TodoFieldSetter4.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162852)]));
                    TodoFieldSetter5.Invoke(createdUC_Todolist_item, Sentinel61.Run(InstanceHolder0246.Run(InstanceHolder1154.Run(ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162856)])), ReadInt32(162860))));
                    TodoFieldSetter6.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162864)]));
                    InstanceHolder1024.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162868)]));
                    SingletonHolder0853.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162872)]));
                    Sentinel08.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162876)]));
                    Sentinel31.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162880)]));
                    TodoPrioritySetter.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162884)]));
                    SharedMarker36.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162888)]));
                    TodoFieldSetter13.Invoke(createdUC_Todolist_item, ObjectStringConverter.Invoke(rowX.ItemArray[ReadInt32(162892)]));

                    SingletonHolder0093.Invoke(createdUC_Todolist_item, ReadInt32(162896) != 0);
                    // X is recomputed per item from the panel width minus the item width, divided
                    // by a stored divisor. Y grows by each item's height plus a stored gap, so
                    // items stack in row order: with heights of 60 and a gap g, the third item
                    // starts at the initial Y plus 120 + 2g.
                    X = (todoListPanel.Width - createdUC_Todolist_item.Width) / ReadInt32(162900);
                    createdUC_Todolist_item.Location = new Point(X, Y);
                    todoListPanel.Controls.Add(createdUC_Todolist_item);

                    Y = Y + createdUC_Todolist_item.Height + ReadInt32(162904);
                }
            }

            int count = todoListPanel.Controls.Count;
            // The child count is compared with a stored threshold to pick the background image.
            // Only the else branch also sets BackgroundImageLayout.
            if (count > ReadInt32(162908))
            {
                todoListPanel.BackgroundImage = StaticHolder074.Run();
            }
            else
            {
                todoListPanel.BackgroundImageLayout = (ImageLayout)ReadInt32(162912);
                todoListPanel.BackgroundImage = SingletonHolder0325.Run();
            }
        }

        private void settingsLabel_Click(object sender, EventArgs e)
        {
            // The FBlakUi instance is shown through SingletonHolder4 while DefaultHolder012 runs
            // the settings form, and it is closed when that call returns.
            FBlakUi wait = new FBlakUi();
            SingletonHolder4.Invoke(wait);
            DefaultHolder012.Run(TodoSettingsFormSource.Run());
            wait.Close();
        }

        private void FTodo_Load(object sender, EventArgs e)
        {
            // The list reloads here only when Cvariables.ReloadForm equals GetString(2868). The
            // flag is then cleared, so a later Load does not reload unless something sets it
            // again.
            if (Cvariables.ReloadForm == GetString(2868))
                LoadTodoList(GetString(16640));

            Cvariables.ReloadForm = "";
        }

        private void filterLabel_Click(object sender, EventArgs e)
        {
            FBlakUi wait = new FBlakUi();
            SingletonHolder4.Invoke(wait);
            DefaultHolder012.Run(InstanceHolder0838.Run(GetString(674)));
            wait.Close();
            FormCloser.Run(this);
            DefaultHolder012.Run(TodoFormFactory.Run());
        }

        private void searchLabel_Click(object sender, EventArgs e)
        {
            string condition = "";
            // Doubling single quotes lets the text sit inside a quoted literal in the concatenated
            // query.
            string searchText = searchTextBox.Text.Replace("'", "''");
            // A scope matching none of the three values leaves condition as "", which LoadTodoList
            // then uses instead of its " " default.
            if (searchScope == GetString(19404))
            {
                condition = GetString(72315) + searchText + GetString(153478) + searchText + GetString(55119);
            }
            if (searchScope == GetString(159443))
                condition = GetString(72315) + searchText + GetString(55119);
            if (searchScope == GetString(824))
                condition = GetString(159454) + searchText + GetString(55119);

            LoadTodoList(condition);
        }

        private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // The key code is compared as an int with a stored value. On a match, the search runs
            // and Handled and SuppressKeyPress are set from stored flags.
            if ((int)e.KeyCode == ReadInt32(162940))
            {
                searchLabel_Click(sender, e);
                e.Handled = ReadInt32(162944) != 0;
                e.SuppressKeyPress = ReadInt32(162948) != 0;
            }
        }

        private void doneCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            LoadTodoList(GetString(16640));
        }

        private void reportLabel_Click(object sender, EventArgs e)
        {
            bool hasSelection = ReadInt32(162952) != 0;
            string selectedIds = GetString(16640);

            // Each item whose InstanceHolder0293 value equals GetString(2868) adds its Holder0044
            // value, wrapped between GetString(57526) and GetString(159499). The foreach casts
            // every child to UC_Todo.
            foreach (UC_Todo item in todoListPanel.Controls)
            {
                if (InstanceHolder0293.Invoke(item) == GetString(2868))
                {
                    hasSelection = ReadInt32(162956) != 0;
                    selectedIds = selectedIds + GetString(57526) + Holder0044.Invoke(item) + GetString(159499);
                }
            }

            if (hasSelection)
            {
                // Remove cuts a stored count of characters, starting a stored distance before the
                // end of the joined list. This runs only when hasSelection is true; otherwise
                // _ReportQuery stays as LoadTodoList last set it.
                selectedIds = selectedIds.Remove(selectedIds.Length - ReadInt32(162960), ReadInt32(162964));
                string reportQuery = GetString(159508) + selectedIds + GetString(30824) + commentType + sortOrder;
                Cvariables._ReportQuery = reportQuery;
            }

            // reportAllCheckBox chooses between the two values for Cvariables._ReportTable. The
            // description joins both date texts and selectedFilterTitle.
            if (reportAllCheckBox.Checked)
                Cvariables._ReportTable = GetString(674);
            else
                Cvariables._ReportTable = GetString(159802);

            Cvariables._ReportDescription = GetString(159827) + dateFromBox.Text + GetString(35539) + dateToBox.Text + GetString(159874) + selectedFilterTitle;

            FBlakUi wait = new FBlakUi();
            SingletonHolder4.Invoke(wait);
            DefaultHolder012.Run(DialogFactory.Run());
            wait.Close();
        }

        /// <summary>
        /// MyDictionary is shared, so both save methods clear it before adding their own keys. They
        /// then pass their setting key to SingletonHolder1225.Run.
        /// </summary>
        private void SaveListSettings()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary[GetString(15597)] = commentType;
            DataStore.MyDictionary[GetString(72618)] = sortOrder;
            SingletonHolder1225.Run(GetString(72623), GetString(159913), ReadInt32(163020) != 0);
        }

        private void SaveDateSettings()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary[GetString(72531)] = dateFromBox.Text;
            DataStore.MyDictionary[GetString(72548)] = dateToBox.Text;
            SingletonHolder1225.Run(GetString(72561), GetString(159913), ReadInt32(163024) != 0);
        }

        private void applyDatesLabel_Click(object sender, EventArgs e)
        {
            SaveDateSettings();
            LoadTodoList(GetString(16640));
        }

        /// <summary>
        /// Each edit to either date box is saved at once, but the list reloads only from
        /// applyDatesLabel_Click.
        /// </summary>
        private void dateFromBox_Changed(object sender, EventArgs e)
        {
            SaveDateSettings();
        }

        private void dateToBox_Changed(object sender, EventArgs e)
        {
            SaveDateSettings();
        }

        private void sortOrderComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = sortOrderComboBox.SelectedIndex;
            // Index 0 and the stored index each map to a sort value. Any other index, such as -1,
            // leaves sortOrder unchanged.
            if (index == 0)
                sortOrder = GetString(71071);
            else if (index == ReadInt32(163028))
                sortOrder = GetString(72605);

            if (isInitialized)
            {
                SaveListSettings();
                LoadTodoList(GetString(16640));
            }
        }

        private void commentTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This maps display item to stored value, the inverse of the constructor's mapping. An
            // item matching none of them keeps the previous commentType.
            string selected = ObjectStringConverter.Invoke(commentTypeComboBox.SelectedItem);
            if (selected == GetString(159932))
                commentType = GetString(159997);
            else if (selected == GetString(73288))
                commentType = GetString(160018);
            else if (selected == GetString(105993))
                commentType = GetString(160035);
            else if (selected == GetString(157190))
                commentType = GetString(160060);
            else if (selected == GetString(159955))
                commentType = GetString(71056);
            else if (selected == GetString(159976))
                commentType = GetString(160081);

            if (isInitialized)
            {
                SaveListSettings();
                LoadTodoList(GetString(16640));
            }
        }

        /// <summary>
        /// Each of the three scope handlers gives its own label the InstanceHolder0058 colour and
        /// the other two the InstanceHolder0226 colour. They only change searchScope and do not
        /// reload the list until the next search.
        /// </summary>
        private void scopeAllLabel_Click(object sender, EventArgs e)
        {
            searchScope = GetString(19404);
            scopeAllLabel.ForeColor = InstanceHolder0058.Run();
            scopeThirdLabel.ForeColor = InstanceHolder0226.Run();
            scopeSecondLabel.ForeColor = InstanceHolder0226.Run();
        }

        private void scopeSecondLabel_Click(object sender, EventArgs e)
        {
            searchScope = GetString(159443);
            scopeAllLabel.ForeColor = InstanceHolder0226.Run();
            scopeThirdLabel.ForeColor = InstanceHolder0226.Run();
            scopeSecondLabel.ForeColor = InstanceHolder0058.Run();
        }

        private void scopeThirdLabel_Click(object sender, EventArgs e)
        {
            searchScope = GetString(824);
            scopeAllLabel.ForeColor = InstanceHolder0226.Run();
            scopeThirdLabel.ForeColor = InstanceHolder0058.Run();
            scopeSecondLabel.ForeColor = InstanceHolder0226.Run();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header panel holds the title, scope labels, logo, both combo boxes, search panel,
        /// filter and settings buttons. The bottom panel holds the done and report checkboxes, both
        /// date boxes, their captions and the apply and report buttons. The combo item strings must
        /// stay identical to those compared in the constructor and in the combo handlers, and the
        /// sort combo index order must match sortOrderComboBox_SelectedIndexChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTodo));
            this.headerPanel = new Panel();
            this.titleLabel = new Label();
            this.subtitleLabel = new Label();
            this.scopeAllLabel = new Label();
            this.scopeSecondLabel = new Label();
            this.scopeThirdLabel = new Label();
            this.logoPictureBox = new PictureBox();
            this.commentTypeComboBox = new ComboBox();
            this.searchPanel = new RoundedPanel();
            this.searchTextBox = new TextBox();
            this.searchLabel = new StyledLabel();
            this.searchCaptionLabel = new Label();
            this.filterLabel = new RoundedLabel();
            this.settingsLabel = new RoundedLabel();
            this.sortOrderComboBox = new ComboBox();
            this.doneCheckBox = new CheckBox();
            this.todoListPanel = new Panel();
            this.filterHostPanel = new Panel();
            this.filterPanel = new Panel();
            this.filterSidePanel = new Panel();
            this.bottomPanel = new Panel();
            this.reportAllCheckBox = new CheckBox();
            this.applyDatesLabel = new StyledLabel();
            this.dateToBox = new TimeMaskedTextBox();
            this.dateFromBox = new TimeMaskedTextBox();
            this.fromCaptionLabel = new StyledLabel();
            this.toCaptionLabel = new StyledLabel();
            this.reportLabel = new RoundedLabel();
            this.headerPanel.SuspendLayout();
            ((ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.searchPanel.SuspendLayout();
            this.filterHostPanel.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // headerPanel
            //
            this.headerPanel.BackColor = WhiteColorSource.Run();
            this.headerPanel.Controls.Add(this.titleLabel);
            this.headerPanel.Controls.Add(this.subtitleLabel);
            this.headerPanel.Controls.Add(this.scopeAllLabel);
            this.headerPanel.Controls.Add(this.scopeSecondLabel);
            this.headerPanel.Controls.Add(this.scopeThirdLabel);
            this.headerPanel.Controls.Add(this.logoPictureBox);
            this.headerPanel.Controls.Add(this.commentTypeComboBox);
            this.headerPanel.Controls.Add(this.searchPanel);
            this.headerPanel.Controls.Add(this.filterLabel);
            this.headerPanel.Controls.Add(this.settingsLabel);
            this.headerPanel.Controls.Add(this.sortOrderComboBox);
            this.headerPanel.Dock = (DockStyle)ReadInt32(163036);
            this.headerPanel.Location = new Point(ReadInt32(163040), ReadInt32(163044));
            this.headerPanel.Name = GetString(27396);
            this.headerPanel.Size = new Size(ReadInt32(163048), ReadInt32(163052));
            this.headerPanel.TabIndex = ReadInt32(163056);
            //
            // titleLabel
            //
            this.titleLabel.BackColor = WhiteColorSource.Run();
            this.titleLabel.Font = new Font(GetString(27581), ReadSingle(163060), (FontStyle)ReadInt32(163064), (GraphicsUnit)ReadInt32(163068), (byte)ReadInt32(163072));
            this.titleLabel.ForeColor = InstanceHolder0226.Run();
            this.titleLabel.Location = new Point(ReadInt32(163076), ReadInt32(163080));
            this.titleLabel.Name = GetString(28745);
            this.titleLabel.Size = new Size(ReadInt32(163084), ReadInt32(163088));
            this.titleLabel.TabIndex = ReadInt32(163092);
            this.titleLabel.Text = GetString(82138);
            this.titleLabel.TextAlign = (ContentAlignment)ReadInt32(163096);
            //
            // subtitleLabel
            //
            this.subtitleLabel.BackColor = WhiteColorSource.Run();
            this.subtitleLabel.Font = new Font(GetString(27581), ReadSingle(163100), (FontStyle)ReadInt32(163104), (GraphicsUnit)ReadInt32(163108), (byte)ReadInt32(163112));
            this.subtitleLabel.ForeColor = InstanceHolder0226.Run();
            this.subtitleLabel.Location = new Point(ReadInt32(163116), ReadInt32(163120));
            this.subtitleLabel.Name = GetString(27095);
            this.subtitleLabel.Size = new Size(ReadInt32(163124), ReadInt32(163128));
            this.subtitleLabel.TabIndex = ReadInt32(163132);
            this.subtitleLabel.Text = GetString(82138);
            this.subtitleLabel.TextAlign = (ContentAlignment)ReadInt32(163136);
            //
            // scopeAllLabel
            //
            this.scopeAllLabel.BackColor = WhiteColorSource.Run();
            this.scopeAllLabel.Cursor = Sentinel45.Run();
            this.scopeAllLabel.Font = new Font(GetString(27581), ReadSingle(163140), (FontStyle)ReadInt32(163144), (GraphicsUnit)ReadInt32(163148), (byte)ReadInt32(163152));
            this.scopeAllLabel.Location = new Point(ReadInt32(163156), ReadInt32(163160));
            this.scopeAllLabel.Name = GetString(82141);
            this.scopeAllLabel.Size = new Size(ReadInt32(163164), ReadInt32(163168));
            this.scopeAllLabel.TabIndex = ReadInt32(163172);
            this.scopeAllLabel.Text = GetString(82166);
            this.scopeAllLabel.TextAlign = (ContentAlignment)ReadInt32(163176);
            this.scopeAllLabel.Click += new EventHandler(this.scopeAllLabel_Click);
            //
            // scopeSecondLabel
            //
            this.scopeSecondLabel.BackColor = WhiteColorSource.Run();
            this.scopeSecondLabel.Cursor = Sentinel45.Run();
            this.scopeSecondLabel.Font = new Font(GetString(27581), ReadSingle(163180), (FontStyle)ReadInt32(163184), (GraphicsUnit)ReadInt32(163188), (byte)ReadInt32(163192));
            this.scopeSecondLabel.ForeColor = InstanceHolder0226.Run();
            this.scopeSecondLabel.Location = new Point(ReadInt32(163196), ReadInt32(163200));
            this.scopeSecondLabel.Name = GetString(82187);
            this.scopeSecondLabel.Size = new Size(ReadInt32(163204), ReadInt32(163208));
            this.scopeSecondLabel.TabIndex = ReadInt32(163212);
            this.scopeSecondLabel.Text = GetString(160102);
            this.scopeSecondLabel.TextAlign = (ContentAlignment)ReadInt32(163216);
            this.scopeSecondLabel.Click += new EventHandler(this.scopeSecondLabel_Click);
            //
            // scopeThirdLabel
            //
            this.scopeThirdLabel.BackColor = WhiteColorSource.Run();
            this.scopeThirdLabel.Cursor = Sentinel45.Run();
            this.scopeThirdLabel.Font = new Font(GetString(27581), ReadSingle(163220), (FontStyle)ReadInt32(163224), (GraphicsUnit)ReadInt32(163228), (byte)ReadInt32(163232));
            this.scopeThirdLabel.ForeColor = InstanceHolder0226.Run();
            this.scopeThirdLabel.Location = new Point(ReadInt32(163236), ReadInt32(163240));
            this.scopeThirdLabel.Name = GetString(82216);
            this.scopeThirdLabel.Size = new Size(ReadInt32(163244), ReadInt32(163248));
            this.scopeThirdLabel.TabIndex = ReadInt32(163252);
            this.scopeThirdLabel.Text = GetString(26923);
            this.scopeThirdLabel.TextAlign = (ContentAlignment)ReadInt32(163256);
            this.scopeThirdLabel.Click += new EventHandler(this.scopeThirdLabel_Click);
            //
            // logoPictureBox
            //
            this.logoPictureBox.Anchor = (AnchorStyles)ReadInt32(163260);
            this.logoPictureBox.Image = (Image)resources.GetObject(GetString(72682));
            this.logoPictureBox.Location = new Point(ReadInt32(163264), ReadInt32(163268));
            this.logoPictureBox.Name = GetString(72717);
            this.logoPictureBox.Size = new Size(ReadInt32(163272), ReadInt32(163276));
            this.logoPictureBox.SizeMode = (PictureBoxSizeMode)ReadInt32(163280);
            this.logoPictureBox.TabIndex = ReadInt32(163284);
            this.logoPictureBox.TabStop = ReadInt32(163288) != 0;
            //
            // commentTypeComboBox
            //
            this.commentTypeComboBox.Anchor = (AnchorStyles)ReadInt32(163292);
            this.commentTypeComboBox.DropDownStyle = (ComboBoxStyle)ReadInt32(163296);
            this.commentTypeComboBox.FlatStyle = (FlatStyle)ReadInt32(163300);
            this.commentTypeComboBox.Font = new Font(GetString(23169), ReadSingle(163304), (FontStyle)ReadInt32(163308), (GraphicsUnit)ReadInt32(163312), (byte)ReadInt32(163316));
            this.commentTypeComboBox.FormattingEnabled = ReadInt32(163320) != 0;
            this.commentTypeComboBox.Items.AddRange(new object[] {
                GetString(159932),
                GetString(73288),
                GetString(105993),
                GetString(157190),
                GetString(159955),
                GetString(159976)});
            this.commentTypeComboBox.Location = new Point(ReadInt32(163352), ReadInt32(163356));
            this.commentTypeComboBox.Name = GetString(72740);
            this.commentTypeComboBox.RightToLeft = (RightToLeft)ReadInt32(163360);
            this.commentTypeComboBox.Size = new Size(ReadInt32(163364), ReadInt32(163368));
            this.commentTypeComboBox.TabIndex = ReadInt32(163372);
            Sentinel43.Invoke(this.commentTypeComboBox, ReadInt32(163376) != 0);
            this.commentTypeComboBox.SelectedIndexChanged += new EventHandler(this.commentTypeComboBox_SelectedIndexChanged);
            //
            // searchPanel
            //
            this.searchPanel.BackColor = Color.FromArgb(ReadInt32(163380), ReadInt32(163384), ReadInt32(163388));
            this.searchPanel.Controls.Add(this.searchTextBox);
            this.searchPanel.Controls.Add(this.searchLabel);
            this.searchPanel.Controls.Add(this.searchCaptionLabel);
            this.searchPanel.Location = new Point(ReadInt32(163392), ReadInt32(163396));
            this.searchPanel.Name = GetString(33512);
            this.searchPanel.Radius = (short)ReadInt32(163400);
            this.searchPanel.Size = new Size(ReadInt32(163404), ReadInt32(163408));
            this.searchPanel.TabIndex = ReadInt32(163412);
            //
            // searchTextBox
            //
            this.searchTextBox.BackColor = Color.FromArgb(ReadInt32(163416), ReadInt32(163420), ReadInt32(163424));
            this.searchTextBox.BorderStyle = (BorderStyle)ReadInt32(163428);
            this.searchTextBox.Dock = (DockStyle)ReadInt32(163432);
            this.searchTextBox.Font = new Font(GetString(33531), ReadSingle(163436), (FontStyle)ReadInt32(163440));
            this.searchTextBox.ForeColor = Color.FromArgb(ReadInt32(163444), ReadInt32(163448), ReadInt32(163452));
            this.searchTextBox.Location = new Point(ReadInt32(163456), ReadInt32(163460));
            this.searchTextBox.Name = GetString(33546);
            this.searchTextBox.Size = new Size(ReadInt32(163464), ReadInt32(163468));
            this.searchTextBox.TabIndex = ReadInt32(163472);
            this.searchTextBox.KeyDown += new KeyEventHandler(this.searchTextBox_KeyDown);
            //
            // searchLabel
            //
            this.searchLabel.BackColor = Color.FromArgb(ReadInt32(163476), ReadInt32(163480), ReadInt32(163484));
            this.searchLabel.Cursor = Sentinel45.Run();
            this.searchLabel.Dock = (DockStyle)ReadInt32(163488);
            this.searchLabel.Font = new Font(GetString(27581), ReadSingle(163492), (FontStyle)ReadInt32(163496));
            this.searchLabel.ForeColor = WhiteColorSource.Run();
            this.searchLabel.Image = SearchImageSource.Run();
            this.searchLabel.Location = new Point(ReadInt32(163500), ReadInt32(163504));
            this.searchLabel.Name = GetString(33561);
            SharedMarker05.Invoke(this.searchLabel, ReadInt32(163508) != 0);
            this.searchLabel.Size = new Size(ReadInt32(163512), ReadInt32(163516));
            this.searchLabel.TabIndex = ReadInt32(163520);
            this.searchLabel.TextAlign = (ContentAlignment)ReadInt32(163524);
            this.searchLabel.Click += new EventHandler(this.searchLabel_Click);
            //
            // searchCaptionLabel
            //
            this.searchCaptionLabel.BackColor = Color.FromArgb(ReadInt32(163528), ReadInt32(163532), ReadInt32(163536));
            this.searchCaptionLabel.Dock = (DockStyle)ReadInt32(163540);
            this.searchCaptionLabel.Location = new Point(ReadInt32(163544), ReadInt32(163548));
            this.searchCaptionLabel.Name = GetString(26771);
            this.searchCaptionLabel.Size = new Size(ReadInt32(163552), ReadInt32(163556));
            this.searchCaptionLabel.TabIndex = ReadInt32(163560);
            //
            // filterLabel
            //
            this.filterLabel.Anchor = (AnchorStyles)ReadInt32(163564);
            this.filterLabel.BackColor = BackColorSource.Run();
            this.filterLabel.Cursor = Sentinel45.Run();
            this.filterLabel.Font = new Font(GetString(31180), ReadSingle(163568));
            this.filterLabel.ForeColor = InstanceHolder0058.Run();
            this.filterLabel.Image = (Image)resources.GetObject(GetString(72814));
            this.filterLabel.Location = new Point(ReadInt32(163572), ReadInt32(163576));
            this.filterLabel.Name = GetString(72851);
            this.filterLabel.Radius = (short)ReadInt32(163580);
            this.filterLabel.Size = new Size(ReadInt32(163584), ReadInt32(163588));
            this.filterLabel.TabIndex = ReadInt32(163592);
            this.filterLabel.TextAlign = (ContentAlignment)ReadInt32(163596);
            this.filterLabel.Click += new EventHandler(this.filterLabel_Click);
            //
            // settingsLabel
            //
            this.settingsLabel.Anchor = (AnchorStyles)ReadInt32(163600);
            this.settingsLabel.BackColor = BackColorSource.Run();
            this.settingsLabel.Cursor = Sentinel45.Run();
            this.settingsLabel.Font = new Font(GetString(31180), ReadSingle(163604));
            this.settingsLabel.ForeColor = InstanceHolder0058.Run();
            this.settingsLabel.Location = new Point(ReadInt32(163608), ReadInt32(163612));
            this.settingsLabel.Name = GetString(72950);
            this.settingsLabel.Radius = (short)ReadInt32(163616);
            this.settingsLabel.Size = new Size(ReadInt32(163620), ReadInt32(163624));
            this.settingsLabel.TabIndex = ReadInt32(163628);
            this.settingsLabel.Text = GetString(160125);
            this.settingsLabel.TextAlign = (ContentAlignment)ReadInt32(163632);
            this.settingsLabel.Click += new EventHandler(this.settingsLabel_Click);
            //
            // sortOrderComboBox
            //
            this.sortOrderComboBox.Anchor = (AnchorStyles)ReadInt32(163636);
            this.sortOrderComboBox.DropDownStyle = (ComboBoxStyle)ReadInt32(163640);
            this.sortOrderComboBox.FlatStyle = (FlatStyle)ReadInt32(163644);
            this.sortOrderComboBox.Font = new Font(GetString(23169), ReadSingle(163648));
            this.sortOrderComboBox.FormattingEnabled = ReadInt32(163652) != 0;
            this.sortOrderComboBox.Items.AddRange(new object[] {
                GetString(72751),
                GetString(72758)});
            this.sortOrderComboBox.Location = new Point(ReadInt32(163668), ReadInt32(163672));
            this.sortOrderComboBox.Name = GetString(72765);
            this.sortOrderComboBox.RightToLeft = (RightToLeft)ReadInt32(163676);
            this.sortOrderComboBox.Size = new Size(ReadInt32(163680), ReadInt32(163684));
            this.sortOrderComboBox.TabIndex = ReadInt32(163688);
            Sentinel43.Invoke(this.sortOrderComboBox, ReadInt32(163692) != 0);
            this.sortOrderComboBox.SelectedIndexChanged += new EventHandler(this.sortOrderComboBox_SelectedIndexChanged);
            //
            // doneCheckBox
            //
            this.doneCheckBox.Anchor = (AnchorStyles)ReadInt32(163696);
            this.doneCheckBox.AutoSize = ReadInt32(163700) != 0;
            this.doneCheckBox.Font = new Font(GetString(23169), ReadSingle(163704), (FontStyle)ReadInt32(163708), (GraphicsUnit)ReadInt32(163712), (byte)ReadInt32(163716));
            this.doneCheckBox.Location = new Point(ReadInt32(163720), ReadInt32(163724));
            this.doneCheckBox.Name = GetString(160148);
            this.doneCheckBox.Size = new Size(ReadInt32(163728), ReadInt32(163732));
            this.doneCheckBox.TabIndex = ReadInt32(163736);
            this.doneCheckBox.Text = GetString(160167);
            this.doneCheckBox.UseVisualStyleBackColor = ReadInt32(163740) != 0;
            this.doneCheckBox.CheckedChanged += new EventHandler(this.doneCheckBox_CheckedChanged);
            //
            // todoListPanel
            //
            this.todoListPanel.AutoScroll = ReadInt32(163744) != 0;
            this.todoListPanel.BackColor = WhiteColorSource.Run();
            this.todoListPanel.Dock = (DockStyle)ReadInt32(163748);
            this.todoListPanel.Location = new Point(ReadInt32(163752), ReadInt32(163756));
            this.todoListPanel.Name = GetString(70955);
            this.todoListPanel.Size = new Size(ReadInt32(163760), ReadInt32(163764));
            this.todoListPanel.TabIndex = ReadInt32(163768);
            //
            // filterHostPanel
            //
            this.filterHostPanel.BackColor = Color.FromArgb(ReadInt32(163772), ReadInt32(163776), ReadInt32(163780));
            this.filterHostPanel.Controls.Add(this.filterPanel);
            this.filterHostPanel.Controls.Add(this.filterSidePanel);
            this.filterHostPanel.Dock = (DockStyle)ReadInt32(163784);
            this.filterHostPanel.Location = new Point(ReadInt32(163788), ReadInt32(163792));
            this.filterHostPanel.Name = GetString(73002);
            this.filterHostPanel.Size = new Size(ReadInt32(163796), ReadInt32(163800));
            this.filterHostPanel.TabIndex = ReadInt32(163804);
            //
            // filterPanel
            //
            this.filterPanel.AutoScroll = ReadInt32(163808) != 0;
            this.filterPanel.BackColor = SingletonHolder1114.Run();
            this.filterPanel.Dock = (DockStyle)ReadInt32(163812);
            this.filterPanel.Location = new Point(ReadInt32(163816), ReadInt32(163820));
            this.filterPanel.Name = GetString(73027);
            this.filterPanel.Size = new Size(ReadInt32(163824), ReadInt32(163828));
            this.filterPanel.TabIndex = ReadInt32(163832);
            //
            // filterSidePanel
            //
            this.filterSidePanel.BackColor = SingletonHolder1114.Run();
            this.filterSidePanel.Dock = (DockStyle)ReadInt32(163836);
            this.filterSidePanel.Location = new Point(ReadInt32(163840), ReadInt32(163844));
            this.filterSidePanel.Name = GetString(73048);
            this.filterSidePanel.Size = new Size(ReadInt32(163848), ReadInt32(163852));
            this.filterSidePanel.TabIndex = ReadInt32(163856);
            //
            // bottomPanel
            //
            this.bottomPanel.BackColor = SingletonHolder1114.Run();
            this.bottomPanel.Controls.Add(this.doneCheckBox);
            this.bottomPanel.Controls.Add(this.reportAllCheckBox);
            this.bottomPanel.Controls.Add(this.applyDatesLabel);
            this.bottomPanel.Controls.Add(this.dateToBox);
            this.bottomPanel.Controls.Add(this.dateFromBox);
            this.bottomPanel.Controls.Add(this.fromCaptionLabel);
            this.bottomPanel.Controls.Add(this.toCaptionLabel);
            this.bottomPanel.Controls.Add(this.reportLabel);
            this.bottomPanel.Dock = (DockStyle)ReadInt32(163860);
            this.bottomPanel.Location = new Point(ReadInt32(163864), ReadInt32(163868));
            this.bottomPanel.Name = GetString(70968);
            this.bottomPanel.Size = new Size(ReadInt32(163872), ReadInt32(163876));
            this.bottomPanel.TabIndex = ReadInt32(163880);
            //
            // reportAllCheckBox
            //
            this.reportAllCheckBox.AutoSize = ReadInt32(163884) != 0;
            this.reportAllCheckBox.Cursor = Sentinel45.Run();
            this.reportAllCheckBox.Font = new Font(GetString(9689), ReadSingle(163888), (FontStyle)ReadInt32(163892), (GraphicsUnit)ReadInt32(163896), (byte)ReadInt32(163900));
            this.reportAllCheckBox.ForeColor = BlackColorSource.Run();
            this.reportAllCheckBox.Location = new Point(ReadInt32(163904), ReadInt32(163908));
            this.reportAllCheckBox.Name = GetString(160220);
            this.reportAllCheckBox.Size = new Size(ReadInt32(163912), ReadInt32(163916));
            this.reportAllCheckBox.TabIndex = ReadInt32(163920);
            this.reportAllCheckBox.Text = GetString(160253);
            this.reportAllCheckBox.UseVisualStyleBackColor = ReadInt32(163924) != 0;
            //
            // applyDatesLabel
            //
            this.applyDatesLabel.Anchor = (AnchorStyles)ReadInt32(163928);
            this.applyDatesLabel.Cursor = Sentinel45.Run();
            this.applyDatesLabel.Font = new Font(GetString(27581), ReadSingle(163932), (FontStyle)ReadInt32(163936));
            this.applyDatesLabel.Image = InstanceHolder117.Run();
            this.applyDatesLabel.Location = new Point(ReadInt32(163940), ReadInt32(163944));
            this.applyDatesLabel.Name = GetString(34180);
            SharedMarker05.Invoke(this.applyDatesLabel, ReadInt32(163948) != 0);
            this.applyDatesLabel.Size = new Size(ReadInt32(163952), ReadInt32(163956));
            this.applyDatesLabel.TabIndex = ReadInt32(163960);
            this.applyDatesLabel.TextAlign = (ContentAlignment)ReadInt32(163964);
            this.applyDatesLabel.Click += new EventHandler(this.applyDatesLabel_Click);
            //
            // dateToBox
            //
            this.dateToBox.Anchor = (AnchorStyles)ReadInt32(163968);
            this.dateToBox.BorderColor = SingletonHolder1265.Run();
            this.dateToBox.Font = new Font(GetString(23169), ReadSingle(163972));
            this.dateToBox.FocusHighlight = ReadInt32(163976) != 0;
            this.dateToBox.Location = new Point(ReadInt32(163980), ReadInt32(163984));
            this.dateToBox.Mask = GetString(33688);
            this.dateToBox.Name = GetString(82327);
            Holder041.Invoke(this.dateToBox, ReadInt32(163988) != 0);
            this.dateToBox.Size = new Size(ReadInt32(163992), ReadInt32(163996));
            this.dateToBox.TabIndex = ReadInt32(164000);
            this.dateToBox.Text = GetString(160306);
            SingletonHolder1123.Invoke(this.dateToBox, new EventHandler(this.dateToBox_Changed));
            //
            // dateFromBox
            //
            this.dateFromBox.Anchor = (AnchorStyles)ReadInt32(164004);
            this.dateFromBox.BorderColor = SingletonHolder1265.Run();
            this.dateFromBox.Font = new Font(GetString(23169), ReadSingle(164008));
            this.dateFromBox.FocusHighlight = ReadInt32(164012) != 0;
            this.dateFromBox.Location = new Point(ReadInt32(164016), ReadInt32(164020));
            this.dateFromBox.Mask = GetString(33688);
            this.dateFromBox.Name = GetString(82342);
            Holder041.Invoke(this.dateFromBox, ReadInt32(164024) != 0);
            this.dateFromBox.Size = new Size(ReadInt32(164028), ReadInt32(164032));
            this.dateFromBox.TabIndex = ReadInt32(164036);
            this.dateFromBox.Text = GetString(160306);
            SingletonHolder1123.Invoke(this.dateFromBox, new EventHandler(this.dateFromBox_Changed));
            //
            // fromCaptionLabel
            //
            this.fromCaptionLabel.Anchor = (AnchorStyles)ReadInt32(164040);
            this.fromCaptionLabel.Font = new Font(GetString(27581), ReadSingle(164044), (FontStyle)ReadInt32(164048));
            this.fromCaptionLabel.Location = new Point(ReadInt32(164052), ReadInt32(164056));
            this.fromCaptionLabel.Name = GetString(31479);
            SharedMarker05.Invoke(this.fromCaptionLabel, ReadInt32(164060) != 0);
            this.fromCaptionLabel.Size = new Size(ReadInt32(164064), ReadInt32(164068));
            this.fromCaptionLabel.TabIndex = ReadInt32(164072);
            this.fromCaptionLabel.Text = GetString(34255);
            this.fromCaptionLabel.TextAlign = (ContentAlignment)ReadInt32(164076);
            //
            // toCaptionLabel
            //
            this.toCaptionLabel.Anchor = (AnchorStyles)ReadInt32(164080);
            this.toCaptionLabel.Font = new Font(GetString(27581), ReadSingle(164084), (FontStyle)ReadInt32(164088));
            this.toCaptionLabel.Location = new Point(ReadInt32(164092), ReadInt32(164096));
            this.toCaptionLabel.Name = GetString(31534);
            SharedMarker05.Invoke(this.toCaptionLabel, ReadInt32(164100) != 0);
            this.toCaptionLabel.Size = new Size(ReadInt32(164104), ReadInt32(164108));
            this.toCaptionLabel.TabIndex = ReadInt32(164112);
            this.toCaptionLabel.Text = GetString(34248);
            this.toCaptionLabel.TextAlign = (ContentAlignment)ReadInt32(164116);
            //
            // reportLabel
            //
            this.reportLabel.BackColor = BackColorSource.Run();
            this.reportLabel.Cursor = Sentinel45.Run();
            this.reportLabel.Font = new Font(GetString(31180), ReadSingle(164120));
            this.reportLabel.ForeColor = InstanceHolder0058.Run();
            this.reportLabel.ImageAlign = (ContentAlignment)ReadInt32(164124);
            this.reportLabel.Location = new Point(ReadInt32(164128), ReadInt32(164132));
            this.reportLabel.Name = GetString(70985);
            this.reportLabel.Radius = (short)ReadInt32(164136);
            this.reportLabel.Size = new Size(ReadInt32(164140), ReadInt32(164144));
            this.reportLabel.TabIndex = ReadInt32(164148);
            this.reportLabel.Text = GetString(34218);
            this.reportLabel.TextAlign = (ContentAlignment)ReadInt32(164152);
            this.reportLabel.Click += new EventHandler(this.reportLabel_Click);
            //
            // FTodo
            //
            this.AutoScaleDimensions = new SizeF(ReadSingle(164156), ReadSingle(164160));
            this.AutoScaleMode = (AutoScaleMode)ReadInt32(164164);
            this.ClientSize = new Size(ReadInt32(164168), ReadInt32(164172));
            this.Controls.Add(this.todoListPanel);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.filterHostPanel);
            this.Controls.Add(this.headerPanel);
            this.Name = GetString(160323);
            this.Text = GetString(160334);
            this.Load += new EventHandler(this.FTodo_Load);
            this.Activated += new EventHandler(this.FTodo_Activated);
            this.Controls.SetChildIndex(this.headerPanel, ReadInt32(164176));
            this.Controls.SetChildIndex(this.filterHostPanel, ReadInt32(164180));
            this.Controls.SetChildIndex(this.bottomPanel, ReadInt32(164184));
            this.Controls.SetChildIndex(this.todoListPanel, ReadInt32(164188));
            this.headerPanel.ResumeLayout(ReadInt32(164192) != 0);
            this.headerPanel.PerformLayout();
            ((ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.searchPanel.ResumeLayout(ReadInt32(164196) != 0);
            this.searchPanel.PerformLayout();
            this.filterHostPanel.ResumeLayout(ReadInt32(164200) != 0);
            this.bottomPanel.ResumeLayout(ReadInt32(164204) != 0);
            this.bottomPanel.PerformLayout();
            this.ResumeLayout(ReadInt32(164208) != 0);
        }
    }
}
