/*
 * A Windows Forms entry form for a single expense record: loading fills the type, company and
 * expense-name lists and, when an ID was given, reads that row into the fields and switches which
 * buttons show. Choosing a company, company name or expense name looks up its code into a field.
 * FillDictionary copies those codes and the text boxes into the shared DataStore.MyDictionary,
 * which Insert or Update then read. Save and Update first run ValidateRecord. Amount and VAT edits
 * recompute the total.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;
namespace  FentaTec
{
	public class FhazineAX : FInheritance
	{
			private System.Windows.Forms.Panel panel1;
			private  RoundedLabel   btnUpdate ;
			private  RoundedLabel   btnSave ;
			private  RoundedLabel   btnDelete ;
			private  System.Windows.Forms.Button   btnClear ;
			private  StyledComboBox   cmbCompany ;
			private  StyledComboBox   cmbExplType1stPart ;
			private  MyTextBox_Str   txtRemarks ;
			private  NumericTextBox   txtExplNameAmount ;
			private  NumericTextBox   txtExplNameWithTax ;
			private  TimeMaskedTextBox   mtxtUnjustifiedExpenseDate1 ;
			private  NumericTextBox   txtExplNameVAT ;
			private  MyTextBox_Str   txtUnjustifiedExpenseID ;
			private  System.Windows.Forms.Label   lblSaved ;
			private  StyledComboBox   cmbExplName ;
			private  StyledLabel   label1 ;
			private  StyledLabel   label2 ;
			private  StyledLabel   label3 ;
			private  StyledLabel   label4 ;
			private  StyledLabel   label5 ;
			private  StyledLabel   label6 ;
			private  StyledLabel   label7 ;
			private  StyledLabel   label8 ;
			private  StyledLabel   label9 ;
			private  StyledLabel   label10 ;
			private  StyledComboBox   cmbCompanyName ;
			/// <summary>
			/// Empty for the one-argument constructor and the record key for the two-argument one;
			/// load branches on it, Update and Delete put it in their criteria, and ValidateRecord
			/// compares the found ID with it.
			/// </summary>
			private string EmployeeID="" ;
			/// <summary>
			/// Company name preselected in cmbCompany once its list is loaded.
			/// </summary>
			private string groupval="" ;
			/// <summary>
			/// Set from the loaded row or by cmbExplName_SelectedIndexChanged; read by
			/// ValidateRecord and FillDictionary.
			/// </summary>
			private string Explcode="" ;
			/// <summary>
			/// Set by cmbCompany_SelectedIndexChanged; the company-name query filters on it, so the
			/// company must be chosen before the company name.
			/// </summary>
			private string companyCode="" ;
			private string companyNameCode="" ;
			private  System.ComponentModel.IContainer components = null;
			protected override void Dispose( bool disposing )
			{
				if( disposing && components != null)
				{
				components.Dispose(); 

				}
				base.Dispose (disposing );
			}
		/// <summary>
		/// Leaves EmployeeID empty, so loading takes the new-record branch and fills no fields.
		/// </summary>
		public FhazineAX(string GroupName)
		{
			InitializeComponent();

			this.Text = ResourceStrings.GetString(96693);

			groupval  = GroupName;
		}
		public FhazineAX(string ID, string GroupName)
		{
			InitializeComponent();

			EmployeeID = ID;

			groupval  = GroupName;

			this.Text = ResourceStrings.GetString(97451);

		}
		/// <summary>
		/// Wired to Load in InitializeComponent, not to Activated, so it runs once when the form
		/// first loads.
		/// </summary>
		private void FhazineAX_Activated(object e, EventArgs m)
		{
			bool l = EmbeddedResourceData.ReadInt32(74912) != 0;
			cmbExplType1stPart.Items.Clear();
			// Codes whose classification is '4' and whose DeleteFlag is 0.
			List<string> vv = DataStore.AddToList("Select  P_ExplTypeCode from T_ExplType where (P_ExplClassificationCode='4') and (DeleteFlag = 0)");
			List<string>.Enumerator ro = vv.GetEnumerator();
			// Same enumerate-and-dispose pattern a foreach produces.
			try
			{
			while(ro.MoveNext())
			{
			string ty = ro.Current;
			// Meeting "4001" switches l to a second stored flag; the test after the loop uses l to
			// decide whether "4001" is appended once more.
			if(ty == "4001"){l = EmbeddedResourceData.ReadInt32(74916) != 0;}
			cmbExplType1stPart.Items.Add(ty);
			}
			}
			finally
			{
			ro.Dispose();
			}
			if((l ? 1 : 0) == EmbeddedResourceData.ReadInt32(74920))
			{
			cmbExplType1stPart.Items.Add("4001");
			}

			DataStore.AddToComboBox(ResourceStrings.GetString(94083), cmbCompany);
			// When the company count equals a stored count, a default record is added through
			// DefaultRecord.Add and the list is read again.
			if(cmbCompany.Items.Count == EmbeddedResourceData.ReadInt32(74924))
			{
			string fi = ResourceStrings.GetString(94336);
			string fk = ResourceStrings.GetString(96781);
			string id = ResourceStrings.GetString(96854);
			MessageBox.Show(fi + fk + id + ResourceStrings.GetString(26422));
			MessageBox.Show(DefaultRecord.Add(ResourceStrings.GetString(261)));
			DataStore.AddToComboBox(ResourceStrings.GetString(94083), cmbCompany);
			}
			// A change of selection raises cmbCompany_SelectedIndexChanged, which sets companyCode
			// and reloads cmbCompanyName.
			cmbCompany.SelectedItem = groupval;

			DataStore.AddToComboBox(ResourceStrings.GetString(32211), cmbExplName);
			// An index outside the list throws ArgumentOutOfRangeException; it is caught, a
			// message shows and loading goes on.
			try
			{
			cmbExplName.SelectedIndex = EmbeddedResourceData.ReadInt32(74928);
			}
			catch
			{
			string a1 = ResourceStrings.GetString(45216);
			string a2 = ResourceStrings.GetString(45247);
			string a3 = ResourceStrings.GetString(95095);
			MessageBox.Show(a1 + a2 + a3 + ResourceStrings.GetString(19105));
			}

			mtxtUnjustifiedExpenseDate1.Text = Cdate.Today();

			if(EmployeeID == "")
			{
			btnSave.Visible  =  EmbeddedResourceData.ReadInt32(74932) != 0;
			btnUpdate.Visible  =  EmbeddedResourceData.ReadInt32(74936) != 0;
			btnDelete.Visible  =  EmbeddedResourceData.ReadInt32(74940) != 0;
			}
			else
			{
			btnSave.Visible  =  EmbeddedResourceData.ReadInt32(74944) != 0;
			btnUpdate.Visible  =  EmbeddedResourceData.ReadInt32(74948) != 0;
			btnDelete.Visible  =  EmbeddedResourceData.ReadInt32(74952) != 0;
			// Edit branch: the row is fetched by a query ending in EmployeeID, and each field is
			// read from a stored column index.
			string[] mf = DataStore.GetRow(ResourceStrings.GetString(96927) + EmployeeID);
			txtUnjustifiedExpenseID.Text = mf[EmbeddedResourceData.ReadInt32(74956)].Trim();
			txtExplNameAmount.Text = mf[EmbeddedResourceData.ReadInt32(74960)].Trim();
			txtExplNameVAT.Text = mf[EmbeddedResourceData.ReadInt32(74964)].Trim();
			txtExplNameWithTax.Text = mf[EmbeddedResourceData.ReadInt32(74968)].Trim();
			cmbExplType1stPart.Text = mf[EmbeddedResourceData.ReadInt32(74972)].Trim();
			mtxtUnjustifiedExpenseDate1.Text = mf[EmbeddedResourceData.ReadInt32(74976)].Trim();
			txtRemarks.Text = mf[EmbeddedResourceData.ReadInt32(74980)].Trim();
			Explcode = mf[EmbeddedResourceData.ReadInt32(74984)].Trim();
			// Selecting the name raises cmbExplName_SelectedIndexChanged, which recomputes
			// Explcode from the name.
			cmbExplName.SelectedItem = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(51894) + Explcode);
			companyCode = mf[EmbeddedResourceData.ReadInt32(74988)].Trim();
			companyNameCode = mf[EmbeddedResourceData.ReadInt32(74992)].Trim();
			string on = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(35776) + companyCode);
			// When this changes the selection, the company handler reloads cmbCompanyName, whose
			// own handler reassigns companyNameCode if its index changes; the check below reads
			// the field after that.
			cmbCompany.SelectedItem = on;
			// The compared string is the one FillDictionary stores in place of an empty
			// companyNameCode.
			if(companyNameCode != ResourceStrings.GetString(4497))
			{
			string rb = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(95243) + companyNameCode);
			cmbCompanyName.SelectedItem = rb;
			}
			}

		}

		/// <summary>
		/// Builds a query by joining fixed fragments with the escaped ID, the total with a fragment
		/// removed, the date and Explcode, slot by slot from stored indices. A result other than
		/// the compared string and other than EmployeeID replaces valid with another stored flag.
		/// Editing record "12" and getting back "12" keeps the default.
		/// </summary>
		private bool ValidateRecord()
		{
			bool valid = EmbeddedResourceData.ReadInt32(74996) != 0;
			string[] ax = new string[EmbeddedResourceData.ReadInt32(75000)];
			ax[EmbeddedResourceData.ReadInt32(75004)] = ResourceStrings.GetString(96988);
			ax[EmbeddedResourceData.ReadInt32(75008)] = SqlText(txtUnjustifiedExpenseID.Text);
			ax[EmbeddedResourceData.ReadInt32(75012)] = ResourceStrings.GetString(95387);
			ax[EmbeddedResourceData.ReadInt32(75016)] = SqlText(txtExplNameWithTax.Text.Replace(ResourceStrings.GetString(22079), ""));
			ax[EmbeddedResourceData.ReadInt32(75020)] = ResourceStrings.GetString(95408);
			ax[EmbeddedResourceData.ReadInt32(75024)] = SqlText(mtxtUnjustifiedExpenseDate1.Text);
			ax[EmbeddedResourceData.ReadInt32(75028)] = ResourceStrings.GetString(95435);
			ax[EmbeddedResourceData.ReadInt32(75032)] = Explcode;
			string found = DataStore.CReturnStringFromSQLCommand(string.Concat(ax));
			if(found != ResourceStrings.GetString(4497))
			{
				if(found != EmployeeID)
				{
				valid = EmbeddedResourceData.ReadInt32(75036) != 0;
				}
			}
			return valid;
		}

		/// <summary>
		/// Doubles single quotes so the value fits inside a quoted SQL literal, e.g. O'Neil becomes
		/// O''Neil; null passes through.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// The dictionary is shared and cleared first, so it holds only this form's column-value
		/// pairs when Insert or Update reads it.
		/// </summary>
		private void FillDictionary()
		{
			DataStore.MyDictionary.Clear();
			DataStore.MyDictionary.Add(ResourceStrings.GetString(18498), txtUnjustifiedExpenseID.Text);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(16654), txtExplNameAmount.Text);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(16665), txtExplNameVAT.Text);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(16670), txtExplNameWithTax.Text);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(3350), mtxtUnjustifiedExpenseDate1.Text);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(3379), txtRemarks.Text);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(52086), Explcode);
			// The company column holds both combo texts joined by a separator string.
			DataStore.MyDictionary.Add(ResourceStrings.GetString(51393), cmbCompany.Text + ResourceStrings.GetString(95468) + cmbCompanyName.Text);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(19075), cmbExplType1stPart.Text);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(7238), companyCode);
			// The replacement stays in the field, so later reads see it instead of "".
			if(companyNameCode == "") companyNameCode = ResourceStrings.GetString(4497);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(95475), companyNameCode);
		}

		/// <summary>
		/// Reaches only the form's direct children that are TextBox instances; the combo boxes are
		/// left as they are.
		/// </summary>
		private void ClearForm()
		{
			foreach(Control ctl in this.Controls)
			{
				if(ctl is TextBox)
				{
				ctl.Text = ResourceStrings.GetString(4497);
				}
			}
			txtRemarks.Text = "";
			txtUnjustifiedExpenseID.Text = "";
			txtUnjustifiedExpenseID.Focus();
		}

		private void btnClear_Click(object e, EventArgs m)
		{
			ClearForm();
		}

		/// <summary>
		/// Both amount and VAT handlers call the same sum; the total box has no handler, so writing
		/// it does not feed back.
		/// </summary>
		private void txtExplNameVAT_TextChanged(object e, EventArgs m)
		{
			Caccounting.AddTextBoxes(txtExplNameAmount, txtExplNameVAT, txtExplNameWithTax);
		}

		private void txtExplNameAmount_TextChanged(object e, EventArgs m)
		{
			Caccounting.AddTextBoxes(txtExplNameAmount, txtExplNameVAT, txtExplNameWithTax);
		}

		private void FhazineAX_Load(object e, EventArgs m)
		{
		}

		/// <summary>
		/// Looks up the code for the chosen name, with quotes escaped.
		/// </summary>
		private void cmbExplName_SelectedIndexChanged(object e, EventArgs m)
		{
			Explcode = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(32787) + SqlText(cmbExplName.Text.Trim()) + ResourceStrings.GetString(17861));
		}

		/// <summary>
		/// FillDictionary must run before Insert, since Insert reads MyDictionary; the form is then
		/// cleared and the saved label shown.
		/// </summary>
		private void btnSave_Click(object e, EventArgs m)
		{
			if(ValidateRecord())
			{
				FillDictionary();
				DataStore.Insert(ResourceStrings.GetString(261), EmbeddedResourceData.ReadInt32(75040) != 0);
				Cvariables.ReloadForm = ResourceStrings.GetString(2868);
				ClearForm();
				lblSaved.Visible = EmbeddedResourceData.ReadInt32(75044) != 0;
			}
			else
			{
				MessageBox.Show(ResourceStrings.GetString(97055), "", (MessageBoxButtons)EmbeddedResourceData.ReadInt32(75048));
			}
		}

		/// <summary>
		/// Updates the row matching a criterion ending in EmployeeID, then closes the form.
		/// </summary>
		private void btnUpdate_Click(object e, EventArgs m)
		{
			if(ValidateRecord())
			{
				FillDictionary();
				DataStore.Update(ResourceStrings.GetString(261), ResourceStrings.GetString(3459) + EmployeeID, EmbeddedResourceData.ReadInt32(75052) != 0);
				Cvariables.ReloadForm = ResourceStrings.GetString(2868);
				this.Close();
			}
			else
			{
				MessageBox.Show(ResourceStrings.GetString(97055), "", (MessageBoxButtons)EmbeddedResourceData.ReadInt32(75056));
			}
		}

		/// <summary>
		/// Runs without validation; the dictionary carries only the key, and the form closes only
		/// when Cvariables.ReturnMsg is true after Delete.
		/// </summary>
		private void btnDelete_Click(object e, EventArgs m)
		{
			DataStore.MyDictionary.Clear();
			DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), EmployeeID);
			DataStore.Delete(ResourceStrings.GetString(261));
			if(Cvariables.ReturnMsg)
			{
				Cvariables.ReloadForm = ResourceStrings.GetString(2868);
				this.Close();
			}
		}

		/// <summary>
		/// companyCode comes from the chosen name and then filters the company-name list; if the
		/// stored index cannot be selected, the text is cleared.
		/// </summary>
		private void cmbCompany_SelectedIndexChanged(object sender, EventArgs e)
		{
			companyCode = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(7124) + SqlText(cmbCompany.Text) + ResourceStrings.GetString(7191));
			DataStore.AddToComboBox(ResourceStrings.GetString(95551) + companyCode, cmbCompanyName);
			try
			{
				cmbCompanyName.SelectedIndex = EmbeddedResourceData.ReadInt32(75060);
			}
			catch
			{
				cmbCompanyName.Text = "";
			}
		}

		/// <summary>
		/// The lookup also filters on companyCode, so it depends on the company handler having run
		/// first.
		/// </summary>
		private void cmbCompanyName_SelectedIndexChanged(object sender, EventArgs e)
		{
			companyNameCode = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(41359) + SqlText(cmbCompanyName.Text) + ResourceStrings.GetString(33258) + companyCode);
		}

			/// <summary>
			/// Builds and places every control, with sizes, positions, flags and text read from
			/// EmbeddedResourceData and ResourceStrings, and attaches the event handlers the rest
			/// of the class depends on.
			/// </summary>
			private void InitializeComponent() 
			{

			panel1  =  new System.Windows.Forms.Panel();
			btnSave  =  new RoundedLabel();
			btnClear  =  new System.Windows.Forms.Button();
			btnDelete  =  new RoundedLabel();
			btnUpdate  =  new RoundedLabel();
			cmbCompany  =  new StyledComboBox();
			cmbExplType1stPart  =  new StyledComboBox();
			txtRemarks  =  new MyTextBox_Str();
			txtExplNameAmount  =  new NumericTextBox();
			txtExplNameWithTax  =  new NumericTextBox();
			mtxtUnjustifiedExpenseDate1  =  new TimeMaskedTextBox();
			txtExplNameVAT  =  new NumericTextBox();
			txtUnjustifiedExpenseID  =  new MyTextBox_Str();
			lblSaved  =  new System.Windows.Forms.Label();
			cmbExplName  =  new StyledComboBox();
			label1  =  new StyledLabel();
			label2  =  new StyledLabel();
			label3  =  new StyledLabel();
			label4  =  new StyledLabel();
			label5  =  new StyledLabel();
			label6  =  new StyledLabel();
			label7  =  new StyledLabel();
			label8  =  new StyledLabel();
			label9  =  new StyledLabel();
			label10  =  new StyledLabel();
			cmbCompanyName  =  new StyledComboBox();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor  =  System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(75068), EmbeddedResourceData.ReadInt32(75072), EmbeddedResourceData.ReadInt32(75076));
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnClear);
			this.panel1.Controls.Add(this.btnDelete);
			this.panel1.Controls.Add(this.btnUpdate);
			this.panel1.Dock  =  (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(75080);
			this.panel1.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75084), EmbeddedResourceData.ReadInt32(75088));
			this.panel1.Name  =  ResourceStrings.GetString(25777);
			this.panel1.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75092), EmbeddedResourceData.ReadInt32(75096));
			this.panel1.TabIndex  =  EmbeddedResourceData.ReadInt32(75100);
			// 
			// btnSave
			// 
			this.btnSave.BackColor  =  System.Drawing.Color.Transparent;
			this.btnSave.Cursor  =  System.Windows.Forms.Cursors.Hand;
			this.btnSave.Font  =  new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(75104));
			this.btnSave.ForeColor  =  System.Drawing.Color.Black;
			this.btnSave.ImageAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75108);
			this.btnSave.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75112), EmbeddedResourceData.ReadInt32(75116));
			this.btnSave.Name  =  ResourceStrings.GetString(40309);
			this.btnSave.Radius  =  (short)EmbeddedResourceData.ReadInt32(75120);
			this.btnSave.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75124), EmbeddedResourceData.ReadInt32(75128));
			this.btnSave.TabIndex  =  EmbeddedResourceData.ReadInt32(75132);
			this.btnSave.Text  =  ResourceStrings.GetString(97108);
			this.btnSave.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75136);
			this.btnSave.Click  +=  new System.EventHandler(this.btnSave_Click);
			// 
			// btnClear
			// 
			this.btnClear.Cursor  =  System.Windows.Forms.Cursors.Hand;
			this.btnClear.Font  =  new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(75140), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75144), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(75148), (byte)EmbeddedResourceData.ReadInt32(75152));
			this.btnClear.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75156), EmbeddedResourceData.ReadInt32(75160));
			this.btnClear.Name  =  ResourceStrings.GetString(39370);
			this.btnClear.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75164), EmbeddedResourceData.ReadInt32(75168));
			this.btnClear.TabIndex  =  EmbeddedResourceData.ReadInt32(75172);
			this.btnClear.TabStop  =  EmbeddedResourceData.ReadInt32(75176) != 0;
			this.btnClear.Text  =  ResourceStrings.GetString(40324);
			this.btnClear.UseVisualStyleBackColor  =  EmbeddedResourceData.ReadInt32(75180) != 0;
			this.btnClear.Click  +=  new System.EventHandler(this.btnClear_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.BackColor  =  System.Drawing.Color.Transparent;
			this.btnDelete.Cursor  =  System.Windows.Forms.Cursors.Hand;
			this.btnDelete.Font  =  new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(75184));
			this.btnDelete.ForeColor  =  System.Drawing.Color.Black;
			this.btnDelete.ImageAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75188);
			this.btnDelete.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75192), EmbeddedResourceData.ReadInt32(75196));
			this.btnDelete.Name  =  ResourceStrings.GetString(40327);
			this.btnDelete.Radius  =  (short)EmbeddedResourceData.ReadInt32(75200);
			this.btnDelete.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75204), EmbeddedResourceData.ReadInt32(75208));
			this.btnDelete.TabIndex  =  EmbeddedResourceData.ReadInt32(75212);
			this.btnDelete.Text  =  ResourceStrings.GetString(34103);
			this.btnDelete.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75216);
			this.btnDelete.Click  +=  new System.EventHandler(this.btnDelete_Click);
			// 
			// btnUpdate
			// 
			this.btnUpdate.BackColor  =  System.Drawing.Color.Transparent;
			this.btnUpdate.Cursor  =  System.Windows.Forms.Cursors.Hand;
			this.btnUpdate.Font  =  new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(75220));
			this.btnUpdate.ForeColor  =  System.Drawing.Color.Black;
			this.btnUpdate.ImageAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75224);
			this.btnUpdate.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75228), EmbeddedResourceData.ReadInt32(75232));
			this.btnUpdate.Name  =  ResourceStrings.GetString(28017);
			this.btnUpdate.Radius  =  (short)EmbeddedResourceData.ReadInt32(75236);
			this.btnUpdate.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75240), EmbeddedResourceData.ReadInt32(75244));
			this.btnUpdate.TabIndex  =  EmbeddedResourceData.ReadInt32(75248);
			this.btnUpdate.Text  =  ResourceStrings.GetString(40348);
			this.btnUpdate.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75252);
			this.btnUpdate.Click  +=  new System.EventHandler(this.btnUpdate_Click);
			// 
			// cmbCompany
			// 
			this.cmbCompany.AutoCompleteMode  =  (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(75256);
			this.cmbCompany.AutoCompleteSource  =  (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(75260);
			this.cmbCompany.DropDownStyle  =  (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(75264);
			this.cmbCompany.Font  =  new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(75268));
			this.cmbCompany.ForeColor  =  System.Drawing.Color.Black;
			this.cmbCompany.FormattingEnabled  =  EmbeddedResourceData.ReadInt32(75272) != 0;
			this.cmbCompany.Items.AddRange(new object[] {
			ResourceStrings.GetString(40361)});
			this.cmbCompany.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75284), EmbeddedResourceData.ReadInt32(75288));
			this.cmbCompany.Name  =  ResourceStrings.GetString(97127);
			this.cmbCompany.ReadOnly  =  EmbeddedResourceData.ReadInt32(75292) != 0;
			this.cmbCompany.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75296), EmbeddedResourceData.ReadInt32(75300));
			this.cmbCompany.TabIndex  =  EmbeddedResourceData.ReadInt32(75304);
			this.cmbCompany.SelectedIndexChanged  +=  new System.EventHandler(this.cmbCompany_SelectedIndexChanged);
			// 
			// cmbExplType1stPart
			// 
			this.cmbExplType1stPart.AutoCompleteMode  =  (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(75308);
			this.cmbExplType1stPart.AutoCompleteSource  =  (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(75312);
			this.cmbExplType1stPart.Font  =  new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(75316));
			this.cmbExplType1stPart.ForeColor  =  System.Drawing.Color.Black;
			this.cmbExplType1stPart.FormattingEnabled  =  EmbeddedResourceData.ReadInt32(75320) != 0;
			this.cmbExplType1stPart.Items.AddRange(new object[] {
			ResourceStrings.GetString(51965),
			"4001",
			ResourceStrings.GetString(97150)});
			this.cmbExplType1stPart.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75340), EmbeddedResourceData.ReadInt32(75344));
			this.cmbExplType1stPart.Name  =  ResourceStrings.GetString(97159);
			this.cmbExplType1stPart.ReadOnly  =  EmbeddedResourceData.ReadInt32(75348) != 0;
			this.cmbExplType1stPart.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75352), EmbeddedResourceData.ReadInt32(75356));
			this.cmbExplType1stPart.TabIndex  =  EmbeddedResourceData.ReadInt32(75360);
			this.cmbExplType1stPart.Text  =  "4001";
			// 
			// txtRemarks
			// 
			this.txtRemarks.AcceptsReturn  =  EmbeddedResourceData.ReadInt32(75364) != 0;
			this.txtRemarks.BackColor  =  System.Drawing.Color.White;
			this.txtRemarks.Font  =  new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(75368));
			this.txtRemarks.ForeColor  =  System.Drawing.Color.Black;
			this.txtRemarks.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75372), EmbeddedResourceData.ReadInt32(75376));
			this.txtRemarks.Multiline  =  EmbeddedResourceData.ReadInt32(75380) != 0;
			this.txtRemarks.Name  =  ResourceStrings.GetString(38869);
			this.txtRemarks.ReadOnly  =  EmbeddedResourceData.ReadInt32(75384) != 0;
			this.txtRemarks.ScrollBars  =  (System.Windows.Forms.ScrollBars)EmbeddedResourceData.ReadInt32(75388);
			this.txtRemarks.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75392), EmbeddedResourceData.ReadInt32(75396));
			this.txtRemarks.TabIndex  =  EmbeddedResourceData.ReadInt32(75400);
			// 
			// txtExplNameAmount
			// 
			this.txtExplNameAmount.AcceptsReturn  =  EmbeddedResourceData.ReadInt32(75404) != 0;
			this.txtExplNameAmount.BackColor  =  System.Drawing.Color.White;
			this.txtExplNameAmount.Font  =  new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(75408));
			this.txtExplNameAmount.ForeColor  =  System.Drawing.Color.Black;
			this.txtExplNameAmount.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75412), EmbeddedResourceData.ReadInt32(75416));
			this.txtExplNameAmount.Name  =  ResourceStrings.GetString(95680);
			this.txtExplNameAmount.ReadOnly  =  EmbeddedResourceData.ReadInt32(75420) != 0;
			this.txtExplNameAmount.ShortcutsEnabled  =  EmbeddedResourceData.ReadInt32(75424) != 0;
			this.txtExplNameAmount.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75428), EmbeddedResourceData.ReadInt32(75432));
			this.txtExplNameAmount.TabIndex  =  EmbeddedResourceData.ReadInt32(75436);
			this.txtExplNameAmount.Text  =  ResourceStrings.GetString(4497);
			this.txtExplNameAmount.TextChanged  +=  new System.EventHandler(this.txtExplNameAmount_TextChanged);
			// 
			// txtExplNameWithTax
			// 
			this.txtExplNameWithTax.AcceptsReturn  =  EmbeddedResourceData.ReadInt32(75440) != 0;
			this.txtExplNameWithTax.BackColor  =  System.Drawing.Color.White;
			this.txtExplNameWithTax.Font  =  new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(75444));
			this.txtExplNameWithTax.ForeColor  =  System.Drawing.Color.Black;
			this.txtExplNameWithTax.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75448), EmbeddedResourceData.ReadInt32(75452));
			this.txtExplNameWithTax.Name  =  ResourceStrings.GetString(50760);
			this.txtExplNameWithTax.ReadOnly  =  EmbeddedResourceData.ReadInt32(75456) != 0;
			this.txtExplNameWithTax.ShortcutsEnabled  =  EmbeddedResourceData.ReadInt32(75460) != 0;
			this.txtExplNameWithTax.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75464), EmbeddedResourceData.ReadInt32(75468));
			this.txtExplNameWithTax.TabIndex  =  EmbeddedResourceData.ReadInt32(75472);
			this.txtExplNameWithTax.Text  =  ResourceStrings.GetString(4497);
			// 
			// mtxtUnjustifiedExpenseDate1
			// 
			this.mtxtUnjustifiedExpenseDate1.BackColor  =  System.Drawing.Color.White;
			this.mtxtUnjustifiedExpenseDate1.Font  =  new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(75476));
			this.mtxtUnjustifiedExpenseDate1.HidePromptOnLeave  =  EmbeddedResourceData.ReadInt32(75480) != 0;
			this.mtxtUnjustifiedExpenseDate1.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75484), EmbeddedResourceData.ReadInt32(75488));
			this.mtxtUnjustifiedExpenseDate1.Mask  =  ResourceStrings.GetString(33688);
			this.mtxtUnjustifiedExpenseDate1.Name  =  ResourceStrings.GetString(48953);
			this.mtxtUnjustifiedExpenseDate1.ReadOnly  =  EmbeddedResourceData.ReadInt32(75492) != 0;
			this.mtxtUnjustifiedExpenseDate1.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75496), EmbeddedResourceData.ReadInt32(75500));
			this.mtxtUnjustifiedExpenseDate1.TabIndex  =  EmbeddedResourceData.ReadInt32(75504);
			this.mtxtUnjustifiedExpenseDate1.Text  =  ResourceStrings.GetString(97168);
			// 
			// txtExplNameVAT
			// 
			this.txtExplNameVAT.AcceptsReturn  =  EmbeddedResourceData.ReadInt32(75508) != 0;
			this.txtExplNameVAT.BackColor  =  System.Drawing.Color.White;
			this.txtExplNameVAT.Font  =  new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(75512));
			this.txtExplNameVAT.ForeColor  =  System.Drawing.Color.Black;
			this.txtExplNameVAT.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75516), EmbeddedResourceData.ReadInt32(75520));
			this.txtExplNameVAT.Name  =  ResourceStrings.GetString(50734);
			this.txtExplNameVAT.ReadOnly  =  EmbeddedResourceData.ReadInt32(75524) != 0;
			this.txtExplNameVAT.ShortcutsEnabled  =  EmbeddedResourceData.ReadInt32(75528) != 0;
			this.txtExplNameVAT.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75532), EmbeddedResourceData.ReadInt32(75536));
			this.txtExplNameVAT.TabIndex  =  EmbeddedResourceData.ReadInt32(75540);
			this.txtExplNameVAT.Text  =  ResourceStrings.GetString(4497);
			this.txtExplNameVAT.TextChanged  +=  new System.EventHandler(this.txtExplNameVAT_TextChanged);
			// 
			// txtUnjustifiedExpenseID
			// 
			this.txtUnjustifiedExpenseID.AcceptsReturn  =  EmbeddedResourceData.ReadInt32(75544) != 0;
			this.txtUnjustifiedExpenseID.AutoCompleteMode  =  (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(75548);
			this.txtUnjustifiedExpenseID.AutoCompleteSource  =  (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(75552);
			this.txtUnjustifiedExpenseID.BackColor  =  System.Drawing.Color.White;
			this.txtUnjustifiedExpenseID.Font  =  new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(75556));
			this.txtUnjustifiedExpenseID.ForeColor  =  System.Drawing.Color.Black;
			this.txtUnjustifiedExpenseID.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75560), EmbeddedResourceData.ReadInt32(75564));
			this.txtUnjustifiedExpenseID.Name  =  ResourceStrings.GetString(40527);
			this.txtUnjustifiedExpenseID.ReadOnly  =  EmbeddedResourceData.ReadInt32(75568) != 0;
			this.txtUnjustifiedExpenseID.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75572), EmbeddedResourceData.ReadInt32(75576));
			this.txtUnjustifiedExpenseID.TabIndex  =  EmbeddedResourceData.ReadInt32(75580);
			// 
			// lblSaved
			// 
			this.lblSaved.BackColor  =  System.Drawing.Color.LightYellow;
			this.lblSaved.Dock  =  (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(75584);
			this.lblSaved.Font  =  new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(75588), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75592), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(75596), (byte)EmbeddedResourceData.ReadInt32(75600));
			this.lblSaved.ForeColor  =  System.Drawing.Color.Green;
			this.lblSaved.ImageAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75604);
			this.lblSaved.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75608), EmbeddedResourceData.ReadInt32(75612));
			this.lblSaved.Name  =  ResourceStrings.GetString(40536);
			this.lblSaved.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75616), EmbeddedResourceData.ReadInt32(75620));
			this.lblSaved.TabIndex  =  EmbeddedResourceData.ReadInt32(75624);
			this.lblSaved.Text  =  ResourceStrings.GetString(97185);
			this.lblSaved.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75628);
			this.lblSaved.Visible  =  EmbeddedResourceData.ReadInt32(75632) != 0;
			// 
			// cmbExplName
			// 
			this.cmbExplName.AutoCompleteMode  =  (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(75636);
			this.cmbExplName.AutoCompleteSource  =  (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(75640);
			this.cmbExplName.DropDownStyle  =  (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(75644);
			this.cmbExplName.Font  =  new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(75648));
			this.cmbExplName.ForeColor  =  System.Drawing.Color.Black;
			this.cmbExplName.FormattingEnabled  =  EmbeddedResourceData.ReadInt32(75652) != 0;
			this.cmbExplName.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75656), EmbeddedResourceData.ReadInt32(75660));
			this.cmbExplName.Name  =  ResourceStrings.GetString(45964);
			this.cmbExplName.ReadOnly  =  EmbeddedResourceData.ReadInt32(75664) != 0;
			this.cmbExplName.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75668), EmbeddedResourceData.ReadInt32(75672));
			this.cmbExplName.TabIndex  =  EmbeddedResourceData.ReadInt32(75676);
			this.cmbExplName.SelectedIndexChanged  +=  new System.EventHandler(this.cmbExplName_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.Font  =  new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(75680), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75684));
			this.label1.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75688), EmbeddedResourceData.ReadInt32(75692));
			this.label1.Name  =  ResourceStrings.GetString(40725);
			this.label1.Required  =  EmbeddedResourceData.ReadInt32(75696) != 0;
			this.label1.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75700), EmbeddedResourceData.ReadInt32(75704));
			this.label1.TabIndex  =  EmbeddedResourceData.ReadInt32(75708);
			this.label1.Text  =  ResourceStrings.GetString(95911);
			this.label1.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75712);
			// 
			// label2
			// 
			this.label2.Font  =  new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(75716), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75720));
			this.label2.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75724), EmbeddedResourceData.ReadInt32(75728));
			this.label2.Name  =  ResourceStrings.GetString(40971);
			this.label2.Required  =  EmbeddedResourceData.ReadInt32(75732) != 0;
			this.label2.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75736), EmbeddedResourceData.ReadInt32(75740));
			this.label2.TabIndex  =  EmbeddedResourceData.ReadInt32(75744);
			this.label2.Text  =  ResourceStrings.GetString(52224);
			this.label2.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75748);
			// 
			// label3
			// 
			this.label3.Font  =  new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(75752), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75756));
			this.label3.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75760), EmbeddedResourceData.ReadInt32(75764));
			this.label3.Name  =  ResourceStrings.GetString(40930);
			this.label3.Required  =  EmbeddedResourceData.ReadInt32(75768) != 0;
			this.label3.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75772), EmbeddedResourceData.ReadInt32(75776));
			this.label3.TabIndex  =  EmbeddedResourceData.ReadInt32(75780);
			this.label3.Text  =  ResourceStrings.GetString(50769);
			this.label3.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75784);
			// 
			// label4
			// 
			this.label4.Font  =  new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(75788), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75792));
			this.label4.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75796), EmbeddedResourceData.ReadInt32(75800));
			this.label4.Name  =  ResourceStrings.GetString(40765);
			this.label4.Required  =  EmbeddedResourceData.ReadInt32(75804) != 0;
			this.label4.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75808), EmbeddedResourceData.ReadInt32(75812));
			this.label4.TabIndex  =  EmbeddedResourceData.ReadInt32(75816);
			this.label4.Text  =  ResourceStrings.GetString(49043);
			this.label4.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75820);
			// 
			// label5
			// 
			this.label5.Font  =  new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(75824), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75828));
			this.label5.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75832), EmbeddedResourceData.ReadInt32(75836));
			this.label5.Name  =  ResourceStrings.GetString(31564);
			this.label5.Required  =  EmbeddedResourceData.ReadInt32(75840) != 0;
			this.label5.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75844), EmbeddedResourceData.ReadInt32(75848));
			this.label5.TabIndex  =  EmbeddedResourceData.ReadInt32(75852);
			this.label5.Text  =  ResourceStrings.GetString(40803);
			this.label5.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75856);
			// 
			// label6
			// 
			this.label6.Font  =  new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(75860), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75864));
			this.label6.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75868), EmbeddedResourceData.ReadInt32(75872));
			this.label6.Name  =  ResourceStrings.GetString(31303);
			this.label6.Required  =  EmbeddedResourceData.ReadInt32(75876) != 0;
			this.label6.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75880), EmbeddedResourceData.ReadInt32(75884));
			this.label6.TabIndex  =  EmbeddedResourceData.ReadInt32(75888);
			this.label6.Text  =  ResourceStrings.GetString(56252);
			this.label6.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75892);
			// 
			// label7
			// 
			this.label7.Font  =  new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(75896), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75900));
			this.label7.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75904), EmbeddedResourceData.ReadInt32(75908));
			this.label7.Name  =  ResourceStrings.GetString(31534);
			this.label7.Required  =  EmbeddedResourceData.ReadInt32(75912) != 0;
			this.label7.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75916), EmbeddedResourceData.ReadInt32(75920));
			this.label7.TabIndex  =  EmbeddedResourceData.ReadInt32(75924);
			this.label7.Text  =  ResourceStrings.GetString(97359);
			this.label7.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75928);
			// 
			// label8
			// 
			this.label8.Font  =  new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(75932), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75936));
			this.label8.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75940), EmbeddedResourceData.ReadInt32(75944));
			this.label8.Name  =  ResourceStrings.GetString(31479);
			this.label8.Required  =  EmbeddedResourceData.ReadInt32(75948) != 0;
			this.label8.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75952), EmbeddedResourceData.ReadInt32(75956));
			this.label8.TabIndex  =  EmbeddedResourceData.ReadInt32(75960);
			this.label8.Text  =  ResourceStrings.GetString(97382);
			this.label8.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(75964);
			// 
			// label9
			// 
			this.label9.Font  =  new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(75968), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(75972));
			this.label9.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(75976), EmbeddedResourceData.ReadInt32(75980));
			this.label9.Name  =  ResourceStrings.GetString(40862);
			this.label9.Required  =  EmbeddedResourceData.ReadInt32(75984) != 0;
			this.label9.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(75988), EmbeddedResourceData.ReadInt32(75992));
			this.label9.TabIndex  =  EmbeddedResourceData.ReadInt32(75996);
			this.label9.Text  =  ResourceStrings.GetString(52321);
			this.label9.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(76000);
			// 
			// label10
			// 
			this.label10.Font  =  new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(76004), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(76008));
			this.label10.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(76012), EmbeddedResourceData.ReadInt32(76016));
			this.label10.Name  =  ResourceStrings.GetString(41014);
			this.label10.Required  =  EmbeddedResourceData.ReadInt32(76020) != 0;
			this.label10.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(76024), EmbeddedResourceData.ReadInt32(76028));
			this.label10.TabIndex  =  EmbeddedResourceData.ReadInt32(76032);
			this.label10.Text  =  ResourceStrings.GetString(97403);
			this.label10.TextAlign  =  (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(76036);
			// 
			// cmbCompanyName
			// 
			this.cmbCompanyName.AutoCompleteMode  =  (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(76040);
			this.cmbCompanyName.AutoCompleteSource  =  (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(76044);
			this.cmbCompanyName.DropDownStyle  =  (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(76048);
			this.cmbCompanyName.Font  =  new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(76052));
			this.cmbCompanyName.ForeColor  =  System.Drawing.Color.Black;
			this.cmbCompanyName.FormattingEnabled  =  EmbeddedResourceData.ReadInt32(76056) != 0;
			this.cmbCompanyName.Items.AddRange(new object[] {
			ResourceStrings.GetString(40361)});
			this.cmbCompanyName.Location  =  new System.Drawing.Point(EmbeddedResourceData.ReadInt32(76068), EmbeddedResourceData.ReadInt32(76072));
			this.cmbCompanyName.Name  =  ResourceStrings.GetString(69660);
			this.cmbCompanyName.ReadOnly  =  EmbeddedResourceData.ReadInt32(76076) != 0;
			this.cmbCompanyName.Size  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(76080), EmbeddedResourceData.ReadInt32(76084));
			this.cmbCompanyName.TabIndex  =  EmbeddedResourceData.ReadInt32(76088);
			this.cmbCompanyName.SelectedIndexChanged  +=  new System.EventHandler(this.cmbCompanyName_SelectedIndexChanged);
			// 
			// FhazineAX
			// 
			this.AutoScaleDimensions  =  new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(76092), EmbeddedResourceData.ReadSingle(76096));
			this.AutoScaleMode  =  (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(76100);
			this.ClientSize  =  new System.Drawing.Size(EmbeddedResourceData.ReadInt32(76104), EmbeddedResourceData.ReadInt32(76108));
			this.Controls.Add(this.label10);
			this.Controls.Add(this.cmbCompanyName);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.cmbExplName);
			this.Controls.Add(this.lblSaved);
			this.Controls.Add(this.txtUnjustifiedExpenseID);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.cmbCompany);
			this.Controls.Add(this.cmbExplType1stPart);
			this.Controls.Add(this.txtRemarks);
			this.Controls.Add(this.txtExplNameAmount);
			this.Controls.Add(this.txtExplNameWithTax);
			this.Controls.Add(this.mtxtUnjustifiedExpenseDate1);
			this.Controls.Add(this.txtExplNameVAT);
			this.Name  =  ResourceStrings.GetString(97432);
			this.Text  =  ResourceStrings.GetString(95976);
			this.Load  +=  new System.EventHandler(this.FhazineAX_Load);
			this.Load  +=  new System.EventHandler(this.FhazineAX_Activated);
			this.Controls.SetChildIndex(this.txtExplNameVAT, EmbeddedResourceData.ReadInt32(76112));
			this.Controls.SetChildIndex(this.mtxtUnjustifiedExpenseDate1, EmbeddedResourceData.ReadInt32(76116));
			this.Controls.SetChildIndex(this.txtExplNameWithTax, EmbeddedResourceData.ReadInt32(76120));
			this.Controls.SetChildIndex(this.txtExplNameAmount, EmbeddedResourceData.ReadInt32(76124));
			this.Controls.SetChildIndex(this.txtRemarks, EmbeddedResourceData.ReadInt32(76128));
			this.Controls.SetChildIndex(this.cmbExplType1stPart, EmbeddedResourceData.ReadInt32(76132));
			this.Controls.SetChildIndex(this.cmbCompany, EmbeddedResourceData.ReadInt32(76136));
			this.Controls.SetChildIndex(this.panel1, EmbeddedResourceData.ReadInt32(76140));
			this.Controls.SetChildIndex(this.txtUnjustifiedExpenseID, EmbeddedResourceData.ReadInt32(76144));
			this.Controls.SetChildIndex(this.lblSaved, EmbeddedResourceData.ReadInt32(76148));
			this.Controls.SetChildIndex(this.cmbExplName, EmbeddedResourceData.ReadInt32(76152));
			this.Controls.SetChildIndex(this.label8, EmbeddedResourceData.ReadInt32(76156));
			this.Controls.SetChildIndex(this.label7, EmbeddedResourceData.ReadInt32(76160));
			this.Controls.SetChildIndex(this.label6, EmbeddedResourceData.ReadInt32(76164));
			this.Controls.SetChildIndex(this.label5, EmbeddedResourceData.ReadInt32(76168));
			this.Controls.SetChildIndex(this.label4, EmbeddedResourceData.ReadInt32(76172));
			this.Controls.SetChildIndex(this.label3, EmbeddedResourceData.ReadInt32(76176));
			this.Controls.SetChildIndex(this.label2, EmbeddedResourceData.ReadInt32(76180));
			this.Controls.SetChildIndex(this.label1, EmbeddedResourceData.ReadInt32(76184));
			this.Controls.SetChildIndex(this.label9, EmbeddedResourceData.ReadInt32(76188));
			this.Controls.SetChildIndex(this.cmbCompanyName, EmbeddedResourceData.ReadInt32(76192));
			this.Controls.SetChildIndex(this.label10, EmbeddedResourceData.ReadInt32(76196));
			this.panel1.ResumeLayout(EmbeddedResourceData.ReadInt32(76200) != 0);
			this.ResumeLayout(EmbeddedResourceData.ReadInt32(76204) != 0);
			this.PerformLayout();

		}

	}
}
