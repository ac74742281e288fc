namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://rb.cz/services/party/GetDetail_1_4/1.0")]
    public class opGetDetail_1_4_resBasicInfoCommercialParty {
        
        private string companyNameField;
        
        private string companyNameSuffixField;
        
        private string taxIdField;
        
        private string registrationNumberField;
        
        private string birthCodeField;
        
        private string legalFormField;
        
        private string legalStatusField;
        
        private string registeredCompanyNameField;
        
        private string registeredCountryField;
        
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string companyNameSuffix {
            get {
                return this.companyNameSuffixField;
            }
            set {
                this.companyNameSuffixField = value;
            }
        }
        
        public string taxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
            }
        }
        
        public string registrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
            }
        }
        
        public string birthCode {
            get {
                return this.birthCodeField;
            }
            set {
                this.birthCodeField = value;
            }
        }
        
        public string legalForm {
            get {
                return this.legalFormField;
            }
            set {
                this.legalFormField = value;
            }
        }
        
        public string legalStatus {
            get {
                return this.legalStatusField;
            }
            set {
                this.legalStatusField = value;
            }
        }
        
        public string registeredCompanyName {
            get {
                return this.registeredCompanyNameField;
            }
            set {
                this.registeredCompanyNameField = value;
            }
        }
        
        public string registeredCountry {
            get {
                return this.registeredCountryField;
            }
            set {
                this.registeredCountryField = value;
            }
        }
    }
}
