/*
 * Shows the reports of one task as a vertical stack of UC_Reports controls in a scrolling panel,
 * and rebuilds that stack from a query result on every search. A keyword search runs through
 * btnSearch_Click, then LoadReports, then ShowReports, and keeps the task filter. The text-changed
 * handler builds its own query and calls ShowReports directly. Saving the title description sets
 * Cvariables.ReloadForm, and the next Load reads that flag and clears it. The builder button puts
 * a query, a table and a description into Cvariables before it creates FBlakUi.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;
using static DataAccess.EmbeddedResourceData;
using static DataAccess.ResourceStrings;

namespace FentaTec
{
    public partial class FtaskReports : FInheritance
    {
        /// <summary>
        /// Set once in the constructor and concatenated into every report query, and into the save
        /// and builder calls.
        /// </summary>
        private string ID_task;
        private string TableName;
        private string Query;
        private string D;
        private string ReportName;
        private string i_en;
        private bool _tls;
        private IContainer components;
        private Panel panel3;
        private Label label3;
        private AppRuntime.CheckOption UC0_2_HelloUser;
        private AppRuntime.ItemSource tbTitleDescription;
        private Label lblCountsearchResult;
        private Label label1;
        private ErrorProvider erp;
        private Panel PnlTxtBoxes;
        private AppRuntime.CheckOption btnSaveDescription;
        private Label lblFilterResults;
        private Panel pnlReports;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label6;
        private Timer timer1;
        private Panel PnlSearch;
        private Label label2;
        private Label label5;
        private RoundedPanel UC_tbCounts;
        private TextBox tbSearchReportKeyword;
        private AppRuntime.LabelText btnSearch;
        private Label ctlReportsList;
        private AppRuntime.CheckOption btnBuilderDashboard;

        public FtaskReports(string ID_task)
        {
            TableName = GetString(4497);
            Query = GetString(4497);
            D = "";
            ReportName = "";
            i_en = "";
            _tls = ReadInt32(156420) != 0;
            components = null;
            // Must run before the next lines, because pnlReports is only created here and reading
            // its Width earlier would throw.
            InitializeComponent();
            if (Cvariables._TargetingProje == GetString(29155))
            {
                this.Text = GetString(154021);
            }
            this.Height = Cvariables.FormHeight;
            this.ID_task = ID_task;
            // Shared width derived from the panel: for example, a width of 800 minus a stored
            // offset of 20 gives 780.
            Cvariables.width_pnlReports = pnlReports.Width - ReadInt32(156424);
        }

        /// <summary>
        /// SearchValue is spliced between the task id and the closing fragment, so with the default
        /// of a single space only the task filter applies.
        /// </summary>
        private void LoadReports(string SearchValue = " ")
        {
            string query = GetString(152452) + ID_task + SearchValue + GetString(152652);
            ShowReports(query);
        }

        private void FtaskReports_Load(object sender, EventArgs e)
        {
            // Reloads only when the flag holds the value that btnSaveDescription_Click writes;
            // clearing it afterwards makes the reload happen once.
            if (Cvariables.ReloadForm == GetString(2868)) LoadReports(GetString(16640));
            Cvariables.ReloadForm = "";
        }

        private void FtaskReports_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void tbSearchReportKeyword_TextChanged(object sender, EventArgs e)
        {
            // The same escaped keyword is inserted at three points between the fixed fragments,
            // and the result replaces the list without the LoadReports wrapper.
            string r = GetString(152703) + this.ID_task
                + GetString(152901) + EscapeSql(tbSearchReportKeyword.Text)
                + GetString(152952) + EscapeSql(tbSearchReportKeyword.Text)
                + GetString(153005) + EscapeSql(tbSearchReportKeyword.Text)
                + GetString(153058);
            ShowReports(r);
        }

        private void tbSearchReportKeyword_KeyUp(object sender, KeyEventArgs e)
        {
            // Compares the key code with a stored integer; a match reruns the text-changed search.
            if ((int)e.KeyCode == ReadInt32(155364)) tbSearchReportKeyword_TextChanged(sender, e);
        }

        private void tbTitleDescription_CheckLength(object sender, EventArgs e)
        {
            // When the measured length falls outside the stored bounds, the error goes on label1,
            // focus returns to the box and the save panel's visibility is set from a stored flag;
            // otherwise every error on erp is cleared.
            int length = InstanceHolder0744.InvokeStatic(tbTitleDescription.Text);
            if (length > ReadInt32(155368) || length < ReadInt32(155372))
            {
                erp.SetError(label1, GetString(153115));
                tbTitleDescription.Focus();
                PnlTxtBoxes.Visible = ReadInt32(155380) != 0;
            }
            else
            {
                erp.Clear();
                PnlTxtBoxes.Visible = ReadInt32(155384) != 0;
            }
        }

        private void btnSaveDescription_Click(object sender, EventArgs e)
        {
            // MyDictionary is shared, so it is cleared first and the following call receives only
            // this entry.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(GetString(140220), tbTitleDescription.Text);
            SingletonHolder1225.InvokeStatic(GetString(1805), GetString(3459) + this.ID_task, ReadInt32(155388) != 0);
            Cvariables.ReloadForm = GetString(2868);
        }

        private void ShowReports(string q)
        {
            // The controls are copied out before Clear, because disposing them while iterating
            // Controls would change the collection as it is walked.
            Control[] oldReports = new Control[pnlReports.Controls.Count];
            pnlReports.Controls.CopyTo(oldReports, 0);
            pnlReports.Controls.Clear();
            foreach (Control oldReport in oldReports) oldReport.Dispose();
            // Y grows by each control's height plus a gap: a start of 5 with a height of 100 and a
            // gap of 10 places rows at 5, 115, 225.
            int Y = ReadInt32(155392);
            DataTable table = InstanceHolder1354.InvokeStatic(q);
            // A null table leaves the panel empty.
            if (table != null)
            {
                foreach (DataRow dr in table.Rows)
                {
                    UC_Reports fi = new UC_Reports();
                    fi.Name = GetString(70826);
                    fi.Location = new System.Drawing.Point(ReadInt32(155396), Y);
                    // Six row columns, chosen by stored indexes, are each converted with ToString
                    // and passed to a setter for the new control.
                    SharedHolder025.Invoke(fi, dr.ItemArray[ReadInt32(155400)].ToString());
                    Holder134.Invoke(fi, dr.ItemArray[ReadInt32(155404)].ToString());
                    ReportTimeSetter.Invoke(fi, dr.ItemArray[ReadInt32(155408)].ToString());
                    ReportItemSetter.Invoke(fi, dr.ItemArray[ReadInt32(155412)].ToString());
                    SingletonHolder0333.Invoke(fi, dr.ItemArray[ReadInt32(155416)].ToString());
                    SingletonHolder0724.Invoke(fi, dr.ItemArray[ReadInt32(155420)].ToString());
                    SingletonHolder0022.Invoke(fi, GetString(136519));
                    InstanceHolder1113.Invoke(fi, ReadInt32(155424) != 0);
                    pnlReports.Controls.Add(fi);
                    Y += fi.Height + ReadInt32(155428);
                }
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Recomputes label6 every tick; once it equals the stored string, the timer is
            // disabled, handed to ControlRemover, and the label is replaced.
            label6.Text = StaticHolder0095.InvokeStatic(ReportName, i_en, GetString(2868), DateProvider.InvokeStatic(), Holder0443.InvokeStatic());
            if (label6.Text == GetString(23717))
            {
                timer1.Enabled = ReadInt32(155432) != 0;
                ControlRemover.Invoke(timer1);
                label6.Text = GetString(29264);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The keyword is escaped twice into a filter fragment that LoadReports then wraps with
            // the task id.
            string r = GetString(72315) + EscapeSql(tbSearchReportKeyword.Text)
                + GetString(153478) + EscapeSql(tbSearchReportKeyword.Text)
                + GetString(55119);
            LoadReports(r);
        }

        private void tbSearchReportKeyword_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ReadInt32(155464))
            {
                btnSearch_Click(sender, e);
                // Stored flags decide whether Enter also reaches the text box after the search.
                e.Handled = ReadInt32(155468) != 0;
                e.SuppressKeyPress = ReadInt32(155472) != 0;
            }
        }

        private void btnBuilderDashboard_Click(object sender, EventArgs e)
        {
            // The shared query, table and description are set before FBlakUi is created.
            Cvariables._ReportQuery = GetString(153521) + this.ID_task;
            Cvariables._ReportTable = GetString(153636);
            Cvariables._ReportDescription = GetString(28742) + tbTitleDescription.Text;
            FBlakUi form = new FBlakUi();
            SingletonHolder4.Invoke(form);
            DefaultHolder012.InvokeStatic(DialogFactory.InvokeStatic());
            FormCloser.Invoke(form);
        }

        private static string EscapeSql(string value)
        {
            // Null is returned as is. Backslashes are doubled, then quotes, so O'Brien\x becomes
            // O''Brien\\x.
            if (value == null) return value;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        protected override void Dispose(bool disposing)
        {
            // erp and timer1 were built on components, so disposing it releases both.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every size, colour, index and flag is read from embedded data by key; layout stays
        /// suspended until all the controls are added, then resumes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel3 = new Panel();
            this.btnBuilderDashboard = new AppRuntime.CheckOption();
            this.UC_tbCounts = new RoundedPanel();
            this.tbSearchReportKeyword = new TextBox();
            this.btnSearch = new AppRuntime.LabelText();
            this.ctlReportsList = new Label();
            this.label9 = new Label();
            this.UC0_2_HelloUser = new AppRuntime.CheckOption();
            this.label7 = new Label();
            this.label6 = new Label();
            this.PnlTxtBoxes = new Panel();
            this.btnSaveDescription = new AppRuntime.CheckOption();
            this.tbTitleDescription = new AppRuntime.ItemSource();
            this.lblFilterResults = new Label();
            this.lblCountsearchResult = new Label();
            this.label1 = new Label();
            this.label8 = new Label();
            this.label3 = new Label();
            this.erp = new ErrorProvider(this.components);
            this.pnlReports = new Panel();
            this.timer1 = new Timer(this.components);
            this.PnlSearch = new Panel();
            this.label5 = new Label();
            this.label2 = new Label();
            this.panel3.SuspendLayout();
            this.UC_tbCounts.SuspendLayout();
            this.PnlTxtBoxes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.erp)).BeginInit();
            this.PnlSearch.SuspendLayout();
            this.SuspendLayout();
            this.panel3.BackColor = WhiteColorSource.InvokeStatic();
            this.panel3.Controls.Add(this.btnBuilderDashboard);
            this.panel3.Controls.Add(this.UC_tbCounts);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.UC0_2_HelloUser);
            this.panel3.Dock = (System.Windows.Forms.DockStyle)ReadInt32(155480);
            this.panel3.Location = new System.Drawing.Point(ReadInt32(155484), ReadInt32(155488));
            this.panel3.Name = GetString(27383);
            this.panel3.Size = new System.Drawing.Size(ReadInt32(155492), ReadInt32(155496));
            this.panel3.TabIndex = ReadInt32(155500);
            this.panel3.Tag = GetString(153669);
            this.btnBuilderDashboard.Anchor = (System.Windows.Forms.AnchorStyles)ReadInt32(155504);
            this.btnBuilderDashboard.BackColor = BackColorSource.InvokeStatic();
            SingletonHolder0534.Invoke(this.btnBuilderDashboard, Sentinel45.InvokeStatic());
            this.btnBuilderDashboard.Font = new System.Drawing.Font(GetString(31180), ReadSingle(155508));
            this.btnBuilderDashboard.ForeColor = InstanceHolder0058.InvokeStatic();
            this.btnBuilderDashboard.ImageAlign = (System.Drawing.ContentAlignment)ReadInt32(155512);
            this.btnBuilderDashboard.Location = new System.Drawing.Point(ReadInt32(155516), ReadInt32(155520));
            this.btnBuilderDashboard.Name = GetString(70985);
            this.btnBuilderDashboard.BorderRadius = (short)ReadInt32(155524);
            this.btnBuilderDashboard.Size = new System.Drawing.Size(ReadInt32(155528), ReadInt32(155532));
            this.btnBuilderDashboard.TabIndex = ReadInt32(155536);
            this.btnBuilderDashboard.Text = GetString(34218);
            this.btnBuilderDashboard.TextAlign = (System.Drawing.ContentAlignment)ReadInt32(155540);
            this.btnBuilderDashboard.Click += new System.EventHandler(this.btnBuilderDashboard_Click);
            this.UC_tbCounts.BackColor = System.Drawing.Color.FromArgb(ReadInt32(155544), ReadInt32(155548), ReadInt32(155552));
            this.UC_tbCounts.Controls.Add(this.tbSearchReportKeyword);
            this.UC_tbCounts.Controls.Add(this.btnSearch);
            this.UC_tbCounts.Controls.Add(this.ctlReportsList);
            this.UC_tbCounts.Location = new System.Drawing.Point(ReadInt32(155556), ReadInt32(155560));
            this.UC_tbCounts.Name = GetString(33512);
            this.UC_tbCounts.BorderRadius = (short)ReadInt32(155564);
            this.UC_tbCounts.Size = new System.Drawing.Size(ReadInt32(155568), ReadInt32(155572));
            this.UC_tbCounts.TabIndex = ReadInt32(155576);
            this.tbSearchReportKeyword.BackColor = System.Drawing.Color.FromArgb(ReadInt32(155580), ReadInt32(155584), ReadInt32(155588));
            this.tbSearchReportKeyword.BorderStyle = (System.Windows.Forms.BorderStyle)ReadInt32(155592);
            this.tbSearchReportKeyword.Dock = (System.Windows.Forms.DockStyle)ReadInt32(155596);
            this.tbSearchReportKeyword.Font = new System.Drawing.Font(GetString(33531), ReadSingle(155600), (System.Drawing.FontStyle)ReadInt32(155604));
            this.tbSearchReportKeyword.ForeColor = System.Drawing.Color.FromArgb(ReadInt32(155608), ReadInt32(155612), ReadInt32(155616));
            this.tbSearchReportKeyword.Location = new System.Drawing.Point(ReadInt32(155620), ReadInt32(155624));
            this.tbSearchReportKeyword.Name = GetString(33546);
            this.tbSearchReportKeyword.Size = new System.Drawing.Size(ReadInt32(155628), ReadInt32(155632));
            this.tbSearchReportKeyword.TabIndex = ReadInt32(155636);
            this.tbSearchReportKeyword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbSearchReportKeyword_KeyDown);
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(ReadInt32(155640), ReadInt32(155644), ReadInt32(155648));
            SingletonHolder0534.Invoke(this.btnSearch, Sentinel45.InvokeStatic());
            this.btnSearch.Dock = (System.Windows.Forms.DockStyle)ReadInt32(155652);
            this.btnSearch.Font = new System.Drawing.Font(GetString(27581), ReadSingle(155656), (System.Drawing.FontStyle)ReadInt32(155660));
            this.btnSearch.ForeColor = WhiteColorSource.InvokeStatic();
            this.btnSearch.Image = ImageResource.InvokeStatic();
            this.btnSearch.Location = new System.Drawing.Point(ReadInt32(155664), ReadInt32(155668));
            this.btnSearch.Name = GetString(33561);
            this.btnSearch.Size = new System.Drawing.Size(ReadInt32(155672), ReadInt32(155676));
            this.btnSearch.TabIndex = ReadInt32(155680);
            this.btnSearch.TextAlign = (System.Drawing.ContentAlignment)ReadInt32(155684);
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.ctlReportsList.BackColor = System.Drawing.Color.FromArgb(ReadInt32(155688), ReadInt32(155692), ReadInt32(155696));
            this.ctlReportsList.Dock = (System.Windows.Forms.DockStyle)ReadInt32(155700);
            this.ctlReportsList.Location = new System.Drawing.Point(ReadInt32(155704), ReadInt32(155708));
            this.ctlReportsList.Name = GetString(26771);
            this.ctlReportsList.Size = new System.Drawing.Size(ReadInt32(155712), ReadInt32(155716));
            this.ctlReportsList.TabIndex = ReadInt32(155720);
            this.label9.BackColor = SingletonHolder1114.InvokeStatic();
            this.label9.Dock = (System.Windows.Forms.DockStyle)ReadInt32(155724);
            this.label9.Location = new System.Drawing.Point(ReadInt32(155728), ReadInt32(155732));
            this.label9.Name = GetString(29737);
            this.label9.Size = new System.Drawing.Size(ReadInt32(155736), ReadInt32(155740));
            this.label9.TabIndex = ReadInt32(155744);
            this.UC0_2_HelloUser.Anchor = (System.Windows.Forms.AnchorStyles)ReadInt32(155748);
            this.UC0_2_HelloUser.BackColor = BackColorSource.InvokeStatic();
            SingletonHolder0534.Invoke(this.UC0_2_HelloUser, Sentinel45.InvokeStatic());
            this.UC0_2_HelloUser.Font = new System.Drawing.Font(GetString(31180), ReadSingle(155752));
            this.UC0_2_HelloUser.ForeColor = InstanceHolder0058.InvokeStatic();
            this.UC0_2_HelloUser.ImageAlign = (System.Drawing.ContentAlignment)ReadInt32(155756);
            this.UC0_2_HelloUser.Location = new System.Drawing.Point(ReadInt32(155760), ReadInt32(155764));
            this.UC0_2_HelloUser.Name = GetString(153686);
            this.UC0_2_HelloUser.BorderRadius = (short)ReadInt32(155768);
            this.UC0_2_HelloUser.Size = new System.Drawing.Size(ReadInt32(155772), ReadInt32(155776));
            this.UC0_2_HelloUser.TabIndex = ReadInt32(155780);
            this.UC0_2_HelloUser.Text = GetString(153713);
            this.UC0_2_HelloUser.TextAlign = (System.Drawing.ContentAlignment)ReadInt32(155784);
            this.UC0_2_HelloUser.Click += new System.EventHandler(this.UC0_2_HelloUser_Click);
            this.label7.Font = new System.Drawing.Font(GetString(9689), ReadSingle(155788), (System.Drawing.FontStyle)ReadInt32(155792), (System.Drawing.GraphicsUnit)ReadInt32(155796), (byte)ReadInt32(155800));
            this.label7.Image = InstanceHolder049.InvokeStatic();
            this.label7.ImageAlign = (System.Drawing.ContentAlignment)ReadInt32(155804);
            this.label7.Location = new System.Drawing.Point(ReadInt32(155808), ReadInt32(155812));
            this.label7.Name = GetString(153734);
            this.label7.Size = new System.Drawing.Size(ReadInt32(155816), ReadInt32(155820));
            this.label7.TabIndex = ReadInt32(155824);
            this.label7.TextAlign = (System.Drawing.ContentAlignment)ReadInt32(155828);
            this.label7.Visible = ReadInt32(155832) != 0;
            this.label6.BackColor = SingletonHolder1114.InvokeStatic();
            this.label6.Font = new System.Drawing.Font(GetString(26390), ReadSingle(155836), (System.Drawing.FontStyle)ReadInt32(155840), (System.Drawing.GraphicsUnit)ReadInt32(155844), (byte)ReadInt32(155848));
            this.label6.ForeColor = InstanceHolder0058.InvokeStatic();
            this.label6.Location = new System.Drawing.Point(ReadInt32(155852), ReadInt32(155856));
            this.label6.Name = GetString(29364);
            this.label6.Size = new System.Drawing.Size(ReadInt32(155860), ReadInt32(155864));
            this.label6.TabIndex = ReadInt32(155868);
            this.label6.Text = GetString(29720);
            this.label6.TextAlign = (System.Drawing.ContentAlignment)ReadInt32(155872);
            this.PnlTxtBoxes.BackColor = System.Drawing.Color.FromArgb(ReadInt32(155876), ReadInt32(155880), ReadInt32(155884));
            this.PnlTxtBoxes.Controls.Add(this.btnSaveDescription);
            this.PnlTxtBoxes.Location = new System.Drawing.Point(ReadInt32(155888), ReadInt32(155892));
            this.PnlTxtBoxes.Name = GetString(153747);
            this.PnlTxtBoxes.Size = new System.Drawing.Size(ReadInt32(155896), ReadInt32(155900));
            this.PnlTxtBoxes.TabIndex = ReadInt32(155904);
            this.btnSaveDescription.BackColor = BackColorSource.InvokeStatic();
            SingletonHolder0534.Invoke(this.btnSaveDescription, Sentinel45.InvokeStatic());
            this.btnSaveDescription.Dock = (System.Windows.Forms.DockStyle)ReadInt32(155908);
            this.btnSaveDescription.Font = new System.Drawing.Font(GetString(31180), ReadSingle(155912));
            this.btnSaveDescription.ForeColor = InstanceHolder0058.InvokeStatic();
            this.btnSaveDescription.ImageAlign = (System.Drawing.ContentAlignment)ReadInt32(155916);
            this.btnSaveDescription.Location = new System.Drawing.Point(ReadInt32(155920), ReadInt32(155924));
            this.btnSaveDescription.Name = GetString(153760);
            this.btnSaveDescription.BorderRadius = (short)ReadInt32(155928);
            this.btnSaveDescription.Size = new System.Drawing.Size(ReadInt32(155932), ReadInt32(155936));
            this.btnSaveDescription.TabIndex = ReadInt32(155940);
            this.btnSaveDescription.Text = GetString(31208);
            this.btnSaveDescription.TextAlign = (System.Drawing.ContentAlignment)ReadInt32(155944);
            this.btnSaveDescription.Click += new System.EventHandler(this.btnSaveDescription_Click);
            SentinelSlot050.Invoke(this.tbTitleDescription, ReadInt32(155948) != 0);
            SingletonHolder111.Invoke(this.tbTitleDescription, SingletonHolder1265.InvokeStatic());
            this.tbTitleDescription.Font = new System.Drawing.Font(GetString(23169), ReadSingle(155952));
            this.tbTitleDescription.ForeColor = InstanceHolder0058.InvokeStatic();
            this.tbTitleDescription.Location = new System.Drawing.Point(ReadInt32(155956), ReadInt32(155960));
            this.tbTitleDescription.MaxLength = ReadInt32(155964);
            this.tbTitleDescription.Name = GetString(153785);
            InstanceHolder0107.Invoke(this.tbTitleDescription, ReadInt32(155968) != 0);
            Holder065.Invoke(this.tbTitleDescription, ReadInt32(155972) != 0);
            this.tbTitleDescription.Size = new System.Drawing.Size(ReadInt32(155976), ReadInt32(155980));
            this.tbTitleDescription.TabIndex = ReadInt32(155984);
            this.tbTitleDescription.Text = GetString(4497);
            this.tbTitleDescription.TextAlign = (System.Windows.Forms.HorizontalAlignment)ReadInt32(155988);
            SingletonHolder1123.Invoke(this.tbTitleDescription, new System.EventHandler(this.tbTitleDescription_CheckLength));
            this.lblFilterResults.BackColor = WhiteColorSource.InvokeStatic();
            this.lblFilterResults.Font = new System.Drawing.Font(GetString(9689), ReadSingle(155992), (System.Drawing.FontStyle)ReadInt32(155996), (System.Drawing.GraphicsUnit)ReadInt32(156000), (byte)ReadInt32(156004));
            this.lblFilterResults.ForeColor = BlackColorSource.InvokeStatic();
            this.lblFilterResults.Location = new System.Drawing.Point(ReadInt32(156008), ReadInt32(156012));
            this.lblFilterResults.Name = GetString(26955);
            this.lblFilterResults.Size = new System.Drawing.Size(ReadInt32(156016), ReadInt32(156020));
            this.lblFilterResults.TabIndex = ReadInt32(156024);
            this.lblFilterResults.Text = GetString(152041);
            this.lblFilterResults.TextAlign = (System.Drawing.ContentAlignment)ReadInt32(156028);
            this.lblCountsearchResult.BackColor = System.Drawing.Color.FromArgb(ReadInt32(156032), ReadInt32(156036), ReadInt32(156040));
            this.lblCountsearchResult.Font = new System.Drawing.Font(GetString(33531), ReadSingle(156044), (System.Drawing.FontStyle)ReadInt32(156048));
            this.lblCountsearchResult.ForeColor = System.Drawing.Color.FromArgb(ReadInt32(156052), ReadInt32(156056), ReadInt32(156060));
            this.lblCountsearchResult.Location = new System.Drawing.Point(ReadInt32(156064), ReadInt32(156068));
            this.lblCountsearchResult.Name = GetString(153804);
            this.lblCountsearchResult.Size = new System.Drawing.Size(ReadInt32(156072), ReadInt32(156076));
            this.lblCountsearchResult.TabIndex = ReadInt32(156080);
            this.lblCountsearchResult.Text = GetString(153823);
            this.lblCountsearchResult.TextAlign = (System.Drawing.ContentAlignment)ReadInt32(156084);
            this.label1.AutoSize = ReadInt32(156088) != 0;
            this.label1.Font = new System.Drawing.Font(GetString(9689), ReadSingle(156092), (System.Drawing.FontStyle)ReadInt32(156096), (System.Drawing.GraphicsUnit)ReadInt32(156100), (byte)ReadInt32(156104));
            this.label1.Location = new System.Drawing.Point(ReadInt32(156108), ReadInt32(156112));
            this.label1.Name = GetString(153848);
            this.label1.Size = new System.Drawing.Size(ReadInt32(156116), ReadInt32(156120));
            this.label1.TabIndex = ReadInt32(156124);
            this.label1.Text = GetString(28742);
            this.label8.Font = new System.Drawing.Font(GetString(23169), ReadSingle(156128), (System.Drawing.FontStyle)ReadInt32(156132), (System.Drawing.GraphicsUnit)ReadInt32(156136), (byte)ReadInt32(156140));
            this.label8.Location = new System.Drawing.Point(ReadInt32(156144), ReadInt32(156148));
            this.label8.Name = GetString(39039);
            this.label8.Size = new System.Drawing.Size(ReadInt32(156152), ReadInt32(156156));
            this.label8.TabIndex = ReadInt32(156160);
            this.label8.Text = GetString(153869);
            this.label3.BackColor = SingletonHolder1265.InvokeStatic();
            this.label3.Dock = (System.Windows.Forms.DockStyle)ReadInt32(156164);
            this.label3.Font = new System.Drawing.Font(GetString(9689), ReadSingle(156168), (System.Drawing.FontStyle)ReadInt32(156172), (System.Drawing.GraphicsUnit)ReadInt32(156176), (byte)ReadInt32(156180));
            this.label3.ForeColor = WhiteColorSource.InvokeStatic();
            this.label3.Location = new System.Drawing.Point(ReadInt32(156184), ReadInt32(156188));
            this.label3.Name = GetString(27082);
            this.label3.Size = new System.Drawing.Size(ReadInt32(156192), ReadInt32(156196));
            this.label3.TabIndex = ReadInt32(156200);
            this.label3.Text = GetString(153914);
            this.label3.TextAlign = (System.Drawing.ContentAlignment)ReadInt32(156204);
            this.erp.ContainerControl = this;
            this.pnlReports.AutoScroll = ReadInt32(156208) != 0;
            this.pnlReports.BackColor = WhiteColorSource.InvokeStatic();
            this.pnlReports.Dock = (System.Windows.Forms.DockStyle)ReadInt32(156212);
            this.pnlReports.Location = new System.Drawing.Point(ReadInt32(156216), ReadInt32(156220));
            this.pnlReports.Name = GetString(70955);
            this.pnlReports.Size = new System.Drawing.Size(ReadInt32(156224), ReadInt32(156228));
            this.pnlReports.TabIndex = ReadInt32(156232);
            this.timer1.Interval = ReadInt32(156236);
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.PnlSearch.BackColor = WhiteColorSource.InvokeStatic();
            this.PnlSearch.Controls.Add(this.label5);
            this.PnlSearch.Controls.Add(this.label2);
            this.PnlSearch.Controls.Add(this.label7);
            this.PnlSearch.Controls.Add(this.tbTitleDescription);
            this.PnlSearch.Controls.Add(this.label6);
            this.PnlSearch.Controls.Add(this.label8);
            this.PnlSearch.Controls.Add(this.lblCountsearchResult);
            this.PnlSearch.Controls.Add(this.lblFilterResults);
            this.PnlSearch.Controls.Add(this.PnlTxtBoxes);
            this.PnlSearch.Controls.Add(this.label1);
            this.PnlSearch.Dock = (System.Windows.Forms.DockStyle)ReadInt32(156240);
            this.PnlSearch.Location = new System.Drawing.Point(ReadInt32(156244), ReadInt32(156248));
            this.PnlSearch.Name = GetString(153919);
            this.PnlSearch.Size = new System.Drawing.Size(ReadInt32(156252), ReadInt32(156256));
            this.PnlSearch.TabIndex = ReadInt32(156260);
            this.label5.BackColor = System.Drawing.Color.FromArgb(ReadInt32(156264), ReadInt32(156268), ReadInt32(156272));
            this.label5.Font = new System.Drawing.Font(GetString(33531), ReadSingle(156276), (System.Drawing.FontStyle)ReadInt32(156280), (System.Drawing.GraphicsUnit)ReadInt32(156284), (byte)ReadInt32(156288));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(ReadInt32(156292), ReadInt32(156296), ReadInt32(156300));
            this.label5.Location = new System.Drawing.Point(ReadInt32(156304), ReadInt32(156308));
            this.label5.Name = GetString(33591);
            this.label5.Size = new System.Drawing.Size(ReadInt32(156312), ReadInt32(156316));
            this.label5.TabIndex = ReadInt32(156320);
            this.label5.Text = GetString(153934);
            this.label5.TextAlign = (System.Drawing.ContentAlignment)ReadInt32(156324);
            this.label2.BackColor = SingletonHolder1114.InvokeStatic();
            this.label2.Dock = (System.Windows.Forms.DockStyle)ReadInt32(156328);
            this.label2.Location = new System.Drawing.Point(ReadInt32(156332), ReadInt32(156336));
            this.label2.Name = GetString(28745);
            this.label2.Size = new System.Drawing.Size(ReadInt32(156340), ReadInt32(156344));
            this.label2.TabIndex = ReadInt32(156348);
            this.AutoScaleDimensions = new System.Drawing.SizeF(ReadSingle(156352), ReadSingle(156356));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ReadInt32(156360);
            this.BackColor = WhiteColorSource.InvokeStatic();
            this.ClientSize = new System.Drawing.Size(ReadInt32(156364), ReadInt32(156368));
            this.Controls.Add(this.pnlReports);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.PnlSearch);
            this.Font = new System.Drawing.Font(GetString(9689), ReadSingle(156372), (System.Drawing.FontStyle)ReadInt32(156376), (System.Drawing.GraphicsUnit)ReadInt32(156380), (byte)ReadInt32(156384));
            this.Name = GetString(153965);
            this.Text = GetString(153990);
            this.Load += new System.EventHandler(this.FtaskReports_Load);
            this.Activated += new System.EventHandler(this.FtaskReports_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FtaskReports_KeyDown);
            this.Controls.SetChildIndex(this.PnlSearch, ReadInt32(156388));
            this.Controls.SetChildIndex(this.panel3, ReadInt32(156392));
            this.Controls.SetChildIndex(this.pnlReports, ReadInt32(156396));
            this.panel3.ResumeLayout(ReadInt32(156400) != 0);
            this.UC_tbCounts.ResumeLayout(ReadInt32(156404) != 0);
            this.UC_tbCounts.PerformLayout();
            this.PnlTxtBoxes.ResumeLayout(ReadInt32(156408) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.erp)).EndInit();
            this.PnlSearch.ResumeLayout(ReadInt32(156412) != 0);
            this.PnlSearch.PerformLayout();
            this.ResumeLayout(ReadInt32(156416) != 0);
        }
    }
}
