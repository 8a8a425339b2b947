namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class froshbodyTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "froshbody";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("mcode", "mcode");
            tableMapping.ColumnMappings.Add("mname", "mname");
            tableMapping.ColumnMappings.Add("fcode", "fcode");
            tableMapping.ColumnMappings.Add("ftype", "ftype");
            tableMapping.ColumnMappings.Add("fname", "fname");
            tableMapping.ColumnMappings.Add("fshname", "fshname");
            tableMapping.ColumnMappings.Add("fpbrand", "fpbrand");
            tableMapping.ColumnMappings.Add("fsname", "fsname");
            tableMapping.ColumnMappings.Add("fwno", "fwno");
            tableMapping.ColumnMappings.Add("fshno", "fshno");
            tableMapping.ColumnMappings.Add("fsfloat", "fsfloat");
            tableMapping.ColumnMappings.Add("tcode", "tcode");
            tableMapping.ColumnMappings.Add("tname", "tname");
            this.command.TableMappings.Add(tableMapping);
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = "DELETE FROM froshbody WHERE (((Id = ?) AND ((mcode = ?) OR (? IS NULL AND mcode IS N" +
    "ULL)) AND ((mname = ?) OR (? IS NULL AND mname IS NULL)) AND ((fcode = ?) OR (? IS NU" +
    "LL AND fcode IS NULL)) AND ((ftype = ?) OR (? IS NULL AND ftype IS NULL)) AND ((fnam" +
    "e = ?) OR (? IS NULL AND fname IS NULL)) AND ((fshname = ?) OR (? IS NULL AND fshnam" +
    "e IS NULL)) AND ((fpbrand = ?) OR (? IS NULL AND fpbrand IS NULL)) AND ((fsname = ?)" +
    " OR (? IS NULL AND fsname IS NULL)) AND ((fwno = ?) OR (? IS NULL AND fwno IS NULL)" +
    ") AND ((fshno = ?) OR (? IS NULL AND fshno IS NULL)) AND ((fsfloat = ?) OR (? IS NUL" +
    "L AND fsfloat IS NULL)) AND ((tcode = ?) OR (? IS NULL AND tcode IS NULL)) AND ((tna" +
    "me = ?) OR (? IS NULL AND tname IS NULL))))";
            this.command.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mcode1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mname1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fcode1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ftype", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ftype", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ftype1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ftype", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fname1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fshname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fshname1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fpbrand", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fpbrand", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fpbrand1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fpbrand", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fsname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fsname1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fwno", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fwno", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fwno1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fwno", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fshno", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshno", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fshno1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshno", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fsfloat", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsfloat", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fsfloat1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsfloat", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tcode1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tname1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = @"INSERT INTO [froshbody] ([mcode], [mname], [fcode], [ftype], [fname], [fshname], [fpbrand], [fsname], [fwno], [fshno], [fsfloat], [tcode], [tname]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.command.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mcode", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mname", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fcode", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ftype", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ftype", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fname", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fshname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshname", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fpbrand", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fpbrand", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fsname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsname", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fwno", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fwno", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fshno", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshno", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fsfloat", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsfloat", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tcode", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tname", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = "UPDATE [froshbody] SET [mcode] = ?, [mname] = ?, [fcode] = ?, [ftype] = ?, [fname] = ?" +
    ", [fshname] = ?, [fpbrand] = ?, [fsname] = ?, [fwno] = ?, [fshno] = ?, [fsfloat] = ?" +
    ", [tcode] = ?, [tname] = ? WHERE (((Id = ?) AND ((mcode = ?) OR (? IS NULL AND mcode IS N" +
    "ULL)) AND ((mname = ?) OR (? IS NULL AND mname IS NULL)) AND ((fcode = ?) OR (? IS NU" +
    "LL AND fcode IS NULL)) AND ((ftype = ?) OR (? IS NULL AND ftype IS NULL)) AND ((fnam" +
    "e = ?) OR (? IS NULL AND fname IS NULL)) AND ((fshname = ?) OR (? IS NULL AND fshnam" +
    "e IS NULL)) AND ((fpbrand = ?) OR (? IS NULL AND fpbrand IS NULL)) AND ((fsname = ?)" +
    " OR (? IS NULL AND fsname IS NULL)) AND ((fwno = ?) OR (? IS NULL AND fwno IS NULL)" +
    ") AND ((fshno = ?) OR (? IS NULL AND fshno IS NULL)) AND ((fsfloat = ?) OR (? IS NUL" +
    "L AND fsfloat IS NULL)) AND ((tcode = ?) OR (? IS NULL AND tcode IS NULL)) AND ((tna" +
    "me = ?) OR (? IS NULL AND tname IS NULL))))";
            this.command.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mcode", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mname", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fcode", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ftype", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ftype", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fname", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fshname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshname", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fpbrand", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fpbrand", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fsname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsname", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fwno", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fwno", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fshno", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshno", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fsfloat", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsfloat", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tcode", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tname", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mcode1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mname1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fcode1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ftype", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ftype", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ftype1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ftype", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fname1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fshname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fshname1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fpbrand", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fpbrand", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fpbrand1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fpbrand", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fsname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fsname1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fwno", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fwno", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fwno1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fwno", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fshno", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshno", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fshno1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fshno", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fsfloat", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsfloat", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fsfloat1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fsfloat", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tcode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tcode1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tcode", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tname", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tname", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tname1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tname", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}
