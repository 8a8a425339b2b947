// The print of FmoshtariKif's list: the report viewer Fprint, which shows
// Cvariables._ReportQuery with its layout.
namespace FentaTec
{
    public class FPrintMoshtariKif : Fprint
    {
    }
}
