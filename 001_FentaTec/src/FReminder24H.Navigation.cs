/*
 * Drives period navigation and card layout for a reminder form. The next, previous and today
 * handlers pick a date string based on the caption in dateLabel, write a four-line summary into
 * eventTextLabel, and pass the date to ApplyPeriod, which resets the caption, stores dateText and
 * reloads reminders. dateText and showAlerts are shared state: clicking a reminder label passes
 * dateText into a prompt whose result sets showAlerts, and showAlerts decides whether label click
 * handlers get attached. Activation reloads reminders once whenever the shared reload flag holds
 * "Reload".
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FReminder24H : FInheritance
    {
        /// <summary>
        /// Stacks the UC_Reminder24 cards inside each panel of footerPanel vertically, in the order
        /// the panel enumerates its controls.
        /// </summary>
        private void ArrangeReminderCards()
        {
            IEnumerator enumerator = this.footerPanel.Controls.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Assumes every child of footerPanel is a Panel, since a control of any other
                    // type makes this cast throw InvalidCastException.
                    Panel panel = (Panel)enumerator.Current;
                    // Only panels holding more children than a threshold read from resource data
                    // are rearranged, and the rest keep their current layout.
                    if (panel.Controls.Count > EmbeddedResourceData.ReadInt32(65056))
                    {
                        int num = EmbeddedResourceData.ReadInt32(65060);
                        // Point is a value type, so each Location assignment takes a copy, and
                        // later changes to point.Y do not move cards already placed.
                        Point point = new Point(EmbeddedResourceData.ReadInt32(65064), EmbeddedResourceData.ReadInt32(65068));
                        IEnumerator enumerator2 = panel.Controls.GetEnumerator();
                        try
                        {
                            while (enumerator2.MoveNext())
                            {
                                Control control = (Control)enumerator2.Current;
                                if (control is UC_Reminder24)
                                {
                                    // While the counter equals the compared value, the card goes
                                    // at the current point unchanged. Otherwise Y steps down
                                    // first, so each following card sits one step below the
                                    // previous one. Controls that are not UC_Reminder24 neither
                                    // move nor advance the counter.
                                    if (num == EmbeddedResourceData.ReadInt32(65072))
                                    {
                                        control.Location = point;
                                    }
                                    else
                                    {
                                        point.Y = point.Y + EmbeddedResourceData.ReadInt32(65076);
                                        control.Location = point;
                                    }
                                    num += EmbeddedResourceData.ReadInt32(65080);
                                }
                            }
                        }
                        finally
                        {
                            // Disposes the enumerator the same way a foreach loop would, including
                            // when a cast above throws.
                            IDisposable disposable = enumerator2 as IDisposable;
                            if (disposable != null)
                            {
                                disposable.Dispose();
                            }
                        }
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }
        /// <summary>
        /// Subscribes ReminderLabel_Click on the Labels sitting directly in cardPanel, but only
        /// while showAlerts is true. Any exception during enumeration is caught and ignored,
        /// leaving the handlers attached so far in place.
        /// </summary>
        private void AttachLabelClickHandlers()
        {
            try
            {
                if (this.showAlerts)
                {
                    IEnumerator enumerator = this.cardPanel.Controls.GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            Control control = (Control)enumerator.Current;
                            if (control is Label)
                            {
                                ((Label)control).Click += new EventHandler(this.ReminderLabel_Click);
                            }
                        }
                    }
                    finally
                    {
                        IDisposable disposable = enumerator as IDisposable;
                        if (disposable != null)
                        {
                            disposable.Dispose();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        private void ReminderLabel_Click(object sender, EventArgs e)
        {
            string text = "";
            // The clicked label's own text is what gets sent to the prompt together with the
            // current dateText.
            text = ((Label)sender).Text;
            // The backdrop from InstanceHolder1435 is shown before the question is asked, and
            // disposed only after the answer is in.
            FBlakUi fBlakUi = InstanceHolder1435.Invoke();
            fBlakUi.Show();
            DialogResult dialogResult = DefaultHolder012.Invoke(Holder0573.Invoke(this.dateText, text));
            fBlakUi.Dispose();
            // Only a Yes answer keeps showAlerts true. Any other result turns it off, so a later
            // AttachLabelClickHandlers call attaches nothing.
            this.showAlerts = (dialogResult == DialogResult.Yes);
        }
        /// <summary>
        /// Steps forward through the three fixed captions and then through plain date strings. The
        /// label is set to the new date here, but ApplyPeriod may replace it with a caption again.
        /// </summary>
        private void NextPeriod_Click(object sender, EventArgs e)
        {
            try
            {
                string text = "";
                string text2 = "";
                // Each caption branch starts from DateProvider's date and derives text2 through
                // InstanceHolder0367 with a resource offset and resource format.
                if (this.dateLabel.Text == "ستة شهور قادمة")
                {
                    this.dateLabel.Text = "سنة قادمة";
                    text = DateProvider.Invoke();
                    text2 = InstanceHolder0367.Invoke(text, EmbeddedResourceData.ReadInt32(65092), ResourceStrings.GetString(2861));
                }
                else if (this.dateLabel.Text == "سنة قادمة")
                {
                    text = DateProvider.Invoke();
                    text2 = InstanceHolder0367.Invoke(text, EmbeddedResourceData.ReadInt32(65096), ResourceStrings.GetString(2861));
                    this.dateLabel.Text = text2;
                }
                else if (this.dateLabel.Text == "ما بعد سنة قادمة")
                {
                    this.dateLabel.Text = "ستة شهور قادمة";
                    text2 = DateProvider.Invoke();
                }
                else
                {
                    // No caption matched, so the label already holds a date string from earlier
                    // navigation, and that date becomes the base.
                    text = this.dateLabel.Text;
                    text2 = InstanceHolder0367.Invoke(text, EmbeddedResourceData.ReadInt32(65100), ResourceStrings.GetString(2861));
                    this.dateLabel.Text = text2;
                }
                // Builds the four lines of eventTextLabel from text2, joined by CRLF, with
                // "Reload" passed to the first call.
                string text3 = string.Concat(new string[]
                {
                    InstanceHolder1145.Invoke(text2, "Reload"),
                    "\r\n",
                    MonthGetter.Invoke(text2),
                    "\r\n",
                    LocalMarker28.Invoke(text2),
                    "\r\n",
                    InstanceHolder0574.Invoke(text2)
                });
                this.eventTextLabel.Text = text3;
                this.ApplyPeriod(text2);
            }
            catch (Exception ex)
            {
                // Any failure during navigation is converted by SharedHolder001 and handed to
                // StaticHolder042, and the period is not applied.
                StaticHolder042.Invoke(SharedHolder001.Invoke(ex));
            }
        }
        /// <summary>
        /// Compares text against dates derived from DateProvider's date. When one of them matches,
        /// the caption is set to the corresponding fixed text. When none match, the label keeps
        /// what the caller wrote.
        /// </summary>
        private void ApplyPeriod(string text)
        {
            string text2 = DateProvider.Invoke();
            if (InstanceHolder0367.Invoke(text2, EmbeddedResourceData.ReadInt32(65136), ResourceStrings.GetString(2861)) == text)
            {
                this.dateLabel.Text = "سنة قادمة";
            }
            else if (text2 == text)
            {
                this.dateLabel.Text = "ستة شهور قادمة";
            }
            else if (InstanceHolder0367.Invoke(text2, EmbeddedResourceData.ReadInt32(65140), ResourceStrings.GetString(2861)) == text)
            {
                this.dateLabel.Text = "ما بعد سنة قادمة";
            }
            this.ShowDate(text);
            // dateText is set before LoadReminders runs, and ReminderLabel_Click later passes this
            // same value to Holder0573.
            this.dateText = text;
            this.LoadReminders();
        }
        /// <summary>
        /// Mirrors NextPeriod_Click in the opposite direction, with its own resource offsets for
        /// deriving the earlier date.
        /// </summary>
        private void PreviousPeriod_Click(object sender, EventArgs e)
        {
            string text = "";
            string text2 = "";
            if (this.dateLabel.Text == "ستة شهور قادمة")
            {
                this.dateLabel.Text = "ما بعد سنة قادمة";
                text = DateProvider.Invoke();
                text2 = InstanceHolder0367.Invoke(text, EmbeddedResourceData.ReadInt32(65144), ResourceStrings.GetString(2861));
            }
            else if (this.dateLabel.Text == "سنة قادمة")
            {
                this.dateLabel.Text = "ستة شهور قادمة";
                text = DateProvider.Invoke();
                text2 = text;
            }
            else if (this.dateLabel.Text == "ما بعد سنة قادمة")
            {
                text = DateProvider.Invoke();
                text2 = InstanceHolder0367.Invoke(text, EmbeddedResourceData.ReadInt32(65148), ResourceStrings.GetString(2861));
                this.dateLabel.Text = text2;
            }
            else
            {
                text = this.dateLabel.Text;
                text2 = InstanceHolder0367.Invoke(text, EmbeddedResourceData.ReadInt32(65152), ResourceStrings.GetString(2861));
                this.dateLabel.Text = text2;
            }
            string text3 = string.Concat(new string[]
            {
                InstanceHolder1145.Invoke(text2, "Reload"),
                "\r\n",
                MonthGetter.Invoke(text2),
                "\r\n",
                LocalMarker28.Invoke(text2),
                "\r\n",
                InstanceHolder0574.Invoke(text2)
            });
            this.eventTextLabel.Text = text3;
            this.ApplyPeriod(text2);
        }
        /// <summary>
        /// Applies today's date through ApplyPeriod, then rebuilds the summary lines and calls
        /// ShowDate again, each time with a fresh DateProvider value.
        /// </summary>
        private void Today_Click(object sender, EventArgs e)
        {
            this.ApplyPeriod(DateProvider.Invoke());
            string text = DateProvider.Invoke();
            string text2 = string.Concat(new string[]
            {
                InstanceHolder1145.Invoke(text, "Reload"),
                "\r\n",
                MonthGetter.Invoke(text),
                "\r\n",
                LocalMarker28.Invoke(text),
                "\r\n",
                InstanceHolder0574.Invoke(text)
            });
            this.eventTextLabel.Text = text2;
            this.ShowDate(DateProvider.Invoke());
        }

        private void FReminder24H_Activated(object sender, EventArgs e)
        {
            // The flag is cleared right after the check, so a single "Reload" request triggers
            // only one reload across repeated activations.
            if (Cvariables.ReloadForm == "Reload")
                this.LoadReminders();
            Cvariables.ReloadForm = "";
        }

		/// <summary>
		/// Releases designer components only on explicit disposal, then lets the base form finish
		/// its own cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
