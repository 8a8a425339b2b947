/*
 * Edits a plan made of a description, a choice from the combo box and an ordered list of step
 * strings. initialForm fills the form when it loads, either for a new plan or from a stored
 * record. Steps are added from the text box and removed by double-clicking them in the list. Each
 * save or delete action clears and refills DataStore.MyDictionary and then calls DataStore, so
 * that fill must come right before the call. After a successful action, Cvariables.ReloadForm is
 * set and the form is closed through FormCloser.Call.
 */
using DataAccess;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{
	public class FCreatePlans : FInheritance
	{
		private MyTextBox_Str TBDesc;

		private AppRuntime.ComboInput CBListPlan;

		private ListBox LBPlan;

		private Panel PCreateNewPlan;

		private AppRuntime.CheckOption TBSavePlan;

		private Label LBLdesk;

		private TextBox TBAddPlanRole;

		private Label LBLListPlan;

		private AppRuntime.CheckOption TBSaveShowPlan;

		private AppRuntime.CheckOption TBDeleted;

		private AppRuntime.CheckOption TBSaveEditPlan;

		private AppRuntime.LabelText TBCanceleShowPlan;

		private AppRuntime.LabelText TBCanceleEditPlan;

		private AppRuntime.LabelText TBCanceleSavePlan;

		/// <summary>
		/// An empty value marks a new plan. Otherwise it is the key appended to the load query in
		/// initialForm, to the update filter and to the delete entry.
		/// </summary>
		private string IDrecord = "";

		private IContainer components = null;

		public FCreatePlans()
		{
			InitializeComponent();
			Text = ResourceStrings.GetString(139359);
		}

		/// <summary>
		/// Passing a key makes initialForm load that record and show the controls for editing an
		/// existing plan instead of those for a new one.
		/// </summary>
		public FCreatePlans(string IDrecord)
		{
			InitializeComponent();
			this.IDrecord = IDrecord;
			Text = ResourceStrings.GetString(139390);
		}

		/// <summary>
		/// Wired to Load, so this runs once when the form is first shown: the list is cleared
		/// and, for an existing record, the fields are loaded from the stored record.
		/// </summary>
		private void initialForm(object e, EventArgs m)
		{
			LBPlan.Items.Clear();
			CBListPlan.SelectedIndex = EmbeddedResourceData.ReadInt32(139900);
			if (IDrecord == "")
			{
				TBSaveShowPlan.Visible = EmbeddedResourceData.ReadInt32(139904) != 0;
				TBDeleted.Visible = EmbeddedResourceData.ReadInt32(139908) != 0;
				TBSaveEditPlan.Visible = EmbeddedResourceData.ReadInt32(139912) != 0;
			}
			else
			{
				TBSaveShowPlan.Visible = EmbeddedResourceData.ReadInt32(139916) != 0;
				TBSaveEditPlan.Visible = EmbeddedResourceData.ReadInt32(139920) != 0;
				TBDeleted.Visible = EmbeddedResourceData.ReadInt32(139924) != 0;
				string[] array = InstanceHolder0402.Invoke(ResourceStrings.GetString(138716) + IDrecord);
				TBDesc.Text = array[EmbeddedResourceData.ReadInt32(139928)].ToString();
				CBListPlan.Text = array[EmbeddedResourceData.ReadInt32(139932)].ToString();
				string steps = array[EmbeddedResourceData.ReadInt32(139936)].ToString();
				string text = "";
				string letter = "";
				char c = '\0';
				// Splits the stored steps text on a one-character separator, checked one character
				// at a time. For the text x S y S, the first S adds x to the list and restarts the
				// text as S. The text then collects y, so the second S adds S y, which becomes y
				// once Replace removes S. Any text after the last separator is never added.
				for (int i = EmbeddedResourceData.ReadInt32(139940); (i > steps.Length - EmbeddedResourceData.ReadInt32(139948) ? 1 : 0) == EmbeddedResourceData.ReadInt32(139952); i += EmbeddedResourceData.ReadInt32(139944))
				{
					c = steps[i];
					letter = c.ToString();
					if (letter == ResourceStrings.GetString(127471))
					{
						LBPlan.Items.Add(text.Replace(ResourceStrings.GetString(127471), ""));
						text = "";
					}
					c = steps[i];
					text += c.ToString();
				}
			}
		}

		private void SaveNewPlan(object e, EventArgs m)
		{
			// Empty input is ignored, but duplicates are accepted.
			if (TBAddPlanRole.Text != "")
			{
				LBPlan.Items.Add(TBAddPlanRole.Text);
				TBAddPlanRole.Text = "";
				TBAddPlanRole.Focus();
			}
		}

		private void SaveNewPlanRole(object e, EventArgs m)
		{
			try
			{
				// Removes the first item equal to the selected text. With nothing selected, the
				// exception from the null item is swallowed.
				LBPlan.Items.Remove(LBPlan.SelectedItem.ToString());
				TBAddPlanRole.Text = "";
				TBAddPlanRole.Focus();
			}
			catch
			{
			}
		}

		private void returnToFormInhrit(object e, EventArgs m)
		{
		}

		private void TBAddRol_KeyDown(object e, KeyEventArgs m)
		{
			// The key code is compared with a number read from resources, and a match acts like
			// the add button.
			if ((int)m.KeyCode == EmbeddedResourceData.ReadInt32(139956))
			{
				SaveNewPlan(e, m);
			}
		}

		private void LBPlan_Click(object e, EventArgs m)
		{
			try
			{
				TBAddPlanRole.Text = LBPlan.SelectedItem.ToString();
			}
			catch
			{
			}
		}

		private void getFullKartabl()
		{
			string text = "";
			if (LBPlan.Items.Count > 0)
			{
				foreach (string text2 in LBPlan.Items)
				{
					// Every step, including the last, is followed by the separator. The steps text
					// stays empty when the list is empty.
					text = text + text2 + ResourceStrings.GetString(127471);
				}
			}
			// Clearing first means only these three entries reach the following insert or update.
			DataStore.MyDictionary.Clear();
			DataStore.MyDictionary.Add(ResourceStrings.GetString(15597), TBDesc.Text);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(138809), CBListPlan.Text);
			DataStore.MyDictionary.Add(ResourceStrings.GetString(138822), text);
		}

		private void TBAddPlan_Click(object e, EventArgs m)
		{
			getFullKartabl();
			DataStore.Insert(ResourceStrings.GetString(138833), EmbeddedResourceData.ReadInt32(139960) != 0);
			Cvariables.ReloadForm = ResourceStrings.GetString(2868);
			FormCloser.Call(this);
		}

		private void TBSavePlanEdit_Click(object e, EventArgs m)
		{
			getFullKartabl();
			// The update filter is a resource string followed by the record key.
			DataStore.Update(ResourceStrings.GetString(138833), ResourceStrings.GetString(3459) + IDrecord, EmbeddedResourceData.ReadInt32(139964) != 0);
			Cvariables.ReloadForm = ResourceStrings.GetString(2868);
			FormCloser.Call(this);
		}

		private void TBDeleted_Click(object e, EventArgs m)
		{
			DataStore.MyDictionary.Clear();
			DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), IDrecord);
			bool returnMsg = DataStore.Delete(ResourceStrings.GetString(138833));
			// The form closes only when Cvariables.ReturnMsg is set after the delete.
			if (Cvariables.ReturnMsg)
			{
				Cvariables.ReloadForm = ResourceStrings.GetString(2868);
				FormCloser.Call(this);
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
		/// Builds the controls from resource values and wires every handler, including Load to
		/// initialForm and a list double-click to step removal.
		/// </summary>
		private void InitializeComponent()
		{
			TBDesc = new FentaTec.MyTextBox_Str();
			CBListPlan = new AppRuntime.ComboInput();
			LBPlan = new System.Windows.Forms.ListBox();
			PCreateNewPlan = new System.Windows.Forms.Panel();
			TBDeleted = new AppRuntime.CheckOption();
			TBSaveEditPlan = new AppRuntime.CheckOption();
			TBSaveShowPlan = new AppRuntime.CheckOption();
			TBSavePlan = new AppRuntime.CheckOption();
			LBLdesk = new System.Windows.Forms.Label();
			TBAddPlanRole = new System.Windows.Forms.TextBox();
			LBLListPlan = new System.Windows.Forms.Label();
			TBCanceleShowPlan = new AppRuntime.LabelText();
			TBCanceleEditPlan = new AppRuntime.LabelText();
			TBCanceleSavePlan = new AppRuntime.LabelText();
			PCreateNewPlan.SuspendLayout();
			this.SuspendLayout();
			TBDesc.AutoSize = EmbeddedResourceData.ReadInt32(139972) != 0;
			TBDesc.BackColor = SingletonHolder1265.Invoke();
			TBDesc.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(139976));
			TBDesc.ForeColor = InstanceHolder0058.Invoke();
			TBDesc.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(139980), EmbeddedResourceData.ReadInt32(139984));
			TBDesc.Margin = new System.Windows.Forms.Padding(EmbeddedResourceData.ReadInt32(139988));
			TBDesc.Name = ResourceStrings.GetString(27236);
			TBDesc.ReadOnly = EmbeddedResourceData.ReadInt32(139992) != 0;
			TBDesc.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(139996), EmbeddedResourceData.ReadInt32(140000));
			TBDesc.TabIndex = EmbeddedResourceData.ReadInt32(140004);
			CBListPlan.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(140008);
			CBListPlan.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(140012);
			CBListPlan.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(140016);
			CBListPlan.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(140020));
			CBListPlan.ForeColor = InstanceHolder0058.Invoke();
			CBListPlan.FormattingEnabled = EmbeddedResourceData.ReadInt32(140024) != 0;
			CBListPlan.Items.AddRange(new object[]
			{
				ResourceStrings.GetString(138844),
				ResourceStrings.GetString(138857),
				ResourceStrings.GetString(28615)
			});
			CBListPlan.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140044), EmbeddedResourceData.ReadInt32(140048));
			CBListPlan.Name = ResourceStrings.GetString(138868);
			CBListPlan.Sorted = EmbeddedResourceData.ReadInt32(140052) != 0;
			CBListPlan.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140056), EmbeddedResourceData.ReadInt32(140060));
			CBListPlan.TabIndex = EmbeddedResourceData.ReadInt32(140064);
			LBPlan.BackColor = SingletonHolder1114.Invoke();
			LBPlan.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(140068), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(140072), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(140076), (byte)EmbeddedResourceData.ReadInt32(140080));
			LBPlan.FormattingEnabled = EmbeddedResourceData.ReadInt32(140084) != 0;
			LBPlan.ItemHeight = EmbeddedResourceData.ReadInt32(140088);
			LBPlan.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140092), EmbeddedResourceData.ReadInt32(140096));
			LBPlan.Name = ResourceStrings.GetString(138883);
			LBPlan.ScrollAlwaysVisible = EmbeddedResourceData.ReadInt32(140100) != 0;
			LBPlan.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140104), EmbeddedResourceData.ReadInt32(140108));
			LBPlan.TabIndex = EmbeddedResourceData.ReadInt32(140112);
			LBPlan.TabStop = EmbeddedResourceData.ReadInt32(140116) != 0;
			LBPlan.Click += new System.EventHandler(LBPlan_Click);
			LBPlan.DoubleClick += new System.EventHandler(SaveNewPlanRole);
			PCreateNewPlan.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(140120), EmbeddedResourceData.ReadInt32(140124), EmbeddedResourceData.ReadInt32(140128));
			PCreateNewPlan.Controls.Add(TBDeleted);
			PCreateNewPlan.Controls.Add(TBSaveEditPlan);
			PCreateNewPlan.Controls.Add(TBSaveShowPlan);
			PCreateNewPlan.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(140132);
			PCreateNewPlan.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140136), EmbeddedResourceData.ReadInt32(140140));
			PCreateNewPlan.Name = ResourceStrings.GetString(25777);
			PCreateNewPlan.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140144), EmbeddedResourceData.ReadInt32(140148));
			PCreateNewPlan.TabIndex = EmbeddedResourceData.ReadInt32(140152);
			TBDeleted.BackColor = BackColorSource.Invoke();
			TBDeleted.Cursor = Sentinel45.Invoke();
			TBDeleted.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(140156));
			TBDeleted.ForeColor = InstanceHolder0058.Invoke();
			TBDeleted.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140160);
			TBDeleted.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140164), EmbeddedResourceData.ReadInt32(140168));
			TBDeleted.Name = ResourceStrings.GetString(40327);
			TBDeleted.CaCol = (short)EmbeddedResourceData.ReadInt32(140172);
			TBDeleted.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140176), EmbeddedResourceData.ReadInt32(140180));
			TBDeleted.TabIndex = EmbeddedResourceData.ReadInt32(140184);
			TBDeleted.Text = ResourceStrings.GetString(34103);
			TBDeleted.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140188);
			TBDeleted.Click += new System.EventHandler(TBDeleted_Click);
			TBSaveEditPlan.BackColor = BackColorSource.Invoke();
			TBSaveEditPlan.Cursor = Sentinel45.Invoke();
			TBSaveEditPlan.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(140192));
			TBSaveEditPlan.ForeColor = InstanceHolder0058.Invoke();
			TBSaveEditPlan.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140196);
			TBSaveEditPlan.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140200), EmbeddedResourceData.ReadInt32(140204));
			TBSaveEditPlan.Name = ResourceStrings.GetString(28017);
			TBSaveEditPlan.CaCol = (short)EmbeddedResourceData.ReadInt32(140208);
			TBSaveEditPlan.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140212), EmbeddedResourceData.ReadInt32(140216));
			TBSaveEditPlan.TabIndex = EmbeddedResourceData.ReadInt32(140220);
			TBSaveEditPlan.Text = ResourceStrings.GetString(40348);
			TBSaveEditPlan.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140224);
			TBSaveEditPlan.Click += new System.EventHandler(TBSavePlanEdit_Click);
			TBSaveShowPlan.BackColor = BackColorSource.Invoke();
			TBSaveShowPlan.Cursor = Sentinel45.Invoke();
			TBSaveShowPlan.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(140228));
			TBSaveShowPlan.ForeColor = InstanceHolder0058.Invoke();
			TBSaveShowPlan.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140232);
			TBSaveShowPlan.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140236), EmbeddedResourceData.ReadInt32(140240));
			TBSaveShowPlan.Name = ResourceStrings.GetString(40309);
			TBSaveShowPlan.CaCol = (short)EmbeddedResourceData.ReadInt32(140244);
			TBSaveShowPlan.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140248), EmbeddedResourceData.ReadInt32(140252));
			TBSaveShowPlan.TabIndex = EmbeddedResourceData.ReadInt32(140256);
			TBSaveShowPlan.Text = ResourceStrings.GetString(31208);
			TBSaveShowPlan.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140260);
			TBSaveShowPlan.Click += new System.EventHandler(TBAddPlan_Click);
			TBSavePlan.BackColor = BackColorSource.Invoke();
			TBSavePlan.Cursor = Sentinel45.Invoke();
			TBSavePlan.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(140264));
			TBSavePlan.ForeColor = InstanceHolder0058.Invoke();
			TBSavePlan.Image = Holder0122.Invoke();
			TBSavePlan.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140268), EmbeddedResourceData.ReadInt32(140272));
			TBSavePlan.Name = ResourceStrings.GetString(138904);
			TBSavePlan.CaCol = (short)EmbeddedResourceData.ReadInt32(140276);
			TBSavePlan.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140280), EmbeddedResourceData.ReadInt32(140284));
			TBSavePlan.TabIndex = EmbeddedResourceData.ReadInt32(140288);
			TBSavePlan.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140292);
			TBSavePlan.Click += new System.EventHandler(SaveNewPlan);
			LBLdesk.AutoSize = EmbeddedResourceData.ReadInt32(140296) != 0;
			LBLdesk.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(140300), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(140304), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(140308), (byte)EmbeddedResourceData.ReadInt32(140312));
			LBLdesk.ForeColor = InstanceHolder0226.Invoke();
			LBLdesk.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140316), EmbeddedResourceData.ReadInt32(140320));
			LBLdesk.Name = ResourceStrings.GetString(26771);
			LBLdesk.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140324), EmbeddedResourceData.ReadInt32(140328));
			LBLdesk.TabIndex = EmbeddedResourceData.ReadInt32(140332);
			LBLdesk.Tag = ResourceStrings.GetString(138921);
			LBLdesk.Text = ResourceStrings.GetString(138946);
			TBAddPlanRole.BackColor = WhiteColorSource.Invoke();
			TBAddPlanRole.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(140336);
			TBAddPlanRole.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(140340));
			TBAddPlanRole.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140344), EmbeddedResourceData.ReadInt32(140348));
			TBAddPlanRole.Name = ResourceStrings.GetString(139128);
			TBAddPlanRole.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140352), EmbeddedResourceData.ReadInt32(140356));
			TBAddPlanRole.TabIndex = EmbeddedResourceData.ReadInt32(140360);
			TBAddPlanRole.KeyDown += new System.Windows.Forms.KeyEventHandler(TBAddRol_KeyDown);
			LBLListPlan.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(140364), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(140368), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(140372), (byte)EmbeddedResourceData.ReadInt32(140376));
			LBLListPlan.ForeColor = InstanceHolder0226.Invoke();
			LBLListPlan.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140380), EmbeddedResourceData.ReadInt32(140384));
			LBLListPlan.Name = ResourceStrings.GetString(26955);
			LBLListPlan.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140388), EmbeddedResourceData.ReadInt32(140392));
			LBLListPlan.TabIndex = EmbeddedResourceData.ReadInt32(140396);
			LBLListPlan.Text = ResourceStrings.GetString(139139);
			LBLListPlan.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140400);
			TBCanceleShowPlan.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(140404), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(140408));
			TBCanceleShowPlan.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140412), EmbeddedResourceData.ReadInt32(140416));
			TBCanceleShowPlan.Name = ResourceStrings.GetString(31479);
			TBCanceleShowPlan.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140420), EmbeddedResourceData.ReadInt32(140424));
			TBCanceleShowPlan.TabIndex = EmbeddedResourceData.ReadInt32(140428);
			TBCanceleShowPlan.Text = ResourceStrings.GetString(139232);
			TBCanceleShowPlan.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140432);
			TBCanceleEditPlan.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(140436), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(140440));
			TBCanceleEditPlan.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140444), EmbeddedResourceData.ReadInt32(140448));
			TBCanceleEditPlan.Name = ResourceStrings.GetString(31534);
			TBCanceleEditPlan.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140452), EmbeddedResourceData.ReadInt32(140456));
			TBCanceleEditPlan.TabIndex = EmbeddedResourceData.ReadInt32(140460);
			TBCanceleEditPlan.Text = ResourceStrings.GetString(139255);
			TBCanceleEditPlan.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140464);
			TBCanceleSavePlan.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(140468), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(140472));
			TBCanceleSavePlan.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140476), EmbeddedResourceData.ReadInt32(140480));
			TBCanceleSavePlan.Name = ResourceStrings.GetString(31303);
			TBCanceleSavePlan.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140484), EmbeddedResourceData.ReadInt32(140488));
			TBCanceleSavePlan.TabIndex = EmbeddedResourceData.ReadInt32(140492);
			TBCanceleSavePlan.Text = ResourceStrings.GetString(139276);
			TBCanceleSavePlan.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(140496);
			this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(140500), EmbeddedResourceData.ReadSingle(140504));
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(140508);
			this.BackColor = WhiteColorSource.Invoke();
			this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140512), EmbeddedResourceData.ReadInt32(140516));
			this.Controls.Add(TBCanceleSavePlan);
			this.Controls.Add(TBCanceleEditPlan);
			this.Controls.Add(TBAddPlanRole);
			this.Controls.Add(TBSavePlan);
			this.Controls.Add(PCreateNewPlan);
			this.Controls.Add(LBPlan);
			this.Controls.Add(CBListPlan);
			this.Controls.Add(TBDesc);
			this.Controls.Add(LBLListPlan);
			this.Controls.Add(TBCanceleShowPlan);
			this.Controls.Add(LBLdesk);
			this.MaximizeBox = EmbeddedResourceData.ReadInt32(140520) != 0;
			this.MinimizeBox = EmbeddedResourceData.ReadInt32(140524) != 0;
			this.Name = ResourceStrings.GetString(139299);
			this.Text = ResourceStrings.GetString(139324);
			this.Load += new System.EventHandler(initialForm);
			this.Controls.SetChildIndex(LBLdesk, EmbeddedResourceData.ReadInt32(140528));
			this.Controls.SetChildIndex(TBCanceleShowPlan, EmbeddedResourceData.ReadInt32(140532));
			this.Controls.SetChildIndex(LBLListPlan, EmbeddedResourceData.ReadInt32(140536));
			this.Controls.SetChildIndex(TBDesc, EmbeddedResourceData.ReadInt32(140540));
			this.Controls.SetChildIndex(CBListPlan, EmbeddedResourceData.ReadInt32(140544));
			this.Controls.SetChildIndex(LBPlan, EmbeddedResourceData.ReadInt32(140548));
			this.Controls.SetChildIndex(PCreateNewPlan, EmbeddedResourceData.ReadInt32(140552));
			this.Controls.SetChildIndex(TBSavePlan, EmbeddedResourceData.ReadInt32(140556));
			this.Controls.SetChildIndex(TBAddPlanRole, EmbeddedResourceData.ReadInt32(140560));
			this.Controls.SetChildIndex(TBCanceleEditPlan, EmbeddedResourceData.ReadInt32(140564));
			this.Controls.SetChildIndex(TBCanceleSavePlan, EmbeddedResourceData.ReadInt32(140568));
			PCreateNewPlan.ResumeLayout(EmbeddedResourceData.ReadInt32(140572) != 0);
			this.ResumeLayout(EmbeddedResourceData.ReadInt32(140576) != 0);
			this.PerformLayout();
		}
	}
}
