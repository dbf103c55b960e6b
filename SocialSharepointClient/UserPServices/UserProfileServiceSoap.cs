namespace SocialSharepointClient.UserPServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", ConfigurationName="UserPServices.UserProfileServiceSoap")]
    public interface UserProfileServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserPr" +
            "ofileByIndex", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetUserProfileByIndexResponse GetUserProfileByIndex(SocialSharepointClient.UserPServices.GetUserProfileByIndexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/CreateUserP" +
            "rofileByAccountName", ReplyAction="*")]
        SocialSharepointClient.UserPServices.CreateUserProfileByAccountNameResponse CreateUserProfileByAccountName(SocialSharepointClient.UserPServices.CreateUserProfileByAccountNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserPr" +
            "ofileByName", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetUserProfileByNameResponse GetUserProfileByName(SocialSharepointClient.UserPServices.GetUserProfileByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserPr" +
            "ofileByGuid", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetUserProfileByGuidResponse GetUserProfileByGuid(SocialSharepointClient.UserPServices.GetUserProfileByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserPr" +
            "ofileSchema", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetUserProfileSchemaResponse GetUserProfileSchema(SocialSharepointClient.UserPServices.GetUserProfileSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetProperty" +
            "ChoiceList", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetPropertyChoiceListResponse GetPropertyChoiceList(SocialSharepointClient.UserPServices.GetPropertyChoiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/ModifyUser" +
            "PropertyByAccountName", ReplyAction="*")]
        SocialSharepointClient.UserPServices.ModifyUserPropertyByAccountNameResponse ModifyUserPropertyByAccountName(SocialSharepointClient.UserPServices.ModifyUserPropertyByAccountNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserProp" +
            "ertyByAccountName", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetUserPropertyByAccountNameResponse GetUserPropertyByAccountName(SocialSharepointClient.UserPServices.GetUserPropertyByAccountNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/CreateMemberG" +
            "roup", ReplyAction="*")]
        SocialSharepointClient.UserPServices.CreateMemberGroupResponse CreateMemberGroup(SocialSharepointClient.UserPServices.CreateMemberGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/AddMembersh" +
            "ip", ReplyAction="*")]
        SocialSharepointClient.UserPServices.AddMembershipResponse AddMembership(SocialSharepointClient.UserPServices.AddMembershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/RemoveMembe" +
            "rship", ReplyAction="*")]
        SocialSharepointClient.UserPServices.RemoveMembershipResponse RemoveMembership(SocialSharepointClient.UserPServices.RemoveMembershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/UpdateMember" +
            "shipPrivacy", ReplyAction="*")]
        SocialSharepointClient.UserPServices.UpdateMembershipPrivacyResponse UpdateMembershipPrivacy(SocialSharepointClient.UserPServices.UpdateMembershipPrivacyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserMembe" +
            "rships", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetUserMembershipsResponse GetUserMemberships(SocialSharepointClient.UserPServices.GetUserMembershipsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserOrgani" +
            "zations", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetUserOrganizationsResponse GetUserOrganizations(SocialSharepointClient.UserPServices.GetUserOrganizationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserColleag" +
            "ues", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetUserColleaguesResponse GetUserColleagues(SocialSharepointClient.UserPServices.GetUserColleaguesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserLinks", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetUserLinksResponse GetUserLinks(SocialSharepointClient.UserPServices.GetUserLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserPinned" +
            "Links", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetUserPinnedLinksResponse GetUserPinnedLinks(SocialSharepointClient.UserPServices.GetUserPinnedLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetInCommon" +
            "", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetInCommonResponse GetInCommon(SocialSharepointClient.UserPServices.GetInCommonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetCommonMan" +
            "ager", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetCommonManagerResponse GetCommonManager(SocialSharepointClient.UserPServices.GetCommonManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetCommonCol" +
            "leagues", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetCommonColleaguesResponse GetCommonColleagues(SocialSharepointClient.UserPServices.GetCommonColleaguesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetCommonMem" +
            "berships", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetCommonMembershipsResponse GetCommonMemberships(SocialSharepointClient.UserPServices.GetCommonMembershipsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/AddColleague", ReplyAction="*")]
        SocialSharepointClient.UserPServices.AddColleagueResponse AddColleague(SocialSharepointClient.UserPServices.AddColleagueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/RemoveColle" +
            "ague", ReplyAction="*")]
        SocialSharepointClient.UserPServices.RemoveColleagueResponse RemoveColleague(SocialSharepointClient.UserPServices.RemoveColleagueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/UpdateColle" +
            "aguePrivacy", ReplyAction="*")]
        SocialSharepointClient.UserPServices.UpdateColleaguePrivacyResponse UpdateColleaguePrivacy(SocialSharepointClient.UserPServices.UpdateColleaguePrivacyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/AddPinnedLi" +
            "nk", ReplyAction="*")]
        SocialSharepointClient.UserPServices.AddPinnedLinkResponse AddPinnedLink(SocialSharepointClient.UserPServices.AddPinnedLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/UpdatePinne" +
            "dLink", ReplyAction="*")]
        SocialSharepointClient.UserPServices.UpdatePinnedLinkResponse UpdatePinnedLink(SocialSharepointClient.UserPServices.UpdatePinnedLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/RemovePinne" +
            "dLink", ReplyAction="*")]
        SocialSharepointClient.UserPServices.RemovePinnedLinkResponse RemovePinnedLink(SocialSharepointClient.UserPServices.RemovePinnedLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/AddLink", ReplyAction="*")]
        SocialSharepointClient.UserPServices.AddLinkResponse AddLink(SocialSharepointClient.UserPServices.AddLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/UpdateLink", ReplyAction="*")]
        SocialSharepointClient.UserPServices.UpdateLinkResponse UpdateLink(SocialSharepointClient.UserPServices.UpdateLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/RemoveLink" +
            "", ReplyAction="*")]
        SocialSharepointClient.UserPServices.RemoveLinkResponse RemoveLink(SocialSharepointClient.UserPServices.RemoveLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/RemoveAllLi" +
            "nks", ReplyAction="*")]
        SocialSharepointClient.UserPServices.RemoveAllLinksResponse RemoveAllLinks(SocialSharepointClient.UserPServices.RemoveAllLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/RemoveAllPi" +
            "nnedLinks", ReplyAction="*")]
        SocialSharepointClient.UserPServices.RemoveAllPinnedLinksResponse RemoveAllPinnedLinks(SocialSharepointClient.UserPServices.RemoveAllPinnedLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/RemoveAllCo" +
            "lleagues", ReplyAction="*")]
        SocialSharepointClient.UserPServices.RemoveAllColleaguesResponse RemoveAllColleagues(SocialSharepointClient.UserPServices.RemoveAllColleaguesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/RemoveAllMe" +
            "mberships", ReplyAction="*")]
        SocialSharepointClient.UserPServices.RemoveAllMembershipsResponse RemoveAllMemberships(SocialSharepointClient.UserPServices.RemoveAllMembershipsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetUserProfil" +
            "eCount", ReplyAction="*")]
        long GetUserProfileCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/AddSuggestio" +
            "ns", ReplyAction="*")]
        SocialSharepointClient.UserPServices.AddSuggestionsResponse AddSuggestions(SocialSharepointClient.UserPServices.AddSuggestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetProfileSch" +
            "emaNames", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetProfileSchemaNamesResponse GetProfileSchemaNames(SocialSharepointClient.UserPServices.GetProfileSchemaNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService/GetProfileSch" +
            "ema", ReplyAction="*")]
        SocialSharepointClient.UserPServices.GetProfileSchemaResponse GetProfileSchema(SocialSharepointClient.UserPServices.GetProfileSchemaRequest request);
    }
}
