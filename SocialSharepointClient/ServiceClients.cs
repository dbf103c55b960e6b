/*
 * Gives each of the three generated SOAP clients a public parameterless constructor that reads its
 * address from application settings. Each client is built on a binding chosen from that address.
 * Each client also exposes a Credentials property that reads and writes the Windows credential its
 * channel sends.
 */
using System.Net;
using System.ServiceModel;
using SocialSharepointClient.Properties;

namespace SocialSharepointClient
{
    // The binding of the three service clients: SharePoint's web services take Windows (NTLM) credentials.
    static class ServiceClients
    {
        internal static BasicHttpBinding Binding(string url)
        {
            BasicHttpBinding binding = new BasicHttpBinding(url.StartsWith("https") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly);
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Ntlm;
            return binding;
        }
    }
}

namespace SocialSharepointClient.SocialServices
{
    // The generated client at the address of the SocialDataService setting.
    public class SocialDataService : SocialDataServiceSoapClient
    {
        /// <summary>
        /// Chains to the private constructor so the same URL both picks the binding and becomes the
        /// endpoint address.
        /// </summary>
        public SocialDataService() : this(Settings.Default.SocialSharepointClient_SocialServices_SocialDataService) { }

        SocialDataService(string url) : base(SocialSharepointClient.ServiceClients.Binding(url), new EndpointAddress(url)) { }

        /// <summary>
        /// WCF makes ClientCredentials read-only once the channel opens, so set this before the
        /// first service call.
        /// </summary>
        public NetworkCredential Credentials
        {
            get { return ClientCredentials.Windows.ClientCredential; }
            set { ClientCredentials.Windows.ClientCredential = value; }
        }
    }
}

namespace SocialSharepointClient.UserPServices
{
    // The generated client at the address of the UserProfileService setting.
    public class UserProfileService : UserProfileServiceSoapClient
    {
        public UserProfileService() : this(Settings.Default.SocialSharepointClient_UserPServices_UserProfileService) { }

        UserProfileService(string url) : base(SocialSharepointClient.ServiceClients.Binding(url), new EndpointAddress(url)) { }

        /// <summary>
        /// Same pass-through as the other clients; set it before the first call.
        /// </summary>
        public NetworkCredential Credentials
        {
            get { return ClientCredentials.Windows.ClientCredential; }
            set { ClientCredentials.Windows.ClientCredential = value; }
        }
    }
}

namespace SocialSharepointClient.UserPChangeServices
{
    // The generated client at the address of the UserProfileChangeService setting.
    public class UserProfileChangeService : UserProfileChangeServiceSoapClient
    {
        public UserProfileChangeService() : this(Settings.Default.SocialSharepointClient_UserPChangeServices_UserProfileChangeService) { }

        UserProfileChangeService(string url) : base(SocialSharepointClient.ServiceClients.Binding(url), new EndpointAddress(url)) { }

        /// <summary>
        /// Same pass-through as the other clients; set it before the first call.
        /// </summary>
        public NetworkCredential Credentials
        {
            get { return ClientCredentials.Windows.ClientCredential; }
            set { ClientCredentials.Windows.ClientCredential = value; }
        }
    }
}
