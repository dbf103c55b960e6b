// Stand-in for SharePoint's LayoutsPageBase: the base of the application pages under _layouts.
namespace Microsoft.SharePoint.WebControls
{
    public class LayoutsPageBase : System.Web.UI.Page
    {
    }
}
