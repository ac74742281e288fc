namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetPrivatePartyDetail/1.1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/CUS_GetPrivatePartyDetail/1.1", IsNullable=false)]
    public class getPrivatePartyDetailRequest {
        
        private getPrivatePartyDetailRequestSearchCriteria searchCriteriaField;
        
        public getPrivatePartyDetailRequestSearchCriteria SearchCriteria {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetPrivatePartyDetail/1.1")]
    public class getPrivatePartyDetailRequestSearchCriteria {
        
        private string partyIDField;
        
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetPrivatePartyDetail/1.1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/CUS_GetPrivatePartyDetail/1.1", IsNullable=false)]
    public class getPrivatePartyDetailResponse {
        
        private activitiesActivityResult[] activitiesField;
        
        private getPrivatePartyDetailResponseResponse responseField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://bank.example/dictionary/technical/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("activityResult", IsNullable=false)]
        public activitiesActivityResult[] activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
        
        public getPrivatePartyDetailResponseResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetPrivatePartyDetail/1.1")]
    public class getPrivatePartyDetailResponseResponse {
        
        private getPrivatePartyDetailResponseResponseCustomer customerField;
        
        public getPrivatePartyDetailResponseResponseCustomer Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
    }
}
