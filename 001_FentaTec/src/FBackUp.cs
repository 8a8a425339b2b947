/*
 * Copies the application's database file, located in the startup folder under the name
 * DatabaseHelper returns, to a backup file named from the Persian-calendar day, month and year
 * plus the hour and minute. There are two routes: a path the user picks in a save dialog, or the
 * root of the first ready drive that accepts the copy. Because KeyPreview is on, Enter and Escape
 * pressed anywhere on the form start these two routes. Each outcome is reported in a plain message
 * box.
 */
using System;
using System.IO;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Globalization;

namespace FentaTec
{
    public partial class FbackUp : FInheritance
    {
        /// <summary>
        /// Both backup handlers share this calendar to build their file names.
        /// </summary>
        PersianCalendar pc = new PersianCalendar();
        public FbackUp()
        {
            InitializeComponent();
        }
        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            SaveFileDialog fd = new SaveFileDialog();
            fd.Title  = "ذخیره با نام";
            fd.Filter = "SQL File|*.sql";
            // Parts are not zero-padded, so minute 9 appears as "-9" rather than "-09".
            fd.FileName = @"Backup-"
                                + pc.GetDayOfMonth(DateTime.Now)
                                + "-" + pc.GetMonth(DateTime.Now)
                                + "-" + pc.GetYear(DateTime.Now)
                                + "-" + DateTime.Now.Hour
                                + "-" + DateTime.Now.Minute
                                + ".sql";
            if (fd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // File.Copy is called without an overwrite flag, so it throws if the target
                    // file already exists.
                    File.Copy(Path.Combine(Application.StartupPath, FentaTec.Views.DatabaseHelper.GetDatabaseName()), fd.FileName);
                    string message = "تهیه پشتیبان با موفقیت انجام شد";
                    string separator = "\n";
                    string title = "پیغام";
                    MessageBox.Show(message + separator + title + "\n");


                }
                catch (Exception exc)
                {
                    string message = "عملیات موفقیت آمیز نبود لطفا بعدا تلاش کنید";
                    string separator = "\n";
                    string title = "خطا";
                    MessageBox.Show(message + separator + title + "\n");
                }
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            bool execute = false;
            // Drives are tried in the order GetDrives returns them, and drives that are not ready
            // are skipped.
            DriveInfo[] drives = DriveInfo.GetDrives();
            foreach (var item in drives)
            {
                if(item.IsReady == true)
                {
                    try
                    {
                        // item.Name is a drive root such as "C:\", so the file is written directly
                        // at the top of that drive.
                        string fileName = item.Name
                                + @"Backup-"
                                + pc.GetDayOfMonth(DateTime.Now)
                                + "-" + pc.GetMonth(DateTime.Now)
                                + "-" + pc.GetYear(DateTime.Now)
                                + "-" + DateTime.Now.Hour
                                + "-" + DateTime.Now.Minute
                                + ".sql";
                        File.Copy(Path.Combine(Application.StartupPath, FentaTec.Views.DatabaseHelper.GetDatabaseName()), fileName);
                        string question = "عملیات با موفقیت انجام شد\n";
                            string iran = "آیا مایل به پاک کردن تمام اطلاعات برنامه هستید؟";
                        string title = "";
                        DialogResult result = MessageBox.Show(question + iran + title + "\n");
                        execute = true;
                    }
                    catch
                    {
                        // A failed copy, for example on a read-only drive, moves on to the next
                        // drive instead of stopping.
                        continue;
                    }
                    // Stopping at the first success means at most one backup copy is made per
                    // click.
                    if (execute == true) { break; }
                }
            }
            // The guardian-approval notice appears only after a backup has succeeded. If no drive
            // accepted the file, an error message is shown instead.
            if(execute == true)
            {
                string question = "برای پاک کردن اطلاعات اصلی برنامه بایستی مجوز های امنیتی مربوط به شما غیرفعال گردد";
                string title = "مجوزسرپرست خانواده";
                string iran = "آیا با این کار موافقید";
                DialogResult result = MessageBox.Show(question + title + iran + "\n");
            }
            else
            {
                string message = "عملیات موفقیت آمیز نبود لطفا بعدا تلاش کنید";
                string separator = "\n";
                string title = "خطا";
                MessageBox.Show(message + separator + title + "\n");
            }
            
        }
        private void btn_send_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void TxtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Button1_Click(sender, e);
            }
            if (e.KeyCode == Keys.Escape)
            {
                // Escape starts the drive route, which copies the file and then shows the
                // data-clearing prompts.
                Button2_Click(sender, e);
            }
        }
        private void FBackUp_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
