// Helper statics that several parts call and that no existing class holds under another name:
// folders, form sizes, DataStore's messages, the internet check, DB_Old's message boxes, the
// autocomplete mode of Ccommon, the day-difference call, the default report range and the date
// box's key-down text.
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace FentaTec
{
    public static class Cfunctions
    {
        /// <summary>
        /// Create the folder _Name under _Path (if missing) and return its path, ending with the
        /// separator so that file names can be added to it.
        /// </summary>
        public static string CreateDirectory(string _Path, string _Name)
        {
            string Folder = Path.Combine(_Path, _Name);
            Directory.CreateDirectory(Folder);
            return Folder + Path.DirectorySeparatorChar;
        }
    }

    public static partial class Cfunc
    {
        public static void FormHeightResize(Form _Form, int _Height)
        {
            _Form.Height = _Height;
        }

        public static void FormWidthResize(Form _Form, int _Width)
        {
            _Form.Width = _Width;
        }
    }

    public static class Enums
    {
        /// <summary>
        /// The stored autocomplete mode; None is AutoCompleteMode.None.
        /// </summary>
        public enum enAutoMode
        {
            None = (int)AutoCompleteMode.None
        }
    }

    public static class msg
    {
        /// <summary>
        /// The message text of a key: its entry in DataStore.LangDictionary, else the key itself.
        /// </summary>
        public static string Killogger(string _Key)
        {
            string Text;
            if (DataStore.LangDictionary.TryGetValue(_Key, out Text))
                return Text;
            return _Key;
        }
    }

    public static class InternetState
    {
        /// <summary>
        /// Open _Url: the name of this machine when it answers, "" when there is no connection.
        /// </summary>
        public static string CheckForInternetConnection(string _Url)
        {
            try
            {
                using (WebClient Client = new WebClient())
                using (Client.OpenRead(_Url))
                    return Environment.MachineName;
            }
            catch
            {
                return "";
            }
        }
    }

    /// <summary>
    /// The messages of DB_Old: su saved, sd updated, sdb deleted, Qu the question before a delete.
    /// </summary>
    public enum Alerts
    {
        su,
        sd,
        sdb,
        Qu
    }

    public static class FBM
    {
        /// <summary>
        /// Show the message of an alert; the question (Qu) sets Cvariables.ReturnMsg to the answer.
        /// </summary>
        public static DialogResult MyBox(Alerts _Alert)
        {
            if (_Alert == Alerts.Qu)
            {
                DialogResult Answer = MessageBox.Show(msg.Killogger(_Alert.ToString()), "", MessageBoxButtons.YesNo);
                Cvariables.ReturnMsg = Answer == DialogResult.Yes;
                return Answer;
            }
            return MessageBox.Show(msg.Killogger(_Alert.ToString()));
        }

        /// <summary>
        /// The dark backdrop shown behind a question.
        /// </summary>
        public static FBlakUi QBoxGetform()
        {
            return new FBlakUi();
        }
    }

    public static class ConfigReader
    {
        /// <summary>
        /// The default date range of the report and settings forms (from, to): none is stored, so
        /// it is the current month (Cdate.GetCurrentMonth: [0] its first day, [1] its last).
        /// </summary>
        public static string[] Read()
        {
            return Cdate.GetCurrentMonth(Cdate.Today());
        }

        public static string[] Invoke()
        {
            return Read();
        }
    }
}

namespace DataAccess
{
    /// <summary>
    /// The number of days between two dates (Cdate.DiffDay).
    /// </summary>
    public abstract class Formatter
    {
        public static string Invoke(string _Date2, string _Date1, bool _IntReturn) => FentaTec.Cdate.DiffDay(_Date2, _Date1, _IntReturn);
        public static string Call(string _Date2, string _Date1, bool _IntReturn) => FentaTec.Cdate.DiffDay(_Date2, _Date1, _IntReturn);
        public static string InvokeStatic(string _Date2, string _Date1, bool _IntReturn) => FentaTec.Cdate.DiffDay(_Date2, _Date1, _IntReturn);
    }

