/*
 * Fills two side-by-side panels with matching rows of controls from a query result, one labelled
 * group entry per row plus a silver label beside it. AddGrops clears both panels, optionally
 * places a fixed first entry through AddSingleGropkhab, then reads each record and stacks each
 * pair of controls 61 pixels below the last. The two panels are kept in step because each pair
 * shares one Location value.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using App.Resources;

namespace FentaTec
{
    public static class CloadGroup
    {

        public static void AddGrops(Panel PnlSection, Panel PnlRangi, string _sqlCmd, bool AddSinglecat = true)
        {
            PnlSection.Controls.Clear();
            PnlRangi.Controls.Clear();
            // Rows start from Y 984 so the first record lands at 984 + 61 = 1045, or 1044 when the
            // fixed entry is skipped.
            Point loc = new Point();
            loc.X = 980; loc.Y = 984;
            OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
            connection.Open();
            OleDbCommand cmd = new OleDbCommand(_sqlCmd, connection);
            OleDbDataReader reader = cmd.ExecuteReader();
            // GetValues fills up to 15 columns per row; the code reads only column 2 (category)
            // and column 3 (label text).
            var values = new object[15];
            if (AddSinglecat)
                AddSingleGropkhab(PnlSection, PnlRangi);
            else
                loc.Y -= 1;
            while (reader.Read())
            {
                int count = reader.GetValues(values);
                loc.Y += 61;
                GroupLabel Khab = new GroupLabel();
                Khab.Name = "chLaptops";
                Khab.category = values[2].ToString();
                Khab.Location = loc;
                Khab.AutoSize = false;
                Khab.Text = values[3].ToString();
                Khab.TextAlign = ContentAlignment.MiddleCenter;
                // The width of 1 is only temporary, since the next line sets it to the panel width
                // less 25.
                Khab.Size = new Size(0 + 1, 45);
                Khab.Width = PnlSection.Width - 25;
                Label Derement = new Label();
                Derement.Name = "gdercement";
                // Using the same point as the group label keeps this label level with its entry in
                // the other panel.
                Derement.Location = loc;
                Derement.Font = new Font("IRANSansMobile", 14.25F, FontStyle.Bold);
                Derement.AutoSize = false;
                Derement.TextAlign = ContentAlignment.MiddleCenter;
                Derement.Size = new Size(260, 45);
                Derement.BackColor = Color.Silver;
                PnlRangi.Controls.Add(Derement);
                PnlSection.Controls.Add(Khab);
            }
            connection.Close();
        }
        private static void AddSingleGropkhab(Panel pnlKhab, Panel pnlrangi)
        {
            // X stays 0 and Y is 52, so this entry sits above the query rows, which start far
            // lower.
            Point loc = new Point();
            loc.Y = 52;
            GroupLabel Khab = new GroupLabel();
            Khab.Name = "chLaptops";
            Khab.category = "moshakhas";
            Khab.Location = loc;
            Khab.AutoSize = false;
            Khab.Text = "گروه‌های خودرویی";
            Khab.TextAlign = ContentAlignment.MiddleCenter;
            Khab.Size = new Size(0 + 1, 45);
            Khab.Width = pnlKhab.Width - 25;
            Label Derement = new Label();
            Derement.Name = "gderamd";
            Derement.Location = loc;
            Derement.Font = new Font("IRANSansMobile", 14.25F, FontStyle.Bold);
            Derement.AutoSize = false;
            Derement.TextAlign = ContentAlignment.MiddleCenter;
            Derement.Size = new Size(260, 45);
            Derement.BackColor = Color.Silver;
            pnlrangi.Controls.Add(Derement);
            pnlKhab.Controls.Add(Khab);
        }

    }
}
