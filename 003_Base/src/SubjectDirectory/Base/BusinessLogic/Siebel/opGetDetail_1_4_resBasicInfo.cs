namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://rb.cz/services/party/GetDetail_1_4/1.0")]
    public class opGetDetail_1_4_resBasicInfo {
        
        private string partyIdField;
        
        private string partyShortNameField;
        
        private string partyNameField;
        
        private string partyTypeField;
        
        private string partyStatusField;
        
        private System.DateTime statusDateField;
        
        private bool isClientField;
        
        private bool isVIPField;
        
        private bool isEligibleField;
        
        private System.DateTime customerSinceField;
        
        private bool customerSinceFieldSpecified;
        
        private System.DateTime customerTillField;
        
        private bool customerTillFieldSpecified;
        
        private string leavingReasonField;
        
        private string preferredLanguageField;
        
        private object itemField;
        
        public string partyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        public string partyShortName {
            get {
                return this.partyShortNameField;
            }
            set {
                this.partyShortNameField = value;
            }
        }
        
        public string partyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
            }
        }
        
        public string partyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
            }
        }
        
        public string partyStatus {
            get {
                return this.partyStatusField;
            }
            set {
                this.partyStatusField = value;
            }
        }
        
        public System.DateTime statusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
            }
        }
        
        public bool isClient {
            get {
                return this.isClientField;
            }
            set {
                this.isClientField = value;
            }
        }
        
        public bool isVIP {
            get {
                return this.isVIPField;
            }
            set {
                this.isVIPField = value;
            }
        }
        
        public bool isEligible {
            get {
                return this.isEligibleField;
            }
            set {
                this.isEligibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime customerSince {
            get {
                return this.customerSinceField;
            }
            set {
                this.customerSinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customerSinceSpecified {
            get {
                return this.customerSinceFieldSpecified;
            }
            set {
                this.customerSinceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime customerTill {
            get {
                return this.customerTillField;
            }
            set {
                this.customerTillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customerTillSpecified {
            get {
                return this.customerTillFieldSpecified;
            }
            set {
                this.customerTillFieldSpecified = value;
            }
        }
        
        public string leavingReason {
            get {
                return this.leavingReasonField;
            }
            set {
                this.leavingReasonField = value;
            }
        }
        
        public string preferredLanguage {
            get {
                return this.preferredLanguageField;
            }
            set {
                this.preferredLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("commercialParty", typeof(opGetDetail_1_4_resBasicInfoCommercialParty))]
        [System.Xml.Serialization.XmlElementAttribute("privateParty", typeof(opGetDetail_1_4_resBasicInfoPrivateParty))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
