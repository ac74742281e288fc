namespace SubjectDirectory.Base.InfoklientService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WS4ISORServiceSoapBinding", Namespace="http://bank.example/infoklient/ws4isor")]
    public partial class WS4ISORService : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public WS4ISORService() {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bank.example/infoklient/ws4isor/GetPartnerIC", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPartnerICResponse", Namespace="http://bank.example/infoklient/ws4isor")]
        public GetPartnerICResponse GetPartnerIC([System.Xml.Serialization.XmlElementAttribute("GetPartnerIC", Namespace="http://bank.example/infoklient/ws4isor")] GetPartnerIC GetPartnerIC1) {
            object[] results = this.Invoke("GetPartnerIC", new object[] {
                        GetPartnerIC1});
            return ((GetPartnerICResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bank.example/infoklient/ws4isor/SearchPartner", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchPartnerResponse", Namespace="http://bank.example/infoklient/ws4isor")]
        public SearchPartnerResponse SearchPartner([System.Xml.Serialization.XmlElementAttribute("SearchPartner", Namespace="http://bank.example/infoklient/ws4isor")] SearchPartner SearchPartner1) {
            object[] results = this.Invoke("SearchPartner", new object[] {
                        SearchPartner1});
            return ((SearchPartnerResponse)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public partial class GetPartnerIC {
        
        private decimal iCPartnerIdField;
        
        private bool iCPartnerIdSpecifiedField;
        
        public decimal ICPartnerId {
            get {
                return this.iCPartnerIdField;
            }
            set {
                this.iCPartnerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ICPartnerIdSpecified {
            get {
                return this.iCPartnerIdSpecifiedField;
            }
            set {
                this.iCPartnerIdSpecifiedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public partial class GetPartnerICResponse {
        
        private GetPartnerICResult getPartnerICResultField;
        
        public GetPartnerICResult getPartnerICResult {
            get {
                return this.getPartnerICResultField;
            }
            set {
                this.getPartnerICResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public partial class GetPartnerICResult {
        
        private GetPartnerICActionState actionStateField;
        
        private ICPartnerDetail partnerDetailField;
        
        public GetPartnerICActionState actionState {
            get {
                return this.actionStateField;
            }
            set {
                this.actionStateField = value;
            }
        }
        
        public ICPartnerDetail partnerDetail {
            get {
                return this.partnerDetailField;
            }
            set {
                this.partnerDetailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public enum GetPartnerICActionState {
        
        OK,
        
        NOT_FOUND,
        
        UNSPECIFIED_ERROR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public partial class SearchPartner {
        
        private MaskType maskTypeField;
        
        private bool maskTypeSpecifiedField;
        
        private string maskField;
        
        private int maxCountField;
        
        private bool maxCountSpecifiedField;
        
        public MaskType maskType {
            get {
                return this.maskTypeField;
            }
            set {
                this.maskTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskTypeSpecified {
            get {
                return this.maskTypeSpecifiedField;
            }
            set {
                this.maskTypeSpecifiedField = value;
            }
        }
        
        public string mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
            }
        }
        
        public int maxCount {
            get {
                return this.maxCountField;
            }
            set {
                this.maxCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCountSpecified {
            get {
                return this.maxCountSpecifiedField;
            }
            set {
                this.maxCountSpecifiedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public enum MaskType {
        
        Name,
        
        FirmName,
        
        Surname_Forename,
        
        Ico,
        
        Rc,
        
        IcoRc,
        
        Swift,
        
        ClientNumber,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public partial class SearchPartnerResponse {
        
        private SearchPartnerResult searchPartnerResultField;
        
        public SearchPartnerResult searchPartnerResult {
            get {
                return this.searchPartnerResultField;
            }
            set {
                this.searchPartnerResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public partial class SearchPartnerResult {
        
        private SearchActionState actionStateField;
        
        private ICPartnerDetail[] partnerDetailListField;
        
        public SearchActionState actionState {
            get {
                return this.actionStateField;
            }
            set {
                this.actionStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partnerDetailList")]
        public ICPartnerDetail[] partnerDetailList {
            get {
                return this.partnerDetailListField;
            }
            set {
                this.partnerDetailListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public enum SearchActionState {
        
        OK,
        
        UNSPECIFIED_ERROR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public partial class ICPartnerDetail {
        
        private string partnerIdField;
        
        private string legalFormCodeField;
        
        private string rCField;
        
        private string iCOField;
        
        private string firmNameField;
        
        private string surnameField;
        
        private string forenameField;
        
        private string sexCodeField;
        
        private string titleBeforeField;
        
        private string titleAfterField;
        
        private System.DateTime birthdayField;
        
        private bool birthdaySpecifiedField;
        
        private string residenceStreetField;
        
        private string residenceCityField;
        
        private string residenceZipField;
        
        private string residenceCountryCodeField;
        
        private PartnerPresence[] partnerPresenceListField;
        
        public string PartnerId {
            get {
                return this.partnerIdField;
            }
            set {
                this.partnerIdField = value;
            }
        }
        
        public string LegalFormCode {
            get {
                return this.legalFormCodeField;
            }
            set {
                this.legalFormCodeField = value;
            }
        }
        
        public string RC {
            get {
                return this.rCField;
            }
            set {
                this.rCField = value;
            }
        }
        
        public string ICO {
            get {
                return this.iCOField;
            }
            set {
                this.iCOField = value;
            }
        }
        
        public string FirmName {
            get {
                return this.firmNameField;
            }
            set {
                this.firmNameField = value;
            }
        }
        
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
            }
        }
        
        public string SexCode {
            get {
                return this.sexCodeField;
            }
            set {
                this.sexCodeField = value;
            }
        }
        
        public string TitleBefore {
            get {
                return this.titleBeforeField;
            }
            set {
                this.titleBeforeField = value;
            }
        }
        
        public string TitleAfter {
            get {
                return this.titleAfterField;
            }
            set {
                this.titleAfterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthdaySpecified {
            get {
                return this.birthdaySpecifiedField;
            }
            set {
                this.birthdaySpecifiedField = value;
            }
        }
        
        public string ResidenceStreet {
            get {
                return this.residenceStreetField;
            }
            set {
                this.residenceStreetField = value;
            }
        }
        
        public string ResidenceCity {
            get {
                return this.residenceCityField;
            }
            set {
                this.residenceCityField = value;
            }
        }
        
        public string ResidenceZip {
            get {
                return this.residenceZipField;
            }
            set {
                this.residenceZipField = value;
            }
        }
        
        public string ResidenceCountryCode {
            get {
                return this.residenceCountryCodeField;
            }
            set {
                this.residenceCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partnerPresenceList")]
        public PartnerPresence[] partnerPresenceList {
            get {
                return this.partnerPresenceListField;
            }
            set {
                this.partnerPresenceListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bank.example/infoklient/ws4isor")]
    public partial class PartnerPresence {
        
        private string externalSystemField;
        
        private string partnerIdField;
        
        public string externalSystem {
            get {
                return this.externalSystemField;
            }
            set {
                this.externalSystemField = value;
            }
        }
        
        public string partnerId {
            get {
                return this.partnerIdField;
            }
            set {
                this.partnerIdField = value;
            }
        }
    }
}
