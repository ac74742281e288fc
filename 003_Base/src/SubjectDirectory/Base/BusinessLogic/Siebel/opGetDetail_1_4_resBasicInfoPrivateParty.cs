namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://rb.cz/services/party/GetDetail_1_4/1.0")]
    public class opGetDetail_1_4_resBasicInfoPrivateParty {
        
        private string titlesBeforeField;
        
        private string firstNameField;
        
        private string middleNamesField;
        
        private string lastNameField;
        
        private string birthLastNameField;
        
        private string titlesBehindField;
        
        private string vocativeField;
        
        private string genderField;
        
        private string titleField;
        
        private opGetDetail_1_4_resBasicInfoPrivatePartyBirthInfo birthInfoField;
        
        private bool minorField;
        
        private bool isStaffField;
        
        private string citizenshipField;
        
        public string titlesBefore {
            get {
                return this.titlesBeforeField;
            }
            set {
                this.titlesBeforeField = value;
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
        
        public string middleNames {
            get {
                return this.middleNamesField;
            }
            set {
                this.middleNamesField = value;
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
        
        public string birthLastName {
            get {
                return this.birthLastNameField;
            }
            set {
                this.birthLastNameField = value;
            }
        }
        
        public string titlesBehind {
            get {
                return this.titlesBehindField;
            }
            set {
                this.titlesBehindField = value;
            }
        }
        
        public string vocative {
            get {
                return this.vocativeField;
            }
            set {
                this.vocativeField = value;
            }
        }
        
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public opGetDetail_1_4_resBasicInfoPrivatePartyBirthInfo birthInfo {
            get {
                return this.birthInfoField;
            }
            set {
                this.birthInfoField = value;
            }
        }
        
        public bool minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
        
        public bool isStaff {
            get {
                return this.isStaffField;
            }
            set {
                this.isStaffField = value;
            }
        }
        
        public string citizenship {
            get {
                return this.citizenshipField;
            }
            set {
                this.citizenshipField = value;
            }
        }
    }
}
