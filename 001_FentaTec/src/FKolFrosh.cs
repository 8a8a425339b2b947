/*
 * Fills a grid either with one dated row per day over a span taken from a looked-up record, or
 * with one numbered row per entry of sourceItems. It then works out per-row sums and a difference,
 * rewrites seven cells of each row through SingletonHolder0703, and adds two columns into totals
 * shown in averageBox and firstLookup. The refresh click calls ImportAndTotal, which uses
 * AddRowsFromText and WriteGridRows in the day mode and ParseSourceIntoGrid in the list mode.
 * Columns are picked by indexes read from EmbeddedResourceData rather than by name.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec;

public partial class FKolFrosh : FInheritance
{
    public FKolFrosh()
    {
        InitializeComponent();
        // The settlement check that enables the two mode options; FKolFrosh.Layout does not create it.
        cbTasvieh = new CheckBox();
        cbTasvieh.Text = "تسویه";
        cbTasvieh.Location = new System.Drawing.Point(33, 160);
        cbTasvieh.Size = new System.Drawing.Size(117, 35);
        contentPanel.Controls.Add(cbTasvieh);
    }

    private void OnRefreshClick(object sender, EventArgs e)
    {
        ImportAndTotal();
    }

    /// <summary>
    /// One row for each day from the start date over the given number of days: its number and
    /// its date.
    /// </summary>
    private void AddRowsFromText(string startDate, int days)
    {
        // The bound is inclusive, so days+1 rows are added: days = 2 gives rows numbered 1, 2 and
        // 3, dated the start date and the next two days.
        for (int day = 0; day <= days; day++)
            dataGrid.Rows.Add(day + 1, Cdate.AddToDate(startDate, day, "روز"));
    }

    private void ImportAndTotal()
    {
        double averageTotal;
        double lookupTotal;

        // If neither option is checked, the grid is not cleared and the totals below are
        // recomputed over the rows already present.
        if (optionSecondary.Checked)
        {
            dataGrid.Rows.Clear();

            object[] record = InstanceHolder0487.Invoke(InstanceHolder0826.Invoke(searchInput), StaticHolder084.Invoke(sourceItems));
            string @do = Convert.ToString(record[EmbeddedResourceData.ReadInt32(102004)]);
            string fi = Convert.ToString(record[EmbeddedResourceData.ReadInt32(102008)]);
            // fk, derived from the two record fields through Formatter and DefaultHolder047,
            // becomes the day count for AddRowsFromText, with @do as its start date.
            int fk = DefaultHolder047.Invoke(Formatter.Invoke(fi, @do, EmbeddedResourceData.ReadInt32(102012) != 0));

            AddRowsFromText(@do, fk);
            WriteGridRows();
        }
        else if (appendModeRadio.Checked)
        {
            dataGrid.Rows.Clear();
            int rowNumber = EmbeddedResourceData.ReadInt32(102016);
            // The enumerator is walked by hand and disposed in finally; each item must be a string
            // or the cast throws InvalidCastException.
            IEnumerator items = sourceItems.Items.GetEnumerator();
            try
            {
                while (items.MoveNext())
                {
                    string item = (string)items.Current;
                    // Row numbers start from one resource value and grow by another for each item,
                    // so each row gets the next number.
                    rowNumber += EmbeddedResourceData.ReadInt32(102020);
                    object[] values = new object[EmbeddedResourceData.ReadInt32(102024)];
                    values[EmbeddedResourceData.ReadInt32(102028)] = rowNumber;
                    values[EmbeddedResourceData.ReadInt32(102032)] = item;
                    dataGrid.Rows.Add(values);
                }
            }
            finally
            {
                IDisposable disposable = items as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            ParseSourceIntoGrid();
        }

        averageTotal = EmbeddedResourceData.ReadDouble(102052);
        lookupTotal = EmbeddedResourceData.ReadDouble(102060);

        // Both the start index and the step come from resource data.
        for (int rowIdx = EmbeddedResourceData.ReadInt32(102084); rowIdx < dataGrid.Rows.Count; rowIdx += EmbeddedResourceData.ReadInt32(102212))
        {
            DataGridViewCellCollection cells = dataGrid.Rows[rowIdx].Cells;

            double firstSum = EmbeddedResourceData.ReadDouble(102088);
            double secondSum = EmbeddedResourceData.ReadDouble(102096);
            double deduction = EmbeddedResourceData.ReadDouble(102112);

            firstSum += Convert.ToDouble(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102120)].Value));
            firstSum += Convert.ToDouble(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102124)].Value));
            secondSum += Convert.ToDouble(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102128)].Value));
            secondSum += Convert.ToDouble(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102132)].Value));
            deduction += Convert.ToDouble(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102136)].Value));

            cells[EmbeddedResourceData.ReadInt32(102140)].Value = firstSum.ToString();
            // The deduction is taken off the second sum only; the first sum is written unchanged.
            double difference = secondSum - deduction;
            cells[EmbeddedResourceData.ReadInt32(102144)].Value = difference.ToString();

            // Each line reads one cell's text, passes it through SingletonHolder0703 and stores
            // the result in another cell.
            cells[EmbeddedResourceData.ReadInt32(102148)].Value = SingletonHolder0703.Invoke(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102152)].Value));
            cells[EmbeddedResourceData.ReadInt32(102156)].Value = SingletonHolder0703.Invoke(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102160)].Value));
            cells[EmbeddedResourceData.ReadInt32(102164)].Value = SingletonHolder0703.Invoke(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102168)].Value));
            cells[EmbeddedResourceData.ReadInt32(102172)].Value = SingletonHolder0703.Invoke(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102176)].Value));
            cells[EmbeddedResourceData.ReadInt32(102180)].Value = SingletonHolder0703.Invoke(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102184)].Value));
            cells[EmbeddedResourceData.ReadInt32(102188)].Value = SingletonHolder0703.Invoke(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102192)].Value));
            cells[EmbeddedResourceData.ReadInt32(102196)].Value = SingletonHolder0703.Invoke(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102200)].Value));

            // These reads come after the rewrites, so they see any value written earlier in this
            // row.
            averageTotal += Convert.ToDouble(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102204)].Value));
            lookupTotal += Convert.ToDouble(Convert.ToString(cells[EmbeddedResourceData.ReadInt32(102208)].Value));
        }

        InstanceHolder0873.Invoke(dataGrid);
        // The totals are shown only after the whole grid has been processed and InstanceHolder0873
        // has run.
        averageBox.Text = averageTotal.ToString();
        firstLookup.Text = lookupTotal.ToString();
    }
}
