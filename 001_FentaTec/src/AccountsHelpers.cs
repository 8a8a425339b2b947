// Helper statics only the accounts screens call, for operations no existing class does (the
// ones that have one elsewhere point at it: DataStore, Caccounting, Cdate, Cfunc).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public static class MyConvert
    {
        /// <summary>
        /// The number a text holds, group separators allowed; empty or other text gives 0.
        /// </summary>
        public static double Val(string _Value)
        {
            double Number;
            double.TryParse(_Value, NumberStyles.Any, CultureInfo.InvariantCulture, out Number);
            return Number;
        }

        //a number with thousands separators
        public static string Comma(double _Value)
        {
            return _Value.ToString("#,0.##", CultureInfo.InvariantCulture);
        }

        public static string Converttostrnotnone(double _Value)
        {
            return _Value.ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Fbedehkar's own table of hidden strings (dic._N). Its data was never shipped; each entry
    /// reads the stand-in reader (DataAccess/ResourceStrings.cs), which decodes nothing.
    /// </summary>
    public static class dic
    {
        static string Get(int _Key) => ResourceStrings.GetString(_Key);

        public static string _56 => Get(56);
        public static string _57 => Get(57);
        public static string _58 => Get(58);
        public static string _59 => Get(59);
        public static string _60 => Get(60);
        public static string _61 => Get(61);
        public static string _62 => Get(62);
        public static string _63 => Get(63);
        public static string _64 => Get(64);
        public static string _65 => Get(65);
        public static string _66 => Get(66);
        public static string _67 => Get(67);
        public static string _68 => Get(68);
        public static string _69 => Get(69);
        public static string _70 => Get(70);
        public static string _71 => Get(71);
        public static string _72 => Get(72);
        public static string _73 => Get(73);
        public static string _74 => Get(74);
        public static string _75 => Get(75);
        public static string _76 => Get(76);
        public static string _77 => Get(77);
        public static string _78 => Get(78);
        public static string _79 => Get(79);
        public static string _80 => Get(80);
        public static string _81 => Get(81);
        public static string _82 => Get(82);
        public static string _83 => Get(83);
        public static string _84 => Get(84);
        public static string _85 => Get(85);
        public static string _86 => Get(86);
        public static string _87 => Get(87);
        public static string _88 => Get(88);
        public static string _89 => Get(89);
        public static string _90 => Get(90);
        public static string _91 => Get(91);
        public static string _92 => Get(92);
        public static string _93 => Get(93);
        public static string _94 => Get(94);
        public static string _95 => Get(95);
        public static string _96 => Get(96);
        public static string _97 => Get(97);
        public static string _98 => Get(98);
        public static string _99 => Get(99);
        public static string _100 => Get(100);
        public static string _101 => Get(101);
        public static string _102 => Get(102);
        public static string _103 => Get(103);
        public static string _104 => Get(104);
        public static string _105 => Get(105);
        public static string _106 => Get(106);
        public static string _107 => Get(107);
        public static string _108 => Get(108);
        public static string _109 => Get(109);
        public static string _110 => Get(110);
        public static string _111 => Get(111);
        public static string _112 => Get(112);
        public static string _113 => Get(113);
        public static string _114 => Get(114);
        public static string _115 => Get(115);
        public static string _116 => Get(116);
        public static string _117 => Get(117);
        public static string _118 => Get(118);
        public static string _119 => Get(119);
        public static string _120 => Get(120);
        public static string _121 => Get(121);
        public static string _122 => Get(122);
        public static string _123 => Get(123);
        public static string _124 => Get(124);
        public static string _125 => Get(125);
        public static string _126 => Get(126);
        public static string _127 => Get(127);
        public static string _128 => Get(128);
        public static string _129 => Get(129);
        public static string _130 => Get(130);
        public static string _131 => Get(131);
        public static string _132 => Get(132);
        public static string _133 => Get(133);
        public static string _134 => Get(134);
        public static string _135 => Get(135);
        public static string _136 => Get(136);
        public static string _137 => Get(137);
        public static string _138 => Get(138);
        public static string _139 => Get(139);
        public static string _140 => Get(140);
    }

    public static class Cconvert
    {
        /// <summary>
        /// The text with its Persian and Arabic digits written as 0-9.
        /// </summary>
        public static string ToEnglishNumber(string _Text)
        {
            char[] Chars = _Text.ToCharArray();
            for (int i = 0; i < Chars.Length; i++)
            {
                if (Chars[i] >= '\u06F0' && Chars[i] <= '\u06F9')
                    Chars[i] = (char)('0' + Chars[i] - '\u06F0');
                else if (Chars[i] >= '\u0660' && Chars[i] <= '\u0669')
                    Chars[i] = (char)('0' + Chars[i] - '\u0660');
            }
            return new string(Chars);
        }
    }

    public static class Cmethod
    {
        /// <summary>
        /// The text with its digits 0-9 written as Persian digits.
        /// </summary>
        public static string ConvertToFarsi(string _Text)
        {
            char[] Chars = _Text.ToCharArray();
            for (int i = 0; i < Chars.Length; i++)
            {
                if (Chars[i] >= '0' && Chars[i] <= '9')
                    Chars[i] = (char)('\u06F0' + Chars[i] - '0');
            }
            return new string(Chars);
        }

        //a grid laid out right to left
        public static void setDGVFarsi(DataGridView _Grid)
        {
            _Grid.RightToLeft = RightToLeft.Yes;
        }
    }

    public static class Cshowtable
    {
        //the user may not drag the columns of a grid to another place
        public static void DisablingMovingColumns(DataGridView _Grid)
        {
            _Grid.AllowUserToOrderColumns = false;
        }
    }

    public static class SQL_SA
    {
        //"1" when the party's amounts are kept by the user as well
        public static string _UserMablagh = "";
    }

    public static class HelpfullFonctions
    {
        /// <summary>
        /// Runs an update of the row _Id whose parameters are the first _Count of the shared
        /// dictionary's values in order, then the id.
        /// </summary>
        public static void ExecQu(string _Sql, string _Id, int _Count)
        {
            Dictionary<string, string> Values = DataStore.MyDictionary.Take(_Count).ToDictionary(x => x.Key, x => x.Value);
            Values.Add("@Id", _Id);
            DataStore.ExecuteSql(_Sql, Values);
        }
    }

    /// <summary>
    /// Names of the debtor payment screen's tables and columns (FbedehkarPay). Their text was never
    /// shipped: they read the stand-in reader with the keys the other pieces of the same form use
    /// for the same table or column (393 the payment rows, 56195 the debtor's id in them, 355 the
    /// debtors, 55564 a debtor's balance, 45163 the account list, 3350 the date to sort by); the
    /// debit and credit columns have no such key and read key 0.
    /// </summary>
    public static class BedehkarPayNames
    {
        public static string _B_souratHesab_Personel => ResourceStrings.GetString(393);
        public static string _B_TafzilHesab => ResourceStrings.GetString(393);
        public static string _F_PersonId => ResourceStrings.GetString(56195);
        public static string _B_Takhfif => ResourceStrings.GetString(355);
        public static string _F_MablaghDKH => ResourceStrings.GetString(55564);
        public static string _F_Bestankar => ResourceStrings.GetString(0);
        public static string _F_Bedehkar => ResourceStrings.GetString(0);
        public static string _Q_SaveState => ResourceStrings.GetString(45163);
        //the grid's nine columns less the row number and the blank column DataStore.ShowData adds
        public static int _ReportColumnsHeader = 7;
    }

    public static class PublicMethods
    {
        public static string _ReportColumns => ResourceStrings.GetString(3350);
        public static bool _InsertHaveInDb = true;

        //the rows of a table whose field holds the value
        public static string SetWhere(string _Table, string _Field, string _Value)
        {
            return "SELECT * FROM " + _Table + " WHERE " + _Field + "='" + _Value.Replace("'", "''") + "'";
        }

        public static Dictionary<string, string> setDic(ref Dictionary<string, string> _Dictionary)
        {
            return _Dictionary;
        }

        /// <summary>
        /// Writes the dictionary into the table: as a new row, or, when _UpdateWhenFound is set
        /// and a row matches the condition, into that row.
        /// </summary>
        public static void InsertRecord(string _Table, string _Condition, Dictionary<string, string> _Values, bool _UpdateWhenFound)
        {
            string Found = DataStore.CReturnStringFromSQLCommand("SELECT COUNT(*) FROM " + _Table + " WHERE " + _Condition);
            if (_UpdateWhenFound && Found != "0")
                DataStore.Update(_Table, _Condition, false);
            else
                DataStore.Insert(_Table, false);
        }
    }

    public static class Query
    {
        //the average of a field over the rows of a query
        public static string AVG(string _Field, string _Select)
        {
            return "SELECT AVG(" + _Field + ") FROM (" + _Select + ")";
        }

        //the total of a field over the rows of a query
        public static string SUM(string _Field, string _Select)
        {
            return "SELECT SUM(" + _Field + ") FROM (" + _Select + ")";
        }

        /// <summary>
        /// The debtor's record, read by the same query FbedehkarAx loads it with.
        /// </summary>
        public static string Query_NameByPersonId(string _Id)
        {
            return ResourceStrings.GetString(100476) + _Id;
        }
    }

    public static class Nf
    {
        /// <summary>
        /// Runs the stored procedure with the shared dictionary's values, then the document
        /// number, as its parameters.
        /// </summary>
        public static void Create_LinkDueSoReport(string _Procedure, string _DocNo, bool _ShowMsg)
        {
            DataStore.MyDictionary.Add("@DocNumber", _DocNo);
            Create_LinkDueSoReport1(_Procedure);
            if (_ShowMsg)
                MessageBox.Show(msg.Killogger("SaveSucc"));
        }

        //runs the stored procedure with the shared dictionary's pairs as its parameters
        public static bool Create_LinkDueSoReport1(string _Procedure)
        {
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(_Procedure, con);
            cmd.CommandType = CommandType.StoredProcedure;
            foreach (KeyValuePair<string, string> Item in DataStore.MyDictionary)
                cmd.Parameters.AddWithValue(Item.Key, Item.Value);
            cmd.ExecuteNonQuery();
            con.Close();
            DataStore.MyDictionary.Clear();
            return true;
        }
    }

    public static class Q
    {
        /// <summary>
        /// The creditors' rows (their table is the one FbestankarAx writes, a hidden name) with the
        /// search filter after them.
        /// </summary>
        public static string Bestankar_qry(string _SaveAs, DataGridView _Grid, string _Filter)
        {
            return "SELECT * FROM " + ResourceStrings.GetString(374) + _Filter;
        }
    }

    /// <summary>
    /// The purchase ledger's reports of one account for a period. The query and layout of each
    /// report were never shipped, so the viewer opens on the report query last set, with this
    /// report's account and period as its description.
    /// </summary>
    public static class ReportManager
    {
        public static void ShowFactorsReport(string _Account, string _FromDate, string _ToDate)
        {
            ShowReport(_Account, _FromDate, _ToDate);
        }

        public static void ShowReturnsReport(string _Account, string _FromDate, string _ToDate)
        {
            ShowReport(_Account, _FromDate, _ToDate);
        }

        public static void ShowItemsReport(string _Account, string _FromDate, string _ToDate)
        {
            ShowReport(_Account, _FromDate, _ToDate);
        }

        static void ShowReport(string _Account, string _FromDate, string _ToDate)
        {
            Cvariables._ReportDescription = string.Concat(_Account, " ", _FromDate, " - ", _ToDate);
            FBlakUi BlackUi = new FBlakUi();
            BlackUi.Show();
            new Fprint().ShowDialog();
            BlackUi.Close();
        }
    }
    public static class DefaultRecord
    {
        /// <summary>
        /// Adds a row of default values to the table and returns the message that a save gives.
        /// </summary>
        public static string Add(string _Table)
        {
            DataStore.ExecuteNonQueryUpdate("INSERT INTO " + _Table + " DEFAULT VALUES");
            return msg.Killogger("SaveSucc");
        }
    }
}

namespace DataAccess
{
    //the code read back as it was given
    public abstract class CodeReader
    {
        public static int Call(int code) => code;
    }

    //the payment form of the party a purchase invoice is from
    public abstract class ValueCombiner
    {
        public static Form Invoke(string partyName, string invoiceId, string partyId) => new FentaTec.FkharidPayAx(partyId, partyName);
    }
}
