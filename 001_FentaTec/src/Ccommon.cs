/*
 * Gathers shared helpers for the Windows Forms app: MD5 hex digests, autocomplete lists, reminder
 * rows linked to payment tables, UI colours read from a text file, SMS sending through an HTTP
 * JSON endpoint, startup registry entries, and background checks for updates and licence state.
 * Text files next to the executable (Color.txt, SmsPanel.txt, SmsGroup.txt and UserInfo.txt)
 * supply settings line by line, and most methods read or write static fields of Cvariables.
 * Database work goes through DataStore, with column values staged in the shared static
 * DataStore.MyDictionary, so each caller clears it before adding its own keys. HttpPostForGetInfo
 * and HttpGet fall back to a fixed error reply, and the SMS, update and licence code then inspect
 * that reply.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Net;
using System.IO;
using System.Web.Script.Serialization;
using System.Management;
using System.Threading;
using FentaTec.Properties;
using System.Media;
using Microsoft.Win32;
using System.Diagnostics;

namespace FentaTec
{
    public static partial class Ccommon
    {      

        #region Encoding
        /// <summary>
        /// کد گذاری عبارت
        /// </summary>
        /// <param name="strToEncrypt"></param>
        /// <returns></returns>
        public static string encryptString(string strToEncrypt)
        {
            // Turns the text into UTF-8 bytes, hashes them with MD5 and returns the 16-byte digest
            // as 32 uppercase hex characters. BitConverter gives pairs such as "AB-CD", and
            // removing the hyphens leaves "ABCD". The result is compared elsewhere with fixed
            // digests, so the encoding and the letter case must stay as they are.
            UTF8Encoding objUtf8 = new UTF8Encoding();
            byte[] bytDataToHash = objUtf8.GetBytes(strToEncrypt);

            // compute the hash  
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            byte[] bytHashValue = md5.ComputeHash(bytDataToHash);

            // remove the hyphens   
            return BitConverter.ToString(bytHashValue).Replace("-", "");
        }
        #endregion

        #region Event 
        /// <summary>
        /// الگوگیری مقدار تکس باکس
        /// </summary>
        /// <param name="_TextBox">تکس باکس</param>
        /// <param name="_Table">جدول</param>
        /// <param name="_Field">فیلد</param>
        public static void AutoTextCamplete(MyTextBox_Str _TextBox, string _Table, string _Field)
        {
            // Clearing first means that repeated calls replace the suggestion list instead of
            // adding to it. One integer setting is cast to both AutoCompleteMode and
            // AutoCompleteSource, so its value must be valid in both enums. Autocomplete is
            // switched on for any value other than enAutoMode.None.
            _TextBox.AutoCompleteCustomSource.Clear();
            _TextBox.AutoComplete = Cvariables._TypeAutoTextCamplete != (int)Enums.enAutoMode.None;
            _TextBox.AutoCompleteMode = (AutoCompleteMode)Cvariables._TypeAutoTextCamplete;
            _TextBox.AutoCompleteSource = (AutoCompleteSource)Cvariables._TypeAutoTextCamplete;
            // Reads every value of the given column from the given table, aliased as T1. The table
            // and field names are wrapped in square brackets, so names that contain spaces still
            // work. Each value goes to CAddStringAutoTextCamplete, and the count that call returns
            // is not used.
            List<string> MyCam = DataStore.AddToList( "SELECT [" + _Field + "]" + "  AS T1 " + " FROM [" + _Table + "]");
            foreach (string MyItem in MyCam)
            {
                int Add = DataStore.CAddStringAutoTextCamplete(_TextBox.AutoCompleteCustomSource, MyItem);
            }
        }

        /// <summary>
        ///  الگوگیری مقدار تکس باکس
        /// </summary>
        /// <param name="_TextBox">تکس باکس</param>
        /// <param name="_MyList">متن ورودی باشه</param>
        public static void AutoTextCamplete(MyTextBox_Str _TextBox, List<string> _MyList)
        {
            // Uses the same setup as the table-based overload, but the suggestions come from the
            // caller's list instead of a query. An empty list leaves the cleared source empty.
            _TextBox.AutoCompleteCustomSource.Clear();
            _TextBox.AutoComplete = Cvariables._TypeAutoTextCamplete != (int)Enums.enAutoMode.None;
            _TextBox.AutoCompleteMode = (AutoCompleteMode)Cvariables._TypeAutoTextCamplete;
            _TextBox.AutoCompleteSource = (AutoCompleteSource)Cvariables._TypeAutoTextCamplete;
            foreach (string MyItem in _MyList)
            {
                int Add = DataStore.CAddStringAutoTextCamplete(_TextBox.AutoCompleteCustomSource, MyItem);
            }
        }
        /// <summary>
        /// اضافه کردن رسانش
        /// </summary>
        /// <param name="_Table">جدول</param>
        /// <param name="_Title">عنوان</param>
        /// <param name="_Date">تاریخ</param>
        /// <param name="_Time">زمان</param>
        public static void AddInterfaceReminder(string _Table, string _Title, string _Date, string _Time, string _IdRecord )
        {
            // نوع
            string tpe = "";
            string type = "Add";
            string IdCommand = "";
            // Maps the source table to a reminder type. tbl_Drafts gives the bank-payment label,
            // tbl_Payment the cash-payment label and "Evenet" the event label. Any other table
            // leaves the type empty.
            switch (_Table)
            {
                case "tbl_Drafts":
                    {
                        tpe = Cvariables._strBankpayment;
                        break;
                    }
                case "tbl_Payment":
                    {
                        tpe = Cvariables._strCashpayment;
                        break;
                    }
                case "Evenet":
                    {
                        tpe = Cvariables._strEvent;
                        break;
                    }
            }

            // نوع بروز رسانی یا اضافه کردن
            if (_IdRecord == "")
            {
                // آخرین رکورد
                _IdRecord = DataStore.CReturnStringFromSQLCommand("SELECT Max(ID) FROM " + _Table);
                // An empty record id is treated as the newest row: the largest ID in the table
                // becomes the record id, and a new reminder is added.
                type = "Add";
            }
            else
            {
                // ادیت ردیف خاصی که از قبل ثبت شده 
                long IdValue;
                // A non-numeric id leaves IdValue at 0, so the lookup then asks for the row with
                // ID 0.
                long.TryParse(_IdRecord, out IdValue);
                string CheckPayment = DataStore.CReturnStringFromSQLCommand("SELECT CheckPayment FROM " + _Table + " WHERE ID =" + IdValue);
                // The CheckPayment column of the source row acts as the link to a reminder. The
                // value "1" means no reminder is attached yet, so a new one is added. Any other
                // value is taken as the reminder's key and passed to CUpdate.
                if (CheckPayment == "1")
                {
                    type = "Add";
                }
                else
                {
                    type = "Edit";
                    IdCommand = CheckPayment;
                }
            }

            // The dictionary is shared static state, so it is cleared before the reminder columns
            // are staged. Date and DateEvent both take _Date, and Time and TimeEvent both take
            // _Time. TableE and IdRecord point back at the source row.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("IdCategory", Cvariables._DefaultCategoryId);
            DataStore.MyDictionary.Add("Title", _Title);
            DataStore.MyDictionary.Add("Type", tpe);
            DataStore.MyDictionary.Add("Date", _Date);
            DataStore.MyDictionary.Add("Time", _Time);
            DataStore.MyDictionary.Add("DateEvent", _Date);
            DataStore.MyDictionary.Add("TimeEvent", _Time);
            DataStore.MyDictionary.Add("Show", "1");
            DataStore.MyDictionary.Add("Work", "1");
            DataStore.MyDictionary.Add("Form", "1");
            DataStore.MyDictionary.Add("TableE", _Table);
            DataStore.MyDictionary.Add("IdRecord", _IdRecord); 
            // Either inserts into tbl_Reminder with tblReminderID as the key column, or updates
            // the reminder whose key came from CheckPayment. The update result is kept only in
            // Iscon.
            if (type == "Add")
                DataStore.CInsert( "tbl_Reminder", DataStore.MyDictionary, "tblReminderID");    
            else
            {
                bool Iscon = DataStore.CUpdate("tbl_Reminder", DataStore.MyDictionary, IdCommand); // دریافت نتیجه عملیات         
            }
        }
        /// <summary>
        ///  حذف رسانش
        /// </summary>
        /// <param name="_Table">جدول</param>
        /// <param name="_IdRecord">شما شناسایی رکوردر</param>
        public static void AddInterfaceReminderDelete(string _Table, string _IdRecord)
        {
            // Uses the same CheckPayment link as AddInterfaceReminder. When the value is "1",
            // nothing is deleted. Otherwise it is parsed as the reminder key, and a non-numeric
            // value becomes 0.
            long IdValue;
            long.TryParse(_IdRecord, out IdValue);
            string CheckPayment = DataStore.CReturnStringFromSQLCommand("SELECT CheckPayment FROM " + _Table + " WHERE ID =" + IdValue);
            if (CheckPayment != "1")
            {
                long IdReminder;
                long.TryParse(CheckPayment, out IdReminder);
                // The DELETE statement is staged in the shared dictionary under the Qry key, and
                // CDelete is then called with no arguments.
                String Qry = @"DELETE tbl_Reminder WHERE tblReminderID = " + IdReminder;
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("Qry", Qry);
                bool Iscon = DataStore.CDelete(); // دریافت نتیجه عملیات    
            }
        }
        
        /// <summary>
        /// دریافت رنگ فرم از فایل دسترسی
        /// </summary>
        /// <returns></returns>
        public static System.Drawing.Color GetUIcolor() 
        {

            // Color.txt must have at least four lines: the third holds "r,g,b" and the fourth
            // holds the theme word. A missing file, a short file or a non-numeric part throws. A
            // component outside 0 to 255 makes FromArgb throw.
            string[] me = File.ReadAllLines("Color.txt");
            string[] c = me[2 ].Split(new char[] {','});
            int r = System.Convert.ToInt32( c[0]);
            int g = System.Convert.ToInt32(c[1]);
            int b = System.Convert.ToInt32(c[2]);
            System.Drawing.Color _MyColor = System.Drawing.Color.FromArgb(r, g, b);
            Cvariables._BackColor = _MyColor;

            // The hover colour is the background darkened by 30 on each channel and clamped at 0.
            // For example, 40,200,20 gives 10,170,0.
            int r1 = r - 30 ;  if (r1 < 0) r1 = 0;
            int g1 = g - 30 ; if (g1 < 0) g1 = 0;
            int b1 = b - 30 ; if (b1 < 0) b1 = 0;
            Cvariables._MoveColor= System.Drawing.Color.FromArgb(r1, g1, b1);

            // Only the exact word "Light" selects white text; any other fourth line gives black.
            if (me[3] == "Light") Cvariables._ForeColor = Color.White;
            else  Cvariables._ForeColor = Color.Black;
            
            return _MyColor;
        }


        /// <summary>
        /// پست مه یا فور با لینک و دریافت پاسخ
        /// </summary>
        public static string HttpPostForGetInfo(string Param)
        {
            // This fallback reply is returned whenever no response body could be read, and callers
            // check its ok field.
            string result = "{'ok':false,'err':'no connected'}";
            try
            {
                // ServicePointManager is process-wide, so this setting also applies to other
                // requests created afterwards.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest httpWebRequest = HttpWebRequest.Create(Cvariables.UrlSms) as HttpWebRequest;
                httpWebRequest.KeepAlive = true;
                httpWebRequest.Method = "POST";
                httpWebRequest.ContentType = "application/json;charset=UTF-8";
                // The caller's string is sent unchanged as the UTF-8 body to Cvariables.UrlSms.
                // ContentLength must be the byte count, not the character count, because non-ASCII
                // characters take several bytes.
                byte[] bytes = Encoding.UTF8.GetBytes(Param);
                httpWebRequest.ContentLength = bytes.Length;
                Stream requestStream = httpWebRequest.GetRequestStream();
                try
                {
                    requestStream.Write(bytes, 0, bytes.Length);
                }
                finally
                {
                    if (requestStream != null)
                        requestStream.Dispose();
                }
                // GetResponse throws on HTTP error status codes, so those replies end in the catch
                // instead of being read.
                HttpWebResponse httpWebResponse = httpWebRequest.GetResponse() as HttpWebResponse;
                try
                {
                    StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream());
                    result = streamReader.ReadToEnd();
                    
                }
                finally
                {
                    if (httpWebResponse != null)
                        httpWebResponse.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Only a failed name lookup for the SMS host stays silent. Every other failure is
                // shown in a message box. In both cases the fallback reply is returned.
                if (ex.Message == "The remote name could not be resolved: 'webservice.smsgateway.example'")
                {
                    result = "{'ok':false,'err':'no connected'}";
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
            return result;
        }
        /// <summary>
        /// ارسال پیامک با پلتفرم تکی مستقیم
        /// </summary>
        /// <param name="Tell">موبایل ها</param>
        /// <param name="MatnSms">متن پیام</param>
        /// <param name="_ShowMsg">نمایش پیام</param>
        /// <returns>Ture False</returns>
        public static bool SendPayamakgTakiMoshtari(string[] Tell, string MatnSms, bool _ShowMsg=true) 
        {
            try
            {
                // SmsPanel.txt supplies the agency number, code and type on its first three lines.
                // Only the first entry of Tell is sent, so any further numbers are ignored. An
                // empty array throws and ends in the catch.
                string[] me = File.ReadAllLines("SmsPanel.txt");
                string agencyNum = me[0];
                string code = me[1];
                string type = me[2];
                string number = Tell[0];
                string result = HttpPostForGetInfo("{\"agencyNum\":\"" + agencyNum + "\",\"code\":\"" + code + "\",\"msg\":\"" + MatnSms + "\",\"type\":\"" + type + "\",\"number\":\"" + number + "\"}");
                JavaScriptSerializer _JavaScriptSerializer = new JavaScriptSerializer();
                // The reply is parsed as a JSON object and its ok value is cast to bool. A
                // non-object reply, a reply without ok, or a non-boolean ok throws and lands in
                // the catch.
                object _Result = _JavaScriptSerializer.DeserializeObject(result);
                Dictionary<string, object> dates = (Dictionary<string, object>)_Result;
                dynamic _ok = dates["ok"];
                bool ok = (bool)_ok;
                if (ok)
                {
                    if (_ShowMsg)
                    {
                        DialogResult _Dr = MessageBox.Show(Cvariables.Smsb);
                    }
                    return true;
                }
                else
                {
                    if (_ShowMsg)
                        MessageBox.Show(Cvariables.Err + result + Cvariables.PayamS07, Cvariables.MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                
            }
            catch (Exception ex)
            {
                // Exceptions are shown even when _ShowMsg is false, and the method then returns
                // false.
                DialogResult _Dr = MessageBox.Show(Cvariables.Err + ex.Message, Cvariables.MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        public static void SendPayamakgGrohi(string[] Tell, string MatnSms, string id_cate)
        {
            try
            {
                // SmsGroup.txt supplies the agency number and code on its first two lines, while
                // the type is fixed to "0".
                string[] me = File.ReadAllLines("SmsGroup.txt");
                string agencyNum = me[0];
                string code = me[1];
                // Values are percent-escaped here, and each trimmed number is appended after the
                // "ixtaliobootstrap" separator.
                string value = "{\"agencyNum\":\"" + Uri.EscapeDataString(agencyNum) + "\",\"code\":\"" + Uri.EscapeDataString(code) + "\",\"type\":\"" + Uri.EscapeDataString("0") + "\",\"msg\":\"" + Uri.EscapeDataString(MatnSms);
                string toson = value;
                foreach (string MyTell in Tell.Select(MyItem => MyItem.Trim()))
                {
                    toson =  toson + "ixtaliobootstrap" + MyTell;
                }
                string result = HttpPostForGetInfo(toson);
  
                JavaScriptSerializer _JavaScriptSerializer = new JavaScriptSerializer();
                object _Result = _JavaScriptSerializer.DeserializeObject(result);
                Dictionary<string, object> dates = (Dictionary<string, object>)_Result;
                dynamic _ok = dates["ok"];
                bool ok = (bool)_ok;
                // On success the send is logged in tbl_AddAlertSms with a fixed title, the Shamsi
                // date and an hour:minute time. Each of these parts goes through AddLeft with a
                // "0" fill and a width of 10 or 2, and Access_Token is left empty. On failure the
                // raw reply is shown and no row is written.
                if (ok)
                {
                    MessageBox.Show(Cvariables.Smsb);
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add("Title", Cvariables.MassageSms);
                    DataStore.MyDictionary.Add("Date", Ccommon.AddLeft(Cdate.ConvertMiladiToShamsi(DateTime.Now),"0",10));
                    DataStore.MyDictionary.Add("Time", Ccommon.AddLeft(DateTime.Now.Hour.ToString(),"0",2) + ':' + Ccommon.AddLeft(DateTime.Now.Minute.ToString(), "0",2));
                    DataStore.MyDictionary.Add("SMS", MatnSms);
                    DataStore.MyDictionary.Add("Access_Token", "");
                    DataStore.CInsert("tbl_AddAlertSms", DataStore.MyDictionary, "ID");
                }
                else
                {

                    MessageBox.Show(Cvariables.Err + result + Cvariables.PayamS09, Cvariables.MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // File, network and parsing errors all end here with a message, and the caller
                // gets no result.
                DialogResult _Dr = MessageBox.Show(Cvariables.Err + ex.Message, Cvariables.MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// افزودن نرم افزار به ریجستری
        /// </summary>
        public static void AddValueToRegsitry()
        {
            try
            {
                // The HKCU Run entry makes Windows start this executable with the " /be" argument
                // when the user logs on. The version and the write time are stored beside it under
                // derived value names.
                RegistryKey RegistryKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run");
                RegistryKey.SetValue("ChalakInterface", @Application.ExecutablePath + @" /be");
                RegistryKey.SetValue("ChalakInterface" + "Version", @Application.ProductVersion);
                RegistryKey.SetValue("ChalakInterface" + "Date", @DateTime.Now.ToString());
                RegistryKey.Close();
            }
            catch
            {
                // A failure in this step shows a message, whereas a failure in the machine-wide
                // step below is ignored.
                DialogResult _Dr= MessageBox.Show(Cvariables.Logsettingsub);
            }
            try
            {
                // Writing under HKLM normally needs elevation, so without it this step fails and
                // the empty catch hides the failure.
                RegistryKey RegistryKey = Registry.LocalMachine.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\uninstall\\ChalakInterface");
                RegistryKey.SetValue("UninstallString", Application.StartupPath + @"\" + "uninstall.exe");                
                RegistryKey.Close();
            }
            catch
            { 
            }
        }
        /// <summary>
        /// اجرای چالاک راه
        /// </summary>
        public static void RunChalakInterface()
        {
            try
            {
                // Scans all processes for one whose name matches exactly, and starts the program
                // only when none is found; Convert.ToInt32 turns false into 0. Any exception,
                // including a failed start, is swallowed.
                bool RunChalak = false;
                Process[] AllProcess = Process.GetProcesses();
                for (int i = 0; i < AllProcess.Length; i += 1)
                {
                    Process MyProcess = AllProcess[i];
                    if (MyProcess.ProcessName == "ChalakInterface")
                    {
                        RunChalak = true;
                        break;
                    }
                }
                if (Convert.ToInt32(RunChalak) == 0)
                {
                    Process.Start("ChalakInterface"); // اجرای برنامه
                }
            }
            catch
            {
                return;
            }
        }

        public static void AppFolders()
        {
            // Creates the pics and file subfolders only when User_Date already exists; if it is
            // missing, nothing is created. CreateDirectory does nothing for folders that already
            // exist, so repeated calls do no harm.
            string Path = System.IO.Path.Combine(Application.StartupPath, "User_Date");
            bool folderExists = System.IO.Directory.Exists(Path);
            if (Convert.ToInt32(folderExists) == 1)
            {
                System.IO.Directory.CreateDirectory(Path + @"\pics");
                System.IO.Directory.CreateDirectory(Path + @"\file");
            }
        }
        public static bool IsConnectedToInternet()
        {
            // The connection flags written to Desc are discarded, and only the boolean result is
            // used.
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }

        /// <summary>
        /// This is a Win32 call into wininet.dll, and its reserved argument must be 0.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        /// <summary>
        /// گت از سایت
        /// </summary>
        /// <param name="url">لینک</param>
        /// <param name="_ShowMsg">نمایش پیام</param>
        /// <returns></returns>
        public static string HttpGet(string url, bool _ShowMsg = false)
        {
            // The method never returns null. A failed request or a missing connection both yield
            // the fallback reply, and a message appears only when _ShowMsg is true.
            string me = null;
            if (IsConnectedToInternet())
            {
                try
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    HttpWebRequest httpWebRequest = HttpWebRequest.Create(url) as HttpWebRequest;
                    httpWebRequest.Method = "GET";
                    httpWebRequest.ContentType = "application/json;charset=UTF-8";
                    HttpWebResponse httpWebResponse = httpWebRequest.GetResponse() as HttpWebResponse;
                    try
                    {
                        StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream());
                        me = streamReader.ReadToEnd();
                    }
                    finally
                    {
                        if (httpWebResponse != null)
                            httpWebResponse.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    if (_ShowMsg)
                    {
                        DialogResult _Dr = MessageBox.Show(ex.Message, Cvariables.MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    me = "{'ok':false,'err':'no connected'}";
                }
            }
            else
            {
                if (_ShowMsg)
                {
                    // ارتباط با اینترنت برقرار نیست
                    String Title = Properties.Resources.SetConnection;
                    String Body = Properties.Resources.PleaseCheckYourConnection;
                    // Shows the body text and then the title, joined by a space.
                    DialogResult _Dr = MessageBox.Show(String.Format("{0} {1}", Body, Title));
                }
                me = "{'ok':false,'err':'no connected'}";
            }
            return me;

        }
        /// <summary>
        /// بروز رسانی برنامه 
        /// </summary>
        public static void AppUpdate()
        {
            // Runs the version check on a background thread, so it does not block the UI and does
            // not keep the process alive at exit.
            Thread m_n = new Thread(new ThreadStart(GetVersionProgram));
            m_n.IsBackground = true;
            m_n.Start();
        }
        /// <summary>
        /// دریافت نسخه برنامه
        /// </summary>
        public static void GetVersionProgram()
        {
            string Getversion = Cvariables._webSite + "updateApp/version.php";
            string GetAdress = Ccommon.HttpGet(Getversion);
            // The MD5 hex of the reply is compared with a fixed digest, and the reply is parsed
            // only when they differ. The reply must then be a flat JSON object with string values
            // for url, name and version, or the deserialization and key lookups throw.
            if (Ccommon.encryptString(GetAdress) != "AAC51F96CC2C969A6765FB0DE3D812E2")
            {
                Dictionary<string, string> me = new JavaScriptSerializer().Deserialize<Dictionary<string, string>>(GetAdress);
                string url = me["url"];
                string name = me["name"];
                string version = me["version"];
                Cvariables._AppNextVersion = version;
                int _Next = 0;
                // _AppNewVersion changes only when the next version is greater than "0". It then
                // becomes true if IsGreaterThan also ranks the next version above the current one,
                // and false otherwise. The else binds to the inner if, so a next version not above
                // "0" leaves the flag unchanged.
                if (Ccommon.IsGreaterThan(Cvariables._AppNextVersion ,Cvariables._AppCurrentVersion))
                    _Next = 1;
                if (Ccommon.IsGreaterThan(Cvariables._AppNextVersion, "0"))
                    if (_Next == 1)
                        Cvariables._AppNewVersion = true;
                    else Cvariables._AppNewVersion = false;
            }
        }
        public static void GetInfo()
        {
            // Uses the same background-thread pattern as AppUpdate, here for the licence check.
            Thread m_n = new Thread(new ThreadStart(GetInfoThread));
            m_n.IsBackground = true;
            m_n.Start();
        }

        static void GetInfoThread()
        {
            // UserInfo.txt holds the licence on its first line and the serial on its second. Both
            // are stored in Cvariables and appended as query values to the site URL.
            string[] me = File.ReadAllLines("UserInfo.txt");
            Cvariables._Userlicense = me[0];
            Cvariables._UserSerial = me[1];
            string[] name = new string[5] { Cvariables._webSite, @"updateApp/user.php?licence=", Cvariables._Userlicense, "&serial=", Cvariables._UserSerial };
            string User = String.Concat(name);
            string UserGet = Ccommon.HttpGet(User);
            // The same fixed-digest comparison as in GetVersionProgram decides whether the reply
            // is parsed. A parsed reply must contain ok and sks keys with string values.
            if (Ccommon.encryptString(UserGet) != "AAC51F96CC2C969A6765FB0DE3D812E2")
            {
                Dictionary<string, string> jo = new JavaScriptSerializer().Deserialize<Dictionary<string, string>>(UserGet);
                string jouninsub = jo ["ok"];
                string joks = jo["sks"];
                // When the MD5 of sks equals a second fixed digest, row 1 of tbl_Option gets ico =
                // 1 through a parameter, _AppValid becomes "0" and a centred notice is shown. Any
                // other sks value leaves the state unchanged.
                if (Ccommon.encryptString(joks) == "FC0AA72C7FFCF25BEB8E20AE28B7C772")
                {
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add("ico", "1");
                    DataStore.ExecuteSql("UPDATE tbl_Option SET ico = @ico WHERE ID = 1 ", DataStore.MyDictionary);
                    Cvariables._AppValid = "0";
                    Ccommon.tCenterForm(Cvariables.NotValidTitel, Cvariables.NotValidDate, true);
                }
            }
        }

        public static void ChekLocalSerial()
        {
            // Runs only in free-trial mode and compares the RemainingDays value of option row 1
            // with _freeTrialC. For example, with a limit of 30, a stored value of 30 or more
            // marks the copy invalid in the same way as the licence check. A non-numeric stored
            // value makes Convert.ToInt32 throw.
            if (Cvariables._FreeTrial == true)
            {
                string has = DataStore.CReturnStringFromSQLCommand(@"select RemainingDays from tbl_Option WHERE ID = 1");
                if (Convert.ToInt32(has) >= Cvariables._freeTrialC)
                {
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add("ico", "1");
                    DataStore.ExecuteSql("UPDATE tbl_Option SET ico = @ico WHERE ID = 1 ", DataStore.MyDictionary);
                    Ccommon.tCenterForm(Cvariables.NotValidTitel, Cvariables.NotValidDate, true);
                    Cvariables._AppValid = "0";
                }
            }
            
        }
        #endregion

       
    }
}
