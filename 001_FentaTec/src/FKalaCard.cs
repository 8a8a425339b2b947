// The card of one goods item, written from its caller (Fkala, a click on a goods row): the goods'
// rows of the kala table (code, name, entries, exits, remainder, price).
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FKalaCard : FInheritance
    {
        private DataGridView grid;

        public FKalaCard(string Kala)
        {
            grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            Controls.Add(grid);
            grid.BringToFront();
            ClientSize = new Size(900, 300);
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM kala WHERE kod_kala=? OR nam_kala=?", Cvariables.ConnectionString);
            adapter.SelectCommand.Parameters.AddWithValue("?", Kala);
            adapter.SelectCommand.Parameters.AddWithValue("?", Kala);
            DataTable rows = new DataTable();
            adapter.Fill(rows);
            grid.DataSource = rows;
        }
    }
}
