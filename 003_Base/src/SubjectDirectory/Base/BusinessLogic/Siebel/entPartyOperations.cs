namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/1.0")]
    public enum entPartyRequestEntityServiceEntity {
        
        Party,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/1.0")]
    public enum entPartyRequestEntityServiceOperation {
        
        opCreate_1_0,
        
        opGetDetail_1_0,
        
        opGetDetail_1_1,
        
        opGetDetail_1_2,
        
        opGetDetail_1_3,
        
        opGetDetail_1_4,
        
        opGetDetail_1_5,
        
        opAssignCategory_1_0,
        
        opCreateActivity_1_0,
        
        opGetContacts_1_0,
        
        opProcessCBLCheck_1_0,
        
        opGetList_1_0,
        
        opCreateContact_1_0,
        
        opCreateDocument_1_0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/Create_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/Create_1_0/1.0", IsNullable=false)]
    public class opCreate_1_0 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CreateActivity_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/CreateActivity_1_0/1.0", IsNullable=false)]
    public class opCreateActivity_1_0 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/ProcessCBLCheck_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/ProcessCBLCheck_1_0/1.0", IsNullable=false)]
    public class opProcessCBLCheck_1_0 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetList_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/GetList_1_0/1.0", IsNullable=false)]
    public class opGetList_1_0 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CreateContact_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/CreateContact_1_0/1.0", IsNullable=false)]
    public class opCreateContact_1_0 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CreateDocument_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/CreateDocument_1_0/1.0", IsNullable=false)]
    public class opCreateDocument_1_0 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_3/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/GetDetail_1_3/1.0", IsNullable=false)]
    public class opGetDetail_1_3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/GetDetail_1_4/1.0", IsNullable=false)]
    public class opGetDetail_1_4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/GetDetail_1_5/1.0", IsNullable=false)]
    public class opGetDetail_1_5 {
        
        private string identificationCodeField;
        
        private opGetDetail_1_5IdentificationType identificationTypeField;
        
        private opGetDetail_1_5RequestedDetail requestedDetailField;
        
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                this.identificationCodeField = value;
            }
        }
        
        public opGetDetail_1_5IdentificationType identificationType {
            get {
                return this.identificationTypeField;
            }
            set {
                this.identificationTypeField = value;
            }
        }
        
        public opGetDetail_1_5RequestedDetail requestedDetail {
            get {
                return this.requestedDetailField;
            }
            set {
                this.requestedDetailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public class opGetDetail_1_5RequestedDetail {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo", typeof(opGetDetail_1_5RequestedDetailAdditionalInfo))]
        [System.Xml.Serialization.XmlElementAttribute("categories", typeof(opGetDetail_1_5RequestedDetailCategories))]
        [System.Xml.Serialization.XmlElementAttribute("contacts", typeof(opGetDetail_1_5RequestedDetailContacts))]
        [System.Xml.Serialization.XmlElementAttribute("documents", typeof(opGetDetail_1_5RequestedDetailDocuments))]
        [System.Xml.Serialization.XmlElementAttribute("identifiers", typeof(opGetDetail_1_5RequestedDetailIdentifiers))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public class opGetDetail_1_5RequestedDetailAdditionalInfo {
        
        private bool addInfoField;
        
        public bool addInfo {
            get {
                return this.addInfoField;
            }
            set {
                this.addInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public class opGetDetail_1_5RequestedDetailCategories {
        
        private bool categoryField;
        
        public bool category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public class opGetDetail_1_5RequestedDetailContacts {
        
        private bool contactField;
        
        public bool contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public class opGetDetail_1_5RequestedDetailDocuments {
        
        private bool documentField;
        
        public bool document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public class opGetDetail_1_5RequestedDetailIdentifiers {
        
        private bool identifierField;
        
        public bool identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public enum opGetDetail_1_5IdentificationType {
        
        PARTYID,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_2/1.0")]
    public class opGetDetail_1_2RequestedDetailCategories {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_2/1.0")]
    public class opGetDetail_1_2RequestedDetailContacts {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_2/1.0")]
    public class opGetDetail_1_2RequestedDetailDocuments {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_2/1.0")]
    public class opGetDetail_1_2RequestedDetailIdentifiers {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_2/1.0")]
    public class opGetDetail_1_2RequestedDetailTreasuryDetails {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_2/1.0")]
    public enum opGetDetail_1_2IdentificationType {
        
        PARTYID,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_0/1.0")]
    public enum E_IdentificationType {
        
        PARTYID,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_1/1.0")]
    public enum E_IdentificationType1 {
        
        PARTYID,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetContacts_1_0/1.0")]
    public enum opGetContacts_1_0RequiredContactType {
        
        ALL,
    }
}
