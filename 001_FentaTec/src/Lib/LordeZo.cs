// The program's own namespace LordeZo, named by a using directive in Ffroshjadid.Buttons.cs. No type or
// member of it is called there, so the namespace is declared and holds nothing.
namespace LordeZo
{
}
