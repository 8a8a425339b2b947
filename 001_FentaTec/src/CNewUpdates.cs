/*
 * Builds the update file list from globals.ReadFilesList, appends the "update/FentaTec.exe" entry
 * with an empty second value, and passes the list to Helper.CheckFiles, swallowing any exception.
 */
using FentaTec;
using Eltato.Chalak;
using Eltato.Essential;
using Eltato.Essential.IDownload;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
    public static  class CNewUpdates
    {
        public static void DoUpdate()
        {
            try { 
            var filelist = globals.ReadFilesList();
            filelist.Add((@"update/FentaTec.exe", ""));

                var NFilelist = filelist;
                List<string> PFilelist = Helper.CheckFiles(NFilelist);

            }catch(Exception ex) { }
        }



    }
}
