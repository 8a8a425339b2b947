/*
 * Form that restores two saved groups of values when it is built and tracks which HoverLabel in
 * pnlReminderList is selected. For each of two stored arrays, the constructor treats a null entry
 * as "nothing saved": it writes defaults into DataStore.MyDictionary and records a setting.
 * Otherwise it copies the stored entries into endDate, endValue, categoryBox and cmbStatus.
 * OnSelectionChanged sizes the grid columns and calls GroupLabelsLoader for pnlReminderList and
 * pnlSummary. It then hooks OnReminderClicked onto the labels and re-marks the one matching
 * selectedReminderId. A click stores the sender's TargetValue, reloads reminders and restyles the
 * labels.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DataAccess;
namespace FentaTec
{
	public partial class FReminders_Simple : FInheritance
	{


		/// <summary>
		/// Holds the TargetValue of the selected label. OnSelectionChanged compares each HoverLabel
		/// against it, and OnReminderClicked replaces it with the clicked label's value.
		/// </summary>
		private string selectedReminderId;
		/// <summary>
		/// This field is assigned three times: by its initialiser, at the start of the constructor
		/// and at the constructor's end, so the last read is the value kept.
		/// </summary>
		private bool autoSave = false;
		/// <summary>
		/// category and filterEnd hold entries from the second stored array, and the constructor
		/// switches match them to choose the categoryBox and cmbStatus values.
		/// </summary>
		private string category;
		private string filterEnd;
		private IContainer components;
		private Panel pnlTop;
		private Panel pnlReminder;
		private Panel pnlFooter;
		private Panel pnlReminderList;
		private Panel pnlSummary;
		private RoundedLabel btnAddReminder;
		private Panel pnlGrid;
		private StyledLabel btnEdit;
		private TimeMaskedTextBox endValue;
		private StyledLabel btnDelete;
		private TimeMaskedTextBox endDate;
		private CheckBox chkEnabled;
		private ComboBox cmbCategory;
		private RoundedLabel btnSave;
		private RoundedPanel lstOptions;
		private TextBox searchTextBox;
		private StyledLabel btnCancel;
		private Label lblTitle;
		private StyledLabel btnRefresh;
		private RoundedLabel btnNew;
		private RoundedLabel btnClose;
		private PictureBox picIcon;
		private ComboBox categoryBox;
		private ComboBox cmbStatus;
		private DataGridView dgvReminders;
		private DataGridViewTextBoxColumn colId;
		private DataGridViewTextBoxColumn colTitle;
		private DataGridViewTextBoxColumn colDescription;
		private DataGridViewTextBoxColumn colDate;
		private DataGridViewTextBoxColumn colTime;
		private DataGridViewTextBoxColumn colPriority;
		private DataGridViewTextBoxColumn colStatus;
		private DataGridViewTextBoxColumn colCategory;
		private DataGridViewTextBoxColumn colCreated;
		private DataGridViewTextBoxColumn colModified;

		// Constructor
		public FReminders_Simple()
		{
			// These assignments run after the field initialisers, so they replace those initial
			// values before InitializeComponent runs.
			selectedReminderId = ResourceStrings.Get(23198);
			autoSave = EmbeddedResourceData.ReadInt32(53636) != 0;
			category = ResourceStrings.Get(71056);
			filterEnd = ResourceStrings.Get(71071);
			components = null;
			// This call must come before the following lines, which read pnlReminder, endDate,
			// endValue, categoryBox and cmbStatus; earlier, those fields would still be null.
			InitializeComponent();
			SentinelSlot064.Invoke(this, Cvariables.FormHeight);
			ControlWidthSetter.Invoke(this, Cvariables.FormWidthCustome);
			// Publishes a width to Cvariables: the width taken from pnlReminder minus a stored
			// offset.
			Cvariables.width_pnlReminder = SingletonHolder10.Apply(pnlReminder) - EmbeddedResourceData.ReadInt32(53640);
			string[] lang = InstanceHolder0402.Invoke(ResourceStrings.Get(73372));
			// A null at the checked index of lang selects the default branch.
			if (lang[EmbeddedResourceData.ReadInt32(53644)] == null)
			{
				// The defaults come from DateProvider's result. After two elements fill endDate
				// and endValue, their values are written back under two keys, so the next
				// construction takes the else branch.
				string[] range = Holder1113.Invoke(DateProvider.Invoke());
				ControlText.Apply(endDate, ObjectStringConverter.Apply(range[EmbeddedResourceData.ReadInt32(53648)]));
				ControlText.Apply(endValue, ObjectStringConverter.Apply(range[EmbeddedResourceData.ReadInt32(53652)]));
				SentinelSlot019.Apply(DataStore.MyDictionary);
				DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(72531), InstanceHolder0826.Apply(endDate));
				DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(72548), InstanceHolder0826.Apply(endValue));
				DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(73485), ResourceStrings.Get(17511));
				SettingWriter.Invoke(ResourceStrings.Get(72561), EmbeddedResourceData.ReadInt32(53656) != 0);
			}
			else
			{
				// In this branch the saved entries go straight to the two boxes, and nothing is
				// written back.
				ControlText.Apply(endDate, ObjectStringConverter.Apply(lang[EmbeddedResourceData.ReadInt32(53660)]));
				ControlText.Apply(endValue, ObjectStringConverter.Apply(lang[EmbeddedResourceData.ReadInt32(53664)]));
			}
			var repeat = InstanceHolder0402.Invoke(ResourceStrings.Get(73490));
			// The second array gets the same null test. Its default branch resets category and
			// filterEnd to the constructor's values, writes them back and sets categoryBox and
			// cmbStatus to match.
			if (repeat[EmbeddedResourceData.ReadInt32(53668)] == null)
			{
				category = ResourceStrings.Get(71056);
				filterEnd = ResourceStrings.Get(71071);
				SentinelSlot019.Apply(DataStore.MyDictionary);
				DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(15597), category);
				DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(72618), filterEnd);
				DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(73485), ResourceStrings.Get(17511));
				SettingWriter.Invoke(ResourceStrings.Get(73583), EmbeddedResourceData.ReadInt32(53672) != 0);
				SingletonHolder073.Apply(categoryBox, ResourceStrings.Get(27249));
				SingletonHolder0945.Apply(cmbStatus, EmbeddedResourceData.ReadInt32(53676));
			}
			else
			{
				category = ObjectStringConverter.Apply(repeat[EmbeddedResourceData.ReadInt32(53680)]);
				filterEnd = ObjectStringConverter.Apply(repeat[EmbeddedResourceData.ReadInt32(53684)]);
				// Three category values are recognised. There is no default case, so any other
				// value leaves categoryBox as InitializeComponent set it.
				switch (category)
				{
					case var m2 when InstanceHolder0056.Invoke(m2, ResourceStrings.Get(72634)):
						SingletonHolder073.Apply(categoryBox, ResourceStrings.Get(28240));
						break;
					case var m2 when InstanceHolder0056.Invoke(m2, ResourceStrings.Get(72661)):
						SingletonHolder073.Apply(categoryBox, ResourceStrings.Get(34058));
						break;
					case var m2 when InstanceHolder0056.Invoke(m2, ResourceStrings.Get(71056)):
						SingletonHolder073.Apply(categoryBox, ResourceStrings.Get(27249));
						break;
				}
				// Only two filterEnd values change cmbStatus; an unmatched value leaves it
				// unchanged.
				switch (filterEnd)
				{
					case var m2 when InstanceHolder0056.Invoke(m2, ResourceStrings.Get(71071)):
						SingletonHolder0945.Apply(cmbStatus, EmbeddedResourceData.ReadInt32(53688));
						break;
					case var m2 when InstanceHolder0056.Invoke(m2, ResourceStrings.Get(72605)):
						SingletonHolder0945.Apply(cmbStatus, EmbeddedResourceData.ReadInt32(53692));
						break;
				}
			}
			// This overwrites the value read at the start of the constructor.
			autoSave = EmbeddedResourceData.ReadInt32(53696) != 0;
			SingletonHolder0692.Invoke(dgvReminders);
		} // public FReminders_Simple

		private void OnSelectionChanged(object sender, EventArgs e)
		{
			// Columns are sized first, before GroupLabelsLoader fills the label panels.
			ConfigureGridColumns();
			string q = ResourceStrings.Get(71133);
			GroupLabelsLoader.Invoke(pnlReminderList, pnlSummary, q, EmbeddedResourceData.ReadInt32(51936) != 0);
			// This must follow GroupLabelsLoader, so the handler attaches to the labels present
			// after that call.
			HookReminderClicks();
			selectedReminderId = InstanceHolder88.Invoke(ResourceStrings.Get(71279));
			// When the read id equals one resource string, the constructor's default id is used
			// instead.
			if (InstanceHolder0056.Invoke(selectedReminderId, ResourceStrings.Get(4497))) selectedReminderId = ResourceStrings.Get(23198);
			// Only the first label whose TargetValue matches gets the colour and clicked flag,
			// because break ends the search. If none matches, no label is marked.
			foreach (HoverLabel label in ControlsAccessor.Apply(pnlReminderList))
			{
				if (InstanceHolder0056.Invoke(label.TargetValue, selectedReminderId))
				{
					SingletonHolder0164.Apply(label, WhiteColorSource.Invoke());
					HoverLabelClickedSetter.Apply(label, EmbeddedResourceData.ReadInt32(51940) != 0);
					break;
				}
			}
			string currentDate = InstanceHolder88.Invoke(ResourceStrings.Get(71392));
			SingletonHolder0945.Apply(cmbCategory, DefaultHolder047.Invoke(currentDate));
		} // void OnSelectionChanged

		private void ConfigureGridColumns()
		{
			// Seven columns get widths from stored index and width pairs. The final column
			// receives the grid width minus two stored amounts; for example, a grid 900 wide minus
			// 40 and 20 gives 840.
			SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dgvReminders), EmbeddedResourceData.ReadInt32(51944)), EmbeddedResourceData.ReadInt32(51948));
			SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dgvReminders), EmbeddedResourceData.ReadInt32(51952)), EmbeddedResourceData.ReadInt32(51956));
			SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dgvReminders), EmbeddedResourceData.ReadInt32(51960)), EmbeddedResourceData.ReadInt32(51964));
			SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dgvReminders), EmbeddedResourceData.ReadInt32(51968)), EmbeddedResourceData.ReadInt32(51972));
			SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dgvReminders), EmbeddedResourceData.ReadInt32(51976)), EmbeddedResourceData.ReadInt32(51980));
			SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dgvReminders), EmbeddedResourceData.ReadInt32(51984)), EmbeddedResourceData.ReadInt32(51988));
			SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dgvReminders), EmbeddedResourceData.ReadInt32(51992)), EmbeddedResourceData.ReadInt32(51996));
			var width = SingletonHolder10.Apply(dgvReminders) - EmbeddedResourceData.ReadInt32(52000) - EmbeddedResourceData.ReadInt32(52004);
			SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dgvReminders), EmbeddedResourceData.ReadInt32(52008)), width);
		}

		private void HookReminderClicks()
		{
			// Any exception is swallowed, so a failure partway through leaves later labels without
			// the handler. Children that are not HoverLabel are skipped.
			try
			{
				foreach (Control ctrl in ControlsAccessor.Apply(pnlReminderList))
					if (ctrl is HoverLabel)
					{
						SentinelSlot138.Apply(ctrl, new EventHandler(OnReminderClicked));
					}
			}
			catch
			{ }
		}

		private void OnReminderClicked(object sender, EventArgs e)
		{
			try
			{
				// The inner try lets restyling continue even if the cast or LoadReminders throws.
				// In that case selectedReminderId may still hold the earlier id.
				try
				{
					selectedReminderId = ((HoverLabel)sender).TargetValue;
					LoadReminders(ResourceStrings.Get(16640));
				}
				catch
				{ }
				// Every label is first reset with ReminderListEnumerable's result and one flag.
				// Only then does the sender get WhiteColorSource's colour and the other flag, so
				// the clicked label is left marked.
				foreach (HoverLabel label in ControlsAccessor.Apply(pnlReminderList))
				{
					SingletonHolder0164.Apply(label, ReminderListEnumerable.Apply(pnlReminderList));
					HoverLabelClickedSetter.Apply(label, EmbeddedResourceData.ReadInt32(52012) != 0);
				}
				SingletonHolder0164.Apply((HoverLabel)sender, WhiteColorSource.Invoke());
				HoverLabelClickedSetter.Apply((HoverLabel)sender, EmbeddedResourceData.ReadInt32(52016) != 0);
			}
			catch
			{ }
		}

	}
}
