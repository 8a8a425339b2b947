/*
 * Builds and drives a form that shows one account's rows over a date range in a grid, with totals,
 * a running balance and a print action. On load the two date boxes are filled from DateProvider
 * and the account combo is filled and given an index. Picking an account (cmbAccount_Changed) or
 * clicking lblShow runs BringinQuery. BringinQuery first calls RefreshQuery to set the opening
 * figure aux_p, then fills the grid, sums rows into bedeh or bestn, and ends with
 * CalculateRunningBalance, which reads aux_p. btnPrint_Click copies grid rows and labels into
 * DataStore.MyDictionary before opening a dialog. The fields aux_kala_name, aux_gem, aux_p, bedeh
 * and bestn carry state between these steps, so an account must be picked before the queries mean
 * anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DataAccess;
using static DataAccess.EmbeddedResourceData;
using static DataAccess.ResourceStrings;

namespace FentaTec
{
    public class FmojodiHesab : FInheritance
    {
        private Panel panelHeader;
        private DataGridView dataGridView1;
        private Label label3;
        private Label label1;
        private Label label2;
        private Panel panelBottom;
        private AppRuntime.ComboInput cmbAccount;
        private Label lblShow;
        private AppRuntime.ActionPanel txtToDate;
        private AppRuntime.ActionPanel txtFromDate;
        private Label lblOpeningBalance;
        private Label label4;
        private Panel panelTop;
        private AppRuntime.CheckOption btnPrint;
        private AppRuntime.LabelText lblFrom;
        private AppRuntime.LabelText lblTo;
        private AppRuntime.LabelText lblAccount;
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewTextBoxColumn column6;
        private DataGridViewTextBoxColumn column7;
        private DataGridViewTextBoxColumn column8;
        private Label lblTotals;
        string QryParent = "";
        /// <summary>
        /// bedeh and bestn are reset at the top of every BringinQuery pass, so they hold only the
        /// totals of the latest load.
        /// </summary>
        double bedeh = ReadDouble(24648);
        double bestn = ReadDouble(24656);
        /// <summary>
        /// aux_kala_name and aux_gem are set by cmbAccount_Changed from the lookup result. The name
        /// goes through SqlText into every query text, and aux_gem is parsed as a number and added
        /// in RefreshQuery.
        /// </summary>
        string aux_kala_name = "";
        string aux_gem = "";
        /// <summary>
        /// Written by RefreshQuery and read back by CalculateRunningBalance. It starts from the
        /// same resource string that lblOpeningBalance is given in InitializeComponent.
        /// </summary>
        string aux_p = GetString(4497);
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because the next two calls receive the form and the
        /// grid once their controls exist.
        /// </summary>
        public FmojodiHesab()
        {
            InitializeComponent();
            SentinelSlot064.InvokeStatic(this, Cvariables.FormHeight);
            SingletonHolder0692.InvokeStatic(dataGridView1);
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a single-quoted text literal, e.g.
        /// O'Neil becomes O''Neil. A null value is returned as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Counts the rows of the grid's row collection, read fresh on each call, so the loops
        /// below see rows added or removed by the fill.
        /// </summary>
        private int GridRowCount()
        {
            return Holder0244.Invoke(Holder115.Invoke(dataGridView1));
        }

        private DataGridViewCell GridCell(int row, int column)
        {
            return CellAtIndex.Invoke(CellCollectionAccess.Invoke(InstanceHolder040.Invoke(Holder115.Invoke(dataGridView1), row)), column);
        }

        /// <summary>
        /// Passes the cell's value through two converters to get text. Every amount and type check
        /// in this form reads cells through this method.
        /// </summary>
        private string CellText(int row, int column)
        {
            return ObjectStringConverter.Invoke(CellStringConverter.Invoke(GridCell(row, column)));
        }

        private DataGridViewColumn GridColumn(int index)
        {
            return SharedHolder049.Invoke(GridColumnsAccessor.Invoke(dataGridView1), index);
        }

        /// <summary>
        /// Loads the grid for the current account and period, sorts each row into bedeh or bestn,
        /// shows both totals, then hands over to CalculateRunningBalance.
        /// </summary>
        private void BringinQuery()
        {
            // Runs first so aux_p holds this account's opening figure before
            // CalculateRunningBalance reads it at the end of this method.
            RefreshQuery();

            // The filter joins fixed fragments with the account name and both date texts, each
            // quoted by SqlText. The one filter string is then placed after every fixed fragment
            // of the main query, so each sub-part shares the same account and period.
            string[] filterParts = new string[ReadInt32(23172)];
            filterParts[ReadInt32(23176)] = GetString(42590);
            filterParts[ReadInt32(23180)] = SqlText(aux_kala_name);
            filterParts[ReadInt32(23184)] = GetString(42615);
            filterParts[ReadInt32(23188)] = SqlText(InstanceHolder0826.Invoke(txtFromDate));
            filterParts[ReadInt32(23192)] = GetString(42648);
            filterParts[ReadInt32(23196)] = SqlText(InstanceHolder0826.Invoke(txtToDate));
            filterParts[ReadInt32(23200)] = GetString(17861);
            string filter = StringJoiner.InvokeStatic(filterParts);

            string[] queryParts = new string[ReadInt32(23204)];
            queryParts[ReadInt32(23208)] = GetString(42683);
            queryParts[ReadInt32(23212)] = filter;
            queryParts[ReadInt32(23216)] = GetString(42833);
            queryParts[ReadInt32(23220)] = filter;
            queryParts[ReadInt32(23224)] = GetString(43069);
            queryParts[ReadInt32(23228)] = filter;
            queryParts[ReadInt32(23232)] = GetString(43265);
            queryParts[ReadInt32(23236)] = filter;
            queryParts[ReadInt32(23240)] = GetString(43419);
            queryParts[ReadInt32(23244)] = filter;
            queryParts[ReadInt32(23248)] = GetString(43577);
            queryParts[ReadInt32(23252)] = filter;
            queryParts[ReadInt32(23256)] = GetString(43759);
            queryParts[ReadInt32(23260)] = filter;
            queryParts[ReadInt32(23264)] = GetString(43929);
            queryParts[ReadInt32(23268)] = filter;
            queryParts[ReadInt32(23272)] = GetString(44099);
            queryParts[ReadInt32(23276)] = filter;
            queryParts[ReadInt32(23280)] = GetString(44257);
            queryParts[ReadInt32(23284)] = filter;
            queryParts[ReadInt32(23288)] = GetString(44437);
            queryParts[ReadInt32(23292)] = filter;
            queryParts[ReadInt32(23296)] = GetString(44663);
            queryParts[ReadInt32(23300)] = filter;
            queryParts[ReadInt32(23304)] = GetString(44871);
            queryParts[ReadInt32(23308)] = filter;
            queryParts[ReadInt32(23312)] = GetString(16640);
            string query = StringJoiner.InvokeStatic(queryParts);

            // The query, the grid, a resource string and a number are handed to
            // SingletonHolder124. The loop below then reads the grid's rows.
            SingletonHolder124.InvokeStatic(query, dataGridView1, GetString(3350), ReadInt32(23316));
            QryParent = "";
            string rowType = "";
            // Without this reset, a second click on lblShow would add the new rows onto the
            // previous totals.
            bedeh = ReadDouble(23320);
            bestn = ReadDouble(23328);

            // A row whose type cell matches string 1874 gets text 34813, a style colour from
            // StaticHolder027, and its amount added to bedeh. Any other row gets text 17968,
            // DefaultHolder018, and adds to bestn. For example, rows of 100 (matching) and 40 (not
            // matching) add 100 to bedeh and 40 to bestn.
            for (int i = ReadInt32(23336); i < GridRowCount(); i += ReadInt32(23376))
            {
                rowType = CellText(i, ReadInt32(23340));
                if (InstanceHolder0056.InvokeStatic(rowType, GetString(1874)))
                {
                    Holder1344.Invoke(GridCell(i, ReadInt32(23344)), GetString(34813));
                    InstanceHolder76.Invoke(SingletonHolder1154.Invoke(GridCell(i, ReadInt32(23348))), StaticHolder027.InvokeStatic());
                    bedeh += InstanceHolder1154.InvokeStatic(CellText(i, ReadInt32(23352)));
                }
                else
                {
                    Holder1344.Invoke(GridCell(i, ReadInt32(23356)), GetString(17968));
                    InstanceHolder76.Invoke(SingletonHolder1154.Invoke(GridCell(i, ReadInt32(23360))), DefaultHolder018.InvokeStatic());
                    bestn += InstanceHolder1154.InvokeStatic(CellText(i, ReadInt32(23364)));
                }
                CellAlignmentSetter.Invoke(SingletonHolder1154.Invoke(GridCell(i, ReadInt32(23368))), (DataGridViewContentAlignment)ReadInt32(23372));
            }

            // The two totals are formatted, passed through SingletonHolder0703 and joined with two
            // label fragments into lblTotals. The running balance is filled in after that.
            ControlText.Invoke(lblTotals, InstanceHolder0357.InvokeStatic(GetString(45107), SingletonHolder0703.InvokeStatic(DoubleFormatter.InvokeStatic(ref bedeh)), GetString(45130), SingletonHolder0703.InvokeStatic(DoubleFormatter.InvokeStatic(ref bestn))));
            CalculateRunningBalance();
        }

        /// <summary>
        /// Does nothing unless the row count is above the threshold read here, so a short or empty
        /// grid is left as filled.
        /// </summary>
        private void CalculateRunningBalance()
        {
            if (GridRowCount() > ReadInt32(23380))
            {
                // The opening figure is re-parsed from aux_p and written into a fixed cell. This
                // seeds the chain of balances that the first loop extends.
                double opening = InstanceHolder1154.InvokeStatic(aux_p);
                Holder1344.Invoke(GridCell(ReadInt32(23384), ReadInt32(23388)), DoubleFormatter.InvokeStatic(ref opening));
                double previous = ReadDouble(23392);
                double amount = ReadDouble(23400);
                double balance = ReadDouble(23408);
                string rawValue;
                bool isNegative;
                string dateText;

                // For each row, the balance is one column minus the amount column, and it is
                // written into row i plus an offset. When that row is the one the next pass reads,
                // each balance builds on the one before it. The loop bound is shortened by a count
                // read from the resource data.
                for (int i = ReadInt32(23416); i < GridRowCount() - ReadInt32(23444); i += ReadInt32(23440))
                {
                    previous = InstanceHolder1154.InvokeStatic(CellText(i, ReadInt32(23420)));
                    amount = InstanceHolder1154.InvokeStatic(CellText(i, ReadInt32(23424)));
                    // When the marker cell holds text 17968, the amount is re-parsed from text
                    // that InstanceHolder0045 builds from that string and the formatted amount.
                    if (InstanceHolder0056.InvokeStatic(CellText(i, ReadInt32(23428)), GetString(17968)))
                    {
                        amount = InstanceHolder1154.InvokeStatic(InstanceHolder0045.InvokeStatic(GetString(17968), DoubleFormatter.InvokeStatic(ref amount)));
                    }
                    // For example, previous 500 and amount 120 give 380, which is formatted and
                    // written to the target cell.
                    balance = previous - amount;
                    Holder1344.Invoke(GridCell(i + ReadInt32(23432), ReadInt32(23436)), DoubleFormatter.InvokeStatic(ref balance));
                }

                rawValue = "";
                isNegative = ReadInt32(23448) != 0;
                dateText = "";
                // The second pass reformats every row. It combines the date cell with another cell
                // through string 2871, replaces a value starting with text 17968 by its absolute
                // value, and reformats the amount.
                for (int i = ReadInt32(23452); i < GridRowCount(); i += ReadInt32(23520))
                {
                    isNegative = ReadInt32(23448) != 0;
                    dateText = CellText(i, ReadInt32(23456));
                    Holder1344.Invoke(GridCell(i, ReadInt32(23460)), StringFormatter.InvokeStatic(dateText, GetString(2871), CellText(i, ReadInt32(23464))));
                    rawValue = CellText(i, ReadInt32(23468));
                    NumberFormatInfo format;
                    char firstChar = CharAtIndex.Invoke(rawValue, ReadInt32(23472));
                    double absolute;
                    if (InstanceHolder0056.InvokeStatic(CharStringConverter.InvokeStatic(ref firstChar), GetString(17968)))
                    {
                        DataGridViewCell valueCell = GridCell(i, ReadInt32(23476));
                        absolute = InstanceHolder0572.InvokeStatic(InstanceHolder1154.InvokeStatic(CellText(i, ReadInt32(23480))));
                        Holder1344.Invoke(valueCell, DoubleFormatter.InvokeStatic(ref absolute));
                        // isNegative is set here and cleared again at the start of each row, so
                        // only a row with a negative balance is marked with the minus text.
                        isNegative = ReadInt32(23484) != 0;
                    }
                    // A new NumberFormatInfo is built and adjusted for each row. The amount is
                    // then parsed as a decimal with the given styles and written back using format
                    // string 17965.
                    format = SingletonHolder1195.InvokeStatic();
                    InstanceHolder0278.Invoke(format, ReadInt32(23488));
                    DataGridViewCell amountCell = GridCell(i, ReadInt32(23492));
                    decimal amountValue = SingletonHolder30.InvokeStatic(CellText(i, ReadInt32(23496)), (NumberStyles)ReadInt32(23500));
                    Holder1344.Invoke(amountCell, LocalMarker20.InvokeStatic(ref amountValue, GetString(17965), format));
                    // Appends 17968 to a marked row and 34813 to any other row. These are the same
                    // two texts BringinQuery writes by row type.
                    if (isNegative)
                    {
                        Holder1344.Invoke(GridCell(i, ReadInt32(23504)), InstanceHolder0045.InvokeStatic(CellText(i, ReadInt32(23508)), GetString(17968)));
                    }
                    else
                    {
                        Holder1344.Invoke(GridCell(i, ReadInt32(23512)), InstanceHolder0045.InvokeStatic(CellText(i, ReadInt32(23516)), GetString(34813)));
                    }
                }
            }
        }

        /// <summary>
        /// FitColumns runs before data arrives. Two entries of the array from Holder1113 fill the
        /// date boxes, then the combo is filled and an index chosen. If choosing the index throws,
        /// the error is caught and a message built from three resource strings is shown instead.
        /// </summary>
        private void FmojodiHesab_Load(object sender, EventArgs e)
        {
            FitColumns();
            string[] values = Holder1113.InvokeStatic(DateProvider.InvokeStatic());
            ControlText.Invoke(txtFromDate, ObjectStringConverter.Invoke(values[ReadInt32(23524)]));
            ControlText.Invoke(txtToDate, ObjectStringConverter.Invoke(values[ReadInt32(23528)]));
            SingletonHolder0942.InvokeStatic(GetString(45163), cmbAccount);
            try
            {
                SingletonHolder0945.Invoke(cmbAccount, ReadInt32(23532));
            }
            catch
            {
                string caption = GetString(45216);
                string message = GetString(45247);
                string details = GetString(45318);
                DefaultHolder012.InvokeStatic(Holder0154.InvokeStatic(caption, message, details, GetString(19105)));
            }
        }

        /// <summary>
        /// Four columns get fixed widths. The last column gets the grid width minus two fixed
        /// amounts, e.g. 800 − 300 − 200 = 300.
        /// </summary>
        private void FitColumns()
        {
            SingletonHolder1216.Invoke(GridColumn(ReadInt32(23536)), ReadInt32(23540));
            SingletonHolder1216.Invoke(GridColumn(ReadInt32(23544)), ReadInt32(23548));
            SingletonHolder1216.Invoke(GridColumn(ReadInt32(23552)), ReadInt32(23556));
            SingletonHolder1216.Invoke(GridColumn(ReadInt32(23560)), ReadInt32(23564));
            int remaining = SingletonHolder10.Invoke(dataGridView1) - ReadInt32(23568) - ReadInt32(23572);
            SingletonHolder1216.Invoke(GridColumn(ReadInt32(23576)), remaining);
        }

        /// <summary>
        /// The selected text is quoted and placed between two fragments, and the string array
        /// returned by InstanceHolder0402 supplies aux_kala_name and aux_gem. The grid is then
        /// reloaded.
        /// </summary>
        private void cmbAccount_Changed(object sender, EventArgs e)
        {
            string[] account = InstanceHolder0402.InvokeStatic(StringFormatter.InvokeStatic(GetString(45419), SqlText(InstanceHolder0826.Invoke(cmbAccount)), GetString(45506)));
            aux_kala_name = ObjectStringConverter.Invoke(account[ReadInt32(23580)]);
            aux_gem = ObjectStringConverter.Invoke(account[ReadInt32(23584)]);
            BringinQuery();
        }

        /// <summary>
        /// Fetches two totals for the account through InstanceHolder88 and adds aux_gem: balance =
        /// debitTotal + aux_gem − creditTotal, e.g. 1000 + 200 − 300 = 900. The result is kept in
        /// aux_p and shown in lblOpeningBalance.
        /// </summary>
        private void RefreshQuery()
        {
            string debitTotal = InstanceHolder88.InvokeStatic(InstanceHolder0045.InvokeStatic(GetString(45513), SqlText(aux_kala_name)));
            string creditTotal = InstanceHolder88.InvokeStatic(InstanceHolder0045.InvokeStatic(GetString(45671), SqlText(aux_kala_name)));
            double balance = InstanceHolder1154.InvokeStatic(debitTotal) + InstanceHolder1154.InvokeStatic(aux_gem) - InstanceHolder1154.InvokeStatic(creditTotal);
            aux_p = DoubleFormatter.InvokeStatic(ref balance);
            ControlText.Invoke(lblOpeningBalance, SingletonHolder0703.InvokeStatic(aux_p));
        }

        private void lblShow_Click(object sender, EventArgs e)
        {
            BringinQuery();
        }

        /// <summary>
        /// Builds a period text from both dates and a header from the account, the opening figure
        /// and the totals. For each row, SentinelSlot019 is called on DataStore.MyDictionary and
        /// six entries are written, followed by a SettingWriter call.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            string first = "";
            string second, third, fourth;
            string period = InstanceHolder0357.InvokeStatic(GetString(37895), InstanceHolder0826.Invoke(txtFromDate), GetString(45835), InstanceHolder0826.Invoke(txtToDate));
            string[] headerParts = new string[ReadInt32(23588)];
            headerParts[ReadInt32(23592)] = InstanceHolder0826.Invoke(cmbAccount);
            headerParts[ReadInt32(23596)] = GetString(45858);
            headerParts[ReadInt32(23600)] = InstanceHolder0826.Invoke(lblOpeningBalance);
            headerParts[ReadInt32(23604)] = GetString(16837);
            headerParts[ReadInt32(23608)] = InstanceHolder0826.Invoke(lblTotals);
            string header = StringJoiner.InvokeStatic(headerParts);
            FBlakUi waitForm;
            for (int i = ReadInt32(23612); i < GridRowCount(); i += ReadInt32(23636))
            {
                first = CellText(i, ReadInt32(23616));
                second = CellText(i, ReadInt32(23620));
                third = SingletonHolder0703.InvokeStatic(CellText(i, ReadInt32(23624)));
                fourth = CellText(i, ReadInt32(23628));
                SentinelSlot019.Invoke(DataStore.MyDictionary);
                DictionaryWriter.Invoke(DataStore.MyDictionary, GetString(35215), period);
                DictionaryWriter.Invoke(DataStore.MyDictionary, GetString(35220), header);
                DictionaryWriter.Invoke(DataStore.MyDictionary, GetString(35225), first);
                DictionaryWriter.Invoke(DataStore.MyDictionary, GetString(35230), second);
                DictionaryWriter.Invoke(DataStore.MyDictionary, GetString(35235), third);
                DictionaryWriter.Invoke(DataStore.MyDictionary, GetString(35240), fourth);
                SettingWriter.InvokeStatic(GetString(342), ReadInt32(23632) != 0);
            }
            // The report query and table are set in Cvariables before the dialog opens. The wait
            // form is shown first and closed only after the DefaultHolder012 call returns.
            Cvariables._ReportQuery = GetString(45889);
            Cvariables._ReportTable = GetString(45930);
            waitForm = InstanceHolder1435.InvokeStatic();
            SingletonHolder4.Invoke(waitForm);
            DefaultHolder012.InvokeStatic(DialogFactory.InvokeStatic());
            FormCloser.Invoke(waitForm);
            // After printing, the dictionary is reset through SentinelSlot019 and given one entry,
            // and the setting is written again through LocalMarker25.
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, GetString(2868), GetString(2868));
            LocalMarker25.InvokeStatic(GetString(342), ReadInt32(23640) != 0);
        }

        /// <summary>
        /// components is disposed only when disposing is true and it was created. base.Dispose runs
        /// in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                InstanceHolder120.Invoke(components);
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates seven cell styles, the panels, the labels, the combo, the date boxes and eight
        /// grid columns, then lays them out. It attaches cmbAccount_Changed to the combo, click
        /// handlers to lblShow and btnPrint, and FmojodiHesab_Load to Load, and ends with
        /// EndInitCaller on the grid.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowStyle = CellStyleFactory.InvokeStatic();
            DataGridViewCellStyle headerStyle = CellStyleFactory.InvokeStatic();
            DataGridViewCellStyle cellStyle = CellStyleFactory.InvokeStatic();
            DataGridViewCellStyle rowHeaderStyle = CellStyleFactory.InvokeStatic();
            DataGridViewCellStyle rowStyle = CellStyleFactory.InvokeStatic();
            DataGridViewCellStyle column4Style = CellStyleFactory.InvokeStatic();
            DataGridViewCellStyle column5Style = CellStyleFactory.InvokeStatic();
            panelHeader = InstanceHolder027.InvokeStatic();
            label1 = LabelFactory.InvokeStatic();
            dataGridView1 = SingletonHolder064.InvokeStatic();
            column1 = SingletonHolder114.InvokeStatic();
            column2 = SingletonHolder114.InvokeStatic();
            column3 = SingletonHolder114.InvokeStatic();
            column4 = SingletonHolder114.InvokeStatic();
            column5 = SingletonHolder114.InvokeStatic();
            column6 = SingletonHolder114.InvokeStatic();
            column7 = SingletonHolder114.InvokeStatic();
            column8 = SingletonHolder114.InvokeStatic();
            label2 = LabelFactory.InvokeStatic();
            label3 = LabelFactory.InvokeStatic();
            panelBottom = InstanceHolder027.InvokeStatic();
            lblOpeningBalance = LabelFactory.InvokeStatic();
            cmbAccount = new AppRuntime.ComboInput();
            label4 = LabelFactory.InvokeStatic();
            lblAccount = new AppRuntime.LabelText();
            lblShow = LabelFactory.InvokeStatic();
            txtToDate = new AppRuntime.ActionPanel();
            txtFromDate = new AppRuntime.ActionPanel();
            panelTop = InstanceHolder027.InvokeStatic();
            lblFrom = new AppRuntime.LabelText();
            btnPrint = new AppRuntime.CheckOption();
            lblTo = new AppRuntime.LabelText();
            lblTotals = LabelFactory.InvokeStatic();
            InstanceHolder0993.Invoke(dataGridView1);
            InstanceHolder0545.Invoke(panelBottom);
            InstanceHolder0545.Invoke(panelTop);
            InstanceHolder0545.InvokeStatic(this);
            // 
            // panelHeader
            // 
            SingletonHolder0164.Invoke(panelHeader, WhiteColorSource.InvokeStatic());
            InstanceHolder1045.Invoke(panelHeader, (DockStyle)ReadInt32(23648));
            SingletonHolder0363.Invoke(panelHeader, new Point(ReadInt32(23652), ReadInt32(23656)));
            InstanceHolder044.Invoke(panelHeader, GetString(25777));
            SizeSetter.Invoke(panelHeader, new Size(ReadInt32(23660), ReadInt32(23664)));
            TabIndexSetter.Invoke(panelHeader, ReadInt32(23668));
            // 
            // label1
            // 
            StaticHolder082.Invoke(label1, (AnchorStyles)ReadInt32(23672));
            InstanceHolder0544.Invoke(label1, SentinelSlot116.InvokeStatic(GetString(23169), ReadSingle(23676), (FontStyle)ReadInt32(23680), (GraphicsUnit)ReadInt32(23684), (byte)ReadInt32(23688)));
            SingletonHolder0363.Invoke(label1, new Point(ReadInt32(23692), ReadInt32(23696)));
            InstanceHolder044.Invoke(label1, GetString(27095));
            SizeSetter.Invoke(label1, new Size(ReadInt32(23700), ReadInt32(23704)));
            TabIndexSetter.Invoke(label1, ReadInt32(23708));
            ControlText.Invoke(label1, GetString(42209));
            // 
            // dataGridView1
            // 
            InstanceHolder0436.Invoke(dataGridView1, ReadInt32(23712) != 0);
            GridFlagSetterB.Invoke(dataGridView1, ReadInt32(23716) != 0);
            GridFlagSetterC.Invoke(dataGridView1, ReadInt32(23720) != 0);
            CellAlignmentSetter.Invoke(alternatingRowStyle, (DataGridViewContentAlignment)ReadInt32(23724));
            BackColorSetter.Invoke(alternatingRowStyle, DefaultHolder067.InvokeStatic(ReadInt32(23728), ReadInt32(23732), ReadInt32(23736)));
            InstanceHolder075.Invoke(dataGridView1, alternatingRowStyle);
            InstanceHolder0768.Invoke(dataGridView1, SingletonHolder1114.InvokeStatic());
            GridBorderStyleSetter.Invoke(dataGridView1, (BorderStyle)ReadInt32(23740));
            Holder0792.Invoke(dataGridView1, (DataGridViewCellBorderStyle)ReadInt32(23744));
            HeaderBorderStyleSetter.Invoke(dataGridView1, (DataGridViewHeaderBorderStyle)ReadInt32(23748));
            CellAlignmentSetter.Invoke(headerStyle, (DataGridViewContentAlignment)ReadInt32(23752));
            BackColorSetter.Invoke(headerStyle, DefaultHolder067.InvokeStatic(ReadInt32(23756), ReadInt32(23760), ReadInt32(23764)));
            Holder1062.Invoke(headerStyle, SentinelSlot116.InvokeStatic(GetString(9689), ReadSingle(23768), (FontStyle)ReadInt32(23772), (GraphicsUnit)ReadInt32(23776), (byte)ReadInt32(23780)));
            InstanceHolder76.Invoke(headerStyle, WhiteColorSource.InvokeStatic());
            InstanceHolder1046.Invoke(headerStyle, InstanceHolder0247.InvokeStatic());
            InstanceHolder0714.Invoke(headerStyle, HighlightTextColorSource.InvokeStatic());
            Holder0822.Invoke(headerStyle, (DataGridViewTriState)ReadInt32(23784));
            Holder1212.Invoke(dataGridView1, headerStyle);
            InstanceHolder1273.Invoke(dataGridView1, ReadInt32(23788));
            DataGridViewColumnCollection gridColumns = GridColumnsAccessor.Invoke(dataGridView1);
            DataGridViewColumn[] newColumns = new DataGridViewColumn[ReadInt32(23792)];
            newColumns[ReadInt32(23796)] = column1;
            newColumns[ReadInt32(23800)] = column2;
            newColumns[ReadInt32(23804)] = column3;
            newColumns[ReadInt32(23808)] = column4;
            newColumns[ReadInt32(23812)] = column5;
            newColumns[ReadInt32(23816)] = column6;
            newColumns[ReadInt32(23820)] = column7;
            newColumns[ReadInt32(23824)] = column8;
            InstanceHolder0283.Invoke(gridColumns, newColumns);
            CellAlignmentSetter.Invoke(cellStyle, (DataGridViewContentAlignment)ReadInt32(23828));
            BackColorSetter.Invoke(cellStyle, SingletonHolder1134.InvokeStatic());
            Holder1062.Invoke(cellStyle, SentinelSlot116.InvokeStatic(GetString(9689), ReadSingle(23832), (FontStyle)ReadInt32(23836), (GraphicsUnit)ReadInt32(23840), (byte)ReadInt32(23844)));
            InstanceHolder76.Invoke(cellStyle, DefaultHolder035.InvokeStatic());
            InstanceHolder1046.Invoke(cellStyle, InstanceHolder0247.InvokeStatic());
            InstanceHolder0714.Invoke(cellStyle, HighlightTextColorSource.InvokeStatic());
            Holder0822.Invoke(cellStyle, (DataGridViewTriState)ReadInt32(23848));
            Holder0704.Invoke(dataGridView1, cellStyle);
            InstanceHolder1045.Invoke(dataGridView1, (DockStyle)ReadInt32(23852));
            SingletonHolder052.Invoke(dataGridView1, ReadInt32(23856) != 0);
            InstanceHolder60.Invoke(dataGridView1, SilverColorSource.InvokeStatic());
            SingletonHolder0363.Invoke(dataGridView1, new Point(ReadInt32(23860), ReadInt32(23864)));
            InstanceHolder044.Invoke(dataGridView1, GetString(42328));
            InstanceHolder0657.Invoke(dataGridView1, ReadInt32(23868) != 0);
            CellAlignmentSetter.Invoke(rowHeaderStyle, (DataGridViewContentAlignment)ReadInt32(23872));
            BackColorSetter.Invoke(rowHeaderStyle, SingletonHolder015.InvokeStatic());
            Holder1062.Invoke(rowHeaderStyle, SentinelSlot116.InvokeStatic(GetString(9689), ReadSingle(23876), (FontStyle)ReadInt32(23880), (GraphicsUnit)ReadInt32(23884), (byte)ReadInt32(23888)));
            InstanceHolder76.Invoke(rowHeaderStyle, SingletonHolder0542.InvokeStatic());
            InstanceHolder1046.Invoke(rowHeaderStyle, InstanceHolder0247.InvokeStatic());
            InstanceHolder0714.Invoke(rowHeaderStyle, HighlightTextColorSource.InvokeStatic());
            Holder0822.Invoke(rowHeaderStyle, (DataGridViewTriState)ReadInt32(23892));
            RowHeadersStyleSetter.Invoke(dataGridView1, rowHeaderStyle);
            InstanceHolder1185.Invoke(dataGridView1, ReadInt32(23896) != 0);
            RowHeadersWidthSetter.Invoke(dataGridView1, ReadInt32(23900));
            CellAlignmentSetter.Invoke(rowStyle, (DataGridViewContentAlignment)ReadInt32(23904));
            SingletonHolder1026.Invoke(dataGridView1, rowStyle);
            InstanceHolder1046.Invoke(InstanceHolder0444.Invoke(StaticHolder007.Invoke(dataGridView1)), DefaultHolder067.InvokeStatic(ReadInt32(23908), ReadInt32(23912), ReadInt32(23916)));
            InstanceHolder0714.Invoke(InstanceHolder0444.Invoke(StaticHolder007.Invoke(dataGridView1)), InstanceHolder0058.InvokeStatic());
            Holder0022.Invoke(StaticHolder007.Invoke(dataGridView1), ReadInt32(23920));
            SingletonHolder0842.Invoke(dataGridView1, (DataGridViewSelectionMode)ReadInt32(23924));
            InstanceHolder1152.Invoke(dataGridView1, ReadInt32(23928) != 0);
            SizeSetter.Invoke(dataGridView1, new Size(ReadInt32(23932), ReadInt32(23936)));
            TabIndexSetter.Invoke(dataGridView1, ReadInt32(23940));
            Sentinel43.Invoke(dataGridView1, ReadInt32(23944) != 0);
            // 
            // column1
            // 
            InstanceHolder0673.Invoke(column1, GetString(21000));
            InstanceHolder1372.Invoke(column1, GetString(33754));
            SingletonHolder0672.Invoke(column1, ReadInt32(23948) != 0);
            InstanceHolder0146.Invoke(column1, ReadInt32(23952) != 0);
            // 
            // column2
            // 
            FillWeightSetter.Invoke(column2, ReadSingle(23956));
            InstanceHolder0673.Invoke(column2, GetString(33822));
            InstanceHolder1372.Invoke(column2, GetString(34043));
            SingletonHolder0672.Invoke(column2, ReadInt32(23960) != 0);
            SingletonHolder0395.Invoke(column2, (DataGridViewTriState)ReadInt32(23964));
            SingletonHolder081.Invoke(column2, (DataGridViewColumnSortMode)ReadInt32(23968));
            SingletonHolder1216.Invoke(column2, ReadInt32(23972));
            // 
            // column3
            // 
            FillWeightSetter.Invoke(column3, ReadSingle(23976));
            InstanceHolder0673.Invoke(column3, "");
            InstanceHolder1372.Invoke(column3, GetString(33924));
            SingletonHolder0672.Invoke(column3, ReadInt32(23980) != 0);
            SingletonHolder1216.Invoke(column3, ReadInt32(23984));
            // 
            // column4
            // 
            Holder1062.Invoke(column4Style, SentinelSlot116.InvokeStatic(GetString(33531), ReadSingle(23988), (FontStyle)ReadInt32(23992), (GraphicsUnit)ReadInt32(23996), (byte)ReadInt32(24000)));
            InstanceHolder76.Invoke(column4Style, InstanceHolder0058.InvokeStatic());
            Holder0483.Invoke(column4, column4Style);
            FillWeightSetter.Invoke(column4, ReadSingle(24004));
            InstanceHolder0673.Invoke(column4, GetString(28240));
            InstanceHolder1372.Invoke(column4, GetString(33979));
            SingletonHolder0672.Invoke(column4, ReadInt32(24008) != 0);
            SingletonHolder1216.Invoke(column4, ReadInt32(24012));
            // 
            // column5
            // 
            InstanceHolder0297.Invoke(column5Style, GetString(33965));
            Holder0483.Invoke(column5, column5Style);
            FillWeightSetter.Invoke(column5, ReadSingle(24016));
            InstanceHolder0673.Invoke(column5, GetString(33970));
            InstanceHolder1372.Invoke(column5, GetString(33950));
            SingletonHolder0672.Invoke(column5, ReadInt32(24020) != 0);
            SingletonHolder1216.Invoke(column5, ReadInt32(24024));
            // 
            // column6
            // 
            FillWeightSetter.Invoke(column6, ReadSingle(24028));
            InstanceHolder0673.Invoke(column6, GetString(34058));
            InstanceHolder1372.Invoke(column6, GetString(42505));
            SingletonHolder0672.Invoke(column6, ReadInt32(24032) != 0);
            SingletonHolder1216.Invoke(column6, ReadInt32(24036));
            // 
            // column7
            // 
            InstanceHolder0673.Invoke(column7, GetString(38243));
            InstanceHolder1372.Invoke(column7, GetString(34007));
            SingletonHolder0672.Invoke(column7, ReadInt32(24040) != 0);
            InstanceHolder0146.Invoke(column7, ReadInt32(24044) != 0);
            // 
            // column8
            // 
            InstanceHolder0673.Invoke(column8, GetString(45953));
            InstanceHolder1372.Invoke(column8, GetString(34069));
            SingletonHolder0672.Invoke(column8, ReadInt32(24048) != 0);
            InstanceHolder0146.Invoke(column8, ReadInt32(24052) != 0);
            // 
            // label2
            // 
            SingletonHolder0164.Invoke(label2, SingletonHolder1265.InvokeStatic());
            InstanceHolder1045.Invoke(label2, (DockStyle)ReadInt32(24056));
            SingletonHolder0363.Invoke(label2, new Point(ReadInt32(24060), ReadInt32(24064)));
            InstanceHolder044.Invoke(label2, GetString(28745));
            SizeSetter.Invoke(label2, new Size(ReadInt32(24068), ReadInt32(24072)));
            TabIndexSetter.Invoke(label2, ReadInt32(24076));
            ControlText.Invoke(label2, GetString(42355));
            Holder1234.Invoke(label2, (ContentAlignment)ReadInt32(24080));
            // 
            // label3
            // 
            SingletonHolder0164.Invoke(label3, SingletonHolder1265.InvokeStatic());
            InstanceHolder1045.Invoke(label3, (DockStyle)ReadInt32(24084));
            SingletonHolder0363.Invoke(label3, new Point(ReadInt32(24088), ReadInt32(24092)));
            InstanceHolder044.Invoke(label3, GetString(26771));
            SizeSetter.Invoke(label3, new Size(ReadInt32(24096), ReadInt32(24100)));
            TabIndexSetter.Invoke(label3, ReadInt32(24104));
            ControlText.Invoke(label3, GetString(42355));
            Holder1234.Invoke(label3, (ContentAlignment)ReadInt32(24108));
            // 
            // panelBottom
            // 
            SingletonHolder0164.Invoke(panelBottom, WhiteColorSource.InvokeStatic());
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelBottom), lblOpeningBalance);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelBottom), cmbAccount);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelBottom), label4);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelBottom), lblAccount);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelBottom), lblTotals);
            InstanceHolder1045.Invoke(panelBottom, (DockStyle)ReadInt32(24112));
            SingletonHolder0363.Invoke(panelBottom, new Point(ReadInt32(24116), ReadInt32(24120)));
            InstanceHolder044.Invoke(panelBottom, GetString(27383));
            SizeSetter.Invoke(panelBottom, new Size(ReadInt32(24124), ReadInt32(24128)));
            TabIndexSetter.Invoke(panelBottom, ReadInt32(24132));
            // 
            // lblOpeningBalance
            // 
            StaticHolder082.Invoke(lblOpeningBalance, (AnchorStyles)ReadInt32(24136));
            InstanceHolder0544.Invoke(lblOpeningBalance, SentinelSlot116.InvokeStatic(GetString(23169), ReadSingle(24140), (FontStyle)ReadInt32(24144), (GraphicsUnit)ReadInt32(24148), (byte)ReadInt32(24152)));
            InstanceHolder0745.Invoke(lblOpeningBalance, InstanceHolder0226.InvokeStatic());
            SingletonHolder0363.Invoke(lblOpeningBalance, new Point(ReadInt32(24156), ReadInt32(24160)));
            InstanceHolder044.Invoke(lblOpeningBalance, GetString(42360));
            SizeSetter.Invoke(lblOpeningBalance, new Size(ReadInt32(24164), ReadInt32(24168)));
            TabIndexSetter.Invoke(lblOpeningBalance, ReadInt32(24172));
            ControlText.Invoke(lblOpeningBalance, GetString(4497));
            // 
            // cmbAccount
            // 
            StaticHolder082.Invoke(cmbAccount, (AnchorStyles)ReadInt32(24176));
            SingletonHolder0494.Invoke(cmbAccount, (AutoCompleteMode)ReadInt32(24180));
            Holder123.Invoke(cmbAccount, (AutoCompleteSource)ReadInt32(24184));
            SingletonHolder1115.Invoke(cmbAccount, (ComboBoxStyle)ReadInt32(24188));
            InstanceHolder0544.Invoke(cmbAccount, FontFactory.InvokeStatic(GetString(23169), ReadSingle(24192)));
            InstanceHolder0745.Invoke(cmbAccount, InstanceHolder0058.InvokeStatic());
            Holder0163.Invoke(cmbAccount, ReadInt32(24196) != 0);
            SingletonHolder0363.Invoke(cmbAccount, new Point(ReadInt32(24200), ReadInt32(24204)));
            InstanceHolder044.Invoke(cmbAccount, GetString(45964));
            SingletonHolder101.Invoke(cmbAccount, ReadInt32(24208) != 0);
            SizeSetter.Invoke(cmbAccount, new Size(ReadInt32(24212), ReadInt32(24216)));
            TabIndexSetter.Invoke(cmbAccount, ReadInt32(24220));
            SentinelSlot041.Invoke(cmbAccount, new EventHandler(cmbAccount_Changed));
            // 
            // label4
            // 
            StaticHolder082.Invoke(label4, (AnchorStyles)ReadInt32(24224));
            InstanceHolder65.Invoke(label4, ReadInt32(24228) != 0);
            SingletonHolder0363.Invoke(label4, new Point(ReadInt32(24232), ReadInt32(24236)));
            InstanceHolder044.Invoke(label4, GetString(26955));
            SizeSetter.Invoke(label4, new Size(ReadInt32(24240), ReadInt32(24244)));
            TabIndexSetter.Invoke(label4, ReadInt32(24248));
            ControlText.Invoke(label4, GetString(45977));
            // 
            // lblAccount
            // 
            StaticHolder082.Invoke(lblAccount, (AnchorStyles)ReadInt32(24252));
            InstanceHolder0544.Invoke(lblAccount, SingletonHolder0524.InvokeStatic(GetString(27581), ReadSingle(24256), (FontStyle)ReadInt32(24260)));
            SingletonHolder0363.Invoke(lblAccount, new Point(ReadInt32(24264), ReadInt32(24268)));
            InstanceHolder044.Invoke(lblAccount, GetString(31564));
            SharedMarker05.Invoke(lblAccount, ReadInt32(24272) != 0);
            SizeSetter.Invoke(lblAccount, new Size(ReadInt32(24276), ReadInt32(24280)));
            TabIndexSetter.Invoke(lblAccount, ReadInt32(24284));
            ControlText.Invoke(lblAccount, GetString(45992));
            Holder1234.Invoke(lblAccount, (ContentAlignment)ReadInt32(24288));
            // 
            // lblShow
            // 
            StaticHolder082.Invoke(lblShow, (AnchorStyles)ReadInt32(24292));
            SingletonHolder0534.Invoke(lblShow, Sentinel45.InvokeStatic());
            InstanceHolder32.Invoke(lblShow, InstanceHolder117.InvokeStatic());
            SingletonHolder0363.Invoke(lblShow, new Point(ReadInt32(24296), ReadInt32(24300)));
            InstanceHolder044.Invoke(lblShow, GetString(46011));
            SizeSetter.Invoke(lblShow, new Size(ReadInt32(24304), ReadInt32(24308)));
            TabIndexSetter.Invoke(lblShow, ReadInt32(24312));
            SentinelSlot138.Invoke(lblShow, new EventHandler(lblShow_Click));
            // 
            // txtToDate
            // 
            StaticHolder082.Invoke(txtToDate, (AnchorStyles)ReadInt32(24316));
            txtToDate.BorderColor = SingletonHolder1265.InvokeStatic();
            InstanceHolder0544.Invoke(txtToDate, FontFactory.InvokeStatic(GetString(23169), ReadSingle(24320)));
            txtToDate.ShowBorder = ReadInt32(24324) != 0;
            SingletonHolder0363.Invoke(txtToDate, new Point(ReadInt32(24328), ReadInt32(24332)));
            NameSetter.Invoke(txtToDate, GetString(33688));
            InstanceHolder044.Invoke(txtToDate, GetString(34241));
            Holder041.Invoke(txtToDate, ReadInt32(24336) != 0);
            SizeSetter.Invoke(txtToDate, new Size(ReadInt32(24340), ReadInt32(24344)));
            TabIndexSetter.Invoke(txtToDate, ReadInt32(24348));
            ControlText.Invoke(txtToDate, GetString(46028));
            // 
            // txtFromDate
            // 
            StaticHolder082.Invoke(txtFromDate, (AnchorStyles)ReadInt32(24352));
            txtFromDate.BorderColor = SingletonHolder1265.InvokeStatic();
            InstanceHolder0544.Invoke(txtFromDate, FontFactory.InvokeStatic(GetString(23169), ReadSingle(24356)));
            txtFromDate.ShowBorder = ReadInt32(24360) != 0;
            SingletonHolder0363.Invoke(txtFromDate, new Point(ReadInt32(24364), ReadInt32(24368)));
            NameSetter.Invoke(txtFromDate, GetString(33688));
            InstanceHolder044.Invoke(txtFromDate, GetString(33709));
            Holder041.Invoke(txtFromDate, ReadInt32(24372) != 0);
            SizeSetter.Invoke(txtFromDate, new Size(ReadInt32(24376), ReadInt32(24380)));
            TabIndexSetter.Invoke(txtFromDate, ReadInt32(24384));
            ControlText.Invoke(txtFromDate, GetString(46028));
            // 
            // panelTop
            // 
            SingletonHolder0164.Invoke(panelTop, DefaultHolder067.InvokeStatic(ReadInt32(24388), ReadInt32(24392), ReadInt32(24396)));
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelTop), lblFrom);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelTop), btnPrint);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelTop), lblShow);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelTop), txtFromDate);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelTop), txtToDate);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(panelTop), lblTo);
            InstanceHolder1045.Invoke(panelTop, (DockStyle)ReadInt32(24400));
            SingletonHolder0363.Invoke(panelTop, new Point(ReadInt32(24404), ReadInt32(24408)));
            InstanceHolder044.Invoke(panelTop, GetString(27396));
            SizeSetter.Invoke(panelTop, new Size(ReadInt32(24412), ReadInt32(24416)));
            TabIndexSetter.Invoke(panelTop, ReadInt32(24420));
            // 
            // lblFrom
            // 
            StaticHolder082.Invoke(lblFrom, (AnchorStyles)ReadInt32(24424));
            InstanceHolder0544.Invoke(lblFrom, SingletonHolder0524.InvokeStatic(GetString(27581), ReadSingle(24428), (FontStyle)ReadInt32(24432)));
            SingletonHolder0363.Invoke(lblFrom, new Point(ReadInt32(24436), ReadInt32(24440)));
            InstanceHolder044.Invoke(lblFrom, GetString(31479));
            SharedMarker05.Invoke(lblFrom, ReadInt32(24444) != 0);
            SizeSetter.Invoke(lblFrom, new Size(ReadInt32(24448), ReadInt32(24452)));
            TabIndexSetter.Invoke(lblFrom, ReadInt32(24456));
            ControlText.Invoke(lblFrom, GetString(34255));
            Holder1234.Invoke(lblFrom, (ContentAlignment)ReadInt32(24460));
            // 
            // btnPrint
            // 
            SingletonHolder0164.Invoke(btnPrint, BackColorSource.InvokeStatic());
            SingletonHolder0534.Invoke(btnPrint, Sentinel45.InvokeStatic());
            InstanceHolder0544.Invoke(btnPrint, FontFactory.InvokeStatic(GetString(31180), ReadSingle(24464)));
            InstanceHolder0745.Invoke(btnPrint, InstanceHolder0058.InvokeStatic());
            SingletonHolder1036.Invoke(btnPrint, (ContentAlignment)ReadInt32(24468));
            SingletonHolder0363.Invoke(btnPrint, new Point(ReadInt32(24472), ReadInt32(24476)));
            InstanceHolder044.Invoke(btnPrint, GetString(34203));
            btnPrint.Radius = (short)ReadInt32(24480);
            SizeSetter.Invoke(btnPrint, new Size(ReadInt32(24484), ReadInt32(24488)));
            TabIndexSetter.Invoke(btnPrint, ReadInt32(24492));
            ControlText.Invoke(btnPrint, GetString(34218));
            Holder1234.Invoke(btnPrint, (ContentAlignment)ReadInt32(24496));
            SentinelSlot138.Invoke(btnPrint, new EventHandler(btnPrint_Click));
            // 
            // lblTo
            // 
            StaticHolder082.Invoke(lblTo, (AnchorStyles)ReadInt32(24500));
            InstanceHolder0544.Invoke(lblTo, SingletonHolder0524.InvokeStatic(GetString(27581), ReadSingle(24504), (FontStyle)ReadInt32(24508)));
            SingletonHolder0363.Invoke(lblTo, new Point(ReadInt32(24512), ReadInt32(24516)));
            InstanceHolder044.Invoke(lblTo, GetString(31534));
            SharedMarker05.Invoke(lblTo, ReadInt32(24520) != 0);
            SizeSetter.Invoke(lblTo, new Size(ReadInt32(24524), ReadInt32(24528)));
            TabIndexSetter.Invoke(lblTo, ReadInt32(24532));
            ControlText.Invoke(lblTo, GetString(34248));
            Holder1234.Invoke(lblTo, (ContentAlignment)ReadInt32(24536));
            // 
            // lblTotals
            // 
            InstanceHolder1045.Invoke(lblTotals, (DockStyle)ReadInt32(24540));
            InstanceHolder0544.Invoke(lblTotals, SentinelSlot116.InvokeStatic(GetString(23169), ReadSingle(24544), (FontStyle)ReadInt32(24548), (GraphicsUnit)ReadInt32(24552), (byte)ReadInt32(24556)));
            SingletonHolder0363.Invoke(lblTotals, new Point(ReadInt32(24560), ReadInt32(24564)));
            InstanceHolder044.Invoke(lblTotals, GetString(46045));
            SizeSetter.Invoke(lblTotals, new Size(ReadInt32(24568), ReadInt32(24572)));
            TabIndexSetter.Invoke(lblTotals, ReadInt32(24576));
            ControlText.Invoke(lblTotals, GetString(17968));
            Holder1234.Invoke(lblTotals, (ContentAlignment)ReadInt32(24580));
            // 
            // FmojodiHesab
            // 
            SingletonHolder135.InvokeStatic(this, new SizeF(ReadSingle(24584), ReadSingle(24588)));
            Holder1154.InvokeStatic(this, (AutoScaleMode)ReadInt32(24592));
            SingletonHolder0164.Invoke(this, DefaultHolder067.InvokeStatic(ReadInt32(24596), ReadInt32(24600), ReadInt32(24604)));
            DefaultHolder101.InvokeStatic(this, new Size(ReadInt32(24608), ReadInt32(24612)));
            InstanceHolder0757.Invoke(ControlsAccessor.InvokeStatic(this), dataGridView1);
            InstanceHolder0757.Invoke(ControlsAccessor.InvokeStatic(this), panelTop);
            InstanceHolder0757.Invoke(ControlsAccessor.InvokeStatic(this), panelBottom);
            SingletonHolder0594.InvokeStatic(this, ReadInt32(24616) != 0);
            InstanceHolder1035.InvokeStatic(this, ReadInt32(24620) != 0);
            InstanceHolder044.InvokeStatic(this, GetString(46058));
            ControlText.Invoke(this, GetString(46083));
            Load += new EventHandler(FmojodiHesab_Load);
            ControlBinder.Invoke(ControlsAccessor.InvokeStatic(this), panelBottom, ReadInt32(24624));
            ControlBinder.Invoke(ControlsAccessor.InvokeStatic(this), panelTop, ReadInt32(24628));
            ControlBinder.Invoke(ControlsAccessor.InvokeStatic(this), dataGridView1, ReadInt32(24632));
            EndInitCaller.Invoke(dataGridView1);
            InstanceHolder35.Invoke(panelBottom, ReadInt32(24636) != 0);
            ControlRefresher.Invoke(panelBottom);
            InstanceHolder35.Invoke(panelTop, ReadInt32(24640) != 0);
            ControlRefresher.Invoke(panelTop);
            InstanceHolder35.InvokeStatic(this, ReadInt32(24644) != 0);
        }
    }
}
