// The program's own namespace HelperClasses, named by a using directive in FlistFaktors.cs. The
// two calls made through it (form height, grid style) are the program's existing operations, and
// the caller is pointed at those, so the namespace holds nothing.
namespace HelperClasses
{
}
