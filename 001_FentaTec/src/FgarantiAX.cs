/*
 * Windows Forms screen that creates, edits or deletes one record through DataStore, depending on
 * whether it was built with an ID. The Load handler fills autocomplete lists and default dates.
 * When ID is set, it also reads the stored row into the fields. Save and Edit both refill the
 * shared DataStore.MyDictionary from the fields, add one extra entry, then call Insert or Update.
 * Delete puts only the ID in the dictionary, and each successful write sets Cvariables.ReloadForm.
 */
using System;
using DataAccess;

namespace FentaTec
{
	public class FgarantiAX : FInheritance
	{
		/// <summary>
		/// An empty string marks a new record. The Load handler, Edit and Delete all read this
		/// value, and Edit and Delete send it to DataStore.
		/// </summary>
		private string ID;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel Panel1;
		private AppRuntime.CheckOption Edit_but;
		private AppRuntime.CheckOption Save_but;
		private AppRuntime.CheckOption Del_but;
		private System.Windows.Forms.Button Cleart_but;
		private AppRuntime.LabelText label1;
		private MyTextBox_Str txt_Field6;
		private AppRuntime.LabelText label2;
		private AppRuntime.LabelText label3;
		private AppRuntime.LabelText label4;
		private AppRuntime.LabelText label5;
		private AppRuntime.ActionPanel txt_DueDate;
		private AppRuntime.LabelText label6;
		private AppRuntime.LabelText label7;
		private MyTextBox_Str txt_Field1;
		private System.Windows.Forms.Label Lab_Message;
		private AppRuntime.LabelText label8;
		private System.Windows.Forms.CheckBox chk_Flag;
		private MyTextBox_Str txt_Field2;
		private AppRuntime.ActionPanel txt_Date;
		private MyTextBox_Str txt_Field3;
		private MyTextBox_Str txt_Field4;
		private MyTextBox_Str txt_Field5;

		public FgarantiAX()
		{
			ID="";
			components=null;
			
			InitializeComponent();

			this.Text = ResourceStrings.GetString(106137);
			// These run after InitializeComponent, so they override the designer's settings for
			// chk_Flag.
			chk_Flag.Checked = EmbeddedResourceData.ReadInt32(100200) != 0;
			chk_Flag.Visible = EmbeddedResourceData.ReadInt32(100204) != 0;
		}

		public FgarantiAX(string ID)
		{
			this.ID="";
			components=null;

			InitializeComponent();

			this.ID = ID;
			this.Text = ResourceStrings.GetString(106937);
			// Only visibility is set here; for an existing record the checked state comes from the
			// loaded row in the Load handler.
			chk_Flag.Visible = EmbeddedResourceData.ReadInt32(100208) != 0;
		}

