namespace SocialSharepointClient.UserPServices {
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddPinnedLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPinnedLink", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.AddPinnedLinkRequestBody Body;
        
        public AddPinnedLinkRequest() {
        }
        
        public AddPinnedLinkRequest(SocialSharepointClient.UserPServices.AddPinnedLinkRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddPinnedLinkResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SocialSharepointClient.UserPServices.PinnedLinkData AddPinnedLinkResult;
        
        public AddPinnedLinkResponseBody() {
        }
        
        public AddPinnedLinkResponseBody(SocialSharepointClient.UserPServices.PinnedLinkData AddPinnedLinkResult) {
            this.AddPinnedLinkResult = AddPinnedLinkResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdatePinnedLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatePinnedLink", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.UpdatePinnedLinkRequestBody Body;
        
        public UpdatePinnedLinkRequest() {
        }
        
        public UpdatePinnedLinkRequest(SocialSharepointClient.UserPServices.UpdatePinnedLinkRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdatePinnedLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatePinnedLinkResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.UpdatePinnedLinkResponseBody Body;
        
        public UpdatePinnedLinkResponse() {
        }
        
        public UpdatePinnedLinkResponse(SocialSharepointClient.UserPServices.UpdatePinnedLinkResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdatePinnedLinkResponseBody {
        
        public UpdatePinnedLinkResponseBody() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemovePinnedLinkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id;
        
        public RemovePinnedLinkRequestBody() {
        }
        
        public RemovePinnedLinkRequestBody(string accountName, int id) {
            this.accountName = accountName;
            this.id = id;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemovePinnedLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemovePinnedLinkResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemovePinnedLinkResponseBody Body;
        
        public RemovePinnedLinkResponse() {
        }
        
        public RemovePinnedLinkResponse(SocialSharepointClient.UserPServices.RemovePinnedLinkResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddLink", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.AddLinkRequestBody Body;
        
        public AddLinkRequest() {
        }
        
        public AddLinkRequest(SocialSharepointClient.UserPServices.AddLinkRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddLinkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string url;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string group;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public SocialSharepointClient.UserPServices.Privacy privacy;
        
        public AddLinkRequestBody() {
        }
        
        public AddLinkRequestBody(string accountName, string name, string url, string group, SocialSharepointClient.UserPServices.Privacy privacy) {
            this.accountName = accountName;
            this.name = name;
            this.url = url;
            this.group = group;
            this.privacy = privacy;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddLinkResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SocialSharepointClient.UserPServices.QuickLinkData AddLinkResult;
        
        public AddLinkResponseBody() {
        }
        
        public AddLinkResponseBody(SocialSharepointClient.UserPServices.QuickLinkData AddLinkResult) {
            this.AddLinkResult = AddLinkResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLink", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.UpdateLinkRequestBody Body;
        
        public UpdateLinkRequest() {
        }
        
        public UpdateLinkRequest(SocialSharepointClient.UserPServices.UpdateLinkRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateLinkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SocialSharepointClient.UserPServices.QuickLinkData data;
        
        public UpdateLinkRequestBody() {
        }
        
        public UpdateLinkRequestBody(string accountName, SocialSharepointClient.UserPServices.QuickLinkData data) {
            this.accountName = accountName;
            this.data = data;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLinkResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.UpdateLinkResponseBody Body;
        
        public UpdateLinkResponse() {
        }
        
        public UpdateLinkResponse(SocialSharepointClient.UserPServices.UpdateLinkResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveLink", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveLinkRequestBody Body;
        
        public RemoveLinkRequest() {
        }
        
        public RemoveLinkRequest(SocialSharepointClient.UserPServices.RemoveLinkRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveLinkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id;
        
        public RemoveLinkRequestBody() {
        }
        
        public RemoveLinkRequestBody(string accountName, int id) {
            this.accountName = accountName;
            this.id = id;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveLinkResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveLinkResponseBody Body;
        
        public RemoveLinkResponse() {
        }
        
        public RemoveLinkResponse(SocialSharepointClient.UserPServices.RemoveLinkResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveLinkResponseBody {
        
        public RemoveLinkResponseBody() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveAllLinks", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveAllLinksRequestBody Body;
        
        public RemoveAllLinksRequest() {
        }
        
        public RemoveAllLinksRequest(SocialSharepointClient.UserPServices.RemoveAllLinksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllLinksRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        public RemoveAllLinksRequestBody() {
        }
        
        public RemoveAllLinksRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveAllLinksResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveAllLinksResponseBody Body;
        
        public RemoveAllLinksResponse() {
        }
        
        public RemoveAllLinksResponse(SocialSharepointClient.UserPServices.RemoveAllLinksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllLinksResponseBody {
        
        public RemoveAllLinksResponseBody() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllPinnedLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveAllPinnedLinks", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveAllPinnedLinksRequestBody Body;
        
        public RemoveAllPinnedLinksRequest() {
        }
        
        public RemoveAllPinnedLinksRequest(SocialSharepointClient.UserPServices.RemoveAllPinnedLinksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllPinnedLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveAllPinnedLinksResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveAllPinnedLinksResponseBody Body;
        
        public RemoveAllPinnedLinksResponse() {
        }
        
        public RemoveAllPinnedLinksResponse(SocialSharepointClient.UserPServices.RemoveAllPinnedLinksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllPinnedLinksResponseBody {
        
        public RemoveAllPinnedLinksResponseBody() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllColleaguesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        public RemoveAllColleaguesRequestBody() {
        }
        
        public RemoveAllColleaguesRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllColleaguesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveAllColleaguesResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveAllColleaguesResponseBody Body;
        
        public RemoveAllColleaguesResponse() {
        }
        
        public RemoveAllColleaguesResponse(SocialSharepointClient.UserPServices.RemoveAllColleaguesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllMembershipsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveAllMemberships", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveAllMembershipsRequestBody Body;
        
        public RemoveAllMembershipsRequest() {
        }
        
        public RemoveAllMembershipsRequest(SocialSharepointClient.UserPServices.RemoveAllMembershipsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllMembershipsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        public RemoveAllMembershipsRequestBody() {
        }
        
        public RemoveAllMembershipsRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveAllMembershipsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveAllMembershipsResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.RemoveAllMembershipsResponseBody Body;
        
        public RemoveAllMembershipsResponse() {
        }
        
        public RemoveAllMembershipsResponse(SocialSharepointClient.UserPServices.RemoveAllMembershipsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddSuggestionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSuggestions", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.AddSuggestionsRequestBody Body;
        
        public AddSuggestionsRequest() {
        }
        
        public AddSuggestionsRequest(SocialSharepointClient.UserPServices.AddSuggestionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddSuggestionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public SocialSharepointClient.UserPServices.SuggestionType type;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SocialSharepointClient.UserPServices.ArrayOfString suggestions;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SocialSharepointClient.UserPServices.ArrayOfDouble weights;
        
        public AddSuggestionsRequestBody() {
        }
        
        public AddSuggestionsRequestBody(SocialSharepointClient.UserPServices.SuggestionType type, SocialSharepointClient.UserPServices.ArrayOfString suggestions, SocialSharepointClient.UserPServices.ArrayOfDouble weights) {
            this.type = type;
            this.suggestions = suggestions;
            this.weights = weights;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddSuggestionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSuggestionsResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.AddSuggestionsResponseBody Body;
        
        public AddSuggestionsResponse() {
        }
        
        public AddSuggestionsResponse(SocialSharepointClient.UserPServices.AddSuggestionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProfileSchemaNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfileSchemaNames", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.GetProfileSchemaNamesRequestBody Body;
        
        public GetProfileSchemaNamesRequest() {
        }
        
        public GetProfileSchemaNamesRequest(SocialSharepointClient.UserPServices.GetProfileSchemaNamesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProfileSchemaNamesRequestBody {
        
        public GetProfileSchemaNamesRequestBody() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProfileSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfileSchema", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.GetProfileSchemaRequestBody Body;
        
        public GetProfileSchemaRequest() {
        }
        
        public GetProfileSchemaRequest(SocialSharepointClient.UserPServices.GetProfileSchemaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProfileSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string schemaName;
        
        public GetProfileSchemaRequestBody() {
        }
        
        public GetProfileSchemaRequestBody(string schemaName) {
            this.schemaName = schemaName;
        }
    }
}
