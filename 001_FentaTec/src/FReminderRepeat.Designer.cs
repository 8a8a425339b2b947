#pragma warning disable 1591

using System;
using System.Drawing;
using System.Windows.Forms;
using ResData = DataAccess2.EmbeddedResourceData;
using ResText = DataAccess2.ResourceStrings;

namespace FentaTec
{
    public partial class FReminderRepeat : FInheritance
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = DataAccess2.SingletonHolder1313.Call();
            titleTextBox = DataAccess2.InstanceHolder0202.Call();
            weekdayCombo = new DataAccess2.StyledLabel();
            repeatPanel = DataAccess2.InstanceHolder027.Call();
            durationNumber = new DataAccess2.RoundedLabel();
            intervalNumber = new DataAccess2.RoundedLabel();
            startTimeField = new DataAccess2.TimeMaskedTextBox();
            endTimeField = new DataAccess2.TimeMaskedTextBox();
            monthCombo = new DataAccess2.StyledLabel();
            allDayCheck = DataAccess2.LocalMarker24.Call();
            locationBox = DataAccess2.InstanceHolder0202.Call();
            categoryCombo = new DataAccess2.StyledLabel();
            descriptionBox = DataAccess2.InstanceHolder0202.Call();
            priorityCombo = new DataAccess2.StyledLabel();
            yearCombo = new DataAccess2.StyledLabel();
            noteCheck = new DataAccess2.StyledComboBox();
            snoozeCombo = new DataAccess2.StyledLabel();
            fromTimeField = new DataAccess2.TimeMaskedTextBox();
            toTimeField = new DataAccess2.TimeMaskedTextBox();
            dayCombo = new DataAccess2.StyledLabel();
            dueDateCheck = new DataAccess2.StyledComboBox();
            validationErrors = DataAccess2.ErrorProviderFactory.Call(components);
            statusCombo = new DataAccess2.StyledLabel();
            reminderKey = new DataAccess2.StyledComboBox();
            optionsPanel = DataAccess2.InstanceHolder027.Call();
            contactBox = DataAccess2.InstanceHolder0202.Call();
            ownerBox = DataAccess2.InstanceHolder0202.Call();
            notesBox = DataAccess2.InstanceHolder0202.Call();
            dueDateField = new DataAccess2.NumericTextBox();
            dueDateLabel = DataAccess2.LabelFactory.Call();
            reminderDateField = new DataAccess2.NumericTextBox();
            reminderDateLabel = DataAccess2.LabelFactory.Call();
            reminderHourCombo = new DataAccess2.StyledLabel();
            reminderMinuteCombo = new DataAccess2.StyledLabel();
            reminderSecondCombo = new DataAccess2.StyledLabel();
            alertCombo = new DataAccess2.StyledLabel();
            snoozeUnitCombo = new DataAccess2.StyledLabel();
            DataAccess2.InstanceHolder0545.Invoke(repeatPanel);
            DataAccess2.InstanceHolder0993.Invoke(validationErrors);
            DataAccess2.InstanceHolder0545.Invoke(optionsPanel);
            DataAccess2.InstanceHolder0545.Call(this);
            // titleTextBox
            DataAccess2.SentinelSlot050.Invoke(titleTextBox, ResData.ReadInt32(146688) != 0);
            DataAccess2.SingletonHolder111.Invoke(titleTextBox, DataAccess2.SingletonHolder1265.Call());
            DataAccess2.InstanceHolder0544.Invoke(titleTextBox, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(146692)));
            DataAccess2.InstanceHolder0745.Invoke(titleTextBox, DataAccess2.InstanceHolder0058.Call());
            DataAccess2.SingletonHolder0363.Invoke(titleTextBox, new Point(ResData.ReadInt32(146696), ResData.ReadInt32(146700)));
            DataAccess2.PaddingSetter.Invoke(titleTextBox, new Padding(ResData.ReadInt32(146704)));
            DataAccess2.InstanceHolder044.Invoke(titleTextBox, ResText.Get(147603));
            DataAccess2.InstanceHolder0107.Invoke(titleTextBox, ResData.ReadInt32(146708) != 0);
            DataAccess2.Holder1292.Invoke(titleTextBox, (ScrollBars)ResData.ReadInt32(146712));
            DataAccess2.SizeSetter.Invoke(titleTextBox, new Size(ResData.ReadInt32(146716), ResData.ReadInt32(146720)));
            DataAccess2.TabIndexSetter.Invoke(titleTextBox, ResData.ReadInt32(146724));
            // weekdayCombo
            DataAccess2.InstanceHolder0544.Invoke(weekdayCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(146728), (FontStyle)ResData.ReadInt32(146732)));
            DataAccess2.SingletonHolder0363.Invoke(weekdayCombo, new Point(ResData.ReadInt32(146736), ResData.ReadInt32(146740)));
            DataAccess2.PaddingSetter.Invoke(weekdayCombo, new Padding(ResData.ReadInt32(146744), ResData.ReadInt32(146748), ResData.ReadInt32(146752), ResData.ReadInt32(146756)));
            DataAccess2.InstanceHolder044.Invoke(weekdayCombo, ResText.Get(31228));
            DataAccess2.SharedMarker05.Invoke(weekdayCombo, ResData.ReadInt32(146760) != 0);
            DataAccess2.SizeSetter.Invoke(weekdayCombo, new Size(ResData.ReadInt32(146764), ResData.ReadInt32(146768)));
            DataAccess2.TabIndexSetter.Invoke(weekdayCombo, ResData.ReadInt32(146772));
            DataAccess2.ControlText.Invoke(weekdayCombo, ResText.Get(147614));
            DataAccess2.Holder1234.Invoke(weekdayCombo, (ContentAlignment)ResData.ReadInt32(146776));
            // repeatPanel
            DataAccess2.SingletonHolder0164.Invoke(repeatPanel, DataAccess2.SingletonHolder1114.Call());
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(repeatPanel), durationNumber);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(repeatPanel), intervalNumber);
            DataAccess2.InstanceHolder1045.Invoke(repeatPanel, (DockStyle)ResData.ReadInt32(146780));
            DataAccess2.SingletonHolder0363.Invoke(repeatPanel, new Point(ResData.ReadInt32(146784), ResData.ReadInt32(146788)));
            DataAccess2.InstanceHolder044.Invoke(repeatPanel, ResText.Get(25777));
            DataAccess2.SizeSetter.Invoke(repeatPanel, new Size(ResData.ReadInt32(146792), ResData.ReadInt32(146796)));
            DataAccess2.TabIndexSetter.Invoke(repeatPanel, ResData.ReadInt32(146800));
            // durationNumber
            DataAccess2.SingletonHolder0164.Invoke(durationNumber, DataAccess2.BackColorSource.Call());
            DataAccess2.SingletonHolder0534.Invoke(durationNumber, DataAccess2.Sentinel45.Call());
            DataAccess2.InstanceHolder0544.Invoke(durationNumber, DataAccess2.FontFactory.Call(ResText.Get(31180), ResData.ReadSingle(146804)));
            DataAccess2.InstanceHolder0745.Invoke(durationNumber, DataAccess2.InstanceHolder0058.Call());
            DataAccess2.SingletonHolder1036.Invoke(durationNumber, (ContentAlignment)ResData.ReadInt32(146808));
            DataAccess2.SingletonHolder0363.Invoke(durationNumber, new Point(ResData.ReadInt32(146812), ResData.ReadInt32(146816)));
            DataAccess2.PaddingSetter.Invoke(durationNumber, new Padding(ResData.ReadInt32(146820), ResData.ReadInt32(146824), ResData.ReadInt32(146828), ResData.ReadInt32(146832)));
            DataAccess2.InstanceHolder044.Invoke(durationNumber, ResText.Get(40327));
            durationNumber.CornerRadius = (short)ResData.ReadInt32(146836);
            DataAccess2.SizeSetter.Invoke(durationNumber, new Size(ResData.ReadInt32(146840), ResData.ReadInt32(146844)));
            DataAccess2.TabIndexSetter.Invoke(durationNumber, ResData.ReadInt32(146848));
            DataAccess2.ControlText.Invoke(durationNumber, ResText.Get(34103));
            DataAccess2.Holder1234.Invoke(durationNumber, (ContentAlignment)ResData.ReadInt32(146852));
            DataAccess2.SentinelSlot138.Invoke(durationNumber, new EventHandler(OnDeleteConfirmed));
            // intervalNumber
            DataAccess2.SingletonHolder0164.Invoke(intervalNumber, DataAccess2.BackColorSource.Call());
            DataAccess2.SingletonHolder0534.Invoke(intervalNumber, DataAccess2.Sentinel45.Call());
            DataAccess2.InstanceHolder0544.Invoke(intervalNumber, DataAccess2.FontFactory.Call(ResText.Get(31180), ResData.ReadSingle(146856)));
            DataAccess2.InstanceHolder0745.Invoke(intervalNumber, DataAccess2.InstanceHolder0058.Call());
            DataAccess2.SingletonHolder1036.Invoke(intervalNumber, (ContentAlignment)ResData.ReadInt32(146860));
            DataAccess2.SingletonHolder0363.Invoke(intervalNumber, new Point(ResData.ReadInt32(146864), ResData.ReadInt32(146868)));
            DataAccess2.PaddingSetter.Invoke(intervalNumber, new Padding(ResData.ReadInt32(146872), ResData.ReadInt32(146876), ResData.ReadInt32(146880), ResData.ReadInt32(146884)));
            DataAccess2.InstanceHolder044.Invoke(intervalNumber, ResText.Get(28017));
            intervalNumber.CornerRadius = (short)ResData.ReadInt32(146888);
            DataAccess2.SizeSetter.Invoke(intervalNumber, new Size(ResData.ReadInt32(146892), ResData.ReadInt32(146896)));
            DataAccess2.TabIndexSetter.Invoke(intervalNumber, ResData.ReadInt32(146900));
            DataAccess2.ControlText.Invoke(intervalNumber, ResText.Get(40348));
            DataAccess2.Holder1234.Invoke(intervalNumber, (ContentAlignment)ResData.ReadInt32(146904));
            DataAccess2.SentinelSlot138.Invoke(intervalNumber, new EventHandler(OnSaveAndClose));
            // startTimeField
            startTimeField.FillColor = DataAccess2.SingletonHolder1265.Call();
            DataAccess2.InstanceHolder0544.Invoke(startTimeField, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(146908)));
            startTimeField.UseMask = ResData.ReadInt32(146912) != 0;
            DataAccess2.SingletonHolder0363.Invoke(startTimeField, new Point(ResData.ReadInt32(146916), ResData.ReadInt32(146920)));
            DataAccess2.NameSetter.Invoke(startTimeField, ResText.Get(33688));
            DataAccess2.InstanceHolder044.Invoke(startTimeField, ResText.Get(147643));
            DataAccess2.Holder041.Invoke(startTimeField, ResData.ReadInt32(146924) != 0);
            DataAccess2.SizeSetter.Invoke(startTimeField, new Size(ResData.ReadInt32(146928), ResData.ReadInt32(146932)));
            DataAccess2.TabIndexSetter.Invoke(startTimeField, ResData.ReadInt32(146936));
            DataAccess2.ControlText.Invoke(startTimeField, ResText.Get(80015));
            // endTimeField
            endTimeField.FillColor = DataAccess2.SingletonHolder1265.Call();
            DataAccess2.InstanceHolder0544.Invoke(endTimeField, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(146940)));
            endTimeField.UseMask = ResData.ReadInt32(146944) != 0;
            DataAccess2.SingletonHolder0363.Invoke(endTimeField, new Point(ResData.ReadInt32(146948), ResData.ReadInt32(146952)));
            DataAccess2.NameSetter.Invoke(endTimeField, ResText.Get(80589));
            DataAccess2.InstanceHolder044.Invoke(endTimeField, ResText.Get(147666));
            DataAccess2.Holder041.Invoke(endTimeField, ResData.ReadInt32(146956) != 0);
            DataAccess2.SizeSetter.Invoke(endTimeField, new Size(ResData.ReadInt32(146960), ResData.ReadInt32(146964)));
            DataAccess2.TabIndexSetter.Invoke(endTimeField, ResData.ReadInt32(146968));
            DataAccess2.ControlText.Invoke(endTimeField, ResText.Get(118238));
            // monthCombo
            DataAccess2.InstanceHolder0544.Invoke(monthCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(146972), (FontStyle)ResData.ReadInt32(146976)));
            DataAccess2.SingletonHolder0363.Invoke(monthCombo, new Point(ResData.ReadInt32(146980), ResData.ReadInt32(146984)));
            DataAccess2.PaddingSetter.Invoke(monthCombo, new Padding(ResData.ReadInt32(146988), ResData.ReadInt32(146992), ResData.ReadInt32(146996), ResData.ReadInt32(147000)));
            DataAccess2.InstanceHolder044.Invoke(monthCombo, ResText.Get(31479));
            DataAccess2.SharedMarker05.Invoke(monthCombo, ResData.ReadInt32(147004) != 0);
            DataAccess2.SizeSetter.Invoke(monthCombo, new Size(ResData.ReadInt32(147008), ResData.ReadInt32(147012)));
            DataAccess2.TabIndexSetter.Invoke(monthCombo, ResData.ReadInt32(147016));
            DataAccess2.ControlText.Invoke(monthCombo, ResText.Get(140472));
            DataAccess2.Holder1234.Invoke(monthCombo, (ContentAlignment)ResData.ReadInt32(147020));
            // allDayCheck
            DataAccess2.SingletonHolder0534.Invoke(allDayCheck, DataAccess2.Sentinel45.Call());
            DataAccess2.InstanceHolder0544.Invoke(allDayCheck, DataAccess2.SentinelSlot116.Call(ResText.Get(9689), ResData.ReadSingle(147024), (FontStyle)ResData.ReadInt32(147028), (GraphicsUnit)ResData.ReadInt32(147032), (byte)ResData.ReadInt32(147036)));
            DataAccess2.InstanceHolder0745.Invoke(allDayCheck, DataAccess2.InstanceHolder0226.Call());
            DataAccess2.SingletonHolder0363.Invoke(allDayCheck, new Point(ResData.ReadInt32(147040), ResData.ReadInt32(147044)));
            DataAccess2.InstanceHolder044.Invoke(allDayCheck, ResText.Get(147689));
            DataAccess2.SizeSetter.Invoke(allDayCheck, new Size(ResData.ReadInt32(147048), ResData.ReadInt32(147052)));
            DataAccess2.TabIndexSetter.Invoke(allDayCheck, ResData.ReadInt32(147056));
            DataAccess2.ControlText.Invoke(allDayCheck, ResText.Get(147708));
            DataAccess2.VisualStyleBackColorSetter.Invoke(allDayCheck, ResData.ReadInt32(147060) != 0);
            DataAccess2.InstanceHolder0392.Invoke(allDayCheck, new EventHandler(ToggleRepeatOptions));
            // locationBox
            DataAccess2.SentinelSlot050.Invoke(locationBox, ResData.ReadInt32(147064) != 0);
            DataAccess2.InstanceHolder060.Invoke(locationBox, (AutoCompleteMode)ResData.ReadInt32(147068));
            DataAccess2.Holder0762.Invoke(locationBox, (AutoCompleteSource)ResData.ReadInt32(147072));
            DataAccess2.SingletonHolder111.Invoke(locationBox, DataAccess2.SingletonHolder1265.Call());
            DataAccess2.InstanceHolder0544.Invoke(locationBox, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147076)));
            DataAccess2.InstanceHolder0745.Invoke(locationBox, DataAccess2.InstanceHolder0058.Call());
            DataAccess2.SingletonHolder0363.Invoke(locationBox, new Point(ResData.ReadInt32(147080), ResData.ReadInt32(147084)));
            DataAccess2.PaddingSetter.Invoke(locationBox, new Padding(ResData.ReadInt32(147088)));
            DataAccess2.InstanceHolder044.Invoke(locationBox, ResText.Get(147771));
            DataAccess2.InstanceHolder0107.Invoke(locationBox, ResData.ReadInt32(147092) != 0);
            DataAccess2.Holder1292.Invoke(locationBox, (ScrollBars)ResData.ReadInt32(147096));
            DataAccess2.SizeSetter.Invoke(locationBox, new Size(ResData.ReadInt32(147100), ResData.ReadInt32(147104)));
            DataAccess2.TabIndexSetter.Invoke(locationBox, ResData.ReadInt32(147108));
            // categoryCombo
            DataAccess2.InstanceHolder0544.Invoke(categoryCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(147112), (FontStyle)ResData.ReadInt32(147116)));
            DataAccess2.SingletonHolder0363.Invoke(categoryCombo, new Point(ResData.ReadInt32(147120), ResData.ReadInt32(147124)));
            DataAccess2.PaddingSetter.Invoke(categoryCombo, new Padding(ResData.ReadInt32(147128), ResData.ReadInt32(147132), ResData.ReadInt32(147136), ResData.ReadInt32(147140)));
            DataAccess2.InstanceHolder044.Invoke(categoryCombo, ResText.Get(40765));
            DataAccess2.SharedMarker05.Invoke(categoryCombo, ResData.ReadInt32(147144) != 0);
            DataAccess2.SizeSetter.Invoke(categoryCombo, new Size(ResData.ReadInt32(147148), ResData.ReadInt32(147152)));
            DataAccess2.TabIndexSetter.Invoke(categoryCombo, ResData.ReadInt32(147156));
            DataAccess2.ControlText.Invoke(categoryCombo, ResText.Get(66826));
            DataAccess2.Holder1234.Invoke(categoryCombo, (ContentAlignment)ResData.ReadInt32(147160));
            DataAccess2.SentinelSlot138.Invoke(categoryCombo, new EventHandler(OnFormShownNoop));
            // descriptionBox
            DataAccess2.SentinelSlot050.Invoke(descriptionBox, ResData.ReadInt32(147164) != 0);
            DataAccess2.SingletonHolder111.Invoke(descriptionBox, DataAccess2.SingletonHolder1265.Call());
            DataAccess2.InstanceHolder0544.Invoke(descriptionBox, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147168)));
            DataAccess2.InstanceHolder0745.Invoke(descriptionBox, DataAccess2.InstanceHolder0058.Call());
            DataAccess2.SingletonHolder0363.Invoke(descriptionBox, new Point(ResData.ReadInt32(147172), ResData.ReadInt32(147176)));
            DataAccess2.PaddingSetter.Invoke(descriptionBox, new Padding(ResData.ReadInt32(147180)));
            DataAccess2.InstanceHolder044.Invoke(descriptionBox, ResText.Get(144558));
            DataAccess2.InstanceHolder0107.Invoke(descriptionBox, ResData.ReadInt32(147184) != 0);
            DataAccess2.Holder1292.Invoke(descriptionBox, (ScrollBars)ResData.ReadInt32(147188));
            DataAccess2.SizeSetter.Invoke(descriptionBox, new Size(ResData.ReadInt32(147192), ResData.ReadInt32(147196)));
            DataAccess2.TabIndexSetter.Invoke(descriptionBox, ResData.ReadInt32(147200));
            // priorityCombo
            DataAccess2.InstanceHolder0544.Invoke(priorityCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(147204), (FontStyle)ResData.ReadInt32(147208)));
            DataAccess2.SingletonHolder0363.Invoke(priorityCombo, new Point(ResData.ReadInt32(147212), ResData.ReadInt32(147216)));
            DataAccess2.PaddingSetter.Invoke(priorityCombo, new Padding(ResData.ReadInt32(147220), ResData.ReadInt32(147224), ResData.ReadInt32(147228), ResData.ReadInt32(147232)));
            DataAccess2.InstanceHolder044.Invoke(priorityCombo, ResText.Get(40971));
            DataAccess2.SharedMarker05.Invoke(priorityCombo, ResData.ReadInt32(147236) != 0);
            DataAccess2.SizeSetter.Invoke(priorityCombo, new Size(ResData.ReadInt32(147240), ResData.ReadInt32(147244)));
            DataAccess2.TabIndexSetter.Invoke(priorityCombo, ResData.ReadInt32(147248));
            DataAccess2.ControlText.Invoke(priorityCombo, ResText.Get(40803));
            DataAccess2.Holder1234.Invoke(priorityCombo, (ContentAlignment)ResData.ReadInt32(147252));
            // yearCombo
            DataAccess2.InstanceHolder0544.Invoke(yearCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(147256), (FontStyle)ResData.ReadInt32(147260)));
            DataAccess2.SingletonHolder0363.Invoke(yearCombo, new Point(ResData.ReadInt32(147264), ResData.ReadInt32(147268)));
            DataAccess2.PaddingSetter.Invoke(yearCombo, new Padding(ResData.ReadInt32(147272), ResData.ReadInt32(147276), ResData.ReadInt32(147280), ResData.ReadInt32(147284)));
            DataAccess2.InstanceHolder044.Invoke(yearCombo, ResText.Get(31534));
            DataAccess2.SharedMarker05.Invoke(yearCombo, ResData.ReadInt32(147288) != 0);
            DataAccess2.SizeSetter.Invoke(yearCombo, new Size(ResData.ReadInt32(147292), ResData.ReadInt32(147296)));
            DataAccess2.TabIndexSetter.Invoke(yearCombo, ResData.ReadInt32(147300));
            DataAccess2.ControlText.Invoke(yearCombo, ResText.Get(147790));
            DataAccess2.Holder1234.Invoke(yearCombo, (ContentAlignment)ResData.ReadInt32(147304));
            // noteCheck
            DataAccess2.InstanceHolder0544.Invoke(noteCheck, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147308)));
            DataAccess2.Holder0163.Invoke(noteCheck, ResData.ReadInt32(147312) != 0);
            ComboBox.ObjectCollection noteCheckItems = DataAccess2.InstanceHolder0904.Invoke(noteCheck);
            object[] noteCheckValues = new object[ResData.ReadInt32(147316)];
            noteCheckValues[ResData.ReadInt32(147320)] = ResText.Get(20944);
            noteCheckValues[ResData.ReadInt32(147324)] = ResText.Get(19532);
            noteCheckValues[ResData.ReadInt32(147328)] = ResText.Get(19543);
            noteCheckValues[ResData.ReadInt32(147332)] = ResText.Get(19556);
            noteCheckValues[ResData.ReadInt32(147336)] = ResText.Get(19567);
            DataAccess2.Holder0282.Invoke(noteCheckItems, noteCheckValues);
            DataAccess2.SingletonHolder0363.Invoke(noteCheck, new Point(ResData.ReadInt32(147340), ResData.ReadInt32(147344)));
            DataAccess2.InstanceHolder044.Invoke(noteCheck, ResText.Get(147813));
            DataAccess2.SingletonHolder101.Invoke(noteCheck, ResData.ReadInt32(147348) != 0);
            DataAccess2.SizeSetter.Invoke(noteCheck, new Size(ResData.ReadInt32(147352), ResData.ReadInt32(147356)));
            DataAccess2.TabIndexSetter.Invoke(noteCheck, ResData.ReadInt32(147360));
            DataAccess2.ControlText.Invoke(noteCheck, ResText.Get(20944));
            // snoozeCombo
            DataAccess2.InstanceHolder0544.Invoke(snoozeCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(147364), (FontStyle)ResData.ReadInt32(147368)));
            DataAccess2.SingletonHolder0363.Invoke(snoozeCombo, new Point(ResData.ReadInt32(147372), ResData.ReadInt32(147376)));
            DataAccess2.PaddingSetter.Invoke(snoozeCombo, new Padding(ResData.ReadInt32(147380), ResData.ReadInt32(147384), ResData.ReadInt32(147388), ResData.ReadInt32(147392)));
            DataAccess2.InstanceHolder044.Invoke(snoozeCombo, ResText.Get(103255));
            DataAccess2.SharedMarker05.Invoke(snoozeCombo, ResData.ReadInt32(147396) != 0);
            DataAccess2.SizeSetter.Invoke(snoozeCombo, new Size(ResData.ReadInt32(147400), ResData.ReadInt32(147404)));
            DataAccess2.TabIndexSetter.Invoke(snoozeCombo, ResData.ReadInt32(147408));
            DataAccess2.ControlText.Invoke(snoozeCombo, ResText.Get(103282));
            DataAccess2.Holder1234.Invoke(snoozeCombo, (ContentAlignment)ResData.ReadInt32(147412));
            DataAccess2.InstanceHolder0855.Invoke(snoozeCombo, ResData.ReadInt32(147416) != 0);
            // fromTimeField
            fromTimeField.FillColor = DataAccess2.SingletonHolder1265.Call();
            DataAccess2.InstanceHolder0544.Invoke(fromTimeField, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147420)));
            fromTimeField.UseMask = ResData.ReadInt32(147424) != 0;
            DataAccess2.SingletonHolder0363.Invoke(fromTimeField, new Point(ResData.ReadInt32(147428), ResData.ReadInt32(147432)));
            DataAccess2.NameSetter.Invoke(fromTimeField, ResText.Get(33688));
            DataAccess2.InstanceHolder044.Invoke(fromTimeField, ResText.Get(103323));
            DataAccess2.Holder041.Invoke(fromTimeField, ResData.ReadInt32(147436) != 0);
            DataAccess2.SizeSetter.Invoke(fromTimeField, new Size(ResData.ReadInt32(147440), ResData.ReadInt32(147444)));
            DataAccess2.TabIndexSetter.Invoke(fromTimeField, ResData.ReadInt32(147448));
            DataAccess2.ControlText.Invoke(fromTimeField, ResText.Get(80015));
            DataAccess2.InstanceHolder0855.Invoke(fromTimeField, ResData.ReadInt32(147452) != 0);
            // toTimeField
            toTimeField.FillColor = DataAccess2.SingletonHolder1265.Call();
            DataAccess2.InstanceHolder0544.Invoke(toTimeField, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147456)));
            toTimeField.UseMask = ResData.ReadInt32(147460) != 0;
            DataAccess2.SingletonHolder0363.Invoke(toTimeField, new Point(ResData.ReadInt32(147464), ResData.ReadInt32(147468)));
            DataAccess2.NameSetter.Invoke(toTimeField, ResText.Get(80589));
            DataAccess2.InstanceHolder044.Invoke(toTimeField, ResText.Get(103342));
            DataAccess2.Holder041.Invoke(toTimeField, ResData.ReadInt32(147472) != 0);
            DataAccess2.SizeSetter.Invoke(toTimeField, new Size(ResData.ReadInt32(147476), ResData.ReadInt32(147480)));
            DataAccess2.TabIndexSetter.Invoke(toTimeField, ResData.ReadInt32(147484));
            DataAccess2.ControlText.Invoke(toTimeField, ResText.Get(118238));
            DataAccess2.InstanceHolder0855.Invoke(toTimeField, ResData.ReadInt32(147488) != 0);
            // dayCombo
            DataAccess2.InstanceHolder0544.Invoke(dayCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(147492), (FontStyle)ResData.ReadInt32(147496)));
            DataAccess2.SingletonHolder0363.Invoke(dayCombo, new Point(ResData.ReadInt32(147500), ResData.ReadInt32(147504)));
            DataAccess2.PaddingSetter.Invoke(dayCombo, new Padding(ResData.ReadInt32(147508), ResData.ReadInt32(147512), ResData.ReadInt32(147516), ResData.ReadInt32(147520)));
            DataAccess2.InstanceHolder044.Invoke(dayCombo, ResText.Get(31564));
            DataAccess2.SharedMarker05.Invoke(dayCombo, ResData.ReadInt32(147524) != 0);
            DataAccess2.SizeSetter.Invoke(dayCombo, new Size(ResData.ReadInt32(147528), ResData.ReadInt32(147532)));
            DataAccess2.TabIndexSetter.Invoke(dayCombo, ResData.ReadInt32(147536));
            DataAccess2.ControlText.Invoke(dayCombo, ResText.Get(102798));
            DataAccess2.Holder1234.Invoke(dayCombo, (ContentAlignment)ResData.ReadInt32(147540));
            // dueDateCheck
            DataAccess2.InstanceHolder0544.Invoke(dueDateCheck, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147544)));
            DataAccess2.Holder0163.Invoke(dueDateCheck, ResData.ReadInt32(147548) != 0);
            ComboBox.ObjectCollection dueDateItems = DataAccess2.InstanceHolder0904.Invoke(dueDateCheck);
            object[] dueDateValues = new object[ResData.ReadInt32(147552)];
            dueDateValues[ResData.ReadInt32(147556)] = ResText.Get(31855);
            dueDateValues[ResData.ReadInt32(147560)] = ResText.Get(31928);
            dueDateValues[ResData.ReadInt32(147564)] = ResText.Get(31989);
            dueDateValues[ResData.ReadInt32(147568)] = ResText.Get(32034);
            dueDateValues[ResData.ReadInt32(147572)] = ResText.Get(32099);
            DataAccess2.Holder0282.Invoke(dueDateItems, dueDateValues);
            DataAccess2.SingletonHolder0363.Invoke(dueDateCheck, new Point(ResData.ReadInt32(147576), ResData.ReadInt32(147580)));
            DataAccess2.InstanceHolder044.Invoke(dueDateCheck, ResText.Get(147828));
            DataAccess2.SingletonHolder101.Invoke(dueDateCheck, ResData.ReadInt32(147584) != 0);
            DataAccess2.SizeSetter.Invoke(dueDateCheck, new Size(ResData.ReadInt32(147588), ResData.ReadInt32(147592)));
            DataAccess2.TabIndexSetter.Invoke(dueDateCheck, ResData.ReadInt32(147596));
            DataAccess2.SentinelSlot041.Invoke(dueDateCheck, new EventHandler(RecalculateReminderDate));
            // validationErrors
            DataAccess2.ContainerControlSetter.Invoke(validationErrors, this);
            // statusCombo
            DataAccess2.InstanceHolder0544.Invoke(statusCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(147600), (FontStyle)ResData.ReadInt32(147604)));
            DataAccess2.SingletonHolder0363.Invoke(statusCombo, new Point(ResData.ReadInt32(147608), ResData.ReadInt32(147612)));
            DataAccess2.PaddingSetter.Invoke(statusCombo, new Padding(ResData.ReadInt32(147616), ResData.ReadInt32(147620), ResData.ReadInt32(147624), ResData.ReadInt32(147628)));
            DataAccess2.InstanceHolder044.Invoke(statusCombo, ResText.Get(31303));
            DataAccess2.SharedMarker05.Invoke(statusCombo, ResData.ReadInt32(147632) != 0);
            DataAccess2.SizeSetter.Invoke(statusCombo, new Size(ResData.ReadInt32(147636), ResData.ReadInt32(147640)));
            DataAccess2.TabIndexSetter.Invoke(statusCombo, ResData.ReadInt32(147644));
            DataAccess2.ControlText.Invoke(statusCombo, ResText.Get(147847));
            DataAccess2.Holder1234.Invoke(statusCombo, (ContentAlignment)ResData.ReadInt32(147648));
            // reminderKey
            DataAccess2.InstanceHolder0544.Invoke(reminderKey, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147652)));
            DataAccess2.Holder0163.Invoke(reminderKey, ResData.ReadInt32(147656) != 0);
            ComboBox.ObjectCollection reminderKeyItems = DataAccess2.InstanceHolder0904.Invoke(reminderKey);
            object[] reminderKeyValues = new object[ResData.ReadInt32(147660)];
            reminderKeyValues[ResData.ReadInt32(147664)] = ResText.Get(28498);
            reminderKeyValues[ResData.ReadInt32(147668)] = ResText.Get(147888);
            DataAccess2.Holder0282.Invoke(reminderKeyItems, reminderKeyValues);
            DataAccess2.SingletonHolder0363.Invoke(reminderKey, new Point(ResData.ReadInt32(147672), ResData.ReadInt32(147676)));
            DataAccess2.InstanceHolder044.Invoke(reminderKey, ResText.Get(147909));
            DataAccess2.SingletonHolder101.Invoke(reminderKey, ResData.ReadInt32(147680) != 0);
            DataAccess2.SizeSetter.Invoke(reminderKey, new Size(ResData.ReadInt32(147684), ResData.ReadInt32(147688)));
            DataAccess2.TabIndexSetter.Invoke(reminderKey, ResData.ReadInt32(147692));
            DataAccess2.ControlText.Invoke(reminderKey, ResText.Get(28498));
            DataAccess2.SentinelSlot041.Invoke(reminderKey, new EventHandler(OnFormClosedNoop));
            // optionsPanel
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), contactBox);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), ownerBox);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), notesBox);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), dueDateField);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), dueDateLabel);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), reminderDateField);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), reminderDateLabel);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), reminderHourCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), reminderMinuteCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), reminderSecondCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), alertCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Invoke(optionsPanel), snoozeUnitCombo);
            DataAccess2.InstanceHolder1045.Invoke(optionsPanel, (DockStyle)ResData.ReadInt32(147696));
            DataAccess2.SingletonHolder0363.Invoke(optionsPanel, new Point(ResData.ReadInt32(147700), ResData.ReadInt32(147704)));
            DataAccess2.InstanceHolder044.Invoke(optionsPanel, ResText.Get(147920));
            DataAccess2.SizeSetter.Invoke(optionsPanel, new Size(ResData.ReadInt32(147708), ResData.ReadInt32(147712)));
            DataAccess2.TabIndexSetter.Invoke(optionsPanel, ResData.ReadInt32(147716));
            DataAccess2.InstanceHolder0855.Invoke(optionsPanel, ResData.ReadInt32(147720) != 0);
            // contactBox
            DataAccess2.SentinelSlot050.Invoke(contactBox, ResData.ReadInt32(147724) != 0);
            DataAccess2.InstanceHolder060.Invoke(contactBox, (AutoCompleteMode)ResData.ReadInt32(147728));
            DataAccess2.Holder0762.Invoke(contactBox, (AutoCompleteSource)ResData.ReadInt32(147732));
            DataAccess2.SingletonHolder111.Invoke(contactBox, DataAccess2.SingletonHolder1265.Call());
            DataAccess2.InstanceHolder1249.Invoke(contactBox, (BorderStyle)ResData.ReadInt32(147736));
            DataAccess2.InstanceHolder0544.Invoke(contactBox, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147740)));
            DataAccess2.InstanceHolder0745.Invoke(contactBox, DataAccess2.InstanceHolder0058.Call());
            DataAccess2.SingletonHolder0363.Invoke(contactBox, new Point(ResData.ReadInt32(147744), ResData.ReadInt32(147748)));
            DataAccess2.PaddingSetter.Invoke(contactBox, new Padding(ResData.ReadInt32(147752)));
            DataAccess2.InstanceHolder044.Invoke(contactBox, ResText.Get(147951));
            DataAccess2.InstanceHolder0107.Invoke(contactBox, ResData.ReadInt32(147756) != 0);
            DataAccess2.Holder1292.Invoke(contactBox, (ScrollBars)ResData.ReadInt32(147760));
            DataAccess2.SizeSetter.Invoke(contactBox, new Size(ResData.ReadInt32(147764), ResData.ReadInt32(147768)));
            DataAccess2.TabIndexSetter.Invoke(contactBox, ResData.ReadInt32(147772));
            DataAccess2.SingletonHolder1243.Invoke(contactBox, (HorizontalAlignment)ResData.ReadInt32(147776));
            // ownerBox
            DataAccess2.SentinelSlot050.Invoke(ownerBox, ResData.ReadInt32(147780) != 0);
            DataAccess2.InstanceHolder060.Invoke(ownerBox, (AutoCompleteMode)ResData.ReadInt32(147784));
            DataAccess2.Holder0762.Invoke(ownerBox, (AutoCompleteSource)ResData.ReadInt32(147788));
            DataAccess2.SingletonHolder111.Invoke(ownerBox, DataAccess2.SingletonHolder1265.Call());
            DataAccess2.InstanceHolder1249.Invoke(ownerBox, (BorderStyle)ResData.ReadInt32(147792));
            DataAccess2.InstanceHolder0544.Invoke(ownerBox, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147796)));
            DataAccess2.InstanceHolder0745.Invoke(ownerBox, DataAccess2.InstanceHolder0058.Call());
            DataAccess2.SingletonHolder0363.Invoke(ownerBox, new Point(ResData.ReadInt32(147800), ResData.ReadInt32(147804)));
            DataAccess2.PaddingSetter.Invoke(ownerBox, new Padding(ResData.ReadInt32(147808)));
            DataAccess2.InstanceHolder044.Invoke(ownerBox, ResText.Get(147984));
            DataAccess2.InstanceHolder0107.Invoke(ownerBox, ResData.ReadInt32(147812) != 0);
            DataAccess2.Holder1292.Invoke(ownerBox, (ScrollBars)ResData.ReadInt32(147816));
            DataAccess2.SizeSetter.Invoke(ownerBox, new Size(ResData.ReadInt32(147820), ResData.ReadInt32(147824)));
            DataAccess2.TabIndexSetter.Invoke(ownerBox, ResData.ReadInt32(147828));
            DataAccess2.SingletonHolder1243.Invoke(ownerBox, (HorizontalAlignment)ResData.ReadInt32(147832));
            // notesBox
            DataAccess2.SentinelSlot050.Invoke(notesBox, ResData.ReadInt32(147836) != 0);
            DataAccess2.InstanceHolder060.Invoke(notesBox, (AutoCompleteMode)ResData.ReadInt32(147840));
            DataAccess2.Holder0762.Invoke(notesBox, (AutoCompleteSource)ResData.ReadInt32(147844));
            DataAccess2.SingletonHolder111.Invoke(notesBox, DataAccess2.SingletonHolder1265.Call());
            DataAccess2.InstanceHolder1249.Invoke(notesBox, (BorderStyle)ResData.ReadInt32(147848));
            DataAccess2.InstanceHolder0544.Invoke(notesBox, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147852)));
            DataAccess2.InstanceHolder0745.Invoke(notesBox, DataAccess2.InstanceHolder0058.Call());
            DataAccess2.SingletonHolder0363.Invoke(notesBox, new Point(ResData.ReadInt32(147856), ResData.ReadInt32(147860)));
            DataAccess2.PaddingSetter.Invoke(notesBox, new Padding(ResData.ReadInt32(147864)));
            DataAccess2.InstanceHolder044.Invoke(notesBox, ResText.Get(148021));
            DataAccess2.InstanceHolder0107.Invoke(notesBox, ResData.ReadInt32(147868) != 0);
            DataAccess2.Holder1292.Invoke(notesBox, (ScrollBars)ResData.ReadInt32(147872));
            DataAccess2.SizeSetter.Invoke(notesBox, new Size(ResData.ReadInt32(147876), ResData.ReadInt32(147880)));
            DataAccess2.TabIndexSetter.Invoke(notesBox, ResData.ReadInt32(147884));
            DataAccess2.SingletonHolder1243.Invoke(notesBox, (HorizontalAlignment)ResData.ReadInt32(147888));
            // dueDateField
            DataAccess2.SentinelSlot050.Invoke(dueDateField, ResData.ReadInt32(147892) != 0);
            DataAccess2.SingletonHolder111.Invoke(dueDateField, DataAccess2.SingletonHolder1265.Call());
            DataAccess2.InstanceHolder1249.Invoke(dueDateField, (BorderStyle)ResData.ReadInt32(147896));
            DataAccess2.InstanceHolder0544.Invoke(dueDateField, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147900)));
            DataAccess2.InstanceHolder0745.Invoke(dueDateField, DataAccess2.InstanceHolder0058.Call());
            DataAccess2.SingletonHolder0363.Invoke(dueDateField, new Point(ResData.ReadInt32(147904), ResData.ReadInt32(147908)));
            DataAccess2.InstanceHolder044.Invoke(dueDateField, ResText.Get(148050));
            DataAccess2.InstanceHolder0107.Invoke(dueDateField, ResData.ReadInt32(147912) != 0);
            DataAccess2.Holder065.Invoke(dueDateField, ResData.ReadInt32(147916) != 0);
            DataAccess2.SizeSetter.Invoke(dueDateField, new Size(ResData.ReadInt32(147920), ResData.ReadInt32(147924)));
            DataAccess2.TabIndexSetter.Invoke(dueDateField, ResData.ReadInt32(147928));
            DataAccess2.ControlText.Invoke(dueDateField, ResText.Get(4497));
            DataAccess2.SingletonHolder1243.Invoke(dueDateField, (HorizontalAlignment)ResData.ReadInt32(147932));
            // dueDateLabel
            DataAccess2.SingletonHolder0164.Invoke(dueDateLabel, DataAccess2.SingletonHolder1114.Call());
            DataAccess2.InstanceHolder1045.Invoke(dueDateLabel, (DockStyle)ResData.ReadInt32(147936));
            DataAccess2.SingletonHolder0363.Invoke(dueDateLabel, new Point(ResData.ReadInt32(147940), ResData.ReadInt32(147944)));
            DataAccess2.InstanceHolder044.Invoke(dueDateLabel, ResText.Get(27095));
            DataAccess2.SizeSetter.Invoke(dueDateLabel, new Size(ResData.ReadInt32(147948), ResData.ReadInt32(147952)));
            DataAccess2.TabIndexSetter.Invoke(dueDateLabel, ResData.ReadInt32(147956));
            // reminderDateField
            DataAccess2.SentinelSlot050.Invoke(reminderDateField, ResData.ReadInt32(147960) != 0);
            DataAccess2.SingletonHolder111.Invoke(reminderDateField, DataAccess2.SingletonHolder1265.Call());
            DataAccess2.InstanceHolder1249.Invoke(reminderDateField, (BorderStyle)ResData.ReadInt32(147964));
            DataAccess2.InstanceHolder0544.Invoke(reminderDateField, DataAccess2.FontFactory.Call(ResText.Get(23169), ResData.ReadSingle(147968)));
            DataAccess2.InstanceHolder0745.Invoke(reminderDateField, DataAccess2.InstanceHolder0058.Call());
            DataAccess2.SingletonHolder0363.Invoke(reminderDateField, new Point(ResData.ReadInt32(147972), ResData.ReadInt32(147976)));
            DataAccess2.InstanceHolder044.Invoke(reminderDateField, ResText.Get(148073));
            DataAccess2.InstanceHolder0107.Invoke(reminderDateField, ResData.ReadInt32(147980) != 0);
            DataAccess2.Holder065.Invoke(reminderDateField, ResData.ReadInt32(147984) != 0);
            DataAccess2.SizeSetter.Invoke(reminderDateField, new Size(ResData.ReadInt32(147988), ResData.ReadInt32(147992)));
            DataAccess2.TabIndexSetter.Invoke(reminderDateField, ResData.ReadInt32(147996));
            DataAccess2.ControlText.Invoke(reminderDateField, ResText.Get(4497));
            DataAccess2.SingletonHolder1243.Invoke(reminderDateField, (HorizontalAlignment)ResData.ReadInt32(148000));
            // reminderDateLabel
            DataAccess2.InstanceHolder65.Invoke(reminderDateLabel, ResData.ReadInt32(148004) != 0);
            DataAccess2.InstanceHolder1045.Invoke(reminderDateLabel, (DockStyle)ResData.ReadInt32(148008));
            DataAccess2.SingletonHolder0363.Invoke(reminderDateLabel, new Point(ResData.ReadInt32(148012), ResData.ReadInt32(148016)));
            DataAccess2.InstanceHolder044.Invoke(reminderDateLabel, ResText.Get(26771));
            DataAccess2.SizeSetter.Invoke(reminderDateLabel, new Size(ResData.ReadInt32(148020), ResData.ReadInt32(148024)));
            DataAccess2.TabIndexSetter.Invoke(reminderDateLabel, ResData.ReadInt32(148028));
            // reminderHourCombo
            DataAccess2.InstanceHolder0544.Invoke(reminderHourCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(148032), (FontStyle)ResData.ReadInt32(148036)));
            DataAccess2.InstanceHolder0745.Invoke(reminderHourCombo, DataAccess2.InstanceHolder0226.Call());
            DataAccess2.SingletonHolder0363.Invoke(reminderHourCombo, new Point(ResData.ReadInt32(148040), ResData.ReadInt32(148044)));
            DataAccess2.PaddingSetter.Invoke(reminderHourCombo, new Padding(ResData.ReadInt32(148048), ResData.ReadInt32(148052), ResData.ReadInt32(148056), ResData.ReadInt32(148060)));
            DataAccess2.InstanceHolder044.Invoke(reminderHourCombo, ResText.Get(41014));
            DataAccess2.SharedMarker05.Invoke(reminderHourCombo, ResData.ReadInt32(148064) != 0);
            DataAccess2.SizeSetter.Invoke(reminderHourCombo, new Size(ResData.ReadInt32(148068), ResData.ReadInt32(148072)));
            DataAccess2.TabIndexSetter.Invoke(reminderHourCombo, ResData.ReadInt32(148076));
            DataAccess2.ControlText.Invoke(reminderHourCombo, ResText.Get(148096));
            DataAccess2.Holder1234.Invoke(reminderHourCombo, (ContentAlignment)ResData.ReadInt32(148080));
            // reminderMinuteCombo
            DataAccess2.InstanceHolder0544.Invoke(reminderMinuteCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(148084), (FontStyle)ResData.ReadInt32(148088)));
            DataAccess2.InstanceHolder0745.Invoke(reminderMinuteCombo, DataAccess2.InstanceHolder0226.Call());
            DataAccess2.SingletonHolder0363.Invoke(reminderMinuteCombo, new Point(ResData.ReadInt32(148092), ResData.ReadInt32(148096)));
            DataAccess2.PaddingSetter.Invoke(reminderMinuteCombo, new Padding(ResData.ReadInt32(148100), ResData.ReadInt32(148104), ResData.ReadInt32(148108), ResData.ReadInt32(148112)));
            DataAccess2.InstanceHolder044.Invoke(reminderMinuteCombo, ResText.Get(40862));
            DataAccess2.SharedMarker05.Invoke(reminderMinuteCombo, ResData.ReadInt32(148116) != 0);
            DataAccess2.SizeSetter.Invoke(reminderMinuteCombo, new Size(ResData.ReadInt32(148120), ResData.ReadInt32(148124)));
            DataAccess2.TabIndexSetter.Invoke(reminderMinuteCombo, ResData.ReadInt32(148128));
            DataAccess2.ControlText.Invoke(reminderMinuteCombo, ResText.Get(148123));
            DataAccess2.Holder1234.Invoke(reminderMinuteCombo, (ContentAlignment)ResData.ReadInt32(148132));
            // reminderSecondCombo
            DataAccess2.InstanceHolder0544.Invoke(reminderSecondCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(148136), (FontStyle)ResData.ReadInt32(148140)));
            DataAccess2.InstanceHolder0745.Invoke(reminderSecondCombo, DataAccess2.InstanceHolder0226.Call());
            DataAccess2.SingletonHolder0363.Invoke(reminderSecondCombo, new Point(ResData.ReadInt32(148144), ResData.ReadInt32(148148)));
            DataAccess2.PaddingSetter.Invoke(reminderSecondCombo, new Padding(ResData.ReadInt32(148152), ResData.ReadInt32(148156), ResData.ReadInt32(148160), ResData.ReadInt32(148164)));
            DataAccess2.InstanceHolder044.Invoke(reminderSecondCombo, ResText.Get(40725));
            DataAccess2.SharedMarker05.Invoke(reminderSecondCombo, ResData.ReadInt32(148168) != 0);
            DataAccess2.SizeSetter.Invoke(reminderSecondCombo, new Size(ResData.ReadInt32(148172), ResData.ReadInt32(148176)));
            DataAccess2.TabIndexSetter.Invoke(reminderSecondCombo, ResData.ReadInt32(148180));
            DataAccess2.ControlText.Invoke(reminderSecondCombo, ResText.Get(148150));
            DataAccess2.Holder1234.Invoke(reminderSecondCombo, (ContentAlignment)ResData.ReadInt32(148184));
            // alertCombo
            DataAccess2.InstanceHolder0544.Invoke(alertCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(148188), (FontStyle)ResData.ReadInt32(148192)));
            DataAccess2.InstanceHolder0745.Invoke(alertCombo, DataAccess2.InstanceHolder0226.Call());
            DataAccess2.SingletonHolder0363.Invoke(alertCombo, new Point(ResData.ReadInt32(148196), ResData.ReadInt32(148200)));
            DataAccess2.InstanceHolder044.Invoke(alertCombo, ResText.Get(40930));
            DataAccess2.SharedMarker05.Invoke(alertCombo, ResData.ReadInt32(148204) != 0);
            DataAccess2.SizeSetter.Invoke(alertCombo, new Size(ResData.ReadInt32(148208), ResData.ReadInt32(148212)));
            DataAccess2.TabIndexSetter.Invoke(alertCombo, ResData.ReadInt32(148216));
            DataAccess2.ControlText.Invoke(alertCombo, ResText.Get(148175));
            DataAccess2.Holder1234.Invoke(alertCombo, (ContentAlignment)ResData.ReadInt32(148220));
            // snoozeUnitCombo
            DataAccess2.InstanceHolder0544.Invoke(snoozeUnitCombo, DataAccess2.SingletonHolder0524.Call(ResText.Get(27581), ResData.ReadSingle(148224), (FontStyle)ResData.ReadInt32(148228)));
            DataAccess2.InstanceHolder0745.Invoke(snoozeUnitCombo, DataAccess2.InstanceHolder0226.Call());
            DataAccess2.SingletonHolder0363.Invoke(snoozeUnitCombo, new Point(ResData.ReadInt32(148232), ResData.ReadInt32(148236)));
            DataAccess2.InstanceHolder044.Invoke(snoozeUnitCombo, ResText.Get(79886));
            DataAccess2.SharedMarker05.Invoke(snoozeUnitCombo, ResData.ReadInt32(148240) != 0);
            DataAccess2.SizeSetter.Invoke(snoozeUnitCombo, new Size(ResData.ReadInt32(148244), ResData.ReadInt32(148248)));
            DataAccess2.TabIndexSetter.Invoke(snoozeUnitCombo, ResData.ReadInt32(148252));
            DataAccess2.ControlText.Invoke(snoozeUnitCombo, ResText.Get(148196));
            DataAccess2.Holder1234.Invoke(snoozeUnitCombo, (ContentAlignment)ResData.ReadInt32(148256));
            // FReminderRepeat
            DataAccess2.SingletonHolder135.Call(this, new SizeF(ResData.ReadSingle(148260), ResData.ReadSingle(148264)));
            DataAccess2.Holder1154.Call(this, (AutoScaleMode)ResData.ReadInt32(148268));
            DataAccess2.SingletonHolder0164.Invoke(this, DataAccess2.WhiteColorSource.Call());
            DataAccess2.DefaultHolder101.Call(this, new Size(ResData.ReadInt32(148272), ResData.ReadInt32(148276)));
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), optionsPanel);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), statusCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), reminderKey);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), locationBox);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), categoryCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), repeatPanel);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), descriptionBox);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), priorityCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), yearCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), noteCheck);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), snoozeCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), titleTextBox);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), fromTimeField);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), allDayCheck);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), toTimeField);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), weekdayCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), dayCombo);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), endTimeField);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), dueDateCheck);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), startTimeField);
            DataAccess2.InstanceHolder0757.Invoke(DataAccess2.ControlsAccessor.Call(this), monthCombo);
            DataAccess2.InstanceHolder044.Call(this, ResText.Get(148221));
            DataAccess2.ControlText.Invoke(this, ResText.Get(71035));
            DataAccess.FormLoadBinder.Call(this, new EventHandler(FillFieldsFromRecord));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), monthCombo, ResData.ReadInt32(148280));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), startTimeField, ResData.ReadInt32(148284));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), dueDateCheck, ResData.ReadInt32(148288));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), endTimeField, ResData.ReadInt32(148292));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), dayCombo, ResData.ReadInt32(148296));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), weekdayCombo, ResData.ReadInt32(148300));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), toTimeField, ResData.ReadInt32(148304));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), allDayCheck, ResData.ReadInt32(148308));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), fromTimeField, ResData.ReadInt32(148312));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), titleTextBox, ResData.ReadInt32(148316));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), snoozeCombo, ResData.ReadInt32(148320));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), noteCheck, ResData.ReadInt32(148324));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), yearCombo, ResData.ReadInt32(148328));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), priorityCombo, ResData.ReadInt32(148332));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), descriptionBox, ResData.ReadInt32(148336));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), repeatPanel, ResData.ReadInt32(148340));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), categoryCombo, ResData.ReadInt32(148344));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), locationBox, ResData.ReadInt32(148348));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), reminderKey, ResData.ReadInt32(148352));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), statusCombo, ResData.ReadInt32(148356));
            DataAccess2.ControlBinder.Invoke(DataAccess2.ControlsAccessor.Call(this), optionsPanel, ResData.ReadInt32(148360));
            DataAccess2.InstanceHolder35.Invoke(repeatPanel, ResData.ReadInt32(148364) != 0);
            DataAccess2.EndInitCaller.Invoke(validationErrors);
            DataAccess2.InstanceHolder35.Invoke(optionsPanel, ResData.ReadInt32(148368) != 0);
            DataAccess2.ControlRefresher.Invoke(optionsPanel);
            DataAccess2.InstanceHolder35.Call(this, ResData.ReadInt32(148372) != 0);
            DataAccess2.ControlRefresher.Call(this);
        }

        #endregion
    }
}

#pragma warning restore 1591
