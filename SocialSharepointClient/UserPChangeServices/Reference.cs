namespace SocialSharepointClient.UserPChangeServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileChangeService", ConfigurationName="UserPChangeServices.UserProfileChangeServiceSoap")]
    public interface UserProfileChangeServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SharePointPortalServer/UserProfileChangeService/GetUs" +
            "erAllChanges", ReplyAction="*")]
        SocialSharepointClient.UserPChangeServices.GetUserAllChangesResponse GetUserAllChanges(SocialSharepointClient.UserPChangeServices.GetUserAllChangesRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeTypes", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileChangeService")]
    [System.FlagsAttribute()]
    public enum ChangeTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modify = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Metadata = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 15,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfileChangeData", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileChangeService")]
    public class UserProfileChangeData {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string UserAccountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string PropertyName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public object Value;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EventTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public SocialSharepointClient.UserPChangeServices.ChangeTypes ChangeType;
        
        public UserProfileChangeData() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfileChangeDataContainer", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileChangeService")]
    public class UserProfileChangeDataContainer {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPChangeServices.UserProfileChangeData[] Changes;
        
        public UserProfileChangeDataContainer() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserAllChangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserAllChanges", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileChangeService", Order=0)]
        public SocialSharepointClient.UserPChangeServices.GetUserAllChangesRequestBody Body;
        
        public GetUserAllChangesRequest() {
        }
        
        public GetUserAllChangesRequest(SocialSharepointClient.UserPChangeServices.GetUserAllChangesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileChangeService")]
    public class GetUserAllChangesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userAccountName;
        
        public GetUserAllChangesRequestBody() {
        }
        
        public GetUserAllChangesRequestBody(string userAccountName) {
            this.userAccountName = userAccountName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserAllChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserAllChangesResponse", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileChangeService", Order=0)]
        public SocialSharepointClient.UserPChangeServices.GetUserAllChangesResponseBody Body;
        
        public GetUserAllChangesResponse() {
        }
        
        public GetUserAllChangesResponse(SocialSharepointClient.UserPChangeServices.GetUserAllChangesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileChangeService")]
    public class GetUserAllChangesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SocialSharepointClient.UserPChangeServices.UserProfileChangeDataContainer GetUserAllChangesResult;
        
        public GetUserAllChangesResponseBody() {
        }
        
        public GetUserAllChangesResponseBody(SocialSharepointClient.UserPChangeServices.UserProfileChangeDataContainer GetUserAllChangesResult) {
            this.GetUserAllChangesResult = GetUserAllChangesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserProfileChangeServiceSoapClient : System.ServiceModel.ClientBase<SocialSharepointClient.UserPChangeServices.UserProfileChangeServiceSoap>, SocialSharepointClient.UserPChangeServices.UserProfileChangeServiceSoap {
        
        public UserProfileChangeServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialSharepointClient.UserPChangeServices.GetUserAllChangesResponse SocialSharepointClient.UserPChangeServices.UserProfileChangeServiceSoap.GetUserAllChanges(SocialSharepointClient.UserPChangeServices.GetUserAllChangesRequest request) {
            return base.Channel.GetUserAllChanges(request);
        }
        
        public SocialSharepointClient.UserPChangeServices.UserProfileChangeDataContainer GetUserAllChanges(string userAccountName) {
            SocialSharepointClient.UserPChangeServices.GetUserAllChangesRequest inValue = new SocialSharepointClient.UserPChangeServices.GetUserAllChangesRequest();
            inValue.Body = new SocialSharepointClient.UserPChangeServices.GetUserAllChangesRequestBody();
            inValue.Body.userAccountName = userAccountName;
            SocialSharepointClient.UserPChangeServices.GetUserAllChangesResponse retVal = ((SocialSharepointClient.UserPChangeServices.UserProfileChangeServiceSoap)(this)).GetUserAllChanges(inValue);
            return retVal.Body.GetUserAllChangesResult;
        }
    }
}
