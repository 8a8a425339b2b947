/*
 * Holds one date as text, one per row read by CalendarFillDate.Run.
 */
namespace FentaTec
{
    public class CgetAllDate
    {
        public string Date { get; set; }
    }
}
