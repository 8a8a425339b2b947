/*
 * Shows a month calendar for a date string held by the form and lists matching records as
 * UC_PersonalCalendar tiles in a scrolling panel. Activation, the step and reset labels, and day
 * clicks each set TarikhShamsiBtn, redraw the month through Namayesh and rebuild the list through
 * gettarikiForm. Three mode labels choose which filter gettarikiForm adds to the query by setting
 * fullDate. The search box adds a one-shot category filter. The query text and a report
 * description are stored in Cvariables before the query runs. Every control and every literal
 * value is built in Variables from ResourceStrings and EmbeddedResourceData.
 */
using DataAccess;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
namespace FentaTec
{
    /// <summary>
    /// Form built on FInheritance. The class is not partial, so every field and handler it has is
    /// in this file. The shared state is three strings: the current date, the list mode and the
    /// category filter. The handlers below read and write them in a fixed order.
    /// </summary>
    public class FCalendar : FInheritance
    {
        private Panel panel26;
        private Panel panel12;
        /// <summary>
        /// Holds the seven day panels created in Variables. It is passed first in the array
        /// Namayesh draws into, and it is the only root SetDayClickHandlers walks.
        /// </summary>
        private Panel panel8;
        private Panel panel2;
        private Panel panel20;
        private Panel panel16;
        private Panel panel18;
        private Panel panel14;
        private Panel panel22;
        private Panel panel17;
        private Panel panel11;
        /// <summary>
        /// Its text is ResourceStrings 20573, the same string Day_Click compares a clicked day's
        /// name with.
        /// </summary>
        private Label label38;
        private Label label36;
        private Label label34;
        private Label label32;
        private Label label30;
        private Label label28;
        private Label label26;
        private Label label24;
        private Label label22;
        private Label label20;
        /// <summary>
        /// Tile container that gettarikiForm empties and refills on every rebuild; its background
        /// image signals how many tiles it holds.
        /// </summary>
        private RoundedPanel pListHour;
        private RoundedPanel cNationalIDPicture;
        private RoundedLabel pictureBox2;
        private Label label19;
        private Label label17;
        private Label label16;
        private RoundedPanel pDate;
        private Label label13;
        private Label label6;
        /// <summary>
        /// Displays the current date string. ChangeDate reads its Text rather than the field, so it
        /// must stay equal to TarikhShamsiBtn; Namayesh and Day_Click keep them equal.
        /// </summary>
        private Label lblNamayeshDate;
        private Label lblDay;
        /// <summary>
        /// Shows one of two fixed texts and colours chosen in Day_Click for the selected day.
        /// </summary>
        private Label lblDayType;
        private RoundedPanel pbTarjomeBeInternationalIDPic;
        private TextBox tarjomeBeName;
        private StyledLabel cDoomConfigurBtn;
        private Label label2;
        private Panel pTarjomeSabt;
        private RoundedLabel cPersonPicturePlace;
        /// <summary>
        /// List mode compared by gettarikiForm. It starts at the same value label19_Click sets, so
        /// the first rebuild uses that label's year and month branch.
        /// </summary>
        private string fullDate = ResourceStrings.GetString(24167);

        /// <summary>
        /// Current date string. It starts empty and is set by Activated, ChangeDate, label24_Click
        /// and Day_Click before any rebuild that depends on it.
        /// </summary>
        private string TarikhShamsiBtn = "";
        /// <summary>
        /// Extra text appended to the date filter. gettarikiForm clears it after each run, so a
        /// search applies to exactly one rebuild and the next navigation lists without it.
        /// </summary>
        private string category = "";
        /// <summary>
        /// Container checked in Dispose; it is disposed only when non-null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the controls first, because every later step touches fields Variables assigns.
        /// </summary>
        public FCalendar()
        {
            Variables();
            // Receives the fully built form together with Cvariables.FormHeight, so it must stay
            // after Variables.
            SentinelSlot064.Invoke(this, Cvariables.FormHeight);
            // A new calendar record, from the records list's own menu.
            pListHour.ContextMenuStrip = new ContextMenuStrip();
            // Each click creates a new FCalendar_New and shows it modally, so this form waits
            // until the dialog closes; this handler itself does not rebuild the list afterwards.
            pListHour.ContextMenuStrip.Items.Add("New record", null, (s, e) => new FCalendar_New().ShowDialog());
        }

