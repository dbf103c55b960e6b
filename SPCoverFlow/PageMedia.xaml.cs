/*
 * Plays an audio or video list item in the Media element. The source is set on load from the
 * item's file path, and the two buttons restart or stop playback.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.SharePoint.Client;

namespace SPCoverFlow
{
    public partial class PageMedia : UserControl
    {
        private ListItem _mediaItem;

        public PageMedia(ListItem item)
        {
            // Required to initialize variables
            InitializeComponent();
            _mediaItem = item;
        }

        //HANDLE UI CONTROLS
        private void btnPlay_Click(object sender, RoutedEventArgs e)
        {
            // Stop resets the position first, so Play always starts from the beginning instead of
            // resuming.
            Media.Stop();
            Media.Play();
        }

        private void btnStop_Click(object sender, RoutedEventArgs e)
        {
            Media.Stop();
        }
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

            // Same absolute-URL construction as the image page, joining the site URL with the
            // server-relative FileRef.
            Media.Source = new System.Uri(new System.Uri(_mediaItem.Context.Url), _mediaItem["FileRef"].ToString());
        }

    }
}
