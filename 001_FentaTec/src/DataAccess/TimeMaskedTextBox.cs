/*
 * Extends MaskedTextBox with a border painted in BorderColor, field stepping by mouse wheel, and
 * input checks when focus leaves. WndProc paints the border after the base message handling, using
 * a window DC that it always releases. The shared SpinEnabledFlag picks one of two text layouts.
 * The spin-enabled layout has three fields, the other has two. InitLayout, OnClick, OnMouseWheel,
 * OnLostFocus and ShowInvalidInput all branch on that flag. OnClick and OnMouseWheel find the
 * field from the caret position, and the mouse wheel rewrites the whole text around the stepped
 * field. OnLostFocus reports failures through one ErrorProvider that the control owns.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

#nullable disable
namespace DataAccess;

internal partial class TimeMaskedTextBox : MaskedTextBox
{
    /// <summary>
    /// Colour used by WndProc for the painted border. The constructor sets it, then InitLayout
    /// overwrites it, so the constructor value only holds until layout starts.
    /// </summary>
    private Color borderColor;
    /// <summary>
    /// Backing store for OriginalChange. Nothing else in this class reads or writes it.
    /// </summary>
    private bool originalChange;
    /// <summary>
    /// Storage behind the SpinEnabled property. It is public, so outside code can change the mode
    /// directly; a later mouse wheel, click or focus loss will then parse the text by the other
    /// layout.
    /// </summary>
    public bool SpinEnabledFlag;
    /// <summary>
    /// Owned by this control and created once in the constructor. Every later validation result is
    /// shown on it or cleared from it.
    /// </summary>
    private ErrorProvider errorProvider;

    /// <summary>
    /// Sets up the defaults before any handle or layout exists. Each flag is true exactly when its
    /// EmbeddedResourceData value is nonzero.
    /// </summary>
    public TimeMaskedTextBox()
    {
        this.borderColor =
            LocalMarker26.Invoke();
        this.originalChange = EmbeddedResourceData.ReadInt32(136172)
                              != 0;
        this.SpinEnabledFlag =
            EmbeddedResourceData.ReadInt32(136176) != 0;
        // Created here so that ShowInvalidInput and OnLostFocus never meet a null provider.
        this.errorProvider = new ErrorProvider();
    }

    /// <summary>
    /// Thin wrapper over the Win32 call. A DC taken through it must be handed back through
    /// ReleaseDC on the same window handle, as WndProc does.
    /// </summary>
    private static nint GetWindowDC(nint hWnd) => User32.GetWindowDC(hWnd);

    private static int ReleaseDC(nint hWnd, nint hDC) => User32.ReleaseDC(hWnd, hDC);

    private static bool RedrawWindow(nint hWnd, nint lprcUpdate, nint hrgnUpdate, uint flags) => User32.RedrawWindow(hWnd, lprcUpdate, hrgnUpdate, flags);

    [DllImport("user32.dll")]
    private static extern bool PostMessage(nint hWnd, int msg, int wParam, int lParam);

    /// <summary>
    /// Setting the colour alone would not repaint the border, because WndProc only draws it when a
    /// message arrives.
    /// </summary>
    public Color BorderColor
    {
        get { return this.borderColor; }
        set
        {
            this.borderColor = value;
            // Asks Windows to redraw the window returned by SingletonHolder1383, using flags read
            // from EmbeddedResourceData, so the new colour can be painted. The result is not
            // checked.
            bool c = RedrawWindow(
                SingletonHolder1383.Invoke(this), IntPtr.Zero, IntPtr.Zero,
                (uint)EmbeddedResourceData.ReadInt32(135340));
        }
    }

    public bool OriginalChange
    {
        get => this.originalChange;
        set => this.originalChange = value;
    }

    /// <summary>
    /// The cast throws InvalidCastException if the sender is not a DateTimePicker. The method
    /// copies the picker's InstanceHolder0826 value into this control through ControlText.
    /// </summary>
    private void OnPickerValueChanged(object e, EventArgs m)
    {
        ControlText.Call(this,
            InstanceHolder0826.Call((DateTimePicker)e));
    }

    /// <summary>
    /// Lets the normal message processing run first, then draws the border on top of it, so the
    /// default painting does not cover the border.
    /// </summary>
    protected override void WndProc(ref Message m)
    {
        SingletonHolder0903.Invoke(this, ref m);
        // If the message id matches the value from EmbeddedResourceData and BorderColor differs
        // from the colour returned by StaticHolder018, then c depends on StaticHolder116 for this
        // control. Otherwise c is a fixed flag from EmbeddedResourceData.
        bool c = SentinelSlot112.Invoke(ref m)
                 == EmbeddedResourceData.ReadInt32(135380)
                 && ColorsDiffer.Invoke(this.BorderColor,
                     StaticHolder018.Invoke())
            ? (int)StaticHolder116.Invoke(this)
              == EmbeddedResourceData.ReadInt32(135384)
            : EmbeddedResourceData.ReadInt32(135388) != 0;
        if (c)
        {
            // Takes a DC for the whole window rather than the client area, so the drawing can
            // reach the edge of the control.
            nint windowDc = GetWindowDC(
                SingletonHolder1383.Invoke(this));
            Graphics graphics = DefaultHolder050.Invoke(windowDc);
            // The nested try/finally blocks pass the pen and then the graphics object to
            // InstanceHolder120 even if drawing throws. They do this in reverse order of creation,
            // before the DC is released.
            try
            {
                Pen pen =
                    Holder1422.Invoke(
                        this.BorderColor);
                try
                {
                    // X and Y come straight from EmbeddedResourceData. Width and height are the
                    // control's two size values, each minus its own offset, so the rectangle
                    // follows the current size on each paint.
                    RectangleDrawer.Call(graphics, pen,
                        new Rectangle(
                            EmbeddedResourceData.ReadInt32(135392),
                            EmbeddedResourceData.ReadInt32(135396),
                            SingletonHolder10.Invoke(this)
                            - EmbeddedResourceData.ReadInt32(135400),
                            ControlHeightGetter.Invoke(this)
                            - EmbeddedResourceData.ReadInt32(135404)));
                }
                finally
                {
                    if (pen != null!)
                        InstanceHolder120.Call(pen);
                }
            }
            finally
            {
                if (graphics != null!)
                    InstanceHolder120.Call(graphics);
            }

            // Runs after both finally blocks. It hands the DC back to the window it came from. If
            // the drawing throws, the exception escapes before this line runs.
            int w = ReleaseDC(
                SingletonHolder1383.Invoke(this), windowDc);
        }
    }

    /// <summary>
    /// Passes the resize to the base handler first, then forces a redraw so the border rectangle is
    /// recomputed for the new size.
    /// </summary>
    protected override void OnSizeChanged(EventArgs e)
    {
        Holder058.Invoke(this, e);
        bool h = RedrawWindow(
            SingletonHolder1383.Invoke(this), IntPtr.Zero, IntPtr.Zero,
            (uint)EmbeddedResourceData.ReadInt32(135408));
    }

    /// <summary>
    /// Reads and writes the public SpinEnabledFlag field directly, so the two always agree.
    /// </summary>
    public bool SpinEnabled
    {
        get { return this.SpinEnabledFlag; }
        set { this.SpinEnabledFlag = value; }
    }

    /// <summary>
    /// After the base handling, the current text is compared with two resource strings. An exact
    /// match is replaced by that layout's own string: 135439 gives 33688, and 135460 gives 80589.
    /// Any other text is left alone.
    /// </summary>
    protected override void OnTextChanged(EventArgs e)
    {
        TextChangedBase.Invoke(this, e);
        if (InstanceHolder0056.Invoke(
                InstanceHolder0826.Call(this),
                ResourceStrings.Get(135439)))
        {
            ControlText.Call(this,
                ResourceStrings.Get(33688));
        }
        else if (InstanceHolder0056.Invoke(
                     InstanceHolder0826.Call(this),
                     ResourceStrings.Get(135460)))
        {
            ControlText.Call(this,
                ResourceStrings.Get(80589));
        }
    }

    /// <summary>
    /// Each layout pass calls InstanceHolder0544 with a value built from the same family string,
    /// resource 23169. The size and FontStyle come from EmbeddedResourceData, and the pair chosen
    /// depends on what SingletonHolder99 returns.
    /// </summary>
    protected override void OnLayout(LayoutEventArgs levent)
    {
        Holder0323.Invoke(this, levent);
        if (SingletonHolder99.Invoke(this))
        {
            InstanceHolder0544.Call(this,
                SingletonHolder0524.Invoke(
                    ResourceStrings.Get(23169),
                    EmbeddedResourceData.ReadSingle(135412), (FontStyle)
                    EmbeddedResourceData.ReadInt32(135416)));
        }
        else
        {
            InstanceHolder0544.Call(this,
                SingletonHolder0524.Invoke(
                    ResourceStrings.Get(23169),
                    EmbeddedResourceData.ReadSingle(135420), (FontStyle)
                    EmbeddedResourceData.ReadInt32(135424)));
        }
    }

    /// <summary>
    /// Runs once the control is being placed. It sets the border style and the final border colour,
    /// then gives the text and name the spin-disabled defaults.
    /// </summary>
    protected override void InitLayout()
    {
        SingletonHolder0585.Invoke(this);
        InstanceHolder1249.Invoke(this, (BorderStyle)
            EmbeddedResourceData.ReadInt32(135428));
        this.borderColor = SingletonHolder1265.Invoke();
        // Clears the text before the name and the new text are set.
        ControlText.Call(this, "");
        NameSetter.Invoke(this,
            ResourceStrings.Get(33688));
        // The spin-disabled layout starts from DateProvider's value.
        ControlText.Call(this,
            DateProvider.Invoke());
        // When SpinEnabledFlag is already set at this point, the name and the text are overwritten
        // with the spin-enabled pair: resource 80589 and Holder0443's value.
        if (this.SpinEnabledFlag)
        {
            NameSetter.Invoke(this,
                ResourceStrings.Get(80589));
            ControlText.Call(this,
                Holder0443.Invoke());
        }
    }

    /// <summary>
    /// Finds which field the caret is in and hands that field's two EmbeddedResourceData values to
    /// DualHolder107. If the caret is in none of the ranges, nothing is changed.
    /// </summary>
    protected override void OnClick(EventArgs e)
    {
        SentinelSlot009.Invoke(this, e);
        // The caret position, read once and shared by every range test below.
        int pos = SelectionStartGetter.Invoke(this);
        // The spin flag becomes 0 or 1 and is compared with a value from EmbeddedResourceData.
        // This chooses between the three-range layout and the two-range layout.
        if ((this.SpinEnabled ? 1 : 0)
            == EmbeddedResourceData.ReadInt32(135432))
        {
            // The conditional operator groups to the right. When pos is 0 the test is a fixed
            // value from EmbeddedResourceData. For any other pos, the test is whether (pos >
            // bound) as 0 or 1 equals the expected value. For example, with pos 3 and bound 4, the
            // result is 0, so the test passes only if the expected value is 0.
            if ((pos == 0 ? EmbeddedResourceData.ReadInt32(135444)
                     : (pos > EmbeddedResourceData.ReadInt32(135436) ? 1 : 0)
                     == EmbeddedResourceData.ReadInt32(135440) ? 1 : 0)
                != 0)
            {
                DualHolder107.Invoke(this,
                    EmbeddedResourceData.ReadInt32(135448), EmbeddedResourceData.ReadInt32(135452));
            }
            else if ((pos
                      <= EmbeddedResourceData.ReadInt32(135456)
                          ? EmbeddedResourceData.ReadInt32(135468)
                          : (pos > EmbeddedResourceData.ReadInt32(135460) ? 1 : 0)
                          == EmbeddedResourceData.ReadInt32(135464)
                              ? 1
                              : 0)
                     != 0)
            {
                // Second field of the spin-enabled layout. Its range test starts with pos <=
                // bound, so pos 0 also falls into the first part of this test.
                DualHolder107.Invoke(this,
                    EmbeddedResourceData.ReadInt32(135472), EmbeddedResourceData.ReadInt32(135476));
            }
            else if ((pos
                      <= EmbeddedResourceData.ReadInt32(135480)
                          ? EmbeddedResourceData.ReadInt32(135492)
                          : (pos > EmbeddedResourceData.ReadInt32(135484) ? 1 : 0)
                          == EmbeddedResourceData.ReadInt32(135488)
                              ? 1
                              : 0)
                     != 0)
            {
                // Third field of the spin-enabled layout. It is reached only when both earlier
                // range tests fail.
                DualHolder107.Invoke(this,
                    EmbeddedResourceData.ReadInt32(135496), EmbeddedResourceData.ReadInt32(135500));
            }
        }
        else
        {
            // Spin-disabled layout: only two ranges, each built the same way as the tests above.
            if ((pos == 0 ? EmbeddedResourceData.ReadInt32(135512)
                     : (pos > EmbeddedResourceData.ReadInt32(135504) ? 1 : 0)
                     == EmbeddedResourceData.ReadInt32(135508) ? 1 : 0)
                != 0)
            {
                DualHolder107.Invoke(this,
                    EmbeddedResourceData.ReadInt32(135516), EmbeddedResourceData.ReadInt32(135520));
            }
            else if ((pos
                      <= EmbeddedResourceData.ReadInt32(135524)
                          ? EmbeddedResourceData.ReadInt32(135536)
                          : (pos > EmbeddedResourceData.ReadInt32(135528) ? 1 : 0)
                          == EmbeddedResourceData.ReadInt32(135532)
                              ? 1
                              : 0)
                     != 0)
            {
                DualHolder107.Invoke(this,
                    EmbeddedResourceData.ReadInt32(135540), EmbeddedResourceData.ReadInt32(135544));
            }
        }
    }

    /// <summary>
    /// Steps the field under the caret by _dif and writes the whole text back. The caret position
    /// then goes through DualHolder107, just as it does in OnClick.
    /// </summary>
    protected override void OnMouseWheel(MouseEventArgs e)
    {
        Holder1022.Invoke(this, e);
        // Starting value for the step. It is always replaced by one of the two branches below.
        int _dif = EmbeddedResourceData.ReadInt32(135548);
        // C# integer division truncates toward zero. For example, a product of 7 divided by 2
        // gives 3, and -7 divided by 2 gives -3.
        int _wheel = SingletonHolder0882.Call(e)
                     * InstanceHolder021.Invoke()
                     / EmbeddedResourceData.ReadInt32(135552);
        // The scaled wheel value is turned into a string, and one character of it, at a position
        // from EmbeddedResourceData, decides the step.
        string _wheel2 = SingletonHolder0024.Invoke(ref _wheel);
        char ch = CharAtIndex.Call(_wheel2,
            EmbeddedResourceData.ReadInt32(135556));
        // If that character matches resource string 17968, the first step value is used. Any other
        // character gives the second step value.
        if (InstanceHolder0056.Invoke(
                CharStringConverter.Invoke(ref ch),
                ResourceStrings.Get(17968)))
        {
            _dif = EmbeddedResourceData.ReadInt32(135560);
        }
        else
        {
            _dif = EmbeddedResourceData.ReadInt32(135564);
        }

        // These start empty so that each branch fills only the fields it reads.
        string y, m, d;
        y = "";
        m = "";
        d = "";
        // The same caret ranges as OnClick decide which field the wheel steps.
        int pos = SelectionStartGetter.Invoke(this);
        if ((this.SpinEnabled ? 1 : 0)
            == EmbeddedResourceData.ReadInt32(135568))
        {
            // First field of the spin-enabled layout. All three fields are read from the current
            // text, and only the four-character field is stepped.
            if ((pos == 0 ? EmbeddedResourceData.ReadInt32(135580)
                     : (pos > EmbeddedResourceData.ReadInt32(135572) ? 1 : 0)
                     == EmbeddedResourceData.ReadInt32(135576) ? 1 : 0)
                != 0)
            {
                // Each character is read at its own position from EmbeddedResourceData. A position
                // past the end of the text is not caught anywhere in this method.
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135584));
                string digit1 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135588));
                string digit2 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135592));
                string digit3 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135596));
                // Four one-character strings go to InstanceHolder0357 to form the four-character
                // field.
                y =
                    InstanceHolder0357.Invoke(digit1, digit2, digit3,
                        CharStringConverter.Invoke(ref ch));
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135600));
                string digit5 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135604));
                // Two-character fields are formed the same way through InstanceHolder0045.
                d = InstanceHolder0045.Invoke(digit5,
                    CharStringConverter.Invoke(ref ch));
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135608));
                string digit7 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135612));
                m = InstanceHolder0045.Invoke(digit7,
                    CharStringConverter.Invoke(ref ch));
                // This field is parsed, _dif is added, and the sum is used as it is. Unlike the
                // other two fields, it gets no boundary replacement and no padding.
                int _dmy =
                    DefaultHolder047.Invoke(y) + _dif;
                // A five-slot array at indexes from EmbeddedResourceData. It holds the three
                // fields with resource string 2871 between them, and StringJoiner joins it into
                // the new text.
                string[] parts = new string[EmbeddedResourceData.ReadInt32(135616)];
                parts[EmbeddedResourceData.ReadInt32(135620)] = SingletonHolder0024.Invoke(ref _dmy);
                parts[EmbeddedResourceData.ReadInt32(135624)] = ResourceStrings.Get(2871);
                parts[EmbeddedResourceData.ReadInt32(135628)] = d;
                parts[EmbeddedResourceData.ReadInt32(135632)] = ResourceStrings.Get(2871);
                parts[EmbeddedResourceData.ReadInt32(135636)] = m;
                ControlText.Call(this,
                    StringJoiner.Invoke(parts));
                // Restores the caret or selection for this field, using the same kind of call
                // OnClick makes.
                DualHolder107.Invoke(this,
                    EmbeddedResourceData.ReadInt32(135640), EmbeddedResourceData.ReadInt32(135644));
            }
            else if ((pos
                      <= EmbeddedResourceData.ReadInt32(135648)
                          ? EmbeddedResourceData.ReadInt32(135660)
                          : (pos > EmbeddedResourceData.ReadInt32(135652) ? 1 : 0)
                          == EmbeddedResourceData.ReadInt32(135656)
                              ? 1
                              : 0)
                     != 0)
            {
                // Second spin-enabled field. The same eight characters are read again, but this
                // time the field in d is stepped.
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135664));
                string digit1 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135668));
                string digit2 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135672));
                string digit3 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135676));
                y =
                    InstanceHolder0357.Invoke(digit1, digit2, digit3,
                        CharStringConverter.Invoke(ref ch));
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135680));
                string digit5 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135684));
                d = InstanceHolder0045.Invoke(digit5,
                    CharStringConverter.Invoke(ref ch));
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135688));
                string digit7 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135692));
                m = InstanceHolder0045.Invoke(digit7,
                    CharStringConverter.Invoke(ref ch));
                // The parsed d plus the step.
                int _dmy =
                    DefaultHolder047.Invoke(d) + _dif;
                // There are two exact-match replacements, each mapping one value from
                // EmbeddedResourceData to another. Any other sum is kept as it is.
                if (_dmy
                    == EmbeddedResourceData.ReadInt32(135696))
                {
                    _dmy = EmbeddedResourceData.ReadInt32(135700);
                }

                if (_dmy
                    == EmbeddedResourceData.ReadInt32(135704))
                {
                    _dmy = EmbeddedResourceData.ReadInt32(135708);
                }

                // When the new value's string has the length given in EmbeddedResourceData,
                // resource 4497 is put in front of it so the field keeps its width. Longer strings
                // are used unchanged.
                if (InstanceHolder11.Call(
                        SingletonHolder0024.Invoke(ref _dmy))
                    == EmbeddedResourceData.ReadInt32(135712))
                {
                    d = InstanceHolder0045.Invoke(
                        ResourceStrings.Get(4497),
                        SingletonHolder0024.Invoke(ref _dmy));
                }
                else
                {
                    d = SingletonHolder0024.Invoke(ref _dmy);
                }

                // Rebuilt in the same slot order as the first branch, with y and m unchanged and
                // the stepped d.
                string[] parts = new string[EmbeddedResourceData.ReadInt32(135716)];
                parts[EmbeddedResourceData.ReadInt32(135720)] = y;
                parts[EmbeddedResourceData.ReadInt32(135724)] = ResourceStrings.Get(2871);
                parts[EmbeddedResourceData.ReadInt32(135728)] = d;
                parts[EmbeddedResourceData.ReadInt32(135732)] = ResourceStrings.Get(2871);
                parts[EmbeddedResourceData.ReadInt32(135736)] = m;
                ControlText.Call(this,
                    StringJoiner.Invoke(parts));
                // The caret goes back to this field's values, so repeated wheel turns keep
                // stepping the same field.
                DualHolder107.Invoke(this,
                    EmbeddedResourceData.ReadInt32(135740), EmbeddedResourceData.ReadInt32(135744));
            }
            else if ((pos
                      <= EmbeddedResourceData.ReadInt32(135748)
                          ? EmbeddedResourceData.ReadInt32(135760)
                          : (pos > EmbeddedResourceData.ReadInt32(135752) ? 1 : 0)
                          == EmbeddedResourceData.ReadInt32(135756)
                              ? 1
                              : 0)
                     != 0)
            {
                // Third spin-enabled field, where m is stepped. The placeholder value of max is
                // replaced below before it is used.
                int max =
                    EmbeddedResourceData.ReadInt32(135764);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135768));
                string digit1 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135772));
                string digit2 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135776));
                string digit3 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135780));
                y =
                    InstanceHolder0357.Invoke(digit1, digit2, digit3,
                        CharStringConverter.Invoke(ref ch));
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135784));
                string digit5 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135788));
                d = InstanceHolder0045.Invoke(digit5,
                    CharStringConverter.Invoke(ref ch));
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135792));
                string digit7 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135796));
                m = InstanceHolder0045.Invoke(digit7,
                    CharStringConverter.Invoke(ref ch));
                // The parsed m plus the step.
                int _dmy =
                    DefaultHolder047.Invoke(m) + _dif;
                // The upper limit depends on the parsed d. Above the threshold from
                // EmbeddedResourceData one limit is used; otherwise the other is used.
                if (DefaultHolder047.Invoke(d)
                    > EmbeddedResourceData.ReadInt32(135800))
                    max = EmbeddedResourceData.ReadInt32(135804);
                else
                    max = EmbeddedResourceData.ReadInt32(135808);
                // A sum equal to the lower value from EmbeddedResourceData is set to max. The next
                // test compares against max plus an offset, so the upper trigger moves with
                // whichever limit d chose.
                if (_dmy
                    == EmbeddedResourceData.ReadInt32(135812))
                    _dmy = max;

                if (_dmy
                    == max + EmbeddedResourceData.ReadInt32(135816))
                    _dmy = EmbeddedResourceData.ReadInt32(135820);

                // The same padding rule as for d: resource 4497 goes in front when the string
                // length matches.
                if (InstanceHolder11.Call(
                        SingletonHolder0024.Invoke(ref _dmy))
                    == EmbeddedResourceData.ReadInt32(135824))
                {
                    m = InstanceHolder0045.Invoke(
                        ResourceStrings.Get(4497),
                        SingletonHolder0024.Invoke(ref _dmy));
                }
                else
                {
                    m = SingletonHolder0024.Invoke(ref _dmy);
                }

                // The text is rebuilt with y and d kept and only m replaced.
                string[] parts = new string[EmbeddedResourceData.ReadInt32(135828)];
                parts[EmbeddedResourceData.ReadInt32(135832)] = y;
                parts[EmbeddedResourceData.ReadInt32(135836)] = ResourceStrings.Get(2871);
                parts[EmbeddedResourceData.ReadInt32(135840)] = d;
                parts[EmbeddedResourceData.ReadInt32(135844)] = ResourceStrings.Get(2871);
                parts[EmbeddedResourceData.ReadInt32(135848)] = m;
                ControlText.Call(this,
                    StringJoiner.Invoke(parts));
                DualHolder107.Invoke(this,
                    EmbeddedResourceData.ReadInt32(135852), EmbeddedResourceData.ReadInt32(135856));
            }
        }
        else
        {
            // Spin-disabled layout: two two-character fields, first and second, joined by resource
            // 23506 through StringFormatter instead of a five-slot array.
            if ((pos == 0 ? EmbeddedResourceData.ReadInt32(135868)
                     : (pos > EmbeddedResourceData.ReadInt32(135860) ? 1 : 0)
                     == EmbeddedResourceData.ReadInt32(135864) ? 1 : 0)
                != 0)
            {
                // The first field is taken from two character positions in EmbeddedResourceData.
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135872));
                string digit1 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135876));
                // Both fields are always read so that the unchanged one can be written back.
                string first = InstanceHolder0045.Invoke(digit1,
                    CharStringConverter.Invoke(ref ch));
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135880));
                string digit3 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135884));
                string second =
                    InstanceHolder0045.Invoke(digit3,
                        CharStringConverter.Invoke(ref ch));
                // Steps first, followed by the same two exact-match replacements and the same
                // padding rule as the spin-enabled fields.
                int _dmy =
                    DefaultHolder047.Invoke(first) + _dif;
                if (_dmy
                    == EmbeddedResourceData.ReadInt32(135888))
                    _dmy = EmbeddedResourceData.ReadInt32(135892);

                if (_dmy
                    == EmbeddedResourceData.ReadInt32(135896))
                    _dmy = EmbeddedResourceData.ReadInt32(135900);

                if (InstanceHolder11.Call(
                        SingletonHolder0024.Invoke(ref _dmy))
                    == EmbeddedResourceData.ReadInt32(135904))
                {
                    first = InstanceHolder0045.Invoke(
                        ResourceStrings.Get(4497),
                        SingletonHolder0024.Invoke(ref _dmy));
                }
                else
                {
                    first = SingletonHolder0024.Invoke(ref _dmy);
                }

                // Only first has changed. second is written back exactly as it was read.
                ControlText.Call(this,
                    StringFormatter.Invoke(first,
                        ResourceStrings.Get(23506), second));
                DualHolder107.Invoke(this,
                    EmbeddedResourceData.ReadInt32(135908), EmbeddedResourceData.ReadInt32(135912));
            }
            else if ((pos
                      <= EmbeddedResourceData.ReadInt32(135916)
                          ? EmbeddedResourceData.ReadInt32(135928)
                          : (pos > EmbeddedResourceData.ReadInt32(135920) ? 1 : 0)
                          == EmbeddedResourceData.ReadInt32(135924)
                              ? 1
                              : 0)
                     != 0)
            {
                // Second range of the spin-disabled layout. Both fields are read again, and this
                // time second is stepped.
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135932));
                string digit1 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135936));
                string first = InstanceHolder0045.Invoke(digit1,
                    CharStringConverter.Invoke(ref ch));
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135940));
                string digit3 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(135944));
                string second = InstanceHolder0045.Invoke(digit3,
                    CharStringConverter.Invoke(ref ch));
                // The parsed second plus the step.
                int _dmy =
                    DefaultHolder047.Invoke(second) + _dif;
                // Replaced only on an exact match. Every other sum passes through.
                if (_dmy
                    == EmbeddedResourceData.ReadInt32(135948))
                {
                    _dmy = EmbeddedResourceData.ReadInt32(135952);
                }

                if (_dmy
                    == EmbeddedResourceData.ReadInt32(135956))
                {
                    _dmy = EmbeddedResourceData.ReadInt32(135960);
                }

                // Padding by length, as in the other branches.
                if (InstanceHolder11.Call(
                        SingletonHolder0024.Invoke(ref _dmy))
                    == EmbeddedResourceData.ReadInt32(135964))
                {
                    second = InstanceHolder0045.Invoke(
                        ResourceStrings.Get(4497),
                        SingletonHolder0024.Invoke(ref _dmy));
                }
                else
                {
                    second = SingletonHolder0024.Invoke(ref _dmy);
                }

                // first keeps the text that was read, and second carries the stepped value.
                ControlText.Call(this,
                    StringFormatter.Invoke(first,
                        ResourceStrings.Get(23506), second));
                DualHolder107.Invoke(this,
                    EmbeddedResourceData.ReadInt32(135968), EmbeddedResourceData.ReadInt32(135972));
            }
        }
    }

    /// <summary>
    /// After the base focus handling, TextSelector is called on this control.
    /// </summary>
    protected override void OnGotFocus(EventArgs e)
    {
        SingletonHolder0793.Invoke(this, e);
        TextSelector.Invoke(this);
    }

    /// <summary>
    /// Puts the control into its error look and shows a message on errorProvider. The message text
    /// depends on the spin mode. The parameter is not read.
    /// </summary>
    private void ShowInvalidInput(string e)
    {
        // InstanceHolder0745 receives InstanceHolder0058's value first. Both branches below call
        // it again with InstanceHolder0093, so that later value is the one left in place.
        InstanceHolder0745.Call(this,
            InstanceHolder0058.Invoke());
        // The flag passed to errorProvider is read from EmbeddedResourceData.
        InstanceHolder0847.Call(this.errorProvider,
            EmbeddedResourceData.ReadInt32(135976) != 0);
        if ((this.SpinEnabled ? 1 : 0)
            == EmbeddedResourceData.ReadInt32(135980))
        {
            InstanceHolder0745.Call(this,
                InstanceHolder0093.Invoke());
            // Shows resource string 135471 next to this control in spin-enabled mode. The other
            // branch uses 135811.
            InstanceHolder119.Call(this.errorProvider,
                this, ResourceStrings.Get(135471));
        }
        else
        {
            InstanceHolder0745.Call(this,
                InstanceHolder0093.Invoke());
            InstanceHolder119.Call(this.errorProvider,
                this, ResourceStrings.Get(135811));
        }

        InstanceHolder0873.Invoke(this);
    }

    /// <summary>
    /// Checks the text when focus leaves. On success it clears errorProvider; on failure it calls
    /// ShowInvalidInput. It then runs one more range check that can show a message box.
    /// </summary>
    protected override void OnLostFocus(EventArgs e)
    {
        // If no field is read, this initial value is what m holds.
        string m = ResourceStrings.Get(4497);
        LostFocusHandler.Invoke(this, e);
        // The colour is reset before the checks, so a failed check leaves ShowInvalidInput's
        // settings as the last ones applied.
        SingletonHolder0164.Call(this,
            WhiteColorSource.Invoke());
        // The spin-enabled check runs only when SentinelSlot065 accepts the text against resource
        // 33688.
        if ((this.SpinEnabled ? 1 : 0)
            == EmbeddedResourceData.ReadInt32(135984))
        {
            if (SentinelSlot065.Invoke(
                    InstanceHolder0826.Call(this),
                    ResourceStrings.Get(33688)))
            {
                // Any exception inside this block, for example from reading a position past the
                // end of the text or from converting a character, falls to the catch and is
                // reported the same way as a failed check.
                try
                {
                    string text = InstanceHolder0826.Call(this);
                    char[] separators = new char[EmbeddedResourceData.ReadInt32(135988)];
                    separators[EmbeddedResourceData.ReadInt32(135992)] =
                        (char)EmbeddedResourceData.ReadInt32(135996);
                    // parts is not used later in this branch.
                    string[] parts = InstanceHolder1066.Call(text, separators);
                    // Three resource strings are removed one after another, leaving a string whose
                    // characters are read by position.
                    string stripped1 = SingletonHolder1402.Call(
                        InstanceHolder0826.Call(this),
                        ResourceStrings.Get(2871), "");
                    string stripped2 =
                        SingletonHolder1402.Call(stripped1,
                            ResourceStrings.Get(17968), "");
                    string digits = SingletonHolder1402.Call(stripped2,
                        ResourceStrings.Get(16640), "");

                    // The two characters read here go to m, which the test below compares with
                    // three resource strings.
                    char ch = CharAtIndex.Call(digits,
                        EmbeddedResourceData.ReadInt32(136000));
                    string digit1 = CharStringConverter.Invoke(ref ch);
                    ch = CharAtIndex.Call(digits,
                        EmbeddedResourceData.ReadInt32(136004));
                    m = InstanceHolder0045.Invoke(digit1,
                        CharStringConverter.Invoke(ref ch));
                    ch = CharAtIndex.Call(digits,
                        EmbeddedResourceData.ReadInt32(136008));
                    string digit3 = CharStringConverter.Invoke(ref ch);
                    ch = CharAtIndex.Call(digits,
                        EmbeddedResourceData.ReadInt32(136012));
                    // A single character is converted to a short and back to a string before it is
                    // added to digit3. The combined string is then converted again to form
                    // middleValue.
                    short digitValue =
                        InstanceHolder0744.Invoke(
                            CharStringConverter.Invoke(ref ch));
                    short middleValue =
                        InstanceHolder0744.Invoke(
                            InstanceHolder0045.Invoke(digit3,
                                SingletonHolder1442.Invoke(
                                    ref digitValue)));
                    ch = CharAtIndex.Call(digits,
                        EmbeddedResourceData.ReadInt32(136016));
                    string digit5 = CharStringConverter.Invoke(ref ch);
                    ch = CharAtIndex.Call(digits,
                        EmbeddedResourceData.ReadInt32(136020));
                    digitValue = InstanceHolder0744.Invoke(
                        CharStringConverter.Invoke(ref ch));
                    // lastValue is built the same way from two later characters.
                    short lastValue =
                        InstanceHolder0744.Invoke(
                            InstanceHolder0045.Invoke(digit5,
                                SingletonHolder1442.Invoke(
                                    ref digitValue)));
                    // Only a digit string of exactly the length given in EmbeddedResourceData is
                    // checked further. Any other length fails.
                    if (InstanceHolder11.Call(digits) ==
                        EmbeddedResourceData.ReadInt32(136024))
                    {
                        bool valid;
                        // m must equal one of three resource strings, and middleValue must lie
                        // within both bounds, both ends included.
                        if ((InstanceHolder0056.Invoke(m,
                                 ResourceStrings.Get(36482)) ||
                             InstanceHolder0056.Invoke(m,
                                 ResourceStrings.Get(36487)) ||
                             InstanceHolder0056.Invoke(m,
                                 ResourceStrings.Get(36517)))
                            && middleValue >= EmbeddedResourceData.ReadInt32(136028)
                            && middleValue <= EmbeddedResourceData.ReadInt32(136032))
                        {
                            // With m and middleValue accepted, lastValue below the lower bound
                            // takes the fixed flag from EmbeddedResourceData. Otherwise valid is
                            // whether (lastValue > upper) as 0 or 1 equals the expected value.
                            valid = lastValue < EmbeddedResourceData.ReadInt32(136036)
                                ? EmbeddedResourceData.ReadInt32(136048) != 0
                                : (lastValue > EmbeddedResourceData.ReadInt32(136040) ? 1 : 0)
                                  == EmbeddedResourceData.ReadInt32(136044);
                        }
                        else
                        {
                            // When m or middleValue fails, valid takes a fixed flag from
                            // EmbeddedResourceData.
                            valid = EmbeddedResourceData.ReadInt32(136052) != 0;
                        }

                        // On success errorProvider is cleared through ControlRemover. On failure
                        // the error is shown and InstanceHolder0873 is called again, after
                        // ShowInvalidInput has already called it.
                        if (valid)
                        {
                            ControlRemover.Call(
                                this.errorProvider);
                        }
                        else
                        {
                            ShowInvalidInput(m);
                            InstanceHolder0873.Invoke(this);
                        }
                    }
                    else
                    {
                        // A digit string of the wrong length is reported the same way as a failed
                        // range check.
                        ShowInvalidInput(m);
                        InstanceHolder0873.Invoke(this);
                    }
                }
                catch
                {
                    // Exceptions are caught without their type being checked, so every failure
                    // inside the try ends here.
                    ShowInvalidInput(m);
                    InstanceHolder0873.Invoke(this);
                }
            }
        }
        else
        {
            // The spin-disabled check reads the raw text directly, without removing any strings
            // first.
            try
            {
                // firstValue comes from two characters converted to a short. A non-numeric pair
                // should throw and land in the catch.
                char ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(136056));
                string digit1 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(136060));
                short firstValue =
                    InstanceHolder0744.Invoke(
                        InstanceHolder0045.Invoke(digit1,
                            CharStringConverter.Invoke(ref ch)));
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(136064));
                string digit3 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(136068));
                // secondValue is built the same way from the next two positions.
                short secondValue =
                    InstanceHolder0744.Invoke(
                        InstanceHolder0045.Invoke(digit3,
                            CharStringConverter.Invoke(ref ch)));
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(136072));
                string digit5 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(136076));
                string digit6 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(136080));
                string digit7 = CharStringConverter.Invoke(ref ch);
                ch = CharAtIndex.Call(
                    InstanceHolder0826.Call(this),
                    EmbeddedResourceData.ReadInt32(136084));
                // The last four characters are combined, but only their length is checked, not
                // their value.
                string tail = InstanceHolder0357.Invoke(digit5, digit6, digit7,
                    CharStringConverter.Invoke(ref ch));
                // A tail of the wrong length fails straight away.
                if (InstanceHolder11.Call(tail) ==
                    EmbeddedResourceData.ReadInt32(136088))
                {
                    // If firstValue is outside its bounds, a fixed value from EmbeddedResourceData
                    // decides the result. Otherwise secondValue below its lower bound takes
                    // another fixed value, and above that the greater-than test must equal the
                    // expected value.
                    if ((!(firstValue >=
                           EmbeddedResourceData.ReadInt32(136092) &&
                           firstValue <=
                           EmbeddedResourceData.ReadInt32(136096))
                            ? EmbeddedResourceData.ReadInt32(136116)
                            : secondValue < EmbeddedResourceData.ReadInt32(136100)
                                ? EmbeddedResourceData.ReadInt32(136112)
                                : (secondValue > EmbeddedResourceData.ReadInt32(136104)
                                    ? 1
                                    : 0) ==
                                  EmbeddedResourceData.ReadInt32(136108)
                                    ? 1
                                    : 0) !=
                        0)
                    {
                        ControlRemover.Call(
                            this.errorProvider);
                    }
                    else
                    {
                        // A failed range check shows the error.
                        ShowInvalidInput(m);
                        InstanceHolder0873.Invoke(this);
                    }
                }
                else
                {
                    // A failed length check shows the same error.
                    ShowInvalidInput(m);
                    InstanceHolder0873.Invoke(this);
                }
            }
            catch
            {
                // Any exception is reported the same way as a failed check.
                ShowInvalidInput(m);
                InstanceHolder0873.Invoke(this);
            }
        }

        // Runs after validation, whatever its result. In the mode picked by EmbeddedResourceData,
        // two values are parsed from the text.
        if ((this.SpinEnabled ? 1 : 0)
            == EmbeddedResourceData.ReadInt32(136120))
        {
            // MonthGetter and SingletonHolder0475 each take a part of the text, and
            // DefaultHolder047 turns each part into an int.
            int from = DefaultHolder047.Invoke(
                MonthGetter.Invoke(
                    InstanceHolder0826.Call(this)));
            int to = DefaultHolder047.Invoke(
                SingletonHolder0475.Invoke(
                    InstanceHolder0826.Call(this)));
            // The message box appears only when both values are above their thresholds, to first,
            // then from.
            if (to > EmbeddedResourceData.ReadInt32(136124))
            {
                if (from > EmbeddedResourceData.ReadInt32(136128))
                {
                    // Shows two resource strings with the button set and icon read from
                    // EmbeddedResourceData, then calls InstanceHolder0873 on this control.
                    SingletonHolder0253.Invoke(
                        ResourceStrings.Get(136035),
                        ResourceStrings.Get(136106),
                        (MessageBoxButtons)EmbeddedResourceData.ReadInt32(136132),
                        (MessageBoxIcon)EmbeddedResourceData.ReadInt32(136136));
                    InstanceHolder0873.Invoke(this);
                }
            }
        }
    }

    /// <summary>
    /// Runs the base key handling first. Two key codes trigger a call with a resource string and
    /// set two flags on the event, and a third key code triggers a different call.
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs e)
    {
        InstanceHolder1018.Invoke(this, e);
        // The first key code gives a fixed value from EmbeddedResourceData. Any other key passes
        // only if it equals the second code.
        if (((int)Holder0783.Call(e)
             == EmbeddedResourceData.ReadInt32(136140)
                ? EmbeddedResourceData.ReadInt32(136148)
                : (int)Holder0783.Call(e)
                  == EmbeddedResourceData.ReadInt32(136144)
                    ? 1
                    : 0)
            != 0)
        {
            // Calls InstanceHolder082 with resource 135354. The two flags on the event, passed
            // through StaticHolder102 and SharedMarker45, come from EmbeddedResourceData.
            InstanceHolder082.Invoke(
                ResourceStrings.Get(135354));
            StaticHolder102.Call(e,
                EmbeddedResourceData.ReadInt32(136152) != 0);
            SharedMarker45.Call(e,
                EmbeddedResourceData.ReadInt32(136156) != 0);
        }

        // This test is separate from the one above, so a key can match both tests if the values
        // from EmbeddedResourceData allow it.
        if ((int)Holder0783.Call(e)
            == EmbeddedResourceData.ReadInt32(136160))
        {
            InstanceHolder082.Invoke(
                ResourceStrings.Get(136151));
        }

        // Runs on every key. TextProcessor receives the current text with resource 34813 removed.
        TextProcessor.Invoke(this,
            SingletonHolder1402.Call(
                InstanceHolder0826.Call(this),
                ResourceStrings.Get(34813), ""));
    }

    /// <summary>
    /// After the base handling, one character code from EmbeddedResourceData passes a fixed flag to
    /// HandledSetter. Every other key is left as the base handler left it.
    /// </summary>
    protected override void OnKeyPress(KeyPressEventArgs e)
    {
        StaticHolder096.Invoke(this, e);
        // Only an exact match on the character code is acted on.
        if (SingletonHolder81.Call(e)
            == EmbeddedResourceData.ReadInt32(136164))
        {
            HandledSetter.Call(e,
                EmbeddedResourceData.ReadInt32(136168) != 0);
        }
    }
}
