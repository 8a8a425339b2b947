/*
 * Fills a form's combo inputs from a split date string when the form loads, and in SaveReport
 * builds a from-key and a to-key out of the selected combo items and the positions chosen in
 * headerLabel and footerLabel. SaveReport then walks keys from the first toward the second. At
 * each step it derives two times and their span, adds them to running totals, and writes a batch
 * of entries into DataStore.MyDictionary before calling SettingWriter. Once the walk passes the
 * end key, the totals are written the same way. DataStore.MyDictionary, the static
 * Cvariables._ReportDescription and the hasChanges flag are the shared state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FgozareshHD : FInheritance
    {
        /// <summary>
        /// Set to whether a stored integer is non-zero, at construction and again on each branch of
        /// SaveReport.
        /// </summary>
        private bool hasChanges;
        private string lastKey;
        private System.ComponentModel.IContainer components;
        private AppRuntime.ComboInput headerLabel;
        private AppRuntime.ComboInput dateLabel;
        private AppRuntime.ComboInput footerLabel;
        private AppRuntime.ComboInput amountLabel;
        private Panel headerPanel;
        private AppRuntime.CheckOption headerView;
        private Panel detailPanel;
        private AppRuntime.CheckOption detailView;
        private AppRuntime.ComboInput codeLabel;
        private AppRuntime.ComboInput dateToBox;
        private AppRuntime.ComboInput reportTitleBox;
        private AppRuntime.ComboInput endLabel;
        private AppRuntime.ComboInput rateLabel;
        private AppRuntime.ComboInput titleLabel;
        private AppRuntime.LabelText codeBox;
        private AppRuntime.LabelText nameBox;
        private AppRuntime.ComboInput reportHeader;
        private AppRuntime.LabelText startBox;
        private AppRuntime.LabelText endBox;
        private AppRuntime.LabelText amountBox;
        private Label captionLabel;
        private Label footerCaption;

        public FgozareshHD()
        {
            hasChanges = EmbeddedResourceData.ReadInt32(18244) != 0;
            lastKey = "";
            components = null;
            // The control fields stay null until this call returns, so nothing may use them before
            // it.
            InitializeComponent();
        }

        /// <summary>
        /// Each half of the date string feeds four combos through three helpers, with
        /// InstanceHolder0574 used twice per half. So titleLabel and dateLabel get the same value
        /// from the first half, and reportTitleBox and amountLabel get the same value from the
        /// second.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            SingletonHolder0945.Invoke(reportHeader, EmbeddedResourceData.ReadInt32(16212));

            // parts must hold enough entries for both stored indexes read below, or the array
            // access throws IndexOutOfRangeException.
            string[] parts = Holder1113.Call(DateProvider.Call());

            string gozare = ObjectStringConverter.Invoke(parts[EmbeddedResourceData.ReadInt32(16216)]);

            SingletonHolder073.Invoke(titleLabel, InstanceHolder0574.Call(gozare));
            SingletonHolder073.Invoke(rateLabel, SingletonHolder0475.Call(gozare));
            SingletonHolder073.Invoke(endLabel, MonthGetter.Call(gozare));
            SingletonHolder073.Invoke(dateLabel, InstanceHolder0574.Call(gozare));

            gozare = ObjectStringConverter.Invoke(parts[EmbeddedResourceData.ReadInt32(16220)]);

            SingletonHolder073.Invoke(reportTitleBox, InstanceHolder0574.Call(gozare));
            SingletonHolder073.Invoke(dateToBox, SingletonHolder0475.Call(gozare));
            SingletonHolder073.Invoke(codeLabel, MonthGetter.Call(gozare));
            SingletonHolder073.Invoke(amountLabel, InstanceHolder0574.Call(gozare));

            SingletonHolder0945.Invoke(headerLabel, EmbeddedResourceData.ReadInt32(16224));
            SingletonHolder0945.Invoke(footerLabel, EmbeddedResourceData.ReadInt32(16228));
        }

        private void SaveReport()
        {
            // The dictionary is passed to SentinelSlot019 and given one entry whose key and value
            // are the same resource string, then LocalMarker25 runs with key 291. This happens
            // before the keys are compared, so it also runs when the walk is refused.
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(2868), ResourceStrings.Get(2868));
            LocalMarker25.Call(ResourceStrings.Get(291), EmbeddedResourceData.ReadInt32(16232) != 0);

            // The header position plus a stored offset is passed by ref, so SingletonHolder0024
            // may change index. The footer below assigns index afresh instead of reusing it.
            int index = StaticHolder084.Invoke(headerLabel) + EmbeddedResourceData.ReadInt32(16236);
            string start = SingletonHolder0024.Call(ref index);
            // When the check on start returns a stored value, start is combined with resource
            // string 4497. End gets the same treatment, so both keys carry parts in one shape.
            if (InstanceHolder11.Invoke(start) == EmbeddedResourceData.ReadInt32(16240))
            {
                start = InstanceHolder0045.Call(ResourceStrings.Get(4497), start);
            }

            index = StaticHolder084.Invoke(footerLabel) + EmbeddedResourceData.ReadInt32(16244);
            string end = SingletonHolder0024.Call(ref index);
            if (InstanceHolder11.Invoke(end) == EmbeddedResourceData.ReadInt32(16248))
            {
                end = InstanceHolder0045.Call(ResourceStrings.Get(4497), end);
            }

            int count = InstanceHolder0744.Call(end);
            string state = ResourceStrings.Get(28641);
            // state begins as 28641, switches to 34977 when the count test matches, and switches
            // to 34982 when count equals a stored value. The equality test runs last, so it wins
            // when both hold.
            if ((count > EmbeddedResourceData.ReadInt32(16252) ? 1 : 0) == EmbeddedResourceData.ReadInt32(16256))
            {
                state = ResourceStrings.Get(34977);
            }
            if (count == EmbeddedResourceData.ReadInt32(16260))
            {
                state = ResourceStrings.Get(34982);
            }

            // fromKey joins dateLabel's selected item, separator 2871, start and a trailing
            // resource string.
            string fromKey = InstanceHolder0357.Call(ObjectStringConverter.Invoke(ComboSelectedItem.Invoke(dateLabel)), ResourceStrings.Get(2871), start, ResourceStrings.Get(23710));

            // toKey is built in five slots: amountLabel's selected item, separator, end, separator
            // and state. Its layout differs from fromKey's, and the two are compared below only as
            // whole strings.
            String[] toParts = new string[EmbeddedResourceData.ReadInt32(16264)];
            toParts[EmbeddedResourceData.ReadInt32(16268)] = ObjectStringConverter.Invoke(ComboSelectedItem.Invoke(amountLabel));
            toParts[EmbeddedResourceData.ReadInt32(16272)] = ResourceStrings.Get(2871);
            toParts[EmbeddedResourceData.ReadInt32(16276)] = end;
            toParts[EmbeddedResourceData.ReadInt32(16280)] = ResourceStrings.Get(2871);
            toParts[EmbeddedResourceData.ReadInt32(16284)] = state;
            String toKey = StringJoiner.Call(toParts);

            String fromText = LocalMarker28.Call(fromKey);
            String toText = LocalMarker28.Call(toKey);

            // Eight slots interleave fixed texts with fromText, dateLabel's text, toText and
            // amountLabel's text. The joined result is stored in the static
            // Cvariables._ReportDescription, which every step of the walk writes into the
            // dictionary again.
            String[] description = new String[EmbeddedResourceData.ReadInt32(16288)];
            description[EmbeddedResourceData.ReadInt32(16292)] = ResourceStrings.Get(34987);
            description[EmbeddedResourceData.ReadInt32(16296)] = fromText;
            description[EmbeddedResourceData.ReadInt32(16300)] = ResourceStrings.Get(23429);
            description[EmbeddedResourceData.ReadInt32(16304)] = InstanceHolder0826.Invoke(dateLabel);
            description[EmbeddedResourceData.ReadInt32(16308)] = ResourceStrings.Get(35016);
            description[EmbeddedResourceData.ReadInt32(16312)] = toText;
            description[EmbeddedResourceData.ReadInt32(16316)] = ResourceStrings.Get(23429);
            description[EmbeddedResourceData.ReadInt32(16320)] = InstanceHolder0826.Invoke(amountLabel);
            Cvariables._ReportDescription = StringJoiner.Call(description);

            // string.Compare(string, string) compares using the current culture. The outer test
            // accepts two of its results, picked by stored values, and any other result goes to
            // the message branch.
            int mychoice = string.Compare(fromKey, toKey);
            string goz = fromKey;
            double totalEnd = EmbeddedResourceData.ReadDouble(16324);
            double totalStart = EmbeddedResourceData.ReadDouble(16332);
            double totalTime = EmbeddedResourceData.ReadDouble(16340);

            if ((mychoice == EmbeddedResourceData.ReadInt32(16348) ? EmbeddedResourceData.ReadInt32(16356) : (mychoice == EmbeddedResourceData.ReadInt32(16352) ? 1 : 0)) != 0)
            {
                while (true)
                {
                    // goz starts as fromKey and is replaced at the end of each pass. The loop
                    // leaves only through the else branch, so InstanceHolder0367 must eventually
                    // move goz past toKey under this comparison.
                    mychoice = string.Compare(goz, toKey);

                    if ((mychoice > EmbeddedResourceData.ReadInt32(16360) ? 1 : 0) == EmbeddedResourceData.ReadInt32(16364))
                    {
                        // A stored slice of goz is turned into t. When t exceeds a stored value,
                        // type is 28641, otherwise 34977.
                        int t = InstanceHolder0744.Call(SingletonHolder0722.Invoke(goz, EmbeddedResourceData.ReadInt32(16368), EmbeddedResourceData.ReadInt32(16372)));

                        string type = ResourceStrings.Get(34977);
                        if (t > EmbeddedResourceData.ReadInt32(16376)) type = ResourceStrings.Get(28641);

                        InstanceHolder0045.Call(SingletonHolder0722.Invoke(goz, EmbeddedResourceData.ReadInt32(16380), EmbeddedResourceData.ReadInt32(16384)), type);
                        string time1 = InstanceHolder0045.Call(SingletonHolder0722.Invoke(goz, EmbeddedResourceData.ReadInt32(16388), EmbeddedResourceData.ReadInt32(16392)), ResourceStrings.Get(19111)),
                            time2 = InstanceHolder0045.Call(SingletonHolder0722.Invoke(goz, EmbeddedResourceData.ReadInt32(16396), EmbeddedResourceData.ReadInt32(16400)), type);

                        // T3 and T4 differ only in their first text, 35035 versus 35124. Each
                        // joined string goes through InstanceHolder88 to give fromtime and totime.
                        String[] T3 = new string[EmbeddedResourceData.ReadInt32(16404)];
                        T3[EmbeddedResourceData.ReadInt32(16408)] = ResourceStrings.Get(35035);
                        T3[EmbeddedResourceData.ReadInt32(16412)] = time1;
                        T3[EmbeddedResourceData.ReadInt32(16416)] = ResourceStrings.Get(17828);
                        T3[EmbeddedResourceData.ReadInt32(16420)] = time2;
                        T3[EmbeddedResourceData.ReadInt32(16424)] = ResourceStrings.Get(12308);
                        String fromtime = InstanceHolder88.Call(StringJoiner.Call(T3));

                        String[] T4 = new string[EmbeddedResourceData.ReadInt32(16428)];
                        T4[EmbeddedResourceData.ReadInt32(16432)] = ResourceStrings.Get(35124);
                        T4[EmbeddedResourceData.ReadInt32(16436)] = time1;
                        T4[EmbeddedResourceData.ReadInt32(16440)] = ResourceStrings.Get(17828);
                        T4[EmbeddedResourceData.ReadInt32(16444)] = time2;
                        T4[EmbeddedResourceData.ReadInt32(16448)] = ResourceStrings.Get(12308);
                        String totime = InstanceHolder88.Call(StringJoiner.Call(T4));

                        // For example, if InstanceHolder1154 reads totime as 10 and fromtime as 4,
                        // and value is 2, then value2 becomes 12 and totime is reformatted from
                        // 12. spanin then comes from 12 minus 4, which is 8.
                        double value = Holder0303.Call(time1, time2);

                        double value2 = InstanceHolder1154.Call(totime) + value;
                        totime = DoubleFormatter.Call(ref value2);
                        value2 = InstanceHolder1154.Call(totime) - InstanceHolder1154.Call(fromtime);
                        String spanin = DoubleFormatter.Call(ref value2);

                        // The totals parse the reformatted strings, not the raw doubles, so any
                        // rounding by DoubleFormatter carries into every sum.
                        totalEnd += InstanceHolder1154.Call(totime);
                        totalStart += InstanceHolder1154.Call(fromtime);
                        totalTime += InstanceHolder1154.Call(spanin);

                        // Each step writes six keyed entries: the step key through LocalMarker28,
                        // a slice of goz, totime, fromtime, the shared description and spanin.
                        // SettingWriter is then called with key 291, the same key used at the
                        // start.
                        SentinelSlot019.Invoke(DataStore.MyDictionary);
                        DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(35215), LocalMarker28.Call(goz));
                        DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(35220), SingletonHolder0722.Invoke(goz, EmbeddedResourceData.ReadInt32(16452), EmbeddedResourceData.ReadInt32(16456)));
                        DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(35225), SingletonHolder0703.Call(totime));
                        DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(35230), SingletonHolder0703.Call(fromtime));
                        DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(35235), Cvariables._ReportDescription);
                        DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(35240), SingletonHolder0703.Call(spanin));
                        SettingWriter.Call(ResourceStrings.Get(291), EmbeddedResourceData.ReadInt32(16460) != 0);

                        // goz moves on by a stored amount with resource text 19690. The next pass
                        // re-compares it against toKey.
                        goz = InstanceHolder0367.Call(goz, EmbeddedResourceData.ReadInt32(16464), ResourceStrings.Get(19690));

                        hasChanges = EmbeddedResourceData.ReadInt32(16468) != 0;
                    }
                    else
                    {
                        // After the walk, the three totals are formatted in place by ref and
                        // written as one more batch. SingletonHolder1225 is then called with key
                        // 291 and text 3933 before the loop breaks.
                        SentinelSlot019.Invoke(DataStore.MyDictionary);
                        DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(35245), SingletonHolder0703.Call(DoubleFormatter.Call(ref totalEnd)));
                        DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(35250), SingletonHolder0703.Call(DoubleFormatter.Call(ref totalStart)));
                        DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(35255), SingletonHolder0703.Call(DoubleFormatter.Call(ref totalTime)));
                        SingletonHolder1225.Call(ResourceStrings.Get(291), ResourceStrings.Get(3933), EmbeddedResourceData.ReadInt32(16472) != 0);
                        break;
                    }
                }
            }
            else
            {
                // When the keys compare outside the accepted results, no per-step entries are
                // written. A message built from four resource strings by Holder0154 is passed to
                // DefaultHolder012.
                hasChanges = EmbeddedResourceData.ReadInt32(16480) != 0;
                DefaultHolder012.Call(Holder0154.Call(ResourceStrings.Get(35260), ResourceStrings.Get(35271), ResourceStrings.Get(35368), ResourceStrings.Get(2868)));
            }
        }
    }
}
