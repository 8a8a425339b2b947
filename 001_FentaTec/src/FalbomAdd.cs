/*
 * Implements a WinForms dialog that creates or edits an album: a name, a date, two more text
 * fields, and a panel of iFileBox tiles with one tile per picture file. The parameterless
 * constructor leaves _GrdID null, while the id constructor stores it. On first activation the form
 * either only sets button visibility, or it loads the stored record and builds tiles from that
 * album's folder. Tiles come from a folder listing or from a multi-select file dialog, and
 * SetFileControlsDisplayLoacation lays them out in rows and refreshes the count label. Saving
 * writes the field values into the shared DataStore.MyDictionary, hands each tile's file to
 * FileDeleter with a target inside the album folder, and sets Cvariables.ReloadForm.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace FentaTec
{
    public class FalbomAdd : FInheritance
    {
        /// <summary>
        /// Each constructor sets this from a different resource string, and FalbomAdd_Activated
        /// compares it with resource 4497, the entry the parameterless constructor uses, to choose
        /// its branch.
        /// </summary>
        private string _Group = ""; 
        /// <summary>
        /// This field and the next hold the two worker threads started by
        /// lbl_lnk_ShowCvrAuthoor_Click. Each click replaces both references, and nothing in this
        /// form joins or stops them.
        /// </summary>
        private Thread ThreadDirectorySource; 
        private Thread ThreadFileSource; 
        private Label label1; 
        private Label label2; 
        private MyTextBox_Str MyTxtName; 
        private Label label3; 
        private DataAccess.TimeMaskedTextBox MyTxtDescription; 
        private MyTextBox_Str lbl_lnk_AgrSite; 
        private Label label4; 
        private MyTextBox_Str MyTxtDescriptionE; 
        private Panel panel1; 
        private Panel pnlSourceFiles; 
        private Label lblFileCount; 
        private Label lblMessage; 
        private DataAccess.RoundedLabel lbl_lnk_ShowCvrAuthoor; 
        private DataAccess.RoundedLabel lbl_lnk_ShowG; 
        private DataAccess.RoundedLabel lbl_lnk_ShowS; 
        private DataAccess.RoundedLabel lbl_lnk_ShowAuthoor; 
        /// <summary>
        /// Set only by the id constructor and null otherwise. It is used in the record query, the
        /// album folder path, and the edit and remove handlers.
        /// </summary>
        private string _GrdID; 
        private OpenFileDialog ofdFile = new OpenFileDialog(); 
        /// <summary>
        /// Read from a resource at construction; the id constructor reads it again from the next
        /// offset.
        /// </summary>
        private int Person = DataAccess.EmbeddedResourceData.ReadInt32(47928); 
        /// <summary>
        /// Rebuilt by lbl_lnk_ShowS_Click so it holds the panel's current iFileBox tiles.
        /// </summary>
        private List<Control> FilesList = new List<Control>(); 
        /// <summary>
        /// Guards FalbomAdd_Activated so its body runs once per form instance, even though
        /// Activated fires each time the form regains focus.
        /// </summary>
        private bool _Loaded = false; 


        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because the calls after it act on the controls it
        /// creates. The title set here is the same resource text that InitializeComponent already
        /// assigned.
        /// </summary>
        public FalbomAdd()
        {
            InitializeComponent();
            DataAccess.SentinelSlot064.Execute(this, Cvariables.FormHeight);
            _Group = DataAccess.ResourceStrings.GetString(4497);
            DataAccess.ControlText.Invoke(this, DataAccess.ResourceStrings.GetString(66993));
        }


        /// <summary>
        /// Field initializers run before this body, so these assignments replace the values they
        /// just created. _Group gets a different resource string from the parameterless
        /// constructor, and the title reuses the text of the lbl_lnk_ShowAuthoor button.
        /// </summary>
        public FalbomAdd(string id)
        {
            _Group = "";
            ofdFile = new OpenFileDialog();
            Person = DataAccess.EmbeddedResourceData.ReadInt32(47932);
            FilesList = new List<Control>();
            components = null;
            InitializeComponent();
            DataAccess.SentinelSlot064.Execute(this, Cvariables.FormHeight);
            _Group = DataAccess.ResourceStrings.GetString(2868);
            _GrdID = id;
            DataAccess.ControlText.Invoke(this, DataAccess.ResourceStrings.GetString(66890));
        }


        /// <summary>
        /// Runs its body once per form: it fills the date field, then either sets button visibility
        /// or loads the record for _GrdID and the tiles for its folder.
        /// </summary>
        private void FalbomAdd_Activated(object sender, EventArgs e)
        {
            // _Loaded is set before any work, so if loading throws, the empty catch below hides
            // the error and a later activation does not retry.
            if (_Loaded)
                return;
            _Loaded = true;
            // The date field is filled on the first activation. In edit mode it is then
            // overwritten with the stored value.
            DataAccess.ControlText.Invoke(MyTxtDescription, DataAccess.DateProvider.Execute());
            // On a true result only three buttons get their visibility from resource flags and the
            // method returns, so no record is read and the tile panel stays empty.
            if (DataAccess.InstanceHolder0056.Execute(_Group, DataAccess.ResourceStrings.GetString(4497)))
            {
                DataAccess.InstanceHolder0855.Invoke(lbl_lnk_ShowCvrAuthoor, DataAccess.EmbeddedResourceData.ReadInt32(47024) != 0);
                DataAccess.InstanceHolder0855.Invoke(lbl_lnk_ShowAuthoor, DataAccess.EmbeddedResourceData.ReadInt32(47028) != 0);
                DataAccess.InstanceHolder0855.Invoke(lbl_lnk_ShowG, DataAccess.EmbeddedResourceData.ReadInt32(47032) != 0);
                return;
            }

            try
            {
                DataAccess.InstanceHolder0855.Invoke(lbl_lnk_ShowCvrAuthoor, DataAccess.EmbeddedResourceData.ReadInt32(47036) != 0);
                DataAccess.InstanceHolder0855.Invoke(lbl_lnk_ShowAuthoor, DataAccess.EmbeddedResourceData.ReadInt32(47040) != 0);
                DataAccess.InstanceHolder0855.Invoke(lbl_lnk_ShowAuthoor, DataAccess.EmbeddedResourceData.ReadInt32(47044) != 0);
                // The query is built from resource 66321 and _GrdID. The result is indexed at
                // positions read from resources, so a shorter array throws, and the fields not yet
                // filled keep their current text.
                string[] strLine = DataAccess.InstanceHolder0402.Execute(DataAccess.InstanceHolder0045.Execute(DataAccess.ResourceStrings.GetString(66321), _GrdID));
                DataAccess.ControlText.Invoke(MyTxtName, DataAccess.ObjectStringConverter.Invoke(strLine[DataAccess.EmbeddedResourceData.ReadInt32(47048)]));
                DataAccess.ControlText.Invoke(MyTxtDescription, DataAccess.ObjectStringConverter.Invoke(strLine[DataAccess.EmbeddedResourceData.ReadInt32(47052)]));
                DataAccess.ControlText.Invoke(lbl_lnk_AgrSite, DataAccess.ObjectStringConverter.Invoke(strLine[DataAccess.EmbeddedResourceData.ReadInt32(47056)]));
                DataAccess.ControlText.Invoke(MyTxtDescriptionE, DataAccess.ObjectStringConverter.Invoke(strLine[DataAccess.EmbeddedResourceData.ReadInt32(47060)]));
                // The album folder path is Cvariables.AlbumPath, then the separator string from
                // resource 25888, then _GrdID. The edit and remove handlers build the same path.
                string[] result = DataAccess.SingletonHolder1285.Execute(DataAccess.StringFormatter.Execute(Cvariables.AlbumPath, DataAccess.ResourceStrings.GetString(25888), _GrdID));
                // The tiles are built from the folder once, on the first activation.
                CreateFileControlsAndDisplay(result);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebuilds the tile panel from a list of paths. The panel is emptied first, so a second
        /// call does not stack tiles. A null list leaves the panel empty, but the layout call still
        /// runs and the count label is refreshed.
        /// </summary>
        private void CreateFileControlsAndDisplay(string[] FilesList_)
        {
            DataAccess.ControlsClearer.Invoke(DataAccess.ControlsAccessor.Invoke(pnlSourceFiles));
            if (null != FilesList_)
            {
                DataAccess.SentinelSlot127.Invoke(pnlSourceFiles, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47064), DataAccess.EmbeddedResourceData.ReadInt32(47068)));
                // The loop's start and step come from resources. A failure on one path is reported
                // through StaticHolder042 with the exception text, and the loop moves on to the
                // next path.
                for (int Index = DataAccess.EmbeddedResourceData.ReadInt32(47072); Index < FilesList_.Length; Index += DataAccess.EmbeddedResourceData.ReadInt32(47088))
                {
                    string FilePath = FilesList_[Index];
                    try
                    {
                        iFileBox NewFileBox = DataAccess.FileBoxFactory.Execute();
                        DataAccess.InstanceHolder044.Invoke(NewFileBox, DataAccess.ResourceStrings.GetString(66428));
                        // Only _Masir is set here. _NameFile, which the save handlers use to name
                        // the target file, is set only by lbl_lnk_ShowS_Click.
                        NewFileBox._Masir = FilePath;
                        NewFileBox._Faal = DataAccess.EmbeddedResourceData.ReadInt32(47076) != 0;
                        NewFileBox._RealDelete = DataAccess.EmbeddedResourceData.ReadInt32(47080) != 0;
                        NewFileBox._Round = (short)DataAccess.EmbeddedResourceData.ReadInt32(47084);
                        // The tile goes into pnlSourceFiles' control collection, which is the list
                        // that the layout, count, save and remove loops all enumerate.
                        DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(pnlSourceFiles), NewFileBox);
                    }
                    catch (Exception ex)
                    {
                        DialogResult R = DataAccess.StaticHolder042.Execute(DataAccess.SharedHolder001.Invoke(ex));
                    }
                }
                DataAccess.SentinelSlot127.Invoke(pnlSourceFiles, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47092), DataAccess.EmbeddedResourceData.ReadInt32(47096)));
            }
            SetFileControlsDisplayLoacation(DataAccess.EmbeddedResourceData.ReadInt32(47100), DataAccess.EmbeddedResourceData.ReadInt32(47104));
        }



        private void SetFileControlsDisplayLoacation(int NumberRow, int Space)
        {
            Point L;
            int I, Count, RowNum;
            try
            {
                L = new Point();
                DataAccess.SentinelSlot071.Execute(ref L, DataAccess.EmbeddedResourceData.ReadInt32(47108));
                DataAccess.SingletonHolder1072.Execute(ref L, DataAccess.EmbeddedResourceData.ReadInt32(47112));
                I = DataAccess.EmbeddedResourceData.ReadInt32(47116);
                Count = DataAccess.SingletonHolder10.Invoke(pnlSourceFiles);
                // This is integer division: a Count of 10 with NumberRow 4 gives a RowNum of 2. A
                // Count below NumberRow gives 0, and the modulo below then throws
                // DivideByZeroException on the first tile. The empty catch absorbs it, so no tile
                // is moved.
                RowNum = Count / NumberRow;
                int Counter = DataAccess.ControlCountGetter.Invoke(DataAccess.ControlsAccessor.Invoke(pnlSourceFiles));
                IEnumerator Enm = DataAccess.EnumeratorProvider2.Invoke(DataAccess.ControlsAccessor.Invoke(pnlSourceFiles));
                try
                {
                    while (DataAccess.SingletonHolder90.Invoke(Enm))
                    {
                        Control CC = ((Control)(DataAccess.InstanceHolder1304.Invoke(Enm)));
                        if (CC is iFileBox)
                        {
                            I += DataAccess.EmbeddedResourceData.ReadInt32(47120);
                            DataAccess.SingletonHolder0363.Invoke(CC, L);
                            // X advances by NumberRow plus a resource constant, which is the same
                            // step for every tile.
                            DataAccess.SentinelSlot071.Execute(ref L, DataAccess.DefaultHolder135.Execute(ref L) + (NumberRow + DataAccess.EmbeddedResourceData.ReadInt32(47124)));
                            if ((I % RowNum == DataAccess.EmbeddedResourceData.ReadInt32(47128)))
                            {
                                DataAccess.SingletonHolder1072.Execute(ref L, DataAccess.PointYGetter.Execute(ref L) + (Space + DataAccess.EmbeddedResourceData.ReadInt32(47132)));
                                DataAccess.SentinelSlot071.Execute(ref L, DataAccess.EmbeddedResourceData.ReadInt32(47136));
                            }
                        }
                    }
                }
                finally
                {
                    // Disposes the enumerator if it supports IDisposable, the same cleanup a
                    // foreach loop performs. The four other enumerations in this form repeat this
                    // pattern.
                    IDisposable Dispose_ENM = Enm as IDisposable;
                    if ((Dispose_ENM != null))
                    {
                        DataAccess.InstanceHolder120.Invoke(Dispose_ENM);
                    }
                }
            }
            catch
            {
            }
            // The label is written after the catch, so it updates even when the layout failed. Its
            // count covers every control in the panel, not only iFileBox tiles.
            Label LBLC = lblFileCount;
            string SCv = DataAccess.ResourceStrings.GetString(66431);
            int Cv = DataAccess.ControlCountGetter.Invoke(DataAccess.ControlsAccessor.Invoke(pnlSourceFiles));
            DataAccess.ControlText.Invoke(LBLC, DataAccess.InstanceHolder0045.Execute(SCv, DataAccess.SingletonHolder0024.Execute(ref Cv)));
        }

        /// <summary>
        /// Scans the entries DefaultHolder041 returns for Cvariables.AlbumPath, and flips
        /// ImageExist when InstanceHolder0056 matches an entry against that path. It creates the
        /// path when the flag equals a resource value. Directory.CreateDirectory returns the
        /// existing directory if it is already there, and any exception is swallowed.
        /// </summary>
        private void AddAuthoorPictures()
        {
            try
            {
                bool ImageExist = DataAccess.EmbeddedResourceData.ReadInt32(47140) != 0;
                string[] files = DataAccess.DefaultHolder041.Execute(Cvariables.AlbumPath);
                for (int Index = DataAccess.EmbeddedResourceData.ReadInt32(47144); Index < files.Length; Index += DataAccess.EmbeddedResourceData.ReadInt32(47152))
                {
                    string file = files[Index];
                    if (DataAccess.InstanceHolder0056.Execute(file, Cvariables.AlbumPath))
                    {
                        ImageExist = DataAccess.EmbeddedResourceData.ReadInt32(47148) != 0;
                    }
                }

                if (((ImageExist ? 1 : 0) == DataAccess.EmbeddedResourceData.ReadInt32(47156)))
                {
                    System.IO.DirectoryInfo DirClass = System.IO.Directory.CreateDirectory(Cvariables.AlbumPath);
                }
            }
            catch
            {
            }
        }



        /// <summary>
        /// Shows the text from SourcesListText in a dialog. It runs on its own worker thread,
        /// started alongside InsertToDataBase, and its DialogResult is not used.
        /// </summary>
        private void ShowSourcesList()
        {
            DialogResult Result = DataAccess.DefaultHolder012.Execute(DataAccess.SourcesListText.Execute());
        }

        /// <summary>
        /// Passes the shared static DataStore.MyDictionary to SentinelSlot019, then writes five
        /// entries: the current text of four fields and one fixed resource string. Other handlers
        /// reuse the same dictionary, so each one fills it just before the call that reads it.
        /// </summary>
        private void GetAllControlValue()
        {
            DataAccess.SentinelSlot019.Invoke(DataStore.MyDictionary);
            DataAccess.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(18498), DataAccess.InstanceHolder0826.Invoke(MyTxtName));
            DataAccess.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(3350), DataAccess.InstanceHolder0826.Invoke(MyTxtDescription));
            DataAccess.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(66462), DataAccess.InstanceHolder0826.Invoke(lbl_lnk_AgrSite));
            DataAccess.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(3379), DataAccess.InstanceHolder0826.Invoke(MyTxtDescriptionE));
            DataAccess.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(51393), DataAccess.ResourceStrings.GetString(66473));
        }


        /// <summary>
        /// Started on a worker thread by lbl_lnk_ShowCvrAuthoor_Click. When SingletonHolder0954
        /// reports true for the form, this call only resubmits the method through
        /// InstanceHolder1417 with a MethodInvoker and returns, so the save work happens in that
        /// second call.
        /// </summary>
        private void InsertToDataBase()
        {
            if (DataAccess.SingletonHolder0954.Execute(this))
            {
                MethodInvoker Invk = new MethodInvoker(InsertToDataBase);
                object R = DataAccess.InstanceHolder1417.Execute(this, Invk);
            }
            else
            {
                DataAccess.InstanceHolder0855.Invoke(lblMessage, DataAccess.EmbeddedResourceData.ReadInt32(47160) != 0);
                AddAuthoorPictures();
                try
                {
                    // The name and an empty string go to SentinelSlot065. When it returns true the
                    // form saves; otherwise message 66533 appears in lblMessage and the form stays
                    // open.
                    if (DataAccess.SentinelSlot065.Execute(DataAccess.InstanceHolder0826.Invoke(MyTxtName), ""))
                    {
                        GetAllControlValue();
                        // The setting under key 1230 is written before the folder is made.
                        // lbl_lnk_ShowAuthoor_Click passes the same key to SingletonHolder1225.
                        DataAccess.SettingWriter.Execute(DataAccess.ResourceStrings.GetString(1230), DataAccess.EmbeddedResourceData.ReadInt32(47164) != 0);
                        // The new folder's name comes from InstanceHolder88, not from _GrdID.
                        // CreateDirectory runs before any file is handed over, so the folder
                        // exists even if no tile succeeds.
                        string _Alb = DataAccess.InstanceHolder88.Execute(DataAccess.ResourceStrings.GetString(66480));
                        string AlbumPath = DataAccess.StringFormatter.Execute(Cvariables.AlbumPath, DataAccess.ResourceStrings.GetString(25888), _Alb);
                        System.IO.DirectoryInfo DirClass = System.IO.Directory.CreateDirectory(AlbumPath);
                        IEnumerator E_ = DataAccess.EnumeratorProvider2.Invoke(DataAccess.ControlsAccessor.Invoke(pnlSourceFiles));
                        try
                        {
                            while (DataAccess.SingletonHolder90.Invoke(E_))
                            {
                                // The cast assumes every control in pnlSourceFiles is an iFileBox.
                                // Any other control throws InvalidCastException, which the catch
                                // below reports, so the save stops with the album folder created
                                // and only the earlier tiles copied.
                                iFileBox SourceFile = (iFileBox)DataAccess.InstanceHolder1304.Invoke(E_);
                                string FilePath = SourceFile._Masir;
                                int S9;
                                // S9 decides whether this tile's file is handed over. When
                                // InstanceHolder1299 is true for the tile, S9 is 1 only if
                                // _RealDelete, taken as 0 or 1, equals a resource value. Otherwise
                                // S9 is a fixed resource value for every such tile.
                                if (DataAccess.InstanceHolder1299.Invoke(SourceFile))
                                {
                                    S9 = (SourceFile._RealDelete ? 1 : 0) == DataAccess.EmbeddedResourceData.ReadInt32(47168) ? 1 : 0;
                                }
                                else
                                    S9 = DataAccess.EmbeddedResourceData.ReadInt32(47172);
                                if ((byte)S9 != 0)
                                {
                                    try
                                    {
                                        // The source is the tile's _Masir and the target is the
                                        // album folder joined with _NameFile. A failure on one
                                        // file is ignored, so the remaining tiles are still
                                        // processed.
                                        DataAccess.FileDeleter.Execute(FilePath, DataAccess.StringFormatter.Execute(AlbumPath, DataAccess.ResourceStrings.GetString(25888), SourceFile._NameFile));
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            IDisposable D_ = (object)E_ as IDisposable;
                            if ((D_ != null))
                            {
                                DataAccess.InstanceHolder120.Invoke(D_);
                            }
                        }

                        // On success the form sets the flag, shows InstanceHolder121's text,
                        // signals its caller through the shared Cvariables.ReloadForm, and only
                        // then closes itself.
                        DataAccess.FlagStore.IsEnabled = DataAccess.EmbeddedResourceData.ReadInt32(47176) != 0;
                        DataAccess.DefaultHolder012.Execute(DataAccess.InstanceHolder121.Execute());
                        Cvariables.ReloadForm = DataAccess.ResourceStrings.GetString(19105);
                        DataAccess.FormCloser.Execute(this);
                    }
                    else
                    {
                        DataAccess.FlagStore.IsEnabled = DataAccess.EmbeddedResourceData.ReadInt32(47180) != 0;
                        DataAccess.InstanceHolder0855.Invoke(lblMessage, DataAccess.EmbeddedResourceData.ReadInt32(47184) != 0);
                        DataAccess.ControlText.Invoke(lblMessage, DataAccess.ResourceStrings.GetString(66533));
                        bool AlbExist = DataAccess.InstanceHolder0873.Invoke(MyTxtName);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the save is shown here instead of leaving the worker
                    // thread, where an unhandled exception would end the process.
                    DataAccess.StaticHolder042.Execute(DataAccess.SharedHolder001.Invoke(ex));
                }

                // This runs after both branches and after any reported exception, so
                // FlagStore.IsEnabled is always reset when a save attempt ends.
                DataAccess.FlagStore.IsEnabled = DataAccess.EmbeddedResourceData.ReadInt32(47188) != 0;
            }
        }


        /// <summary>
        /// Sets FlagStore.IsEnabled and then starts two threads, one for the sources dialog and one
        /// for the save. Starting one first does not order their work, and the handler returns
        /// without waiting for either.
        /// </summary>
        private void lbl_lnk_ShowCvrAuthoor_Click(object sender, EventArgs e)
        {
            DataAccess.FlagStore.IsEnabled = DataAccess.EmbeddedResourceData.ReadInt32(47192) != 0;
            ThreadDirectorySource = DataAccess.DefaultHolder079.Execute(new ThreadStart(ShowSourcesList));
            DataAccess.InstanceHolder0846.Invoke(ThreadDirectorySource);
            ThreadFileSource = DataAccess.DefaultHolder079.Execute(new ThreadStart(InsertToDataBase));
            DataAccess.InstanceHolder0846.Invoke(ThreadFileSource);
        }


        private void FalbomAdd_KeyDown(object sender, KeyEventArgs e)
        {

        }


        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }


        /// <summary>
        /// Opens a multi-select file dialog and adds one tile per chosen file, taking the path from
        /// one dialog list and the file name from another. A tile that fails to build is skipped
        /// without a message. Afterwards FilesList is rebuilt from the panel and the grid layout is
        /// redone.
        /// </summary>
        private void lbl_lnk_ShowS_Click(object sender, EventArgs e)
        {
            try
            {
                DataAccess.InstanceHolder0404.Invoke(pnlSourceFiles);
                OpenFileDialog DialogFile = DataAccess.SingletonHolder0023.Execute();
                DataAccess.DialogInitialSetter.Invoke(DialogFile, DataAccess.ResourceStrings.GetString(66584));
                DataAccess.MultiSelectSetter.Invoke(DialogFile, DataAccess.EmbeddedResourceData.ReadInt32(47196) != 0);
                int Counter = DataAccess.EmbeddedResourceData.ReadInt32(47200);
                try
                {
                    // Tiles are added only when the dialog result equals a resource value. Any
                    // other result still falls through to the rebuild and layout below.
                    if ((int)DataAccess.CommonDialogShower.Invoke(DialogFile) == DataAccess.EmbeddedResourceData.ReadInt32(47204))
                    {
                        DataAccess.InstanceHolder0855.Invoke(pnlSourceFiles, DataAccess.EmbeddedResourceData.ReadInt32(47208) != 0);
                        string[] File_Path = DataAccess.SingletonHolder0272.Invoke(DialogFile);
                        // FileIndex only bounds the loop, while Counter, advanced by its own
                        // resource step, selects the entry. If the steps differ, entries are
                        // skipped or an index runs past the end, which throws inside the inner
                        // catch and drops that tile.
                        for (int FileIndex = DataAccess.EmbeddedResourceData.ReadInt32(47212); (FileIndex < File_Path.Length); FileIndex += DataAccess.EmbeddedResourceData.ReadInt32(47232))
                        {
                            try
                            {
                                iFileBox NewFileBox = DataAccess.FileBoxFactory.Execute();
                                DataAccess.InstanceHolder044.Invoke(NewFileBox, DataAccess.ResourceStrings.GetString(66428));
                                NewFileBox._Masir = DataAccess.ObjectStringConverter.Invoke(DataAccess.SingletonHolder0272.Invoke(DialogFile)[Counter]);
                                NewFileBox._NameFile = DataAccess.ObjectStringConverter.Invoke(DataAccess.InstanceHolder47.Invoke(DialogFile)[Counter]);
                                NewFileBox._Faal = DataAccess.EmbeddedResourceData.ReadInt32(47216) != 0;
                                NewFileBox._RealDelete = DataAccess.EmbeddedResourceData.ReadInt32(47220) != 0;
                                NewFileBox._Round = (short)DataAccess.EmbeddedResourceData.ReadInt32(47224);
                                DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(pnlSourceFiles), NewFileBox);
                            }
                            catch
                            {
                            }

                            Counter += DataAccess.EmbeddedResourceData.ReadInt32(47228);
                        }
                    }
                }
                catch
                {
                }

                // FilesList is emptied and refilled from the panel, so after each pick it mirrors
                // the current iFileBox tiles.
                DataAccess.InstanceHolder0702.Invoke(FilesList);
                IEnumerator E_ = DataAccess.EnumeratorProvider2.Invoke(DataAccess.ControlsAccessor.Invoke(pnlSourceFiles));
                try
                {
                    while (DataAccess.SingletonHolder90.Invoke(E_))
                    {
                        Control CC = ((Control)(DataAccess.InstanceHolder1304.Invoke(E_)));
                        if (CC is iFileBox)
                            DataAccess.Holder0974.Invoke(FilesList, CC);
                    }
                }
                finally
                {
                    IDisposable D_ = (object)E_ as IDisposable;
                    if ((D_ != null))
                    {
                        DataAccess.InstanceHolder120.Invoke(D_);
                    }
                }

                DataAccess.SentinelSlot127.Invoke(pnlSourceFiles, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47236), DataAccess.EmbeddedResourceData.ReadInt32(47240)));
                SetFileControlsDisplayLoacation(DataAccess.EmbeddedResourceData.ReadInt32(47244), DataAccess.EmbeddedResourceData.ReadInt32(47248));
            }
            catch (Exception ex)
            {
                // Errors outside the per-file catch are reported with resource 66611 placed before
                // the exception text.
                DataAccess.StaticHolder042.Execute(DataAccess.InstanceHolder0045.Execute(DataAccess.ResourceStrings.GetString(66611), DataAccess.SharedHolder001.Invoke(ex)));
            }
        }

        /// <summary>
        /// Saves an existing album. It fills the shared dictionary and calls SingletonHolder1225
        /// with key 1230, resource 3459 joined with _GrdID, and a flag. It then hands each tile's
        /// file to FileDeleter with a target in the folder named by _GrdID. It sets ReloadForm but
        /// does not close the form.
        /// </summary>
        private void lbl_lnk_ShowAuthoor_Click(object sender, EventArgs e)
        {
            GetAllControlValue();
            DataAccess.SingletonHolder1225.Execute(DataAccess.ResourceStrings.GetString(1230), DataAccess.InstanceHolder0045.Execute(DataAccess.ResourceStrings.GetString(3459), _GrdID), DataAccess.EmbeddedResourceData.ReadInt32(47252) != 0);
            IEnumerator E_ = DataAccess.EnumeratorProvider2.Invoke(DataAccess.ControlsAccessor.Invoke(pnlSourceFiles));
            try
            {
                while (DataAccess.SingletonHolder90.Invoke(E_))
                {
                    // The cast assumes every panel control is an iFileBox. No catch surrounds this
                    // loop, so any other control throws out of the handler once the finally block
                    // has disposed the enumerator.
                    iFileBox SourceFile = (iFileBox)DataAccess.InstanceHolder1304.Invoke(E_);
                    string FilePath = SourceFile._Masir;
                    string AlbumPath = DataAccess.StringFormatter.Execute(Cvariables.AlbumPath, DataAccess.ResourceStrings.GetString(25888), _GrdID);
                    int S9;
                    if (DataAccess.InstanceHolder1299.Invoke(SourceFile))
                    {
                        // Follows the same S9 rule as InsertToDataBase, with its own resource
                        // offsets.
                        S9 = (SourceFile._RealDelete ? 1 : 0) == DataAccess.EmbeddedResourceData.ReadInt32(47256) ? 1 : 0;
                    }
                    else
                        S9 = DataAccess.EmbeddedResourceData.ReadInt32(47260);
                    if ((byte)S9 != 0)
                    {
                        try
                        {
                            DataAccess.FileDeleter.Execute(FilePath, DataAccess.StringFormatter.Execute(AlbumPath, DataAccess.ResourceStrings.GetString(25888), SourceFile._NameFile));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            finally
            {
                IDisposable D_ = (object)E_ as IDisposable;
                if ((D_ != null))
                {
                    DataAccess.InstanceHolder120.Invoke(D_);
                }
            }

            Cvariables.ReloadForm = DataAccess.ResourceStrings.GetString(19105);
        }


        /// <summary>
        /// Stores _GrdID in the shared dictionary under key 21000 and calls DefaultHolder096 with
        /// resource 66656. Only if Cvariables.ReturnMsg is true afterwards does it pass each tile's
        /// _Masir to InstanceHolder0157, then pass the folder to InstanceHolder0708, set ReloadForm
        /// and close. Otherwise nothing else changes.
        /// </summary>
        private void lbl_lnk_ShowG_Click(object sender, EventArgs e)
        {
            DataAccess.SentinelSlot019.Invoke(DataStore.MyDictionary);
            DataAccess.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(21000), _GrdID);
            DataAccess.DefaultHolder096.Execute(DataAccess.ResourceStrings.GetString(66656));
            if (Cvariables.ReturnMsg)
            {
                IEnumerator E_ = DataAccess.EnumeratorProvider2.Invoke(DataAccess.ControlsAccessor.Invoke(pnlSourceFiles));
                try
                {
                    while (DataAccess.SingletonHolder90.Invoke(E_))
                    {
                        iFileBox MyFileBox = ((iFileBox)(DataAccess.InstanceHolder1304.Invoke(E_)));
                        try
                        {
                            // A failure on one path is ignored and the loop continues.
                            DataAccess.InstanceHolder0157.Execute(MyFileBox._Masir);
                        }
                        catch
                        {
                        }
                    }
                }
                finally
                {
                    IDisposable D_ = (object)E_ as IDisposable;
                    if ((D_ != null))
                    {
                        DataAccess.InstanceHolder120.Invoke(D_);
                    }
                }

                try
                {
                    // Any failure on the folder is ignored, so ReloadForm is still set and the
                    // form still closes.
                    DataAccess.InstanceHolder0708.Execute(DataAccess.StringFormatter.Execute(Cvariables.AlbumPath, DataAccess.ResourceStrings.GetString(25888), _GrdID), DataAccess.EmbeddedResourceData.ReadInt32(47264) != 0);
                }
                catch
                {
                }

                Cvariables.ReloadForm = DataAccess.ResourceStrings.GetString(19105);
                DataAccess.FormCloser.Execute(this);
            }
        }

        /// <summary>
        /// When disposing, components is disposed if it was created; otherwise a resource flag
        /// decides instead. SingletonHolder0394 then receives the same disposing flag in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing ? components != null : DataAccess.EmbeddedResourceData.ReadInt32(47268) != 0)
            {
                DataAccess.InstanceHolder120.Invoke(components);
            }

            DataAccess.SingletonHolder0394.Execute(this, disposing);
        }


        /// <summary>
        /// Creates the form's controls and gives each one its anchor, font, colours, position,
        /// name, size, tab index and text, reading numbers from EmbeddedResourceData and strings
        /// from ResourceStrings. Labels, text fields and the four rounded buttons go into panel1,
        /// and pnlSourceFiles and panel1 go onto the form. Click handlers are bound to the four
        /// buttons, Paint to panel1, and Activated and KeyDown to the form. No tiles are created
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            lbl_lnk_ShowCvrAuthoor = new DataAccess.RoundedLabel();
            lblMessage = DataAccess.LabelFactory.Execute();
            lblFileCount = DataAccess.LabelFactory.Execute();
            label1 = DataAccess.LabelFactory.Execute();
            label2 = DataAccess.LabelFactory.Execute();
            MyTxtName = DataAccess.InstanceHolder0202.Execute();
            label3 = DataAccess.LabelFactory.Execute();
            MyTxtDescriptionE = DataAccess.InstanceHolder0202.Execute();
            MyTxtDescription = new DataAccess.TimeMaskedTextBox();
            label4 = DataAccess.LabelFactory.Execute();
            lbl_lnk_AgrSite = DataAccess.InstanceHolder0202.Execute();
            panel1 = DataAccess.InstanceHolder027.Execute();
            lbl_lnk_ShowG = new DataAccess.RoundedLabel();
            lbl_lnk_ShowAuthoor = new DataAccess.RoundedLabel();
            lbl_lnk_ShowS = new DataAccess.RoundedLabel();
            pnlSourceFiles = DataAccess.InstanceHolder027.Execute();
            DataAccess.InstanceHolder0545.Invoke(panel1);
            DataAccess.InstanceHolder0545.Execute(this);
            DataAccess.StaticHolder082.Invoke(lbl_lnk_ShowCvrAuthoor, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47272));
            DataAccess.SingletonHolder0164.Invoke(lbl_lnk_ShowCvrAuthoor, DataAccess.BackColorSource.Execute());
            DataAccess.SingletonHolder0534.Invoke(lbl_lnk_ShowCvrAuthoor, DataAccess.Sentinel45.Execute());
            DataAccess.InstanceHolder0544.Invoke(lbl_lnk_ShowCvrAuthoor, DataAccess.FontFactory.Execute(DataAccess.ResourceStrings.GetString(31180), DataAccess.EmbeddedResourceData.ReadSingle(47276)));
            DataAccess.InstanceHolder0745.Invoke(lbl_lnk_ShowCvrAuthoor, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder1036.Invoke(lbl_lnk_ShowCvrAuthoor, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(47280));
            DataAccess.SingletonHolder0363.Invoke(lbl_lnk_ShowCvrAuthoor, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47284), DataAccess.EmbeddedResourceData.ReadInt32(47288)));
            DataAccess.InstanceHolder044.Invoke(lbl_lnk_ShowCvrAuthoor, DataAccess.ResourceStrings.GetString(31193));
            lbl_lnk_ShowCvrAuthoor.Radius = (short)DataAccess.EmbeddedResourceData.ReadInt32(47292);
            DataAccess.SizeSetter.Invoke(lbl_lnk_ShowCvrAuthoor, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47296), DataAccess.EmbeddedResourceData.ReadInt32(47300)));
            DataAccess.TabIndexSetter.Invoke(lbl_lnk_ShowCvrAuthoor, DataAccess.EmbeddedResourceData.ReadInt32(47304));
            DataAccess.ControlText.Invoke(lbl_lnk_ShowCvrAuthoor, DataAccess.ResourceStrings.GetString(66669));
            DataAccess.Holder1234.Invoke(lbl_lnk_ShowCvrAuthoor, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(47308));
            DataAccess.SentinelSlot138.Invoke(lbl_lnk_ShowCvrAuthoor, new System.EventHandler(lbl_lnk_ShowCvrAuthoor_Click));
            DataAccess.StaticHolder082.Invoke(lblMessage, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47312));
            DataAccess.InstanceHolder0544.Invoke(lblMessage, DataAccess.SentinelSlot116.Execute(DataAccess.ResourceStrings.GetString(9689), DataAccess.EmbeddedResourceData.ReadSingle(47316), (System.Drawing.FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(47320), (System.Drawing.GraphicsUnit)DataAccess.EmbeddedResourceData.ReadInt32(47324), (byte)DataAccess.EmbeddedResourceData.ReadInt32(47328)));
            DataAccess.InstanceHolder0745.Invoke(lblMessage, DataAccess.DefaultHolder067.Execute(DataAccess.EmbeddedResourceData.ReadInt32(47332), DataAccess.EmbeddedResourceData.ReadInt32(47336), DataAccess.EmbeddedResourceData.ReadInt32(47340)));
            DataAccess.SingletonHolder0363.Invoke(lblMessage, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47344), DataAccess.EmbeddedResourceData.ReadInt32(47348)));
            DataAccess.InstanceHolder044.Invoke(lblMessage, DataAccess.ResourceStrings.GetString(66688));
            DataAccess.SizeSetter.Invoke(lblMessage, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47352), DataAccess.EmbeddedResourceData.ReadInt32(47356)));
            DataAccess.TabIndexSetter.Invoke(lblMessage, DataAccess.EmbeddedResourceData.ReadInt32(47360));
            DataAccess.ControlText.Invoke(lblMessage, DataAccess.ResourceStrings.GetString(66705));
            DataAccess.InstanceHolder0855.Invoke(lblMessage, DataAccess.EmbeddedResourceData.ReadInt32(47364) != 0);
            DataAccess.StaticHolder082.Invoke(lblFileCount, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47368));
            DataAccess.InstanceHolder0544.Invoke(lblFileCount, DataAccess.SentinelSlot116.Execute(DataAccess.ResourceStrings.GetString(26475), DataAccess.EmbeddedResourceData.ReadSingle(47372), (System.Drawing.FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(47376), (System.Drawing.GraphicsUnit)DataAccess.EmbeddedResourceData.ReadInt32(47380), (byte)DataAccess.EmbeddedResourceData.ReadInt32(47384)));
            DataAccess.InstanceHolder0745.Invoke(lblFileCount, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder0363.Invoke(lblFileCount, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47388), DataAccess.EmbeddedResourceData.ReadInt32(47392)));
            DataAccess.InstanceHolder044.Invoke(lblFileCount, DataAccess.ResourceStrings.GetString(66742));
            DataAccess.SizeSetter.Invoke(lblFileCount, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47396), DataAccess.EmbeddedResourceData.ReadInt32(47400)));
            DataAccess.TabIndexSetter.Invoke(lblFileCount, DataAccess.EmbeddedResourceData.ReadInt32(47404));
            DataAccess.ControlText.Invoke(lblFileCount, DataAccess.ResourceStrings.GetString(66761));
            DataAccess.StaticHolder082.Invoke(label1, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47408));
            DataAccess.InstanceHolder0544.Invoke(label1, DataAccess.SentinelSlot116.Execute(DataAccess.ResourceStrings.GetString(33531), DataAccess.EmbeddedResourceData.ReadSingle(47412), (System.Drawing.FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(47416), (System.Drawing.GraphicsUnit)DataAccess.EmbeddedResourceData.ReadInt32(47420), (byte)DataAccess.EmbeddedResourceData.ReadInt32(47424)));
            DataAccess.InstanceHolder0745.Invoke(label1, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder0363.Invoke(label1, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47428), DataAccess.EmbeddedResourceData.ReadInt32(47432)));
            DataAccess.InstanceHolder044.Invoke(label1, DataAccess.ResourceStrings.GetString(27082));
            DataAccess.SizeSetter.Invoke(label1, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47436), DataAccess.EmbeddedResourceData.ReadInt32(47440)));
            DataAccess.TabIndexSetter.Invoke(label1, DataAccess.EmbeddedResourceData.ReadInt32(47444));
            DataAccess.ControlText.Invoke(label1, DataAccess.ResourceStrings.GetString(49043));
            DataAccess.StaticHolder082.Invoke(label2, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47448));
            DataAccess.InstanceHolder0544.Invoke(label2, DataAccess.SentinelSlot116.Execute(DataAccess.ResourceStrings.GetString(33531), DataAccess.EmbeddedResourceData.ReadSingle(47452), (System.Drawing.FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(47456), (System.Drawing.GraphicsUnit)DataAccess.EmbeddedResourceData.ReadInt32(47460), (byte)DataAccess.EmbeddedResourceData.ReadInt32(47464)));
            DataAccess.InstanceHolder0745.Invoke(label2, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder0363.Invoke(label2, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47468), DataAccess.EmbeddedResourceData.ReadInt32(47472)));
            DataAccess.InstanceHolder044.Invoke(label2, DataAccess.ResourceStrings.GetString(26955));
            DataAccess.SizeSetter.Invoke(label2, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47476), DataAccess.EmbeddedResourceData.ReadInt32(47480)));
            DataAccess.TabIndexSetter.Invoke(label2, DataAccess.EmbeddedResourceData.ReadInt32(47484));
            DataAccess.ControlText.Invoke(label2, DataAccess.ResourceStrings.GetString(66788));
            DataAccess.StaticHolder082.Invoke(MyTxtName, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47488));
            DataAccess.SentinelSlot050.Invoke(MyTxtName, DataAccess.EmbeddedResourceData.ReadInt32(47492) != 0);
            DataAccess.SingletonHolder111.Invoke(MyTxtName, DataAccess.SingletonHolder1265.Execute());
            DataAccess.InstanceHolder0544.Invoke(MyTxtName, DataAccess.FontFactory.Execute(DataAccess.ResourceStrings.GetString(23169), DataAccess.EmbeddedResourceData.ReadSingle(47496)));
            DataAccess.InstanceHolder0745.Invoke(MyTxtName, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder0363.Invoke(MyTxtName, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47500), DataAccess.EmbeddedResourceData.ReadInt32(47504)));
            DataAccess.InstanceHolder044.Invoke(MyTxtName, DataAccess.ResourceStrings.GetString(40527));
            DataAccess.InstanceHolder0107.Invoke(MyTxtName, DataAccess.EmbeddedResourceData.ReadInt32(47508) != 0);
            DataAccess.SizeSetter.Invoke(MyTxtName, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47512), DataAccess.EmbeddedResourceData.ReadInt32(47516)));
            DataAccess.TabIndexSetter.Invoke(MyTxtName, DataAccess.EmbeddedResourceData.ReadInt32(47520));
            DataAccess.StaticHolder082.Invoke(label3, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47524));
            DataAccess.InstanceHolder0544.Invoke(label3, DataAccess.SentinelSlot116.Execute(DataAccess.ResourceStrings.GetString(33531), DataAccess.EmbeddedResourceData.ReadSingle(47528), (System.Drawing.FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(47532), (System.Drawing.GraphicsUnit)DataAccess.EmbeddedResourceData.ReadInt32(47536), (byte)DataAccess.EmbeddedResourceData.ReadInt32(47540)));
            DataAccess.InstanceHolder0745.Invoke(label3, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder0363.Invoke(label3, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47544), DataAccess.EmbeddedResourceData.ReadInt32(47548)));
            DataAccess.InstanceHolder044.Invoke(label3, DataAccess.ResourceStrings.GetString(26771));
            DataAccess.SizeSetter.Invoke(label3, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47552), DataAccess.EmbeddedResourceData.ReadInt32(47556)));
            DataAccess.TabIndexSetter.Invoke(label3, DataAccess.EmbeddedResourceData.ReadInt32(47560));
            DataAccess.ControlText.Invoke(label3, DataAccess.ResourceStrings.GetString(40803));
            DataAccess.StaticHolder082.Invoke(MyTxtDescriptionE, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47564));
            DataAccess.SentinelSlot050.Invoke(MyTxtDescriptionE, DataAccess.EmbeddedResourceData.ReadInt32(47568) != 0);
            DataAccess.SingletonHolder111.Invoke(MyTxtDescriptionE, DataAccess.SingletonHolder1265.Execute());
            DataAccess.InstanceHolder0544.Invoke(MyTxtDescriptionE, DataAccess.FontFactory.Execute(DataAccess.ResourceStrings.GetString(23169), DataAccess.EmbeddedResourceData.ReadSingle(47572)));
            DataAccess.InstanceHolder0745.Invoke(MyTxtDescriptionE, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder0363.Invoke(MyTxtDescriptionE, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47576), DataAccess.EmbeddedResourceData.ReadInt32(47580)));
            DataAccess.InstanceHolder044.Invoke(MyTxtDescriptionE, DataAccess.ResourceStrings.GetString(38869));
            DataAccess.InstanceHolder0107.Invoke(MyTxtDescriptionE, DataAccess.EmbeddedResourceData.ReadInt32(47584) != 0);
            DataAccess.SizeSetter.Invoke(MyTxtDescriptionE, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47588), DataAccess.EmbeddedResourceData.ReadInt32(47592)));
            DataAccess.TabIndexSetter.Invoke(MyTxtDescriptionE, DataAccess.EmbeddedResourceData.ReadInt32(47596));
            DataAccess.StaticHolder082.Invoke(MyTxtDescription, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47600));
            MyTxtDescription.FieldBackColor = DataAccess.SingletonHolder1265.Execute();
            DataAccess.InstanceHolder0544.Invoke(MyTxtDescription, DataAccess.FontFactory.Execute(DataAccess.ResourceStrings.GetString(23169), DataAccess.EmbeddedResourceData.ReadSingle(47604)));
            MyTxtDescription.UseMask = DataAccess.EmbeddedResourceData.ReadInt32(47608) != 0;
            DataAccess.SingletonHolder0363.Invoke(MyTxtDescription, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47612), DataAccess.EmbeddedResourceData.ReadInt32(47616)));
            DataAccess.NameSetter.Invoke(MyTxtDescription, DataAccess.ResourceStrings.GetString(33688));
            DataAccess.InstanceHolder044.Invoke(MyTxtDescription, DataAccess.ResourceStrings.GetString(48953));
            DataAccess.Holder041.Invoke(MyTxtDescription, DataAccess.EmbeddedResourceData.ReadInt32(47620) != 0);
            DataAccess.SizeSetter.Invoke(MyTxtDescription, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47624), DataAccess.EmbeddedResourceData.ReadInt32(47628)));
            DataAccess.TabIndexSetter.Invoke(MyTxtDescription, DataAccess.EmbeddedResourceData.ReadInt32(47632));
            DataAccess.ControlText.Invoke(MyTxtDescription, DataAccess.ResourceStrings.GetString(66809));
            DataAccess.StaticHolder082.Invoke(label4, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47636));
            DataAccess.InstanceHolder0544.Invoke(label4, DataAccess.SentinelSlot116.Execute(DataAccess.ResourceStrings.GetString(33531), DataAccess.EmbeddedResourceData.ReadSingle(47640), (System.Drawing.FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(47644), (System.Drawing.GraphicsUnit)DataAccess.EmbeddedResourceData.ReadInt32(47648), (byte)DataAccess.EmbeddedResourceData.ReadInt32(47652)));
            DataAccess.InstanceHolder0745.Invoke(label4, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder0363.Invoke(label4, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47656), DataAccess.EmbeddedResourceData.ReadInt32(47660)));
            DataAccess.InstanceHolder044.Invoke(label4, DataAccess.ResourceStrings.GetString(27095));
            DataAccess.SizeSetter.Invoke(label4, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47664), DataAccess.EmbeddedResourceData.ReadInt32(47668)));
            DataAccess.TabIndexSetter.Invoke(label4, DataAccess.EmbeddedResourceData.ReadInt32(47672));
            DataAccess.ControlText.Invoke(label4, DataAccess.ResourceStrings.GetString(66826));
            DataAccess.StaticHolder082.Invoke(lbl_lnk_AgrSite, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47676));
            DataAccess.SentinelSlot050.Invoke(lbl_lnk_AgrSite, DataAccess.EmbeddedResourceData.ReadInt32(47680) != 0);
            DataAccess.SingletonHolder111.Invoke(lbl_lnk_AgrSite, DataAccess.SingletonHolder1265.Execute());
            DataAccess.InstanceHolder0544.Invoke(lbl_lnk_AgrSite, DataAccess.FontFactory.Execute(DataAccess.ResourceStrings.GetString(23169), DataAccess.EmbeddedResourceData.ReadSingle(47684)));
            DataAccess.InstanceHolder0745.Invoke(lbl_lnk_AgrSite, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder0363.Invoke(lbl_lnk_AgrSite, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47688), DataAccess.EmbeddedResourceData.ReadInt32(47692)));
            DataAccess.InstanceHolder044.Invoke(lbl_lnk_AgrSite, DataAccess.ResourceStrings.GetString(66837));
            DataAccess.InstanceHolder0107.Invoke(lbl_lnk_AgrSite, DataAccess.EmbeddedResourceData.ReadInt32(47696) != 0);
            DataAccess.SizeSetter.Invoke(lbl_lnk_AgrSite, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47700), DataAccess.EmbeddedResourceData.ReadInt32(47704)));
            DataAccess.TabIndexSetter.Invoke(lbl_lnk_AgrSite, DataAccess.EmbeddedResourceData.ReadInt32(47708));
            DataAccess.SingletonHolder0164.Invoke(panel1, DataAccess.WhiteColorSource.Execute());
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), lbl_lnk_ShowCvrAuthoor);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), lbl_lnk_ShowG);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), lbl_lnk_ShowAuthoor);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), lbl_lnk_ShowS);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), lblFileCount);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), lblMessage);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), lbl_lnk_AgrSite);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), label4);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), MyTxtDescription);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), MyTxtDescriptionE);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), label3);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), MyTxtName);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), label2);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Invoke(panel1), label1);
            DataAccess.InstanceHolder1045.Invoke(panel1, (System.Windows.Forms.DockStyle)DataAccess.EmbeddedResourceData.ReadInt32(47712));
            DataAccess.SingletonHolder0363.Invoke(panel1, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47716), DataAccess.EmbeddedResourceData.ReadInt32(47720)));
            DataAccess.InstanceHolder044.Invoke(panel1, DataAccess.ResourceStrings.GetString(27396));
            DataAccess.SizeSetter.Invoke(panel1, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47724), DataAccess.EmbeddedResourceData.ReadInt32(47728)));
            DataAccess.TabIndexSetter.Invoke(panel1, DataAccess.EmbeddedResourceData.ReadInt32(47732));
            DataAccess.InstanceHolder139.Invoke(panel1, new System.Windows.Forms.PaintEventHandler(panel1_Paint));
            DataAccess.StaticHolder082.Invoke(lbl_lnk_ShowG, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47736));
            DataAccess.SingletonHolder0164.Invoke(lbl_lnk_ShowG, DataAccess.BackColorSource.Execute());
            DataAccess.SingletonHolder0534.Invoke(lbl_lnk_ShowG, DataAccess.Sentinel45.Execute());
            DataAccess.InstanceHolder0544.Invoke(lbl_lnk_ShowG, DataAccess.FontFactory.Execute(DataAccess.ResourceStrings.GetString(31180), DataAccess.EmbeddedResourceData.ReadSingle(47740)));
            DataAccess.InstanceHolder0745.Invoke(lbl_lnk_ShowG, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder1036.Invoke(lbl_lnk_ShowG, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(47744));
            DataAccess.SingletonHolder0363.Invoke(lbl_lnk_ShowG, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47748), DataAccess.EmbeddedResourceData.ReadInt32(47752)));
            DataAccess.InstanceHolder044.Invoke(lbl_lnk_ShowG, DataAccess.ResourceStrings.GetString(66850));
            lbl_lnk_ShowG.Radius = (short)DataAccess.EmbeddedResourceData.ReadInt32(47756);
            DataAccess.SizeSetter.Invoke(lbl_lnk_ShowG, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47760), DataAccess.EmbeddedResourceData.ReadInt32(47764)));
            DataAccess.TabIndexSetter.Invoke(lbl_lnk_ShowG, DataAccess.EmbeddedResourceData.ReadInt32(47768));
            DataAccess.ControlText.Invoke(lbl_lnk_ShowG, DataAccess.ResourceStrings.GetString(66871));
            DataAccess.Holder1234.Invoke(lbl_lnk_ShowG, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(47772));
            DataAccess.SentinelSlot138.Invoke(lbl_lnk_ShowG, new System.EventHandler(lbl_lnk_ShowG_Click));
            DataAccess.StaticHolder082.Invoke(lbl_lnk_ShowAuthoor, (System.Windows.Forms.AnchorStyles)DataAccess.EmbeddedResourceData.ReadInt32(47776));
            DataAccess.SingletonHolder0164.Invoke(lbl_lnk_ShowAuthoor, DataAccess.BackColorSource.Execute());
            DataAccess.SingletonHolder0534.Invoke(lbl_lnk_ShowAuthoor, DataAccess.Sentinel45.Execute());
            DataAccess.InstanceHolder0544.Invoke(lbl_lnk_ShowAuthoor, DataAccess.FontFactory.Execute(DataAccess.ResourceStrings.GetString(31180), DataAccess.EmbeddedResourceData.ReadSingle(47780)));
            DataAccess.InstanceHolder0745.Invoke(lbl_lnk_ShowAuthoor, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder0363.Invoke(lbl_lnk_ShowAuthoor, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47784), DataAccess.EmbeddedResourceData.ReadInt32(47788)));
            DataAccess.InstanceHolder044.Invoke(lbl_lnk_ShowAuthoor, DataAccess.ResourceStrings.GetString(26813));
            lbl_lnk_ShowAuthoor.Radius = (short)DataAccess.EmbeddedResourceData.ReadInt32(47792);
            DataAccess.SizeSetter.Invoke(lbl_lnk_ShowAuthoor, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47796), DataAccess.EmbeddedResourceData.ReadInt32(47800)));
            DataAccess.TabIndexSetter.Invoke(lbl_lnk_ShowAuthoor, DataAccess.EmbeddedResourceData.ReadInt32(47804));
            DataAccess.ControlText.Invoke(lbl_lnk_ShowAuthoor, DataAccess.ResourceStrings.GetString(66890));
            DataAccess.Holder1234.Invoke(lbl_lnk_ShowAuthoor, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(47808));
            DataAccess.SentinelSlot138.Invoke(lbl_lnk_ShowAuthoor, new System.EventHandler(lbl_lnk_ShowAuthoor_Click));
            DataAccess.SingletonHolder0164.Invoke(lbl_lnk_ShowS, DataAccess.BackColorSource.Execute());
            DataAccess.SingletonHolder0534.Invoke(lbl_lnk_ShowS, DataAccess.Sentinel45.Execute());
            DataAccess.InstanceHolder0544.Invoke(lbl_lnk_ShowS, DataAccess.FontFactory.Execute(DataAccess.ResourceStrings.GetString(31180), DataAccess.EmbeddedResourceData.ReadSingle(47812)));
            DataAccess.InstanceHolder0745.Invoke(lbl_lnk_ShowS, DataAccess.InstanceHolder0058.Execute());
            DataAccess.SingletonHolder1036.Invoke(lbl_lnk_ShowS, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(47816));
            DataAccess.SingletonHolder0363.Invoke(lbl_lnk_ShowS, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47820), DataAccess.EmbeddedResourceData.ReadInt32(47824)));
            DataAccess.InstanceHolder044.Invoke(lbl_lnk_ShowS, DataAccess.ResourceStrings.GetString(66915));
            lbl_lnk_ShowS.Radius = (short)DataAccess.EmbeddedResourceData.ReadInt32(47828);
            DataAccess.SizeSetter.Invoke(lbl_lnk_ShowS, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47832), DataAccess.EmbeddedResourceData.ReadInt32(47836)));
            DataAccess.TabIndexSetter.Invoke(lbl_lnk_ShowS, DataAccess.EmbeddedResourceData.ReadInt32(47840));
            DataAccess.ControlText.Invoke(lbl_lnk_ShowS, DataAccess.ResourceStrings.GetString(66932));
            DataAccess.Holder1234.Invoke(lbl_lnk_ShowS, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(47844));
            DataAccess.SentinelSlot138.Invoke(lbl_lnk_ShowS, new System.EventHandler(lbl_lnk_ShowS_Click));
            DataAccess.EnabledSetterForPanel.Invoke(pnlSourceFiles, DataAccess.EmbeddedResourceData.ReadInt32(47848) != 0);
            DataAccess.SingletonHolder0164.Invoke(pnlSourceFiles, DataAccess.SingletonHolder1114.Execute());
            DataAccess.InstanceHolder1045.Invoke(pnlSourceFiles, (System.Windows.Forms.DockStyle)DataAccess.EmbeddedResourceData.ReadInt32(47852));
            DataAccess.SingletonHolder0363.Invoke(pnlSourceFiles, new Point(DataAccess.EmbeddedResourceData.ReadInt32(47856), DataAccess.EmbeddedResourceData.ReadInt32(47860)));
            DataAccess.InstanceHolder044.Invoke(pnlSourceFiles, DataAccess.ResourceStrings.GetString(66953));
            DataAccess.SizeSetter.Invoke(pnlSourceFiles, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47864), DataAccess.EmbeddedResourceData.ReadInt32(47868)));
            DataAccess.TabIndexSetter.Invoke(pnlSourceFiles, DataAccess.EmbeddedResourceData.ReadInt32(47872));
            DataAccess.SingletonHolder135.Execute(this, new System.Drawing.SizeF(DataAccess.EmbeddedResourceData.ReadSingle(47876), DataAccess.EmbeddedResourceData.ReadSingle(47880)));
            DataAccess.Holder1154.Execute(this, (System.Windows.Forms.AutoScaleMode)DataAccess.EmbeddedResourceData.ReadInt32(47884));
            DataAccess.SingletonHolder0164.Invoke(this, DataAccess.DefaultHolder067.Execute(DataAccess.EmbeddedResourceData.ReadInt32(47888), DataAccess.EmbeddedResourceData.ReadInt32(47892), DataAccess.EmbeddedResourceData.ReadInt32(47896)));
            DataAccess.DefaultHolder101.Execute(this, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(47900), DataAccess.EmbeddedResourceData.ReadInt32(47904)));
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Execute(this), pnlSourceFiles);
            DataAccess.InstanceHolder0757.Invoke(DataAccess.ControlsAccessor.Execute(this), panel1);
            DataAccess.InstanceHolder1035.Execute(this, DataAccess.EmbeddedResourceData.ReadInt32(47908) != 0);
            DataAccess.InstanceHolder044.Execute(this, DataAccess.ResourceStrings.GetString(66974));
            DataAccess.ControlText.Invoke(this, DataAccess.ResourceStrings.GetString(66993));
            DataAccess.FormActivatedBinder.Execute(this, new System.EventHandler(FalbomAdd_Activated));
            DataAccess.KeyDownBinder.Execute(this, new System.Windows.Forms.KeyEventHandler(FalbomAdd_KeyDown));
            DataAccess.ControlBinder.Invoke(DataAccess.ControlsAccessor.Execute(this), panel1, DataAccess.EmbeddedResourceData.ReadInt32(47912));
            DataAccess.ControlBinder.Invoke(DataAccess.ControlsAccessor.Execute(this), pnlSourceFiles, DataAccess.EmbeddedResourceData.ReadInt32(47916));
            DataAccess.InstanceHolder35.Invoke(panel1, DataAccess.EmbeddedResourceData.ReadInt32(47920) != 0);
            DataAccess.ControlRefresher.Invoke(panel1);
            DataAccess.InstanceHolder35.Execute(this, DataAccess.EmbeddedResourceData.ReadInt32(47924) != 0);
        }
    }
}
