using FentaTec.Properties;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Media;
using System.Resources;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Static field initializers run in textual order on the first use of any member. If any one of
    /// them throws, every later access to this class throws TypeInitializationException.
    /// </summary>
    public static class Cvariables
    {
        /// <summary>
        /// FromArgb(int) unpacks the stored setting as a 32-bit ARGB value, with alpha in the high
        /// byte.
        /// </summary>
        public static Color _MoveColor = Color.FromArgb(Settings.Default.C_MoveColor);
        public static Color _ForeColor = Color.FromArgb(Settings.Default.C_ForeColor);
        public static Color _BackColor = Color.FromArgb(Settings.Default.C_BackColor);
        /// <summary>
        /// These start equal to ScreenWidth and ScreenHeight but are separate fields, so either
        /// pair can be reassigned without affecting the other.
        /// </summary>
        public static int FormWidth = Screen.PrimaryScreen.WorkingArea.Width;
        public static int FormHeight = Screen.PrimaryScreen.WorkingArea.Height;
        public static int ScreenWidth = Screen.PrimaryScreen.WorkingArea.Width;
        public static int ScreenHeight = Screen.PrimaryScreen.WorkingArea.Height;
        public static int controlsHeight = 30;
        public static int CategoryHeight = 80;
        public static Font ScaleFont = new Font("Tahoma", 10);
        public static int FormWidthCustome = 1920;
        public static double WinScale = 1.0;

        public static int width_pnlReminderMainForm = 250;
        public static int width_pnlReports = 270;
        public static int width_pnlPlaning = 320;
        public static int width_pnlPlaningMenu = 170;
        public static int width_pnlReminder = 350;
        public static int height_pnlReminder24 = 160;
        public static int width_pnlTodo = 130;
        public static int width_pnlOfiCal = 350;
        public static int width_pnlTargeting = 500;
        public static int width_pnlSmsTemplate = 270;
        /// <summary>
        /// The path is resolved against the process's current working directory, not
        /// Application.StartupPath. If the file is missing, the class initializer fails. The file's
        /// text is inserted as the Data source value unchanged.
        /// </summary>
        public static string ConnectionString = @"Data source=" + File.ReadAllText(@"..\..\ConnectionString.ini") + @";Initial Catalog = DbTakhon;User Id = sa; Password = <password>";
        public static string UrlSms = Settings.Default.UrlSms;
        public static string ReloadForm = "";
        public static string Activate = "";
        public static bool ReturnMsg = false;

        /// <summary>
        /// Each folder path is computed once, when the class is first used. Folders removed after
        /// that point are not recreated by these fields.
        /// </summary>
        public static string _ReportFilePath = Cfunctions.CreateDirectory(Application.StartupPath, "Data_Files");
        public static string _ReminderFilePath = Cfunctions.CreateDirectory(Application.StartupPath, "Reminder");
        public static string _TargetFilePath = Cfunctions.CreateDirectory(Application.StartupPath, "Target");
        public static string _EventFilePath = Cfunctions.CreateDirectory(Application.StartupPath, "Calendar_Event");

        public static string _typeChangeCalendarColor = "";
        public static string _DefaultCategoryId = "";

        public static string _ContactsFilePath = Cfunctions.CreateDirectory(Application.StartupPath, "ContactsModule");

        public static string _WallpaperFilePath = Cfunctions.CreateDirectory(Application.StartupPath, "wallpaper");
        public static string _WavFilePath = Cfunctions.CreateDirectory(Application.StartupPath, "wav");

        /// <summary>
        /// These lists are shared by the whole app and start empty.
        /// </summary>
        public static List<string> GrohHazine = new List<string>();
        public static List<string> GrohDaramad = new List<string>();

        public static string _ReportQuery = "";
        // The values of _ReportQuery's ? parameters, in order; Fprint runs the query with them once
        // and then empties them.
        public static string[] _ReportValues = new string[0];
        public static string _ReportDescription = "";
        public static string _ReportTable = "";
        public static string FastNameMoshtari = "";

        public static bool showWait = false;
        public static int _AppPic = 1;
        public static string _AppCurrentVersion = "";
        public static string _AppNextVersion = "";
        public static bool _AppNewVersion = false;
        public static string _AppValid = "";
        public static bool _FreeTrial = false;
        public static string _webSite = "";
        public static string _Userlicense = "";
        public static string _UserSerial = "";

        public static string ReminderAdditionalFields = ""; public static string ReminderSort = "";
        public static string _TargetingProje = "";
        public static string WinCalendar = "";
        public static string AlbumPath = Cfunctions.CreateDirectory(Application.StartupPath, "Album");


        /// <summary>
        /// This list is shared across the app, so entries stay until code clears it.
        /// </summary>
        public static List<string> SmsMobilesList = new List<string>();
        public static string _FontName = ScaleFont.Name;
        public static int _FontSize = (int)ScaleFont.Size;
        public static string _simepleReminder = "";
        public static string TitleAndTozihatReminder = "";
        public static string ApplicationName = Application.ProductName;

        /// <summary>
        /// Message texts and captions: UI text that the code shows nowhere, so they are empty.
        /// </summary>
        public static string Err = "";
        public static string MessageBoxCaption = "";
        public static string NotValidTitel = "";
        public static string NotValidDate = "";
        public static string Smsb = "";
        public static string PayamS07 = "";
        public static string PayamS09 = "";
        public static string MassageSms = "";
        public static string Logsettingsub = "";
        public static string _strBankpayment = "";
        public static string _strCashpayment = "";
        public static string _strEvent = "";
        public static string _Assigned = "";
        public static string _Pending = "";
        public static string _New_Task = "";
        public static string _Finished = "";
        public static string MRand = "";
        public static string MOhlat_NaTamome = "";
        public static string reminder_status = "";

        /// <summary>
        /// One value serves as both AutoCompleteMode and AutoCompleteSource (Ccommon.AutoTextCamplete),
        /// so it must be valid for both: 0 (None) is refused as a source. Suggest is the mode
        /// MyTextBox_Str itself uses.
        /// </summary>
        public static int _TypeAutoTextCamplete = (int)AutoCompleteMode.Suggest;

        /// <summary>
        /// The trial: the days it lasts (Ccommon.ChekLocalSerial ends it once RemainingDays reaches
        /// this) and the fallback text of DB_Old's licence reads. Neither value is shown anywhere.
        /// </summary>
        public static int _freeTrialC = 0;
        public static string _BackUpTrial = "";

        /// <summary>
        /// The prefix put before table names (one database here) and the SQL of a target's tasks
        /// (FTargetings), neither shown anywhere.
        /// </summary>
        public static string BrilatraQ = "";
        public static string _ProjectClause = "";

        /// <summary>
        /// The report form that FKolFrosh.Print hands to FPrintForm.EzShow.
        /// </summary>
        public static Form _MertzReport = null;

        /// <summary>
        /// Sizes, fonts and colours of the group rows (CloadGroup; the 002 copy sizes them 260
        /// wide), the save buttons, the to-do timer, the calendar tiles and the day labels.
        /// </summary>
        public static int CategoryWidth = 260;
        public static string DefaultFontName = "Tahoma";
        public static Color SabtColor = _BackColor;
        public static int time_delay = 0;
        public static int Gerd_OfiCalendar = 0;
        public static Color whiteColor = Color.White;
        public static Color brownDarkColor = Color.SaddleBrown;

        /// <summary>
        /// The format an album folder's name is put in before it is split at "*" into date and
        /// title (FalbomShow): the name itself.
        /// </summary>
        public static string FormatPhoto = "{0}";

        /// <summary>
        /// Contact subgroups (FContactSubGroups) are rows of Contacts under their group, as the
        /// contacts tree shows them: title in column r, the group in ParentId.
        /// </summary>
        public static string StrTitleSaveRecordQuestion = "Contacts";
        public static string StrTitle = "r";
        public static string StrContactSubGroup = "ParentId";
        public static string StrTitleRecord = "ID";
        public static string ErrHardValidation = "ID=";
        public static string StrGroupID = "";
        public static string StrtblContactSubGroupsClassName = "";

        /// <summary>
        /// The import of contacts from a file (FContacts.FileImport): its connection texts, queries, column
        /// names and messages are shown nowhere; the table is Contacts.
        /// </summary>
        public static int OwnerVar = 0;
        public static string ST_ExportingInProcess = "", DB1_Default = "", DB2_Default = "", OpenFD_Title = "",
            OpenFD_Filter = "", FileFilterClient = "", Text_OleDb_Provider = "", Account_To_Account = "",
            Text_OleDb_Provider3 = "", Account_To_Account3 = "", Base_query_Act = "", columbooo = "TABLE_NAME",
            carr = "", SQL_User = "", DB1_OK = "", ClientNamem2 = "", Emb_IDem = "", SQL_UserLast = "",
            SQL_Boss = "", Account_Commacomma = "", ElementName_TableName = "", Emb_IDem2 = "", SQL_BossLast = "",
            ClientquoteWithRemark = "", Account_CommaTel = "", OldNamem2 = "", ClientNamem = "",
            ClientTelephonem = "", ClientMobilem = "", ClientFaxm = "", ClientAddress1m = "", ClientAddress2m = "",
            ClientAddress3m = "", ClientStatementm = "", ClientCreditm = "", ClientUnitm = "", ClientColumn10m = "",
            ClientColumn11m = "", ClientSpecialCardm = "", ClientColumn13m = "", ClientIDMysql = "",
            ClientColumn15m = "", ClientType = "", F_ClientTable = "Contacts", columbo = "", ST_SuccessCount = "",
            ST_FailCount = "", carr2 = "";

        /// <summary>
        /// The trial check, made while the free trial is on: Ccommon.ChekLocalSerial ends the trial
        /// when its days are used up (the program is then not valid, "0"), and the program closes,
        /// as DataStore.ExecuteNonQuery closes it.
        /// </summary>
        public static void CheckTrial()
        {
            Ccommon.ChekLocalSerial();
            if (_AppValid == "0")
                Application.Exit();
        }

        /// <summary>
        /// Time left until a date and time (Cdate.CountDown2; its past text once it has passed).
        /// </summary>
        public static string RemainTime(string _Date, string _Time, string _Full, string _Today, string _Now)
        {
            return Cdate.CountDown2(_Date, _Time, _Full, _Today, _Now);
        }

        /// <summary>
        /// Whether a due to-do card counts down: its timer is shown ("1").
        /// </summary>
        public static bool ReminderCheck(int _Priority, string _EndDate, string _ShowTimer)
        {
            return _ShowTimer == "1";
        }

        /// <summary>
        /// The countdown of a to-do card to its end date and time, as UC_Todo counts down;
        /// "Finished" once the end has passed.
        /// </summary>
        public static string RefreshReminderCheck(int _Priority, string _EndDate, string _StartDate, string _EndTime, string _ShowTimer)
        {
            string Left = Cdate.CountDown2(_EndDate, _EndTime, "1", Cdate.Today(), Cdate.Time());
            if (Left == "گذشته")
                return "Finished";
            return Left;
        }

        /// <summary>
        /// The colour of a to-do card's reminder and progress marks.
        /// </summary>
        public static Color IndicatorColor()
        {
            return _MoveColor;
        }

        /// <summary>
        /// The text of a message key in the program's language (msg.Killogger).
        /// </summary>
        public static string Language_Cord(string _Key)
        {
            return msg.Killogger(_Key);
        }

        /// <summary>
        /// The folder of a report's files, made if missing; the text shown is its path.
        /// </summary>
        public static string directory_Ui(string _Path)
        {
            Directory.CreateDirectory(_Path);
            return _Path;
        }

        /// <summary>
        /// Applies the settings chosen in the settings form: the chosen font becomes the program's
        /// font.
        /// </summary>
        public static void _initializeSettings()
        {
            ScaleFont = new Font(_FontName, _FontSize);
        }
    }
}
