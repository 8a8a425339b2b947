/*
 * Fills two side-by-side WinForms panels with one row per record returned by a caller-supplied SQL
 * query, run over OLE DB with the shared connection string. Each record gives a HoverLabel in the
 * section panel, keyed by column 0 and captioned with column 1, plus an empty transparent label at
 * the same point in the second panel. The second overload also adds a planning menu control per
 * row to a third panel. Each call replaces the earlier contents of the panels, so a call rebuilds
 * the list from scratch.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using DataAccess;

namespace FentaTec
{
    public static class CloadGroup
    {

        /// <summary>
        /// Optionally puts a fixed entry with TargetValue "0" at the top, then one row per query
        /// record, and shows a background image when the list is short.
        /// </summary>
        public static  void AddGrops(Panel PnlSection, Panel PnlRangi, string _sqlCmd, bool AddSinglecat = true)
        {
            // Clearing first means the rows below are laid out from the top again rather than
            // appended after older rows.
            PnlSection.Controls.Clear();
            
            PnlSection.BackgroundImage = null;
            PnlRangi.Controls.Clear();

            Point point = new Point();
            // Every row shares this negative X, and only Y changes from row to row.
            point.X = -(Cvariables.CategoryWidth + 10);
            point.Y = 3;

            // Create, prepare, and open a connection
            OleDbConnection thisConnection = new OleDbConnection(Cvariables.ConnectionString);
            thisConnection.Open();

            // Create a command and set its connection
            OleDbCommand myCommand = new OleDbCommand(_sqlCmd, thisConnection);

            OleDbDataReader myReader = myCommand.ExecuteReader();
            // GetValues copies at most four columns into this array, and only columns 0 and 1 are
            // read.
            object[] values = new object[4];
            if (AddSinglecat)
            {
                //Add "همه شعب"
                AddSubSectionPanneles(PnlSection, PnlRangi);                
            }
            else
            {
                // Moves the start up so the first record lands near the top. With CategoryHeight
                // 30, Y becomes 3 − 33 = −30, and the first record then sits at −30 + 40 = 10.
                point.Y = point.Y - (Cvariables.CategoryHeight + 3);
            }
            while (myReader.Read())
            {
                myReader.GetValues(values);
                // Rows step by CategoryHeight + 10. With the fixed entry at Y 3 and a height of
                // 30, records land at 43, 83 and so on.
                point.Y = point.Y + (Cvariables.CategoryHeight + 10);
                HoverLabel lblSec = new HoverLabel();
                lblSec.Tag = "Section";
                lblSec.TargetValue = values[0].ToString();
                lblSec.Location = point;
                lblSec.Enabled = true;
                lblSec.Text = values[1].ToString();
                lblSec.TextAlign = ContentAlignment.BottomRight;
                lblSec.Size = new Size(Cvariables.CategoryWidth, Cvariables.CategoryHeight);
                // Overrides the width just set from CategoryWidth, so the label spans the panel
                // less 10 pixels.
                lblSec.Width = PnlSection.Width - 10;

                Label lblRangi = new Label();
                lblRangi.Tag = "Rangi";
                lblRangi.Location = point;
                lblRangi.Font = new Font(Cvariables.DefaultFontName, 12, FontStyle.Regular);
                lblRangi.Enabled = true;
                lblRangi.TextAlign = ContentAlignment.BottomRight;
                lblRangi.Size = new Size(Cvariables.CategoryWidth, Cvariables.CategoryHeight);
                lblRangi.BackColor = Color.Transparent;

                // The second panel gets a label at the same point, so the two panels stay
                // row-aligned.
                PnlRangi.Controls.Add(lblRangi);
                PnlSection.Controls.Add(lblSec);
            }

            // Close connection
            thisConnection.Close();

            int ctrlCnt = PnlSection.Controls.Count;
            // Only lists that start with the fixed entry get the image logic, and that entry is
            // counted in ctrlCnt.
            if (AddSinglecat) { 
            // More than three controls means at least three records. With fewer, the panel shows
            // the mark image zoomed behind the short list.
            if (ctrlCnt > 3)
            {
                PnlSection.BackgroundImage = null;
            }
                else
                {
                    PnlSection.BackgroundImageLayout = ImageLayout.Zoom;
                    PnlSection.BackgroundImage = Properties.Resources.mark_128;
                }
            }
        }

        /// <summary>
        /// Adds the fixed top entry at Y 3 with TargetValue "0", and tags its companion label
        /// "RangiAll" instead of "Rangi".
        /// </summary>
        private static void AddSubSectionPanneles(Panel pnlSection, Panel pnlRangi) {

            
            Point point = new Point();
            point.Y = 3;
          
            HoverLabel lblSec = new HoverLabel { Tag = "Section", TargetValue = "0", Location = point, Enabled = true };

            lblSec.Text = "همه شعب";
            lblSec.TextAlign = ContentAlignment.BottomRight;
            lblSec.Size = new Size(Cvariables.CategoryWidth, Cvariables.CategoryHeight);
            lblSec.Width = pnlSection.Width - 10;

            Label lblRangi = new Label();
            lblRangi.Tag = "RangiAll";
            lblRangi.Location = point;
            lblRangi.Font = new Font(Cvariables.DefaultFontName, 12, FontStyle.Regular);
            lblRangi.Enabled = true;
            lblRangi.TextAlign = ContentAlignment.BottomRight;
            lblRangi.Size = new Size(Cvariables.CategoryWidth, Cvariables.CategoryHeight);
            lblRangi.BackColor = Color.Transparent;

            pnlRangi.Controls.Add(lblRangi);
                        
            pnlSection.Controls.Add(lblSec);
        }

        /// <summary>
        /// Works like the first overload without the fixed entry or the background image. It also
        /// adds a UC_PlaningMenu per record to pnl3Dot, whose _ID is the record's column 0.
        /// </summary>
        public static void AddGrops(Panel PnlSection, Panel PnlRangi, string _sqlCmd, Panel pnl3Dot)
        {
            PnlSection.Controls.Clear();
            pnl3Dot.Controls.Clear();

            PnlSection.BackgroundImage = null;
            PnlRangi.Controls.Clear();

            Point point = new Point();
            point.X = -(Cvariables.CategoryWidth + 10);
            point.Y = 3;

            // Create, prepare, and open a connection
            OleDbConnection thisConnection = new OleDbConnection(Cvariables.ConnectionString);
            thisConnection.Open();

            // Create a command and set its connection
            OleDbCommand myCommand = new OleDbCommand(_sqlCmd, thisConnection);

            OleDbDataReader myReader = myCommand.ExecuteReader();
            object[] values = new object[4];
            // Has the same upward shift as the first overload's no-fixed-entry branch, so rows
            // here start at Y 3 − (CategoryHeight + 3) + (CategoryHeight + 10) = 10.
            point.Y = point.Y - (Cvariables.CategoryHeight + 3);
            while (myReader.Read())
            {
                myReader.GetValues(values);
                point.Y = point.Y + (Cvariables.CategoryHeight + 10);
                HoverLabel lblSec = new HoverLabel { Tag = "Section", TargetValue = values[0].ToString(), Location = point, Enabled = true };

                lblSec.Text = values[1].ToString();

                lblSec.TextAlign = ContentAlignment.BottomRight;
                lblSec.Size = new Size(Cvariables.CategoryWidth, Cvariables.CategoryHeight);
                lblSec.Width = PnlSection.Width;

                Label lblRangi = new Label();
                lblRangi.Tag = "Rangi";
                // Here the second-panel label sits at X 0 rather than the shared negative X.
                lblRangi.Location = new Point(0, point.Y);
                lblRangi.Font = new Font("Tahoma", 12, FontStyle.Regular);
                lblRangi.Enabled = true;
                lblRangi.TextAlign = ContentAlignment.BottomRight;
                lblRangi.Size = new Size(Cvariables.CategoryWidth, Cvariables.CategoryHeight);
                lblRangi.BackColor = Color.Transparent;

                // The menu is placed to the right of a category-width column, at the row's Y, so
                // it lines up with its section label.
                Point pnlpoint = new Point(Cvariables.CategoryWidth + 5, point.Y);
                UC_PlaningMenu PC = new UC_PlaningMenu { Tag = "PlaningMenu", _ID = values[0].ToString(), Location = pnlpoint, Enabled = true };


                PnlRangi.Controls.Add(lblRangi);
                PnlSection.Controls.Add(lblSec);             
                pnl3Dot.Controls.Add(PC);
            }

            // Close connection
            thisConnection.Close();

            int ctrlCnt = PnlSection.Controls.Count;
        }
    }
}
