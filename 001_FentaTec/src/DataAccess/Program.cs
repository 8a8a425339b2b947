/*
 * Sets Windows Forms rendering options, installs a handler for unhandled UI-thread exceptions, and
 * picks layout sizes from the screen width into shared Cvariables fields. It then asks
 * DatabaseHelper for a database name; if that throws, it shows a warning and tries to start a
 * dial-up connection. Finally it opens SplashForm or LoginForm depending on the name.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using FentaTec;
using FentaTec.Views;

namespace DataAccess
{
    static class Startup
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // What the framework does by default with an exception a handler doesn't catch: the exception
            // dialog, where Quit ends the program. Mono keeps the form that threw open only with a handler.
            Application.ThreadException += (sender, e) =>
            {
                using (var dialog = new ThreadExceptionDialog(e.Exception))
                    if (dialog.ShowDialog() == DialogResult.Abort)
                        Application.Exit();
            };

            // The bands are checked in order, so a width of 1500 fails the first case and gets 36,
            // 270 and 1585. Widths above 1920 fall to the default, which repeats the 1920 values.
            switch (Cvariables.ScreenWidth)
            {
                case <= 1366:
                    Cvariables.controlsHeight = 31;
                    Cvariables.CategoryHeight = 200;
                    Cvariables.FormWidthCustome = 1350;
                    break;
                case <= 1600 when Cvariables.ScreenWidth  > 1366:
                    Cvariables.controlsHeight = 36;
                    Cvariables.CategoryHeight = 270;
                    Cvariables.FormWidthCustome = 1585;
                    break;
                case <= 1920 when Cvariables.ScreenWidth > 1600:
                    Cvariables.controlsHeight = 42;
                    Cvariables.CategoryHeight = 340;
                    Cvariables.FormWidthCustome = 1910;
                    break;
                default:
                    Cvariables.controlsHeight = 42;
                    Cvariables.CategoryHeight = 340;
                    Cvariables.FormWidthCustome = 1910;
                    break;
            }
 
            // If GetDatabaseName throws, this default is kept, so the splash form still opens
            // after the warning.
            string databaseName = "BRIMELIA_PAK.sqlite";
            try
            {
                databaseName = DatabaseHelper.GetDatabaseName();
            }
            catch (Exception) 
            {
                const string message = "انٹر نیٹ کنکشن ڈسکنیکٹ ہے";
                const string caption = "انتباہ";
                var result = MessageBox.Show(message, caption);
               try
                {
                    // RasPhone.exe is tried only when starting rasdial.exe throws, and an
                    // exception from that second start is not caught.
                    Process? proc = Process.Start("rasdial.exe", "Brimelia_Net");
                }
               catch
               {
                    Process? proc = Process.Start("RasPhone.exe", "-h Brimelia_Net");
               }   
            }


            // LoginForm opens only when GetDatabaseName returned null or an empty string.
            if (!string.IsNullOrEmpty(databaseName))
                Application.Run(new SplashForm());
            else
                Application.Run(new LoginForm());
        }
    }
}
