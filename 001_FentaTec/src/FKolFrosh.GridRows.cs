/*
 * Fills rows of dataGrid with values fetched one row at a time. WriteGridRows takes the key
 * already in one cell of each row and wraps it in stored text pieces to form three request
 * strings. It writes the results, the key and a row number back into that row. ParseSourceIntoGrid
 * builds a two-part filter from the searchInput text and a selector cell in the row, sends three
 * requests with that filter, and writes the results into the row. Every column index, loop start,
 * step and text fragment comes from EmbeddedResourceData.ReadInt32 or ResourceStrings.GetString,
 * so the grid's column layout must match those stored values.
 */
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FKolFrosh : FInheritance
    {
        /// <summary>
        /// Each visited row is rewritten from a key read from that row, and the key is also written
        /// back into the cell at index 102252.
        /// </summary>
        void WriteGridRows()
        {
            int rowCount = dataGrid.Rows.Count;
            // Which rows are visited depends on the stored start and step. rowCount is read once,
            // which holds because the loop changes cell values but adds or removes no rows.
            for (int i = EmbeddedResourceData.ReadInt32(102220); i < rowCount; i += EmbeddedResourceData.ReadInt32(102276))
            {
                // Every visited row needs a non-null key, because ToString on a null Value throws
                // NullReferenceException.
                string vObject = dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102224)].Value.ToString();

                // The returned array must be long enough for both stored indexes. Otherwise
                // IndexOutOfRangeException ends the fill partway, leaving earlier rows already
                // changed.
                string[] vArray = InstanceHolder0402.Read(string.Concat(ResourceStrings.GetString(108205), vObject, ResourceStrings.GetString(17861)));
                string firstValue = vArray[EmbeddedResourceData.ReadInt32(102228)].ToString();
                string secondValue = vArray[EmbeddedResourceData.ReadInt32(102232)].ToString();

                vArray = InstanceHolder0402.Read(string.Concat(ResourceStrings.GetString(108316), vObject, ResourceStrings.GetString(17861)));
                string thirdValue = vArray[EmbeddedResourceData.ReadInt32(102236)].ToString();
                string fourthValue = vArray[EmbeddedResourceData.ReadInt32(102240)].ToString();

                // This request goes through InstanceHolder88, whose Read yields a single string
                // rather than an array, and it ends with a different closing fragment from the two
                // above.
                string extraValue = InstanceHolder88.Read(string.Concat(ResourceStrings.GetString(108425), vObject, ResourceStrings.GetString(12308)));

                DataGridViewCell cell = dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102244)];
                // The shown number is the row index plus a stored offset, so row index 4 shows 4
                // plus that offset; it does not come from any lookup.
                int rowNumber = i + EmbeddedResourceData.ReadInt32(102248);
                cell.Value = rowNumber.ToString();

                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102252)].Value = vObject;
                // Each array's two values are written in the reverse of their read order, so the
                // stored column indexes alone decide which value lands in which column.
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102256)].Value = secondValue;
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102260)].Value = firstValue;
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102264)].Value = fourthValue;
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102268)].Value = thirdValue;
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102272)].Value = extraValue;
            }
        }

        /// <summary>
        /// Writes five result cells per row from the search text, while WriteGridRows sets seven
        /// cells from each row's own key.
        /// </summary>
        void ParseSourceIntoGrid()
        {
            // The typed text goes into the queries' quoted text, so its quotes are doubled.
            string source = Cfunction.MultiApostropheInString(searchInput.Text);

            string cmdString = "";
            // These persist across rows. A row whose selector matches none of the twelve branches
            // reuses the previous row's parts, and a first row with no match uses empty strings.
            string leftPart = "", rightPart = "", combined = "";

            for (int i = EmbeddedResourceData.ReadInt32(102280); i < dataGrid.Rows.Count; i += EmbeddedResourceData.ReadInt32(102408))
            {
                // The selector is matched by exact, case-sensitive equality, so stray spaces or
                // other casing fall through every branch.
                cmdString = dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102284)].Value.ToString();

                // Each branch appends its own pair of stored suffixes to the same source text, one
                // for each part.
                if (cmdString == ResourceStrings.GetString(36105))
                {
                    leftPart = source + ResourceStrings.GetString(19116);
                    rightPart = source + ResourceStrings.GetString(108524);
                }
                else if (cmdString == ResourceStrings.GetString(36120))
                {
                    leftPart = source + ResourceStrings.GetString(19129);
                    rightPart = source + ResourceStrings.GetString(108537);
                }
                else if (cmdString == ResourceStrings.GetString(36137))
                {
                    leftPart = source + ResourceStrings.GetString(19142);
                    rightPart = source + ResourceStrings.GetString(108550);
                }
                else if (cmdString == ResourceStrings.GetString(36148))
                {
                    leftPart = source + ResourceStrings.GetString(19155);
                    rightPart = source + ResourceStrings.GetString(108563);
                }
                else if (cmdString == ResourceStrings.GetString(30114))
                {
                    leftPart = source + ResourceStrings.GetString(19168);
                    rightPart = source + ResourceStrings.GetString(108576);
                }
                else if (cmdString == ResourceStrings.GetString(36155))
                {
                    leftPart = source + ResourceStrings.GetString(19181);
                    rightPart = source + ResourceStrings.GetString(108589);
                }
                else if (cmdString == ResourceStrings.GetString(36168))
                {
                    leftPart = source + ResourceStrings.GetString(19194);
                    rightPart = source + ResourceStrings.GetString(108604);
                }
                else if (cmdString == ResourceStrings.GetString(36175))
                {
                    leftPart = source + ResourceStrings.GetString(19207);
                    rightPart = source + ResourceStrings.GetString(108617);
                }
                else if (cmdString == ResourceStrings.GetString(36184))
                {
                    leftPart = source + ResourceStrings.GetString(19220);
                    rightPart = source + ResourceStrings.GetString(108630);
                }
                else if (cmdString == ResourceStrings.GetString(36191))
                {
                    leftPart = source + ResourceStrings.GetString(19233);
                    rightPart = source + ResourceStrings.GetString(108643);
                }
                else if (cmdString == ResourceStrings.GetString(36196))
                {
                    leftPart = source + ResourceStrings.GetString(19246);
                    rightPart = source + ResourceStrings.GetString(108656);
                }
                else if (cmdString == ResourceStrings.GetString(36205))
                {
                    leftPart = source + ResourceStrings.GetString(19259);
                    rightPart = source + ResourceStrings.GetString(108667);
                }

                // The left and right parts are set between fixed stored fragments, and this single
                // filter is appended to all three request prefixes below.
                combined = string.Concat(new string[]
                {
                    ResourceStrings.GetString(108680),
                    leftPart,
                    ResourceStrings.GetString(108713),
                    rightPart,
                    ResourceStrings.GetString(17861)
                });

                // As in WriteGridRows, both arrays must be long enough for the stored indexes. An
                // exception here stops the loop after earlier rows are already rewritten.
                string[] splittedString = InstanceHolder0402.Read(ResourceStrings.GetString(108744) + combined);
                string firstValue = splittedString[EmbeddedResourceData.ReadInt32(102372)].ToString();
                string secondValue = splittedString[EmbeddedResourceData.ReadInt32(102376)].ToString();

                splittedString = InstanceHolder0402.Read(ResourceStrings.GetString(108827) + combined);
                string thirdValue = splittedString[EmbeddedResourceData.ReadInt32(102380)].ToString();
                string fourthValue = splittedString[EmbeddedResourceData.ReadInt32(102384)].ToString();

                string extraValue = InstanceHolder88.Read(ResourceStrings.GetString(108908) + combined);

                // The same reversed pairing applies: each array's second value goes into the first
                // of its two target cells.
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102388)].Value = secondValue;
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102392)].Value = firstValue;
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102396)].Value = fourthValue;
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102400)].Value = thirdValue;
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(102404)].Value = extraValue;
            }
        }
    }
}
