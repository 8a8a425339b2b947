#pragma warning disable 1591

namespace FentaTec {
    
    
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {
        
        private PlansDataTable tablePlans;
        
        private subgroupsDataTable tablesubgroups;
        
        private wp_tmpCustomersDataTable tablewp_tmpCustomers;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daramadDataTable Income {
            get {
                return this.tabledaramad;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ghest1DataTable Installment1 {
            get {
                return this.tableghest1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ghest2DataTable Installment2 {
            get {
                return this.tableghest2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hazineDataTable Expense {
            get {
                return this.tablehazine;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pasandazDataTable Savings {
            get {
                return this.tablepasandaz;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public temporyDataTable Temporary {
            get {
                return this.tabletempory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public harchiDataTable Expenditure {
            get {
                return this.tableharchi;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bestankarDataTable Creditor {
            get {
                return this.tablebestankar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bedehkarfDataTable Debtor {
            get {
                return this.tablebedehkarf;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bestankarpayDataTable CreditorPay {
            get {
                return this.tablebestankarpay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bedehkarfpayDataTable DebtorPay {
            get {
                return this.tablebedehkarfpay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dotarafDataTable TwoParty {
            get {
                return this.tabledotaraf;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dopayDataTable TwoPartyPay {
            get {
                return this.tabledopay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public chapkharidDataTable PurchasePrint {
            get {
                return this.tablechapkharid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public kharidpayDataTable PurchasePay {
            get {
                return this.tablekharidpay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public mkhDataTable Mkh {
            get {
                return this.tablemkh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tarafDataTable Party {
            get {
                return this.tabletaraf;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public chaprozaneDataTable LedgerPrint {
            get {
                return this.tablechaprozane;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public garantiDataTable Guarantee {
            get {
                return this.tablegaranti;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public chapfroshDataTable SalePrint {
            get {
                return this.tablechapfrosh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public froshpayDataTable SalePay {
            get {
                return this.tablefroshpay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public mfDataTable Mf {
            get {
                return this.tablemf;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public moshtariKifDataTable CustomerWallet {
            get {
                return this.tablemoshtariKif;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sefareshDataTable Order {
            get {
                return this.tablesefaresh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public frosh2DataTable Sale2 {
            get {
                return this.tablefrosh2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReminderDataTable Reminder {
            get {
                return this.tableReminder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public todoDataTable Todo {
            get {
                return this.tabletodo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public personal_CalendarDataTable PersonalCalendar {
            get {
                return this.tablepersonal_Calendar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Notebook_TextDataTable NotebookText {
            get {
                return this.tableNotebook_Text;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dailyNoteDataTable DailyNote {
            get {
                return this.tabledailyNote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReportsDataTable Reports {
            get {
                return this.tableReports;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public planingDataTable Planning {
            get {
                return this.tableplaning;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TmpPlanDataTable TmpPlan {
            get {
                return this.tableTmpPlan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactsDataTable Contacts {
            get {
                return this.tableContacts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public chekDataTable Check {
            get {
                return this.tablechek;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeDataTables() {
            this.DataSetName = "Chalak_DBDataSet";
            this.EnforceConstraints = true;
            this.tabledaramad = new daramadDataTable();
            base.Tables.Add(this.tabledaramad);
            this.tableghest1 = new ghest1DataTable();
            base.Tables.Add(this.tableghest1);
            this.tableghest2 = new ghest2DataTable();
            base.Tables.Add(this.tableghest2);
            this.tablehazine = new hazineDataTable();
            base.Tables.Add(this.tablehazine);
            this.tablepasandaz = new pasandazDataTable();
            base.Tables.Add(this.tablepasandaz);
            this.tabletempory = new temporyDataTable();
            base.Tables.Add(this.tabletempory);
            this.tableq_bardasht = new q_bardashtDataTable();
            base.Tables.Add(this.tableq_bardasht);
            this.tableq_variz = new q_varizDataTable();
            base.Tables.Add(this.tableq_variz);
            this.tableharchi = new harchiDataTable();
            base.Tables.Add(this.tableharchi);
            this.tablebedehkarf = new bedehkarfDataTable();
            base.Tables.Add(this.tablebedehkarf);
            this.tablebestankar = new bestankarDataTable();
            base.Tables.Add(this.tablebestankar);
            this.tablebedehkarfpay = new bedehkarfpayDataTable();
            base.Tables.Add(this.tablebedehkarfpay);
            this.tablebestankarpay = new bestankarpayDataTable();
            base.Tables.Add(this.tablebestankarpay);
            this.tabledotaraf = new dotarafDataTable();
            base.Tables.Add(this.tabledotaraf);
            this.tabledopay = new dopayDataTable();
            base.Tables.Add(this.tabledopay);
            this.tablechapkharid = new chapkharidDataTable();
            base.Tables.Add(this.tablechapkharid);
            this.tablekharidpay = new kharidpayDataTable();
            base.Tables.Add(this.tablekharidpay);
            this.tablemkh = new mkhDataTable();
            base.Tables.Add(this.tablemkh);
            this.tabletaraf = new tarafDataTable();
            base.Tables.Add(this.tabletaraf);
            this.tablechaprozane = new chaprozaneDataTable();
            base.Tables.Add(this.tablechaprozane);
            this.tablegaranti = new garantiDataTable();
            base.Tables.Add(this.tablegaranti);
            this.tablechapfrosh = new chapfroshDataTable();
            base.Tables.Add(this.tablechapfrosh);
            this.tablefroshpay = new froshpayDataTable();
            base.Tables.Add(this.tablefroshpay);
            this.tablemf = new mfDataTable();
            base.Tables.Add(this.tablemf);
            this.tablemoshtariKif = new moshtariKifDataTable();
            base.Tables.Add(this.tablemoshtariKif);
            this.tablesefaresh = new sefareshDataTable();
            base.Tables.Add(this.tablesefaresh);
            this.tablefrosh2 = new frosh2DataTable();
            base.Tables.Add(this.tablefrosh2);
            this.tableReminder = new ReminderDataTable();
            base.Tables.Add(this.tableReminder);
            this.tabletodo = new todoDataTable();
            base.Tables.Add(this.tabletodo);
            this.tablepersonal_Calendar = new personal_CalendarDataTable();
            base.Tables.Add(this.tablepersonal_Calendar);
            this.tableQ_targeting = new Q_targetingDataTable();
            base.Tables.Add(this.tableQ_targeting);
            this.tableQ_targetingReports = new Q_targetingReportsDataTable();
            base.Tables.Add(this.tableQ_targetingReports);
            this.tableNotebook_Text = new Notebook_TextDataTable();
            base.Tables.Add(this.tableNotebook_Text);
            this.tabledailyNote = new dailyNoteDataTable();
            base.Tables.Add(this.tabledailyNote);
            this.tableReports = new ReportsDataTable();
            base.Tables.Add(this.tableReports);
            this.tableplaning = new planingDataTable();
            base.Tables.Add(this.tableplaning);
            this.tableTmpPlan = new TmpPlanDataTable();
            base.Tables.Add(this.tableTmpPlan);
            this.tableContacts = new ContactsDataTable();
            base.Tables.Add(this.tableContacts);
            this.tablechek = new chekDataTable();
            base.Tables.Add(this.tablechek);
            this.tablePlans = new PlansDataTable();
            base.Tables.Add(this.tablePlans);
            this.tablesubgroups = new subgroupsDataTable();
            base.Tables.Add(this.tablesubgroups);
            this.tablewp_tmpCustomers = new wp_tmpCustomersDataTable();
            base.Tables.Add(this.tablewp_tmpCustomers);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal void InitVars() {
            this.tabledaramad = ((daramadDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(220)]));
            this.tableghest1 = ((ghest1DataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(235)]));
            this.tableghest2 = ((ghest2DataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(248)]));
            this.tablehazine = ((hazineDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(261)]));
            this.tablepasandaz = ((pasandazDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(274)]));
            this.tabletempory = ((temporyDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(291)]));
            this.tableq_bardasht = ((q_bardashtDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(306)]));
            this.tableq_variz = ((q_varizDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(327)]));
            this.tableharchi = ((harchiDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(342)]));
            this.tablebedehkarf = ((bedehkarfDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(355)]));
            this.tablebestankar = ((bestankarDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(374)]));
            this.tablebedehkarfpay = ((bedehkarfpayDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(393)]));
            this.tablebestankarpay = ((bestankarpayDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(418)]));
            this.tabledotaraf = ((dotarafDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(443)]));
            this.tabledopay = ((dopayDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(458)]));
            this.tablechapkharid = ((chapkharidDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(469)]));
            this.tablekharidpay = ((kharidpayDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(490)]));
            this.tablemkh = ((mkhDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(509)]));
            this.tabletaraf = ((tarafDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(516)]));
            this.tablechaprozane = ((chaprozaneDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(527)]));
            this.tablegaranti = ((garantiDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(548)]));
            this.tablechapfrosh = ((chapfroshDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(563)]));
            this.tablefroshpay = ((froshpayDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(582)]));
            this.tablemf = ((mfDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(599)]));
            this.tablemoshtariKif = ((moshtariKifDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(604)]));
            this.tablesefaresh = ((sefareshDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(627)]));
            this.tablefrosh2 = ((frosh2DataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(644)]));
            this.tableReminder = ((ReminderDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(657)]));
            this.tabletodo = ((todoDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(674)]));
            this.tablepersonal_Calendar = ((personal_CalendarDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(683)]));
            this.tableQ_targeting = ((Q_targetingDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(718)]));
            this.tableQ_targetingReports = ((Q_targetingReportsDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(741)]));
            this.tableNotebook_Text = ((Notebook_TextDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(778)]));
            this.tabledailyNote = ((dailyNoteDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(805)]));
            this.tableReports = ((ReportsDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(824)]));
            this.tableplaning = ((planingDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(839)]));
            this.tableTmpPlan = ((TmpPlanDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(854)]));
            this.tableContacts = ((ContactsDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(869)]));
            this.tablechek = ((chekDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(886)]));
            this.tablePlans = ((PlansDataTable)(base.Tables["Plans"]));
            this.tablesubgroups = ((subgroupsDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(1732)]));
            this.tablewp_tmpCustomers = ((wp_tmpCustomersDataTable)(base.Tables[global::DataAccess.ResourceStrings.GetString(1902)]));
            if ((this.tabletempory != null)) {
                this.tabletempory.InitializeColumns();
            }
            if ((this.tablechapfrosh != null)) {
                this.tablechapfrosh.BindColumns();
            }
            if ((this.tablemoshtariKif != null)) {
                this.tablemoshtariKif.InitVars();
            }
            if ((this.tableContacts != null)) {
                this.tableContacts.InitializeColumns();
            }
            if ((this.tablechek != null)) {
                this.tablechek.InitColumns();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
