// The program's own namespace DataBaseLocal, named by a using directive in FfroshFastAx.cs. No
// type or member of it is called there, so the namespace is declared and holds nothing.
namespace DataBaseLocal
{
}
