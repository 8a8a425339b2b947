/*
 * Picks a Segoe UI font size from the stored Windows DPI value, applies it to the given control
 * through a helper, then sets the control to DPI auto-scaling. The form overload also stores a
 * font in shared state for other code to read.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public static class GetScale
    {
        public static void RunScale(UserControl Control)
        {
            // Each size is 9pt times scale/96; for example, 120 gives 9 × 1.25 = 11.25. Any other
            // value leaves the fonts unchanged.
            switch (Cvariables.WinScale)
            {
                case 96:
                    CallFunctions.ChangeFonts(Control, new Font("Segoe UI", 9F, FontStyle.Regular));
                    break;
                case 120:
                    CallFunctions.ChangeFonts(Control, new Font("Segoe UI", 11.25F, FontStyle.Regular));
                    break;
                case 144:
                    CallFunctions.ChangeFonts(Control, new Font("Segoe UI", 13.5F, FontStyle.Regular));
                    break;
                case 192:
                    CallFunctions.ChangeFonts(Control, new Font("Segoe UI", 18F, FontStyle.Regular));
                    break;
            }
            // This runs for every DPI value, including values that match no case.
            CallFunctions.ChangeAutoScale(Control, AutoScaleMode.Dpi);
        }
        public static void RunScale(Form Control)
        {
            switch (Cvariables.WinScale)
            {
                case 96:
                    CallFunctions.ChangeFonts(Control, new Font("Segoe UI", 9F, FontStyle.Regular));
                    // The stored font differs from the applied font above 96: 12 versus 11.25 at
                    // 120, and 16 versus 18 at 192.
                    Cvariables.ScaleFont = new Font("Segoe UI", 9F, FontStyle.Regular);
                    break;
                case 120:
                    CallFunctions.ChangeFonts(Control, new Font("Segoe UI", 11.25F, FontStyle.Regular));
                    Cvariables.ScaleFont = new Font("Segoe UI", 12F, FontStyle.Regular);
                    break;
                case 144:
                    CallFunctions.ChangeFonts(Control, new Font("Segoe UI", 13.5F, FontStyle.Regular));
                    Cvariables.ScaleFont = new Font("Segoe UI", 14F, FontStyle.Regular);
                    break;
                case 192:
                    CallFunctions.ChangeFonts(Control, new Font("Segoe UI", 18F, FontStyle.Regular));
                    Cvariables.ScaleFont = new Font("Segoe UI", 16F, FontStyle.Regular);
                    break;
            }
            CallFunctions.ChangeAutoScale(Control, AutoScaleMode.Dpi);
        }
    }
}
