/*
 * Looks up the reminder for one date in a per-year XML file in the startup folder and returns its
 * title and description. The file name comes from Cdate.GetYear, and the event is matched by
 * comparing its day attribute with the whole date string. A missing file, event or attribute gives
 * empty strings.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public static class Ccalendar
    {

        public static string[] GetEventDesXml(string _Date)
        {
            string[] str = new string[3];
            string tm;
            tm = _Date.Substring(8, 2);
            string xmlPath = Application.StartupPath + "\\Reminder" + Cdate.GetYear(_Date) + ".xml";
            string title = "";
            string descr = "";

            if (File.Exists(xmlPath))
            {
                try
                {
                    // SingleOrDefault throws when two events share the same day, so duplicates
                    // fall into the catch and also yield empty strings.
                    var xml = (from r in XElement.Load(xmlPath).Descendants("event")
                               where (string)r.Attribute("day").Value == _Date
                               select r).SingleOrDefault();
                    if (xml == null)
                        title = "";
                    else
                        title = xml.Attribute("title").Value;
                    if (xml == null)
                        descr = "";
                    else
                        descr = xml.Attribute("desc").Value;
                    str[0] = title;
                    str[1] = descr;
                }
                catch
                {
                    str[0] = "";
                    str[1] = "";
                }
            }
            else
            {
                str[0] = "";
                str[1] = "";
            }
            // Index 2 is never assigned and stays null.
            return str;
        }
    }
}
