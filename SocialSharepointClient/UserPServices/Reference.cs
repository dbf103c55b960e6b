namespace SocialSharepointClient.UserPServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class CreateUserProfileByAccountNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        public CreateUserProfileByAccountNameRequestBody() {
        }
        
        public CreateUserProfileByAccountNameRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateUserProfileByAccountNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUserProfileByAccountNameResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public CreateUserProfileByAccountNameResponseBody Body;
        
        public CreateUserProfileByAccountNameResponse() {
        }
        
        public CreateUserProfileByAccountNameResponse(CreateUserProfileByAccountNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class CreateUserProfileByAccountNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PropertyData[] CreateUserProfileByAccountNameResult;
        
        public CreateUserProfileByAccountNameResponseBody() {
        }
        
        public CreateUserProfileByAccountNameResponseBody(PropertyData[] CreateUserProfileByAccountNameResult) {
            this.CreateUserProfileByAccountNameResult = CreateUserProfileByAccountNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserProfileByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserProfileByName", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public GetUserProfileByNameRequestBody Body;
        
        public GetUserProfileByNameRequest() {
        }
        
        public GetUserProfileByNameRequest(GetUserProfileByNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserProfileByNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AccountName;
        
        public GetUserProfileByNameRequestBody() {
        }
        
        public GetUserProfileByNameRequestBody(string AccountName) {
            this.AccountName = AccountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserProfileByNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PropertyData[] GetUserProfileByNameResult;
        
        public GetUserProfileByNameResponseBody() {
        }
        
        public GetUserProfileByNameResponseBody(PropertyData[] GetUserProfileByNameResult) {
            this.GetUserProfileByNameResult = GetUserProfileByNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserProfileByGuidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserProfileByGuid", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public GetUserProfileByGuidRequestBody Body;
        
        public GetUserProfileByGuidRequest() {
        }
        
        public GetUserProfileByGuidRequest(GetUserProfileByGuidRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserProfileByGuidRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid guid;
        
        public GetUserProfileByGuidRequestBody() {
        }
        
        public GetUserProfileByGuidRequestBody(System.Guid guid) {
            this.guid = guid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserProfileByGuidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserProfileByGuidResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public GetUserProfileByGuidResponseBody Body;
        
        public GetUserProfileByGuidResponse() {
        }
        
        public GetUserProfileByGuidResponse(GetUserProfileByGuidResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserProfileByGuidResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PropertyData[] GetUserProfileByGuidResult;
        
        public GetUserProfileByGuidResponseBody() {
        }
        
        public GetUserProfileByGuidResponseBody(PropertyData[] GetUserProfileByGuidResult) {
            this.GetUserProfileByGuidResult = GetUserProfileByGuidResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserProfileSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserProfileSchema", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public GetUserProfileSchemaRequestBody Body;
        
        public GetUserProfileSchemaRequest() {
        }
        
        public GetUserProfileSchemaRequest(GetUserProfileSchemaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserProfileSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserProfileSchemaResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public GetUserProfileSchemaResponseBody Body;
        
        public GetUserProfileSchemaResponse() {
        }
        
        public GetUserProfileSchemaResponse(GetUserProfileSchemaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPropertyChoiceListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPropertyChoiceList", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public GetPropertyChoiceListRequestBody Body;
        
        public GetPropertyChoiceListRequest() {
        }
        
        public GetPropertyChoiceListRequest(GetPropertyChoiceListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetPropertyChoiceListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string propertyName;
        
        public GetPropertyChoiceListRequestBody() {
        }
        
        public GetPropertyChoiceListRequestBody(string propertyName) {
            this.propertyName = propertyName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPropertyChoiceListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPropertyChoiceListResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public GetPropertyChoiceListResponseBody Body;
        
        public GetPropertyChoiceListResponse() {
        }
        
        public GetPropertyChoiceListResponse(GetPropertyChoiceListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyUserPropertyByAccountNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyUserPropertyByAccountName", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public ModifyUserPropertyByAccountNameRequestBody Body;
        
        public ModifyUserPropertyByAccountNameRequest() {
        }
        
        public ModifyUserPropertyByAccountNameRequest(ModifyUserPropertyByAccountNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class ModifyUserPropertyByAccountNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PropertyData[] newData;
        
        public ModifyUserPropertyByAccountNameRequestBody() {
        }
        
        public ModifyUserPropertyByAccountNameRequestBody(string accountName, PropertyData[] newData) {
            this.accountName = accountName;
            this.newData = newData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyUserPropertyByAccountNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyUserPropertyByAccountNameResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public ModifyUserPropertyByAccountNameResponseBody Body;
        
        public ModifyUserPropertyByAccountNameResponse() {
        }
        
        public ModifyUserPropertyByAccountNameResponse(ModifyUserPropertyByAccountNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ModifyUserPropertyByAccountNameResponseBody {
        
        public ModifyUserPropertyByAccountNameResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserPropertyByAccountNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserPropertyByAccountName", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public GetUserPropertyByAccountNameRequestBody Body;
        
        public GetUserPropertyByAccountNameRequest() {
        }
        
        public GetUserPropertyByAccountNameRequest(GetUserPropertyByAccountNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserPropertyByAccountNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserPropertyByAccountNameResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public GetUserPropertyByAccountNameResponseBody Body;
        
        public GetUserPropertyByAccountNameResponse() {
        }
        
        public GetUserPropertyByAccountNameResponse(GetUserPropertyByAccountNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserPropertyByAccountNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PropertyData GetUserPropertyByAccountNameResult;
        
        public GetUserPropertyByAccountNameResponseBody() {
        }
        
        public GetUserPropertyByAccountNameResponseBody(PropertyData GetUserPropertyByAccountNameResult) {
            this.GetUserPropertyByAccountNameResult = GetUserPropertyByAccountNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateMemberGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateMemberGroup", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public CreateMemberGroupRequestBody Body;
        
        public CreateMemberGroupRequest() {
        }
        
        public CreateMemberGroupRequest(CreateMemberGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class CreateMemberGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MembershipData membershipInfo;
        
        public CreateMemberGroupRequestBody() {
        }
        
        public CreateMemberGroupRequestBody(MembershipData membershipInfo) {
            this.membershipInfo = membershipInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateMemberGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateMemberGroupResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public CreateMemberGroupResponseBody Body;
        
        public CreateMemberGroupResponse() {
        }
        
        public CreateMemberGroupResponse(CreateMemberGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddMembershipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMembership", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public AddMembershipRequestBody Body;
        
        public AddMembershipRequest() {
        }
        
        public AddMembershipRequest(AddMembershipRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class AddMembershipRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MembershipData membershipInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string group;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public Privacy privacy;
        
        public AddMembershipRequestBody() {
        }
        
        public AddMembershipRequestBody(string accountName, MembershipData membershipInfo, string group, Privacy privacy) {
            this.accountName = accountName;
            this.membershipInfo = membershipInfo;
            this.group = group;
            this.privacy = privacy;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddMembershipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMembershipResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public AddMembershipResponseBody Body;
        
        public AddMembershipResponse() {
        }
        
        public AddMembershipResponse(AddMembershipResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class AddMembershipResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MembershipData AddMembershipResult;
        
        public AddMembershipResponseBody() {
        }
        
        public AddMembershipResponseBody(MembershipData AddMembershipResult) {
            this.AddMembershipResult = AddMembershipResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemoveMembershipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveMembership", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public RemoveMembershipRequestBody Body;
        
        public RemoveMembershipRequest() {
        }
        
        public RemoveMembershipRequest(RemoveMembershipRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class RemoveMembershipRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid sourceInternal;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sourceReference;
        
        public RemoveMembershipRequestBody() {
        }
        
        public RemoveMembershipRequestBody(string accountName, System.Guid sourceInternal, string sourceReference) {
            this.accountName = accountName;
            this.sourceInternal = sourceInternal;
            this.sourceReference = sourceReference;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemoveMembershipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveMembershipResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public RemoveMembershipResponseBody Body;
        
        public RemoveMembershipResponse() {
        }
        
        public RemoveMembershipResponse(RemoveMembershipResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoveMembershipResponseBody {
        
        public RemoveMembershipResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class UpdateMembershipPrivacyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid sourceInternal;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sourceReference;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public Privacy newPrivacy;
        
        public UpdateMembershipPrivacyRequestBody() {
        }
        
        public UpdateMembershipPrivacyRequestBody(string accountName, System.Guid sourceInternal, string sourceReference, Privacy newPrivacy) {
            this.accountName = accountName;
            this.sourceInternal = sourceInternal;
            this.sourceReference = sourceReference;
            this.newPrivacy = newPrivacy;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMembershipPrivacyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMembershipPrivacyResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public UpdateMembershipPrivacyResponseBody Body;
        
        public UpdateMembershipPrivacyResponse() {
        }
        
        public UpdateMembershipPrivacyResponse(UpdateMembershipPrivacyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMembershipPrivacyResponseBody {
        
        public UpdateMembershipPrivacyResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserMembershipsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserMemberships", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public GetUserMembershipsRequestBody Body;
        
        public GetUserMembershipsRequest() {
        }
        
        public GetUserMembershipsRequest(GetUserMembershipsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserMembershipsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        public GetUserMembershipsRequestBody() {
        }
        
        public GetUserMembershipsRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
}
