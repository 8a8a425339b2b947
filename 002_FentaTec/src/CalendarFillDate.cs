/*
 * Reads one date column from the table named by the caller into the shared static list
 * CalendarDateList, in ascending order. Only rows whose value lies between the given date and a
 * bound that Cdate.AddToDate derives from it are read. Each Run clears the list first, so the list
 * holds only the most recent call's rows.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;


namespace FentaTec { 
    public static class CalendarFillDate 
   {
        public static List<CgetAllDate> CalendarDateList = new List<CgetAllDate>(); 
        public static void Run( string _Date, string _TB, string _Filed) { 

            CalendarDateList.Clear();
            OleDbConnection Con = new OleDbConnection();
            Con.ConnectionString = Cvariables.ConnectionString;
            Con.Open();
            string cmd = "SELECT Id,"+_Filed+"" +
                " FROM "+_TB+
                " WHERE "+_Filed+"  Between ? " +
                " And ?" +
                " ORDER BY "+_Filed+"  " ;

            OleDbCommand oledbCommand = new OleDbCommand(cmd, Con);
            // OleDb binds the two ? placeholders by position, not by name, so the start value must
            // be added before the end value.
            oledbCommand.Parameters.AddWithValue("@StartDate", _Date ?? string.Empty);
            oledbCommand.Parameters.AddWithValue("@EndDate", Cdate.AddToDate(_Date, 15, "d"));
            OleDbDataReader oledbReader = oledbCommand.ExecuteReader();
            // Two slots match the two selected columns, Id and the date field, so index 1 always
            // holds the date.
            object[] _Records = new object[2] ;
            while (oledbReader.Read())
            {
                int Records = oledbReader.GetValues(_Records);
                string RtDate=  _Records[1].ToString();
                           
                    CgetAllDate CgetAll = new CgetAllDate()
                    { Date = RtDate
                   
                };
                CalendarDateList.Add(CgetAll);
                }
   
           Con.Close();
    
         }

    }
}
