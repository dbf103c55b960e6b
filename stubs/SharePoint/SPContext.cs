// Stand-in for SharePoint's SPContext: the site and web of the current request.
namespace Microsoft.SharePoint
{
    public class SPContext
    {
    }
}
