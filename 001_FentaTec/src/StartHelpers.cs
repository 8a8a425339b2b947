// Helper statics used only by the start part (main window, settings, users, activation).
// Called members only.
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

namespace FentaTec
{
    /// <summary>
    /// Texts the birthday message of the settings to each contact whose birthday (month and day)
    /// is today and who has not had it this year, then marks the year on the contact.
    /// </summary>
    public static class CBirthDaySms
    {
        public static void SendSms()
        {
            string today = Cdate.Today();
            string year = today.Substring(0, 4);
            string message;
            var contacts = new List<string[]>();
            using (OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString))
            {
                con.Open();
                message = Convert.ToString(new OleDbCommand("SELECT birthday_msg FROM Settings", con).ExecuteScalar());
                // Without a birthday message there is nothing to send.
                if (message == "") return;
                OleDbCommand cmd = new OleDbCommand("SELECT ID, mobile1 FROM Contacts WHERE birthday LIKE ? AND (yearSms IS NULL OR yearSms <> ?)", con);
                cmd.Parameters.AddWithValue("@birthday", "%" + today.Substring(4));
                cmd.Parameters.AddWithValue("@yearSms", year);
                OleDbDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                    contacts.Add(new[] { Convert.ToString(dr[0]), Convert.ToString(dr[1]) });
                dr.Close();
            }
            foreach (string[] contact in contacts)
            {
                if (!Ccommon.SendPayamakgTakiMoshtari(new[] { contact[1] }, message, false)) continue;
                using (OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString))
                {
                    con.Open();
                    OleDbCommand cmd = new OleDbCommand("UPDATE Contacts SET yearSms = ? WHERE ID = ?", con);
                    cmd.Parameters.AddWithValue("@yearSms", year);
                    cmd.Parameters.AddWithValue("@ID", contact[0]);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }

    /// <summary>
    /// Lets through the files whose extension is one of AllowedHashes (the wallpaper picture
    /// types).
    /// </summary>
    public class HashFilter
    {
        public string[] AllowedHashes = new string[0];

        public bool IsAllowed(FileInfo file)
        {
            return AllowedHashes.Contains(file.Extension, StringComparer.OrdinalIgnoreCase);
        }
    }

    /// <summary>
    /// Gives a menu the program's colours and font.
    /// </summary>
    public static class CstyleForm
    {
        public static void ApplyStyle(ToolStrip menu, Control owner)
        {
            menu.BackColor = Cvariables._BackColor;
            menu.ForeColor = Cvariables._ForeColor;
            owner.Font = Cvariables.ScaleFont;
        }
    }

    /// <summary>
    /// The user-picture presets of the user form. The program's own pictures were never shipped,
    /// so each preset is a blank picture of its own.
    /// </summary>
    public static class MyStatic
    {
        public static Image FArimNoImageFuser => new Bitmap(96, 96);
        public static Image FArimFuserNoPicInRama => new Bitmap(96, 96);
        public static Image FArimYesImageFuser => new Bitmap(96, 96);
        public static Image FArimSearchWithNamesFuser => new Bitmap(96, 96);
        public static Image FArimWaitingFuser => new Bitmap(96, 96);
        public static Image FArimWithErrorFuser => new Bitmap(96, 96);
    }

    public static class MyClasses
    {
        public static string FirstLetterToUpperCase(string text)
        {
            if (text == "") return text;
            return char.ToUpper(text[0]) + text.Substring(1);
        }
    }

    /// <summary>
    /// The program's settings file (an INI file beside the program).
    /// </summary>
    public static class Cp_lng
    {
        public static string CurLngFile = Path.Combine(Application.StartupPath, "Settings.ini");
    }

    /// <summary>
    /// Reads and writes keys of an INI file ([section] lines, then key=value lines).
    /// </summary>
    public static class NetOp
    {
        public static string IniRead(string file, string section, string key, string defaultValue)
        {
            if (!File.Exists(file)) return defaultValue;
            string current = "";
            foreach (string line in File.ReadAllLines(file))
            {
                string text = line.Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                    current = text.Substring(1, text.Length - 2);
                else if (current == section && text.StartsWith(key + "="))
                    return text.Substring(key.Length + 1);
            }
            return defaultValue;
        }

        /// <summary>
        /// Writes key=value in the section of the settings file, replacing the key's old value.
        /// </summary>
        public static void WritePrivateProfileString(string section, string key, bool value)
        {
            string file = Cp_lng.CurLngFile;
            var lines = File.Exists(file) ? File.ReadAllLines(file).ToList() : new List<string>();
            int start = lines.FindIndex(l => l.Trim() == "[" + section + "]");
            if (start < 0)
            {
                lines.Add("[" + section + "]");
                start = lines.Count - 1;
            }
            int end = lines.FindIndex(start + 1, l => l.Trim().StartsWith("["));
            if (end < 0) end = lines.Count;
            int found = lines.FindIndex(start + 1, end - start - 1, l => l.Trim().StartsWith(key + "="));
            if (found >= 0) lines[found] = key + "=" + value;
            else lines.Insert(end, key + "=" + value);
            File.WriteAllLines(file, lines);
        }
    }

    /// <summary>
    /// The database engine behind the program: stopping it releases the database file before
    /// the program exits or restarts.
    /// </summary>
    public static class OpenSql
    {
        public static void Stop()
        {
            Mono.Data.Sqlite.SqliteConnection.ClearAllPools();
        }
    }

    /// <summary>
    /// The program's values in the current user's registry.
    /// </summary>
    public static class ClRegistry
    {
        static string KeyPath => @"Software\" + Application.ProductName;

        /// <summary>
        /// The stored value, or "0" when there is none.
        /// </summary>
        public static string ReadKey(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
            {
                if (key == null) return "0";
                return Convert.ToString(key.GetValue(name, "0"));
            }
        }

        public static void SaveKey(string name, string value, bool flush)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                key.SetValue(name, value);
                if (flush) key.Flush();
            }
        }
    }

    /// <summary>
    /// The machine's identity for activation: the serial the licence is locked to.
    /// </summary>
    public static class ClGetInformation
    {
        public static string CodeCombination()
        {
            return Serial.SET();
        }

        /// <summary>
        /// True when the machine gives a hardware serial to lock the licence to.
        /// </summary>
        public static bool HardLockIsExist()
        {
            return CodeCombination() != "";
        }
    }

    public static class ClPublicTools
    {
        /// <summary>
        /// The text of the page, or "" when it can't be read (the error is shown when showMsg is
        /// set).
        /// </summary>
        public static string ReadWebPage(string address, bool showMsg)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    return client.DownloadString(address);
                }
            }
            catch (WebException ex)
            {
                if (showMsg) MessageBox.Show(ex.Message);
                return "";
            }
        }
    }

    public static class ClMain
    {
        /// <summary>
        /// The message text: the title, the two lines and the user's company, one to a line.
        /// </summary>
        public static string ReaMessageBoxTit(string title, string line1, string line2, string company)
        {
            return string.Join(Environment.NewLine, title, line1, line2, company);
        }
    }

    public static class CallFunctions
    {
        /// <summary>
        /// Gives the control and every control inside it the font.
        /// </summary>
        public static void ChangeFonts(Control control, Font font)
        {
            control.Font = font;
            foreach (Control child in control.Controls)
                ChangeFonts(child, font);
        }

        public static void ChangeAutoScale(ContainerControl control, AutoScaleMode mode)
        {
            control.AutoScaleMode = mode;
        }
    }
}
