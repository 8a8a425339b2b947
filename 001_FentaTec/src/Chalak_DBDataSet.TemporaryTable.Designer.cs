using System;

namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {
        
        public partial class temporyDataTable : global::System.Data.TypedTableBase<temporyRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns2() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnf1 = new global::System.Data.DataColumn("f1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf1);
                this.columnf2 = new global::System.Data.DataColumn("f2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf2);
                this.columnf3 = new global::System.Data.DataColumn("f3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf3);
                this.columnf4 = new global::System.Data.DataColumn("f4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf4);
                this.columnf5 = new global::System.Data.DataColumn("f5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf5);
                this.columnf6 = new global::System.Data.DataColumn("f6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf6);
                this.columnf7 = new global::System.Data.DataColumn("f7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf7);
                this.columnf8 = new global::System.Data.DataColumn("f8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf8);
                this.columnf9 = new global::System.Data.DataColumn("f9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf9);
                this.columnf10 = new global::System.Data.DataColumn("f10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf10);
                this.columnf11 = new global::System.Data.DataColumn("f11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf11);
                this.columnf12 = new global::System.Data.DataColumn("f12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf12);
                this.columnf13 = new global::System.Data.DataColumn("f13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf13);
                this.columnf14 = new global::System.Data.DataColumn("f14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf14);
                this.columnf15 = new global::System.Data.DataColumn("f15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf15);
                this.columnf16 = new global::System.Data.DataColumn("f16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf16);
                this.columnf17 = new global::System.Data.DataColumn("f17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf17);
                this.columnf18 = new global::System.Data.DataColumn("f18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf18);
                this.columnf19 = new global::System.Data.DataColumn("f19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf19);
                this.columnf20 = new global::System.Data.DataColumn("f20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AutoIncrementStep = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnf1.MaxLength = 500;
                this.columnf2.MaxLength = 500;
                this.columnf3.MaxLength = 500;
                this.columnf4.MaxLength = 500;
                this.columnf5.MaxLength = 500;
                this.columnf6.MaxLength = 500;
                this.columnf7.MaxLength = 500;
                this.columnf8.MaxLength = 500;
                this.columnf9.MaxLength = 500;
                this.columnf10.MaxLength = 800;
                this.columnf11.MaxLength = 800;
                this.columnf12.MaxLength = 800;
                this.columnf13.MaxLength = 800;
                this.columnf14.MaxLength = 800;
                this.columnf15.MaxLength = 800;
                this.columnf16.MaxLength = 800;
                this.columnf17.MaxLength = 800;
                this.columnf18.MaxLength = 800;
                this.columnf19.MaxLength = 800;
                this.columnf20.MaxLength = 800;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public temporyRow NewtemporyRow() {
                return ((temporyRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new temporyRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(temporyRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedDelegate != null)) {
                    this.rowChangedDelegate(this, new temporyRowChangeEvent(((temporyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingDelegate != null)) {
                    this.rowChangingDelegate(this, new temporyRowChangeEvent(((temporyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedDelegate != null)) {
                    this.rowDeletedDelegate(this, new temporyRowChangeEvent(((temporyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingDelegate != null)) {
                    this.rowDeletingDelegate(this, new temporyRowChangeEvent(((temporyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetemporyRow(temporyRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
