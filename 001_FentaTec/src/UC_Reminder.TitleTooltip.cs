using System;

namespace FentaTec
{
    public partial class UC_Reminder
    {
        // The whole title as a tooltip, for a title the card cuts off.
        private void lblTitle_MouseHover(object sender, EventArgs e)
        {
            toolTip.SetToolTip(lblTitle, _Title);
        }
    }
}
