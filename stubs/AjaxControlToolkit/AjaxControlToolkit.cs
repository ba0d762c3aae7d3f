// Stand-in for AjaxControlToolkit, which no package registry serves for this framework. The page only names the
// namespace in a using line, so it is declared with no members.
namespace AjaxControlToolkit
{
}
