/*
 * Rebuilds the chart inside chartPanel from the text in balanceDisplay. It clears the panel,
 * creates a chart with one area and two series, then splits that text into a start and an end
 * value to work out how many periods to plot. For each period it builds a key from pieces of the
 * start text plus the period text, runs two formatted lookups on that key and adds one numeric
 * point to each series. Last, it places and sizes the chart and adds it back to the now empty
 * panel, so calling it again replaces the chart instead of adding a second one.
 */
using DataAccess;
namespace FentaTec
{
  public partial class FmainAccounting : FInheritance
  {

    void BuildChart()
    {
      ControlsClearer.Invoke(ControlsAccessor.Invoke(chartPanel));
      var chart = ChartFactory.InvokeStatic();
      InstanceHolder1063.Invoke(chart, (System.Windows.Forms.DataVisualization.Charting.ChartColorPalette)EmbeddedResourceData.ReadInt32(118136));
      BorderSkinStyleSetter.Invoke(Holder1052.Invoke(chart), (System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle)EmbeddedResourceData.ReadInt32(118140));
      var chartArea = InstanceHolder108.InvokeStatic();
      InstanceHolder1019.Invoke(SingletonHolder1242.Invoke(chart), chartArea);
      var firstSeries = Holder0454.InvokeStatic();
      var secondSeries = Holder0454.InvokeStatic();
      InstanceHolder0162.Invoke(ChartSeriesAccessor.Invoke(chart), firstSeries);
      InstanceHolder0162.Invoke(ChartSeriesAccessor.Invoke(chart), secondSeries);
      // The chart type and the settings below reach each series through a lookup by name, so these
      // name strings must resolve to the two series added just above for the settings to apply to
      // them.
      SeriesChartTypeSetter.Invoke(Holder108.Invoke(ChartSeriesAccessor.Invoke(chart), ResourceStrings.Get(120654)), (System.Windows.Forms.DataVisualization.Charting.SeriesChartType)EmbeddedResourceData.ReadInt32(118144));
      SeriesChartTypeSetter.Invoke(Holder108.Invoke(ChartSeriesAccessor.Invoke(chart), ResourceStrings.Get(120669)), (System.Windows.Forms.DataVisualization.Charting.SeriesChartType)EmbeddedResourceData.ReadInt32(118148));
      Holder0764.Invoke(Holder108.Invoke(ChartSeriesAccessor.Invoke(chart), ResourceStrings.Get(120654)), EmbeddedResourceData.ReadInt32(118152));
      Holder0764.Invoke(Holder108.Invoke(ChartSeriesAccessor.Invoke(chart), ResourceStrings.Get(120669)), EmbeddedResourceData.ReadInt32(118156));
      SharedHolder100.Invoke(Holder108.Invoke(ChartSeriesAccessor.Invoke(chart), ResourceStrings.Get(120654)), SingletonHolder0213.InvokeStatic());
      SharedHolder100.Invoke(Holder108.Invoke(ChartSeriesAccessor.Invoke(chart), ResourceStrings.Get(120669)), StaticHolder027.InvokeStatic());
      SingletonHolder0304.Invoke(MajorGridAccessor.Invoke(Holder0393.Invoke(chartArea)), SingletonHolder1265.InvokeStatic());
      SingletonHolder0304.Invoke(MajorGridAccessor.Invoke(SharedHolder126.Invoke(chartArea)), SingletonHolder1265.InvokeStatic());
      string balanceText = InstanceHolder0826.Invoke(balanceDisplay);
      string pointLabel, queryResult;
      string[] parts;
      string startText, endText;
      int periodCount;
      string startPrefix, startSuffix, key, period;
      // The split separator is the text form of counterHolder's value plus a stored offset, made
      // by the same conversion used for period numbers in the loop.
      int counter = StaticHolder084.Invoke(counterHolder) + EmbeddedResourceData.ReadInt32(118160);
      parts = DefaultHolder024.InvokeStatic(balanceText, SingletonHolder0024.InvokeStatic(ref counter));
      // If balanceText splits into fewer pieces than these stored indexes need, the array access
      // throws IndexOutOfRangeException before the chart is added.
      startText = ObjectStringConverter.Invoke(parts[EmbeddedResourceData.ReadInt32(118164)]);
      endText = ObjectStringConverter.Invoke(parts[EmbeddedResourceData.ReadInt32(118168)]);
      // The stored int becomes a flag, with any nonzero value meaning true, and the formatted
      // result is turned into the period count.
      periodCount = DefaultHolder047.InvokeStatic(Formatter.InvokeStatic(endText, startText,
EmbeddedResourceData.ReadInt32(118172) != 0));
      startPrefix = InstanceHolder0574.InvokeStatic(startText);
      startSuffix = SingletonHolder0475.InvokeStatic(startText);
      key = "";
      period = "";
      // Start, step and the offset added to periodCount are all stored values, so the number of
      // passes depends on them as well as on the parsed count.
      for (int index = EmbeddedResourceData.ReadInt32(118176);
      index < periodCount + EmbeddedResourceData.ReadInt32(118252);
      index += EmbeddedResourceData.ReadInt32(118248))
      {
        // Below a stored threshold the index text gets a resource string in front of it. At or
        // above the threshold the plain index text is used.
        if (index < EmbeddedResourceData.ReadInt32(118180))
          period = InstanceHolder0045.InvokeStatic(ResourceStrings.Get(4497), SingletonHolder0024.InvokeStatic(ref index));
        else
          period = SingletonHolder0024.InvokeStatic(ref index);
        // The key is startPrefix, a separator, startSuffix, the same separator again, then the
        // period.
        var keyParts = new string[EmbeddedResourceData.ReadInt32(118184)];
        keyParts[EmbeddedResourceData.ReadInt32(118188)] = startPrefix;
        keyParts[EmbeddedResourceData.ReadInt32(118192)] = ResourceStrings.Get(2871);
        keyParts[EmbeddedResourceData.ReadInt32(118196)] = startSuffix;
        keyParts[EmbeddedResourceData.ReadInt32(118200)] = ResourceStrings.Get(2871);
        keyParts[EmbeddedResourceData.ReadInt32(118204)] = period;
        key = StringJoiner.InvokeStatic(keyParts);
        // The font is reapplied on every pass with identical arguments, so the final state is the
        // same as setting it once.
        Holder1082.Invoke(SentinelSlot056.Invoke(ChartSeriesAccessor.Invoke(chart), EmbeddedResourceData.ReadInt32(118208)), SingletonHolder0524.InvokeStatic(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(118212), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(118216)));
        pointLabel = SingletonHolder0722.Invoke(key, EmbeddedResourceData.ReadInt32(118220), EmbeddedResourceData.ReadInt32(118224));
        // The key goes through Cfunction.MultiApostropheInString before it is placed in the query
        // template, and the result text is converted to a double below.
        queryResult = InstanceHolder88.InvokeStatic(StringFormatter.InvokeStatic(ResourceStrings.Get(120684), Cfunction.MultiApostropheInString(key), ResourceStrings.Get(12308)));
        var firstPoints = InstanceHolder0168.Invoke(firstSeries);
        var firstValues = new double[EmbeddedResourceData.ReadInt32(118228)];
        firstValues[EmbeddedResourceData.ReadInt32(118232)] = Holder1154.InvokeStatic(queryResult);
        var firstPoint = PointAdder.Invoke(firstPoints, firstValues);
        // The label is set on the point at index minus a stored offset in the series found by
        // name. It lands on the point just added only when that offset matches the loop start and
        // the name resolves to firstSeries.
        SingletonHolder0822.Invoke(InstanceHolder0915.Invoke(InstanceHolder0168.Invoke(Holder108.Invoke(ChartSeriesAccessor.Invoke(chart), ResourceStrings.Get(120654))), index - EmbeddedResourceData.ReadInt32(118236)), pointLabel);
        // The second lookup uses a different template with the same key, and its point gets no
        // label.
        queryResult = InstanceHolder88.InvokeStatic(StringFormatter.InvokeStatic(ResourceStrings.Get(120769), Cfunction.MultiApostropheInString(key), ResourceStrings.Get(12308)));
        var secondPoints = InstanceHolder0168.Invoke(secondSeries);
        var secondValues = new double[EmbeddedResourceData.ReadInt32(118240)];
        secondValues[EmbeddedResourceData.ReadInt32(118244)] = Holder1154.InvokeStatic(queryResult);
        var secondPoint = PointAdder.Invoke(secondPoints, secondValues);
      }
      SingletonHolder0363.Invoke(chart, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(118256), EmbeddedResourceData.ReadInt32(118260)));
      // The width follows Cvariables.FormWidth plus an offset and the height follows the panel, so
      // both must be set before this call.
      SentinelSlot007.Invoke(chart, new System.Drawing.Size(Cvariables.FormWidth + EmbeddedResourceData.ReadInt32(118264),
      ControlHeightGetter.Invoke(chartPanel)));
      var panelControls = ControlsAccessor.Invoke(chartPanel);
      var newControls = new System.Windows.Forms.Control[EmbeddedResourceData.ReadInt32(118268)];
      newControls[EmbeddedResourceData.ReadInt32(118272)] = chart;
      // The chart is added only after all points exist, so it appears in the panel fully built.
      ControlsAdder.Invoke(panelControls, newControls);
    }
  }
}