        /// <summary>
        /// Runs on each activation. It replaces whatever date the user navigated to with
        /// DateProvider's result, redraws the month, then forces the label19 mode and rebuilds the
        /// list. The redraw comes before the rebuild because gettarikiForm reads TarikhShamsiBtn.
        /// </summary>
        private void FCalendar_Activated(object sender, EventArgs e)
        {
            TarikhShamsiBtn = DateProvider.Invoke();
            // Set here as well as inside Namayesh, so the label is updated even before drawing
            // starts.
            lblNamayeshDate.Text = TarikhShamsiBtn;
            Namayesh(TarikhShamsiBtn);
            label19_Click(sender, e);
        }
        /// <summary>
        /// The parameter shadows the field of the same name; every line here uses the argument. The
        /// colour setting is written to Cvariables before CalendarShower runs. Handlers are wired
        /// last, so they go onto the cells that exist after drawing.
        /// </summary>
        private void Namayesh(string TarikhShamsiBtn)
        {
            Cvariables._typeChangeCalendarColor = ResourceStrings.GetString(23266);
            string r = TarikhShamsiBtn;
            // Eight panels in a fixed order: panel8 first, then its seven child panels as created
            // in Variables. Reordering this array changes what CalendarShower receives in each
            // position.
            Panel[] c = new Panel[]{panel8, panel17, panel22, panel14,
                   panel18, panel16, panel20, panel2};
            CalendarShower.Invoke(r, c);
            // label24 shows LocalMarker28's text for the date; clicking it resets to
            // DateProvider's date.
            label24.Text = LocalMarker28.Invoke(TarikhShamsiBtn);
            lblNamayeshDate.Text = TarikhShamsiBtn;
            SetDayClickHandlers();
        }
        /// <summary>
        /// Rebuilds the tile list. It clears the old tiles, builds a query from a base string, a
        /// mode-specific WHERE part with the category appended, and a suffix. It stores the query
        /// and a description in Cvariables, runs the query through InstanceHolder1354 and adds one
        /// tile per returned row. It then clears category and picks the background image from the
        /// tile count. If fullDate matches none of the three modes, wh stays empty, so neither a
        /// date filter nor the category reaches the query.
        /// </summary>
        private void gettarikiForm()
        {
            // Disposes old tiles before Clear, because Clear only detaches them. It iterates over
            // a copy because disposing a child removes it from the live Controls collection, which
            // would break enumeration of that collection.
            foreach (Control old in pListHour.Controls.Cast<Control>().ToArray()) old.Dispose();
            pListHour.Controls.Clear();
            // Reset so the image chosen by the previous rebuild does not linger; it is set again
            // at the end.
            pListHour.BackgroundImage = null;

            // Starting column counter and top offset for tile placement, both read from embedded
            // data on each call, so every rebuild lays out from the same origin.
            int column = EmbeddedResourceData.ReadInt32(132604);
            int y = EmbeddedResourceData.ReadInt32(132608);
            string q = ResourceStrings.GetString(134070);
            string wh = "";
            DataTable dtFahrasatCatedra;
            int count;
            // Snapshot of the mode; the three branches compare it against the strings the mode
            // labels assign.
            string mode = fullDate;

            if (mode == ResourceStrings.GetString(24167))
            {
                // Holder1113 splits the date into parts; year and month are taken by index. A
                // result shorter than those indices throws IndexOutOfRangeException.
                string[] cal = Holder1113.Invoke(TarikhShamsiBtn);
                string year = cal[EmbeddedResourceData.ReadInt32(132612)].ToString();
                string month = cal[EmbeddedResourceData.ReadInt32(132616)].ToString();
                // category is concatenated directly, so an empty category leaves only the date
                // condition.
                wh = ResourceStrings.GetString(25005) + year + ResourceStrings.GetString(25038) + month + ResourceStrings.GetString(17861) + category;
                Cvariables._ReportDescription = ResourceStrings.GetString(134260) + year + ResourceStrings.GetString(45835) + month;
            }
            else if (mode == ResourceStrings.GetString(24154))
            {
                // id comes from InstanceHolder1145 applied to the date. Both ends of the range are
                // offsets from the current date computed from it.
                int id = Convert.ToInt32(InstanceHolder1145.Invoke(TarikhShamsiBtn, ResourceStrings.GetString(19105)));
                // The start offset is parsed from a resource string with id's digits appended. If
                // that text is not a valid integer, Convert.ToInt32 throws FormatException and the
                // rebuild stops here with the old tiles already removed.
                string from = InstanceHolder0367.Invoke(TarikhShamsiBtn, Convert.ToInt32(ResourceStrings.GetString(17968) + id.ToString()), ResourceStrings.GetString(2861));
                // The end offset is a stored constant minus id. The Convert.ToInt32 on an int
                // leaves the value unchanged.
                string to = InstanceHolder0367.Invoke(TarikhShamsiBtn, Convert.ToInt32(EmbeddedResourceData.ReadInt32(132648) - id), ResourceStrings.GetString(2861));
                wh = ResourceStrings.GetString(25005) + from + ResourceStrings.GetString(25038) + to + ResourceStrings.GetString(17861) + category;
                Cvariables._ReportDescription = ResourceStrings.GetString(134327) + from + ResourceStrings.GetString(45835) + to;
            }
            else if (mode == ResourceStrings.GetString(24143))
            {
                // Single-day mode: the WHERE part uses the date string as is. Day_Click reaches
                // this branch through label16_Click.
                wh = ResourceStrings.GetString(134392) + TarikhShamsiBtn + ResourceStrings.GetString(17861) + category;
                Cvariables._ReportDescription = ResourceStrings.GetString(134423) + TarikhShamsiBtn;
            }

            q = q + wh + ResourceStrings.GetString(134476);
            // Stored before execution, so Cvariables holds this query even if InstanceHolder1354
            // fails or returns no table.
            Cvariables._ReportQuery = q;
            dtFahrasatCatedra = InstanceHolder1354.Invoke(q);
            // A null table skips tile creation. The count is then zero and the empty-state image
            // choice below still runs.
            if (dtFahrasatCatedra != null)
            {
                foreach (DataRow dr in dtFahrasatCatedra.Rows)
                {
                    // Every tile gets the same Name; fields are filled from six columns by index
                    // through separate setter helpers. Each value passes through ToString, so a
                    // DBNull cell becomes an empty string, while a row with fewer columns throws.
                    UC_PersonalCalendar o1 = new UC_PersonalCalendar();
                    o1.Name = ResourceStrings.GetString(134509);
                    InstanceHolder96.Invoke(o1, dr.ItemArray[EmbeddedResourceData.ReadInt32(132680)].ToString());
                    InstanceHolder1135.Invoke(o1, dr.ItemArray[EmbeddedResourceData.ReadInt32(132684)].ToString());
                    InstanceHolder081.Invoke(o1, dr.ItemArray[EmbeddedResourceData.ReadInt32(132688)].ToString());
                    InstanceHolder0958.Invoke(o1, dr.ItemArray[EmbeddedResourceData.ReadInt32(132692)].ToString());
                    InstanceHolder1194.Invoke(o1, dr.ItemArray[EmbeddedResourceData.ReadInt32(132696)].ToString());
                    Holder1164.Invoke(o1, dr.ItemArray[EmbeddedResourceData.ReadInt32(132700)].ToString());

                    int width = o1.Width;
                    // Recomputed for every row from the current panel and tile widths, so all
                    // tiles share one left margin as long as neither width changes during the
                    // loop.
                    int padding = (pListHour.Width - EmbeddedResourceData.ReadInt32(132704) - width * EmbeddedResourceData.ReadInt32(132708)) / EmbeddedResourceData.ReadInt32(132712);
                    // When the counter equals the stored value, the tile goes in the left slot at
                    // x = padding on the current row without moving y.
                    if (column == EmbeddedResourceData.ReadInt32(132716))
                    {
                        o1.Location = new Point(padding, y);
                    }
                    else
                    {
                        // Otherwise the tile goes one tile width plus a gap to the right. Then the
                        // counter is reset and y moves down by tile height plus a gap, so a new
                        // row starts only after a tile lands in this right-hand slot.
                        o1.Location = new Point(padding + o1.Width + EmbeddedResourceData.ReadInt32(132720), y);
                        column = EmbeddedResourceData.ReadInt32(132724);
                        y = y + o1.Height + EmbeddedResourceData.ReadInt32(132728);
                    }
                    pListHour.Controls.Add(o1);

                    // Advanced after every tile; its next value decides which slot the following
                    // tile takes.
                    column += EmbeddedResourceData.ReadInt32(132732);
                }
            }
            // Cleared even when the query returned nothing, so a search filter is never reused by
            // the next mode or date change.
            category = "";
            count = pListHour.Controls.Count;
            // The tile count is compared with a stored threshold: one image when there are more
            // tiles than that, otherwise a fixed layout and a different image.
            if (count > EmbeddedResourceData.ReadInt32(132736))
            {
                pListHour.BackgroundImage = StaticHolder074.Invoke();
            }
            else
            {
                pListHour.BackgroundImageLayout = (ImageLayout)EmbeddedResourceData.ReadInt32(132740);
                pListHour.BackgroundImage = SingletonHolder145.Invoke();
            }

        }
        /// <summary>
        /// Wired to pictureBox2. It shows FBlakUi without blocking, opens SingletonHolder0993's
        /// dialog modally, and closes FBlakUi only after that dialog returns, so FBlakUi stays open
        /// for the dialog's whole lifetime.
        /// </summary>
        private void Button_Click(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult d = SingletonHolder0993.Invoke().ShowDialog();
            f.Close();

        }
        /// <summary>
        /// Single-day mode. It highlights label16 with SilverColorSource, resets the other two mode
        /// labels to SingletonHolder1114, then rebuilds. Day_Click calls this too, so picking a day
        /// always switches the list to that day.
        /// </summary>
        private void label16_Click(object sender, EventArgs e)
        {
            label16.BackColor = SilverColorSource.Invoke();
            label19.BackColor = SingletonHolder1114.Invoke();
            label17.BackColor = SingletonHolder1114.Invoke();

            fullDate = ResourceStrings.GetString(24143);

            gettarikiForm();
        }
        /// <summary>
        /// Range mode, handled by gettarikiForm's branch built from InstanceHolder1145 and
        /// InstanceHolder0367. The same highlight pattern marks label17 only.
        /// </summary>
        private void label17_Click(object sender, EventArgs e)
        {
            label16.BackColor = SingletonHolder1114.Invoke();
            label19.BackColor = SingletonHolder1114.Invoke();
            label17.BackColor = SilverColorSource.Invoke();

            fullDate = ResourceStrings.GetString(24154);

            gettarikiForm();
        }
        /// <summary>
        /// Year and month mode. It is also the mode forced by activation, ChangeDate and
        /// label24_Click, so navigation always returns the list to this view.
        /// </summary>
        private void label19_Click(object sender, EventArgs e)
        {
            label16.BackColor = SingletonHolder1114.Invoke();
            label19.BackColor = SilverColorSource.Invoke();
            label17.BackColor = SingletonHolder1114.Invoke();

            fullDate = ResourceStrings.GetString(24167);

            gettarikiForm();
        }
        /// <summary>
        /// The flag is consumed once: the list is rebuilt only when ReloadForm equals
        /// ResourceStrings 2868, and ReloadForm is then cleared either way. Day_Click compares
        /// against the same string.
        /// </summary>
        private void FCalendar_Load(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == ResourceStrings.GetString(2868)) gettarikiForm();
            Cvariables.ReloadForm = "";
        }
        /// <summary>
        /// Computes the new date from the label's text rather than the field, shifted by step
        /// through InstanceHolder0367. It then redraws and resets to the label19 mode. The redraw
        /// rewires day cells before the list rebuild.
        /// </summary>
        private void ChangeDate(int step, object sender, EventArgs e)
        {
            TarikhShamsiBtn = InstanceHolder0367.Invoke(lblNamayeshDate.Text, step, ResourceStrings.GetString(19690));
            Namayesh(TarikhShamsiBtn);
            label19_Click(sender, e);
        }
        private void label22_Click(object sender, EventArgs e)
        {
            // label22 and label20 step by two stored amounts through the same path, differing only
            // in the step value.
            ChangeDate(EmbeddedResourceData.ReadInt32(132744), sender, e);
        }
        private void label20_Click(object sender, EventArgs e)
        {
            ChangeDate(EmbeddedResourceData.ReadInt32(132748), sender, e);
        }
        private void label24_Click(object sender, EventArgs e)
        {
            // Returns to DateProvider's date by the same steps as activation. Namayesh updates
            // lblNamayeshDate, so the label stays in step.
            TarikhShamsiBtn = DateProvider.Invoke();
            Namayesh(TarikhShamsiBtn);
            label19_Click(sender, e);
        }
        /// <summary>
        /// Walks one level only: Panel children of panel8 and the OlblCal controls directly inside
        /// them. Those panels are the seven added to panel8 in Variables. An OlblCal placed
        /// directly in panel8, or nested deeper, gets no handler. The empty catch swallows any
        /// exception, and cells after the failure point stay unwired.
        /// </summary>
        private void SetDayClickHandlers()
        {
            try
            {
                foreach (Control day in panel8.Controls)
                {
                    if (day is Panel)
                    {
                        foreach (Control item in day.Controls)
                        {
                            if (item is OlblCal) item.Click += new EventHandler(Day_Click);
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Selects a clicked cell. It takes the date from the cell, updates the date and day
        /// labels, and sets a day-type text and colour. It then lists that single day through
        /// label16_Click and colours the cell last. The date field is assigned first because
        /// label16_Click's rebuild reads it. A sender that is not OlblCal throws
        /// InvalidCastException, which the empty catch swallows after any updates already made.
        /// </summary>
        private void Day_Click(object sender, EventArgs e)
        {
            try
            {
                TarikhShamsiBtn = ((OlblCal)sender)._TarikhShamsi;
                lblNamayeshDate.Text = TarikhShamsiBtn;
                // Parts of the date from SingletonHolder0234; two indices pick the day text and a
                // value that decides the day type.
                string[] parts = SingletonHolder0234.Invoke(((OlblCal)sender)._TarikhShamsi);
                lblDay.Text = parts[EmbeddedResourceData.ReadInt32(132752)].ToString();
                string dayValue = parts[EmbeddedResourceData.ReadInt32(132756)].ToString();
                string dayName = InstanceHolder1145.Invoke(((OlblCal)sender)._TarikhShamsi, ResourceStrings.GetString(2868));
                // If InstanceHolder1145's day name equals label38's text (ResourceStrings 20573),
                // dayValue is forced to ResourceStrings 2868. That always selects the first branch
                // below, whatever the date parts held.
                if (dayName == ResourceStrings.GetString(20573))
                {
                    dayValue = ResourceStrings.GetString(2868);
                }
                // Two outcomes only: a value equal to ResourceStrings 2868 gets text 132922 with
                // DefaultHolder018's colour; anything else gets text 132933 with StaticHolder027's
                // colour.
                if (dayValue == ResourceStrings.GetString(2868))
                {
                    lblDayType.Text = ResourceStrings.GetString(132922);
                    lblDayType.ForeColor = DefaultHolder018.Invoke();
                }
                else
                {
                    lblDayType.Text = ResourceStrings.GetString(132933);
                    lblDayType.ForeColor = StaticHolder027.Invoke();
                }
                label16_Click(sender, e);
                ((OlblCal)sender).BackColor = Cvariables._MoveColor;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Builds the category filter from the search box and rebuilds once. Single quotes are
        /// doubled before the text is placed twice into the fragment, so it's becomes it''s. An
        /// empty box still produces the fragment with an empty value in both places.
        /// </summary>
        private void cDoomConfigurBtn_Click(object sender, EventArgs e)
        {
            string text = tarjomeBeName.Text.Replace("'", "''");
            category = ResourceStrings.GetString(134516) + text + ResourceStrings.GetString(134569) + text + ResourceStrings.GetString(55119);
            gettarikiForm();
        }
        /// <summary>
        /// When the key code equals the stored value, the search runs just as a click would. The
        /// event is then marked handled, and its key press is suppressed when the stored flag is
        /// nonzero, so the key is not processed further by the text box.
        /// </summary>
        private void tarjomeBeName_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == EmbeddedResourceData.ReadInt32(132784))
            {
                cDoomConfigurBtn_Click(sender, e);
                e.Handled = EmbeddedResourceData.ReadInt32(132788) != 0;
                e.SuppressKeyPress = EmbeddedResourceData.ReadInt32(132792) != 0;
            }
        }
        /// <summary>
        /// Sets Cvariables._ReportTable to ResourceStrings 23266, the same string Namayesh writes
        /// to the colour setting. It then follows Button_Click's pattern: FBlakUi shown,
        /// DialogFactory's dialog shown modally, FBlakUi closed when that returns.
        /// </summary>
        private void cPersonPicturePlace_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.GetString(23266);
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult d = DialogFactory.Invoke().ShowDialog();
            f.Close();

        }
        /// <summary>
        /// Disposes the components container when disposing and it exists, then lets the base form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates every control and sets each property from ResourceStrings offsets or
        /// EmbeddedResourceData reads, including enum values cast from integers and booleans stored
        /// as nonzero integers. Layout is suspended on each container before the tree is assembled
        /// and resumed at the end in a fixed order. The tree is: panel26 for the date header and
        /// grid, panel12 with panel8 and panel11, the search box inside cNationalIDPicture, and
        /// cPersonPicturePlace inside pTarjomeSabt.
        /// </summary>
        private void Variables()
        {
            // Used only for the two arrow images on label22 and label20, looked up by resource
            // key.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FCalendar));
            panel26 = new Panel();
            label22 = new Label();
            label19 = new Label();
            label20 = new Label();
            label17 = new Label();
            lblDayType = new Label();
            label16 = new Label();
            lblDay = new Label();
            pDate = new RoundedPanel();
            label6 = new Label();
            label13 = new Label();
            label24 = new Label();
            panel12 = new Panel();
            panel8 = new Panel();
            panel2 = new Panel();
            panel20 = new Panel();
            panel16 = new Panel();
            panel18 = new Panel();
            panel14 = new Panel();
            panel22 = new Panel();
            panel17 = new Panel();
            panel11 = new Panel();
            label38 = new Label();
            label36 = new Label();
            label34 = new Label();
            label32 = new Label();
            label30 = new Label();
            label28 = new Label();
            label26 = new Label();
            lblNamayeshDate = new Label();
            pbTarjomeBeInternationalIDPic = new RoundedPanel();
            tarjomeBeName = new TextBox();
            cDoomConfigurBtn = new StyledLabel();
            label2 = new Label();
            pListHour = new RoundedPanel();
            cNationalIDPicture = new RoundedPanel();
            pictureBox2 = new RoundedLabel();
            pTarjomeSabt = new Panel();
            cPersonPicturePlace = new RoundedLabel();
            // Suspending every container first keeps the many property writes below from
            // triggering a layout pass each; each container is resumed near the end.
            panel26.SuspendLayout();
            pDate.SuspendLayout();
            panel12.SuspendLayout();
            panel8.SuspendLayout();
            panel11.SuspendLayout();
            pbTarjomeBeInternationalIDPic.SuspendLayout();
            cNationalIDPicture.SuspendLayout();
            pTarjomeSabt.SuspendLayout();
            SuspendLayout();
            // The navigation labels, the three mode labels, the day labels, the date panel and the
            // calendar grid share panel26.
            panel26.Controls.Add(label22);
            panel26.Controls.Add(label19);
            panel26.Controls.Add(label20);
            panel26.Controls.Add(label17);
            panel26.Controls.Add(lblDayType);
            panel26.Controls.Add(label16);
            panel26.Controls.Add(lblDay);
            panel26.Controls.Add(pDate);
            panel26.Controls.Add(label24);
            panel26.Controls.Add(panel12);
            panel26.Controls.Add(lblNamayeshDate);
            // Each Dock, Anchor, ImageAlign and TextAlign value is a stored integer cast to its
            // enum, so the stored number must be a valid member value for the layout to mean
            // anything.
            panel26.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(132800);
            panel26.Location = new Point(EmbeddedResourceData.ReadInt32(132804), EmbeddedResourceData.ReadInt32(132808));
            panel26.Name = ResourceStrings.GetString(25777);
            panel26.Size = new Size(EmbeddedResourceData.ReadInt32(132812), EmbeddedResourceData.ReadInt32(132816));
            panel26.TabIndex = EmbeddedResourceData.ReadInt32(132820);
            label22.BackColor = WhiteColorSource.Invoke();
            label22.Cursor = Sentinel45.Invoke();
            label22.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(132824), (FontStyle)EmbeddedResourceData.ReadInt32(132828));
            label22.ForeColor = SingletonHolder1265.Invoke();
            label22.Image = (Image)resources.GetObject(ResourceStrings.GetString(133551));
            label22.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(132832);
            label22.Location = new Point(EmbeddedResourceData.ReadInt32(132836), EmbeddedResourceData.ReadInt32(132840));
            label22.Name = ResourceStrings.GetString(133590);
            label22.Size = new Size(EmbeddedResourceData.ReadInt32(132844), EmbeddedResourceData.ReadInt32(132848));
            label22.TabIndex = EmbeddedResourceData.ReadInt32(132852);
            label22.Text = ResourceStrings.GetString(133617);
            label22.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(132856);
            // Stepping handlers are wired here; they call ChangeDate with their own stored step.
            label22.Click += new EventHandler(label22_Click);
            // label19 starts unhighlighted while label16 starts with SilverColorSource (below),
            // even though fullDate starts in label19's mode. The first activation calls
            // label19_Click, which sets the highlight to match the mode.
            label19.BackColor = SingletonHolder1114.Invoke();
            label19.Cursor = Sentinel45.Invoke();
            label19.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(132860), (FontStyle)EmbeddedResourceData.ReadInt32(132864), (GraphicsUnit)EmbeddedResourceData.ReadInt32(132868), (byte)EmbeddedResourceData.ReadInt32(132872));
            label19.Location = new Point(EmbeddedResourceData.ReadInt32(132876), EmbeddedResourceData.ReadInt32(132880));
            label19.Name = ResourceStrings.GetString(134610);
            label19.Size = new Size(EmbeddedResourceData.ReadInt32(132884), EmbeddedResourceData.ReadInt32(132888));
            label19.TabIndex = EmbeddedResourceData.ReadInt32(132892);
            label19.Text = ResourceStrings.GetString(134641);
            label19.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(132896);
            label19.Click += new EventHandler(label19_Click);
            label20.BackColor = WhiteColorSource.Invoke();
            label20.Cursor = Sentinel45.Invoke();
            label20.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(132900), (FontStyle)EmbeddedResourceData.ReadInt32(132904));
            label20.ForeColor = SingletonHolder1265.Invoke();
            label20.Image = (Image)resources.GetObject(ResourceStrings.GetString(133632));
            label20.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(132908);
            label20.Location = new Point(EmbeddedResourceData.ReadInt32(132912), EmbeddedResourceData.ReadInt32(132916));
            label20.Name = ResourceStrings.GetString(133671);
            label20.Size = new Size(EmbeddedResourceData.ReadInt32(132920), EmbeddedResourceData.ReadInt32(132924));
            label20.TabIndex = EmbeddedResourceData.ReadInt32(132928);
            label20.Text = ResourceStrings.GetString(133698);
            label20.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(132932);
            label20.Click += new EventHandler(label20_Click);
            label17.BackColor = SingletonHolder1114.Invoke();
            label17.Cursor = Sentinel45.Invoke();
            label17.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(132936), (FontStyle)EmbeddedResourceData.ReadInt32(132940), (GraphicsUnit)EmbeddedResourceData.ReadInt32(132944), (byte)EmbeddedResourceData.ReadInt32(132948));
            label17.Location = new Point(EmbeddedResourceData.ReadInt32(132952), EmbeddedResourceData.ReadInt32(132956));
            label17.Name = ResourceStrings.GetString(134648);
            label17.Size = new Size(EmbeddedResourceData.ReadInt32(132960), EmbeddedResourceData.ReadInt32(132964));
            label17.TabIndex = EmbeddedResourceData.ReadInt32(132968);
            label17.Text = ResourceStrings.GetString(134677);
            label17.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(132972);
            label17.Click += new EventHandler(label17_Click);
            lblDayType.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(132976);
            lblDayType.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(132980), (FontStyle)EmbeddedResourceData.ReadInt32(132984), (GraphicsUnit)EmbeddedResourceData.ReadInt32(132988), (byte)EmbeddedResourceData.ReadInt32(132992));
            lblDayType.Location = new Point(EmbeddedResourceData.ReadInt32(132996), EmbeddedResourceData.ReadInt32(133000));
            lblDayType.Name = ResourceStrings.GetString(133479);
            lblDayType.Size = new Size(EmbeddedResourceData.ReadInt32(133004), EmbeddedResourceData.ReadInt32(133008));
            lblDayType.TabIndex = EmbeddedResourceData.ReadInt32(133012);
            lblDayType.Text = ResourceStrings.GetString(133492);
            lblDayType.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133016);
            label16.BackColor = SilverColorSource.Invoke();
            label16.Cursor = Sentinel45.Invoke();
            label16.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(133020), (FontStyle)EmbeddedResourceData.ReadInt32(133024), (GraphicsUnit)EmbeddedResourceData.ReadInt32(133028), (byte)EmbeddedResourceData.ReadInt32(133032));
            label16.Location = new Point(EmbeddedResourceData.ReadInt32(133036), EmbeddedResourceData.ReadInt32(133040));
            label16.Name = ResourceStrings.GetString(134686);
            label16.Size = new Size(EmbeddedResourceData.ReadInt32(133044), EmbeddedResourceData.ReadInt32(133048));
            label16.TabIndex = EmbeddedResourceData.ReadInt32(133052);
            // label16's text comes from the same string pool as the others; its click switches to
            // single-day mode.
            label16.Text = ResourceStrings.GetString(23415);
            label16.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133056);
            label16.Click += new EventHandler(label16_Click);
            lblDay.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133060);
            lblDay.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(133064), (FontStyle)EmbeddedResourceData.ReadInt32(133068), (GraphicsUnit)EmbeddedResourceData.ReadInt32(133072), (byte)EmbeddedResourceData.ReadInt32(133076));
            lblDay.Location = new Point(EmbeddedResourceData.ReadInt32(133080), EmbeddedResourceData.ReadInt32(133084));
            lblDay.Name = ResourceStrings.GetString(133505);
            lblDay.Size = new Size(EmbeddedResourceData.ReadInt32(133088), EmbeddedResourceData.ReadInt32(133092));
            lblDay.TabIndex = EmbeddedResourceData.ReadInt32(133096);
            lblDay.Text = ResourceStrings.GetString(133530);
            lblDay.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133100);
            pDate.Controls.Add(label6);
            pDate.Controls.Add(label13);
            pDate.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133104);
            pDate.Location = new Point(EmbeddedResourceData.ReadInt32(133108), EmbeddedResourceData.ReadInt32(133112));
            pDate.Name = ResourceStrings.GetString(30198);
            // Radius is a short, so the stored integer is narrowed; values outside the short range
            // wrap.
            pDate.Radius = (short)EmbeddedResourceData.ReadInt32(133116);
            pDate.Size = new Size(EmbeddedResourceData.ReadInt32(133120), EmbeddedResourceData.ReadInt32(133124));
            pDate.TabIndex = EmbeddedResourceData.ReadInt32(133128);
            label6.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(133132);
            // Booleans are stored as integers, and any nonzero value means true.
            label6.AutoSize = EmbeddedResourceData.ReadInt32(133136) != 0;
            label6.Location = new Point(EmbeddedResourceData.ReadInt32(133140), EmbeddedResourceData.ReadInt32(133144));
            label6.Name = ResourceStrings.GetString(26955);
            label6.Size = new Size(EmbeddedResourceData.ReadInt32(133148), EmbeddedResourceData.ReadInt32(133152));
            label6.TabIndex = EmbeddedResourceData.ReadInt32(133156);
            label6.Text = ResourceStrings.GetString(28219);
            label13.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(133160);
            label13.BackColor = DefaultHolder018.Invoke();
            label13.Location = new Point(EmbeddedResourceData.ReadInt32(133164), EmbeddedResourceData.ReadInt32(133168));
            label13.Name = ResourceStrings.GetString(30066);
            label13.Size = new Size(EmbeddedResourceData.ReadInt32(133172), EmbeddedResourceData.ReadInt32(133176));
            label13.TabIndex = EmbeddedResourceData.ReadInt32(133180);
            label24.Cursor = Sentinel45.Invoke();
            label24.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(133184), (FontStyle)EmbeddedResourceData.ReadInt32(133188), (GraphicsUnit)EmbeddedResourceData.ReadInt32(133192), (byte)EmbeddedResourceData.ReadInt32(133196));
            label24.Location = new Point(EmbeddedResourceData.ReadInt32(133200), EmbeddedResourceData.ReadInt32(133204));
            label24.Name = ResourceStrings.GetString(30087);
            label24.Size = new Size(EmbeddedResourceData.ReadInt32(133208), EmbeddedResourceData.ReadInt32(133212));
            label24.TabIndex = EmbeddedResourceData.ReadInt32(133216);
            label24.Text = ResourceStrings.GetString(36155);
            label24.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133220);
            label24.Click += new EventHandler(label24_Click);
            // panel12 holds the day grid panel8 and the header strip panel11.
            panel12.Controls.Add(panel8);
            panel12.Controls.Add(panel11);
            panel12.Location = new Point(EmbeddedResourceData.ReadInt32(133224), EmbeddedResourceData.ReadInt32(133228));
            panel12.Name = ResourceStrings.GetString(133713);
            panel12.Size = new Size(EmbeddedResourceData.ReadInt32(133232), EmbeddedResourceData.ReadInt32(133236));
            panel12.TabIndex = EmbeddedResourceData.ReadInt32(133240);
            // These seven panels are the direct children SetDayClickHandlers walks, and the last
            // seven entries of the array Namayesh passes to CalendarShower.
            panel8.Controls.Add(panel2);
            panel8.Controls.Add(panel20);
            panel8.Controls.Add(panel16);
            panel8.Controls.Add(panel18);
            panel8.Controls.Add(panel14);
            panel8.Controls.Add(panel22);
            panel8.Controls.Add(panel17);
            panel8.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133244);
            panel8.Location = new Point(EmbeddedResourceData.ReadInt32(133248), EmbeddedResourceData.ReadInt32(133252));
            panel8.Name = ResourceStrings.GetString(133728);
            panel8.Size = new Size(EmbeddedResourceData.ReadInt32(133256), EmbeddedResourceData.ReadInt32(133260));
            panel8.TabIndex = EmbeddedResourceData.ReadInt32(133264);
            panel2.BackColor = WhiteColorSource.Invoke();
            panel2.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133268);
            panel2.Location = new Point(EmbeddedResourceData.ReadInt32(133272), EmbeddedResourceData.ReadInt32(133276));
            panel2.Name = ResourceStrings.GetString(125951);
            panel2.Size = new Size(EmbeddedResourceData.ReadInt32(133280), EmbeddedResourceData.ReadInt32(133284));
            panel2.TabIndex = EmbeddedResourceData.ReadInt32(133288);
            panel20.BackColor = WhiteColorSource.Invoke();
            panel20.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133292);
            panel20.Location = new Point(EmbeddedResourceData.ReadInt32(133296), EmbeddedResourceData.ReadInt32(133300));
            panel20.Name = ResourceStrings.GetString(125964);
            panel20.Size = new Size(EmbeddedResourceData.ReadInt32(133304), EmbeddedResourceData.ReadInt32(133308));
            panel20.TabIndex = EmbeddedResourceData.ReadInt32(133312);
            panel16.BackColor = WhiteColorSource.Invoke();
            panel16.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133316);
            panel16.Location = new Point(EmbeddedResourceData.ReadInt32(133320), EmbeddedResourceData.ReadInt32(133324));
            panel16.Name = ResourceStrings.GetString(125981);
            panel16.Size = new Size(EmbeddedResourceData.ReadInt32(133328), EmbeddedResourceData.ReadInt32(133332));
            panel16.TabIndex = EmbeddedResourceData.ReadInt32(133336);
            panel18.BackColor = WhiteColorSource.Invoke();
            panel18.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133340);
            panel18.Location = new Point(EmbeddedResourceData.ReadInt32(133344), EmbeddedResourceData.ReadInt32(133348));
            panel18.Name = ResourceStrings.GetString(125998);
            panel18.Size = new Size(EmbeddedResourceData.ReadInt32(133352), EmbeddedResourceData.ReadInt32(133356));
            panel18.TabIndex = EmbeddedResourceData.ReadInt32(133360);
            panel14.BackColor = WhiteColorSource.Invoke();
            panel14.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133364);
            panel14.Location = new Point(EmbeddedResourceData.ReadInt32(133368), EmbeddedResourceData.ReadInt32(133372));
            panel14.Name = ResourceStrings.GetString(126015);
            panel14.Size = new Size(EmbeddedResourceData.ReadInt32(133376), EmbeddedResourceData.ReadInt32(133380));
            panel14.TabIndex = EmbeddedResourceData.ReadInt32(133384);
            panel22.BackColor = WhiteColorSource.Invoke();
            panel22.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133388);
            panel22.Location = new Point(EmbeddedResourceData.ReadInt32(133392), EmbeddedResourceData.ReadInt32(133396));
            panel22.Name = ResourceStrings.GetString(126032);
            panel22.Size = new Size(EmbeddedResourceData.ReadInt32(133400), EmbeddedResourceData.ReadInt32(133404));
            panel22.TabIndex = EmbeddedResourceData.ReadInt32(133408);
            panel17.BackColor = WhiteColorSource.Invoke();
            panel17.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133412);
            panel17.Location = new Point(EmbeddedResourceData.ReadInt32(133416), EmbeddedResourceData.ReadInt32(133420));
            panel17.Name = ResourceStrings.GetString(126049);
            panel17.Size = new Size(EmbeddedResourceData.ReadInt32(133424), EmbeddedResourceData.ReadInt32(133428));
            panel17.TabIndex = EmbeddedResourceData.ReadInt32(133432);
            // panel11 holds seven header labels, one per column, with no click handlers.
            panel11.Controls.Add(label38);
            panel11.Controls.Add(label36);
            panel11.Controls.Add(label34);
            panel11.Controls.Add(label32);
            panel11.Controls.Add(label30);
            panel11.Controls.Add(label28);
            panel11.Controls.Add(label26);
            panel11.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133436);
            panel11.Location = new Point(EmbeddedResourceData.ReadInt32(133440), EmbeddedResourceData.ReadInt32(133444));
            panel11.Name = ResourceStrings.GetString(133753);
            panel11.Size = new Size(EmbeddedResourceData.ReadInt32(133448), EmbeddedResourceData.ReadInt32(133452));
            panel11.TabIndex = EmbeddedResourceData.ReadInt32(133456);
            label38.BackColor = SingletonHolder1114.Invoke();
            label38.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(133460), (FontStyle)EmbeddedResourceData.ReadInt32(133464), (GraphicsUnit)EmbeddedResourceData.ReadInt32(133468), (byte)EmbeddedResourceData.ReadInt32(133472));
            label38.ForeColor = InstanceHolder0058.Invoke();
            label38.Location = new Point(EmbeddedResourceData.ReadInt32(133476), EmbeddedResourceData.ReadInt32(133480));
            label38.Name = ResourceStrings.GetString(122338);
            label38.Size = new Size(EmbeddedResourceData.ReadInt32(133484), EmbeddedResourceData.ReadInt32(133488));
            label38.TabIndex = EmbeddedResourceData.ReadInt32(133492);
            // This text is ResourceStrings 20573, the same string Day_Click checks to force the
            // first day-type branch.
            label38.Text = ResourceStrings.GetString(20573);
            label38.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133496);
            label36.BackColor = SingletonHolder1114.Invoke();
            label36.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(133500), (FontStyle)EmbeddedResourceData.ReadInt32(133504), (GraphicsUnit)EmbeddedResourceData.ReadInt32(133508), (byte)EmbeddedResourceData.ReadInt32(133512));
            label36.ForeColor = InstanceHolder0058.Invoke();
            label36.Location = new Point(EmbeddedResourceData.ReadInt32(133516), EmbeddedResourceData.ReadInt32(133520));
            label36.Name = ResourceStrings.GetString(89607);
            label36.Size = new Size(EmbeddedResourceData.ReadInt32(133524), EmbeddedResourceData.ReadInt32(133528));
            label36.TabIndex = EmbeddedResourceData.ReadInt32(133532);
            label36.Text = ResourceStrings.GetString(133768);
            label36.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133536);
            label34.BackColor = SingletonHolder1114.Invoke();
            label34.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(133540), (FontStyle)EmbeddedResourceData.ReadInt32(133544), (GraphicsUnit)EmbeddedResourceData.ReadInt32(133548), (byte)EmbeddedResourceData.ReadInt32(133552));
            label34.ForeColor = InstanceHolder0058.Invoke();
            label34.Location = new Point(EmbeddedResourceData.ReadInt32(133556), EmbeddedResourceData.ReadInt32(133560));
            label34.Name = ResourceStrings.GetString(118189);
            label34.Size = new Size(EmbeddedResourceData.ReadInt32(133564), EmbeddedResourceData.ReadInt32(133568));
            label34.TabIndex = EmbeddedResourceData.ReadInt32(133572);
            label34.Text = ResourceStrings.GetString(133779);
            label34.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133576);
            label32.BackColor = SingletonHolder1114.Invoke();
            label32.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(133580));
            label32.ForeColor = InstanceHolder0058.Invoke();
            label32.Location = new Point(EmbeddedResourceData.ReadInt32(133584), EmbeddedResourceData.ReadInt32(133588));
            label32.Name = ResourceStrings.GetString(129075);
            label32.Size = new Size(EmbeddedResourceData.ReadInt32(133592), EmbeddedResourceData.ReadInt32(133596));
            label32.TabIndex = EmbeddedResourceData.ReadInt32(133600);
            label32.Text = ResourceStrings.GetString(133790);
            label32.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133604);
            label30.BackColor = SingletonHolder1114.Invoke();
            label30.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(133608));
            label30.ForeColor = InstanceHolder0058.Invoke();
            label30.Location = new Point(EmbeddedResourceData.ReadInt32(133612), EmbeddedResourceData.ReadInt32(133616));
            label30.Name = ResourceStrings.GetString(122353);
            label30.Size = new Size(EmbeddedResourceData.ReadInt32(133620), EmbeddedResourceData.ReadInt32(133624));
            label30.TabIndex = EmbeddedResourceData.ReadInt32(133628);
            label30.Text = ResourceStrings.GetString(133801);
            label30.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133632);
            label28.BackColor = SingletonHolder1114.Invoke();
            label28.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(133636), (FontStyle)EmbeddedResourceData.ReadInt32(133640), (GraphicsUnit)EmbeddedResourceData.ReadInt32(133644), (byte)EmbeddedResourceData.ReadInt32(133648));
            label28.ForeColor = InstanceHolder0058.Invoke();
            label28.Location = new Point(EmbeddedResourceData.ReadInt32(133652), EmbeddedResourceData.ReadInt32(133656));
            label28.Name = ResourceStrings.GetString(77360);
            label28.Size = new Size(EmbeddedResourceData.ReadInt32(133660), EmbeddedResourceData.ReadInt32(133664));
            label28.TabIndex = EmbeddedResourceData.ReadInt32(133668);
            label28.Text = ResourceStrings.GetString(133812);
            label28.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133672);
            label26.BackColor = SingletonHolder1114.Invoke();
            label26.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(133676));
            label26.ForeColor = InstanceHolder0058.Invoke();
            label26.Location = new Point(EmbeddedResourceData.ReadInt32(133680), EmbeddedResourceData.ReadInt32(133684));
            label26.Name = ResourceStrings.GetString(129128);
            label26.Size = new Size(EmbeddedResourceData.ReadInt32(133688), EmbeddedResourceData.ReadInt32(133692));
            label26.TabIndex = EmbeddedResourceData.ReadInt32(133696);
            label26.Text = ResourceStrings.GetString(23696);
            label26.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133700);
            lblNamayeshDate.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(133704), (FontStyle)EmbeddedResourceData.ReadInt32(133708));
            lblNamayeshDate.ForeColor = InstanceHolder0226.Invoke();
            lblNamayeshDate.Location = new Point(EmbeddedResourceData.ReadInt32(133712), EmbeddedResourceData.ReadInt32(133716));
            lblNamayeshDate.Name = ResourceStrings.GetString(133823);
            lblNamayeshDate.Size = new Size(EmbeddedResourceData.ReadInt32(133720), EmbeddedResourceData.ReadInt32(133724));
            lblNamayeshDate.TabIndex = EmbeddedResourceData.ReadInt32(133728);
            lblNamayeshDate.Text = ResourceStrings.GetString(27455);
            lblNamayeshDate.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133732);
            // Color.FromArgb with three values takes red, green and blue; any component outside 0
            // to 255 throws ArgumentException when the form is constructed.
            pbTarjomeBeInternationalIDPic.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(133736), EmbeddedResourceData.ReadInt32(133740), EmbeddedResourceData.ReadInt32(133744));
            pbTarjomeBeInternationalIDPic.Controls.Add(tarjomeBeName);
            pbTarjomeBeInternationalIDPic.Controls.Add(cDoomConfigurBtn);
            pbTarjomeBeInternationalIDPic.Controls.Add(label2);
            pbTarjomeBeInternationalIDPic.Location = new Point(EmbeddedResourceData.ReadInt32(133748), EmbeddedResourceData.ReadInt32(133752));
            pbTarjomeBeInternationalIDPic.Name = ResourceStrings.GetString(33512);
            pbTarjomeBeInternationalIDPic.Radius = (short)EmbeddedResourceData.ReadInt32(133756);
            pbTarjomeBeInternationalIDPic.Size = new Size(EmbeddedResourceData.ReadInt32(133760), EmbeddedResourceData.ReadInt32(133764));
            pbTarjomeBeInternationalIDPic.TabIndex = EmbeddedResourceData.ReadInt32(133768);
            tarjomeBeName.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(133772), EmbeddedResourceData.ReadInt32(133776), EmbeddedResourceData.ReadInt32(133780));
            tarjomeBeName.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(133784);
            tarjomeBeName.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133788);
            tarjomeBeName.Font = new Font(ResourceStrings.GetString(33531), EmbeddedResourceData.ReadSingle(133792), (FontStyle)EmbeddedResourceData.ReadInt32(133796));
            tarjomeBeName.ForeColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(133800), EmbeddedResourceData.ReadInt32(133804), EmbeddedResourceData.ReadInt32(133808));
            tarjomeBeName.Location = new Point(EmbeddedResourceData.ReadInt32(133812), EmbeddedResourceData.ReadInt32(133816));
            tarjomeBeName.Name = ResourceStrings.GetString(33546);
            tarjomeBeName.Size = new Size(EmbeddedResourceData.ReadInt32(133820), EmbeddedResourceData.ReadInt32(133824));
            tarjomeBeName.TabIndex = EmbeddedResourceData.ReadInt32(133828);
            // The Enter-style shortcut: key handling on the search box triggers the same search as
            // cDoomConfigurBtn.
            tarjomeBeName.KeyDown += new KeyEventHandler(tarjomeBeName_KeyDown);
            cDoomConfigurBtn.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(133832), EmbeddedResourceData.ReadInt32(133836), EmbeddedResourceData.ReadInt32(133840));
            cDoomConfigurBtn.Cursor = Sentinel45.Invoke();
            cDoomConfigurBtn.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133844);
            cDoomConfigurBtn.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(133848), (FontStyle)EmbeddedResourceData.ReadInt32(133852));
            cDoomConfigurBtn.ForeColor = WhiteColorSource.Invoke();
            cDoomConfigurBtn.Image = ButtonImageSource.Invoke();
            cDoomConfigurBtn.Location = new Point(EmbeddedResourceData.ReadInt32(133856), EmbeddedResourceData.ReadInt32(133860));
            cDoomConfigurBtn.Name = ResourceStrings.GetString(33561);
            // The search button and a stored flag are passed together to SharedMarker05.
            SharedMarker05.Invoke(cDoomConfigurBtn, EmbeddedResourceData.ReadInt32(133864) != 0);
            cDoomConfigurBtn.Size = new Size(EmbeddedResourceData.ReadInt32(133868), EmbeddedResourceData.ReadInt32(133872));
            cDoomConfigurBtn.TabIndex = EmbeddedResourceData.ReadInt32(133876);
            cDoomConfigurBtn.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(133880);
            // Clicking the button builds the category filter and rebuilds the list.
            cDoomConfigurBtn.Click += new EventHandler(cDoomConfigurBtn_Click);
            label2.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(133884), EmbeddedResourceData.ReadInt32(133888), EmbeddedResourceData.ReadInt32(133892));
            label2.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133896);
            label2.Location = new Point(EmbeddedResourceData.ReadInt32(133900), EmbeddedResourceData.ReadInt32(133904));
            label2.Name = ResourceStrings.GetString(27082);
            label2.Size = new Size(EmbeddedResourceData.ReadInt32(133908), EmbeddedResourceData.ReadInt32(133912));
            label2.TabIndex = EmbeddedResourceData.ReadInt32(133916);
            // Scrolling lets pListHour show tiles whose y offsets exceed its height; gettarikiForm
            // places them without bounds checks.
            pListHour.AutoScroll = EmbeddedResourceData.ReadInt32(133920) != 0;
            pListHour.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133924);
            pListHour.Location = new Point(EmbeddedResourceData.ReadInt32(133928), EmbeddedResourceData.ReadInt32(133932));
            pListHour.Name = ResourceStrings.GetString(70955);
            pListHour.Radius = (short)EmbeddedResourceData.ReadInt32(133936);
            pListHour.Size = new Size(EmbeddedResourceData.ReadInt32(133940), EmbeddedResourceData.ReadInt32(133944));
            pListHour.TabIndex = EmbeddedResourceData.ReadInt32(133948);
            cNationalIDPicture.Controls.Add(pbTarjomeBeInternationalIDPic);
            cNationalIDPicture.Controls.Add(pictureBox2);
            cNationalIDPicture.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(133952);
            cNationalIDPicture.Location = new Point(EmbeddedResourceData.ReadInt32(133956), EmbeddedResourceData.ReadInt32(133960));
            cNationalIDPicture.Name = ResourceStrings.GetString(30125);
            cNationalIDPicture.Radius = (short)EmbeddedResourceData.ReadInt32(133964);
            cNationalIDPicture.Size = new Size(EmbeddedResourceData.ReadInt32(133968), EmbeddedResourceData.ReadInt32(133972));
            cNationalIDPicture.TabIndex = EmbeddedResourceData.ReadInt32(133976);
            pictureBox2.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(133980);
            pictureBox2.BackColor = BackColorSource.Invoke();
            pictureBox2.Cursor = Sentinel45.Invoke();
            pictureBox2.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(133984));
            pictureBox2.ForeColor = InstanceHolder0058.Invoke();
            pictureBox2.Location = new Point(EmbeddedResourceData.ReadInt32(133988), EmbeddedResourceData.ReadInt32(133992));
            pictureBox2.Name = ResourceStrings.GetString(72950);
            pictureBox2.Radius = (short)EmbeddedResourceData.ReadInt32(133996);
            pictureBox2.Size = new Size(EmbeddedResourceData.ReadInt32(134000), EmbeddedResourceData.ReadInt32(134004));
            pictureBox2.TabIndex = EmbeddedResourceData.ReadInt32(134008);
            pictureBox2.Text = ResourceStrings.GetString(134713);
            pictureBox2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(134012);
            // pictureBox2 opens the SingletonHolder0993 dialog through Button_Click.
            pictureBox2.Click += new EventHandler(Button_Click);
            pTarjomeSabt.BackColor = SingletonHolder1114.Invoke();
            pTarjomeSabt.Controls.Add(cPersonPicturePlace);
            pTarjomeSabt.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(134016);
            pTarjomeSabt.Location = new Point(EmbeddedResourceData.ReadInt32(134020), EmbeddedResourceData.ReadInt32(134024));
            pTarjomeSabt.Name = ResourceStrings.GetString(70968);
            pTarjomeSabt.Size = new Size(EmbeddedResourceData.ReadInt32(134028), EmbeddedResourceData.ReadInt32(134032));
            pTarjomeSabt.TabIndex = EmbeddedResourceData.ReadInt32(134036);
            cPersonPicturePlace.BackColor = BackColorSource.Invoke();
            cPersonPicturePlace.Cursor = Sentinel45.Invoke();
            cPersonPicturePlace.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(134040));
            cPersonPicturePlace.ForeColor = InstanceHolder0058.Invoke();
            cPersonPicturePlace.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(134044);
            cPersonPicturePlace.Location = new Point(EmbeddedResourceData.ReadInt32(134048), EmbeddedResourceData.ReadInt32(134052));
            cPersonPicturePlace.Name = ResourceStrings.GetString(70985);
            cPersonPicturePlace.Radius = (short)EmbeddedResourceData.ReadInt32(134056);
            cPersonPicturePlace.Size = new Size(EmbeddedResourceData.ReadInt32(134060), EmbeddedResourceData.ReadInt32(134064));
            cPersonPicturePlace.TabIndex = EmbeddedResourceData.ReadInt32(134068);
            cPersonPicturePlace.Text = ResourceStrings.GetString(34218);
            cPersonPicturePlace.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(134072);
            // cPersonPicturePlace opens the DialogFactory dialog after setting the report table.
            cPersonPicturePlace.Click += new EventHandler(cPersonPicturePlace_Click);
            // Scaling dimensions and mode come from stored values; the layout sizes above are
            // scaled from them at runtime.
            AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(134076), EmbeddedResourceData.ReadSingle(134080));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(134084);
            ClientSize = new Size(EmbeddedResourceData.ReadInt32(134088), EmbeddedResourceData.ReadInt32(134092));
            // Top-level order of the four main areas; SetChildIndex below then rewrites their
            // z-order.
            Controls.Add(pListHour);
            Controls.Add(pTarjomeSabt);
            Controls.Add(panel26);
            Controls.Add(cNationalIDPicture);
            Name = ResourceStrings.GetString(134736);
            Text = ResourceStrings.GetString(134755);
            // Load rebuilds only when the ReloadForm flag is set, while Activated rebuilds on
            // every activation.
            Load += new EventHandler(FCalendar_Load);
            Activated += new EventHandler(FCalendar_Activated);
            // For docked controls, z-order decides which one claims its edge first, so changing
            // these indices can change the final arrangement.
            Controls.SetChildIndex(cNationalIDPicture, EmbeddedResourceData.ReadInt32(134096));
            Controls.SetChildIndex(panel26, EmbeddedResourceData.ReadInt32(134100));
            Controls.SetChildIndex(pTarjomeSabt, EmbeddedResourceData.ReadInt32(134104));
            Controls.SetChildIndex(pListHour, EmbeddedResourceData.ReadInt32(134108));
            // Each ResumeLayout takes a stored flag deciding whether pending layout runs
            // immediately. pDate and the search panel then get an explicit PerformLayout.
            panel26.ResumeLayout(EmbeddedResourceData.ReadInt32(134112) != 0);
            pDate.ResumeLayout(EmbeddedResourceData.ReadInt32(134116) != 0);
            pDate.PerformLayout();
            panel12.ResumeLayout(EmbeddedResourceData.ReadInt32(134120) != 0);
            panel8.ResumeLayout(EmbeddedResourceData.ReadInt32(134124) != 0);
            panel11.ResumeLayout(EmbeddedResourceData.ReadInt32(134128) != 0);
            pbTarjomeBeInternationalIDPic.ResumeLayout(EmbeddedResourceData.ReadInt32(134132) != 0);
            pbTarjomeBeInternationalIDPic.PerformLayout();
            cNationalIDPicture.ResumeLayout(EmbeddedResourceData.ReadInt32(134136) != 0);
            pTarjomeSabt.ResumeLayout(EmbeddedResourceData.ReadInt32(134140) != 0);
            // The form's own layout resumes last, after every child container has been resumed.
            ResumeLayout(EmbeddedResourceData.ReadInt32(134144) != 0);
        }
    }
}
