/*
 * Shows one report as a card with its title, description, date line, an app icon and a row of
 * controls for the files stored in the report's folder. On load, the labels are filled from the
 * public properties, the folder is scanned for files, and, if _Resize is set, a resize pass runs.
 * The resize pass fixes the width to Cvariables.width_pnlReports and measures the description's
 * wrapped line count. It then sets the height to the header panel plus the description label, and
 * adds the file panel only when _DoFiles added at least one file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class UC_Reports : UserControl
    {
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Win32 message that returns a multiline edit control's line count; it takes no arguments,
        /// so wParam and lParam stay zero.
        /// </summary>
        private const uint EM_GETLINECOUNT = 0x00BA;
        private IntPtr wParam = IntPtr.Zero;
        private IntPtr lParam = IntPtr.Zero;

        public UC_Reports()
        {
            InitializeComponent();
        }

        public string _Description { get; set; }
        public string _Date { get; set; }
        public string _Time { get; set; }
        public string _Title { get; set; }
        public string _Category { get; set; }
        public string _idReport { get; set; }
        public string _ReportType { get; set; }
        public bool _Resize { get; set; } = false;
        private bool _GetFiles { get; set; }
        public string _Status { get; set; }
        /// <summary>
        /// Runs _DoPnlRc first because the content label's new height feeds the total. Example: a
        /// 60 header, a 72 description and a 161 file panel give a height of 293.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Width = Cvariables.width_pnlReports;
            _DoPnlRc();
            int Hight = 150;
            if (_GetFiles == false)
            {
                pnl_ReportRCR.Visible = false;
                Hight = pnl_ReportRC.Height + lbl_ReportContent.Height;
            }
            else
            {
                pnl_ReportRCR.Visible = true;
                Hight = pnl_ReportRC.Height + lbl_ReportContent.Height + pnl_ReportRCR.Height;
            }
            Height = Hight;
        }

        private void UC_Reports_Load(object sender, EventArgs e)
        {
            string statusText = "";
            lbl_ReportContent.Text = _Description;
            // A null status passes this test but matches no case, so the date line just ends with
            // a trailing space.
            if (_Status != "")
            {
                if (_Status == "STATUS_1")
                    statusText = "STATUS_1_TEXT";
                else if (_Status == "STATUS_2")
                    statusText = "STATUS_2_TEXT";
                else if (_Status == "STATUS_3")
                    statusText = "STATUS_3_TEXT";
            }
            lbl_ReportDate.Text = _Date + " " + _Time + " " + statusText;
            lbl_ReportTitle.Text = _Title;

            // This must run before the resize pass because it sets _GetFiles, which decides
            // whether the file panel is shown and counted.
            _DoFiles();

            _SetAppPic();

            if (_Resize) OnResize(e);
        }

        private void _SetAppPic()
        {
            // Values outside 1 to 6 leave the designer's default Word icon in place.
            switch (Cvariables._AppPic)
            {
                case 1: pictureBox1.Image = Properties.Resources.icons8_Microsoft_Word_32; break;
                case 2: pictureBox1.Image = Properties.Resources.icons8_Microsoft_Word_32; break;
                case 3: pictureBox1.Image = Properties.Resources.icons8_Excel_32; break;
                case 4: pictureBox1.Image = Properties.Resources.icons8_Microsoft_Word_32; break;
                case 5: pictureBox1.Image = Properties.Resources.icons8_Microsoft_Word_32; break;
                case 6: pictureBox1.Image = Properties.Resources.icons8_Microsoft_Word_32; break;
            }
        }

        private void _DoPnlRc()
        {
            TextBox txt = new TextBox();
            txt.Name = "txt_Measure";
            txt.Size = new Size(Cvariables.width_pnlReports - pnl_ReportR.Width, 20);
            txt.Font = new Font("Simplified Arabic", 13.75F, FontStyle.Regular);
            txt.Text = _Description;
            // The height is read while the box is still single-line, because there it reflects one
            // line of the font. Subtracting 7 gives the per-line height.
            int HightLine = txt.Height - 7;
            txt.Multiline = true;
            // Reading Handle creates the window at the given width, so the count reflects word
            // wrapping. If one line is 24 high and the text wraps to 3 lines, the label becomes 72
            // high.
            IntPtr lines = SendMessage(txt.Handle, EM_GETLINECOUNT, wParam, lParam);
            int countLines = lines.ToInt32();
            int Hight = countLines * HightLine;
            lbl_ReportContent.Height = Hight;
            Font measureFont = txt.Font;
            txt.Dispose();
            measureFont.Dispose();
        }

        private void _DoFiles()
        {
            _GetFiles = false;
            try
            {
                string pathString = "";
                // Only these two report types yield a folder. For any other type the path stays
                // empty, DirectoryInfo throws, and the catch leaves no file controls.
                if (_ReportType == "أوامر")
                    pathString = Path.Combine(Cvariables._ReportFilePath, _idReport);
                else if (_ReportType == "REPORT_TYPE_2")
                    pathString = Path.Combine(Cvariables._TargetFilePath, _idReport);
                DirectoryInfo di = new DirectoryInfo(pathString);
                FileInfo[] rgFiles = di.GetFiles();
                // The file controls sit in one row at y 0, each placed 2 pixels after the previous
                // one. With controls 100 wide, they start at x 25, 127 and 229.
                int location_y = 0, location_x = 25;
                foreach (FileInfo fi in rgFiles)
                {
                    UC_ReportFiles uc = new UC_ReportFiles
                    {
                        Name = "uc_ReportFiles",
                        _EditOrAdd = "View",
                        _fileNamePath = fi.FullName,
                        Location = new Point(location_x, location_y),
                        _FromReport = true
                    };
                    pnl_ReportRCR.Controls.Add(uc);
                    location_x += uc.Width + 2;
                    _GetFiles = true;
                }
            }
            catch (Exception) { }
        }

        private void lbl_OpenFolder_Click(object sender, EventArgs e)
        {
            FBlakUi fBlakUi = new FBlakUi();
            fBlakUi.Show();

            // Unlike _DoFiles, every type other than the first one falls back to the target path
            // here.
            if (_ReportType == "أوامر")
                MessageBox.Show(Cvariables.directory_Ui(Path.Combine(Cvariables._ReportFilePath, _idReport)));
            else
                MessageBox.Show(Cvariables.directory_Ui(Path.Combine(Cvariables._TargetFilePath, _idReport)));

            // MessageBox.Show blocks, so the extra form closes only after the message is
            // dismissed.
            fBlakUi.Close();
        }
    }
}
