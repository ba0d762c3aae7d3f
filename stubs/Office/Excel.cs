// Stand-in for Microsoft.Office.Interop.Excel, which no package registry serves. The page only names the namespace
// in a using line (an alias), so it is declared with no members.
namespace Microsoft.Office.Interop.Excel
{
}
