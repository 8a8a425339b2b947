// Stand-in for the user32.dll window functions that MyTextBox_Str and TimeMaskedTextBox call to
// draw their borders. Mono has no user32, so the same work is done through Windows Forms and GDI+:
// a window DC is the HDC of a Graphics made for the window, released with it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

internal static class User32
{
    private static readonly Dictionary<IntPtr, Graphics> windowGraphics = new Dictionary<IntPtr, Graphics>();

    public static IntPtr GetWindowDC(IntPtr hWnd)
    {
        Graphics graphics = Graphics.FromHwnd(hWnd);
        IntPtr hdc = graphics.GetHdc();
        windowGraphics[hdc] = graphics;
        return hdc;
    }

    public static int ReleaseDC(IntPtr hWnd, IntPtr hDC)
    {
        if (!windowGraphics.TryGetValue(hDC, out Graphics graphics))
            return 0;
        windowGraphics.Remove(hDC);
        graphics.ReleaseHdc(hDC);
        graphics.Dispose();
        return 1;
    }

    public static bool RedrawWindow(IntPtr hWnd, IntPtr lprcUpdate, IntPtr hrgnUpdate, uint flags)
    {
        Control control = Control.FromHandle(hWnd);
        if (control == null)
            return false;
        control.Invalidate();
        if ((flags & 0x100) != 0) // RDW_UPDATENOW
            control.Update();
        return true;
    }
}
