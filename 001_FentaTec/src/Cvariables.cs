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
        public static string UrlSms = "";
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
        public static string _FontName = null;
        public static int _FontSize = 0;
        public static string _simepleReminder = "";
        public static string TitleAndTozihatReminder = "";
    }
}
