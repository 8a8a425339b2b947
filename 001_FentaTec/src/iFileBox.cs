/*
 * Shows a thumbnail and the name of one file path inside a rounded box, with a button that removes
 * the box and can also delete the file. On Load a background thread starts and at once hands
 * LoadPic back to the UI thread. LoadPic clips the control to rounded corners, picks a thumbnail
 * or a fallback image by the path's extension and sets the label text. Clicking the panel, picture
 * or label opens the path through Help.ShowHelp. The delete button acts only while Faal is true,
 * and MAsir is read by LoadPic only once, at load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Drawing2D;
using System.Threading;
using FentaTec.Properties;

namespace FentaTec
{
    public partial class iFileBox : System.Windows.Forms.UserControl
    {
        public iFileBox() : base()
        {
            InitializeComponent();
            // Default corner diameter of 6 pixels.
            _Round = 6;
            _Faal = true;
            _RealDelete = false;
            _directoryDeleted = false;
            _Masir = "";
        }

        /// <summary>
        /// Diameter in pixels of each corner arc used by Panel1_Paint; zero or less leaves the
        /// control rectangular.
        /// </summary>
        public short _Round; // "مقدار گرد شدن باکس
        public bool _Faal; // "فعال بودن کنترل و قابل دسترس بودن
        public bool _RealDelete; // "حذف فایل در واقعیت
        private bool _directoryDeleted;
        /// <summary>
        /// Full path read by LoadPic at load time and by the click and delete handlers.
        /// </summary>
        public string _Masir; // '"آدرس کامل فوایلی که نمایش داده می شود
        public string _PaternFile; // '"مسیر فایل
        public string _NameFile; // '"نام فایل
        /// <summary>
        /// Started from Base_Load; it only passes LoadPic to the UI thread and then ends.
        /// </summary>
        Thread t; //'"ترد مشاهده

        public short Rounding // "مقدار گرد شدن باکس
        {
            get
            {
                return _Round;
            }

            set
            {
                _Round = value;
            }
        }

        // '"فعال بودن کنترل و قابل دسترس بودن
        public bool Faal
        {
            get
            {
                return _Faal;
            }

            set
            {
                _Faal = value;
            }
        }

        // "حذف فایل در واقعیت
        public bool RealDelete
        {
            get
            {
                return _RealDelete;
            }

            set
            {
                _RealDelete = value;
            }
        }
        private void Panel1_Paint(short e)
        {
            Rectangle r = default;
            // Example: with 6 on a 101x89 control, four 6x6 arcs at (0,0), (95,0), (95,83) and
            // (0,83) trace the corners, and the Region clips painting and clicks outside them.
            if (e > 0)
            {
                r = new Rectangle(0, 0, this.Width, this.Height);
                var MyPath = new GraphicsPath();
                int RR = e;
                MyPath.AddArc(r.X, r.Y, RR, RR, 180.0f, 90.0f);
                MyPath.AddArc(r.X + r.Width - RR, r.Y, RR, RR, 270.0f, 90.0f);
                MyPath.AddArc(r.X + r.Width - RR, r.Y + r.Height - RR, RR, RR, 360.0f, 90.0f);
                MyPath.AddArc(r.X, r.Y + r.Height - RR, RR, RR, 90.0f, 90.0f);
                this.Region = new Region(MyPath);
            }
        }

        private void pic_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from opening the path is swallowed, so a click never throws.
                Help.ShowHelp(this, _Masir);
            }
            catch
            {
            }
        }

        public string MAsir
        {
            get
            {
                return _Masir;
            }

            set
            {
                _Masir = value;
            }
        }
        // '"آدرس کامل فوایلی که نمایش داده می شود

        // "مسیر فایل
        public string PaternFile
        {
            get
            {
                return _PaternFile;
            }

            set
            {
                _PaternFile = value;
            }
        }


        // "نام فایل
        public string NameFile
        {
            get
            {
                return _NameFile;
            }

            set
            {
                _NameFile = value;
            }
        }

        // '"نام فایلی که نمایش داده می شود
        private string NameFile_Cut(string e)
        {
            string rtn = "", v;
            // Scans from the last character backward, collecting characters in reverse until it
            // reaches a backslash; index 0 is never examined. Example: "C:\a\b.jpg" collects
            // "gpj.b" and stops at the backslash before b.
            int Xn = e.Length - 1;
            while (Xn > 0)
            {
                v = e[Xn].ToString();
                if (v != @"\")
                {
                    rtn = rtn + v;
                }
                else
                    break;
                Xn = Xn - 1;
            }
            string r2 = "";
            // Reverses the collected text back into the last path segment, "b.jpg" in the example.
            for (int i1 = rtn.Length - 1; i1 >= 0; i1 -= 1)
                r2 = r2 + rtn[i1];
            rtn = "";
            // r2 holds no backslash, so this copies r2 whole, and the Replace below finds nothing
            // and returns r2 unchanged.
            for (int i = 0, loopTo = r2.Length - 1; i <= loopTo; i++)
            {
                v = r2[i].ToString();
                if (v == @"\")
                    break;
                rtn = rtn + v;
            }

            rtn = r2.Replace(rtn + @"\", "");
            return rtn;
        }

        // '"بارگذاری عکس از نقطه مشخص
        private void LoadPic()
        {
            Panel1_Paint(_Round);
            // File.Exists is false for a null or empty path, so such paths only clear the label.
            if (File.Exists(_Masir))
            {
                if (_Masir != "" && _Masir != null)
                {
                    string r = NameFile_Cut(_Masir); // "دریافت نام فایل با مسیر هتا نتها برنده فایل
                    // For "b.jpg" this gives ".jpg"; a name without a dot gives an empty string,
                    // which falls to the default case.
                    string Str1 = Path.GetExtension(r);
                    if (Str1.EndsWith(@"\"))
                        Str1 = r.Substring(0, r.Length - 1);
                    _PaternFile = Str1; // "مسیر فایل بود که در بالا به دست آوردیم
                    string v = Str1.ToLower();

                    // Lowercasing makes the match case-insensitive: the four image extensions get
                    // a thumbnail, and any other extension shows a fallback image from resources.
                    switch (v)
                    {
                        case var @case when @case == ".jpg":
                            {
                                LoadPictures(_Masir);
                                break;
                            }

                        case var case1 when case1 == ".png":
                            {
                                LoadPictures(_Masir);
                                break;
                            }

                        case var case2 when case2 == ".bmp":
                            {
                                LoadPictures(_Masir);
                                break;
                            }

                        case var case3 when case3 == ".gif":
                            {
                                LoadPictures(_Masir);
                                break;
                            }

                        default:
                            {
                                pic.Image = Resources.heart_broken_640x640;
                                break;
                            }
                    }
                    // r holds no backslash, so the pattern is not found and the label shows the
                    // full name, e.g. "b.jpg".
                    _Label1.Text = r.Replace(@"\" + Str1, ""); // " نمایش نام تصویر 
                }
            }
            else
                _Label1.Text = "";

            _directoryDeleted = false;
        }

        private void iFileBox_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint, so a change to Faal shows on the delete button the next time
            // the control paints.
            pic.Visible = true;
            _Label1.Visible = true;
            // "فعال بودن کنترل و قابل دسترس بودن
            if (_Faal)
                bt_Delete.Visible = true;
            else
                bt_Delete.Visible = false;
        }

        private void LoadPictures(string e)
        {
            // pic fills the control, but bt_Delete is brought above it so the button stays
            // clickable over the thumbnail.
            pic.BringToFront();
            pic.Dock = DockStyle.Fill;
            pic.SizeMode = PictureBoxSizeMode.StretchImage;
            bt_Delete.BringToFront();
            System.Drawing.Image img = Image.FromFile(e);
            // The 60x60 thumbnail does not depend on img, so the source can be disposed right
            // after, which releases the file lock that Image.FromFile holds; StretchImage then
            // scales the thumbnail to the box.
            Image myThumbnail = img.GetThumbnailImage(60, 60, () => false, IntPtr.Zero);
            try
            {
                pic.Image = myThumbnail;
            }
            catch
            {
            }
            img.Dispose();
        }
        // "حذف عکس با دکمه حذف عکس
        private void Button1_Click(object sender, EventArgs e)
        {
            if (_Faal)
            {
                if (_RealDelete)
                {
                    try
                    {
                        // Cancel leaves both the file and the control in place.
                        var MsgResult = MessageBox.Show(Resources.DeleteQustMsg1 + "" + _Masir, "مدیریت جستجوها", MessageBoxButtons.OKCancel);
                        // حذف فایل برای جستجوی جدید 
                        if (MsgResult == DialogResult.OK)
                        {
                            // The box is hidden and disposed only after the file is removed; if
                            // Delete throws, the catch shows a message and the control stays.
                            File.Delete(_Masir);
                            this.Visible = false;
                            this.Dispose();
                        }
                    }
                    catch
                    {
                        MessageBox.Show("فایل وجود خارجی ندارد!");
                    }
                }
                else
                {
                    // Without RealDelete the file on disk is untouched; only this box is hidden
                    // and disposed.
                    this.Visible = false;
                    this.Dispose(); //"این دو خط برای مواقعی است که فایل به صورت واقعی حذف نمی شود فقط نام فایل حذف می شود
                }
            }
        }
        private void Base_Load(object sender, EventArgs e)
        {
            t = new Thread(this.loadThread);
            // A background thread does not keep the process alive if the form closes first.
            t.IsBackground = true;
            t.Start();
        }
        private void loadThread()
        {
            // On the worker thread InvokeRequired is true, so the method runs itself again on the
            // UI thread through Invoke, which blocks the worker until LoadPic finishes; the
            // controls are touched only on the UI thread.
            if (InvokeRequired)
            {
                MethodInvoker invoker = new MethodInvoker(loadThread);
                var argsender = Invoke(invoker);
            }
            else
            {
                LoadPic();
            }
        }
    }
}
