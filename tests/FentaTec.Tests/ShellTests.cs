using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Eltato.Chalak;
using FentaTec.Views;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// The start part's jobs through the program's own code: the start leading to the main window,
    /// the main window's menus, backup and restore of the database file, activation, the settings
    /// that take effect, the new-version notice, the reminder SMS item and the base dialog's title
    /// bar.
    /// </summary>
    [Collection("program")]
    public class ShellTests
    {
        // --- The start and the main window ---

        [Fact]
        public void TheSplashOpensTheMainWindowAndClosingItEndsTheMessageLoopOnce()
        {
            List<Exception> errors = new List<Exception>();
            ThreadExceptionEventHandler collect = (sender, e) => errors.Add(e.Exception);
            Application.ThreadException += collect;
            try
            {
                SplashForm splash = new SplashForm();
                Main main = null;
                int closings = 0;
                System.Windows.Forms.Timer step = new System.Windows.Forms.Timer { Interval = 500 };
                step.Tick += (sender, e) =>
                {
                    // The splash's own timer opens the main window; then the main window is closed.
                    if (main == null)
                    {
                        main = Application.OpenForms.OfType<Main>().SingleOrDefault();
                        if (main != null) main.FormClosing += (s, a) => closings++;
                    }
                    else
                    {
                        step.Stop();
                        main.Close();
                    }
                };
                step.Start();
                // Main closes from its own FormClosing through the program's exit; the loop must
                // end (on Mono a second Application.Exit there would raise FormClosing without end).
                Application.Run(splash);

                Assert.NotNull(main);
                Assert.Equal(1, closings);
                Assert.True(main.IsDisposed);
                Assert.False(splash.Visible);
                // Main's load meets the hidden values of its settings query (DefaultHolder047 of "").
                Assert.All(errors, error => Assert.IsType<FormatException>(error));
            }
            finally
            {
                Application.ThreadException -= collect;
            }
        }

        [Theory]
        [InlineData("OnFourthMenuClick", "Ftargetings")]
        [InlineData("OnConfirmExitClick", "FbackUp")]
        [InlineData("OnRestoreClick", "Frestore")]
        [InlineData("OnAboutMenuClick", "FAbout")]
        [InlineData("OnLicenseMenuClick", "Factive")]
        public void EachMainMenuItemOpensItsScreenOverTheBackdropAndTheBackdropCloses(string handler, string screen)
        {
            bool trial = Cvariables._FreeTrial;
            // Outside the trial, closing the activation screen ends the program: close it as in the trial.
            Cvariables._FreeTrial = true;
            try
            {
                using (Main main = new Main())
                using (Dialogs dialogs = new Dialogs())
                {
                    Call(main, handler, main, EventArgs.Empty);
                    Assert.Equal(new[] { "FBlakUi", screen }, dialogs.Shown);
                    Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form is FBlakUi);
                }
            }
            finally
            {
                Cvariables._FreeTrial = trial;
            }
        }

        // --- Backup and restore of the database file ---

        [Fact]
        public void BackupCopiesTheDatabaseFileAndRestorePutsTheCopyBackInItsPlace()
        {
            string database = DatabaseHelper.GetDatabaseName();
            string copy = Path.Combine(ProgramFolder.Root, "backup-" + Guid.NewGuid().ToString("N") + ".sql");
            // The restore first keeps the current file in the program's backup folder, named to the
            // minute; clear that folder so a run in the same minute doesn't meet an earlier copy.
            string kept = Path.Combine(Application.StartupPath, "backup");
            if (Directory.Exists(kept)) Directory.Delete(kept, true);
            AddSmsLog("09120000701");

            using (FbackUp backup = new FbackUp())
            using (Dialogs dialogs = new Dialogs())
            {
                dialogs.Files.Enqueue(copy);
                Call(backup, "Button1_Click", backup, EventArgs.Empty);
                Assert.Equal(File.ReadAllBytes(database), File.ReadAllBytes(copy));
                Assert.Single(dialogs.Messages);

                // A second backup to the same file is refused (no overwrite) and leaves the copy.
                byte[] first = File.ReadAllBytes(copy);
                AddSmsLog("09120000702");
                dialogs.Files.Enqueue(copy);
                Call(backup, "Button1_Click", backup, EventArgs.Empty);
                Assert.Equal(first, File.ReadAllBytes(copy));
                Assert.NotEqual(dialogs.Messages[0], dialogs.Messages.Last());
            }
            Assert.Equal("1", DataStore.KEY("SELECT COUNT(*) FROM SmsLog WHERE Mobile = '09120000702'"));

            using (Frestore restore = new Frestore())
            using (Dialogs dialogs = new Dialogs())
            {
                dialogs.Files.Enqueue(copy);
                Call(restore, "ButtonSelect_Click", restore, EventArgs.Empty);
                Assert.Single(dialogs.Messages);
            }
            Assert.Equal("1", DataStore.KEY("SELECT COUNT(*) FROM SmsLog WHERE Mobile = '09120000701'"));
            Assert.Equal("0", DataStore.KEY("SELECT COUNT(*) FROM SmsLog WHERE Mobile = '09120000702'"));
            Assert.Single(Directory.GetFiles(kept));
            Directory.Delete(kept, true);
        }

        [Fact]
        public void RestoreAsksBeforeItOverwritesTheDatabaseAndNoKeepsIt()
        {
            string copy = Path.Combine(ProgramFolder.Root, "backup-" + Guid.NewGuid().ToString("N") + ".sql");
            string kept = Path.Combine(Application.StartupPath, "backup");
            if (Directory.Exists(kept)) Directory.Delete(kept, true);
            AddSmsLog("09120000703");
            using (FbackUp backup = new FbackUp())
            using (Dialogs dialogs = new Dialogs())
            {
                dialogs.Files.Enqueue(copy);
                Call(backup, "Button1_Click", backup, EventArgs.Empty);
            }
            AddSmsLog("09120000704");

            using (Frestore restore = new Frestore())
            using (Dialogs dialogs = new Dialogs { No = true })
            {
                dialogs.Files.Enqueue(copy);
                Call(restore, "ButtonSelect_Click", restore, EventArgs.Empty);
                // The question, answered No, then the notice that the restore was cancelled.
                Assert.Equal(2, dialogs.Messages.Count);
            }
            Assert.Equal("1", DataStore.KEY("SELECT COUNT(*) FROM SmsLog WHERE Mobile = '09120000704'"));
            Assert.Empty(Directory.GetFiles(kept));
            Directory.Delete(kept, true);
        }

        // --- Activation ---

        [Fact]
        public void ActivationRefusesWithoutTheMachinesHardwareKeyAndKeepsNoLicence()
        {
            string stored = ClRegistry.ReadKey("LicenseNumber");
            string licence = Cvariables._Userlicense;
            using (Factive active = new Factive())
            using (Dialogs dialogs = new Dialogs())
            {
                Call(active, "Factive_Activated", active, EventArgs.Empty);
                Field<TextBox>(active, "txtLicenseNumber").Text = "1234-5678";
                Call(active, "cmdOk_Click", active, EventArgs.Empty);

                Assert.Contains("The activation key was not found.", Assert.Single(dialogs.Messages));
                Assert.Equal("", Field<Label>(active, "lblSerial").Text);
                Assert.Equal("", Field<Label>(active, "lblMessage").Text);
            }
            Assert.Equal(stored, ClRegistry.ReadKey("LicenseNumber"));
            Assert.Equal(licence, Cvariables._Userlicense);
        }

        // --- Settings ---

        [Fact]
        public void SavedSettingsTakeEffectAndANonNumericFontSizeKeepsTheCurrentSize()
        {
            string iniFile = Cp_lng.CurLngFile;
            string sort = Cvariables.ReminderSort, targeting = Cvariables._TargetingProje, fontName = Cvariables._FontName;
            int fontSize = Cvariables._FontSize;
            System.Drawing.Font scale = Cvariables.ScaleFont;
            Cp_lng.CurLngFile = Path.Combine(ProgramFolder.Root, "Settings.ini");
            try
            {
                using (Fsettings settings = new Fsettings())
                {
                    Field<AppRuntime.ComboInput>(settings, "FontNameBox").Text = scale.Name;
                    Field<AppRuntime.ComboInput>(settings, "FontSizeBox").Text = "13";
                    Field<AppRuntime.ComboInput>(settings, "SortOrderBox").Text = "0";
                    Field<AppRuntime.ComboInput>(settings, "TargetingProjectBox").Text = "Projects";
                    // A colour picked on the preview (the dialog closed, so it keeps the colour set).
                    Field<ColorDialog>(settings, "ColorChooser").Color = System.Drawing.Color.FromArgb(255, 128, 0);
                    using (new Dialogs()) Call(settings, "PickColor", settings, EventArgs.Empty);
                    Cvariables.ReloadForm = "";
                    Call(settings, "SaveSettings", settings, EventArgs.Empty);

                    Assert.Equal("255],[128],[0", DataStore.MyDictionary["BackColor"]);
                    Assert.False(DataStore.MyDictionary.ContainsKey("BaseDir_InstalledProgram"));
                    Assert.Equal("Desc", Cvariables.ReminderSort);
                    Assert.Equal(13f, Cvariables.ScaleFont.Size);
                    Assert.Equal("Green", Cvariables.ReloadForm);
                    Assert.Contains("Sort=True", File.ReadAllLines(Cp_lng.CurLngFile));
                    // The targeting module (the main window's fourth menu) opens in projects mode.
                    using (Ftargetings module = new Ftargetings())
                        Assert.Equal("Projects", module.Text);

                    Field<AppRuntime.ComboInput>(settings, "SortOrderBox").Text = "1";
                    Field<AppRuntime.ComboInput>(settings, "FontSizeBox").Text = "large";
                    Cvariables.ReloadForm = "";
                    Call(settings, "SaveSettings", settings, EventArgs.Empty);
                    Assert.Equal("Asc", Cvariables.ReminderSort);
                    Assert.Equal(13f, Cvariables.ScaleFont.Size);
                    Assert.Equal("Green", Cvariables.ReloadForm);
                }
            }
            finally
            {
                Cp_lng.CurLngFile = iniFile;
                Cvariables.ReminderSort = sort;
                Cvariables._TargetingProje = targeting;
                Cvariables._FontName = fontName;
                Cvariables._FontSize = fontSize;
                Cvariables.ScaleFont = scale;
                Cvariables.ReloadForm = "";
            }
        }

        [Fact]
        public void TheSettingsWindowLoadsWithoutTheKeyOrWithAShortOrALongStoredValue()
        {
            string iniFile = Cp_lng.CurLngFile, sort = Cvariables.ReminderSort;
            System.Drawing.Color fore = Cvariables._ForeColor, back = Cvariables._BackColor;
            try
            {
                // No settings file (the default "English.Lng"), a value of three fields, then one
                // that holds the font name and size (fields 14 and 15, after the first twelve).
                string full = "Persian.Lng" + new string(',', 14) + "Tahoma,12";
                foreach (string stored in new[] { null, "Persian.Lng,a,b", full })
                {
                    Cp_lng.CurLngFile = Path.Combine(ProgramFolder.Root, Guid.NewGuid().ToString("N") + ".ini");
                    if (stored != null) File.WriteAllLines(Cp_lng.CurLngFile, new[] { "[Main]", "Lang=" + stored });
                    using (Fsettings settings = new Fsettings())
                    {
                        Call(settings, "LoadSettings", settings, EventArgs.Empty);
                        Assert.Equal(stored == null ? "English.Lng" : "Persian.Lng", Field<MyTextBox_Str>(settings, "PathBox").Text);
                        Assert.Equal(stored == full ? "Tahoma" : "", Field<AppRuntime.ComboInput>(settings, "FontNameBox").Text);
                        Assert.Equal(stored == full ? "12" : "", Field<AppRuntime.ComboInput>(settings, "FontSizeBox").Text);
                        Assert.Equal("", Field<AppRuntime.ComboInput>(settings, "WinCalendarBox").Text);
                    }
                }
            }
            finally
            {
                Cp_lng.CurLngFile = iniFile;
                Cvariables.ReminderSort = sort;
                Cvariables._ForeColor = fore;
                Cvariables._BackColor = back;
            }
        }

        // --- The new-version notice (Main's refresh timer) and the message dialog ---

        [Fact]
        public void TheNewVersionNoticeOpensTheNextScreenOnlyWhenAccepted()
        {
            using (Main main = new Main())
            {
                foreach (bool accept in new[] { false, true })
                {
                    Cvariables._AppNewVersion = true;
                    using (Dialogs dialogs = new Dialogs())
                    {
                        dialogs.Answer = form =>
                        {
                            if (form is FMessage) ((IButtonControl)(accept ? form.AcceptButton : form.CancelButton)).PerformClick();
                            else form.Close();
                        };
                        Call(main, "CheckForNewVersion", main, EventArgs.Empty);
                        Assert.Equal(accept ? new[] { "FMessage", "FBlakUi", "FbackUp" } : new[] { "FMessage" }, dialogs.Shown);
                    }
                    Assert.Equal(accept, Cvariables.ReturnMsg);
                }
                // (Whether the flag and the timer are reset rests on hidden values.)
                Cvariables._AppNewVersion = false;

                // Without a new version the tick shows nothing.
                using (Dialogs dialogs = new Dialogs())
                {
                    Call(main, "CheckForNewVersion", main, EventArgs.Empty);
                    Assert.Empty(dialogs.Shown);
                }
            }
        }

        // --- The reminder SMS item of the main window's menu ---

        [Fact]
        public void TheReminderSmsItemSendsADueChequeToTheGatewayAsJson()
        {
            string[] panel = File.ReadAllLines("SmsPanel.txt");
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Reminded", "0");
            DataStore.MyDictionary.Add("CheckDate", Helper.AddDays(Helper.GetDate(), 2, "/"));
            DataStore.MyDictionary.Add("CheckTime", "10:00");
            DataStore.MyDictionary.Add("Mobile", "09120000901");
            DataStore.MyDictionary.Add("Message", "Cheque 901 is due");
            DataStore.Insert("checks", false);

            string url = Cvariables.UrlSms;
            int port;
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            List<string> bodies = new List<string>();
            HttpListener gateway = new HttpListener();
            gateway.Prefixes.Add("http://127.0.0.1:" + port + "/");
            gateway.Start();
            Thread server = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = gateway.GetContext();
                        using (StreamReader reader = new StreamReader(context.Request.InputStream))
                            lock (bodies) bodies.Add(reader.ReadToEnd());
                        byte[] reply = Encoding.UTF8.GetBytes("{\"ok\":true,\"status\":\"accepted\"}");
                        context.Response.OutputStream.Write(reply, 0, reply.Length);
                        context.Response.Close();
                    }
                }
                catch (HttpListenerException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true };
            server.Start();
            Cvariables.UrlSms = "http://127.0.0.1:" + port + "/";
            try
            {
                using (Main main = new Main())
                using (Dialogs dialogs = new Dialogs())
                {
                    Call(main, "OnStartReminderClick", main, EventArgs.Empty);
                    // The sender runs on its own thread; its saved-messages are closed as they come.
                    DateTime end = DateTime.Now.AddSeconds(20);
                    while (DataStore.KEY("SELECT Reminded FROM checks WHERE Mobile = '09120000901'") != "1" && DateTime.Now < end)
                    {
                        Application.DoEvents();
                        Thread.Sleep(50);
                    }
                    end = DateTime.Now.AddSeconds(5);
                    while (dialogs.Messages.Count < 2 && DateTime.Now < end)
                    {
                        Application.DoEvents();
                        Thread.Sleep(50);
                    }
                }
            }
            finally
            {
                Cvariables.UrlSms = url;
                gateway.Stop();
            }

            // One request, a whole JSON object (its closing quote and brace included).
            lock (bodies)
                Assert.Equal("{\"agencyNum\":\"" + panel[0] + "\",\"code\":\"" + panel[1] + "\",\"msg\":\"Cheque 901 is due\",\"type\":\"" + panel[2] + "\",\"number\":\"09120000901\"}",
                    Assert.Single(bodies, text => text.Contains("09120000901")));
            Assert.Equal("1", DataStore.KEY("SELECT COUNT(*) FROM SmsLog WHERE Mobile = '09120000901'"));
        }

        // --- The base dialog (FInheritance): title bar, drag, close ---

        [Fact]
        public void TheTitleBarShowsTheTitleDragsTheDialogAndEscapeOrTheCloseLabelClosesIt()
        {
            FAbout about = new FAbout();
            about.Show();
            Call(about, "FDialog_Activated", about, EventArgs.Empty);
            Assert.Equal(about.Text, Field<Label>(about, "lbl_ProgramName").Text);

            about.Location = new System.Drawing.Point(100, 100);
            Call(about, "panel1_MouseDown", about, new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0));
            Call(about, "panel1_MouseMove", about, new MouseEventArgs(MouseButtons.Left, 0, 15, 9, 0));
            Assert.Equal(new System.Drawing.Point(105, 104), about.Location);
            // Moving without the button held doesn't drag.
            Call(about, "panel1_MouseMove", about, new MouseEventArgs(MouseButtons.None, 0, 40, 40, 0));
            Assert.Equal(new System.Drawing.Point(105, 104), about.Location);

            Call(about, "F_KeyDown", about, new KeyEventArgs(Keys.Enter));
            Assert.True(about.Visible);
            Call(about, "F_KeyDown", about, new KeyEventArgs(Keys.Escape));
            Assert.True(about.IsDisposed);

            FAbout second = new FAbout();
            second.Show();
            Call(second, "lbl_Close_Click", second, EventArgs.Empty);
            Assert.True(second.IsDisposed);
        }

        // --- Helpers ---

        static void AddSmsLog(string mobile)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Mobile", mobile);
            DataStore.MyDictionary.Add("Message", "test");
            DataStore.Insert("SmsLog", false);
        }

        static object Call(object target, string method, params object[] args)
        {
            MethodInfo info = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                ?? typeof(FInheritance).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                return info.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static T Field<T>(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (info != null) return (T)info.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>
        /// Answers the windows the code under test opens while it runs (a timer ticks in their
        /// modal loops): file dialogs get the next name of Files (with none queued, a common dialog
        /// goes to Answer), message boxes are answered OK
        /// or yes, or no when No is set (their text kept in Messages), other windows go to Answer (closed by default). Shown lists the
        /// other windows' types in the order they opened.
        /// </summary>
        sealed class Dialogs : IDisposable
        {
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            readonly HashSet<Form> seen;
            public readonly List<string> Shown = new List<string>();
            public readonly List<string> Messages = new List<string>();
            public readonly Queue<string> Files = new Queue<string>();
            public Action<Form> Answer = form => form.Close();
            public bool No;

            public Dialogs()
            {
                seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                timer.Tick += Tick;
                timer.Start();
            }

            void Tick(object sender, EventArgs e)
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || seen.Contains(form)) continue;
                    Type type = form.GetType();
                    if (type.Name == "MessageBoxForm")
                    {
                        seen.Add(form);
                        Messages.Add((string)type.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                        // A question (the file dialog's "replace the file?") is answered yes, or no when No is set.
                        List<Button> buttons = All(form).OfType<Button>().ToList();
                        Button yes = buttons.FirstOrDefault(button => button.Text == (No ? "No" : "Yes")) ?? buttons.First(button => button.Text == "OK");
                        form.BeginInvoke((Action)yes.PerformClick);
                    }
                    else if (type.FullName == "System.Windows.Forms.CommonDialog+DialogForm" && Files.Count > 0)
                    {
                        seen.Add(form);
                        List<Control> controls = All(form).ToList();
                        controls.OfType<ComboBox>().First(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = Files.Dequeue();
                        Button confirm = controls.OfType<Button>().First(button => button.Text == "Save" || button.Text == "Open");
                        form.BeginInvoke((Action)confirm.PerformClick);
                    }
                    else
                    {
                        seen.Add(form);
                        Shown.Add(type.Name);
                        if (!(form is FBlakUi)) Answer(form);
                    }
                }
            }

            static IEnumerable<Control> All(Control parent)
            {
                foreach (Control child in parent.Controls)
                {
                    yield return child;
                    foreach (Control inner in All(child)) yield return inner;
                }
            }

            public void Dispose()
            {
                timer.Stop();
                timer.Dispose();
            }
        }
    }
}
