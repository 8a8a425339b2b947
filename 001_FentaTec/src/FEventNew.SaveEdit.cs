using System;
using System.IO;

namespace FentaTec
{
  /// <summary>
  /// The save and edit buttons of FEventNew (wired by its InitializeComponent).
  /// </summary>
  public partial class FEventNew
  {
    private void buttonSave_Click(object sender, EventArgs e)
    {
      this.SaveRecord();
      DataStore.Insert("Events");
      // The new event's id names its picture file.
      this._EventID = DataStore.CReturnStringFromSQLCommand("SELECT Max(ID) FROM Events");
      this.SavePicture();
      Cvariables.ReloadForm = "FEvent";
      this.Close();
    }

    private void buttonEdit_Click(object sender, EventArgs e)
    {
      this.SaveRecord();
      DataStore.MyDictionary.Add("ID", this._EventID);
      DataStore.ExecuteSql("UPDATE Events SET Title=@Title, Description=@Description, Name=@Name, Owner=@Owner, PicPath=@PicPath WHERE ID=@ID", DataStore.MyDictionary);
      this.SavePicture();
      Cvariables.ReloadForm = "FEvent";
      this.Close();
    }

    // A picture chosen with labelSelectImage becomes the event's picture, the file setPicture reads.
    private void SavePicture()
    {
      if (this.originalImage)
        File.Copy(this.pictureChanged, Cvariables._EventFilePath + this._EventID + ".jpg", true);
    }
  }
}
