namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://rb.cz/services/party/GetDetail_1_3/1.0")]
    public class opGetDetail_1_3_resCareContacts {
        
        private opGetDetail_1_3_resCareContactsPhone[] phonesField;
        
        private opGetDetail_1_3_resCareContactsEmail[] emailsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("phone", IsNullable=false)]
        public opGetDetail_1_3_resCareContactsPhone[] phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("email", IsNullable=false)]
        public opGetDetail_1_3_resCareContactsEmail[] emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
            }
        }
    }
}
