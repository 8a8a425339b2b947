using System;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// More of Ccommon: the members its callers use beside those in Ccommon.cs.
    /// </summary>
    public static partial class Ccommon
    {
        /// <summary>
        /// Pad a text on the left with the first character of _Char up to _Length characters.
        /// </summary>
        public static string AddLeft(string _Text, string _Char, int _Length)
        {
            return _Text.PadLeft(_Length, _Char[0]);
        }

        /// <summary>
        /// Whether the version _Version1 is greater than _Version2, comparing their dot-separated
        /// numbers in order (a missing or non-numeric part counts as 0).
        /// </summary>
        public static bool IsGreaterThan(string _Version1, string _Version2)
        {
            string[] First = _Version1.Split('.');
            string[] Second = _Version2.Split('.');
            for (int i = 0; i < Math.Max(First.Length, Second.Length); i += 1)
            {
                long a = 0, b = 0;
                if (i < First.Length) long.TryParse(First[i], out a);
                if (i < Second.Length) long.TryParse(Second[i], out b);
                if (a != b)
                    return a > b;
            }
            return false;
        }

        /// <summary>
        /// Show a notice with its title.
        /// </summary>
        public static void tCenterForm(string _Title, string _Text, bool _ShowMsg)
        {
            if (_ShowMsg)
                MessageBox.Show(_Text, _Title);
        }

        /// <summary>
        /// The current date (Persian) and time as "yyyy/MM/dd HH:mm".
        /// </summary>
        public static string GetCurrentDateTime()
        {
            return Cdate.Today() + " " + DateTime.Now.ToString("HH:mm");
        }

        /// <summary>
        /// The date and the time of a "date time" text.
        /// </summary>
        public static string[] SplitDateTime(string _DateTime)
        {
            return _DateTime.Split(' ');
        }
    }
}
