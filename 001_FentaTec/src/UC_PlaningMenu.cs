using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The menu beside a row of CloadGroup.AddGrops (the overload with pnl3Dot); _ID is the row's key.
    /// </summary>
    public class UC_PlaningMenu : UserControl
    {
        public string _ID { get; set; }
    }
}
