/*
 * Hosts a user control inside a SharePoint web part. The control is loaded from a fixed template
 * path and added as a child, so its markup becomes the part's content.
 */
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;
using System.Web.UI.HtmlControls;

namespace VWPXVImageLibrary.VisualWebPart1
{
    [ToolboxItemAttribute(false)]
    public class VisualWebPart1 : WebPart
    {
        private const string _ascxPath = @"~/_CONTROLTEMPLATES/VWPXVImageLibrary/VisualWebPart1/VisualWebPart1UserControl.ascx";

        protected override void CreateChildControls()
        {
            // The tilde path is resolved relative to the web application root.
            Control oLoadedPage = this.Page.LoadControl(_ascxPath);
            this.Controls.Add(oLoadedPage);
            base.CreateChildControls();
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Only defers to the base class, which renders the child controls.
            base.RenderContents(writer);
        }
    }
}
