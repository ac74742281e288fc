namespace SubjectDirectory.WebService.PartyUpdateNotificationResponse {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://siebel.com/services/MSL_partyUpdateNotificationResponse/1.1")]
    public abstract partial class TifCommon {
        
        private string rESULT_CODEField;
        
        private string eRROR_CODEField;
        
        private string eRROR_DESCField;

        public string RESULT_CODE {
            get {
                return this.rESULT_CODEField;
            }
            set {
                this.rESULT_CODEField = value;
            }
        }

        public string ERROR_CODE {
            get {
                return this.eRROR_CODEField;
            }
            set {
                this.eRROR_CODEField = value;
            }
        }

        public string ERROR_DESC {
            get {
                return this.eRROR_DESCField;
            }
            set {
                this.eRROR_DESCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://siebel.com/services/MSL_partyUpdateNotificationResponse/1.1")]
    public partial class Message : TifCommon {
    }
}
