namespace SocialSharepointClient.SocialServices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.21006.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService")]
    public class FeedbackData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid browserSessionIdField;
        
        private object customDataField;
        
        private System.Guid feedbackAnswerIdField;
        
        private int feedbackAnswerNumericEquivalentField;
        
        private string feedbackAnswerTextField;
        
        private string feedbackControlCultureField;
        
        private System.Guid feedbackIdentifierField;
        
        private System.Guid feedbackQuestionIdField;
        
        private string feedbackQuestionTextField;
        
        private bool isUserSatisfactionAnswerField;
        
        private System.Guid queryIdField;
        
        private string ratedAssetIdField;
        
        private string ratedAssetTitleField;
        
        private byte sampleRateField;
        
        private System.Guid ratedAssetWebIdField;
        
        private System.Guid siteIdField;
        
        private string userIdField;
        
        private string userDepartmentField;
        
        private string userTitleField;
        
        private string userVerbatimField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid BrowserSessionId {
            get {
                return this.browserSessionIdField;
            }
            set {
                this.browserSessionIdField = value;
                this.RaisePropertyChanged("BrowserSessionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object CustomData {
            get {
                return this.customDataField;
            }
            set {
                this.customDataField = value;
                this.RaisePropertyChanged("CustomData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid FeedbackAnswerId {
            get {
                return this.feedbackAnswerIdField;
            }
            set {
                this.feedbackAnswerIdField = value;
                this.RaisePropertyChanged("FeedbackAnswerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int FeedbackAnswerNumericEquivalent {
            get {
                return this.feedbackAnswerNumericEquivalentField;
            }
            set {
                this.feedbackAnswerNumericEquivalentField = value;
                this.RaisePropertyChanged("FeedbackAnswerNumericEquivalent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FeedbackAnswerText {
            get {
                return this.feedbackAnswerTextField;
            }
            set {
                this.feedbackAnswerTextField = value;
                this.RaisePropertyChanged("FeedbackAnswerText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FeedbackControlCulture {
            get {
                return this.feedbackControlCultureField;
            }
            set {
                this.feedbackControlCultureField = value;
                this.RaisePropertyChanged("FeedbackControlCulture");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Guid FeedbackIdentifier {
            get {
                return this.feedbackIdentifierField;
            }
            set {
                this.feedbackIdentifierField = value;
                this.RaisePropertyChanged("FeedbackIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.Guid FeedbackQuestionId {
            get {
                return this.feedbackQuestionIdField;
            }
            set {
                this.feedbackQuestionIdField = value;
                this.RaisePropertyChanged("FeedbackQuestionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FeedbackQuestionText {
            get {
                return this.feedbackQuestionTextField;
            }
            set {
                this.feedbackQuestionTextField = value;
                this.RaisePropertyChanged("FeedbackQuestionText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsUserSatisfactionAnswer {
            get {
                return this.isUserSatisfactionAnswerField;
            }
            set {
                this.isUserSatisfactionAnswerField = value;
                this.RaisePropertyChanged("IsUserSatisfactionAnswer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Guid QueryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.RaisePropertyChanged("QueryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RatedAssetId {
            get {
                return this.ratedAssetIdField;
            }
            set {
                this.ratedAssetIdField = value;
                this.RaisePropertyChanged("RatedAssetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RatedAssetTitle {
            get {
                return this.ratedAssetTitleField;
            }
            set {
                this.ratedAssetTitleField = value;
                this.RaisePropertyChanged("RatedAssetTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public byte SampleRate {
            get {
                return this.sampleRateField;
            }
            set {
                this.sampleRateField = value;
                this.RaisePropertyChanged("SampleRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.Guid RatedAssetWebId {
            get {
                return this.ratedAssetWebIdField;
            }
            set {
                this.ratedAssetWebIdField = value;
                this.RaisePropertyChanged("RatedAssetWebId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Guid SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.RaisePropertyChanged("SiteId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string UserDepartment {
            get {
                return this.userDepartmentField;
            }
            set {
                this.userDepartmentField = value;
                this.RaisePropertyChanged("UserDepartment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string UserTitle {
            get {
                return this.userTitleField;
            }
            set {
                this.userTitleField = value;
                this.RaisePropertyChanged("UserTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string UserVerbatim {
            get {
                return this.userVerbatimField;
            }
            set {
                this.userVerbatimField = value;
                this.RaisePropertyChanged("UserVerbatim");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommentsOfUser", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetCommentsOfUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        public string userAccountName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maximumItemsToReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> startIndex;
        
        public GetCommentsOfUserRequest() {
        }
        
        public GetCommentsOfUserRequest(string userAccountName, System.Nullable<int> maximumItemsToReturn, System.Nullable<int> startIndex) {
            this.userAccountName = userAccountName;
            this.maximumItemsToReturn = maximumItemsToReturn;
            this.startIndex = startIndex;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommentsOfUserResponse", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetCommentsOfUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        public SocialCommentDetail[] GetCommentsOfUserResult;
        
        public GetCommentsOfUserResponse() {
        }
        
        public GetCommentsOfUserResponse(SocialCommentDetail[] GetCommentsOfUserResult) {
            this.GetCommentsOfUserResult = GetCommentsOfUserResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommentsOnUrl", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetCommentsOnUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maximumItemsToReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> startIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> excludeItemsTime;
        
        public GetCommentsOnUrlRequest() {
        }
        
        public GetCommentsOnUrlRequest(string url, System.Nullable<int> maximumItemsToReturn, System.Nullable<int> startIndex, System.Nullable<System.DateTime> excludeItemsTime) {
            this.url = url;
            this.maximumItemsToReturn = maximumItemsToReturn;
            this.startIndex = startIndex;
            this.excludeItemsTime = excludeItemsTime;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommentsOnUrlResponse", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetCommentsOnUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        public SocialCommentDetail[] GetCommentsOnUrlResult;
        
        public GetCommentsOnUrlResponse() {
        }
        
        public GetCommentsOnUrlResponse(SocialCommentDetail[] GetCommentsOnUrlResult) {
            this.GetCommentsOnUrlResult = GetCommentsOnUrlResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTagTerms", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetTagTermsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maximumItemsToReturn;
        
        public GetTagTermsRequest() {
        }
        
        public GetTagTermsRequest(System.Nullable<int> maximumItemsToReturn) {
            this.maximumItemsToReturn = maximumItemsToReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTagTermsResponse", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetTagTermsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        public SocialTermDetail[] GetTagTermsResult;
        
        public GetTagTermsResponse() {
        }
        
        public GetTagTermsResponse(SocialTermDetail[] GetTagTermsResult) {
            this.GetTagTermsResult = GetTagTermsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTagTermsOnUrl", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetTagTermsOnUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maximumItemsToReturn;
        
        public GetTagTermsOnUrlRequest() {
        }
        
        public GetTagTermsOnUrlRequest(string url, System.Nullable<int> maximumItemsToReturn) {
            this.url = url;
            this.maximumItemsToReturn = maximumItemsToReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTagTermsOnUrlResponse", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetTagTermsOnUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        public SocialTermDetail[] GetTagTermsOnUrlResult;
        
        public GetTagTermsOnUrlResponse() {
        }
        
        public GetTagTermsOnUrlResponse(SocialTermDetail[] GetTagTermsOnUrlResult) {
            this.GetTagTermsOnUrlResult = GetTagTermsOnUrlResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllTagTerms", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetAllTagTermsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maximumItemsToReturn;
        
        public GetAllTagTermsRequest() {
        }
        
        public GetAllTagTermsRequest(System.Nullable<int> maximumItemsToReturn) {
            this.maximumItemsToReturn = maximumItemsToReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllTagTermsResponse", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetAllTagTermsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        public SocialTermDetail[] GetAllTagTermsResult;
        
        public GetAllTagTermsResponse() {
        }
        
        public GetAllTagTermsResponse(SocialTermDetail[] GetAllTagTermsResult) {
            this.GetAllTagTermsResult = GetAllTagTermsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTagsOfUser", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetTagsOfUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        public string userAccountName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maximumItemsToReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> startIndex;
        
        public GetTagsOfUserRequest() {
        }
        
        public GetTagsOfUserRequest(string userAccountName, System.Nullable<int> maximumItemsToReturn, System.Nullable<int> startIndex) {
            this.userAccountName = userAccountName;
            this.maximumItemsToReturn = maximumItemsToReturn;
            this.startIndex = startIndex;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTagsOfUserResponse", WrapperNamespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", IsWrapped=true)]
    public class GetTagsOfUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/SocialDataService", Order=0)]
        public SocialTagDetail[] GetTagsOfUserResult;
        
        public GetTagsOfUserResponse() {
        }
        
        public GetTagsOfUserResponse(SocialTagDetail[] GetTagsOfUserResult) {
            this.GetTagsOfUserResult = GetTagsOfUserResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SocialDataServiceSoapClient : System.ServiceModel.ClientBase<SocialSharepointClient.SocialServices.SocialDataServiceSoap>, SocialSharepointClient.SocialServices.SocialDataServiceSoap {
        
        public SocialDataServiceSoapClient() {
        }
        
        public SocialDataServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SocialDataServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SocialDataServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SocialDataServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int CountCommentsOfUser(string userAccountName) {
            return base.Channel.CountCommentsOfUser(userAccountName);
        }
        
        public int CountCommentsOnUrl(string url) {
            return base.Channel.CountCommentsOnUrl(url);
        }
        
        public int CountCommentsOfUserOnUrl(string userAccountName, string url) {
            return base.Channel.CountCommentsOfUserOnUrl(userAccountName, url);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.SocialServices.GetCommentsOfUserResponse SocialSharepointClient.SocialServices.SocialDataServiceSoap.GetCommentsOfUser(SocialSharepointClient.SocialServices.GetCommentsOfUserRequest request) {
            return base.Channel.GetCommentsOfUser(request);
        }
        
        public SocialCommentDetail[] GetCommentsOfUser(string userAccountName, System.Nullable<int> maximumItemsToReturn, System.Nullable<int> startIndex) {
            SocialSharepointClient.SocialServices.GetCommentsOfUserRequest inValue = new SocialSharepointClient.SocialServices.GetCommentsOfUserRequest();
            inValue.userAccountName = userAccountName;
            inValue.maximumItemsToReturn = maximumItemsToReturn;
            inValue.startIndex = startIndex;
            SocialSharepointClient.SocialServices.GetCommentsOfUserResponse retVal = ((SocialSharepointClient.SocialServices.SocialDataServiceSoap)(this)).GetCommentsOfUser(inValue);
            return retVal.GetCommentsOfUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.SocialServices.GetCommentsOnUrlResponse SocialSharepointClient.SocialServices.SocialDataServiceSoap.GetCommentsOnUrl(SocialSharepointClient.SocialServices.GetCommentsOnUrlRequest request) {
            return base.Channel.GetCommentsOnUrl(request);
        }
        
        public SocialCommentDetail[] GetCommentsOnUrl(string url, System.Nullable<int> maximumItemsToReturn, System.Nullable<int> startIndex, System.Nullable<System.DateTime> excludeItemsTime) {
            SocialSharepointClient.SocialServices.GetCommentsOnUrlRequest inValue = new SocialSharepointClient.SocialServices.GetCommentsOnUrlRequest();
            inValue.url = url;
            inValue.maximumItemsToReturn = maximumItemsToReturn;
            inValue.startIndex = startIndex;
            inValue.excludeItemsTime = excludeItemsTime;
            SocialSharepointClient.SocialServices.GetCommentsOnUrlResponse retVal = ((SocialSharepointClient.SocialServices.SocialDataServiceSoap)(this)).GetCommentsOnUrl(inValue);
            return retVal.GetCommentsOnUrlResult;
        }
        
        public SocialCommentDetail[] GetCommentsOfUserOnUrl(string userAccountName, string url) {
            return base.Channel.GetCommentsOfUserOnUrl(userAccountName, url);
        }
        
        public SocialCommentDetail AddComment(string url, string comment, bool isHighPriority, string title) {
            return base.Channel.AddComment(url, comment, isHighPriority, title);
        }
        
        public System.DateTime UpdateComment(string url, System.DateTime lastModifiedTime, string comment, bool isHighPriority) {
            return base.Channel.UpdateComment(url, lastModifiedTime, comment, isHighPriority);
        }
        
        public void DeleteComment(string url, System.DateTime lastModifiedTime) {
            base.Channel.DeleteComment(url, lastModifiedTime);
        }
        
        public int CountRatingsOnUrl(string url) {
            return base.Channel.CountRatingsOnUrl(url);
        }
        
        public SocialRatingDetail[] GetRatingsOfUser(string userAccountName) {
            return base.Channel.GetRatingsOfUser(userAccountName);
        }
        
        public SocialRatingDetail[] GetRatingsOnUrl(string url) {
            return base.Channel.GetRatingsOnUrl(url);
        }
        
        public SocialRatingDetail GetRatingOnUrl(string url) {
            return base.Channel.GetRatingOnUrl(url);
        }
        
        public SocialRatingDetail GetRatingOfUserOnUrl(string userAccountName, string url) {
            return base.Channel.GetRatingOfUserOnUrl(userAccountName, url);
        }
        
        public System.DateTime SetRating(string url, int rating, string title, SocialSharepointClient.SocialServices.FeedbackData analysisDataEntry) {
            return base.Channel.SetRating(url, rating, title, analysisDataEntry);
        }
        
        public void DeleteRating(string url) {
            base.Channel.DeleteRating(url);
        }
        
        public SocialRatingAverageDetail GetRatingAverageOnUrl(string url) {
            return base.Channel.GetRatingAverageOnUrl(url);
        }
        
        public void PropagateRating(string url) {
            base.Channel.PropagateRating(url);
        }
        
        public int CountTagsOfUser(string userAccountName) {
            return base.Channel.CountTagsOfUser(userAccountName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.SocialServices.GetTagTermsResponse SocialSharepointClient.SocialServices.SocialDataServiceSoap.GetTagTerms(SocialSharepointClient.SocialServices.GetTagTermsRequest request) {
            return base.Channel.GetTagTerms(request);
        }
        
        public SocialTermDetail[] GetTagTerms(System.Nullable<int> maximumItemsToReturn) {
            SocialSharepointClient.SocialServices.GetTagTermsRequest inValue = new SocialSharepointClient.SocialServices.GetTagTermsRequest();
            inValue.maximumItemsToReturn = maximumItemsToReturn;
            SocialSharepointClient.SocialServices.GetTagTermsResponse retVal = ((SocialSharepointClient.SocialServices.SocialDataServiceSoap)(this)).GetTagTerms(inValue);
            return retVal.GetTagTermsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.SocialServices.GetTagTermsOnUrlResponse SocialSharepointClient.SocialServices.SocialDataServiceSoap.GetTagTermsOnUrl(SocialSharepointClient.SocialServices.GetTagTermsOnUrlRequest request) {
            return base.Channel.GetTagTermsOnUrl(request);
        }
        
        public SocialTermDetail[] GetTagTermsOnUrl(string url, System.Nullable<int> maximumItemsToReturn) {
            SocialSharepointClient.SocialServices.GetTagTermsOnUrlRequest inValue = new SocialSharepointClient.SocialServices.GetTagTermsOnUrlRequest();
            inValue.url = url;
            inValue.maximumItemsToReturn = maximumItemsToReturn;
            SocialSharepointClient.SocialServices.GetTagTermsOnUrlResponse retVal = ((SocialSharepointClient.SocialServices.SocialDataServiceSoap)(this)).GetTagTermsOnUrl(inValue);
            return retVal.GetTagTermsOnUrlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.SocialServices.GetAllTagTermsResponse SocialSharepointClient.SocialServices.SocialDataServiceSoap.GetAllTagTerms(SocialSharepointClient.SocialServices.GetAllTagTermsRequest request) {
            return base.Channel.GetAllTagTerms(request);
        }
        
        public SocialTermDetail[] GetAllTagTerms(System.Nullable<int> maximumItemsToReturn) {
            SocialSharepointClient.SocialServices.GetAllTagTermsRequest inValue = new SocialSharepointClient.SocialServices.GetAllTagTermsRequest();
            inValue.maximumItemsToReturn = maximumItemsToReturn;
            SocialSharepointClient.SocialServices.GetAllTagTermsResponse retVal = ((SocialSharepointClient.SocialServices.SocialDataServiceSoap)(this)).GetAllTagTerms(inValue);
            return retVal.GetAllTagTermsResult;
        }
        
        public SocialTermDetail[] GetAllTagTermsForUrlFolder(string urlFolder, int maximumItemsToReturn) {
            return base.Channel.GetAllTagTermsForUrlFolder(urlFolder, maximumItemsToReturn);
        }
        
        public SocialTagDetail[] GetTags(string url) {
            return base.Channel.GetTags(url);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.SocialServices.GetTagsOfUserResponse SocialSharepointClient.SocialServices.SocialDataServiceSoap.GetTagsOfUser(SocialSharepointClient.SocialServices.GetTagsOfUserRequest request) {
            return base.Channel.GetTagsOfUser(request);
        }
        
        public SocialTagDetail[] GetTagsOfUser(string userAccountName, System.Nullable<int> maximumItemsToReturn, System.Nullable<int> startIndex) {
            SocialSharepointClient.SocialServices.GetTagsOfUserRequest inValue = new SocialSharepointClient.SocialServices.GetTagsOfUserRequest();
            inValue.userAccountName = userAccountName;
            inValue.maximumItemsToReturn = maximumItemsToReturn;
            inValue.startIndex = startIndex;
            SocialSharepointClient.SocialServices.GetTagsOfUserResponse retVal = ((SocialSharepointClient.SocialServices.SocialDataServiceSoap)(this)).GetTagsOfUser(inValue);
            return retVal.GetTagsOfUserResult;
        }
        
        public string[] GetTagUrls(System.Guid termID) {
            return base.Channel.GetTagUrls(termID);
        }
        
        public string[] GetTagUrlsByKeyword(string keyword) {
            return base.Channel.GetTagUrlsByKeyword(keyword);
        }
        
        public string[] GetTagUrlsOfUser(System.Guid termID, string userAccountName) {
            return base.Channel.GetTagUrlsOfUser(termID, userAccountName);
        }
        
        public string[] GetTagUrlsOfUserByKeyword(string keyword, string userAccountName) {
            return base.Channel.GetTagUrlsOfUserByKeyword(keyword, userAccountName);
        }
        
        public SocialUrlDetail[] GetTagUrlsOfUsers(System.Guid termID, string[] userAccountNames) {
            return base.Channel.GetTagUrlsOfUsers(termID, userAccountNames);
        }
        
        public SocialUrlDetail[] GetTagUrlsOfUsersByKeyword(string keyword, string[] userAccountNames) {
            return base.Channel.GetTagUrlsOfUsersByKeyword(keyword, userAccountNames);
        }
        
        public SocialUrlDetail[] GetAllTagUrls(System.Guid termID) {
            return base.Channel.GetAllTagUrls(termID);
        }
        
        public SocialUrlDetail[] GetAllTagUrlsByKeyword(string keyword) {
            return base.Channel.GetAllTagUrlsByKeyword(keyword);
        }
        
        public SocialTagDetail AddTag(string url, System.Guid termID, string title, bool isPrivate) {
            return base.Channel.AddTag(url, termID, title, isPrivate);
        }
        
        public SocialTagDetail AddTagByKeyword(string url, string keyword, string title, bool isPrivate) {
            return base.Channel.AddTagByKeyword(url, keyword, title, isPrivate);
        }
        
        public void DeleteTag(string url, System.Guid termID) {
            base.Channel.DeleteTag(url, termID);
        }
        
        public void DeleteTagByKeyword(string url, string keyword) {
            base.Channel.DeleteTagByKeyword(url, keyword);
        }
        
        public void DeleteTags(string url) {
            base.Channel.DeleteTags(url);
        }

        public SocialSharepointClient.SocialServices.SocialReplicationData GetSocialDataForIncrementalReplication(System.DateTime startTime, System.DateTime endTime)
        {
            return base.Channel.GetSocialDataForIncrementalReplication(startTime, endTime);
        }
        
        public SocialSharepointClient.SocialServices.SocialReplicationData GetSocialDataForFullReplication(string userAccountName) {
            return base.Channel.GetSocialDataForFullReplication(userAccountName);
        }
        
        public bool ReplicateIncrementalSocialData(SocialSharepointClient.SocialServices.SocialReplicationData changes) {
            return base.Channel.ReplicateIncrementalSocialData(changes);
        }
        
        public bool ReplicateFullSocialData(string userAccountName, SocialSharepointClient.SocialServices.SocialReplicationData changes) {
            return base.Channel.ReplicateFullSocialData(userAccountName, changes);
        }
    }
}
