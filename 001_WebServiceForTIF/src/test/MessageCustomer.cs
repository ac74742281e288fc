using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using SubjectDirectory.WebService.PartyUpdateNotificationRequest;

namespace test
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://siebel.com/services/MSL_partyUpdateNotificationRequest/1.1")]
    public class MessageCustomer {
        
        private string idField;
        
        private string partyIDField;
        
        private string rBSuccessorIdField;
        
        private bool rBCustomerEligibleFlagField;
        
        private string fullNameField;
        
        private string rBShortnameField;
        
        private string rBTaxResidencyField;
        
        private string rBTaxIdNumberField;
        
        private string rBCzechBirthCodeField;
        
        private System.Nullable<bool> rBBeneficialStatementFlagField;
        
        private bool rBBeneficialStatementFlagFieldSpecified;
        
        private System.Nullable<bool> rBPartyIsClientFlagField;
        
        private bool rBPartyIsClientFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> sinceDateField;
        
        private bool sinceDateFieldSpecified;
        
        private System.Nullable<System.DateTime> customerUntilDateField;
        
        private bool customerUntilDateFieldSpecified;
        
        private string reasonForLeavingField;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> rBStatusDateField;
        
        private bool rBStatusDateFieldSpecified;
        
        private string languagePreferenceField;
        
        private System.Nullable<bool> rBDoNotDedupFlagField;
        
        private bool rBDoNotDedupFlagFieldSpecified;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private string rBTitlesBeforeNameField;
        
        private string rBTitlesAfterNameField;
        
        private string rBVocativeField;
        
        private System.Nullable<System.DateTime> birthDateField;
        
        private bool birthDateFieldSpecified;
        
        private string maidenNameField;
        
        private string mfField;
        
        private System.Nullable<bool> rBMinorFlagField;
        
        private bool rBMinorFlagFieldSpecified;
        
        private string citizenshipField;
        
        private string rBCountryofBirthField;
        
        private string rBCityofBirthField;
        
        private string rBPlaceofBirthField;
        
        private System.Nullable<System.DateTime> rBDateofDeathField;
        
        private bool rBDateofDeathFieldSpecified;
        
        private System.Nullable<System.DateTime> rBDateofConfirmSheetField;
        
        private bool rBDateofConfirmSheetFieldSpecified;
        
        private System.Nullable<bool> rBStaffFlagField;
        
        private bool rBStaffFlagFieldSpecified;
        
        private string employeeNumberField;
        
        private string rBDirectChannelUsernameField;
        
        private string rBPrimarySOLField;
        
        private string rBPrimaryRelManagerField;
        
        private string rBPrivatePartyCareTypeField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string mmField;
        
        private bool rBNonResidentFlagField;
        
        private bool rBNonResidentFlagFieldSpecified;
        
        private string rBPartyGroupNameField;
        
        private string rBGCCTopLevelNameField;
        
        private string rBTIGERCustomerTypeField;
        
        private string rBTIGERCustomerStatusField;
        
        private string rBApprovedRatingField;
        
        private string rBRatingModelCodeField;
        
        private System.Nullable<System.DateTime> rBRatingDateofApprovalField;
        
        private bool rBRatingDateofApprovalFieldSpecified;
        
        private System.Nullable<System.DateTime> rBRatingBalSheetDateField;
        
        private bool rBRatingBalSheetDateFieldSpecified;
        
        private System.Nullable<decimal> rBRatingTotalSalesField;
        
        private bool rBRatingTotalSalesFieldSpecified;
        
        private string rBRatingRiskClassificationField;
        
        private string rBCountryRatingField;
        
        private string rBOEANCEDetailField;
        
        private string rBOENACECategoryField;
        
        private string rBIndustryCRMCodeField;
        
        private string rBCRMCodeGroupField;
        
        private string rBGAMSField;
        
        private string rBPAMField;
        
        private string rBRZBGroupInternalLimitField;
        
        private System.Nullable<bool> rBHasDefaultFlagField;
        
        private bool rBHasDefaultFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> rBDeafultStartDateField;
        
        private bool rBDeafultStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> rBDefaultEndDateField;
        
        private bool rBDefaultEndDateFieldSpecified;
        
        private string rBDefaultCode1Field;
        
        private string rBDefaultCode2Field;
        
        private System.Nullable<bool> rBCrossDefaultFlagField;
        
        private bool rBCrossDefaultFlagFieldSpecified;
        
        private string rBCrossDefaultNWUField;
        
        private string rBDefaultCause1Field;
        
        private string rBDefaultClassification1Field;
        
        private string rBDefaultEndCauseField;
        
        private System.Nullable<System.DateTime> rBCrossDefaultStartDateField;
        
        private bool rBCrossDefaultStartDateFieldSpecified;
        
        private string rBCountryofRiskField;
        
        private System.Nullable<bool> rBServiceToSellFlagField;
        
        private bool rBServiceToSellFlagFieldSpecified;
        
        private string rBSMSOTPField;
        
        private System.Nullable<bool> rBEbankingenabledFlagField;
        
        private bool rBEbankingenabledFlagFieldSpecified;
        
        private System.Nullable<bool> rBHomebankingenabledFlagField;
        
        private bool rBHomebankingenabledFlagFieldSpecified;
        
        private System.Nullable<bool> rBCallCentreEnabledFlagField;
        
        private bool rBCallCentreEnabledFlagFieldSpecified;
        
        private System.Nullable<bool> rBFaxEnabledFlagField;
        
        private bool rBFaxEnabledFlagFieldSpecified;
        
        private System.Nullable<bool> rBSWIFTEnabledFlagField;
        
        private bool rBSWIFTEnabledFlagFieldSpecified;
        
        private System.Nullable<bool> rBAvailedTradeServicesFlagField;
        
        private bool rBAvailedTradeServicesFlagFieldSpecified;
        
        private System.Nullable<bool> rBForeignCollAllowedFlagField;
        
        private bool rBForeignCollAllowedFlagFieldSpecified;
        
        private System.Nullable<bool> rBBankAlertsDisabledFlagField;
        
        private bool rBBankAlertsDisabledFlagFieldSpecified;
        
        private string rBPreferredMarketingChannelField;
        
        private string rBPreferredChannelForBankAlertsField;
        
        private System.Nullable<bool> rBPaymentManualHanOverFlagField;
        
        private bool rBPaymentManualHanOverFlagFieldSpecified;
        
        private System.Nullable<bool> rBIDDocPresentedFlagField;
        
        private bool rBIDDocPresentedFlagFieldSpecified;
        
        private System.Nullable<bool> rBConfirmationPageSignedFlagField;
        
        private bool rBConfirmationPageSignedFlagFieldSpecified;
        
        private System.Nullable<bool> dontCallFlagField;
        
        private bool dontCallFlagFieldSpecified;
        
        private System.Nullable<bool> suppressAllMailingsField;
        
        private bool suppressAllMailingsFieldSpecified;
        
        private System.Nullable<bool> rBDoNotCallActivationFlagField;
        
        private bool rBDoNotCallActivationFlagFieldSpecified;
        
        private System.Nullable<bool> rBDoNotCallBranchFlagField;
        
        private bool rBDoNotCallBranchFlagFieldSpecified;
        
        private System.Nullable<bool> rBDoNotOfferLoansFlagField;
        
        private bool rBDoNotOfferLoansFlagFieldSpecified;
        
        private string rBAMLAlertField;
        
        private System.Nullable<bool> rBAMLFISAFlagField;
        
        private bool rBAMLFISAFlagFieldSpecified;
        
        private System.Nullable<bool> rBAMLPEPFlagField;
        
        private bool rBAMLPEPFlagFieldSpecified;
        
        private string rBAMLRiskratingField;
        
        private System.Nullable<bool> rBIBLRegisteredFlagField;
        
        private bool rBIBLRegisteredFlagFieldSpecified;
        
        private string rBFraudField;
        
        private System.Nullable<bool> rBUnacceptableFlagField;
        
        private bool rBUnacceptableFlagFieldSpecified;
        
        private string rBCBLCheckStatusField;
        
        private System.Nullable<System.DateTime> rBCBLCheckDateField;
        
        private bool rBCBLCheckDateFieldSpecified;
        
        private string rBCBLCheckResultField;
        
        private string rBCBLCheckURLField;
        
        private System.Nullable<bool> rBToBeDeletedField;
        
        private bool rBToBeDeletedFieldSpecified;
        
        private string rBProductCustomersWantsUseField;
        
        private string rBSourceofFundsField;
        
        private string rBSegmentField;
        
        private string rBSubsegmentField;
        
        private string rBESA95Field;
        
        private System.Nullable<bool> rB3rdPartyClientFlagField;
        
        private bool rB3rdPartyClientFlagFieldSpecified;
        
        private string rBGracePeriodInsufFundsField;
        
        private string defaultCause2Field;
        
        private string rBDefaultClassification2Field;
        
        private System.Nullable<bool> rBGSMFlagField;
        
        private bool rBGSMFlagFieldSpecified;
        
        private string rBGCCNameField;
        
        private string rBAncestorIDField;
        
        private string legalFormField;
        
        private string taxJurisdictionField;
        
        private string taxIDNumberField;
        
        private string rBBeneficialOwnerField;
        
        private System.Nullable<System.DateTime> rBCustomerSinceField;
        
        private bool rBCustomerSinceFieldSpecified;
        
        private System.Nullable<System.DateTime> rBCustomerTillField;
        
        private bool rBCustomerTillFieldSpecified;
        
        private string accountStatusChangeReasonField;
        
        private string accountStatusField;
        
        private System.Nullable<System.DateTime> accountStatusDateField;
        
        private bool accountStatusDateFieldSpecified;
        
        private string languageField;
        
        private string legalStatusField;
        
        private string rBNameSuffixField;
        
        private string rBCommercialNameField;
        
        private string rBDenormAccountNameField;
        
        private string rBPrimaryAccountCountryField;
        
        private string rBCommercialRegistrationNumberField;
        
        private System.Nullable<bool> rBLocalOfficeFlagField;
        
        private bool rBLocalOfficeFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> dateFormedField;
        
        private bool dateFormedFieldSpecified;
        
        private System.Nullable<System.DateTime> rBTerminationDateField;
        
        private bool rBTerminationDateFieldSpecified;
        
        private string rBTerminationReasonField;
        
        private string rBTaxOfficeField;
        
        private string rBTradesLicensingOfficeField;
        
        private string rBRegistrationCourtField;
        
        private string rBCertificateIDInRegistersField;
        
        private System.Nullable<decimal> rBNumberofCityInhabitantsField;
        
        private bool rBNumberofCityInhabitantsFieldSpecified;
        
        private string rBComercPartyCareTypeField;
        
        private System.Nullable<System.DateTime> rBCreatedDateField;
        
        private bool rBCreatedDateFieldSpecified;
        
        private string rBCZNACEField;
        
        private string rBRZBGroupRiskLimitField;
        
        private System.Nullable<bool> rBServiceToSellField;
        
        private bool rBServiceToSellFieldSpecified;
        
        private System.Nullable<bool> rBSEPADirectDebitEnabledFlagField;
        
        private bool rBSEPADirectDebitEnabledFlagFieldSpecified;
        
        private System.Nullable<bool> dontCallField;
        
        private bool dontCallFieldSpecified;
        
        private System.Nullable<bool> disableMailingsField;
        
        private bool disableMailingsFieldSpecified;
        
        private System.Nullable<bool> rBPermEstablTaxPurposesFlagField;
        
        private bool rBPermEstablTaxPurposesFlagFieldSpecified;
        
        private System.Nullable<bool> rBPayManualHandedOverFlagField;
        
        private bool rBPayManualHandedOverFlagFieldSpecified;
        
        private bool rBCustEligibleChangeField;
        
        private System.Nullable<System.DateTime> lastUpdatedField;
        
        private bool lastUpdatedFieldSpecified;
        
        private string lastUpdatedByField;
        
        private MessageCustomerIdentifier[] listOfIdentifierField;
        
        private MessageCustomerCUTAddress[] listOfCUTAddressField;
        
        private MessageCustomerRBCustomerCommunication[] listOfRBCustomerCommunicationField;
        
        private MessageCustomerRBCustomerDocument[] listOfRBCustomerDocumentField;
        
        private MessageCustomerPartyCategory[] listOfPartyCategoryField;
        
        private MessageCustomerPosition[] listOfPositionField;
        
        private MessageCustomerPartyRelationship[] listOfPartyRelationshipField;
        
        private bool deleteFlagField;
        
        private bool deleteFlagFieldSpecified;
        
        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        /// <remarks/>
        public string RBSuccessorId {
            get {
                return this.rBSuccessorIdField;
            }
            set {
                this.rBSuccessorIdField = value;
            }
        }
        
        /// <remarks/>
        public bool RBCustomerEligibleFlag {
            get {
                return this.rBCustomerEligibleFlagField;
            }
            set {
                this.rBCustomerEligibleFlagField = value;
            }
        }
        
        /// <remarks/>
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public string RBShortname {
            get {
                return this.rBShortnameField;
            }
            set {
                this.rBShortnameField = value;
            }
        }
        
        /// <remarks/>
        public string RBTaxResidency {
            get {
                return this.rBTaxResidencyField;
            }
            set {
                this.rBTaxResidencyField = value;
            }
        }
        
        /// <remarks/>
        public string RBTaxIdNumber {
            get {
                return this.rBTaxIdNumberField;
            }
            set {
                this.rBTaxIdNumberField = value;
            }
        }
        
        /// <remarks/>
        public string RBCzechBirthCode {
            get {
                return this.rBCzechBirthCodeField;
            }
            set {
                this.rBCzechBirthCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBBeneficialStatementFlag {
            get {
                return this.rBBeneficialStatementFlagField;
            }
            set {
                this.rBBeneficialStatementFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBBeneficialStatementFlagSpecified {
            get {
                return this.rBBeneficialStatementFlagFieldSpecified;
            }
            set {
                this.rBBeneficialStatementFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBPartyIsClientFlag {
            get {
                return this.rBPartyIsClientFlagField;
            }
            set {
                this.rBPartyIsClientFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBPartyIsClientFlagSpecified {
            get {
                return this.rBPartyIsClientFlagFieldSpecified;
            }
            set {
                this.rBPartyIsClientFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> SinceDate {
            get {
                return this.sinceDateField;
            }
            set {
                this.sinceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SinceDateSpecified {
            get {
                return this.sinceDateFieldSpecified;
            }
            set {
                this.sinceDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CustomerUntilDate {
            get {
                return this.customerUntilDateField;
            }
            set {
                this.customerUntilDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerUntilDateSpecified {
            get {
                return this.customerUntilDateFieldSpecified;
            }
            set {
                this.customerUntilDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ReasonForLeaving {
            get {
                return this.reasonForLeavingField;
            }
            set {
                this.reasonForLeavingField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBStatusDate {
            get {
                return this.rBStatusDateField;
            }
            set {
                this.rBStatusDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBStatusDateSpecified {
            get {
                return this.rBStatusDateFieldSpecified;
            }
            set {
                this.rBStatusDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LanguagePreference {
            get {
                return this.languagePreferenceField;
            }
            set {
                this.languagePreferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBDoNotDedupFlag {
            get {
                return this.rBDoNotDedupFlagField;
            }
            set {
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
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string RBTitlesBeforeName {
            get {
                return this.rBTitlesBeforeNameField;
            }
            set {
                this.rBTitlesBeforeNameField = value;
            }
        }
        
        /// <remarks/>
        public string RBTitlesAfterName {
            get {
                return this.rBTitlesAfterNameField;
            }
            set {
                this.rBTitlesAfterNameField = value;
            }
        }
        
        /// <remarks/>
        public string RBVocative {
            get {
                return this.rBVocativeField;
            }
            set {
                this.rBVocativeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.birthDateField;
            }
            set {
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
        public string MaidenName {
            get {
                return this.maidenNameField;
            }
            set {
                this.maidenNameField = value;
            }
        }
        
        /// <remarks/>
        public string MF {
            get {
                return this.mfField;
            }
            set {
                this.mfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBMinorFlag {
            get {
                return this.rBMinorFlagField;
            }
            set {
                this.rBMinorFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBMinorFlagSpecified {
            get {
                return this.rBMinorFlagFieldSpecified;
            }
            set {
                this.rBMinorFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Citizenship {
            get {
                return this.citizenshipField;
            }
            set {
                this.citizenshipField = value;
            }
        }
        
        /// <remarks/>
        public string RBCountryofBirth {
            get {
                return this.rBCountryofBirthField;
            }
            set {
                this.rBCountryofBirthField = value;
            }
        }
        
        /// <remarks/>
        public string RBCityofBirth {
            get {
                return this.rBCityofBirthField;
            }
            set {
                this.rBCityofBirthField = value;
            }
        }
        
        /// <remarks/>
        public string RBPlaceofBirth {
            get {
                return this.rBPlaceofBirthField;
            }
            set {
                this.rBPlaceofBirthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBDateofDeath {
            get {
                return this.rBDateofDeathField;
            }
            set {
                this.rBDateofDeathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDateofDeathSpecified {
            get {
                return this.rBDateofDeathFieldSpecified;
            }
            set {
                this.rBDateofDeathFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBDateofConfirmSheet {
            get {
                return this.rBDateofConfirmSheetField;
            }
            set {
                this.rBDateofConfirmSheetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDateofConfirmSheetSpecified {
            get {
                return this.rBDateofConfirmSheetFieldSpecified;
            }
            set {
                this.rBDateofConfirmSheetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBStaffFlag {
            get {
                return this.rBStaffFlagField;
            }
            set {
                this.rBStaffFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBStaffFlagSpecified {
            get {
                return this.rBStaffFlagFieldSpecified;
            }
            set {
                this.rBStaffFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string RBDirectChannelUsername {
            get {
                return this.rBDirectChannelUsernameField;
            }
            set {
                this.rBDirectChannelUsernameField = value;
            }
        }
        
        /// <remarks/>
        public string RBPrimarySOL {
            get {
                return this.rBPrimarySOLField;
            }
            set {
                this.rBPrimarySOLField = value;
            }
        }
        
        /// <remarks/>
        public string RBPrimaryRelManager {
            get {
                return this.rBPrimaryRelManagerField;
            }
            set {
                this.rBPrimaryRelManagerField = value;
            }
        }
        
        /// <remarks/>
        public string RBPrivatePartyCareType {
            get {
                return this.rBPrivatePartyCareTypeField;
            }
            set {
                this.rBPrivatePartyCareTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MM {
            get {
                return this.mmField;
            }
            set {
                this.mmField = value;
            }
        }
        
        /// <remarks/>
        public bool RBNonResidentFlag {
            get {
                return this.rBNonResidentFlagField;
            }
            set {
                this.rBNonResidentFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBNonResidentFlagSpecified {
            get {
                return this.rBNonResidentFlagFieldSpecified;
            }
            set {
                this.rBNonResidentFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBPartyGroupName {
            get {
                return this.rBPartyGroupNameField;
            }
            set {
                this.rBPartyGroupNameField = value;
            }
        }
        
        /// <remarks/>
        public string RBGCCTopLevelName {
            get {
                return this.rBGCCTopLevelNameField;
            }
            set {
                this.rBGCCTopLevelNameField = value;
            }
        }
        
        /// <remarks/>
        public string RBTIGERCustomerType {
            get {
                return this.rBTIGERCustomerTypeField;
            }
            set {
                this.rBTIGERCustomerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string RBTIGERCustomerStatus {
            get {
                return this.rBTIGERCustomerStatusField;
            }
            set {
                this.rBTIGERCustomerStatusField = value;
            }
        }
        
        /// <remarks/>
        public string RBApprovedRating {
            get {
                return this.rBApprovedRatingField;
            }
            set {
                this.rBApprovedRatingField = value;
            }
        }
        
        /// <remarks/>
        public string RBRatingModelCode {
            get {
                return this.rBRatingModelCodeField;
            }
            set {
                this.rBRatingModelCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBRatingDateofApproval {
            get {
                return this.rBRatingDateofApprovalField;
            }
            set {
                this.rBRatingDateofApprovalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBRatingDateofApprovalSpecified {
            get {
                return this.rBRatingDateofApprovalFieldSpecified;
            }
            set {
                this.rBRatingDateofApprovalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBRatingBalSheetDate {
            get {
                return this.rBRatingBalSheetDateField;
            }
            set {
                this.rBRatingBalSheetDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBRatingBalSheetDateSpecified {
            get {
                return this.rBRatingBalSheetDateFieldSpecified;
            }
            set {
                this.rBRatingBalSheetDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RBRatingTotalSales {
            get {
                return this.rBRatingTotalSalesField;
            }
            set {
                this.rBRatingTotalSalesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBRatingTotalSalesSpecified {
            get {
                return this.rBRatingTotalSalesFieldSpecified;
            }
            set {
                this.rBRatingTotalSalesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBRatingRiskClassification {
            get {
                return this.rBRatingRiskClassificationField;
            }
            set {
                this.rBRatingRiskClassificationField = value;
            }
        }
        
        /// <remarks/>
        public string RBCountryRating {
            get {
                return this.rBCountryRatingField;
            }
            set {
                this.rBCountryRatingField = value;
            }
        }
        
        /// <remarks/>
        public string RBOEANCEDetail {
            get {
                return this.rBOEANCEDetailField;
            }
            set {
                this.rBOEANCEDetailField = value;
            }
        }
        
        /// <remarks/>
        public string RBOENACECategory {
            get {
                return this.rBOENACECategoryField;
            }
            set {
                this.rBOENACECategoryField = value;
            }
        }
        
        /// <remarks/>
        public string RBIndustryCRMCode {
            get {
                return this.rBIndustryCRMCodeField;
            }
            set {
                this.rBIndustryCRMCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RBCRMCodeGroup {
            get {
                return this.rBCRMCodeGroupField;
            }
            set {
                this.rBCRMCodeGroupField = value;
            }
        }
        
        /// <remarks/>
        public string RBGAMS {
            get {
                return this.rBGAMSField;
            }
            set {
                this.rBGAMSField = value;
            }
        }
        
        /// <remarks/>
        public string RBPAM {
            get {
                return this.rBPAMField;
            }
            set {
                this.rBPAMField = value;
            }
        }
        
        /// <remarks/>
        public string RBRZBGroupInternalLimit {
            get {
                return this.rBRZBGroupInternalLimitField;
            }
            set {
                this.rBRZBGroupInternalLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBHasDefaultFlag {
            get {
                return this.rBHasDefaultFlagField;
            }
            set {
                this.rBHasDefaultFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBHasDefaultFlagSpecified {
            get {
                return this.rBHasDefaultFlagFieldSpecified;
            }
            set {
                this.rBHasDefaultFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBDeafultStartDate {
            get {
                return this.rBDeafultStartDateField;
            }
            set {
                this.rBDeafultStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDeafultStartDateSpecified {
            get {
                return this.rBDeafultStartDateFieldSpecified;
            }
            set {
                this.rBDeafultStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBDefaultEndDate {
            get {
                return this.rBDefaultEndDateField;
            }
            set {
                this.rBDefaultEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDefaultEndDateSpecified {
            get {
                return this.rBDefaultEndDateFieldSpecified;
            }
            set {
                this.rBDefaultEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBDefaultCode1 {
            get {
                return this.rBDefaultCode1Field;
            }
            set {
                this.rBDefaultCode1Field = value;
            }
        }
        
        /// <remarks/>
        public string RBDefaultCode2 {
            get {
                return this.rBDefaultCode2Field;
            }
            set {
                this.rBDefaultCode2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBCrossDefaultFlag {
            get {
                return this.rBCrossDefaultFlagField;
            }
            set {
                this.rBCrossDefaultFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCrossDefaultFlagSpecified {
            get {
                return this.rBCrossDefaultFlagFieldSpecified;
            }
            set {
                this.rBCrossDefaultFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBCrossDefaultNWU {
            get {
                return this.rBCrossDefaultNWUField;
            }
            set {
                this.rBCrossDefaultNWUField = value;
            }
        }
        
        /// <remarks/>
        public string RBDefaultCause1 {
            get {
                return this.rBDefaultCause1Field;
            }
            set {
                this.rBDefaultCause1Field = value;
            }
        }
        
        /// <remarks/>
        public string RBDefaultClassification1 {
            get {
                return this.rBDefaultClassification1Field;
            }
            set {
                this.rBDefaultClassification1Field = value;
            }
        }
        
        /// <remarks/>
        public string RBDefaultEndCause {
            get {
                return this.rBDefaultEndCauseField;
            }
            set {
                this.rBDefaultEndCauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCrossDefaultStartDate {
            get {
                return this.rBCrossDefaultStartDateField;
            }
            set {
                this.rBCrossDefaultStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCrossDefaultStartDateSpecified {
            get {
                return this.rBCrossDefaultStartDateFieldSpecified;
            }
            set {
                this.rBCrossDefaultStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBCountryofRisk {
            get {
                return this.rBCountryofRiskField;
            }
            set {
                this.rBCountryofRiskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBServiceToSellFlag {
            get {
                return this.rBServiceToSellFlagField;
            }
            set {
                this.rBServiceToSellFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBServiceToSellFlagSpecified {
            get {
                return this.rBServiceToSellFlagFieldSpecified;
            }
            set {
                this.rBServiceToSellFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBSMSOTP {
            get {
                return this.rBSMSOTPField;
            }
            set {
                this.rBSMSOTPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBEbankingenabledFlag {
            get {
                return this.rBEbankingenabledFlagField;
            }
            set {
                this.rBEbankingenabledFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBEbankingenabledFlagSpecified {
            get {
                return this.rBEbankingenabledFlagFieldSpecified;
            }
            set {
                this.rBEbankingenabledFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBHomebankingenabledFlag {
            get {
                return this.rBHomebankingenabledFlagField;
            }
            set {
                this.rBHomebankingenabledFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBHomebankingenabledFlagSpecified {
            get {
                return this.rBHomebankingenabledFlagFieldSpecified;
            }
            set {
                this.rBHomebankingenabledFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBCallCentreEnabledFlag {
            get {
                return this.rBCallCentreEnabledFlagField;
            }
            set {
                this.rBCallCentreEnabledFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCallCentreEnabledFlagSpecified {
            get {
                return this.rBCallCentreEnabledFlagFieldSpecified;
            }
            set {
                this.rBCallCentreEnabledFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBFaxEnabledFlag {
            get {
                return this.rBFaxEnabledFlagField;
            }
            set {
                this.rBFaxEnabledFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBFaxEnabledFlagSpecified {
            get {
                return this.rBFaxEnabledFlagFieldSpecified;
            }
            set {
                this.rBFaxEnabledFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBSWIFTEnabledFlag {
            get {
                return this.rBSWIFTEnabledFlagField;
            }
            set {
                this.rBSWIFTEnabledFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBSWIFTEnabledFlagSpecified {
            get {
                return this.rBSWIFTEnabledFlagFieldSpecified;
            }
            set {
                this.rBSWIFTEnabledFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBAvailedTradeServicesFlag {
            get {
                return this.rBAvailedTradeServicesFlagField;
            }
            set {
                this.rBAvailedTradeServicesFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBAvailedTradeServicesFlagSpecified {
            get {
                return this.rBAvailedTradeServicesFlagFieldSpecified;
            }
            set {
                this.rBAvailedTradeServicesFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBForeignCollAllowedFlag {
            get {
                return this.rBForeignCollAllowedFlagField;
            }
            set {
                this.rBForeignCollAllowedFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBForeignCollAllowedFlagSpecified {
            get {
                return this.rBForeignCollAllowedFlagFieldSpecified;
            }
            set {
                this.rBForeignCollAllowedFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBBankAlertsDisabledFlag {
            get {
                return this.rBBankAlertsDisabledFlagField;
            }
            set {
                this.rBBankAlertsDisabledFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBBankAlertsDisabledFlagSpecified {
            get {
                return this.rBBankAlertsDisabledFlagFieldSpecified;
            }
            set {
                this.rBBankAlertsDisabledFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBPreferredMarketingChannel {
            get {
                return this.rBPreferredMarketingChannelField;
            }
            set {
                this.rBPreferredMarketingChannelField = value;
            }
        }
        
        /// <remarks/>
        public string RBPreferredChannelForBankAlerts {
            get {
                return this.rBPreferredChannelForBankAlertsField;
            }
            set {
                this.rBPreferredChannelForBankAlertsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBPaymentManualHanOverFlag {
            get {
                return this.rBPaymentManualHanOverFlagField;
            }
            set {
                this.rBPaymentManualHanOverFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBPaymentManualHanOverFlagSpecified {
            get {
                return this.rBPaymentManualHanOverFlagFieldSpecified;
            }
            set {
                this.rBPaymentManualHanOverFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBIDDocPresentedFlag {
            get {
                return this.rBIDDocPresentedFlagField;
            }
            set {
                this.rBIDDocPresentedFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBIDDocPresentedFlagSpecified {
            get {
                return this.rBIDDocPresentedFlagFieldSpecified;
            }
            set {
                this.rBIDDocPresentedFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBConfirmationPageSignedFlag {
            get {
                return this.rBConfirmationPageSignedFlagField;
            }
            set {
                this.rBConfirmationPageSignedFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBConfirmationPageSignedFlagSpecified {
            get {
                return this.rBConfirmationPageSignedFlagFieldSpecified;
            }
            set {
                this.rBConfirmationPageSignedFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DontCallFlag {
            get {
                return this.dontCallFlagField;
            }
            set {
                this.dontCallFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DontCallFlagSpecified {
            get {
                return this.dontCallFlagFieldSpecified;
            }
            set {
                this.dontCallFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SuppressAllMailings {
            get {
                return this.suppressAllMailingsField;
            }
            set {
                this.suppressAllMailingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressAllMailingsSpecified {
            get {
                return this.suppressAllMailingsFieldSpecified;
            }
            set {
                this.suppressAllMailingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBDoNotCallActivationFlag {
            get {
                return this.rBDoNotCallActivationFlagField;
            }
            set {
                this.rBDoNotCallActivationFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDoNotCallActivationFlagSpecified {
            get {
                return this.rBDoNotCallActivationFlagFieldSpecified;
            }
            set {
                this.rBDoNotCallActivationFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBDoNotCallBranchFlag {
            get {
                return this.rBDoNotCallBranchFlagField;
            }
            set {
                this.rBDoNotCallBranchFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDoNotCallBranchFlagSpecified {
            get {
                return this.rBDoNotCallBranchFlagFieldSpecified;
            }
            set {
                this.rBDoNotCallBranchFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBDoNotOfferLoansFlag {
            get {
                return this.rBDoNotOfferLoansFlagField;
            }
            set {
                this.rBDoNotOfferLoansFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDoNotOfferLoansFlagSpecified {
            get {
                return this.rBDoNotOfferLoansFlagFieldSpecified;
            }
            set {
                this.rBDoNotOfferLoansFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBAMLAlert {
            get {
                return this.rBAMLAlertField;
            }
            set {
                this.rBAMLAlertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBAMLFISAFlag {
            get {
                return this.rBAMLFISAFlagField;
            }
            set {
                this.rBAMLFISAFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBAMLFISAFlagSpecified {
            get {
                return this.rBAMLFISAFlagFieldSpecified;
            }
            set {
                this.rBAMLFISAFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBAMLPEPFlag {
            get {
                return this.rBAMLPEPFlagField;
            }
            set {
                this.rBAMLPEPFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBAMLPEPFlagSpecified {
            get {
                return this.rBAMLPEPFlagFieldSpecified;
            }
            set {
                this.rBAMLPEPFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBAMLRiskrating {
            get {
                return this.rBAMLRiskratingField;
            }
            set {
                this.rBAMLRiskratingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBIBLRegisteredFlag {
            get {
                return this.rBIBLRegisteredFlagField;
            }
            set {
                this.rBIBLRegisteredFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBIBLRegisteredFlagSpecified {
            get {
                return this.rBIBLRegisteredFlagFieldSpecified;
            }
            set {
                this.rBIBLRegisteredFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBFraud {
            get {
                return this.rBFraudField;
            }
            set {
                this.rBFraudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBUnacceptableFlag {
            get {
                return this.rBUnacceptableFlagField;
            }
            set {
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
        public string RBCBLCheckStatus {
            get {
                return this.rBCBLCheckStatusField;
            }
            set {
                this.rBCBLCheckStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCBLCheckDate {
            get {
                return this.rBCBLCheckDateField;
            }
            set {
                this.rBCBLCheckDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCBLCheckDateSpecified {
            get {
                return this.rBCBLCheckDateFieldSpecified;
            }
            set {
                this.rBCBLCheckDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBCBLCheckResult {
            get {
                return this.rBCBLCheckResultField;
            }
            set {
                this.rBCBLCheckResultField = value;
            }
        }
        
        /// <remarks/>
        public string RBCBLCheckURL {
            get {
                return this.rBCBLCheckURLField;
            }
            set {
                this.rBCBLCheckURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBToBeDeleted {
            get {
                return this.rBToBeDeletedField;
            }
            set {
                this.rBToBeDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBToBeDeletedSpecified {
            get {
                return this.rBToBeDeletedFieldSpecified;
            }
            set {
                this.rBToBeDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBProductCustomersWantsUse {
            get {
                return this.rBProductCustomersWantsUseField;
            }
            set {
                this.rBProductCustomersWantsUseField = value;
            }
        }
        
        /// <remarks/>
        public string RBSourceofFunds {
            get {
                return this.rBSourceofFundsField;
            }
            set {
                this.rBSourceofFundsField = value;
            }
        }
        
        /// <remarks/>
        public string RBSegment {
            get {
                return this.rBSegmentField;
            }
            set {
                this.rBSegmentField = value;
            }
        }
        
        /// <remarks/>
        public string RBSubsegment {
            get {
                return this.rBSubsegmentField;
            }
            set {
                this.rBSubsegmentField = value;
            }
        }
        
        /// <remarks/>
        public string RBESA95 {
            get {
                return this.rBESA95Field;
            }
            set {
                this.rBESA95Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RB3rdPartyClientFlag {
            get {
                return this.rB3rdPartyClientFlagField;
            }
            set {
                this.rB3rdPartyClientFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RB3rdPartyClientFlagSpecified {
            get {
                return this.rB3rdPartyClientFlagFieldSpecified;
            }
            set {
                this.rB3rdPartyClientFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBGracePeriodInsufFunds {
            get {
                return this.rBGracePeriodInsufFundsField;
            }
            set {
                this.rBGracePeriodInsufFundsField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultCause2 {
            get {
                return this.defaultCause2Field;
            }
            set {
                this.defaultCause2Field = value;
            }
        }
        
        /// <remarks/>
        public string RBDefaultClassification2 {
            get {
                return this.rBDefaultClassification2Field;
            }
            set {
                this.rBDefaultClassification2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBGSMFlag {
            get {
                return this.rBGSMFlagField;
            }
            set {
                this.rBGSMFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBGSMFlagSpecified {
            get {
                return this.rBGSMFlagFieldSpecified;
            }
            set {
                this.rBGSMFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBGCCName {
            get {
                return this.rBGCCNameField;
            }
            set {
                this.rBGCCNameField = value;
            }
        }
        
        /// <remarks/>
        public string RBAncestorID {
            get {
                return this.rBAncestorIDField;
            }
            set {
                this.rBAncestorIDField = value;
            }
        }
        
        /// <remarks/>
        public string LegalForm {
            get {
                return this.legalFormField;
            }
            set {
                this.legalFormField = value;
            }
        }
        
        /// <remarks/>
        public string TaxJurisdiction {
            get {
                return this.taxJurisdictionField;
            }
            set {
                this.taxJurisdictionField = value;
            }
        }
        
        /// <remarks/>
        public string TaxIDNumber {
            get {
                return this.taxIDNumberField;
            }
            set {
                this.taxIDNumberField = value;
            }
        }
        
        /// <remarks/>
        public string RBBeneficialOwner {
            get {
                return this.rBBeneficialOwnerField;
            }
            set {
                this.rBBeneficialOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCustomerSince {
            get {
                return this.rBCustomerSinceField;
            }
            set {
                this.rBCustomerSinceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCustomerSinceSpecified {
            get {
                return this.rBCustomerSinceFieldSpecified;
            }
            set {
                this.rBCustomerSinceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCustomerTill {
            get {
                return this.rBCustomerTillField;
            }
            set {
                this.rBCustomerTillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCustomerTillSpecified {
            get {
                return this.rBCustomerTillFieldSpecified;
            }
            set {
                this.rBCustomerTillFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AccountStatusChangeReason {
            get {
                return this.accountStatusChangeReasonField;
            }
            set {
                this.accountStatusChangeReasonField = value;
            }
        }
        
        /// <remarks/>
        public string AccountStatus {
            get {
                return this.accountStatusField;
            }
            set {
                this.accountStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> AccountStatusDate {
            get {
                return this.accountStatusDateField;
            }
            set {
                this.accountStatusDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountStatusDateSpecified {
            get {
                return this.accountStatusDateFieldSpecified;
            }
            set {
                this.accountStatusDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string LegalStatus {
            get {
                return this.legalStatusField;
            }
            set {
                this.legalStatusField = value;
            }
        }
        
        /// <remarks/>
        public string RBNameSuffix {
            get {
                return this.rBNameSuffixField;
            }
            set {
                this.rBNameSuffixField = value;
            }
        }
        
        /// <remarks/>
        public string RBCommercialName {
            get {
                return this.rBCommercialNameField;
            }
            set {
                this.rBCommercialNameField = value;
            }
        }
        
        /// <remarks/>
        public string RBDenormAccountName {
            get {
                return this.rBDenormAccountNameField;
            }
            set {
                this.rBDenormAccountNameField = value;
            }
        }
        
        /// <remarks/>
        public string RBPrimaryAccountCountry {
            get {
                return this.rBPrimaryAccountCountryField;
            }
            set {
                this.rBPrimaryAccountCountryField = value;
            }
        }
        
        /// <remarks/>
        public string RBCommercialRegistrationNumber {
            get {
                return this.rBCommercialRegistrationNumberField;
            }
            set {
                this.rBCommercialRegistrationNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBLocalOfficeFlag {
            get {
                return this.rBLocalOfficeFlagField;
            }
            set {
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DateFormed {
            get {
                return this.dateFormedField;
            }
            set {
                this.dateFormedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateFormedSpecified {
            get {
                return this.dateFormedFieldSpecified;
            }
            set {
                this.dateFormedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBTerminationDate {
            get {
                return this.rBTerminationDateField;
            }
            set {
                this.rBTerminationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBTerminationDateSpecified {
            get {
                return this.rBTerminationDateFieldSpecified;
            }
            set {
                this.rBTerminationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBTerminationReason {
            get {
                return this.rBTerminationReasonField;
            }
            set {
                this.rBTerminationReasonField = value;
            }
        }
        
        /// <remarks/>
        public string RBTaxOffice {
            get {
                return this.rBTaxOfficeField;
            }
            set {
                this.rBTaxOfficeField = value;
            }
        }
        
        /// <remarks/>
        public string RBTradesLicensingOffice {
            get {
                return this.rBTradesLicensingOfficeField;
            }
            set {
                this.rBTradesLicensingOfficeField = value;
            }
        }
        
        /// <remarks/>
        public string RBRegistrationCourt {
            get {
                return this.rBRegistrationCourtField;
            }
            set {
                this.rBRegistrationCourtField = value;
            }
        }
        
        /// <remarks/>
        public string RBCertificateIDInRegisters {
            get {
                return this.rBCertificateIDInRegistersField;
            }
            set {
                this.rBCertificateIDInRegistersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RBNumberofCityInhabitants {
            get {
                return this.rBNumberofCityInhabitantsField;
            }
            set {
                this.rBNumberofCityInhabitantsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBNumberofCityInhabitantsSpecified {
            get {
                return this.rBNumberofCityInhabitantsFieldSpecified;
            }
            set {
                this.rBNumberofCityInhabitantsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBComercPartyCareType {
            get {
                return this.rBComercPartyCareTypeField;
            }
            set {
                this.rBComercPartyCareTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCreatedDate {
            get {
                return this.rBCreatedDateField;
            }
            set {
                this.rBCreatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCreatedDateSpecified {
            get {
                return this.rBCreatedDateFieldSpecified;
            }
            set {
                this.rBCreatedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBCZNACE {
            get {
                return this.rBCZNACEField;
            }
            set {
                this.rBCZNACEField = value;
            }
        }
        
        /// <remarks/>
        public string RBRZBGroupRiskLimit {
            get {
                return this.rBRZBGroupRiskLimitField;
            }
            set {
                this.rBRZBGroupRiskLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBServiceToSell {
            get {
                return this.rBServiceToSellField;
            }
            set {
                this.rBServiceToSellField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBServiceToSellSpecified {
            get {
                return this.rBServiceToSellFieldSpecified;
            }
            set {
                this.rBServiceToSellFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBSEPADirectDebitEnabledFlag {
            get {
                return this.rBSEPADirectDebitEnabledFlagField;
            }
            set {
                this.rBSEPADirectDebitEnabledFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBSEPADirectDebitEnabledFlagSpecified {
            get {
                return this.rBSEPADirectDebitEnabledFlagFieldSpecified;
            }
            set {
                this.rBSEPADirectDebitEnabledFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DontCall {
            get {
                return this.dontCallField;
            }
            set {
                this.dontCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DontCallSpecified {
            get {
                return this.dontCallFieldSpecified;
            }
            set {
                this.dontCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DisableMailings {
            get {
                return this.disableMailingsField;
            }
            set {
                this.disableMailingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableMailingsSpecified {
            get {
                return this.disableMailingsFieldSpecified;
            }
            set {
                this.disableMailingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBPermEstablTaxPurposesFlag {
            get {
                return this.rBPermEstablTaxPurposesFlagField;
            }
            set {
                this.rBPermEstablTaxPurposesFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBPermEstablTaxPurposesFlagSpecified {
            get {
                return this.rBPermEstablTaxPurposesFlagFieldSpecified;
            }
            set {
                this.rBPermEstablTaxPurposesFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBPayManualHandedOverFlag {
            get {
                return this.rBPayManualHandedOverFlagField;
            }
            set {
                this.rBPayManualHandedOverFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBPayManualHandedOverFlagSpecified {
            get {
                return this.rBPayManualHandedOverFlagFieldSpecified;
            }
            set {
                this.rBPayManualHandedOverFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool RBCustEligibleChange {
            get {
                return this.rBCustEligibleChangeField;
            }
            set {
                this.rBCustEligibleChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedSpecified {
            get {
                return this.lastUpdatedFieldSpecified;
            }
            set {
                this.lastUpdatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Identifier", IsNullable=false)]
        public MessageCustomerIdentifier[] ListOfIdentifier {
            get {
                return this.listOfIdentifierField;
            }
            set {
                this.listOfIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CUTAddress", IsNullable=false)]
        public MessageCustomerCUTAddress[] ListOfCUTAddress {
            get {
                return this.listOfCUTAddressField;
            }
            set {
                this.listOfCUTAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("RBCustomerCommunication", IsNullable=false)]
        public MessageCustomerRBCustomerCommunication[] ListOfRBCustomerCommunication {
            get {
                return this.listOfRBCustomerCommunicationField;
            }
            set {
                this.listOfRBCustomerCommunicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("RBCustomerDocument", IsNullable=false)]
        public MessageCustomerRBCustomerDocument[] ListOfRBCustomerDocument {
            get {
                return this.listOfRBCustomerDocumentField;
            }
            set {
                this.listOfRBCustomerDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PartyCategory", IsNullable=false)]
        public MessageCustomerPartyCategory[] ListOfPartyCategory {
            get {
                return this.listOfPartyCategoryField;
            }
            set {
                this.listOfPartyCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Position", IsNullable=false)]
        public MessageCustomerPosition[] ListOfPosition {
            get {
                return this.listOfPositionField;
            }
            set {
                this.listOfPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PartyRelationship", IsNullable=false)]
        public MessageCustomerPartyRelationship[] ListOfPartyRelationship {
            get {
                return this.listOfPartyRelationshipField;
            }
            set {
                this.listOfPartyRelationshipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DeleteFlag {
            get {
                return this.deleteFlagField;
            }
            set {
                this.deleteFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteFlagSpecified {
            get {
                return this.deleteFlagFieldSpecified;
            }
            set {
                this.deleteFlagFieldSpecified = value;
            }
        }
    }
}
