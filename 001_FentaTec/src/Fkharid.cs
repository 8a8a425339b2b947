/*
 * A Windows Forms screen pairs a header code with a grid and three numeric boxes: a total, a paid
 * value and their difference. The constructors only set defaults and build the controls, and
 * HandleFormLoad does the loading. When RecordId is set, it reads that record's fields into
 * CodeBox, EditBox and StatusLabel. BindRecordDetails then fills ItemsGrid and works out the
 * figures from queries keyed on CodeBox. Without a RecordId, StatusLabel is filled from
 * DateProvider and EditBox gets a default selection.
 */
using DataAccess;
using System;
using System.Data;
using System.Windows.Forms;
namespace FentaTec
{
	public partial class Fkharid : FInheritance
	{
		/// <summary>
		/// Empty unless the second constructor supplies a value; HandleFormLoad compares it with
		/// the empty string to choose which branch it runs.
		/// </summary>
		private string RecordId;
		private string TitleText;
		/// <summary>
		/// Starts as resource string 4497 and is switched to resource string 2868 once a record is
		/// loaded.
		/// </summary>
		private string ResultCode;
		private string ErrorText;
		/// <summary>
		/// Stays empty in the shown code, yet BindRecordDetails builds the paid-value query from
		/// it.
		/// </summary>
		private string SearchText;
		private bool IsReadOnly;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel HeaderPanel;
		private System.Windows.Forms.DataGridView ItemsGrid;
		private MyTextBox_Str CodeBox;
		private TimeMaskedTextBox StatusLabel;
		private StyledComboBox EditBox;
		private System.Windows.Forms.Panel ContentPanel;
		private System.Windows.Forms.Panel FooterPanel;
		private RoundedLabel HeaderLabel;
		private RoundedLabel SubtitleLabel;
		private RoundedLabel SummaryLabel;
		private RoundedLabel NoteLabel;
		private MyTextBox_Str SearchBox;
		private NumericTextBox ValueBox;
		private NumericTextBox AmountBox;
		private NumericTextBox TotalBox;
		private StyledLabel DateLabel;
		private StyledLabel TimeLabel;
		private StyledLabel PriceLabel;
		private StyledLabel QuantityLabel;
		private StyledLabel DiscountLabel;
		private StyledLabel TaxLabel;
		private StyledLabel ReferenceLabel;
		private StyledLabel RemarkLabel;
		private DataGridViewTextBoxColumn ColumnCode;

		private DataGridViewTextBoxColumn ColumnTitle;

		private DataGridViewTextBoxColumn ColumnQuantity;

		private DataGridViewTextBoxColumn ColumnPrice;

		private DataGridViewTextBoxColumn ColumnTotal;

		private DataGridViewTextBoxColumn ColumnDiscount;

		private DataGridViewTextBoxColumn ColumnTax;

		private DataGridViewTextBoxColumn ColumnNote;

		private DataGridViewTextBoxColumn ColumnAmount;

