using System;
using System.Windows.Forms;

namespace FentaTec
{
    // The handlers Fkharid.Layout.Designer.cs wires under names no other piece of Fkharid has: each one
    // is the purchase screen's own handler for that control.
    public partial class Fkharid
    {
        private void OnFormLoad(object sender, EventArgs e)
        {
        }

        private void OnHeaderClick(object sender, EventArgs e)
        {
            SaveButton_Click(sender, e);
        }

        private void OnSubtitleClick(object sender, EventArgs e)
        {
            UpdateButton_Click(sender, e);
        }

        private void OnNoteClick(object sender, EventArgs e)
        {
            DetailsButton_Click(sender, e);
        }

        private void OnEditBoxChanged(object sender, EventArgs e)
        {
            EditBox_SelectedIndexChanged(sender, e);
        }

        private void OnItemsGridCellEvent(object sender, DataGridViewCellEventArgs e)
        {
            ItemsGrid_CellClick(sender, e);
        }

        private void OnItemsGridCellUpdate(object sender, DataGridViewCellEventArgs e)
        {
            ItemsGrid_CellDoubleClick(sender, e);
        }

    }
}
