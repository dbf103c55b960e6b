namespace SocialSharepointClient.UserPServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChoiceTypes", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public enum ChoiceTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Off = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipSource", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public enum MembershipSource {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DistributionList = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharePointSite = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Privacy", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public enum Privacy {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contacts = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Organization = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manager = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSet = 5,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProfileSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfileSchemaResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", Order=0)]
        public SocialSharepointClient.UserPServices.GetProfileSchemaResponseBody Body;
        
        public GetProfileSchemaResponse() {
        }
        
        public GetProfileSchemaResponse(SocialSharepointClient.UserPServices.GetProfileSchemaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetProfileSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SocialSharepointClient.UserPServices.PropertyInfo[] GetProfileSchemaResult;
        
        public GetProfileSchemaResponseBody() {
        }
        
        public GetProfileSchemaResponseBody(SocialSharepointClient.UserPServices.PropertyInfo[] GetProfileSchemaResult) {
            this.GetProfileSchemaResult = GetProfileSchemaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserProfileServiceSoapClient : System.ServiceModel.ClientBase<SocialSharepointClient.UserPServices.UserProfileServiceSoap>, SocialSharepointClient.UserPServices.UserProfileServiceSoap {
        
        public UserProfileServiceSoapClient() {
        }
        
        public UserProfileServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserProfileServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserProfileServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserProfileServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetUserProfileByIndexResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetUserProfileByIndex(SocialSharepointClient.UserPServices.GetUserProfileByIndexRequest request) {
            return base.Channel.GetUserProfileByIndex(request);
        }
        
        public SocialSharepointClient.UserPServices.GetUserProfileByIndexResult GetUserProfileByIndex(int index) {
            SocialSharepointClient.UserPServices.GetUserProfileByIndexRequest inValue = new SocialSharepointClient.UserPServices.GetUserProfileByIndexRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetUserProfileByIndexRequestBody();
            inValue.Body.index = index;
            SocialSharepointClient.UserPServices.GetUserProfileByIndexResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetUserProfileByIndex(inValue);
            return retVal.Body.GetUserProfileByIndexResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.CreateUserProfileByAccountNameResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.CreateUserProfileByAccountName(SocialSharepointClient.UserPServices.CreateUserProfileByAccountNameRequest request) {
            return base.Channel.CreateUserProfileByAccountName(request);
        }
        
        public SocialSharepointClient.UserPServices.PropertyData[] CreateUserProfileByAccountName(string accountName) {
            SocialSharepointClient.UserPServices.CreateUserProfileByAccountNameRequest inValue = new SocialSharepointClient.UserPServices.CreateUserProfileByAccountNameRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.CreateUserProfileByAccountNameRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.CreateUserProfileByAccountNameResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).CreateUserProfileByAccountName(inValue);
            return retVal.Body.CreateUserProfileByAccountNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetUserProfileByNameResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetUserProfileByName(SocialSharepointClient.UserPServices.GetUserProfileByNameRequest request) {
            return base.Channel.GetUserProfileByName(request);
        }
        
        public SocialSharepointClient.UserPServices.PropertyData[] GetUserProfileByName(string AccountName) {
            SocialSharepointClient.UserPServices.GetUserProfileByNameRequest inValue = new SocialSharepointClient.UserPServices.GetUserProfileByNameRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetUserProfileByNameRequestBody();
            inValue.Body.AccountName = AccountName;
            SocialSharepointClient.UserPServices.GetUserProfileByNameResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetUserProfileByName(inValue);
            return retVal.Body.GetUserProfileByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetUserProfileByGuidResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetUserProfileByGuid(SocialSharepointClient.UserPServices.GetUserProfileByGuidRequest request) {
            return base.Channel.GetUserProfileByGuid(request);
        }
        
        public SocialSharepointClient.UserPServices.PropertyData[] GetUserProfileByGuid(System.Guid guid) {
            SocialSharepointClient.UserPServices.GetUserProfileByGuidRequest inValue = new SocialSharepointClient.UserPServices.GetUserProfileByGuidRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetUserProfileByGuidRequestBody();
            inValue.Body.guid = guid;
            SocialSharepointClient.UserPServices.GetUserProfileByGuidResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetUserProfileByGuid(inValue);
            return retVal.Body.GetUserProfileByGuidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetUserProfileSchemaResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetUserProfileSchema(SocialSharepointClient.UserPServices.GetUserProfileSchemaRequest request) {
            return base.Channel.GetUserProfileSchema(request);
        }
        
        public SocialSharepointClient.UserPServices.PropertyInfo[] GetUserProfileSchema() {
            SocialSharepointClient.UserPServices.GetUserProfileSchemaRequest inValue = new SocialSharepointClient.UserPServices.GetUserProfileSchemaRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetUserProfileSchemaRequestBody();
            SocialSharepointClient.UserPServices.GetUserProfileSchemaResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetUserProfileSchema(inValue);
            return retVal.Body.GetUserProfileSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetPropertyChoiceListResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetPropertyChoiceList(SocialSharepointClient.UserPServices.GetPropertyChoiceListRequest request) {
            return base.Channel.GetPropertyChoiceList(request);
        }
        
        public SocialSharepointClient.UserPServices.ArrayOfString GetPropertyChoiceList(string propertyName) {
            SocialSharepointClient.UserPServices.GetPropertyChoiceListRequest inValue = new SocialSharepointClient.UserPServices.GetPropertyChoiceListRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetPropertyChoiceListRequestBody();
            inValue.Body.propertyName = propertyName;
            SocialSharepointClient.UserPServices.GetPropertyChoiceListResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetPropertyChoiceList(inValue);
            return retVal.Body.GetPropertyChoiceListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.ModifyUserPropertyByAccountNameResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.ModifyUserPropertyByAccountName(SocialSharepointClient.UserPServices.ModifyUserPropertyByAccountNameRequest request) {
            return base.Channel.ModifyUserPropertyByAccountName(request);
        }
        
        public void ModifyUserPropertyByAccountName(string accountName, SocialSharepointClient.UserPServices.PropertyData[] newData) {
            SocialSharepointClient.UserPServices.ModifyUserPropertyByAccountNameRequest inValue = new SocialSharepointClient.UserPServices.ModifyUserPropertyByAccountNameRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.ModifyUserPropertyByAccountNameRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.newData = newData;
            SocialSharepointClient.UserPServices.ModifyUserPropertyByAccountNameResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).ModifyUserPropertyByAccountName(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetUserPropertyByAccountNameResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetUserPropertyByAccountName(SocialSharepointClient.UserPServices.GetUserPropertyByAccountNameRequest request) {
            return base.Channel.GetUserPropertyByAccountName(request);
        }
        
        public SocialSharepointClient.UserPServices.PropertyData GetUserPropertyByAccountName(string accountName, string propertyName) {
            SocialSharepointClient.UserPServices.GetUserPropertyByAccountNameRequest inValue = new SocialSharepointClient.UserPServices.GetUserPropertyByAccountNameRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetUserPropertyByAccountNameRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.propertyName = propertyName;
            SocialSharepointClient.UserPServices.GetUserPropertyByAccountNameResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetUserPropertyByAccountName(inValue);
            return retVal.Body.GetUserPropertyByAccountNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.CreateMemberGroupResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.CreateMemberGroup(SocialSharepointClient.UserPServices.CreateMemberGroupRequest request) {
            return base.Channel.CreateMemberGroup(request);
        }
        
        public void CreateMemberGroup(SocialSharepointClient.UserPServices.MembershipData membershipInfo) {
            SocialSharepointClient.UserPServices.CreateMemberGroupRequest inValue = new SocialSharepointClient.UserPServices.CreateMemberGroupRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.CreateMemberGroupRequestBody();
            inValue.Body.membershipInfo = membershipInfo;
            SocialSharepointClient.UserPServices.CreateMemberGroupResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).CreateMemberGroup(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.AddMembershipResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.AddMembership(SocialSharepointClient.UserPServices.AddMembershipRequest request) {
            return base.Channel.AddMembership(request);
        }
        
        public SocialSharepointClient.UserPServices.MembershipData AddMembership(string accountName, SocialSharepointClient.UserPServices.MembershipData membershipInfo, string group, SocialSharepointClient.UserPServices.Privacy privacy) {
            SocialSharepointClient.UserPServices.AddMembershipRequest inValue = new SocialSharepointClient.UserPServices.AddMembershipRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.AddMembershipRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.membershipInfo = membershipInfo;
            inValue.Body.group = group;
            inValue.Body.privacy = privacy;
            SocialSharepointClient.UserPServices.AddMembershipResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).AddMembership(inValue);
            return retVal.Body.AddMembershipResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.RemoveMembershipResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.RemoveMembership(SocialSharepointClient.UserPServices.RemoveMembershipRequest request) {
            return base.Channel.RemoveMembership(request);
        }
        
        public void RemoveMembership(string accountName, System.Guid sourceInternal, string sourceReference) {
            SocialSharepointClient.UserPServices.RemoveMembershipRequest inValue = new SocialSharepointClient.UserPServices.RemoveMembershipRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.RemoveMembershipRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.sourceInternal = sourceInternal;
            inValue.Body.sourceReference = sourceReference;
            SocialSharepointClient.UserPServices.RemoveMembershipResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).RemoveMembership(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.UpdateMembershipPrivacyResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.UpdateMembershipPrivacy(SocialSharepointClient.UserPServices.UpdateMembershipPrivacyRequest request) {
            return base.Channel.UpdateMembershipPrivacy(request);
        }
        
        public void UpdateMembershipPrivacy(string accountName, System.Guid sourceInternal, string sourceReference, SocialSharepointClient.UserPServices.Privacy newPrivacy) {
            SocialSharepointClient.UserPServices.UpdateMembershipPrivacyRequest inValue = new SocialSharepointClient.UserPServices.UpdateMembershipPrivacyRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.UpdateMembershipPrivacyRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.sourceInternal = sourceInternal;
            inValue.Body.sourceReference = sourceReference;
            inValue.Body.newPrivacy = newPrivacy;
            SocialSharepointClient.UserPServices.UpdateMembershipPrivacyResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).UpdateMembershipPrivacy(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetUserMembershipsResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetUserMemberships(SocialSharepointClient.UserPServices.GetUserMembershipsRequest request) {
            return base.Channel.GetUserMemberships(request);
        }
        
        public SocialSharepointClient.UserPServices.MembershipData[] GetUserMemberships(string accountName) {
            SocialSharepointClient.UserPServices.GetUserMembershipsRequest inValue = new SocialSharepointClient.UserPServices.GetUserMembershipsRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetUserMembershipsRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.GetUserMembershipsResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetUserMemberships(inValue);
            return retVal.Body.GetUserMembershipsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetUserOrganizationsResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetUserOrganizations(SocialSharepointClient.UserPServices.GetUserOrganizationsRequest request) {
            return base.Channel.GetUserOrganizations(request);
        }
        
        public SocialSharepointClient.UserPServices.OrganizationProfileData[] GetUserOrganizations(string accountName) {
            SocialSharepointClient.UserPServices.GetUserOrganizationsRequest inValue = new SocialSharepointClient.UserPServices.GetUserOrganizationsRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetUserOrganizationsRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.GetUserOrganizationsResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetUserOrganizations(inValue);
            return retVal.Body.GetUserOrganizationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetUserColleaguesResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetUserColleagues(SocialSharepointClient.UserPServices.GetUserColleaguesRequest request) {
            return base.Channel.GetUserColleagues(request);
        }
        
        public SocialSharepointClient.UserPServices.ContactData[] GetUserColleagues(string accountName) {
            SocialSharepointClient.UserPServices.GetUserColleaguesRequest inValue = new SocialSharepointClient.UserPServices.GetUserColleaguesRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetUserColleaguesRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.GetUserColleaguesResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetUserColleagues(inValue);
            return retVal.Body.GetUserColleaguesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetUserLinksResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetUserLinks(SocialSharepointClient.UserPServices.GetUserLinksRequest request) {
            return base.Channel.GetUserLinks(request);
        }
        
        public SocialSharepointClient.UserPServices.QuickLinkData[] GetUserLinks(string accountName) {
            SocialSharepointClient.UserPServices.GetUserLinksRequest inValue = new SocialSharepointClient.UserPServices.GetUserLinksRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetUserLinksRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.GetUserLinksResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetUserLinks(inValue);
            return retVal.Body.GetUserLinksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetUserPinnedLinksResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetUserPinnedLinks(SocialSharepointClient.UserPServices.GetUserPinnedLinksRequest request) {
            return base.Channel.GetUserPinnedLinks(request);
        }
        
        public SocialSharepointClient.UserPServices.PinnedLinkData[] GetUserPinnedLinks(string accountName) {
            SocialSharepointClient.UserPServices.GetUserPinnedLinksRequest inValue = new SocialSharepointClient.UserPServices.GetUserPinnedLinksRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetUserPinnedLinksRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.GetUserPinnedLinksResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetUserPinnedLinks(inValue);
            return retVal.Body.GetUserPinnedLinksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetInCommonResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetInCommon(SocialSharepointClient.UserPServices.GetInCommonRequest request) {
            return base.Channel.GetInCommon(request);
        }
        
        public SocialSharepointClient.UserPServices.InCommonData GetInCommon(string accountName) {
            SocialSharepointClient.UserPServices.GetInCommonRequest inValue = new SocialSharepointClient.UserPServices.GetInCommonRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetInCommonRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.GetInCommonResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetInCommon(inValue);
            return retVal.Body.GetInCommonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetCommonManagerResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetCommonManager(SocialSharepointClient.UserPServices.GetCommonManagerRequest request) {
            return base.Channel.GetCommonManager(request);
        }
        
        public SocialSharepointClient.UserPServices.ContactData GetCommonManager(string accountName) {
            SocialSharepointClient.UserPServices.GetCommonManagerRequest inValue = new SocialSharepointClient.UserPServices.GetCommonManagerRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetCommonManagerRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.GetCommonManagerResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetCommonManager(inValue);
            return retVal.Body.GetCommonManagerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetCommonColleaguesResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetCommonColleagues(SocialSharepointClient.UserPServices.GetCommonColleaguesRequest request) {
            return base.Channel.GetCommonColleagues(request);
        }
        
        public SocialSharepointClient.UserPServices.ContactData[] GetCommonColleagues(string accountName) {
            SocialSharepointClient.UserPServices.GetCommonColleaguesRequest inValue = new SocialSharepointClient.UserPServices.GetCommonColleaguesRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetCommonColleaguesRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.GetCommonColleaguesResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetCommonColleagues(inValue);
            return retVal.Body.GetCommonColleaguesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetCommonMembershipsResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetCommonMemberships(SocialSharepointClient.UserPServices.GetCommonMembershipsRequest request) {
            return base.Channel.GetCommonMemberships(request);
        }
        
        public SocialSharepointClient.UserPServices.MembershipData[] GetCommonMemberships(string accountName) {
            SocialSharepointClient.UserPServices.GetCommonMembershipsRequest inValue = new SocialSharepointClient.UserPServices.GetCommonMembershipsRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetCommonMembershipsRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.GetCommonMembershipsResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetCommonMemberships(inValue);
            return retVal.Body.GetCommonMembershipsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.AddColleagueResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.AddColleague(SocialSharepointClient.UserPServices.AddColleagueRequest request) {
            return base.Channel.AddColleague(request);
        }
        
        public SocialSharepointClient.UserPServices.ContactData AddColleague(string accountName, string colleagueAccountName, string group, SocialSharepointClient.UserPServices.Privacy privacy, bool isInWorkGroup) {
            SocialSharepointClient.UserPServices.AddColleagueRequest inValue = new SocialSharepointClient.UserPServices.AddColleagueRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.AddColleagueRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.colleagueAccountName = colleagueAccountName;
            inValue.Body.group = group;
            inValue.Body.privacy = privacy;
            inValue.Body.isInWorkGroup = isInWorkGroup;
            SocialSharepointClient.UserPServices.AddColleagueResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).AddColleague(inValue);
            return retVal.Body.AddColleagueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.RemoveColleagueResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.RemoveColleague(SocialSharepointClient.UserPServices.RemoveColleagueRequest request) {
            return base.Channel.RemoveColleague(request);
        }
        
        public void RemoveColleague(string accountName, string colleagueAccountName) {
            SocialSharepointClient.UserPServices.RemoveColleagueRequest inValue = new SocialSharepointClient.UserPServices.RemoveColleagueRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.RemoveColleagueRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.colleagueAccountName = colleagueAccountName;
            SocialSharepointClient.UserPServices.RemoveColleagueResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).RemoveColleague(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.UpdateColleaguePrivacyResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.UpdateColleaguePrivacy(SocialSharepointClient.UserPServices.UpdateColleaguePrivacyRequest request) {
            return base.Channel.UpdateColleaguePrivacy(request);
        }
        
        public void UpdateColleaguePrivacy(string accountName, string colleagueAccountName, SocialSharepointClient.UserPServices.Privacy newPrivacy) {
            SocialSharepointClient.UserPServices.UpdateColleaguePrivacyRequest inValue = new SocialSharepointClient.UserPServices.UpdateColleaguePrivacyRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.UpdateColleaguePrivacyRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.colleagueAccountName = colleagueAccountName;
            inValue.Body.newPrivacy = newPrivacy;
            SocialSharepointClient.UserPServices.UpdateColleaguePrivacyResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).UpdateColleaguePrivacy(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.AddPinnedLinkResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.AddPinnedLink(SocialSharepointClient.UserPServices.AddPinnedLinkRequest request) {
            return base.Channel.AddPinnedLink(request);
        }
        
        public SocialSharepointClient.UserPServices.PinnedLinkData AddPinnedLink(string accountName, string name, string url) {
            SocialSharepointClient.UserPServices.AddPinnedLinkRequest inValue = new SocialSharepointClient.UserPServices.AddPinnedLinkRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.AddPinnedLinkRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.name = name;
            inValue.Body.url = url;
            SocialSharepointClient.UserPServices.AddPinnedLinkResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).AddPinnedLink(inValue);
            return retVal.Body.AddPinnedLinkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.UpdatePinnedLinkResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.UpdatePinnedLink(SocialSharepointClient.UserPServices.UpdatePinnedLinkRequest request) {
            return base.Channel.UpdatePinnedLink(request);
        }
        
        public void UpdatePinnedLink(string accountName, SocialSharepointClient.UserPServices.PinnedLinkData data) {
            SocialSharepointClient.UserPServices.UpdatePinnedLinkRequest inValue = new SocialSharepointClient.UserPServices.UpdatePinnedLinkRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.UpdatePinnedLinkRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.data = data;
            SocialSharepointClient.UserPServices.UpdatePinnedLinkResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).UpdatePinnedLink(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.RemovePinnedLinkResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.RemovePinnedLink(SocialSharepointClient.UserPServices.RemovePinnedLinkRequest request) {
            return base.Channel.RemovePinnedLink(request);
        }
        
        public void RemovePinnedLink(string accountName, int id) {
            SocialSharepointClient.UserPServices.RemovePinnedLinkRequest inValue = new SocialSharepointClient.UserPServices.RemovePinnedLinkRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.RemovePinnedLinkRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.id = id;
            SocialSharepointClient.UserPServices.RemovePinnedLinkResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).RemovePinnedLink(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.AddLinkResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.AddLink(SocialSharepointClient.UserPServices.AddLinkRequest request) {
            return base.Channel.AddLink(request);
        }
        
        public SocialSharepointClient.UserPServices.QuickLinkData AddLink(string accountName, string name, string url, string group, SocialSharepointClient.UserPServices.Privacy privacy) {
            SocialSharepointClient.UserPServices.AddLinkRequest inValue = new SocialSharepointClient.UserPServices.AddLinkRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.AddLinkRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.name = name;
            inValue.Body.url = url;
            inValue.Body.group = group;
            inValue.Body.privacy = privacy;
            SocialSharepointClient.UserPServices.AddLinkResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).AddLink(inValue);
            return retVal.Body.AddLinkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.UpdateLinkResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.UpdateLink(SocialSharepointClient.UserPServices.UpdateLinkRequest request) {
            return base.Channel.UpdateLink(request);
        }
        
        public void UpdateLink(string accountName, SocialSharepointClient.UserPServices.QuickLinkData data) {
            SocialSharepointClient.UserPServices.UpdateLinkRequest inValue = new SocialSharepointClient.UserPServices.UpdateLinkRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.UpdateLinkRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.data = data;
            SocialSharepointClient.UserPServices.UpdateLinkResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).UpdateLink(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.RemoveLinkResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.RemoveLink(SocialSharepointClient.UserPServices.RemoveLinkRequest request) {
            return base.Channel.RemoveLink(request);
        }
        
        public void RemoveLink(string accountName, int id) {
            SocialSharepointClient.UserPServices.RemoveLinkRequest inValue = new SocialSharepointClient.UserPServices.RemoveLinkRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.RemoveLinkRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.id = id;
            SocialSharepointClient.UserPServices.RemoveLinkResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).RemoveLink(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.RemoveAllLinksResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.RemoveAllLinks(SocialSharepointClient.UserPServices.RemoveAllLinksRequest request) {
            return base.Channel.RemoveAllLinks(request);
        }
        
        public void RemoveAllLinks(string accountName) {
            SocialSharepointClient.UserPServices.RemoveAllLinksRequest inValue = new SocialSharepointClient.UserPServices.RemoveAllLinksRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.RemoveAllLinksRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.RemoveAllLinksResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).RemoveAllLinks(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.RemoveAllPinnedLinksResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.RemoveAllPinnedLinks(SocialSharepointClient.UserPServices.RemoveAllPinnedLinksRequest request) {
            return base.Channel.RemoveAllPinnedLinks(request);
        }
        
        public void RemoveAllPinnedLinks(string accountName) {
            SocialSharepointClient.UserPServices.RemoveAllPinnedLinksRequest inValue = new SocialSharepointClient.UserPServices.RemoveAllPinnedLinksRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.RemoveAllPinnedLinksRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.RemoveAllPinnedLinksResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).RemoveAllPinnedLinks(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.RemoveAllColleaguesResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.RemoveAllColleagues(SocialSharepointClient.UserPServices.RemoveAllColleaguesRequest request) {
            return base.Channel.RemoveAllColleagues(request);
        }
        
        public void RemoveAllColleagues(string accountName) {
            SocialSharepointClient.UserPServices.RemoveAllColleaguesRequest inValue = new SocialSharepointClient.UserPServices.RemoveAllColleaguesRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.RemoveAllColleaguesRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.RemoveAllColleaguesResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).RemoveAllColleagues(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.RemoveAllMembershipsResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.RemoveAllMemberships(SocialSharepointClient.UserPServices.RemoveAllMembershipsRequest request) {
            return base.Channel.RemoveAllMemberships(request);
        }
        
        public void RemoveAllMemberships(string accountName) {
            SocialSharepointClient.UserPServices.RemoveAllMembershipsRequest inValue = new SocialSharepointClient.UserPServices.RemoveAllMembershipsRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.RemoveAllMembershipsRequestBody();
            inValue.Body.accountName = accountName;
            SocialSharepointClient.UserPServices.RemoveAllMembershipsResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).RemoveAllMemberships(inValue);
        }
        
        public long GetUserProfileCount() {
            return base.Channel.GetUserProfileCount();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.AddSuggestionsResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.AddSuggestions(SocialSharepointClient.UserPServices.AddSuggestionsRequest request) {
            return base.Channel.AddSuggestions(request);
        }
        
        public void AddSuggestions(SocialSharepointClient.UserPServices.SuggestionType type, SocialSharepointClient.UserPServices.ArrayOfString suggestions, SocialSharepointClient.UserPServices.ArrayOfDouble weights) {
            SocialSharepointClient.UserPServices.AddSuggestionsRequest inValue = new SocialSharepointClient.UserPServices.AddSuggestionsRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.AddSuggestionsRequestBody();
            inValue.Body.type = type;
            inValue.Body.suggestions = suggestions;
            inValue.Body.weights = weights;
            SocialSharepointClient.UserPServices.AddSuggestionsResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).AddSuggestions(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetProfileSchemaNamesResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetProfileSchemaNames(SocialSharepointClient.UserPServices.GetProfileSchemaNamesRequest request) {
            return base.Channel.GetProfileSchemaNames(request);
        }
        
        public SocialSharepointClient.UserPServices.ArrayOfString GetProfileSchemaNames() {
            SocialSharepointClient.UserPServices.GetProfileSchemaNamesRequest inValue = new SocialSharepointClient.UserPServices.GetProfileSchemaNamesRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetProfileSchemaNamesRequestBody();
            SocialSharepointClient.UserPServices.GetProfileSchemaNamesResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetProfileSchemaNames(inValue);
            return retVal.Body.GetProfileSchemaNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPServices.GetProfileSchemaResponse SocialSharepointClient.UserPServices.UserProfileServiceSoap.GetProfileSchema(SocialSharepointClient.UserPServices.GetProfileSchemaRequest request) {
            return base.Channel.GetProfileSchema(request);
        }
        
        public SocialSharepointClient.UserPServices.PropertyInfo[] GetProfileSchema(string schemaName) {
            SocialSharepointClient.UserPServices.GetProfileSchemaRequest inValue = new SocialSharepointClient.UserPServices.GetProfileSchemaRequest();
            inValue.Body = new SocialSharepointClient.UserPServices.GetProfileSchemaRequestBody();
            inValue.Body.schemaName = schemaName;
            SocialSharepointClient.UserPServices.GetProfileSchemaResponse retVal = ((SocialSharepointClient.UserPServices.UserProfileServiceSoap)(this)).GetProfileSchema(inValue);
            return retVal.Body.GetProfileSchemaResult;
        }
    }
}
