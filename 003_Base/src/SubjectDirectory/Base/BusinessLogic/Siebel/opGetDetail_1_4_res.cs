namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://rb.cz/services/party/GetDetail_1_4/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rb.cz/services/party/GetDetail_1_4/1.0", IsNullable=false)]
    public class opGetDetail_1_4_res {
        
        private opGetDetail_1_4_resBasicInfo basicInfoField;
        
        private opGetDetail_1_4_resAdditionalInfo additionalInfoField;
        
        private opGetDetail_1_4_resContacts contactsField;
        
        private opGetDetail_1_4_resCare[] caresField;
        
        private opGetDetail_1_4_resCategory[] categoriesField;
        
        private opGetDetail_1_4_resDocument[] documentsField;
        
        private object groupsField;
        
        private opGetDetail_1_4_resIdentifier[] identifiersField;
        
        private opGetDetail_1_4_resRelation[] relationsField;
        
        private opGetDetail_1_4_resResultItem[] resultInfoField;
        
        private opGetDetail_1_4_resTreasuryDetails treasuryDetailsField;
        
        public opGetDetail_1_4_resBasicInfo basicInfo {
            get {
                return this.basicInfoField;
            }
            set {
                this.basicInfoField = value;
            }
        }
        
        public opGetDetail_1_4_resAdditionalInfo additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        public opGetDetail_1_4_resContacts contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("care", IsNullable=false)]
        public opGetDetail_1_4_resCare[] cares {
            get {
                return this.caresField;
            }
            set {
                this.caresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("category", IsNullable=false)]
        public opGetDetail_1_4_resCategory[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("document", IsNullable=false)]
        public opGetDetail_1_4_resDocument[] documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
            }
        }
        
        public object groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("identifier", IsNullable=false)]
        public opGetDetail_1_4_resIdentifier[] identifiers {
            get {
                return this.identifiersField;
            }
            set {
                this.identifiersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("relation", IsNullable=false)]
        public opGetDetail_1_4_resRelation[] relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("resultItem", IsNullable=false)]
        public opGetDetail_1_4_resResultItem[] resultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }
        
        public opGetDetail_1_4_resTreasuryDetails treasuryDetails {
            get {
                return this.treasuryDetailsField;
            }
            set {
                this.treasuryDetailsField = value;
            }
        }
    }
}
