/*
 * Does date arithmetic and formatting on Persian (Solar Hijri) calendar dates held as "yyyy/MM/dd"
 * strings, with times as "HH:mm". Most methods split the text, or call ParseDate, to get a
 * PersianCalendar DateTime at midnight. They then work with DateTime and TimeSpan values and
 * format the result back into zero-padded Persian date text. The static Pcal calendar is shared by
 * many methods, and the range methods store each new array in the static dateRange field before
 * returning it. The countdown methods take a seconds value from Utl.CalDiffTimeToSec and split it
 * into units with Persian labels. Holiday combines the weekday lookup with a per-year XML file.
 */
namespace FentaTec
{
    using System;
    using System.Globalization;
    using System.Xml.Linq;

    public static class Cdate
    {
        /// <summary>
        /// Shared buffer for the range methods: GetCurrentMonth, GetCurrentWeek and GetCurrentYear
        /// each store a new array here, so an array already returned to a caller is not changed by
        /// a later call.
        /// </summary>
        private static string[] dateRange;
        /// <summary>
        /// Shared Persian calendar, used by DateDiffFull, GetDayOfWeek, Today and the month-range
        /// methods, while other methods ask Gen for their own calendar.
        /// </summary>
        public static PersianCalendar Pcal = Gen.GetPersianCalendr();

        /// <summary>
        /// Takes the second slash-separated part as the month number and casts it to MonthName; for
        /// example "1402/07/15" gives 7, which is "مهر". A date with fewer than two slash-separated
        /// parts throws IndexOutOfRangeException.
        /// </summary>
        public static string GetMonthName(string Date)
        {
            string[] strArray = Date.Split(new char[] { '/' });
            int month = DataStore.ToStr(strArray[1]).ToInt();
            return ((MonthName)month).ToString();
        }

        public static string GetYear(string Date)
        {
            return DataStore.ToStr(Date.Split(new char[] { '/' })[0]);
        }

        /// <summary>
        /// Splits only on '/', so any trailing time stays with the day: "1402/01/05 10:30" gives
        /// "05 10:30".
        /// </summary>
        public static string GetDay(string Date)
        {
            return DataStore.ToStr(Date.Split(new char[] { '/' })[2]);
        }

        public static string GetMonth(string Date)
        {
            return DataStore.ToStr(Date.Split(new char[] { '/' })[1]);
        }

        /// <summary>
        /// Returns destination minus origin in whole days, and the first argument is the
        /// destination. Both dates are built at midnight, so "1402/01/10" from "1402/01/01" gives
        /// "9", and a destination before the origin gives a negative count.
        /// </summary>
        public static string DirectDay(string _maghsad, string _mabda)
        {
            PersianCalendar calendar = Gen.GetPersianCalendr();
            string[] fromParts = _mabda.Split(new char[] { '/', ' ' });
            DateTime fromDate = calendar.ToDateTime(fromParts[0].ToInt(), fromParts[1].ToInt(), fromParts[2].ToInt(), 0, 0, 0, 0);
            string[] toParts = _maghsad.Split(new char[] { '/', ' ' });
            DateTime toDate = calendar.ToDateTime(toParts[0].ToInt(), toParts[1].ToInt(), toParts[2].ToInt(), 0, 0, 0, 0);
            TimeSpan difference = toDate - fromDate;
            int days = difference.Days;
            return days.ToStr().Replace(" روز ", "");
        }