		private Label HintLabel;
		public Fkharid()
		{
			this.RecordId = "";
			this.TitleText = ResourceStrings.GetString(18498);
			this.ResultCode = ResourceStrings.GetString(4497);
			this.SearchText = "";
			// The two constructors read this flag from different stored offsets, so it can differ
			// between them.
			this.IsReadOnly = (EmbeddedResourceData.ReadInt32(26736) != 0);
			this.components = null;
			this.InitializeComponent();
			SentinelSlot064.Execute(this, Cvariables.FormHeight);
		}
		public Fkharid(string Idrecord)
		{
			this.RecordId = "";
			this.TitleText = ResourceStrings.GetString(18498);
			this.ResultCode = ResourceStrings.GetString(4497);
			this.SearchText = "";
			this.IsReadOnly = (EmbeddedResourceData.ReadInt32(26740) != 0);
			this.components = null;
			this.InitializeComponent();
			SentinelSlot064.Execute(this, Cvariables.FormHeight);
			// Assigned after InitializeComponent and the height call, replacing the empty default
			// set at the top.
			this.RecordId = Idrecord;
		}
		private void HandleFormLoad(object e, EventArgs m)
		{
			this.ResizeGridColumns();
			SingletonHolder0692.Execute(this.ItemsGrid);
			SingletonHolder0942.Execute(ResourceStrings.GetString(37053), this.EditBox);
			// The read setting is compared with the same string used as ResultCode's default, and
			// the result decides whether CodeBox shows a fixed resource text or the setting
			// itself.
			string settingValue = InstanceHolder88.Execute(ResourceStrings.GetString(47904));
			if (InstanceHolder0056.Execute(settingValue, ResourceStrings.GetString(4497)))
			{
				ControlText.Invoke(this.CodeBox, ResourceStrings.GetString(2868));
			}
			else
			{
				ControlText.Invoke(this.CodeBox, settingValue);
			}
			if (SentinelSlot065.Execute(this.RecordId, ""))
			{
				// Overwrites whatever text the setting step above put in CodeBox, so the record id
				// always wins in this branch.
				ControlText.Invoke(this.CodeBox, this.RecordId);
				InstanceHolder0347.Invoke(this.CodeBox, EmbeddedResourceData.ReadInt32(25236) != 0);
				this.ResultCode = ResourceStrings.GetString(2868);
				// Queries by the code now in CodeBox; two stored positions pick fields from the
				// result, one feeding the EditBox lookup and one filling StatusLabel.
				string[] fields = InstanceHolder0402.Execute(InstanceHolder0045.Execute(ResourceStrings.GetString(47969), InstanceHolder0826.Invoke(this.CodeBox)));
				InstanceHolder0347.Invoke(this.CodeBox, EmbeddedResourceData.ReadInt32(25240) != 0);
				Sentinel43.Invoke(this.StatusLabel, EmbeddedResourceData.ReadInt32(25244) != 0);
				string fieldValue = ObjectStringConverter.Invoke(fields[EmbeddedResourceData.ReadInt32(25248)]);
				SingletonHolder073.Invoke(this.EditBox, InstanceHolder88.Execute(InstanceHolder0045.Execute(ResourceStrings.GetString(48082), fieldValue)));
				ControlText.Invoke(this.StatusLabel, ObjectStringConverter.Invoke(fields[EmbeddedResourceData.ReadInt32(25252)]));
				// Must run after CodeBox holds the record id, because each of its queries is built
				// from CodeBox text.
				this.BindRecordDetails();
				bool hasRows = InstanceHolder0873.Invoke(this.ItemsGrid);
				InstanceHolder0347.Invoke(this.EditBox, EmbeddedResourceData.ReadInt32(25256) != 0);
			}
			else
			{
				ControlText.Invoke(this.StatusLabel, DateProvider.Execute());
				// If selecting the default EditBox entry throws, the exception is discarded and
				// loading continues.
				try
				{
					SingletonHolder0945.Invoke(this.EditBox, EmbeddedResourceData.ReadInt32(25260));
				}
				catch
				{
				}
			}
		}
		private void ResizeGridColumns()
		{
			SingletonHolder1216.Invoke(SharedHolder049.Invoke(GridColumnsAccessor.Invoke(this.ItemsGrid), EmbeddedResourceData.ReadInt32(25264)), EmbeddedResourceData.ReadInt32(25268));
			SingletonHolder1216.Invoke(SharedHolder049.Invoke(GridColumnsAccessor.Invoke(this.ItemsGrid), EmbeddedResourceData.ReadInt32(25272)), EmbeddedResourceData.ReadInt32(25276));
			SingletonHolder1216.Invoke(SharedHolder049.Invoke(GridColumnsAccessor.Invoke(this.ItemsGrid), EmbeddedResourceData.ReadInt32(25280)), EmbeddedResourceData.ReadInt32(25284));
			SingletonHolder1216.Invoke(SharedHolder049.Invoke(GridColumnsAccessor.Invoke(this.ItemsGrid), EmbeddedResourceData.ReadInt32(25288)), EmbeddedResourceData.ReadInt32(25292));
			SingletonHolder1216.Invoke(SharedHolder049.Invoke(GridColumnsAccessor.Invoke(this.ItemsGrid), EmbeddedResourceData.ReadInt32(25296)), EmbeddedResourceData.ReadInt32(25300));
			SingletonHolder1216.Invoke(SharedHolder049.Invoke(GridColumnsAccessor.Invoke(this.ItemsGrid), EmbeddedResourceData.ReadInt32(25304)), EmbeddedResourceData.ReadInt32(25308));
			// Worked example: with a grid width of 800 and stored values of 600 and 20 subtracted,
			// the last column gets 180, so it absorbs whatever width the fixed columns leave.
			int remainingWidth = SingletonHolder10.Invoke(this.ItemsGrid) - EmbeddedResourceData.ReadInt32(25312) - EmbeddedResourceData.ReadInt32(25316);
			SingletonHolder1216.Invoke(SharedHolder049.Invoke(GridColumnsAccessor.Invoke(this.ItemsGrid), EmbeddedResourceData.ReadInt32(25320)), remainingWidth);
		}
		private void BindRecordDetails()
		{
			string commandStr = InstanceHolder0045.Execute(ResourceStrings.GetString(48145), InstanceHolder0826.Invoke(this.CodeBox));
			// Fills ItemsGrid from the command built on CodeBox text, using the same key later
			// used for the dictionary entry.
			SingletonHolder124.Execute(commandStr, this.ItemsGrid, ResourceStrings.GetString(16670), EmbeddedResourceData.ReadInt32(25324));
			SingletonHolder0692.Execute(this.ItemsGrid);
			this.FormatGridRows();
			string total = InstanceHolder88.Execute(InstanceHolder0045.Execute(ResourceStrings.GetString(48222), InstanceHolder0826.Invoke(this.CodeBox)));
			// DataStore.MyDictionary is passed to a helper, and the total is then stored in it
			// under the grid's key.
			SentinelSlot019.Invoke(DataStore.MyDictionary);
			DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(16670), total);
			SingletonHolder1225.Execute(ResourceStrings.GetString(1477), InstanceHolder0045.Execute(ResourceStrings.GetString(3459), InstanceHolder0826.Invoke(this.CodeBox)), EmbeddedResourceData.ReadInt32(25328) != 0);
			SingletonHolder0834.Execute(this.SearchText);
			string paid = InstanceHolder88.Execute(InstanceHolder0045.Execute(ResourceStrings.GetString(48313), this.SearchText));
			ControlText.Invoke(this.TotalBox, total);
			NumericTextBox amountBox = this.AmountBox;
			// Paid minus total, for example 120 paid against 100 total gives 20; a shortfall comes
			// out negative.
			double difference = InstanceHolder1154.Execute(paid) - InstanceHolder1154.Execute(total);
			ControlText.Invoke(amountBox, DoubleFormatter.Execute(ref difference));
			ControlText.Invoke(this.ValueBox, paid);
			// When the difference shown in AmountBox parses below the stored threshold, it is
			// replaced with resource string 4497.
			if (InstanceHolder1154.Execute(InstanceHolder0826.Invoke(this.AmountBox)) < EmbeddedResourceData.ReadDouble(25332))
			{
				ControlText.Invoke(this.AmountBox, ResourceStrings.GetString(4497));
			}
		}
	}
}
