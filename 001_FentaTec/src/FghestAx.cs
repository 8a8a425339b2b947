/*
 * Edits one row of TblFGhestAx and, when a new row is saved, also generates its numbered rows in
 * TblGhestAx. The record ID passed to the constructor sets the mode: with none, the Activated
 * handler enables only Save, and with one it enables only Update and loads the stored row into the
 * controls. Both buttons fill the shared DataStore.MyDictionary through FillMyDictionaryFGhestAx
 * before calling DataStore, then set Cvariables.ReloadForm.
 */
using DataAccess;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
#pragma warning disable CS0612
#pragma warning disable CS0618

namespace FentaTec
{
    public class FghestAx : FInheritance
    {
        private AppRuntime.LabelText labelText1;
        private AppRuntime.ItemSource itemSource1;
        private MyTextBox_Str textBoxStr1;
        private AppRuntime.LabelText labelText2;
        private MyTextBox_Str textBoxStr2;
        private AppRuntime.LabelText labelText3;
        private AppRuntime.ActionPanel actionPanel1;
        private AppRuntime.LabelText labelText4;
        private AppRuntime.ItemSource itemSource2;
        private AppRuntime.LabelText labelText5;
        private Panel panelBottom;
        private AppRuntime.CheckOption checkOption1;
        private AppRuntime.LabelText labelText6;
        private AppRuntime.ActionPanel actionPanel2;
        private AppRuntime.LabelText labelText7;
        private MyTextBox_Str textBoxStr3;
        private AppRuntime.LabelText labelText8;
        private AppRuntime.ItemSource itemSource3;
        private AppRuntime.LabelText labelText9;
        private AppRuntime.ItemSource itemSource4;
        private Label labelDate;
        private AppRuntime.LabelText labelText10;
        private AppRuntime.ItemSource itemSource5;
        private AppRuntime.CheckOption checkOption2;
        /// <summary>
        /// An empty string means a new record; any other value is placed directly into the load and
        /// update WHERE clauses.
        /// </summary>
        private string IDrecordFGhestAx = "";
        private System.ComponentModel.IContainer components = null;

        public FghestAx()
        {
            InitializeComponent();
        }

        public FghestAx(string IDrecord)
        {
            InitializeComponent();
            IDrecordFGhestAx = IDrecord;
        }

        private void Button1_Click_1(object e, EventArgs m)
        {

            // This runs on the Activated event, and in edit mode the fields are loaded from the
            // database only the first time the form is activated.
            if (IDrecordFGhestAx == "")
            {
                checkOption1.Enabled = true;
                checkOption2.Enabled = false;

            }
            else
            {
                checkOption2.Enabled = true;
                checkOption1.Enabled = false;
                // Columns 1 to 10 are copied in order and column 0 is not read, so the returned
                // row needs at least 11 values.
                var lisT = DataStore.GetRow("SELECT * FROM TblFGhestAx WHERE ID = " + IDrecordFGhestAx);
                textBoxStr2.Text = lisT[1].Trim();
                textBoxStr1.Text = lisT[2].Trim();
                itemSource2.Text = lisT[3].Trim();
                itemSource1.Text = lisT[4].Trim();
                actionPanel1.Text = lisT[5].Trim();
                itemSource3.Text = lisT[6].Trim();
                itemSource4.Text = lisT[7].Trim();
                actionPanel2.Text = lisT[8].Trim();
                textBoxStr3.Text = lisT[9].Trim();
                itemSource5.Text = lisT[10].Trim();

                // The four item sources are disabled in edit mode, while the other fields stay
                // editable for Update.
                itemSource2.Enabled = false;
                itemSource1.Enabled = false;
                itemSource3.Enabled = false;
                itemSource4.Enabled = false;
                this.Activated -= Button1_Click_1;
            }
        }

        /// <summary>
        /// The shared dictionary is cleared first, so keys from an earlier call are dropped. Keys
        /// are added in the same control order as columns 1 to 10 on load, and callers may add more
        /// keys afterward.
        /// </summary>
        private void FillMyDictionaryFGhestAx()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("CodeShechem", textBoxStr2.Text);
            DataStore.MyDictionary.Add("CodeMoshtareh", textBoxStr1.Text);
            DataStore.MyDictionary.Add("Tarikhronado", itemSource2.Text);
            DataStore.MyDictionary.Add("IDForosandeh", itemSource1.Text);
            DataStore.MyDictionary.Add("Tarikhsoresidan", actionPanel1.Text);
            DataStore.MyDictionary.Add("IDMoadel", itemSource3.Text);
            DataStore.MyDictionary.Add("Fghe", itemSource4.Text);
            DataStore.MyDictionary.Add("IDGroupsDetail", actionPanel2.Text);
            DataStore.MyDictionary.Add("Tarikhfghe", textBoxStr3.Text);
            DataStore.MyDictionary.Add("CodeMoshtareh3", itemSource5.Text);
        }

