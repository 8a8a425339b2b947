/*
 * Builds a month view from a date string by placing one OlblCal label per day into seven weekday
 * panels, and looks up event and holiday text for single dates. ShowTaghvim sets the date to the
 * first of its month, shifts the month number, picks a day count and hands the starting weekday to
 * FillDay. FillDay calls CalendarFillDate.Run for the current colour setting and clears the first
 * panel. It then creates each day's label, gets its holiday text from FillTarikhTatil and adds it
 * to the panel for its weekday. ShowMonasebat and ShowMonasebatbaTatil read the same Ccalendar
 * event lookup for one date.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
public static class CtaghvimKochk
{
    /// <summary>
    /// Holds the starting weekday number most recently passed to FillDay.
    /// </summary>
    private static int O_DayMounthTime;

    public static string ShowMonasebat(string emrooz)
    {
        string monasebat;
        string[] name = new string[2];

        // Element 0 of the lookup pair is the event text; an empty string there is replaced by a
        // fixed placeholder.
        name = Ccalendar.GetEventDesXml(emrooz);
        if (name[0] == String.Empty)
            monasebat = "This event..";
        else
            monasebat = name[0].ToString();

        return monasebat;  
    }



    public static string[] ShowMonasebatbaTatil(string emrooz)
    {
        var date = emrooz;
        var azDate = new string[2];

        // Element 1 is the holiday text. When it is empty it becomes the placeholder, and a Friday
        // overrides it with the Persian name for Friday.
        azDate = Ccalendar.GetEventDesXml(date);
        if (azDate[1].ToString() == String.Empty)
            azDate[1] = "This event..";

        string dayOWeek = Cdate.GetDayOfWeek(date, "فارسی");
        if (dayOWeek == "جمعه")
            azDate[1] = "جمعه";

        return azDate;
    }


    public static void ShowTaghvim(string Tarikh, params Panel[] PnlCtl)
    {
        // The day part is forced to 01, so the input must start with a four-digit year and a
        // two-digit month; e.g. 14020315 becomes 14020301.
        Tarikh = Tarikh.Substring(0, 6) + "01";
       

        String z1 = Tarikh[4].ToString() + Tarikh[5].ToString() ;
        int fmonth = Convert.ToInt16(z1);
        String Tarikh2 = Tarikh[0].ToString() + Tarikh[1].ToString() +
                            Tarikh[2].ToString() + Tarikh[3].ToString();

        // Each month number moves forward five places with wrap-around while the year stays the
        // same: 01 becomes 06, 07 becomes 12, 08 becomes 01 and 12 becomes 05. Months 01 and 07 to
        // 12 are drawn with 31 days, 02 to 06 with 30, and a month outside 01 to 12 draws nothing.
        switch (fmonth)
        {
            case 01:
                        Tarikh = Tarikh2 + "0601";
                        // With "false", GetDayOfWeek must return a numeric weekday string, since
                        // Convert.ToInt16 throws on anything else; FillDay matches the number
                        // against System.DayOfWeek values.
                        int fmonthDay1 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 31, fmonthDay1, PnlCtl);
                break;
            case 02:
                        Tarikh = Tarikh2 + "0701";
                        int fmonthDay2 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 30, fmonthDay2, PnlCtl);
                break;
            case 03:
                        Tarikh = Tarikh2 + "0801";
                        int fmonthDay3 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 30, fmonthDay3, PnlCtl);
                break;
            case 04:
                        Tarikh = Tarikh2 + "0901";
                        int fmonthDay4 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 30, fmonthDay4, PnlCtl);
                break;
            case 05:
                        Tarikh = Tarikh2 + "1001";
                        int fmonthDay5 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 30, fmonthDay5, PnlCtl);
                break;
            case 06:
                        Tarikh = Tarikh2 + "1101";
                        int fmonthDay6 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 30, fmonthDay6, PnlCtl);
                break;
            case 07:
                        Tarikh = Tarikh2 + "1201";
                        int fmonthDay7 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 31, fmonthDay7, PnlCtl);
                break;
            case 08:
                        Tarikh = Tarikh2 + "0101";
                        int fmonthDay8 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 31, fmonthDay8, PnlCtl);
                break;
            case 09:
                        Tarikh = Tarikh2 + "0201";
                        int fmonthDay9 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 30, fmonthDay9, PnlCtl);
                break;
            case 10:
                        Tarikh = Tarikh2 + "0301";
                        int fmonthDay10 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 31, fmonthDay10, PnlCtl);
                break;
            case 11:
                        Tarikh = Tarikh2 + "0401";
                        int fmonthDay11 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 31, fmonthDay11, PnlCtl);
                break;
            case 12:
                        Tarikh = Tarikh2 + "0501";
                        int fmonthDay12 = Convert.ToInt16(Cdate.GetDayOfWeek(Tarikh, "false"));
                FillDay(Tarikh, 31, fmonthDay12, PnlCtl);
                break;
        }
            


    }
    
    
    private static void FillTarikhTatil(OlblCal tr)
    {
        var boolToKochak = tr._TarikhShamsi.Remove(4, 4); 

        var azDate = new string[2];

        // A non-null event text means the date has an entry, and then element 1 gives the holiday
        // text; otherwise the label's holiday text stays empty.
        azDate = Ccalendar.GetEventDesXml(tr._TarikhShamsi);
        if (azDate[0] != null)
            tr._tatil = azDate[1].ToString();
        else
            tr._tatil = String.Empty;



        // Fridays get the Friday name whatever the event lookup returned.
        string dayOWeek = Cdate.GetDayOfWeek(tr._TarikhShamsi, "فارسی");
        if (dayOWeek == "جمعه" )
            tr._tatil = "جمعه";
    }

    private static void ClearCalendarPanelControls(Panel p)
    {
        // The children are copied to an array first, because disposing a Label removes it from
        // p.Controls and would disturb a loop over the live collection. Nested panels are emptied
        // but kept, and Controls.Clear does not dispose the children it removes.
        var controls = new Control[p.Controls.Count];
        p.Controls.CopyTo(controls, 0);
        var val = controls.GetEnumerator();
        while (val.MoveNext())
        {
            Control PnlControls = (Control)val.Current;
            if (PnlControls is Panel)
            {
                PnlControls.Controls.Clear();
            }

            if (PnlControls is Label)
            {
                PnlControls.Dispose();
            }
        }
    }
    private static void FillDay(string tmounth, int MountDay, int mountday, params Panel[] PnlCtl)
    {
        // The colour setting chooses the style names passed to CalendarFillDate.Run; the
        // CalendarDateList it exposes is searched for each day below. A setting that matches none
        // of these four calls nothing.
        if (Cvariables._typeChangeCalendarColor == "YellowC_") CalendarFillDate.Run(tmounth, "YellowC_", "yellowCalenderTatil");
        if (Cvariables._typeChangeCalendarColor == "blackC_") CalendarFillDate.Run(tmounth, "Green_", "Green_Tatil");
        if (Cvariables._typeChangeCalendarColor == "indigo") CalendarFillDate.Run(tmounth, "indigo", "indigotatil");
        if (Cvariables._typeChangeCalendarColor == "blue") CalendarFillDate.Run(tmounth, "blue", "blue_tatil");
        // Only the direct children of the first panel are cleared here.
        ClearCalendarPanelControls(PnlCtl[0]);

        int cday = mountday;
        O_DayMounthTime = cday;

        string tarikh;
        tarikh = tmounth;

        // Makes one label per day, starting at tmounth and moving one day forward on each pass
        // with Cdate.AddToDate.
        for (int index = 1; index <= MountDay; ++index)
        {
            OlblCal tr = new OlblCal();
                        tr._tatil = String.Empty; 
            tr._TarikhShamsi = tarikh;
            // Every label takes its width from the first panel.
            tr.Wsize = PnlCtl[0].Width;
            // A label is flagged for a colour change when its exact date string appears in
            // CalendarDateList.
            CgetAllDate ta = CalendarFillDate.CalendarDateList.Find(delegate (CgetAllDate p) { return p.Date == tarikh; });
            if (ta != null)
                tr._changeColor = true;

            FillTarikhTatil(tr);
            // cday uses System.DayOfWeek numbering (Sunday 0 to Saturday 6) while PnlCtl is
            // ordered Saturday first, so the panel index is (cday+1) mod 7, and each case moves
            // cday on to the next weekday. E.g. a Wednesday start (3) puts day 1 in PnlCtl[4], day
            // 3 in PnlCtl[6] and day 4 in PnlCtl[0]. PnlCtl needs at least seven panels; a cday
            // outside 0 to 6 adds no label and never advances.
            switch (cday)
            {
                case (int)DayOfWeek.Saturday:
                    //#0
                    PnlCtl[0].Controls.Add(tr);
                    cday = 0;
                    break;
                case (int)DayOfWeek.Sunday:
                    //#1
                    PnlCtl[1].Controls.Add(tr);
               
                    cday = 1;
                    break;
                case (int)DayOfWeek.Monday:
                    //#2
                    PnlCtl[2].Controls.Add(tr);
              
                    cday = 2;
                    break;
                case (int)DayOfWeek.Tuesday:
                    //#3
                    PnlCtl[3].Controls.Add(tr);
             
                    cday = 3;
                    break;
                case (int)DayOfWeek.Wednesday:
                    //#4
                    PnlCtl[4].Controls.Add(tr);
                 
                    cday = 4;
                    break;
                case (int)DayOfWeek.Thursday:
                    //#5
                    PnlCtl[5].Controls.Add(tr);
               
                    cday = 5;
                    break;
                case (int)DayOfWeek.Friday:
                    //#6 
                    PnlCtl[6].Controls.Add(tr);
                 
                    cday = 6;
                    break;
            }


            tarikh = Cdate.AddToDate(tarikh, 1, "Day");
        }
    }
}
}
