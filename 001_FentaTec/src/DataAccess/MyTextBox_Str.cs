/*
 * Text-box controls for WinForms. MyTextBox_Str draws its own border, recolors itself on focus,
 * and reapplies font, border style and autocomplete on every layout pass. NumericTextBox builds on
 * it: it filters typed characters, can reformat the text as three-decimal currency, and swaps an
 * empty box for a "0.000" placeholder. Each override calls the base handler first, so its own
 * changes come after the default behavior.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DataAccess
{
    internal partial class NumericTextBox : FentaTec.MyTextBox_Str
    {
        private bool showSeparator;

        public NumericTextBox()
        {
            showSeparator = false;
        }

        public bool ShowSeparator
        {
            get { return showSeparator; }
            set { showSeparator = value; }
        }

        protected override void OnTextChanged(EventArgs @event)
        {
            base.OnTextChanged(@event);
            if (ShowSeparator)
            {
                try
                {
                    var provider = new NumberFormatInfo();
                    // A new NumberFormatInfo starts from invariant settings, so with three
                    // currency digits an input of 1234.5 becomes 1,234.500 with the provider's
                    // currency symbol in front.
                    provider.CurrencyDecimalDigits = 3;
                    // Parsing uses the same format provider; text that does not parse throws and is
                    // ignored, leaving the typed text unchanged.
                    var result = decimal.Parse(this.Text, NumberStyles.Currency, provider);
                    this.Text = result.ToString("C", provider);
                    // Assigning Text resets the caret, so it is moved back to the end to let
                    // typing continue.
                    this.Select(this.Text.Length, 0);
                }
                catch
                {
                }
            }
        }

        protected override void OnLostFocus(EventArgs @event)
        {
            base.OnLostFocus(@event);
            // An empty box gets the 0.000 placeholder, which OnGotFocus clears again.
            if (this.Text == "")
                this.Text = "0.000";
        }

        protected override void OnGotFocus(EventArgs @event)
        {
            base.OnGotFocus(@event);
            // This runs after the base handler has moved the caret and recolored the box, so the
            // user starts typing into an empty box.
            if (this.Text == "0.000")
                this.Text = "";
        }

        protected override void OnKeyPress(KeyPressEventArgs @event)
        {
            base.OnKeyPress(@event);
            // The comma sorts below '/', so the range check below would let it through; it is
            // rejected here instead.
            if (@event.KeyChar == Convert.ToChar(","))
                @event.Handled = true;
            // Only characters above '/' are filtered. For example, 'a' or ':' is dropped, while
            // '.', '-', space and backspace pass because they sort at or below '/'.
            if (@event.KeyChar > Convert.ToChar("/"))
                if (!char.IsDigit(@event.KeyChar))
                {
                    @event.Handled = true;
                }
        }
    }
}

namespace FentaTec
{
    public partial class MyTextBox_Str : TextBox
    {
        private static int WM_NCPAINT = 0x85;

        /// <summary>
        /// These RedrawWindow flags are invalidate, update now and include the frame, which makes
        /// Windows send WM_NCPAINT.
        /// </summary>
        private static uint RDW_INVALIDATE = 0x1;

        private static uint RDW_UPDATENOW = 0x100;

        private static uint RDW_FRAME = 0x400;

        private Color borderColor;

        public bool _AutoComplate;

        private bool original;

        private static IntPtr GetWindowDC(IntPtr hWnd) => User32.GetWindowDC(hWnd);

        private static int ReleaseDC(IntPtr hWnd, IntPtr hDC) => User32.ReleaseDC(hWnd, hDC);

        private static bool RedrawWindow(IntPtr hWnd, IntPtr lprcUpdate, IntPtr hrgnUpdate, uint flags) => User32.RedrawWindow(hWnd, lprcUpdate, hrgnUpdate, flags);

        public MyTextBox_Str()
        {
            borderColor = Color.FromArgb(166, 166, 166);
            _AutoComplate = true;
            original = false;
        }

        public Color BorderColor
        {
            get
            {
                return borderColor;
            }

            set
            {
                borderColor = value;
                // The frame redraw triggers WM_NCPAINT, so WndProc repaints the border in the new
                // color at once.
                RedrawWindow(this.Handle, IntPtr.Zero, IntPtr.Zero, RDW_INVALIDATE | RDW_UPDATENOW | RDW_FRAME);
            }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_NCPAINT && BorderColor != Color.Transparent)
                if (this.BorderStyle == BorderStyle.FixedSingle)
                {
                    var hdc = GetWindowDC(this.Handle);
                    var graphics = Graphics.FromHdc(hdc);
                    try
                    {
                        var pen = new Pen(BorderColor);
                        try
                        {
                            // The rectangle is one pixel smaller in each direction because a
                            // one-pixel pen outlines Width+1 by Height+1 pixels.
                            graphics.DrawRectangle(pen, new Rectangle(0, 0, Width - 1, Height - 1));
                        }
                        finally
                        {
                            if (pen != null)
                                pen.Dispose();
                        }
                    }
                    finally
                    {
                        if (graphics != null)
                            graphics.Dispose();
                    }
                    // The window DC is released only after the Graphics built on it has been
                    // disposed.
                    ReleaseDC(this.Handle, hdc);
                }
        }

        protected override void OnSizeChanged(EventArgs @event)
        {
            base.OnSizeChanged(@event);
            RedrawWindow(this.Handle, IntPtr.Zero, IntPtr.Zero, RDW_INVALIDATE | RDW_UPDATENOW | RDW_FRAME);
        }

        protected override void OnGotFocus(EventArgs @event)
        {
            base.OnGotFocus(@event);
            this.BackColor = Color.FromArgb(152, 62, 123);
            this.SelectionStart = this.Text.Length;
        }

        protected override void OnLostFocus(EventArgs @event)
        {
            base.OnLostFocus(@event);
            this.BackColor = Color.FromArgb(244, 233, 237);
        }

        protected override void OnKeyDown(KeyEventArgs @event)
        {
            base.OnKeyDown(@event);
            if (this.ReadOnly)
            {
                // In a read-only box, Enter and Down move focus by sending Tab, and the key is
                // suppressed.
                if (@event.KeyCode == Keys.Enter || @event.KeyCode == Keys.Down)
                {
                    SendKeys.Send("{Tab}");
                    @event.SuppressKeyPress = true;
                    @event.Handled = true;
                }

                if (@event.KeyCode == Keys.Enter)
                {
                    SendKeys.Send("{Tab}");
                }
            }

            // Escape appends the user name, the local date and time, and ": " to the text. It then
            // puts the caret at the end and scrolls it into view.
            if (@event.KeyCode == Keys.Escape)
            {
                string stamp = string.Concat(Environment.UserName, " ", DateTime.Now.ToString(), ": ");
                this.Text = string.Concat(this.Text, stamp);
                this.SelectionLength = 0;
                this.SelectionStart = this.Text.Length;
                this.ScrollToCaret();
                this.Focus();
            }
        }

        public bool AutoCamplate
        {
            get
            {
                return _AutoComplate;
            }

            set
            {
                _AutoComplate = value;
            }
        }

        public bool OriginalChange
        {
            get { return original; }
            set { original = value; }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (_AutoComplate)
            {
                this.AutoCompleteMode = AutoCompleteMode.Suggest;
                this.AutoCompleteSource = AutoCompleteSource.AllSystemSources;
            }

            // Multiline boxes get size 11 and a single border, the only style WndProc draws over.
            // Single-line boxes use the shared font size and no border.
            if (this.Multiline)
            {
                this.Font = new Font(FentaTec.Cvariables._FontName, 11, FontStyle.Regular);
                this.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.Font = new Font(FentaTec.Cvariables._FontName, FentaTec.Cvariables._FontSize, FontStyle.Regular);
                this.BorderStyle = BorderStyle.None;
            }

            // Read-only overrides the multiline choice above: the box becomes bold and borderless,
            // so no custom border is drawn.
            if (this.ReadOnly)
            {
                this.Font = new Font(FentaTec.Cvariables._FontName, FentaTec.Cvariables._FontSize, FontStyle.Bold);
                this.BorderStyle = BorderStyle.None;
            }

            // This assigns the field rather than the property, so no redraw is forced; the purple
            // shows at the next frame paint.
            borderColor = Color.Purple;
        }

        protected override void InitLayout()
        {
            base.InitLayout();
        }
    }
}
