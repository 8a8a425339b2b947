namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    public partial class chekTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommands() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "chek";
            tableMapping.ColumnMappings.Add("id", "id");
            tableMapping.ColumnMappings.Add("دفتر", "دفتر");
            tableMapping.ColumnMappings.Add("پرسنل", "پرسنل");
            tableMapping.ColumnMappings.Add("شماره چک", "شماره چک");
            tableMapping.ColumnMappings.Add("تاریخ", "تاریخ");
            tableMapping.ColumnMappings.Add("ریال", "ریال");
            tableMapping.ColumnMappings.Add("بابت", "بابت");
            tableMapping.ColumnMappings.Add("به نام", "به نام");
            tableMapping.ColumnMappings.Add("پرداخت در", "پرداخت در");
            tableMapping.ColumnMappings.Add("تعداد صفحه چک", "تعداد صفحه چک");
            tableMapping.ColumnMappings.Add("تاریخ پاس", "تاریخ پاس");
            tableMapping.ColumnMappings.Add("بانک", "بانک");
            tableMapping.ColumnMappings.Add("شماره حساب", "شماره حساب");
            tableMapping.ColumnMappings.Add("تاريخ تحويل از باك", "تاريخ تحويل از باك");
            tableMapping.ColumnMappings.Add("توضيحات تحويل از بانك", "توضيحات تحويل از بانك");
            tableMapping.ColumnMappings.Add("تاريخ تحويل به شركت", "تاريخ تحويل به شركت");
            tableMapping.ColumnMappings.Add("وضعیت", "وضعیت");
            this.command.TableMappings.Add(tableMapping);
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = "DELETE FROM `مجموعه چکها` WHERE ((`id` = ?) AND ((? = 1 AND `دفتر` IS NULL) OR (`دفتر` = ?)) " +
                "AND ((? = 1 AND `پرسنل` IS NULL) OR (`پرسنل` = ?)) " +
                "AND ((? = 1 AND `شماره چک` IS NULL) OR (`شماره چک` = ?)) " +
                "AND ((? = 1 AND `تاریخ` IS NULL) OR (`تاریخ` = ?)) " +
                "AND ((? = 1 AND `ریال` IS NULL) OR (`ریال` = ?)) " +
                "AND ((? = 1 AND `بابت` IS NULL) OR (`بابت` = ?)) " +
                "AND ((? = 1 AND `به نام` IS NULL) OR (`به نام` = ?)) " +
                "AND ((? = 1 AND `پرداخت در` IS NULL) OR (`پرداخت در` = ?)) " +
                "AND ((? = 1 AND `تعداد صفحه چک` IS NULL) OR (`تعداد صفحه چک` = ?)) " +
                "AND ((? = 1 AND `تاریخ پاس` IS NULL) OR (`تاریخ پاس` = ?)) " +
                "AND ((? = 1 AND `بانک` IS NULL) OR (`بانک` = ?)) " +
                "AND ((? = 1 AND `شماره حساب` IS NULL) OR (`شماره حساب` = ?)) " +
                "AND ((? = 1 AND `تاريخ تحويل از باك` IS NULL) OR (`تاريخ تحويل از باك` = ?)) " +
                "AND ((? = 1 AND `توضيحات تحويل از بانك` IS NULL) OR (`توضيحات تحويل از بانك` = ?)) " +
                "AND ((? = 1 AND `تاريخ تحويل به شركت` IS NULL) OR (`تاريخ تحويل به شركت` = ?)) " +
                "AND ((? = 1 AND `وضعیت` IS NULL) OR (`وضعیت` = ?)))";
            this.command.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "id", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_دفتر", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "دفتر", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_دفتر", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "دفتر", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_پرسنل", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "پرسنل", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_پرسنل", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "پرسنل", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_شماره_چک", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "شماره چک", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شماره_چک", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "شماره چک", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_تاریخ", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تاریخ", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_ریال", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ریال", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ریال", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ریال", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_بابت", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "بابت", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_بابت", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "بابت", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_به_نام", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "به نام", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_به_نام", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "به نام", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_پرداخت_در", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "پرداخت در", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_پرداخت_در", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "پرداخت در", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_تعداد_صفحه_چک", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد صفحه چک", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تعداد_صفحه_چک", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد صفحه چک", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_تاریخ_پاس", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ پاس", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تاریخ_پاس", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ پاس", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_بانک", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "بانک", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_بانک", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "بانک", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_شماره_حساب", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "شماره حساب", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شماره_حساب", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "شماره حساب", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_تاريخ_تحويل_از_باك", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل از باك", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تاريخ_تحويل_از_باك", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل از باك", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_توضيحات_تحويل_از_بانك", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "توضيحات تحويل از بانك", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_توضيحات_تحويل_از_بانك", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "توضيحات تحويل از بانك", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_تاريخ_تحويل_به_شركت", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل به شركت", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تاريخ_تحويل_به_شركت", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل به شركت", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_وضعیت", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_وضعیت", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت", global::System.Data.DataRowVersion.Original, false, null));
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = @"INSERT INTO `مجموعه چکها` (`دفتر`, `پرسنل`, `شماره چک`, `تاریخ`, `ریال`, `بابت`, `به نام`, `پرداخت در`, `تعداد صفحه چک`, `تاریخ پاس`, `بانک`, `شماره حساب`, `تاريخ تحويل از باك`, `توضيحات تحويل از بانك`, `تاريخ تحويل به شركت`, `وضعیت`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.command.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("دفتر", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "دفتر", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("پرسنل", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "پرسنل", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شماره چک", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "شماره چک", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تاریخ", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ریال", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ریال", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("بابت", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "بابت", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("به نام", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "به نام", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("پرداخت در", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "پرداخت در", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تعداد صفحه چک", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد صفحه چک", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تاریخ پاس", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ پاس", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("بانک", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "بانک", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شماره حساب", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "شماره حساب", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تاريخ تحويل از باك", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل از باك", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("توضيحات تحويل از بانك", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "توضيحات تحويل از بانك", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تاريخ تحويل به شركت", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل به شركت", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("وضعیت", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = "UPDATE `مجموعه چکها` SET `دفتر` = ?, `پرسنل` = ?, `شماره چک` = ?, `تاریخ` = ?, `ریال` = ?, " +
                "`بابت` = ?, `به نام` = ?, `پرداخت در` = ?, `تعداد صفحه چک` = ?, `تاریخ پاس` = ?, `بانک` = ?, " +
                "`شماره حساب` = ?, `تاريخ تحويل از باك` = ?, `توضيحات تحويل از بانك` = ?, " +
                "`تاريخ تحويل به شركت` = ?, `وضعیت` = ? " +
                "WHERE ((`id` = ?) AND ((? = 1 AND `دفتر` IS NULL) OR (`دفتر` = ?)) " +
                "AND ((? = 1 AND `پرسنل` IS NULL) OR (`پرسنل` = ?)) " +
                "AND ((? = 1 AND `شماره چک` IS NULL) OR (`شماره چک` = ?)) " +
                "AND ((? = 1 AND `تاریخ` IS NULL) OR (`تاریخ` = ?)) " +
                "AND ((? = 1 AND `ریال` IS NULL) OR (`ریال` = ?)) " +
                "AND ((? = 1 AND `بابت` IS NULL) OR (`بابت` = ?)) " +
                "AND ((? = 1 AND `به نام` IS NULL) OR (`به نام` = ?)) " +
                "AND ((? = 1 AND `پرداخت در` IS NULL) OR (`پرداخت در` = ?)) " +
                "AND ((? = 1 AND `تعداد صفحه چک` IS NULL) OR (`تعداد صفحه چک` = ?)) " +
                "AND ((? = 1 AND `تاریخ پاس` IS NULL) OR (`تاریخ پاس` = ?)) " +
                "AND ((? = 1 AND `بانک` IS NULL) OR (`بانک` = ?)) " +
                "AND ((? = 1 AND `شماره حساب` IS NULL) OR (`شماره حساب` = ?)) " +
                "AND ((? = 1 AND `تاريخ تحويل از باك` IS NULL) OR (`تاريخ تحويل از باك` = ?)) " +
                "AND ((? = 1 AND `توضيحات تحويل از بانك` IS NULL) OR (`توضيحات تحويل از بانك` = ?)) " +
                "AND ((? = 1 AND `تاريخ تحويل به شركت` IS NULL) OR (`تاريخ تحويل به شركت` = ?)) " +
                "AND ((? = 1 AND `وضعیت` IS NULL) OR (`وضعیت` = ?)))";
            this.command.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("دفتر", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "دفتر", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("پرسنل", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "پرسنل", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شماره چک", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "شماره چک", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تاریخ", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ریال", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ریال", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("بابت", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "بابت", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("به نام", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "به نام", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("پرداخت در", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "پرداخت در", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تعداد صفحه چک", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد صفحه چک", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تاریخ پاس", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ پاس", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("بانک", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "بانک", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شماره حساب", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "شماره حساب", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تاريخ تحويل از باك", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل از باك", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("توضيحات تحويل از بانك", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "توضيحات تحويل از بانك", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تاريخ تحويل به شركت", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل به شركت", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("وضعیت", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "id", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_دفتر", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "دفتر", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_دفتر", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "دفتر", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_پرسنل", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "پرسنل", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_پرسنل", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "پرسنل", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_شماره_چک", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "شماره چک", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شماره_چک", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "شماره چک", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_تاریخ", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تاریخ", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_ریال", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ریال", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ریال", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ریال", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_بابت", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "بابت", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_بابت", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "بابت", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_به_نام", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "به نام", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_به_نام", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "به نام", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_پرداخت_در", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "پرداخت در", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_پرداخت_در", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "پرداخت در", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_تعداد_صفحه_چک", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد صفحه چک", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تعداد_صفحه_چک", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد صفحه چک", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_تاریخ_پاس", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ پاس", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تاریخ_پاس", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاریخ پاس", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_بانک", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "بانک", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_بانک", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "بانک", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_شماره_حساب", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "شماره حساب", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شماره_حساب", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "شماره حساب", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_تاريخ_تحويل_از_باك", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل از باك", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تاريخ_تحويل_از_باك", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل از باك", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_توضيحات_تحويل_از_بانك", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "توضيحات تحويل از بانك", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_توضيحات_تحويل_از_بانك", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "توضيحات تحويل از بانك", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_تاريخ_تحويل_به_شركت", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل به شركت", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تاريخ_تحويل_به_شركت", global::System.Data.OleDb.OleDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "تاريخ تحويل به شركت", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_وضعیت", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_وضعیت", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}