        /// <summary>
        /// Wired to Load, so it runs once when the form is first shown: it fills the autocomplete
        /// lists, sets both dates to today and the computed due date, and loads an existing record.
        /// </summary>
        private void FgarantiAX_Activated(object sender, System.EventArgs e)
		{
            Ccommon.AutoTextCamplete(txt_Field2, ResourceStrings.GetString(548), ResourceStrings.GetString(1453));
            Ccommon.AutoTextCamplete(txt_Field1, ResourceStrings.GetString(548), ResourceStrings.GetString(57952));
            Ccommon.AutoTextCamplete(txt_Field4, ResourceStrings.GetString(548), ResourceStrings.GetString(106170));
            Ccommon.AutoTextCamplete(txt_Field5, ResourceStrings.GetString(548), ResourceStrings.GetString(106181));
            txt_Date.Text = DateProvider.Today();
            // The due date is today shifted by DateProvider.AddDate, using an amount and a string
            // argument read from resources rather than a fixed offset.
            txt_DueDate.Text = DateProvider.AddDate(DateProvider.Today(), EmbeddedResourceData.ReadInt32(99172), ResourceStrings.GetString(19701));
            
            // The empty-ID test picks the button visibility for a new record versus an existing
            // one.
            if (ID == "")
            {
                Save_but.Visible = EmbeddedResourceData.ReadInt32(99176) != 0;
                Edit_but.Visible = EmbeddedResourceData.ReadInt32(99180) != 0;
                Del_but.Visible = EmbeddedResourceData.ReadInt32(99184) != 0;
            }
            else
            {
                chk_Flag.Checked = EmbeddedResourceData.ReadInt32(99188) != 0;
                Save_but.Visible = EmbeddedResourceData.ReadInt32(99192) != 0;
                Edit_but.Visible = EmbeddedResourceData.ReadInt32(99196) != 0;
                Del_but.Visible = EmbeddedResourceData.ReadInt32(99200) != 0;
                // The query text is a resource string with ID appended. The row is then read by
                // column positions from embedded data, so those positions must match the column
                // order GetRow returns.
                string[] row = DataStore.GetRow(ResourceStrings.GetString(106196) + ID);
                // Loaded values overwrite the default dates set above, so an existing record keeps
                // its stored dates.
                txt_Field1.Text = row[EmbeddedResourceData.ReadInt32(99204)].Trim();
                txt_Field2.Text = row[EmbeddedResourceData.ReadInt32(99208)].Trim();
                txt_Date.Text = row[EmbeddedResourceData.ReadInt32(99212)].Trim();
                txt_Field3.Text = row[EmbeddedResourceData.ReadInt32(99216)].Trim();
                txt_Field4.Text = row[EmbeddedResourceData.ReadInt32(99220)].Trim();
                txt_Field5.Text = row[EmbeddedResourceData.ReadInt32(99224)].Trim();
                txt_DueDate.Text = row[EmbeddedResourceData.ReadInt32(99228)].Trim();
                txt_Field6.Text = row[EmbeddedResourceData.ReadInt32(99232)].Trim();
                // The box is checked only when the trimmed stored value equals this resource
                // string exactly, so any other value leaves it unchecked and replaces the setting
                // made just above.
                chk_Flag.Checked = row[EmbeddedResourceData.ReadInt32(99236)].Trim() == ResourceStrings.GetString(2868);
            }
        }

        /// <summary>
        /// Clearing first makes every call start from only the current field values, with nothing
        /// left from an earlier Save, Edit or Delete.
        /// </summary>
        private void FillDictionary()
		{
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(57952), txt_Field1.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(1453), txt_Field2.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(105567), txt_Date.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(106259), txt_Field3.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(106170), txt_Field4.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(106181), txt_Field5.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(106272), txt_DueDate.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(3379), txt_Field6.Text);
		}
		
        /// <summary>
        /// The loop visits only direct children of the form, so controls inside Panel1 are not
        /// reset. txt_Field1 and txt_Field6 are then set to "" explicitly.
        /// </summary>
        private void ClearBox()
		{
            foreach (System.Windows.Forms.Control control in this.Controls)
            {
                if (control is System.Windows.Forms.TextBox)
                    control.Text = ResourceStrings.GetString(4497);
            }
			txt_Field1.Text = "";
			txt_Field6.Text = "";
            txt_Field1.Focus();
        }
        
        private void Cleart_but_Click(object sender, System.EventArgs e)
		{
			ClearBox();
		}

		private void Save_but_Click(object sender, System.EventArgs e)
		{
            FillDictionary();
            // Save always stores the same value that Edit uses for an unchecked chk_Flag, whatever
            // the box shows, so a new record is written as if unchecked.
            DataStore.MyDictionary.Add(ResourceStrings.GetString(106295), ResourceStrings.GetString(4497));
            DataStore.Insert(ResourceStrings.GetString(548), EmbeddedResourceData.ReadInt32(99240) != 0);
			Cvariables.ReloadForm = ResourceStrings.GetString(2868);
			ClearBox();
			// Unlike Edit and Delete, Save keeps the form open, with fields cleared and
			// Lab_Message shown, ready for the next entry.
			Lab_Message.Visible = EmbeddedResourceData.ReadInt32(99244) != 0;
		}

		private void Edit_but_Click(object sender, System.EventArgs e)
		{
			string State = ResourceStrings.GetString(4497);
			if (chk_Flag.Checked) State = ResourceStrings.GetString(2868);
			FillDictionary();
			DataStore.MyDictionary.Add(ResourceStrings.GetString(106295), State);
			// The table string matches the one given to Insert and Delete, and the condition is a
			// resource string with ID appended, so only the loaded record is targeted.
			DataStore.Update(ResourceStrings.GetString(548), ResourceStrings.GetString(3459) + ID, EmbeddedResourceData.ReadInt32(99248) != 0);
			Cvariables.ReloadForm = ResourceStrings.GetString(2868);
			this.Close();
		}

