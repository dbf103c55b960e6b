namespace SocialSharepointClient.UserPServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyData", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class PropertyData {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool IsValueChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public SocialSharepointClient.UserPServices.Privacy Privacy;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
        public SocialSharepointClient.UserPServices.ValueData[] Values;
        
        public PropertyData() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueData", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class ValueData {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public object Value;
        
        public ValueData() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactData", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class ContactData {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string AccountName;
        
        public ContactData() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyInfo", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class PropertyInfo {
        
        public PropertyInfo() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipData", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class MembershipData {
        
        public MembershipData() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuickLinkData", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class QuickLinkData {
        
        public QuickLinkData() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PinnedLinkData", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class PinnedLinkData {
        
        public PinnedLinkData() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InCommonData", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class InCommonData {
        
        public InCommonData() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationProfileData", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class OrganizationProfileData {
        
        public OrganizationProfileData() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserProfileByIndexResult", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public class GetUserProfileByIndexResult {
        
        public GetUserProfileByIndexResult() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfDouble", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService", ItemName="double")]
    public class ArrayOfDouble : System.Collections.Generic.List<double> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestionType", Namespace="http://microsoft.com/webservices/SharePointPortalServer/UserProfileService")]
    public enum SuggestionType {
    }
}
