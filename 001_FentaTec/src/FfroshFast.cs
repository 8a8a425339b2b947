/*
 * Shows a grid of rows looked up by the date text held in txtname, with three summary boxes, and
 * lets the user act on one row or on the rows whose check cell is marked. LoadData is the central
 * step: it fills dgvdata through SingletonHolder124, rewrites cells in FormatRows, then fills
 * avgCustom and normal from a second lookup and sets high to their difference. Activated, Load
 * (when Cvariables.ReloadForm matches), lblNormal clicks, a confirmed CellContentClick action and
 * txtname edits while isLoading is false all call it. Cvariables and DataStore hold state shared
 * beyond this form.
 */
using DataAccess;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec;
public partial class FfroshFast : FInheritance
{
    /// <summary>
    /// Gates txtname_TextChanged: a text change reloads only while this is false; the constructor
    /// and Activated assign it from stored values.
    /// </summary>
    private bool isLoading;
    private IContainer components;
    private Panel pnlHeader;
    private DataGridView dgvdata;
    private AppRuntime.ActionPanel txtname;
    /// <summary>
    /// avgCustom, high and normal are read-only summary boxes written only by LoadData.
    /// </summary>
    private AppRuntime.ItemSource avgCustom;
    private AppRuntime.ItemSource high;
    private AppRuntime.ItemSource normal;
    private Panel pnlRight;
    private AppRuntime.CheckOption btnNext;
    private AppRuntime.CheckOption btnPrevious;
    private AppRuntime.CheckOption btnSearch;
    private AppRuntime.LabelText lblNormal;
    private AppRuntime.LabelText lblDescription;
    private AppRuntime.LabelText lblProductName;
    private AppRuntime.LabelText lblAverage;
    private AppRuntime.LabelText lblHigh;
    private DataGridViewTextBoxColumn colReceiptNumber;
    private DataGridViewTextBoxColumn colProductName;
    private DataGridViewTextBoxColumn colCustomer;
    private DataGridViewTextBoxColumn colPrinter;
    private DataGridViewTextBoxColumn colDate;
    private DataGridViewTextBoxColumn colTime;
    private DataGridViewTextBoxColumn colNormal;
    private DataGridViewTextBoxColumn colHigh;
    private DataGridViewTextBoxColumn colAverage;
    private DataGridViewCheckBoxColumn colInvoice;

    /// <summary>
    /// The components null check matters because InitializeComponent never assigns components, so
    /// it stays null unless set elsewhere.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    public FfroshFast(string Date)
    {
        isLoading = EmbeddedResourceData.ReadInt32(37820) != 0;
        components = null;
        InitializeComponent();

        // Applies the shared height from Cvariables, overriding the designer's ClientSize height.
        Height = Cvariables.FormHeight;

        SingletonHolder0692.Call(dgvdata);
        // InitializeComponent has already attached txtname_TextChanged, so this assignment raises
        // TextChanged and reloads only if isLoading was read as false.
        txtname.Text = Date;
    }

