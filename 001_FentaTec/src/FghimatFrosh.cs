/*
 * Shows a grid filled by a two-step SQL query that depends on the cbMah selection, and lets the
 * user filter it, save single rows and update every row at once. Each load goes through
 * ShammoliMoali. It resolves a value from cbMah.Text into cQuery, joins that with a filter clause
 * built by the search handlers, fills dataGridViewShow, then writes a fixed text into one column.
 * A double-click on a cell, or a click on chkOpenAll, fills the shared DataStore.MyDictionary and
 * calls DataStore.Update once per row; the bulk path reloads the grid afterward. Activation
 * reapplies column widths and combo selections, which can itself trigger a load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;


namespace FentaTec

{
    public class FghimatFrosh : FInheritance
    {
        private Panel panelTop;
        private AppRuntime.ComboInput cbMah;
        private DataGridView dataGridViewShow;
        private AppRuntime.LabelText lblCaption2;
        private RoundedPanel panelSearch;
        private TextBox txtSearch;
        private AppRuntime.LabelText lblSearch;
        private Label lblSearchMargin;
        private AppRuntime.LabelText lblCaption1;
        private AppRuntime.ComboInput cbMode;
        private AppRuntime.CheckOption chkOpenAll;
        private Label lblNote2;
        private Label lblNote1;
        private Label lblTitle;
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewTextBoxColumn column6;
        private DataGridViewTextBoxColumn column7;
        private DataGridViewTextBoxColumn column8;
        /// <summary>
        /// Holds the result of the first lookup in ShammoliMoali; each load overwrites it and only
        /// reads it to build the select text.
        /// </summary>
        private string cQuery = "";
        private IContainer components = null;

        public FghimatFrosh()
        {
            InitializeComponent();
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
            DataStore.DatagridSkin(dataGridViewShow);
        }

        /// <summary>
        /// Runs on every activation, not only the first. Setting cbMah.SelectedIndex raises
        /// SelectedIndexChanged, and so reloads the grid, only when the index actually changes.
        /// </summary>
        private void FghimatFrosh_Activated(object sender, EventArgs e)
        {
            MyLocation();
            cbMode.SelectedIndex = EmbeddedResourceData.ReadInt32(43300);
            DataStore.AddToComboBox(ResourceStrings.Get(62047), cbMah);
            cbMah.SelectedIndex = EmbeddedResourceData.ReadInt32(43304);
        }

        private void MyLocation()
        {
            dataGridViewShow.Columns[EmbeddedResourceData.ReadInt32(43308)].Width = EmbeddedResourceData.ReadInt32(43312);
            dataGridViewShow.Columns[EmbeddedResourceData.ReadInt32(43316)].Width = EmbeddedResourceData.ReadInt32(43320);
            dataGridViewShow.Columns[EmbeddedResourceData.ReadInt32(43324)].Width = EmbeddedResourceData.ReadInt32(43328);
            dataGridViewShow.Columns[EmbeddedResourceData.ReadInt32(43332)].Width = EmbeddedResourceData.ReadInt32(43336);
            dataGridViewShow.Columns[EmbeddedResourceData.ReadInt32(43340)].Width = EmbeddedResourceData.ReadInt32(43344);
            dataGridViewShow.Columns[EmbeddedResourceData.ReadInt32(43348)].Width = EmbeddedResourceData.ReadInt32(43352);

            // The last column takes the grid width minus two stored amounts, clamped to its
            // MinimumWidth. For example, 900 minus 300 and 250 gives 350, while a 400-wide grid
            // gives -150 and falls back to the minimum.
            var i = dataGridViewShow.Width - EmbeddedResourceData.ReadInt32(43356) - EmbeddedResourceData.ReadInt32(43360);
            dataGridViewShow.Columns[EmbeddedResourceData.ReadInt32(43364)].Width = Math.Max(i, dataGridViewShow.Columns[EmbeddedResourceData.ReadInt32(43364)].MinimumWidth);
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null stays null, which string concatenation then treats as empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void ShammoliMoali(string query)
        {

            // The first scalar lookup uses the current cbMah text, and its result is spliced into
            // the second query, so an unmatched text flows straight into the select.
            cQuery = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(62096) + SqlText(cbMah.Text) + ResourceStrings.Get(12308));

            var selectQuery = ResourceStrings.Get(62167) + cQuery + ResourceStrings.Get(16640) + query;
            // With an empty filter, as passed from cbMah and chkOpenAll, the select ends with the
            // fixed middle part alone.
            DataStore.ShowData(selectQuery, dataGridViewShow, ResourceStrings.Get(18498), EmbeddedResourceData.ReadInt32(43368));


            // After loading, one cell in each visited row is overwritten with the same text used
            // as column8's header, so whatever the query returned there is replaced on every
            // reload.
            for (int i = EmbeddedResourceData.ReadInt32(43372); i < dataGridViewShow.Rows.Count; i += EmbeddedResourceData.ReadInt32(43380))
            {
                dataGridViewShow.Rows[i].Cells[EmbeddedResourceData.ReadInt32(43376)].Value = ResourceStrings.Get(62307);
            }

            
        }

        private void cbMah_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShammoliMoali("");
        }

        private void dataGridViewShow_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only a double-click in one chosen column saves. Values come from CurrentRow
                // rather than e.RowIndex, which relies on the click having made that row current.
                if (e.ColumnIndex == EmbeddedResourceData.ReadInt32(43384))
                {
                    // A null cell Value makes ToString throw, and the empty catch below then skips
                    // the update without notice.
                    var id = dataGridViewShow.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(43388)].Value
                        .ToString();
                    var code = dataGridViewShow.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(43392)].Value
                        .ToString();
                    var order = dataGridViewShow.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(43396)].Value
                        .ToString();

                    // MyDictionary is shared state on DataStore, cleared first so that pairs from
                    // an earlier call don't carry into this update.
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(1361), order);
                    DataStore.MyDictionary.Add(ResourceStrings.Get(16894), code);
                    DataStore.Update(ResourceStrings.Get(1453), ResourceStrings.Get(3459) + id, EmbeddedResourceData.ReadInt32(43400) != 0);
                }
            }
            catch
            {
                // ignored
            }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Puts the search text, with quotes doubled, in two places of a five-part filter. This
            // runs on every keystroke, so each typed character triggers both queries and a full
            // reload.
            string[] parts = new string[EmbeddedResourceData.ReadInt32(43404)];
            parts[EmbeddedResourceData.ReadInt32(43408)] = ResourceStrings.Get(62328);
            parts[EmbeddedResourceData.ReadInt32(43412)] = SqlText(txtSearch.Text);
            parts[EmbeddedResourceData.ReadInt32(43416)] = ResourceStrings.Get(33092);
            parts[EmbeddedResourceData.ReadInt32(43420)] = SqlText(txtSearch.Text);
            parts[EmbeddedResourceData.ReadInt32(43424)] = ResourceStrings.Get(33178);
            ShammoliMoali(String.Concat(parts));
        }

        private void chkOpenAll_Click(object sender, EventArgs e)
        {
            try

            {
                // Rows are updated one at a time. An exception on any row stops the loop, rows
                // already written stay written, and the catch below only shows the message.
                for (int i = EmbeddedResourceData.ReadInt32(43428); dataGridViewShow.Rows.Count > i; i += EmbeddedResourceData.ReadInt32(43444))
                {
                    var bltr = dataGridViewShow.Rows[i].Cells[EmbeddedResourceData.ReadInt32(43432)].Value
                        .ToString();

                    var mode = cbMode.SelectedIndex;

                    var order = dataGridViewShow.Rows[i].Cells[EmbeddedResourceData.ReadInt32(43436)].Value
                        .ToString();
                    

                    // Indexes 0 to 2 match cbMode's three items. Any other index, such as -1 when
                    // nothing is selected, keeps the row's own order cell. A lookup result equal
                    // to the fixed comparison string counts as no answer.
                    switch (mode)
                    {
                        case 0:
                            // Mode 0 chains two lookups: the first result keys the second, and
                            // order changes only when both return something other than the
                            // comparison string.
                            var s1 = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(62363) + SqlText(bltr) + ResourceStrings.Get(17861));
                            if (s1 != ResourceStrings.Get(4497))
                            {
                                var s1Detail = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(62444) + SqlText(s1));
                                if (s1Detail != ResourceStrings.Get(4497)) order = s1Detail;
                            }

                            break;
                        case 1:
                            var s2 = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(62509) + SqlText(bltr) + ResourceStrings.Get(12308));
                            if (s2 != ResourceStrings.Get(4497)) order = s2;

                            break;
                        case 2:
                            var s3 = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(62590) + SqlText(bltr) + ResourceStrings.Get(12308));
                            if (s3 != ResourceStrings.Get(4497)) order = s3;
                            break;
                    }

                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(16894), order);
                    DataStore.Update(ResourceStrings.Get(1453), ResourceStrings.Get(3459) + bltr, EmbeddedResourceData.ReadInt32(43440) != 0);
                }
            }

            catch (Exception exception)
            {
                var ds=  MessageBox.Show(exception.Message);
            }
            // Reloads without a filter whether or not the loop failed, so any text in txtSearch is
            // not reapplied to the refreshed grid.
            ShammoliMoali("");
        }


        private void lblSearch_Click(object sender, EventArgs e)
        {
            string[] parts = new string[EmbeddedResourceData.ReadInt32(43448)];
            parts[EmbeddedResourceData.ReadInt32(43452)] = ResourceStrings.Get(62328);
            parts[EmbeddedResourceData.ReadInt32(43456)] = SqlText(txtSearch.Text);
            parts[EmbeddedResourceData.ReadInt32(43460)] = ResourceStrings.Get(33092);
            parts[EmbeddedResourceData.ReadInt32(43464)] = SqlText(txtSearch.Text);
            parts[EmbeddedResourceData.ReadInt32(43468)] = ResourceStrings.Get(33178);
            ShammoliMoali(String.Concat(parts));

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and the grid's initialization begun before the properties are set,
        /// then resumed at the end, so the controls are not laid out again part way through.
        /// </summary>
        private void InitializeComponent()
        {
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new DataGridViewCellStyle();
            var dataGridViewCellStyle5 = new DataGridViewCellStyle();
            var dataGridViewCellStyle6 = new DataGridViewCellStyle();
            panelTop = new Panel();
            lblTitle = new Label();
            lblNote1 = new Label();
            lblNote2 = new Label();
            chkOpenAll = new AppRuntime.CheckOption();
            cbMode = new AppRuntime.ComboInput();
            panelSearch = new RoundedPanel();
            txtSearch = new TextBox();
            lblSearch = new AppRuntime.LabelText();
            lblSearchMargin = new Label();
            lblCaption1 = new AppRuntime.LabelText();
            lblCaption2 = new AppRuntime.LabelText();
            cbMah = new AppRuntime.ComboInput();
            dataGridViewShow = new DataGridView();
            column1 = new DataGridViewTextBoxColumn();
            column2 = new DataGridViewTextBoxColumn();
            column3 = new DataGridViewTextBoxColumn();
            column4 = new DataGridViewTextBoxColumn();
            column5 = new DataGridViewTextBoxColumn();
            column6 = new DataGridViewTextBoxColumn();
            column7 = new DataGridViewTextBoxColumn();
            column8 = new DataGridViewTextBoxColumn();
            panelTop.SuspendLayout();
            panelSearch.SuspendLayout();
            ((ISupportInitialize)dataGridViewShow).BeginInit();
            SuspendLayout();
            // 
            // panelTop
            // 
            panelTop.BackColor = WhiteColorSource.Invoke();
            panelTop.Controls.Add(lblTitle);
            panelTop.Controls.Add(lblNote1);
            panelTop.Controls.Add(lblNote2);
            panelTop.Controls.Add(chkOpenAll);
            panelTop.Controls.Add(cbMode);
            panelTop.Controls.Add(panelSearch);
            panelTop.Controls.Add(lblCaption1);
            panelTop.Controls.Add(lblCaption2);
            panelTop.Controls.Add(cbMah);
            panelTop.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(43476);
            panelTop.Location = new Point(EmbeddedResourceData.ReadInt32(43480), EmbeddedResourceData.ReadInt32(43484));
            panelTop.Name = ResourceStrings.Get(25777);
            panelTop.Size = new Size(EmbeddedResourceData.ReadInt32(43488), EmbeddedResourceData.ReadInt32(43492));
            panelTop.TabIndex = EmbeddedResourceData.ReadInt32(43496);
            // 
            // lblTitle
            // 
            lblTitle.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(43500), (FontStyle)EmbeddedResourceData.ReadInt32(43504), (GraphicsUnit)EmbeddedResourceData.ReadInt32(43508), (byte)EmbeddedResourceData.ReadInt32(43512));
            lblTitle.Image = SingletonHolder0644.Invoke();
            lblTitle.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(43516);
            lblTitle.Location = new Point(EmbeddedResourceData.ReadInt32(43520), EmbeddedResourceData.ReadInt32(43524));
            lblTitle.Name = ResourceStrings.Get(28745);
            lblTitle.Size = new Size(EmbeddedResourceData.ReadInt32(43528), EmbeddedResourceData.ReadInt32(43532));
            lblTitle.TabIndex = EmbeddedResourceData.ReadInt32(43536);
            lblTitle.Text = ResourceStrings.Get(62671);
            lblTitle.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(43540);
            // 
            // lblNote1
            // 
            lblNote1.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(43544), (FontStyle)EmbeddedResourceData.ReadInt32(43548), (GraphicsUnit)EmbeddedResourceData.ReadInt32(43552), (byte)EmbeddedResourceData.ReadInt32(43556));
            lblNote1.Location = new Point(EmbeddedResourceData.ReadInt32(43560), EmbeddedResourceData.ReadInt32(43564));
            lblNote1.Name = ResourceStrings.Get(27095);
            lblNote1.Size = new Size(EmbeddedResourceData.ReadInt32(43568), EmbeddedResourceData.ReadInt32(43572));
            lblNote1.TabIndex = EmbeddedResourceData.ReadInt32(43576);
            lblNote1.Text = ResourceStrings.Get(62925);
            lblNote1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(43580);
            // 
            // lblNote2
            // 
            lblNote2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(43584), (FontStyle)EmbeddedResourceData.ReadInt32(43588));
            lblNote2.Location = new Point(EmbeddedResourceData.ReadInt32(43592), EmbeddedResourceData.ReadInt32(43596));
            lblNote2.Name = ResourceStrings.Get(26955);
            lblNote2.Size = new Size(EmbeddedResourceData.ReadInt32(43600), EmbeddedResourceData.ReadInt32(43604));
            lblNote2.TabIndex = EmbeddedResourceData.ReadInt32(43608);
            lblNote2.Text = ResourceStrings.Get(63159);
            lblNote2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(43612);
            // 
            // chkOpenAll
            // 
            chkOpenAll.BackColor = BackColorSource.Invoke();
            chkOpenAll.Cursor = Sentinel45.Invoke();
            chkOpenAll.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(43616));
            chkOpenAll.ForeColor = InstanceHolder0058.Invoke();
            chkOpenAll.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(43620);
            chkOpenAll.Location = new Point(EmbeddedResourceData.ReadInt32(43624), EmbeddedResourceData.ReadInt32(43628));
            chkOpenAll.Name = ResourceStrings.Get(63222);
            chkOpenAll.Radius = (short)EmbeddedResourceData.ReadInt32(43632);
            chkOpenAll.Size = new Size(EmbeddedResourceData.ReadInt32(43636), EmbeddedResourceData.ReadInt32(43640));
            chkOpenAll.TabIndex = EmbeddedResourceData.ReadInt32(43644);
            chkOpenAll.Text = ResourceStrings.Get(63253);
            chkOpenAll.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(43648);
            chkOpenAll.Click += new EventHandler(chkOpenAll_Click);
            // 
            // cbMode
            // 
            cbMode.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(43652);
            cbMode.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(43656);
            cbMode.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(43660);
            cbMode.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(43664));
            cbMode.ForeColor = InstanceHolder0058.Invoke();
            cbMode.FormattingEnabled = EmbeddedResourceData.ReadInt32(43668) != 0;
            var modeItems = new object[EmbeddedResourceData.ReadInt32(43672)];
            modeItems[EmbeddedResourceData.ReadInt32(43676)] = ResourceStrings.Get(63292);
            modeItems[EmbeddedResourceData.ReadInt32(43680)] = ResourceStrings.Get(63323);
            modeItems[EmbeddedResourceData.ReadInt32(43684)] = ResourceStrings.Get(63360);
            cbMode.Items.AddRange(modeItems);
            cbMode.Location = new Point(EmbeddedResourceData.ReadInt32(43688), EmbeddedResourceData.ReadInt32(43692));
            cbMode.Name = ResourceStrings.Get(63393);
            SingletonHolder101.Call(cbMode, EmbeddedResourceData.ReadInt32(43696) != 0);
            cbMode.Size = new Size(EmbeddedResourceData.ReadInt32(43700), EmbeddedResourceData.ReadInt32(43704));
            cbMode.TabIndex = EmbeddedResourceData.ReadInt32(43708);
            // 
            // panelSearch
            // 
            panelSearch.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(43712);
            panelSearch.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(43716), EmbeddedResourceData.ReadInt32(43720), EmbeddedResourceData.ReadInt32(43724));
            panelSearch.Controls.Add(txtSearch);
            panelSearch.Controls.Add(lblSearch);
            panelSearch.Controls.Add(lblSearchMargin);
            panelSearch.Location = new Point(EmbeddedResourceData.ReadInt32(43728), EmbeddedResourceData.ReadInt32(43732));
            panelSearch.Name = ResourceStrings.Get(33512);
            panelSearch.Radius = (short)EmbeddedResourceData.ReadInt32(43736);
            panelSearch.Size = new Size(EmbeddedResourceData.ReadInt32(43740), EmbeddedResourceData.ReadInt32(43744));
            panelSearch.TabIndex = EmbeddedResourceData.ReadInt32(43748);
            // 
            // txtSearch
            // 
            txtSearch.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(43752), EmbeddedResourceData.ReadInt32(43756), EmbeddedResourceData.ReadInt32(43760));
            txtSearch.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(43764);
            txtSearch.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(43768);
            txtSearch.Font = new Font(ResourceStrings.Get(33531), EmbeddedResourceData.ReadSingle(43772), (FontStyle)EmbeddedResourceData.ReadInt32(43776));
            txtSearch.ForeColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(43780), EmbeddedResourceData.ReadInt32(43784), EmbeddedResourceData.ReadInt32(43788));
            txtSearch.Location = new Point(EmbeddedResourceData.ReadInt32(43792), EmbeddedResourceData.ReadInt32(43796));
            txtSearch.Name = ResourceStrings.Get(63416);
            txtSearch.Size = new Size(EmbeddedResourceData.ReadInt32(43800), EmbeddedResourceData.ReadInt32(43804));
            txtSearch.TabIndex = EmbeddedResourceData.ReadInt32(43808);
            txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);
            // 
            // lblSearch
            // 
            lblSearch.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(43812), EmbeddedResourceData.ReadInt32(43816), EmbeddedResourceData.ReadInt32(43820));
            lblSearch.Cursor = Sentinel45.Invoke();
            lblSearch.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(43824);
            lblSearch.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(43828), (FontStyle)EmbeddedResourceData.ReadInt32(43832));
            lblSearch.ForeColor = WhiteColorSource.Invoke();
            lblSearch.Image = ImageProvider.Invoke();
            lblSearch.Location = new Point(EmbeddedResourceData.ReadInt32(43836), EmbeddedResourceData.ReadInt32(43840));
            lblSearch.Name = ResourceStrings.Get(33561);
            SharedMarker05.Call(lblSearch, EmbeddedResourceData.ReadInt32(43844) != 0);
            lblSearch.Size = new Size(EmbeddedResourceData.ReadInt32(43848), EmbeddedResourceData.ReadInt32(43852));
            lblSearch.TabIndex = EmbeddedResourceData.ReadInt32(43856);
            lblSearch.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(43860);
            lblSearch.Click += new EventHandler(lblSearch_Click);
            // 
            // lblSearchMargin
            // 
            lblSearchMargin.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(43864), EmbeddedResourceData.ReadInt32(43868), EmbeddedResourceData.ReadInt32(43872));
            lblSearchMargin.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(43876);
            lblSearchMargin.Location = new Point(EmbeddedResourceData.ReadInt32(43880), EmbeddedResourceData.ReadInt32(43884));
            lblSearchMargin.Name = ResourceStrings.Get(26771);
            lblSearchMargin.Size = new Size(EmbeddedResourceData.ReadInt32(43888), EmbeddedResourceData.ReadInt32(43892));
            lblSearchMargin.TabIndex = EmbeddedResourceData.ReadInt32(43896);
            // 
            // lblCaption1
            // 
            lblCaption1.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(43900);
            lblCaption1.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(43904), (FontStyle)EmbeddedResourceData.ReadInt32(43908));
            lblCaption1.Location = new Point(EmbeddedResourceData.ReadInt32(43912), EmbeddedResourceData.ReadInt32(43916));
            lblCaption1.Name = ResourceStrings.Get(31534);
            SharedMarker05.Call(lblCaption1, EmbeddedResourceData.ReadInt32(43920) != 0);
            lblCaption1.Size = new Size(EmbeddedResourceData.ReadInt32(43924), EmbeddedResourceData.ReadInt32(43928));
            lblCaption1.TabIndex = EmbeddedResourceData.ReadInt32(43932);
            lblCaption1.Text = ResourceStrings.Get(63433);
            lblCaption1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(43936);
            // 
            // lblCaption2
            // 
            lblCaption2.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(43940);
            lblCaption2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(43944), (FontStyle)EmbeddedResourceData.ReadInt32(43948));
            lblCaption2.Location = new Point(EmbeddedResourceData.ReadInt32(43952), EmbeddedResourceData.ReadInt32(43956));
            lblCaption2.Name = ResourceStrings.Get(31479);
            SharedMarker05.Call(lblCaption2, EmbeddedResourceData.ReadInt32(43960) != 0);
            lblCaption2.Size = new Size(EmbeddedResourceData.ReadInt32(43964), EmbeddedResourceData.ReadInt32(43968));
            lblCaption2.TabIndex = EmbeddedResourceData.ReadInt32(43972);
            lblCaption2.Text = ResourceStrings.Get(50416);
            lblCaption2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(43976);
            // 
            // cbMah
            // 
            cbMah.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(43980);
            cbMah.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(43984);
            cbMah.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(43988);
            cbMah.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(43992);
            cbMah.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(43996));
            cbMah.ForeColor = InstanceHolder0058.Invoke();
            cbMah.FormattingEnabled = EmbeddedResourceData.ReadInt32(44000) != 0;
            var mahItems = new object[EmbeddedResourceData.ReadInt32(44004)];
            mahItems[EmbeddedResourceData.ReadInt32(44008)] = ResourceStrings.Get(63446);
            mahItems[EmbeddedResourceData.ReadInt32(44012)] = ResourceStrings.Get(63467);
            cbMah.Items.AddRange(mahItems);
            cbMah.Location = new Point(EmbeddedResourceData.ReadInt32(44016), EmbeddedResourceData.ReadInt32(44020));
            cbMah.Name = ResourceStrings.Get(63508);
            SingletonHolder101.Call(cbMah, EmbeddedResourceData.ReadInt32(44024) != 0);
            cbMah.Size = new Size(EmbeddedResourceData.ReadInt32(44028), EmbeddedResourceData.ReadInt32(44032));
            cbMah.TabIndex = EmbeddedResourceData.ReadInt32(44036);
            cbMah.SelectedIndexChanged += new EventHandler(cbMah_SelectedIndexChanged);
            // 
            // dataGridViewShow
            // 
            dataGridViewShow.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(44040) != 0;
            dataGridViewShow.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(44044) != 0;
            dataGridViewShow.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(44048) != 0;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(44052), EmbeddedResourceData.ReadInt32(44056), EmbeddedResourceData.ReadInt32(44060));
            dataGridViewCellStyle1.SelectionForeColor = InstanceHolder0058.Invoke();
            dataGridViewShow.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewShow.BackgroundColor = SingletonHolder1114.Invoke();
            dataGridViewShow.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(44064);
            dataGridViewShow.CellBorderStyle = (DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(44068);
            dataGridViewShow.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(44072);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(44076);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(44080), EmbeddedResourceData.ReadInt32(44084), EmbeddedResourceData.ReadInt32(44088));
            dataGridViewCellStyle2.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(44092), (FontStyle)EmbeddedResourceData.ReadInt32(44096), (GraphicsUnit)EmbeddedResourceData.ReadInt32(44100), (byte)EmbeddedResourceData.ReadInt32(44104));
            dataGridViewCellStyle2.ForeColor = WhiteColorSource.Invoke();
            dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Invoke();
            dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Invoke();
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(44108);
            dataGridViewShow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewShow.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(44112);
            var gridColumns = new DataGridViewColumn[EmbeddedResourceData.ReadInt32(44116)];
            gridColumns[EmbeddedResourceData.ReadInt32(44120)] = column1;
            gridColumns[EmbeddedResourceData.ReadInt32(44124)] = column2;
            gridColumns[EmbeddedResourceData.ReadInt32(44128)] = column3;
            gridColumns[EmbeddedResourceData.ReadInt32(44132)] = column4;
            gridColumns[EmbeddedResourceData.ReadInt32(44136)] = column5;
            gridColumns[EmbeddedResourceData.ReadInt32(44140)] = column6;
            gridColumns[EmbeddedResourceData.ReadInt32(44144)] = column7;
            gridColumns[EmbeddedResourceData.ReadInt32(44148)] = column8;
            dataGridViewShow.Columns.AddRange(gridColumns);
            dataGridViewShow.Cursor = LocalMarker14.Invoke();
            dataGridViewShow.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(44152);
            dataGridViewShow.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(44156) != 0;
            dataGridViewShow.GridColor = SingletonHolder1114.Invoke();
            dataGridViewShow.Location = new Point(EmbeddedResourceData.ReadInt32(44160), EmbeddedResourceData.ReadInt32(44164));
            dataGridViewShow.MultiSelect = EmbeddedResourceData.ReadInt32(44168) != 0;
            dataGridViewShow.Name = ResourceStrings.Get(33733);
            dataGridViewShow.ReadOnly = EmbeddedResourceData.ReadInt32(44172) != 0;
            dataGridViewCellStyle3.BackColor = WhiteColorSource.Invoke();
            dataGridViewShow.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewShow.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(44176);
            dataGridViewShow.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(44180), EmbeddedResourceData.ReadInt32(44184), EmbeddedResourceData.ReadInt32(44188));
            dataGridViewShow.RowTemplate.DefaultCellStyle.SelectionForeColor = WhiteColorSource.Invoke();
            dataGridViewShow.RowTemplate.Height = EmbeddedResourceData.ReadInt32(44192);
            dataGridViewShow.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(44196);
            InstanceHolder1152.Call(dataGridViewShow, EmbeddedResourceData.ReadInt32(44200) != 0);
            dataGridViewShow.Size = new Size(EmbeddedResourceData.ReadInt32(44204), EmbeddedResourceData.ReadInt32(44208));
            dataGridViewShow.TabIndex = EmbeddedResourceData.ReadInt32(44212);
            Sentinel43.Call(dataGridViewShow, EmbeddedResourceData.ReadInt32(44216) != 0);
            dataGridViewShow.CellDoubleClick += new DataGridViewCellEventHandler(dataGridViewShow_CellDoubleClick);
            // 
            // column1
            // 
            column1.HeaderText = ResourceStrings.Get(63519);
            column1.Name = ResourceStrings.Get(33924);
            InstanceHolder0146.Call(column1, EmbeddedResourceData.ReadInt32(44220) != 0);
            // 
            // column2
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(44224);
            dataGridViewCellStyle4.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(44228), (FontStyle)EmbeddedResourceData.ReadInt32(44232), (GraphicsUnit)EmbeddedResourceData.ReadInt32(44236), (byte)EmbeddedResourceData.ReadInt32(44240));
            column2.DefaultCellStyle = dataGridViewCellStyle4;
            column2.FillWeight = EmbeddedResourceData.ReadSingle(44244);
            column2.HeaderText = ResourceStrings.Get(33822);
            column2.Name = ResourceStrings.Get(33831);
            column2.Width = EmbeddedResourceData.ReadInt32(44248);
            // 
            // column3
            // 
            column3.FillWeight = EmbeddedResourceData.ReadSingle(44252);
            column3.HeaderText = ResourceStrings.Get(63532);
            column3.Name = ResourceStrings.Get(33754);
            column3.Width = EmbeddedResourceData.ReadInt32(44256);
            // 
            // column4
            // 
            column4.FillWeight = EmbeddedResourceData.ReadSingle(44260);
            column4.HeaderText = ResourceStrings.Get(57738);
            column4.Name = ResourceStrings.Get(34069);
            column4.Width = EmbeddedResourceData.ReadInt32(44264);
            // 
            // column5
            // 
            column5.HeaderText = ResourceStrings.Get(42492);
            column5.Name = ResourceStrings.Get(33979);
            // 
            // column6
            // 
            dataGridViewCellStyle5.Font = new Font(ResourceStrings.Get(26390), EmbeddedResourceData.ReadSingle(44268), (FontStyle)EmbeddedResourceData.ReadInt32(44272));
            dataGridViewCellStyle5.Format = ResourceStrings.Get(33965);
            column6.DefaultCellStyle = dataGridViewCellStyle5;
            column6.HeaderText = ResourceStrings.Get(63549);
            column6.Name = ResourceStrings.Get(34007);
            // 
            // column7
            // 
            dataGridViewCellStyle6.Font = new Font(ResourceStrings.Get(26390), EmbeddedResourceData.ReadSingle(44276), (FontStyle)EmbeddedResourceData.ReadInt32(44280), (GraphicsUnit)EmbeddedResourceData.ReadInt32(44284), (byte)EmbeddedResourceData.ReadInt32(44288));
            dataGridViewCellStyle6.Format = ResourceStrings.Get(33965);
            column7.DefaultCellStyle = dataGridViewCellStyle6;
            column7.HeaderText = ResourceStrings.Get(57755);
            column7.Name = ResourceStrings.Get(34043);
            // 
            // column8
            // 
            column8.HeaderText = ResourceStrings.Get(62307);
            column8.Name = ResourceStrings.Get(33950);
            // 
            // FghimatFrosh
            // 
            AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(44292), EmbeddedResourceData.ReadSingle(44296));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(44300);
            ClientSize = new Size(EmbeddedResourceData.ReadInt32(44304), EmbeddedResourceData.ReadInt32(44308));
            Controls.Add(dataGridViewShow);
            Controls.Add(panelTop);
            Name = ResourceStrings.Get(63568);
            Text = ResourceStrings.Get(63593);
            Activated += new EventHandler(FghimatFrosh_Activated);
            Controls.SetChildIndex(panelTop, EmbeddedResourceData.ReadInt32(44312));
            Controls.SetChildIndex(dataGridViewShow, EmbeddedResourceData.ReadInt32(44316));
            panelTop.ResumeLayout(EmbeddedResourceData.ReadInt32(44320) != 0);
            panelSearch.ResumeLayout(EmbeddedResourceData.ReadInt32(44324) != 0);
            panelSearch.PerformLayout();
            ((ISupportInitialize)dataGridViewShow).EndInit();
            ResumeLayout(EmbeddedResourceData.ReadInt32(44328) != 0);
        }
    }
}
