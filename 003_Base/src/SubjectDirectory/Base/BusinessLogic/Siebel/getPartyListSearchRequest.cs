using System.Xml.Serialization;

namespace SubjectDirectory.Base.BusinessLogic.Siebel
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_PartyGetListSearch/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/CUS_PartyGetListSearch/1.0", IsNullable=false)]
    public class getPartyListSearchRequest
    {
        
        private getPartyListSearchRequestSearchCriteria searchCriteriaField;
        
        /// <remarks/>
        public getPartyListSearchRequestSearchCriteria SearchCriteria
        {
            get
            {
                return this.searchCriteriaField;
            }
            set
            {
                this.searchCriteriaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_PartyGetListSearch/1.0")]
    public class getPartyListSearchRequestSearchCriteria
    {
        
        private string partyIDField;
        
        private string rBDedupCompNamePrivateField;
        
        private string rBCommercialNameDedupField;
        
        private System.DateTime birthDateField;

        private bool birthDateFieldSpecified;
        
        private string rBCzechBirthCodeField;
        
        private string rBCommercialRegistrationNumberField;
        
        private string rBPhoneField;
        
        private string rBEmailAddressField;
        
        private string productKeyField;
        
        private string rBDirectChannelUsernameField;
        
        private string rBPartyIdentTypeField;
        
        private string rBIdentifierValueField;
        
        private string partyTypeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string RBDedupCompNamePrivate
        {
            get
            {
                return this.rBDedupCompNamePrivateField;
            }
            set
            {
                this.rBDedupCompNamePrivateField = value;
            }
        }
        
        /// <remarks/>
        public string RBCommercialNameDedup
        {
            get
            {
                return this.rBCommercialNameDedupField;
            }
            set
            {
                this.rBCommercialNameDedupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime BirthDate
        {
            get
            {
                return this.birthDateField;
            }
            set
            {
                this.birthDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBCzechBirthCode
        {
            get
            {
                return this.rBCzechBirthCodeField;
            }
            set
            {
                this.rBCzechBirthCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RBCommercialRegistrationNumber
        {
            get
            {
                return this.rBCommercialRegistrationNumberField;
            }
            set
            {
                this.rBCommercialRegistrationNumberField = value;
            }
        }
        
        /// <remarks/>
        public string RBPhone
        {
            get
            {
                return this.rBPhoneField;
            }
            set
            {
                this.rBPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string RBEmailAddress
        {
            get
            {
                return this.rBEmailAddressField;
            }
            set
            {
                this.rBEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string ProductKey
        {
            get
            {
                return this.productKeyField;
            }
            set
            {
                this.productKeyField = value;
            }
        }
        
        /// <remarks/>
        public string RBDirectChannelUsername
        {
            get
            {
                return this.rBDirectChannelUsernameField;
            }
            set
            {
                this.rBDirectChannelUsernameField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string PartyType
        {
            get
            {
                return this.partyTypeField;
            }
            set
            {
                this.partyTypeField = value;
            }
        }
    }
}
