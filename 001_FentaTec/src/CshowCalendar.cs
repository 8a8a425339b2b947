/*
 * Lays out a month grid of calendar labels and makes its day labels clickable. Show passes the
 * date string and the panels to fshowday, then looks up the weekday of that month's first day
 * through Cdate.GetDayOfWeek. It hands that weekday number to ShowMelade_Get_Day, which stacks the
 * controls of seven column panels and moves every column before the starting weekday down one row.
 * It then calls CleanPanel on the first panel and passes that panel to clickPanel, which attaches
 * click handlers to OlblCal labels inside panels nested in it. A click stores the label's
 * _TarikhShamsi in the shared static SelectedDate and recolors the label with
 * Cvariables._MoveColor.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Static, with SelectedDate as its only field, so every caller of Show shares that one value.
    /// </summary>
    public static class CshowCalendar
    {
        /// <summary>
        /// Holds the _TarikhShamsi of the most recently clicked OlblCal. It stays empty until a
        /// handler added by clickPanel runs, and each later click overwrites it.
        /// </summary>
        static string SelectedDate = "";
        /// <summary>
        /// Expects at least seven panels, because every layout case indexes Panels[0] through
        /// Panels[6]. It also expects a date string of at least eight characters whose first eight
        /// hold the year and month with separators. Nothing here catches exceptions, so a short
        /// string, a non-numeric weekday or too few panels throws to the caller.
        /// </summary>
        public static void Show(string _Date, params Panel[] Panels)
        {
            // fshowday receives the date and the panels but not the weekday, so all positioning
            // below comes from ShowMelade_Get_Day alone.
            _Date.fshowday(Panels);

            // Keeps the eight-character year-month prefix and puts 01 as the day, so a
            // ten-character date such as 1402/07/15 becomes 1402/07/01 and the weekday found next
            // is that of the month's first day.
            string FirstDay = _Date.Substring(0, 8) + "01";
            // The weekday comes back as a string and is parsed, and int.Parse throws if it is not
            // a plain integer. Its value selects the layout case, so only 0 to 6 move any
            // controls.
            int DayOfWeek = int.Parse(Cdate.GetDayOfWeek(FirstDay, "Shamsi"));

            // Layout runs before CleanPanel and clickPanel touch Panels[0].
            ShowMelade_Get_Day(DayOfWeek, Panels);
            //***************
            Panels[0].CleanPanel();
            // Wires clicks only in Panels[0] and the panels nested in it. Labels reachable only
            // through Panels[1] to Panels[6] get no handler from this call.
            clickPanel(Panels[0]);

        }
        /// <summary>
        /// Treats the seven panels as columns and stacks each panel's child controls top to bottom
        /// at X 40, 40 pixels apart. PlatForm is the column where the month starts: columns
        /// PlatForm to 6 begin at Y 20, and columns 0 to PlatForm-1 begin one step lower at Y 60,
        /// which leaves the first row empty before the start day. A PlatForm outside 0 to 6 matches
        /// no case and leaves every control where it was.
        /// </summary>
        static void ShowMelade_Get_Day(int PlatForm, params Panel[] Panels)
        {
            int _Left = 40;
            Point point;
            // _Width is only the vertical step between rows, and _Heigh is only the top of the
            // first row; neither sets a control's size.
            int _Width = 40;
            int _Heigh = 20;

            switch (PlatForm)
            {
                // Month starts in column 0, so all seven columns begin at Y 20 and their controls
                // land at Y 20, 60, 100 and so on.
                case 0:
                    // Point is a struct, so building a new one before each column resets the row
                    // counter for that column.
                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[0].Controls)
                    {
                        // Controls are placed in the order of the panel's Controls collection, so
                        // that order decides which row each one lands in.
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[1].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[2].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[3].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[4].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[5].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[6].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }
                    break;

                // Month starts in column 1: columns 1 to 6 begin at Y 20, while column 0 begins at
                // Y 60, so its first control sits in the second row.
                case 1:
                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[1].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[2].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[3].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[4].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[5].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[6].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    // _Heigh + _Width gives 20 + 40 = 60, exactly one row below the top.
                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[0].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }
                    break;

                // Month starts in column 2: columns 2 to 6 begin at Y 20, while columns 0 and 1
                // begin at Y 60.
                case 2:
                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[2].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[3].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[4].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[5].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[6].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[0].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[1].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }
                    break;

                // Month starts in column 3: columns 3 to 6 begin at Y 20, while columns 0 to 2
                // begin at Y 60.
                case 3:
                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[3].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[4].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[5].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[6].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[0].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[1].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[2].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }
                    break;

                // Month starts in column 4: columns 4 to 6 begin at Y 20, while columns 0 to 3
                // begin at Y 60.
                case 4:
                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[4].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[5].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[6].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[0].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[1].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[2].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[3].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }
                    break;

                // Month starts in column 5: columns 5 and 6 begin at Y 20, while columns 0 to 4
                // begin at Y 60.
                case 5:
                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[5].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[6].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[0].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[1].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[2].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[3].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[4].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }
                    break;

                // Month starts in the last column: only column 6 begins at Y 20, and the six
                // columns before it begin at Y 60.
                case 6:
                    point = new Point(_Left, _Heigh);
                    foreach (Control _Control in Panels[6].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[0].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[1].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[2].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[3].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[4].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }

                    point = new Point(_Left, _Heigh + _Width);
                    foreach (Control _Control in Panels[5].Controls)
                    {
                        _Control.Location = point;
                        point.Y += _Width;
                    }
                    break;
            }
        }
        /// <summary>
        /// Walks the given panel's direct children and, for each child that is itself a Panel, that
        /// panel's children. Only OlblCal labels exactly one level down inside a nested Panel are
        /// wired; labels sitting directly in the outer panel or nested deeper are not. The object
        /// parameter is cast to Panel, and any exception during the walk, including a failed cast,
        /// is swallowed, leaving in place the handlers added so far.
        /// </summary>
        static void clickPanel(object sender)
        {
            try
            {
                // The enumerators are driven by hand. Subscribing to Click does not change either
                // Controls collection, so the enumeration is not disturbed.
                IEnumerator ienumerator = ((Panel)sender).Controls.GetEnumerator();

                while (ienumerator.MoveNext())
                {
                    Control current = (Control)ienumerator.Current;

                    // Children that are not panels are skipped without looking inside them.
                    if (current is Panel)
                    {


                        IEnumerator ienumerator4 = (current.Controls).GetEnumerator();


                        while (ienumerator4.MoveNext())

                        {
                            Control current4 = (Control)ienumerator4.Current;
                            // Labels of other types in the nested panel get no handler. Each call
                            // adds a new delegate without removing earlier ones, so a label that
                            // survives several calls runs this body once per call.
                            if (current4 is OlblCal)
                                current4.Click += delegate (object sender4, EventArgs e)
                                {
                                    // A failed cast or property access inside the handler is
                                    // swallowed, so a click never raises an exception out of the
                                    // event.
                                    try
                                    {
                                        // sender4 is the clicked label itself, so each label's
                                        // handler reads its own date. The new BackColor stays
                                        // after the click because nothing here restores the
                                        // previous color.
                                        SelectedDate = ((OlblCal)sender4)._TarikhShamsi;
                                        ((OlblCal)sender4).BackColor = Cvariables._MoveColor;

                                    }

                                    catch { }

                                };
                        }

                    }

                }
            }
            catch
            { }

        }
    }
}
