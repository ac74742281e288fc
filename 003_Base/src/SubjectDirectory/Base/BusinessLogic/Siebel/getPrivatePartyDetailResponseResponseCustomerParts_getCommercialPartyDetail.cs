using System;

namespace SubjectDirectory.Base.BusinessLogic.Siebel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetPrivatePartyDetail/1.1")]
    public class getPrivatePartyDetailResponseResponseCustomerIdentifier {
        
        private string rBPartyIdentTypeField;
        
        private System.Nullable<bool> rBPartyIdUniqueFlagField;
        
        private bool rBPartyIdUniqueFlagFieldSpecified;
        
        private string rBIdentifierValueField;
        
        public string RBPartyIdentType {
            get {
                return this.rBPartyIdentTypeField;
            }
            set {
                this.rBPartyIdentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBPartyIdUniqueFlag {
            get {
                return this.rBPartyIdUniqueFlagField;
            }
            set {
                this.rBPartyIdUniqueFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBPartyIdUniqueFlagSpecified {
            get {
                return this.rBPartyIdUniqueFlagFieldSpecified;
            }
            set {
                this.rBPartyIdUniqueFlagFieldSpecified = value;
            }
        }
        
        public string RBIdentifierValue {
            get {
                return this.rBIdentifierValueField;
            }
            set {
                this.rBIdentifierValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetPrivatePartyDetail/1.1")]
    public class getPrivatePartyDetailResponseResponseCustomerCUTAddress {
        
        private string idField;
        
        private string rBAddressTypeField;
        
        private string addressNameField;
        
        private string rBAddresseeField;
        
        private string rBAddAddressInfoField;
        
        private string streetAddressField;
        
        private string rBStreetNumberField;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string countryField;
        
        private string addrDescriptionField;

        private System.Nullable<bool> activeFlagField;
        
        private bool activeFlagFieldSpecified;
        
        private bool rBPreferredField;
        
        private string rBClassificationField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string RBAddressType {
            get {
                return this.rBAddressTypeField;
            }
            set {
                this.rBAddressTypeField = value;
            }
        }
        
        public string AddressName {
            get {
                return this.addressNameField;
            }
            set {
                this.addressNameField = value;
            }
        }
        
        public string RBAddressee {
            get {
                return this.rBAddresseeField;
            }
            set {
                this.rBAddresseeField = value;
            }
        }
        
        public string RBAddAddressInfo {
            get {
                return this.rBAddAddressInfoField;
            }
            set {
                this.rBAddAddressInfoField = value;
            }
        }
        
        public string StreetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
            }
        }
        
        public string RBStreetNumber {
            get {
                return this.rBStreetNumberField;
            }
            set {
                this.rBStreetNumberField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string AddrDescription {
            get {
                return this.addrDescriptionField;
            }
            set {
                this.addrDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ActiveFlag {
            get {
                return this.activeFlagField;
            }
            set {
                this.activeFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveFlagSpecified {
            get {
                return this.activeFlagFieldSpecified;
            }
            set {
                this.activeFlagFieldSpecified = value;
            }
        }
        
        public bool RBPreferred {
            get {
                return this.rBPreferredField;
            }
            set {
                this.rBPreferredField = value;
            }
        }
        
        public string RBClassification {
            get {
                return this.rBClassificationField;
            }
            set {
                this.rBClassificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetPrivatePartyDetail/1.1")]
    public class getPrivatePartyDetailResponseResponseCustomerRBCustomerCommunication {
        
        private string idField;
        
        private string rBMediumTypeField;
        
        private string rBContactNumberTypeField;
        
        private string rBContactNumberNameField;
        
        private string rBPhoneField;
        
        private string rBEmailAddressTypeField;
        
        private string rBEmailAddressNameField;
        
        private string rBEmailAddressField;
        
        private string rBCommentField;
        
        private System.Nullable<bool> rBUndeliverableFlagField;
        
        private bool rBUndeliverableFlagFieldSpecified;
        
        private bool rBPreferredFlagField;
        
        private string rBSubtypeField;
        
        private string rBClassificationField;
        
        private string rBPaymentField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string RBMediumType {
            get {
                return this.rBMediumTypeField;
            }
            set {
                this.rBMediumTypeField = value;
            }
        }
        
        public string RBContactNumberType {
            get {
                return this.rBContactNumberTypeField;
            }
            set {
                this.rBContactNumberTypeField = value;
            }
        }
        
        public string RBContactNumberName {
            get {
                return this.rBContactNumberNameField;
            }
            set {
                this.rBContactNumberNameField = value;
            }
        }
        
        public string RBPhone {
            get {
                return this.rBPhoneField;
            }
            set {
                this.rBPhoneField = value;
            }
        }
        
        public string RBEmailAddressType {
            get {
                return this.rBEmailAddressTypeField;
            }
            set {
                this.rBEmailAddressTypeField = value;
            }
        }
        
        public string RBEmailAddressName {
            get {
                return this.rBEmailAddressNameField;
            }
            set {
                this.rBEmailAddressNameField = value;
            }
        }
        
        public string RBEmailAddress {
            get {
                return this.rBEmailAddressField;
            }
            set {
                this.rBEmailAddressField = value;
            }
        }
        
        public string RBComment {
            get {
                return this.rBCommentField;
            }
            set {
                this.rBCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBUndeliverableFlag {
            get {
                return this.rBUndeliverableFlagField;
            }
            set {
                this.rBUndeliverableFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBUndeliverableFlagSpecified {
            get {
                return this.rBUndeliverableFlagFieldSpecified;
            }
            set {
                this.rBUndeliverableFlagFieldSpecified = value;
            }
        }
        
        public bool RBPreferredFlag {
            get {
                return this.rBPreferredFlagField;
            }
            set {
                this.rBPreferredFlagField = value;
            }
        }
        
        public string RBSubtype {
            get {
                return this.rBSubtypeField;
            }
            set {
                this.rBSubtypeField = value;
            }
        }
        
        public string RBClassification {
            get {
                return this.rBClassificationField;
            }
            set {
                this.rBClassificationField = value;
            }
        }
        
        public string RBPayment {
            get {
                return this.rBPaymentField;
            }
            set {
                this.rBPaymentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetPrivatePartyDetail/1.1")]
    public class getPrivatePartyDetailResponseResponseCustomerRBCustomerDocument {
        
        private string idField;
        
        private string rBDocTypeField;
        
        private string rBDocIdentifierField;
        
        private string rBCountryofIssuerField;
        
        private string rBIssuerField;
        
        private System.DateTime rBValidfromDateField;
        
        private System.DateTime rBValidtoDateField;
        
        private string rBCommentField;
        
        private System.Nullable<bool> rBUnacceptableFlagField;
        
        private bool rBUnacceptableFlagFieldSpecified;
        
        private string rBCBLChkStatField;
        
        private System.Nullable<System.DateTime> rBCBLChkDateField;
        
        private bool rBCBLChkDateFieldSpecified;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string RBDocType {
            get {
                return this.rBDocTypeField;
            }
            set {
                this.rBDocTypeField = value;
            }
        }
        
        public string RBDocIdentifier {
            get {
                return this.rBDocIdentifierField;
            }
            set {
                this.rBDocIdentifierField = value;
            }
        }
        
        public string RBCountryofIssuer {
            get {
                return this.rBCountryofIssuerField;
            }
            set {
                this.rBCountryofIssuerField = value;
            }
        }
        
        public string RBIssuer {
            get {
                return this.rBIssuerField;
            }
            set {
                this.rBIssuerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RBValidfromDate {
            get {
                return this.rBValidfromDateField;
            }
            set {
                this.rBValidfromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RBValidtoDate {
            get {
                return this.rBValidtoDateField;
            }
            set {
                this.rBValidtoDateField = value;
            }
        }
        
        public string RBComment {
            get {
                return this.rBCommentField;
            }
            set {
                this.rBCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBUnacceptableFlag {
            get {
                return this.rBUnacceptableFlagField;
            }
            set {
                this.rBUnacceptableFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBUnacceptableFlagSpecified {
            get {
                return this.rBUnacceptableFlagFieldSpecified;
            }
            set {
                this.rBUnacceptableFlagFieldSpecified = value;
            }
        }
        
        public string RBCBLChkStat {
            get {
                return this.rBCBLChkStatField;
            }
            set {
                this.rBCBLChkStatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCBLChkDate {
            get {
                return this.rBCBLChkDateField;
            }
            set {
                this.rBCBLChkDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCBLChkDateSpecified {
            get {
                return this.rBCBLChkDateFieldSpecified;
            }
            set {
                this.rBCBLChkDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetCommercialPartyDetail/1.1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/CUS_GetCommercialPartyDetail/1.1", IsNullable=false)]
    public class getCommercialPartyDetailRequest {
        
        private getCommercialPartyDetailRequestSearchCriteria searchCriteriaField;
        
        public getCommercialPartyDetailRequestSearchCriteria SearchCriteria {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetCommercialPartyDetail/1.1")]
    public class getCommercialPartyDetailRequestSearchCriteria {
        
        private string partyIDField;
        
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetCommercialPartyDetail/1.1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/CUS_GetCommercialPartyDetail/1.1", IsNullable=false)]
    public class getCommercialPartyDetailResponse {

        private activitiesActivityResult[] activitiesField;

        private getCommercialPartyDetailResponseResponse responseField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://bank.example/dictionary/technical/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("activityResult", IsNullable=false)]
        public activitiesActivityResult[] activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
        
        public getCommercialPartyDetailResponseResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetCommercialPartyDetail/1.1")]
    public class getCommercialPartyDetailResponseResponse {
        
        private getCommercialPartyDetailResponseResponseAccount accountField;
        
        public getCommercialPartyDetailResponseResponseAccount Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
    }
}
