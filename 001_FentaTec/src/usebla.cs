/*
 * Reads one column of one table through OleDb and stores its values, in ascending order, as
 * strings in the static CalendarDateList. Each Run call first empties that list, so callers read
 * it after Run returns and see only the latest query's rows.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows;

namespace FentaTec
{
    public class CgetAllDate
    {
        public string Date { get; set; }
    }

    public static class CalendarFillDate
    {
        public static List<CgetAllDate> CalendarDateList = new List<CgetAllDate>();

        public static void Run(string _Date, string _TB, string _Filed)
        {
            CalendarDateList.Clear();
            OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
            connection.Open();
            OleDbCommand command = new OleDbCommand("" +
                "SELECT " + _Filed + " " +
                "FROM " + _TB + " " +
                "WHERE " + _Filed + " > ? " +
                "AND " + _Filed + " < ? " +
                "ORDER BY " + _Filed + " ASC", connection);
            command.Parameters.AddWithValue("@from", _Date);
            // OleDb binds parameters to the ? marks by position, not by name; the upper bound
            // inserts "/32" at index 7, so _Date needs at least seven characters or Insert throws.
            command.Parameters.AddWithValue("@to", _Date.Insert(7, "/32"));
            OleDbDataReader dataReader = command.ExecuteReader();
            // GetValues fills at most ten columns here; only the first is kept.
            object[] readerFields = new object[10];
            while (dataReader.Read())
            {
                int readerFieldCount = dataReader.GetValues(readerFields);
                string data = Convert.ToString(readerFields[0]);
                CgetAllDate val = new CgetAllDate();
                val.Date = data;
                var item = val;
                CalendarDateList.Add(item);
            }
            connection.Close();
        }
    }
}
