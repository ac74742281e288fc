namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://rb.cz/services/party/GetDetail_1_3/1.0")]
    public class opGetDetail_1_3_resCareDivision {
        
        private string divisionIdField;
        
        private string divisionNameField;
        
        private string divisionSOLField;
        
        public string divisionId {
            get {
                return this.divisionIdField;
            }
            set {
                this.divisionIdField = value;
            }
        }
        
        public string divisionName {
            get {
                return this.divisionNameField;
            }
            set {
                this.divisionNameField = value;
            }
        }
        
        public string divisionSOL {
            get {
                return this.divisionSOLField;
            }
            set {
                this.divisionSOLField = value;
            }
        }
    }
}
