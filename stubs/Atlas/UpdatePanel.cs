// Stand-in for the UpdatePanel of ASP.NET AJAX "Atlas", which no package registry serves.
// Only what the page calls: ID and ContentTemplate. The content is rendered in a div; the whole page posts back.
using System.Web.UI;

namespace Microsoft.Web.UI
{
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class UpdatePanel : Control
    {
        [TemplateInstance(TemplateInstance.Single)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate ContentTemplate { get; set; }

        protected override void CreateChildControls()
        {
            if (ContentTemplate != null)
            {
                ContentTemplate.InstantiateIn(this);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderChildren(writer);
            writer.RenderEndTag();
        }
    }
}
