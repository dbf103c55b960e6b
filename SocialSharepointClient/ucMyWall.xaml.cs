/*
 * Builds tab-separated text lines from the profile and change clients held by the running App,
 * then binds them to lstWall once, in the constructor.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using SocialSharepointClient.UserPChangeServices;
using SocialSharepointClient.UserPServices;

namespace SocialSharepointClient
{
    // The wall of the user's network: every profile change of each colleague of the default account, one line each.
    public partial class ucMyWall : UserControl
    {
        public ucMyWall()
        {
            InitializeComponent();
            // Returns before the App cast and the service calls when shown in the designer.
            if (DesignerProperties.GetIsInDesignMode(this))
                return;
            App app = (App)Application.Current;
            List<string> lines = new List<string>();
            // One change-history call per colleague; each line holds account, change type,
            // property, value and event time.
            foreach (ContactData colleague in app.clientUserProfile.GetUserColleagues("exampledomain\\jdoe"))
                foreach (UserProfileChangeData change in app.clientUserProfileChange.GetUserAllChanges(colleague.AccountName).Changes)
                    lines.Add(change.UserAccountName + "\t" + change.ChangeType + "\t" + change.PropertyName + "\t" + change.Value + "\t" + change.EventTime);
            lstWall.ItemsSource = lines;
        }
    }
}