		/// <summary>
		/// Delete receives only the table string, so the ID reaches it through MyDictionary, which
		/// must be cleared and filled right before the call.
		/// </summary>
		private void Del_but_Click(object sender, System.EventArgs e)
		{
			DataStore.MyDictionary.Clear();
			DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), ID);
			DataStore.Delete(ResourceStrings.GetString(548));
			// The form closes and requests a reload only when Cvariables.ReturnMsg is true after
			// Delete; otherwise it stays open with its fields intact.
			if (Cvariables.ReturnMsg)
			{
				Cvariables.ReloadForm = ResourceStrings.GetString(2868);
				this.Close();
			}
		}

        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs whether disposing is true or false, so the form's own teardown
			// always happens.
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Cleart_but = new System.Windows.Forms.Button();
            this.Del_but = new AppRuntime.CheckOption();
            this.Edit_but = new AppRuntime.CheckOption();
            this.Save_but = new AppRuntime.CheckOption();
            this.label1 = new AppRuntime.LabelText();
            this.txt_Field6 = new MyTextBox_Str();
            this.label2 = new AppRuntime.LabelText();
            this.label3 = new AppRuntime.LabelText();
            this.label4 = new AppRuntime.LabelText();
            this.label5 = new AppRuntime.LabelText();
            this.txt_DueDate = new AppRuntime.ActionPanel();
            this.label6 = new AppRuntime.LabelText();
            this.label7 = new AppRuntime.LabelText();
            this.txt_Field1 = new MyTextBox_Str();
            this.Lab_Message = new System.Windows.Forms.Label();
            this.label8 = new AppRuntime.LabelText();
            this.chk_Flag = new System.Windows.Forms.CheckBox();
            this.txt_Field2 = new MyTextBox_Str();
            this.txt_Date = new AppRuntime.ActionPanel();
            this.txt_Field3 = new MyTextBox_Str();
            this.txt_Field4 = new MyTextBox_Str();
            this.txt_Field5 = new MyTextBox_Str();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(99256), EmbeddedResourceData.ReadInt32(99260), EmbeddedResourceData.ReadInt32(99264));
            this.Panel1.Controls.Add(this.Cleart_but);
            this.Panel1.Controls.Add(this.Del_but);
            this.Panel1.Controls.Add(this.Edit_but);
            this.Panel1.Controls.Add(this.Save_but);
            this.Panel1.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(99268);
            this.Panel1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99272), EmbeddedResourceData.ReadInt32(99276));
            this.Panel1.Name = ResourceStrings.GetString(25777);
            this.Panel1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99280), EmbeddedResourceData.ReadInt32(99284));
            this.Panel1.TabIndex = EmbeddedResourceData.ReadInt32(99288);
            // 
            // Cleart_but
            // 
            this.Cleart_but.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cleart_but.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(99292), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99296), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(99300), (byte)EmbeddedResourceData.ReadInt32(99304));
            this.Cleart_but.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99308), EmbeddedResourceData.ReadInt32(99312));
            this.Cleart_but.Name = ResourceStrings.GetString(39370);
            this.Cleart_but.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99316), EmbeddedResourceData.ReadInt32(99320));
            this.Cleart_but.TabIndex = EmbeddedResourceData.ReadInt32(99324);
            this.Cleart_but.TabStop = EmbeddedResourceData.ReadInt32(99328) != 0;
            this.Cleart_but.Text = ResourceStrings.GetString(40324);
            this.Cleart_but.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(99332) != 0;
            this.Cleart_but.Click += new System.EventHandler(this.Cleart_but_Click);
            // 
            // Del_but
            // 
            this.Del_but.BackColor = System.Drawing.Color.Transparent;
            this.Del_but.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Del_but.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(99336));
            this.Del_but.ForeColor = System.Drawing.Color.Black;
            this.Del_but.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99340);
            this.Del_but.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99344), EmbeddedResourceData.ReadInt32(99348));
            this.Del_but.Name = ResourceStrings.GetString(40327);
            this.Del_but.Radius = (short)EmbeddedResourceData.ReadInt32(99352);
            this.Del_but.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99356), EmbeddedResourceData.ReadInt32(99360));
            this.Del_but.TabIndex = EmbeddedResourceData.ReadInt32(99364);
            this.Del_but.Text = ResourceStrings.GetString(34103);
            this.Del_but.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99368);
            this.Del_but.Click += new System.EventHandler(this.Del_but_Click);
            // 
            // Edit_but
            // 
            this.Edit_but.BackColor = System.Drawing.Color.Transparent;
            this.Edit_but.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Edit_but.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(99372));
            this.Edit_but.ForeColor = System.Drawing.Color.Black;
            this.Edit_but.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99376);
            this.Edit_but.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99380), EmbeddedResourceData.ReadInt32(99384));
            this.Edit_but.Name = ResourceStrings.GetString(28017);
            this.Edit_but.Radius = (short)EmbeddedResourceData.ReadInt32(99388);
            this.Edit_but.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99392), EmbeddedResourceData.ReadInt32(99396));
            this.Edit_but.TabIndex = EmbeddedResourceData.ReadInt32(99400);
            this.Edit_but.Text = ResourceStrings.GetString(40348);
            this.Edit_but.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99404);
            this.Edit_but.Click += new System.EventHandler(this.Edit_but_Click);
            // 
            // Save_but
            // 
            this.Save_but.BackColor = System.Drawing.Color.Transparent;
            this.Save_but.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Save_but.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(99408));
            this.Save_but.ForeColor = System.Drawing.Color.Black;
            this.Save_but.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99412);
            this.Save_but.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99416), EmbeddedResourceData.ReadInt32(99420));
            this.Save_but.Name = ResourceStrings.GetString(40309);
            this.Save_but.Radius = (short)EmbeddedResourceData.ReadInt32(99424);
            this.Save_but.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99428), EmbeddedResourceData.ReadInt32(99432));
            this.Save_but.TabIndex = EmbeddedResourceData.ReadInt32(99436);
            this.Save_but.Text = ResourceStrings.GetString(106306);
            this.Save_but.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99440);
            this.Save_but.Click += new System.EventHandler(this.Save_but_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(99444), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99448));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99452), EmbeddedResourceData.ReadInt32(99456));
            this.label1.Name = ResourceStrings.GetString(52713);
            this.label1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99460), EmbeddedResourceData.ReadInt32(99464));
            this.label1.TabIndex = EmbeddedResourceData.ReadInt32(99468);
            this.label1.Text = ResourceStrings.GetString(106329);
            this.label1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99472);
            // 
            // txt_Field6
            // 
            this.txt_Field6.AllowDrop = EmbeddedResourceData.ReadInt32(99476) != 0;
            this.txt_Field6.BackColor = System.Drawing.Color.White;
            this.txt_Field6.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(99480));
            this.txt_Field6.ForeColor = System.Drawing.Color.Black;
            this.txt_Field6.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99484), EmbeddedResourceData.ReadInt32(99488));
            this.txt_Field6.Name = ResourceStrings.GetString(38869);
            this.txt_Field6.ReadOnly = EmbeddedResourceData.ReadInt32(99492) != 0;
            this.txt_Field6.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99496), EmbeddedResourceData.ReadInt32(99500));
            this.txt_Field6.TabIndex = EmbeddedResourceData.ReadInt32(99504);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(99508), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99512));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99516), EmbeddedResourceData.ReadInt32(99520));
            this.label2.Name = ResourceStrings.GetString(33591);
            this.label2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99524), EmbeddedResourceData.ReadInt32(99528));
            this.label2.TabIndex = EmbeddedResourceData.ReadInt32(99532);
            this.label2.Text = ResourceStrings.GetString(106360);
            this.label2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99536);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(99540), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99544));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99548), EmbeddedResourceData.ReadInt32(99552));
            this.label3.Name = ResourceStrings.GetString(52604);
            this.label3.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99556), EmbeddedResourceData.ReadInt32(99560));
            this.label3.TabIndex = EmbeddedResourceData.ReadInt32(99564);
            this.label3.Text = ResourceStrings.GetString(40803);
            this.label3.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99568);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(99572), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99576));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99580), EmbeddedResourceData.ReadInt32(99584));
            this.label4.Name = ResourceStrings.GetString(51021);
            this.label4.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99588), EmbeddedResourceData.ReadInt32(99592));
            this.label4.TabIndex = EmbeddedResourceData.ReadInt32(99596);
            this.label4.Text = ResourceStrings.GetString(106383);
            this.label4.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99600);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(99604), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99608));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99612), EmbeddedResourceData.ReadInt32(99616));
            this.label5.Name = ResourceStrings.GetString(52757);
            this.label5.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99620), EmbeddedResourceData.ReadInt32(99624));
            this.label5.TabIndex = EmbeddedResourceData.ReadInt32(99628);
            this.label5.Text = ResourceStrings.GetString(106422);
            this.label5.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99632);
            // 
            // txt_DueDate
            // 
            this.txt_DueDate.BackColor = System.Drawing.Color.White;
            this.txt_DueDate.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(99636));
            this.txt_DueDate.IsDate = EmbeddedResourceData.ReadInt32(99640) != 0;
            this.txt_DueDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99644), EmbeddedResourceData.ReadInt32(99648));
            this.txt_DueDate.Mask = ResourceStrings.GetString(33688);
            this.txt_DueDate.Name = ResourceStrings.GetString(106449);
            this.txt_DueDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99652), EmbeddedResourceData.ReadInt32(99656));
            this.txt_DueDate.TabIndex = EmbeddedResourceData.ReadInt32(99660);
            this.txt_DueDate.Text = ResourceStrings.GetString(106474);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(99664), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99668));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99672), EmbeddedResourceData.ReadInt32(99676));
            this.label6.Name = ResourceStrings.GetString(31608);
            this.label6.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99680), EmbeddedResourceData.ReadInt32(99684));
            this.label6.TabIndex = EmbeddedResourceData.ReadInt32(99688);
            this.label6.Text = ResourceStrings.GetString(106491);
            this.label6.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99692);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(99696), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99700));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99704), EmbeddedResourceData.ReadInt32(99708));
            this.label7.Name = ResourceStrings.GetString(76517);
            this.label7.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99712), EmbeddedResourceData.ReadInt32(99716));
            this.label7.TabIndex = EmbeddedResourceData.ReadInt32(99720);
            this.label7.Text = ResourceStrings.GetString(106526);
            this.label7.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99724);
            // 
            // txt_Field1
            // 
            this.txt_Field1.AllowDrop = EmbeddedResourceData.ReadInt32(99728) != 0;
            this.txt_Field1.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(99732);
            this.txt_Field1.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(99736);
            this.txt_Field1.BackColor = System.Drawing.Color.White;
            this.txt_Field1.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(99740));
            this.txt_Field1.ForeColor = System.Drawing.Color.Black;
            this.txt_Field1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99744), EmbeddedResourceData.ReadInt32(99748));
            this.txt_Field1.Name = ResourceStrings.GetString(58707);
            this.txt_Field1.ReadOnly = EmbeddedResourceData.ReadInt32(99752) != 0;
            this.txt_Field1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99756), EmbeddedResourceData.ReadInt32(99760));
            this.txt_Field1.TabIndex = EmbeddedResourceData.ReadInt32(99764);
            // 
            // Lab_Message
            // 
            this.Lab_Message.BackColor = System.Drawing.Color.LightYellow;
            this.Lab_Message.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(99768);
            this.Lab_Message.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(99772), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99776), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(99780), (byte)EmbeddedResourceData.ReadInt32(99784));
            this.Lab_Message.ForeColor = System.Drawing.Color.Green;
            this.Lab_Message.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99788);
            this.Lab_Message.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99792), EmbeddedResourceData.ReadInt32(99796));
            this.Lab_Message.Name = ResourceStrings.GetString(40536);
            this.Lab_Message.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99800), EmbeddedResourceData.ReadInt32(99804));
            this.Lab_Message.TabIndex = EmbeddedResourceData.ReadInt32(99808);
            this.Lab_Message.Text = ResourceStrings.GetString(106553);
            this.Lab_Message.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99812);
            this.Lab_Message.Visible = EmbeddedResourceData.ReadInt32(99816) != 0;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(99820), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99824));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99828), EmbeddedResourceData.ReadInt32(99832));
            this.label8.Name = ResourceStrings.GetString(26955);
            this.label8.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99836), EmbeddedResourceData.ReadInt32(99840));
            this.label8.TabIndex = EmbeddedResourceData.ReadInt32(99844);
            this.label8.Text = ResourceStrings.GetString(106729);
            this.label8.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(99848);
            // 
            // chk_Flag
            // 
            this.chk_Flag.AutoSize = EmbeddedResourceData.ReadInt32(99852) != 0;
            this.chk_Flag.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(99856), EmbeddedResourceData.ReadInt32(99860), EmbeddedResourceData.ReadInt32(99864));
            this.chk_Flag.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(99868), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(99872), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(99876), (byte)EmbeddedResourceData.ReadInt32(99880));
            this.chk_Flag.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99884), EmbeddedResourceData.ReadInt32(99888));
            this.chk_Flag.Name = ResourceStrings.GetString(105898);
            this.chk_Flag.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99892), EmbeddedResourceData.ReadInt32(99896));
            this.chk_Flag.TabIndex = EmbeddedResourceData.ReadInt32(99900);
            this.chk_Flag.Text = ResourceStrings.GetString(106770);
            this.chk_Flag.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(99904) != 0;
            // 
            // txt_Field2
            // 
            this.txt_Field2.AllowDrop = EmbeddedResourceData.ReadInt32(99908) != 0;
            this.txt_Field2.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(99912);
            this.txt_Field2.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(99916);
            this.txt_Field2.BackColor = System.Drawing.Color.White;
            this.txt_Field2.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(99920));
            this.txt_Field2.ForeColor = System.Drawing.Color.Black;
            this.txt_Field2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99924), EmbeddedResourceData.ReadInt32(99928));
            this.txt_Field2.Name = ResourceStrings.GetString(50687);
            this.txt_Field2.ReadOnly = EmbeddedResourceData.ReadInt32(99932) != 0;
            this.txt_Field2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99936), EmbeddedResourceData.ReadInt32(99940));
            this.txt_Field2.TabIndex = EmbeddedResourceData.ReadInt32(99944);
            // 
            // txt_Date
            // 
            this.txt_Date.BackColor = System.Drawing.Color.White;
            this.txt_Date.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(99948));
            this.txt_Date.IsDate = EmbeddedResourceData.ReadInt32(99952) != 0;
            this.txt_Date.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99956), EmbeddedResourceData.ReadInt32(99960));
            this.txt_Date.Mask = ResourceStrings.GetString(33688);
            this.txt_Date.Name = ResourceStrings.GetString(106819);
            this.txt_Date.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(99964), EmbeddedResourceData.ReadInt32(99968));
            this.txt_Date.TabIndex = EmbeddedResourceData.ReadInt32(99972);
            this.txt_Date.Text = ResourceStrings.GetString(106474);
            // 
            // txt_Field3
            // 
            this.txt_Field3.AllowDrop = EmbeddedResourceData.ReadInt32(99976) != 0;
            this.txt_Field3.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(99980);
            this.txt_Field3.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(99984);
            this.txt_Field3.BackColor = System.Drawing.Color.White;
            this.txt_Field3.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(99988));
            this.txt_Field3.ForeColor = System.Drawing.Color.Black;
            this.txt_Field3.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(99992), EmbeddedResourceData.ReadInt32(99996));
            this.txt_Field3.Name = ResourceStrings.GetString(106846);
            this.txt_Field3.ReadOnly = EmbeddedResourceData.ReadInt32(100000) != 0;
            this.txt_Field3.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(100004), EmbeddedResourceData.ReadInt32(100008));
            this.txt_Field3.TabIndex = EmbeddedResourceData.ReadInt32(100012);
            // 
            // txt_Field4
            // 
            this.txt_Field4.AllowDrop = EmbeddedResourceData.ReadInt32(100016) != 0;
            this.txt_Field4.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(100020);
            this.txt_Field4.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(100024);
            this.txt_Field4.BackColor = System.Drawing.Color.White;
            this.txt_Field4.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(100028));
            this.txt_Field4.ForeColor = System.Drawing.Color.Black;
            this.txt_Field4.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(100032), EmbeddedResourceData.ReadInt32(100036));
            this.txt_Field4.Name = ResourceStrings.GetString(106861);
            this.txt_Field4.ReadOnly = EmbeddedResourceData.ReadInt32(100040) != 0;
            this.txt_Field4.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(100044), EmbeddedResourceData.ReadInt32(100048));
            this.txt_Field4.TabIndex = EmbeddedResourceData.ReadInt32(100052);
            // 
            // txt_Field5
            // 
            this.txt_Field5.AllowDrop = EmbeddedResourceData.ReadInt32(100056) != 0;
            this.txt_Field5.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(100060);
            this.txt_Field5.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(100064);
            this.txt_Field5.BackColor = System.Drawing.Color.White;
            this.txt_Field5.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(100068));
            this.txt_Field5.ForeColor = System.Drawing.Color.Black;
            this.txt_Field5.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(100072), EmbeddedResourceData.ReadInt32(100076));
            this.txt_Field5.Name = ResourceStrings.GetString(106874);
            this.txt_Field5.ReadOnly = EmbeddedResourceData.ReadInt32(100080) != 0;
            this.txt_Field5.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(100084), EmbeddedResourceData.ReadInt32(100088));
            this.txt_Field5.TabIndex = EmbeddedResourceData.ReadInt32(100092);
            // 
            // FgarantiAX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(100096), EmbeddedResourceData.ReadSingle(100100));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(100104);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(100108), EmbeddedResourceData.ReadInt32(100112));
            this.Controls.Add(this.txt_Field5);
            this.Controls.Add(this.txt_Field4);
            this.Controls.Add(this.txt_Field3);
            this.Controls.Add(this.txt_Date);
            this.Controls.Add(this.txt_Field2);
            this.Controls.Add(this.chk_Flag);
            this.Controls.Add(this.Lab_Message);
            this.Controls.Add(this.txt_Field1);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.txt_Field6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_DueDate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Name = ResourceStrings.GetString(106891);
            this.Text = ResourceStrings.GetString(106912);
            this.Load += new System.EventHandler(this.FgarantiAX_Activated);
            this.Controls.SetChildIndex(this.label8, EmbeddedResourceData.ReadInt32(100116));
            this.Controls.SetChildIndex(this.label5, EmbeddedResourceData.ReadInt32(100120));
            this.Controls.SetChildIndex(this.label1, EmbeddedResourceData.ReadInt32(100124));
            this.Controls.SetChildIndex(this.label7, EmbeddedResourceData.ReadInt32(100128));
            this.Controls.SetChildIndex(this.label6, EmbeddedResourceData.ReadInt32(100132));
            this.Controls.SetChildIndex(this.txt_DueDate, EmbeddedResourceData.ReadInt32(100136));
            this.Controls.SetChildIndex(this.label2, EmbeddedResourceData.ReadInt32(100140));
            this.Controls.SetChildIndex(this.label4, EmbeddedResourceData.ReadInt32(100144));
            this.Controls.SetChildIndex(this.label3, EmbeddedResourceData.ReadInt32(100148));
            this.Controls.SetChildIndex(this.txt_Field6, EmbeddedResourceData.ReadInt32(100152));
            this.Controls.SetChildIndex(this.Panel1, EmbeddedResourceData.ReadInt32(100156));
            this.Controls.SetChildIndex(this.txt_Field1, EmbeddedResourceData.ReadInt32(100160));
            this.Controls.SetChildIndex(this.Lab_Message, EmbeddedResourceData.ReadInt32(100164));
            this.Controls.SetChildIndex(this.chk_Flag, EmbeddedResourceData.ReadInt32(100168));
            this.Controls.SetChildIndex(this.txt_Field2, EmbeddedResourceData.ReadInt32(100172));
            this.Controls.SetChildIndex(this.txt_Date, EmbeddedResourceData.ReadInt32(100176));
            this.Controls.SetChildIndex(this.txt_Field3, EmbeddedResourceData.ReadInt32(100180));
            this.Controls.SetChildIndex(this.txt_Field4, EmbeddedResourceData.ReadInt32(100184));
            this.Controls.SetChildIndex(this.txt_Field5, EmbeddedResourceData.ReadInt32(100188));
            this.Panel1.ResumeLayout(EmbeddedResourceData.ReadInt32(100192) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(100196) != 0);
            this.PerformLayout();

		}
		#endregion
	}
}
