// Stand-in for the TimerControl of ASP.NET AJAX "Atlas", which no package registry serves.
// Only what the page calls: ID, Interval (ms) and parsed children. It renders a script that posts the form back
// after Interval, with the timer as the event target.
using System.Globalization;
using System.Web.UI;

namespace Microsoft.Web.UI.Controls
{
    public class TimerControl : Control
    {
        public int Interval { get; set; }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.GetPostBackEventReference(this, string.Empty);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            RenderChildren(writer);
            writer.Write("<script type=\"text/javascript\">window.setTimeout(function () { ");
            writer.Write(Page.ClientScript.GetPostBackEventReference(this, string.Empty));
            writer.Write("; }, ");
            writer.Write(Interval.ToString(CultureInfo.InvariantCulture));
            writer.Write(");</script>");
        }
    }
}
