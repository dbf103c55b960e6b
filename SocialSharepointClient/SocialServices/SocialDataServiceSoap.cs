namespace SocialSharepointClient.SocialServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", ConfigurationName="SocialServices.SocialDataServiceSoap")]
    public interface SocialDataServiceSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/CountCommentsOfUserRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/CountCommentsOfUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CountCommentsOfUser(string userAccountName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/CountCommentsOnUrlRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/CountCommentsOnUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CountCommentsOnUrl(string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/CountCommentsOfUserOnUrlRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/Social" +
            "DataServiceSoap/CountCommentsOfUserOnUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CountCommentsOfUserOnUrl(string userAccountName, string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetCommentsOfUserRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/GetCommentsOfUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        GetCommentsOfUserResponse GetCommentsOfUser(GetCommentsOfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetCommentsOnUrlRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/GetCommentsOnUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        GetCommentsOnUrlResponse GetCommentsOnUrl(GetCommentsOnUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetCommentsOfUserOnUrlRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/Social" +
            "DataServiceSoap/GetCommentsOfUserOnUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        SocialSharepointClient.SocialServices.SocialCommentDetail[] GetCommentsOfUserOnUrl(string userAccountName, string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/AddCommentRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataService" +
            "Soap/AddCommentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        SocialSharepointClient.SocialServices.SocialCommentDetail AddComment(string url, string comment, bool isHighPriority, string title);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/UpdateCommentRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataSer" +
            "viceSoap/UpdateCommentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        System.DateTime UpdateComment(string url, System.DateTime lastModifiedTime, string comment, bool isHighPriority);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/DeleteCommentRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataSer" +
            "viceSoap/DeleteCommentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        void DeleteComment(string url, System.DateTime lastModifiedTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/CountRatingsOnUrlRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/CountRatingsOnUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        int CountRatingsOnUrl(string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetRatingsOfUserRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/GetRatingsOfUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        SocialSharepointClient.SocialServices.SocialRatingDetail[] GetRatingsOfUser(string userAccountName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetRatingsOnUrlRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/GetRatingsOnUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        SocialSharepointClient.SocialServices.SocialRatingDetail[] GetRatingsOnUrl(string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetRatingOnUrlRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataSer" +
            "viceSoap/GetRatingOnUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        SocialSharepointClient.SocialServices.SocialRatingDetail GetRatingOnUrl(string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetRatingOfUserOnUrlRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialD" +
            "ataServiceSoap/GetRatingOfUserOnUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        SocialSharepointClient.SocialServices.SocialRatingDetail GetRatingOfUserOnUrl(string userAccountName, string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/SetRatingRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataServic" +
            "eSoap/SetRatingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        System.DateTime SetRating(string url, int rating, string title, SocialSharepointClient.SocialServices.FeedbackData analysisDataEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/DeleteRatingRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataSer" +
            "viceSoap/DeleteRatingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        void DeleteRating(string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetRatingAverageOnUrlRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/Socia" +
            "lDataServiceSoap/GetRatingAverageOnUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        SocialSharepointClient.SocialServices.SocialRatingAverageDetail GetRatingAverageOnUrl(string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/PropagateRatingRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataS" +
            "erviceSoap/PropagateRatingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        void PropagateRating(string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/CountTagsOfUserRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/CountTagsOfUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        int CountTagsOfUser(string userAccountName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetTagTermsRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataServ" +
            "iceSoap/GetTagTermsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        GetTagTermsResponse GetTagTerms(GetTagTermsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetTagTermsOnUrlRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/GetTagTermsOnUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        GetTagTermsOnUrlResponse GetTagTermsOnUrl(GetTagTermsOnUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetAllTagTermsRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/GetAllTagTermsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllTagTermsResponse GetAllTagTerms(GetAllTagTermsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetAllTagTermsForUrlFolderRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/S" +
            "ocialDataServiceSoap/GetAllTagTermsForUrlFolderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        SocialSharepointClient.SocialServices.SocialTermDetail[] GetAllTagTermsForUrlFolder(string urlFolder, int maximumItemsToReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetTagsRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataServiceS" +
            "oap/GetTagsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        SocialSharepointClient.SocialServices.SocialTagDetail[] GetTags(string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetTagsOfUserRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataSe" +
            "rviceSoap/GetTagsOfUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        GetTagsOfUserResponse GetTagsOfUser(GetTagsOfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetTagUrlsRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataServic" +
            "eSoap/GetTagUrlsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        string[] GetTagUrls(System.Guid termID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetTagUrlsByKeywordRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/Social" +
            "DataServiceSoap/GetTagUrlsByKeywordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        string[] GetTagUrlsByKeyword(string keyword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetTagUrlsOfUserRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/GetTagUrlsOfUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        string[] GetTagUrlsOfUser(System.Guid termID, string userAccountName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetTagUrlsOfUserByKeywordRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/S" +
            "ocialDataServiceSoap/GetTagUrlsOfUserByKeywordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        string[] GetTagUrlsOfUserByKeyword(string keyword, string userAccountName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetTagUrlsOfUsersRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDa" +
            "taServiceSoap/GetTagUrlsOfUsersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        SocialSharepointClient.SocialServices.SocialUrlDetail[] GetTagUrlsOfUsers(System.Guid termID, string[] userAccountNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetTagUrlsOfUsersByKeywordRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/" +
            "SocialDataServiceSoap/GetTagUrlsOfUsersByKeywordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        SocialSharepointClient.SocialServices.SocialUrlDetail[] GetTagUrlsOfUsersByKeyword(string keyword, string[] userAccountNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetAllTagUrlsRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataSer" +
            "viceSoap/GetAllTagUrlsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        SocialSharepointClient.SocialServices.SocialUrlDetail[] GetAllTagUrls(System.Guid termID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetAllTagUrlsByKeywordRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/Socia" +
            "lDataServiceSoap/GetAllTagUrlsByKeywordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        SocialSharepointClient.SocialServices.SocialUrlDetail[] GetAllTagUrlsByKeyword(string keyword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/AddTagRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataServiceSo" +
            "ap/AddTagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        SocialSharepointClient.SocialServices.SocialTagDetail AddTag(string url, System.Guid termID, string title, bool isPrivate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/AddTagByKeywordRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialData" +
            "ServiceSoap/AddTagByKeywordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        SocialSharepointClient.SocialServices.SocialTagDetail AddTagByKeyword(string url, string keyword, string title, bool isPrivate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/DeleteTagRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataServic" +
            "eSoap/DeleteTagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        void DeleteTag(string url, System.Guid termID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/DeleteTagByKeywordRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialD" +
            "ataServiceSoap/DeleteTagByKeywordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        void DeleteTagByKeyword(string url, string keyword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/DeleteTagsRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDataServi" +
            "ceSoap/DeleteTagsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        void DeleteTags(string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetSocialDataForIncrementalReplicationRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/Socia" +
            "lDataService/SocialDataServiceSoap/GetSocialDataForIncrementalReplicationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        SocialSharepointClient.SocialServices.SocialReplicationData GetSocialDataForIncrementalReplication(System.DateTime startTime, System.DateTime endTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/GetSocialDataForFullReplicationRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataSer" +
            "vice/SocialDataServiceSoap/GetSocialDataForFullReplicationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        SocialSharepointClient.SocialServices.SocialReplicationData GetSocialDataForFullReplication(string userAccountName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/ReplicateIncrementalSocialDataRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataServi" +
            "ce/SocialDataServiceSoap/ReplicateIncrementalSocialDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        bool ReplicateIncrementalSocialData(SocialSharepointClient.SocialServices.SocialReplicationData changes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/SocialDat" +
            "aServiceSoap/ReplicateFullSocialDataRequest", ReplyAction="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService/So" +
            "cialDataServiceSoap/ReplicateFullSocialDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.DeletedSocialDataDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialRatingSocialRatingManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialCommentSocialCommentManager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SocialSharepointClient.SocialServices.SocialDataDetailOfSocialTagSocialTagManager))]
        bool ReplicateFullSocialData(string userAccountName, SocialSharepointClient.SocialServices.SocialReplicationData changes);
    }
}
