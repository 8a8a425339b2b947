/*
 * Builds a form for one group record, with a title text box, three button labels and a warning
 * label laid out by InitializeComponent from stored resource values. On each activation the
 * buttons get one of two sets of stored flags, chosen by a call on groupId, and in one branch the
 * title is loaded once. Insert and update check the title text first, then fill
 * DataStore.MyDictionary through SaveData before a further call. Delete fills the dictionary with
 * groupId after a confirmation result matches a stored value. Update and delete set
 * Cvariables.Activate and close the form, while insert clears the title and keeps the form open.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace FentaTec
{
    public class FhazineGroups : FInheritance
    {
        private MyTextBox_Str txtTitle;
        private Panel buttonsPanel;
        private DataAccess.RoundedLabel btnUpdate;
        private DataAccess.RoundedLabel btnInsert;
        private DataAccess.RoundedLabel btnDelete;
        private System.Windows.Forms.Label lblWarning;
        private DataAccess.StyledLabel lblTitle;
        /// <summary>
        /// Stays the empty string when the one-argument constructor is used, so the two
        /// constructors can lead Activated into different branches.
        /// </summary>
        private string groupId = "";
        private string groupType = "";
        /// <summary>
        /// Set after the first title load, so later activations skip it.
        /// </summary>
        private bool titleLoaded = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves groupId at its empty default.
        /// </summary>
        public FhazineGroups(string GrohType)
        {
            InitializeComponent();
            groupType = GrohType;
        }

        public FhazineGroups(string ID, string GrohType)
        {
            InitializeComponent();
            groupId = ID;
            groupType = GrohType;
        }

        /// <summary>
        /// InitializeComponent binds this as the Activated handler, so it runs on every activation.
        /// The call on groupId and an empty string picks which three stored flags go to insert,
        /// delete and update.
        /// </summary>
        private void FhazineGroups_Activated(object e, EventArgs m)
        {
            if (DataAccess.InstanceHolder0056.Invoke(groupId, ""))
            {
                DataAccess.InstanceHolder0855.Apply(
                    btnInsert,
                    DataAccess.EmbeddedResourceData.ReadInt32(22012) != 0
                );

                DataAccess.InstanceHolder0855.Apply(
                    btnDelete,
                    DataAccess.EmbeddedResourceData.ReadInt32(22016) != 0
                );
                DataAccess.InstanceHolder0855.Apply(
                    btnUpdate,
                    DataAccess.EmbeddedResourceData.ReadInt32(22020) != 0
                );
            }
            else
            {
                DataAccess.InstanceHolder0855.Apply(
                    btnInsert,
                    DataAccess.EmbeddedResourceData.ReadInt32(22024) != 0
                );

                DataAccess.InstanceHolder0855.Apply(
                    btnDelete,
                    DataAccess.EmbeddedResourceData.ReadInt32(22028) != 0
                );

                DataAccess.InstanceHolder0855.Apply(
                    btnUpdate,
                    DataAccess.EmbeddedResourceData.ReadInt32(22032) != 0
                );

                // In this branch the title is loaded from groupId on the first activation only,
                // so text typed but not yet saved is kept.
                if (!titleLoaded)
                {
                    DataAccess.ControlText.Apply(
                        txtTitle,
                        DataAccess.InstanceHolder88.Invoke(
                            DataAccess.InstanceHolder0045.Invoke(
                                DataAccess.ResourceStrings.GetString(41436),
                                groupId)));
                    titleLoaded = true;
                }
            }
        }

        /// <summary>
        /// Resets the shared dictionary first, then writes the current title text and groupType
        /// under keys from the resource table. Update and insert run it before their next call, so
        /// it must stay ahead of that call.
        /// </summary>
        private void SaveData()
        {
            DataAccess.SentinelSlot019.Apply(DataStore.MyDictionary);
            DataAccess.DictionaryWriter.Apply(
                DataStore.MyDictionary,
                DataAccess.ResourceStrings.GetString(15597),
                DataAccess.InstanceHolder0826.Apply(txtTitle));
            DataAccess.DictionaryWriter.Apply(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(41501), groupType);
        }

        /// <summary>
        /// Runs after a successful insert and from Clear_Click. It resets txtTitle, empties its
        /// text and applies a stored flag to the warning label.
        /// </summary>
        private void ClearText()
        {
            DataAccess.InstanceHolder0873.Apply(txtTitle);
            DataAccess.ControlText.Apply(
                txtTitle,
                ""
                );

            DataAccess.InstanceHolder0855.Apply(
                lblWarning,
                DataAccess.EmbeddedResourceData.ReadInt32(22036) != 0
                );
        }

        private void Clear_Click(object e, EventArgs m)
        {
            ClearText();
        }

        /// <summary>
        /// Acts only when the dialog result, cast to int, equals a stored value. The dictionary is
        /// then reset and holds only groupId, unlike SaveData. The form closes only if
        /// Cvariables.ReturnMsg is true after the following call.
        /// </summary>
        private void btnDelete_Click(object e, EventArgs m)
        {
            if ((int)DataAccess.SingletonHolder0253.Invoke(
                        DataAccess.ResourceStrings.GetString(41518)
                        ,
                        DataAccess.ResourceStrings.GetString(41710),
                       (MessageBoxButtons)DataAccess.EmbeddedResourceData.ReadInt32(22040),
                       (MessageBoxIcon)DataAccess.EmbeddedResourceData.ReadInt32(22044)) ==
                       (int)DataAccess.EmbeddedResourceData.ReadInt32(22048)
                )
            {
                DataAccess.SentinelSlot019.Apply(DataStore.MyDictionary);
                DataAccess.DictionaryWriter.Apply(
                    DataStore.MyDictionary,
                    DataAccess.ResourceStrings.GetString(21000),
                    groupId);

                DataAccess.DefaultHolder096.Invoke(DataAccess.ResourceStrings.GetString(1391));

                if (Cvariables.ReturnMsg)
                {
                    Cvariables.Activate = DataAccess.ResourceStrings.GetString(2868);
                    DataAccess.FormCloser.Invoke(this);
                }
            }
        }

        private void btnUpdate_Click(object e, EventArgs m)
        {
            // The title text is checked together with an empty string. If the check fails, nothing
            // is saved and only the warning label gets a stored flag.
            if (DataAccess.SentinelSlot065.Invoke(DataAccess.InstanceHolder0826.Apply(txtTitle), ""))
            {
                SaveData();

                // The second argument is built from a resource string and groupId, so the id given
                // to the constructor reaches this call.
                DataAccess.SingletonHolder1225.Invoke(DataAccess.ResourceStrings.GetString(1391)
                , DataAccess.InstanceHolder0045.Invoke(DataAccess.ResourceStrings.GetString(3459), groupId), DataAccess.EmbeddedResourceData.ReadInt32(22052) != 0);

                Cvariables.Activate = DataAccess.ResourceStrings.GetString(2868);
                DataAccess.FormCloser.Invoke(this);
            }
            else
                DataAccess.InstanceHolder0855.Apply(lblWarning, DataAccess.EmbeddedResourceData.ReadInt32(22056) != 0);
        }

        private void btnInsert_Click(object e, EventArgs m)
        {
            if (DataAccess.SentinelSlot065.Invoke(DataAccess.InstanceHolder0826.Apply(txtTitle), ""))
            {
                SaveData();

                // Unlike update, this path does not close the form. ClearText below empties the
                // title box so another entry can be typed.
                DataAccess.SettingWriter.Invoke(DataAccess.ResourceStrings.GetString(1391), DataAccess.EmbeddedResourceData.ReadInt32(22060) != 0);

                Cvariables.Activate = DataAccess.ResourceStrings.GetString(2868);

                ClearText();
            }
            else
                DataAccess.InstanceHolder0855.Apply(lblWarning, DataAccess.EmbeddedResourceData.ReadInt32(22064) != 0);
        }

        /// <summary>
        /// When disposing, the components call runs only if components is non-null; otherwise a
        /// stored flag decides. The closing call with this and disposing runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (!disposing
                ? (byte)DataAccess.EmbeddedResourceData.ReadInt32(22068) != 0
                : components != null)
            {
                DataAccess.InstanceHolder120.Apply(components);
            }
            DataAccess.SingletonHolder0394.Invoke(this, disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {


            txtTitle = DataAccess.InstanceHolder0202.Invoke();
            buttonsPanel = DataAccess.InstanceHolder027.Invoke();
            btnDelete = new DataAccess.RoundedLabel();
            btnUpdate = new DataAccess.RoundedLabel();
            btnInsert = new DataAccess.RoundedLabel();
            lblWarning = DataAccess.LabelFactory.Invoke();
            lblTitle = new DataAccess.StyledLabel();
            DataAccess.InstanceHolder0545.Apply(buttonsPanel);
            DataAccess.InstanceHolder0545.Invoke(this);
            DataAccess.SentinelSlot050.Apply(txtTitle, DataAccess.EmbeddedResourceData.ReadInt32(22072) != 0);
            DataAccess.SingletonHolder111.Apply(txtTitle, DataAccess.SingletonHolder1265.Invoke());
            DataAccess.InstanceHolder0544.Apply(txtTitle, DataAccess.FontFactory.Invoke(
                       DataAccess.ResourceStrings.GetString(23169)
                    ,   DataAccess.EmbeddedResourceData.ReadSingle(22076)));
            DataAccess.SingletonHolder0363.Apply(txtTitle, new System.Drawing.Point(DataAccess.EmbeddedResourceData.ReadInt32(22080), DataAccess.EmbeddedResourceData.ReadInt32(22084)));
            DataAccess.InstanceHolder044.Apply(txtTitle,
                DataAccess.ResourceStrings.GetString(27236));
            DataAccess.InstanceHolder0107.Apply(txtTitle, DataAccess.EmbeddedResourceData.ReadInt32(22088) != 0);
            DataAccess.SizeSetter.Apply(txtTitle, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(22092), DataAccess.EmbeddedResourceData.ReadInt32(22096)));
            DataAccess.TabIndexSetter.Apply(txtTitle, DataAccess.EmbeddedResourceData.ReadInt32(22100));
            DataAccess.SingletonHolder0164.Apply(buttonsPanel,
              DataAccess.DefaultHolder067.Invoke(DataAccess.EmbeddedResourceData.ReadInt32(22104), DataAccess.EmbeddedResourceData.ReadInt32(22108), DataAccess.EmbeddedResourceData.ReadInt32(22112)));
            DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(buttonsPanel), btnInsert);
            DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(buttonsPanel), btnDelete);
            DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Apply(buttonsPanel), btnUpdate);
            DataAccess.InstanceHolder1045.Apply(buttonsPanel, (System.Windows.Forms.DockStyle)DataAccess.EmbeddedResourceData.ReadInt32(22116));
            DataAccess.SingletonHolder0363.Apply(buttonsPanel, new System.Drawing.Point(DataAccess.EmbeddedResourceData.ReadInt32(22120), DataAccess.EmbeddedResourceData.ReadInt32(22124)));
            DataAccess.InstanceHolder044.Apply(buttonsPanel,
                DataAccess.ResourceStrings.GetString(25777));
            DataAccess.SizeSetter.Apply(buttonsPanel, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(22128), DataAccess.EmbeddedResourceData.ReadInt32(22132)));
            DataAccess.TabIndexSetter.Apply(buttonsPanel, DataAccess.EmbeddedResourceData.ReadInt32(22136));
            DataAccess.SingletonHolder0164.Apply(btnDelete, DataAccess.BackColorSource.Invoke());
            DataAccess.SingletonHolder0534.Apply(btnDelete, DataAccess.Sentinel45.Invoke());
            DataAccess.InstanceHolder0544.Apply(btnDelete, DataAccess.FontFactory.Invoke(DataAccess.ResourceStrings.GetString(31180),DataAccess.EmbeddedResourceData.ReadSingle(22140)));
            DataAccess.InstanceHolder0745.Apply(btnDelete, DataAccess.InstanceHolder0058.Invoke());
            DataAccess.SingletonHolder1036.Apply(btnDelete, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(22144));
            DataAccess.SingletonHolder0363.Apply(btnDelete, new System.Drawing.Point(DataAccess.EmbeddedResourceData.ReadInt32(22148), DataAccess.EmbeddedResourceData.ReadInt32(22152)));
            DataAccess.InstanceHolder044.Apply(btnDelete,
                DataAccess.ResourceStrings.GetString(40327));
            btnDelete.CornerRadius = (short)DataAccess.EmbeddedResourceData.ReadInt32(22156);
            DataAccess.SizeSetter.Apply(btnDelete, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(22160), DataAccess.EmbeddedResourceData.ReadInt32(22164)));
            DataAccess.TabIndexSetter.Apply(btnDelete, DataAccess.EmbeddedResourceData.ReadInt32(22168));
            DataAccess.ControlText.Apply(btnDelete,
                DataAccess.ResourceStrings.GetString(34103)
                );

            DataAccess.Holder1234.Apply(btnDelete, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(22172));
            DataAccess.SentinelSlot138.Apply(btnDelete,
                new System.EventHandler(btnDelete_Click));
            DataAccess.SingletonHolder0164.Apply(btnUpdate, DataAccess.BackColorSource.Invoke());
            DataAccess.SingletonHolder0534.Apply(btnUpdate, DataAccess.Sentinel45.Invoke());
            DataAccess.InstanceHolder0544.Apply(btnUpdate, DataAccess.FontFactory.Invoke(
                DataAccess.ResourceStrings.GetString(31180)
                , DataAccess.EmbeddedResourceData.ReadSingle(22176)));
            DataAccess.InstanceHolder0745.Apply(btnUpdate, DataAccess.InstanceHolder0058.Invoke());
            DataAccess.SingletonHolder0363.Apply(btnUpdate, new System.Drawing.Point(DataAccess.EmbeddedResourceData.ReadInt32(22180), DataAccess.EmbeddedResourceData.ReadInt32(22184)));
            DataAccess.InstanceHolder044.Apply(btnUpdate,
                DataAccess.ResourceStrings.GetString(28017));
            btnUpdate.CornerRadius = (short)DataAccess.EmbeddedResourceData.ReadInt32(22188);
            DataAccess.SizeSetter.Apply(btnUpdate, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(22192), DataAccess.EmbeddedResourceData.ReadInt32(22196)));
            DataAccess.TabIndexSetter.Apply(btnUpdate, DataAccess.EmbeddedResourceData.ReadInt32(22200));
            DataAccess.ControlText.Apply(btnUpdate,
                DataAccess.ResourceStrings.GetString(40348)
                );

            DataAccess.Holder1234.Apply(btnUpdate, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(22204));
            DataAccess.SentinelSlot138.Apply(btnUpdate,
                new System.EventHandler(btnUpdate_Click));

            DataAccess.SingletonHolder0164.Apply(btnInsert, DataAccess.BackColorSource.Invoke());
            DataAccess.SingletonHolder0534.Apply(btnInsert, DataAccess.Sentinel45.Invoke());
            DataAccess.InstanceHolder0544.Apply(btnInsert, DataAccess.FontFactory.Invoke(
                DataAccess.ResourceStrings.GetString(31180)
                , DataAccess.EmbeddedResourceData.ReadSingle(22208)));
            DataAccess.InstanceHolder0745.Apply(btnInsert, DataAccess.InstanceHolder0058.Invoke());
            DataAccess.SingletonHolder1036.Apply(btnInsert, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(22212));
            DataAccess.SingletonHolder0363.Apply(btnInsert, new System.Drawing.Point(DataAccess.EmbeddedResourceData.ReadInt32(22216), DataAccess.EmbeddedResourceData.ReadInt32(22220)));
            DataAccess.InstanceHolder044.Apply(btnInsert,
                DataAccess.ResourceStrings.GetString(40309));
            btnInsert.CornerRadius = (short)DataAccess.EmbeddedResourceData.ReadInt32(22224);
            DataAccess.SizeSetter.Apply(btnInsert, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(22228), DataAccess.EmbeddedResourceData.ReadInt32(22232)));
            DataAccess.TabIndexSetter.Apply(btnInsert, DataAccess.EmbeddedResourceData.ReadInt32(22236));
            DataAccess.ControlText.Apply(btnInsert,
                DataAccess.ResourceStrings.GetString(31208)
                );

            DataAccess.Holder1234.Apply(btnInsert, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(22240));
            DataAccess.SentinelSlot138.Apply(btnInsert,
                new System.EventHandler(btnInsert_Click));
            DataAccess.InstanceHolder65.Apply(lblWarning, DataAccess.EmbeddedResourceData.ReadInt32(22244) != 0);
            DataAccess.InstanceHolder0544.Apply(lblWarning, DataAccess.SentinelSlot116.Invoke(
                   DataAccess.ResourceStrings.GetString(9689)
                 ,DataAccess.EmbeddedResourceData.ReadSingle(22248),
                    (System.Drawing.FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(22252),
                    (System.Drawing.GraphicsUnit)DataAccess.EmbeddedResourceData.ReadInt32(22256),
                     (byte)DataAccess.EmbeddedResourceData.ReadInt32(22260)));
            DataAccess.InstanceHolder0745.Apply(lblWarning, DataAccess.InstanceHolder0093.Invoke());
            DataAccess.SingletonHolder0363.Apply(lblWarning, new System.Drawing.Point(DataAccess.EmbeddedResourceData.ReadInt32(22264), DataAccess.EmbeddedResourceData.ReadInt32(22268)));
            DataAccess.InstanceHolder044.Apply(lblWarning,
                DataAccess.ResourceStrings.GetString(41222));
            DataAccess.SizeSetter.Apply(lblWarning, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(22272), DataAccess.EmbeddedResourceData.ReadInt32(22276)));
            DataAccess.TabIndexSetter.Apply(lblWarning, DataAccess.EmbeddedResourceData.ReadInt32(22280));
            DataAccess.ControlText.Apply(lblWarning,
                DataAccess.ResourceStrings.GetString(23509)
                );

            DataAccess.InstanceHolder0855.Apply(lblWarning,
                DataAccess.EmbeddedResourceData.ReadInt32(22284) != 0);

            DataAccess.InstanceHolder0544.Apply(lblTitle, DataAccess.SingletonHolder0524.Invoke(
                   DataAccess.ResourceStrings.GetString(27581)
                 ,DataAccess.EmbeddedResourceData.ReadSingle(22288),
                    (System.Drawing.FontStyle)DataAccess.EmbeddedResourceData.ReadInt32(22292)));
            DataAccess.SingletonHolder0363.Apply(lblTitle, new System.Drawing.Point(DataAccess.EmbeddedResourceData.ReadInt32(22296), DataAccess.EmbeddedResourceData.ReadInt32(22300)));
            DataAccess.PaddingSetter.Apply(lblTitle,
                new System.Windows.Forms.Padding(
                    DataAccess.EmbeddedResourceData.ReadInt32(22304),
                    DataAccess.EmbeddedResourceData.ReadInt32(22308),
                    DataAccess.EmbeddedResourceData.ReadInt32(22312),
                    DataAccess.EmbeddedResourceData.ReadInt32(22316))
                );
            DataAccess.InstanceHolder044.Apply(lblTitle,
                DataAccess.ResourceStrings.GetString(40971));
            DataAccess.SharedMarker05.Apply(lblTitle, DataAccess.EmbeddedResourceData.ReadInt32(22320) != 0);
            DataAccess.SizeSetter.Apply(lblTitle, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(22324), DataAccess.EmbeddedResourceData.ReadInt32(22328)));
            DataAccess.TabIndexSetter.Apply(lblTitle, DataAccess.EmbeddedResourceData.ReadInt32(22332));
            DataAccess.ControlText.Apply(lblTitle,
                 DataAccess.ResourceStrings.GetString(41733)
                );

            DataAccess.Holder1234.Apply(lblTitle, (System.Drawing.ContentAlignment)DataAccess.EmbeddedResourceData.ReadInt32(22336));
            DataAccess.SingletonHolder135.Invoke(this, new System.Drawing.SizeF(DataAccess.EmbeddedResourceData.ReadSingle(22340),
                DataAccess.EmbeddedResourceData.ReadSingle(22344)));
            DataAccess.Holder1154.Invoke(this, (System.Windows.Forms.AutoScaleMode)DataAccess.EmbeddedResourceData.ReadInt32(22348));
            DataAccess.DefaultHolder101.Invoke(this, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(22352), DataAccess.EmbeddedResourceData.ReadInt32(22356)));
            DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), lblTitle);
            DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), lblWarning);
            DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), buttonsPanel);
            DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), txtTitle);
            DataAccess.InstanceHolder044.Invoke(this,
                DataAccess.ResourceStrings.GetString(41752));
            DataAccess.ControlText.Apply(this,
                DataAccess.ResourceStrings.GetString(41779));
            DataAccess.FormActivatedBinder.Invoke(this, new System.EventHandler(FhazineGroups_Activated));
            DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), txtTitle, DataAccess.EmbeddedResourceData.ReadInt32(22360));
            DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), buttonsPanel, DataAccess.EmbeddedResourceData.ReadInt32(22364));
            DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), lblWarning, DataAccess.EmbeddedResourceData.ReadInt32(22368));
            DataAccess.ControlBinder.Apply(DataAccess.ControlsAccessor.Invoke(this), lblTitle, 
                    DataAccess.EmbeddedResourceData.ReadInt32(22372));
            DataAccess.InstanceHolder35.Apply(buttonsPanel, DataAccess.EmbeddedResourceData.ReadInt32(22376) != 0);
            DataAccess.InstanceHolder35.Invoke(this, DataAccess.EmbeddedResourceData.ReadInt32(22380) != 0);
            DataAccess.ControlRefresher.Invoke(this);
        }

        #endregion
    }
}
