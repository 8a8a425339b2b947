// The dialog Fkala's "re-enter" button opens; its caller only creates and shows it, and nothing
// tells what it holds, so it is the plain dialog.
namespace FentaTec
{
    public class FReEnterToCbR : FInheritance
    {
        public FReEnterToCbR()
        {
        }
    }
}
