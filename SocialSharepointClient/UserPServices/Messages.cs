namespace SocialSharepointClient.UserPServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserProfileByIndexRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserProfileByIndex", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserProfileByIndexRequestBody Body;
        
        public GetUserProfileByIndexRequest() {
        }
        
        public GetUserProfileByIndexRequest(SocialSharepointClient.UserPServices.GetUserProfileByIndexRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateUserProfileByAccountNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUserProfileByAccountName", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.CreateUserProfileByAccountNameRequestBody Body;
        
        public CreateUserProfileByAccountNameRequest() {
        }
        
        public CreateUserProfileByAccountNameRequest(SocialSharepointClient.UserPServices.CreateUserProfileByAccountNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMembershipPrivacyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMembershipPrivacy", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.UpdateMembershipPrivacyRequestBody Body;
        
        public UpdateMembershipPrivacyRequest() {
        }
        
        public UpdateMembershipPrivacyRequest(SocialSharepointClient.UserPServices.UpdateMembershipPrivacyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserColleaguesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserColleagues", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserColleaguesRequestBody Body;
        
        public GetUserColleaguesRequest() {
        }
        
        public GetUserColleaguesRequest(SocialSharepointClient.UserPServices.GetUserColleaguesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCommonMembershipsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommonMemberships", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.GetCommonMembershipsRequestBody Body;
        
        public GetCommonMembershipsRequest() {
        }
        
        public GetCommonMembershipsRequest(SocialSharepointClient.UserPServices.GetCommonMembershipsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateColleaguePrivacyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateColleaguePrivacy", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.UpdateColleaguePrivacyRequestBody Body;
        
        public UpdateColleaguePrivacyRequest() {
        }
        
        public UpdateColleaguePrivacyRequest(SocialSharepointClient.UserPServices.UpdateColleaguePrivacyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemovePinnedLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemovePinnedLink", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemovePinnedLinkRequestBody Body;
        
        public RemovePinnedLinkRequest() {
        }
        
        public RemovePinnedLinkRequest(SocialSharepointClient.UserPServices.RemovePinnedLinkRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemoveAllColleaguesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveAllColleagues", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveAllColleaguesRequestBody Body;
        
        public RemoveAllColleaguesRequest() {
        }
        
        public RemoveAllColleaguesRequest(SocialSharepointClient.UserPServices.RemoveAllColleaguesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserProfileByIndexResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserProfileByIndexResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserProfileByIndexResponseBody Body;
        
        public GetUserProfileByIndexResponse() {
        }
        
        public GetUserProfileByIndexResponse(SocialSharepointClient.UserPServices.GetUserProfileByIndexResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserProfileByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserProfileByNameResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserProfileByNameResponseBody Body;
        
        public GetUserProfileByNameResponse() {
        }
        
        public GetUserProfileByNameResponse(SocialSharepointClient.UserPServices.GetUserProfileByNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserLinksResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.GetUserLinksResponseBody Body;
        
        public GetUserLinksResponse() {
        }
        
        public GetUserLinksResponse(SocialSharepointClient.UserPServices.GetUserLinksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddPinnedLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPinnedLinkResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.AddPinnedLinkResponseBody Body;
        
        public AddPinnedLinkResponse() {
        }
        
        public AddPinnedLinkResponse(SocialSharepointClient.UserPServices.AddPinnedLinkResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddLinkResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.AddLinkResponseBody Body;
        
        public AddLinkResponse() {
        }
        
        public AddLinkResponse(SocialSharepointClient.UserPServices.AddLinkResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProfileSchemaNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfileSchemaNamesResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.GetProfileSchemaNamesResponseBody Body;
        
        public GetProfileSchemaNamesResponse() {
        }
        
        public GetProfileSchemaNamesResponse(SocialSharepointClient.UserPServices.GetProfileSchemaNamesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserProfileByIndexRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int index;
        
        public GetUserProfileByIndexRequestBody() {
        }
        
        public GetUserProfileByIndexRequestBody(int index) {
            this.index = index;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserProfileByIndexResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.GetUserProfileByIndexResult GetUserProfileByIndexResult;
        
        public GetUserProfileByIndexResponseBody() {
        }
        
        public GetUserProfileByIndexResponseBody(SocialSharepointClient.UserPServices.GetUserProfileByIndexResult GetUserProfileByIndexResult) {
            this.GetUserProfileByIndexResult = GetUserProfileByIndexResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserProfileSchemaRequestBody {
        
        public GetUserProfileSchemaRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserProfileSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.PropertyInfo[] GetUserProfileSchemaResult;
        
        public GetUserProfileSchemaResponseBody() {
        }
        
        public GetUserProfileSchemaResponseBody(SocialSharepointClient.UserPServices.PropertyInfo[] GetUserProfileSchemaResult) {
            this.GetUserProfileSchemaResult = GetUserProfileSchemaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetPropertyChoiceListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.ArrayOfString GetPropertyChoiceListResult;
        
        public GetPropertyChoiceListResponseBody() {
        }
        
        public GetPropertyChoiceListResponseBody(SocialSharepointClient.UserPServices.ArrayOfString GetPropertyChoiceListResult) {
            this.GetPropertyChoiceListResult = GetPropertyChoiceListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserPropertyByAccountNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string propertyName;
        
        public GetUserPropertyByAccountNameRequestBody() {
        }
        
        public GetUserPropertyByAccountNameRequestBody(string accountName, string propertyName) {
            this.accountName = accountName;
            this.propertyName = propertyName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateMemberGroupResponseBody {
        
        public CreateMemberGroupResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetInCommonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        public GetInCommonRequestBody() {
        }
        
        public GetInCommonRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class AddColleagueResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.ContactData AddColleagueResult;
        
        public AddColleagueResponseBody() {
        }
        
        public AddColleagueResponseBody(SocialSharepointClient.UserPServices.ContactData AddColleagueResult) {
            this.AddColleagueResult = AddColleagueResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class AddPinnedLinkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public string url;
        
        public AddPinnedLinkRequestBody() {
        }
        
        public AddPinnedLinkRequestBody(string accountName, string name, string url) {
            this.accountName = accountName;
            this.name = name;
            this.url = url;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class UpdatePinnedLinkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.PinnedLinkData data;
        
        public UpdatePinnedLinkRequestBody() {
        }
        
        public UpdatePinnedLinkRequestBody(string accountName, SocialSharepointClient.UserPServices.PinnedLinkData data) {
            this.accountName = accountName;
            this.data = data;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemovePinnedLinkResponseBody {
        
        public RemovePinnedLinkResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateLinkResponseBody {
        
        public UpdateLinkResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class RemoveAllPinnedLinksRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string accountName;
        
        public RemoveAllPinnedLinksRequestBody() {
        }
        
        public RemoveAllPinnedLinksRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoveAllColleaguesResponseBody {
        
        public RemoveAllColleaguesResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoveAllMembershipsResponseBody {
        
        public RemoveAllMembershipsResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddSuggestionsResponseBody {
        
        public AddSuggestionsResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetProfileSchemaNamesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.ArrayOfString GetProfileSchemaNamesResult;
        
        public GetProfileSchemaNamesResponseBody() {
        }
        
        public GetProfileSchemaNamesResponseBody(SocialSharepointClient.UserPServices.ArrayOfString GetProfileSchemaNamesResult) {
            this.GetProfileSchemaNamesResult = GetProfileSchemaNamesResult;
        }
    }
}