    /// <summary>
    /// The date box's text without its fixed characters, handed on at each key down
    /// (TimeMaskedTextBox.OnKeyDown): kept in the box's Tag; setting Text there would move the caret
    /// under the typing.
    /// </summary>
    public abstract class TextProcessor
    {
        public static void Invoke(Control _Box, string _Text) => _Box.Tag = _Text;
    }
}

public static partial class DataAccess2
{
    public abstract class Formatter : DataAccess.Formatter { }
}

// Data layer, round 2: the rest of Cfunc (FTargetings) and CkharidHesab's queries (Cquery).
namespace FentaTec
{
    public static partial class Cfunc
    {
        /// <summary>
        /// Size the labels of a strip (_Size "width,height"); a hand cursor when they are clickable.
        /// </summary>
        public static void ControlsPropertiesAndEvents(Panel _Strip, Panel _Side, string _Size, bool _Clickable)
        {
            string[] Parts = _Size.Split(',');
            foreach (Control Item in _Strip.Controls)
            {
                Item.Size = new System.Drawing.Size(Convert.ToInt32(Parts[0]), Convert.ToInt32(Parts[1]));
                Item.Cursor = _Clickable ? Cursors.Hand : Cursors.Default;
            }
        }

        /// <summary>
        /// The time left until the end date (Persian yyyy/MM/dd) as hh:mm:ss; "00:00:00" once it
        /// has come.
        /// </summary>
        public static string RemainingTime(string _StartDate, string _EndDate, string _Type, DateTime _Now, DateTime _Today)
        {
            TimeSpan Left = Cdate.ParseDate(_EndDate) - _Now;
            if (Left <= TimeSpan.Zero)
                return "00:00:00";
            return string.Format("{0:00}:{1:00}:{2:00}", (int)Left.TotalHours, Left.Minutes, Left.Seconds);
        }
    }

    /// <summary>
    /// CkharidHesab's queries on a party's purchases. In the selects {0} is the party's id, which
    /// the caller formats in; the update takes its values as parameters (the shared dictionary's,
    /// then the id). The tables and columns are the ones the purchase screens write, hidden names:
    /// the purchases (Fkharid: 1477, party 48665, key 21000), their items (FkharidAx: 1462, purchase
    /// 50345, quantity 16654, amount 16670), the payments (FkharidPayAx: 490, party 48665, amount
    /// 52071) and the parties (FtarafAx: 516, its row condition 3459). The program keeps no trade
    /// adjustments or bonuses, so that query gives none.
    /// </summary>
    public static class Cquery
    {
        static string K(int _Key) => DataAccess.ResourceStrings.GetString(_Key);

        //the party's purchases: the items' quantity (weight) and amount (rial), the number of
        //purchases and the number of items
        public static string _selectTotalWeightRial => "SELECT SUM(" + K(16654) + ") AS Weight, SUM(" + K(16670) + ") AS Rial, (SELECT COUNT(*) FROM " + K(1477) + " WHERE " + K(48665) + "='{0}') AS TedadKharid, COUNT(*) AS TedadFaktor FROM " + K(1462) + " WHERE " + K(50345) + " IN (SELECT " + K(21000) + " FROM " + K(1477) + " WHERE " + K(48665) + "='{0}')";

        //the party's payments: their number and amount (rial)
        public static string _SelectTedadKharid => "SELECT COUNT(*) AS Tedad, SUM(" + K(52071) + ") AS Rial FROM " + K(490) + " WHERE " + K(48665) + "='{0}'";

        public static string _selectTradeAdjustBonus => "SELECT 0 AS Weight, 0 AS Rial";

        public static string _UpdateTarafKhali => "UPDATE " + K(516) + " SET TotalWeight=@TotalWeight, VazJamKharid=@VazJamKharid, TedadKharid=@TedadKharid, TedadFavtritKharid=@TedadFavtritKharid WHERE " + K(3459) + "@Id";
    }
}
