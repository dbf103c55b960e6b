/*
 * On each page load, builds the URL of an embedded Silverlight package and keeps it in a public
 * field.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace VWPXVImageLibrary.VisualWebPart1
{
    public class VisualWebPart1UserControl : UserControl
    {
        public string strUrlSilverlight = "";

        protected void Page_Load(object sender, EventArgs e)
        {
            // The name must match the assembly's embedded resource name.
            strUrlSilverlight = this.Page.ClientScript.GetWebResourceUrl(typeof(VisualWebPart1UserControl), "VWPXVImageLibrary.SLXVImages.xap");
        }
    }
}
