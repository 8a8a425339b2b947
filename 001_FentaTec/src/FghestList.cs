/*
 * Shows the instalment rows of one record, picked by the id given to the constructor, and keeps
 * that record's totals and name fields in step with them. Load sets the column widths, reads the
 * record's row into the text boxes, and then calls refreshDGV. That method fills the grid,
 * rewrites cells row by row, stores a day value for each matching row, and then calls saveNames
 * and calcTotals. Each store step shares DataStore.MyDictionary, so it must clear it, add its keys
 * and call SingletonHolder1225 in that order. Closing the form stores the remaining amount.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FghestList : FInheritance
    {
        /// <summary>
        /// The record id, given once by the constructor and added as plain text into every query
        /// and condition string below.
        /// </summary>
        string cid;
        /// <summary>
        /// Filled from field 3 of the record row during Load and used only in the report text.
        /// </summary>
        string cdesc = ResourceStrings.GetString(4497);

        public FghestList(string ID)
        {
            // InitializeComponent has to run first, because grd and the text boxes are created
            // there and the next two calls act on them.
            InitializeComponent();
            cid = ID;
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
            Cmethod.setDGVFarsi(grd);
        }

        private void FghestList_Load(object sender, EventArgs e)
        {
            // Column widths are set before any data is loaded. The record row is used by index: 0
            // is the owed amount, 1 and 2 are the two name boxes, and 3 is the description.
            loadDGV();
            string[] r = DataStore.GetRow(ResourceStrings.GetString(116560) + cid);
            CtxtFN.Text = r[2].ToString();
            CtxtLN.Text = r[1].ToString();
            CtxtMabDare.Text = r[0].ToString();
            cdesc = r[3].ToString();
            // Runs last so that calcTotals reads the owed amount just placed in CtxtMabDare.
            refreshDGV();
        }

        void loadDGV()
        {
            grd.Columns[EmbeddedResourceData.ReadInt32(113276)].Width = EmbeddedResourceData.ReadInt32(113280);
            grd.Columns[EmbeddedResourceData.ReadInt32(113284)].Width = EmbeddedResourceData.ReadInt32(113288);
            grd.Columns[EmbeddedResourceData.ReadInt32(113292)].Width = EmbeddedResourceData.ReadInt32(113296);
            grd.Columns[EmbeddedResourceData.ReadInt32(113300)].Width = EmbeddedResourceData.ReadInt32(113304);
            grd.Columns[EmbeddedResourceData.ReadInt32(113308)].Width = EmbeddedResourceData.ReadInt32(113312);
            grd.Columns[EmbeddedResourceData.ReadInt32(113316)].Width = EmbeddedResourceData.ReadInt32(113320);
            grd.Columns[EmbeddedResourceData.ReadInt32(113324)].Width = EmbeddedResourceData.ReadInt32(113328);
            grd.Columns[EmbeddedResourceData.ReadInt32(113332)].Width = EmbeddedResourceData.ReadInt32(113336);
            grd.Columns[EmbeddedResourceData.ReadInt32(113340)].Width = EmbeddedResourceData.ReadInt32(113344);
            // The last column takes whatever width is left after two fixed amounts are subtracted
            // from the grid width, and no less than the column's minimum width.
            int iwidth = grd.Width - EmbeddedResourceData.ReadInt32(113348) - EmbeddedResourceData.ReadInt32(113352);
            grd.Columns[EmbeddedResourceData.ReadInt32(113356)].Width = Math.Max(iwidth, grd.Columns[EmbeddedResourceData.ReadInt32(113356)].MinimumWidth);
        }

        /// <summary>
        /// Every call rebuilds the whole grid from a query built around cid. Because the totals and
        /// the stored names are updated at the end, any handler that calls this also saves.
        /// </summary>
        void refreshDGV()
        {
            string csql = ResourceStrings.GetString(116673) + cid + ResourceStrings.GetString(16640);
            int iday = EmbeddedResourceData.ReadInt32(113360);

            // The extra condition is added only when the checkbox state, taken as 0 or 1, equals
            // the stored value. Toggling the box calls this method again, so the grid follows the
            // box.
            if ((Chk1397Bis.Checked ? 1 : 0) == EmbeddedResourceData.ReadInt32(113364))
            {
                csql = csql + ResourceStrings.GetString(116909);
            }
            string sbim = "";
            string spay = "";
            // The loop below reads only what is in grd after this call, so every cell index it
            // uses depends on the columns defined for grd.
            SingletonHolder124.Invoke(csql, grd, ResourceStrings.GetString(52185), EmbeddedResourceData.ReadInt32(113368));
            for (int i = 0; i < grd.Rows.Count; i++)
            {
                // Only rows whose marker cell matches the stored text get a day difference. It is
                // worked out from the row's date cell against the value from DateProvider.
                if (grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113376)].Value.ToString() == ResourceStrings.GetString(116962))
                {
                    string sdate = grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113380)].Value.ToString();
                    int idiff = DefaultHolder047.Invoke(Formatter.Invoke(sdate, DateProvider.Invoke(), EmbeddedResourceData.ReadInt32(113384) != 0));
                    grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113388)].Value = idiff.ToString() + ResourceStrings.GetString(112713);
                    if (idiff > EmbeddedResourceData.ReadInt32(113392))
                    {
                        grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113396)].Style.ForeColor = StaticHolder027.Invoke();
                        grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113400)].Value = ResourceStrings.GetString(34813) + idiff.ToString() + ResourceStrings.GetString(112713);
                    }
                    else
                    {
                        grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113404)].Style.ForeColor = InstanceHolder0093.Invoke();
                    }
                    // A difference below the threshold is stored as its absolute value, so an
                    // idiff of -5 becomes an iday of 5. Otherwise the row gets iday as it stands,
                    // which is the starting value on the first row and the reset value after that.
                    if (idiff < EmbeddedResourceData.ReadInt32(113408))
                    {
                        iday = AbsoluteValue.Invoke(idiff);
                        grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113412)].Value = iday.ToString();
                    }
                    else grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113416)].Value = iday;
                    string srowid = grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113420)].Value.ToString();
                    // The dictionary is cleared first so that keys left by an earlier row or
                    // another save are not sent along with this row's single value.
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.GetString(116985), iday.ToString());
                    SingletonHolder1225.Invoke(ResourceStrings.GetString(248), ResourceStrings.GetString(3459) + srowid, EmbeddedResourceData.ReadInt32(113424) != 0);
                    // iday is reset so that the next matching row does not take this row's
                    // absolute value.
                    iday = EmbeddedResourceData.ReadInt32(113428);
                }
                if (grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113432)].Value.ToString() == ResourceStrings.GetString(117000))
                {
                    grd.Rows[i].DefaultCellStyle.ForeColor = StaticHolder027.Invoke();
                    grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113436)].Value = ResourceStrings.GetString(117021);
                }
                // A value that cannot be parsed, or any other error here, leaves that amount cell
                // unchanged and the loop goes on to the next row.
                try
                {
                    NumberFormatInfo nfi = new NumberFormatInfo();
                    nfi.NumberDecimalDigits = EmbeddedResourceData.ReadInt32(113440);
                    DataGridViewCell cell = grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113444)];
                    decimal amount = decimal.Parse(grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113448)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(113452));
                    cell.Value = amount.ToString(ResourceStrings.GetString(17965), nfi);
                }
                catch { }

                spay = grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113456)].Value.ToString();
                sbim = grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113460)].Value.ToString();
                // Only the exact lowercase text "yes" shows the marker. Any other value, including
                // an empty string, blanks the cell.
                if (spay == "yes") grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113464)].Value = ResourceStrings.GetString(117030);
                else grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113468)].Value = "";
                if (sbim == "yes") grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113472)].Value = ResourceStrings.GetString(117030);
                else grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113476)].Value = "";
                grd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(113480)].Value = ResourceStrings.GetString(30845);
            }
            // The names are stored and the totals recomputed after every rebuild, not only when
            // the user saves.
            saveNames();
            calcTotals();
        }

        /// <summary>
        /// The paid total comes from a query on cid, and the remaining amount is owed minus paid.
        /// For example, if owed is 1000 and paid is 400, the remaining amount shown is 600.
        /// </summary>
        void calcTotals()
        {
            try
            {
                string spaid = InstanceHolder88.Invoke(ResourceStrings.GetString(117033) + cid + ResourceStrings.GetString(117128));
                CtxtMabDare.Text = CtxtMabDare.Text;
                CtxtJam.Text = spaid.ToString();
                CtxtMande.Text = MyConvert.Converttostrnotnone(MyConvert.Val(CtxtMabDare.Text) - MyConvert.Val(CtxtJam.Text));
            }
            catch
            {
                // On any failure the paid and remaining totals are reset together. The owed amount
                // loaded from the record is kept, since nothing here reloads it.
                CtxtJam.Text = ResourceStrings.GetString(4497);
                CtxtMande.Text = ResourceStrings.GetString(4497);
            }
        }

        /// <summary>
        /// The shared reload flag is checked and then overwritten on every activation, whether or
        /// not it caused a refresh.
        /// </summary>
        private void FghestList_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == "yes") refreshDGV();
            Cvariables.ReloadForm = ResourceStrings.GetString(4497);
        }

        private void CtxtdKol_TextChanged(object sender, EventArgs e)
        {
            refreshDGV();
        }

        /// <summary>
        /// A change of checkbox state rebuilds the grid, because the box controls whether the extra
        /// query condition is added.
        /// </summary>
        private void Chk1397Bis_CheckedChanged(object sender, EventArgs e)
        {
            refreshDGV();
        }

        /// <summary>
        /// The remaining amount is converted to a long, and Convert.ToInt64 rounds to the nearest
        /// even number, so 2.5 becomes 2. The text is chosen by comparing that value with stored
        /// thresholds. If no branch matches, an empty string is stored. An overflow or any other
        /// failure is swallowed, so closing the form goes ahead.
        /// </summary>
        void saveRemain()
        {
            try
            {
                string sr = "";
                double m = MyConvert.Val(CtxtMande.Text);
                long l = Convert.ToInt64(m);
                if (l > EmbeddedResourceData.ReadInt32(113488))
                {
                    sr = Cmethod.ConvertToFarsi(l.ToString()) + ResourceStrings.GetString(100113);
                }
                else if (l < EmbeddedResourceData.ReadInt32(113492))
                {
                    sr = Cmethod.ConvertToFarsi(l.ToString()) + ResourceStrings.GetString(100094);
                }
                else if (l == EmbeddedResourceData.ReadInt32(113496))
                {
                    sr = ResourceStrings.GetString(100128);
                }
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.GetString(18505), sr);
                SingletonHolder1225.Invoke(ResourceStrings.GetString(235), ResourceStrings.GetString(3459) + cid, EmbeddedResourceData.ReadInt32(113500) != 0);
            }
            catch { }
        }

        private void FghestList_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whatever the close reason, and the close is never cancelled.
            saveRemain();
        }

        /// <summary>
        /// Uses the same clear, add, invoke pattern as the per-row save, with the condition built
        /// from cid.
        /// </summary>
        void saveNames()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(516), CtxtFN.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(100465), CtxtLN.Text);
            SingletonHolder1225.Invoke(ResourceStrings.GetString(235), ResourceStrings.GetString(3459) + cid, EmbeddedResourceData.ReadInt32(113504) != 0);
        }

        private void CtxtLN_DoubleClick(object sender, EventArgs e)
        {
            saveNames();
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // FBlakUi stays open only while the modal dialog is shown and is closed as soon as
            // that dialog returns.
            FBlakUi frmb = new FBlakUi();
            frmb.Show();
            InstalmentFormFactory.Invoke(cid, CtxtFN.Text).ShowDialog();
            frmb.Close();
        }

        private void BtnReport_Click(object sender, EventArgs e)
        {
            // The description alternates fixed labels and current field values. The description
            // field is converted with ConvertToFarsi before it is joined in.
            string[] sr = new string[] { "آدرس : ", CtxtFN.Text, ResourceStrings.GetString(117177), CtxtMabDare.Text, ResourceStrings.GetString(117208), Cmethod.ConvertToFarsi(cdesc), ResourceStrings.GetString(117239), CtxtJam.Text, ResourceStrings.GetString(117270), CtxtMande.Text };
            // The three shared report settings are assigned before Fprint is created and shown.
            Cvariables._ReportDescription = string.Concat(sr);
            Cvariables._ReportTable = "Ghest";
            Cvariables._ReportQuery = "SELECT * FROM Ghest where id=" + cid;
            FBlakUi frmb = new FBlakUi();
            frmb.Show();
            new Fprint().ShowDialog();
            frmb.Close();
        }

        private void grd_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == EmbeddedResourceData.ReadInt32(113552))
                {
                    // The row id comes from CurrentRow rather than from e.RowIndex. A click on the
                    // header row is ignored, and a click with no current row throws and is silently ignored.
                    string srowid = grd.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(113556)].Value.ToString();
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), srowid);
                    bool deleted = DefaultHolder096.Invoke(ResourceStrings.GetString(248));
                    // The notification and the grid rebuild depend on Cvariables.ReturnMsg being
                    // true after the call, not on the returned value.
                    if (Cvariables.ReturnMsg)
                    {
                        RecordNotifier.Invoke(ResourceStrings.GetString(20672), srowid);
                        refreshDGV();
                    }
                }
            }
            catch { }
        }

        private void grd_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row id comes from CurrentRow, and any failure, such as no current row, is
                // swallowed without opening the dialog.
                string srowid = grd.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(113560)].Value.ToString();
                FBlakUi frmb = new FBlakUi();
                frmb.Show();
                DialogResult result = SentinelSlot052.Invoke(srowid, cid, CtxtFN.Text).ShowDialog();
                frmb.Close();
            }
            catch { }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Stores the two name fields only. The grid and the totals are not reloaded.
            saveNames();
        }
    }
}
