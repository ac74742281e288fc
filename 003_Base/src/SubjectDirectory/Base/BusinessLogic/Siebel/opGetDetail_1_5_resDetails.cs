namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resCategory {
        
        private string typeField;
        
        private opGetDetail_1_5_resCategoryValidity validityField;
        
        private string valueField;
        
        private string categorizationField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public opGetDetail_1_5_resCategoryValidity validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string categorization {
            get {
                return this.categorizationField;
            }
            set {
                this.categorizationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resCategoryValidity {
        
        private System.DateTime validFromField;
        
        private System.DateTime validToField;
        
        private bool validToSpecifiedField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validToSpecified {
            get {
                return this.validToSpecifiedField;
            }
            set {
                this.validToSpecifiedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resDocument {
        
        private string srcReferenceIdField;
        
        private string documentIdField;
        
        private string documentTypeField;
        
        private opGetDetail_1_5_resDocumentValidity validityField;
        
        private string issuerField;
        
        private bool unacceptableField;
        
        private bool primaryDocumentField;
        
        private bool primaryDocumentSpecifiedField;
        
        public string srcReferenceId {
            get {
                return this.srcReferenceIdField;
            }
            set {
                this.srcReferenceIdField = value;
            }
        }
        
        public string documentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        public string documentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        public opGetDetail_1_5_resDocumentValidity validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
            }
        }
        
        public string issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
            }
        }
        
        public bool unacceptable {
            get {
                return this.unacceptableField;
            }
            set {
                this.unacceptableField = value;
            }
        }
        
        public bool primaryDocument {
            get {
                return this.primaryDocumentField;
            }
            set {
                this.primaryDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryDocumentSpecified {
            get {
                return this.primaryDocumentSpecifiedField;
            }
            set {
                this.primaryDocumentSpecifiedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resDocumentValidity {
        
        private System.DateTime validFromField;
        
        private System.DateTime validToField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resIdentifier {
        
        private string identificationCodeField;
        
        private string identificationTypeField;
        
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                this.identificationCodeField = value;
            }
        }
        
        public string identificationType {
            get {
                return this.identificationTypeField;
            }
            set {
                this.identificationTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resRelation {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resResultItem {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resTreasuryDetails {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resCareContactsEmail {
    }
}
