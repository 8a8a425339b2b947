/*
 * A WinForms dialog that captures one record (customer, account, amount, date and description) and
 * hands it to shared writers through DataStore.MyDictionary. The ID constructor stores IDAx, and
 * Load uses it to pick one of two sets of flags for the Save, Edit and Delete labels; only the
 * non-empty branch reads a stored row into the fields. BardashtHCode is shared state: it is set
 * from the loaded row or from the account combo, then read by ShowBalance and FillDictionary. Each
 * command handler sets Cvariables.ReloadForm before closing the form.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
	public class FbardashtAx : FInheritance
	{
		private MyTextBox_Str txtCustomer;

		private MyTextBox_Str txtDescription;

		private Button btnClear;

		private NumericTextBox txtAmount;

		private TimeMaskedTextBox txtDate;

		private Panel pnlCommands;

		private RoundedLabel lblSave;

		private RoundedLabel lblDelete;

		private RoundedLabel lblEdit;

		private StyledComboBox cmbAccount;

		private Label lblBalance;

		private StyledLabel label1;

		private StyledLabel label2;

		private StyledLabel label3;

		private StyledLabel label4;

		private StyledLabel label5;

		/// <summary>
		/// IDAx stays empty with the parameterless constructor; Load, Edit and Delete read it.
		/// </summary>
		string IDAx = "";
		/// <summary>
		/// Holds the account code of the current selection; it keeps its empty start value until
		/// Load or an account change sets it, so Save before either writes it empty.
		/// </summary>
		string BardashtHCode = "";

		private System.ComponentModel.IContainer components = null;

		public FbardashtAx()
		{
			InitializeComponent();
			ControlText.Apply(this, ResourceStrings.Get(98785));
		}

		public FbardashtAx(string ID)
		{
			InitializeComponent();

			IDAx = ID;

			// Runs after InitializeComponent, so this text replaces the title set at the end of
			// the layout code.
			ControlText.Apply(this, ResourceStrings.Get(98816));
		}

		private void FbardashtAx_Load(object s, EventArgs e)
		{
			InstanceHolder012.Invoke(txtCustomer, ResourceStrings.Get(1243), ResourceStrings.Get(15597));
			ControlText.Apply(txtDate, DateProvider.Invoke());
			SingletonHolder0942.Invoke(ResourceStrings.Get(45163), cmbAccount);
			// Any exception while applying the combo setting is caught and shown as a message, and
			// loading goes on.
			try
			{
				SingletonHolder0945.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(80692));
			}
			catch
			{
				string caption = ResourceStrings.Get(45216);
				string title = ResourceStrings.Get(45247);
				string text = ResourceStrings.Get(95095);
				DialogResult dialogResult = DefaultHolder012.Invoke(Holder0154.Invoke(caption, title, text, ResourceStrings.Get(19105)));
			}
			// The early return skips the row lookup, so these fields keep their layout defaults.
			if (InstanceHolder0056.Invoke(IDAx, ""))
			{
				InstanceHolder0855.Apply(lblSave, EmbeddedResourceData.ReadInt32(80696) != 0);
				InstanceHolder0855.Apply(lblEdit, EmbeddedResourceData.ReadInt32(80700) != 0);
				InstanceHolder0855.Apply(lblDelete, EmbeddedResourceData.ReadInt32(80704) != 0);
				return;
			}
			InstanceHolder0855.Apply(lblSave, EmbeddedResourceData.ReadInt32(80708) != 0);
			InstanceHolder0855.Apply(lblEdit, EmbeddedResourceData.ReadInt32(80712) != 0);
			InstanceHolder0855.Apply(lblDelete, EmbeddedResourceData.ReadInt32(80716) != 0);
			string[] array = InstanceHolder0402.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(98548), IDAx));
			ControlText.Apply(txtCustomer, ObjectStringConverter.Apply(array[EmbeddedResourceData.ReadInt32(80720)]));
			// BardashtHCode must be set before the next line, which builds its query from it.
			BardashtHCode = ObjectStringConverter.Apply(array[EmbeddedResourceData.ReadInt32(80724)]);
			SingletonHolder073.Apply(cmbAccount, InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(51894), BardashtHCode)));
			ControlText.Apply(txtAmount, ObjectStringConverter.Apply(array[EmbeddedResourceData.ReadInt32(80728)]));
			ControlText.Apply(txtDate, ObjectStringConverter.Apply(array[EmbeddedResourceData.ReadInt32(80732)]));
			ControlText.Apply(txtDescription, ObjectStringConverter.Apply(array[EmbeddedResourceData.ReadInt32(80736)]));
		}

		private void btnClear_Click(object s, EventArgs e)
		{
			// Walks only the form's direct children, so labels inside pnlCommands are not touched;
			// only TextBox instances are blanked.
			IEnumerator enumerator = EnumeratorProvider2.Apply(ControlsAccessor.Invoke(this));
			try
			{
				while (SingletonHolder90.Apply(enumerator))
				{
					Control control = (Control)InstanceHolder1304.Apply(enumerator);
					if (control is TextBox)
					{
						ControlText.Apply(control, "");
					}
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					InstanceHolder120.Apply(disposable);
				}
			}
			// Puts back the same start text the layout code gives the amount box.
			ControlText.Apply(txtAmount, ResourceStrings.Get(4497));
			InstanceHolder0873.Apply(txtCustomer);
		}

		private void FillDictionary()
		{
			// Every write starts from this call on the shared dictionary, so values from an
			// earlier command do not mix into this one.
			SentinelSlot019.Apply(DataStore.MyDictionary);
			DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(15597), InstanceHolder0826.Apply(txtCustomer));
			DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52086), BardashtHCode);
			DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(52071), InstanceHolder0826.Apply(txtAmount));
			DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(3350), InstanceHolder0826.Apply(txtDate));
			DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(3379), InstanceHolder0826.Apply(txtDescription));
		}

		private void cmbAccount_SelectedIndexChanged(object s, EventArgs e)
		{
			// One row is read for the selected account; one column becomes BardashtHCode and
			// another is passed to ShowBalance as the amount.
			string[] array = InstanceHolder0402.Invoke(StringFormatter.Invoke(ResourceStrings.Get(45419), ObjectStringConverter.Apply(ComboSelectedItem.Apply(cmbAccount)), ResourceStrings.Get(12308)));
			BardashtHCode = ObjectStringConverter.Apply(array[EmbeddedResourceData.ReadInt32(80740)]);
			string text = ObjectStringConverter.Apply(array[EmbeddedResourceData.ReadInt32(80744)]);
			ShowBalance(text);
		}

		private void ShowBalance(string amount)
		{
			string str = InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(41891), BardashtHCode));
			string str2 = InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(42047), BardashtHCode));
			string str3;
			// Balance is the first lookup plus the given amount minus the second lookup, e.g. 500
			// + 200 - 100 = 600.
			double num = InstanceHolder1154.Invoke(str) + InstanceHolder1154.Invoke(amount) - InstanceHolder1154.Invoke(str2);
			str3 = DoubleFormatter.Invoke(ref num);
			ControlText.Apply(lblBalance, InstanceHolder0045.Invoke(ResourceStrings.Get(98686), SingletonHolder0703.Invoke(str3)));
		}

		private void lblSave_Click(object s, EventArgs e)
		{
			FillDictionary();
			SettingWriter.Invoke(ResourceStrings.Get(1243), EmbeddedResourceData.ReadInt32(80748) != 0);
			Cvariables.ReloadForm = ResourceStrings.Get(2868);
			FormCloser.Invoke(this);
		}

		private void lblEdit_Click(object s, EventArgs e)
		{
			FillDictionary();
			SingletonHolder1225.Invoke(ResourceStrings.Get(1243), InstanceHolder0045.Invoke(ResourceStrings.Get(3459), IDAx), EmbeddedResourceData.ReadInt32(80752) != 0);
			Cvariables.ReloadForm = ResourceStrings.Get(2868);
			FormCloser.Invoke(this);
		}

		private void lblDelete_Click(object s, EventArgs e)
		{
			// Delete sends only IDAx and closes the form only when Cvariables.ReturnMsg is set
			// after the call.
			SentinelSlot019.Apply(DataStore.MyDictionary);
			DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(21000), IDAx);
			DefaultHolder096.Invoke(ResourceStrings.Get(1243));
			if (Cvariables.ReturnMsg)
			{
				Cvariables.ReloadForm = ResourceStrings.Get(2868);
				FormCloser.Invoke(this);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing ? components != null : EmbeddedResourceData.ReadInt32(80756) != 0)
			{
				InstanceHolder120.Apply(components);
			}
			SingletonHolder0394.Invoke(this, disposing);
		}

		/// <summary>
		/// Builds the controls, places the four command items inside pnlCommands and wires the
		/// Click, SelectedIndexChanged and Load handlers, so the constructors must call it first.
		/// </summary>
		private void InitializeComponent()
		{
			txtAmount = new NumericTextBox();
			txtDate = new TimeMaskedTextBox();
			btnClear = ButtonFactory.Invoke();
			txtDescription = InstanceHolder0202.Invoke();
			txtCustomer = InstanceHolder0202.Invoke();
			pnlCommands = InstanceHolder027.Invoke();
			lblSave = new RoundedLabel();
			lblDelete = new RoundedLabel();
			lblEdit = new RoundedLabel();
			cmbAccount = new StyledComboBox();
			lblBalance = LabelFactory.Invoke();
			label1 = new StyledLabel();
			label2 = new StyledLabel();
			label3 = new StyledLabel();
			label4 = new StyledLabel();
			label5 = new StyledLabel();
			InstanceHolder0545.Apply(pnlCommands);
			InstanceHolder0545.Invoke(this);
			SentinelSlot050.Apply(txtAmount, EmbeddedResourceData.ReadInt32(80760) != 0);
			SingletonHolder111.Apply(txtAmount, SingletonHolder1265.Invoke());
			InstanceHolder0544.Apply(txtAmount, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(80764)));
			InstanceHolder0745.Apply(txtAmount, InstanceHolder0058.Invoke());
			SingletonHolder0363.Apply(txtAmount, new Point(EmbeddedResourceData.ReadInt32(80768), EmbeddedResourceData.ReadInt32(80772)));
			InstanceHolder044.Apply(txtAmount, ResourceStrings.Get(52344));
			InstanceHolder0107.Apply(txtAmount, EmbeddedResourceData.ReadInt32(80776) != 0);
			Holder065.Apply(txtAmount, EmbeddedResourceData.ReadInt32(80780) != 0);
			SizeSetter.Apply(txtAmount, new Size(EmbeddedResourceData.ReadInt32(80784), EmbeddedResourceData.ReadInt32(80788)));
			TabIndexSetter.Apply(txtAmount, EmbeddedResourceData.ReadInt32(80792));
			ControlText.Apply(txtAmount, ResourceStrings.Get(4497));
			txtDate.InputBackColor = SingletonHolder1265.Invoke();
			InstanceHolder0544.Apply(txtDate, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(80796)));
			txtDate.UseMask = EmbeddedResourceData.ReadInt32(80800) != 0;
			SingletonHolder0363.Apply(txtDate, new Point(EmbeddedResourceData.ReadInt32(80804), EmbeddedResourceData.ReadInt32(80808)));
			NameSetter.Apply(txtDate, ResourceStrings.Get(33688));
			InstanceHolder044.Apply(txtDate, ResourceStrings.Get(48953));
			Holder041.Apply(txtDate, EmbeddedResourceData.ReadInt32(80812) != 0);
			SizeSetter.Apply(txtDate, new Size(EmbeddedResourceData.ReadInt32(80816), EmbeddedResourceData.ReadInt32(80820)));
			TabIndexSetter.Apply(txtDate, EmbeddedResourceData.ReadInt32(80824));
			ControlText.Apply(txtDate, ResourceStrings.Get(57704));
			SingletonHolder0534.Apply(btnClear, Sentinel45.Invoke());
			InstanceHolder0544.Apply(btnClear, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(80828), (FontStyle)EmbeddedResourceData.ReadInt32(80832), (GraphicsUnit)EmbeddedResourceData.ReadInt32(80836), (byte)EmbeddedResourceData.ReadInt32(80840)));
			SingletonHolder0363.Apply(btnClear, new Point(EmbeddedResourceData.ReadInt32(80844), EmbeddedResourceData.ReadInt32(80848)));
			InstanceHolder044.Apply(btnClear, ResourceStrings.Get(56300));
			SizeSetter.Apply(btnClear, new Size(EmbeddedResourceData.ReadInt32(80852), EmbeddedResourceData.ReadInt32(80856)));
			TabIndexSetter.Apply(btnClear, EmbeddedResourceData.ReadInt32(80860));
			Sentinel43.Apply(btnClear, EmbeddedResourceData.ReadInt32(80864) != 0);
			ControlText.Apply(btnClear, ResourceStrings.Get(40324));
			VisualStyleBackColorSetter.Apply(btnClear, EmbeddedResourceData.ReadInt32(80868) != 0);
			SentinelSlot138.Apply(btnClear, new EventHandler(btnClear_Click));
			SentinelSlot050.Apply(txtDescription, EmbeddedResourceData.ReadInt32(80872) != 0);
			SingletonHolder111.Apply(txtDescription, SingletonHolder1265.Invoke());
			InstanceHolder0544.Apply(txtDescription, FontFactory.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(80876)));
			InstanceHolder0745.Apply(txtDescription, InstanceHolder0058.Invoke());
			SingletonHolder0363.Apply(txtDescription, new Point(EmbeddedResourceData.ReadInt32(80880), EmbeddedResourceData.ReadInt32(80884)));
			SharedMarker57.Apply(txtDescription, EmbeddedResourceData.ReadInt32(80888) != 0);
			InstanceHolder044.Apply(txtDescription, ResourceStrings.Get(38869));
			InstanceHolder0107.Apply(txtDescription, EmbeddedResourceData.ReadInt32(80892) != 0);
			Holder1292.Apply(txtDescription, (ScrollBars)EmbeddedResourceData.ReadInt32(80896));
			SizeSetter.Apply(txtDescription, new Size(EmbeddedResourceData.ReadInt32(80900), EmbeddedResourceData.ReadInt32(80904)));
			TabIndexSetter.Apply(txtDescription, EmbeddedResourceData.ReadInt32(80908));
			SentinelSlot050.Apply(txtCustomer, EmbeddedResourceData.ReadInt32(80912) != 0);
			InstanceHolder060.Apply(txtCustomer, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(80916));
			Holder0762.Apply(txtCustomer, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(80920));
			SingletonHolder111.Apply(txtCustomer, SingletonHolder1265.Invoke());
			InstanceHolder0544.Apply(txtCustomer, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(80924)));
			InstanceHolder0745.Apply(txtCustomer, InstanceHolder0058.Invoke());
			SingletonHolder0363.Apply(txtCustomer, new Point(EmbeddedResourceData.ReadInt32(80928), EmbeddedResourceData.ReadInt32(80932)));
			InstanceHolder044.Apply(txtCustomer, ResourceStrings.Get(98717));
			InstanceHolder0107.Apply(txtCustomer, EmbeddedResourceData.ReadInt32(80936) != 0);
			SizeSetter.Apply(txtCustomer, new Size(EmbeddedResourceData.ReadInt32(80940), EmbeddedResourceData.ReadInt32(80944)));
			TabIndexSetter.Apply(txtCustomer, EmbeddedResourceData.ReadInt32(80948));
			SingletonHolder0164.Apply(pnlCommands, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(80952), EmbeddedResourceData.ReadInt32(80956), EmbeddedResourceData.ReadInt32(80960)));
			InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlCommands), lblSave);
			InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlCommands), lblDelete);
			InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlCommands), lblEdit);
			InstanceHolder0757.Apply(ControlsAccessor.Apply(pnlCommands), btnClear);
			InstanceHolder1045.Apply(pnlCommands, (DockStyle)EmbeddedResourceData.ReadInt32(80964));
			SingletonHolder0363.Apply(pnlCommands, new Point(EmbeddedResourceData.ReadInt32(80968), EmbeddedResourceData.ReadInt32(80972)));
			InstanceHolder044.Apply(pnlCommands, ResourceStrings.Get(27396));
			SizeSetter.Apply(pnlCommands, new Size(EmbeddedResourceData.ReadInt32(80976), EmbeddedResourceData.ReadInt32(80980)));
			TabIndexSetter.Apply(pnlCommands, EmbeddedResourceData.ReadInt32(80984));
			SingletonHolder0164.Apply(lblSave, BackColorSource.Invoke());
			SingletonHolder0534.Apply(lblSave, Sentinel45.Invoke());
			InstanceHolder0544.Apply(lblSave, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(80988)));
			InstanceHolder0745.Apply(lblSave, InstanceHolder0058.Invoke());
			SingletonHolder1036.Apply(lblSave, (ContentAlignment)EmbeddedResourceData.ReadInt32(80992));
			SingletonHolder0363.Apply(lblSave, new Point(EmbeddedResourceData.ReadInt32(80996), EmbeddedResourceData.ReadInt32(81000)));
			InstanceHolder044.Apply(lblSave, ResourceStrings.Get(40309));
			lblSave.CornerRadius = (short)EmbeddedResourceData.ReadInt32(81004);
			SizeSetter.Apply(lblSave, new Size(EmbeddedResourceData.ReadInt32(81008), EmbeddedResourceData.ReadInt32(81012)));
			TabIndexSetter.Apply(lblSave, EmbeddedResourceData.ReadInt32(81016));
			ControlText.Apply(lblSave, ResourceStrings.Get(98730));
			Holder1234.Apply(lblSave, (ContentAlignment)EmbeddedResourceData.ReadInt32(81020));
			SentinelSlot138.Apply(lblSave, new EventHandler(lblSave_Click));
			SingletonHolder0164.Apply(lblDelete, BackColorSource.Invoke());
			SingletonHolder0534.Apply(lblDelete, Sentinel45.Invoke());
			InstanceHolder0544.Apply(lblDelete, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(81024)));
			InstanceHolder0745.Apply(lblDelete, InstanceHolder0058.Invoke());
			SingletonHolder1036.Apply(lblDelete, (ContentAlignment)EmbeddedResourceData.ReadInt32(81028));
			SingletonHolder0363.Apply(lblDelete, new Point(EmbeddedResourceData.ReadInt32(81032), EmbeddedResourceData.ReadInt32(81036)));
			InstanceHolder044.Apply(lblDelete, ResourceStrings.Get(40327));
			lblDelete.CornerRadius = (short)EmbeddedResourceData.ReadInt32(81040);
			SizeSetter.Apply(lblDelete, new Size(EmbeddedResourceData.ReadInt32(81044), EmbeddedResourceData.ReadInt32(81048)));
			TabIndexSetter.Apply(lblDelete, EmbeddedResourceData.ReadInt32(81052));
			ControlText.Apply(lblDelete, ResourceStrings.Get(34103));
			Holder1234.Apply(lblDelete, (ContentAlignment)EmbeddedResourceData.ReadInt32(81056));
			SentinelSlot138.Apply(lblDelete, new EventHandler(lblDelete_Click));
			SingletonHolder0164.Apply(lblEdit, BackColorSource.Invoke());
			SingletonHolder0534.Apply(lblEdit, Sentinel45.Invoke());
			InstanceHolder0544.Apply(lblEdit, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(81060)));
			InstanceHolder0745.Apply(lblEdit, InstanceHolder0058.Invoke());
			SingletonHolder1036.Apply(lblEdit, (ContentAlignment)EmbeddedResourceData.ReadInt32(81064));
			SingletonHolder0363.Apply(lblEdit, new Point(EmbeddedResourceData.ReadInt32(81068), EmbeddedResourceData.ReadInt32(81072)));
			InstanceHolder044.Apply(lblEdit, ResourceStrings.Get(28017));
			lblEdit.CornerRadius = (short)EmbeddedResourceData.ReadInt32(81076);
			SizeSetter.Apply(lblEdit, new Size(EmbeddedResourceData.ReadInt32(81080), EmbeddedResourceData.ReadInt32(81084)));
			TabIndexSetter.Apply(lblEdit, EmbeddedResourceData.ReadInt32(81088));
			ControlText.Apply(lblEdit, ResourceStrings.Get(40348));
			Holder1234.Apply(lblEdit, (ContentAlignment)EmbeddedResourceData.ReadInt32(81092));
			SentinelSlot138.Apply(lblEdit, new EventHandler(lblEdit_Click));
			SingletonHolder0494.Apply(cmbAccount, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(81096));
			Holder123.Apply(cmbAccount, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(81100));
			SingletonHolder1115.Apply(cmbAccount, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(81104));
			InstanceHolder0544.Apply(cmbAccount, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(81108)));
			InstanceHolder0745.Apply(cmbAccount, InstanceHolder0058.Invoke());
			Holder0163.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(81112) != 0);
			SingletonHolder0363.Apply(cmbAccount, new Point(EmbeddedResourceData.ReadInt32(81116), EmbeddedResourceData.ReadInt32(81120)));
			InstanceHolder044.Apply(cmbAccount, ResourceStrings.Get(45964));
			SingletonHolder101.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(81124) != 0);
			SizeSetter.Apply(cmbAccount, new Size(EmbeddedResourceData.ReadInt32(81128), EmbeddedResourceData.ReadInt32(81132)));
			TabIndexSetter.Apply(cmbAccount, EmbeddedResourceData.ReadInt32(81136));
			SentinelSlot041.Apply(cmbAccount, new EventHandler(cmbAccount_SelectedIndexChanged));
			InstanceHolder0544.Apply(lblBalance, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(81140)));
			SingletonHolder0363.Apply(lblBalance, new Point(EmbeddedResourceData.ReadInt32(81144), EmbeddedResourceData.ReadInt32(81148)));
			InstanceHolder044.Apply(lblBalance, ResourceStrings.Get(42360));
			SizeSetter.Apply(lblBalance, new Size(EmbeddedResourceData.ReadInt32(81152), EmbeddedResourceData.ReadInt32(81156)));
			TabIndexSetter.Apply(lblBalance, EmbeddedResourceData.ReadInt32(81160));
			ControlText.Apply(lblBalance, ResourceStrings.Get(17968));
			SingletonHolder0534.Apply(label1, Sentinel45.Invoke());
			InstanceHolder0544.Apply(label1, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(81164), (FontStyle)EmbeddedResourceData.ReadInt32(81168)));
			SingletonHolder0363.Apply(label1, new Point(EmbeddedResourceData.ReadInt32(81172), EmbeddedResourceData.ReadInt32(81176)));
			InstanceHolder044.Apply(label1, ResourceStrings.Get(36757));
			SharedMarker05.Apply(label1, EmbeddedResourceData.ReadInt32(81180) != 0);
			SizeSetter.Apply(label1, new Size(EmbeddedResourceData.ReadInt32(81184), EmbeddedResourceData.ReadInt32(81188)));
			TabIndexSetter.Apply(label1, EmbeddedResourceData.ReadInt32(81192));
			ControlText.Apply(label1, ResourceStrings.Get(68362));
			Holder1234.Apply(label1, (ContentAlignment)EmbeddedResourceData.ReadInt32(81196));
			SingletonHolder0534.Apply(label2, Sentinel45.Invoke());
			InstanceHolder0544.Apply(label2, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(81200), (FontStyle)EmbeddedResourceData.ReadInt32(81204)));
			SingletonHolder0363.Apply(label2, new Point(EmbeddedResourceData.ReadInt32(81208), EmbeddedResourceData.ReadInt32(81212)));
			InstanceHolder044.Apply(label2, ResourceStrings.Get(31479));
			SharedMarker05.Apply(label2, EmbeddedResourceData.ReadInt32(81216) != 0);
			SizeSetter.Apply(label2, new Size(EmbeddedResourceData.ReadInt32(81220), EmbeddedResourceData.ReadInt32(81224)));
			TabIndexSetter.Apply(label2, EmbeddedResourceData.ReadInt32(81228));
			ControlText.Apply(label2, ResourceStrings.Get(40803));
			Holder1234.Apply(label2, (ContentAlignment)EmbeddedResourceData.ReadInt32(81232));
			SingletonHolder0534.Apply(label3, Sentinel45.Invoke());
			InstanceHolder0544.Apply(label3, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(81236), (FontStyle)EmbeddedResourceData.ReadInt32(81240)));
			SingletonHolder0363.Apply(label3, new Point(EmbeddedResourceData.ReadInt32(81244), EmbeddedResourceData.ReadInt32(81248)));
			InstanceHolder044.Apply(label3, ResourceStrings.Get(31534));
			SharedMarker05.Apply(label3, EmbeddedResourceData.ReadInt32(81252) != 0);
			SizeSetter.Apply(label3, new Size(EmbeddedResourceData.ReadInt32(81256), EmbeddedResourceData.ReadInt32(81260)));
			TabIndexSetter.Apply(label3, EmbeddedResourceData.ReadInt32(81264));
			ControlText.Apply(label3, ResourceStrings.Get(49043));
			Holder1234.Apply(label3, (ContentAlignment)EmbeddedResourceData.ReadInt32(81268));
			SingletonHolder0534.Apply(label4, Sentinel45.Invoke());
			InstanceHolder0544.Apply(label4, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(81272), (FontStyle)EmbeddedResourceData.ReadInt32(81276)));
			SingletonHolder0363.Apply(label4, new Point(EmbeddedResourceData.ReadInt32(81280), EmbeddedResourceData.ReadInt32(81284)));
			InstanceHolder044.Apply(label4, ResourceStrings.Get(31564));
			SharedMarker05.Apply(label4, EmbeddedResourceData.ReadInt32(81288) != 0);
			SizeSetter.Apply(label4, new Size(EmbeddedResourceData.ReadInt32(81292), EmbeddedResourceData.ReadInt32(81296)));
			TabIndexSetter.Apply(label4, EmbeddedResourceData.ReadInt32(81300));
			ControlText.Apply(label4, ResourceStrings.Get(52224));
			Holder1234.Apply(label4, (ContentAlignment)EmbeddedResourceData.ReadInt32(81304));
			SingletonHolder0534.Apply(label5, Sentinel45.Invoke());
			InstanceHolder0544.Apply(label5, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(81308), (FontStyle)EmbeddedResourceData.ReadInt32(81312)));
			SingletonHolder0363.Apply(label5, new Point(EmbeddedResourceData.ReadInt32(81316), EmbeddedResourceData.ReadInt32(81320)));
			InstanceHolder044.Apply(label5, ResourceStrings.Get(40765));
			SharedMarker05.Apply(label5, EmbeddedResourceData.ReadInt32(81324) != 0);
			SizeSetter.Apply(label5, new Size(EmbeddedResourceData.ReadInt32(81328), EmbeddedResourceData.ReadInt32(81332)));
			TabIndexSetter.Apply(label5, EmbeddedResourceData.ReadInt32(81336));
			ControlText.Apply(label5, ResourceStrings.Get(45992));
			Holder1234.Apply(label5, (ContentAlignment)EmbeddedResourceData.ReadInt32(81340));
			SingletonHolder135.Invoke(this, new SizeF(EmbeddedResourceData.ReadSingle(81344), EmbeddedResourceData.ReadSingle(81348)));
			Holder1154.Invoke(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(81352));
			SingletonHolder0164.Apply(this, WhiteColorSource.Invoke());
			DefaultHolder101.Invoke(this, new Size(EmbeddedResourceData.ReadInt32(81356), EmbeddedResourceData.ReadInt32(81360)));
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), label5);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), label4);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), label3);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), label2);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), label1);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), lblBalance);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), cmbAccount);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), pnlCommands);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), txtAmount);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), txtDescription);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), txtDate);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), txtCustomer);
			InstanceHolder0544.Apply(this, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(81364), (FontStyle)EmbeddedResourceData.ReadInt32(81368), (GraphicsUnit)EmbeddedResourceData.ReadInt32(81372), (byte)EmbeddedResourceData.ReadInt32(81376)));
			SingletonHolder0594.Invoke(this, EmbeddedResourceData.ReadInt32(81380) != 0);
			InstanceHolder1035.Invoke(this, EmbeddedResourceData.ReadInt32(81384) != 0);
			InstanceHolder044.Invoke(this, ResourceStrings.Get(98751));
			ControlText.Apply(this, ResourceStrings.Get(98774));
			Load += new EventHandler(FbardashtAx_Load);
			ControlBinder.Apply(ControlsAccessor.Invoke(this), txtCustomer, EmbeddedResourceData.ReadInt32(81388));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), txtDate, EmbeddedResourceData.ReadInt32(81392));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), txtDescription, EmbeddedResourceData.ReadInt32(81396));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), txtAmount, EmbeddedResourceData.ReadInt32(81400));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), pnlCommands, EmbeddedResourceData.ReadInt32(81404));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), cmbAccount, EmbeddedResourceData.ReadInt32(81408));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), lblBalance, EmbeddedResourceData.ReadInt32(81412));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), label1, EmbeddedResourceData.ReadInt32(81416));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), label2, EmbeddedResourceData.ReadInt32(81420));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), label3, EmbeddedResourceData.ReadInt32(81424));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), label4, EmbeddedResourceData.ReadInt32(81428));
			ControlBinder.Apply(ControlsAccessor.Invoke(this), label5, EmbeddedResourceData.ReadInt32(81432));
			InstanceHolder35.Apply(pnlCommands, EmbeddedResourceData.ReadInt32(81436) != 0);
			InstanceHolder35.Invoke(this, EmbeddedResourceData.ReadInt32(81440) != 0);
			ControlRefresher.Invoke(this);
		}
	}
}
