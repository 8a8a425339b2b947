namespace FentaTec
{
    using DataAccess;
    using System;

    /// <summary>
    /// The handler that FCrm_reportAx's designer wires but the form does not hold.
    /// </summary>
    public partial class FCrm_reportAx : FInheritance
    {
        /// <summary>
        /// Save a new record (btnAction shows only while _id is empty): the fields go into the
        /// table that btnExport_Click updates, then the caller is asked to reload.
        /// </summary>
        private void btnAction_Click(object e, EventArgs m)
        {
            FillDictionary();
            SettingWriter.Invoke(ResourceStrings.GetString(83449), false);
            Cvariables.ReloadForm = ResourceStrings.GetString(2868);
            FormCloser.Invoke(this);
        }
    }
}
