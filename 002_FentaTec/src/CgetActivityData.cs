/*
 * Fills a container control with one user control per database row of the chosen kind (tasks,
 * notes, records or reminders) whose dates fall in a day, week or month around a given date. The
 * period type is turned into a start and end date through Cdate. Those dates are bound into a
 * query run by DataStore, and each returned row is copied field by field into a new user control.
 * The controls are stacked vertically from the top, using a running y position that grows by each
 * control's height plus a fixed gap.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brilatra_DataBase;

namespace FentaTec
{
    public static class CgetActivityData
    {
        /// <summary>
        /// _TypeSerach picks the period and _TbSearch the kind of item, both compared to enum
        /// member names; _Today is the date text the period is built around. Children already in
        /// _Control are not removed, so the new items are placed from y zero alongside them unless
        /// the caller clears the control first.
        /// </summary>
        public static void GetData(Control _Control, string _TypeSerach, string _TbSearch, string _Today)
        {
            string _StartDate="";
            string _EndDate="";
            int _sizeY;
            // Any other period value leaves both dates at their initial value, and they go into
            // the query as they are.
            switch (_TypeSerach)
            {
                case nameof(Cenum.EnumTypeActivityData.day):
                    _StartDate = _Today;
                    _EndDate = _Today;
                    break;
                case nameof(Cenum.EnumTypeActivityData.week):
                    // The day number of _Today sets both offsets. The end lies 7 minus that number
                    // days ahead, so for day number 3 the end is 4 days after _Today. The start
                    // offset is parsed from the text formed by joining DayOfWeek_Sunday with the
                    // day number.
                    int _DayOfweek = Convert.ToInt32(Cdate.GetDayOfWeek(_Today, "false"));
                    _StartDate = Cdate.AddToDate(_Today, Convert.ToInt32(Cenum.EnumDate.DayOfWeek_Sunday + _DayOfweek.ToString()), "day");
                    _EndDate = Cdate.AddToDate(_Today, 7 - _DayOfweek, "day");
                    break;
                case nameof(Cenum.EnumTypeActivityData.month):
                    // The returned month array is read at the firstDay and lastDay positions of
                    // EnumCurentMonth.
                    string[] _CurrentMonth = Cdate.GetCurrentMonth(_Today);
                    _StartDate = _CurrentMonth[(int)Cenum.EnumCurentMonth.firstDay].ToString();
                    _EndDate = _CurrentMonth[(int)Cenum.EnumCurentMonth.lastDay].ToString();
                    break;

            }
            // _sizeY is the y of the next control. At most one of the four blocks below runs,
            // since each compares _TbSearch to a different member name.
            _sizeY = 0;

            if (_TbSearch== nameof(Cenum.EnumOptionSearch.Tasks))
            {
                string _SqlStr = "Select * from " + Cenum.EnumTableName.Task;
                _SqlStr += Cenum.EnumSqlSearch.StartDate;
                _SqlStr += Cenum.EnumSqlSearch.AndStartDate;
                _SqlStr += Cenum.EnumSqlSearch.OrEnddate;
                _SqlStr += Cenum.EnumSqlSearch.AndEnddate;
                // Tasks whose status is ongoing are also returned, whatever their dates.
                _SqlStr +=" OR Status='"+ nameof(Cenum.EnumStatus.ongoing) +"')";
                // The start date or the end date in the range: the dates fill the four ? in turn.
                DataTable _Dt = DataStore.ExecuteQuary(_SqlStr, _StartDate, _EndDate, _StartDate, _EndDate);

                // A null table adds nothing, and the control keeps only what it already had.
                if (_Dt!=null)
                {
                    foreach (DataRow _row in _Dt.Rows)
                    {
                        UC_TodoMainform _UC_TodoMainform = new UC_TodoMainform();
                        _UC_TodoMainform.Name = nameof(Cenum.EnumTableName.Task);
                        // Values are read by position from Select *, so the EnumTask indexes must
                        // follow the table's column order.
                        _UC_TodoMainform._IdTodo = _row.ItemArray[(int)Cenum.EnumTask.IdTask].ToString();
                        _UC_TodoMainform._Priority = _row.ItemArray[(int)Cenum.EnumTask.Priority].ToString();
                        _UC_TodoMainform._Title = _row.ItemArray[(int)Cenum.EnumTask.Title].ToString();                      
                        _UC_TodoMainform._EndDate = _row.ItemArray[(int)Cenum.EnumTask.EndDate].ToString();
                        _UC_TodoMainform._EndTime= _row.ItemArray[(int)Cenum.EnumTask.EndTime].ToString();
                        _UC_TodoMainform._Status= _row.ItemArray[(int)Cenum.EnumTask.Status].ToString();
                        // Progress is parsed from text. A value that is not integer text makes
                        // Convert.ToInt32 throw, which ends the loop with the earlier rows already
                        // added.
                        _UC_TodoMainform._Progress = System.Convert.ToInt32(_row.ItemArray[(int)Cenum.EnumTask.Progress].ToString());
                        _UC_TodoMainform._StartDate = _row.ItemArray[(int)Cenum.EnumTask.StartDate].ToString();
                        // The x position is the hash code of EnumAppActivity.Left, the same for
                        // every item, so all items line up in one column.
                        _UC_TodoMainform.Location = new Point(Cenum.EnumAppActivity.Left.GetHashCode(), _sizeY);
                        _UC_TodoMainform._showTimer = _row.ItemArray[(int)Cenum.EnumTask.showTimer].ToString();
                        // The control is placed before _sizeY grows. With height 60 and a gap of
                        // 5, rows land at y 0, 65 and 130.
                        _sizeY += _UC_TodoMainform.Height + Cenum.EnumAppActivity.Top.GetHashCode();
                        _Control.Controls.Add(_UC_TodoMainform);
                    }
                  
                }
            }
            if (_TbSearch == nameof(Cenum.EnumOptionSearch.Notes))
            {
                string _SqlStr = "Select * from " + nameof(Cenum.EnumTableName.Note);
                _SqlStr += Cenum.EnumSqlSearch.StartDate;
                _SqlStr += Cenum.EnumSqlSearch.AndDate;
                _SqlStr += Cenum.EnumSqlSearch.OrderByDesc;
                // This query has two parameters, the start and end date once each, and rows come
                // sorted by the OrderByDesc fragment.
                DataTable _Dt = DataStore.ExecuteQuary(_SqlStr, _StartDate, _EndDate);

                if (_Dt != null)
                {
                    foreach (DataRow _row in _Dt.Rows)
                    {
                        UC_NoteMainform _UC_NoteMainform = new UC_NoteMainform();
                        _UC_NoteMainform.Name = nameof(Cenum.EnumTableName.Note);
                        // As with tasks, the EnumNote indexes must match the column order of the
                        // Note table.
                        _UC_NoteMainform._IdNote = _row.ItemArray[(int)Cenum.EnumNote.IdNote].ToString();
                        _UC_NoteMainform._Title = _row.ItemArray[(int)Cenum.EnumNote.Title].ToString();                   
                        _UC_NoteMainform._Date = _row.ItemArray[(int)Cenum.EnumNote.Date].ToString();                    
                        _UC_NoteMainform.Location = new Point(Cenum.EnumAppActivity.Left.GetHashCode(), _sizeY);
                        // Stacking works as for tasks, continuing from the same _sizeY.
                        _sizeY += _UC_NoteMainform.Height + Cenum.EnumAppActivity.Top.GetHashCode();
                        _Control.Controls.Add(_UC_NoteMainform);
                    }
                }
            }
            if (_TbSearch == nameof(Cenum.EnumOptionSearch.Records))
            {
                string _SqlStr = "Select * from " + nameof(Cenum.EnumTableName.Record);
                _SqlStr += Cenum.EnumSqlSearch.StartDate;
                _SqlStr += Cenum.EnumSqlSearch.AndDate;
                _SqlStr += Cenum.EnumSqlSearch.OrderByDesc;
                // Records use the same date filter and sort fragment as notes, with the start and
                // end date bound once each.
                DataTable _Dt = DataStore.ExecuteQuary(_SqlStr, _StartDate, _EndDate);

                if (_Dt != null)
                {
                    foreach (DataRow _row in _Dt.Rows)
                    {
                        UC_CalendarMainform _UC_CalendarMainform = new UC_CalendarMainform();
                        _UC_CalendarMainform.Name = nameof(Cenum.EnumTableName.Record);
                        // The EnumRecord indexes must match the column order of the Record table.
                        _UC_CalendarMainform._IdRecord = _row.ItemArray[(int)Cenum.EnumRecord.IdRecord].ToString();
                        _UC_CalendarMainform._Title = _row.ItemArray[(int)Cenum.EnumRecord.Title].ToString();
                        _UC_CalendarMainform._Date = _row.ItemArray[(int)Cenum.EnumRecord.Date].ToString();
                        _UC_CalendarMainform._Done = _row.ItemArray[(int)Cenum.EnumRecord.Done].ToString();
                        _UC_CalendarMainform._Report = _row.ItemArray[(int)Cenum.EnumRecord.Report].ToString();
                        _UC_CalendarMainform.Location = new Point(Cenum.EnumAppActivity.Left.GetHashCode(), _sizeY);
                        _sizeY += _UC_CalendarMainform.Height + Cenum.EnumAppActivity.Top.GetHashCode();
                        _Control.Controls.Add(_UC_CalendarMainform);
                    }
                }
            }
            if (_TbSearch == nameof(Cenum.EnumOptionSearch.Reminders))
            {
                string _SqlStr = "Select * from " + nameof(Cenum.EnumTableName.Reminder);
                _SqlStr += Cenum.EnumSqlSearch.StartDate;
                _SqlStr += Cenum.EnumSqlSearch.AndDate;
                // Reminder order comes from Cvariables.ReminderSort rather than a fixed fragment,
                // so it follows whatever that variable holds at call time.
                _SqlStr += Cvariables.ReminderSort;
                DataTable _Dt = DataStore.ExecuteQuary(_SqlStr, _StartDate, _EndDate);

                if (_Dt != null)
                {
                    foreach (DataRow _row in _Dt.Rows)
                    {
                        UC_reminderMainForm _UC_reminderMainForm= new UC_reminderMainForm();
                        _UC_reminderMainForm.Name = nameof(Cenum.EnumTableName.Record);
                        // The EnumReminder indexes must match the column order of the Reminder
                        // table.
                        _UC_reminderMainForm._IdReminder = _row.ItemArray[(int)Cenum.EnumReminder.IdReminder].ToString();
                        _UC_reminderMainForm._Title = _row.ItemArray[(int)Cenum.EnumReminder.Title].ToString();
                        _UC_reminderMainForm._Date = _row.ItemArray[(int)Cenum.EnumReminder.Date].ToString();
                        _UC_reminderMainForm._Time = _row.ItemArray[(int)Cenum.EnumReminder.Time].ToString();
                        _UC_reminderMainForm._IsDone = _row.ItemArray[(int)Cenum.EnumReminder.IsDone].ToString();
                        _UC_reminderMainForm._Report = _row.ItemArray[(int)Cenum.EnumReminder.Report].ToString();
                        _UC_reminderMainForm.Location = new Point(Cenum.EnumAppActivity.Left.GetHashCode(), _sizeY);
                        // The gap between items is the hash code of EnumAppActivity.Top, the same
                        // one used in the other three blocks.
                        _sizeY += _UC_reminderMainForm.Height + Cenum.EnumAppActivity.Top.GetHashCode();
                        _Control.Controls.Add(_UC_reminderMainForm);
                    }
                }
            }
        }
    }
}