        private void Button19_Click_1(object e, EventArgs m)
        {
            FillMyDictionaryFGhestAx();
            DataStore.MyDictionary.Add("PriceGoroh", itemSource2.Text);
            DataStore.Insert("TblFGhestAx", false);
            // Each child row links to the header through this value, which is the highest ID in
            // the table, read right after the insert.
            string groupId = DataStore.CReturnStringFromSQLCommand("SELECT MAX(ID) FROM TblFGhestAx");
            string nextDate = actionPanel2.Text;
            // The count is parsed on every pass. Text that is not an integer, such as the default
            // "s", makes Convert.ToInt32 throw after the header is already inserted, and a count
            // of 0 or less inserts no child rows. With a count of 3, rows get Radif 1, 2 and 3,
            // and AddToDate runs three times with the last result unused.
            for (int i = 1; i <= Convert.ToInt32(itemSource1.Text); i++)
            {
                // Clearing the dictionary for each row keeps the header's keys out of the child
                // rows.
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("IDFGhestAx", groupId);
                DataStore.MyDictionary.Add("Radif", i.ToString());
                DataStore.MyDictionary.Add("Tarikhronado", itemSource3.Text);
                DataStore.MyDictionary.Add("TarikhGhest", nextDate);
                DataStore.MyDictionary.Add("Pardakht", "s");
                DataStore.MyDictionary.Add("PriceGoroh", "0");
                DataStore.MyDictionary.Add("Tozihat", "s");
                DataStore.Insert("TblGhestAx", false);
                // The date advances after the insert, so row 1 keeps the start date from
                // actionPanel2 and row i is shifted by (i-1) steps of itemSource4, passed to
                // AddToDate as months.
                nextDate = Cdate.AddToDate(nextDate, Convert.ToInt32(itemSource4.Text), "ماه");
            }
            // The form closes only after every child row is inserted.
            Cvariables.ReloadForm = "FGhestAx";
            FormCloser.Invoke(this);
        }

