/*
 * Form for entering, changing and removing a record tied to a task id: name, description, date,
 * time, a role choice, an optional reminder and attached files. The first constructor starts with
 * an empty _recordId; the second loads a stored row and the files already in that record's folder.
 * Save and Edit both load the form values into the shared DataStore.MyDictionary through
 * FillDictionary before calling the storage helpers, then CopyNewFiles copies newly picked files
 * into the folder Cvariables._TargetFilePath plus _recordId. Save, Edit and Delete (when
 * Cvariables.ReturnMsg is set) assign Cvariables.ReloadForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
	public class FtaskAddReport : FInheritance
	{
		/// <summary>
		/// Holds either the value of ResourceStrings.Get(2868) or that of Get(4497), as set by
		/// ReminderCheckBox_Changed; the second constructor compares it against Get(2868) to decide
		/// whether to tick the reminder box.
		/// </summary>
		private string _reminderFlag;

		private string _taskId;

		/// <summary>
		/// Holds the role code, not the combo text: RoleCombo_Changed and the second constructor
		/// map between the two in opposite directions.
		/// </summary>
		private string _roleCode;

		private AppRuntime.CheckOption _saveButton;

		private MyTextBox_Str _nameBox;

		private AppRuntime.LabelText _nameLabel;

		private Panel _buttonPanel;

		private MyTextBox_Str _descriptionBox;

		private AppRuntime.LabelText _descriptionLabel;

		private AppRuntime.ActionPanel _dateBox;

		private AppRuntime.ActionPanel _timeBox;

		private Panel _attachmentPanel;

		/// <summary>
		/// Holds one UC_ReportFiles control per attachment; each control's _EditOrAdd marks it as
		/// already stored (set by LoadFiles) or still to copy (set by AddFileLabel_Click).
		/// </summary>
		private Panel _filesPanel;

		private Panel _addFileHeaderPanel;

		private Label _addFileLabel;

		private AppRuntime.CheckOption _editButton;

		private Panel _detailsPanel;

		private Panel _descriptionPanel;

		private Panel _descriptionHeaderPanel;

		private Label _taskTitleLabel;

		private AppRuntime.ActionPanel _reminderTimeBox;

		private AppRuntime.ActionPanel _reminderDateBox;

		private CheckBox _reminderCheckBox;

		private AppRuntime.LabelText _captionLabel1;

		private AppRuntime.LabelText _captionLabel2;

		private AppRuntime.ComboInput _roleCombo;

		private AppRuntime.CheckOption _deleteButton;

		/// <summary>
		/// Stays empty for the first constructor until Save assigns it; it also names the
		/// attachment folder, so it must be set before CopyNewFiles runs.
		/// </summary>
		private string _recordId = "";

		private IContainer components = null;

		public FtaskAddReport(string Id_Task)
		{
			InitializeComponent();
			SentinelSlot064.Invoke(this, Cvariables.FormHeight);
			_taskId = Id_Task;
			// The role code is not set here directly; if the combo handler runs on this change, it
			// fills _roleCode through RoleCombo_Changed.
			_roleCombo.SelectedIndex = EmbeddedResourceData.ReadInt32(155216);
			_reminderDateBox.Text = ResourceStrings.Get(38649);
			_reminderTimeBox.Text = ResourceStrings.Get(26845);
			// Same value ReminderCheckBox_Changed uses for an unticked box, so a new record starts
			// without a reminder flag.
			_reminderFlag = ResourceStrings.Get(4497);
		}

		public FtaskAddReport(string IDRecord, string R)
		{
			InitializeComponent();
			SentinelSlot064.Invoke(this, Cvariables.FormHeight);
			_roleCombo.SelectedIndex = EmbeddedResourceData.ReadInt32(155220);
			_recordId = IDRecord;
			// The task id is not passed in here; it is looked up from the record id.
			_taskId = InstanceHolder88.Invoke(string.Concat(ResourceStrings.Get(151082), _recordId));
			string[] row = InstanceHolder0402.Invoke(string.Concat(ResourceStrings.Get(151189), _recordId));
			_nameBox.Text = row[EmbeddedResourceData.ReadInt32(155224)].ToString();
			_descriptionBox.Text = row[EmbeddedResourceData.ReadInt32(155228)].ToString();
			_dateBox.Text = row[EmbeddedResourceData.ReadInt32(155232)].ToString();
			_timeBox.Text = row[EmbeddedResourceData.ReadInt32(155236)].ToString();
			_reminderDateBox.Text = row[EmbeddedResourceData.ReadInt32(155240)].ToString();
			_reminderTimeBox.Text = row[EmbeddedResourceData.ReadInt32(155244)].ToString();
			_reminderFlag = row[EmbeddedResourceData.ReadInt32(155248)].ToString();
			_roleCode = row[EmbeddedResourceData.ReadInt32(155252)].ToString();
			// Setting Checked may run ReminderCheckBox_Changed, which overwrites both reminder
			// boxes with freshly computed values; saving and restoring them keeps the loaded date
			// and time.
			if (_reminderFlag == ResourceStrings.Get(2868))
			{
				string reminderDate = _reminderDateBox.Text;
				string reminderTime = _reminderTimeBox.Text;
				_reminderCheckBox.Checked = EmbeddedResourceData.ReadInt32(155256) != 0;
				_reminderDateBox.Text = reminderDate;
				_reminderTimeBox.Text = reminderTime;
			}
			// Inverse of RoleCombo_Changed; a code that matches none of the three leaves the
			// selection from the SelectedIndex set above.
			string role = _roleCode;
			if (role == ResourceStrings.Get(4497))
			{
				_roleCombo.SelectedItem = ResourceStrings.Get(150780);
			}
			else if (role == ResourceStrings.Get(2868))
			{
				_roleCombo.SelectedItem = ResourceStrings.Get(28200);
			}
			else if (role == ResourceStrings.Get(19105))
			{
				_roleCombo.SelectedItem = ResourceStrings.Get(114581);
			}
			LoadFiles();
		}

		/// <summary>
		/// Registered through FormActivatedBinder in InitializeComponent, so the title and the
		/// Enabled state of the three buttons are recomputed each time it runs, after Save has
		/// changed _recordId as well. The branch depends on _recordId compared with the empty
		/// string, and each button's Enabled comes from a stored flag.
		/// </summary>
		private void UpdateHeader(object e, EventArgs m)
		{
			_taskTitleLabel.Text = InstanceHolder88.Invoke(string.Concat(ResourceStrings.Get(150496), _taskId));
			if (SentinelSlot065.Invoke(_recordId, ""))
			{
				_saveButton.Enabled = EmbeddedResourceData.ReadInt32(154084) != 0;
				_editButton.Enabled = EmbeddedResourceData.ReadInt32(154088) != 0;
				_deleteButton.Enabled = EmbeddedResourceData.ReadInt32(154092) != 0;
			}
			else
			{
				_editButton.Enabled = EmbeddedResourceData.ReadInt32(154096) != 0;
				_deleteButton.Enabled = EmbeddedResourceData.ReadInt32(154100) != 0;
				_saveButton.Enabled = EmbeddedResourceData.ReadInt32(154104) != 0;
			}
		}

		/// <summary>
		/// Resets the shared dictionary and writes nine entries; callers rely on this running
		/// first, since the storage calls after it read no form fields directly.
		/// </summary>
		private void FillDictionary()
		{
			SentinelSlot019.Call(DataStore.MyDictionary);
			DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(15597), _nameBox.Text);
			DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(73311), _descriptionBox.Text);
			DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(150581), _dateBox.Text);
			DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(150604), _timeBox.Text);
			DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(150627), _reminderDateBox.Text);
			DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(150646), _reminderTimeBox.Text);
			DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(150665), _reminderFlag);
			DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(20124), _roleCode);
			DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(150678), _taskId);
		}

		private void SaveButton_Click(object e, EventArgs m)
		{
			FillDictionary();
			SettingWriter.Invoke(ResourceStrings.Get(1770), EmbeddedResourceData.ReadInt32(154108) != 0);
			// Must come before CopyNewFiles, which builds the target folder from _recordId.
			_recordId = InstanceHolder88.Invoke(ResourceStrings.Get(150705));
			CopyNewFiles();
			if (_reminderCheckBox.Checked)
			{
				// An empty string is passed where EditButton_Click passes _recordId.
				InstanceHolder1157.Invoke(ResourceStrings.Get(1770), _nameBox.Text, _reminderDateBox.Text, _reminderTimeBox.Text, "");
			}
			Cvariables.ReloadForm = ResourceStrings.Get(2868);
			Close();
		}

		/// <summary>
		/// Copies only controls marked with Get(20837). File.Copy does not overwrite, so an
		/// existing destination raises an IOException, which is shown, and that control keeps its
		/// mark. LoadFiles then rebuilds the panel from the folder, so entries whose copy failed
		/// drop out of the list.
		/// </summary>
		private void CopyNewFiles()
		{
			// Plain concatenation; no separator is inserted between the path and the id.
			string folder = string.Concat(Cvariables._TargetFilePath, _recordId);
			foreach (UC_ReportFiles reportFile in _filesPanel.Controls)
			{
				if (reportFile._EditOrAdd == ResourceStrings.Get(20837))
				{
					// Has no effect when the folder already exists.
					Directory.CreateDirectory(folder);
					string sourcePath = reportFile._fileNamePath;
					string destinationPath = string.Concat(folder, ResourceStrings.Get(25888), reportFile._fileName, ResourceStrings.Get(22110), DualHolder084.Call(reportFile));
					try
					{
						File.Copy(sourcePath, destinationPath);
						reportFile._EditOrAdd = ResourceStrings.Get(20628);
					}
					catch (IOException ex)
					{
						MessageBox.Show(ex.Message);
					}
				}
			}
			LoadFiles();
		}

		/// <summary>
		/// Clearing happens before the try, so any failure, such as DirectoryNotFoundException for
		/// a record with no folder yet, leaves the panel empty instead of stale.
		/// </summary>
		private void LoadFiles()
		{
			_filesPanel.Controls.Clear();
			try
			{
				string folder = string.Concat(Cvariables._TargetFilePath, _recordId);
				DirectoryInfo directory = new DirectoryInfo(folder);
				FileInfo[] files = directory.GetFiles();
				int y = EmbeddedResourceData.ReadInt32(154136);
				int x = EmbeddedResourceData.ReadInt32(154140);
				foreach (FileInfo file in files)
				{
					UC_ReportFiles reportFile = new UC_ReportFiles();
					reportFile.Name = ResourceStrings.Get(135285);
					reportFile._EditOrAdd = ResourceStrings.Get(136532);
					reportFile._fileNamePath = file.FullName;
					reportFile.Location = new Point(x, y);
					reportFile.Visible = EmbeddedResourceData.ReadInt32(154148) != 0;
					_filesPanel.Controls.Add(reportFile);
					// Controls are laid out in one row: with a start of 10, widths of 100 and a
					// gap of 5, they sit at x = 10, 115, 220.
					x += reportFile.Width + EmbeddedResourceData.ReadInt32(154152);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Adds picked files as not-yet-copied entries, then repositions every control in the
		/// panel, loaded ones included, in one row and resets the scroll position. Any exception in
		/// the dialog step is swallowed, but the layout pass still runs.
		/// </summary>
		private void AddFileLabel_Click(object e, EventArgs m)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Title = ResourceStrings.Get(66584);
			dialog.Multiselect = EmbeddedResourceData.ReadInt32(154160) != 0;
			int index = EmbeddedResourceData.ReadInt32(154164);
			int y = EmbeddedResourceData.ReadInt32(154168);
			int x = EmbeddedResourceData.ReadInt32(154172);
			try
			{
				if (dialog.ShowDialog() == (DialogResult)EmbeddedResourceData.ReadInt32(154176))
				{
					foreach (string fileName in dialog.FileNames)
					{
						UC_ReportFiles reportFile = new UC_ReportFiles();
						reportFile.Name = ResourceStrings.Get(135285);
						reportFile._EditOrAdd = ResourceStrings.Get(20837);
						reportFile._fileNamePath = dialog.FileNames[index].ToString();
						reportFile.Visible = EmbeddedResourceData.ReadInt32(154184) != 0;
						_filesPanel.Controls.Add(reportFile);
						index += EmbeddedResourceData.ReadInt32(154188);
					}
				}
			}
			catch
			{
			}
			foreach (UC_ReportFiles reportFile in _filesPanel.Controls)
			{
				reportFile.Location = new Point(x, y);
				x += reportFile.Width + EmbeddedResourceData.ReadInt32(154196);
			}
			_filesPanel.AutoScrollPosition = new Point(EmbeddedResourceData.ReadInt32(154200), EmbeddedResourceData.ReadInt32(154204));
		}

		/// <summary>
		/// Unlike Save, the form stays open, and files are copied after the record update into the
		/// existing _recordId folder.
		/// </summary>
		private void EditButton_Click(object e, EventArgs m)
		{
			FillDictionary();
			SingletonHolder1225.Invoke(ResourceStrings.Get(1770), string.Concat(ResourceStrings.Get(3459), _recordId), EmbeddedResourceData.ReadInt32(154208) != 0);
			if (_reminderCheckBox.Checked)
			{
				InstanceHolder1157.Invoke(ResourceStrings.Get(1770), _nameBox.Text, _reminderDateBox.Text, _reminderTimeBox.Text, _recordId);
			}
			else
			{
				// Runs when the box is unticked, so the reminder path and this call are
				// alternatives for the same record id.
				RecordAction.Invoke(ResourceStrings.Get(1770), _recordId);
			}
			Cvariables.ReloadForm = ResourceStrings.Get(2868);
			CopyNewFiles();
		}

		private void RoleCombo_Changed(object e, EventArgs m)
		{
			string role = _roleCombo.SelectedItem.ToString();
			if (role == ResourceStrings.Get(28200))
			{
				_roleCode = ResourceStrings.Get(2868);
			}
			else if (role == ResourceStrings.Get(150780))
			{
				_roleCode = ResourceStrings.Get(4497);
			}
			else if (role == ResourceStrings.Get(114581))
			{
				_roleCode = ResourceStrings.Get(19105);
			}
		}

		private void ReminderCheckBox_Changed(object e, EventArgs m)
		{
			if (_reminderCheckBox.Checked)
			{
				_reminderFlag = ResourceStrings.Get(2868);
				_reminderTimeBox.Enabled = EmbeddedResourceData.ReadInt32(154212) != 0;
				_reminderDateBox.Enabled = EmbeddedResourceData.ReadInt32(154216) != 0;
				// Filling both boxes here is why the second constructor restores the loaded values
				// after ticking the box.
				_reminderDateBox.Text = InstanceHolder0367.Invoke(DateProvider.Invoke(), EmbeddedResourceData.ReadInt32(154220), ResourceStrings.Get(2861));
				_reminderTimeBox.Text = Holder0443.Invoke();
			}
			else
			{
				_reminderFlag = ResourceStrings.Get(4497);
				_reminderTimeBox.Enabled = EmbeddedResourceData.ReadInt32(154224) != 0;
				_reminderDateBox.Enabled = EmbeddedResourceData.ReadInt32(154228) != 0;
			}
		}

		/// <summary>
		/// The dictionary is reset and given only the record id. Folder and record removal happen
		/// only when Cvariables.ReturnMsg is set after DefaultHolder096 runs;
		/// DirectoryNotFoundException derives from IOException, so a missing folder is shown in a
		/// message box and removal of the record continues.
		/// </summary>
		private void DeleteButton_Click(object e, EventArgs m)
		{
			string folder = string.Concat(Cvariables._TargetFilePath, _recordId);
			SentinelSlot019.Call(DataStore.MyDictionary);
			DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(21000), _recordId);
			DefaultHolder096.Invoke(ResourceStrings.Get(1770));
			if (Cvariables.ReturnMsg)
			{
				try
				{
					DirectoryInfo directory = new DirectoryInfo(folder);
					// Bits not in the stored mask are cleared before deleting.
					directory.Attributes = (FileAttributes)((int)directory.Attributes & EmbeddedResourceData.ReadInt32(154232));
					directory.Delete(EmbeddedResourceData.ReadInt32(154236) != 0);
				}
				catch (IOException ex)
				{
					MessageBox.Show(ex.Message);
				}
				RecordAction.Invoke(ResourceStrings.Get(1770), _recordId);
				Cvariables.ReloadForm = ResourceStrings.Get(2868);
				Close();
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

		/// <summary>
		/// Builds all controls with layout suspended, wires the Save, Edit, Delete, add-file,
		/// role-combo and reminder handlers plus UpdateHeader, and orders the docked panels with
		/// SetChildIndex, since docking follows child order. The combo items are the three strings
		/// RoleCombo_Changed maps.
		/// </summary>
		private void InitializeComponent()
		{
			_saveButton = new AppRuntime.CheckOption();
			_nameBox = new MyTextBox_Str();
			_nameLabel = new AppRuntime.LabelText();
			_buttonPanel = new Panel();
			_deleteButton = new AppRuntime.CheckOption();
			_editButton = new AppRuntime.CheckOption();
			_descriptionBox = new MyTextBox_Str();
			_descriptionLabel = new AppRuntime.LabelText();
			_dateBox = new AppRuntime.ActionPanel();
			_timeBox = new AppRuntime.ActionPanel();
			_attachmentPanel = new Panel();
			_filesPanel = new Panel();
			_addFileHeaderPanel = new Panel();
			_addFileLabel = new Label();
			_detailsPanel = new Panel();
			_captionLabel1 = new AppRuntime.LabelText();
			_captionLabel2 = new AppRuntime.LabelText();
			_roleCombo = new AppRuntime.ComboInput();
			_reminderTimeBox = new AppRuntime.ActionPanel();
			_reminderDateBox = new AppRuntime.ActionPanel();
			_reminderCheckBox = new CheckBox();
			_taskTitleLabel = new Label();
			_descriptionPanel = new Panel();
			_descriptionHeaderPanel = new Panel();
			_buttonPanel.SuspendLayout();
			_attachmentPanel.SuspendLayout();
			_addFileHeaderPanel.SuspendLayout();
			_detailsPanel.SuspendLayout();
			_descriptionPanel.SuspendLayout();
			_descriptionHeaderPanel.SuspendLayout();
			SuspendLayout();
			_saveButton.BackColor = BackColorSource.Invoke();
			_saveButton.Cursor = Sentinel45.Invoke();
			_saveButton.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(154244));
			_saveButton.ForeColor = InstanceHolder0058.Invoke();
			_saveButton.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154248);
			_saveButton.Location = new Point(EmbeddedResourceData.ReadInt32(154252), EmbeddedResourceData.ReadInt32(154256));
			_saveButton.Margin = new Padding(EmbeddedResourceData.ReadInt32(154260), EmbeddedResourceData.ReadInt32(154264), EmbeddedResourceData.ReadInt32(154268), EmbeddedResourceData.ReadInt32(154272));
			_saveButton.Name = ResourceStrings.Get(31193);
			_saveButton.Radius = (short)EmbeddedResourceData.ReadInt32(154276);
			_saveButton.Size = new Size(EmbeddedResourceData.ReadInt32(154280), EmbeddedResourceData.ReadInt32(154284));
			_saveButton.TabIndex = EmbeddedResourceData.ReadInt32(154288);
			_saveButton.Text = ResourceStrings.Get(31208);
			_saveButton.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154292);
			_saveButton.Click += new EventHandler(SaveButton_Click);
			SentinelSlot050.Call(_nameBox, EmbeddedResourceData.ReadInt32(154296) != 0);
			SingletonHolder111.Call(_nameBox, SingletonHolder1265.Invoke());
			_nameBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(154300));
			_nameBox.ForeColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(154304), EmbeddedResourceData.ReadInt32(154308), EmbeddedResourceData.ReadInt32(154312));
			_nameBox.Location = new Point(EmbeddedResourceData.ReadInt32(154316), EmbeddedResourceData.ReadInt32(154320));
			_nameBox.Margin = new Padding(EmbeddedResourceData.ReadInt32(154324));
			_nameBox.Name = ResourceStrings.Get(27236);
			InstanceHolder0107.Call(_nameBox, EmbeddedResourceData.ReadInt32(154328) != 0);
			_nameBox.Size = new Size(EmbeddedResourceData.ReadInt32(154332), EmbeddedResourceData.ReadInt32(154336));
			_nameBox.TabIndex = EmbeddedResourceData.ReadInt32(154340);
			_nameLabel.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(154344), (FontStyle)EmbeddedResourceData.ReadInt32(154348));
			_nameLabel.Location = new Point(EmbeddedResourceData.ReadInt32(154352), EmbeddedResourceData.ReadInt32(154356));
			_nameLabel.Margin = new Padding(EmbeddedResourceData.ReadInt32(154360), EmbeddedResourceData.ReadInt32(154364), EmbeddedResourceData.ReadInt32(154368), EmbeddedResourceData.ReadInt32(154372));
			_nameLabel.Name = ResourceStrings.Get(31228);
			_nameLabel.Size = new Size(EmbeddedResourceData.ReadInt32(154376), EmbeddedResourceData.ReadInt32(154380));
			_nameLabel.TabIndex = EmbeddedResourceData.ReadInt32(154384);
			_nameLabel.Text = ResourceStrings.Get(149209);
			_nameLabel.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154388);
			_buttonPanel.BackColor = SingletonHolder1114.Invoke();
			_buttonPanel.Controls.Add(_saveButton);
			_buttonPanel.Controls.Add(_deleteButton);
			_buttonPanel.Controls.Add(_editButton);
			_buttonPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(154392);
			_buttonPanel.Location = new Point(EmbeddedResourceData.ReadInt32(154396), EmbeddedResourceData.ReadInt32(154400));
			_buttonPanel.Name = ResourceStrings.Get(25777);
			_buttonPanel.Size = new Size(EmbeddedResourceData.ReadInt32(154404), EmbeddedResourceData.ReadInt32(154408));
			_buttonPanel.TabIndex = EmbeddedResourceData.ReadInt32(154412);
			_deleteButton.BackColor = BackColorSource.Invoke();
			_deleteButton.Cursor = Sentinel45.Invoke();
			_deleteButton.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(154416));
			_deleteButton.ForeColor = InstanceHolder0058.Invoke();
			_deleteButton.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154420);
			_deleteButton.Location = new Point(EmbeddedResourceData.ReadInt32(154424), EmbeddedResourceData.ReadInt32(154428));
			_deleteButton.Margin = new Padding(EmbeddedResourceData.ReadInt32(154432), EmbeddedResourceData.ReadInt32(154436), EmbeddedResourceData.ReadInt32(154440), EmbeddedResourceData.ReadInt32(154444));
			_deleteButton.Name = ResourceStrings.Get(40327);
			_deleteButton.Radius = (short)EmbeddedResourceData.ReadInt32(154448);
			_deleteButton.Size = new Size(EmbeddedResourceData.ReadInt32(154452), EmbeddedResourceData.ReadInt32(154456));
			_deleteButton.TabIndex = EmbeddedResourceData.ReadInt32(154460);
			_deleteButton.Text = ResourceStrings.Get(34103);
			_deleteButton.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154464);
			_deleteButton.Click += new EventHandler(DeleteButton_Click);
			_editButton.BackColor = BackColorSource.Invoke();
			_editButton.Cursor = Sentinel45.Invoke();
			_editButton.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(154468));
			_editButton.ForeColor = InstanceHolder0058.Invoke();
			_editButton.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154472);
			_editButton.Location = new Point(EmbeddedResourceData.ReadInt32(154476), EmbeddedResourceData.ReadInt32(154480));
			_editButton.Margin = new Padding(EmbeddedResourceData.ReadInt32(154484), EmbeddedResourceData.ReadInt32(154488), EmbeddedResourceData.ReadInt32(154492), EmbeddedResourceData.ReadInt32(154496));
			_editButton.Name = ResourceStrings.Get(28017);
			_editButton.Radius = (short)EmbeddedResourceData.ReadInt32(154500);
			_editButton.Size = new Size(EmbeddedResourceData.ReadInt32(154504), EmbeddedResourceData.ReadInt32(154508));
			_editButton.TabIndex = EmbeddedResourceData.ReadInt32(154512);
			_editButton.Text = ResourceStrings.Get(40348);
			_editButton.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154516);
			_editButton.Click += new EventHandler(EditButton_Click);
			SentinelSlot050.Call(_descriptionBox, EmbeddedResourceData.ReadInt32(154520) != 0);
			SingletonHolder111.Call(_descriptionBox, SingletonHolder1265.Invoke());
			_descriptionBox.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(154524);
			_descriptionBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(154528));
			_descriptionBox.ForeColor = InstanceHolder0058.Invoke();
			_descriptionBox.Location = new Point(EmbeddedResourceData.ReadInt32(154532), EmbeddedResourceData.ReadInt32(154536));
			_descriptionBox.Margin = new Padding(EmbeddedResourceData.ReadInt32(154540));
			_descriptionBox.Multiline = EmbeddedResourceData.ReadInt32(154544) != 0;
			_descriptionBox.Name = ResourceStrings.Get(150799);
			InstanceHolder0107.Call(_descriptionBox, EmbeddedResourceData.ReadInt32(154548) != 0);
			_descriptionBox.ScrollBars = (ScrollBars)EmbeddedResourceData.ReadInt32(154552);
			_descriptionBox.Size = new Size(EmbeddedResourceData.ReadInt32(154556), EmbeddedResourceData.ReadInt32(154560));
			_descriptionBox.TabIndex = EmbeddedResourceData.ReadInt32(154564);
			_descriptionLabel.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(154568), (FontStyle)EmbeddedResourceData.ReadInt32(154572));
			_descriptionLabel.Location = new Point(EmbeddedResourceData.ReadInt32(154576), EmbeddedResourceData.ReadInt32(154580));
			_descriptionLabel.Margin = new Padding(EmbeddedResourceData.ReadInt32(154584), EmbeddedResourceData.ReadInt32(154588), EmbeddedResourceData.ReadInt32(154592), EmbeddedResourceData.ReadInt32(154596));
			_descriptionLabel.Name = ResourceStrings.Get(31534);
			_descriptionLabel.Size = new Size(EmbeddedResourceData.ReadInt32(154600), EmbeddedResourceData.ReadInt32(154604));
			_descriptionLabel.TabIndex = EmbeddedResourceData.ReadInt32(154608);
			_descriptionLabel.Text = ResourceStrings.Get(149234);
			_descriptionLabel.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154612);
			_dateBox.BorderColor = SingletonHolder1265.Invoke();
			_dateBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(154616));
			_dateBox.IsRequired = EmbeddedResourceData.ReadInt32(154620) != 0;
			_dateBox.Location = new Point(EmbeddedResourceData.ReadInt32(154624), EmbeddedResourceData.ReadInt32(154628));
			_dateBox.Mask = ResourceStrings.Get(33688);
			_dateBox.Name = ResourceStrings.Get(150814);
			_dateBox.Size = new Size(EmbeddedResourceData.ReadInt32(154632), EmbeddedResourceData.ReadInt32(154636));
			_dateBox.TabIndex = EmbeddedResourceData.ReadInt32(154640);
			_dateBox.Text = ResourceStrings.Get(106474);
			_timeBox.BorderColor = SingletonHolder1265.Invoke();
			_timeBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(154644));
			_timeBox.IsRequired = EmbeddedResourceData.ReadInt32(154648) != 0;
			_timeBox.Location = new Point(EmbeddedResourceData.ReadInt32(154652), EmbeddedResourceData.ReadInt32(154656));
			_timeBox.Mask = ResourceStrings.Get(80589);
			_timeBox.Name = ResourceStrings.Get(150839);
			_timeBox.Size = new Size(EmbeddedResourceData.ReadInt32(154660), EmbeddedResourceData.ReadInt32(154664));
			_timeBox.TabIndex = EmbeddedResourceData.ReadInt32(154668);
			_timeBox.Text = ResourceStrings.Get(150864);
			_attachmentPanel.BackColor = SingletonHolder1114.Invoke();
			_attachmentPanel.Controls.Add(_filesPanel);
			_attachmentPanel.Controls.Add(_addFileHeaderPanel);
			_attachmentPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(154672);
			_attachmentPanel.Location = new Point(EmbeddedResourceData.ReadInt32(154676), EmbeddedResourceData.ReadInt32(154680));
			_attachmentPanel.Name = ResourceStrings.Get(149264);
			_attachmentPanel.Size = new Size(EmbeddedResourceData.ReadInt32(154684), EmbeddedResourceData.ReadInt32(154688));
			_attachmentPanel.TabIndex = EmbeddedResourceData.ReadInt32(154692);
			_filesPanel.AutoScroll = EmbeddedResourceData.ReadInt32(154696) != 0;
			_filesPanel.BackColor = WhiteColorSource.Invoke();
			_filesPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(154700);
			_filesPanel.Location = new Point(EmbeddedResourceData.ReadInt32(154704), EmbeddedResourceData.ReadInt32(154708));
			_filesPanel.Name = ResourceStrings.Get(149285);
			_filesPanel.Size = new Size(EmbeddedResourceData.ReadInt32(154712), EmbeddedResourceData.ReadInt32(154716));
			_filesPanel.TabIndex = EmbeddedResourceData.ReadInt32(154720);
			_addFileHeaderPanel.Controls.Add(_addFileLabel);
			_addFileHeaderPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(154724);
			_addFileHeaderPanel.Location = new Point(EmbeddedResourceData.ReadInt32(154728), EmbeddedResourceData.ReadInt32(154732));
			_addFileHeaderPanel.Name = ResourceStrings.Get(83250);
			_addFileHeaderPanel.Size = new Size(EmbeddedResourceData.ReadInt32(154736), EmbeddedResourceData.ReadInt32(154740));
			_addFileHeaderPanel.TabIndex = EmbeddedResourceData.ReadInt32(154744);
			_addFileLabel.BackColor = WhiteColorSource.Invoke();
			_addFileLabel.Cursor = Sentinel45.Invoke();
			_addFileLabel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(154748);
			_addFileLabel.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(154752), (FontStyle)EmbeddedResourceData.ReadInt32(154756), (GraphicsUnit)EmbeddedResourceData.ReadInt32(154760), (byte)EmbeddedResourceData.ReadInt32(154764));
			InstanceHolder32.Call(_addFileLabel, Holder0122.Invoke());
			_addFileLabel.Location = new Point(EmbeddedResourceData.ReadInt32(154768), EmbeddedResourceData.ReadInt32(154772));
			_addFileLabel.Name = ResourceStrings.Get(149300);
			_addFileLabel.Size = new Size(EmbeddedResourceData.ReadInt32(154776), EmbeddedResourceData.ReadInt32(154780));
			_addFileLabel.TabIndex = EmbeddedResourceData.ReadInt32(154784);
			_addFileLabel.Text = ResourceStrings.Get(149325);
			_addFileLabel.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154788);
			_addFileLabel.Click += new EventHandler(AddFileLabel_Click);
			_detailsPanel.Controls.Add(_captionLabel1);
			_detailsPanel.Controls.Add(_captionLabel2);
			_detailsPanel.Controls.Add(_roleCombo);
			_detailsPanel.Controls.Add(_reminderTimeBox);
			_detailsPanel.Controls.Add(_reminderDateBox);
			_detailsPanel.Controls.Add(_reminderCheckBox);
			_detailsPanel.Controls.Add(_taskTitleLabel);
			_detailsPanel.Controls.Add(_nameBox);
			_detailsPanel.Controls.Add(_nameLabel);
			_detailsPanel.Controls.Add(_dateBox);
			_detailsPanel.Controls.Add(_timeBox);
			_detailsPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(154792);
			_detailsPanel.Location = new Point(EmbeddedResourceData.ReadInt32(154796), EmbeddedResourceData.ReadInt32(154800));
			_detailsPanel.Name = ResourceStrings.Get(27396);
			_detailsPanel.Size = new Size(EmbeddedResourceData.ReadInt32(154804), EmbeddedResourceData.ReadInt32(154808));
			_detailsPanel.TabIndex = EmbeddedResourceData.ReadInt32(154812);
			_captionLabel1.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(154816), (FontStyle)EmbeddedResourceData.ReadInt32(154820));
			_captionLabel1.Location = new Point(EmbeddedResourceData.ReadInt32(154824), EmbeddedResourceData.ReadInt32(154828));
			_captionLabel1.Margin = new Padding(EmbeddedResourceData.ReadInt32(154832), EmbeddedResourceData.ReadInt32(154836), EmbeddedResourceData.ReadInt32(154840), EmbeddedResourceData.ReadInt32(154844));
			_captionLabel1.Name = ResourceStrings.Get(31303);
			_captionLabel1.Size = new Size(EmbeddedResourceData.ReadInt32(154848), EmbeddedResourceData.ReadInt32(154852));
			_captionLabel1.TabIndex = EmbeddedResourceData.ReadInt32(154856);
			_captionLabel1.Text = ResourceStrings.Get(84067);
			_captionLabel1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154860);
			_captionLabel2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(154864), (FontStyle)EmbeddedResourceData.ReadInt32(154868));
			_captionLabel2.Location = new Point(EmbeddedResourceData.ReadInt32(154872), EmbeddedResourceData.ReadInt32(154876));
			_captionLabel2.Margin = new Padding(EmbeddedResourceData.ReadInt32(154880), EmbeddedResourceData.ReadInt32(154884), EmbeddedResourceData.ReadInt32(154888), EmbeddedResourceData.ReadInt32(154892));
			_captionLabel2.Name = ResourceStrings.Get(31479);
			_captionLabel2.Size = new Size(EmbeddedResourceData.ReadInt32(154896), EmbeddedResourceData.ReadInt32(154900));
			_captionLabel2.TabIndex = EmbeddedResourceData.ReadInt32(154904);
			_captionLabel2.Text = ResourceStrings.Get(150873);
			_captionLabel2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(154908);
			_roleCombo.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(154912));
			_roleCombo.FormattingEnabled = EmbeddedResourceData.ReadInt32(154916) != 0;
			_roleCombo.Items.AddRange(new object[]
			{
				ResourceStrings.Get(28200),
				ResourceStrings.Get(114581),
				ResourceStrings.Get(150780)
			});
			_roleCombo.Location = new Point(EmbeddedResourceData.ReadInt32(154936), EmbeddedResourceData.ReadInt32(154940));
			_roleCombo.Name = ResourceStrings.Get(150898);
			SingletonHolder101.Call(_roleCombo, EmbeddedResourceData.ReadInt32(154944) != 0);
			_roleCombo.Size = new Size(EmbeddedResourceData.ReadInt32(154948), EmbeddedResourceData.ReadInt32(154952));
			SingletonHolder109.Call(_roleCombo, EmbeddedResourceData.ReadInt32(154956) != 0);
			_roleCombo.TabIndex = EmbeddedResourceData.ReadInt32(154960);
			SentinelSlot041.Call(_roleCombo, new EventHandler(RoleCombo_Changed));
			_reminderTimeBox.BorderColor = SingletonHolder1265.Invoke();
			_reminderTimeBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(154964));
			_reminderTimeBox.IsRequired = EmbeddedResourceData.ReadInt32(154968) != 0;
			_reminderTimeBox.Location = new Point(EmbeddedResourceData.ReadInt32(154972), EmbeddedResourceData.ReadInt32(154976));
			_reminderTimeBox.Mask = ResourceStrings.Get(80589);
			_reminderTimeBox.Name = ResourceStrings.Get(150913);
			_reminderTimeBox.Size = new Size(EmbeddedResourceData.ReadInt32(154980), EmbeddedResourceData.ReadInt32(154984));
			_reminderTimeBox.TabIndex = EmbeddedResourceData.ReadInt32(154988);
			_reminderTimeBox.Text = ResourceStrings.Get(150864);
			_reminderTimeBox.Enabled = EmbeddedResourceData.ReadInt32(154992) != 0;
			_reminderDateBox.BorderColor = SingletonHolder1265.Invoke();
			_reminderDateBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(154996));
			_reminderDateBox.IsRequired = EmbeddedResourceData.ReadInt32(155000) != 0;
			_reminderDateBox.Location = new Point(EmbeddedResourceData.ReadInt32(155004), EmbeddedResourceData.ReadInt32(155008));
			_reminderDateBox.Mask = ResourceStrings.Get(33688);
			_reminderDateBox.Name = ResourceStrings.Get(150932);
			_reminderDateBox.Size = new Size(EmbeddedResourceData.ReadInt32(155012), EmbeddedResourceData.ReadInt32(155016));
			_reminderDateBox.TabIndex = EmbeddedResourceData.ReadInt32(155020);
			_reminderDateBox.Text = ResourceStrings.Get(106474);
			_reminderDateBox.Enabled = EmbeddedResourceData.ReadInt32(155024) != 0;
			_reminderCheckBox.BackColor = SingletonHolder1114.Invoke();
			_reminderCheckBox.Cursor = Sentinel45.Invoke();
			_reminderCheckBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(155028));
			_reminderCheckBox.Location = new Point(EmbeddedResourceData.ReadInt32(155032), EmbeddedResourceData.ReadInt32(155036));
			_reminderCheckBox.Name = ResourceStrings.Get(150951);
			_reminderCheckBox.Size = new Size(EmbeddedResourceData.ReadInt32(155040), EmbeddedResourceData.ReadInt32(155044));
			_reminderCheckBox.TabIndex = EmbeddedResourceData.ReadInt32(155048);
			_reminderCheckBox.TabStop = EmbeddedResourceData.ReadInt32(155052) != 0;
			_reminderCheckBox.Text = ResourceStrings.Get(150966);
			_reminderCheckBox.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(155056) != 0;
			InstanceHolder0392.Call(_reminderCheckBox, new EventHandler(ReminderCheckBox_Changed));
			_taskTitleLabel.BackColor = SingletonHolder1114.Invoke();
			_taskTitleLabel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(155060);
			_taskTitleLabel.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(155064), (FontStyle)EmbeddedResourceData.ReadInt32(155068), (GraphicsUnit)EmbeddedResourceData.ReadInt32(155072), (byte)EmbeddedResourceData.ReadInt32(155076));
			_taskTitleLabel.ForeColor = InstanceHolder0226.Invoke();
			_taskTitleLabel.Location = new Point(EmbeddedResourceData.ReadInt32(155080), EmbeddedResourceData.ReadInt32(155084));
			_taskTitleLabel.Name = ResourceStrings.Get(151001);
			_taskTitleLabel.Size = new Size(EmbeddedResourceData.ReadInt32(155088), EmbeddedResourceData.ReadInt32(155092));
			_taskTitleLabel.TabIndex = EmbeddedResourceData.ReadInt32(155096);
			_taskTitleLabel.Text = ResourceStrings.Get(29339);
			_taskTitleLabel.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(155100);
			_descriptionPanel.Controls.Add(_descriptionBox);
			_descriptionPanel.Controls.Add(_descriptionHeaderPanel);
			_descriptionPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(155104);
			_descriptionPanel.Location = new Point(EmbeddedResourceData.ReadInt32(155108), EmbeddedResourceData.ReadInt32(155112));
			_descriptionPanel.Name = ResourceStrings.Get(27383);
			_descriptionPanel.Size = new Size(EmbeddedResourceData.ReadInt32(155116), EmbeddedResourceData.ReadInt32(155120));
			_descriptionPanel.TabIndex = EmbeddedResourceData.ReadInt32(155124);
			_descriptionHeaderPanel.Controls.Add(_descriptionLabel);
			_descriptionHeaderPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(155128);
			_descriptionHeaderPanel.Location = new Point(EmbeddedResourceData.ReadInt32(155132), EmbeddedResourceData.ReadInt32(155136));
			_descriptionHeaderPanel.Name = ResourceStrings.Get(36799);
			_descriptionHeaderPanel.Size = new Size(EmbeddedResourceData.ReadInt32(155140), EmbeddedResourceData.ReadInt32(155144));
			_descriptionHeaderPanel.TabIndex = EmbeddedResourceData.ReadInt32(155148);
			AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(155152), EmbeddedResourceData.ReadSingle(155156));
			AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(155160);
			BackColor = WhiteColorSource.Invoke();
			ClientSize = new Size(EmbeddedResourceData.ReadInt32(155164), EmbeddedResourceData.ReadInt32(155168));
			Controls.Add(_descriptionPanel);
			Controls.Add(_detailsPanel);
			Controls.Add(_attachmentPanel);
			Controls.Add(_buttonPanel);
			Name = ResourceStrings.Get(151022);
			Text = ResourceStrings.Get(151051);
			FormActivatedBinder.Invoke(this, new EventHandler(UpdateHeader));
			Controls.SetChildIndex(_buttonPanel, EmbeddedResourceData.ReadInt32(155172));
			Controls.SetChildIndex(_attachmentPanel, EmbeddedResourceData.ReadInt32(155176));
			Controls.SetChildIndex(_detailsPanel, EmbeddedResourceData.ReadInt32(155180));
			Controls.SetChildIndex(_descriptionPanel, EmbeddedResourceData.ReadInt32(155184));
			_buttonPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(155188) != 0);
			_attachmentPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(155192) != 0);
			_addFileHeaderPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(155196) != 0);
			_detailsPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(155200) != 0);
			_detailsPanel.PerformLayout();
			_descriptionPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(155204) != 0);
			_descriptionPanel.PerformLayout();
			_descriptionHeaderPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(155208) != 0);
			ResumeLayout(EmbeddedResourceData.ReadInt32(155212) != 0);
		}
	}
}
