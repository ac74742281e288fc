namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoDefaults {
        
        private bool hasDefaultFlagField;
        
        private string defaultCause1Field;
        
        private string defaultCause2Field;
        
        private System.DateTime defaultStartDateField;
        
        private bool defaultStartDateFieldSpecified;
        
        private System.DateTime defaultEndDateField;
        
        private bool defaultEndDateFieldSpecified;
        
        private string defaultEndCauseField;
        
        private string defaultClassification1Field;
        
        private string defaultClassification2Field;
        
        private string defaultCode1Field;
        
        private string defaultCode2Field;
        
        private bool crossDefaultFlagField;
        
        private string crossDefaultNWUField;
        
        private System.DateTime crossDefaultStartDateField;
        
        private bool crossDefaultStartDateFieldSpecified;
        
        /// <remarks/>
        public bool hasDefaultFlag {
            get {
                return this.hasDefaultFlagField;
            }
            set {
                this.hasDefaultFlagField = value;
            }
        }
        
        /// <remarks/>
        public string defaultCause1 {
            get {
                return this.defaultCause1Field;
            }
            set {
                this.defaultCause1Field = value;
            }
        }
        
        /// <remarks/>
        public string defaultCause2 {
            get {
                return this.defaultCause2Field;
            }
            set {
                this.defaultCause2Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime defaultStartDate {
            get {
                return this.defaultStartDateField;
            }
            set {
                this.defaultStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultStartDateSpecified {
            get {
                return this.defaultStartDateFieldSpecified;
            }
            set {
                this.defaultStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime defaultEndDate {
            get {
                return this.defaultEndDateField;
            }
            set {
                this.defaultEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultEndDateSpecified {
            get {
                return this.defaultEndDateFieldSpecified;
            }
            set {
                this.defaultEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string defaultEndCause {
            get {
                return this.defaultEndCauseField;
            }
            set {
                this.defaultEndCauseField = value;
            }
        }
        
        /// <remarks/>
        public string defaultClassification1 {
            get {
                return this.defaultClassification1Field;
            }
            set {
                this.defaultClassification1Field = value;
            }
        }
        
        /// <remarks/>
        public string defaultClassification2 {
            get {
                return this.defaultClassification2Field;
            }
            set {
                this.defaultClassification2Field = value;
            }
        }
        
        /// <remarks/>
        public string defaultCode1 {
            get {
                return this.defaultCode1Field;
            }
            set {
                this.defaultCode1Field = value;
            }
        }
        
        /// <remarks/>
        public string defaultCode2 {
            get {
                return this.defaultCode2Field;
            }
            set {
                this.defaultCode2Field = value;
            }
        }
        
        /// <remarks/>
        public bool crossDefaultFlag {
            get {
                return this.crossDefaultFlagField;
            }
            set {
                this.crossDefaultFlagField = value;
            }
        }
        
        /// <remarks/>
        public string crossDefaultNWU {
            get {
                return this.crossDefaultNWUField;
            }
            set {
                this.crossDefaultNWUField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime crossDefaultStartDate {
            get {
                return this.crossDefaultStartDateField;
            }
            set {
                this.crossDefaultStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crossDefaultStartDateSpecified {
            get {
                return this.crossDefaultStartDateFieldSpecified;
            }
            set {
                this.crossDefaultStartDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoVariousFlags {
        
        private bool thirdPartyClientFlagField;
        
        private bool disableMailingsField;
        
        private bool dontCallField;
        
        private bool availedTradeServicesFlagField;
        
        private bool bankAlertsDisabledFlagField;
        
        private bool callCentreEnabledFlagField;
        
        private bool confirmationPageSignedFlagField;
        
        private bool doNotCallActivationFlagField;
        
        private bool doNotCallBranchFlagField;
        
        private bool doNotDedupFlagField;
        
        private bool doNotOfferLoansFlagField;
        
        private bool eBankingenabledFlagField;
        
        private bool faxEnabledFlagField;
        
        private bool foreignCollAllowedFlagField;
        
        private bool homebankingEnabledFlagField;
        
        private bool iblRegisteredFlagField;
        
        private bool idDocPresentedFlagField;
        
        private bool nonResidentFlagField;
        
        private bool swiftEnabledFlagField;
        
        private bool serviceToSellField;
        
        private bool toBeDeletedField;
        
        private bool unacceptableFlagField;
        
        private bool paymentManualHandedFlagField;
        
        /// <remarks/>
        public bool thirdPartyClientFlag {
            get {
                return this.thirdPartyClientFlagField;
            }
            set {
                this.thirdPartyClientFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool disableMailings {
            get {
                return this.disableMailingsField;
            }
            set {
                this.disableMailingsField = value;
            }
        }
        
        /// <remarks/>
        public bool dontCall {
            get {
                return this.dontCallField;
            }
            set {
                this.dontCallField = value;
            }
        }
        
        /// <remarks/>
        public bool availedTradeServicesFlag {
            get {
                return this.availedTradeServicesFlagField;
            }
            set {
                this.availedTradeServicesFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool bankAlertsDisabledFlag {
            get {
                return this.bankAlertsDisabledFlagField;
            }
            set {
                this.bankAlertsDisabledFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool callCentreEnabledFlag {
            get {
                return this.callCentreEnabledFlagField;
            }
            set {
                this.callCentreEnabledFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool confirmationPageSignedFlag {
            get {
                return this.confirmationPageSignedFlagField;
            }
            set {
                this.confirmationPageSignedFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool doNotCallActivationFlag {
            get {
                return this.doNotCallActivationFlagField;
            }
            set {
                this.doNotCallActivationFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool doNotCallBranchFlag {
            get {
                return this.doNotCallBranchFlagField;
            }
            set {
                this.doNotCallBranchFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool doNotDedupFlag {
            get {
                return this.doNotDedupFlagField;
            }
            set {
                this.doNotDedupFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool doNotOfferLoansFlag {
            get {
                return this.doNotOfferLoansFlagField;
            }
            set {
                this.doNotOfferLoansFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool eBankingenabledFlag {
            get {
                return this.eBankingenabledFlagField;
            }
            set {
                this.eBankingenabledFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool faxEnabledFlag {
            get {
                return this.faxEnabledFlagField;
            }
            set {
                this.faxEnabledFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool foreignCollAllowedFlag {
            get {
                return this.foreignCollAllowedFlagField;
            }
            set {
                this.foreignCollAllowedFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool homebankingEnabledFlag {
            get {
                return this.homebankingEnabledFlagField;
            }
            set {
                this.homebankingEnabledFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool iblRegisteredFlag {
            get {
                return this.iblRegisteredFlagField;
            }
            set {
                this.iblRegisteredFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool idDocPresentedFlag {
            get {
                return this.idDocPresentedFlagField;
            }
            set {
                this.idDocPresentedFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool nonResidentFlag {
            get {
                return this.nonResidentFlagField;
            }
            set {
                this.nonResidentFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool swiftEnabledFlag {
            get {
                return this.swiftEnabledFlagField;
            }
            set {
                this.swiftEnabledFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool serviceToSell {
            get {
                return this.serviceToSellField;
            }
            set {
                this.serviceToSellField = value;
            }
        }
        
        /// <remarks/>
        public bool toBeDeleted {
            get {
                return this.toBeDeletedField;
            }
            set {
                this.toBeDeletedField = value;
            }
        }
        
        /// <remarks/>
        public bool unacceptableFlag {
            get {
                return this.unacceptableFlagField;
            }
            set {
                this.unacceptableFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool paymentManualHandedFlag {
            get {
                return this.paymentManualHandedFlagField;
            }
            set {
                this.paymentManualHandedFlagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoCommercialParty {
        
        private string registrationCourtField;
        
        private string certificateIdField;
        
        private string segmentField;
        
        private string subSegmentField;
        
        private string ancestorIdField;
        
        private System.DateTime dateFormedField;
        
        private bool dateFormedFieldSpecified;
        
        private System.DateTime terminationDateField;
        
        private bool terminationDateFieldSpecified;
        
        private string terminationReasonField;
        
        private string tradesLicensingOfficeField;
        
        private string cityInhabitantsField;
        
        private string czNaceCodeField;
        
        private bool localOfficeFlagField;
        
        private bool sepaDirectDebitFlagField;
        
        private bool taxPurposesFlagField;
        
        /// <remarks/>
        public string registrationCourt {
            get {
                return this.registrationCourtField;
            }
            set {
                this.registrationCourtField = value;
            }
        }
        
        /// <remarks/>
        public string certificateId {
            get {
                return this.certificateIdField;
            }
            set {
                this.certificateIdField = value;
            }
        }
        
        /// <remarks/>
        public string segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        /// <remarks/>
        public string subSegment {
            get {
                return this.subSegmentField;
            }
            set {
                this.subSegmentField = value;
            }
        }
        
        /// <remarks/>
        public string ancestorId {
            get {
                return this.ancestorIdField;
            }
            set {
                this.ancestorIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dateFormed {
            get {
                return this.dateFormedField;
            }
            set {
                this.dateFormedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateFormedSpecified {
            get {
                return this.dateFormedFieldSpecified;
            }
            set {
                this.dateFormedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime terminationDate {
            get {
                return this.terminationDateField;
            }
            set {
                this.terminationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationDateSpecified {
            get {
                return this.terminationDateFieldSpecified;
            }
            set {
                this.terminationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string terminationReason {
            get {
                return this.terminationReasonField;
            }
            set {
                this.terminationReasonField = value;
            }
        }
        
        /// <remarks/>
        public string tradesLicensingOffice {
            get {
                return this.tradesLicensingOfficeField;
            }
            set {
                this.tradesLicensingOfficeField = value;
            }
        }
        
        /// <remarks/>
        public string cityInhabitants {
            get {
                return this.cityInhabitantsField;
            }
            set {
                this.cityInhabitantsField = value;
            }
        }
        
        /// <remarks/>
        public string czNaceCode {
            get {
                return this.czNaceCodeField;
            }
            set {
                this.czNaceCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool localOfficeFlag {
            get {
                return this.localOfficeFlagField;
            }
            set {
                this.localOfficeFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool sepaDirectDebitFlag {
            get {
                return this.sepaDirectDebitFlagField;
            }
            set {
                this.sepaDirectDebitFlagField = value;
            }
        }
        
        /// <remarks/>
        public bool taxPurposesFlag {
            get {
                return this.taxPurposesFlagField;
            }
            set {
                this.taxPurposesFlagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoPrivateParty {
        
        private string segmentField;
        
        private string subSegmentField;
        
        private string directChannelUsernameField;
        
        private string primaryHouseholdField;
        
        private string smsOTPField;
        
        private bool gsmFlagField;
        
        /// <remarks/>
        public string segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        /// <remarks/>
        public string subSegment {
            get {
                return this.subSegmentField;
            }
            set {
                this.subSegmentField = value;
            }
        }
        
        /// <remarks/>
        public string directChannelUsername {
            get {
                return this.directChannelUsernameField;
            }
            set {
                this.directChannelUsernameField = value;
            }
        }
        
        /// <remarks/>
        public string primaryHousehold {
            get {
                return this.primaryHouseholdField;
            }
            set {
                this.primaryHouseholdField = value;
            }
        }
        
        /// <remarks/>
        public string smsOTP {
            get {
                return this.smsOTPField;
            }
            set {
                this.smsOTPField = value;
            }
        }
        
        /// <remarks/>
        public bool gsmFlag {
            get {
                return this.gsmFlagField;
            }
            set {
                this.gsmFlagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resContacts {
        
        private opGetDetail_1_5_resContactsAddress[] addressesField;
        
        private opGetDetail_1_5_resContactsPhone[] phonesField;
        
        private opGetDetail_1_5_resContactsEmail[] emailsField;
        
        private opGetDetail_1_5_resContactsUrl[] urlsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("address", IsNullable=false)]
        public opGetDetail_1_5_resContactsAddress[] addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("phone", IsNullable=false)]
        public opGetDetail_1_5_resContactsPhone[] phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("email", IsNullable=false)]
        public opGetDetail_1_5_resContactsEmail[] emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("url", IsNullable=false)]
        public opGetDetail_1_5_resContactsUrl[] urls {
            get {
                return this.urlsField;
            }
            set {
                this.urlsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resContactsAddress {
        
        private string srcReferenceIdField;
        
        private string addressNameField;
        
        private string addressTypeField;
        
        private string addresseeField;
        
        private string additionalInfoField;
        
        private string streetField;
        
        private string numberField;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string countryField;
        
        private bool preferredField;
        
        private bool undeliverableFlagField;
        
        private string classificationField;
        
        private string commentField;
        
        private string addressPointIdField;
        
        private bool dataQualityVerifiedField;
        
        private bool dataQualityVerifiedFieldSpecified;
        
        private bool modifiedAfterVerificationField;
        
        private bool modifiedAfterVerificationFieldSpecified;
        
        /// <remarks/>
        public string srcReferenceId {
            get {
                return this.srcReferenceIdField;
            }
            set {
                this.srcReferenceIdField = value;
            }
        }
        
        /// <remarks/>
        public string addressName {
            get {
                return this.addressNameField;
            }
            set {
                this.addressNameField = value;
            }
        }
        
        /// <remarks/>
        public string addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        /// <remarks/>
        public string addressee {
            get {
                return this.addresseeField;
            }
            set {
                this.addresseeField = value;
            }
        }
        
        /// <remarks/>
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        /// <remarks/>
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public bool preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
            }
        }
        
        /// <remarks/>
        public bool undeliverableFlag {
            get {
                return this.undeliverableFlagField;
            }
            set {
                this.undeliverableFlagField = value;
            }
        }
        
        /// <remarks/>
        public string classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public string addressPointId {
            get {
                return this.addressPointIdField;
            }
            set {
                this.addressPointIdField = value;
            }
        }
        
        /// <remarks/>
        public bool dataQualityVerified {
            get {
                return this.dataQualityVerifiedField;
            }
            set {
                this.dataQualityVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQualityVerifiedSpecified {
            get {
                return this.dataQualityVerifiedFieldSpecified;
            }
            set {
                this.dataQualityVerifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool modifiedAfterVerification {
            get {
                return this.modifiedAfterVerificationField;
            }
            set {
                this.modifiedAfterVerificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedAfterVerificationSpecified {
            get {
                return this.modifiedAfterVerificationFieldSpecified;
            }
            set {
                this.modifiedAfterVerificationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resContactsPhone {
        
        private string srcReferenceIdField;
        
        private string contactNameField;
        
        private string contactTypeField;
        
        private string numberField;
        
        private string numberTypeField;
        
        private bool preferredField;
        
        private bool undeliverableFlagField;
        
        private string classificationField;
        
        private string commentField;
        
        private string qualityScoreField;
        
        private string qualityExplanationCodeField;
        
        /// <remarks/>
        public string srcReferenceId {
            get {
                return this.srcReferenceIdField;
            }
            set {
                this.srcReferenceIdField = value;
            }
        }
        
        /// <remarks/>
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public string contactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        /// <remarks/>
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string numberType {
            get {
                return this.numberTypeField;
            }
            set {
                this.numberTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
            }
        }
        
        /// <remarks/>
        public bool undeliverableFlag {
            get {
                return this.undeliverableFlagField;
            }
            set {
                this.undeliverableFlagField = value;
            }
        }
        
        /// <remarks/>
        public string classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qualityScore {
            get {
                return this.qualityScoreField;
            }
            set {
                this.qualityScoreField = value;
            }
        }
        
        /// <remarks/>
        public string qualityExplanationCode {
            get {
                return this.qualityExplanationCodeField;
            }
            set {
                this.qualityExplanationCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resContactsEmail {
        
        private string srcReferenceIdField;
        
        private string contactNameField;
        
        private string contactTypeField;
        
        private string addressField;
        
        private string addressTypeField;
        
        private bool preferredField;
        
        private bool undeliverableFlagField;
        
        private string classificationField;
        
        private string commentField;
        
        private string qualityScoreField;
        
        private string qualityExplanationCodeField;
        
        /// <remarks/>
        public string srcReferenceId {
            get {
                return this.srcReferenceIdField;
            }
            set {
                this.srcReferenceIdField = value;
            }
        }
        
        /// <remarks/>
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public string contactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        /// <remarks/>
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
            }
        }
        
        /// <remarks/>
        public bool undeliverableFlag {
            get {
                return this.undeliverableFlagField;
            }
            set {
                this.undeliverableFlagField = value;
            }
        }
        
        /// <remarks/>
        public string classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qualityScore {
            get {
                return this.qualityScoreField;
            }
            set {
                this.qualityScoreField = value;
            }
        }
        
        /// <remarks/>
        public string qualityExplanationCode {
            get {
                return this.qualityExplanationCodeField;
            }
            set {
                this.qualityExplanationCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resContactsUrl {
        
        private string srcReferenceIdField;
        
        private string contactNameField;
        
        private string contactTypeField;
        
        private string addressField;
        
        private string addressTypeField;
        
        private bool preferredField;
        
        private bool undeliverableFlagField;
        
        private string classificationField;
        
        private string commentField;
        
        private string qualityScoreField;
        
        private string qualityExplanationCodeField;
        
        /// <remarks/>
        public string srcReferenceId {
            get {
                return this.srcReferenceIdField;
            }
            set {
                this.srcReferenceIdField = value;
            }
        }
        
        /// <remarks/>
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public string contactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        /// <remarks/>
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
            }
        }
        
        /// <remarks/>
        public bool undeliverableFlag {
            get {
                return this.undeliverableFlagField;
            }
            set {
                this.undeliverableFlagField = value;
            }
        }
        
        /// <remarks/>
        public string classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qualityScore {
            get {
                return this.qualityScoreField;
            }
            set {
                this.qualityScoreField = value;
            }
        }
        
        /// <remarks/>
        public string qualityExplanationCode {
            get {
                return this.qualityExplanationCodeField;
            }
            set {
                this.qualityExplanationCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resCare {
        
        private bool primaryCareField;
        
        private string careTypeField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string photoUrlField;
        
        private opGetDetail_1_5_resCareDivision divisionField;
        
        private opGetDetail_1_5_resCarePosition positionField;
        
        private string userIdField;
        
        private opGetDetail_1_5_resCareContacts contactsField;
        
        private bool displayInEBankingField;
        
        private bool displayInEBankingFieldSpecified;
        
        private string commentField;
        
        /// <remarks/>
        public bool primaryCare {
            get {
                return this.primaryCareField;
            }
            set {
                this.primaryCareField = value;
            }
        }
        
        /// <remarks/>
        public string careType {
            get {
                return this.careTypeField;
            }
            set {
                this.careTypeField = value;
            }
        }
        
        /// <remarks/>
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string photoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
            }
        }
        
        /// <remarks/>
        public opGetDetail_1_5_resCareDivision division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        /// <remarks/>
        public opGetDetail_1_5_resCarePosition position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public opGetDetail_1_5_resCareContacts contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        /// <remarks/>
        public bool displayInEBanking {
            get {
                return this.displayInEBankingField;
            }
            set {
                this.displayInEBankingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayInEBankingSpecified {
            get {
                return this.displayInEBankingFieldSpecified;
            }
            set {
                this.displayInEBankingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resCareDivision {
        
        private string divisionNameField;
        
        private string divisionSOLField;
        
        private string parentDivisionIdField;
        
        /// <remarks/>
        public string divisionName {
            get {
                return this.divisionNameField;
            }
            set {
                this.divisionNameField = value;
            }
        }
        
        /// <remarks/>
        public string divisionSOL {
            get {
                return this.divisionSOLField;
            }
            set {
                this.divisionSOLField = value;
            }
        }
        
        /// <remarks/>
        public string parentDivisionId {
            get {
                return this.parentDivisionIdField;
            }
            set {
                this.parentDivisionIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resCarePosition {
        
        private string positionIdField;
        
        private string positionNumberField;
        
        private string positionTypeField;
        
        private string parentPositionIdField;
        
        /// <remarks/>
        public string positionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
            }
        }
        
        /// <remarks/>
        public string positionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
        
        /// <remarks/>
        public string positionType {
            get {
                return this.positionTypeField;
            }
            set {
                this.positionTypeField = value;
            }
        }
        
        /// <remarks/>
        public string parentPositionId {
            get {
                return this.parentPositionIdField;
            }
            set {
                this.parentPositionIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resCareContacts {
        
        private opGetDetail_1_5_resCareContactsPhone[] phonesField;
        
        private opGetDetail_1_5_resCareContactsEmail[] emailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("phone", IsNullable=false)]
        public opGetDetail_1_5_resCareContactsPhone[] phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("email", IsNullable=false)]
        public opGetDetail_1_5_resCareContactsEmail[] emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resCareContactsPhone {
        
        private string contactTypeField;
        
        private string numberField;
        
        private string commentField;
        
        /// <remarks/>
        public string contactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        /// <remarks/>
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
}