        private void Buttonadd_Click(object e, EventArgs m)
        {
            FillMyDictionaryFGhestAx();
            // Update rewrites only the header columns. The TblGhestAx rows made at save time are
            // left unchanged, and the form stays open.
            DataStore.Update("TblFGhestAx", "ID = " + IDrecordFGhestAx, false);
            Cvariables.ReloadForm = "FGhestAx";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events that matter: checkOption1's Click to the save
        /// handler, checkOption2's Click to the update handler, and the form's Activated event to
        /// the load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelText1 = new AppRuntime.LabelText();
            this.itemSource1 = new AppRuntime.ItemSource();
            this.itemSource2 = new AppRuntime.ItemSource();
            this.labelText5 = new AppRuntime.LabelText();
            this.actionPanel1 = new AppRuntime.ActionPanel();
            this.textBoxStr1 = new FentaTec.MyTextBox_Str();
            this.labelText2 = new AppRuntime.LabelText();
            this.textBoxStr2 = new FentaTec.MyTextBox_Str();
            this.labelText3 = new AppRuntime.LabelText();
            this.labelText4 = new AppRuntime.LabelText();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.checkOption1 = new AppRuntime.CheckOption();
            this.labelText6 = new AppRuntime.LabelText();
            this.actionPanel2 = new AppRuntime.ActionPanel();
            this.labelText7 = new AppRuntime.LabelText();
            this.textBoxStr3 = new FentaTec.MyTextBox_Str();
            this.labelText8 = new AppRuntime.LabelText();
            this.itemSource3 = new AppRuntime.ItemSource();
            this.labelText9 = new AppRuntime.LabelText();
            this.itemSource4 = new AppRuntime.ItemSource();
            this.labelDate = new System.Windows.Forms.Label();
            this.labelText10 = new AppRuntime.LabelText();
            this.itemSource5 = new AppRuntime.ItemSource();
            this.checkOption2 = new AppRuntime.CheckOption();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelText1
            // 
            this.labelText1.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelText1.ForeColor = System.Drawing.Color.Black;
            this.labelText1.Location = new System.Drawing.Point(11, 152);
            this.labelText1.Name = "labelText1";
            this.labelText1.Size = new System.Drawing.Size(582, 40);
            this.labelText1.TabIndex = 70;
            this.labelText1.Text = "";
            this.labelText1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // itemSource1
            // 
            this.itemSource1.BackColor = System.Drawing.Color.White;
            this.itemSource1.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.itemSource1.ForeColor = System.Drawing.Color.Black;
            this.itemSource1.Location = new System.Drawing.Point(218, 22);
            this.itemSource1.Name = "itemSource1";
            this.itemSource1.Size = new System.Drawing.Size(375, 40);
            this.itemSource1.TabIndex = 2;
            this.itemSource1.Text = "s";
            // 
            // itemSource2
            // 
            this.itemSource2.BackColor = System.Drawing.Color.White;
            this.itemSource2.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.itemSource2.ForeColor = System.Drawing.Color.Black;
            this.itemSource2.Location = new System.Drawing.Point(12, 62);
            this.itemSource2.Name = "itemSource2";
            this.itemSource2.Size = new System.Drawing.Size(581, 40);
            this.itemSource2.TabIndex = 0;
            this.itemSource2.Text = "s";
            // 
            // labelText5
            // 
            this.labelText5.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelText5.ForeColor = System.Drawing.Color.Black;
            this.labelText5.Location = new System.Drawing.Point(12, 22);
            this.labelText5.Name = "labelText5";
            this.labelText5.Size = new System.Drawing.Size(196, 40);
            this.labelText5.TabIndex = 3;
            this.labelText5.Text = "";
            this.labelText5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // actionPanel1
            // 
            this.actionPanel1.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.actionPanel1.Location = new System.Drawing.Point(12, 387);
            this.actionPanel1.Mask = "0000/00/00";
            this.actionPanel1.Name = "actionPanel1";
            this.actionPanel1.Size = new System.Drawing.Size(214, 40);
            this.actionPanel1.TabIndex = 5;
            this.actionPanel1.Text = "";
            // 
            // textBoxStr1
            // 
            this.textBoxStr1.BackColor = System.Drawing.Color.White;
            this.textBoxStr1.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.textBoxStr1.ForeColor = System.Drawing.Color.Black;
            this.textBoxStr1.Location = new System.Drawing.Point(12, 102);
            this.textBoxStr1.Name = "textBoxStr1";
            this.textBoxStr1.Size = new System.Drawing.Size(581, 40);
            this.textBoxStr1.TabIndex = 1;
            // 
            // labelText2
            // 
            this.labelText2.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelText2.ForeColor = System.Drawing.Color.Black;
            this.labelText2.Location = new System.Drawing.Point(233, 427);
            this.labelText2.Name = "labelText2";
            this.labelText2.Size = new System.Drawing.Size(36, 40);
            this.labelText2.TabIndex = 5;
            this.labelText2.Text = "تاریخ ثبت سند فروش پیشین";
            this.labelText2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxStr2
            // 
            this.textBoxStr2.BackColor = System.Drawing.Color.White;
            this.textBoxStr2.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.textBoxStr2.ForeColor = System.Drawing.Color.Black;
            this.textBoxStr2.Location = new System.Drawing.Point(12, 262);
            this.textBoxStr2.Name = "textBoxStr2";
            this.textBoxStr2.Size = new System.Drawing.Size(581, 31);
            this.textBoxStr2.TabIndex = 0;
            // 
            // labelText3
            // 
            this.labelText3.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelText3.ForeColor = System.Drawing.Color.Black;
            this.labelText3.Location = new System.Drawing.Point(13, 450);
            this.labelText3.Name = "labelText3";
            this.labelText3.Size = new System.Drawing.Size(36, 40);
            this.labelText3.TabIndex = 5;
            this.labelText3.Text = "تاریخ امضای سند پیشین قطعی";
            this.labelText3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelText4
            // 
            this.labelText4.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelText4.ForeColor = System.Drawing.Color.Black;
            this.labelText4.Location = new System.Drawing.Point(75, 450);
            this.labelText4.Name = "labelText4";
            this.labelText4.Size = new System.Drawing.Size(36, 40);
            this.labelText4.TabIndex = 5;
            this.labelText4.Text = "شماره سند فروش پیشین";
            this.labelText4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelBottom.Controls.Add(this.checkOption2);
            this.panelBottom.Controls.Add(this.checkOption1);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 525);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(600, 60);
            this.panelBottom.TabIndex = 16;
            // 
            // checkOption1
            // 
            this.checkOption1.BackColor = System.Drawing.Color.SteelBlue;
            this.checkOption1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkOption1.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.checkOption1.ForeColor = System.Drawing.Color.Black;
            this.checkOption1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkOption1.Location = new System.Drawing.Point(478, 10);
            this.checkOption1.Name = "checkOption1";
            this.checkOption1.Size = new System.Drawing.Size(110, 40);
            this.checkOption1.TabIndex = 0;
            this.checkOption1.Text = "Save";
            this.checkOption1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkOption1.Click += new System.EventHandler(this.Button19_Click_1);
            // 
            // labelText6
            // 
            this.labelText6.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelText6.ForeColor = System.Drawing.Color.Black;
            this.labelText6.Location = new System.Drawing.Point(466, 487);
            this.labelText6.Name = "labelText6";
            this.labelText6.Size = new System.Drawing.Size(65, 40);
            this.labelText6.TabIndex = 5;
            this.labelText6.Text = "تیتر تعرفه";
            this.labelText6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // actionPanel2
            // 
            this.actionPanel2.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.actionPanel2.Location = new System.Drawing.Point(233, 387);
            this.actionPanel2.Mask = "0000/00/00";
            this.actionPanel2.Name = "actionPanel2";
            this.actionPanel2.Size = new System.Drawing.Size(222, 40);
            this.actionPanel2.TabIndex = 5;
            this.actionPanel2.Text = "";
            // 
            // labelText7
            // 
            this.labelText7.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelText7.ForeColor = System.Drawing.Color.Black;
            this.labelText7.Location = new System.Drawing.Point(450, 102);
            this.labelText7.Name = "labelText7";
            this.labelText7.Size = new System.Drawing.Size(143, 40);
            this.labelText7.TabIndex = 5;
            this.labelText7.Text = "کد مشترک 3";
            this.labelText7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxStr3
            // 
            this.textBoxStr3.BackColor = System.Drawing.Color.White;
            this.textBoxStr3.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.textBoxStr3.ForeColor = System.Drawing.Color.Black;
            this.textBoxStr3.Location = new System.Drawing.Point(12, 142);
            this.textBoxStr3.Name = "textBoxStr3";
            this.textBoxStr3.Size = new System.Drawing.Size(581, 40);
            this.textBoxStr3.TabIndex = 2;
            // 
            // labelText8
            // 
            this.labelText8.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelText8.ForeColor = System.Drawing.Color.Black;
            this.labelText8.Location = new System.Drawing.Point(10, 192);
            this.labelText8.Name = "labelText8";
            this.labelText8.Size = new System.Drawing.Size(584, 40);
            this.labelText8.TabIndex = 5;
            this.labelText8.Text = "برنامه ریزی منبع";
            this.labelText8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // itemSource3
            // 
            this.itemSource3.BackColor = System.Drawing.Color.White;
            this.itemSource3.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.itemSource3.ForeColor = System.Drawing.Color.Black;
            this.itemSource3.Location = new System.Drawing.Point(186, 62);
            this.itemSource3.Name = "itemSource3";
            this.itemSource3.Size = new System.Drawing.Size(407, 40);
            this.itemSource3.TabIndex = 0;
            this.itemSource3.Text = "s";
            // 
            // labelText9
            // 
            this.labelText9.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelText9.ForeColor = System.Drawing.Color.Black;
            this.labelText9.Location = new System.Drawing.Point(533, 192);
            this.labelText9.Name = "labelText9";
            this.labelText9.Size = new System.Drawing.Size(60, 40);
            this.labelText9.TabIndex = 5;
            this.labelText9.Text = "مبالغ ";
            this.labelText9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // itemSource4
            // 
            this.itemSource4.BackColor = System.Drawing.Color.White;
            this.itemSource4.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.itemSource4.ForeColor = System.Drawing.Color.Black;
            this.itemSource4.Location = new System.Drawing.Point(218, 487);
            this.itemSource4.Name = "itemSource4";
            this.itemSource4.Size = new System.Drawing.Size(239, 40);
            this.itemSource4.TabIndex = 0;
            this.itemSource4.Text = "s";
            // 
            // labelDate
            // 
            this.labelDate.Font = new System.Drawing.Font("B Nazanin", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDate.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelDate.Location = new System.Drawing.Point(131, 437);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(77, 32);
            this.labelDate.TabIndex = 71;
            this.labelDate.Text = "تاریخ:";
            // 
            // labelText10
            // 
            this.labelText10.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelText10.ForeColor = System.Drawing.Color.Black;
            this.labelText10.Location = new System.Drawing.Point(440, 22);
            this.labelText10.Name = "labelText10";
            this.labelText10.Size = new System.Drawing.Size(153, 40);
            this.labelText10.TabIndex = 5;
            this.labelText10.Text = "فروشنده";
            this.labelText10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // itemSource5
            // 
            this.itemSource5.BackColor = System.Drawing.Color.White;
            this.itemSource5.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.itemSource5.ForeColor = System.Drawing.Color.Black;
            this.itemSource5.Location = new System.Drawing.Point(12, 332);
            this.itemSource5.Name = "itemSource5";
            this.itemSource5.Size = new System.Drawing.Size(581, 40);
            this.itemSource5.TabIndex = 0;
            this.itemSource5.Text = "s";
            // 
            // checkOption2
            // 
            this.checkOption2.BackColor = System.Drawing.Color.SteelBlue;
            this.checkOption2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkOption2.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F);
            this.checkOption2.ForeColor = System.Drawing.Color.Black;
            this.checkOption2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkOption2.Location = new System.Drawing.Point(300, 10);
            this.checkOption2.Name = "checkOption2";
            this.checkOption2.Size = new System.Drawing.Size(161, 40);
            this.checkOption2.TabIndex = 0;
            this.checkOption2.Text = "Update";
            this.checkOption2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkOption2.Click += new System.EventHandler(this.Buttonadd_Click);
            // 
            // FghestAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 585);
            this.Controls.Add(this.labelText10);
            this.Controls.Add(this.itemSource5);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.labelText9);
            this.Controls.Add(this.itemSource4);
            this.Controls.Add(this.labelText8);
            this.Controls.Add(this.itemSource3);
            this.Controls.Add(this.labelText7);
            this.Controls.Add(this.textBoxStr3);
            this.Controls.Add(this.labelText6);
            this.Controls.Add(this.actionPanel2);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.itemSource2);
            this.Controls.Add(this.labelText5);
            this.Controls.Add(this.labelText4);
            this.Controls.Add(this.actionPanel1);
            this.Controls.Add(this.labelText3);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.textBoxStr1);
            this.Controls.Add(this.textBoxStr2);
            this.Controls.Add(this.itemSource1);
            this.Controls.Add(this.labelText2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FghestAx";
            this.Text = "c0e2dbd77e0d509bf642178bd18197430";
            this.Activated += new System.EventHandler(this.Button1_Click_1);
            this.Controls.SetChildIndex(this.labelText2, 0);
            this.Controls.SetChildIndex(this.itemSource1, 0);
            this.Controls.SetChildIndex(this.textBoxStr2, 0);
            this.Controls.SetChildIndex(this.textBoxStr1, 0);
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.labelText3, 0);
            this.Controls.SetChildIndex(this.actionPanel1, 0);
            this.Controls.SetChildIndex(this.labelText4, 0);
            this.Controls.SetChildIndex(this.labelText5, 0);
            this.Controls.SetChildIndex(this.itemSource2, 0);
            this.Controls.SetChildIndex(this.panelBottom, 0);
            this.Controls.SetChildIndex(this.actionPanel2, 0);
            this.Controls.SetChildIndex(this.labelText6, 0);
            this.Controls.SetChildIndex(this.textBoxStr3, 0);
            this.Controls.SetChildIndex(this.labelText7, 0);
            this.Controls.SetChildIndex(this.itemSource3, 0);
            this.Controls.SetChildIndex(this.labelText8, 0);
            this.Controls.SetChildIndex(this.itemSource4, 0);
            this.Controls.SetChildIndex(this.labelText9, 0);
            this.Controls.SetChildIndex(this.labelDate, 0);
            this.Controls.SetChildIndex(this.itemSource5, 0);
            this.Controls.SetChildIndex(this.labelText10, 0);
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