        /// <summary>
        /// Reads fixed character positions, so both dates must be zero-padded "yyyy/MM/dd" and both
        /// times "HH:mm". A short string makes Substring throw, and an impossible date makes
        /// ToDateTime throw; either way the catch returns 0.
        /// </summary>
        public static double DiffHour(string Date1, string time1, string Date2, string Time2)
        {
            try
            {
                PersianCalendar calendar = Gen.GetPersianCalendr();
                DateTime first = calendar.ToDateTime(
                        Date1.Substring(0, 4).ToInt()
                         , Date1.Substring(5, 2).ToInt()
                        , Date1.Substring(8, 2).ToInt(),
                        time1.Substring(0, 2).ToInt(),
                        time1.Substring(3, 2).ToInt(), 0, 0);
                int year = Date2.Substring(0, 4).ToInt();
                int month = Date2.Substring(5, 2).ToInt();
                int day = Date2.Substring(8, 2).ToInt();
                int hour = Time2.Substring(0, 2).ToInt();
                int minute = Time2.Substring(3, 2).ToInt();
                DateTime second;
                second = calendar.ToDateTime(year, month, day, hour, minute, 0, 0);
                // First minus second, so the sign is positive when the first moment is later; for
                // example "1402/01/02" "10:30" against "1402/01/01" "08:00" gives 26.5.
                TimeSpan difference = first - second;
                return difference.TotalHours;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Splits on '/' and space, so a trailing time such as "1402/05/20 10:30" is ignored and
        /// the result is midnight of that Persian date. PersianCalendar.ToDateTime throws
        /// ArgumentOutOfRangeException for an impossible month or day, and fewer than three parts
        /// throws IndexOutOfRangeException.
        /// </summary>
        public static DateTime ParseDate(string date)
        {
            PersianCalendar calendar = Gen.GetPersianCalendr();
            string[] parts = date.Split(new char[] { '/', ' ' });
            DateTime result = calendar.ToDateTime(parts[0].ToInt(), parts[1].ToInt(), parts[2].ToInt(), 0, 0, 0, 0);
            return result;
        }

        ///<Sumary >معلوم کردن اختلاف بین دو تاریخ</Sumary>
        public static string DiffDay(string _Date2, string _Date1, bool _IntReturn = false)
        {
            try
            {
                // The later-named parameter _Date1 is the start, and only the absolute gap is
                // kept, so the order of the arguments does not change the result: "1402/01/01" and
                // "1402/01/05" give 4 in either order.
                DateTime first = ParseDate(_Date1);
                DateTime second = ParseDate(_Date2);
                int days;
                int absDays;
                TimeSpan difference = second - first;
                days = difference.Days;
                absDays = Math.Abs(days);
                // With _IntReturn the bare number is returned, so the same day gives "0" instead
                // of the Persian word.
                if (_IntReturn)
                {
                    return absDays.ToStr();
                }
                // One or more days give "N روز", and the same day returns "امروز".
                if (absDays > 0)
                {
                    return absDays.ToStr() + " روز";
                }
                if (absDays < 0)
                {
                    int value = Math.Abs(absDays);
                    return value.ToStr() + " Hour";
                }
                return "امروز";
            }
            catch (Exception ex)
            {
                // On a parse failure the exception text and both inputs go to Msg.Warning, and "0"
                // is returned.
                string[] parts = new string[] { DataStore.ToStr(ex), " -- ", _Date1, " -- ", _Date2 };
                Msg.Warning(parts.ConvertToStr());
                return "0";
            }
        }

        /// <summary>
        /// محاسبه اختلاف دو تاریخ
        /// رشته ای با فرمت سال/ماه/روز
        /// </summary>
        public static string DateDiffFull(string _Date2, string _Date1)
        {
            // The day, month and year read below are the Persian parts of the dates, so borrowing
            // follows Persian month lengths. Example: start 1402/05/20 and end 1403/02/10. The day
            // borrows from month 1 (31), giving 31-10=21 days and months -1. The month wraps,
            // giving 12-3=9, so months is 8 and years -1. Then years += 1, which makes 0. The
            // result is "8 ماه و 21 روز".
            DateTime start = ParseDate(_Date1);
            DateTime end = ParseDate(_Date2);
            int days = 0;
            int months = 0;
            int years = 0;
            string result;
            // When the end's day of month is not smaller than the start's, days is a plain
            // subtraction and no month is borrowed.
            if ((Pcal.GetDayOfMonth(end) < Pcal.GetDayOfMonth(start) ? 1 : 0) == 0)
            {
                days = Pcal.GetDayOfMonth(end) - Pcal.GetDayOfMonth(start);
            }
            else
            {
                // The borrowed length is that of the month before the end date, found by stepping
                // the end back one Persian month.
                DateTime previousMonth = Pcal.AddMonths(end, -1);
                int daysInMonth = Pcal.GetDaysInMonth(Pcal.GetYear(previousMonth), Pcal.GetMonth(previousMonth));
                days = daysInMonth - (Pcal.GetDayOfMonth(start) - Pcal.GetDayOfMonth(end));
                months -= 1;
            }
            if ((Pcal.GetMonth(end) < Pcal.GetMonth(start) ? 1 : 0) == 0)
            {
                months += Pcal.GetMonth(end) - Pcal.GetMonth(start);
            }
            else
            {
                months += 12 - (Pcal.GetMonth(start) - Pcal.GetMonth(end));
                years -= 1;
            }
            // This catches a borrowed day when the two months are equal. For example, start
            // 1402/05/20 and end 1403/05/10 give days 21 and months -1+0=-1, which becomes 11 with
            // years -1, and then years += 1 gives 0, so the result is "11 ماه و 21 روز".
            if (months < 0)
            {
                months += 12;
                years -= 1;
            }
            years += Pcal.GetYear(end) - Pcal.GetYear(start);
            // Equal dates leave every part zero, so the result is an empty string.
            result = "";
            if (years != 0)
            {
                result = years == 1 ? years.ToStr() + " سال" : years.ToStr() + " سال";
            }
            if (months != 0)
            {
                if (result != "")
                {
                    result += " و ";
                }
                result += months == 1 ? months.ToStr() + " ماه" : months.ToStr() + " ماه";
            }
            if (days != 0)
            {
                if (result != "")
                {
                    result += " و ";
                }
                result += days == 1 ? days.ToStr() + " روز" : days.ToStr() + " روز";
            }
            return result;
        }

        /// <summary>
        /// Converts a DateTime to zero-padded Persian text; for example 21 March 2023 gives
        /// "1402/01/01".
        /// </summary>
        public static string ConvertMiladiToShamsi(DateTime _Date)
        {
            PersianCalendar calendar = Gen.GetPersianCalendr();
            string result = string.Format("{0:0000}/{1:00}/{2:00}", calendar.GetYear(_Date), calendar.GetMonth(_Date), calendar.GetDayOfMonth(_Date));
            return result;
        }

        ///<Sumary >اضافه کردن روز و ماه و سال به تاریخ مورد نظر</Sumary>
        public static string AddToDate(string _Date, int _Num, string _TypeAdd)
        {
            PersianCalendar calendar = Gen.GetPersianCalendr();
            DateTime date = ParseDate(_Date);
            DateTime result;
            result = default(DateTime);
            // The unit is matched against the Persian word or, through Same, the English name. Any
            // other unit leaves result at default(DateTime) when it reaches ToShamsi.
            if (_TypeAdd == "روز" || _TypeAdd.Same("day"))
            {
                result = calendar.AddDays(date, _Num);
            }
            else if (_TypeAdd == "سال" || _TypeAdd.Same("year"))
            {
                result = calendar.AddYears(date, _Num);
            }
            else if (_TypeAdd == "ماه" || _TypeAdd.Same("month"))
            {
                // PersianCalendar.AddMonths moves a day that does not exist in the target month to
                // that month's last day, so "1402/06/31" plus one month gives 1402/07/30.
                result = calendar.AddMonths(date, _Num);
            }
            return result.ToShamsi();
        }

        /// <summary>
        /// Builds the start from a slash-separated date and a colon-separated time and adds whole
        /// hours, so the date rolls over when needed: "1402/01/01" "23:30" plus 2 lands on
        /// 1402/01/02 at 1:30.
        /// </summary>
        public static string AddHourToDate(string Tarikh, string saat, int tedad)
        {
            string[] timeParts = saat.Split(new char[] { ':' });
            string[] dateParts = Tarikh.Split(new char[] { '/' });
            PersianCalendar calendar = Gen.GetPersianCalendr();
            DateTime start = calendar.ToDateTime(dateParts[0].ToInt(), dateParts[1].ToInt(), dateParts[2].ToInt(), timeParts[0].ToInt(), timeParts[1].ToInt(), 0, 0);
            DateTime result = calendar.AddHours(start, tedad);
            string datePart = string.Format("{0:0000}/{1:00}/{2:00}", calendar.GetYear(result), calendar.GetMonth(result), calendar.GetDayOfMonth(result));
            string timePart;
            // The hour and minute come from int.ToStr with no zero padding, unlike the padded date
            // part before them.
            int value = calendar.GetHour(result);
            string hourText = value.ToStr();
            string separator = ":";
            value = calendar.GetMinute(result);
            timePart = hourText.ConvertToStr(separator, value.ToStr());
            return datePart.ConvertToStr(" ", timePart);
        }

        /// <summary>
        /// The same calendar date one Persian year before Today, through AddToDate.
        /// </summary>
        public static string LastYear()
        {
            return AddToDate(Today(), -1, "سال");
        }

        ///<Sumary >معلوم میشودکه ایم تاریخ مورد نظر در چه روزی واقع شده است</Sumary>
        /// <param name="_type">نام روز به فارسی یا انگلیسی باشد.می تواند روز به عدد باشد</param>
        public static string GetDayOfWeek(string _Date, string _type)
        {
            // Maps the .NET weekday to a Persian name and a number counted from Saturday = 1 to
            // Friday = 7; for example 1402/01/01 was a Tuesday, which gives "سه شنبه" or "4".
            DateTime date = ParseDate(_Date);
            string dayName = Pcal.GetDayOfWeek(date).ToString();
            string result = "";
            int dayNumber = 0;
            switch (dayName)
            {
                case "Saturday":
                    result = "شنبه";
                    dayNumber = 1;
                    break;
                case "Sunday":
                    result = "یکشنبه";
                    dayNumber = 2;
                    break;
                case "Monday":
                    result = "دو شنبه";
                    dayNumber = 3;
                    break;
                case "Tuesday":
                    result = "سه شنبه";
                    dayNumber = 4;
                    break;
                case "Wednesday":
                    result = "چهارشنبه";
                    dayNumber = 5;
                    break;
                case "Thursday":
                    result = "پنجشنبه";
                    dayNumber = 6;
                    break;
                case "Friday":
                    result = "جمعه";
                    dayNumber = 7;
                    break;
            }
            // Only the exact text "فارسی" returns the name. Any other _type, including an English
            // one, returns the number.
            if (_type == "فارسی") return result; else return dayNumber.ToStr();
        }

        /// <summary>
        /// Builds today's Persian date from the local clock, zero-padding month and day, so the
        /// text matches the "yyyy/MM/dd" layout the parsing methods expect.
        /// </summary>
        public static string Today()
        {
            string year = Pcal.GetYear(DateTime.Now).ToStr();
            string month = Pcal.GetMonth(DateTime.Now).ToStr();
            if (month.Length == 1) month = "0" + month;
            string day = Pcal.GetDayOfMonth(DateTime.Now).ToStr();
            if (day.Length == 1) day = "0" + day;
            string[] parts = new string[5];
            parts[0] = year;
            parts[1] = "/";
            parts[2] = month;
            parts[3] = "/";
            parts[4] = day;
            string result = parts.ConvertToStr();
            return result;
        }

        /// <summary>
        /// The current time as "HH:mm".
        /// </summary>
        public static string Time()
        {
            // Uses the 24-hour "HH" pattern, so 3 PM is "15:00".
            return DateTime.Now.ToString("HH:mm");
        }

        public static string[] GetCurrentMonth(string _Date)
        {
            // Only the first two of the five slots are filled, with the first and last day of the
            // month; the other three stay null.
            dateRange = new string[5];
            string month = GetMonth(_Date);
            string year = GetYear(_Date);
            // The month's own length: 31 days for months 1-6, 30 for 7-11, and 29 for month 12
            // (30 in a leap year).
            int lastDay = Pcal.GetDaysInMonth(year.ToInt(), month.ToInt());
            // The month text is used as it appears in _Date, so it keeps whatever padding the
            // input had: "1402/07/15" gives "1402/07/01" and "1402/07/30".
            dateRange[0] = year.ConvertToStr("/", month, "/01");
            string[] range = dateRange;
            int index = 1;
            string[] parts = new string[5];
            parts[0] = year;
            parts[1] = "/";
            parts[2] = month;
            parts[3] = "/";
            parts[4] = lastDay.ToStr();
            range[index] = parts.ConvertToStr();
            return dateRange;
        }

        public static string[] GetCurrentMonth(string _Year, string _Month)
        {
            // Same two-entry month range, built from separate year and month texts.
            dateRange = new string[5];
            // The month's own length, as in GetCurrentMonth(_Date).
            int lastDay = Pcal.GetDaysInMonth(_Year.ToInt(), _Month.ToInt());
            // Pads a one-digit month after the day count has been read, so ("1402", "7") gives
            // "1402/07/01" and "1402/07/30".
            if (_Month.Length == 1) _Month = "0" + _Month;
            dateRange[0] = _Year.ConvertToStr("/", _Month, "/01");
            string[] range = dateRange;
            int index = 1;
            string[] parts = new string[5];
            parts[0] = _Year;
            parts[1] = "/";
            parts[2] = _Month;
            parts[3] = "/";
            parts[4] = lastDay.ToStr();
            range[index] = parts.ConvertToStr();
            return dateRange;
        }

        /// <summary>
        /// Produces the same month range as GetCurrentMonth.
        /// </summary>
        public static string[] GetCurrentWeek(string _Date)
        {
            dateRange = new string[5];
            string month = GetMonth(_Date);
            string year = GetYear(_Date);
            int lastDay = Pcal.GetDaysInMonth(year.ToInt(), month.ToInt());
            dateRange[0] = year.ConvertToStr("/", month, "/01");
            string[] range = dateRange;
            int index = 1;
            string[] parts = new string[5];
            parts[0] = year;
            parts[1] = "/";
            parts[2] = month;
            parts[3] = "/";
            parts[4] = lastDay.ToStr();
            range[index] = parts.ConvertToStr();
            return dateRange;
        }

        public static string CountDown2(string _NextDate, string _NextTime, string Full, string DateNow, string TimeNow)
        {
            // A negative gap from Utl.CalDiffTimeToSec returns "گذشته" at once; otherwise the gap
            // is split into whole hours, then minutes, then the leftover seconds.
            double seconds = Utl.CalDiffTimeToSec(_NextDate, _NextTime, DateNow, TimeNow);
            if (seconds < 0.0)
            {
                return "گذشته";
            }
            else
            {
                // Example: 3725 seconds gives hours 1, leaving 125 seconds, then minutes 2 and
                // remainder 5, and each one-digit field is zero-padded.
                double hours = Utl.Floor(Utl.Floor(seconds / 60.0) / 60.0);
                seconds -= hours * 60.0 * 60.0;
                short minutes = Utl.Floor(Utl.Floor(seconds / 60.0));
                short fraction = Utl.Floor(seconds % 60.0);
                short remainder = Utl.Floor(seconds % 60.0);
                fraction = Convert.ToInt16(fraction / 60);
                string minuteText = minutes.ToStr();
                string fractionText = fraction.ToStr();
                string remainderText = remainder.ToStr();
                string hourText = hours.ToStr();
                if (minutes.ToStr().Length == 1) minuteText = "0" + minutes.ToStr();
                if (fraction.ToStr().Length == 1) fractionText = "0" + fraction.ToStr();
                if (remainder.ToStr().Length == 1) remainderText = "0" + remainder.ToStr();
                if (hourText.Length == 1) hourText = "0" + hourText;
                // Only when Full matches "فک" does the output carry four colon-separated fields
                // starting with hours; otherwise it has just the minute and fraction fields.
                if (Full.Same("فک"))
                {
                    string[] parts = new string[7];
                    parts[0] = hourText;
                    parts[1] = ":";
                    parts[2] = minuteText;
                    parts[3] = ":";
                    parts[4] = fractionText;
                    parts[5] = ":";
                    parts[6] = remainderText;
                    return parts.ConvertToStr();
                }
                else return minuteText.ConvertToStr(":", fractionText);
            }
        }

        /// <summary>
        /// محاسبه اختلاف دو ساعت
        /// </summary>
        public static string CountDown(string _NextDate, string _NextTime, string Full, string DateNow, string TimeNow)
        {
            // Unlike CountDown2, there is no check for a negative gap and no hours step.
            double seconds = Utl.CalDiffTimeToSec(_NextDate, _NextTime, DateNow, TimeNow);
            // The first field is floor(seconds/60), the total whole minutes, so 3725 seconds gives
            // 62 with a remainder of 5.
            short hours = Utl.Floor(Utl.Floor(seconds / 60.0));
            short fraction = Utl.Floor(seconds % 60.0);
            short remainder = Utl.Floor(seconds % 60.0);
            fraction = Convert.ToInt16(fraction / 60);
            string hourText = hours.ToStr();
            string fractionText = fraction.ToStr();
            string remainderText = remainder.ToStr();
            if (hours.ToStr().Length == 1) hourText = "0" + hours.ToStr();
            if (fraction.ToStr().Length == 1) fractionText = "0" + fraction.ToStr();
            if (remainder.ToStr().Length == 1) remainderText = "0" + remainder.ToStr();
            if (Full.Same("فک"))
            {
                string[] parts = new string[5];
                parts[0] = hourText;
                parts[1] = ":";
                parts[2] = fractionText;
                parts[3] = ":";
                parts[4] = remainderText;
                return parts.ConvertToStr();
            }
            else return hourText.ConvertToStr(":", fractionText);
        }

        public static string CountDownDays(string AZtarikh, string AzSaat, string FullV, string TtTarikh, string TaSaat)
        {
            // Works on the absolute gap, so direction is shown only by the optional label added at
            // the end.
            double seconds = Math.Abs(Utl.CalDiffTimeToSec(AZtarikh, AzSaat, TtTarikh, TaSaat));
            double total = seconds;
            // Example: 3725 seconds gives first 1 and, from the 125 left over, second 2, so the
            // text has "1ساعت" followed by 2 and "دقیقه". A zero part is left out.
            double first = Math.Floor(total / (60.0 * 60.0));
            double firstRest = total % (60.0 * 60.0);
            string firstText = first.ToStr();
            double second = Math.Floor(firstRest / 60.0);
            double secondRest = total % 60.0;
            string secondText = second.ToStr();
            double third = Math.Floor(secondRest / 60.0);
            double thirdRest = secondRest % 60.0;
            string thirdText = third.ToStr();
            double fourth = Math.Floor(thirdRest / 60.0);
            string fourthText = fourth.ToStr();
            string result = "";
            if (firstText != "0") result = firstText + "ساعت";
            if (secondText != "0") result = result.ConvertToStr(secondText, "دقیقه");
            if (thirdText != "0") result = result.ConvertToStr(thirdText, "روز");
            if (fourthText != "0") result = result.ConvertToStr(fourthText, "هفته");
            // With "فک" the two date+time texts are compared as strings: an earlier start adds
            // "گذشته", a later one adds "باقیمانده", and equal texts add nothing.
            if (FullV.Same("فک"))
            {
                string fromText = AZtarikh.ConvertToStr(AzSaat);
                string toText = TtTarikh.ConvertToStr(TaSaat);
                if (fromText.CompareTo(toText) == -1) result = result.ConvertToStr("گذشته");
                if (fromText.CompareTo(toText) == 1) result = result.ConvertToStr("باقیمانده");
            }
            return result;
        }

        public static string[] GetCurrentYear()
        {
            // Sets two of seven slots: "yyyy/01/01" and a bare "yyyy/12" with no day; the rest
            // stay null.
            dateRange = new string[7];
            string year = GetYear(Today());
            dateRange[0] = year.ConvertToStr("/01/01");
            dateRange[1] = year.ConvertToStr("/12");
            return dateRange;
        }

        public static object[] TowDate(string Sal, int ComboIndex)
        {
            // Appends "/" to the year, and indexes 0 to 11 map to Persian months 1 to 12; for
            // example ("1402", 6) gives "1402/07/01" and "1402/07/31".
            Sal = Sal.ConvertToStr("/");
            string fromDate = "";
            string toDate = "";
            object[] result = new object[2];
            switch (ComboIndex)
            {
                case 0:
                    fromDate = Sal.ConvertToStr("01/01");
                    toDate = Sal.ConvertToStr("01/31");
                    break;
                case 1:
                    fromDate = Sal.ConvertToStr("02/01");
                    toDate = Sal.ConvertToStr("02/31");
                    break;
                case 2:
                    fromDate = Sal.ConvertToStr("03/01");
                    toDate = Sal.ConvertToStr("03/31");
                    break;
                case 3:
                    fromDate = Sal.ConvertToStr("04/01");
                    toDate = Sal.ConvertToStr("04/31");
                    break;
                case 4:
                    fromDate = Sal.ConvertToStr("05/01");
                    toDate = Sal.ConvertToStr("05/31");
                    break;
                case 5:
                    fromDate = Sal.ConvertToStr("06/01");
                    toDate = Sal.ConvertToStr("06/31");
                    break;
                case 6:
                    fromDate = Sal.ConvertToStr("07/01");
                    toDate = Sal.ConvertToStr("07/31");
                    break;
                case 7:
                    fromDate = Sal.ConvertToStr("08/01");
                    toDate = Sal.ConvertToStr("08/31");
                    break;
                case 8:
                    fromDate = Sal.ConvertToStr("09/01");
                    toDate = Sal.ConvertToStr("09/31");
                    break;
                case 9:
                    fromDate = Sal.ConvertToStr("10/01");
                    toDate = Sal.ConvertToStr("10/31");
                    break;
                case 10:
                    fromDate = Sal.ConvertToStr("11/01");
                    toDate = Sal.ConvertToStr("11/31");
                    break;
                case 11:
                    fromDate = Sal.ConvertToStr("12/01");
                    toDate = Sal.ConvertToStr("12/31");
                    break;
            }
            // An index outside 0 to 11 matches no case, so both entries stay empty strings.
            result[0] = fromDate;
            result[1] = toDate;
            return result;
        }

        public static string ZamanBaghimande(string AzDate, string Aztime, string TaDate, string TaTime)
        {
            string minutesText = "";
            string hoursText = "";
            string secondsText = "";
            int minutes = 0;
            int hours = 0;
            string targetDate = TaDate;
            long baseValue;
            double total, first, firstRest;
            string firstText;
            double second, secondRest;
            string secondText;
            double third, thirdRest;
            string thirdText;
            double fourth;
            string fourthText, result, text, hourNow, minuteNow, fromText, toText;
            char digit;
            try
            {
                // Reads the target time by character position, so TaTime must be "HH:mm". A
                // shorter string throws, and the catch sets both to zero.
                digit = TaTime[3];
                string firstDigit = digit.ToStr();
                digit = TaTime[4];
                minutes = (firstDigit + digit.ToStr()).ToInt();
                digit = TaTime[0];
                string secondDigit = digit.ToStr();
                digit = TaTime[1];
                hours = (secondDigit + digit.ToStr()).ToInt();
            }
            catch
            {
                minutes = 0;
                hours = 0;
            }
            // Whole days from the target date to AzDate: positive when the target has passed.
            baseValue = (ParseDate(AzDate) - ParseDate(TaDate)).Days;
            DateTime now;
            try
            {
                // Nested units: hours, then minutes, then seconds from the target to now.
                long scaledBase = baseValue * 24;
                now = DateTime.Now;
                // The start's time of day is taken from DateTime.Now, read again for each unit.
                // For example, with equal dates, TaTime "10:00" and a clock of 11:30:15, hours is
                // 1, minutes 90 and seconds 5415.
                hoursText = (scaledBase + now.Hour - hours).ToStr();
                long scaledHours = hoursText.ToLong() * 60;
                now = DateTime.Now;
                minutesText = (scaledHours + now.Minute - minutes).ToStr();
                double scaledMinutes = minutesText.ToDouble() * 60;
                now = DateTime.Now;
                secondsText = (scaledMinutes + now.Second).ToStr();
            }
            catch { }
            try
            {
                // Strips any decimal point from the three texts before they are read back as
                // numbers.
                minutesText = minutesText.Replace(".", "");
                secondsText = secondsText.Replace(".", "");
                hoursText = hoursText.Replace(".", "");
            }
            catch { }
            // Works on the absolute gap. Direction is given below from text ordering.
            total = Math.Abs(secondsText.ToDouble());
            // Continuing the example, 5415 seconds gives first 1 and second 30, so the text is
            // "1ساعت" followed by 30 and "دقیقه".
            first = Math.Floor(total / (60.0 * 60.0));
            firstRest = total % (60.0 * 60.0);
            firstText = first.ToStr();
            second = Math.Floor(firstRest / 60.0);
            secondRest = total % 60;
            secondText = second.ToStr();
            third = Math.Floor(secondRest / 60.0);
            thirdRest = secondRest % 60;
            thirdText = third.ToStr();
            fourth = Math.Floor(thirdRest / 60.0);
            fourthText = fourth.ToStr();
            result = "";
            if (firstText != "0") result = firstText + "ساعت";
            if (secondText != "0") result = result.ConvertToStr(secondText, "دقیقه");
            if (thirdText != "0") result = result.ConvertToStr(thirdText, "روز");
            if (fourthText != "0") result = result.ConvertToStr(fourthText, "هفته");
            text = result;
            now = DateTime.Now;
            int value = now.Hour;
            hourNow = value.ToStr();
            if (hourNow.Length == 1) hourNow = "0" + hourNow;
            now = DateTime.Now;
            value = now.Minute;
            minuteNow = value.ToStr();
            if (minuteNow.Length == 1) minuteNow = "0" + minuteNow;
            // Direction comes from comparing AzDate plus the current padded "HH:mm" with the
            // target date and time as strings; equal texts add no label.
            fromText = AzDate.ConvertToStr(hourNow, ":", minuteNow);
            toText = targetDate.ConvertToStr(TaTime);
            if (toText.CompareTo(fromText) == -1) text = text.ConvertToStr(" گذشته  ");
            if (toText.CompareTo(fromText) == 1) text = text.ConvertToStr(" مانده  ");
            return text;
        }

        /// <summary>
        /// Carries the wanted date into the predicate passed to Where in Holiday.
        /// </summary>
        private sealed class HolidayFilter
        {
            public string Date;

            public HolidayFilter()
            {
            }

            /// <summary>
            /// Exact text match on the row's _aztarikh child, so "1402/1/1" will not match
            /// "1402/01/01". A row without that child makes Element return null and .Value throw.
            /// </summary>
            internal bool MatchesHoliday(XElement e) => e.Element("_aztarikh").Value == this.Date;
        }

        public static string Holiday(string _Date)
        {
            HolidayFilter filter = new HolidayFilter();
            filter.Date = _Date;
            string result = "0";
            string dayName = GetDayOfWeek(filter.Date, "فارسی");
            // Fridays return the text "فارسی" without reading any file.
            if (dayName == "جمعه")
            {
                result = "فارسی";
            }
            else
            {
                string year = GetYear(filter.Date);
                // Holidays are looked up in a per-year file under the application path, so a year
                // with no file returns "0".
                string path = System.IO.Path.Combine(DataStore.AppPath(), "Datas", year, "PersianYear_r32a.xml");
                if (path.File_Exists())
                {
                    try
                    {
                        // SingleOrDefault throws when more than one row has the date, and the
                        // catch then returns "0"; no match gives null, which becomes "0", and one
                        // match gives its _description text.
                        XElement row = System.Linq.Enumerable.SingleOrDefault<XElement>(
                            System.Linq.Enumerable.Where<XElement>(
                                XElement.Load(path).Elements("PersianYear_r32a"),
                                filter.MatchesHoliday
                                )
                        );
                        string description = "";
                        if (row == null)
                            description = "0";
                        else
                            description = row.Element("_description").Value;

                        result = description;
                    }
                    catch
                    {
                        result = "0";
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Values 1 to 12 match the Persian month numbers, so GetMonthName can cast a month number
        /// directly. A value outside 0 to 12 is not defined, and its ToString is the number itself.
        /// </summary>
        public enum MonthName : int
        {
            ماه = 0,
            فروردین = 1,
            اردیبهشت = 2,
            خرداد = 3,
            تیر = 4,
            مرداد = 5,
            شهریور = 6,
            مهر = 7,
            آبان = 8,
            آذر = 9,
            دی = 10,
            بهمن = 11,
            اسفند = 12,
        } // پایان انومراتور نام ماه
    } // پایان کلاس Cdate
}
