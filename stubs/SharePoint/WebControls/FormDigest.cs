// Stand-in for SharePoint's FormDigest control: writes the form digest that SPUtility.ValidateFormDigest checks into
// the page's form, as the hidden field __REQUESTDIGEST.
using System.Web.UI;
using Microsoft.SharePoint.Utilities;

namespace Microsoft.SharePoint.WebControls
{
    public class FormDigest : Control
    {
        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, "__REQUESTDIGEST");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, SPUtility.FormDigestValue);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }
    }
}
