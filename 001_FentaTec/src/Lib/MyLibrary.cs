// The program's own MyLibrary: the namespace that FfroshFastAx's using directives name, and the
// calls FbestankarPay makes on MyLibrary (grid style, amounts between text and numbers, the money
// unit).
using System.Windows.Forms;

namespace MyLibrary
{
}

namespace FentaTec
{
    public static class MyLibrary
    {
        // Style of an amounts grid: the program's grid style.
        public static void GetVatTotal(DataGridView _Grid)
        {
            DataStore.DatagridSkin(_Grid);
        }

        // An amount as text (with or without group separators) as a number.
        public static double ConvertStrToDouble(string _Value)
        {
            return double.Parse(_Value.Replace(",", ""));
        }

        // An amount as text with group separators, e.g. 1250 gives "1,250".
        public static string ConvertStrToPrice(double _Value)
        {
            return _Value.ToString("N0");
        }

        // The money unit that amounts are entered in.
        public static string UnitDeskName()
        {
            return "ریال";
        }
    }
}
