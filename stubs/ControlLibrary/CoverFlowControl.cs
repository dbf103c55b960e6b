// Stand-in for the third-party ControlLibrary.CoverFlowControl, a cover flow that no registry serves: an items control
// that shows its items in a row.
using System.Windows.Controls;
using System.Windows.Markup;

namespace ControlLibrary
{
    public class CoverFlowControl : ItemsControl
    {
        public CoverFlowControl()
        {
            ItemsPanel = (ItemsPanelTemplate)XamlReader.Load(
                "<ItemsPanelTemplate xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\">" +
                "<StackPanel Orientation=\"Horizontal\" /></ItemsPanelTemplate>");
        }
    }
}
