// Stand-in for System.Data.OleDb.OleDbException: the error the Access engine reports.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbException : DbException
    {
        internal OleDbException(string message, int errorCode) : base(message, errorCode)
        {
        }
    }
}
