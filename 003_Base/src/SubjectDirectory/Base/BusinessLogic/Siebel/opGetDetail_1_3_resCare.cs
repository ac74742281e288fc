namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://rb.cz/services/party/GetDetail_1_3/1.0")]
    public class opGetDetail_1_3_resCare {
        
        private bool primaryCareField;
        
        private string careTypeField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string photoUrlField;
        
        private opGetDetail_1_3_resCareDivision divisionField;
        
        private opGetDetail_1_3_resCarePosition positionField;
        
        private string userIdField;
        
        private opGetDetail_1_3_resCareContacts contactsField;
        
        private bool displayInEBankingField;
        
        private bool displayInEBankingFieldSpecified;
        
        private string commentField;
        
        public bool primaryCare {
            get {
                return this.primaryCareField;
            }
            set {
                this.primaryCareField = value;
            }
        }
        
        public string careType {
            get {
                return this.careTypeField;
            }
            set {
                this.careTypeField = value;
            }
        }
        
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string photoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
            }
        }
        
        public opGetDetail_1_3_resCareDivision division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        public opGetDetail_1_3_resCarePosition position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public opGetDetail_1_3_resCareContacts contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        public bool displayInEBanking {
            get {
                return this.displayInEBankingField;
            }
            set {
                this.displayInEBankingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayInEBankingSpecified {
            get {
                return this.displayInEBankingFieldSpecified;
            }
            set {
                this.displayInEBankingFieldSpecified = value;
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
