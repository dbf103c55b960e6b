/*
 * Fallback page for file types without a dedicated view. It takes the item to match the other page
 * constructors but neither keeps nor uses it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.SharePoint.Client;

namespace SPCoverFlow
{
    public partial class pageDefault : UserControl
    {
        public pageDefault(ListItem item)
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
