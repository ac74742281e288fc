namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://rb.cz/services/party/GetDetail_1_3/1.0")]
    public class opGetDetail_1_3_resCarePosition {
        
        private string positionIdField;
        
        private string positionNymberField;
        
        private string positionTypeField;
        
        private string parentPositionIdField;
        
        public string positionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
            }
        }
        
        public string positionNymber {
            get {
                return this.positionNymberField;
            }
            set {
                this.positionNymberField = value;
            }
        }
        
        public string positionType {
            get {
                return this.positionTypeField;
            }
            set {
                this.positionTypeField = value;
            }
        }
        
        public string parentPositionId {
            get {
                return this.parentPositionIdField;
            }
            set {
                this.parentPositionIdField = value;
            }
        }
    }
}
