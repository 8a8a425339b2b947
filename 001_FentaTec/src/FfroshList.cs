/*
 * Shows a grid of records whose rows are loaded by one of four filters picked with radio buttons:
 * a chosen account, typed search text, a from/to date range, or today. GetData builds each query
 * by adding the chosen filter's text to one base query, passes it with the grid to
 * SingletonHolder124, and then fills one column with a value looked up per row. Editing the combo,
 * search box or date boxes only sets a radio button. The search and show-date buttons load data
 * only when their filter is already chosen, while CMB_Account_Changed and RDO_Today_CheckedChanged
 * call GetData directly. Cell events either run a per-row action and then reload, or open a detail
 * view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;


namespace FentaTec
{
    public class FfroshList : FInheritance
    {
        /// <summary>
        /// Account value taken from the lookup row in GetData and added to the account query; it is
        /// overwritten on each account load and read nowhere else.
        /// </summary>
        string SelectedIssureAccount;
        private Panel panelTop;
        private DataGridView DG_List;
        private AppRuntime.ComboInput CMB_Account;
        private RadioButton RDO_Account;
        private RadioButton RDO_Search;
        private Label label1;
        private MyTextBox_Str TB_Search;
        private AppRuntime.CheckOption BTN_Search;
        private RadioButton RDO_DateRange;
        private Panel panelDate;
        private AppRuntime.ActionPanel T_DateTo;
        private AppRuntime.ActionPanel T_DateFrom;
        private AppRuntime.CheckOption BTN_ShowDate;
        private DataGridViewTextBoxColumn DG_Col1;
        private DataGridViewTextBoxColumn DG_Col2;
        private DataGridViewTextBoxColumn DG_Col3;
        private DataGridViewTextBoxColumn DG_Col4;
        private DataGridViewTextBoxColumn DG_Col5;
        private DataGridViewTextBoxColumn DG_Col6;
        private DataGridViewTextBoxColumn DG_Col7;
        private DataGridViewTextBoxColumn DG_Col8;
        private DataGridViewTextBoxColumn DG_Col9;
        private RadioButton RDO_Today;
        private AppRuntime.LabelText LBL_Date1;
        private AppRuntime.LabelText LBL_Date2;
        private AppRuntime.LabelText LBL_Account;
        /// <summary>
        /// Container released in Dispose; it is null unless something assigns it.
        /// </summary>
        private IContainer components = null;

        public FfroshList()
        {
            // Must run first, because the next call and the grid setup use DG_List, which is null
            // until InitializeComponent creates it.
            InitializeComponent();
            SentinelSlot064.InvokeStatic(this, Cvariables.FormHeight);
            SingletonHolder0692.InvokeStatic(DG_List);
        }

        /// <summary>
        /// Runs on every activation, not only the first, so column widths, the account list and
        /// both date boxes are reset each time the form regains focus. Setting RDO_Today.Checked
        /// raises its CheckedChanged handler, and so a reload, only when the value actually
        /// changes.
        /// </summary>
        private void FfroshList_Activated(object sender, EventArgs e)
        {
            Default();
            SingletonHolder0942.InvokeStatic(ResourceStrings.GetString(61038), CMB_Account);
            T_DateFrom.Text = Holder1363.InvokeStatic();
            T_DateTo.Text = DateProvider.InvokeStatic();
            RDO_Today.Checked = EmbeddedResourceData.ReadInt32(42116) != 0;
        }

        /// <summary>
        /// Six columns get fixed stored widths, and one more column gets whatever SingletonHolder10
        /// returns for the grid minus two stored amounts. For example, 900 minus 100 minus 50 gives
        /// a width of 750. A negative result would make the Width setter throw.
        /// </summary>
        void Default()
        {
            DG_List.Columns[EmbeddedResourceData.ReadInt32(42120)].Width = EmbeddedResourceData.ReadInt32(42124);
            DG_List.Columns[EmbeddedResourceData.ReadInt32(42128)].Width = EmbeddedResourceData.ReadInt32(42132);
            DG_List.Columns[EmbeddedResourceData.ReadInt32(42136)].Width = EmbeddedResourceData.ReadInt32(42140);
            DG_List.Columns[EmbeddedResourceData.ReadInt32(42144)].Width = EmbeddedResourceData.ReadInt32(42148);
            DG_List.Columns[EmbeddedResourceData.ReadInt32(42152)].Width = EmbeddedResourceData.ReadInt32(42156);
            DG_List.Columns[EmbeddedResourceData.ReadInt32(42160)].Width = EmbeddedResourceData.ReadInt32(42164);
            int t1 = SingletonHolder10.Invoke(DG_List) - EmbeddedResourceData.ReadInt32(42168) - EmbeddedResourceData.ReadInt32(42172);
            DG_List.Columns[EmbeddedResourceData.ReadInt32(42176)].Width = t1;
        }

        /// <summary>
        /// Returns an empty string for null and doubles each apostrophe, so O'Neil becomes O''Neil
        /// inside a quoted SQL literal.
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Checks the radio buttons in a fixed order (account, search, date range, today) and loads
        /// for the first one that is checked. With an empty combo or an empty search box nothing is
        /// reloaded, but both loops below still run over the rows already in the grid.
        /// </summary>
        private void GetData()
        {
            string query = ResourceStrings.GetString(61310);
            if (RDO_Account.Checked)
            {
                if (CMB_Account.Text != "")
                {
                    // Looks up the account row by the combo text. The stored index picks the field
                    // that goes into the query.
                    string[] accountRow = InstanceHolder0402.InvokeStatic(string.Concat(ResourceStrings.GetString(61431), SqlText(CMB_Account.Text), ResourceStrings.GetString(17861)));
                    SelectedIssureAccount = accountRow[EmbeddedResourceData.ReadInt32(42180)].ToString();
                    query = string.Concat(query, ResourceStrings.GetString(61554), SelectedIssureAccount);
                    SingletonHolder124.InvokeStatic(query, DG_List, ResourceStrings.GetString(3350), EmbeddedResourceData.ReadInt32(42184));
                    DG_List.Focus();
                }
            }
            else if (RDO_Search.Checked)
            {
                if (TB_Search.Text != "")
                {
                    // Checks that the search text exists before querying. A result equal to the
                    // stored marker string shows a message through DefaultHolder012 and returns
                    // focus to the box.
                    string result = InstanceHolder88.InvokeStatic(string.Concat(ResourceStrings.GetString(56604), SqlText(TB_Search.Text)));
                    if (result != ResourceStrings.GetString(4497))
                    {
                        query = string.Concat(query, ResourceStrings.GetString(56673), SqlText(TB_Search.Text), ResourceStrings.GetString(16640));
                        SingletonHolder124.InvokeStatic(query, DG_List, ResourceStrings.GetString(21000), EmbeddedResourceData.ReadInt32(42188));
                    }
                    else
                    {
                        DefaultHolder012.InvokeStatic(Holder0154.InvokeStatic(ResourceStrings.GetString(56698), ResourceStrings.GetString(53421), ResourceStrings.GetString(53474), ResourceStrings.GetString(19105)));
                        TB_Search.Focus();
                    }
                }
            }
            else if (RDO_DateRange.Checked)
            {
                query = string.Concat(query, ResourceStrings.GetString(56739), SqlText(T_DateFrom.Text), ResourceStrings.GetString(17828), SqlText(T_DateTo.Text), ResourceStrings.GetString(17861));
                SingletonHolder124.InvokeStatic(query, DG_List, ResourceStrings.GetString(21000), EmbeddedResourceData.ReadInt32(42220));
            }
            else if (RDO_Today.Checked)
            {
                query = string.Concat(query, ResourceStrings.GetString(61593), DateProvider.InvokeStatic(), ResourceStrings.GetString(12308));
                SingletonHolder124.InvokeStatic(query, DG_List, ResourceStrings.GetString(21000), EmbeddedResourceData.ReadInt32(42224));
            }
            // Writes the same fixed string into one cell of the rows chosen by the stored start
            // and step.
            for (int i = EmbeddedResourceData.ReadInt32(42228); i < DG_List.Rows.Count; i += EmbeddedResourceData.ReadInt32(42236))
            {
                DG_List.Rows[i].Cells[EmbeddedResourceData.ReadInt32(42232)].Value = ResourceStrings.GetString(22110);
            }
            // Fills one cell per row by looking up the row's code. A null cell or a failed lookup
            // throws, and that row's cell is left unchanged while the loop goes on.
            for (int i = EmbeddedResourceData.ReadInt32(42240); i < DG_List.RowCount; i += EmbeddedResourceData.ReadInt32(42252))
            {
                try
                {
                    string code = DG_List.Rows[i].Cells[EmbeddedResourceData.ReadInt32(42244)].Value.ToString();
                    string name = InstanceHolder88.InvokeStatic(string.Concat(ResourceStrings.GetString(56774), code));
                    DG_List.Rows[i].Cells[EmbeddedResourceData.ReadInt32(42248)].Value = name;
                }
                catch
                {
                }
            }
            DG_List.Focus();
        }

        private void CMB_Account_Changed(object sender, EventArgs e)
        {
            GetData();
        }

        /// <summary>
        /// Reads the current row's code, looks up a key from it, then the details from that key. It
        /// shows FBlakUi through SingletonHolder4 while the detail dialog is open and closes it
        /// afterwards. Any failure is swallowed and nothing is shown.
        /// </summary>
        private void DG_List_ShowDetails(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string code = DG_List.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(42256)].Value.ToString();
                string key = InstanceHolder88.InvokeStatic(string.Concat(ResourceStrings.GetString(56944), code));
                string details = InstanceHolder88.InvokeStatic(string.Concat(ResourceStrings.GetString(56774), key));
                FBlakUi overlay = InstanceHolder1435.InvokeStatic();
                SingletonHolder4.Invoke(overlay);
                DefaultHolder012.InvokeStatic(InstanceHolder0643.InvokeStatic(details, code));
                FormCloser.Invoke(overlay);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles two action columns, chosen by stored indexes. Errors are passed as their message
        /// to StaticHolder042 rather than rethrown.
        /// </summary>
        private void DG_List_CellAction(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == EmbeddedResourceData.ReadInt32(42260))
                {
                    string id = DG_List.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(42264)].Value.ToString();
                    List<string> items = Holder0514.InvokeStatic(string.Concat(ResourceStrings.GetString(61626), id));
                    // Asks the user for confirmation; the answer is read from
                    // Cvariables.ReturnMsg, so this call must finish before that flag is checked.
                    DefaultHolder012.InvokeStatic(InstanceHolder0307.InvokeStatic(ResourceStrings.GetString(61701), ResourceStrings.GetString(61732), ResourceStrings.GetString(29589), ResourceStrings.GetString(2868), ResourceStrings.GetString(2868)));
                    if (Cvariables.ReturnMsg)
                    {
                        foreach (string item in items)
                        {
                            // The shared dictionary is cleared before each item, so each
                            // LocalMarker25 and Sentinel74 call sees only that item's entry under
                            // the key.
                            DataStore.MyDictionary.Clear();
                            string itemQuery = InstanceHolder88.InvokeStatic(string.Concat(ResourceStrings.GetString(59331), item));
                            DataStore.MyDictionary[ResourceStrings.GetString(21000)] = item;
                            LocalMarker25.InvokeStatic(ResourceStrings.GetString(1361), EmbeddedResourceData.ReadInt32(42268) != 0);
                            Sentinel74.InvokeStatic(itemQuery);
                        }
                        string rowQuery = InstanceHolder88.InvokeStatic(string.Concat(ResourceStrings.GetString(56944), id));
                        DataStore.MyDictionary.Clear();
                        DataStore.MyDictionary[ResourceStrings.GetString(21000)] = id;
                        LocalMarker25.InvokeStatic(ResourceStrings.GetString(1372), EmbeddedResourceData.ReadInt32(42272) != 0);
                        InstanceHolder0976.InvokeStatic(rowQuery);
                    }
                    // Reloads whether or not the user confirmed, so the grid matches the data
                    // after any changes.
                    GetData();
                }
                if (e.ColumnIndex == EmbeddedResourceData.ReadInt32(42276))
                {
                    string id = DG_List.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(42280)].Value.ToString();
                    // The second action column passes the row id to InstanceHolder0755 and does
                    // not reload.
                    InstanceHolder0755.InvokeStatic(id);
                }
            }
            catch (Exception ex)
            {
                StaticHolder042.InvokeStatic(ex.Message);
            }
        }

        private void CMB_Account_Click(object sender, EventArgs e)
        {
            // Clicking the combo sets RDO_Account.Checked from a stored flag, without loading.
            RDO_Account.Checked = EmbeddedResourceData.ReadInt32(42284) != 0;
        }

        private void TB_Search_Changed(object sender, EventArgs e)
        {
            RDO_Search.Checked = EmbeddedResourceData.ReadInt32(42288) != 0;
        }

        /// <summary>
        /// Loads only when the search filter is already chosen; otherwise the click does nothing.
        /// </summary>
        private void BTN_Search_Click(object sender, EventArgs e)
        {
            if (RDO_Search.Checked)
            {
                GetData();
            }
        }

        private void TB_Search_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Loads only when the date-range filter is already chosen.
        /// </summary>
        private void BTN_ShowDate_Click(object sender, EventArgs e)
        {
            if (RDO_DateRange.Checked)
            {
                GetData();
            }
        }

        /// <summary>
        /// Changing either date box sets RDO_DateRange.Checked from a stored flag; the load waits
        /// for BTN_ShowDate.
        /// </summary>
        private void T_DateFrom_Changed(object sender, EventArgs e)
        {
            RDO_DateRange.Checked = EmbeddedResourceData.ReadInt32(42296) != 0;
        }

        private void T_DateTo_Changed(object sender, EventArgs e)
        {
            RDO_DateRange.Checked = EmbeddedResourceData.ReadInt32(42300) != 0;
        }

        /// <summary>
        /// CheckedChanged fires on both check and uncheck, so moving the selection away from today
        /// also runs GetData with whichever filter is now checked.
        /// </summary>
        private void RDO_Today_CheckedChanged(object sender, EventArgs e)
        {
            GetData();
        }

        private void RDO_Account_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void RDO_Search_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the component container only during explicit disposal, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds all controls, wires their handlers and lays out the form. Layout is suspended and
        /// the grid's BeginInit is called before setup, and both are ended at the close of the
        /// method. The child index calls set the docking order between the top panel and the grid.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            panelTop = new Panel();
            RDO_Today = new RadioButton();
            panelDate = new Panel();
            BTN_ShowDate = new AppRuntime.CheckOption();
            T_DateTo = new AppRuntime.ActionPanel();
            T_DateFrom = new AppRuntime.ActionPanel();
            LBL_Date1 = new AppRuntime.LabelText();
            LBL_Date2 = new AppRuntime.LabelText();
            BTN_Search = new AppRuntime.CheckOption();
            RDO_DateRange = new RadioButton();
            TB_Search = new MyTextBox_Str();
            label1 = new Label();
            RDO_Search = new RadioButton();
            RDO_Account = new RadioButton();
            CMB_Account = new AppRuntime.ComboInput();
            DG_List = new DataGridView();
            DG_Col1 = new DataGridViewTextBoxColumn();
            DG_Col2 = new DataGridViewTextBoxColumn();
            DG_Col3 = new DataGridViewTextBoxColumn();
            DG_Col4 = new DataGridViewTextBoxColumn();
            DG_Col5 = new DataGridViewTextBoxColumn();
            DG_Col6 = new DataGridViewTextBoxColumn();
            DG_Col7 = new DataGridViewTextBoxColumn();
            DG_Col8 = new DataGridViewTextBoxColumn();
            DG_Col9 = new DataGridViewTextBoxColumn();
            LBL_Account = new AppRuntime.LabelText();
            panelTop.SuspendLayout();
            panelDate.SuspendLayout();
            ((ISupportInitialize)DG_List).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            panelTop.BackColor = WhiteColorSource.InvokeStatic();
            panelTop.Controls.Add(RDO_Today);
            panelTop.Controls.Add(panelDate);
            panelTop.Controls.Add(BTN_Search);
            panelTop.Controls.Add(RDO_DateRange);
            panelTop.Controls.Add(TB_Search);
            panelTop.Controls.Add(label1);
            panelTop.Controls.Add(RDO_Search);
            panelTop.Controls.Add(RDO_Account);
            panelTop.Controls.Add(CMB_Account);
            panelTop.Controls.Add(LBL_Account);
            panelTop.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(42308);
            panelTop.Location = new Point(EmbeddedResourceData.ReadInt32(42312), EmbeddedResourceData.ReadInt32(42316));
            panelTop.Name = ResourceStrings.GetString(53950);
            panelTop.Size = new Size(EmbeddedResourceData.ReadInt32(42320), EmbeddedResourceData.ReadInt32(42324));
            panelTop.TabIndex = EmbeddedResourceData.ReadInt32(42328);
            // 
            // RDO_Today
            // 
            RDO_Today.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(42332), EmbeddedResourceData.ReadInt32(42336), EmbeddedResourceData.ReadInt32(42340));
            RDO_Today.Cursor = Sentinel45.InvokeStatic();
            RDO_Today.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(42344));
            RDO_Today.Location = new Point(EmbeddedResourceData.ReadInt32(42348), EmbeddedResourceData.ReadInt32(42352));
            RDO_Today.Name = ResourceStrings.GetString(61815);
            RDO_Today.Size = new Size(EmbeddedResourceData.ReadInt32(42356), EmbeddedResourceData.ReadInt32(42360));
            RDO_Today.TabIndex = EmbeddedResourceData.ReadInt32(42364);
            RDO_Today.Text = ResourceStrings.GetString(61828);
            RDO_Today.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(42368) != 0;
            RDO_Today.CheckedChanged += new EventHandler(RDO_Today_CheckedChanged);
            // 
            // panelDate
            // 
            panelDate.Controls.Add(BTN_ShowDate);
            panelDate.Controls.Add(T_DateTo);
            panelDate.Controls.Add(T_DateFrom);
            panelDate.Controls.Add(LBL_Date1);
            panelDate.Controls.Add(LBL_Date2);
            panelDate.Location = new Point(EmbeddedResourceData.ReadInt32(42372), EmbeddedResourceData.ReadInt32(42376));
            panelDate.Name = ResourceStrings.GetString(27396);
            panelDate.Size = new Size(EmbeddedResourceData.ReadInt32(42380), EmbeddedResourceData.ReadInt32(42384));
            panelDate.TabIndex = EmbeddedResourceData.ReadInt32(42388);
            // 
            // BTN_ShowDate
            // 
            BTN_ShowDate.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(42392);
            BTN_ShowDate.BackColor = BackColorSource.InvokeStatic();
            BTN_ShowDate.Cursor = Sentinel45.InvokeStatic();
            BTN_ShowDate.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(42396));
            BTN_ShowDate.ForeColor = InstanceHolder0058.InvokeStatic();
            BTN_ShowDate.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(42400);
            BTN_ShowDate.Location = new Point(EmbeddedResourceData.ReadInt32(42404), EmbeddedResourceData.ReadInt32(42408));
            BTN_ShowDate.Name = ResourceStrings.GetString(33644);
            BTN_ShowDate.BorderRadius = (short)EmbeddedResourceData.ReadInt32(42412);
            BTN_ShowDate.Size = new Size(EmbeddedResourceData.ReadInt32(42416), EmbeddedResourceData.ReadInt32(42420));
            BTN_ShowDate.TabIndex = EmbeddedResourceData.ReadInt32(42424);
            BTN_ShowDate.Text = ResourceStrings.GetString(53965);
            BTN_ShowDate.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(42428);
            BTN_ShowDate.Click += new EventHandler(BTN_ShowDate_Click);
            // 
            // T_DateTo
            // 
            T_DateTo.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(42432);
            T_DateTo.FocusColor = SingletonHolder1265.InvokeStatic();
            T_DateTo.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(42436));
            T_DateTo.UseFocusColor = EmbeddedResourceData.ReadInt32(42440) != 0;
            T_DateTo.Location = new Point(EmbeddedResourceData.ReadInt32(42444), EmbeddedResourceData.ReadInt32(42448));
            NameSetter.Invoke(T_DateTo, ResourceStrings.GetString(33688));
            T_DateTo.Name = ResourceStrings.GetString(53976);
            Holder041.Invoke(T_DateTo, EmbeddedResourceData.ReadInt32(42452) != 0);
            T_DateTo.Size = new Size(EmbeddedResourceData.ReadInt32(42456), EmbeddedResourceData.ReadInt32(42460));
            T_DateTo.TabIndex = EmbeddedResourceData.ReadInt32(42464);
            T_DateTo.Text = ResourceStrings.GetString(61877);
            SingletonHolder0735.Invoke(T_DateTo, new EventHandler(T_DateTo_Changed));
            // 
            // T_DateFrom
            // 
            T_DateFrom.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(42468);
            T_DateFrom.FocusColor = SingletonHolder1265.InvokeStatic();
            T_DateFrom.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(42472));
            T_DateFrom.UseFocusColor = EmbeddedResourceData.ReadInt32(42476) != 0;
            T_DateFrom.Location = new Point(EmbeddedResourceData.ReadInt32(42480), EmbeddedResourceData.ReadInt32(42484));
            NameSetter.Invoke(T_DateFrom, ResourceStrings.GetString(33688));
            T_DateFrom.Name = ResourceStrings.GetString(54000);
            Holder041.Invoke(T_DateFrom, EmbeddedResourceData.ReadInt32(42488) != 0);
            T_DateFrom.Size = new Size(EmbeddedResourceData.ReadInt32(42492), EmbeddedResourceData.ReadInt32(42496));
            T_DateFrom.TabIndex = EmbeddedResourceData.ReadInt32(42500);
            T_DateFrom.Text = ResourceStrings.GetString(61877);
            SingletonHolder0735.Invoke(T_DateFrom, new EventHandler(T_DateFrom_Changed));
            // 
            // LBL_Date1
            // 
            LBL_Date1.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(42504), (FontStyle)EmbeddedResourceData.ReadInt32(42508));
            LBL_Date1.Location = new Point(EmbeddedResourceData.ReadInt32(42512), EmbeddedResourceData.ReadInt32(42516));
            LBL_Date1.Name = ResourceStrings.GetString(31534);
            SharedMarker05.Invoke(LBL_Date1, EmbeddedResourceData.ReadInt32(42520) != 0);
            LBL_Date1.Size = new Size(EmbeddedResourceData.ReadInt32(42524), EmbeddedResourceData.ReadInt32(42528));
            LBL_Date1.TabIndex = EmbeddedResourceData.ReadInt32(42532);
            LBL_Date1.Text = ResourceStrings.GetString(47793);
            LBL_Date1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(42536);
            // 
            // LBL_Date2
            // 
            LBL_Date2.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(42540), (FontStyle)EmbeddedResourceData.ReadInt32(42544));
            LBL_Date2.Location = new Point(EmbeddedResourceData.ReadInt32(42548), EmbeddedResourceData.ReadInt32(42552));
            LBL_Date2.Name = ResourceStrings.GetString(31303);
            SharedMarker05.Invoke(LBL_Date2, EmbeddedResourceData.ReadInt32(42556) != 0);
            LBL_Date2.Size = new Size(EmbeddedResourceData.ReadInt32(42560), EmbeddedResourceData.ReadInt32(42564));
            LBL_Date2.TabIndex = EmbeddedResourceData.ReadInt32(42568);
            LBL_Date2.Text = ResourceStrings.GetString(36367);
            LBL_Date2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(42572);
            // 
            // BTN_Search
            // 
            BTN_Search.BackColor = BackColorSource.InvokeStatic();
            BTN_Search.Cursor = Sentinel45.InvokeStatic();
            BTN_Search.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(42576));
            BTN_Search.ForeColor = InstanceHolder0058.InvokeStatic();
            BTN_Search.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(42580);
            BTN_Search.Location = new Point(EmbeddedResourceData.ReadInt32(42584), EmbeddedResourceData.ReadInt32(42588));
            BTN_Search.Name = ResourceStrings.GetString(36812);
            BTN_Search.BorderRadius = (short)EmbeddedResourceData.ReadInt32(42592);
            BTN_Search.Size = new Size(EmbeddedResourceData.ReadInt32(42596), EmbeddedResourceData.ReadInt32(42600));
            BTN_Search.TabIndex = EmbeddedResourceData.ReadInt32(42604);
            BTN_Search.Text = ResourceStrings.GetString(53965);
            BTN_Search.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(42608);
            BTN_Search.Click += new EventHandler(BTN_Search_Click);
            // 
            // RDO_DateRange
            // 
            RDO_DateRange.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(42612), EmbeddedResourceData.ReadInt32(42616), EmbeddedResourceData.ReadInt32(42620));
            RDO_DateRange.Cursor = Sentinel45.InvokeStatic();
            RDO_DateRange.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(42624));
            RDO_DateRange.Location = new Point(EmbeddedResourceData.ReadInt32(42628), EmbeddedResourceData.ReadInt32(42632));
            RDO_DateRange.Name = ResourceStrings.GetString(54007);
            RDO_DateRange.Size = new Size(EmbeddedResourceData.ReadInt32(42636), EmbeddedResourceData.ReadInt32(42640));
            RDO_DateRange.TabIndex = EmbeddedResourceData.ReadInt32(42644);
            RDO_DateRange.Text = ResourceStrings.GetString(54030);
            RDO_DateRange.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(42648) != 0;
            // 
            // TB_Search
            // 
            SentinelSlot050.Invoke(TB_Search, EmbeddedResourceData.ReadInt32(42652) != 0);
            SingletonHolder111.Invoke(TB_Search, SingletonHolder1265.InvokeStatic());
            TB_Search.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(42656));
            TB_Search.ForeColor = InstanceHolder0058.InvokeStatic();
            TB_Search.Location = new Point(EmbeddedResourceData.ReadInt32(42660), EmbeddedResourceData.ReadInt32(42664));
            TB_Search.Name = ResourceStrings.GetString(54087);
            InstanceHolder0107.Invoke(TB_Search, EmbeddedResourceData.ReadInt32(42668) != 0);
            TB_Search.Size = new Size(EmbeddedResourceData.ReadInt32(42672), EmbeddedResourceData.ReadInt32(42676));
            TB_Search.TabIndex = EmbeddedResourceData.ReadInt32(42680);
            SingletonHolder0735.Invoke(TB_Search, new EventHandler(TB_Search_Changed));
            TB_Search.KeyDown += new KeyEventHandler(TB_Search_KeyDown);
            // 
            // label1
            // 
            label1.AutoSize = EmbeddedResourceData.ReadInt32(42684) != 0;
            label1.BackColor = WhiteColorSource.InvokeStatic();
            label1.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(42688), (FontStyle)EmbeddedResourceData.ReadInt32(42692), (GraphicsUnit)EmbeddedResourceData.ReadInt32(42696), (byte)EmbeddedResourceData.ReadInt32(42700));
            label1.ForeColor = InstanceHolder0226.InvokeStatic();
            label1.Location = new Point(EmbeddedResourceData.ReadInt32(42704), EmbeddedResourceData.ReadInt32(42708));
            label1.Name = ResourceStrings.GetString(26771);
            label1.Size = new Size(EmbeddedResourceData.ReadInt32(42712), EmbeddedResourceData.ReadInt32(42716));
            label1.TabIndex = EmbeddedResourceData.ReadInt32(42720);
            label1.Text = ResourceStrings.GetString(54108);
            // 
            // RDO_Search
            // 
            RDO_Search.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(42724), EmbeddedResourceData.ReadInt32(42728), EmbeddedResourceData.ReadInt32(42732));
            RDO_Search.Cursor = Sentinel45.InvokeStatic();
            RDO_Search.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(42736));
            RDO_Search.Location = new Point(EmbeddedResourceData.ReadInt32(42740), EmbeddedResourceData.ReadInt32(42744));
            RDO_Search.Name = ResourceStrings.GetString(54159);
            RDO_Search.Size = new Size(EmbeddedResourceData.ReadInt32(42748), EmbeddedResourceData.ReadInt32(42752));
            RDO_Search.TabIndex = EmbeddedResourceData.ReadInt32(42756);
            RDO_Search.Text = ResourceStrings.GetString(54180);
            RDO_Search.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(42760) != 0;
            RDO_Search.CheckedChanged += new EventHandler(RDO_Search_CheckedChanged);
            // 
            // RDO_Account
            // 
            RDO_Account.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(42764);
            RDO_Account.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(42768), EmbeddedResourceData.ReadInt32(42772), EmbeddedResourceData.ReadInt32(42776));
            RDO_Account.Checked = EmbeddedResourceData.ReadInt32(42780) != 0;
            RDO_Account.Cursor = Sentinel45.InvokeStatic();
            RDO_Account.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(42784), (FontStyle)EmbeddedResourceData.ReadInt32(42788), (GraphicsUnit)EmbeddedResourceData.ReadInt32(42792), (byte)EmbeddedResourceData.ReadInt32(42796));
            RDO_Account.Location = new Point(EmbeddedResourceData.ReadInt32(42800), EmbeddedResourceData.ReadInt32(42804));
            RDO_Account.Name = ResourceStrings.GetString(61894);
            RDO_Account.Size = new Size(EmbeddedResourceData.ReadInt32(42808), EmbeddedResourceData.ReadInt32(42812));
            RDO_Account.TabIndex = EmbeddedResourceData.ReadInt32(42816);
            RDO_Account.TabStop = EmbeddedResourceData.ReadInt32(42820) != 0;
            RDO_Account.Text = ResourceStrings.GetString(61913);
            RDO_Account.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(42824) != 0;
            RDO_Account.CheckedChanged += new EventHandler(RDO_Account_CheckedChanged);
            // 
            // CMB_Account
            // 
            CMB_Account.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(42828);
            CMB_Account.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(42832);
            CMB_Account.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(42836);
            CMB_Account.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(42840));
            CMB_Account.ForeColor = InstanceHolder0058.InvokeStatic();
            CMB_Account.FormattingEnabled = EmbeddedResourceData.ReadInt32(42844) != 0;
            CMB_Account.Location = new Point(EmbeddedResourceData.ReadInt32(42848), EmbeddedResourceData.ReadInt32(42852));
            CMB_Account.Name = ResourceStrings.GetString(58707);
            SingletonHolder101.Invoke(CMB_Account, EmbeddedResourceData.ReadInt32(42856) != 0);
            CMB_Account.Size = new Size(EmbeddedResourceData.ReadInt32(42860), EmbeddedResourceData.ReadInt32(42864));
            CMB_Account.TabIndex = EmbeddedResourceData.ReadInt32(42868);
            SentinelSlot041.Invoke(CMB_Account, new EventHandler(CMB_Account_Changed));
            CMB_Account.Click += new EventHandler(CMB_Account_Click);
            // 
            // DG_List
            // 
            DG_List.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(42872) != 0;
            DG_List.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(42876) != 0;
            DG_List.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(42880) != 0;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(42884), EmbeddedResourceData.ReadInt32(42888), EmbeddedResourceData.ReadInt32(42892));
            dataGridViewCellStyle1.SelectionForeColor = InstanceHolder0058.InvokeStatic();
            DG_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            DG_List.BackgroundColor = SingletonHolder1114.InvokeStatic();
            DG_List.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(42896);
            DG_List.CellBorderStyle = (DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(42900);
            DG_List.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(42904);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(42908);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(42912), EmbeddedResourceData.ReadInt32(42916), EmbeddedResourceData.ReadInt32(42920));
            dataGridViewCellStyle2.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(42924), (FontStyle)EmbeddedResourceData.ReadInt32(42928), (GraphicsUnit)EmbeddedResourceData.ReadInt32(42932), (byte)EmbeddedResourceData.ReadInt32(42936));
            dataGridViewCellStyle2.ForeColor = WhiteColorSource.InvokeStatic();
            dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.InvokeStatic();
            dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.InvokeStatic();
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(42940);
            DG_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            DG_List.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(42944);
            DG_List.Columns.AddRange(new DataGridViewColumn[] {
            DG_Col1,
            DG_Col2,
            DG_Col3,
            DG_Col4,
            DG_Col5,
            DG_Col6,
            DG_Col7,
            DG_Col8,
            DG_Col9});
            DG_List.Cursor = LocalMarker14.InvokeStatic();
            DG_List.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(42988);
            DG_List.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(42992) != 0;
            DG_List.GridColor = SingletonHolder1114.InvokeStatic();
            DG_List.Location = new Point(EmbeddedResourceData.ReadInt32(42996), EmbeddedResourceData.ReadInt32(43000));
            DG_List.MultiSelect = EmbeddedResourceData.ReadInt32(43004) != 0;
            DG_List.Name = ResourceStrings.GetString(33733);
            DG_List.ReadOnly = EmbeddedResourceData.ReadInt32(43008) != 0;
            DG_List.RowHeadersVisible = EmbeddedResourceData.ReadInt32(43012) != 0;
            dataGridViewCellStyle3.BackColor = WhiteColorSource.InvokeStatic();
            DG_List.RowsDefaultCellStyle = dataGridViewCellStyle3;
            DG_List.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(43016);
            DG_List.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(43020), EmbeddedResourceData.ReadInt32(43024), EmbeddedResourceData.ReadInt32(43028));
            DG_List.RowTemplate.DefaultCellStyle.SelectionForeColor = WhiteColorSource.InvokeStatic();
            DG_List.RowTemplate.Height = EmbeddedResourceData.ReadInt32(43032);
            DG_List.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(43036);
            InstanceHolder1152.Invoke(DG_List, EmbeddedResourceData.ReadInt32(43040) != 0);
            DG_List.Size = new Size(EmbeddedResourceData.ReadInt32(43044), EmbeddedResourceData.ReadInt32(43048));
            DG_List.TabIndex = EmbeddedResourceData.ReadInt32(43052);
            Holder027.Invoke(DG_List, new DataGridViewCellEventHandler(DG_List_CellAction));
            InstanceHolder1217.Invoke(DG_List, new DataGridViewCellEventHandler(DG_List_ShowDetails));
            // 
            // DG_Col1
            // 
            DG_Col1.HeaderText = ResourceStrings.GetString(34043);
            DG_Col1.Name = ResourceStrings.GetString(34043);
            DG_Col1.ReadOnly = EmbeddedResourceData.ReadInt32(43056) != 0;
            DG_Col1.Visible = EmbeddedResourceData.ReadInt32(43060) != 0;
            // 
            // DG_Col2
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(43064);
            dataGridViewCellStyle4.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(43068), (FontStyle)EmbeddedResourceData.ReadInt32(43072), (GraphicsUnit)EmbeddedResourceData.ReadInt32(43076), (byte)EmbeddedResourceData.ReadInt32(43080));
            DG_Col2.DefaultCellStyle = dataGridViewCellStyle4;
            DG_Col2.FillWeight = EmbeddedResourceData.ReadSingle(43084);
            DG_Col2.HeaderText = ResourceStrings.GetString(33822);
            DG_Col2.Name = ResourceStrings.GetString(33831);
            DG_Col2.ReadOnly = EmbeddedResourceData.ReadInt32(43088) != 0;
            DG_Col2.Width = EmbeddedResourceData.ReadInt32(43092);
            // 
            // DG_Col3
            // 
            DG_Col3.FillWeight = EmbeddedResourceData.ReadSingle(43096);
            DG_Col3.HeaderText = ResourceStrings.GetString(54305);
            DG_Col3.Name = ResourceStrings.GetString(34007);
            DG_Col3.ReadOnly = EmbeddedResourceData.ReadInt32(43100) != 0;
            DG_Col3.Width = EmbeddedResourceData.ReadInt32(43104);
            // 
            // DG_Col4
            // 
            dataGridViewCellStyle5.Format = ResourceStrings.GetString(33965);
            dataGridViewCellStyle5.NullValue = null;
            DG_Col4.DefaultCellStyle = dataGridViewCellStyle5;
            DG_Col4.FillWeight = EmbeddedResourceData.ReadSingle(43108);
            DG_Col4.HeaderText = ResourceStrings.GetString(57090);
            DG_Col4.Name = ResourceStrings.GetString(33754);
            DG_Col4.ReadOnly = EmbeddedResourceData.ReadInt32(43112) != 0;
            DG_Col4.Width = EmbeddedResourceData.ReadInt32(43116);
            // 
            // DG_Col5
            // 
            DG_Col5.HeaderText = ResourceStrings.GetString(61956);
            DG_Col5.Name = ResourceStrings.GetString(34069);
            DG_Col5.ReadOnly = EmbeddedResourceData.ReadInt32(43120) != 0;
            DG_Col5.Visible = EmbeddedResourceData.ReadInt32(43124) != 0;
            // 
            // DG_Col6
            // 
            dataGridViewCellStyle6.Format = ResourceStrings.GetString(33965);
            dataGridViewCellStyle6.NullValue = null;
            DG_Col6.DefaultCellStyle = dataGridViewCellStyle6;
            DG_Col6.FillWeight = EmbeddedResourceData.ReadSingle(43128);
            DG_Col6.HeaderText = ResourceStrings.GetString(54347);
            DG_Col6.Name = ResourceStrings.GetString(33979);
            DG_Col6.ReadOnly = EmbeddedResourceData.ReadInt32(43132) != 0;
            DG_Col6.Width = EmbeddedResourceData.ReadInt32(43136);
            // 
            // DG_Col7
            // 
            dataGridViewCellStyle7.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(43140), (FontStyle)EmbeddedResourceData.ReadInt32(43144), (GraphicsUnit)EmbeddedResourceData.ReadInt32(43148), (byte)EmbeddedResourceData.ReadInt32(43152));
            dataGridViewCellStyle7.ForeColor = SingletonHolder0213.InvokeStatic();
            DG_Col7.DefaultCellStyle = dataGridViewCellStyle7;
            DG_Col7.FillWeight = EmbeddedResourceData.ReadSingle(43156);
            DG_Col7.HeaderText = ResourceStrings.GetString(54372);
            DG_Col7.Name = ResourceStrings.GetString(33924);
            DG_Col7.ReadOnly = EmbeddedResourceData.ReadInt32(43160) != 0;
            DG_Col7.Width = EmbeddedResourceData.ReadInt32(43164);
            // 
            // DG_Col8
            // 
            dataGridViewCellStyle8.Font = new Font(ResourceStrings.GetString(34084), EmbeddedResourceData.ReadSingle(43168), (FontStyle)EmbeddedResourceData.ReadInt32(43172), (GraphicsUnit)EmbeddedResourceData.ReadInt32(43176), (byte)EmbeddedResourceData.ReadInt32(43180));
            DG_Col8.DefaultCellStyle = dataGridViewCellStyle8;
            DG_Col8.FillWeight = EmbeddedResourceData.ReadSingle(43184);
            DG_Col8.HeaderText = ResourceStrings.GetString(34103);
            DG_Col8.Name = ResourceStrings.GetString(34110);
            DG_Col8.ReadOnly = EmbeddedResourceData.ReadInt32(43188) != 0;
            DG_Col8.Width = EmbeddedResourceData.ReadInt32(43192);
            // 
            // DG_Col9
            // 
            dataGridViewCellStyle9.Font = new Font(ResourceStrings.GetString(38254), EmbeddedResourceData.ReadSingle(43196), (FontStyle)EmbeddedResourceData.ReadInt32(43200), (GraphicsUnit)EmbeddedResourceData.ReadInt32(43204), (byte)EmbeddedResourceData.ReadInt32(43208));
            DG_Col9.DefaultCellStyle = dataGridViewCellStyle9;
            DG_Col9.FillWeight = EmbeddedResourceData.ReadSingle(43212);
            DG_Col9.HeaderText = ResourceStrings.GetString(38041);
            DG_Col9.Name = ResourceStrings.GetString(33950);
            DG_Col9.ReadOnly = EmbeddedResourceData.ReadInt32(43216) != 0;
            DG_Col9.Width = EmbeddedResourceData.ReadInt32(43220);
            // 
            // LBL_Account
            // 
            LBL_Account.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(43224), (FontStyle)EmbeddedResourceData.ReadInt32(43228));
            LBL_Account.Location = new Point(EmbeddedResourceData.ReadInt32(43232), EmbeddedResourceData.ReadInt32(43236));
            LBL_Account.Name = ResourceStrings.GetString(31479);
            SharedMarker05.Invoke(LBL_Account, EmbeddedResourceData.ReadInt32(43240) != 0);
            LBL_Account.Size = new Size(EmbeddedResourceData.ReadInt32(43244), EmbeddedResourceData.ReadInt32(43248));
            LBL_Account.TabIndex = EmbeddedResourceData.ReadInt32(43252);
            LBL_Account.Text = ResourceStrings.GetString(40841);
            LBL_Account.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(43256);
            // 
            // FfroshList
            // 
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(43260), EmbeddedResourceData.ReadSingle(43264));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(43268);
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(43272), EmbeddedResourceData.ReadInt32(43276));
            this.Controls.Add(DG_List);
            this.Controls.Add(panelTop);
            this.Name = ResourceStrings.GetString(61981);
            this.Text = ResourceStrings.GetString(62002);
            FormActivatedBinder.InvokeStatic(this, new EventHandler(FfroshList_Activated));
            this.Controls.SetChildIndex(panelTop, EmbeddedResourceData.ReadInt32(43280));
            this.Controls.SetChildIndex(DG_List, EmbeddedResourceData.ReadInt32(43284));
            panelTop.ResumeLayout(EmbeddedResourceData.ReadInt32(43288) != 0);
            panelTop.PerformLayout();
            panelDate.ResumeLayout(EmbeddedResourceData.ReadInt32(43292) != 0);
            panelDate.PerformLayout();
            ((ISupportInitialize)DG_List).EndInit();
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(43296) != 0);
        }
    }
}
