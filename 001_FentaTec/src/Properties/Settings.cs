// The program's settings: the colours the code reads at start (ARGB values for
// Color.FromArgb(int)) and the table adapters' connection string, which names the same database
// file as ConnectionString.ini (see Cvariables.ConnectionString), relative to the program's folder;
// and the SMS web gateway's address, the loopback gateway of stubs/sms_gateway.py.
namespace FentaTec.Properties
{
    internal sealed class Settings
    {
        public static Settings Default { get; } = new Settings();

        // SteelBlue, the same darkened by 30 per channel, and white text.
        public int C_BackColor { get; set; } = unchecked((int)0xFF4682B4);
        public int C_MoveColor { get; set; } = unchecked((int)0xFF286496);
        public int C_ForeColor { get; set; } = unchecked((int)0xFFFFFFFF);

        public string Chalak_DBConnectionString { get; set; } = @"Data Source=DB\SMSDB.mdb";

        public string UrlSms { get; set; } = "http://127.0.0.1:8765/";
    }
}
