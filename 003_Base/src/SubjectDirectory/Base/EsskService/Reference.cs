namespace SubjectDirectory.Base.EsskService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://bank.example/essk/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Service() {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bank.example/essk/GetSubjectIdentifier", RequestNamespace="http://bank.example/essk/", ResponseNamespace="http://bank.example/essk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Status GetSubjectIdentifier(int subjectId, out SubjectIdentifier subjectIdentifier) {
            object[] results = this.Invoke("GetSubjectIdentifier", new object[] {
                        subjectId});
            subjectIdentifier = ((SubjectIdentifier)(results[1]));
            return ((Status)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/essk/")]
    public partial class Status {
        
        private StatusCode codeField;
        
        public StatusCode Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/essk/")]
    public enum StatusCode {
        
        OK,
        
        Error,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/essk/")]
    public partial class SubjectIdentifier {
        
        private string sourceField;
        
        private string valueField;
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
