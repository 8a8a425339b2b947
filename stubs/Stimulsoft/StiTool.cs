// Stand-in for the Stimulsoft report that FKolFrosh.Print prints (namespace StiTool): instead of a
// designed report it shows, as a grid, the values handed to it in DataStore.MyDictionary.
using System.Linq;
using System.Windows.Forms;

namespace StiTool
{
    public class ZPrintChap : FentaTec.FBlakUi
    {
        public ZPrintChap()
        {
            var grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
            grid.Columns.Add("Key", "Key");
            grid.Columns.Add("Value", "Value");
            Controls.Add(grid);
            Load += (s, e) =>
            {
                foreach (var pair in FentaTec.DataStore.MyDictionary.ToList())
                    grid.Rows.Add(pair.Key, pair.Value);
            };
        }
    }
}
