/*
 * Manages a reminder's report attachments and the saving of its settings on the reminder form.
 * Report files live in a directory named by joining the reminder file path and ReminderId.
 * LoadReportFiles rebuilds ReportPanel from that directory. ImportReportFiles adds the picked
 * files as controls marked ADD. SaveEditedReports copies each ADD file into the directory, marks
 * it NotAct and reloads the panel. The status picture is chosen from stored values, and saving
 * asks for confirmation when that picture is empty.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FReminderNew : FInheritance
    {
        #region Private Methods

        /// <summary>
        /// Create (or Update) reminder report files
        /// </summary>
        private void SaveEditedReports()
        {
            // find reminder directory
            string path = Cvariables._ReminderFilePath + ReminderId;

            // The foreach casts every panel control to UC_ReportFiles, so a control of any other
            // type would throw here.
            foreach (UC_ReportFiles uC_ReportFile in ReportPanel.Controls)
            {
                if (uC_ReportFile._EditOrAdd == Cvariables.ADD)
                {
                    // create directory if not exist
                    DirectoryInfo MyDirectoryInfo = Directory.CreateDirectory(path);

                    // create file name
                    string CC_FilePath = uC_ReportFile._fileNamePath;
                    // The destination is built by plain concatenation onto the directory path;
                    // this method adds no path separator of its own.
                    string DD_FilePath = path + Cvariables.PACK_NAME_START + uC_ReportFile._fileName +
                                         Cvariables.PACK_NAME_END + uC_ReportFile._Ext;
                    // Passing true overwrites an existing file with the same built name instead of
                    // throwing.
                    File.Copy(CC_FilePath, DD_FilePath, true);

                    // Marking NotAct stops a second save from copying the same file again.
                    uC_ReportFile._EditOrAdd = Cvariables.NotAct;
                }
            }

            // Reloading replaces the controls with ones read back from the directory, so the panel
            // shows what was actually stored.
            LoadReportFiles();
        }

        /// <summary>
        /// Show (or Reload) UC_ReportFile from directory
        /// </summary>
        private void LoadReportFiles()
        {
            // Clearing happens before the try, so if the directory cannot be read the panel stays
            // empty and the exception is swallowed.
            ReportPanel.Controls.Clear();
            try
            {
                // find reminder directory
                string path = Cvariables._ReminderFilePath + ReminderId;

                // show all files in this directory
                DirectoryInfo MyDirectoryInfo = DirectoryEXT.GetDirectoryInfo(path);
                FileInfo[] MyFileInfo = MyDirectoryInfo.GetFiles();
                // Controls are stacked at x = 1 with a 3-pixel gap; with a height of 40, they land
                // at y = 0, 43 and 86.
                int y = 0;
                int x = 1;
                foreach (FileInfo item in MyFileInfo)
                {
                    UC_ReportFiles uC_ReportFile = new UC_ReportFiles();
                    uC_ReportFile.Name = "uC_ReportFile";
                    uC_ReportFile._EditOrAdd = Cvariables.NotAct;
                    uC_ReportFile._fileNamePath = item.FullName;
                    uC_ReportFile.Location = new Point(x, y);
                    uC_ReportFile.Visible = true;
                    ReportPanel.Controls.Add(uC_ReportFile);
                    y += (uC_ReportFile.Height + 3);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Picked files are only listed here with ADD and are copied to disk later by
        /// SaveEditedReports.
        /// </summary>
        private void ImportReportFiles(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.InitialDirectory = Cvariables._ImageReminder;
            op.Multiselect = true;
            int fileIndex = 0;
            int y = 85;
            int x = 103;
            try
            {
                if (op.ShowDialog() == DialogResult.OK)
                {
                    foreach (var item in op.FileNames)
                    {
                        UC_ReportFiles uC_ReportFile = new UC_ReportFiles();
                        uC_ReportFile.Name = "uC_ReportFile";
                        uC_ReportFile._EditOrAdd = Cvariables.ADD;
                        // fileIndex advances once per pass, so it always indexes the same name as
                        // item.
                        uC_ReportFile._fileNamePath = op.FileNames[fileIndex].CurrentPath();
                        uC_ReportFile.Visible = true;
                        UC_ReportFiles tempLocation = uC_ReportFile;
                        ReportPanel.Controls.Add(tempLocation);
                        fileIndex++;
                    }
                }
            }
            catch
            {
            }

            // Every control in the panel, both loaded and newly imported, is laid out again from
            // (103, 85) with 3-pixel gaps.
            foreach (UC_ReportFiles item in ReportPanel.Controls)
            {
                item.Location = new Point(x, y);
                y += (item.Height + 3);
            }

            ReportPanel.Location = new Point(588, 92);
        }

        private void UpdateStatusImage()
        {
            // The status is stored per reminder; "1" selects the work image, and any other value,
            // including null, selects the reminder image.
            string status = Cvariables.GetValue("ReminderStatus" + ReminderId);
            if (status == "1")
                StatusPictureBox.Image = DB.Properties.Resources.AttachmentWork;
            else
                StatusPictureBox.Image = DB.Properties.Resources.AttachmentReminder;
        }

        private void UpdateStatusImageFromDefault()
        {
            string defaultValue = Cvariables.GetValue("DefaultReminder");
            // When DefaultReminder is "0", the default status is not read and the reminder image
            // is used.
            if (defaultValue != "0")
            {
                string status = Cvariables.GetValue("DefaultReminderStatus");
                if (status == "1")
                    StatusPictureBox.Image = DB.Properties.Resources.AttachmentWork;
                else
                    StatusPictureBox.Image = DB.Properties.Resources.AttachmentReminder;
            }
            else
            {
                StatusPictureBox.Image = DB.Properties.Resources.AttachmentReminder;
            }
        }

        private void SaveReminderSettings(object sender, EventArgs e)
        {
            // Title and owner are joined with the _ENTER3STAR separator into one stored value
            // before saving.
            Cvariables.TitleAndTozihatReminder = titleBox._Str + Cvariables._ENTER3STAR + ownerBox._Str;
            // This form is shown while the save runs and closed at the end.
            FBlakUi fBlakUi = new FBlakUi();
            fBlakUi.Show();
            // A non-null status image counts as having an attachment; otherwise the user must
            // confirm before saving.
            if (StatusPictureBox.Image != null)
            {
                Cvariables.MyMessageBox(Cvariables.SaveReminder(ReminderId));
                UpdateStatusImage();
            }
            else
            {
                DialogResult dialogResult = Cvariables.MyMessageBox(Cvariables.Confirm_Save_Without_Attachment);
                if (dialogResult == DialogResult.OK)
                    Cvariables.MyMessageBox(Cvariables.SaveReminder(ReminderId));
                // The image is reset from the defaults whether or not the user confirmed.
                UpdateStatusImageFromDefault();
            }

            fBlakUi.Close();
        }

        private void OnEnableCheckedChanged(object sender, EventArgs e)
        {
            // RepeatCheckBox is visible only while startDate text is null or empty.
            bool isChecked = string.IsNullOrEmpty(startDate._Str);
            if (isChecked)
                RepeatCheckBox.Visible = true;
            else
                RepeatCheckBox.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not when called from
            // a finalizer.
            if (disposing && (components != null))
            {
                IContainer container = components;
                container.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
