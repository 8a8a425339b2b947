/*
 * Shows one Persian month in a WinForms form. A header holds year and month combo boxes and
 * weekday labels, and a body panel holds column panels containing the day controls. Each refill
 * builds a month string from the combos and hands it, with the panels, to SingletonHolder099. It
 * then starts holidayThread to annotate the day controls and positions them with ArrangeDays,
 * using a first-day index derived from the same combo values. Resizing recomputes column widths
 * and, while layoutReady is set, repositions the day controls. canRefresh gates the combo handlers
 * and layoutReady gates the resize reflow; both are seeded in the constructor and rewritten later.
 */
namespace FentaTec
{
    using DataAccess;
    using System.Threading;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Globalization;
    
    
    /// <summary>
    /// Form that shows one Persian month as seven day columns inside pnlDays. Day cells are laid
    /// out on the UI thread, and each day's occasion and holiday text is filled in by a separate
    /// thread started on every refill, which hands that work back to the UI thread.
    /// </summary>
    public class FofficialCalendar : FInheritance
    {
        
        /// <summary>
        /// Every FillCalendar call replaces this with a new thread running LoadHolidays; earlier
        /// threads are not kept anywhere.
        /// </summary>
        private System.Threading.Thread holidayThread;
        /// <summary>
        /// Month string from GetSelectedMonthDate. Load and both combo handlers refresh it just
        /// before FillCalendar, which passes it to SingletonHolder099.
        /// </summary>
        private string selectedMonthDate;
        /// <summary>
        /// Load reads the current month and year from this calendar to seed the combo boxes.
        /// </summary>
        private PersianCalendar persianCalendar;
        /// <summary>
        /// Gates both combo handlers. Load overwrites it only after writing both combos, so any
        /// handler run while Load sets them sees the constructor's value.
        /// </summary>
        private bool canRefresh;
        /// <summary>
        /// Gates the reflow in FofficialCalendar_Resize. Apart from the constructor,
        /// GetSelectedMonthDate rewrites it on every call, so each refill and each resize reflow
        /// also resets it.
        /// </summary>
        private bool layoutReady;
        
        /// <summary>
        /// Dispose releases this when disposing and non-null; the constructor sets it to null
        /// before InitializeComponent runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.Panel pnlHeader;

        /// <summary>
        /// Parent of the seven column panels. ResizeDayColumns splits its width among them, and
        /// LoadHolidays walks its children.
        /// </summary>
        private System.Windows.Forms.Panel pnlDays;

        private System.Windows.Forms.Panel pnlColumn7;

        private System.Windows.Forms.Panel pnlColumn6;

        private System.Windows.Forms.Panel pnlColumn5;

        private System.Windows.Forms.Panel pnlColumn4;

        private System.Windows.Forms.Panel pnlColumn3;

        private System.Windows.Forms.Panel pnlColumn2;

        /// <summary>
        /// After ResizeDayColumns has run, the constructor copies this panel's measure into
        /// Cvariables.width_pnlOfiCal.
        /// </summary>
        private System.Windows.Forms.Panel pnlColumn1;
        
        private StyledLabel lblTitle;
        
        private StyledComboBox cmbYear;

        private StyledComboBox cmbMonth;
        
        /// <summary>
        /// ResizeWeekDayLabels gives every child of this panel the same width, so any control added
        /// here is resized too.
        /// </summary>
        private System.Windows.Forms.Panel pnlWeekDays;

        private System.Windows.Forms.Label lblDay1;

        private System.Windows.Forms.Label lblDay2;

        private System.Windows.Forms.Label lblDay3;

        private System.Windows.Forms.Label lblDay4;

        private System.Windows.Forms.Label lblDay5;

        private System.Windows.Forms.Label lblDay6;

        private System.Windows.Forms.Label lblDay7;

        public FofficialCalendar()
        {
            this.persianCalendar = new PersianCalendar();
            this.canRefresh = EmbeddedResourceData.ReadInt32(122504) != 0;
            this.layoutReady = EmbeddedResourceData.ReadInt32(122508) != 0;
            this.components = null;
            // Must come before the lines below, because they and ResizeDayColumns use the controls
            // that InitializeComponent creates.
            this.InitializeComponent();
            FormStyleFlagSetter.Invoke(this, EmbeddedResourceData.ReadInt32(122512) != 0);
            ControlStyleSetter.Call(this, ((System.Windows.Forms.ControlStyles)(EmbeddedResourceData.ReadInt32(122516))), EmbeddedResourceData.ReadInt32(122520) != 0);
            this.ResizeDayColumns();
            // Publishes to the shared Cvariables.width_pnlOfiCal the SingletonHolder10 measure of
            // pnlColumn1 minus a value from EmbeddedResourceData. This runs after ResizeDayColumns
            // so the column already has its split width. This class sets the value only here, so
            // later resizes do not update it.
            Cvariables.width_pnlOfiCal = SingletonHolder10.Invoke(this.pnlColumn1) - EmbeddedResourceData.ReadInt32(122524);
        }
        
        /// <summary>
        /// Gives each Panel child of pnlDays an equal share of pnlDays' width; non-panel children
        /// keep their width. The integer division drops the remainder, so part of the width can
        /// stay unassigned.
        /// </summary>
        private void ResizeDayColumns()
        {
            System.Drawing.Size size;
            int totalWidth;
            int columnWidth;
            size = SingletonHolder038.Invoke(pnlDays);
            totalWidth = SizeWidthReader.Call(ref size);
            columnWidth = totalWidth / EmbeddedResourceData.ReadInt32(121132);
            System.Collections.IEnumerator enumerator = EnumeratorProvider2.Invoke(ControlsAccessor.Invoke(pnlDays));
            try
            {
                while (SingletonHolder90.Invoke(enumerator))
                {
                    System.Windows.Forms.Control child;
                    child = ((System.Windows.Forms.Control)(InstanceHolder1304.Invoke(enumerator)));
                    if ((child is System.Windows.Forms.Panel))
                    {
                        ControlWidthSetter.Invoke(child, columnWidth);
                    }
                }
            }
            finally
            {
                // Disposes the enumerator when it implements IDisposable, as a foreach loop would,
                // even if setting a width throws.
                System.IDisposable disposable;
                disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    InstanceHolder120.Invoke(disposable);
                }
            }
        }
        
