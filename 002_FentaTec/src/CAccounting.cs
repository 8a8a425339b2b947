/*
 * Turns numeric text into display strings for amounts and does simple arithmetic between WinForms
 * text boxes. FormatDebitCredit parses the amount and picks a sign label. It then sends the
 * magnitude through SeRaghami for currency formatting and appends the currency word and the label.
 * Multiply and Add read two boxes, write the result into a third, and swallow any parse error.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public static class Caccounting
    {
        public static string TarikhEntekhabShode = "";
        public static string FormatDebitCredit(string POl, bool Barax)
        {
            string w = "";
            if (Barax == false)
            {
                if (Convert.ToDouble(POl) > 0)
                    w = " بد ";
                else
                    if (Convert.ToDouble(POl) < 0)
                    w = " بس ";
                else
                        if (Convert.ToDouble(POl) == 0)
                    w = " تسویه ";
            }
            else
            {
                if (Convert.ToDouble(POl) > 0)
                    w = " بس ";
                else
                    if (Convert.ToDouble(POl) < 0)
                    w = " بد ";
                else
                        if (Convert.ToDouble(POl) == 0)
                    w = " تسویه ";
            }
            string Rag = SeRaghami(Math.Abs(Convert.ToDouble(POl)).ToString());
            return Rag + " ریال " + w;
        }

        /// <summary>
        /// An empty string throws at the index check, which runs before the try.
        /// </summary>
        public static string SeRaghami(string Ragham)
        {
            bool Manfee;
            Manfee = false;
            // Only a minus in the last position sets Manfee. A leading minus stays in Ragham, and
            // decimal.Parse with AllowDecimalPoint alone accepts no sign, so the catch returns the
            // input unchanged.
            if (Ragham[Ragham.Length - 1] == '-')
            {
                Ragham = Math.Abs(Convert.ToDouble(Ragham)).ToString();
                Manfee = true;
            }
            try
            {
                System.Globalization.NumberFormatInfo f = new System.Globalization.NumberFormatInfo();
                f.NumberDecimalDigits = 0;
                decimal key;
                if (Manfee == true)
                {
                    key = decimal.Parse(Ragham, System.Globalization.NumberStyles.AllowDecimalPoint);
                    return "-" + key.ToString("C", f);
                }
                else
                {
                    key = decimal.Parse(Ragham, System.Globalization.NumberStyles.AllowDecimalPoint);
                    return key.ToString("C", f);
                }
            }
            catch
            {
                return Ragham;
            }
        }

        public static void Multiply(TextBox T1, TextBox T2, TextBox T3)
        {
            try
            {
                // If either box is empty, T3 gets "0". Text that does not parse leaves T3 as it
                // was, because the exception is swallowed.
                if (T1.Text != "" & T2.Text != "")
                {
                    T3.Text = Convert.ToString((Convert.ToDouble(T1.Text)) * (Convert.ToDouble(T2.Text)));
                }
                else
                {
                    T3.Text = "0";
                }
            }
            catch
            {
            }
        }

        public static void Add(TextBox T1, TextBox T2, TextBox T3)
        {
            try
            {
                if (T1.Text != "" & T2.Text != "")
                {
                    T3.Text = Convert.ToString((Convert.ToDouble(T1.Text)) + Convert.ToDouble(T2.Text));
                }
                else
                {
                    T3.Text = "0";
                }
            }
            catch
            {
            }
        }
    }
}
