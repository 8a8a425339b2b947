// Stand-in for System.Data.OleDb.OleDbType: the type names the code gives its parameters
// (OleObject and Varbinary, so spelt, are not in the framework's enum). SQLite takes the values
// as they are.
namespace System.Data.OleDb
{
    public enum OleDbType
    {
        BigInt,
        Boolean,
        BSTR,
        Date,
        DBDate,
        Double,
        Integer,
        LongVarWChar,
        Numeric,
        OleObject,
        Varbinary,
        VarChar,
        VarWChar,
        WChar
    }
}
