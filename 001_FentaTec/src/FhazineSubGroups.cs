/*
 * A form edits one record tied to the IDnode key given to its constructors, with add, confirm and
 * delete buttons. Each time the form is activated, ContentText_ListEmpolyees refills
 * list_Employees using TABLE and sets the button states. The add and confirm handlers check
 * Field_Name, fill the shared DataStore.MyDictionary through SetDictionary and then make a call
 * keyed by the same resource string. The delete handler writes only Table_Attach into that
 * dictionary before its call. Cvariables.Activate is set after each of these calls, and confirm
 * and delete then close the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;


namespace FentaTec
{
  public class FhazineSubGroups : FInheritance
  {
    private MyTextBox_Str Field_Name;
    private AppRuntime.CheckOption bAdd;
    private AppRuntime.ComboInput list_Employees;
    private Panel panel127;
    private AppRuntime.CheckOption bDelete;
    private AppRuntime.CheckOption bOk_InManageUsers;
    private Label label94;
    private AppRuntime.LabelText lblTitle;
    private AppRuntime.LabelText lblField;
    /// <summary>
    /// TABLE holds IDnode. Table_Attach stays empty unless the two-argument constructor derives it
    /// from TitleRecord and IDnode.
    /// </summary>
    string TABLE = "";
    string Table_Attach = "";
    /// <summary>
    /// nameLoaded lets Field_Name be loaded only on the first activation, so later activations keep
    /// whatever the user has typed.
    /// </summary>
    bool nameLoaded = false;
    private System.ComponentModel.IContainer components = null;

    public FhazineSubGroups(string IDnode)
    {
      InitializeComponent();
      TABLE = IDnode;
    }

    public FhazineSubGroups(string IDnode, string TitleRecord)
    {
      InitializeComponent();
      TABLE = IDnode;
      Table_Attach = InstanceHolder88.Invoke(InstanceHolder0357.Invoke(ResourceStrings.Get(41359), TitleRecord, ResourceStrings.Get(33258), IDnode));
    }
    private void ContentText_ListEmpolyees(object sender, EventArgs e)
    {
      SingletonHolder0942.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(35776), TABLE), list_Employees);
      SingletonHolder0945.Apply(list_Employees, EmbeddedResourceData.ReadInt32(21532));
      // Table_Attach is compared against the empty string, which separates forms built with the
      // one-argument constructor from those built with a TitleRecord.
      if (InstanceHolder0056.Invoke(Table_Attach, ""))
      {
        InstanceHolder0855.Apply(bAdd, EmbeddedResourceData.ReadInt32(21536) != 0);
        InstanceHolder0855.Apply(bOk_InManageUsers, EmbeddedResourceData.ReadInt32(21540) != 0);
        InstanceHolder0855.Apply(bDelete, EmbeddedResourceData.ReadInt32(21544) != 0);
        SingletonHolder0945.Apply(list_Employees, EmbeddedResourceData.ReadInt32(21548));
      }
      else
      {
        InstanceHolder0855.Apply(bAdd, EmbeddedResourceData.ReadInt32(21552) != 0);
        InstanceHolder0855.Apply(bOk_InManageUsers, EmbeddedResourceData.ReadInt32(21556) != 0);
        InstanceHolder0855.Apply(bDelete, EmbeddedResourceData.ReadInt32(21560) != 0);
        if (!nameLoaded)
        {
          Field_Name.Text = InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(41111), Table_Attach));
          nameLoaded = true;
        }
      }
    }

    /// <summary>
    /// Builds the two entries, the Field_Name text and TABLE, that the add and confirm handlers
    /// need. Both call it right before their call, so the dictionary holds the current text.
    /// </summary>
    private void SetDictionary()
    {
      SentinelSlot019.Apply(DataStore.MyDictionary);
      DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(15597), InstanceHolder0826.Apply(Field_Name));
      DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(7238), TABLE);
    }

    private void ClearFields()
    {
      Field_Name.Text = "";
      InstanceHolder0873.Apply(Field_Name);
      InstanceHolder0855.Apply(label94, EmbeddedResourceData.ReadInt32(21564) != 0);
    }

    /// <summary>
    /// Unlike bOk_Click, this keeps the form open and clears Field_Name so another entry can
    /// follow. When the name check fails, only label94 is updated.
    /// </summary>
    void btn_AddWorkers_Click(object sender, EventArgs e)
    {
      if (SentinelSlot065.Invoke(InstanceHolder0826.Apply(Field_Name), ""))
      {
        SetDictionary();
        SettingWriter.Invoke(ResourceStrings.Get(1732), EmbeddedResourceData.ReadInt32(21568) != 0);
        Cvariables.Activate = ResourceStrings.Get(2868);
        ClearFields();
      }
      else
        InstanceHolder0855.Apply(label94, EmbeddedResourceData.ReadInt32(21572) != 0);
    }
    private void bOk_Click(object sender, EventArgs e)
    {
      if (SentinelSlot065.Invoke(InstanceHolder0826.Apply(Field_Name), ""))
      {
        SetDictionary();
        SingletonHolder1225.Invoke(ResourceStrings.Get(1732), InstanceHolder0045.Invoke(ResourceStrings.Get(3459), Table_Attach), EmbeddedResourceData.ReadInt32(21576) != 0);
        Cvariables.Activate = ResourceStrings.Get(2868);
        FormCloser.Invoke(this);
      }
      else
        InstanceHolder0855.Apply(label94, EmbeddedResourceData.ReadInt32(21580) != 0);
    }

    /// <summary>
    /// Delete writes only Table_Attach and runs no name check. It closes the form only when
    /// Cvariables.ReturnMsg is true after the call; otherwise the form stays open.
    /// </summary>
    private void bDelete_Click(object sender, EventArgs e)
    {
      SentinelSlot019.Apply(DataStore.MyDictionary);
      DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(21000), Table_Attach);
      DefaultHolder096.Invoke(ResourceStrings.Get(1732));
      if (Cvariables.ReturnMsg)
      {
        Cvariables.Activate = ResourceStrings.Get(2868);
        FormCloser.Invoke(this);
      }
    }
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region
    /// <summary>
    /// Every position, size, flag and enum value here is read from EmbeddedResourceData at fixed
    /// offsets, and every text from ResourceStrings. This method also wires the three Click
    /// handlers and the Activated handler, so both constructors call it first.
    /// </summary>
    void InitializeComponent()
    {
      Field_Name = new MyTextBox_Str();
      bAdd = new AppRuntime.CheckOption();
      list_Employees = new AppRuntime.ComboInput();
      panel127 = new Panel();
      bDelete = new AppRuntime.CheckOption();
      bOk_InManageUsers = new AppRuntime.CheckOption();
      label94 = new Label();
      lblTitle = new AppRuntime.LabelText();
      lblField = new AppRuntime.LabelText();
      panel127.SuspendLayout();
      SuspendLayout();
      // 
      // Field_Name
      // 
      SentinelSlot050.Apply(Field_Name, EmbeddedResourceData.ReadInt32(21588) != 0);
      SingletonHolder111.Apply(Field_Name, SingletonHolder1265.Invoke());
      Field_Name.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(21592));
      Field_Name.Location = new Point(EmbeddedResourceData.ReadInt32(21596), EmbeddedResourceData.ReadInt32(21600));
      Field_Name.Name = ResourceStrings.Get(27236);
      InstanceHolder0107.Apply(Field_Name, EmbeddedResourceData.ReadInt32(21604) != 0);
      Field_Name.Size = new Size(EmbeddedResourceData.ReadInt32(21608), EmbeddedResourceData.ReadInt32(21612));
      Field_Name.TabIndex = EmbeddedResourceData.ReadInt32(21616);
      // 
      // bAdd
      // 
      bAdd.BackColor = BackColorSource.Invoke();
      SingletonHolder0534.Apply(bAdd, Sentinel45.Invoke());
      bAdd.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(21620));
      InstanceHolder0745.Apply(bAdd, InstanceHolder0058.Invoke());
      SingletonHolder1036.Apply(bAdd, (ContentAlignment)EmbeddedResourceData.ReadInt32(21624));
      bAdd.Location = new Point(EmbeddedResourceData.ReadInt32(21628), EmbeddedResourceData.ReadInt32(21632));
      bAdd.Name = ResourceStrings.Get(40309);
      bAdd.StyleValue = (short)EmbeddedResourceData.ReadInt32(21636);
      bAdd.Size = new Size(EmbeddedResourceData.ReadInt32(21640), EmbeddedResourceData.ReadInt32(21644));
      bAdd.TabIndex = EmbeddedResourceData.ReadInt32(21648);
      bAdd.Text = ResourceStrings.Get(41186);
      Holder1234.Apply(bAdd, (ContentAlignment)EmbeddedResourceData.ReadInt32(21652));
      bAdd.Click += btn_AddWorkers_Click;
      // 
      // list_Employees
      // 
      list_Employees.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(21656);
      list_Employees.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(21660);
      list_Employees.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(21664);
      InstanceHolder0347.Apply(list_Employees, EmbeddedResourceData.ReadInt32(21668) != 0);
      list_Employees.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(21672));
      InstanceHolder0745.Apply(list_Employees, InstanceHolder0058.Invoke());
      Holder0163.Apply(list_Employees, EmbeddedResourceData.ReadInt32(21676) != 0);
      list_Employees.Location = new Point(EmbeddedResourceData.ReadInt32(21680), EmbeddedResourceData.ReadInt32(21684));
      list_Employees.Name = ResourceStrings.Get(41209);
      SingletonHolder101.Apply(list_Employees, EmbeddedResourceData.ReadInt32(21688) != 0);
      list_Employees.Size = new Size(EmbeddedResourceData.ReadInt32(21692), EmbeddedResourceData.ReadInt32(21696));
      list_Employees.TabIndex = EmbeddedResourceData.ReadInt32(21700);
      // 
      // panel127
      // 
      panel127.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(21704), EmbeddedResourceData.ReadInt32(21708), EmbeddedResourceData.ReadInt32(21712));
      panel127.Controls.Add(bDelete);
      panel127.Controls.Add(bOk_InManageUsers);
      panel127.Controls.Add(bAdd);
      panel127.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(21716);
      panel127.Location = new Point(EmbeddedResourceData.ReadInt32(21720), EmbeddedResourceData.ReadInt32(21724));
      panel127.Name = ResourceStrings.Get(25777);
      panel127.Size = new Size(EmbeddedResourceData.ReadInt32(21728), EmbeddedResourceData.ReadInt32(21732));
      panel127.TabIndex = EmbeddedResourceData.ReadInt32(21736);
      // 
      // bDelete
      // 
      bDelete.BackColor = BackColorSource.Invoke();
      SingletonHolder0534.Apply(bDelete, Sentinel45.Invoke());
      bDelete.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(21740));
      InstanceHolder0745.Apply(bDelete, InstanceHolder0058.Invoke());
      SingletonHolder1036.Apply(bDelete, (ContentAlignment)EmbeddedResourceData.ReadInt32(21744));
      bDelete.Location = new Point(EmbeddedResourceData.ReadInt32(21748), EmbeddedResourceData.ReadInt32(21752));
      bDelete.Name = ResourceStrings.Get(40327);
      bDelete.StyleValue = (short)EmbeddedResourceData.ReadInt32(21756);
      bDelete.Size = new Size(EmbeddedResourceData.ReadInt32(21760), EmbeddedResourceData.ReadInt32(21764));
      bDelete.TabIndex = EmbeddedResourceData.ReadInt32(21768);
      bDelete.Text = ResourceStrings.Get(34103);
      Holder1234.Apply(bDelete, (ContentAlignment)EmbeddedResourceData.ReadInt32(21772));
      bDelete.Click += bDelete_Click;
      // 
      // bOk_InManageUsers
      // 
      bOk_InManageUsers.BackColor = BackColorSource.Invoke();
      SingletonHolder0534.Apply(bOk_InManageUsers, Sentinel45.Invoke());
      bOk_InManageUsers.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(21776));
      InstanceHolder0745.Apply(bOk_InManageUsers, InstanceHolder0058.Invoke());
      SingletonHolder1036.Apply(bOk_InManageUsers, (ContentAlignment)EmbeddedResourceData.ReadInt32(21780));
      bOk_InManageUsers.Location = new Point(EmbeddedResourceData.ReadInt32(21784), EmbeddedResourceData.ReadInt32(21788));
      bOk_InManageUsers.Name = ResourceStrings.Get(28017);
      bOk_InManageUsers.StyleValue = (short)EmbeddedResourceData.ReadInt32(21792);
      bOk_InManageUsers.Size = new Size(EmbeddedResourceData.ReadInt32(21796), EmbeddedResourceData.ReadInt32(21800));
      bOk_InManageUsers.TabIndex = EmbeddedResourceData.ReadInt32(21804);
      bOk_InManageUsers.Text = ResourceStrings.Get(40348);
      Holder1234.Apply(bOk_InManageUsers, (ContentAlignment)EmbeddedResourceData.ReadInt32(21808));
      bOk_InManageUsers.Click += bOk_Click;
      // 
      // label94
      // 
      InstanceHolder65.Apply(label94, EmbeddedResourceData.ReadInt32(21812) != 0);
      label94.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(21816), (FontStyle)EmbeddedResourceData.ReadInt32(21820), (GraphicsUnit)EmbeddedResourceData.ReadInt32(21824), (byte)EmbeddedResourceData.ReadInt32(21828));
      InstanceHolder0745.Apply(label94, InstanceHolder0093.Invoke());
      label94.Location = new Point(EmbeddedResourceData.ReadInt32(21832), EmbeddedResourceData.ReadInt32(21836));
      label94.Name = ResourceStrings.Get(41222);
      label94.Size = new Size(EmbeddedResourceData.ReadInt32(21840), EmbeddedResourceData.ReadInt32(21844));
      label94.TabIndex = EmbeddedResourceData.ReadInt32(21848);
      label94.Text = ResourceStrings.Get(23509);
      InstanceHolder0855.Apply(label94, EmbeddedResourceData.ReadInt32(21852) != 0);
      // 
      // lblTitle
      // 
      lblTitle.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(21856), (FontStyle)EmbeddedResourceData.ReadInt32(21860));
      lblTitle.Location = new Point(EmbeddedResourceData.ReadInt32(21864), EmbeddedResourceData.ReadInt32(21868));
      PaddingSetter.Apply(lblTitle, new Padding(EmbeddedResourceData.ReadInt32(21872), EmbeddedResourceData.ReadInt32(21876), EmbeddedResourceData.ReadInt32(21880), EmbeddedResourceData.ReadInt32(21884)));
      lblTitle.Name = ResourceStrings.Get(40971);
      SharedMarker05.Apply(lblTitle, EmbeddedResourceData.ReadInt32(21888) != 0);
      lblTitle.Size = new Size(EmbeddedResourceData.ReadInt32(21892), EmbeddedResourceData.ReadInt32(21896));
      lblTitle.TabIndex = EmbeddedResourceData.ReadInt32(21900);
      lblTitle.Text = ResourceStrings.Get(41239);
      Holder1234.Apply(lblTitle, (ContentAlignment)EmbeddedResourceData.ReadInt32(21904));
      // 
      // lblField
      // 
      lblField.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(21908), (FontStyle)EmbeddedResourceData.ReadInt32(21912));
      lblField.Location = new Point(EmbeddedResourceData.ReadInt32(21916), EmbeddedResourceData.ReadInt32(21920));
      PaddingSetter.Apply(lblField, new Padding(EmbeddedResourceData.ReadInt32(21924), EmbeddedResourceData.ReadInt32(21928), EmbeddedResourceData.ReadInt32(21932), EmbeddedResourceData.ReadInt32(21936)));
      lblField.Name = ResourceStrings.Get(31479);
      SharedMarker05.Apply(lblField, EmbeddedResourceData.ReadInt32(21940) != 0);
      lblField.Size = new Size(EmbeddedResourceData.ReadInt32(21944), EmbeddedResourceData.ReadInt32(21948));
      lblField.TabIndex = EmbeddedResourceData.ReadInt32(21952);
      lblField.Text = ResourceStrings.Get(41268);
      Holder1234.Apply(lblField, (ContentAlignment)EmbeddedResourceData.ReadInt32(21956));
      // 
      // FhazineSubGroups
      // 
      AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(21960), EmbeddedResourceData.ReadSingle(21964));
      AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(21968);
      ClientSize = new Size(EmbeddedResourceData.ReadInt32(21972), EmbeddedResourceData.ReadInt32(21976));
      Controls.Add(lblField);
      Controls.Add(lblTitle);
      Controls.Add(label94);
      Controls.Add(panel127);
      Controls.Add(list_Employees);
      Controls.Add(Field_Name);
      Name = ResourceStrings.Get(41297);
      Text = ResourceStrings.Get(41330);
      Activated += ContentText_ListEmpolyees;
      Controls.SetChildIndex(Field_Name, EmbeddedResourceData.ReadInt32(21980));
      Controls.SetChildIndex(list_Employees, EmbeddedResourceData.ReadInt32(21984));
      Controls.SetChildIndex(panel127, EmbeddedResourceData.ReadInt32(21988));
      Controls.SetChildIndex(label94, EmbeddedResourceData.ReadInt32(21992));
      Controls.SetChildIndex(lblTitle, EmbeddedResourceData.ReadInt32(21996));
      Controls.SetChildIndex(lblField, EmbeddedResourceData.ReadInt32(22000));
      panel127.ResumeLayout(EmbeddedResourceData.ReadInt32(22004) != 0);
      ResumeLayout(EmbeddedResourceData.ReadInt32(22008) != 0);
      PerformLayout();
    }

    #endregion

  }
}
