// Stand-in for the ScriptManager of ASP.NET AJAX "Atlas" (Microsoft.Web.Atlas.dll), which no package registry serves.
// Only what the page calls: ID and EnablePartialRendering. It renders nothing of its own.
using System.Web.UI;

namespace Microsoft.Web.UI
{
    public class ScriptManager : Control
    {
        public bool EnablePartialRendering { get; set; }
    }
}

// The page names this namespace in a using line; Atlas declared its controls' markup helpers there.
namespace Microsoft.Web.Atlas.UI
{
}
