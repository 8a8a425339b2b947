namespace FentaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                _ = ds.ReadXml(reader);
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(220)] != null)) {
                    this.Tables.Add(global::DataAccess.PrimaryTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(220)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(235)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder1192.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(235)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(248)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder125.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(248)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(261)] != null)) {
                    this.Tables.Add(global::DataAccess.FourthTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(261)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(274)] != null)) {
                    this.Tables.Add(global::DataAccess.SingletonHolder1296.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(274)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(291)] != null)) {
                    this.Tables.Add(global::DataAccess.SingletonHolder0263.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(291)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(306)] != null)) {
                    this.Tables.Add(global::DataAccess.BardashtQueryTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(306)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(327)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder0274.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(327)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(342)] != null)) {
                    this.Tables.Add(global::DataAccess.NinthTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(342)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(355)] != null)) {
                    this.Tables.Add(global::DataAccess.TenthTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(355)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(374)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder1168.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(374)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(393)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder0736.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(393)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(418)] != null)) {
                    this.Tables.Add(global::DataAccess.SingletonHolder1322.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(418)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(443)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder0933.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(443)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(458)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder0984.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(458)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(469)] != null)) {
                    this.Tables.Add(global::DataAccess.ChapKharidTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(469)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(490)] != null)) {
                    this.Tables.Add(global::DataAccess.SeventeenthTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(490)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(509)] != null)) {
                    this.Tables.Add(global::DataAccess.EighteenthTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(509)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(516)] != null)) {
                    this.Tables.Add(global::DataAccess.SingletonHolder0604.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(516)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(527)] != null)) {
                    this.Tables.Add(global::DataAccess.SingletonHolder123.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(527)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(548)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder0777.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(548)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(563)] != null)) {
                    this.Tables.Add(global::DataAccess.SentinelSlot035.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(563)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(582)] != null)) {
                    this.Tables.Add(global::DataAccess.TwentyThirdTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(582)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(599)] != null)) {
                    this.Tables.Add(global::DataAccess.Holder0794.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(599)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(604)] != null)) {
                    this.Tables.Add(global::DataAccess.Holder1293.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(604)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(627)] != null)) {
                    this.Tables.Add(global::DataAccess.SingletonHolder1424.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(627)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(644)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder0772.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(644)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(657)] != null)) {
                    this.Tables.Add(global::DataAccess.SingletonHolder0663.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(657)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(674)] != null)) {
                    this.Tables.Add(global::DataAccess.SentinelSlot093.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(674)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(683)] != null)) {
                    this.Tables.Add(global::DataAccess.SingletonHolder0265.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(683)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(718)] != null)) {
                    this.Tables.Add(global::DataAccess.ThirtyFirstTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(718)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(741)] != null)) {
                    this.Tables.Add(global::DataAccess.Holder1383.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(741)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(778)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder1084.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(778)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(805)] != null)) {
                    this.Tables.Add(global::DataAccess.SingletonHolder0894.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(805)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(824)] != null)) {
                    this.Tables.Add(global::DataAccess.Holder0684.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(824)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(839)] != null)) {
                    this.Tables.Add(global::DataAccess.SingletonHolder0683.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(839)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(854)] != null)) {
                    this.Tables.Add(global::DataAccess.TmpPlanTableBuilder.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(854)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(869)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder092.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(869)]));
                }
                if ((ds.Tables[global::DataAccess.ResourceStrings.GetString(886)] != null)) {
                    this.Tables.Add(global::DataAccess.InstanceHolder51.Create(ds.Tables[global::DataAccess.ResourceStrings.GetString(886)]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                _ = this.ReadXml(reader);
                this.InitVars();
            }
        }
    }
}
