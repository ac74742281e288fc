using System;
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
    public class getPartyListSearchResponse
    {
        
        private activitiesActivityResult[] activitiesField;

        private getPartyListSearchResponseResponse responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://bank.example/dictionary/technical/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("activityResult", IsNullable=false)]
        public activitiesActivityResult[] activities
        {
            get
            {
                return this.activitiesField;
            }
            set
            {
                this.activitiesField = value;
            }
        }
        
        /// <remarks/>
        public getPartyListSearchResponseResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/dictionary/technical/")]
    public class activitiesActivityResult
    {
        
        private string activityIdField;
        
        private string resultCodeField;
        
        private string errorCodeField;
        
        private string errorDescriptionField;
        
        private activitiesActivityResultActivityData[] dataField;
        
        /// <remarks/>
        public string activityId
        {
            get
            {
                return this.activityIdField;
            }
            set
            {
                this.activityIdField = value;
            }
        }
        
        /// <remarks/>
        public string resultCode
        {
            get
            {
                return this.resultCodeField;
            }
            set
            {
                this.resultCodeField = value;
            }
        }
        
        /// <remarks/>
        public string errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string errorDescription
        {
            get
            {
                return this.errorDescriptionField;
            }
            set
            {
                this.errorDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("activityData", IsNullable=false)]
        public activitiesActivityResultActivityData[] data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/dictionary/technical/")]
    public class activitiesActivityResultActivityData
    {
        
        private string xpathField;
        
        private string valueField;
        
        /// <remarks/>
        public string xpath
        {
            get
            {
                return this.xpathField;
            }
            set
            {
                this.xpathField = value;
            }
        }
        
        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_PartyGetListSearch/1.0")]
    public class getPartyListSearchResponseResponse
    {
        
        private getPartyListSearchResponseResponseCustomer[] listOfCustomerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Customer", IsNullable=false)]
        public getPartyListSearchResponseResponseCustomer[] ListOfCustomer
        {
            get
            {
                return this.listOfCustomerField;
            }
            set
            {
                this.listOfCustomerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_PartyGetListSearch/1.0")]
    public class getPartyListSearchResponseResponseCustomer
    {
        
        private string partyIDField;
        
        private string partyTypeField;
        
        private bool? rBCustomerEligibleFlagField;

        private bool rBCustomerEligibleFlagFieldSpecified;
        
        private string legalFormField;
        
        private string fullNameField;
        
        private string rBCommercialNameField;
        
        private string legalStatusField;

        private string rBCzechBirthCodeField;
        
        private string rBCommercialRegistrationNumberField;
        
        private string rBPrimaryAccountCountryField;
        
        private string citizenshipField;
        
        private System.Nullable<System.DateTime> birthDateField;

        private bool birthDateFieldSpecified;
        
        private bool? rBLocalOfficeFlagField;

        private bool rBLocalOfficeFlagFieldSpecified;
        
        private bool? rBDoNotDedupFlagField;

        private bool rBDoNotDedupFlagFieldSpecified;
        
        private string partyStatusField;
        
        private bool? rBUnacceptableFlagField;
        
        private bool rBUnacceptableFlagFieldSpecified;

        private string streetAddressField;
        
        private string rBStreetNumberField;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string countryField;
        
        private string sWIFTIdentifierField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBCustomerEligibleFlag
        {
            get
            {
                return this.rBCustomerEligibleFlagField;
            }
            set
            {
                this.rBCustomerEligibleFlagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCustomerEligibleFlagSpecified {
            get {
                return this.rBCustomerEligibleFlagFieldSpecified;
            }
            set {
                this.rBCustomerEligibleFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LegalForm
        {
            get
            {
                return this.legalFormField;
            }
            set
            {
                this.legalFormField = value;
            }
        }
        
        /// <remarks/>
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public string RBCommercialName
        {
            get
            {
                return this.rBCommercialNameField;
            }
            set
            {
                this.rBCommercialNameField = value;
            }
        }
        
        /// <remarks/>
        public string LegalStatus
        {
            get
            {
                return this.legalStatusField;
            }
            set
            {
                this.legalStatusField = value;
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
        public string RBPrimaryAccountCountry
        {
            get
            {
                return this.rBPrimaryAccountCountryField;
            }
            set
            {
                this.rBPrimaryAccountCountryField = value;
            }
        }
        
        /// <remarks/>
        public string Citizenship
        {
            get
            {
                return this.citizenshipField;
            }
            set
            {
                this.citizenshipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> BirthDate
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBLocalOfficeFlag
        {
            get
            {
                return this.rBLocalOfficeFlagField;
            }
            set
            {
                this.rBLocalOfficeFlagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBLocalOfficeFlagSpecified {
            get {
                return this.rBLocalOfficeFlagFieldSpecified;
            }
            set {
                this.rBLocalOfficeFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBDoNotDedupFlag
        {
            get
            {
                return this.rBDoNotDedupFlagField;
            }
            set
            {
                this.rBDoNotDedupFlagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDoNotDedupFlagSpecified {
            get {
                return this.rBDoNotDedupFlagFieldSpecified;
            }
            set {
                this.rBDoNotDedupFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PartyStatus
        {
            get
            {
                return this.partyStatusField;
            }
            set
            {
                this.partyStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBUnacceptableFlag
        {
            get
            {
                return this.rBUnacceptableFlagField;
            }
            set
            {
                this.rBUnacceptableFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBUnacceptableFlagSpecified {
            get {
                return this.rBUnacceptableFlagFieldSpecified;
            }
            set {
                this.rBUnacceptableFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string StreetAddress
        {
            get
            {
                return this.streetAddressField;
            }
            set
            {
                this.streetAddressField = value;
            }
        }
        
        /// <remarks/>
        public string RBStreetNumber
        {
            get
            {
                return this.rBStreetNumberField;
            }
            set
            {
                this.rBStreetNumberField = value;
            }
        }
        
        /// <remarks/>
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string PostalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string SWIFTIdentifier
        {
            get
            {
                return this.sWIFTIdentifierField;
            }
            set
            {
                this.sWIFTIdentifierField = value;
            }
        }
    }
}
