/*
 * Main form code that reads stored records through helper calls, builds query text from them, and
 * uses the results to set up the form's controls. StoreSiteSettings sends a request built from
 * Cvariables._webSite and a stored record. It acts only when that record's flag matches a key
 * string. InitializeMainView sets up the view in a fixed order: theme images, notice text, logo
 * choice, ArrangeControls, then the default category and the timer. ApplyNoticeSettings and
 * LoadLicenseStatus run last. State is shared through static Cvariables fields and
 * DataStore.MyDictionary, which is cleared before each batch of DictionaryWriter calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class Main : Form
    {
        void StoreSiteSettings()
        {
            // Positions into this string array are read from EmbeddedResourceData rather than
            // written as literals, so a shorter array throws IndexOutOfRangeException at these
            // lines.
            string[] words = InstanceHolder0402.Invoke(ResourceStrings.Get(176716));

            var Username = ObjectStringConverter.Invoke(words[EmbeddedResourceData.ReadInt32(174912)]);
            var ShipperID = ObjectStringConverter.Invoke(words[EmbeddedResourceData.ReadInt32(174916)]);
            var Isshipper = ObjectStringConverter.Invoke(words[EmbeddedResourceData.ReadInt32(174920)]);

            // The same key string, ResourceStrings.Get(2868), is the flag compared in
            // InitializeMainView, so both checks change together.
            if (Isshipper == ResourceStrings.Get(2868))
            {
                // The text is laid out as site, fixed text, Username, fixed text, ShipperID, fixed
                // text, with each slot index read from data; string.Concat treats any slot left
                // null as empty.
                String[] str1New = new String[EmbeddedResourceData.ReadInt32(174924)];
                str1New[EmbeddedResourceData.ReadInt32(174928)] = Cvariables._webSite;
                str1New[EmbeddedResourceData.ReadInt32(174932)] = ResourceStrings.Get(176795);
                str1New[EmbeddedResourceData.ReadInt32(174936)] = Username;
                str1New[EmbeddedResourceData.ReadInt32(174940)] = ResourceStrings.Get(176832);
                str1New[EmbeddedResourceData.ReadInt32(174944)] = ShipperID;
                str1New[EmbeddedResourceData.ReadInt32(174948)] = ResourceStrings.Get(176849);

                String str4New = string.Concat(str1New);

                // The boolean argument is true when the stored integer is nonzero.
                var sdr = SingletonHolder0565.Invoke(str4New, EmbeddedResourceData.ReadInt32(174952) != 0);

                if (TextMatcher.Invoke(sdr, ResourceStrings.Get(166877)))
                {
                    // MyDictionary is shared static state, so it is emptied before the one entry
                    // is written and anything left by earlier callers is dropped.
                    DataStore.MyDictionary.Clear();
                    DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(4484), ResourceStrings.Get(2868));
                    SingletonHolder1225.Invoke(ResourceStrings.Get(3916), ResourceStrings.Get(3933), EmbeddedResourceData.ReadInt32(174956) != 0);
                }
            }
        }

        void UpdatePanelVisibility()
        {
            // The date from DateProvider goes through InstanceHolder0574 first, while
            // LoadLicenseStatus uses the raw DateProvider value.
            string today = InstanceHolder0574.Invoke(DateProvider.Invoke());
            string result = InstanceHolder0357.Invoke(InstanceHolder80.Invoke(), ResourceStrings.Get(20514), today, ResourceStrings.Get(20525));

            // The boolean is mapped to 1 or 0 and compared with a stored integer. For example, a
            // true result matches only when that integer is 1, and any stored value other than 0
            // or 1 always takes the else branch.
            if ((SingletonHolder113.Invoke(result) ? 1 : 0) == EmbeddedResourceData.ReadInt32(174960))
            {
                InstanceHolder0855.Invoke(ButtonPanel, EmbeddedResourceData.ReadInt32(174964) != 0);
            }
            else
            {
                InstanceHolder0855.Invoke(ButtonPanel, EmbeddedResourceData.ReadInt32(174968) != 0);
            }
        }

        void LoadLicenseStatus()
        {
            string today = DateProvider.Invoke();
            string value = Holder0443.Invoke();

            // Five slots hold fixed text, the value from Holder0443, fixed text, today's date and
            // fixed text, so both values are built into one query string.
            string[] parts = new string[EmbeddedResourceData.ReadInt32(174972)];
            parts[EmbeddedResourceData.ReadInt32(174976)] = ResourceStrings.Get(176882);
            parts[EmbeddedResourceData.ReadInt32(174980)] = value;
            parts[EmbeddedResourceData.ReadInt32(174984)] = ResourceStrings.Get(73792);
            parts[EmbeddedResourceData.ReadInt32(174988)] = today;
            parts[EmbeddedResourceData.ReadInt32(174992)] = ResourceStrings.Get(73827);

            string count = InstanceHolder88.Invoke(string.Concat(parts));

            // The ResourceStrings.Get(4497) key decides the branch and is also shown as the label
            // text when the check fails.
            if (SentinelSlot065.Invoke(count, ResourceStrings.Get(4497)))
            {
                // The result text is turned into an int and passed by ref, so SingletonHolder0024
                // can change number while producing the label text.
                int number = DefaultHolder047.Invoke(count);
                MessageLabel.Text = SingletonHolder0024.Invoke(ref number);
                InstanceHolder0745.Invoke(MessageLabel, DefaultHolder018.Invoke());
                InstanceHolder0347.Invoke(FooterLabel, EmbeddedResourceData.ReadInt32(174996) != 0);
                InstanceHolder0347.Invoke(MessageLabel, EmbeddedResourceData.ReadInt32(175000) != 0);
            }
            else
            {
                MessageLabel.Text = ResourceStrings.Get(4497);
                InstanceHolder0745.Invoke(MessageLabel, InstanceHolder0226.Invoke());
                InstanceHolder0347.Invoke(FooterLabel, EmbeddedResourceData.ReadInt32(175004) != 0);
                InstanceHolder0347.Invoke(MessageLabel, EmbeddedResourceData.ReadInt32(175008) != 0);
            }
        }

        void InitializeMainView()
        {
            string theme = InstanceHolder88.Invoke(ResourceStrings.Get(176979));

            // If the theme matches none of the three keys, the three images keep whatever they
            // held before.
            if (theme == ResourceStrings.Get(7743))
            {
                AlertPictureBox.Image = StaticHolder074.Invoke();
                ReminderPanel.BackgroundImage = StaticHolder074.Invoke();
                ReminderDetailPanel.BackgroundImage = StaticHolder074.Invoke();
            }
            else if (theme == ResourceStrings.Get(173218))
            {
                AlertPictureBox.Image = ImageHolderB.Invoke();
                ReminderPanel.BackgroundImage = ImageHolderB.Invoke();
                ReminderDetailPanel.BackgroundImage = ImageHolderB.Invoke();
            }
            else if (theme == ResourceStrings.Get(173229))
            {
                AlertPictureBox.Image = ImageHolderC.Invoke();
                ReminderPanel.BackgroundImage = ImageHolderC.Invoke();
                ReminderDetailPanel.BackgroundImage = ImageHolderC.Invoke();
            }

            // LicenseKey is copied into ReminderLabelE first, and the split and CaptionLabel below
            // both read that label's text rather than the field.
            ReminderLabelE.Text = LicenseKey;
            string[] split = SingletonHolder0234.Invoke(ReminderLabelE.Text);
            string noticeText = ObjectStringConverter.Invoke(split[EmbeddedResourceData.ReadInt32(175012)]);
            string noticeFlag = ObjectStringConverter.Invoke(split[EmbeddedResourceData.ReadInt32(175016)]);

            if (noticeFlag == ResourceStrings.Get(2868))
            {
                // When the flag matches, the notice text is merged with a fixed string and
                // recoloured; otherwise it is shown as is. Either text is overwritten at the end
                // of this method when the free-trial check passes.
                TrialNoticeLabel.Text = InstanceHolder0045.Invoke(ResourceStrings.Get(177050), noticeText);
                InstanceHolder0745.Invoke(TrialNoticeLabel, StaticHolder027.Invoke());
            }
            else
            {
                TrialNoticeLabel.Text = noticeText;
            }

            CaptionLabel.Text = LocalMarker28.Invoke(ReminderLabelE.Text);

            string[] path = InstanceHolder0402.Invoke(ResourceStrings.Get(177069));
            DescriptionLabel.Text = ObjectStringConverter.Invoke(path[EmbeddedResourceData.ReadInt32(175020)]);
            string picPath = ObjectStringConverter.Invoke(path[EmbeddedResourceData.ReadInt32(175024)]);

            Cvariables._AppPic = DefaultHolder047.Invoke(ObjectStringConverter.Invoke(path[EmbeddedResourceData.ReadInt32(175028)]));
            // One stored value means "load the logo from picPath". If loading throws for any
            // reason, the Holder064 image is used, the same as offset 1 below.
            if (Cvariables._AppPic == EmbeddedResourceData.ReadInt32(175032))
            {
                try
                {
                    LogoPictureBox.Image = InstanceHolder74.Invoke(picPath);
                }
                catch
                {
                    LogoPictureBox.Image = Holder064.Invoke();
                }
            }
            else
            {
                // The switch works on the offset from a stored base. For example, _AppPic equal to
                // base + 2 picks LogoImageSource, and offsets outside 0 to 5 leave the logo
                // unchanged.
                switch (Cvariables._AppPic - EmbeddedResourceData.ReadInt32(175036))
                {
                    case 0:
                        LogoPictureBox.Image = ImageHolderD.Invoke();
                        break;
                    case 1:
                        LogoPictureBox.Image = Holder064.Invoke();
                        break;
                    case 2:
                        LogoPictureBox.Image = LogoImageSource.Invoke();
                        break;
                    case 3:
                        LogoPictureBox.Image = DefaultHolder078.Invoke();
                        break;
                    case 4:
                        LogoPictureBox.Image = SentinelSlot021.Invoke();
                        break;
                    case 5:
                        LogoPictureBox.Image = InstanceHolder106.Invoke();
                        break;
                }
            }

            ArrangeControls();

            Cvariables._DefaultCategoryId = InstanceHolder88.Invoke(ResourceStrings.Get(177150));
            // A value equal to the 4497 key string leads to two entries being written and
            // SettingWriter being run. The value is then read again, so the field holds whatever
            // is stored after that write.
            if (Cvariables._DefaultCategoryId == ResourceStrings.Get(4497))
            {
                DataStore.MyDictionary.Clear();
                DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(15597), ResourceStrings.Get(177294));
                DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(15619), ResourceStrings.Get(17511));
                SettingWriter.Invoke(ResourceStrings.Get(15640), EmbeddedResourceData.ReadInt32(175040) != 0);
                Cvariables._DefaultCategoryId = InstanceHolder88.Invoke(ResourceStrings.Get(177150));
            }

            SingletonHolder0322.Invoke();
            LoadWallpaper();
            Holder0312.Invoke(ResourceStrings.Get(19404));
            RefreshPageLayout();
            Ccommon.AppUpdate();
            TimerSwitch.Invoke(refreshTimer, EmbeddedResourceData.ReadInt32(175044) != 0);
            ApplyNoticeSettings();
            LoadLicenseStatus();

            // This uses the same bool-to-0/1 comparison against a stored integer as
            // UpdatePanelVisibility.
            if ((Cvariables._FreeTrial ? 1 : 0) == EmbeddedResourceData.ReadInt32(175048))
            {
                TrialNoticeLabel.Text = ResourceStrings.Get(176511);
                SingletonHolder0164.Invoke(TrialNoticeLabel, DefaultHolder018.Invoke());
                InstanceHolder0745.Invoke(TrialNoticeLabel, WhiteColorSource.Invoke());
                SingletonHolder0534.Invoke(TrialNoticeLabel, Sentinel45.Invoke());
            }
        }

        void ArrangeControls()
        {
            // Integer division truncates the row height. For example, 283 free pixels split four
            // ways gives 70 per row and drops 3. A space that is negative or too small gives rows
            // of zero or negative height, and a stored divisor of zero throws
            // DivideByZeroException.
            int available = FooterPanel.Height - MiddlePanel.Height - EmbeddedResourceData.ReadInt32(175052);
            int rowHeight = available / EmbeddedResourceData.ReadInt32(175056);
            var position = EmbeddedResourceData.ReadInt32(175060);

            // Only BadgeLabel children are placed, stacked downward in Controls-collection order,
            // each one rowHeight plus a stored gap below the last.
            foreach (Control control in BottomPanel.Controls)
            {
                if (control is BadgeLabel)
                {
                    control.Width = SingletonHolder10.Invoke(BottomPanel) - SingletonHolder10.Invoke(FooterPanel);
                    SentinelSlot064.Invoke(control, rowHeight);
                    control.Location = new Point(EmbeddedResourceData.ReadInt32(175064), position);

                    position += rowHeight + EmbeddedResourceData.ReadInt32(175068);
                }
            }

            // The running position is reset so the footer labels start from their own stored
            // offset but reuse the rowHeight computed from the panel heights.
            position = EmbeddedResourceData.ReadInt32(175072);

            foreach (Control control in FooterPanel.Controls)
            {
                if (control is Label)
                {
                    control.Width = EmbeddedResourceData.ReadInt32(175076);
                    SentinelSlot064.Invoke(control, rowHeight);
                    control.Location = new Point(EmbeddedResourceData.ReadInt32(175080), position);

                    position += rowHeight + EmbeddedResourceData.ReadInt32(175084);
                }
            }
        }

        void ApplyNoticeSettings()
        {
            // The stored width text is turned into an int by DefaultHolder047 and applied directly
            // to FilterPanel.
            string width = InstanceHolder88.Invoke(ResourceStrings.Get(84408));
            FilterPanel.Width = DefaultHolder047.Invoke(width);
        }
    }
}
