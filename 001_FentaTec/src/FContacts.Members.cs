using System;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The members of FContacts that its other pieces and its designer call but that no piece holds.
    /// </summary>
    public partial class FContacts : FInheritance
    {
        /// <summary>
        /// After the grid is filled: the looked-up cells of each row, then the row count.
        /// </summary>
        private void RefreshContactGrid()
        {
            ExportGridRows();
            UpdateContactCount();
        }

        /// <summary>
        /// Show the number of rows in the grid.
        /// </summary>
        private void UpdateContactCount()
        {
            labelTotal.Text = contactGrid.RowCount.ToString();
        }

        /// <summary>
        /// The label beside the import label: the Excel export of the grid.
        /// </summary>
        private void OnPhoneLabelClick(object sender, EventArgs e)
        {
            BContacts_Click(sender, e);
        }
    }
}