    private void FfroshFast_Activated(object sender, EventArgs e)
    {
        // Widths are reset on every activation because the last column's width depends on the
        // grid's current width.
        SetColumnWidths();
        isLoading = EmbeddedResourceData.ReadInt32(36548) != 0;
        LoadData();

        dgvdata.Focus();

        isLoading = EmbeddedResourceData.ReadInt32(36552) != 0;
        avgCustom.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(36556), EmbeddedResourceData.ReadInt32(36560), EmbeddedResourceData.ReadInt32(36564));
    }

    /// <summary>
    /// Six columns get stored widths; one column takes the grid width minus two stored amounts, but
    /// never less than its MinimumWidth. Example: a 553-wide grid minus 300 and 200 leaves 53; with
    /// MinimumWidth 80 the column gets 80, and a negative remainder is clamped the same way.
    /// </summary>
    private void SetColumnWidths()
    {
        dgvdata.Columns[EmbeddedResourceData.ReadInt32(36568)].Width = EmbeddedResourceData.ReadInt32(36572);
        dgvdata.Columns[EmbeddedResourceData.ReadInt32(36576)].Width = EmbeddedResourceData.ReadInt32(36580);
        dgvdata.Columns[EmbeddedResourceData.ReadInt32(36584)].Width = EmbeddedResourceData.ReadInt32(36588);
        dgvdata.Columns[EmbeddedResourceData.ReadInt32(36592)].Width = EmbeddedResourceData.ReadInt32(36596);
        dgvdata.Columns[EmbeddedResourceData.ReadInt32(36600)].Width = EmbeddedResourceData.ReadInt32(36604);
        dgvdata.Columns[EmbeddedResourceData.ReadInt32(36608)].Width = EmbeddedResourceData.ReadInt32(36612);
        int remainingWidth = dgvdata.Width - EmbeddedResourceData.ReadInt32(36616) - EmbeddedResourceData.ReadInt32(36620);
        dgvdata.Columns[EmbeddedResourceData.ReadInt32(36624)].Width = Math.Max(remainingWidth, dgvdata.Columns[EmbeddedResourceData.ReadInt32(36624)].MinimumWidth);
    }

    private void LoadData()
    {
        // Doubling each single quote stops a quote in txtname from closing the quoted text the
        // surrounding pieces expect.
        string query = ResourceStrings.Get(57208) + txtname.Text.Replace("'", "''") + ResourceStrings.Get(45506);
        SingletonHolder124.Call(query, dgvdata, ResourceStrings.Get(21000), EmbeddedResourceData.ReadInt32(36628));
        // FormatRows must run after the grid is filled because it rewrites cells of the rows just
        // loaded.
        FormatRows();
        string[] values = InstanceHolder0402.Call(ResourceStrings.Get(57348) + txtname.Text.Replace("'", "''") + ResourceStrings.Get(17861));
        avgCustom.Text = values[EmbeddedResourceData.ReadInt32(36632)].ToString();
        normal.Text = values[EmbeddedResourceData.ReadInt32(36636)].ToString();
        // Both texts are parsed with the current culture, and text that is not a number throws
        // FormatException out of LoadData. Example: avgCustom "12" and normal "5" give high "7".
        double difference = Convert.ToDouble(avgCustom.Text) - Convert.ToDouble(normal.Text);
        high.Text = difference.ToString();
        bool focused = dgvdata.Focus();
    }

    private void FormatRows()
    {
        // For each row, a lookup keyed on one cell's text replaces another cell unless it returns
        // the marker string; a null cell throws on ToString.
        for (int rowIndex = EmbeddedResourceData.ReadInt32(36640); rowIndex < dgvdata.RowCount; rowIndex += EmbeddedResourceData.ReadInt32(36664))
        {
            string value = InstanceHolder88.Call(ResourceStrings.Get(16579) + dgvdata.Rows[rowIndex].Cells[EmbeddedResourceData.ReadInt32(36644)].Value.ToString());
            if (value != ResourceStrings.Get(4497)) dgvdata.Rows[rowIndex].Cells[EmbeddedResourceData.ReadInt32(36648)].Value = value;
            // One cell is rebuilt as two other cells joined by a separator string, so reloading
            // rebuilds it from fresh data instead of joining it twice.
            dgvdata.Rows[rowIndex].Cells[EmbeddedResourceData.ReadInt32(36652)].Value = dgvdata.Rows[rowIndex].Cells[EmbeddedResourceData.ReadInt32(36656)].Value.ToString() + ResourceStrings.Get(16640) + dgvdata.Rows[rowIndex].Cells[EmbeddedResourceData.ReadInt32(36660)].Value.ToString();
        }
    }

    private void FfroshFast_Load(object sender, EventArgs e)
    {
        // Reloads only when another form has set ReloadForm to the expected value; clearing it
        // afterwards means the next Load does not reload unless it is set again.
        if (Cvariables.ReloadForm == ResourceStrings.Get(2868)) LoadData();
        Cvariables.ReloadForm = "";
    }

    private void dgvdata_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            // RowIndex is -1 for the header row, so header clicks are ignored; only the one action
            // column triggers this.
            if (e.RowIndex >= 0 && e.ColumnIndex == EmbeddedResourceData.ReadInt32(36668))
            {
                #region dele
                string id = dgvdata.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(36672)].Value.ToString();
                string title = InstanceHolder88.Call(ResourceStrings.Get(57459) + id);

                // Clearing first leaves the id as the only entry in the shared dictionary that
                // DefaultHolder096 is called with.
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(21000), id);

                bool ds = DefaultHolder096.Call(ResourceStrings.Get(1662));
                #endregion

                // Cvariables.ReturnMsg decides whether Sentinel74 receives the looked-up title and
                // the grid is reloaded; any exception in this block is swallowed.
                if (Cvariables.ReturnMsg)
                {
                    Sentinel74.Call(title);
                    LoadData();
                }
            }
        }
        catch
        {
        }
    }

    private void dgvdata_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            // The row id and the date text are passed to InstanceHolder1013, and FBlakUi stays
            // shown until DefaultHolder012 returns.
            string ID = dgvdata.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(36676)].Value.ToString();
            FBlakUi fBlakUi = new FBlakUi();
            fBlakUi.Show();
            DefaultHolder012.Call(InstanceHolder1013.Call(txtname.Text, ID));
            fBlakUi.Close();
        }
        catch
        {
        }
    }

    private void btnNext_Click(object sender, EventArgs e)
    {
        FBlakUi fBlakUi = new FBlakUi();
        fBlakUi.Show();
        // Same FBlakUi pattern as the double-click, using only the date text.
        DialogResult res = DefaultHolder012.Call(MessageDialogFactory.Call(txtname.Text));
        fBlakUi.Close();
    }

    private void btnPrevious_Click(object sender, EventArgs e)
    {
        InstanceHolder1205.Call(txtname.Text, txtname.Text);
    }

    private void btnSearch_Click(object sender, EventArgs e)
    {
        // Each row whose check cell is non-null and equals the marker string adds its id cell
        // wrapped in a prefix and suffix.
        string fFrooshArray = "";
        for (int i = EmbeddedResourceData.ReadInt32(36688); i < dgvdata.Rows.Count; i += EmbeddedResourceData.ReadInt32(36704))
        {
            if (dgvdata.Rows[i].Cells[EmbeddedResourceData.ReadInt32(36692)].Value != null)
                if (dgvdata.Rows[i].Cells[EmbeddedResourceData.ReadInt32(36696)].Value.ToString() == ResourceStrings.Get(2868))
                {
                    fFrooshArray = fFrooshArray + ResourceStrings.Get(57526) + dgvdata.Rows[i].Cells[EmbeddedResourceData.ReadInt32(36700)].Value.ToString() + ResourceStrings.Get(57535);
                }
        }

        if (fFrooshArray.Length > EmbeddedResourceData.ReadInt32(36708))
        {
            // Remove deletes a stored-size span counted back from the end of the built string
            // before the prefix is added; nothing is sent when the string is not longer than the
            // stored threshold.
            string s = ResourceStrings.Get(57542) + fFrooshArray.Remove(fFrooshArray.Length - EmbeddedResourceData.ReadInt32(36712), EmbeddedResourceData.ReadInt32(36716));
            InstanceHolder1365.Call(s, txtname.Text, "");
        }
    }

    private void dgvdata_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            // Sets the cell to one of three stored ints depending on whether it is empty, equals
            // the marker string or holds anything else; a missing CurrentRow is swallowed by the
            // catch.
            object value = dgvdata.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(36720)].Value;
            if (value == null)
            {
                dgvdata.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(36724)].Value = EmbeddedResourceData.ReadInt32(36728);
            }
            else if (value.ToString() == ResourceStrings.Get(4497))
            {
                dgvdata.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(36732)].Value = EmbeddedResourceData.ReadInt32(36736);
            }
            else
            {
                dgvdata.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(36740)].Value = EmbeddedResourceData.ReadInt32(36744);
            }
        }
        catch
        {
        }
    }

    private void lblNormal_Click(object sender, EventArgs e)
    {
        LoadData();
    }

    private void txtname_TextChanged(object sender, EventArgs e)
    {
        if (!isLoading) LoadData();
    }

    /// <summary>
    /// Builds the same id list as btnSearch_Click and differs only in the prefix string it passes
    /// to InstanceHolder1365.
    /// </summary>
    private void ReportCheckedRows(object sender, EventArgs e)
    {
        string fFrooshArray = "";
        for (int i = EmbeddedResourceData.ReadInt32(36748); i < dgvdata.Rows.Count; i += EmbeddedResourceData.ReadInt32(36764))
        {
            if (dgvdata.Rows[i].Cells[EmbeddedResourceData.ReadInt32(36752)].Value != null)
                if (dgvdata.Rows[i].Cells[EmbeddedResourceData.ReadInt32(36756)].Value.ToString() == ResourceStrings.Get(2868))
                {
                    fFrooshArray = fFrooshArray + ResourceStrings.Get(57526) + dgvdata.Rows[i].Cells[EmbeddedResourceData.ReadInt32(36760)].Value.ToString() + ResourceStrings.Get(57535);
                }
        }

        if (fFrooshArray.Length > EmbeddedResourceData.ReadInt32(36768))
        {
            string s = ResourceStrings.Get(57599) + fFrooshArray.Remove(fFrooshArray.Length - EmbeddedResourceData.ReadInt32(36772), EmbeddedResourceData.ReadInt32(36776));
            InstanceHolder1365.Call(s, txtname.Text, "");
        }
    }

    private void pnlRight_Paint(object sender, PaintEventArgs e)
    {

    }

    /// <summary>
    /// Column order in the AddRange call fixes the indexes that Columns[...] and Cells[...] lookups
    /// elsewhere rely on. txtname gets its initial Text before TextChanged is attached, so setup
    /// triggers no reload.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
        pnlHeader = new Panel();
        lblDescription = new AppRuntime.LabelText();
        lblNormal = new AppRuntime.LabelText();
        btnPrevious = new AppRuntime.CheckOption();
        btnNext = new AppRuntime.CheckOption();
        txtname = new AppRuntime.ActionPanel();
        dgvdata = new DataGridView();
        colReceiptNumber = new DataGridViewTextBoxColumn();
        colProductName = new DataGridViewTextBoxColumn();
        colCustomer = new DataGridViewTextBoxColumn();
        colPrinter = new DataGridViewTextBoxColumn();
        colDate = new DataGridViewTextBoxColumn();
        colTime = new DataGridViewTextBoxColumn();
        colNormal = new DataGridViewTextBoxColumn();
        colHigh = new DataGridViewTextBoxColumn();
        colAverage = new DataGridViewTextBoxColumn();
        colInvoice = new DataGridViewCheckBoxColumn();
        normal = new AppRuntime.ItemSource();
        high = new AppRuntime.ItemSource();
        avgCustom = new AppRuntime.ItemSource();
        pnlRight = new Panel();
        lblProductName = new AppRuntime.LabelText();
        btnSearch = new AppRuntime.CheckOption();
        lblAverage = new AppRuntime.LabelText();
        lblHigh = new AppRuntime.LabelText();
        pnlHeader.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dgvdata).BeginInit();
        pnlRight.SuspendLayout();
        SuspendLayout();
        // 
        // pnlHeader
        // 
        pnlHeader.BackColor = WhiteColorSource.Call();
        pnlHeader.Controls.Add(lblDescription);
        pnlHeader.Controls.Add(lblNormal);
        pnlHeader.Controls.Add(btnPrevious);
        pnlHeader.Controls.Add(btnNext);
        pnlHeader.Controls.Add(txtname);
        pnlHeader.Dock = DockStyle.Left;
        pnlHeader.Location = new System.Drawing.Point(0, 27);
        pnlHeader.Name = "pnlHeader";
        pnlHeader.Size = new System.Drawing.Size(553, 635);
        pnlHeader.TabIndex = 2;
        pnlHeader.Visible = EmbeddedResourceData.ReadInt32(36808) != 0;
        // 
        // lblDescription
        // 
        lblDescription.Anchor = AnchorStyles.None;
        lblDescription.AutoSize = true;
        lblDescription.Font = new System.Drawing.Font("Segoe UI", EmbeddedResourceData.ReadSingle(36816), System.Drawing.FontStyle.Bold);
        lblDescription.Location = new System.Drawing.Point(936, 289);
        lblDescription.Name = "lblDescription";
        lblDescription.Size = new System.Drawing.Size(42, 15);
        lblDescription.TabIndex = 923;
        lblDescription.Text = "توضیح";
        lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // lblNormal
        // 
        lblNormal.Cursor = Cursors.Hand;
        lblNormal.AutoSize = true;
        lblNormal.Font = new System.Drawing.Font("Segoe UI", EmbeddedResourceData.ReadSingle(36852), System.Drawing.FontStyle.Bold);
        lblNormal.Image = InstanceHolder117.Call();
        lblNormal.Location = new System.Drawing.Point(1194, 337);
        lblNormal.Name = "lblNormal";
        lblNormal.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(36872), EmbeddedResourceData.ReadInt32(36876));
        lblNormal.TabIndex = 923;
        lblNormal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        lblNormal.Click += lblNormal_Click;
        // 
        // btnPrevious
        // 
        btnPrevious.BackColor = System.Drawing.Color.Transparent;
        btnPrevious.Cursor = Cursors.Hand;
        btnPrevious.Font = new System.Drawing.Font("Segoe UI", EmbeddedResourceData.ReadSingle(36888));
        btnPrevious.ForeColor = System.Drawing.Color.White;
        btnPrevious.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(36892);
        btnPrevious.Location = new System.Drawing.Point(161, 281);
        btnPrevious.Name = "btnPrevious";
        btnPrevious.Radius = (short)EmbeddedResourceData.ReadInt32(36904);
        btnPrevious.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(36908), EmbeddedResourceData.ReadInt32(36912));
        btnPrevious.TabIndex = 922;
        btnPrevious.Text = "قبل";
        btnPrevious.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnPrevious.Click += btnPrevious_Click;
        // 
        // btnNext
        // 
        btnNext.BackColor = System.Drawing.Color.Transparent;
        btnNext.Cursor = Cursors.Hand;
        btnNext.Font = new System.Drawing.Font("Segoe UI", EmbeddedResourceData.ReadSingle(36924));
        btnNext.ForeColor = System.Drawing.Color.White;
        btnNext.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(36928);
        btnNext.Location = new System.Drawing.Point(1206, 272);
        btnNext.Name = "btnNext";
        btnNext.Radius = 0;
        btnNext.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(36944), EmbeddedResourceData.ReadInt32(36948));
        btnNext.TabIndex = 922;
        btnNext.Text = "بعد";
        btnNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnNext.Click += btnNext_Click;
        // 
        // txtname
        // 
        txtname.BorderColor = SingletonHolder1265.Call();
        txtname.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(36960));
        txtname.IsRequired = false;
        txtname.Location = new System.Drawing.Point(741, 284);
        txtname.Mask = ResourceStrings.Get(33688);
        txtname.Name = "txtname";
        txtname.ReadOnly = EmbeddedResourceData.ReadInt32(36976) != 0;
        txtname.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(36980), EmbeddedResourceData.ReadInt32(36984));
        txtname.TabIndex = 7;
        txtname.Text = ResourceStrings.Get(57704);
        txtname.TextChanged += txtname_TextChanged;
        // 
        // dgvdata
        // 
        dgvdata.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(36992) != 0;
        dgvdata.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(36996) != 0;
        dgvdata.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(37000) != 0;
        dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(37004), EmbeddedResourceData.ReadInt32(37008), EmbeddedResourceData.ReadInt32(37012));
        dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.White;
        dgvdata.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
        dgvdata.BackgroundColor = SingletonHolder1114.Call();
        dgvdata.BorderStyle = BorderStyle.Fixed3D;
        dgvdata.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(37028), EmbeddedResourceData.ReadInt32(37032), EmbeddedResourceData.ReadInt32(37036));
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", EmbeddedResourceData.ReadSingle(37040), System.Drawing.FontStyle.Bold, (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(37048), (byte)EmbeddedResourceData.ReadInt32(37052));
        dataGridViewCellStyle1.ForeColor = WhiteColorSource.Call();
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
        dataGridViewCellStyle1.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(37056);
        dgvdata.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvdata.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(37060);
        dgvdata.Columns.AddRange(new DataGridViewColumn[]
        {
            colReceiptNumber,
            colProductName,
            colCustomer,
            colPrinter,
            colDate,
            colTime,
            colNormal,
            colHigh,
            colAverage,
            colInvoice
        });
        dgvdata.Cursor = LocalMarker14.Call();
        dgvdata.Dock = DockStyle.Left;
        dgvdata.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(37112) != 0;
        dgvdata.GridColor = SingletonHolder1114.Call();
        dgvdata.Location = new System.Drawing.Point(0, 0);
        dgvdata.MultiSelect = EmbeddedResourceData.ReadInt32(37124) != 0;
        dgvdata.Name = "dgvdata";
        dgvdata.ReadOnly = EmbeddedResourceData.ReadInt32(37128) != 0;
        dgvdata.RowHeadersVisible = EmbeddedResourceData.ReadInt32(37132) != 0;
        dataGridViewCellStyle7.BackColor = WhiteColorSource.Call();
        dgvdata.RowsDefaultCellStyle = dataGridViewCellStyle7;
        dgvdata.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(37136);
        dgvdata.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(37140), EmbeddedResourceData.ReadInt32(37144), EmbeddedResourceData.ReadInt32(37148));
        dgvdata.RowTemplate.DefaultCellStyle.SelectionForeColor = WhiteColorSource.Call();
        dgvdata.RowTemplate.Height = EmbeddedResourceData.ReadInt32(37152);
        dgvdata.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(37156);
        dgvdata.ShowCellToolTips = EmbeddedResourceData.ReadInt32(37160) != 0;
        dgvdata.Size = new System.Drawing.Size(553, 635);
        dgvdata.TabIndex = 0;
        dgvdata.CellClick += dgvdata_CellClick;
        dgvdata.CellContentClick += dgvdata_CellContentClick;
        dgvdata.CellDoubleClick += dgvdata_CellDoubleClick;
        // 
        // colReceiptNumber
        // 
        colReceiptNumber.HeaderText = "شماره قبض";
        colReceiptNumber.Name = "colReceiptNumber";
        colReceiptNumber.ReadOnly = EmbeddedResourceData.ReadInt32(37176) != 0;
        colReceiptNumber.Visible = EmbeddedResourceData.ReadInt32(37180) != 0;
        // 
        // colProductName
        // 
        dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(37184);
        dataGridViewCellStyle6.Font = new System.Drawing.Font("Segoe UI", EmbeddedResourceData.ReadSingle(37188), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(37192), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(37196), (byte)EmbeddedResourceData.ReadInt32(37200));
        colProductName.DefaultCellStyle = dataGridViewCellStyle6;
        colProductName.FillWeight = EmbeddedResourceData.ReadSingle(37204);
        colProductName.HeaderText = "نام کالا";
        colProductName.Name = "colProductName";
        colProductName.ReadOnly = EmbeddedResourceData.ReadInt32(37208) != 0;
        colProductName.Width = EmbeddedResourceData.ReadInt32(37212);
        // 
        // colCustomer
        // 
        colCustomer.FillWeight = EmbeddedResourceData.ReadSingle(37216);
        colCustomer.HeaderText = "مشتری";
        colCustomer.Name = "colCustomer";
        colCustomer.ReadOnly = EmbeddedResourceData.ReadInt32(37220) != 0;
        colCustomer.Width = EmbeddedResourceData.ReadInt32(37224);
        // 
        // colPrinter
        // 
        colPrinter.FillWeight = EmbeddedResourceData.ReadSingle(37228);
        colPrinter.HeaderText = "پرینتر";
        colPrinter.Name = "colPrinter";
        colPrinter.ReadOnly = true;
        colPrinter.Width = EmbeddedResourceData.ReadInt32(37236);
        // 
        // colDate
        // 
        dataGridViewCellStyle2.Font = new System.Drawing.Font(ResourceStrings.Get(26390), EmbeddedResourceData.ReadSingle(37240), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(37244));
        dataGridViewCellStyle2.ForeColor = StaticHolder027.Call();
        colDate.DefaultCellStyle = dataGridViewCellStyle2;
        colDate.FillWeight = EmbeddedResourceData.ReadSingle(37248);
        colDate.HeaderText = "تاریخ";
        colDate.Name = "colDate";
        colDate.ReadOnly = EmbeddedResourceData.ReadInt32(37252) != 0;
        colDate.Width = EmbeddedResourceData.ReadInt32(37256);
        // 
        // colTime
        // 
        colTime.HeaderText = "زمان";
        colTime.Name = "colTime";
        colTime.ReadOnly = true;
        colTime.Visible = EmbeddedResourceData.ReadInt32(37264) != 0;
        // 
        // colNormal
        // 
        dataGridViewCellStyle3.Font = new System.Drawing.Font(ResourceStrings.Get(26390), EmbeddedResourceData.ReadSingle(37268), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(37272), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(37276), (byte)EmbeddedResourceData.ReadInt32(37280));
        dataGridViewCellStyle3.Format = ResourceStrings.Get(33965);
        dataGridViewCellStyle3.NullValue = null;
        colNormal.DefaultCellStyle = dataGridViewCellStyle3;
        colNormal.FillWeight = EmbeddedResourceData.ReadSingle(37284);
        colNormal.HeaderText = "معمولی";
        colNormal.Name = "colNormal";
        colNormal.ReadOnly = EmbeddedResourceData.ReadInt32(37288) != 0;
        colNormal.Width = EmbeddedResourceData.ReadInt32(37292);
        // 
        // colHigh
        // 
        dataGridViewCellStyle4.Font = new System.Drawing.Font(ResourceStrings.Get(26390), EmbeddedResourceData.ReadSingle(37296), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(37300));
        dataGridViewCellStyle4.Format = ResourceStrings.Get(33965);
        dataGridViewCellStyle4.NullValue = null;
        colHigh.DefaultCellStyle = dataGridViewCellStyle4;
        colHigh.FillWeight = EmbeddedResourceData.ReadSingle(37304);
        colHigh.HeaderText = "عالی";
        colHigh.Name = "colHigh";
        colHigh.ReadOnly = EmbeddedResourceData.ReadInt32(37308) != 0;
        colHigh.Width = EmbeddedResourceData.ReadInt32(37312);
        // 
        // colAverage
        // 
        dataGridViewCellStyle5.Font = new System.Drawing.Font(ResourceStrings.Get(34084), EmbeddedResourceData.ReadSingle(37316), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(37320), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(37324), (byte)EmbeddedResourceData.ReadInt32(37328));
        colAverage.DefaultCellStyle = dataGridViewCellStyle5;
        colAverage.FillWeight = EmbeddedResourceData.ReadSingle(37332);
        colAverage.HeaderText = "متوسط';";
        colAverage.Name = "colAverage";
        colAverage.ReadOnly = EmbeddedResourceData.ReadInt32(37336) != 0;
        colAverage.Width = EmbeddedResourceData.ReadInt32(37340);
        // 
        // colInvoice
        // 
        colInvoice.FillWeight = EmbeddedResourceData.ReadSingle(37344);
        colInvoice.HeaderText = "فاکتور";
        colInvoice.Name = "colInvoice";
        colInvoice.ReadOnly = EmbeddedResourceData.ReadInt32(37348) != 0;
        colInvoice.Width = EmbeddedResourceData.ReadInt32(37352);
        // 
        // normal
        // 
        normal.AutoSize = EmbeddedResourceData.ReadInt32(37356) != 0;
        normal.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(37360), EmbeddedResourceData.ReadInt32(37364), EmbeddedResourceData.ReadInt32(37368));
        normal.BorderColor = SingletonHolder1265.Call();
        normal.BorderStyle = BorderStyle.None;
        normal.Enabled = EmbeddedResourceData.ReadInt32(37376) != 0;
        normal.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(37380));
        normal.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(37384), EmbeddedResourceData.ReadInt32(37388), EmbeddedResourceData.ReadInt32(37392));
        normal.Location = new System.Drawing.Point(1194, 327);
        normal.Name = "normal";
        normal.ReadOnly = true;
        normal.SelectAllOnFocus = EmbeddedResourceData.ReadInt32(37408) != 0;
        normal.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(37412) != 0;
        normal.Size = new System.Drawing.Size(60, 39);
        normal.TabIndex = 10;
        normal.TabStop = EmbeddedResourceData.ReadInt32(37428) != 0;
        normal.Text = ResourceStrings.Get(4497);
        // 
        // high
        // 
        high.AutoSize = EmbeddedResourceData.ReadInt32(37432) != 0;
        high.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(37436), EmbeddedResourceData.ReadInt32(37440), EmbeddedResourceData.ReadInt32(37444));
        high.BorderColor = SingletonHolder1265.Call();
        high.BorderStyle = BorderStyle.None;
        high.Enabled = EmbeddedResourceData.ReadInt32(37452) != 0;
        high.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(37456));
        high.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(37460), EmbeddedResourceData.ReadInt32(37464), EmbeddedResourceData.ReadInt32(37468));
        high.Location = new System.Drawing.Point(994, 327);
        high.Name = "high";
        high.ReadOnly = true;
        high.SelectAllOnFocus = EmbeddedResourceData.ReadInt32(37484) != 0;
        high.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(37488) != 0;
        high.Size = new System.Drawing.Size(85, 39);
        high.TabIndex = 8;
        high.TabStop = EmbeddedResourceData.ReadInt32(37504) != 0;
        high.Text = ResourceStrings.Get(4497);
        // 
        // avgCustom
        // 
        avgCustom.AutoSize = EmbeddedResourceData.ReadInt32(37508) != 0;
        avgCustom.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(37512), EmbeddedResourceData.ReadInt32(37516), EmbeddedResourceData.ReadInt32(37520));
        avgCustom.BorderColor = SingletonHolder1265.Call();
        avgCustom.BorderStyle = BorderStyle.None;
        avgCustom.Enabled = EmbeddedResourceData.ReadInt32(37528) != 0;
        avgCustom.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(37532));
        avgCustom.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(37536), EmbeddedResourceData.ReadInt32(37540), EmbeddedResourceData.ReadInt32(37544));
        avgCustom.Location = new System.Drawing.Point(893, 327);
        avgCustom.Name = "avgCustom";
        avgCustom.ReadOnly = true;
        avgCustom.SelectAllOnFocus = EmbeddedResourceData.ReadInt32(37560) != 0;
        avgCustom.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(37564) != 0;
        avgCustom.Size = new System.Drawing.Size(60, 39);
        avgCustom.TabIndex = 9;
        avgCustom.TabStop = EmbeddedResourceData.ReadInt32(37580) != 0;
        avgCustom.Text = ResourceStrings.Get(4497);
        // 
        // pnlRight
        // 
        pnlRight.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(37584), EmbeddedResourceData.ReadInt32(37588), EmbeddedResourceData.ReadInt32(37592));
        pnlRight.Controls.Add(lblProductName);
        pnlRight.Controls.Add(btnSearch);
        pnlRight.Controls.Add(lblAverage);
        pnlRight.Controls.Add(lblHigh);
        pnlRight.Controls.Add(normal);
        pnlRight.Controls.Add(high);
        pnlRight.Controls.Add(avgCustom);
        pnlRight.Dock = DockStyle.Right;
        pnlRight.Location = new System.Drawing.Point(573, 27);
        pnlRight.Name = "pnlRight";
        pnlRight.Size = new System.Drawing.Size(1378, 635);
        pnlRight.TabIndex = 3;
        pnlRight.Paint += pnlRight_Paint;
        // 
        // lblProductName
        // 
        lblProductName.Anchor = AnchorStyles.None;
        lblProductName.AutoSize = true;
        lblProductName.Font = new System.Drawing.Font("Segoe UI", EmbeddedResourceData.ReadSingle(37624), System.Drawing.FontStyle.Bold);
        lblProductName.Location = new System.Drawing.Point(646, 337);
        lblProductName.Name = "lblProductName";
        lblProductName.Size = new System.Drawing.Size(39, 15);
        lblProductName.TabIndex = 923;
        lblProductName.Text = "نام کالا";
        lblProductName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnSearch
        // 
        btnSearch.BackColor = System.Drawing.Color.Transparent;
        btnSearch.Cursor = Cursors.Hand;
        btnSearch.Font = new System.Drawing.Font("Segoe UI", EmbeddedResourceData.ReadSingle(37660));
        btnSearch.ForeColor = System.Drawing.Color.White;
        btnSearch.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(37664);
        btnSearch.Location = new System.Drawing.Point(997, 105);
        btnSearch.Name = "btnSearch";
        btnSearch.Radius = (short)EmbeddedResourceData.ReadInt32(37676);
        btnSearch.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(37680), EmbeddedResourceData.ReadInt32(37684));
        btnSearch.TabIndex = 922;
        btnSearch.Text = "جستجو";
        btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        btnSearch.Click += btnSearch_Click;
        // 
        // lblAverage
        // 
        lblAverage.Anchor = AnchorStyles.None;
        lblAverage.AutoSize = true;
        lblAverage.Font = new System.Drawing.Font("Segoe UI", EmbeddedResourceData.ReadSingle(37700), System.Drawing.FontStyle.Bold);
        lblAverage.Location = new System.Drawing.Point(942, 337);
        lblAverage.Name = "lblAverage";
        lblAverage.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(37720), EmbeddedResourceData.ReadInt32(37724));
        lblAverage.TabIndex = 923;
        lblAverage.Text = "متوسط ";
        lblAverage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // lblHigh
        // 
        lblHigh.Anchor = AnchorStyles.None;
        lblHigh.AutoSize = true;
        lblHigh.Font = new System.Drawing.Font("Segoe UI", EmbeddedResourceData.ReadSingle(37740), System.Drawing.FontStyle.Bold);
        lblHigh.Location = new System.Drawing.Point(1089, 337);
        lblHigh.Name = "lblHigh";
        lblHigh.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(37760), EmbeddedResourceData.ReadInt32(37764));
        lblHigh.TabIndex = 923;
        lblHigh.Text = "عالی ";
        lblHigh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // FfroshFast
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(37776), EmbeddedResourceData.ReadSingle(37780));
        AutoScaleMode = AutoScaleMode.Inherit;
        ClientSize = new System.Drawing.Size(1951, 662);
        Controls.Add(dgvdata);
        Controls.Add(pnlRight);
        Controls.Add(pnlHeader);
        Name = "FfroshFast";
        Text = "ForoshCharges";
        Load += FfroshFast_Load;
        Activated += FfroshFast_Activated;
        Controls.SetChildIndex(pnlHeader, EmbeddedResourceData.ReadInt32(37796));
        Controls.SetChildIndex(pnlRight, EmbeddedResourceData.ReadInt32(37800));
        Controls.SetChildIndex(dgvdata, EmbeddedResourceData.ReadInt32(37804));
        pnlHeader.ResumeLayout(false);
        pnlHeader.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)dgvdata).EndInit();
        pnlRight.ResumeLayout(false);
        pnlRight.PerformLayout();
        ResumeLayout(false);
    }
}
