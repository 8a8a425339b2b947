/*
 * Fills a container control with one card per to-do, note, calendar or reminder row whose date
 * falls inside a day, week or month window. GetData first turns the reference date and the range
 * letter into from and to date strings. It then builds a SQL query for the table chosen by the
 * second letter and runs it through Cvariables.GetData. Each returned row becomes a user control
 * stacked vertically in the container, with a running Y offset setting the spacing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace FentaTec
{
    public static class CgetActivityData
    {
        /// <summary>
        /// _Today is parsed with Convert.ToDateTime in the week case, so it must be a date string
        /// that the current culture can read. New cards are appended to _Control.Controls and
        /// nothing is removed first, so the caller has to clear old cards before a reload.
        /// </summary>
        public static void GetData(Control _Control, string _TypeSerach, string _TbSearch, string _Today)
        {
            string _fDate = "";
            string _tDate = "";
            int _YAxes;

            // Range letters are "d" (day), "w" (week) and "m" (month). Any other letter leaves
            // both bounds as the initial empty strings.
            switch (_TypeSerach)
            {
                case "d":
                    _fDate = _Today;
                    _tDate = _Today;
                    break;
                case "w":

                    // DayOfWeek counts from Sunday as 0, so the window runs Sunday to Saturday.
                    // For a Wednesday (3), the start is today minus 3 days and the end is today
                    // plus 3 days.
                    int _getWeekDay = ((int)Convert.ToDateTime(_Today).DayOfWeek);

                    _fDate = Convert.ToDateTime(_Today).AddDays(0 - _getWeekDay).ToString("yyyy-MM-dd");
                    _tDate = Convert.ToDateTime(_Today).AddDays(6 - _getWeekDay).ToString("yyyy-MM-dd");

                    break;
                case "m":

                    // Only elements 0 and 1 of the returned array are read, and they are used as
                    // the start and end of the month window.
                    string[] _getmonth = Cvariables.GetLastDayOfMonth(_Today);

                    _fDate = Cvariables.GetStatus(_getmonth[0]);
                    _tDate = Cvariables.GetStatus(_getmonth[1]);

                    break;
            }
            // The first card sits 10 pixels below the container's top edge.
            _YAxes = 10;

            // Doubling single quotes stops a quote in a date string from ending the SQL literal
            // that is concatenated below. The ?? turns a null into an empty string before Replace
            // runs.
            _fDate = (_fDate ?? "").Replace("'", "''");
            _tDate = (_tDate ?? "").Replace("'", "''");

            // The four if blocks test the same letter against different values, so at most one
            // query runs per call.
            if (_TbSearch == "T")
            {
                string _SqlQuery = "SELECT tblTodomain.TodoCode,tblTodomain.Title,tblTodomain.UserName,tblTodomain.StartDate0,tblTodomain.StartTime0,tblTodomain.EndDate,tblTodomain.EndTime,";
            _SqlQuery += "tblTodomain.Memo,tblTodomain.UserName,tblTodomain.Priority FROM [tblTodomain] WHERE tblTodomain.StartDate0 between '" + _fDate + "'  And '" + _tDate + "' Order By StartDate0, StartTime0 ";

                DataTable _dt = Cvariables.GetData(_SqlQuery);
                // If GetData returns null, the method adds no cards and gives no error.
                if (_dt != null)
                {
                    foreach (DataRow _row in _dt.Rows)
                    {

                        UC_TodoMainform uC_Todo = new UC_TodoMainform();
                        uC_Todo.Name = "T";
                        uC_Todo.lbTodo.Text = Cvariables.GetStatus(_row["Priority"]);
                        uC_Todo.lbTitle.Text = Cvariables.GetStatus(_row["Title"]);
                        uC_Todo.lbDate.Text = Cvariables.GetStatus(_row["StartDate0"]);
                        uC_Todo.lbTime.Text = Cvariables.GetStatus(_row["StartTime0"]);
                        uC_Todo.lbUserName.Text = Cvariables.GetStatus(_row["UserName"]);
                        // The numeric code is zero-padded to five digits for display, so 42 shows
                        // as "00042". lbCode2 keeps the unpadded value.
                        uC_Todo.lbCode.Text = Convert.ToInt32(_row["TodoCode"]).ToString("00000");
                        // Each card is placed at the current offset, and the offset then grows by
                        // the card's height plus 10. With 60-pixel cards this gives Y positions of
                        // 10, 80 and 150.
                        uC_Todo.Location = new Point(0, _YAxes);
                        uC_Todo.lbCode2.Text = Cvariables.GetStatus(_row["TodoCode"]);
                        UC_TodoMainform _uC = uC_Todo;
                        _YAxes += _uC.Height + 10;
                        _Control.Controls.Add(_uC);

                    }
                }
            }

            if (_TbSearch == "N")
            {
                string _SqlQuery = "SELECT tblNotepad.Id,tblNotepad.Title,tblNotepad.UserName,tblNotepad.Date9,tblNotepad.Time9,";
            _SqlQuery += "tblNotepad.Memo,tblNotepad.UserName FROM [tblNotepad] WHERE tblNotepad.Date9 between '" + _fDate + "'  And '" + _tDate + "' Order By Date9,Time9 ";

                DataTable _dt = Cvariables.GetData(_SqlQuery);
                if (_dt != null)
                {
                    foreach (DataRow _row in _dt.Rows)
                    {
                        UC_NoteMainform uC_Note = new UC_NoteMainform();
                        uC_Note.Name = "N";
                        uC_Note.lbTitle.Text = Cvariables.GetStatus(_row["Title"]);
                        uC_Note.lbDate.Text = Cvariables.GetStatus(_row["Date9"]);
                        uC_Note.lbTime.Text = Cvariables.GetStatus(_row["Time9"]);
                        uC_Note.Location = new Point(0, _YAxes);
                        UC_NoteMainform _uC = uC_Note;
                        _YAxes += _uC.Height + 10;
                        _Control.Controls.Add(_uC);

                    }
                }
            }

            // Only calendar rows whose Status is 'Active' are selected. Results are ordered by
            // date, then time.
            if (_TbSearch == "C")
            {
                string _SqlQuery = "SELECT tblCalendar.Id,tblCalendar.Title,  tblCalendar.Memo,tblCalendar.Date7,tblCalendar.Time7,";
            _SqlQuery += "tblCalendar.OutLook,tblCalendar.Place,tblCalendar.UserName,tblCalendar.BusyStatus,tblCalendar.Reminder as Reminder1,tblCalendar.ReminderTime FROM tblCalendar WHERE tblCalendar.Status='Active' and   tblCalendar.Date7 between '" + _fDate + "'  And '" + _tDate + "' Order By Date7,Time7 ";

                DataTable _dt = Cvariables.GetData(_SqlQuery);
                if (_dt != null)
                {
                    foreach (DataRow _row in _dt.Rows)
                    {
                        UC_CalendarMainform uC_Calendar = new UC_CalendarMainform();
                        uC_Calendar.Name = "C";
                        uC_Calendar.lbTitle.Text = Cvariables.GetStatus(_row["Title"]);
                        uC_Calendar.lbDate.Text = Cvariables.GetStatus(_row["Date7"]);
                        uC_Calendar.lbTime.Text = Cvariables.GetStatus(_row["Time7"]);
                        uC_Calendar.lbUserName.Text = Cvariables.GetStatus(_row["UserName"]);
                        uC_Calendar.lbOutLook.Text = Cvariables.GetStatus(_row["OutLook"]);
                        uC_Calendar.lbPlace.Text = Cvariables.GetStatus(_row["Place"]);
                        uC_Calendar.Location = new Point(0, _YAxes);
                        UC_CalendarMainform _uC = uC_Calendar;
                        _YAxes += _uC.Height + 10;
                        _Control.Controls.Add(_uC);

                    }
                }
            }

            if (_TbSearch == "R")
            {
                string _SqlQuery = "SELECT tblReminder.Id,tblReminder.Title,tblReminder.Memo,tblReminder.Date8,tblReminder.Time8,";
            // The ORDER BY clause is taken as raw text from Cvariables.ReminderSort. Whatever that
            // field holds must be a valid column list for tblReminder.
            _SqlQuery += "tblReminder.UserName FROM tblReminder WHERE  tblReminder.Date8 between '" + _fDate + "'  And '" + _tDate + "' Order By " + Cvariables.ReminderSort + "   ";

                DataTable _dt = Cvariables.GetData(_SqlQuery);
                if (_dt != null)
                {
                    foreach (DataRow _row in _dt.Rows)
                    {
                        UC_reminderMainForm uC_reminder = new UC_reminderMainForm();
                        uC_reminder.Name = "C";
                        uC_reminder.lbId.Text = Cvariables.GetStatus(_row["Id"]);
                        uC_reminder.lbTitle.Text = Cvariables.GetStatus(_row["Title"]);
                        uC_reminder.lbMemo.Text = Cvariables.GetStatus(_row["Memo"]);
                        uC_reminder.lbDate.Text = Cvariables.GetStatus(_row["Date8"]);
                        uC_reminder.lbTime.Text = Cvariables.GetStatus(_row["Time8"]);
                        uC_reminder.lbUserName.Text = Cvariables.GetStatus(_row["UserName"]);
                        // Reminder cards use the same stacking as the other three lists, so every
                        // card in the container is 10 pixels below the one above.
                        uC_reminder.Location = new Point(0, _YAxes);
                        UC_reminderMainForm _uC = uC_reminder;
                        _YAxes += _uC.Height + 10;
                        _Control.Controls.Add(_uC);

                    }
                }
            }

        }
    }
}
