/*
 * Copies the contents of the form's contactGrid into a new Excel workbook through Office COM
 * interop when the contacts button is clicked. The handler starts Excel, styles one worksheet,
 * writes a header row of nineteen formatted cells, and then loops over the grid, filling one
 * worksheet row per grid row across the same nineteen columns. Nearly every layout setting is read
 * at run time rather than written as a literal: fonts, flags, sizes, colours, alignments, loop
 * bounds and grid column indexes come from EmbeddedResourceData.ReadInt32 at fixed offsets, while
 * cell addresses and several texts come from ResourceStrings.GetString. Any exception ends the
 * export and is shown in a message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using DataAccess;

namespace FentaTec
{
    public partial class FContacts : FInheritance
    {
        /// <summary>
        /// Click handler that does the whole export in one pass. It writes straight from
        /// contactGrid's cells into Excel ranges and keeps no state between clicks. Each click
        /// starts a separate Excel instance and workbook, and nothing here saves, closes or
        /// releases them.
        /// </summary>
        private void BContacts_Click(object sender, EventArgs e)
        {
            // Everything, including starting Excel, sits in one try block. A failure at any point,
            // such as Excel not being installed or a grid cell without a value, stops the export
            // at that cell. Cells written before the failure stay in the workbook, and the error
            // is reported by the catch below.
            try
            {
                // Creating the Application object starts an Excel process through COM; every later
                // range belongs to this instance.
                Microsoft.Office.Interop.Excel.Application exApp = new Microsoft.Office.Interop.Excel.Application();
                // Workbooks.Add takes a template argument. Here it gets a value read from the
                // embedded data and cast to XlSheetType, which chooses what kind of sheet the new
                // workbook starts with.
                Workbook excelWorkBook = exApp.Workbooks.Add((XlSheetType)EmbeddedResourceData.ReadInt32(128240));
                // Excel's Worksheets collection is indexed from 1, so the offset read here must
                // give a valid 1-based sheet position in the new workbook, or the indexer throws
                // into the catch.
                Microsoft.Office.Interop.Excel.Worksheet activeWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)excelWorkBook.Worksheets[EmbeddedResourceData.ReadInt32(128248)];
                // Integers from the data become booleans by comparing with zero, a pattern used
                // for every flag in this method. A zero here keeps Excel hidden while the cells
                // are filled.
                exApp.Visible = EmbeddedResourceData.ReadInt32(128252) != 0;
                // DisplayRightToLeft changes the column order only on screen; the cell addresses
                // used below are the same either way.
                activeWorksheet.DisplayRightToLeft = EmbeddedResourceData.ReadInt32(128256) != 0;
                // These font settings apply to every cell of the sheet. Later per-range
                // assignments to Font.Bold and Font.Color override them for the header cells.
                activeWorksheet.Cells.Font.Name = ResourceStrings.GetString(26390);
                activeWorksheet.Cells.Font.Size = EmbeddedResourceData.ReadInt32(128260);
                activeWorksheet.Cells.Font.Bold = EmbeddedResourceData.ReadInt32(128264) != 0;

                // Both corners of get_Range are given the same address string, so the range is a
                // single cell. This cell heads the row-number column that the loop fills later.
                Microsoft.Office.Interop.Excel.Range cells_title_row_number = activeWorksheet.get_Range(ResourceStrings.GetString(111624), ResourceStrings.GetString(111624));
                cells_title_row_number.Value2 = ResourceStrings.GetString(33822);
                cells_title_row_number.Font.Bold = EmbeddedResourceData.ReadInt32(128268) != 0;
                // Borders.LineStyle takes an XlLineStyle value; the integer from the data is
                // passed through without a cast.
                cells_title_row_number.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128272);
                // Color.FromArgb with three arguments builds an opaque colour, and each component
                // must be in 0 to 255 or it throws ArgumentException. ColorTranslator.ToOle then
                // packs the colour into the BGR integer that Excel's Interior.Color expects; for
                // instance, RGB (255, 0, 0) becomes 255 and RGB (0, 0, 255) becomes 16711680.
                cells_title_row_number.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128276), EmbeddedResourceData.ReadInt32(128280), EmbeddedResourceData.ReadInt32(128284)));
                // White text is written on whatever fill the data supplies, so readability depends
                // on that fill being dark enough.
                cells_title_row_number.Font.Color = ColorTranslator.ToOle(Color.White);
                // RowHeight is set on EntireRow, so it fixes the height of the whole header row.
                // The other title cells share that row and set no height of their own.
                cells_title_row_number.EntireRow.RowHeight = EmbeddedResourceData.ReadInt32(128288);
                // The integer is cast to XlHAlign without a range check. A value outside that
                // enumeration is passed on to Excel, which can reject it with a COM exception.
                cells_title_row_number.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128292);

                // Header cells 1 to 18 repeat the same six steps: address, caption, bold, border,
                // fill and alignment. Each cell reads its own group of offsets, so restyling one
                // column means changing only that column's data entries, not a shared value.
                Microsoft.Office.Interop.Excel.Range cells_title_1 = activeWorksheet.get_Range(ResourceStrings.GetString(111629), ResourceStrings.GetString(111629));
                // Captions for titles 1 to 15 come from StringTable properties rather than from
                // ResourceStrings.
                cells_title_1.Value2 = StringTable.Text1;
                // Bold was already set for the whole sheet above; this per-cell value is applied
                // afterward, so it is the one the header cell keeps.
                cells_title_1.Font.Bold = EmbeddedResourceData.ReadInt32(128296) != 0;
                cells_title_1.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128300);
                cells_title_1.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128304), EmbeddedResourceData.ReadInt32(128308), EmbeddedResourceData.ReadInt32(128312)));
                cells_title_1.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_1.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128316);

                Microsoft.Office.Interop.Excel.Range cells_title_2 = activeWorksheet.get_Range(ResourceStrings.GetString(111649), ResourceStrings.GetString(111649));
                cells_title_2.Value2 = StringTable.Text2;
                cells_title_2.Font.Bold = EmbeddedResourceData.ReadInt32(128320) != 0;
                cells_title_2.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128324);
                cells_title_2.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128328), EmbeddedResourceData.ReadInt32(128332), EmbeddedResourceData.ReadInt32(128336)));
                cells_title_2.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_2.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128340);

                Microsoft.Office.Interop.Excel.Range cells_title_3 = activeWorksheet.get_Range(ResourceStrings.GetString(111654), ResourceStrings.GetString(111654));
                cells_title_3.Value2 = StringTable.Text3;
                cells_title_3.Font.Bold = EmbeddedResourceData.ReadInt32(128344) != 0;
                cells_title_3.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128348);
                cells_title_3.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128352), EmbeddedResourceData.ReadInt32(128356), EmbeddedResourceData.ReadInt32(128360)));
                cells_title_3.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_3.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128364);

                Microsoft.Office.Interop.Excel.Range cells_title_4 = activeWorksheet.get_Range(ResourceStrings.GetString(111670), ResourceStrings.GetString(111670));
                cells_title_4.Value2 = StringTable.Text4;
                cells_title_4.Font.Bold = EmbeddedResourceData.ReadInt32(128368) != 0;
                cells_title_4.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128372);
                cells_title_4.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128376), EmbeddedResourceData.ReadInt32(128380), EmbeddedResourceData.ReadInt32(128384)));
                cells_title_4.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_4.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128388);

                Microsoft.Office.Interop.Excel.Range cells_title_5 = activeWorksheet.get_Range(ResourceStrings.GetString(111688), ResourceStrings.GetString(111688));
                cells_title_5.Value2 = StringTable.Text5;
                cells_title_5.Font.Bold = EmbeddedResourceData.ReadInt32(128392) != 0;
                cells_title_5.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128396);
                cells_title_5.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128400), EmbeddedResourceData.ReadInt32(128404), EmbeddedResourceData.ReadInt32(128408)));
                cells_title_5.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_5.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128412);

                Microsoft.Office.Interop.Excel.Range cells_title_6 = activeWorksheet.get_Range(ResourceStrings.GetString(111693), ResourceStrings.GetString(111693));
                cells_title_6.Value2 = StringTable.Text6;
                cells_title_6.Font.Bold = EmbeddedResourceData.ReadInt32(128416) != 0;
                cells_title_6.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128420);
                cells_title_6.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128424), EmbeddedResourceData.ReadInt32(128428), EmbeddedResourceData.ReadInt32(128432)));
                cells_title_6.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_6.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128436);

                Microsoft.Office.Interop.Excel.Range cells_title_7 = activeWorksheet.get_Range(ResourceStrings.GetString(111698), ResourceStrings.GetString(111698));
                cells_title_7.Value2 = StringTable.Text7;
                cells_title_7.Font.Bold = EmbeddedResourceData.ReadInt32(128440) != 0;
                cells_title_7.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128444);
                cells_title_7.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128448), EmbeddedResourceData.ReadInt32(128452), EmbeddedResourceData.ReadInt32(128456)));
                cells_title_7.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_7.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128460);

                Microsoft.Office.Interop.Excel.Range cells_title_8 = activeWorksheet.get_Range(ResourceStrings.GetString(111703), ResourceStrings.GetString(111703));
                cells_title_8.Value2 = StringTable.Text8;
                cells_title_8.Font.Bold = EmbeddedResourceData.ReadInt32(128464) != 0;
                cells_title_8.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128468);
                cells_title_8.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128472), EmbeddedResourceData.ReadInt32(128476), EmbeddedResourceData.ReadInt32(128480)));
                cells_title_8.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_8.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128484);

                // From title 9 onward the address ids come from a different group of
                // ResourceStrings ids; the six steps per cell are unchanged.
                Microsoft.Office.Interop.Excel.Range cells_title_9 = activeWorksheet.get_Range(ResourceStrings.GetString(130084), ResourceStrings.GetString(130084));
                cells_title_9.Value2 = StringTable.Text9;
                cells_title_9.Font.Bold = EmbeddedResourceData.ReadInt32(128488) != 0;
                cells_title_9.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128492);
                cells_title_9.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128496), EmbeddedResourceData.ReadInt32(128500), EmbeddedResourceData.ReadInt32(128504)));
                cells_title_9.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_9.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128508);

                Microsoft.Office.Interop.Excel.Range cells_title_10 = activeWorksheet.get_Range(ResourceStrings.GetString(130089), ResourceStrings.GetString(130089));
                cells_title_10.Value2 = StringTable.Text10;
                cells_title_10.Font.Bold = EmbeddedResourceData.ReadInt32(128512) != 0;
                cells_title_10.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128516);
                cells_title_10.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128520), EmbeddedResourceData.ReadInt32(128524), EmbeddedResourceData.ReadInt32(128528)));
                cells_title_10.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_10.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128532);

                Microsoft.Office.Interop.Excel.Range cells_title_11 = activeWorksheet.get_Range(ResourceStrings.GetString(130094), ResourceStrings.GetString(130094));
                cells_title_11.Value2 = StringTable.Text11;
                cells_title_11.Font.Bold = EmbeddedResourceData.ReadInt32(128536) != 0;
                cells_title_11.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128540);
                cells_title_11.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128544), EmbeddedResourceData.ReadInt32(128548), EmbeddedResourceData.ReadInt32(128552)));
                cells_title_11.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_11.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128556);

                Microsoft.Office.Interop.Excel.Range cells_title_12 = activeWorksheet.get_Range(ResourceStrings.GetString(130099), ResourceStrings.GetString(130099));
                cells_title_12.Value2 = StringTable.Text12;
                cells_title_12.Font.Bold = EmbeddedResourceData.ReadInt32(128560) != 0;
                cells_title_12.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128564);
                cells_title_12.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128568), EmbeddedResourceData.ReadInt32(128572), EmbeddedResourceData.ReadInt32(128576)));
                cells_title_12.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_12.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128580);

                Microsoft.Office.Interop.Excel.Range cells_title_13 = activeWorksheet.get_Range(ResourceStrings.GetString(130104), ResourceStrings.GetString(130104));
                cells_title_13.Value2 = StringTable.Text13;
                cells_title_13.Font.Bold = EmbeddedResourceData.ReadInt32(128584) != 0;
                cells_title_13.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128588);
                cells_title_13.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128592), EmbeddedResourceData.ReadInt32(128596), EmbeddedResourceData.ReadInt32(128600)));
                cells_title_13.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_13.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128604);

                Microsoft.Office.Interop.Excel.Range cells_title_14 = activeWorksheet.get_Range(ResourceStrings.GetString(130109), ResourceStrings.GetString(130109));
                cells_title_14.Value2 = StringTable.Text14;
                cells_title_14.Font.Bold = EmbeddedResourceData.ReadInt32(128608) != 0;
                cells_title_14.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128612);
                cells_title_14.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128616), EmbeddedResourceData.ReadInt32(128620), EmbeddedResourceData.ReadInt32(128624)));
                cells_title_14.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_14.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128628);

                Microsoft.Office.Interop.Excel.Range cells_title_15 = activeWorksheet.get_Range(ResourceStrings.GetString(130114), ResourceStrings.GetString(130114));
                cells_title_15.Value2 = StringTable.Text15;
                cells_title_15.Font.Bold = EmbeddedResourceData.ReadInt32(128632) != 0;
                cells_title_15.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128636);
                cells_title_15.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128640), EmbeddedResourceData.ReadInt32(128644), EmbeddedResourceData.ReadInt32(128648)));
                cells_title_15.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_15.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128652);

                Microsoft.Office.Interop.Excel.Range cells_title_16 = activeWorksheet.get_Range(ResourceStrings.GetString(130119), ResourceStrings.GetString(130119));
                // Titles 16 to 18 take their captions from ResourceStrings instead of StringTable,
                // unlike the titles before them.
                cells_title_16.Value2 = ResourceStrings.GetString(130124);
                cells_title_16.Font.Bold = EmbeddedResourceData.ReadInt32(128656) != 0;
                cells_title_16.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128660);
                cells_title_16.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128664), EmbeddedResourceData.ReadInt32(128668), EmbeddedResourceData.ReadInt32(128672)));
                cells_title_16.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_16.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128676);

                Microsoft.Office.Interop.Excel.Range cells_title_17 = activeWorksheet.get_Range(ResourceStrings.GetString(130145), ResourceStrings.GetString(130145));
                cells_title_17.Value2 = ResourceStrings.GetString(130150);
                cells_title_17.Font.Bold = EmbeddedResourceData.ReadInt32(128680) != 0;
                cells_title_17.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128684);
                cells_title_17.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128688), EmbeddedResourceData.ReadInt32(128692), EmbeddedResourceData.ReadInt32(128696)));
                cells_title_17.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_17.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128700);

                Microsoft.Office.Interop.Excel.Range cells_title_18 = activeWorksheet.get_Range(ResourceStrings.GetString(130175), ResourceStrings.GetString(130175));
                cells_title_18.Value2 = ResourceStrings.GetString(130180);
                cells_title_18.Font.Bold = EmbeddedResourceData.ReadInt32(128704) != 0;
                cells_title_18.Borders.LineStyle = EmbeddedResourceData.ReadInt32(128708);
                cells_title_18.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(EmbeddedResourceData.ReadInt32(128712), EmbeddedResourceData.ReadInt32(128716), EmbeddedResourceData.ReadInt32(128720)));
                cells_title_18.Font.Color = ColorTranslator.ToOle(Color.White);
                cells_title_18.HorizontalAlignment = (XlHAlign)EmbeddedResourceData.ReadInt32(128724);

                // The loop's start, step and bound are all read from the data. The condition and
                // step call ReadInt32 again on every pass, and contactGrid.RowCount is read again
                // on each test as well. The counter n is used two ways: as the worksheet row
                // number, appended to column address strings, and, after subtracting an offset, as
                // the index of the grid row to copy. For every n reached, that grid index must
                // exist in contactGrid.Rows, or the indexer throws.
                for (int n = EmbeddedResourceData.ReadInt32(128728); n < contactGrid.RowCount + EmbeddedResourceData.ReadInt32(128892); n += EmbeddedResourceData.ReadInt32(128888))
                {
                    // The row number is turned into text once per pass and appended to each column
                    // prefix string to form that row's cell addresses.
                    string index = n.ToString();

                    // The row-number column gets a single-cell range built from its column prefix
                    // plus the current row number.
                    Microsoft.Office.Interop.Excel.Range cells_row_number = activeWorksheet.get_Range(ResourceStrings.GetString(111811) + index, ResourceStrings.GetString(111811) + index);
                    // The number shown is n minus an offset from the data, written as a string
                    // rather than as a number.
                    cells_row_number.Value2 = (n - EmbeddedResourceData.ReadInt32(128732)).ToString();
                    // Each data row gets its own height from the data, separate from the header
                    // row's height.
                    cells_row_number.EntireRow.RowHeight = EmbeddedResourceData.ReadInt32(128736);

                    Microsoft.Office.Interop.Excel.Range cells_value_1 = activeWorksheet.get_Range(ResourceStrings.GetString(111814) + index, ResourceStrings.GetString(111814) + index);
                    // Each value cell copies one grid cell: the row index is n minus an offset and
                    // the column index is read from the data. Value.ToString() is called directly,
                    // so every copied grid cell must hold a non-null Value; a null ends the export
                    // through the catch. Column 1 is given no NumberFormat.
                    cells_value_1.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128740)].Cells[EmbeddedResourceData.ReadInt32(128744)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_2 = activeWorksheet.get_Range(ResourceStrings.GetString(40324) + index, ResourceStrings.GetString(40324) + index);
                    // Columns 2 to 13 all use the same NumberFormat string. Within each column the
                    // format is assigned before Value2, so the text is entered under that format
                    // rather than being reformatted afterward.
                    cells_value_2.NumberFormat = ResourceStrings.GetString(111817);
                    // ErrorCheckingOptions is a property of the Excel Application, not of this
                    // cell. Assigning NumberAsText here changes error checking for the whole
                    // instance, and the assignment is repeated on every pass of the loop.
                    cells_value_2.Worksheet.Application.ErrorCheckingOptions.NumberAsText = EmbeddedResourceData.ReadInt32(128748) != 0;
                    // Like the other columns, this one uses its own pair of offsets for the grid
                    // row and the grid column.
                    cells_value_2.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128752)].Cells[EmbeddedResourceData.ReadInt32(128756)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_3 = activeWorksheet.get_Range(ResourceStrings.GetString(111820) + index, ResourceStrings.GetString(111820) + index);
                    // This column uses the same format id as column 2, so changing that one
                    // resource string changes how every formatted column is entered.
                    cells_value_3.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_3.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128760)].Cells[EmbeddedResourceData.ReadInt32(128764)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_4 = activeWorksheet.get_Range(ResourceStrings.GetString(99177) + index, ResourceStrings.GetString(99177) + index);
                    cells_value_4.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_4.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128768)].Cells[EmbeddedResourceData.ReadInt32(128772)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_5 = activeWorksheet.get_Range(ResourceStrings.GetString(111823) + index, ResourceStrings.GetString(111823) + index);
                    cells_value_5.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_5.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128776)].Cells[EmbeddedResourceData.ReadInt32(128780)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_6 = activeWorksheet.get_Range(ResourceStrings.GetString(111826) + index, ResourceStrings.GetString(111826) + index);
                    cells_value_6.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_6.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128784)].Cells[EmbeddedResourceData.ReadInt32(128788)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_7 = activeWorksheet.get_Range(ResourceStrings.GetString(111829) + index, ResourceStrings.GetString(111829) + index);
                    cells_value_7.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_7.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128792)].Cells[EmbeddedResourceData.ReadInt32(128796)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_8 = activeWorksheet.get_Range(ResourceStrings.GetString(111832) + index, ResourceStrings.GetString(111832) + index);
                    cells_value_8.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_8.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128800)].Cells[EmbeddedResourceData.ReadInt32(128804)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_9 = activeWorksheet.get_Range(ResourceStrings.GetString(130195) + index, ResourceStrings.GetString(130195) + index);
                    cells_value_9.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_9.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128808)].Cells[EmbeddedResourceData.ReadInt32(128812)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_10 = activeWorksheet.get_Range(ResourceStrings.GetString(130198) + index, ResourceStrings.GetString(130198) + index);
                    cells_value_10.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_10.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128816)].Cells[EmbeddedResourceData.ReadInt32(128820)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_11 = activeWorksheet.get_Range(ResourceStrings.GetString(130201) + index, ResourceStrings.GetString(130201) + index);
                    cells_value_11.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_11.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128824)].Cells[EmbeddedResourceData.ReadInt32(128828)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_12 = activeWorksheet.get_Range(ResourceStrings.GetString(130204) + index, ResourceStrings.GetString(130204) + index);
                    cells_value_12.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_12.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128832)].Cells[EmbeddedResourceData.ReadInt32(128836)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_13 = activeWorksheet.get_Range(ResourceStrings.GetString(17965) + index, ResourceStrings.GetString(17965) + index);
                    cells_value_13.NumberFormat = ResourceStrings.GetString(111817);
                    cells_value_13.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128840)].Cells[EmbeddedResourceData.ReadInt32(128844)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_14 = activeWorksheet.get_Range(ResourceStrings.GetString(130207) + index, ResourceStrings.GetString(130207) + index);
                    // Columns 14 to 16 set no NumberFormat, so they keep the sheet's default
                    // format, and Excel handles the written string the same way as it does for
                    // column 1.
                    cells_value_14.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128848)].Cells[EmbeddedResourceData.ReadInt32(128852)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_15 = activeWorksheet.get_Range(ResourceStrings.GetString(130210) + index, ResourceStrings.GetString(130210) + index);
                    cells_value_15.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128856)].Cells[EmbeddedResourceData.ReadInt32(128860)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_16 = activeWorksheet.get_Range(ResourceStrings.GetString(130213) + index, ResourceStrings.GetString(130213) + index);
                    cells_value_16.Value2 = contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128864)].Cells[EmbeddedResourceData.ReadInt32(128868)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range cells_value_17 = activeWorksheet.get_Range(ResourceStrings.GetString(130216) + index, ResourceStrings.GetString(130216) + index);
                    // Column 17 puts a prefix from ResourceStrings in front of the grid text.
                    // Convert.ToString on a string returns the same string, so the value written
                    // is exactly the prefix followed by the cell text.
                    string value_17 = Convert.ToString(ResourceStrings.GetString(69434) + contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128872)].Cells[EmbeddedResourceData.ReadInt32(128876)].Value.ToString());
                    cells_value_17.Value2 = value_17;

                    Microsoft.Office.Interop.Excel.Range cells_value_18 = activeWorksheet.get_Range(ResourceStrings.GetString(130219) + index, ResourceStrings.GetString(130219) + index);
                    // Column 18 follows the same pattern as column 17, with a different prefix
                    // string from ResourceStrings.
                    string value_18 = Convert.ToString(ResourceStrings.GetString(127042) + contactGrid.Rows[n - EmbeddedResourceData.ReadInt32(128880)].Cells[EmbeddedResourceData.ReadInt32(128884)].Value.ToString());
                    cells_value_18.Value2 = value_18;
                }
            }
            catch (Exception ex)
            {
                // Convert.ToString on an exception returns its ToString() text: the exception
                // type, message and stack trace, plus any inner exceptions. That full text is what
                // the user sees. The Excel instance and any cells already written are left as they
                // are.
                DialogResult result6 = MessageBox.Show(Convert.ToString(ex));
            }
        }
    }
}
