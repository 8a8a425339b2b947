using System.Collections.Generic;
using System.IO;

namespace Eltato.Essential.IDownload
{
    public static class globals
    {
        /// <summary>
        /// Reads the update list, update/files.txt: one file a line, "path|md5", the hash may be
        /// empty ("path|").
        /// </summary>
        public static List<(string, string)> ReadFilesList()
        {
            var list = new List<(string, string)>();
            foreach (string line in File.ReadAllLines("update/files.txt"))
            {
                string[] parts = line.Split('|');
                list.Add((parts[0], parts[1]));
            }
            return list;
        }
    }
}
