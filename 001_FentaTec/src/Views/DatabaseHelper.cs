using System.Data.Common;

namespace FentaTec.Views
{
    /// <summary>
    /// Reads the name of the database the program works on from its own connection settings
    /// (Cvariables.ConnectionString, built from ConnectionString.ini).
    /// </summary>
    public static class DatabaseHelper
    {
        /// <summary>
        /// The connection's data source (the database file, e.g. DB\SMSDB.mdb); empty when none is
        /// set.
        /// </summary>
        public static string GetDatabaseName()
        {
            var builder = new DbConnectionStringBuilder();
            builder.ConnectionString = Cvariables.ConnectionString;
            object dataSource;
            if (!builder.TryGetValue("Data Source", out dataSource)) return "";
            return dataSource.ToString().Trim();
        }
    }
}
