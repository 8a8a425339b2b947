/*
 * Lists records in a grid loaded through DataStore and lets the user filter them by text, delete a
 * row through a clickable column, open a picture from a row, print, import rows from a spreadsheet
 * over OLE DB, and export the grid to a new Excel workbook. FillDgv is the only path that loads
 * the grid: it runs a base query plus an optional suffix built by the search, and delete, import
 * and reactivation all end by calling it again. Inserts and deletes pass their parameters through
 * DataStore.MyDictionary, which is cleared before each use. Import and export read values by fixed
 * column positions, so the spreadsheet layout and the grid's column order must match those
 * positions.
 */
using DataAccess;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
namespace FentaTec
{
    /// <summary>
    /// Window class built on FInheritance; all state lives in the designer controls, with no other
    /// data fields.
    /// </summary>
    public class FmoshtariKif :FInheritance
    {        
        public FmoshtariKif()
        {
            // InitializeComponent must run first, because the resize and skin calls below act on
            // controls it creates, dgv among them.
            InitializeComponent();
            Cfunc.FormHeightResize(this,Cvariables.FormHeight);
            DataStore.DatagridSkin(dgv);
        }
        private void FmoshtariKif_Load(object sender, EventArgs e)
        {
           // Column widths are set before the first fill so the grid is sized when its rows
           // appear.
           SizeColumns();
           FillDgv();
        }
        private void SizeColumns()
        {
            dgv.Columns[EmbeddedResourceData.ReadInt32(104976)].Width = EmbeddedResourceData.ReadInt32(104980);
            dgv.Columns[EmbeddedResourceData.ReadInt32(104984)].Width = EmbeddedResourceData.ReadInt32(104988);
            dgv.Columns[EmbeddedResourceData.ReadInt32(104992)].Width = EmbeddedResourceData.ReadInt32(104996);
            dgv.Columns[EmbeddedResourceData.ReadInt32(105000)].Width = EmbeddedResourceData.ReadInt32(105004);
            dgv.Columns[EmbeddedResourceData.ReadInt32(105008)].Width = EmbeddedResourceData.ReadInt32(105012);
            dgv.Columns[EmbeddedResourceData.ReadInt32(105016)].Width = EmbeddedResourceData.ReadInt32(105020);
            // The last column takes whatever width is left after two fixed amounts are subtracted
            // from the grid width.
            int size = dgv.Width - EmbeddedResourceData.ReadInt32(105024) - EmbeddedResourceData.ReadInt32(105028);
            // Math.Max keeps the column at or above its MinimumWidth: with a grid 1008 wide and
            // 900 subtracted, 108 remains, and a minimum of 150 would win.
            dgv.Columns[EmbeddedResourceData.ReadInt32(105032)].Width = Math.Max(size, dgv.Columns[EmbeddedResourceData.ReadInt32(105032)].MinimumWidth);
        }
        /// <summary>
        /// An empty str runs the base query unfiltered; any other value is appended as is, so the
        /// caller builds a complete, correctly quoted SQL fragment.
        /// </summary>
        void FillDgv(string str="")
        {
            string sql = ResourceStrings.Get(110141) + str;
            // ShowData runs the SQL and binds the result to dgv, using the other two arguments it
            // is given.
            DataStore.ShowData(sql, dgv, ResourceStrings.Get(110196), EmbeddedResourceData.ReadInt32(105036));
        }
        private void FmoshtariKif_Activated(object sender, EventArgs e)
        {
            // ReloadForm is a shared value that can be set to this form's name; the grid reloads
            // only when it matches.
            if (Cvariables.ReloadForm==nameof(FmoshtariKif))
            {
                FillDgv();
                // The value is cleared after reloading, so a request causes one refresh and later
                // activations skip the query.
                Cvariables.ReloadForm = "";
            }
        }
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The picture path comes from a fixed cell of the current row; if there is no
                // current row or the cell is null, an exception is thrown and the empty catch
                // ignores it.
                string path = dgv.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(105040)].Value.ToString();
                // FBlakUi is shown modelessly as a backdrop behind the modal picture dialog.
                FBlakUi blak = new FBlakUi();
                blak.Show();
                try
                {
                    ShowForm.ShowPic(path).ShowDialog();
                }
                finally
                {
                    // The finally block closes the backdrop even when building or showing the
                    // picture dialog throws.
                    blak.Close();
                }
            }
            catch 
            {
            }
        }

        private void bGetExcel_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled because the text is placed inside SQL string literals.
            string text = txtCodeOrFile.Text.Replace("'", "''");
            // The same escaped text is placed between six fixed fragments, five times in all, so
            // one entry is matched against several fields; an empty box still builds this suffix.
            string[] arr = new string[]
            {
                ResourceStrings.Get(110213), text, ResourceStrings.Get(110250), text, ResourceStrings.Get(110287), text,
                ResourceStrings.Get(55039), text, ResourceStrings.Get(55080), text, ResourceStrings.Get(72450)};
            string str = string.Concat(arr);
            FillDgv(str);
        }

        private void txtCodeOrFile_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter runs the same search as the search button.
                bGetExcel_Click(sender, e);
                e.Handled = true;
                // SuppressKeyPress also stops the KeyPress event, so Enter is not passed on to the
                // text box.
                e.SuppressKeyPress = true;
            }
        }          
        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only a real row (RowIndex >= 0, not the header) in the one delete column
                // triggers a delete.
                if (e.RowIndex >= 0 && e.ColumnIndex == EmbeddedResourceData.ReadInt32(105096))
                {
                    string code = dgv.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(105100)].Value.ToString();
                    // The dictionary may still hold earlier parameters, so it is cleared before
                    // the single key for this delete is set.
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary[ResourceStrings.Get(21000)] = code;
                    DataStore.Delete(ResourceStrings.Get(604));
                    // The grid reloads only if Cvariables.ReturnMsg is true after the Delete call.
                    if (Cvariables.ReturnMsg) FillDgv();
                }
            }
            catch { }
        }
        private void bPrint_Click(object sender, EventArgs e)
        {
            // Same backdrop pattern as the double-click handler: backdrop shown, print form shown
            // modally, then the backdrop closed.
            FBlakUi blak = new FBlakUi();
            blak.Show();
            new FPrintMoshtariKif().ShowDialog();
            blak.Close();
        }
        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            // These three texts are used in the notice shown before import; title is reused for
            // the summary, while message and detail are overwritten with counts.
            string title = ResourceStrings.Get(110663), detail = ResourceStrings.Get(110694), message = ResourceStrings.Get(110836);
            openFileDialog.Title = ResourceStrings.Get(110986); openFileDialog.Filter = ResourceStrings.Get(111035);
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // This notice is modal, so reading the file starts only after the user closes it.
                new FMessage(title, message, detail, ResourceStrings.Get(26422)).ShowDialog();
                try
                {
                    string strconn;
                    // The extension is cut from the end of the file name by fixed length and
                    // chooses between two connection strings; a file name shorter than that length
                    // throws and the outer catch shows the error.
                    string ext = openFileDialog.FileName.Substring(openFileDialog.FileName.Length - EmbeddedResourceData.ReadInt32(105120), EmbeddedResourceData.ReadInt32(105124));
                    if (ext == ResourceStrings.Get(25961))
                        strconn = ResourceStrings.Get(111072) + openFileDialog.FileName + ResourceStrings.Get(111163);
                    else
                        strconn = ResourceStrings.Get(111224) + openFileDialog.FileName + ResourceStrings.Get(111317);
                    // succeful counts inserted rows; failed counts rows whose lookup did not match
                    // or that threw. Rows with an empty second value are counted in neither.
                    int succeful = 0, failed = 0;
                    var con = new OleDbConnection(strconn); con.Open();
                    // The table list of the opened file is read so the query can name a table
                    // without knowing the sheet name in advance.
                    DataTable schema = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    // A fixed row of the schema table supplies the table name; if the file has no
                    // tables the index throws and the outer catch reports it.
                    string myDbSchemaTable = schema.Rows[EmbeddedResourceData.ReadInt32(105136)][ResourceStrings.Get(111411)]?.ToString();
                    string selQuery = ResourceStrings.Get(111380) + myDbSchemaTable + ResourceStrings.Get(111432);
                    var cmd = new OleDbCommand(selQuery, con);
                    var Reader = cmd.ExecuteReader();
                    // The buffer has a fixed size; GetValues fills as many slots as fit and the
                    // row has columns.
                    object[] obj = new object[EmbeddedResourceData.ReadInt32(105140)];
                    while (Reader.Read())
                    {
                        _ = Reader.GetValues(obj);
                        try
                        {
                            // Each value is taken by fixed index; a database null turns into an
                            // empty string, while a null slot throws and the row is counted as
                            // failed.
                            string ssn0 = obj[EmbeddedResourceData.ReadInt32(105144)].ToString(), ssn1 = obj[EmbeddedResourceData.ReadInt32(105148)].ToString();
                            string ssn2 = obj[EmbeddedResourceData.ReadInt32(105152)].ToString(), ssn3 = obj[EmbeddedResourceData.ReadInt32(105156)].ToString();
                            string ssn4 = obj[EmbeddedResourceData.ReadInt32(105160)].ToString(), ssn5 = obj[EmbeddedResourceData.ReadInt32(105164)].ToString();
                            string ssn6 = obj[EmbeddedResourceData.ReadInt32(105168)].ToString(), ssn7 = obj[EmbeddedResourceData.ReadInt32(105172)].ToString();
                            // A row whose second value is empty is skipped.
                            if (ssn1 != "")
                            {
                                // A scalar query built from the second value, with quotes doubled,
                                // decides whether the row is inserted.
                                string s = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(59693) + ssn1.Replace("'", "''") + ResourceStrings.Get(12308));
                                // The row is inserted only when the lookup returns this exact
                                // value; any other result counts as failed.
                                if (s == ResourceStrings.Get(4497))
                                {
                                    // The dictionary is cleared per row so keys from the previous
                                    // insert do not carry over.
                                    DataStore.MyDictionary.Clear();
                                    DataStore.MyDictionary[ResourceStrings.Get(18498)] = ssn1;
                                    DataStore.MyDictionary[ResourceStrings.Get(111435)] = ssn2;
                                    DataStore.MyDictionary[ResourceStrings.Get(40136)] = ssn3;
                                    DataStore.MyDictionary[ResourceStrings.Get(55505)] = ssn4;
                                    DataStore.MyDictionary[ResourceStrings.Get(55516)] = ssn5;
                                    DataStore.MyDictionary[ResourceStrings.Get(55529)] = ssn6;
                                    DataStore.MyDictionary[ResourceStrings.Get(55547)] = ssn7;
                                    DataStore.MyDictionary[ResourceStrings.Get(76201)] = ssn0;
                                    // The last five keys get fixed values, not values read from
                                    // the file.
                                    DataStore.MyDictionary[ResourceStrings.Get(38706)] = ResourceStrings.Get(33688);
                                    DataStore.MyDictionary[ResourceStrings.Get(16670)] = ResourceStrings.Get(4497);
                                    DataStore.MyDictionary[ResourceStrings.Get(19075)] = ResourceStrings.Get(4497);
                                    DataStore.MyDictionary[ResourceStrings.Get(55564)] = ResourceStrings.Get(4497);
                                    DataStore.MyDictionary[ResourceStrings.Get(16782)] = ResourceStrings.Get(4497);
                                    DataStore.Insert(ResourceStrings.Get(38723), EmbeddedResourceData.ReadInt32(105176) != 0);
                                    succeful++;
                                }
                                else
                                {
                                    failed++;
                                }
                            }
                        }
                        catch
                        {
                            // A failure on one row is counted and the loop goes on with the next
                            // row.
                            failed++;
                        }
                    }
                    con.Close();
                    // FSuccess is shown first, then a message with both counts, and the grid is
                    // refilled so imported rows appear.
                    new FSuccess().ShowDialog();
                    title = ResourceStrings.Get(110663);
                    message = ResourceStrings.Get(111448) + succeful.ToString() + ResourceStrings.Get(111461);
                    detail = ResourceStrings.Get(111448) + failed.ToString() + ResourceStrings.Get(111508);
                    new FMessage(title, message + ResourceStrings.Get(23426) + detail, "", ResourceStrings.Get(67576)).ShowDialog();
                    FillDgv();
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); FillDgv(); }
            }
        }
        private void bDesire_Click(object sender, EventArgs e)
        {
            try
            {
                // Excel is started through COM from a CLSID string and the workbook is driven
                // through the interop types.
                Excel.Application xlapp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(ResourceStrings.Get(111551))));
                Excel.Workbook wb = xlapp.Workbooks.Add((Excel.XlSheetType)EmbeddedResourceData.ReadInt32(105192));
                Excel.Worksheet myWorkSheet = (Excel.Worksheet)wb.Worksheets[EmbeddedResourceData.ReadInt32(105200)];
                // Whether Excel is shown while it is filled depends on this flag.
                xlapp.Visible = EmbeddedResourceData.ReadInt32(105204) != 0;
                myWorkSheet.DisplayRightToLeft = EmbeddedResourceData.ReadInt32(105208) != 0;
                myWorkSheet.Cells.Font.Name = ResourceStrings.Get(26390);
                myWorkSheet.Cells.Font.Size = EmbeddedResourceData.ReadInt32(105212);
                myWorkSheet.Cells.Font.Bold = EmbeddedResourceData.ReadInt32(105216) != 0;

                // Each header block targets one cell, writes its title, and sets the width of the
                // whole column through EntireColumn.
                Excel.Range range = myWorkSheet.Range[ResourceStrings.Get(111624), ResourceStrings.Get(111624)];
                range.Value2 = ResourceStrings.Get(33822);
                range.Font.Bold = EmbeddedResourceData.ReadInt32(105220) != 0;
                range.EntireColumn.ColumnWidth = EmbeddedResourceData.ReadInt32(105224);
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(105228), EmbeddedResourceData.ReadInt32(105232), EmbeddedResourceData.ReadInt32(105236)));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.Borders.LineStyle = EmbeddedResourceData.ReadInt32(105240);
                range.HorizontalAlignment = (Excel.XlHAlign)EmbeddedResourceData.ReadInt32(105244);

                range = myWorkSheet.Range[ResourceStrings.Get(111629), ResourceStrings.Get(111629)];
                range.Value2 = ResourceStrings.Get(111634);
                range.Font.Bold = EmbeddedResourceData.ReadInt32(105248) != 0;
                range.EntireColumn.ColumnWidth = EmbeddedResourceData.ReadInt32(105252);
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(105256), EmbeddedResourceData.ReadInt32(105260), EmbeddedResourceData.ReadInt32(105264)));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = (Excel.XlHAlign)EmbeddedResourceData.ReadInt32(105268);

                range = myWorkSheet.Range[ResourceStrings.Get(111649), ResourceStrings.Get(111649)];
                range.Value2 = ResourceStrings.Get(57090);
                range.Font.Bold = EmbeddedResourceData.ReadInt32(105272) != 0;
                range.EntireColumn.ColumnWidth = EmbeddedResourceData.ReadInt32(105276);
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(105280), EmbeddedResourceData.ReadInt32(105284), EmbeddedResourceData.ReadInt32(105288)));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = (Excel.XlHAlign)EmbeddedResourceData.ReadInt32(105292);

                range = myWorkSheet.Range[ResourceStrings.Get(111654), ResourceStrings.Get(111654)];
                range.Value2 = ResourceStrings.Get(111659);
                range.Font.Bold = EmbeddedResourceData.ReadInt32(105296) != 0;
                range.EntireColumn.ColumnWidth = EmbeddedResourceData.ReadInt32(105300);
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(105304), EmbeddedResourceData.ReadInt32(105308), EmbeddedResourceData.ReadInt32(105312)));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = (Excel.XlHAlign)EmbeddedResourceData.ReadInt32(105316);

                range = myWorkSheet.Range[ResourceStrings.Get(111670), ResourceStrings.Get(111670)];
                range.Value2 = ResourceStrings.Get(111675);
                range.Font.Bold = EmbeddedResourceData.ReadInt32(105320) != 0;
                range.EntireColumn.ColumnWidth = EmbeddedResourceData.ReadInt32(105324);
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(105328), EmbeddedResourceData.ReadInt32(105332), EmbeddedResourceData.ReadInt32(105336)));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = (Excel.XlHAlign)EmbeddedResourceData.ReadInt32(105340);

                range = myWorkSheet.Range[ResourceStrings.Get(111688), ResourceStrings.Get(111688)];
                range.Value2 = ResourceStrings.Get(50513);
                range.Font.Bold = EmbeddedResourceData.ReadInt32(105344) != 0;
                range.EntireColumn.ColumnWidth = EmbeddedResourceData.ReadInt32(105348);
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(105352), EmbeddedResourceData.ReadInt32(105356), EmbeddedResourceData.ReadInt32(105360)));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = (Excel.XlHAlign)EmbeddedResourceData.ReadInt32(105364);

                range = myWorkSheet.Range[ResourceStrings.Get(111693), ResourceStrings.Get(111693)];
                range.Value2 = ResourceStrings.Get(50532);
                range.Font.Bold = EmbeddedResourceData.ReadInt32(105368) != 0;
                range.EntireColumn.ColumnWidth = EmbeddedResourceData.ReadInt32(105372);
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(105376), EmbeddedResourceData.ReadInt32(105380), EmbeddedResourceData.ReadInt32(105384)));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = (Excel.XlHAlign)EmbeddedResourceData.ReadInt32(105388);

                range = myWorkSheet.Range[ResourceStrings.Get(111698), ResourceStrings.Get(111698)];
                range.Value2 = ResourceStrings.Get(55176);
                range.Font.Bold = EmbeddedResourceData.ReadInt32(105392) != 0;
                range.EntireColumn.ColumnWidth = EmbeddedResourceData.ReadInt32(105396);
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(105400), EmbeddedResourceData.ReadInt32(105404), EmbeddedResourceData.ReadInt32(105408)));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = (Excel.XlHAlign)EmbeddedResourceData.ReadInt32(105412);

                range = myWorkSheet.Range[ResourceStrings.Get(111703), ResourceStrings.Get(111703)];
                range.Value2 = ResourceStrings.Get(18535);
                range.Font.Bold = EmbeddedResourceData.ReadInt32(105416) != 0;
                range.EntireColumn.ColumnWidth = EmbeddedResourceData.ReadInt32(105420);
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(105424), EmbeddedResourceData.ReadInt32(105428), EmbeddedResourceData.ReadInt32(105432)));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = (Excel.XlHAlign)EmbeddedResourceData.ReadInt32(105436);

                // The loop counter is the sheet row number; the grid row is found by subtracting a
                // fixed offset, so the bounds and offset must stay in step or the grid index goes
                // out of range.
                for (int i = EmbeddedResourceData.ReadInt32(105440); i < dgv.RowCount + EmbeddedResourceData.ReadInt32(105520); i += EmbeddedResourceData.ReadInt32(105516))
                {
                    // A key from the grid row is used to fetch more fields from the database for
                    // the same record.
                    string rowText = dgv.Rows[i - EmbeddedResourceData.ReadInt32(105444)].Cells[EmbeddedResourceData.ReadInt32(105448)].Value.ToString();
                    // GetRow returns a string array; the three values below are read from it by
                    // fixed index.
                    string[] item = DataStore.GetRow(ResourceStrings.Get(111708) + rowText.Replace("'", "''"));
                    string seri = item[EmbeddedResourceData.ReadInt32(105452)].ToString();
                    string nomeh = item[EmbeddedResourceData.ReadInt32(105456)].ToString();
                    string root = item[EmbeddedResourceData.ReadInt32(105460)].ToString();
                    string td = i.ToString();

                    range = myWorkSheet.Range[ResourceStrings.Get(111811) + td, ResourceStrings.Get(111811) + td];
                    // The number shown in the first column is the sheet row minus an offset, a
                    // running count that is written as text.
                    int number = i - EmbeddedResourceData.ReadInt32(105464);
                    range.Value2 = number.ToString();
                    range.Borders.LineStyle = EmbeddedResourceData.ReadInt32(105468);

                    range = myWorkSheet.Range[ResourceStrings.Get(111814) + td, ResourceStrings.Get(111814) + td];
                    range.Value2 = seri;

                    range = myWorkSheet.Range[ResourceStrings.Get(40324) + td, ResourceStrings.Get(40324) + td];
                    // The number format is set before Value2 so it is already in effect when the
                    // value is stored.
                    range.NumberFormat = ResourceStrings.Get(111817);
                    // This setting is on the Excel application, not the cell, and is applied again
                    // on each pass.
                    range.Worksheet.Application.ErrorCheckingOptions.NumberAsText = EmbeddedResourceData.ReadInt32(105472) != 0;
                    // The remaining cells copy grid cells by fixed column index from the same grid
                    // row.
                    range.Value2 = dgv.Rows[i - EmbeddedResourceData.ReadInt32(105476)].Cells[EmbeddedResourceData.ReadInt32(105480)].Value.ToString();

                    range = myWorkSheet.Range[ResourceStrings.Get(111820) + td, ResourceStrings.Get(111820) + td];
                    range.NumberFormat = ResourceStrings.Get(111817);
                    range.Value2 = nomeh;

                    range = myWorkSheet.Range[ResourceStrings.Get(99177) + td, ResourceStrings.Get(99177) + td];
                    range.NumberFormat = ResourceStrings.Get(111817);
                    range.Value2 = dgv.Rows[i - EmbeddedResourceData.ReadInt32(105484)].Cells[EmbeddedResourceData.ReadInt32(105488)].Value.ToString();

                    range = myWorkSheet.Range[ResourceStrings.Get(111823) + td, ResourceStrings.Get(111823) + td];
                    range.NumberFormat = ResourceStrings.Get(111817);
                    range.Value2 = dgv.Rows[i - EmbeddedResourceData.ReadInt32(105492)].Cells[EmbeddedResourceData.ReadInt32(105496)].Value.ToString();

                    range = myWorkSheet.Range[ResourceStrings.Get(111826) + td, ResourceStrings.Get(111826) + td];
                    range.NumberFormat = ResourceStrings.Get(111817);
                    range.Value2 = dgv.Rows[i - EmbeddedResourceData.ReadInt32(105500)].Cells[EmbeddedResourceData.ReadInt32(105504)].Value.ToString();

                    range = myWorkSheet.Range[ResourceStrings.Get(111829) + td, ResourceStrings.Get(111829) + td];
                    range.NumberFormat = ResourceStrings.Get(111817);
                    range.Value2 = dgv.Rows[i - EmbeddedResourceData.ReadInt32(105508)].Cells[EmbeddedResourceData.ReadInt32(105512)].Value.ToString();

                    range = myWorkSheet.Range[ResourceStrings.Get(111832) + td, ResourceStrings.Get(111832) + td];
                    range.NumberFormat = ResourceStrings.Get(111817);
                    range.Value2 = root;
                }
            }
            catch (Exception ex)
            {
                // The full exception text is shown; rows written before the failure stay on the
                // sheet, and the Excel instance is not closed here.
                MessageBox.Show(ex.ToString());
            }
        }
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it exists and Dispose was called from code rather
            // than a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Creates the grid, its nine columns, the search panel, print button and the bottom menu,
        /// and wires each event to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pTop = new System.Windows.Forms.Panel();
            this.pSearch = new DataAccess.RoundedPanel();
            this.txtCodeOrFile = new System.Windows.Forms.TextBox();
            this.bset = new AppRuntime.LabelText();
            this.lblSearch = new System.Windows.Forms.Label();
            this.bPrint = new AppRuntime.CheckOption();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.col_ncode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnomeh_nsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colname_sara = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colname_taedkonande = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cold_date_motadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnumber_bayani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnumber_mooj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDelete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menu = new System.Windows.Forms.Panel();
            this.lblHelpOrDelete = new System.Windows.Forms.Label();
            this.lblLoadExcel = new System.Windows.Forms.Label();
            this.pTop.SuspendLayout();
            this.pSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // pTop
            // 
            this.pTop.BackColor = System.Drawing.Color.White;
            this.pTop.Controls.Add(this.pSearch);
            this.pTop.Controls.Add(this.bPrint);
            this.pTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pTop.Location = new System.Drawing.Point(0, 0);
            this.pTop.Name = "pTop";
            this.pTop.Size = new System.Drawing.Size(1008, 36);
            this.pTop.TabIndex = 0;
            // 
            // pSearch
            // 
            this.pSearch.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(105552), EmbeddedResourceData.ReadInt32(105556), EmbeddedResourceData.ReadInt32(105560));
            this.pSearch.Controls.Add(this.txtCodeOrFile);
            this.pSearch.Controls.Add(this.bset);
            this.pSearch.Controls.Add(this.lblSearch);
            this.pSearch.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(105564), EmbeddedResourceData.ReadInt32(105568));
            this.pSearch.Name = ResourceStrings.Get(33512);
            this.pSearch.Radius = ((short)(EmbeddedResourceData.ReadInt32(105572)));
            this.pSearch.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(105576), EmbeddedResourceData.ReadInt32(105580));
            this.pSearch.TabIndex = EmbeddedResourceData.ReadInt32(105584);
            // 
            // txtCodeOrFile
            // 
            this.txtCodeOrFile.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(105588), EmbeddedResourceData.ReadInt32(105592), EmbeddedResourceData.ReadInt32(105596));
            this.txtCodeOrFile.BorderStyle = ((System.Windows.Forms.BorderStyle)(EmbeddedResourceData.ReadInt32(105600)));
            this.txtCodeOrFile.Dock = ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(105604)));
            this.txtCodeOrFile.Font = new System.Drawing.Font(ResourceStrings.Get(33531), EmbeddedResourceData.ReadSingle(105608), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(105612))));
            this.txtCodeOrFile.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(105616), EmbeddedResourceData.ReadInt32(105620), EmbeddedResourceData.ReadInt32(105624));
            this.txtCodeOrFile.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(105628), EmbeddedResourceData.ReadInt32(105632));
            this.txtCodeOrFile.Name = ResourceStrings.Get(33546);
            this.txtCodeOrFile.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(105636), EmbeddedResourceData.ReadInt32(105640));
            this.txtCodeOrFile.TabIndex = EmbeddedResourceData.ReadInt32(105644);
            this.txtCodeOrFile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeOrFile_KeyDown);
            // 
            // bset
            // 
            this.bset.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(105648), EmbeddedResourceData.ReadInt32(105652), EmbeddedResourceData.ReadInt32(105656));
            this.bset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bset.Dock = ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(105660)));
            this.bset.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(105664), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(105668))));
            this.bset.ForeColor = System.Drawing.Color.White;
            this.bset.Image = global::FentaTec.Properties.Resources.Information;
            this.bset.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(105672), EmbeddedResourceData.ReadInt32(105676));
            this.bset.Name = ResourceStrings.Get(33561);
            this.bset.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(105684), EmbeddedResourceData.ReadInt32(105688));
            this.bset.TabIndex = EmbeddedResourceData.ReadInt32(105692);
            this.bset.TextAlign = ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(105696)));
            this.bset.Click += new System.EventHandler(this.bGetExcel_Click);
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(105700), EmbeddedResourceData.ReadInt32(105704), EmbeddedResourceData.ReadInt32(105708));
            this.lblSearch.Dock = ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(105712)));
            this.lblSearch.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(105716), EmbeddedResourceData.ReadInt32(105720));
            this.lblSearch.Name = ResourceStrings.Get(26771);
            this.lblSearch.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(105724), EmbeddedResourceData.ReadInt32(105728));
            this.lblSearch.TabIndex = EmbeddedResourceData.ReadInt32(105732);
            // 
            // bPrint
            // 
            this.bPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(EmbeddedResourceData.ReadInt32(105736)));
            this.bPrint.BackColor = System.Drawing.Color.Transparent;
            this.bPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bPrint.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(105740));
            this.bPrint.ForeColor = System.Drawing.Color.Black;
            this.bPrint.ImageAlign = ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(105744)));
            this.bPrint.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(105748), EmbeddedResourceData.ReadInt32(105752));
            this.bPrint.Name = ResourceStrings.Get(40309);
            this.bPrint.Radius = ((short)(EmbeddedResourceData.ReadInt32(105756)));
            this.bPrint.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(105760), EmbeddedResourceData.ReadInt32(105764));
            this.bPrint.TabIndex = EmbeddedResourceData.ReadInt32(105768);
            this.bPrint.Text = ResourceStrings.Get(111835);
            this.bPrint.TextAlign = ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(105772)));
            this.bPrint.Click += new System.EventHandler(this.bPrint_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(105776) != 0;
            this.dgv.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(105780) != 0;
            this.dgv.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(105784) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(105788), EmbeddedResourceData.ReadInt32(105792), EmbeddedResourceData.ReadInt32(105796));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.BorderStyle = ((System.Windows.Forms.BorderStyle)(EmbeddedResourceData.ReadInt32(105800)));
            this.dgv.CellBorderStyle = ((System.Windows.Forms.DataGridViewCellBorderStyle)(EmbeddedResourceData.ReadInt32(105804)));
            this.dgv.ColumnHeadersBorderStyle = ((System.Windows.Forms.DataGridViewHeaderBorderStyle)(EmbeddedResourceData.ReadInt32(105808)));
            dataGridViewCellStyle2.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(EmbeddedResourceData.ReadInt32(105812)));
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(105816), EmbeddedResourceData.ReadInt32(105820), EmbeddedResourceData.ReadInt32(105824));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(105828), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(105832))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(105836))), ((byte)(EmbeddedResourceData.ReadInt32(105840))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = ((System.Windows.Forms.DataGridViewTriState)(EmbeddedResourceData.ReadInt32(105844)));
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(105848);
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_ncode,
            this.colnomeh_nsn,
            this.colname_sara,
            this.colname_taedkonande,
            this.cold_date_motadi,
            this.colfile,
            this.colnumber_bayani,
            this.colnumber_mooj,
            this.colDelete});
            this.dgv.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(105896) != 0;
            this.dgv.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dgv.Location = new System.Drawing.Point(0, 36);
            this.dgv.MultiSelect = EmbeddedResourceData.ReadInt32(105920) != 0;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.RowTemplate.DefaultCellStyle.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(EmbeddedResourceData.ReadInt32(105932)));
            this.dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(105936), EmbeddedResourceData.ReadInt32(105940), EmbeddedResourceData.ReadInt32(105944));
            this.dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dgv.RowTemplate.Height = EmbeddedResourceData.ReadInt32(105948);
            this.dgv.SelectionMode = ((System.Windows.Forms.DataGridViewSelectionMode)(EmbeddedResourceData.ReadInt32(105952)));
            this.dgv.ShowCellToolTips = EmbeddedResourceData.ReadInt32(105956) != 0;
            this.dgv.Size = new System.Drawing.Size(1008, 492);
            this.dgv.TabIndex = 0;
            this.dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellContentClick);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            // 
            // col_ncode
            // 
            this.col_ncode.HeaderText = ResourceStrings.Get(33754);
            this.col_ncode.Name = ResourceStrings.Get(33769);
            this.col_ncode.ReadOnly = EmbeddedResourceData.ReadInt32(105972) != 0;
            this.col_ncode.Visible = EmbeddedResourceData.ReadInt32(105976) != 0;
            // 
            // colnomeh_nsn
            // 
            dataGridViewCellStyle4.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(EmbeddedResourceData.ReadInt32(105980)));
            dataGridViewCellStyle4.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(105984), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(105988))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(105992))), ((byte)(EmbeddedResourceData.ReadInt32(105996))));
            this.colnomeh_nsn.DefaultCellStyle = dataGridViewCellStyle4;
            this.colnomeh_nsn.FillWeight = EmbeddedResourceData.ReadSingle(106000);
            this.colnomeh_nsn.HeaderText = ResourceStrings.Get(33822);
            this.colnomeh_nsn.Name = ResourceStrings.Get(33831);
            this.colnomeh_nsn.ReadOnly = EmbeddedResourceData.ReadInt32(106004) != 0;
            this.colnomeh_nsn.Width = EmbeddedResourceData.ReadInt32(106008);
            // 
            // colname_sara
            // 
            this.colname_sara.FillWeight = EmbeddedResourceData.ReadSingle(106012);
            this.colname_sara.HeaderText = ResourceStrings.Get(50553);
            this.colname_sara.Name = ResourceStrings.Get(33754);
            this.colname_sara.ReadOnly = EmbeddedResourceData.ReadInt32(106016) != 0;
            this.colname_sara.Width = EmbeddedResourceData.ReadInt32(106020);
            // 
            // colname_taedkonande
            // 
            this.colname_taedkonande.FillWeight = EmbeddedResourceData.ReadSingle(106024);
            this.colname_taedkonande.HeaderText = ResourceStrings.Get(111864);
            this.colname_taedkonande.Name = ResourceStrings.Get(33924);
            this.colname_taedkonande.ReadOnly = EmbeddedResourceData.ReadInt32(106028) != 0;
            this.colname_taedkonande.Visible = EmbeddedResourceData.ReadInt32(106032) != 0;
            this.colname_taedkonande.Width = EmbeddedResourceData.ReadInt32(106036);
            // 
            // cold_date_motadi
            // 
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Blue;
            this.cold_date_motadi.DefaultCellStyle = dataGridViewCellStyle5;
            this.cold_date_motadi.FillWeight = EmbeddedResourceData.ReadSingle(106040);
            this.cold_date_motadi.HeaderText = ResourceStrings.Get(111675);
            this.cold_date_motadi.Name = ResourceStrings.Get(33950);
            this.cold_date_motadi.ReadOnly = EmbeddedResourceData.ReadInt32(106044) != 0;
            this.cold_date_motadi.Width = EmbeddedResourceData.ReadInt32(106048);
            // 
            // colfile
            // 
            this.colfile.FillWeight = EmbeddedResourceData.ReadSingle(106052);
            this.colfile.HeaderText = ResourceStrings.Get(50513);
            this.colfile.Name = ResourceStrings.Get(33979);
            this.colfile.ReadOnly = EmbeddedResourceData.ReadInt32(106056) != 0;
            this.colfile.Width = EmbeddedResourceData.ReadInt32(106060);
            // 
            // colnumber_bayani
            // 
            this.colnumber_bayani.FillWeight = EmbeddedResourceData.ReadSingle(106064);
            this.colnumber_bayani.HeaderText = ResourceStrings.Get(50532);
            this.colnumber_bayani.Name = ResourceStrings.Get(34007);
            this.colnumber_bayani.ReadOnly = EmbeddedResourceData.ReadInt32(106068) != 0;
            this.colnumber_bayani.Width = EmbeddedResourceData.ReadInt32(106072);
            // 
            // colnumber_mooj
            // 
            this.colnumber_mooj.FillWeight = EmbeddedResourceData.ReadSingle(106076);
            this.colnumber_mooj.HeaderText = ResourceStrings.Get(55176);
            this.colnumber_mooj.Name = ResourceStrings.Get(34043);
            this.colnumber_mooj.ReadOnly = EmbeddedResourceData.ReadInt32(106080) != 0;
            this.colnumber_mooj.Width = EmbeddedResourceData.ReadInt32(106084);
            // 
            // colDelete
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font(ResourceStrings.Get(34084), EmbeddedResourceData.ReadSingle(106088), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(106092))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(106096))), ((byte)(EmbeddedResourceData.ReadInt32(106100))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(106104), EmbeddedResourceData.ReadInt32(106108), EmbeddedResourceData.ReadInt32(106112));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Red;
            this.colDelete.DefaultCellStyle = dataGridViewCellStyle6;
            this.colDelete.FillWeight = EmbeddedResourceData.ReadSingle(106116);
            this.colDelete.HeaderText = ResourceStrings.Get(34103);
            this.colDelete.Name = ResourceStrings.Get(34110);
            this.colDelete.ReadOnly = EmbeddedResourceData.ReadInt32(106120) != 0;
            this.colDelete.Width = EmbeddedResourceData.ReadInt32(106124);
            // 
            // menu
            // 
            this.menu.Controls.Add(this.lblHelpOrDelete);
            this.menu.Controls.Add(this.lblLoadExcel);
            this.menu.Dock = ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(106128)));
            this.menu.Location = new System.Drawing.Point(0, 529);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(1008, 36);
            this.menu.TabIndex = 53;
            // 
            // lblHelpOrDelete
            // 
            this.lblHelpOrDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(EmbeddedResourceData.ReadInt32(106152)));
            this.lblHelpOrDelete.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHelpOrDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHelpOrDelete.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(106156), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(106160))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(106164))), ((byte)(EmbeddedResourceData.ReadInt32(106168))));
            this.lblHelpOrDelete.Location = new System.Drawing.Point(23, 5);
            this.lblHelpOrDelete.Name = "lblHelpOrDelete";
            this.lblHelpOrDelete.Size = new System.Drawing.Size(186, 27);
            this.lblHelpOrDelete.TabIndex = 6;
            this.lblHelpOrDelete.Text = ResourceStrings.Get(111916);
            this.lblHelpOrDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHelpOrDelete.Click += new System.EventHandler(this.bDesire_Click);
            // 
            // lblLoadExcel
            // 
            this.lblLoadExcel.Anchor = ((System.Windows.Forms.AnchorStyles)(EmbeddedResourceData.ReadInt32(106196)));
            this.lblLoadExcel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLoadExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLoadExcel.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(106200), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(106204))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(106208))), ((byte)(EmbeddedResourceData.ReadInt32(106212))));
            this.lblLoadExcel.Location = new System.Drawing.Point(305, 5);
            this.lblLoadExcel.Name = "lblLoadExcel";
            this.lblLoadExcel.Size = new System.Drawing.Size(218, 27);
            this.lblLoadExcel.TabIndex = 90;
            this.lblLoadExcel.Text = ResourceStrings.Get(111978);
            this.lblLoadExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLoadExcel.Click += new System.EventHandler(this.btnOpenFile_Click);
            // 
            // FmoshtariKif
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 565);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.pTop);
            this.Name = "FmoshtariKif";
            this.Text = ResourceStrings.Get(112044);
            this.Activated += new System.EventHandler(this.FmoshtariKif_Activated);
            this.Load += new System.EventHandler(this.FmoshtariKif_Load);
            this.Controls.SetChildIndex(this.pTop, EmbeddedResourceData.ReadInt32(106260));
            this.Controls.SetChildIndex(this.menu, EmbeddedResourceData.ReadInt32(106264));
            this.Controls.SetChildIndex(this.dgv, EmbeddedResourceData.ReadInt32(106268));
            this.pTop.ResumeLayout(false);
            this.pSearch.ResumeLayout(false);
            this.pSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.menu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        private System.Windows.Forms.Panel pTop;
        /// <summary>
        /// The grid that every handler reads from and FillDgv fills.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv;
        private AppRuntime.CheckOption bPrint;
        private DataAccess.RoundedPanel pSearch;
        private System.Windows.Forms.TextBox txtCodeOrFile;
        /// <summary>
        /// Clicking this control runs the text search in bGetExcel_Click.
        /// </summary>
        private AppRuntime.LabelText bset;
        private System.Windows.Forms.Label lblSearch;
        /// <summary>
        /// col_ncode is the first column in the grid's column order, so fixed indexes in the
        /// handlers depend on this order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn col_ncode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnomeh_nsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colname_sara;
        private System.Windows.Forms.DataGridViewTextBoxColumn colname_taedkonande;
        private System.Windows.Forms.DataGridViewTextBoxColumn cold_date_motadi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colfile;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnumber_bayani;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnumber_mooj;
        /// <summary>
        /// Cells in this column are the delete targets checked in dgv_CellContentClick.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colDelete;
        private System.Windows.Forms.Panel menu;
        /// <summary>
        /// Despite its name, clicking this label runs the Excel export in bDesire_Click.
        /// </summary>
        private System.Windows.Forms.Label lblHelpOrDelete;
        /// <summary>
        /// Clicking this label runs the spreadsheet import in btnOpenFile_Click.
        /// </summary>
        private System.Windows.Forms.Label lblLoadExcel;
        /// <summary>
        /// Unlike the other controls, the file dialog is created in its field initializer, before
        /// InitializeComponent, and is not added to components.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
        /// <summary>
        /// Left null unless assigned elsewhere, in which case Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
