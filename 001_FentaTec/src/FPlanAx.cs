/*
 * Edits one record belonging to a plan: the form loads the plan's item list into a checked list,
 * marks the items stored on the record, and writes the record back to the database through
 * DataStore. Each database call is driven by the shared DataStore.MyDictionary, which is cleared
 * and refilled just before every Insert, Update or Delete, so the order of those steps matters. An
 * empty IDRecord selects new-record mode, and anything else selects edit mode. The plan type shown
 * in LblType picks the rate and quantity captions and how far the period start date is shifted
 * from the bill date. Save and delete set Cvariables.ReloadForm and close the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FPlanAx : FInheritance
    {
        /// <summary>
        /// New-record mode: IDRecord keeps its empty default, and Load and Save test for that
        /// value.
        /// </summary>
        public FPlanAx(string IdPlan)
        {
            InitializeComponent();
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
            this.Text = ResourceStrings.GetString(140885);

            IDPlan = IdPlan;
        }
        /// <summary>
        /// Edit mode: the record id makes Load read the stored row and makes Save update that row
        /// instead of inserting one.
        /// </summary>
        public FPlanAx(string idrecord, string IDPlan)
        {
            InitializeComponent();
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);

            IDRecord = idrecord;
            this.IDPlan = IDPlan;

            this.Text = ResourceStrings.GetString(140926);
        }

        /// <summary>
        /// Doubles each single quote so the value can be appended inside a quoted SQL literal, and
        /// passes null through unchanged.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The order matters here: the combo is filled and selected first, so the plan items are
        /// listed before CheckSavedItems tries to tick them.
        /// </summary>
        private void FPlanAx_Load(object sender, EventArgs e)
        {
            DataStore.AddToComboBox(ResourceStrings.GetString(139423), CmbSadar);
            string[] row = DataStore.GetRow(ResourceStrings.GetString(139470) + SqlValue(IDPlan));
            // Setting SelectedItem raises SelectedIndexChanged when the index changes, which runs
            // LoadPlanItems. The row column indexes come from embedded data.
            CmbSadar.SelectedItem = row[EmbeddedResourceData.ReadInt32(140580)].ToString();
            LblType.Text = row[EmbeddedResourceData.ReadInt32(140584)].ToString();
            TxtBillDate.Text = Cdate.Today();
            CmbSadar.Enabled = EmbeddedResourceData.ReadInt32(140588) != 0;

            // Only the three type strings that the designer also puts in CmbSadar change the
            // captions; any other type leaves the designer captions in place.
            string planType = LblType.Text;
            if (planType == ResourceStrings.GetString(28615))
            {
                LblRate.Text = ResourceStrings.GetString(139551);
                LblQty.Text = ResourceStrings.GetString(139580);
            }
            else if (planType == ResourceStrings.GetString(138844))
            {
                LblRate.Text = ResourceStrings.GetString(139633);
                LblQty.Text = ResourceStrings.GetString(139658);
            }
            else if (planType == ResourceStrings.GetString(138857))
            {
                LblRate.Text = ResourceStrings.GetString(139701);
                LblQty.Text = ResourceStrings.GetString(139732);
            }

            // The empty id means a new record. Calling the check handler directly applies the
            // period boxes' visibility and default dates for the initial check state.
            if (IDRecord == "")
            {
                BtnReport.Visible = EmbeddedResourceData.ReadInt32(140592) != 0;
                BtnDelete.Visible = EmbeddedResourceData.ReadInt32(140596) != 0;
                BtnSave.Text = ResourceStrings.GetString(31208);
                ChkPeriod_CheckedChanged(sender, e);
            }
            else
            {
                BtnSave.Text = ResourceStrings.GetString(40348);
                BtnReport.Visible = EmbeddedResourceData.ReadInt32(140600) != 0;
                BtnDelete.Visible = EmbeddedResourceData.ReadInt32(140604) != 0;
                // Edit mode replaces the plan row with the record row; every field index below
                // refers to this second row.
                row = DataStore.GetRow(ResourceStrings.GetString(139787) + SqlValue(IDRecord));
                TxtBillNo.Text = row[EmbeddedResourceData.ReadInt32(140608)].ToString();
                TxtBillDate.Text = row[EmbeddedResourceData.ReadInt32(140612)].ToString();
                string items = row[EmbeddedResourceData.ReadInt32(140616)].ToString();
                TxtRate.Text = row[EmbeddedResourceData.ReadInt32(140620)].ToString();
                TxtQty.Text = row[EmbeddedResourceData.ReadInt32(140624)].ToString();
                CheckSavedItems(items);
                string period = row[EmbeddedResourceData.ReadInt32(140628)].ToString();
                // Setting Checked can raise CheckedChanged, which rewrites both period dates, so
                // the stored dates are assigned only after it.
                if (period == ResourceStrings.GetString(2868))
                    ChkPeriod.Checked = EmbeddedResourceData.ReadInt32(140632) != 0;
                else
                    ChkPeriod.Checked = EmbeddedResourceData.ReadInt32(140636) != 0;
                TxtFromDate.Text = row[EmbeddedResourceData.ReadInt32(140640)].ToString();
                TxtToDate.Text = row[EmbeddedResourceData.ReadInt32(140644)].ToString();
            }
        }

        /// <summary>
        /// Ticks the list entries named in a separator-delimited string built by FillSaveValues,
        /// using the same parsing as LoadPlanItems.
        /// </summary>
        private void CheckSavedItems(string items)
        {
            string text, letter, item;
            // First pass sets list items to one check state read from embedded data, so ticks from
            // an earlier call do not carry over.
            for (int i = EmbeddedResourceData.ReadInt32(140648); i < LstItems.Items.Count; i += EmbeddedResourceData.ReadInt32(140656))
            {
                LstItems.SetItemChecked(i, EmbeddedResourceData.ReadInt32(140652) != 0);
            }
            text = items;
            item = "";
            // The bounds and step of this walk over the text come from embedded data.
            for (int pos = EmbeddedResourceData.ReadInt32(140660); (pos > text.Length - EmbeddedResourceData.ReadInt32(140680) ? 1 : 0) == EmbeddedResourceData.ReadInt32(140684); pos += EmbeddedResourceData.ReadInt32(140676))
            {
                char ch = text[pos];
                letter = ch.ToString();
                // At a separator, the text gathered so far names one item, and every list entry
                // with equal text gets the flag; duplicates are all set.
                if (letter == ResourceStrings.GetString(127471))
                {
                    for (int j = EmbeddedResourceData.ReadInt32(140664); j < LstItems.Items.Count; j += EmbeddedResourceData.ReadInt32(140672))
                    {
                        if (LstItems.Items[j].ToString() == item.Replace(ResourceStrings.GetString(127471), ""))
                        {
                            LstItems.SetItemChecked(j, EmbeddedResourceData.ReadInt32(140668) != 0);
                        }
                    }
                    item = "";
                }
                // The separator itself starts the next item, which is why the comparison above
                // strips it with Replace. With items A and B each followed by the separator, the
                // walk yields A, then separator plus B, which becomes B after stripping.
                ch = text[pos];
                item = item + ch.ToString();
            }
        }

        private void CmbSadar_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadPlanItems();
        }

        /// <summary>
        /// Rebuilds the checked list from a single string read for IDPlan, so any ticks are lost
        /// and CheckSavedItems must run afterwards.
        /// </summary>
        private void LoadPlanItems()
        {
            LstItems.Items.Clear();
            string text = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(139987) + SqlValue(IDPlan));
            string letter;
            string item = "";
            // Text after the last separator is never added, so a value without a trailing
            // separator loses its final item.
            for (int pos = EmbeddedResourceData.ReadInt32(140688); (pos > text.Length - EmbeddedResourceData.ReadInt32(140696) ? 1 : 0) == EmbeddedResourceData.ReadInt32(140700); pos += EmbeddedResourceData.ReadInt32(140692))
            {
                char ch = text[pos];
                letter = ch.ToString();
                if (letter == ResourceStrings.GetString(127471))
                {
                    LstItems.Items.Add(item.Replace(ResourceStrings.GetString(127471), ""));
                    item = "";
                }
                ch = text[pos];
                item = item + ch.ToString();
            }
        }

        /// <summary>
        /// Fills MyDictionary with every column for the plan-record Insert or Update, and must be
        /// called right before that call because it clears the dictionary first.
        /// </summary>
        private void FillSaveValues()
        {
            string period = ResourceStrings.GetString(2868);
            // In this branch the period flag and both dates are reset to the same strings the
            // check handler uses when the box is cleared.
            if ((ChkPeriod.Checked ? 1 : 0) == EmbeddedResourceData.ReadInt32(140756))
            {
                period = ResourceStrings.GetString(4497);
                TxtFromDate.Text = ResourceStrings.GetString(33688);
                TxtToDate.Text = ResourceStrings.GetString(118093);
            }
            string items = "";
            // The loop below joins the ticked items, each followed by the separator, the format
            // CheckSavedItems parses, and counts them.
            int checkedCount = EmbeddedResourceData.ReadInt32(140760);
            float total;
            for (int i = EmbeddedResourceData.ReadInt32(140764); i < LstItems.Items.Count; i += EmbeddedResourceData.ReadInt32(140772))
            {
                if (LstItems.GetItemChecked(i))
                {
                    items = items + LstItems.Items[i].ToString() + ResourceStrings.GetString(127471);
                    checkedCount += EmbeddedResourceData.ReadInt32(140768);
                }
            }
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(15597), TxtBillNo.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(23313), TxtBillDate.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(138822), items);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(140125), TxtRate.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(140140), TxtQty.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(140155), IDPlan);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(17511), period);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(140170), TxtFromDate.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(140195), TxtToDate.Text);
            // The share column is derived from the item count. With K read from embedded data, 4
            // items and 3 ticked, share is K/4 rounded to the embedded digit count, and the stored
            // value is 3 times that share rounded again.
            total = LstItems.Items.Count;
            if (total > EmbeddedResourceData.ReadSingle(140776))
            {
                double share = Math.Round(EmbeddedResourceData.ReadSingle(140780) / total, EmbeddedResourceData.ReadInt32(140784));
                double percent = Math.Round(share * checkedCount);
                DataStore.MyDictionary.Add(ResourceStrings.GetString(140220), percent.ToString());
            }
            else
            {
                DataStore.MyDictionary.Add(ResourceStrings.GetString(140220), ResourceStrings.GetString(4497));
            }
        }

        /// <summary>
        /// Writes per-item tick states and the header fields into a report table, shows the print
        /// dialog, and then writes that table once more.
        /// </summary>
        private void BtnReport_Click(object sender, EventArgs e)
        {
            // This must run before the header fields are added, because it clears MyDictionary on
            // each item.
            SaveItemStates();
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(138809), LblType.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(140237), CmbSadar.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(23313), TxtBillDate.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(140125), TxtRate.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(140140), TxtQty.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(19995), TxtBillNo.Text);
            DataStore.Update(ResourceStrings.GetString(140248), ResourceStrings.GetString(3933), EmbeddedResourceData.ReadInt32(140788) != 0);
            // Fprint is shown modally and reads these shared report settings. FBlakUi stays open
            // behind it until the dialog returns.
            Cvariables._ReportTable = ResourceStrings.GetString(140263);
            Cvariables._ReportQuery = ResourceStrings.GetString(140284);
            FBlakUi frm = new FBlakUi();
            frm.Show();
            DialogResult result = new Fprint().ShowDialog();
            frm.Close();
            DataStore.MyDictionary.Clear();
            // After printing, the dictionary holds one entry whose key and value are the same
            // string, and that entry is inserted into the report table.
            DataStore.MyDictionary.Add(ResourceStrings.GetString(2868), ResourceStrings.GetString(2868));
            DataStore.Insert(ResourceStrings.GetString(140248), EmbeddedResourceData.ReadInt32(140792) != 0);
        }

        /// <summary>
        /// Inserts one report-table row per list item, holding the item text and one of two flag
        /// strings for its tick state.
        /// </summary>
        private void SaveItemStates()
        {
            string item = "";
            for (int i = EmbeddedResourceData.ReadInt32(140796); i < LstItems.Items.Count; i += EmbeddedResourceData.ReadInt32(140808))
            {
                item = LstItems.Items[i].ToString();
                // The dictionary is cleared for each item so every insert carries only that item's
                // two columns.
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.GetString(138822), item);
                if ((LstItems.GetItemChecked(i) ? 1 : 0) == EmbeddedResourceData.ReadInt32(140800))
                    DataStore.MyDictionary.Add(ResourceStrings.GetString(20124), ResourceStrings.GetString(4497));
                else
                    DataStore.MyDictionary.Add(ResourceStrings.GetString(20124), ResourceStrings.GetString(2868));
                DataStore.Insert(ResourceStrings.GetString(140248), EmbeddedResourceData.ReadInt32(140804) != 0);
            }
        }

        /// <summary>
        /// Both branches call FillSaveValues first, because Insert and Update take their columns
        /// from MyDictionary.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (IDRecord == "")
            {
                FillSaveValues();
                DataStore.Insert(ResourceStrings.GetString(839), EmbeddedResourceData.ReadInt32(140812) != 0);
                if (ChkPeriod.Checked)
                {
                    // An empty id is passed because a new record has no id yet.
                    Cdatabase.SavePeriod(ResourceStrings.GetString(839), CmbSadar.Text, TxtFromDate.Text, TxtToDate.Text, "");
                }
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                Close();
            }
            else
            {
                FillSaveValues();
                // The update condition is a fixed string with the escaped record id appended.
                DataStore.Update(ResourceStrings.GetString(839), ResourceStrings.GetString(3459) + SqlValue(IDRecord), EmbeddedResourceData.ReadInt32(140816) != 0);
                if (ChkPeriod.Checked)
                {
                    Cdatabase.SavePeriod(ResourceStrings.GetString(839), CmbSadar.Text, TxtFromDate.Text, TxtToDate.Text, IDRecord);
                }
                else
                {
                    // Clearing the box removes any period stored for the record. A new record
                    // skips this step because nothing is stored yet.
                    Cdatabase.DeletePeriod(ResourceStrings.GetString(839), IDRecord);
                }
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                Close();
            }
        }

        /// <summary>
        /// Deletes the plan record, with the id passed as the only dictionary entry.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), IDRecord);
            DataStore.Delete(ResourceStrings.GetString(839));
            // The period is removed and the form closes only when Cvariables.ReturnMsg is true
            // after the delete; otherwise the form stays open.
            if (Cvariables.ReturnMsg)
            {
                Cdatabase.DeletePeriod(ResourceStrings.GetString(839), IDRecord);
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                Close();
            }
        }

        /// <summary>
        /// When the box is checked, the start date is the bill date shifted by a type-specific
        /// amount and unit, and the end date is today. When it is cleared, both dates take
        /// placeholder strings and the boxes' visibility is switched.
        /// </summary>
        private void ChkPeriod_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkPeriod.Checked)
            {
                string planType = LblType.Text;
                if (planType == ResourceStrings.GetString(28615))
                {
                    // Only the three known types set a start date; for any other type the earlier
                    // text stays.
                    TxtFromDate.Text = Cdate.AddToDate(TxtBillDate.Text, EmbeddedResourceData.ReadInt32(140820), ResourceStrings.GetString(19690));
                }
                else if (planType == ResourceStrings.GetString(138844))
                {
                    TxtFromDate.Text = Cdate.AddToDate(TxtBillDate.Text, EmbeddedResourceData.ReadInt32(140824), ResourceStrings.GetString(2861));
                }
                else if (planType == ResourceStrings.GetString(138857))
                {
                    TxtFromDate.Text = Cdate.AddToDate(TxtBillDate.Text, EmbeddedResourceData.ReadInt32(140828), ResourceStrings.GetString(2861));
                }
                LblPeriod.Visible = EmbeddedResourceData.ReadInt32(140832) != 0;
                TxtFromDate.Visible = EmbeddedResourceData.ReadInt32(140836) != 0;
                TxtToDate.Visible = EmbeddedResourceData.ReadInt32(140840) != 0;
                TxtToDate.Text = Cdate.Today();
            }
            else
            {
                LblPeriod.Visible = EmbeddedResourceData.ReadInt32(140844) != 0;
                TxtFromDate.Visible = EmbeddedResourceData.ReadInt32(140848) != 0;
                TxtToDate.Visible = EmbeddedResourceData.ReadInt32(140852) != 0;
                TxtFromDate.Text = ResourceStrings.GetString(33688);
                TxtToDate.Text = ResourceStrings.GetString(118093);
            }
        }

        /// <summary>
        /// When disposing, the designer components are released if they exist, and base.Dispose
        /// runs after them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing ? components != null : EmbeddedResourceData.ReadInt32(140856) != 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private Panel PnlLeft;
        private Panel PnlTop;
        private StyledComboBox CmbSadar;
        private TimeMaskedTextBox TxtBillDate;
        private Panel PnlRight;
        private CheckedListBox LstItems;
        private Panel PnlFlow;
        private Panel PnlSide;
        private Label LblNote;
        private Panel PnlInner;
        private TextBox TxtRate;
        private Label LblRate;
        private TextBox TxtQty;
        private Label LblQty;
        private Panel PnlLabels;
        private Panel PnlBottom;
        private MyTextBox_Str TxtBillNo;
        private RoundedLabel BtnDelete;
        private RoundedLabel BtnReport;
        private RoundedLabel BtnSave;
        private StyledLabel LblField1;
        private StyledLabel LblField2;
        private StyledLabel LblField3;
        private Label LblType;
        private CheckBox ChkPeriod;
        private StyledLabel LblPeriod;
        private TimeMaskedTextBox TxtFromDate;
        private TimeMaskedTextBox TxtToDate;
        /// <summary>
        /// An empty string marks new-record mode for Load and Save.
        /// </summary>
        private string IDRecord = "";
        /// <summary>
        /// Plan key appended to every plan query and stored in the plan column on save.
        /// </summary>
        private string IDPlan = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout, with sizes, positions and flags read from embedded data, and wires
        /// Load, the three button clicks, the combo selection and the check-box change to this
        /// class's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.PnlLeft = new System.Windows.Forms.Panel();
            this.PnlInner = new System.Windows.Forms.Panel();
            this.TxtQty = new System.Windows.Forms.TextBox();
            this.TxtRate = new System.Windows.Forms.TextBox();
            this.PnlLabels = new System.Windows.Forms.Panel();
            this.LblRate = new System.Windows.Forms.Label();
            this.LblQty = new System.Windows.Forms.Label();
            this.PnlBottom = new System.Windows.Forms.Panel();
            this.BtnReport = new RoundedLabel();
            this.PnlTop = new System.Windows.Forms.Panel();
            this.LblPeriod = new StyledLabel();
            this.TxtFromDate = new TimeMaskedTextBox();
            this.TxtToDate = new TimeMaskedTextBox();
            this.ChkPeriod = new System.Windows.Forms.CheckBox();
            this.LblField1 = new StyledLabel();
            this.BtnDelete = new RoundedLabel();
            this.BtnSave = new RoundedLabel();
            this.LblField2 = new StyledLabel();
            this.LblField3 = new StyledLabel();
            this.TxtBillNo = new MyTextBox_Str();
            this.LblNote = new System.Windows.Forms.Label();
            this.CmbSadar = new StyledComboBox();
            this.TxtBillDate = new TimeMaskedTextBox();
            this.LblType = new System.Windows.Forms.Label();
            this.PnlRight = new System.Windows.Forms.Panel();
            this.LstItems = new System.Windows.Forms.CheckedListBox();
            this.PnlSide = new System.Windows.Forms.Panel();
            this.PnlFlow = new System.Windows.Forms.Panel();
            this.PnlLeft.SuspendLayout();
            this.PnlInner.SuspendLayout();
            this.PnlLabels.SuspendLayout();
            this.PnlBottom.SuspendLayout();
            this.PnlTop.SuspendLayout();
            this.PnlRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlLeft
            // 
            this.PnlLeft.BackColor = System.Drawing.Color.White;
            this.PnlLeft.Controls.Add(this.PnlInner);
            this.PnlLeft.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(140860);
            this.PnlLeft.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140864), EmbeddedResourceData.ReadInt32(140868));
            this.PnlLeft.Name = ResourceStrings.GetString(25777);
            this.PnlLeft.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140872), EmbeddedResourceData.ReadInt32(140876));
            this.PnlLeft.TabIndex = EmbeddedResourceData.ReadInt32(140880);
            // 
            // PnlInner
            // 
            this.PnlInner.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(140884), EmbeddedResourceData.ReadInt32(140888), EmbeddedResourceData.ReadInt32(140892));
            this.PnlInner.Controls.Add(this.TxtQty);
            this.PnlInner.Controls.Add(this.TxtRate);
            this.PnlInner.Controls.Add(this.PnlLabels);
            this.PnlInner.Controls.Add(this.PnlBottom);
            this.PnlInner.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(140896);
            this.PnlInner.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140900), EmbeddedResourceData.ReadInt32(140904));
            this.PnlInner.Name = ResourceStrings.GetString(83250);
            this.PnlInner.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140908), EmbeddedResourceData.ReadInt32(140912));
            this.PnlInner.TabIndex = EmbeddedResourceData.ReadInt32(140916);
            // 
            // TxtQty
            // 
            this.TxtQty.BackColor = System.Drawing.Color.White;
            this.TxtQty.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(140920);
            this.TxtQty.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(140924);
            this.TxtQty.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(140928));
            this.TxtQty.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140932), EmbeddedResourceData.ReadInt32(140936));
            this.TxtQty.Multiline = EmbeddedResourceData.ReadInt32(140940) != 0;
            this.TxtQty.Name = ResourceStrings.GetString(140329);
            this.TxtQty.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedResourceData.ReadInt32(140944);
            this.TxtQty.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(140948), EmbeddedResourceData.ReadInt32(140952));
            this.TxtQty.TabIndex = EmbeddedResourceData.ReadInt32(140956);
            // 
            // TxtRate
            // 
            this.TxtRate.BackColor = System.Drawing.Color.White;
            this.TxtRate.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(140960);
            this.TxtRate.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(140964);
            this.TxtRate.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(140968), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(140972), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(140976), (byte)EmbeddedResourceData.ReadInt32(140980));
            this.TxtRate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(140984), EmbeddedResourceData.ReadInt32(140988));
            this.TxtRate.Multiline = EmbeddedResourceData.ReadInt32(140992) != 0;
            this.TxtRate.Name = ResourceStrings.GetString(140344);
            this.TxtRate.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedResourceData.ReadInt32(140996);
            this.TxtRate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141000), EmbeddedResourceData.ReadInt32(141004));
            this.TxtRate.TabIndex = EmbeddedResourceData.ReadInt32(141008);
            // 
            // PnlLabels
            // 
            this.PnlLabels.Controls.Add(this.LblRate);
            this.PnlLabels.Controls.Add(this.LblQty);
            this.PnlLabels.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(141012);
            this.PnlLabels.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141016), EmbeddedResourceData.ReadInt32(141020));
            this.PnlLabels.Name = ResourceStrings.GetString(140359);
            this.PnlLabels.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141024), EmbeddedResourceData.ReadInt32(141028));
            this.PnlLabels.TabIndex = EmbeddedResourceData.ReadInt32(141032);
            // 
            // LblRate
            // 
            this.LblRate.AutoSize = EmbeddedResourceData.ReadInt32(141036) != 0;
            this.LblRate.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(141040), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(141044), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(141048), (byte)EmbeddedResourceData.ReadInt32(141052));
            this.LblRate.ForeColor = System.Drawing.SystemColors.InfoText;
            this.LblRate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141056), EmbeddedResourceData.ReadInt32(141060));
            this.LblRate.Name = ResourceStrings.GetString(27095);
            this.LblRate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141064), EmbeddedResourceData.ReadInt32(141068));
            this.LblRate.TabIndex = EmbeddedResourceData.ReadInt32(141072);
            this.LblRate.Text = ResourceStrings.GetString(139701);
            this.LblRate.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141076);
            // 
            // LblQty
            // 
            this.LblQty.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(141080), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(141084), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(141088), (byte)EmbeddedResourceData.ReadInt32(141092));
            this.LblQty.ForeColor = System.Drawing.SystemColors.InfoText;
            this.LblQty.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141096), EmbeddedResourceData.ReadInt32(141100));
            this.LblQty.Name = ResourceStrings.GetString(29737);
            this.LblQty.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141104), EmbeddedResourceData.ReadInt32(141108));
            this.LblQty.TabIndex = EmbeddedResourceData.ReadInt32(141112);
            this.LblQty.Text = ResourceStrings.GetString(140372);
            this.LblQty.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141116);
            // 
            // PnlBottom
            // 
            this.PnlBottom.Controls.Add(this.BtnReport);
            this.PnlBottom.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(141120);
            this.PnlBottom.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141124), EmbeddedResourceData.ReadInt32(141128));
            this.PnlBottom.Name = ResourceStrings.GetString(140423);
            this.PnlBottom.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141132), EmbeddedResourceData.ReadInt32(141136));
            this.PnlBottom.TabIndex = EmbeddedResourceData.ReadInt32(141140);
            // 
            // BtnReport
            // 
            this.BtnReport.BackColor = System.Drawing.SystemColors.Highlight;
            this.BtnReport.BorderColor = System.Drawing.Color.Transparent;
            this.BtnReport.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(141144));
            this.BtnReport.ForeColor = System.Drawing.SystemColors.InfoText;
            this.BtnReport.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141148);
            this.BtnReport.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141152), EmbeddedResourceData.ReadInt32(141156));
            this.BtnReport.Name = ResourceStrings.GetString(70985);
            this.BtnReport.Radius = (short)EmbeddedResourceData.ReadInt32(141160);
            this.BtnReport.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141164), EmbeddedResourceData.ReadInt32(141168));
            this.BtnReport.TabIndex = EmbeddedResourceData.ReadInt32(141172);
            this.BtnReport.Text = ResourceStrings.GetString(140436);
            this.BtnReport.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141176);
            this.BtnReport.Click += new System.EventHandler(this.BtnReport_Click);
            // 
            // PnlTop
            // 
            this.PnlTop.BackColor = System.Drawing.Color.White;
            this.PnlTop.Controls.Add(this.LblPeriod);
            this.PnlTop.Controls.Add(this.TxtFromDate);
            this.PnlTop.Controls.Add(this.TxtToDate);
            this.PnlTop.Controls.Add(this.ChkPeriod);
            this.PnlTop.Controls.Add(this.LblField1);
            this.PnlTop.Controls.Add(this.BtnDelete);
            this.PnlTop.Controls.Add(this.BtnSave);
            this.PnlTop.Controls.Add(this.LblField2);
            this.PnlTop.Controls.Add(this.LblField3);
            this.PnlTop.Controls.Add(this.TxtBillNo);
            this.PnlTop.Controls.Add(this.LblNote);
            this.PnlTop.Controls.Add(this.CmbSadar);
            this.PnlTop.Controls.Add(this.TxtBillDate);
            this.PnlTop.Controls.Add(this.LblType);
            this.PnlTop.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(141180);
            this.PnlTop.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141184), EmbeddedResourceData.ReadInt32(141188));
            this.PnlTop.Name = ResourceStrings.GetString(27396);
            this.PnlTop.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141192), EmbeddedResourceData.ReadInt32(141196));
            this.PnlTop.TabIndex = EmbeddedResourceData.ReadInt32(141200);
            // 
            // LblPeriod
            // 
            this.LblPeriod.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141204);
            this.LblPeriod.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(141208), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(141212));
            this.LblPeriod.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141216), EmbeddedResourceData.ReadInt32(141220));
            this.LblPeriod.Margin = new System.Windows.Forms.Padding(EmbeddedResourceData.ReadInt32(141224), EmbeddedResourceData.ReadInt32(141228), EmbeddedResourceData.ReadInt32(141232), EmbeddedResourceData.ReadInt32(141236));
            this.LblPeriod.Name = ResourceStrings.GetString(140449);
            this.LblPeriod.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141240), EmbeddedResourceData.ReadInt32(141244));
            this.LblPeriod.TabIndex = EmbeddedResourceData.ReadInt32(141248);
            this.LblPeriod.Text = ResourceStrings.GetString(140472);
            this.LblPeriod.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141252);
            this.LblPeriod.Visible = EmbeddedResourceData.ReadInt32(141256) != 0;
            // 
            // TxtFromDate
            // 
            this.TxtFromDate.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141260);
            this.TxtFromDate.BoxColor = System.Drawing.SystemColors.Info;
            this.TxtFromDate.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(141264));
            this.TxtFromDate.IsReadOnly = EmbeddedResourceData.ReadInt32(141268) != 0;
            this.TxtFromDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141272), EmbeddedResourceData.ReadInt32(141276));
            this.TxtFromDate.Mask = ResourceStrings.GetString(33688);
            this.TxtFromDate.Name = ResourceStrings.GetString(140501);
            this.TxtFromDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141280), EmbeddedResourceData.ReadInt32(141284));
            this.TxtFromDate.TabIndex = EmbeddedResourceData.ReadInt32(141288);
            this.TxtFromDate.Text = ResourceStrings.GetString(140528);
            this.TxtFromDate.Visible = EmbeddedResourceData.ReadInt32(141292) != 0;
            // 
            // TxtToDate
            // 
            this.TxtToDate.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141296);
            this.TxtToDate.BoxColor = System.Drawing.SystemColors.Info;
            this.TxtToDate.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(141300));
            this.TxtToDate.IsReadOnly = EmbeddedResourceData.ReadInt32(141304) != 0;
            this.TxtToDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141308), EmbeddedResourceData.ReadInt32(141312));
            this.TxtToDate.Mask = ResourceStrings.GetString(80589);
            this.TxtToDate.Name = ResourceStrings.GetString(140545);
            this.TxtToDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141316), EmbeddedResourceData.ReadInt32(141320));
            this.TxtToDate.TabIndex = EmbeddedResourceData.ReadInt32(141324);
            this.TxtToDate.Text = ResourceStrings.GetString(83643);
            this.TxtToDate.Visible = EmbeddedResourceData.ReadInt32(141328) != 0;
            // 
            // ChkPeriod
            // 
            this.ChkPeriod.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141332);
            this.ChkPeriod.BackColor = System.Drawing.Color.Transparent;
            this.ChkPeriod.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(141336));
            this.ChkPeriod.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141340), EmbeddedResourceData.ReadInt32(141344));
            this.ChkPeriod.Name = ResourceStrings.GetString(128195);
            this.ChkPeriod.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141348), EmbeddedResourceData.ReadInt32(141352));
            this.ChkPeriod.TabIndex = EmbeddedResourceData.ReadInt32(141356);
            this.ChkPeriod.Text = ResourceStrings.GetString(140572);
            this.ChkPeriod.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(141360) != 0;
            this.ChkPeriod.CheckedChanged += new System.EventHandler(this.ChkPeriod_CheckedChanged);
            // 
            // LblField1
            // 
            this.LblField1.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141364);
            this.LblField1.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(141368), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(141372));
            this.LblField1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141376), EmbeddedResourceData.ReadInt32(141380));
            this.LblField1.Name = ResourceStrings.GetString(31303);
            this.LblField1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141384), EmbeddedResourceData.ReadInt32(141388));
            this.LblField1.TabIndex = EmbeddedResourceData.ReadInt32(141392);
            this.LblField1.Text = ResourceStrings.GetString(40782);
            this.LblField1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141396);
            // 
            // BtnDelete
            // 
            this.BtnDelete.BackColor = System.Drawing.SystemColors.Highlight;
            this.BtnDelete.BorderColor = System.Drawing.Color.Transparent;
            this.BtnDelete.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(141400));
            this.BtnDelete.ForeColor = System.Drawing.SystemColors.InfoText;
            this.BtnDelete.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141404);
            this.BtnDelete.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141408), EmbeddedResourceData.ReadInt32(141412));
            this.BtnDelete.Name = ResourceStrings.GetString(40327);
            this.BtnDelete.Radius = (short)EmbeddedResourceData.ReadInt32(141416);
            this.BtnDelete.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141420), EmbeddedResourceData.ReadInt32(141424));
            this.BtnDelete.TabIndex = EmbeddedResourceData.ReadInt32(141428);
            this.BtnDelete.Text = ResourceStrings.GetString(34103);
            this.BtnDelete.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141432);
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnSave
            // 
            this.BtnSave.BackColor = System.Drawing.SystemColors.Highlight;
            this.BtnSave.BorderColor = System.Drawing.Color.Transparent;
            this.BtnSave.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(141436));
            this.BtnSave.ForeColor = System.Drawing.SystemColors.InfoText;
            this.BtnSave.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141440);
            this.BtnSave.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141444), EmbeddedResourceData.ReadInt32(141448));
            this.BtnSave.Name = ResourceStrings.GetString(28017);
            this.BtnSave.Radius = (short)EmbeddedResourceData.ReadInt32(141452);
            this.BtnSave.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141456), EmbeddedResourceData.ReadInt32(141460));
            this.BtnSave.TabIndex = EmbeddedResourceData.ReadInt32(141464);
            this.BtnSave.Text = ResourceStrings.GetString(40348);
            this.BtnSave.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141468);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // LblField2
            // 
            this.LblField2.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141472);
            this.LblField2.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(141476), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(141480));
            this.LblField2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141484), EmbeddedResourceData.ReadInt32(141488));
            this.LblField2.Name = ResourceStrings.GetString(31534);
            this.LblField2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141492), EmbeddedResourceData.ReadInt32(141496));
            this.LblField2.TabIndex = EmbeddedResourceData.ReadInt32(141500);
            this.LblField2.Text = ResourceStrings.GetString(40803);
            this.LblField2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141504);
            // 
            // LblField3
            // 
            this.LblField3.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141508);
            this.LblField3.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(141512), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(141516));
            this.LblField3.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141520), EmbeddedResourceData.ReadInt32(141524));
            this.LblField3.Name = ResourceStrings.GetString(31479);
            this.LblField3.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141528), EmbeddedResourceData.ReadInt32(141532));
            this.LblField3.TabIndex = EmbeddedResourceData.ReadInt32(141536);
            this.LblField3.Text = ResourceStrings.GetString(139232);
            this.LblField3.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141540);
            // 
            // TxtBillNo
            // 
            this.TxtBillNo.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141544);
            this.TxtBillNo.AutoSize = EmbeddedResourceData.ReadInt32(141548) != 0;
            this.TxtBillNo.BackColor = System.Drawing.SystemColors.Info;
            this.TxtBillNo.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(141552));
            this.TxtBillNo.ForeColor = System.Drawing.SystemColors.InfoText;
            this.TxtBillNo.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141556), EmbeddedResourceData.ReadInt32(141560));
            this.TxtBillNo.Name = ResourceStrings.GetString(27236);
            this.TxtBillNo.ReadOnly = EmbeddedResourceData.ReadInt32(141564) != 0;
            this.TxtBillNo.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141568), EmbeddedResourceData.ReadInt32(141572));
            this.TxtBillNo.TabIndex = EmbeddedResourceData.ReadInt32(141576);
            // 
            // LblNote
            // 
            this.LblNote.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141580);
            this.LblNote.AutoSize = EmbeddedResourceData.ReadInt32(141584) != 0;
            this.LblNote.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(141588), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(141592), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(141596), (byte)EmbeddedResourceData.ReadInt32(141600));
            this.LblNote.ForeColor = System.Drawing.Color.Red;
            this.LblNote.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141604), EmbeddedResourceData.ReadInt32(141608));
            this.LblNote.Name = ResourceStrings.GetString(26771);
            this.LblNote.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141612), EmbeddedResourceData.ReadInt32(141616));
            this.LblNote.TabIndex = EmbeddedResourceData.ReadInt32(141620);
            this.LblNote.Text = ResourceStrings.GetString(140641);
            // 
            // CmbSadar
            // 
            this.CmbSadar.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141624);
            this.CmbSadar.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(141628);
            this.CmbSadar.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(141632);
            this.CmbSadar.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(141636);
            this.CmbSadar.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(141640));
            this.CmbSadar.ForeColor = System.Drawing.SystemColors.InfoText;
            this.CmbSadar.FormattingEnabled = EmbeddedResourceData.ReadInt32(141644) != 0;
            this.CmbSadar.Items.AddRange(new object[] {
            ResourceStrings.GetString(138844),
            ResourceStrings.GetString(138857),
            ResourceStrings.GetString(28615)});
            this.CmbSadar.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141664), EmbeddedResourceData.ReadInt32(141668));
            this.CmbSadar.Name = ResourceStrings.GetString(140815);
            this.CmbSadar.ReadOnly = EmbeddedResourceData.ReadInt32(141672) != 0;
            this.CmbSadar.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141676), EmbeddedResourceData.ReadInt32(141680));
            this.CmbSadar.TabIndex = EmbeddedResourceData.ReadInt32(141684);
            this.CmbSadar.SelectedIndexChanged += new System.EventHandler(this.CmbSadar_SelectedIndexChanged);
            // 
            // TxtBillDate
            // 
            this.TxtBillDate.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141688);
            this.TxtBillDate.BoxColor = System.Drawing.SystemColors.Info;
            this.TxtBillDate.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(141692));
            this.TxtBillDate.IsReadOnly = EmbeddedResourceData.ReadInt32(141696) != 0;
            this.TxtBillDate.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141700), EmbeddedResourceData.ReadInt32(141704));
            this.TxtBillDate.Mask = ResourceStrings.GetString(33688);
            this.TxtBillDate.Name = ResourceStrings.GetString(48953);
            this.TxtBillDate.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141708), EmbeddedResourceData.ReadInt32(141712));
            this.TxtBillDate.TabIndex = EmbeddedResourceData.ReadInt32(141716);
            this.TxtBillDate.Text = ResourceStrings.GetString(140528);
            // 
            // LblType
            // 
            this.LblType.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(141720);
            this.LblType.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141724), EmbeddedResourceData.ReadInt32(141728));
            this.LblType.Name = ResourceStrings.GetString(140834);
            this.LblType.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141732), EmbeddedResourceData.ReadInt32(141736));
            this.LblType.TabIndex = EmbeddedResourceData.ReadInt32(141740);
            this.LblType.Text = ResourceStrings.GetString(138844);
            this.LblType.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(141744);
            // 
            // PnlRight
            // 
            this.PnlRight.BackColor = System.Drawing.SystemColors.Control;
            this.PnlRight.Controls.Add(this.LstItems);
            this.PnlRight.Controls.Add(this.PnlSide);
            this.PnlRight.Controls.Add(this.PnlFlow);
            this.PnlRight.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(141748);
            this.PnlRight.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141752), EmbeddedResourceData.ReadInt32(141756));
            this.PnlRight.Name = ResourceStrings.GetString(27383);
            this.PnlRight.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141760), EmbeddedResourceData.ReadInt32(141764));
            this.PnlRight.TabIndex = EmbeddedResourceData.ReadInt32(141768);
            // 
            // LstItems
            // 
            this.LstItems.BackColor = System.Drawing.Color.White;
            this.LstItems.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(141772);
            this.LstItems.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(141776), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(141780), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(141784), (byte)EmbeddedResourceData.ReadInt32(141788));
            this.LstItems.FormattingEnabled = EmbeddedResourceData.ReadInt32(141792) != 0;
            this.LstItems.HorizontalScrollbar = EmbeddedResourceData.ReadInt32(141796) != 0;
            this.LstItems.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141800), EmbeddedResourceData.ReadInt32(141804));
            this.LstItems.Name = ResourceStrings.GetString(140849);
            this.LstItems.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResourceData.ReadInt32(141808);
            this.LstItems.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141812), EmbeddedResourceData.ReadInt32(141816));
            this.LstItems.TabIndex = EmbeddedResourceData.ReadInt32(141820);
            this.LstItems.ThreeDCheckBoxes = EmbeddedResourceData.ReadInt32(141824) != 0;
            this.LstItems.UseCompatibleTextRendering = EmbeddedResourceData.ReadInt32(141828) != 0;
            // 
            // PnlSide
            // 
            this.PnlSide.BackColor = System.Drawing.SystemColors.Control;
            this.PnlSide.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(141832);
            this.PnlSide.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141836), EmbeddedResourceData.ReadInt32(141840));
            this.PnlSide.Name = ResourceStrings.GetString(36799);
            this.PnlSide.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141844), EmbeddedResourceData.ReadInt32(141848));
            this.PnlSide.TabIndex = EmbeddedResourceData.ReadInt32(141852);
            // 
            // PnlFlow
            // 
            this.PnlFlow.BackColor = System.Drawing.SystemColors.Control;
            this.PnlFlow.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(141856);
            this.PnlFlow.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(141860), EmbeddedResourceData.ReadInt32(141864));
            this.PnlFlow.Name = ResourceStrings.GetString(49117);
            this.PnlFlow.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141868), EmbeddedResourceData.ReadInt32(141872));
            this.PnlFlow.TabIndex = EmbeddedResourceData.ReadInt32(141876);
            // 
            // FPlanAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(141880), EmbeddedResourceData.ReadSingle(141884));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(141888);
            this.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(141892), EmbeddedResourceData.ReadInt32(141896), EmbeddedResourceData.ReadInt32(141900));
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(141904), EmbeddedResourceData.ReadInt32(141908));
            this.Controls.Add(this.PnlRight);
            this.Controls.Add(this.PnlTop);
            this.Controls.Add(this.PnlLeft);
            this.Name = ResourceStrings.GetString(140870);
            this.Text = ResourceStrings.GetString(139359);
            this.Load += new System.EventHandler(this.FPlanAx_Load);
            this.Controls.SetChildIndex(this.PnlLeft, EmbeddedResourceData.ReadInt32(141912));
            this.Controls.SetChildIndex(this.PnlTop, EmbeddedResourceData.ReadInt32(141916));
            this.Controls.SetChildIndex(this.PnlRight, EmbeddedResourceData.ReadInt32(141920));
            this.PnlLeft.ResumeLayout(EmbeddedResourceData.ReadInt32(141924) != 0);
            this.PnlInner.ResumeLayout(EmbeddedResourceData.ReadInt32(141928) != 0);
            this.PnlInner.PerformLayout();
            this.PnlLabels.ResumeLayout(EmbeddedResourceData.ReadInt32(141932) != 0);
            this.PnlLabels.PerformLayout();
            this.PnlBottom.ResumeLayout(EmbeddedResourceData.ReadInt32(141936) != 0);
            this.PnlTop.ResumeLayout(EmbeddedResourceData.ReadInt32(141940) != 0);
            this.PnlTop.PerformLayout();
            this.PnlRight.ResumeLayout(EmbeddedResourceData.ReadInt32(141944) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(141948) != 0);

        }
    }
}
