/*
 * Shows an image list item by loading its file into imgDoc. The constructor only stores the item,
 * and the URL is built once the control is loaded.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using Microsoft.SharePoint.Client;

namespace SPCoverFlow
{
    public partial class PageImage : UserControl
    {
        private ListItem _imgItem;

        public PageImage(ListItem item)
        {
            // Required to initialize variables
            InitializeComponent();
            _imgItem = item;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

            System.Uri uriImage = new System.Uri(new System.Uri(_imgItem.Context.Url), _imgItem["FileRef"].ToString());

            imgDoc.Source = new BitmapImage(uriImage);
        }

    }
}
