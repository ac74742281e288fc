namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://rb.cz/services/party/GetDetail_1_3/1.0")]
    public class opGetDetail_1_3_resDocument {
        
        private string srcReferenceIdField;
        
        private string documentIdField;
        
        private string documentTypeField;
        
        private opGetDetail_1_3_resDocumentValidity validityField;
        
        private string issuerField;
        
        private string issuerCountryField;
        
        private string cblCheckStatusField;
        
        private System.DateTime cblCheckDateField;
        
        private bool cblCheckDateFieldSpecified;
        
        private bool unacceptableField;
        
        private bool unacceptableFieldSpecified;
        
        private bool primaryDocumentField;
        
        private bool primaryDocumentFieldSpecified;
        
        private string commentField;
        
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
        
        public opGetDetail_1_3_resDocumentValidity validity {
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
        
        public string issuerCountry {
            get {
                return this.issuerCountryField;
            }
            set {
                this.issuerCountryField = value;
            }
        }
        
        public string cblCheckStatus {
            get {
                return this.cblCheckStatusField;
            }
            set {
                this.cblCheckStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime cblCheckDate {
            get {
                return this.cblCheckDateField;
            }
            set {
                this.cblCheckDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cblCheckDateSpecified {
            get {
                return this.cblCheckDateFieldSpecified;
            }
            set {
                this.cblCheckDateFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unacceptableSpecified {
            get {
                return this.unacceptableFieldSpecified;
            }
            set {
                this.unacceptableFieldSpecified = value;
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
                return this.primaryDocumentFieldSpecified;
            }
            set {
                this.primaryDocumentFieldSpecified = value;
            }
        }
        
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
}
