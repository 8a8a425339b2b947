#pragma warning disable 1591

namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class temporyDataTable : global::System.Data.TypedTableBase<temporyRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columnf1 = base.Columns["f1"];
                this.columnf2 = base.Columns["f2"];
                this.columnf3 = base.Columns["f3"];
                this.columnf4 = base.Columns["f4"];
                this.columnf5 = base.Columns["f5"];
                this.columnf6 = base.Columns["f6"];
                this.columnf7 = base.Columns["f7"];
                this.columnf8 = base.Columns["f8"];
                this.columnf9 = base.Columns["f9"];
                this.columnf10 = base.Columns["f10"];
                this.columnf11 = base.Columns["f11"];
                this.columnf12 = base.Columns["f12"];
                this.columnf13 = base.Columns["f13"];
                this.columnf14 = base.Columns["f14"];
                this.columnf15 = base.Columns["f15"];
                this.columnf16 = base.Columns["f16"];
                this.columnf17 = base.Columns["f17"];
                this.columnf18 = base.Columns["f18"];
                this.columnf19 = base.Columns["f19"];
                this.columnf20 = base.Columns["f20"];
            }
        }
    }
}

#pragma warning restore 1591