        private void FofficialCalendar_Load(object sender, System.EventArgs e)
        {
            this.ResizeWeekDayLabels();
            int month;
            // The month comes from persianCalendar through SingletonHolder1106, applied to the
            // value SingletonHolder0214 returns. The year below is read the same way.
            month = SingletonHolder1106.Invoke(this.persianCalendar, SingletonHolder0214.Call());
            // Load subtracts one EmbeddedResourceData value before writing the month into
            // cmbMonth, and GetSelectedMonthDate adds another back. The two offsets must stay
            // paired, or the built month string drifts from the month chosen here.
            SingletonHolder0945.Invoke(this.cmbMonth, month - EmbeddedResourceData.ReadInt32(121136));
            StyledComboBox yearCombo;
            yearCombo = this.cmbYear;
            int year;
            year = PersianYearGetter.Invoke(this.persianCalendar, SingletonHolder0214.Call());
            // The year is written as cmbYear's text, not chosen by index. It uses the same
            // SingletonHolder0024 conversion that GetSelectedMonthDate applies to the month
            // number.
            ControlText.Invoke(yearCombo, SingletonHolder0024.Call(ref year));
            selectedMonthDate = this.GetSelectedMonthDate();
            // Set only after both combos have been written; FillCalendar then runs whatever the
            // flag's value.
            this.canRefresh = EmbeddedResourceData.ReadInt32(121140) != 0;
            this.FillCalendar();
            // When canRefresh is now true, this direct call repeats ResizeDayColumns,
            // GetSelectedMonthDate and FillCalendar, so the month is filled twice during Load.
            // When it is false, only the FillCalendar above runs.
            this.cmbMonth_SelectedIndexChanged(sender, e);
        }
        
