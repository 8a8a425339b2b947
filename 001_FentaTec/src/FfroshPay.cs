/*
 * A form that lists records for one person in a grid, limited to a date range, and keeps a total
 * beside the grid. When the form is shown it sizes the columns, fills the name list and sets both
 * date boxes to the current month. If a name was passed to the constructor, it then looks up that
 * person's id and loads the grid. The idPerson field is the shared state: it is set when the form
 * is shown, when the Pay button is clicked and when the name box changes, and FillRef, delete,
 * print and report all read it. Payment dialogs open modally over an FBlakUi form that is closed
 * when the dialog returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FfroshPay : FInheritance
    {
        /// <summary>
        /// Holds the id from the most recent name lookup. It stays null until a lookup runs, and
        /// concatenating null adds nothing to the query string.
        /// </summary>
        private string idPerson;
        /// <summary>
        /// An empty string means no name was passed in, and FfroshPay_Shown checks for exactly that
        /// value.
        /// </summary>
        private string tNumroo = "";

        public FfroshPay()
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            DgvFfroosh.EnableHeadersVisualStyles = false;
        }
        /// <summary>
        /// The name is only stored here. It is applied in FfroshPay_Shown, after the name list has
        /// been filled.
        /// </summary>
        public FfroshPay(string NamMoshtari)
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            DgvFfroosh.EnableHeadersVisualStyles = false;
            tNumroo = NamMoshtari;
        }

        private void FfroshPay_Shown(object sender, EventArgs e)
        {
            SetColumnWidths();
            DataStore.AddToComboBox(ResourceStrings.GetString(59274), cboxName);
            cbobox1Name.Text = ResourceStrings.GetString(104527);
            // Both date boxes take their values from the array of the current month, after today's
            // date has been converted by Cdate.ConvertMiladiToShamsi.
            string[] dates = Cdate.GetCurrentMonth(Cdate.ConvertMiladiToShamsi(DateTime.Now));
            dateFrom.Text = Convert.ToString(dates[EmbeddedResourceData.ReadInt32(95712)]);
            dateTo.Text = Convert.ToString(dates[EmbeddedResourceData.ReadInt32(95716)]);
            if (tNumroo != "")
            {
                cboxName.Text = tNumroo;
                // The name goes through MultiApostropheInString before it is joined into the SQL
                // text.
                idPerson = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(59693) + Cfunction.MultiApostropheInString(cboxName.Text) + ResourceStrings.GetString(12308));
                FillRef();
                DataStore.DatagridSkin(DgvFfroosh);
            }
        }

        /// <summary>
        /// Five columns get fixed widths, and one column takes whatever width is left. For example,
        /// with a grid width of 800 and subtracted amounts of 300 and 200, that column gets 300.
        /// With a grid width of 400 the result is -100, so Math.Max falls back to MinimumWidth.
        /// </summary>
        private void SetColumnWidths()
        {
            DgvFfroosh.Columns[EmbeddedResourceData.ReadInt32(95720)].Width = EmbeddedResourceData.ReadInt32(95724);
            DgvFfroosh.Columns[EmbeddedResourceData.ReadInt32(95728)].Width = EmbeddedResourceData.ReadInt32(95732);
            DgvFfroosh.Columns[EmbeddedResourceData.ReadInt32(95736)].Width = EmbeddedResourceData.ReadInt32(95740);
            DgvFfroosh.Columns[EmbeddedResourceData.ReadInt32(95744)].Width = EmbeddedResourceData.ReadInt32(95748);
            DgvFfroosh.Columns[EmbeddedResourceData.ReadInt32(95752)].Width = EmbeddedResourceData.ReadInt32(95756);
            int width = DgvFfroosh.Width - EmbeddedResourceData.ReadInt32(95760) - EmbeddedResourceData.ReadInt32(95764);
            DgvFfroosh.Columns[EmbeddedResourceData.ReadInt32(95768)].Width = Math.Max(width, DgvFfroosh.Columns[EmbeddedResourceData.ReadInt32(95768)].MinimumWidth);
        }

        /// <summary>
        /// Reloads the grid from idPerson and the current text of both date boxes.
        /// CfroshHesab.Hesab runs before the total is read, so the total query runs after that call
        /// has finished.
        /// </summary>
        private void FillRef()
        {
            string query = ResourceStrings.GetString(104572) + idPerson + ResourceStrings.GetString(104657) + Cfunction.MultiApostropheInString(dateFrom.Text) + ResourceStrings.GetString(17828) + Cfunction.MultiApostropheInString(dateTo.Text) + ResourceStrings.GetString(12308);

            DataStore.ShowData(query, DgvFfroosh, ResourceStrings.GetString(3350), EmbeddedResourceData.ReadInt32(95804));
            DataStore.DatagridSkin(DgvFfroosh);
            CfroshHesab.Hesab(idPerson);
            txtSum.Text = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(104690) + idPerson);
            txtSum.Text = Caccounting.SeRaghami(txtSum.Text);
        }

        /// <summary>
        /// The linked id is read from the current row's id before Delete runs. MyDictionary is
        /// shared, so it is cleared before each use to stop earlier parameters from carrying into
        /// this call.
        /// </summary>
        private void DeletePayment()
        {
            string Id = Convert.ToString(DgvFfroosh.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(95812)].Value);
            string linkedId = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(104771) + Id);
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), Id);
            DataStore.Delete(ResourceStrings.GetString(582));
            // The linked delete and the grid reload run only when Delete leaves
            // Cvariables.ReturnMsg true.
            if (Cvariables.ReturnMsg)
            {
                // This compares against the same resource value that BtnPay_Click treats as a
                // failed lookup.
                if (linkedId != ResourceStrings.GetString(4497))
                {
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), linkedId);
                    DataStore.DeleteSingle(ResourceStrings.GetString(886), EmbeddedResourceData.ReadInt32(95816) != 0);
                }
                FillRef();
            }
        }

        /// <summary>
        /// The id is looked up again from the current name text instead of reusing idPerson.
        /// ShowDialog blocks, so the overlay closes only after the dialog closes.
        /// </summary>
        private void BtnPay_Click(object sender, EventArgs e)
        {
            idPerson = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(59693) + Cfunction.MultiApostropheInString(cboxName.Text) + ResourceStrings.GetString(12308));
            if (idPerson == ResourceStrings.GetString(4497))
            {
                MessageBox.Show(ResourceStrings.GetString(104848), ResourceStrings.GetString(59930), (MessageBoxButtons)EmbeddedResourceData.ReadInt32(95820), (MessageBoxIcon)EmbeddedResourceData.ReadInt32(95824));
            }
            else
            {
                FBlakUi blakUi = new FBlakUi();
                blakUi.Show();
                new FfroshPayAx(idPerson, cboxName.Text).ShowDialog();
                blakUi.Close();
            }
        }

        /// <summary>
        /// The flag is cleared whether or not a reload happened, so each request causes at most one
        /// refresh.
        /// </summary>
        private void FfroshPay_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == ResourceStrings.GetString(2868))
                FillRef();
            Cvariables.ReloadForm = "";
        }

        private void DgvFfroosh_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks have RowIndex -1 and are excluded. Only the one configured column
                // triggers a delete.
                if (e.RowIndex >= 0 && e.ColumnIndex == EmbeddedResourceData.ReadInt32(95828))
                {
                    DeletePayment();
                }
            }
            catch { }
        }

        private void DgvFfroosh_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Passes the row's id together with the current idPerson and name, unlike
                // BtnPay_Click, which passes only the person.
                string Id = Convert.ToString(DgvFfroosh.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(95832)].Value);
                FBlakUi blakUi = new FBlakUi();
                blakUi.Show();
                new FfroshPayAx(Id, idPerson, cboxName.Text).ShowDialog();
                blakUi.Close();
            }
            catch
            {
            }

        }

        /// <summary>
        /// Picking another name looks up its id and reloads the grid straight away.
        /// </summary>
        private void CboxName_SelectedIndexChanged(object sender, EventArgs e)
        {
            idPerson = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(59693) + Cfunction.MultiApostropheInString(cboxName.Text) + ResourceStrings.GetString(12308));
            FillRef();
        }

        private void FfroshPay_FormClosing(object sender, FormClosingEventArgs e)
        {

            Cvariables.Activate = ResourceStrings.GetString(1361);
        }

        private void FResCredit_Shown(object sender, EventArgs e)
        {
            FillRef();
        }

        /// <summary>
        /// Stores the report table and query in Cvariables, built from idPerson and the two date
        /// boxes.
        /// </summary>
        private void FfroshPay_ReportShown(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.GetString(582);
            string[] SelectFromRubber = { ResourceStrings.GetString(88324), idPerson, ResourceStrings.GetString(18695), Cfunction.MultiApostropheInString(dateFrom.Text), ResourceStrings.GetString(17828), Cfunction.MultiApostropheInString(dateTo.Text), ResourceStrings.GetString(104925) };
            Cvariables._ReportQuery = string.Concat(SelectFromRubber);
        }

        private void Cbobox1Name_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Print uses the last idPerson that was looked up, not the name currently typed in the
        /// box. A selection in the second combo box that matches neither item does nothing.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            if (cboxName.Text != "")
            {
                string kind = Convert.ToString(cbobox1Name.SelectedItem);
                if (kind == ResourceStrings.GetString(104527))
                {
                    ChesabMoshtari.ChapVaziatChekha(idPerson, dateFrom.Text, dateTo.Text);
                }
                else if (kind == ResourceStrings.GetString(37747))
                {
                    ChesabMoshtari.ChapPardakhtha(idPerson, dateFrom.Text, dateTo.Text);
                }
            }
        }

        private void LblRefresh_Click(object sender, EventArgs e)
        {
            FillRef();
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
        /// Builds the controls and wires the Shown, Activated, FormClosing, click and selection
        /// handlers that drive the form.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            panelTop = new Panel();
            txtSum = new AppRuntime.ItemSource();
            btnPay = new AppRuntime.CheckOption();
            cboxName = new AppRuntime.ComboInput();
            lblName = new AppRuntime.LabelText();
            DgvFfroosh = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Column6 = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            panelBottom = new Panel();
            lblDate1 = new AppRuntime.LabelText();
            btnPrint = new AppRuntime.CheckOption();
            lblRefresh = new AppRuntime.LabelText();
            dateTo = new AppRuntime.ActionPanel();
            dateFrom = new AppRuntime.ActionPanel();
            cbobox1Name = new AppRuntime.ComboInput();
            lblDate2 = new AppRuntime.LabelText();
            panelTop.SuspendLayout();
            ((ISupportInitialize)DgvFfroosh).BeginInit();
            panelBottom.SuspendLayout();
            SuspendLayout();
            // 
            // panelTop
            // 
            panelTop.BackColor = Color.White;
            panelTop.Controls.Add(txtSum);
            panelTop.Controls.Add(btnPay);
            panelTop.Controls.Add(cboxName);
            panelTop.Controls.Add(lblName);
            panelTop.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(95872);
            panelTop.Location = new Point(EmbeddedResourceData.ReadInt32(95876), EmbeddedResourceData.ReadInt32(95880));
            panelTop.Name = ResourceStrings.GetString(25777);
            panelTop.Size = new Size(EmbeddedResourceData.ReadInt32(95884), EmbeddedResourceData.ReadInt32(95888));
            panelTop.TabIndex = EmbeddedResourceData.ReadInt32(95892);
            panelTop.TabStop = EmbeddedResourceData.ReadInt32(95896) != 0;
            // 
            // txtSum
            // 
            txtSum.AcceptsReturn = EmbeddedResourceData.ReadInt32(95900) != 0;
            txtSum.BackColor = Color.White;
            txtSum.BorderColor = Color.Silver;
            txtSum.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(95904);
            txtSum.Enabled = EmbeddedResourceData.ReadInt32(95908) != 0;
            txtSum.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(95912));
            txtSum.ForeColor = SystemColors.WindowText;
            txtSum.Location = new Point(EmbeddedResourceData.ReadInt32(95916), EmbeddedResourceData.ReadInt32(95920));
            txtSum.Name = ResourceStrings.GetString(38118);
            txtSum.ReadOnly = EmbeddedResourceData.ReadInt32(95924) != 0;
            txtSum.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(95928) != 0;
            txtSum.ShowSeparator = EmbeddedResourceData.ReadInt32(95932) != 0;
            txtSum.Size = new Size(EmbeddedResourceData.ReadInt32(95936), EmbeddedResourceData.ReadInt32(95940));
            txtSum.TabIndex = EmbeddedResourceData.ReadInt32(95944);
            txtSum.TabStop = EmbeddedResourceData.ReadInt32(95948) != 0;
            txtSum.Text = ResourceStrings.GetString(4497);
            // 
            // btnPay
            // 
            btnPay.BackColor = Color.Transparent;
            btnPay.Cursor = Cursors.Hand;
            btnPay.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(95952));
            btnPay.ForeColor = Color.Black;
            btnPay.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(95956);
            btnPay.Location = new Point(EmbeddedResourceData.ReadInt32(95960), EmbeddedResourceData.ReadInt32(95964));
            btnPay.Name = ResourceStrings.GetString(33644);
            btnPay.Radius = (short)EmbeddedResourceData.ReadInt32(95968);
            btnPay.Size = new Size(EmbeddedResourceData.ReadInt32(95972), EmbeddedResourceData.ReadInt32(95976));
            btnPay.TabIndex = EmbeddedResourceData.ReadInt32(95980);
            btnPay.Text = ResourceStrings.GetString(51503);
            btnPay.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(95984);
            btnPay.Click += new EventHandler(BtnPay_Click);
            // 
            // cboxName
            // 
            cboxName.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(95988);
            cboxName.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(95992);
            cboxName.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(95996));
            cboxName.ForeColor = Color.Black;
            cboxName.FormattingEnabled = EmbeddedResourceData.ReadInt32(96000) != 0;
            cboxName.Items.AddRange(new object[] {
            ResourceStrings.GetString(51526),
            ResourceStrings.GetString(51535),
            ResourceStrings.GetString(51544),
            ResourceStrings.GetString(51551),
            ResourceStrings.GetString(51558),
            ResourceStrings.GetString(51571),
            ResourceStrings.GetString(51576),
            ResourceStrings.GetString(50799),
            ResourceStrings.GetString(51587),
            ResourceStrings.GetString(51598),
            ResourceStrings.GetString(51613),
            ResourceStrings.GetString(51620),
            ResourceStrings.GetString(51629)});
            cboxName.Location = new Point(EmbeddedResourceData.ReadInt32(96060), EmbeddedResourceData.ReadInt32(96064));
            cboxName.Name = ResourceStrings.GetString(58707);
            cboxName.ReadOnly = EmbeddedResourceData.ReadInt32(96068) != 0;
            cboxName.Size = new Size(EmbeddedResourceData.ReadInt32(96072), EmbeddedResourceData.ReadInt32(96076));
            cboxName.Sorted = EmbeddedResourceData.ReadInt32(96080) != 0;
            cboxName.TabIndex = EmbeddedResourceData.ReadInt32(96084);
            cboxName.TabStop = EmbeddedResourceData.ReadInt32(96088) != 0;
            cboxName.SelectedIndexChanged += new EventHandler(CboxName_SelectedIndexChanged);
            // 
            // lblName
            // 
            lblName.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(96092);
            lblName.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(96096), (FontStyle)EmbeddedResourceData.ReadInt32(96100));
            lblName.Location = new Point(EmbeddedResourceData.ReadInt32(96104), EmbeddedResourceData.ReadInt32(96108));
            lblName.Name = ResourceStrings.GetString(31564);
            lblName.ShowBorder = EmbeddedResourceData.ReadInt32(96112) != 0;
            lblName.Size = new Size(EmbeddedResourceData.ReadInt32(96116), EmbeddedResourceData.ReadInt32(96120));
            lblName.TabIndex = EmbeddedResourceData.ReadInt32(96124);
            lblName.Text = ResourceStrings.GetString(40841);
            lblName.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(96128);
            // 
            // DgvFfroosh
            // 
            DgvFfroosh.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(96132) != 0;
            DgvFfroosh.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(96136) != 0;
            DgvFfroosh.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(96140) != 0;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(96144), EmbeddedResourceData.ReadInt32(96148), EmbeddedResourceData.ReadInt32(96152));
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            DgvFfroosh.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            DgvFfroosh.BackgroundColor = Color.WhiteSmoke;
            DgvFfroosh.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(96156);
            DgvFfroosh.CellBorderStyle = (DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(96160);
            DgvFfroosh.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(96164);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(96168);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(96172), EmbeddedResourceData.ReadInt32(96176), EmbeddedResourceData.ReadInt32(96180));
            dataGridViewCellStyle2.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(96184), (FontStyle)EmbeddedResourceData.ReadInt32(96188), (GraphicsUnit)EmbeddedResourceData.ReadInt32(96192), (byte)EmbeddedResourceData.ReadInt32(96196));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(96200);
            DgvFfroosh.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            DgvFfroosh.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(96204);
            DgvFfroosh.Columns.AddRange(new DataGridViewColumn[] {
            Column1,
            Column2,
            Column3,
            Column4,
            Column5,
            Column6,
            Column7});
            DgvFfroosh.Cursor = Cursors.Default;
            DgvFfroosh.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(96240);
            DgvFfroosh.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(96244) != 0;
            DgvFfroosh.GridColor = Color.WhiteSmoke;
            DgvFfroosh.Location = new Point(EmbeddedResourceData.ReadInt32(96248), EmbeddedResourceData.ReadInt32(96252));
            DgvFfroosh.MultiSelect = EmbeddedResourceData.ReadInt32(96256) != 0;
            DgvFfroosh.Name = ResourceStrings.GetString(33733);
            DgvFfroosh.ReadOnly = EmbeddedResourceData.ReadInt32(96260) != 0;
            DgvFfroosh.RowHeadersVisible = EmbeddedResourceData.ReadInt32(96264) != 0;
            dataGridViewCellStyle3.BackColor = Color.White;
            DgvFfroosh.RowsDefaultCellStyle = dataGridViewCellStyle3;
            DgvFfroosh.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(96268);
            DgvFfroosh.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(96272), EmbeddedResourceData.ReadInt32(96276), EmbeddedResourceData.ReadInt32(96280));
            DgvFfroosh.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            DgvFfroosh.RowTemplate.Height = EmbeddedResourceData.ReadInt32(96284);
            DgvFfroosh.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(96288);
            DgvFfroosh.ShowCellToolTips = EmbeddedResourceData.ReadInt32(96292) != 0;
            DgvFfroosh.Size = new Size(EmbeddedResourceData.ReadInt32(96296), EmbeddedResourceData.ReadInt32(96300));
            DgvFfroosh.TabIndex = EmbeddedResourceData.ReadInt32(96304);
            DgvFfroosh.CellContentClick += new DataGridViewCellEventHandler(DgvFfroosh_CellContentClick);
            DgvFfroosh.CellDoubleClick += new DataGridViewCellEventHandler(DgvFfroosh_CellDoubleClick);
            // 
            // Column1
            // 
            Column1.HeaderText = ResourceStrings.GetString(33754);
            Column1.Name = ResourceStrings.GetString(33769);
            Column1.ReadOnly = EmbeddedResourceData.ReadInt32(96308) != 0;
            Column1.Visible = EmbeddedResourceData.ReadInt32(96312) != 0;
            // 
            // Column2
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(96316);
            dataGridViewCellStyle4.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(96320), (FontStyle)EmbeddedResourceData.ReadInt32(96324), (GraphicsUnit)EmbeddedResourceData.ReadInt32(96328), (byte)EmbeddedResourceData.ReadInt32(96332));
            Column2.DefaultCellStyle = dataGridViewCellStyle4;
            Column2.FillWeight = EmbeddedResourceData.ReadSingle(96336);
            Column2.HeaderText = ResourceStrings.GetString(33822);
            Column2.Name = ResourceStrings.GetString(33831);
            Column2.ReadOnly = EmbeddedResourceData.ReadInt32(96340) != 0;
            Column2.Width = EmbeddedResourceData.ReadInt32(96344);
            // 
            // Column3
            // 
            dataGridViewCellStyle5.Font = new Font(ResourceStrings.GetString(26390), EmbeddedResourceData.ReadSingle(96348), (FontStyle)EmbeddedResourceData.ReadInt32(96352), (GraphicsUnit)EmbeddedResourceData.ReadInt32(96356), (byte)EmbeddedResourceData.ReadInt32(96360));
            dataGridViewCellStyle5.Format = ResourceStrings.GetString(33965);
            dataGridViewCellStyle5.NullValue = null;
            Column3.DefaultCellStyle = dataGridViewCellStyle5;
            Column3.FillWeight = EmbeddedResourceData.ReadSingle(96364);
            Column3.HeaderText = ResourceStrings.GetString(51636);
            Column3.Name = ResourceStrings.GetString(33754);
            Column3.ReadOnly = EmbeddedResourceData.ReadInt32(96368) != 0;
            Column3.Width = EmbeddedResourceData.ReadInt32(96372);
            // 
            // Column4
            // 
            Column4.FillWeight = EmbeddedResourceData.ReadSingle(96376);
            Column4.HeaderText = ResourceStrings.GetString(51661);
            Column4.Name = ResourceStrings.GetString(33924);
            Column4.ReadOnly = EmbeddedResourceData.ReadInt32(96380) != 0;
            Column4.Width = EmbeddedResourceData.ReadInt32(96384);
            // 
            // Column5
            // 
            Column5.FillWeight = EmbeddedResourceData.ReadSingle(96388);
            Column5.HeaderText = ResourceStrings.GetString(34022);
            Column5.Name = ResourceStrings.GetString(33950);
            Column5.ReadOnly = EmbeddedResourceData.ReadInt32(96392) != 0;
            Column5.Width = EmbeddedResourceData.ReadInt32(96396);
            // 
            // Column6
            // 
            Column6.FillWeight = EmbeddedResourceData.ReadSingle(96400);
            Column6.HeaderText = ResourceStrings.GetString(28240);
            Column6.Name = ResourceStrings.GetString(33979);
            Column6.ReadOnly = EmbeddedResourceData.ReadInt32(96404) != 0;
            Column6.Width = EmbeddedResourceData.ReadInt32(96408);
            // 
            // Column7
            // 
            dataGridViewCellStyle6.Font = new Font(ResourceStrings.GetString(34084), EmbeddedResourceData.ReadSingle(96412), (FontStyle)EmbeddedResourceData.ReadInt32(96416), (GraphicsUnit)EmbeddedResourceData.ReadInt32(96420), (byte)EmbeddedResourceData.ReadInt32(96424));
            Column7.DefaultCellStyle = dataGridViewCellStyle6;
            Column7.FillWeight = EmbeddedResourceData.ReadSingle(96428);
            Column7.HeaderText = ResourceStrings.GetString(34103);
            Column7.Name = ResourceStrings.GetString(34110);
            Column7.ReadOnly = EmbeddedResourceData.ReadInt32(96432) != 0;
            Column7.Width = EmbeddedResourceData.ReadInt32(96436);
            // 
            // panelBottom
            // 
            panelBottom.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(96440), EmbeddedResourceData.ReadInt32(96444), EmbeddedResourceData.ReadInt32(96448));
            panelBottom.Controls.Add(lblDate1);
            panelBottom.Controls.Add(btnPrint);
            panelBottom.Controls.Add(lblRefresh);
            panelBottom.Controls.Add(dateTo);
            panelBottom.Controls.Add(dateFrom);
            panelBottom.Controls.Add(cbobox1Name);
            panelBottom.Controls.Add(lblDate2);
            panelBottom.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(96452);
            panelBottom.Location = new Point(EmbeddedResourceData.ReadInt32(96456), EmbeddedResourceData.ReadInt32(96460));
            panelBottom.Name = ResourceStrings.GetString(27396);
            panelBottom.Size = new Size(EmbeddedResourceData.ReadInt32(96464), EmbeddedResourceData.ReadInt32(96468));
            panelBottom.TabIndex = EmbeddedResourceData.ReadInt32(96472);
            // 
            // lblDate1
            // 
            lblDate1.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(96476);
            lblDate1.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(96480), (FontStyle)EmbeddedResourceData.ReadInt32(96484));
            lblDate1.Location = new Point(EmbeddedResourceData.ReadInt32(96488), EmbeddedResourceData.ReadInt32(96492));
            lblDate1.Name = ResourceStrings.GetString(31479);
            lblDate1.ShowBorder = EmbeddedResourceData.ReadInt32(96496) != 0;
            lblDate1.Size = new Size(EmbeddedResourceData.ReadInt32(96500), EmbeddedResourceData.ReadInt32(96504));
            lblDate1.TabIndex = EmbeddedResourceData.ReadInt32(96508);
            lblDate1.Text = ResourceStrings.GetString(34255);
            lblDate1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(96512);
            // 
            // btnPrint
            // 
            btnPrint.BackColor = Color.Transparent;
            btnPrint.Cursor = Cursors.Hand;
            btnPrint.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(96516));
            btnPrint.ForeColor = Color.Black;
            btnPrint.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(96520);
            btnPrint.Location = new Point(EmbeddedResourceData.ReadInt32(96524), EmbeddedResourceData.ReadInt32(96528));
            btnPrint.Name = ResourceStrings.GetString(38026);
            btnPrint.Radius = (short)EmbeddedResourceData.ReadInt32(96532);
            btnPrint.Size = new Size(EmbeddedResourceData.ReadInt32(96536), EmbeddedResourceData.ReadInt32(96540));
            btnPrint.TabIndex = EmbeddedResourceData.ReadInt32(96544);
            btnPrint.Text = ResourceStrings.GetString(38041);
            btnPrint.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(96548);
            btnPrint.Click += new EventHandler(BtnPrint_Click);
            // 
            // lblRefresh
            // 
            lblRefresh.Cursor = Cursors.Hand;
            lblRefresh.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(96552), (FontStyle)EmbeddedResourceData.ReadInt32(96556));
            lblRefresh.Location = new Point(EmbeddedResourceData.ReadInt32(96560), EmbeddedResourceData.ReadInt32(96564));
            lblRefresh.Name = ResourceStrings.GetString(36757);
            lblRefresh.ShowBorder = EmbeddedResourceData.ReadInt32(96568) != 0;
            lblRefresh.Size = new Size(EmbeddedResourceData.ReadInt32(96572), EmbeddedResourceData.ReadInt32(96576));
            lblRefresh.TabIndex = EmbeddedResourceData.ReadInt32(96580);
            lblRefresh.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(96584);
            lblRefresh.Click += new EventHandler(LblRefresh_Click);
            // 
            // dateTo
            // 
            dateTo.BorderColor = Color.Silver;
            dateTo.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(96588));
            dateTo.IsDate = EmbeddedResourceData.ReadInt32(96592) != 0;
            dateTo.Location = new Point(EmbeddedResourceData.ReadInt32(96596), EmbeddedResourceData.ReadInt32(96600));
            dateTo.Mask = ResourceStrings.GetString(33688);
            dateTo.Name = ResourceStrings.GetString(34241);
            dateTo.ReadOnly = EmbeddedResourceData.ReadInt32(96604) != 0;
            dateTo.Size = new Size(EmbeddedResourceData.ReadInt32(96608), EmbeddedResourceData.ReadInt32(96612));
            dateTo.TabIndex = EmbeddedResourceData.ReadInt32(96616);
            dateTo.Text = ResourceStrings.GetString(104970);
            // 
            // dateFrom
            // 
            dateFrom.BorderColor = Color.Silver;
            dateFrom.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(96620));
            dateFrom.IsDate = EmbeddedResourceData.ReadInt32(96624) != 0;
            dateFrom.Location = new Point(EmbeddedResourceData.ReadInt32(96628), EmbeddedResourceData.ReadInt32(96632));
            dateFrom.Mask = ResourceStrings.GetString(33688);
            dateFrom.Name = ResourceStrings.GetString(33709);
            dateFrom.ReadOnly = EmbeddedResourceData.ReadInt32(96636) != 0;
            dateFrom.Size = new Size(EmbeddedResourceData.ReadInt32(96640), EmbeddedResourceData.ReadInt32(96644));
            dateFrom.TabIndex = EmbeddedResourceData.ReadInt32(96648);
            dateFrom.Text = ResourceStrings.GetString(104970);
            // 
            // cbobox1Name
            // 
            cbobox1Name.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(96652);
            cbobox1Name.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(96656);
            cbobox1Name.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(96660);
            cbobox1Name.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(96664));
            cbobox1Name.ForeColor = Color.Black;
            cbobox1Name.FormattingEnabled = EmbeddedResourceData.ReadInt32(96668) != 0;
            cbobox1Name.Items.AddRange(new object[] {
            ResourceStrings.GetString(104527),
            ResourceStrings.GetString(37747)});
            cbobox1Name.Location = new Point(EmbeddedResourceData.ReadInt32(96684), EmbeddedResourceData.ReadInt32(96688));
            cbobox1Name.Name = ResourceStrings.GetString(38052);
            cbobox1Name.ReadOnly = EmbeddedResourceData.ReadInt32(96692) != 0;
            cbobox1Name.Size = new Size(EmbeddedResourceData.ReadInt32(96696), EmbeddedResourceData.ReadInt32(96700));
            cbobox1Name.Sorted = EmbeddedResourceData.ReadInt32(96704) != 0;
            cbobox1Name.TabIndex = EmbeddedResourceData.ReadInt32(96708);
            cbobox1Name.TabStop = EmbeddedResourceData.ReadInt32(96712) != 0;
            cbobox1Name.SelectedIndexChanged += new EventHandler(Cbobox1Name_SelectedIndexChanged);
            // 
            // lblDate2
            // 
            lblDate2.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(96716);
            lblDate2.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(96720), (FontStyle)EmbeddedResourceData.ReadInt32(96724));
            lblDate2.Location = new Point(EmbeddedResourceData.ReadInt32(96728), EmbeddedResourceData.ReadInt32(96732));
            lblDate2.Name = ResourceStrings.GetString(31534);
            lblDate2.ShowBorder = EmbeddedResourceData.ReadInt32(96736) != 0;
            lblDate2.Size = new Size(EmbeddedResourceData.ReadInt32(96740), EmbeddedResourceData.ReadInt32(96744));
            lblDate2.TabIndex = EmbeddedResourceData.ReadInt32(96748);
            lblDate2.Text = ResourceStrings.GetString(34248);
            lblDate2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(96752);
            // 
            // FfroshPay
            // 
            AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(96756), EmbeddedResourceData.ReadSingle(96760));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(96764);
            ClientSize = new Size(EmbeddedResourceData.ReadInt32(96768), EmbeddedResourceData.ReadInt32(96772));
            Controls.Add(DgvFfroosh);
            Controls.Add(panelBottom);
            Controls.Add(panelTop);
            Name = ResourceStrings.GetString(104987);
            Text = ResourceStrings.GetString(105006);
            Activated += new EventHandler(FfroshPay_Activated);
            FormClosing += new FormClosingEventHandler(FfroshPay_FormClosing);
            Shown += new EventHandler(FfroshPay_Shown);
            Controls.SetChildIndex(panelTop, EmbeddedResourceData.ReadInt32(96776));
            Controls.SetChildIndex(panelBottom, EmbeddedResourceData.ReadInt32(96780));
            Controls.SetChildIndex(DgvFfroosh, EmbeddedResourceData.ReadInt32(96784));
            panelTop.ResumeLayout(EmbeddedResourceData.ReadInt32(96788) != 0);
            panelTop.PerformLayout();
            ((ISupportInitialize)DgvFfroosh).EndInit();
            panelBottom.ResumeLayout(EmbeddedResourceData.ReadInt32(96792) != 0);
            panelBottom.PerformLayout();
            ResumeLayout(EmbeddedResourceData.ReadInt32(96796) != 0);
        }

        private Panel panelTop;
        private DataGridView DgvFfroosh;
        private AppRuntime.CheckOption btnPay;
        private AppRuntime.ComboInput cboxName;
        private Panel panelBottom;
        private AppRuntime.ItemSource txtSum;
        private AppRuntime.ComboInput cbobox1Name;
        private AppRuntime.CheckOption btnPrint;
        private AppRuntime.ActionPanel dateTo;
        private AppRuntime.ActionPanel dateFrom;
        private AppRuntime.LabelText lblRefresh;
        private AppRuntime.LabelText lblName;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private AppRuntime.LabelText lblDate1;
        private AppRuntime.LabelText lblDate2;
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private IContainer components = null;
    }
}
