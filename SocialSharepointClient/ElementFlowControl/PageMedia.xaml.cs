/*
 * Code-behind for a user control that only loads the content defined in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;


namespace SocialSharepointClient.ElementFlowControl
{
    public partial class PageMedia : UserControl 
    {
        public PageMedia()
        {
            InitializeComponent();
        }
    }
}
