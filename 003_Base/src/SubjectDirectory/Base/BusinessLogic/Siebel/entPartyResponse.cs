namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/1.0", IsNullable=false)]
    public class entPartyResponse {
        
        private entPartyResponseResponse responseField;
        
        public entPartyResponseResponse response {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/1.0")]
    public class entPartyResponseResponse {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("opCreate_1_0_res", typeof(opCreate_1_0_res), Namespace="http://bank.example/services/party/Create_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetContacts_1_0_res", typeof(opGetContacts_1_0_res), Namespace="http://bank.example/services/party/GetContacts_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetDetail_1_0_res", typeof(opGetDetail_1_0_res), Namespace="http://bank.example/services/party/GetDetail_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetDetail_1_4_res", typeof(opGetDetail_1_4_res), Namespace="http://rb.cz/services/party/GetDetail_1_4/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetDetail_1_5_res", typeof(opGetDetail_1_5_res), Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CreateDocument_1_0/1.0")]
    public enum opCreateDocument_1_0_resUrlItemUrlType {
        
        DOWNLOAD,
    }
}
