using System;
using FentaTec;

namespace Eltato.Chalak
{
    /// <summary>
    /// Date, time and SMS calls of the reminder sender and the update check, done by the
    /// program's own Cdate and Ccommon.
    /// </summary>
    public static class Helper
    {
        public static string GetDate() => Cdate.Today();

        public static string GetTime() => DateTime.Now.ToString("HH:mm");

        /// <summary>
        /// Adds days to a "yyyy/MM/dd" Persian date and returns it with the given separator.
        /// </summary>
        public static string AddDays(string date, int days, string separator) => Cdate.AddToDate(date, days, "روز").Replace("/", separator);

        public static bool SendSms(string[] Tell, string MatnSms, bool _ShowMsg) => Ccommon.SendPayamakgTakiMoshtari(Tell, MatnSms, _ShowMsg);

        /// <summary>
        /// Returns the paths of the listed files that are missing, or whose MD5 (hex) differs from
        /// the one listed; an empty hash checks only that the file is there.
        /// </summary>
        public static System.Collections.Generic.List<string> CheckFiles(System.Collections.Generic.List<(string, string)> files)
        {
            var result = new System.Collections.Generic.List<string>();
            foreach (var (path, hash) in files)
            {
                if (!System.IO.File.Exists(path))
                    result.Add(path);
                else if (hash != "")
                    using (var md5 = System.Security.Cryptography.MD5.Create())
                        if (BitConverter.ToString(md5.ComputeHash(System.IO.File.ReadAllBytes(path))).Replace("-", "") != hash.ToUpperInvariant())
                            result.Add(path);
            }
            return result;
        }
    }
}
