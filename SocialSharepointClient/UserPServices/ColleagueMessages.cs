namespace SocialSharepointClient.UserPServices {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserMembershipsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserMembershipsResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserMembershipsResponseBody Body;
        
        public GetUserMembershipsResponse() {
        }
        
        public GetUserMembershipsResponse(SocialSharepointClient.UserPServices.GetUserMembershipsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserMembershipsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.MembershipData[] GetUserMembershipsResult;
        
        public GetUserMembershipsResponseBody() {
        }
        
        public GetUserMembershipsResponseBody(SocialSharepointClient.UserPServices.MembershipData[] GetUserMembershipsResult) {
            this.GetUserMembershipsResult = GetUserMembershipsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserOrganizationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserOrganizations", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserOrganizationsRequestBody Body;
        
        public GetUserOrganizationsRequest() {
        }
        
        public GetUserOrganizationsRequest(SocialSharepointClient.UserPServices.GetUserOrganizationsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserOrganizationsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        public GetUserOrganizationsRequestBody() {
        }
        
        public GetUserOrganizationsRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserOrganizationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserOrganizationsResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserOrganizationsResponseBody Body;
        
        public GetUserOrganizationsResponse() {
        }
        
        public GetUserOrganizationsResponse(SocialSharepointClient.UserPServices.GetUserOrganizationsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserOrganizationsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.OrganizationProfileData[] GetUserOrganizationsResult;
        
        public GetUserOrganizationsResponseBody() {
        }
        
        public GetUserOrganizationsResponseBody(SocialSharepointClient.UserPServices.OrganizationProfileData[] GetUserOrganizationsResult) {
            this.GetUserOrganizationsResult = GetUserOrganizationsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserColleaguesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        public GetUserColleaguesRequestBody() {
        }
        
        public GetUserColleaguesRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserColleaguesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserColleaguesResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserColleaguesResponseBody Body;
        
        public GetUserColleaguesResponse() {
        }
        
        public GetUserColleaguesResponse(SocialSharepointClient.UserPServices.GetUserColleaguesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserColleaguesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.ContactData[] GetUserColleaguesResult;
        
        public GetUserColleaguesResponseBody() {
        }
        
        public GetUserColleaguesResponseBody(SocialSharepointClient.UserPServices.ContactData[] GetUserColleaguesResult) {
            this.GetUserColleaguesResult = GetUserColleaguesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserLinks", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserLinksRequestBody Body;
        
        public GetUserLinksRequest() {
        }
        
        public GetUserLinksRequest(SocialSharepointClient.UserPServices.GetUserLinksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserLinksRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        public GetUserLinksRequestBody() {
        }
        
        public GetUserLinksRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserLinksResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.QuickLinkData[] GetUserLinksResult;
        
        public GetUserLinksResponseBody() {
        }
        
        public GetUserLinksResponseBody(SocialSharepointClient.UserPServices.QuickLinkData[] GetUserLinksResult) {
            this.GetUserLinksResult = GetUserLinksResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserPinnedLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserPinnedLinks", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserPinnedLinksRequestBody Body;
        
        public GetUserPinnedLinksRequest() {
        }
        
        public GetUserPinnedLinksRequest(SocialSharepointClient.UserPServices.GetUserPinnedLinksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserPinnedLinksRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        public GetUserPinnedLinksRequestBody() {
        }
        
        public GetUserPinnedLinksRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserPinnedLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserPinnedLinksResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserPinnedLinksResponseBody Body;
        
        public GetUserPinnedLinksResponse() {
        }
        
        public GetUserPinnedLinksResponse(SocialSharepointClient.UserPServices.GetUserPinnedLinksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserPinnedLinksResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.PinnedLinkData[] GetUserPinnedLinksResult;
        
        public GetUserPinnedLinksResponseBody() {
        }
        
        public GetUserPinnedLinksResponseBody(SocialSharepointClient.UserPServices.PinnedLinkData[] GetUserPinnedLinksResult) {
            this.GetUserPinnedLinksResult = GetUserPinnedLinksResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetInCommonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInCommon", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetInCommonRequestBody Body;
        
        public GetInCommonRequest() {
        }
        
        public GetInCommonRequest(SocialSharepointClient.UserPServices.GetInCommonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetInCommonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInCommonResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetInCommonResponseBody Body;
        
        public GetInCommonResponse() {
        }
        
        public GetInCommonResponse(SocialSharepointClient.UserPServices.GetInCommonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetInCommonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.InCommonData GetInCommonResult;
        
        public GetInCommonResponseBody() {
        }
        
        public GetInCommonResponseBody(SocialSharepointClient.UserPServices.InCommonData GetInCommonResult) {
            this.GetInCommonResult = GetInCommonResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCommonManagerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommonManager", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetCommonManagerRequestBody Body;
        
        public GetCommonManagerRequest() {
        }
        
        public GetCommonManagerRequest(SocialSharepointClient.UserPServices.GetCommonManagerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetCommonManagerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        public GetCommonManagerRequestBody() {
        }
        
        public GetCommonManagerRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCommonManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommonManagerResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetCommonManagerResponseBody Body;
        
        public GetCommonManagerResponse() {
        }
        
        public GetCommonManagerResponse(SocialSharepointClient.UserPServices.GetCommonManagerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetCommonManagerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.ContactData GetCommonManagerResult;
        
        public GetCommonManagerResponseBody() {
        }
        
        public GetCommonManagerResponseBody(SocialSharepointClient.UserPServices.ContactData GetCommonManagerResult) {
            this.GetCommonManagerResult = GetCommonManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCommonColleaguesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommonColleagues", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetCommonColleaguesRequestBody Body;
        
        public GetCommonColleaguesRequest() {
        }
        
        public GetCommonColleaguesRequest(SocialSharepointClient.UserPServices.GetCommonColleaguesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetCommonColleaguesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        public GetCommonColleaguesRequestBody() {
        }
        
        public GetCommonColleaguesRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCommonColleaguesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommonColleaguesResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetCommonColleaguesResponseBody Body;
        
        public GetCommonColleaguesResponse() {
        }
        
        public GetCommonColleaguesResponse(SocialSharepointClient.UserPServices.GetCommonColleaguesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetCommonColleaguesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.ContactData[] GetCommonColleaguesResult;
        
        public GetCommonColleaguesResponseBody() {
        }
        
        public GetCommonColleaguesResponseBody(SocialSharepointClient.UserPServices.ContactData[] GetCommonColleaguesResult) {
            this.GetCommonColleaguesResult = GetCommonColleaguesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetCommonMembershipsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        public GetCommonMembershipsRequestBody() {
        }
        
        public GetCommonMembershipsRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCommonMembershipsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommonMembershipsResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.GetCommonMembershipsResponseBody Body;
        
        public GetCommonMembershipsResponse() {
        }
        
        public GetCommonMembershipsResponse(SocialSharepointClient.UserPServices.GetCommonMembershipsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetCommonMembershipsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.MembershipData[] GetCommonMembershipsResult;
        
        public GetCommonMembershipsResponseBody() {
        }
        
        public GetCommonMembershipsResponseBody(SocialSharepointClient.UserPServices.MembershipData[] GetCommonMembershipsResult) {
            this.GetCommonMembershipsResult = GetCommonMembershipsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddColleagueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddColleague", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.AddColleagueRequestBody Body;
        
        public AddColleagueRequest() {
        }
        
        public AddColleagueRequest(SocialSharepointClient.UserPServices.AddColleagueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class AddColleagueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string colleagueAccountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public string group;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public SocialSharepointClient.UserPServices.Privacy privacy;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isInWorkGroup;
        
        public AddColleagueRequestBody() {
        }
        
        public AddColleagueRequestBody(string accountName, string colleagueAccountName, string group, SocialSharepointClient.UserPServices.Privacy privacy, bool isInWorkGroup) {
            this.accountName = accountName;
            this.colleagueAccountName = colleagueAccountName;
            this.group = group;
            this.privacy = privacy;
            this.isInWorkGroup = isInWorkGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddColleagueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddColleagueResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.AddColleagueResponseBody Body;
        
        public AddColleagueResponse() {
        }
        
        public AddColleagueResponse(SocialSharepointClient.UserPServices.AddColleagueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemoveColleagueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveColleague", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveColleagueRequestBody Body;
        
        public RemoveColleagueRequest() {
        }
        
        public RemoveColleagueRequest(SocialSharepointClient.UserPServices.RemoveColleagueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class RemoveColleagueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string colleagueAccountName;
        
        public RemoveColleagueRequestBody() {
        }
        
        public RemoveColleagueRequestBody(string accountName, string colleagueAccountName) {
            this.accountName = accountName;
            this.colleagueAccountName = colleagueAccountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemoveColleagueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveColleagueResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveColleagueResponseBody Body;
        
        public RemoveColleagueResponse() {
        }
        
        public RemoveColleagueResponse(SocialSharepointClient.UserPServices.RemoveColleagueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RemoveColleagueResponseBody {
        
        public RemoveColleagueResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class UpdateColleaguePrivacyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string colleagueAccountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public SocialSharepointClient.UserPServices.Privacy newPrivacy;
        
        public UpdateColleaguePrivacyRequestBody() {
        }
        
        public UpdateColleaguePrivacyRequestBody(string accountName, string colleagueAccountName, SocialSharepointClient.UserPServices.Privacy newPrivacy) {
            this.accountName = accountName;
            this.colleagueAccountName = colleagueAccountName;
            this.newPrivacy = newPrivacy;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateColleaguePrivacyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateColleaguePrivacyResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService" +
            "", Order=0)]
        public SocialSharepointClient.UserPServices.UpdateColleaguePrivacyResponseBody Body;
        
        public UpdateColleaguePrivacyResponse() {
        }
        
        public UpdateColleaguePrivacyResponse(SocialSharepointClient.UserPServices.UpdateColleaguePrivacyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UpdateColleaguePrivacyResponseBody {
        
        public UpdateColleaguePrivacyResponseBody() {
        }
    }
}
