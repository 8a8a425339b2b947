// Stand-in for Microsoft.Office.Interop.Access (the Access program), the members
// DataStore.CompactAndRepair calls. The database here is the SQLite file of the OleDb stand-in, so
// compacting is copying it to the destination.
using System.IO;

namespace Microsoft.Office.Interop.Access
{
    public class Application
    {
        public bool Visible { get; set; }

        public bool CompactRepair(string SourceFile, string DestinationFile, bool LogFile)
        {
            File.Copy(SourceFile, DestinationFile, true);
            return true;
        }
    }
}
