namespace FentaTec
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using DataAccess;

    /// <summary>
    /// The members of FContactAdd that its other pieces and its designer call but that no piece holds.
    /// </summary>
    public partial class FContactAdd : FInheritance
    {
        /// <summary>
        /// Called by OnFormLoad before the lists are filled; the code gives it no work beyond the
        /// fields the load fills itself.
        /// </summary>
        private void PopulateFormFields()
        {
        }

        /// <summary>
        /// Empty every text box of the form.
        /// </summary>
        private void ClearAllTextBoxes()
        {
            ClearTextBoxes(formPanel);
            mainTextBox.Focus();
        }

        private static void ClearTextBoxes(Control _Parent)
        {
            foreach (Control Item in _Parent.Controls)
            {
                if (Item is TextBox)
                    Item.Text = "";
                ClearTextBoxes(Item);
            }
        }

        /// <summary>
        /// Copy the chosen photo of a stored contact to its file in the contacts folder (the name
        /// OnFormLoad reads it from).
        /// </summary>
        private void SaveContacts()
        {
            string PhotoFile = Cvariables._ContactsFilePath + ResourceStrings.Get(25888) + contactsFileName + ResourceStrings.Get(126675);
            if (savedPhotoPath != "" && savedPhotoPath != null && savedPhotoPath != PhotoFile)
                FileDeleter.Invoke(savedPhotoPath, PhotoFile);
        }

        /// <summary>
        /// Choose a photo file and show it; it is copied on save.
        /// </summary>
        private void BrowsePhoto(object sender, EventArgs e)
        {
            if (photoDialog.ShowDialog() == DialogResult.OK)
            {
                using (Image Photo = Image.FromFile(photoDialog.FileName))
                    photoBox.Image = new Bitmap(Photo);
                savedPhotoPath = photoDialog.FileName;
                messageLabel.Visible = true;
            }
        }

        /// <summary>
        /// The chosen destination is the value saved for it.
        /// </summary>
        private void BuildStatusText(object sender, EventArgs e)
        {
            contactEmail = destinationFile.Text;
        }

        /// <summary>
        /// The chosen key is the value saved for it.
        /// </summary>
        private void SavePhotoCopy(object sender, EventArgs e)
        {
            contactLine = contactKeyField.Text;
        }

        /// <summary>
        /// Open the shown photo file with the program the system has for it.
        /// </summary>
        private void OpenPhotoExternally(object sender, EventArgs e)
        {
            if (File.Exists(savedPhotoPath))
                Process.Start(savedPhotoPath);
        }

        private void ClearMainPanelTextBoxes(object sender, EventArgs e)
        {
            ClearAllTextBoxes();
        }

        /// <summary>
        /// Drop the chosen photo: the default picture is shown and nothing is copied on save.
        /// </summary>
        private void ResetPhotoPreview(object sender, EventArgs e)
        {
            photoBox.Image = InstanceHolder0813.Invoke();
            savedPhotoPath = "";
            messageLabel.Visible = false;
        }

        private void OnFormKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
