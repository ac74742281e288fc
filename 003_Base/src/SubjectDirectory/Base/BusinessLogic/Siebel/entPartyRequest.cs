namespace SubjectDirectory.Base.BusinessLogic.Siebel
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bank.example/services/party/1.0", IsNullable = false)]
    public class entPartyRequest
    {

        private string channelCodeField;

        private string cultureCodeField;

        private string userIdField;

        private entPartyRequestEntityService entityServiceField;

        public string channelCode
        {
            get
            {
                return this.channelCodeField;
            }
            set
            {
                this.channelCodeField = value;
            }
        }

        public string cultureCode
        {
            get
            {
                return this.cultureCodeField;
            }
            set
            {
                this.cultureCodeField = value;
            }
        }

        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        public entPartyRequestEntityService entityService
        {
            get
            {
                return this.entityServiceField;
            }
            set
            {
                this.entityServiceField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class entPartyRequestEntityService
    {

        private entPartyRequestEntityServiceEntity entityField;

        private entPartyRequestEntityServiceOperation operationField;

        private object itemField;

        public entPartyRequestEntityServiceEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }

        public entPartyRequestEntityServiceOperation operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("opCreate_1_0", typeof(opCreate_1_0), Namespace = "http://bank.example/services/party/Create_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetDetail_1_2", typeof(opGetDetail_1_2), Namespace = "http://bank.example/services/party/GetDetail_1_2/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetDetail_1_3", typeof(opGetDetail_1_3), Namespace = "http://bank.example/services/party/GetDetail_1_3/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opAssignCategory_1_0", typeof(opAssignCategory_1_0), Namespace = "http://bank.example/services/party/AssignCategory_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opCreateActivity_1_0", typeof(opCreateActivity_1_0), Namespace = "http://bank.example/services/party/CreateActivity_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetContacts_1_0", typeof(opGetContacts_1_0), Namespace = "http://bank.example/services/party/GetContacts_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opProcessCBLCheck_1_0", typeof(opProcessCBLCheck_1_0), Namespace = "http://bank.example/services/party/ProcessCBLCheck_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetDetail_1_0", typeof(opGetDetail_1_0), Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetDetail_1_1", typeof(opGetDetail_1_1), Namespace = "http://bank.example/services/party/GetDetail_1_1/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetList_1_0", typeof(opGetList_1_0), Namespace = "http://bank.example/services/party/GetList_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetDetail_1_5", typeof(opGetDetail_1_5), Namespace = "http://bank.example/services/party/GetDetail_1_5/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opCreateContact_1_0", typeof(opCreateContact_1_0), Namespace = "http://bank.example/services/party/CreateContact_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opCreateDocument_1_0", typeof(opCreateDocument_1_0), Namespace = "http://bank.example/services/party/CreateDocument_1_0/1.0")]
        [System.Xml.Serialization.XmlElementAttribute("opGetDetail_1_4", typeof(opGetDetail_1_4), Namespace = "http://bank.example/services/party/GetDetail_1_4/1.0")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/AssignCategory_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bank.example/services/party/AssignCategory_1_0/1.0", IsNullable = false)]
    public class opAssignCategory_1_0
    {

        private string partyIdField;

        private opAssignCategory_1_0PartyCategory[] partyCategoriesField;

        public string PartyId
        {
            get
            {
                return this.partyIdField;
            }
            set
            {
                this.partyIdField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("PartyCategory", IsNullable = false)]
        public opAssignCategory_1_0PartyCategory[] PartyCategories
        {
            get
            {
                return this.partyCategoriesField;
            }
            set
            {
                this.partyCategoriesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/AssignCategory_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opAssignCategory_1_0PartyCategory
    {

        private string typeField;

        private System.DateTime validFromField;

        private System.DateTime validToField;

        private bool validToFieldSpecified;

        private string valueField;

        private string categorizationField;

        private string commentField;

        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime validFrom
        {
            get
            {
                return this.validFromField;
            }
            set
            {
                this.validFromField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime validTo
        {
            get
            {
                return this.validToField;
            }
            set
            {
                this.validToField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validToSpecified
        {
            get
            {
                return this.validToFieldSpecified;
            }
            set
            {
                this.validToFieldSpecified = value;
            }
        }

        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string categorization
        {
            get
            {
                return this.categorizationField;
            }
            set
            {
                this.categorizationField = value;
            }
        }

        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }
    }
}
