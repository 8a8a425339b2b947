/*
 * A WinForms dialog that builds a purchase-factor entry for the invoice key and customer name
 * passed to its constructor. On first activation it fills the account combo and, depending on how
 * idRecord compares with the empty string, either toggles one set of buttons or loads stored
 * values for idRecord into the fields. Choosing an account refills the sub-account combo, and
 * choosing a sub-account loads a factor row whose price becomes unitPrice. Edits to the numeric
 * boxes recompute a profit figure as the txtDescription value minus txtQuantity times unitPrice.
 * The send and recompute buttons first call PrepareDictionary, which sets factorNumber and fills
 * the shared DataStore.MyDictionary, and they act only when factorNumber passes its test; delete
 * writes just the record id to that dictionary.
 */
using DataAccess;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FfroshjadidAx : FInheritance
	{
		/// <summary>
		/// Record id from the three-argument constructor; stays empty with the two-argument one,
		/// and Activated, btnRecompute and btnDelete all read it.
		/// </summary>
		private string idRecord;

		/// <summary>
		/// Invoice key from the constructor; shown in the title, written under the first dictionary
		/// key, and used to look up the owner text in PrepareDictionary.
		/// </summary>
		private string fkFaktor;

		/// <summary>
		/// Customer name from the constructor, used only in the title text built on activation.
		/// </summary>
		private string customerName;

		/// <summary>
		/// Code looked up from the selected account; it keys the query that refills cmbSubAccount.
		/// </summary>
		private string tafsilCode;

		/// <summary>
		/// Null until cmbSubAccount_SelectedIndexChanged or PrepareDictionary sets it;
		/// PrepareDictionary overwrites it with its own lookup, and the send and recompute buttons
		/// test that value before acting.
		/// </summary>
		private string factorNumber;

		/// <summary>
		/// Per-unit price subtracted in the profit formula; seeded from embedded data by each
		/// constructor and replaced when a sub-account is chosen.
		/// </summary>
		private double unitPrice;

		/// <summary>
		/// Set from embedded data in the constructors and rewritten before and after the dialog
		/// call in lblLogo_Click.
		/// </summary>
		private bool dialogFlag;

		/// <summary>
		/// Guards the one-time part of FfroshjadidAx_Activated so later activations don't refill
		/// the combo or reload the record.
		/// </summary>
		private bool accountsLoaded;

		private IContainer components;

		private StyledLabel lblCurrencyNote;

		private Panel panelTop;

		private RoundedLabel btnSend;

		private StyledLabel lblProductName;

		private MyTextBox_Str txtApproveNumber;

		private StyledLabel lblDescription;

		private StyledComboBox cmbAccount;

		private System.Windows.Forms.Button btnRecalculate;

		private System.Windows.Forms.Label lblTitle;

		private StyledComboBox cmbSubAccount;

		private StyledLabel lblFinalAmount;

		/// <summary>
		/// Its text, parsed to a double, is multiplied by unitPrice in the profit formula.
		/// </summary>
		private NumericTextBox txtQuantity;

		private NumericTextBox txtSendLink;

		private StyledLabel lblSendType;

		/// <summary>
		/// Its text, parsed to a double, is the amount from which quantity times unitPrice is
		/// subtracted.
		/// </summary>
		private NumericTextBox txtDescription;

		private StyledLabel lblProfit;

		private System.Windows.Forms.Label lblOperation;

		private RoundedLabel btnDelete;

		private RoundedLabel btnRecompute;

		private ErrorProvider errorProvider;

		/// <summary>
		/// Shows unitPrice and the computed profit; cleared when the account changes or a send
		/// succeeds.
		/// </summary>
		private System.Windows.Forms.Label lblProfitPercent;

		private StyledLabel lblLogo;

		private StyledLabel lblProductType;

		private System.Windows.Forms.Label lblPrice;

		/// <summary>
		/// Fields are reset, unitPrice and dialogFlag are read from embedded data, and the controls
		/// are built before the arguments are stored; fkFaktor and customerName are only read
		/// later, in event handlers.
		/// </summary>
		public FfroshjadidAx(string fk_faktor, string NamMoshtari)
		{
			this.idRecord = "";
			this.fkFaktor = "";
			this.customerName = "";
			this.unitPrice = EmbeddedResourceData.ReadDouble(42092);
			this.dialogFlag = EmbeddedResourceData.ReadInt32(42100) != 0;
			this.components = null;
			this.InitializeComponent();
			this.fkFaktor = fk_faktor;
			this.customerName = NamMoshtari;
		}

		/// <summary>
		/// Same steps as the two-argument constructor but also stores Idrecord, which
		/// FfroshjadidAx_Activated compares with the empty string to choose between its two
		/// branches.
		/// </summary>
		public FfroshjadidAx(string fk_faktor, string Idrecord, string NamMoshtari)
		{
			this.idRecord = "";
			this.fkFaktor = "";
			this.customerName = "";
			this.unitPrice = EmbeddedResourceData.ReadDouble(42104);
			this.dialogFlag = EmbeddedResourceData.ReadInt32(42112) != 0;
			this.components = null;
			this.InitializeComponent();
			this.fkFaktor = fk_faktor;
			this.idRecord = Idrecord;
			this.customerName = NamMoshtari;
		}

		/// <summary>
		/// Wired to Load but empty; setup runs in FfroshjadidAx_Activated instead.
		/// </summary>
		private void FfroshjadidAx_Load(object e, EventArgs m)
		{
		}

		private void FfroshjadidAx_Activated(object e, EventArgs m)
		{
			// The title is rebuilt on every activation, before the guard, so it tracks fkFaktor
			// and customerName each time the form comes forward.
			ControlText.Apply(this.lblTitle, InstanceHolder0357.Execute("کاربر ", this.fkFaktor, " ", this.customerName));
			if (this.accountsLoaded)
			{
				return;
			}
			// Set before the work below, so the guard holds even if a later lookup throws.
			this.accountsLoaded = true;
			SingletonHolder0942.Execute("شامسول", this.cmbAccount);
			// The combo's item count, compared with an embedded value, picks which of two embedded
			// settings is applied to cmbAccount and lblCurrencyNote.
			int itemCount = Holder0062.Apply(InstanceHolder0904.Apply(this.cmbAccount));
			if (itemCount == EmbeddedResourceData.ReadInt32(40904))
			{
				SingletonHolder0945.Apply(this.cmbAccount, EmbeddedResourceData.ReadInt32(40908));
				InstanceHolder0855.Apply(this.cmbAccount, EmbeddedResourceData.ReadInt32(40912) != 0);
				InstanceHolder0855.Apply(this.lblCurrencyNote, EmbeddedResourceData.ReadInt32(40916) != 0);
			}
			else
			{
				SingletonHolder0945.Apply(this.cmbAccount, EmbeddedResourceData.ReadInt32(40920));
				InstanceHolder0855.Apply(this.cmbAccount, EmbeddedResourceData.ReadInt32(40924) != 0);
				InstanceHolder0855.Apply(this.lblCurrencyNote, EmbeddedResourceData.ReadInt32(40928) != 0);
			}
			// idRecord tested against the empty string selects between only toggling the three
			// buttons and also loading the stored record.
			if (InstanceHolder0056.Execute(this.idRecord, ""))
			{
				InstanceHolder0855.Apply(this.btnSend, EmbeddedResourceData.ReadInt32(40932) != 0);
				InstanceHolder0855.Apply(this.btnRecompute, EmbeddedResourceData.ReadInt32(40936) != 0);
				InstanceHolder0855.Apply(this.btnDelete, EmbeddedResourceData.ReadInt32(40940) != 0);
			}
			else
			{
				InstanceHolder0855.Apply(this.btnSend, EmbeddedResourceData.ReadInt32(40944) != 0);
				InstanceHolder0855.Apply(this.btnRecompute, EmbeddedResourceData.ReadInt32(40948) != 0);
				InstanceHolder0855.Apply(this.btnDelete, EmbeddedResourceData.ReadInt32(40952) != 0);
				// Lookup chain: the record row yields a group id, that id yields an account row,
				// and that row's code yields the customer title; each row must be long enough for
				// the embedded indexes read from it.
				string[] groupRow = InstanceHolder0402.Execute(InstanceHolder0045.Execute("سرگروه", this.idRecord));
				string groupId = ObjectStringConverter.Apply(groupRow[EmbeddedResourceData.ReadInt32(40956)]);
				string[] accountRow = InstanceHolder0402.Execute(InstanceHolder0045.Execute("کد_حسابداری_مشتریان", groupId));
				string customerCode = ObjectStringConverter.Apply(accountRow[EmbeddedResourceData.ReadInt32(40960)]);
				string subAccount = ObjectStringConverter.Apply(accountRow[EmbeddedResourceData.ReadInt32(40964)]);
				string customerTitle = InstanceHolder88.Execute(InstanceHolder0045.Execute("مشخصات_مشتریان", customerCode));
				ControlText.Apply(this.cmbAccount, customerTitle);
				ControlText.Apply(this.cmbSubAccount, subAccount);
				InstanceHolder0347.Apply(this.cmbAccount, EmbeddedResourceData.ReadInt32(40968) != 0);
				InstanceHolder0347.Apply(this.cmbSubAccount, EmbeddedResourceData.ReadInt32(40972) != 0);
				// The remaining fields are filled from the same record row at further embedded
				// column indexes.
				ControlText.Apply(this.txtApproveNumber, ObjectStringConverter.Apply(groupRow[EmbeddedResourceData.ReadInt32(40976)]));
				ControlText.Apply(this.txtQuantity, ObjectStringConverter.Apply(groupRow[EmbeddedResourceData.ReadInt32(40980)]));
				ControlText.Apply(this.lblPrice, ObjectStringConverter.Apply(groupRow[EmbeddedResourceData.ReadInt32(40984)]));
				ControlText.Apply(this.txtSendLink, ObjectStringConverter.Apply(groupRow[EmbeddedResourceData.ReadInt32(40988)]));
				ControlText.Apply(this.txtDescription, ObjectStringConverter.Apply(groupRow[EmbeddedResourceData.ReadInt32(40992)]));
			}
		}

		/// <summary>
		/// Walks the form's control collection with an explicit enumerator and blanks only controls
		/// that are TextBox instances, so combos and labels keep their text. The finally block
		/// disposes the enumerator when it implements IDisposable, as foreach would.
		/// </summary>
		private void ClearTextBoxes()
		{
			IEnumerator enumerator = EnumeratorProvider2.Apply(ControlsAccessor.Execute(this));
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
			bool focused = InstanceHolder0873.Apply(this.cmbSubAccount);
		}

		private void cmbAccount_SelectedIndexChanged(object e, EventArgs m)
		{
			// The account text and two fixed names go through StringFormatter into a lookup whose
			// result becomes tafsilCode, which then keys the refill of cmbSubAccount.
			this.tafsilCode = InstanceHolder88.Execute(StringFormatter.Execute("TafsilKol", InstanceHolder0826.Apply(this.cmbAccount), "KodTafsil"));
			SingletonHolder0942.Execute(InstanceHolder0045.Execute("TafsilMoin", this.tafsilCode), this.cmbSubAccount);
			// Fields tied to the previous sub-account are blanked so its price and approval values
			// don't carry over.
			ControlText.Apply(this.cmbSubAccount, "");
			ControlText.Apply(this.lblPrice, "");
			ControlText.Apply(this.lblProfitPercent, "");
			ControlText.Apply(this.txtApproveNumber, "");
			// Any exception from setting the sub-account selection is discarded, so lblOperation
			// is still updated.
			try
			{
				SingletonHolder0945.Apply(this.cmbSubAccount, EmbeddedResourceData.ReadInt32(40996));
			}
			catch
			{
			}
			InstanceHolder0855.Apply(this.lblOperation, EmbeddedResourceData.ReadInt32(41000) != 0);
		}

		private void btnRecalculate_Click(object e, EventArgs m)
		{
			this.ClearTextBoxes();
		}

		/// <summary>
		/// Quantity and send-link edits both run the same Holder084 call over the three numeric
		/// boxes.
		/// </summary>
		private void txtQuantity_TextChanged(object e, EventArgs m)
		{
			Holder084.Execute(this.txtQuantity, this.txtSendLink, this.txtDescription);
		}

		private void txtSendLink_TextChanged(object e, EventArgs m)
		{
			Holder084.Execute(this.txtQuantity, this.txtSendLink, this.txtDescription);
		}

		private void cmbSubAccount_SelectedIndexChanged(object e, EventArgs m)
		{
			// One factor row keyed by the sub-account text supplies factorNumber, price, approval
			// number, send link, profit label text and a new unitPrice, each at an embedded column
			// index.
			string[] factorRow = InstanceHolder0402.Execute(StringFormatter.Execute("Factor", InstanceHolder0826.Apply(this.cmbSubAccount), "Fk_factor"));
			this.factorNumber = ObjectStringConverter.Apply(factorRow[EmbeddedResourceData.ReadInt32(41004)]);
			ControlText.Apply(this.lblPrice, ObjectStringConverter.Apply(factorRow[EmbeddedResourceData.ReadInt32(41008)]));
			ControlText.Apply(this.txtApproveNumber, ObjectStringConverter.Apply(factorRow[EmbeddedResourceData.ReadInt32(41012)]));
			InstanceHolder0855.Apply(this.lblOperation, EmbeddedResourceData.ReadInt32(41016) != 0);
			ControlText.Apply(this.txtSendLink, ObjectStringConverter.Apply(factorRow[EmbeddedResourceData.ReadInt32(41020)]));
			ControlText.Apply(this.lblProfitPercent, InstanceHolder0045.Execute("درصد سود ", ObjectStringConverter.Apply(factorRow[EmbeddedResourceData.ReadInt32(41024)])));
			// unitPrice is replaced last, so the profit handlers use the new value from the next
			// edit on.
			this.unitPrice = InstanceHolder1154.Execute(ObjectStringConverter.Apply(factorRow[EmbeddedResourceData.ReadInt32(41028)]));
		}

		/// <summary>
		/// Recomputes factorNumber from a lookup on the sub-account text and, only when it passes
		/// its test against the empty string, fills DataStore.MyDictionary with the form's values.
		/// Callers read factorNumber right after, so this call has to come first.
		/// </summary>
		private void PrepareDictionary()
		{
			this.factorNumber = InstanceHolder88.Execute(StringFormatter.Execute("Factor", InstanceHolder0826.Apply(this.cmbSubAccount), "KodTafsil"));
			if (SentinelSlot065.Execute(this.factorNumber, ""))
			{
				string quantity = InstanceHolder0826.Apply(this.txtQuantity);
				string sendLink = InstanceHolder0826.Apply(this.txtSendLink);
				string approveNumber = InstanceHolder0826.Apply(this.txtApproveNumber);
				string price = InstanceHolder0826.Apply(this.lblPrice);
				string sendType = "";
				string owner;
				// Profit is the txtDescription value minus quantity times unitPrice, e.g. 500000 −
				// 3 × 100000 = 200000. There is no try here, so a parse exception reaches the
				// clicked button's handler.
				double profit = InstanceHolder1154.Execute(InstanceHolder0826.Apply(this.txtDescription)) - InstanceHolder1154.Execute(quantity) * this.unitPrice;
				sendType = DoubleFormatter.Execute(ref profit);
				owner = InstanceHolder88.Execute(InstanceHolder0045.Execute("مشخصات_مشتریان", this.fkFaktor));
				// The dictionary is shared through DataStore, so SentinelSlot019 is called on it
				// before the nine entries are written.
				SentinelSlot019.Apply(DataStore.MyDictionary);
				DictionaryWriter.Apply(DataStore.MyDictionary, "انجام اقدام تاییدیه", this.fkFaktor);
				DictionaryWriter.Apply(DataStore.MyDictionary, "شماره فاکتور", this.factorNumber);
				// The product-name key receives the txtApproveNumber text, and the send-type key
				// further down receives the formatted profit rather than a field value.
				DictionaryWriter.Apply(DataStore.MyDictionary, "نام کالا", approveNumber);
				DictionaryWriter.Apply(DataStore.MyDictionary, "تعداد", quantity);
				DictionaryWriter.Apply(DataStore.MyDictionary, "مبلغ", price);
				DictionaryWriter.Apply(DataStore.MyDictionary, "مشاهده و سفارش حمل بار", sendLink);
				DictionaryWriter.Apply(DataStore.MyDictionary, "توضیحات", InstanceHolder0826.Apply(this.txtDescription));
				DictionaryWriter.Apply(DataStore.MyDictionary, "نوع ارسال", sendType);
				DictionaryWriter.Apply(DataStore.MyDictionary, "صاحب بار", owner);
			}
		}

		/// <summary>
		/// Recomputes profit on each description edit and shows it next to unitPrice; if parsing or
		/// formatting throws, the catch shows unitPrice alone.
		/// </summary>
		private void txtDescription_TextChanged(object e, EventArgs m)
		{
			try
			{
				double profit = InstanceHolder1154.Execute(InstanceHolder0826.Apply(this.txtDescription)) - InstanceHolder1154.Execute(InstanceHolder0826.Apply(this.txtQuantity)) * this.unitPrice;
				string profitText = DoubleFormatter.Execute(ref profit);
				ControlText.Apply(this.lblProfitPercent, InstanceHolder0357.Execute("درصد سود ", SingletonHolder0703.Execute(DoubleFormatter.Execute(ref this.unitPrice)), "سود پرداختی ", SingletonHolder0703.Execute(profitText)));
			}
			catch
			{
				ControlText.Apply(this.lblProfitPercent, InstanceHolder0045.Execute("درصد سود ", SingletonHolder0703.Execute(DoubleFormatter.Execute(ref this.unitPrice))));
			}
		}

		/// <summary>
		/// Same computation and fallback as txtDescription_TextChanged, with an event-handler
		/// signature.
		/// </summary>
		private void RecalculateProfit(object e, EventArgs m)
		{
			try
			{
				double profit = InstanceHolder1154.Execute(InstanceHolder0826.Apply(this.txtDescription)) - InstanceHolder1154.Execute(InstanceHolder0826.Apply(this.txtQuantity)) * this.unitPrice;
				string profitText = DoubleFormatter.Execute(ref profit);
				ControlText.Apply(this.lblProfitPercent, InstanceHolder0357.Execute("درصد سود ", SingletonHolder0703.Execute(DoubleFormatter.Execute(ref this.unitPrice)), "سود پرداختی ", SingletonHolder0703.Execute(profitText)));
			}
			catch
			{
				ControlText.Apply(this.lblProfitPercent, InstanceHolder0045.Execute("درصد سود ", SingletonHolder0703.Execute(DoubleFormatter.Execute(ref this.unitPrice))));
			}
		}

		private void lblLogo_Click(object e, EventArgs m)
		{
			// dialogFlag holds one embedded value while the modal call runs and another after it
			// returns.
			this.dialogFlag = EmbeddedResourceData.ReadInt32(41032) != 0;
			DialogResult dialogResult = DefaultHolder012.Execute(SingletonHolder1376.Execute());
			this.dialogFlag = EmbeddedResourceData.ReadInt32(41036) != 0;
		}

		private void btnSend_Click(object e, EventArgs m)
		{
			// PrepareDictionary sets factorNumber, which the following test reads.
			this.PrepareDictionary();
			if (SentinelSlot065.Execute(this.factorNumber, ""))
			{
				// On success the form stays open: text boxes, sub-account, price and profit labels
				// are cleared for the next entry, and the shared Cvariables.ReloadForm is set.
				SettingWriter.Execute("پیشخوان", EmbeddedResourceData.ReadInt32(41048) != 0);
				this.ClearTextBoxes();
				Cvariables.ReloadForm = "کالا";
				ControlText.Apply(this.cmbSubAccount, "");
				ControlText.Apply(this.lblProfitPercent, "");
				ControlText.Apply(this.lblPrice, "");
				InstanceHolder0855.Apply(this.lblOperation, EmbeddedResourceData.ReadInt32(41052) != 0);
				Sentinel74.Execute(this.factorNumber);
			}
			else
			{
				// Shown when factorNumber fails the test; nothing is cleared.
				DialogResult dialogResult = SingletonHolder0253.Execute("ارسال اطلاعات پایگاه داده", "پیش فاکتور شما قابل ارسال نمی باشد", (MessageBoxButtons)EmbeddedResourceData.ReadInt32(41056), (MessageBoxIcon)EmbeddedResourceData.ReadInt32(41060));
			}
		}

		/// <summary>
		/// When PrepareDictionary has set factorNumber, recompute writes to the front-desk queue
		/// with a DetailReport key for idRecord and then closes the form.
		/// </summary>
		private void btnRecompute_Click(object e, EventArgs m)
		{
			this.PrepareDictionary();
			if (!SentinelSlot065.Execute(this.factorNumber, ""))
			{
				DialogResult dialogResult = SingletonHolder0253.Execute("ارسال اطلاعات پایگاه داده", "پیش فاکتور شما قابل ارسال نمی باشد", (MessageBoxButtons)EmbeddedResourceData.ReadInt32(41056), (MessageBoxIcon)EmbeddedResourceData.ReadInt32(41060));
				return;
			}
			SingletonHolder1225.Execute("پیشخوان", InstanceHolder0045.Execute("DetailReport", this.idRecord), EmbeddedResourceData.ReadInt32(41064) != 0);
			Sentinel74.Execute(this.factorNumber);
			Cvariables.ReloadForm = "کالا";
			// Unlike btnSend, this path closes the form once the reload marker is set.
			FormCloser.Execute(this);
		}

		/// <summary>
		/// Skips PrepareDictionary: the shared dictionary gets only the document-number key holding
		/// idRecord before the call named with the same key as the send path. Cvariables.ReturnMsg,
		/// read right after, decides whether the form closes; factorNumber is still null here if no
		/// sub-account was chosen.
		/// </summary>
		private void btnDelete_Click(object e, EventArgs m)
		{
			SentinelSlot019.Apply(DataStore.MyDictionary);
			DictionaryWriter.Apply(DataStore.MyDictionary, "شماره سند", this.idRecord);
			DefaultHolder096.Execute("پیشخوان");
			if (Cvariables.ReturnMsg)
			{
				Cvariables.ReloadForm = "کالا";
				Sentinel74.Execute(this.factorNumber);
				FormCloser.Execute(this);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// When disposing, components is disposed only if non-null; when not disposing, an
			// embedded flag decides. Either way SingletonHolder0394 then receives this form and
			// disposing.
			if (disposing ? this.components != null : EmbeddedResourceData.ReadInt32(41068) != 0)
			{
				InstanceHolder120.Apply(this.components);
			}
			SingletonHolder0394.Execute(this, disposing);
		}

		/// <summary>
		/// Builds every control, reading each position, size, font size and tab index from
		/// EmbeddedResourceData, seeds both combos with three fixed items, and wires the click,
		/// selection-change, TextChanged, Load and Activated handlers; the control fields the
		/// handlers use are null until it has run.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = SingletonHolder1313.Execute();
			ComponentResourceManager resources = InstanceHolder1188.Execute(InstanceHolder0917.Execute(typeof(FfroshjadidAx).TypeHandle));
			this.lblCurrencyNote = new StyledLabel();
			this.panelTop = InstanceHolder027.Execute();
			this.btnSend = new RoundedLabel();
			this.btnDelete = new RoundedLabel();
			this.btnRecompute = new RoundedLabel();
			this.btnRecalculate = ButtonFactory.Execute();
			this.lblProductName = new StyledLabel();
			this.txtApproveNumber = InstanceHolder0202.Execute();
			this.lblDescription = new StyledLabel();
			this.cmbAccount = new StyledComboBox();
			this.lblTitle = LabelFactory.Execute();
			this.cmbSubAccount = new StyledComboBox();
			this.lblFinalAmount = new StyledLabel();
			this.txtQuantity = new NumericTextBox();
			this.txtSendLink = new NumericTextBox();
			this.lblSendType = new StyledLabel();
			this.txtDescription = new NumericTextBox();
			this.lblProfit = new StyledLabel();
			this.lblOperation = LabelFactory.Execute();
			this.errorProvider = ErrorProviderFactory.Execute(this.components);
			this.lblProfitPercent = LabelFactory.Execute();
			this.lblLogo = new StyledLabel();
			this.lblProductType = new StyledLabel();
			this.lblPrice = LabelFactory.Execute();
			InstanceHolder0545.Apply(this.panelTop);
			InstanceHolder0993.Apply(this.errorProvider);
			InstanceHolder0545.Execute(this);
			InstanceHolder0544.Apply(this.lblCurrencyNote, SingletonHolder0524.Execute("B Titr", EmbeddedResourceData.ReadSingle(41072), (FontStyle)EmbeddedResourceData.ReadInt32(41076)));
			SingletonHolder0363.Apply(this.lblCurrencyNote, new Point(EmbeddedResourceData.ReadInt32(41080), EmbeddedResourceData.ReadInt32(41084)));
			InstanceHolder044.Apply(this.lblCurrencyNote, "8");
			SharedMarker05.Apply(this.lblCurrencyNote, EmbeddedResourceData.ReadInt32(41088) != 0);
			SizeSetter.Apply(this.lblCurrencyNote, new Size(EmbeddedResourceData.ReadInt32(41092), EmbeddedResourceData.ReadInt32(41096)));
			TabIndexSetter.Apply(this.lblCurrencyNote, EmbeddedResourceData.ReadInt32(41100));
			ControlText.Apply(this.lblCurrencyNote, "مبالغ به ریال می باشد");
			Holder1234.Apply(this.lblCurrencyNote, (ContentAlignment)EmbeddedResourceData.ReadInt32(41104));
			SingletonHolder0164.Apply(this.panelTop, DefaultHolder067.Execute(EmbeddedResourceData.ReadInt32(41108), EmbeddedResourceData.ReadInt32(41112), EmbeddedResourceData.ReadInt32(41116)));
			InstanceHolder0757.Apply(ControlsAccessor.Apply(this.panelTop), this.btnSend);
			InstanceHolder0757.Apply(ControlsAccessor.Apply(this.panelTop), this.btnDelete);
			InstanceHolder0757.Apply(ControlsAccessor.Apply(this.panelTop), this.btnRecompute);
			InstanceHolder0757.Apply(ControlsAccessor.Apply(this.panelTop), this.btnRecalculate);
			InstanceHolder1045.Apply(this.panelTop, (DockStyle)EmbeddedResourceData.ReadInt32(41120));
			SingletonHolder0363.Apply(this.panelTop, new Point(EmbeddedResourceData.ReadInt32(41124), EmbeddedResourceData.ReadInt32(41128)));
			InstanceHolder044.Apply(this.panelTop, "Panel1");
			SizeSetter.Apply(this.panelTop, new Size(EmbeddedResourceData.ReadInt32(41132), EmbeddedResourceData.ReadInt32(41136)));
			TabIndexSetter.Apply(this.panelTop, EmbeddedResourceData.ReadInt32(41140));
			SingletonHolder0164.Apply(this.btnSend, BackColorSource.Execute());
			SingletonHolder0534.Apply(this.btnSend, Sentinel45.Execute());
			InstanceHolder0544.Apply(this.btnSend, FontFactory.Execute("B Titr", EmbeddedResourceData.ReadSingle(41144)));
			InstanceHolder0745.Apply(this.btnSend, InstanceHolder0058.Execute());
			SingletonHolder1036.Apply(this.btnSend, (ContentAlignment)EmbeddedResourceData.ReadInt32(41148));
			SingletonHolder0363.Apply(this.btnSend, new Point(EmbeddedResourceData.ReadInt32(41152), EmbeddedResourceData.ReadInt32(41156)));
			InstanceHolder044.Apply(this.btnSend, "500001");
			this.btnSend.CornerRadius = (short)EmbeddedResourceData.ReadInt32(41160);
			SizeSetter.Apply(this.btnSend, new Size(EmbeddedResourceData.ReadInt32(41164), EmbeddedResourceData.ReadInt32(41168)));
			TabIndexSetter.Apply(this.btnSend, EmbeddedResourceData.ReadInt32(41172));
			ControlText.Apply(this.btnSend, "کد کالا");
			Holder1234.Apply(this.btnSend, (ContentAlignment)EmbeddedResourceData.ReadInt32(41176));
			SentinelSlot138.Apply(this.btnSend, new EventHandler(this.btnSend_Click));
			SingletonHolder0164.Apply(this.btnDelete, BackColorSource.Execute());
			SingletonHolder0534.Apply(this.btnDelete, Sentinel45.Execute());
			InstanceHolder0544.Apply(this.btnDelete, FontFactory.Execute("B Titr", EmbeddedResourceData.ReadSingle(41180)));
			InstanceHolder0745.Apply(this.btnDelete, InstanceHolder0058.Execute());
			SingletonHolder1036.Apply(this.btnDelete, (ContentAlignment)EmbeddedResourceData.ReadInt32(41184));
			SingletonHolder0363.Apply(this.btnDelete, new Point(EmbeddedResourceData.ReadInt32(41188), EmbeddedResourceData.ReadInt32(41192)));
			InstanceHolder044.Apply(this.btnDelete, "حذف آیتم");
			this.btnDelete.CornerRadius = (short)EmbeddedResourceData.ReadInt32(41196);
			SizeSetter.Apply(this.btnDelete, new Size(EmbeddedResourceData.ReadInt32(41200), EmbeddedResourceData.ReadInt32(41204)));
			TabIndexSetter.Apply(this.btnDelete, EmbeddedResourceData.ReadInt32(41208));
			ControlText.Apply(this.btnDelete, ResourceStrings.GetString(34103));
			Holder1234.Apply(this.btnDelete, (ContentAlignment)EmbeddedResourceData.ReadInt32(41212));
			SentinelSlot138.Apply(this.btnDelete, new EventHandler(this.btnDelete_Click));
			SingletonHolder0164.Apply(this.btnRecompute, BackColorSource.Execute());
			SingletonHolder0534.Apply(this.btnRecompute, Sentinel45.Execute());
			InstanceHolder0544.Apply(this.btnRecompute, FontFactory.Execute("B Titr", EmbeddedResourceData.ReadSingle(41216)));
			InstanceHolder0745.Apply(this.btnRecompute, InstanceHolder0058.Execute());
			SingletonHolder1036.Apply(this.btnRecompute, (ContentAlignment)EmbeddedResourceData.ReadInt32(41220));
			SingletonHolder0363.Apply(this.btnRecompute, new Point(EmbeddedResourceData.ReadInt32(41224), EmbeddedResourceData.ReadInt32(41228)));
			InstanceHolder044.Apply(this.btnRecompute, "محاسبه مجدد");
			this.btnRecompute.CornerRadius = (short)EmbeddedResourceData.ReadInt32(41232);
			SizeSetter.Apply(this.btnRecompute, new Size(EmbeddedResourceData.ReadInt32(41236), EmbeddedResourceData.ReadInt32(41240)));
			TabIndexSetter.Apply(this.btnRecompute, EmbeddedResourceData.ReadInt32(41244));
			ControlText.Apply(this.btnRecompute, "محاسبه مجدد سود و ارزش");
			Holder1234.Apply(this.btnRecompute, (ContentAlignment)EmbeddedResourceData.ReadInt32(41248));
			SentinelSlot138.Apply(this.btnRecompute, new EventHandler(this.btnRecompute_Click));
			SingletonHolder0534.Apply(this.btnRecalculate, Sentinel45.Execute());
			InstanceHolder0544.Apply(this.btnRecalculate, SentinelSlot116.Execute("Tahoma", EmbeddedResourceData.ReadSingle(41252), (FontStyle)EmbeddedResourceData.ReadInt32(41256), (GraphicsUnit)EmbeddedResourceData.ReadInt32(41260), (byte)EmbeddedResourceData.ReadInt32(41264)));
			SingletonHolder0363.Apply(this.btnRecalculate, new Point(EmbeddedResourceData.ReadInt32(41268), EmbeddedResourceData.ReadInt32(41272)));
			InstanceHolder044.Apply(this.btnRecalculate, "21");
			SizeSetter.Apply(this.btnRecalculate, new Size(EmbeddedResourceData.ReadInt32(41276), EmbeddedResourceData.ReadInt32(41280)));
			TabIndexSetter.Apply(this.btnRecalculate, EmbeddedResourceData.ReadInt32(41284));
			Sentinel43.Apply(this.btnRecalculate, EmbeddedResourceData.ReadInt32(41288) != 0);
			ControlText.Apply(this.btnRecalculate, "محاسبه مجدد");
			VisualStyleBackColorSetter.Apply(this.btnRecalculate, EmbeddedResourceData.ReadInt32(41292) != 0);
			SentinelSlot138.Apply(this.btnRecalculate, new EventHandler(this.btnRecalculate_Click));
			InstanceHolder0544.Apply(this.lblProductName, SingletonHolder0524.Execute("B Titr", EmbeddedResourceData.ReadSingle(41296), (FontStyle)EmbeddedResourceData.ReadInt32(41300)));
			SingletonHolder0363.Apply(this.lblProductName, new Point(EmbeddedResourceData.ReadInt32(41304), EmbeddedResourceData.ReadInt32(41308)));
			InstanceHolder044.Apply(this.lblProductName, "نام کالا");
			SharedMarker05.Apply(this.lblProductName, EmbeddedResourceData.ReadInt32(41312) != 0);
			SizeSetter.Apply(this.lblProductName, new Size(EmbeddedResourceData.ReadInt32(41316), EmbeddedResourceData.ReadInt32(41320)));
			TabIndexSetter.Apply(this.lblProductName, EmbeddedResourceData.ReadInt32(41324));
			ControlText.Apply(this.lblProductName, " ");
			Holder1234.Apply(this.lblProductName, (ContentAlignment)EmbeddedResourceData.ReadInt32(41328));
			SentinelSlot050.Apply(this.txtApproveNumber, EmbeddedResourceData.ReadInt32(41332) != 0);
			SingletonHolder111.Apply(this.txtApproveNumber, SingletonHolder1265.Execute());
			InstanceHolder0544.Apply(this.txtApproveNumber, FontFactory.Execute("Microsoft Sans Serif", EmbeddedResourceData.ReadSingle(41336)));
			InstanceHolder0745.Apply(this.txtApproveNumber, InstanceHolder0058.Execute());
			SingletonHolder0363.Apply(this.txtApproveNumber, new Point(EmbeddedResourceData.ReadInt32(41340), EmbeddedResourceData.ReadInt32(41344)));
			InstanceHolder044.Apply(this.txtApproveNumber, "txt_ApproveNumber");
			InstanceHolder0107.Apply(this.txtApproveNumber, EmbeddedResourceData.ReadInt32(41348) != 0);
			SizeSetter.Apply(this.txtApproveNumber, new Size(EmbeddedResourceData.ReadInt32(41352), EmbeddedResourceData.ReadInt32(41356)));
			TabIndexSetter.Apply(this.txtApproveNumber, EmbeddedResourceData.ReadInt32(41360));
			InstanceHolder0544.Apply(this.lblDescription, SingletonHolder0524.Execute("B Titr", EmbeddedResourceData.ReadSingle(41364), (FontStyle)EmbeddedResourceData.ReadInt32(41368)));
			SingletonHolder0363.Apply(this.lblDescription, new Point(EmbeddedResourceData.ReadInt32(41372), EmbeddedResourceData.ReadInt32(41376)));
			InstanceHolder044.Apply(this.lblDescription, "توضیحات");
			SharedMarker05.Apply(this.lblDescription, EmbeddedResourceData.ReadInt32(41380) != 0);
			SizeSetter.Apply(this.lblDescription, new Size(EmbeddedResourceData.ReadInt32(41384), EmbeddedResourceData.ReadInt32(41388)));
			TabIndexSetter.Apply(this.lblDescription, EmbeddedResourceData.ReadInt32(41392));
			ControlText.Apply(this.lblDescription, "وضعیت مجوز:");
			Holder1234.Apply(this.lblDescription, (ContentAlignment)EmbeddedResourceData.ReadInt32(41396));
			SingletonHolder0494.Apply(this.cmbAccount, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(41400));
			Holder123.Apply(this.cmbAccount, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(41404));
			SingletonHolder1115.Apply(this.cmbAccount, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(41408));
			InstanceHolder0544.Apply(this.cmbAccount, FontFactory.Execute("Microsoft Sans Serif", EmbeddedResourceData.ReadSingle(41412)));
			InstanceHolder0745.Apply(this.cmbAccount, InstanceHolder0058.Execute());
			Holder0163.Apply(this.cmbAccount, EmbeddedResourceData.ReadInt32(41416) != 0);
			ComboBox.ObjectCollection accountItems = InstanceHolder0904.Apply(this.cmbAccount);
			object[] array = new object[EmbeddedResourceData.ReadInt32(41420)];
			array[EmbeddedResourceData.ReadInt32(41424)] = "شامسول";
			array[EmbeddedResourceData.ReadInt32(41428)] = "سفارشی";
			array[EmbeddedResourceData.ReadInt32(41432)] = "Elvotix";
			Holder0282.Apply(accountItems, array);
			SingletonHolder0363.Apply(this.cmbAccount, new Point(EmbeddedResourceData.ReadInt32(41436), EmbeddedResourceData.ReadInt32(41440)));
			InstanceHolder044.Apply(this.cmbAccount, "سرویس پستی");
			SingletonHolder101.Apply(this.cmbAccount, EmbeddedResourceData.ReadInt32(41444) != 0);
			SizeSetter.Apply(this.cmbAccount, new Size(EmbeddedResourceData.ReadInt32(41448), EmbeddedResourceData.ReadInt32(41452)));
			SingletonHolder109.Apply(this.cmbAccount, EmbeddedResourceData.ReadInt32(41456) != 0);
			TabIndexSetter.Apply(this.cmbAccount, EmbeddedResourceData.ReadInt32(41460));
			SentinelSlot041.Apply(this.cmbAccount, new EventHandler(this.cmbAccount_SelectedIndexChanged));
			SingletonHolder0164.Apply(this.lblTitle, DefaultHolder067.Execute(EmbeddedResourceData.ReadInt32(41464), EmbeddedResourceData.ReadInt32(41468), EmbeddedResourceData.ReadInt32(41472)));
			InstanceHolder1045.Apply(this.lblTitle, (DockStyle)EmbeddedResourceData.ReadInt32(41476));
			InstanceHolder0544.Apply(this.lblTitle, SentinelSlot116.Execute("Microsoft Sans Serif", EmbeddedResourceData.ReadSingle(41480), (FontStyle)EmbeddedResourceData.ReadInt32(41484), (GraphicsUnit)EmbeddedResourceData.ReadInt32(41488), (byte)EmbeddedResourceData.ReadInt32(41492)));
			InstanceHolder0745.Apply(this.lblTitle, InstanceHolder0058.Execute());
			SingletonHolder1036.Apply(this.lblTitle, (ContentAlignment)EmbeddedResourceData.ReadInt32(41496));
			SingletonHolder0363.Apply(this.lblTitle, new Point(EmbeddedResourceData.ReadInt32(41500), EmbeddedResourceData.ReadInt32(41504)));
			InstanceHolder044.Apply(this.lblTitle, "Label2");
			SizeSetter.Apply(this.lblTitle, new Size(EmbeddedResourceData.ReadInt32(41508), EmbeddedResourceData.ReadInt32(41512)));
			TabIndexSetter.Apply(this.lblTitle, EmbeddedResourceData.ReadInt32(41516));
			ControlText.Apply(this.lblTitle, " ");
			Holder1234.Apply(this.lblTitle, (ContentAlignment)EmbeddedResourceData.ReadInt32(41520));
			SingletonHolder0494.Apply(this.cmbSubAccount, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(41524));
			Holder123.Apply(this.cmbSubAccount, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(41528));
			InstanceHolder0544.Apply(this.cmbSubAccount, FontFactory.Execute("Microsoft Sans Serif", EmbeddedResourceData.ReadSingle(41532)));
			InstanceHolder0745.Apply(this.cmbSubAccount, InstanceHolder0058.Execute());
			Holder0163.Apply(this.cmbSubAccount, EmbeddedResourceData.ReadInt32(41536) != 0);
			ComboBox.ObjectCollection subAccountItems = InstanceHolder0904.Apply(this.cmbSubAccount);
			object[] array2 = new object[EmbeddedResourceData.ReadInt32(41540)];
			array2[EmbeddedResourceData.ReadInt32(41544)] = "شامسول";
			array2[EmbeddedResourceData.ReadInt32(41548)] = "سفارشی";
			array2[EmbeddedResourceData.ReadInt32(41552)] = "Elvotix";
			Holder0282.Apply(subAccountItems, array2);
			SingletonHolder0363.Apply(this.cmbSubAccount, new Point(EmbeddedResourceData.ReadInt32(41556), EmbeddedResourceData.ReadInt32(41560)));
			InstanceHolder044.Apply(this.cmbSubAccount, "حمل و نقل");
			SingletonHolder101.Apply(this.cmbSubAccount, EmbeddedResourceData.ReadInt32(41564) != 0);
			SizeSetter.Apply(this.cmbSubAccount, new Size(EmbeddedResourceData.ReadInt32(41568), EmbeddedResourceData.ReadInt32(41572)));
			SingletonHolder109.Apply(this.cmbSubAccount, EmbeddedResourceData.ReadInt32(41576) != 0);
			TabIndexSetter.Apply(this.cmbSubAccount, EmbeddedResourceData.ReadInt32(41580));
			SentinelSlot041.Apply(this.cmbSubAccount, new EventHandler(this.cmbSubAccount_SelectedIndexChanged));
			InstanceHolder0544.Apply(this.lblFinalAmount, SingletonHolder0524.Execute("B Titr", EmbeddedResourceData.ReadSingle(41584), (FontStyle)EmbeddedResourceData.ReadInt32(41588)));
			SingletonHolder0363.Apply(this.lblFinalAmount, new Point(EmbeddedResourceData.ReadInt32(41592), EmbeddedResourceData.ReadInt32(41596)));
			InstanceHolder044.Apply(this.lblFinalAmount, "قیمت خالص");
			SharedMarker05.Apply(this.lblFinalAmount, EmbeddedResourceData.ReadInt32(41600) != 0);
			SizeSetter.Apply(this.lblFinalAmount, new Size(EmbeddedResourceData.ReadInt32(41604), EmbeddedResourceData.ReadInt32(41608)));
			TabIndexSetter.Apply(this.lblFinalAmount, EmbeddedResourceData.ReadInt32(41612));
			ControlText.Apply(this.lblFinalAmount, "مبلغ نهایی:");
			Holder1234.Apply(this.lblFinalAmount, (ContentAlignment)EmbeddedResourceData.ReadInt32(41616));
			SentinelSlot050.Apply(this.txtQuantity, EmbeddedResourceData.ReadInt32(41620) != 0);
			SingletonHolder111.Apply(this.txtQuantity, SingletonHolder1265.Execute());
			InstanceHolder0544.Apply(this.txtQuantity, FontFactory.Execute("Microsoft Sans Serif", EmbeddedResourceData.ReadSingle(41624)));
			InstanceHolder0745.Apply(this.txtQuantity, InstanceHolder0058.Execute());
			SingletonHolder0363.Apply(this.txtQuantity, new Point(EmbeddedResourceData.ReadInt32(41628), EmbeddedResourceData.ReadInt32(41632)));
			InstanceHolder044.Apply(this.txtQuantity, "txt_Tedad_Kala");
			InstanceHolder0107.Apply(this.txtQuantity, EmbeddedResourceData.ReadInt32(41636) != 0);
			Holder065.Apply(this.txtQuantity, EmbeddedResourceData.ReadInt32(41640) != 0);
			SizeSetter.Apply(this.txtQuantity, new Size(EmbeddedResourceData.ReadInt32(41644), EmbeddedResourceData.ReadInt32(41648)));
			TabIndexSetter.Apply(this.txtQuantity, EmbeddedResourceData.ReadInt32(41652));
			ControlText.Apply(this.txtQuantity, "");
			TextChangedBinder.Apply(this.txtQuantity, new EventHandler(this.txtQuantity_TextChanged));
			SentinelSlot050.Apply(this.txtSendLink, EmbeddedResourceData.ReadInt32(41656) != 0);
			SingletonHolder111.Apply(this.txtSendLink, SingletonHolder1265.Execute());
			InstanceHolder0544.Apply(this.txtSendLink, FontFactory.Execute("Microsoft Sans Serif", EmbeddedResourceData.ReadSingle(41660)));
			InstanceHolder0745.Apply(this.txtSendLink, InstanceHolder0058.Execute());
			SingletonHolder0363.Apply(this.txtSendLink, new Point(EmbeddedResourceData.ReadInt32(41664), EmbeddedResourceData.ReadInt32(41668)));
			InstanceHolder044.Apply(this.txtSendLink, "txt_SendLink");
			InstanceHolder0107.Apply(this.txtSendLink, EmbeddedResourceData.ReadInt32(41672) != 0);
			Holder065.Apply(this.txtSendLink, EmbeddedResourceData.ReadInt32(41676) != 0);
			SizeSetter.Apply(this.txtSendLink, new Size(EmbeddedResourceData.ReadInt32(41680), EmbeddedResourceData.ReadInt32(41684)));
			TabIndexSetter.Apply(this.txtSendLink, EmbeddedResourceData.ReadInt32(41688));
			ControlText.Apply(this.txtSendLink, "");
			TextChangedBinder.Apply(this.txtSendLink, new EventHandler(this.txtSendLink_TextChanged));
			InstanceHolder0544.Apply(this.lblSendType, SingletonHolder0524.Execute("B Titr", EmbeddedResourceData.ReadSingle(41692), (FontStyle)EmbeddedResourceData.ReadInt32(41696)));
			SingletonHolder0363.Apply(this.lblSendType, new Point(EmbeddedResourceData.ReadInt32(41700), EmbeddedResourceData.ReadInt32(41704)));
			InstanceHolder044.Apply(this.lblSendType, "نحوه ارسال");
			SharedMarker05.Apply(this.lblSendType, EmbeddedResourceData.ReadInt32(41708) != 0);
			SizeSetter.Apply(this.lblSendType, new Size(EmbeddedResourceData.ReadInt32(41712), EmbeddedResourceData.ReadInt32(41716)));
			TabIndexSetter.Apply(this.lblSendType, EmbeddedResourceData.ReadInt32(41720));
			ControlText.Apply(this.lblSendType, "نوع ارسال");
			Holder1234.Apply(this.lblSendType, (ContentAlignment)EmbeddedResourceData.ReadInt32(41724));
			SentinelSlot050.Apply(this.txtDescription, EmbeddedResourceData.ReadInt32(41728) != 0);
			SingletonHolder111.Apply(this.txtDescription, SingletonHolder1265.Execute());
			InstanceHolder0544.Apply(this.txtDescription, FontFactory.Execute("Microsoft Sans Serif", EmbeddedResourceData.ReadSingle(41732)));
			InstanceHolder0745.Apply(this.txtDescription, InstanceHolder0058.Execute());
			SingletonHolder0363.Apply(this.txtDescription, new Point(EmbeddedResourceData.ReadInt32(41736), EmbeddedResourceData.ReadInt32(41740)));
			InstanceHolder044.Apply(this.txtDescription, "txt_System_Description");
			InstanceHolder0107.Apply(this.txtDescription, EmbeddedResourceData.ReadInt32(41744) != 0);
			Holder065.Apply(this.txtDescription, EmbeddedResourceData.ReadInt32(41748) != 0);
			SizeSetter.Apply(this.txtDescription, new Size(EmbeddedResourceData.ReadInt32(41752), EmbeddedResourceData.ReadInt32(41756)));
			TabIndexSetter.Apply(this.txtDescription, EmbeddedResourceData.ReadInt32(41760));
			ControlText.Apply(this.txtDescription, "");
			TextChangedBinder.Apply(this.txtDescription, new EventHandler(this.txtDescription_TextChanged));
			InstanceHolder0544.Apply(this.lblProfit, SingletonHolder0524.Execute("B Titr", EmbeddedResourceData.ReadSingle(41764), (FontStyle)EmbeddedResourceData.ReadInt32(41768)));
			SingletonHolder0363.Apply(this.lblProfit, new Point(EmbeddedResourceData.ReadInt32(41772), EmbeddedResourceData.ReadInt32(41776)));
			InstanceHolder044.Apply(this.lblProfit, "سود");
			SharedMarker05.Apply(this.lblProfit, EmbeddedResourceData.ReadInt32(41780) != 0);
			SizeSetter.Apply(this.lblProfit, new Size(EmbeddedResourceData.ReadInt32(41784), EmbeddedResourceData.ReadInt32(41788)));
			TabIndexSetter.Apply(this.lblProfit, EmbeddedResourceData.ReadInt32(41792));
			ControlText.Apply(this.lblProfit, "مبلغ سود:");
			Holder1234.Apply(this.lblProfit, (ContentAlignment)EmbeddedResourceData.ReadInt32(41796));
			InstanceHolder1045.Apply(this.lblOperation, (DockStyle)EmbeddedResourceData.ReadInt32(41800));
			InstanceHolder0544.Apply(this.lblOperation, FontFactory.Execute("Tahoma", EmbeddedResourceData.ReadSingle(41804)));
			InstanceHolder0745.Apply(this.lblOperation, DefaultHolder018.Execute());
			SingletonHolder1036.Apply(this.lblOperation, (ContentAlignment)EmbeddedResourceData.ReadInt32(41808));
			SingletonHolder0363.Apply(this.lblOperation, new Point(EmbeddedResourceData.ReadInt32(41812), EmbeddedResourceData.ReadInt32(41816)));
			InstanceHolder044.Apply(this.lblOperation, "بارگذاری سفارش");
			SizeSetter.Apply(this.lblOperation, new Size(EmbeddedResourceData.ReadInt32(41820), EmbeddedResourceData.ReadInt32(41824)));
			TabIndexSetter.Apply(this.lblOperation, EmbeddedResourceData.ReadInt32(41828));
			ControlText.Apply(this.lblOperation, "عملیات");
			Holder1234.Apply(this.lblOperation, (ContentAlignment)EmbeddedResourceData.ReadInt32(41832));
			InstanceHolder0855.Apply(this.lblOperation, EmbeddedResourceData.ReadInt32(41836) != 0);
			ContainerControlSetter.Apply(this.errorProvider, this);
			SingletonHolder0164.Apply(this.lblProfitPercent, SingletonHolder1114.Execute());
			InstanceHolder0544.Apply(this.lblProfitPercent, SingletonHolder0524.Execute("B Titr", EmbeddedResourceData.ReadSingle(41840), (FontStyle)EmbeddedResourceData.ReadInt32(41844)));
			InstanceHolder0745.Apply(this.lblProfitPercent, StaticHolder027.Execute());
			SingletonHolder0363.Apply(this.lblProfitPercent, new Point(EmbeddedResourceData.ReadInt32(41848), EmbeddedResourceData.ReadInt32(41852)));
			InstanceHolder044.Apply(this.lblProfitPercent, "درصد سود");
			SizeSetter.Apply(this.lblProfitPercent, new Size(EmbeddedResourceData.ReadInt32(41856), EmbeddedResourceData.ReadInt32(41860)));
			TabIndexSetter.Apply(this.lblProfitPercent, EmbeddedResourceData.ReadInt32(41864));
			Holder1234.Apply(this.lblProfitPercent, (ContentAlignment)EmbeddedResourceData.ReadInt32(41868));
			SingletonHolder0164.Apply(this.lblLogo, DefaultHolder067.Execute(EmbeddedResourceData.ReadInt32(41872), EmbeddedResourceData.ReadInt32(41876), EmbeddedResourceData.ReadInt32(41880)));
			SingletonHolder0534.Apply(this.lblLogo, Sentinel45.Execute());
			InstanceHolder0544.Apply(this.lblLogo, SingletonHolder0524.Execute("B Titr", EmbeddedResourceData.ReadSingle(41884), (FontStyle)EmbeddedResourceData.ReadInt32(41888)));
			InstanceHolder32.Apply(this.lblLogo, (Image)ResourceObjectReader.Apply(resources, "bribevo-xxl.png"));
			SingletonHolder0363.Apply(this.lblLogo, new Point(EmbeddedResourceData.ReadInt32(41892), EmbeddedResourceData.ReadInt32(41896)));
			InstanceHolder044.Apply(this.lblLogo, "Bribevo-Logo-1400-02-18");
			SharedMarker05.Apply(this.lblLogo, EmbeddedResourceData.ReadInt32(41900) != 0);
			SizeSetter.Apply(this.lblLogo, new Size(EmbeddedResourceData.ReadInt32(41904), EmbeddedResourceData.ReadInt32(41908)));
			TabIndexSetter.Apply(this.lblLogo, EmbeddedResourceData.ReadInt32(41912));
			Holder1234.Apply(this.lblLogo, (ContentAlignment)EmbeddedResourceData.ReadInt32(41916));
			SentinelSlot138.Apply(this.lblLogo, new EventHandler(this.lblLogo_Click));
			InstanceHolder0544.Apply(this.lblProductType, SingletonHolder0524.Execute("B Titr", EmbeddedResourceData.ReadSingle(41920), (FontStyle)EmbeddedResourceData.ReadInt32(41924)));
			SingletonHolder0363.Apply(this.lblProductType, new Point(EmbeddedResourceData.ReadInt32(41928), EmbeddedResourceData.ReadInt32(41932)));
			InstanceHolder044.Apply(this.lblProductType, "نوع کالا");
			SharedMarker05.Apply(this.lblProductType, EmbeddedResourceData.ReadInt32(41936) != 0);
			SizeSetter.Apply(this.lblProductType, new Size(EmbeddedResourceData.ReadInt32(41940), EmbeddedResourceData.ReadInt32(41944)));
			TabIndexSetter.Apply(this.lblProductType, EmbeddedResourceData.ReadInt32(41948));
			Holder1234.Apply(this.lblProductType, (ContentAlignment)EmbeddedResourceData.ReadInt32(41952));
			InstanceHolder0544.Apply(this.lblPrice, SingletonHolder0524.Execute("B Titr", EmbeddedResourceData.ReadSingle(41956), (FontStyle)EmbeddedResourceData.ReadInt32(41960)));
			SingletonHolder0363.Apply(this.lblPrice, new Point(EmbeddedResourceData.ReadInt32(41964), EmbeddedResourceData.ReadInt32(41968)));
			InstanceHolder044.Apply(this.lblPrice, "مبلغ");
			SizeSetter.Apply(this.lblPrice, new Size(EmbeddedResourceData.ReadInt32(41972), EmbeddedResourceData.ReadInt32(41976)));
			TabIndexSetter.Apply(this.lblPrice, EmbeddedResourceData.ReadInt32(41980));
			ControlText.Apply(this.lblPrice, "قیمت فروش");
			Holder1234.Apply(this.lblPrice, (ContentAlignment)EmbeddedResourceData.ReadInt32(41984));
			SingletonHolder135.Execute(this, new SizeF(EmbeddedResourceData.ReadSingle(41988), EmbeddedResourceData.ReadSingle(41992)));
			Holder1154.Execute(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(41996));
			DefaultHolder101.Execute(this, new Size(EmbeddedResourceData.ReadInt32(42000), EmbeddedResourceData.ReadInt32(42004)));
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblPrice);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblProductType);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblLogo);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblProfitPercent);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblTitle);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblOperation);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.txtDescription);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblProfit);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.txtSendLink);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblSendType);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.cmbSubAccount);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.cmbAccount);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.txtApproveNumber);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblDescription);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.txtQuantity);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblProductName);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.panelTop);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblCurrencyNote);
			InstanceHolder0757.Apply(ControlsAccessor.Execute(this), this.lblFinalAmount);
			InstanceHolder044.Execute(this, "افزودن فاکتور خرید");
			ControlText.Apply(this, "از این قسمت می توانید فاکتور خرید خود را به صورت پروفرما و ارائه مجوز تحویل کالا از طریق کد حفاظت شده تهیه نمایید");
			FormLoadBinder.Execute(this, new EventHandler(this.FfroshjadidAx_Load));
			FormActivatedBinder.Execute(this, new EventHandler(this.FfroshjadidAx_Activated));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblFinalAmount, EmbeddedResourceData.ReadInt32(42008));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblCurrencyNote, EmbeddedResourceData.ReadInt32(42012));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.panelTop, EmbeddedResourceData.ReadInt32(42016));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblProductName, EmbeddedResourceData.ReadInt32(42020));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.txtQuantity, EmbeddedResourceData.ReadInt32(42024));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblDescription, EmbeddedResourceData.ReadInt32(42028));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.txtApproveNumber, EmbeddedResourceData.ReadInt32(42032));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.cmbAccount, EmbeddedResourceData.ReadInt32(42036));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.cmbSubAccount, EmbeddedResourceData.ReadInt32(42040));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblSendType, EmbeddedResourceData.ReadInt32(42044));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.txtSendLink, EmbeddedResourceData.ReadInt32(42048));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblProfit, EmbeddedResourceData.ReadInt32(42052));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.txtDescription, EmbeddedResourceData.ReadInt32(42056));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblOperation, EmbeddedResourceData.ReadInt32(42060));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblTitle, EmbeddedResourceData.ReadInt32(42064));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblProfitPercent, EmbeddedResourceData.ReadInt32(42068));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblLogo, EmbeddedResourceData.ReadInt32(42072));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblProductType, EmbeddedResourceData.ReadInt32(42076));
			ControlBinder.Apply(ControlsAccessor.Execute(this), this.lblPrice, EmbeddedResourceData.ReadInt32(42080));
			InstanceHolder35.Apply(this.panelTop, EmbeddedResourceData.ReadInt32(42084) != 0);
			EndInitCaller.Apply(this.errorProvider);
			InstanceHolder35.Execute(this, EmbeddedResourceData.ReadInt32(42088) != 0);
			ControlRefresher.Execute(this);
		}
	}
}
