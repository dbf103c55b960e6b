/*
 * User control that shows an account's social tags as a weighted cloud and its notes as linked
 * entries, read from the shared social data client. On load it picks up the client and the
 * account, then fills both text areas. Clicking a tag loads the URLs returned for that keyword
 * into the element flow through an observable collection. Clicking a note title opens its page in
 * the browser.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.ComponentModel;
using SocialSharepointClient.UserPServices;
using SocialSharepointClient.SocialServices;
using FluidKit.Controls;
using System.Windows.Media.Animation;

namespace SocialSharepointClient
{
    public partial class ucMyTagsNotes : UserControl
    {
        private UserProfileService ups;
        private SocialDataService sds;
        ObservableCollection<UserControl> lstCtrl;
        private string _accountName;
        public string AccountName
        {
            get
            {
                return _accountName;
            }
            set
            {
                _accountName = value;
            }
        }
        

        public ucMyTagsNotes()
        {
            InitializeComponent();
            lstCtrl = new ObservableCollection<UserControl>();
            // Bound once here; later Clear and Add calls on lstCtrl update the flow control
            // without rebinding.
            _elementFlow.ItemsSource = lstCtrl;
        }



        void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Returns early in the designer so that design views never call the web services.
            if (DesignerProperties.GetIsInDesignMode(this)) return;
            sds = (Application.Current as App).clientSocial;
            // If the host sets no account, a fixed default account is shown.
            if (AccountName == null || AccountName == string.Empty) AccountName = "demo\\user1";
            FillTagCloud();
            FillNotes();
        }

        private void FillTagCloud()
        {
            txtTagCloud.Inlines.Clear();
            SocialSharepointClient.SocialServices.SocialTagDetail[] mytags = sds.GetTagsOfUser(AccountName, null, null);
            SocialSharepointClient.SocialServices.SocialTermDetail[] allTermsOfTags = sds.GetTagTerms(null);
            List<string> lstMyTermTags = new List<string>();
            foreach (SocialSharepointClient.SocialServices.SocialTagDetail tagDetail in mytags)
            {
                lstMyTermTags.Add(tagDetail.Term.Name);
            }

            Debug.WriteLine("Find tag");
            Debug.WriteLine(mytags.Length);
            Debug.WriteLine("End find tag");

            // With no tags the cloud stays empty, which also keeps Max and Min below from being
            // called on an empty sequence, where they would throw.
            if (lstMyTermTags.Count == 0)
                return;

            ListCollectionView mycv = new ListCollectionView(lstMyTermTags);
            // A PropertyGroupDescription with no property name groups the strings by themselves,
            // so each group is one distinct term and its ItemCount is how often the user applied
            // that term.
            mycv.GroupDescriptions.Add(new PropertyGroupDescription());
            // The highest and lowest per-term counts bound the font scale in GetTagSize.
            int maxTag = mycv.Groups.Select(cvg => ((CollectionViewGroup)cvg).ItemCount).Max();
            int minTag = mycv.Groups.Select(cvg => ((CollectionViewGroup)cvg).ItemCount).Min();
            
            
            foreach (CollectionViewGroup group in mycv.Groups)
            {
                Hyperlink hlTag=new Hyperlink();
                // The term is kept in Tag so the click handler knows which keyword to search for.
                hlTag.Tag = group.Name.ToString();
                Run runTag = new Run(group.Name.ToString());
                runTag.FontSize = GetTagSize(group.ItemCount, lstMyTermTags.Count, mycv.Groups.Count, maxTag, minTag);
                hlTag.Inlines.Add(runTag);
                hlTag.Click += new RoutedEventHandler(hlTag_Click);
               txtTagCloud.Inlines.Add(hlTag);
                txtTagCloud.Inlines.Add("   ");
            }
        }
        private void FillNotes()
        {
            txtNotes.Inlines.Clear();
            SocialSharepointClient.SocialServices.SocialCommentDetail[] mycomments = sds.GetCommentsOfUser(AccountName, null, null);
            foreach (SocialSharepointClient.SocialServices.SocialCommentDetail commentDetail in mycomments)
            {
              
                Hyperlink hlcomment=new Hyperlink();
                // The URL is stored on the link for the click handler to read; commentDetail.Url
                // must be an absolute URI, because new Uri throws on anything else.
                hlcomment.NavigateUri=new Uri(commentDetail.Url);
                hlcomment.TargetName="_blank";
                Run runcomment = new Run(commentDetail.Title);
                runcomment.FontSize = 15;
                runcomment.FontWeight = FontWeights.Bold;
                hlcomment.Inlines.Add(runcomment);
                hlcomment.Click += new RoutedEventHandler(hlNotes_Click);
                txtNotes.Inlines.Add(hlcomment);
                txtNotes.Inlines.Add(new Run("\n"));
                txtNotes.Inlines.Add(new Run(commentDetail.Comment));
                txtNotes.Inlines.Add(new Run("\n"));
                txtNotes.Inlines.Add(new Run("\n"));
                txtNotes.Inlines.Add(new Run("\n"));
            }
        }

        void hlNotes_Click(object sender, RoutedEventArgs e)
        {
            Hyperlink sendObject = sender as Hyperlink;
            Uri uriToLaunch = sendObject.NavigateUri;
            // Only absolute http or https addresses are handed to the shell, and any other scheme
            // is ignored; e.Handled stops the Click event from going further in either case.
            if (uriToLaunch != null && uriToLaunch.IsAbsoluteUri
                && (uriToLaunch.Scheme == Uri.UriSchemeHttp || uriToLaunch.Scheme == Uri.UriSchemeHttps))
            {
                string urlToLaunch = uriToLaunch.AbsoluteUri;
                Process.Start(new ProcessStartInfo(urlToLaunch));
            }
            e.Handled = true;
        }
        void hlTag_Click(object sender, RoutedEventArgs e)
        {
            // Earlier results are cleared first, so the flow shows only pages for the clicked tag.
            lstCtrl.Clear();
            Hyperlink hlTag = sender as Hyperlink;
            txtTag.Text = hlTag.Tag.ToString();
            SocialSharepointClient.SocialServices.SocialUrlDetail[] tagUrls = sds.GetAllTagUrlsByKeyword(hlTag.Tag.ToString());
            foreach (SocialSharepointClient.SocialServices.SocialUrlDetail urlDetail in tagUrls)
            {
                lstCtrl.Add(new ElementFlowControl.PageDoc(urlDetail.Url));
            }
            

        }

        private long GetTagSize(long count,int totalCount, int groupCount,int max,int min)
        {
            // Size grows linearly from 10 for the rarest tag to 36 for the most used: diff spreads
            // 26 points over the count range, and the expression below reduces to (count - min) *
            // diff, truncated. With min 1 and max 3, diff is 13, so a count of 2 gives 23 and a
            // count of 3 gives 36. When all counts are equal, diff stays 1 and every tag gets 10.
            float diff = 1;
            if (max-min > 0)
                diff= 26f / (max - min);
            return 10 +(long)((max-(max - (count-min)))*diff);
            
        }
     
    }
}
