/*
 * Shows event records as cards in pnlEvents, with filter labels in pnlFilters and a search box
 * that narrows the list. Each load builds SQL text from one of two base queries, picked by
 * selectedFilter, adds an optional search clause, runs it through InstanceHolder1354 and lays out
 * one UC_Event card per returned row. selectedFilter is the state shared by the handlers:
 * Activated restores it and highlights its label, a filter click replaces it, and a search keeps
 * it while adding its clause. The add and close handlers create an overlay form before their
 * dialog call and close it afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FEvent : FInheritance
    {
        /// <summary>
        /// Starts at the marker value that LoadEvents compares against to choose the first base
        /// query; any other value is appended to the second base query.
        /// </summary>
        private string selectedFilter = ResourceStrings.GetString(23198);

        public FEvent()
        {
            // InitializeComponent has to run first so the controls exist before SentinelSlot064
            // receives the shared Cvariables.FormHeight.
            InitializeComponent();
            SentinelSlot064.Call(this, Cvariables.FormHeight);
        }

        private void FEvent_Activated(object sender, EventArgs e)
        {
            string filterSource = ResourceStrings.GetString(160589);
            // The filter labels are (re)loaded before handlers are attached and before the
            // highlight loop, because both of those walk pnlFilters.Controls.
            GroupLabelsLoader.Call(pnlFilters, pnlFilterSpacer, filterSource, EmbeddedResourceData.ReadInt32(164276) != 0);
            AttachFilterHandlers();
            selectedFilter = InstanceHolder88.Call(ResourceStrings.GetString(160731));
            // A stored value equal to this resource string is mapped back to the default marker,
            // so the first base query is used.
            if (selectedFilter == ResourceStrings.GetString(4497)) selectedFilter = ResourceStrings.GetString(23198);
            foreach (HoverLabel label in pnlFilters.Controls)
            {
                // Only the first label whose TargetValue matches is highlighted; the loop stops
                // there.
                if (label.TargetValue == selectedFilter)
                {
                    label.BackColor = WhiteColorSource.Call();
                    HoverLabelClickedSetter.Invoke(label, EmbeddedResourceData.ReadInt32(164280) != 0);
                    break;
                }
            }
            // The list always reloads on activation with no search clause, so any earlier search
            // text is not reapplied.
            LoadEvents("");
        }

        private void AttachFilterHandlers()
        {
            try
            {
                foreach (Control control in pnlFilters.Controls)
                {
                    if (control is HoverLabel) control.Click += new EventHandler(FilterLabel_Click);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The filter is switched and the list reloaded first; then every label is reset and only
        /// the clicked one is marked, so exactly one label looks selected.
        /// </summary>
        private void FilterLabel_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    selectedFilter = ((HoverLabel)sender).TargetValue;
                    LoadEvents("");
                }
                catch
                {
                }
                foreach (HoverLabel label in pnlFilters.Controls)
                {
                    label.BackColor = ReminderListEnumerable.Invoke(pnlFilters);
                    HoverLabelClickedSetter.Invoke(label, EmbeddedResourceData.ReadInt32(164284) != 0);
                }
                ((HoverLabel)sender).BackColor = WhiteColorSource.Call();
                HoverLabelClickedSetter.Invoke((HoverLabel)sender, EmbeddedResourceData.ReadInt32(164288) != 0);
            }
            catch
            {
            }
        }

        private void LoadEvents(string filter = "")
        {
            // The controls are copied to an array before Clear, because Clear removes them without
            // disposing them and the references are still needed for Dispose.
            Control[] oldCards = pnlEvents.Controls.Cast<Control>().ToArray();
            pnlEvents.Controls.Clear();
            foreach (Control oldCard in oldCards) oldCard.Dispose();
            pnlEvents.BackgroundImage = null;
            int column = EmbeddedResourceData.ReadInt32(164292);
            int top = EmbeddedResourceData.ReadInt32(164296);
            string sql;
            // When selectedFilter still holds the default marker one base query is used; otherwise
            // selectedFilter is appended to the second one, and the search clause (empty by
            // default) goes after either.
            if (selectedFilter == ResourceStrings.GetString(23198)) sql = ResourceStrings.GetString(160840);
            else sql = ResourceStrings.GetString(160990) + selectedFilter;
            sql = sql + filter;
            DataTable table = InstanceHolder1354.Call(sql);
            int count;
            // A null table is handled like an empty result: no cards are added, and the background
            // choice below still runs.
            if (table != null)
            {
                foreach (DataRow row in table.Rows)
                {
                    UC_Event card = InstanceHolder077.Call();
                    card.Name = ResourceStrings.GetString(134922);
                    InstanceHolder0586.Invoke(card, ObjectStringConverter.Invoke(row.ItemArray[EmbeddedResourceData.ReadInt32(164300)]));
                    SingletonHolder1244.Invoke(card, ObjectStringConverter.Invoke(row.ItemArray[EmbeddedResourceData.ReadInt32(164304)]));
                    InstanceHolder93.Invoke(card, ObjectStringConverter.Invoke(row.ItemArray[EmbeddedResourceData.ReadInt32(164308)]));
                    SingletonHolder32.Invoke(card, ObjectStringConverter.Invoke(row.ItemArray[EmbeddedResourceData.ReadInt32(164312)]));
                    EventCategorySetter.Invoke(card, ObjectStringConverter.Invoke(row.ItemArray[EmbeddedResourceData.ReadInt32(164316)]));
                    SingletonHolder97.Invoke(card, ObjectStringConverter.Invoke(row.ItemArray[EmbeddedResourceData.ReadInt32(164320)]));
                    int cardWidth = card.Width;
                    // The left offset depends on the panel width and card width, so it is
                    // recomputed for every card and follows the current size of pnlEvents.
                    int left = (pnlEvents.Width - EmbeddedResourceData.ReadInt32(164324) - cardWidth * EmbeddedResourceData.ReadInt32(164328)) / EmbeddedResourceData.ReadInt32(164332);
                    // Cards alternate between two columns: the first goes at left, the second one
                    // card width plus a gap further right. After the second, column is reset and
                    // top moves down by the card height plus a gap.
                    if (column == EmbeddedResourceData.ReadInt32(164336))
                    {
                        card.Location = new Point(left, top);
                    }
                    else
                    {
                        card.Location = new Point(left + card.Width + EmbeddedResourceData.ReadInt32(164340), top);
                        column = EmbeddedResourceData.ReadInt32(164344);
                        top += card.Height + EmbeddedResourceData.ReadInt32(164348);
                    }
                    pnlEvents.Controls.Add(card);
                    column += EmbeddedResourceData.ReadInt32(164352);
                }
            }
            // The background image is chosen from the number of cards added, so a result with no
            // rows gets a different image from a filled list.
            count = pnlEvents.Controls.Count;
            if (count > EmbeddedResourceData.ReadInt32(164356))
            {
                pnlEvents.BackgroundImage = StaticHolder074.Call();
            }
            else
            {
                pnlEvents.BackgroundImageLayout = (ImageLayout)EmbeddedResourceData.ReadInt32(164360);
                pnlEvents.BackgroundImage = SingletonHolder52.Call();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FBlakUi overlay = InstanceHolder1435.Call();
            // The overlay is passed to SingletonHolder4 before the dialog call and closed only
            // after it returns, so it stays up for the whole call.
            SingletonHolder4.Invoke(overlay);
            DialogResult result = DefaultHolder012.Call(SingletonHolder1414.Call());
            FormCloser.Invoke(overlay);
        }

        #region "Event Listeners"
        void FEvent_Load(object sender, EventArgs e)
        {
            // The reload runs only when the shared Cvariables.ReloadForm holds this marker; it is
            // then cleared so a later load does not reload again.
            if ((Convert.ToString(Cvariables.ReloadForm) == ResourceStrings.GetString(2868))) { LoadEvents(""); };
            Cvariables.ReloadForm = "";
        }
        void btnClose_Click(object sender, EventArgs e)
        {
            FBlakUi overlay = InstanceHolder1435.Call();
            SingletonHolder4.Invoke(overlay);
            DialogResult result = DefaultHolder012.Call(InstanceHolder0838.Call(ResourceStrings.GetString(66656)));
            FormCloser.Invoke(overlay);
            
            // This form is closed before the final DefaultHolder012 call runs.
            FormCloser.Call(this);
            DefaultHolder012.Call(MessageSource.Call());
        }
        void lblSearch_Click(object sender, EventArgs e) 
        {

            // Single quotes are doubled so the text can sit inside a quoted SQL literal; it
            // appears twice in the clause, between fixed resource parts.
            string searchText = txtSearch.Text.Replace("'", "''");
            string[] queryParts = new string[] { ResourceStrings.GetString(72315), searchText, ResourceStrings.GetString(72354),
                    searchText, ResourceStrings.GetString(55119) };
            string clause = string.Concat(queryParts);
            LoadEvents(clause);
        }
        void txtSearch_KeyDown(object sender, KeyEventArgs e) 
        {
            if (e.KeyCode == Keys.Enter)  
            {
                lblSearch_Click(sender, e);
                // SuppressKeyPress also stops the KeyPress event, so Enter is not passed on to the
                // text box after the search has run.
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
