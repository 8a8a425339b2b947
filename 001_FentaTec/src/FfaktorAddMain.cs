/*
 * A form that lists grid rows for the identifier in TbFaktorID, shows a computed total and saves
 * header fields. getHesabFactor runs a query into MyDGV, runs mergeCellText over the rows, then
 * fetches a total that it both shows and writes back through SingletonHolder1225. The
 * parameterless constructor opens the form empty, while the two-argument one makes FfaktorAdd_Load
 * prefill the header from stored data. DataStore.MyDictionary is shared: each step clears it and
 * refills it right before the call that reads it, so those steps must stay in order.
 * Cvariables.Activate and Cvariables.ReloadForm are one-shot flags that the Activated handler
 * reads and then clears.
 */
using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FfaktorAddMain : FInheritance
    {
        /// <summary>
        /// m_CodeFaktor acts as a mode flag. The two-argument constructor sets it to resource 2868,
        /// and Load resets it to 4497 inside its branch, so that branch runs at most once.
        /// </summary>
        private string m_CodeFaktor = ResourceStrings.Get(4497);
        private string m_CodeMoshtari = "";
        private string m_NamMoshtari = "";
        private string m_CodeMasoul = ResourceStrings.Get(18498);
        /// <summary>
        /// Selects the save path in saveFaktor. While it holds 4497, a save goes through
        /// SettingWriter with an identifier entry and then flips this to 2868. Later saves take the
        /// SingletonHolder1225 path keyed by TbFaktorID.
        /// </summary>
        private string m_CodeMoshtariType = ResourceStrings.Get(4497);

        public FfaktorAddMain()
        {
            InitializeComponent();
            SentinelSlot064.Call(this, Cvariables.FormHeight);
            this.m_CodeFaktor = ResourceStrings.Get(4497);
            SingletonHolder0692.Call(MyDGV);
        }
        /// <summary>
        /// IdfakTor goes into both TbFaktorID and m_CodeMoshtari. Load copies m_CodeMoshtari back
        /// into TbFaktorID, overwriting the value its own lookup put there.
        /// </summary>
        public FfaktorAddMain(string IdfakTor, string NamMosh)
        {
            InitializeComponent();
            SentinelSlot064.Call(this, Cvariables.FormHeight);
            TbFaktorID.Text = IdfakTor;
            this.m_CodeFaktor = ResourceStrings.Get(2868);
            m_CodeMoshtari = IdfakTor;
            m_NamMoshtari = NamMosh;
            SingletonHolder0692.Call(MyDGV);
        }

        #region // form event

        private void FfaktorAdd_Load(object e, EventArgs m)
        {
            load_cb0();
            InstanceHolder012.Call(TbNamMoshtari, ResourceStrings.Get(115944), ResourceStrings.Get(57952));
            string faktorID = InstanceHolder88.Call(ResourceStrings.Get(115967));
            // A lookup equal to resource 4497 is replaced by 2868; any other value is shown as is.
            if (faktorID == ResourceStrings.Get(4497)) TbFaktorID.Text = ResourceStrings.Get(2868); else TbFaktorID.Text = faktorID;
            DtpTarikhFaktor.Text = DateProvider.Call();
            // Runs only after the two-argument constructor. It sets m_CodeMoshtariType so later
            // saves skip the first-save path, loads the rows, then fills the date and both combo
            // boxes from array positions read from embedded data.
            if (m_CodeFaktor == ResourceStrings.Get(2868))
            {
                TbNamMoshtari.Text = m_NamMoshtari;
                TbFaktorID.Text = m_CodeMoshtari;
                m_CodeMoshtariType = ResourceStrings.Get(2868);
                getHesabFactor();
                m_CodeFaktor = ResourceStrings.Get(4497);
                TbNamMoshtari.Enabled = EmbeddedResourceData.ReadInt32(112124) != 0;
                string[] faktor = InstanceHolder0402.Call(ResourceStrings.Get(116032) + escapeSql(TbFaktorID.Text));
                DtpTarikhFaktor.Text = faktor[EmbeddedResourceData.ReadInt32(112128)].ToString();
                CbTitleTakhfif.Text = faktor[EmbeddedResourceData.ReadInt32(112132)].ToString();
                CbTitleArzeshEfzEzaf.Text = faktor[EmbeddedResourceData.ReadInt32(112136)].ToString();
                MyDGV.Focus();
            }
        }

        /// <summary>
        /// Activated fires on every refocus. The flags make the total refresh and the grid reload
        /// happen once per request.
        /// </summary>
        private void FfaktorAdd_Activated(object e, EventArgs m)
        {
            try
            {
                if (Cvariables.Activate == ResourceStrings.Get(1361))
                {
                    string mablgh = InstanceHolder88.Call(ResourceStrings.Get(116228) + escapeSql(TbFaktorID.Text));
                    // The dictionary is cleared first so that only the total entry reaches
                    // SingletonHolder1225.
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(16670), mablgh);
                    SingletonHolder1225.Call(ResourceStrings.Get(1340), ResourceStrings.Get(3459) + escapeSql(TbFaktorID.Text), EmbeddedResourceData.ReadInt32(112224) != 0);
                    TbMablghKol.Text = mablgh;
                    Cvariables.Activate = "";
                }
            }
            catch { }
            // This check sits outside the try, so a reload still happens even when the total
            // refresh above throws.
            if (Cvariables.ReloadForm == ResourceStrings.Get(2868))
                getHesabFactor();
            Cvariables.ReloadForm = "";
        }
        #endregion // form event

        #region // define method
        /// <summary>
        /// Sets six fixed column widths, then gives one column the grid width minus two embedded
        /// amounts, but never less than that column's MinimumWidth. For example, a grid of 800 with
        /// amounts 500 and 20 gives 280, but a MinimumWidth of 300 wins.
        /// </summary>
        private void load_cb0()
        {
            MyDGV.Columns[EmbeddedResourceData.ReadInt32(112140)].Width = EmbeddedResourceData.ReadInt32(112144);
            MyDGV.Columns[EmbeddedResourceData.ReadInt32(112148)].Width = EmbeddedResourceData.ReadInt32(112152);
            MyDGV.Columns[EmbeddedResourceData.ReadInt32(112156)].Width = EmbeddedResourceData.ReadInt32(112160);
            MyDGV.Columns[EmbeddedResourceData.ReadInt32(112164)].Width = EmbeddedResourceData.ReadInt32(112168);
            MyDGV.Columns[EmbeddedResourceData.ReadInt32(112172)].Width = EmbeddedResourceData.ReadInt32(112176);
            MyDGV.Columns[EmbeddedResourceData.ReadInt32(112180)].Width = EmbeddedResourceData.ReadInt32(112184);
            int restWidth = MyDGV.Width - EmbeddedResourceData.ReadInt32(112188) - EmbeddedResourceData.ReadInt32(112192);
            MyDGV.Columns[EmbeddedResourceData.ReadInt32(112196)].Width = Math.Max(restWidth, MyDGV.Columns[EmbeddedResourceData.ReadInt32(112196)].MinimumWidth);
        }

        private void getHesabFactor()
        {
            // The identifier is escaped before it is concatenated into the query text.
            string query = ResourceStrings.Get(116151) + escapeSql(TbFaktorID.Text);
            SingletonHolder124.Call(query, MyDGV, ResourceStrings.Get(1453), EmbeddedResourceData.ReadInt32(112200));
            // Must follow the grid load, because it edits the rows that load just produced.
            mergeCellText();
            string mablgh = InstanceHolder88.Call(ResourceStrings.Get(116228) + escapeSql(TbFaktorID.Text));
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(16670), mablgh);
            SingletonHolder1225.Call(ResourceStrings.Get(1340), ResourceStrings.Get(3459) + escapeSql(TbFaktorID.Text), EmbeddedResourceData.ReadInt32(112204) != 0);
            TbMablghKol.Text = mablgh;
        }

        private void mergeCellText()
        {
            // For each visited row, appends one cell's text onto another cell; the start index and
            // step come from embedded data. C# concatenation treats null as empty, so a null first
            // cell with "12" gives "12", and "A" with "12" gives "A12".
            for (int i = EmbeddedResourceData.ReadInt32(112208); i < MyDGV.RowCount; i += EmbeddedResourceData.ReadInt32(112220))
            {
                string t_ = MyDGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(112212)].Value.ToString();
                DataGridViewCell fCell = MyDGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(112216)];
                object first = fCell.Value;
                string first_2;
                if (first == null)
                {
                    first_2 = null;
                }
                else first_2 = first.ToString();
                fCell.Value = first_2 + t_;
            }
        }

        /// <summary>
        /// Doubles each single quote, so ab'c becomes ab''c; null returns null.
        /// </summary>
        private static string escapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion // define method

        #region // paint
        private void panel_top_x1_Paint(object e, PaintEventArgs m)
        {
        }
        #endregion // paint

        #region // MyDGV

        private void MyDGV_CellContentClick(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                // Only clicks in one column act. The current row's id goes into the dictionary
                // before DefaultHolder096 runs, and the grid reloads only if Cvariables.ReturnMsg
                // is true afterwards.
                if (m.ColumnIndex == EmbeddedResourceData.ReadInt32(112228))
                {
                    string idMuhasaba = MyDGV.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(112232)].Value.ToString();
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(21000), idMuhasaba);
                    DefaultHolder096.Call(ResourceStrings.Get(644));
                    if (Cvariables.ReturnMsg)
                    {
                        getHesabFactor();
                    }
                }
            }
            catch { }
        }

        private void MyDGV_CellDoubleClick(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                string idMuhasaba = MyDGV.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(112236)].Value.ToString();
                // FBlakUi is shown before the modal dialog and closed once ShowDialog returns. The
                // same wrapping appears in saveFaktor and setIquery.
                FBlakUi fBlakUi = new FBlakUi();
                fBlakUi.Show();
                DialogResult result = InstanceHolder1396.Call(
                    TbFaktorID.Text,
                    idMuhasaba,
                    TbNamMoshtari.Text,
                    CbTitleTakhfif.Text,
                    CbTitleArzeshEfzEzaf.Text
                ).ShowDialog();
                fBlakUi.Close();
            }
            catch { }
        }
        #endregion // MyDGV

        #region // change value event
        /// <summary>
        /// Clears the shared dictionary and adds the four header values. Callers add their own
        /// entries only after this, so it must run first.
        /// </summary>
        private void setSecurity()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(57952), TbNamMoshtari.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3350), DtpTarikhFaktor.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(86869), CbTitleTakhfif.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(115423), CbTitleArzeshEfzEzaf.Text);
        }

        private void saveFaktor()
        {
            // With an empty name, a message dialog is shown and focus returns to the name box;
            // nothing is written.
            if (TbNamMoshtari.Text != "")
            {
                if (m_CodeMoshtariType == ResourceStrings.Get(4497))
                {
                    setSecurity();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(16670), ResourceStrings.Get(4497));
                    DataStore.MyDictionary.Add(ResourceStrings.Get(21000), TbFaktorID.Text);
                    SettingWriter.Call(ResourceStrings.Get(1340), EmbeddedResourceData.ReadInt32(112240) != 0);
                    // After the first save, later saves on this form take the else branch.
                    m_CodeMoshtariType = ResourceStrings.Get(2868);
                }
                else
                {
                    setSecurity();
                    // The header entries from setSecurity are written against the escaped
                    // TbFaktorID.
                    SingletonHolder1225.Call(ResourceStrings.Get(1340), ResourceStrings.Get(3459) + escapeSql(TbFaktorID.Text), EmbeddedResourceData.ReadInt32(112244) != 0);
                }
                FBlakUi fBlakUi = new FBlakUi();
                fBlakUi.Show();
                DialogResult result = SingletonHolder130.Call(TbFaktorID.Text, TbNamMoshtari.Text, CbTitleTakhfif.Text, CbTitleArzeshEfzEzaf.Text).ShowDialog();
                fBlakUi.Close();
                MyDGV.Focus();
                // Sets the name box's enabled state from embedded data after a save, the same way
                // the prefilled load path does.
                TbNamMoshtari.Enabled = EmbeddedResourceData.ReadInt32(112248) != 0;
            }
            else
            {
                Holder0154.Call(ResourceStrings.Get(59425), ResourceStrings.Get(116317), ResourceStrings.Get(59515), ResourceStrings.Get(2868)).ShowDialog();
                TbNamMoshtari.Focus();
            }
        }

        private void BtnSabt_Click(object e, EventArgs m)
        {
            saveFaktor();
        }

        private void setIquery(object e, EventArgs m)
        {
            // The report query and table are stored in Cvariables before the dialog is created and
            // shown.
            Cvariables._ReportQuery = ResourceStrings.Get(114916) + escapeSql(TbFaktorID.Text) + ResourceStrings.Get(114991);
            Cvariables._ReportTable = ResourceStrings.Get(115020);
            FBlakUi fBlakUi = new FBlakUi();
            fBlakUi.Show();
            DialogFactory.Call().ShowDialog();
            fBlakUi.Close();
        }

        #endregion // change value event
    }
}
