/*
 * Looks up calendar events in per-year XML files named eventdates plus a four-digit year, inside
 * the XmlFilePersian folder of the current working directory. GetEventDesXml returns an entry's
 * title and holiday flag for a date, and Tatil reduces that flag to a bool and adds a weekday
 * check from Cdate. Both reload the file on every call. Both treat a missing or unreadable file as
 * no event and not a holiday.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.IO;

namespace FentaTec
{
    static public class Ccalendar
    {
        static public string[] GetEventDesXml(string _Date)
        {
            // The year is the first four characters, so _Date must begin with it; a string shorter
            // than four characters throws here, outside the try.
            string currYear = _Date.Substring(0, 4);
            var XMLBestPrice = System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), ("XmlFilePersian/eventdates" + currYear + ".xml"));

            string EventTitle="";
            string isHoliday = "false";

            if (File.Exists(XMLBestPrice))
            {
                try
                {
                    var TatilesPrice = XElement.Load(XMLBestPrice);
                    // SingleOrDefault throws when two entries share a date, and the catch below
                    // turns that into the empty result.
                    var td = TatilesPrice.Descendants("ChalakCalendar").Where(e => (string)e.Element("DatePersian").Value == _Date).SingleOrDefault();
                    if (td == null)
                    {
                        EventTitle = "";
                    }
                    else
                    {
                        EventTitle = (string)td.Element("EventTitle").Value;
                    }
                    if (td == null)
                    {
                        isHoliday = "false";
                    }
                    else
                    {
                        isHoliday = (string)td.Element("IsHoliday").Value;
                    }

                    // Index 0 holds the title and index 1 holds the holiday text exactly as stored
                    // in the file.
                    return new string[] { EventTitle, isHoliday };
                }
                catch
                {
                    return new string[] { "", "false" };
                }

            }
            else
            {
                return new string[] { "", "false" };
            }
        }

        static public bool Tatil(string _Date)
        {
            bool HolidaySt = false;
               // The date is parsed only to work out the file's year; the match below still
               // compares the raw _Date text.
               DateTime dt = Cdate.ParseDate(_Date);
            string currYear = Cdate.ConvertMiladiToShamsi(dt).Substring(0, 4);
            var XMLBestPrice = System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), ("XmlFilePersian/eventdates" + currYear + ".xml"));

            string EventTitle = "false";

            if (File.Exists(XMLBestPrice))
            {
                try
                {
                    var TatilesPrice = XElement.Load(XMLBestPrice);
                    var td = TatilesPrice.Descendants("ChalakCalendar").Where(e => (string)e.Element("DatePersian").Value == _Date).SingleOrDefault();
                    if (td == null)
                    {
                        EventTitle = "false";
                    }
                    else
                    {
                        EventTitle = (string)td.Element("IsHoliday").Value;
                    }

                    // Only the exact text "true" counts, so "True" gives false.
                    if (EventTitle == "true")
                        HolidaySt = true;
                    else
                        HolidaySt = false;
                }
                catch
                {
                    HolidaySt = false;
                }


            }
            else
            {
                HolidaySt = false;
            }

            // This check runs last and can only set the result to true, even when the file is
            // missing.
            var weekDay = Cdate.GetDayOfWeek(_Date, "false");
            if (weekDay == "true")
                HolidaySt = true;

            return HolidaySt;
        }

    }
}
