/*
 * Lists records in a grid, bounded by the texts of actionPanel2 and actionPanel1 and optionally
 * narrowed by the search box, and reloads the list after each dialog it opens. Get_tb_Sodoor is
 * the one loader that every refresh goes through. The load handler sets both panel texts before
 * the first load, because the query is built from them. Cell clicks pass values to other code
 * through DataStore.MyDictionary and the Cvariables fields.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using HelperClasses;

#endregion

namespace FentaTec
{
    public partial class FlistFaktors : FInheritance
    {
        /// <summary>
        /// InitializeComponent must run first, because the resize and the grid skin act on the
        /// controls it creates.
        /// </summary>
        public FlistFaktors()
        {
            InitializeComponent();
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
            DataStore.DatagridSkin(BigdataGridView1);
        }

        /// <summary>
        /// The two panel texts are taken from the string array that Holder1113 returns for
        /// DateProvider's value, and then the unfiltered list is loaded.
        /// </summary>
        private void FlistFaktors_Load(object sender, EventArgs e)
        {
            SetColumnWidths();
            string[] r = Holder1113.Invoke(DateProvider.Invoke());
            actionPanel2.Text = r[EmbeddedResourceData.ReadInt32(110192)].ToString();
            actionPanel1.Text = r[EmbeddedResourceData.ReadInt32(110196)].ToString();
            Get_tb_Sodoor("");
        }

        private void SetColumnWidths()
        {
            BigdataGridView1.Columns[EmbeddedResourceData.ReadInt32(110200)].Width = EmbeddedResourceData.ReadInt32(110204);
            BigdataGridView1.Columns[EmbeddedResourceData.ReadInt32(110208)].Width = EmbeddedResourceData.ReadInt32(110212);
            BigdataGridView1.Columns[EmbeddedResourceData.ReadInt32(110216)].Width = EmbeddedResourceData.ReadInt32(110220);
            BigdataGridView1.Columns[EmbeddedResourceData.ReadInt32(110224)].Width = EmbeddedResourceData.ReadInt32(110228);
            BigdataGridView1.Columns[EmbeddedResourceData.ReadInt32(110232)].Width = EmbeddedResourceData.ReadInt32(110236);
            BigdataGridView1.Columns[EmbeddedResourceData.ReadInt32(110240)].Width = EmbeddedResourceData.ReadInt32(110244);
            // The last column gets the grid width minus two fixed amounts, clamped to its
            // MinimumWidth so that a narrow grid cannot shrink it below that.
            int width = BigdataGridView1.Width - EmbeddedResourceData.ReadInt32(110248) - EmbeddedResourceData.ReadInt32(110252);
            BigdataGridView1.Columns[EmbeddedResourceData.ReadInt32(110256)].Width = Math.Max(width, BigdataGridView1.Columns[EmbeddedResourceData.ReadInt32(110256)].MinimumWidth);
        }

        /// <summary>
        /// Single quotes in both panel texts are doubled so each text stays inside its quoted
        /// literal, but filter is appended unchanged, so callers must escape their own text; an
        /// empty filter adds nothing to the query.
        /// </summary>
        private void Get_tb_Sodoor(string filter = "")
        {
            string query = string.Concat(new[]
            {
                ResourceStrings.Get(114776),
                actionPanel2.Text.Replace("'", "''"),
                ResourceStrings.Get(17828),
                actionPanel1.Text.Replace("'", "''"),
                ResourceStrings.Get(17861),
                filter
            });
            SingletonHolder124.Invoke(query, BigdataGridView1, ResourceStrings.Get(3350), EmbeddedResourceData.ReadInt32(110288));
            // After the grid is filled, one column of the rows chosen by this start and step is
            // overwritten with a fixed string.
            for (var r = EmbeddedResourceData.ReadInt32(110292); r < BigdataGridView1.Rows.Count; r += EmbeddedResourceData.ReadInt32(110300))
                BigdataGridView1.Rows[r].Cells[EmbeddedResourceData.ReadInt32(110296)].Value = ResourceStrings.Get(22110);
        }

        /// <summary>
        /// FBlakUi stays open behind the modal dialog and is closed once the dialog returns; the
        /// list is then reloaded so changes show.
        /// </summary>
        private void myButton1_Click(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DefaultHolder093.Invoke().ShowDialog();
            f.Close();
            Get_tb_Sodoor("");
        }

        private void BigdataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means a header cell, so it is ignored.
            if (e.RowIndex < 0)
                return;

            string code = BigdataGridView1.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(110304)].Value.ToString();
            string number = BigdataGridView1.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(110308)].Value.ToString();
            FBlakUi f = new FBlakUi();
            f.Show();
            EditDialogFactory.Invoke(code, number).ShowDialog();
            f.Close();
            Get_tb_Sodoor("");
        }

        private void BigdataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            if (e.ColumnIndex == EmbeddedResourceData.ReadInt32(110312))
            {
                var value = BigdataGridView1.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(110316)].Value.ToString();
                // The dictionary is cleared first, so the call below sees only this one entry.
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(21000), value);
                DefaultHolder096.Invoke(ResourceStrings.Get(1340));
                // The list is reloaded only when the call above left Cvariables.ReturnMsg true.
                if (Cvariables.ReturnMsg)
                {
                    Get_tb_Sodoor("");
                }
            }

            if (e.ColumnIndex == EmbeddedResourceData.ReadInt32(110320))
            {
                var value = BigdataGridView1.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(110324)].Value.ToString();
                // The report query and table are stored in shared Cvariables fields before the
                // dialog opens.
                Cvariables._ReportQuery = string.Concat(ResourceStrings.Get(114916), value, ResourceStrings.Get(114991));
                Cvariables._ReportTable = ResourceStrings.Get(115020);
                FBlakUi f = new FBlakUi();
                f.Show();
                DialogFactory.Invoke().ShowDialog();
                f.Close();
            }
        }

        private void labelRefresh_Click(object sender, EventArgs e)
        {
            Get_tb_Sodoor("");
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // When the pressed key matches the stored code, the search runs exactly as if its
            // label had been clicked.
            if ((int)e.KeyCode == EmbeddedResourceData.ReadInt32(110328))
            {
                labelSearch_Click(sender, e);
                e.Handled = EmbeddedResourceData.ReadInt32(110332) != 0;
                e.SuppressKeyPress = EmbeddedResourceData.ReadInt32(110336) != 0;
            }
        }

        private void labelSearch_Click(object sender, EventArgs e)
        {
            // The escaped search text is placed three times between fixed fragments, and the
            // result is handed to Get_tb_Sodoor as its filter.
            string filter = string.Concat(new[]
            {
                ResourceStrings.Get(115035),
                textBox1.Text.Replace("'", "''"),
                ResourceStrings.Get(115072),
                textBox1.Text.Replace("'", "''"),
                ResourceStrings.Get(99455),
                textBox1.Text.Replace("'", "''"),
                ResourceStrings.Get(115117)
            });
            Get_tb_Sodoor(filter);
        }
    }
}
