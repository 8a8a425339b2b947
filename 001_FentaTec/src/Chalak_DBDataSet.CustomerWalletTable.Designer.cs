namespace FentaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class moshtariKifDataTable : global::System.Data.TypedTableBase<moshtariKifRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public moshtariKifRow AddmoshtariKifRow(string r, string nam, string mostar, string kmeli, string sabet, string hamrah, string adres, double kol, double pay, double baghi, double takhfif, string sarresid, double avaldore, string tozihat, int fk_user) {
                moshtariKifRow rowmoshtariKifRow = ((moshtariKifRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        r,
                        nam,
                        mostar,
                        kmeli,
                        sabet,
                        hamrah,
                        adres,
                        kol,
                        pay,
                        baghi,
                        takhfif,
                        sarresid,
                        avaldore,
                        tozihat,
                        fk_user};
                rowmoshtariKifRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmoshtariKifRow);
                return rowmoshtariKifRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public moshtariKifRow FindByid(global::System.Int32 id) {
                return ((moshtariKifRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                moshtariKifDataTable cln = ((moshtariKifDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new moshtariKifDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnr = base.Columns["r"];
                this.columnnam = base.Columns["nam"];
                this.columnmostar = base.Columns["mostar"];
                this.columnkmeli = base.Columns["kmeli"];
                this.columnsabet = base.Columns["sabet"];
                this.columnhamrah = base.Columns["hamrah"];
                this.columnadres = base.Columns["adres"];
                this.columnkol = base.Columns["kol"];
                this.columnpay = base.Columns["pay"];
                this.columnbaghi = base.Columns["baghi"];
                this.columntakhfif = base.Columns["takhfif"];
                this.columnsarresid = base.Columns["sarresid"];
                this.columnavaldore = base.Columns["avaldore"];
                this.columntozihat = base.Columns["tozihat"];
                this.columnfk_user = base.Columns["fk_user"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnr = new global::System.Data.DataColumn("r", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr);
                this.columnnam = new global::System.Data.DataColumn("nam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnam);
                this.columnmostar = new global::System.Data.DataColumn("mostar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmostar);
                this.columnkmeli = new global::System.Data.DataColumn("kmeli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmeli);
                this.columnsabet = new global::System.Data.DataColumn("sabet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsabet);
                this.columnhamrah = new global::System.Data.DataColumn("hamrah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhamrah);
                this.columnadres = new global::System.Data.DataColumn("adres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadres);
                this.columnkol = new global::System.Data.DataColumn("kol", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkol);
                this.columnpay = new global::System.Data.DataColumn("pay", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay);
                this.columnbaghi = new global::System.Data.DataColumn("baghi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaghi);
                this.columntakhfif = new global::System.Data.DataColumn("takhfif", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntakhfif);
                this.columnsarresid = new global::System.Data.DataColumn("sarresid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsarresid);
                this.columnavaldore = new global::System.Data.DataColumn("avaldore", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavaldore);
                this.columntozihat = new global::System.Data.DataColumn("tozihat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntozihat);
                this.columnfk_user = new global::System.Data.DataColumn("fk_user", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_user);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnr.MaxLength = 255;
                this.columnnam.MaxLength = 255;
                this.columnmostar.MaxLength = 255;
                this.columnkmeli.MaxLength = 255;
                this.columnsabet.MaxLength = 255;
                this.columnhamrah.MaxLength = 255;
                this.columnadres.MaxLength = 255;
                this.columnsarresid.MaxLength = 255;
                this.columntozihat.MaxLength = 255;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public moshtariKifRow NewmoshtariKifRow() {
                return ((moshtariKifRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new moshtariKifRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(moshtariKifRow);
            }
        }
    }
}

#pragma warning restore 1591
