/*
 * Fills a month view with day controls and looks up the text shown for a date. ShowTaghvim reads
 * the year and month from a yyyy/MM/dd string and builds the first day of that month. It asks
 * Cdate for that day's weekday number and passes it, with the month length, to MahToTaghvim.
 * MahToTaghvim empties the container panel through Chpanels, then creates one UC_Ocalendar per day
 * and deals them into seven weekday panels in turn. ShowMonasebat and ShowMonasebatbaTatil read
 * the array from Ccalendar.GetEventDesXml, and an empty first element leads to a fixed placeholder
 * text.
 */
using System;
using System.Dynamic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Resources;

namespace FentaTec
{
    public static partial class CoCalendar
    {
        /// <summary>
        /// Returns element 1 of the event array, or the placeholder when element 0 is empty.
        /// </summary>
        public static string ShowMonasebat(string emrooz)
        {
            string _vcj;
            String[] T_td_mon = new string[31 * 12 * 2];
            // The array from GetEventDesXml replaces the one just allocated, so its length is
            // whatever that call returns.
            T_td_mon = Ccalendar.GetEventDesXml(emrooz);
            if (T_td_mon[0] == "")
                _vcj = "مناسبت:  --";
            else _vcj = Convert.ToString(T_td_mon[1]);
            return _vcj;
        }
        /// <summary>
        /// Returns the event array itself. When element 0 is empty, the placeholder is written into
        /// element 1. When the weekday name equals the literal checked below, element 2 is set to
        /// "1". Other elements keep what GetEventDesXml returned, so the array needs at least three
        /// elements for these writes.
        /// </summary>
        public static string[] ShowMonasebatbaTatil(string emrooz)
        {
            string _ord = emrooz;
            String[] T_td_mon = new string[31 * 12 * 2];
            T_td_mon = Ccalendar.GetEventDesXml(_ord);
            if (Convert.ToString(T_td_mon[0]) == "") { T_td_mon[1] = "مناسبت:  --"; }
            string _ocs = Cdate.GetDayOfWeek(_ord, "day");
            if (_ocs == "جمعه") { T_td_mon[2] = "1"; }
            return T_td_mon;
        }
        public static void ShowTaghvim(string Tarikh, params Panel[] PnlCtl)
        {
            // Only the first 10 characters are kept, so the input must be at least that long and
            // laid out as yyyy/MM/dd. Characters 0-3 give the year and 5-6 the month. For
            // 1402/07/15 the month is 7 and the first day becomes 1402/07/01.
            Tarikh = Tarikh.Substring(0, 10) + "/";
            int _tk;
            string _tn;
            int _to;
            string _xgm = Tarikh[5].ToString() + Tarikh[6].ToString();
            _tk = Convert.ToInt32(_xgm);
            _tn = Tarikh[0].ToString() + Tarikh[1].ToString() + Tarikh[2].ToString() + Tarikh[3].ToString();
            // The maxday passed in is one more than the month length, because MahToTaghvim stops
            // at maxday - 1. For example, 32 gives 31 days for months 1-6, and month 12 has 30
            // days in a leap year. A month outside 1-12 matches no case, and nothing is drawn.
            switch (_tk)
            {
                case 1:
                    Tarikh = _tn + "/01/01";
                    // GetDayOfWeek must return a numeric string here, because Convert.ToInt32
                    // throws on anything else.
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 32, _to, PnlCtl);
                    break;
                case 2:
                    Tarikh = _tn + "/02/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 32, _to, PnlCtl);
                    break;
                case 3:
                    Tarikh = _tn + "/03/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 32, _to, PnlCtl);
                    break;
                case 4:
                    Tarikh = _tn + "/04/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 32, _to, PnlCtl);
                    break;
                case 5:
                    Tarikh = _tn + "/05/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 32, _to, PnlCtl);
                    break;
                case 6:
                    Tarikh = _tn + "/06/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 32, _to, PnlCtl);
                    break;
                case 7:
                    Tarikh = _tn + "/07/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 31, _to, PnlCtl);
                    break;
                case 8:
                    Tarikh = _tn + "/08/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 31, _to, PnlCtl);
                    break;
                case 9:
                    Tarikh = _tn + "/09/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 31, _to, PnlCtl);
                    break;
                case 10:
                    Tarikh = _tn + "/10/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 31, _to, PnlCtl);
                    break;
                case 11:
                    Tarikh = _tn + "/11/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    MahToTaghvim(Tarikh, 31, _to, PnlCtl);
                    break;
                case 12:
                    Tarikh = _tn + "/12/01";
                    _to = Convert.ToInt32(Cdate.GetDayOfWeek(Tarikh, "day"));
                    // Only month 12 asks Cdate.Pcal for its length, using the year parsed from the
                    // first four characters, and adds one for MahToTaghvim's loop bound.
                    MahToTaghvim(Tarikh, Cdate.Pcal.GetDaysInMonth(Convert.ToInt32(_tn), 12) + 1, _to, PnlCtl);
                    break;
            }
            // Runs after the switch in every case, including an unmatched month, so PnlCtl must
            // hold at least seven panels even when nothing is drawn.
            PnlCtl[6].TabIndex = 0;
        }
        /// <summary>
        /// Empties nested panels and disposes labels placed directly inside sender. Controls of
        /// other types stay, and the nested panels themselves remain in place.
        /// </summary>
        private static void Chpanels(Panel sender)
        {
            // The children are copied to an array first, because disposing a label removes it from
            // sender.Controls and would change the collection while it is being enumerated.
            Control[] _vcs = new Control[sender.Controls.Count];
            sender.Controls.CopyTo(_vcs, 0);
            foreach (Control VcN in _vcs)
            {
                if (VcN is Panel)
                {
                    // Clear detaches the nested panel's children without disposing them.
                    VcN.Controls.Clear();
                }
                if (VcN is Label)
                {
                    VcN.Dispose();
                }
            }
        }
        /// <summary>
        /// PnlCtl holds 8 panels. Index 0 is the container that gets cleared. avalRooz is the
        /// weekday number of sarTarikh (1 Saturday .. 7 Friday); weekdays map to indexes 1 to 7.
        /// </summary>
        private static void MahToTaghvim(string sarTarikh, int maxday, int avalRooz, params Panel[] PnlCtl)
        {
            Chpanels(PnlCtl[0]);
            // _vch is the zero-based column for the next day: panel _vch + 1 receives it, and
            // after column 6 it wraps to 0. With avalRooz 3, day 1 goes to PnlCtl[3], day 5 to
            // PnlCtl[7] and day 6 wraps to PnlCtl[1]. An avalRooz outside 1-7 matches no case, so
            // _vch never changes and no day is added.
            int _vch = avalRooz - 1;
            string Vce = sarTarikh;
            for (int Vcq = 1; Vcq <= maxday - 1; Vcq = Vcq + 1)
            {
                UC_Ocalendar xxp = new UC_Ocalendar();
                // Every day starts with _tatil set to "No", and nothing in this loop changes it.
                xxp._tatil = "No";
                xxp._TarikhShamsi = Vce;
                switch (_vch)
                {
                    case 0:
                        PnlCtl[1].Controls.Add(xxp);
                        _vch = 1;
                        break;
                    case 1:
                        PnlCtl[2].Controls.Add(xxp);
                        _vch = 2;
                        break;
                    case 2:
                        PnlCtl[3].Controls.Add(xxp);
                        _vch = 3;
                        break;
                    case 3:
                        PnlCtl[4].Controls.Add(xxp);
                        _vch = 4;
                        break;
                    case 4:
                        PnlCtl[5].Controls.Add(xxp);
                        _vch = 5;
                        break;
                    case 5:
                        PnlCtl[6].Controls.Add(xxp);
                        _vch = 6;
                        break;
                    case 6:
                        PnlCtl[7].Controls.Add(xxp);
                        _vch = 0;
                        break;
                }
                // Each control has already received the current date, so the next iteration gets
                // the following day.
                Vce = Cdate.AddToDate(Vce, 1, "day");
            }
        }
    }
}
