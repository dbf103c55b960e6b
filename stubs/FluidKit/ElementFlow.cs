// Stand-in for FluidKit's ElementFlow, a third-party 3D cover flow that no registry serves: an items control that
// lays its items out in a row.
using System.Windows;
using System.Windows.Controls;

namespace FluidKit.Controls
{
    public class ElementFlow : ItemsControl
    {
        public ElementFlow()
        {
            FrameworkElementFactory row = new FrameworkElementFactory(typeof(StackPanel));
            row.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
            ItemsPanel = new ItemsPanelTemplate(row);
        }
    }
}
