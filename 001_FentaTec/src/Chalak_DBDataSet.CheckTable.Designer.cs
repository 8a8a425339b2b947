#pragma warning disable 1591

namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class chekDataTable : global::System.Data.TypedTableBase<chekRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnr;
            
            private global::System.Data.DataColumn columnnam;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnbank;
            
            private global::System.Data.DataColumn columnmablagh;
            
            private global::System.Data.DataColumn columnshomare;
            
            private global::System.Data.DataColumn columntarikh;
            
            private global::System.Data.DataColumn columnvaziat;
            
            private global::System.Data.DataColumn columntozihat;
            
            private global::System.Data.DataColumn columnsh_hesab;
            
            private global::System.Data.DataColumn columnreminder;
            
            private global::System.Data.DataColumn columnshowdate;
            
            private global::System.Data.DataColumn columnshowtime;
            
            private global::System.Data.DataColumn columnfk_cat;
            
            private global::System.Data.DataColumn columnkmeli;
            
            private global::System.Data.DataColumn columndaryaft;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chekRow AddchekRow(string r, string nam, string type, string bank, double mablagh, string shomare, string tarikh, string vaziat, string tozihat, string sh_hesab, int reminder, string showdate, string showtime, int fk_cat, string kmeli, string daryaft) {
                chekRow rowchekRow = ((chekRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        r,
                        nam,
                        type,
                        bank,
                        mablagh,
                        shomare,
                        tarikh,
                        vaziat,
                        tozihat,
                        sh_hesab,
                        reminder,
                        showdate,
                        showtime,
                        fk_cat,
                        kmeli,
                        daryaft};
                rowchekRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowchekRow);
                return rowchekRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chekRow FindByID(int ID) {
                return ((chekRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                chekDataTable cln = ((chekDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new chekDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitColumns() {
                this.columnID = base.Columns["ID"];
                this.columnr = base.Columns["r"];
                this.columnnam = base.Columns["nam"];
                this.columntype = base.Columns["type"];
                this.columnbank = base.Columns["bank"];
                this.columnmablagh = base.Columns["mablagh"];
                this.columnshomare = base.Columns["shomare"];
                this.columntarikh = base.Columns["tarikh"];
                this.columnvaziat = base.Columns["vaziat"];
                this.columntozihat = base.Columns["tozihat"];
                this.columnsh_hesab = base.Columns["sh_hesab"];
                this.columnreminder = base.Columns["reminder"];
                this.columnshowdate = base.Columns["showdate"];
                this.columnshowtime = base.Columns["showtime"];
                this.columnfk_cat = base.Columns["fk_cat"];
                this.columnkmeli = base.Columns["kmeli"];
                this.columndaryaft = base.Columns["daryaft"];
            }
        }
    }
}

#pragma warning restore 1591
