namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Chalak_DBDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {
        private daramadDataTable tabledaramad;

        private ghest1DataTable tableghest1;

        private ghest2DataTable tableghest2;

        private hazineDataTable tablehazine;

        private pasandazDataTable tablepasandaz;

        private temporyDataTable tabletempory;

        private q_bardashtDataTable tableq_bardasht;

        private q_varizDataTable tableq_variz;

        private harchiDataTable tableharchi;

        private bedehkarfDataTable tablebedehkarf;

        private bestankarDataTable tablebestankar;

        private bedehkarfpayDataTable tablebedehkarfpay;

        private bestankarpayDataTable tablebestankarpay;

        private dotarafDataTable tabledotaraf;

        private dopayDataTable tabledopay;

        private chapkharidDataTable tablechapkharid;

        private kharidpayDataTable tablekharidpay;

        private mkhDataTable tablemkh;

        private tarafDataTable tabletaraf;

        private chaprozaneDataTable tablechaprozane;

        private garantiDataTable tablegaranti;

        private chapfroshDataTable tablechapfrosh;

        private froshpayDataTable tablefroshpay;

        private mfDataTable tablemf;

        private moshtariKifDataTable tablemoshtariKif;

        private sefareshDataTable tablesefaresh;

        private frosh2DataTable tablefrosh2;

        private ReminderDataTable tableReminder;

        private todoDataTable tabletodo;

        private personal_CalendarDataTable tablepersonal_Calendar;

        private Q_targetingDataTable tableQ_targeting;

        private Q_targetingReportsDataTable tableQ_targetingReports;

        private Notebook_TextDataTable tableNotebook_Text;

        private dailyNoteDataTable tabledailyNote;

        private ReportsDataTable tableReports;

        private planingDataTable tableplaning;

        private TmpPlanDataTable tableTmpPlan;

        private ContactsDataTable tableContacts;

        private chekDataTable tablechek;

        private global::System.Data.DataRelation relationghest1ghest2;

        private global::System.Data.DataRelation relationbedehkarfbedehkarfpay;

        private global::System.Data.DataRelation relationbestankarbestankarpay;

        private global::System.Data.DataRelation relationdotarafdopay;

        private global::System.Data.DataRelation relationtarafkharidpay;

        private global::System.Data.DataRelation relationmoshtariKiffroshpay;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public Chalak_DBDataSet() {
            this.BeginInit();
            this.InitializeDataTables();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
    }
}
