namespace SubjectDirectory.Base.BusinessLogic.Siebel
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/CUS_PartyIdentifierUploadOnline/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bank.example/services/party/CUS_PartyIdentifierUploadOnline/1.0", IsNullable = false)]
    public class partyIdentifierUploadOnlineRequest
    {

        private partyIdentifierUploadOnlineRequestCustomer customerField;

        public partyIdentifierUploadOnlineRequestCustomer Customer
        {
            get
            {
                return this.customerField;
            }
            set
            {
                this.customerField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/CUS_PartyIdentifierUploadOnline/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class partyIdentifierUploadOnlineRequestCustomer
    {

        private string partyIDField;

        private partyIdentifierUploadOnlineRequestCustomerCustomerPartyIdentifierContainer customerPartyIdentifierContainerField;

        public string PartyID
        {
            get
            {
                return this.partyIDField;
            }
            set
            {
                this.partyIDField = value;
            }
        }

        public partyIdentifierUploadOnlineRequestCustomerCustomerPartyIdentifierContainer CustomerPartyIdentifierContainer
        {
            get
            {
                return this.customerPartyIdentifierContainerField;
            }
            set
            {
                this.customerPartyIdentifierContainerField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/CUS_PartyIdentifierUploadOnline/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class partyIdentifierUploadOnlineRequestCustomerCustomerPartyIdentifierContainer
    {

        private partyIdentifierUploadOnlineRequestCustomerCustomerPartyIdentifierContainerCustomerPartyIdentifier customerPartyIdentifierField;

        public partyIdentifierUploadOnlineRequestCustomerCustomerPartyIdentifierContainerCustomerPartyIdentifier CustomerPartyIdentifier
        {
            get
            {
                return this.customerPartyIdentifierField;
            }
            set
            {
                this.customerPartyIdentifierField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/CUS_PartyIdentifierUploadOnline/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class partyIdentifierUploadOnlineRequestCustomerCustomerPartyIdentifierContainerCustomerPartyIdentifier
    {

        private string rBPartyIdentTypeField;

        private string rBIdentifierValueField;

        private string rBCommentField;

        private string operationTypeField;

        public string RBPartyIdentType
        {
            get
            {
                return this.rBPartyIdentTypeField;
            }
            set
            {
                this.rBPartyIdentTypeField = value;
            }
        }

        public string RBIdentifierValue
        {
            get
            {
                return this.rBIdentifierValueField;
            }
            set
            {
                this.rBIdentifierValueField = value;
            }
        }

        public string RBComment
        {
            get
            {
                return this.rBCommentField;
            }
            set
            {
                this.rBCommentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OperationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
            }
        }
    }
}
