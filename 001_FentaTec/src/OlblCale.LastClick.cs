using System;
using System.Drawing;

namespace FentaTec
{
    /// <summary>
    /// The last-clicked mark of a calendar day: a click marks this day and unmarks the day clicked
    /// before it.
    /// </summary>
    public partial class OlblCal
    {
        public bool LastClick;
        private Color _LastClickColor = Cvariables._MoveColor;
        private static OlblCal lastClicked;

        private void t1click()
        {
            if (lastClicked != null && lastClicked != this)
            {
                lastClicked.LastClick = false;
                lastClicked.OnMouseLeave(EventArgs.Empty);
            }
            LastClick = true;
            BackColor = _LastClickColor;
            lastClicked = this;
        }
    }
}
