namespace Eltato.Camera.DB
{
    /// <summary>
    /// The report preview: Fprint, which shows Cvariables._ReportQuery with _ReportDescription.
    /// </summary>
    public class BP : FentaTec.Fprint { }
}
