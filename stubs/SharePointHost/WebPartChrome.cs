// Stand-in for SharePoint's web part zone and chrome: renders the child controls of each web part it holds,
// which Mono's WebPart cannot render itself.
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

namespace SharePointHost
{
    public class WebPartChrome : Control
    {
        protected override void Render(HtmlTextWriter writer)
        {
            foreach (Control control in Controls)
            {
                if (!(control is WebPart))
                    control.RenderControl(writer);
                else
                    foreach (Control child in control.Controls)
                        child.RenderControl(writer);
            }
        }
    }
}