        /// <summary>
        /// Splits pnlWeekDays' width evenly over all its children, without the Panel filter that
        /// ResizeDayColumns uses. Only Load calls it, so the weekday labels keep their load-time
        /// width when the form resizes.
        /// </summary>
        private void ResizeWeekDayLabels()
        {
            int labelWidth;
            labelWidth = SingletonHolder10.Invoke(pnlWeekDays) / EmbeddedResourceData.ReadInt32(121144);
            System.Collections.IEnumerator enumerator;
            enumerator = EnumeratorProvider2.Invoke(ControlsAccessor.Invoke(pnlWeekDays));
            try
            {
                while (SingletonHolder90.Invoke(enumerator))
                {
                    System.Windows.Forms.Control label;
                    label = ((System.Windows.Forms.Control)(InstanceHolder1304.Invoke(enumerator)));
                    ControlWidthSetter.Invoke(label, labelWidth);
                }
            }
            finally
            {
                System.IDisposable disposable;
                disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    InstanceHolder120.Invoke(disposable);
                }
            }
        }
        
        private void FillCalendar()
        {
            string monthDate;
            monthDate = this.selectedMonthDate;
            System.Windows.Forms.Panel[] panels;
            panels = new System.Windows.Forms.Panel[EmbeddedResourceData.ReadInt32(121148)];
            panels[EmbeddedResourceData.ReadInt32(121152)] = this.pnlDays;
            panels[EmbeddedResourceData.ReadInt32(121156)] = this.pnlColumn1;
            panels[EmbeddedResourceData.ReadInt32(121160)] = this.pnlColumn2;
            panels[EmbeddedResourceData.ReadInt32(121164)] = this.pnlColumn3;
            panels[EmbeddedResourceData.ReadInt32(121168)] = this.pnlColumn4;
            panels[EmbeddedResourceData.ReadInt32(121172)] = this.pnlColumn5;
            panels[EmbeddedResourceData.ReadInt32(121176)] = this.pnlColumn6;
            panels[EmbeddedResourceData.ReadInt32(121180)] = this.pnlColumn7;
            // Hands the month string and the panel array to SingletonHolder099. LoadHolidays and
            // ArrangeDays then walk the children of these same panels, so whatever
            // SingletonHolder099 leaves in them is what gets annotated and positioned.
            SingletonHolder099.Call(monthDate, panels);
            this.holidayThread = DefaultHolder079.Call(new ThreadStart(LoadHolidays));
            // LoadHolidays posts itself back to the UI thread at once. Its loop can therefore run
            // only after this thread returns to its message loop, which is after the rest of
            // FillCalendar.
            InstanceHolder0846.Invoke(this.holidayThread);
            int firstDayIndex;
            // The first-day index comes from GetSelectedMonthDate() combined with
            // ResourceStrings.Get(19105), passed through InstanceHolder1145 and then
            // InstanceHolder0744. That call also rewrites layoutReady. ArrangeDays acts only on
            // indices 0 to 6.
            firstDayIndex = InstanceHolder0744.Call(InstanceHolder1145.Call(this.GetSelectedMonthDate(), ResourceStrings.Get(19105)));
            System.Windows.Forms.Panel[] columns;
            // Rebuilt with its own EmbeddedResourceData indices instead of reusing panels.
            // ArrangeDays reads entries at yet other indices, so all these index sets must agree
            // on where each panel sits.
            columns = new System.Windows.Forms.Panel[EmbeddedResourceData.ReadInt32(121184)];
            columns[EmbeddedResourceData.ReadInt32(121188)] = this.pnlDays;
            columns[EmbeddedResourceData.ReadInt32(121192)] = this.pnlColumn1;
            columns[EmbeddedResourceData.ReadInt32(121196)] = this.pnlColumn2;
            columns[EmbeddedResourceData.ReadInt32(121200)] = this.pnlColumn3;
            columns[EmbeddedResourceData.ReadInt32(121204)] = this.pnlColumn4;
            columns[EmbeddedResourceData.ReadInt32(121208)] = this.pnlColumn5;
            columns[EmbeddedResourceData.ReadInt32(121212)] = this.pnlColumn6;
            columns[EmbeddedResourceData.ReadInt32(121216)] = this.pnlColumn7;
            ArrangeDays(firstDayIndex, columns);
            InstanceHolder0873.Invoke(this.pnlDays);
        }
        
        /// <summary>
        /// Takes the measure of one panel, subtracts a margin and divides by a count to get the
        /// column step; all three come from EmbeddedResourceData. It seeds a shared cursor from
        /// that step and a starting Y, then calls PlaceColumn once per column. The cursor is passed
        /// by ref, so each column continues from where the previous one left it.
        /// </summary>
        private static void ArrangeDays(int firstDayIndex, params System.Windows.Forms.Panel[] panels)
        {
            int totalWidth;
            totalWidth = SingletonHolder10.Invoke(panels[EmbeddedResourceData.ReadInt32(121220)]);
            int columnWidth;
            columnWidth = totalWidth - EmbeddedResourceData.ReadInt32(121224);
            columnWidth /= EmbeddedResourceData.ReadInt32(121228);
            System.Drawing.Point location;
            location = default(System.Drawing.Point);
            SentinelSlot071.Call(ref location, columnWidth);
            SingletonHolder1072.Call(ref location, EmbeddedResourceData.ReadInt32(121232));
            int rowHeight;
            rowHeight = EmbeddedResourceData.ReadInt32(121236);
            // The cases differ only in which offset each of the seven PlaceColumn calls receives:
            // case k passes rowHeight to the last k calls and EmbeddedResourceData offsets to the
            // rest. For example, case 2 gives five read offsets and then two rowHeight offsets. An
            // index outside 0 to 6 matches no case and leaves every day control where it was.
            switch (firstDayIndex)
            {
                case 0:
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121240), panels[EmbeddedResourceData.ReadInt32(121244)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121248), panels[EmbeddedResourceData.ReadInt32(121252)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121256), panels[EmbeddedResourceData.ReadInt32(121260)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121264), panels[EmbeddedResourceData.ReadInt32(121268)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121272), panels[EmbeddedResourceData.ReadInt32(121276)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121280), panels[EmbeddedResourceData.ReadInt32(121284)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121288), panels[EmbeddedResourceData.ReadInt32(121292)], rowHeight);
                    break;
                case 1:
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121296), panels[EmbeddedResourceData.ReadInt32(121300)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121304), panels[EmbeddedResourceData.ReadInt32(121308)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121312), panels[EmbeddedResourceData.ReadInt32(121316)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121320), panels[EmbeddedResourceData.ReadInt32(121324)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121328), panels[EmbeddedResourceData.ReadInt32(121332)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121336), panels[EmbeddedResourceData.ReadInt32(121340)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121344)], rowHeight);
                    break;
                case 2:
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121348), panels[EmbeddedResourceData.ReadInt32(121352)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121356), panels[EmbeddedResourceData.ReadInt32(121360)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121364), panels[EmbeddedResourceData.ReadInt32(121368)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121372), panels[EmbeddedResourceData.ReadInt32(121376)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121380), panels[EmbeddedResourceData.ReadInt32(121384)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121388)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121392)], rowHeight);
                    break;
                case 3:
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121396), panels[EmbeddedResourceData.ReadInt32(121400)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121404), panels[EmbeddedResourceData.ReadInt32(121408)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121412), panels[EmbeddedResourceData.ReadInt32(121416)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121420), panels[EmbeddedResourceData.ReadInt32(121424)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121428)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121432)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121436)], rowHeight);
                    break;
                case 4:
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121440), panels[EmbeddedResourceData.ReadInt32(121444)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121448), panels[EmbeddedResourceData.ReadInt32(121452)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121456), panels[EmbeddedResourceData.ReadInt32(121460)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121464)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121468)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121472)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121476)], rowHeight);
                    break;
                case 5:
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121480), panels[EmbeddedResourceData.ReadInt32(121484)], rowHeight);
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121488), panels[EmbeddedResourceData.ReadInt32(121492)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121496)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121500)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121504)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121508)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121512)], rowHeight);
                    break;
                case 6:
                    PlaceColumn(ref location, columnWidth, EmbeddedResourceData.ReadInt32(121516), panels[EmbeddedResourceData.ReadInt32(121520)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121524)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121528)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121532)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121536)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121540)], rowHeight);
                    PlaceColumn(ref location, columnWidth, rowHeight, panels[EmbeddedResourceData.ReadInt32(121544)], rowHeight);
                    break;
            }
        }

        /// <summary>
        /// Moves the cursor with SingletonHolder0752, using columnWidth and offset, then places
        /// each child of the column at the cursor and advances the cursor's Y by rowHeight. With a
        /// rowHeight of 40 and a starting Y of 10, three children land at 10, 50 and 90, and the
        /// cursor is left at 130 for the next call.
        /// </summary>
        private static void PlaceColumn(ref System.Drawing.Point location, int columnWidth, int offset, System.Windows.Forms.Panel column, int rowHeight)
        {
            SingletonHolder0752.Call(ref location, columnWidth, offset);
            System.Collections.IEnumerator enumerator;
            enumerator = EnumeratorProvider2.Invoke(ControlsAccessor.Invoke(column));
            try
            {
                while (SingletonHolder90.Invoke(enumerator))
                {
                    System.Windows.Forms.Control day;
                    day = ((System.Windows.Forms.Control)(InstanceHolder1304.Invoke(enumerator)));
                    SingletonHolder0363.Invoke(day, location);
                    SingletonHolder1072.Call(ref location, PointYGetter.Call(ref location) + rowHeight);
                }
            }
            finally
            {
                System.IDisposable disposable;
                disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    InstanceHolder120.Invoke(disposable);
                }
            }
        }
        
        /// <summary>
        /// Joins the year text, ResourceStrings.Get(2871), the month text and
        /// ResourceStrings.Get(23710) through InstanceHolder0357. The month text is cmbMonth's
        /// value plus an EmbeddedResourceData offset, converted by SingletonHolder0024.
        /// </summary>
        private string GetSelectedMonthDate()
        {
            string year;
            year = InstanceHolder0826.Invoke(this.cmbYear);
            string month;
            int monthNumber;
            monthNumber = StaticHolder084.Invoke(this.cmbMonth) + EmbeddedResourceData.ReadInt32(121548);
            month = SingletonHolder0024.Call(ref monthNumber);
            // When InstanceHolder11 of the month text equals an EmbeddedResourceData value,
            // InstanceHolder0045 combines the text with ResourceStrings.Get(4497).
            if (InstanceHolder11.Invoke(month) == EmbeddedResourceData.ReadInt32(121552))
            {
                month = InstanceHolder0045.Call(ResourceStrings.Get(4497), month);
            }
            // Each call resets layoutReady to the same EmbeddedResourceData value. After the first
            // refill, that value rather than the constructor's decides whether resizing reflows
            // the day controls.
            this.layoutReady = EmbeddedResourceData.ReadInt32(121556) != 0;
            return InstanceHolder0357.Call(year, ResourceStrings.Get(2871), month, ResourceStrings.Get(23710));
        }

        /// <summary>
        /// Started on holidayThread, it passes its work to the UI thread. For every day control in
        /// every column panel, it looks up the day
        /// by its _TarikhShamsi and copies the occasion and holiday fields. Every child of a column
        /// is cast to UC_Ocalendar, so any other control type there throws.
        /// </summary>
        private void LoadHolidays()
        {
            // On holidayThread, InvokeRequired is true, so the method only posts itself with
            // BeginInvoke and returns, and the thread ends at once. All control access then
            // happens on the UI thread. BeginInvoke needs the form's window handle to exist.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new System.Windows.Forms.MethodInvoker(this.LoadHolidays));
                return;
            }
            System.Collections.IEnumerator columns;
            columns = EnumeratorProvider2.Invoke(ControlsAccessor.Invoke(this.pnlDays));
            System.IDisposable disposable;
            try
            {
                while (SingletonHolder90.Invoke(columns))
                {
                    System.Windows.Forms.Control column;
                    column = ((System.Windows.Forms.Control)(InstanceHolder1304.Invoke(columns)));
                    // Only Panel children of pnlDays are walked; other children are skipped.
                    if ((column is System.Windows.Forms.Panel))
                    {
                        System.Collections.IEnumerator days;
                        days = EnumeratorProvider2.Invoke(ControlsAccessor.Invoke(column));
                        try
                        {
                            while (SingletonHolder90.Invoke(days))
                            {
                                UC_Ocalendar day;
                                day = ((UC_Ocalendar)(InstanceHolder1304.Invoke(days)));
                                string[] dayInfo;
                                // SingletonHolder0234 returns a string array for the day's
                                // _TarikhShamsi. Its entries are read at EmbeddedResourceData
                                // indices, and each may be null.
                                dayInfo = SingletonHolder0234.Call(day._TarikhShamsi);
                                // A null entry leaves _monasebat empty; otherwise the entry goes
                                // through ObjectStringConverter. The null test and the copy take
                                // their indices from separate EmbeddedResourceData offsets.
                                if ((dayInfo[EmbeddedResourceData.ReadInt32(121572)] == null))
                                {
                                    day._monasebat = "";
                                }
                                else
                                {
                                    day._monasebat = ObjectStringConverter.Invoke(dayInfo[EmbeddedResourceData.ReadInt32(121576)]);
                                }
                                // Same pattern for _tatil, except that the default is
                                // ResourceStrings.Get(4497), the resource GetSelectedMonthDate
                                // combines with the month text.
                                if ((dayInfo[EmbeddedResourceData.ReadInt32(121580)] == null))
                                {
                                    day._tatil = ResourceStrings.Get(4497);
                                }
                                else
                                {
                                    day._tatil = ObjectStringConverter.Invoke(dayInfo[EmbeddedResourceData.ReadInt32(121584)]);
                                }
                            }
                        }
                        finally
                        {
                            // The single disposable local serves both finally blocks, and each
                            // block assigns it before use.
                            disposable = days as System.IDisposable;
                            if (disposable != null)
                            {
                                InstanceHolder120.Invoke(disposable);
                            }
                        }
                    }
                }
            }
            finally
            {
                disposable = columns as System.IDisposable;
                if (disposable != null)
                {
                    InstanceHolder120.Invoke(disposable);
                }
            }
        }
        
        /// <summary>
        /// Always re-splits the column widths, but repositions the day controls only while
        /// layoutReady is set. Neither the day controls nor the holiday text is refilled here.
        /// </summary>
        private void FofficialCalendar_Resize(object sender, System.EventArgs e)
        {
            this.ResizeDayColumns();
            if (this.layoutReady)
            {
                int firstDayIndex;
                // GetSelectedMonthDate also rewrites layoutReady, so this reflow resets the flag
                // that gates it.
                firstDayIndex = InstanceHolder0744.Call(InstanceHolder1145.Call(this.GetSelectedMonthDate(), ResourceStrings.Get(19105)));
                System.Windows.Forms.Panel[] columns;
                columns = new System.Windows.Forms.Panel[EmbeddedResourceData.ReadInt32(121588)];
                columns[EmbeddedResourceData.ReadInt32(121592)] = this.pnlDays;
                columns[EmbeddedResourceData.ReadInt32(121596)] = this.pnlColumn1;
                columns[EmbeddedResourceData.ReadInt32(121600)] = this.pnlColumn2;
                columns[EmbeddedResourceData.ReadInt32(121604)] = this.pnlColumn3;
                columns[EmbeddedResourceData.ReadInt32(121608)] = this.pnlColumn4;
                columns[EmbeddedResourceData.ReadInt32(121612)] = this.pnlColumn5;
                columns[EmbeddedResourceData.ReadInt32(121616)] = this.pnlColumn6;
                columns[EmbeddedResourceData.ReadInt32(121620)] = this.pnlColumn7;
                ArrangeDays(firstDayIndex, columns);
            }
        }

        /// <summary>
        /// Runs only while canRefresh is set and repeats the Load refill sequence. FillCalendar
        /// already ends with the same pnlDays call, so that call happens twice.
        /// </summary>
        private void cmbYear_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.canRefresh)
            {
                this.ResizeDayColumns();
                this.selectedMonthDate = this.GetSelectedMonthDate();
                this.FillCalendar();
                InstanceHolder0873.Invoke(this.pnlDays);
            }
        }
        
        /// <summary>
        /// Same sequence as the year handler; Load also calls this directly after its own
        /// FillCalendar.
        /// </summary>
        private void cmbMonth_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.canRefresh)
            {
                this.ResizeDayColumns();
                this.selectedMonthDate = this.GetSelectedMonthDate();
                this.FillCalendar();
                InstanceHolder0873.Invoke(this.pnlDays);
            }
        }
        
        private void pnlHeader_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            // When disposing, components is released only if it is non-null. When not disposing,
            // an EmbeddedResourceData flag decides instead. The base disposal through
            // SingletonHolder0394 runs in both cases.
            if (disposing ? this.components != null : EmbeddedResourceData.ReadInt32(121624) != 0)
            {
                InstanceHolder120.Invoke(this.components);
            }
            SingletonHolder0394.Call(this, disposing);
        }
        
        /// <summary>
        /// Builds the controls and nests them. pnlHeader holds pnlWeekDays, both combo boxes and
        /// lblTitle. pnlDays holds the seven column panels, and pnlWeekDays holds the seven weekday
        /// labels. Both combos get fixed item lists from ResourceStrings, and their handlers are
        /// attached through SentinelSlot041. Load is hooked with +=, and FofficialCalendar_Resize
        /// through InstanceHolder1125, after the form's size has been set.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlHeader = InstanceHolder027.Call();
            this.cmbYear = new StyledComboBox();
            this.cmbMonth = new StyledComboBox();
            this.lblTitle = new StyledLabel();
            this.pnlDays = InstanceHolder027.Call();
            this.pnlColumn7 = InstanceHolder027.Call();
            this.pnlColumn6 = InstanceHolder027.Call();
            this.pnlColumn5 = InstanceHolder027.Call();
            this.pnlColumn4 = InstanceHolder027.Call();
            this.pnlColumn3 = InstanceHolder027.Call();
            this.pnlColumn2 = InstanceHolder027.Call();
            this.pnlColumn1 = InstanceHolder027.Call();
            this.pnlWeekDays = InstanceHolder027.Call();
            this.lblDay1 = LabelFactory.Call();
            this.lblDay2 = LabelFactory.Call();
            this.lblDay3 = LabelFactory.Call();
            this.lblDay4 = LabelFactory.Call();
            this.lblDay5 = LabelFactory.Call();
            this.lblDay6 = LabelFactory.Call();
            this.lblDay7 = LabelFactory.Call();
            InstanceHolder0545.Invoke(this.pnlHeader);
            InstanceHolder0545.Invoke(this.pnlDays);
            InstanceHolder0545.Invoke(this.pnlWeekDays);
            InstanceHolder0545.Call(this);
            SingletonHolder0164.Invoke(this.pnlHeader, SingletonHolder1114.Call());
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlHeader), this.pnlWeekDays);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlHeader), this.cmbYear);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlHeader), this.cmbMonth);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlHeader), this.lblTitle);
            InstanceHolder1045.Invoke(this.pnlHeader, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(121628))));
            SingletonHolder0363.Invoke(this.pnlHeader, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(121632), EmbeddedResourceData.ReadInt32(121636)));
            InstanceHolder044.Invoke(this.pnlHeader, ResourceStrings.Get(89588));
            SizeSetter.Invoke(this.pnlHeader, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(121640), EmbeddedResourceData.ReadInt32(121644)));
            TabIndexSetter.Invoke(this.pnlHeader, EmbeddedResourceData.ReadInt32(121648));
            InstanceHolder139.Invoke(this.pnlHeader, new System.Windows.Forms.PaintEventHandler(pnlHeader_Paint));
            StaticHolder082.Invoke(this.cmbYear, ((System.Windows.Forms.AnchorStyles)(EmbeddedResourceData.ReadInt32(121652))));
            SingletonHolder0494.Invoke(this.cmbYear, ((System.Windows.Forms.AutoCompleteMode)(EmbeddedResourceData.ReadInt32(121656))));
            Holder123.Invoke(this.cmbYear, ((System.Windows.Forms.AutoCompleteSource)(EmbeddedResourceData.ReadInt32(121660))));
            SingletonHolder1115.Invoke(this.cmbYear, ((System.Windows.Forms.ComboBoxStyle)(EmbeddedResourceData.ReadInt32(121664))));
            InstanceHolder0544.Invoke(this.cmbYear, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(121668)));
            InstanceHolder0745.Invoke(this.cmbYear, InstanceHolder0058.Call());
            Holder0163.Invoke(this.cmbYear, EmbeddedResourceData.ReadInt32(121672) != 0);
            System.Windows.Forms.ComboBox.ObjectCollection yearItems;
            yearItems = InstanceHolder0904.Invoke(this.cmbYear);
            object[] years;
            years = new object[EmbeddedResourceData.ReadInt32(121676)];
            years[EmbeddedResourceData.ReadInt32(121680)] = ResourceStrings.Get(109069);
            years[EmbeddedResourceData.ReadInt32(121684)] = ResourceStrings.Get(109078);
            years[EmbeddedResourceData.ReadInt32(121688)] = ResourceStrings.Get(109087);
            years[EmbeddedResourceData.ReadInt32(121692)] = ResourceStrings.Get(109096);
            years[EmbeddedResourceData.ReadInt32(121696)] = ResourceStrings.Get(109105);
            years[EmbeddedResourceData.ReadInt32(121700)] = ResourceStrings.Get(109114);
            years[EmbeddedResourceData.ReadInt32(121704)] = ResourceStrings.Get(109123);
            years[EmbeddedResourceData.ReadInt32(121708)] = ResourceStrings.Get(109132);
            years[EmbeddedResourceData.ReadInt32(121712)] = ResourceStrings.Get(109141);
            years[EmbeddedResourceData.ReadInt32(121716)] = ResourceStrings.Get(36229);
            years[EmbeddedResourceData.ReadInt32(121720)] = ResourceStrings.Get(36238);
            years[EmbeddedResourceData.ReadInt32(121724)] = ResourceStrings.Get(36247);
            years[EmbeddedResourceData.ReadInt32(121728)] = ResourceStrings.Get(36256);
            years[EmbeddedResourceData.ReadInt32(121732)] = ResourceStrings.Get(36265);
            years[EmbeddedResourceData.ReadInt32(121736)] = ResourceStrings.Get(36274);
            years[EmbeddedResourceData.ReadInt32(121740)] = ResourceStrings.Get(36283);
            years[EmbeddedResourceData.ReadInt32(121744)] = ResourceStrings.Get(36292);
            years[EmbeddedResourceData.ReadInt32(121748)] = ResourceStrings.Get(36301);
            years[EmbeddedResourceData.ReadInt32(121752)] = ResourceStrings.Get(36310);
            years[EmbeddedResourceData.ReadInt32(121756)] = ResourceStrings.Get(36319);
            Holder0282.Invoke(yearItems, years);
            SingletonHolder0363.Invoke(this.cmbYear, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(121760), EmbeddedResourceData.ReadInt32(121764)));
            InstanceHolder044.Invoke(this.cmbYear, ResourceStrings.Get(109150));
            SingletonHolder101.Invoke(this.cmbYear, EmbeddedResourceData.ReadInt32(121768) != 0);
            SizeSetter.Invoke(this.cmbYear, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(121772), EmbeddedResourceData.ReadInt32(121776)));
            TabIndexSetter.Invoke(this.cmbYear, EmbeddedResourceData.ReadInt32(121780));
            Sentinel43.Invoke(this.cmbYear, EmbeddedResourceData.ReadInt32(121784) != 0);
            SentinelSlot041.Invoke(this.cmbYear, new System.EventHandler(this.cmbYear_SelectedIndexChanged));
            StaticHolder082.Invoke(this.cmbMonth, ((System.Windows.Forms.AnchorStyles)(EmbeddedResourceData.ReadInt32(121788))));
            SingletonHolder0494.Invoke(this.cmbMonth, ((System.Windows.Forms.AutoCompleteMode)(EmbeddedResourceData.ReadInt32(121792))));
            Holder123.Invoke(this.cmbMonth, ((System.Windows.Forms.AutoCompleteSource)(EmbeddedResourceData.ReadInt32(121796))));
            SingletonHolder1115.Invoke(this.cmbMonth, ((System.Windows.Forms.ComboBoxStyle)(EmbeddedResourceData.ReadInt32(121800))));
            InstanceHolder0544.Invoke(this.cmbMonth, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(121804)));
            InstanceHolder0745.Invoke(this.cmbMonth, InstanceHolder0058.Call());
            Holder0163.Invoke(this.cmbMonth, EmbeddedResourceData.ReadInt32(121808) != 0);
            System.Windows.Forms.ComboBox.ObjectCollection monthItems;
            monthItems = InstanceHolder0904.Invoke(this.cmbMonth);
            object[] months;
            months = new object[EmbeddedResourceData.ReadInt32(121812)];
            months[EmbeddedResourceData.ReadInt32(121816)] = ResourceStrings.Get(36105);
            months[EmbeddedResourceData.ReadInt32(121820)] = ResourceStrings.Get(36120);
            months[EmbeddedResourceData.ReadInt32(121824)] = ResourceStrings.Get(36137);
            months[EmbeddedResourceData.ReadInt32(121828)] = ResourceStrings.Get(36148);
            months[EmbeddedResourceData.ReadInt32(121832)] = ResourceStrings.Get(30114);
            months[EmbeddedResourceData.ReadInt32(121836)] = ResourceStrings.Get(36155);
            months[EmbeddedResourceData.ReadInt32(121840)] = ResourceStrings.Get(36168);
            months[EmbeddedResourceData.ReadInt32(121844)] = ResourceStrings.Get(36175);
            months[EmbeddedResourceData.ReadInt32(121848)] = ResourceStrings.Get(36184);
            months[EmbeddedResourceData.ReadInt32(121852)] = ResourceStrings.Get(36191);
            months[EmbeddedResourceData.ReadInt32(121856)] = ResourceStrings.Get(36196);
            months[EmbeddedResourceData.ReadInt32(121860)] = ResourceStrings.Get(36205);
            Holder0282.Invoke(monthItems, months);
            SingletonHolder0363.Invoke(this.cmbMonth, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(121864), EmbeddedResourceData.ReadInt32(121868)));
            InstanceHolder044.Invoke(this.cmbMonth, ResourceStrings.Get(109159));
            SingletonHolder101.Invoke(this.cmbMonth, EmbeddedResourceData.ReadInt32(121872) != 0);
            SizeSetter.Invoke(this.cmbMonth, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(121876), EmbeddedResourceData.ReadInt32(121880)));
            TabIndexSetter.Invoke(this.cmbMonth, EmbeddedResourceData.ReadInt32(121884));
            Sentinel43.Invoke(this.cmbMonth, EmbeddedResourceData.ReadInt32(121888) != 0);
            SentinelSlot041.Invoke(this.cmbMonth, new System.EventHandler(this.cmbMonth_SelectedIndexChanged));
            StaticHolder082.Invoke(this.lblTitle, ((System.Windows.Forms.AnchorStyles)(EmbeddedResourceData.ReadInt32(121892))));
            SingletonHolder0164.Invoke(this.lblTitle, SingletonHolder1114.Call());
            SingletonHolder0534.Invoke(this.lblTitle, LocalMarker14.Call());
            InstanceHolder0544.Invoke(this.lblTitle, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(121896), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(121900)))));
            SingletonHolder0363.Invoke(this.lblTitle, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(121904), EmbeddedResourceData.ReadInt32(121908)));
            InstanceHolder044.Invoke(this.lblTitle, ResourceStrings.Get(125898));
            SharedMarker05.Invoke(this.lblTitle, EmbeddedResourceData.ReadInt32(121912) != 0);
            SizeSetter.Invoke(this.lblTitle, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(121916), EmbeddedResourceData.ReadInt32(121920)));
            TabIndexSetter.Invoke(this.lblTitle, EmbeddedResourceData.ReadInt32(121924));
            ControlText.Invoke(this.lblTitle, ResourceStrings.Get(125911));
            Holder1234.Invoke(this.lblTitle, ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(121928))));
            EnabledSetterForPanel.Invoke(this.pnlDays, EmbeddedResourceData.ReadInt32(121932) != 0);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlDays), this.pnlColumn7);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlDays), this.pnlColumn6);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlDays), this.pnlColumn5);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlDays), this.pnlColumn4);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlDays), this.pnlColumn3);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlDays), this.pnlColumn2);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlDays), this.pnlColumn1);
            InstanceHolder1045.Invoke(this.pnlDays, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(121936))));
            SingletonHolder0363.Invoke(this.pnlDays, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(121940), EmbeddedResourceData.ReadInt32(121944)));
            InstanceHolder044.Invoke(this.pnlDays, ResourceStrings.Get(125938));
            SizeSetter.Invoke(this.pnlDays, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(121948), EmbeddedResourceData.ReadInt32(121952)));
            TabIndexSetter.Invoke(this.pnlDays, EmbeddedResourceData.ReadInt32(121956));
            SingletonHolder0164.Invoke(this.pnlColumn7, WhiteColorSource.Call());
            InstanceHolder1045.Invoke(this.pnlColumn7, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(121960))));
            SingletonHolder0363.Invoke(this.pnlColumn7, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(121964), EmbeddedResourceData.ReadInt32(121968)));
            InstanceHolder044.Invoke(this.pnlColumn7, ResourceStrings.Get(125951));
            SizeSetter.Invoke(this.pnlColumn7, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(121972), EmbeddedResourceData.ReadInt32(121976)));
            TabIndexSetter.Invoke(this.pnlColumn7, EmbeddedResourceData.ReadInt32(121980));
            SingletonHolder0164.Invoke(this.pnlColumn6, WhiteColorSource.Call());
            InstanceHolder1045.Invoke(this.pnlColumn6, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(121984))));
            SingletonHolder0363.Invoke(this.pnlColumn6, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(121988), EmbeddedResourceData.ReadInt32(121992)));
            InstanceHolder044.Invoke(this.pnlColumn6, ResourceStrings.Get(125964));
            SizeSetter.Invoke(this.pnlColumn6, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(121996), EmbeddedResourceData.ReadInt32(122000)));
            TabIndexSetter.Invoke(this.pnlColumn6, EmbeddedResourceData.ReadInt32(122004));
            SingletonHolder0164.Invoke(this.pnlColumn5, WhiteColorSource.Call());
            InstanceHolder1045.Invoke(this.pnlColumn5, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122008))));
            SingletonHolder0363.Invoke(this.pnlColumn5, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122012), EmbeddedResourceData.ReadInt32(122016)));
            InstanceHolder044.Invoke(this.pnlColumn5, ResourceStrings.Get(125981));
            SizeSetter.Invoke(this.pnlColumn5, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122020), EmbeddedResourceData.ReadInt32(122024)));
            TabIndexSetter.Invoke(this.pnlColumn5, EmbeddedResourceData.ReadInt32(122028));
            SingletonHolder0164.Invoke(this.pnlColumn4, WhiteColorSource.Call());
            InstanceHolder1045.Invoke(this.pnlColumn4, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122032))));
            SingletonHolder0363.Invoke(this.pnlColumn4, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122036), EmbeddedResourceData.ReadInt32(122040)));
            InstanceHolder044.Invoke(this.pnlColumn4, ResourceStrings.Get(125998));
            SizeSetter.Invoke(this.pnlColumn4, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122044), EmbeddedResourceData.ReadInt32(122048)));
            TabIndexSetter.Invoke(this.pnlColumn4, EmbeddedResourceData.ReadInt32(122052));
            SingletonHolder0164.Invoke(this.pnlColumn3, WhiteColorSource.Call());
            InstanceHolder1045.Invoke(this.pnlColumn3, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122056))));
            SingletonHolder0363.Invoke(this.pnlColumn3, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122060), EmbeddedResourceData.ReadInt32(122064)));
            InstanceHolder044.Invoke(this.pnlColumn3, ResourceStrings.Get(126015));
            SizeSetter.Invoke(this.pnlColumn3, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122068), EmbeddedResourceData.ReadInt32(122072)));
            TabIndexSetter.Invoke(this.pnlColumn3, EmbeddedResourceData.ReadInt32(122076));
            SingletonHolder0164.Invoke(this.pnlColumn2, WhiteColorSource.Call());
            InstanceHolder1045.Invoke(this.pnlColumn2, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122080))));
            SingletonHolder0363.Invoke(this.pnlColumn2, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122084), EmbeddedResourceData.ReadInt32(122088)));
            InstanceHolder044.Invoke(this.pnlColumn2, ResourceStrings.Get(126032));
            SizeSetter.Invoke(this.pnlColumn2, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122092), EmbeddedResourceData.ReadInt32(122096)));
            TabIndexSetter.Invoke(this.pnlColumn2, EmbeddedResourceData.ReadInt32(122100));
            SingletonHolder0164.Invoke(this.pnlColumn1, WhiteColorSource.Call());
            InstanceHolder1045.Invoke(this.pnlColumn1, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122104))));
            SingletonHolder0363.Invoke(this.pnlColumn1, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122108), EmbeddedResourceData.ReadInt32(122112)));
            InstanceHolder044.Invoke(this.pnlColumn1, ResourceStrings.Get(126049));
            SizeSetter.Invoke(this.pnlColumn1, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122116), EmbeddedResourceData.ReadInt32(122120)));
            TabIndexSetter.Invoke(this.pnlColumn1, EmbeddedResourceData.ReadInt32(122124));
            SingletonHolder0164.Invoke(this.pnlWeekDays, SingletonHolder1114.Call());
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlWeekDays), this.lblDay1);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlWeekDays), this.lblDay2);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlWeekDays), this.lblDay3);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlWeekDays), this.lblDay4);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlWeekDays), this.lblDay5);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlWeekDays), this.lblDay6);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnlWeekDays), this.lblDay7);
            InstanceHolder1045.Invoke(this.pnlWeekDays, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122128))));
            SingletonHolder0363.Invoke(this.pnlWeekDays, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122132), EmbeddedResourceData.ReadInt32(122136)));
            InstanceHolder044.Invoke(this.pnlWeekDays, ResourceStrings.Get(126064));
            SizeSetter.Invoke(this.pnlWeekDays, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122140), EmbeddedResourceData.ReadInt32(122144)));
            TabIndexSetter.Invoke(this.pnlWeekDays, EmbeddedResourceData.ReadInt32(122148));
            InstanceHolder1045.Invoke(this.lblDay1, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122152))));
            InstanceHolder0544.Invoke(this.lblDay1, SentinelSlot116.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(122156), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(122160))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(122164))), ((byte)(EmbeddedResourceData.ReadInt32(122168)))));
            SingletonHolder0363.Invoke(this.lblDay1, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122172), EmbeddedResourceData.ReadInt32(122176)));
            InstanceHolder044.Invoke(this.lblDay1, ResourceStrings.Get(126081));
            SizeSetter.Invoke(this.lblDay1, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122180), EmbeddedResourceData.ReadInt32(122184)));
            TabIndexSetter.Invoke(this.lblDay1, EmbeddedResourceData.ReadInt32(122188));
            ControlText.Invoke(this.lblDay1, ResourceStrings.Get(20573));
            Holder1234.Invoke(this.lblDay1, ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(122192))));
            InstanceHolder1045.Invoke(this.lblDay2, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122196))));
            InstanceHolder0544.Invoke(this.lblDay2, SentinelSlot116.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(122200), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(122204))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(122208))), ((byte)(EmbeddedResourceData.ReadInt32(122212)))));
            SingletonHolder0363.Invoke(this.lblDay2, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122216), EmbeddedResourceData.ReadInt32(122220)));
            InstanceHolder044.Invoke(this.lblDay2, ResourceStrings.Get(126100));
            SizeSetter.Invoke(this.lblDay2, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122224), EmbeddedResourceData.ReadInt32(122228)));
            TabIndexSetter.Invoke(this.lblDay2, EmbeddedResourceData.ReadInt32(122232));
            ControlText.Invoke(this.lblDay2, ResourceStrings.Get(23679));
            Holder1234.Invoke(this.lblDay2, ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(122236))));
            InstanceHolder1045.Invoke(this.lblDay3, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122240))));
            InstanceHolder0544.Invoke(this.lblDay3, SentinelSlot116.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(122244), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(122248))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(122252))), ((byte)(EmbeddedResourceData.ReadInt32(122256)))));
            SingletonHolder0363.Invoke(this.lblDay3, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122260), EmbeddedResourceData.ReadInt32(122264)));
            InstanceHolder044.Invoke(this.lblDay3, ResourceStrings.Get(126119));
            SizeSetter.Invoke(this.lblDay3, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122268), EmbeddedResourceData.ReadInt32(122272)));
            TabIndexSetter.Invoke(this.lblDay3, EmbeddedResourceData.ReadInt32(122276));
            ControlText.Invoke(this.lblDay3, ResourceStrings.Get(23662));
            Holder1234.Invoke(this.lblDay3, ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(122280))));
            InstanceHolder1045.Invoke(this.lblDay4, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122284))));
            InstanceHolder0544.Invoke(this.lblDay4, SentinelSlot116.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(122288), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(122292))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(122296))), ((byte)(EmbeddedResourceData.ReadInt32(122300)))));
            SingletonHolder0363.Invoke(this.lblDay4, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122304), EmbeddedResourceData.ReadInt32(122308)));
            InstanceHolder044.Invoke(this.lblDay4, ResourceStrings.Get(126138));
            SizeSetter.Invoke(this.lblDay4, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122312), EmbeddedResourceData.ReadInt32(122316)));
            TabIndexSetter.Invoke(this.lblDay4, EmbeddedResourceData.ReadInt32(122320));
            ControlText.Invoke(this.lblDay4, ResourceStrings.Get(23634));
            Holder1234.Invoke(this.lblDay4, ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(122324))));
            InstanceHolder1045.Invoke(this.lblDay5, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122328))));
            InstanceHolder0544.Invoke(this.lblDay5, SentinelSlot116.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(122332), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(122336))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(122340))), ((byte)(EmbeddedResourceData.ReadInt32(122344)))));
            SingletonHolder0363.Invoke(this.lblDay5, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122348), EmbeddedResourceData.ReadInt32(122352)));
            InstanceHolder044.Invoke(this.lblDay5, ResourceStrings.Get(126159));
            SizeSetter.Invoke(this.lblDay5, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122356), EmbeddedResourceData.ReadInt32(122360)));
            TabIndexSetter.Invoke(this.lblDay5, EmbeddedResourceData.ReadInt32(122364));
            ControlText.Invoke(this.lblDay5, ResourceStrings.Get(23649));
            Holder1234.Invoke(this.lblDay5, ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(122368))));
            InstanceHolder1045.Invoke(this.lblDay6, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122372))));
            InstanceHolder0544.Invoke(this.lblDay6, SentinelSlot116.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(122376), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(122380))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(122384))), ((byte)(EmbeddedResourceData.ReadInt32(122388)))));
            SingletonHolder0363.Invoke(this.lblDay6, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122392), EmbeddedResourceData.ReadInt32(122396)));
            InstanceHolder044.Invoke(this.lblDay6, ResourceStrings.Get(126180));
            SizeSetter.Invoke(this.lblDay6, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122400), EmbeddedResourceData.ReadInt32(122404)));
            TabIndexSetter.Invoke(this.lblDay6, EmbeddedResourceData.ReadInt32(122408));
            ControlText.Invoke(this.lblDay6, ResourceStrings.Get(23619));
            Holder1234.Invoke(this.lblDay6, ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(122412))));
            InstanceHolder1045.Invoke(this.lblDay7, ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(122416))));
            InstanceHolder0544.Invoke(this.lblDay7, SentinelSlot116.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(122420), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(122424))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(122428))), ((byte)(EmbeddedResourceData.ReadInt32(122432)))));
            SingletonHolder0363.Invoke(this.lblDay7, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(122436), EmbeddedResourceData.ReadInt32(122440)));
            InstanceHolder044.Invoke(this.lblDay7, ResourceStrings.Get(126199));
            SizeSetter.Invoke(this.lblDay7, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122444), EmbeddedResourceData.ReadInt32(122448)));
            TabIndexSetter.Invoke(this.lblDay7, EmbeddedResourceData.ReadInt32(122452));
            ControlText.Invoke(this.lblDay7, ResourceStrings.Get(23696));
            Holder1234.Invoke(this.lblDay7, ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(122456))));
            SingletonHolder135.Call(this, new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(122460), EmbeddedResourceData.ReadSingle(122464)));
            Holder1154.Call(this, ((System.Windows.Forms.AutoScaleMode)(EmbeddedResourceData.ReadInt32(122468))));
            SingletonHolder0164.Invoke(this, WhiteColorSource.Call());
            DefaultHolder101.Call(this, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(122472), EmbeddedResourceData.ReadInt32(122476)));
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), this.pnlDays);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), this.pnlHeader);
            InstanceHolder044.Call(this, ResourceStrings.Get(126222));
            ControlText.Invoke(this, ResourceStrings.Get(126257));
            this.Load += new System.EventHandler(this.FofficialCalendar_Load);
            InstanceHolder1125.Call(this, new System.EventHandler(this.FofficialCalendar_Resize));
            ControlBinder.Invoke(ControlsAccessor.Call(this), this.pnlHeader, EmbeddedResourceData.ReadInt32(122480));
            ControlBinder.Invoke(ControlsAccessor.Call(this), this.pnlDays, EmbeddedResourceData.ReadInt32(122484));
            InstanceHolder35.Invoke(this.pnlHeader, EmbeddedResourceData.ReadInt32(122488) != 0);
            InstanceHolder35.Invoke(this.pnlDays, EmbeddedResourceData.ReadInt32(122492) != 0);
            InstanceHolder35.Invoke(this.pnlWeekDays, EmbeddedResourceData.ReadInt32(122496) != 0);
            InstanceHolder35.Call(this, EmbeddedResourceData.ReadInt32(122500) != 0);
        }
    }
}
