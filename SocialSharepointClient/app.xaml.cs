/*
 * Application object that holds the three shared web service clients and the time mark used for
 * change polling. Each client authenticates with the current user's default network credentials.
 */
using System;
using System.Windows;
using SocialSharepointClient.SocialServices;
using SocialSharepointClient.UserPServices;
using SocialSharepointClient.UserPChangeServices;
using System.Net;




namespace SocialSharepointClient
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        public SocialSharepointClient.SocialServices.SocialDataService clientSocial;
        public UserProfileService clientUserProfile;
        public UserProfileChangeService clientUserProfileChange;
        public DateTime dtStart;

        public App()
        {
            clientSocial = new SocialDataService();
            clientSocial.Credentials = CredentialCache.DefaultNetworkCredentials;
            clientUserProfile = new UserProfileService();
            clientUserProfile.Credentials = CredentialCache.DefaultNetworkCredentials;
            clientUserProfileChange = new UserProfileChangeService();
            clientUserProfileChange.Credentials = CredentialCache.DefaultNetworkCredentials;
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            // Starting the mark one minute in the past makes the first poll report changes from
            // the last minute; the scheduler then moves it forward on each tick.
            dtStart = DateTime.UtcNow.AddMinutes(-1);
        }
    }
}
