namespace SubjectDirectory.WebService.PartyUpdateNotificationRequest {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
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
        
        private bool? rBBeneficialStatementFlagField;
        
        private bool rBBeneficialStatementFlagFieldSpecified;
        
        private bool? rBPartyIsClientFlagField;
        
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

        private bool? rBDoNotDedupFlagField;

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
        
        private bool? rBMinorFlagField;
        
        private bool rBMinorFlagFieldSpecified;
        
        private string citizenshipField;
        
        private string rBCountryofBirthField;
        
        private string rBCityofBirthField;
        
        private string rBPlaceofBirthField;
        
        private System.Nullable<System.DateTime> rBDateofDeathField;
        
        private bool rBDateofDeathFieldSpecified;
        
        private System.Nullable<System.DateTime> rBDateofConfirmSheetField;
        
        private bool rBDateofConfirmSheetFieldSpecified;
        
        private bool? rBStaffFlagField;
        
        private bool rBStaffFlagFieldSpecified;
        
        private string employeeNumberField;
        
        private string rBDirectChannelUsernameField;
        
        private string rBPrimarySOLField;
        
        private string rBPrimaryRelManagerField;
        
        private string rBPrivatePartyCareTypeField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string mmField;
        
        private bool? rBNonResidentFlagField;
        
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
        
        private decimal? rBRatingTotalSalesField;
        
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
        
        private bool? rBHasDefaultFlagField;
        
        private bool rBHasDefaultFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> rBDeafultStartDateField;
        
        private bool rBDeafultStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> rBDefaultEndDateField;
        
        private bool rBDefaultEndDateFieldSpecified;
        
        private string rBDefaultCode1Field;
        
        private string rBDefaultCode2Field;
        
        private bool? rBCrossDefaultFlagField;
        
        private bool rBCrossDefaultFlagFieldSpecified;
        
        private string rBCrossDefaultNWUField;
        
        private string rBDefaultCause1Field;
        
        private string rBDefaultClassification1Field;
        
        private string rBDefaultEndCauseField;
        
        private System.Nullable<System.DateTime> rBCrossDefaultStartDateField;
        
        private bool rBCrossDefaultStartDateFieldSpecified;
        
        private string rBCountryofRiskField;
        
        private bool? rBServiceToSellFlagField;
        
        private bool rBServiceToSellFlagFieldSpecified;
        
        private string rBSMSOTPField;
        
        private bool? rBEbankingenabledFlagField;
        
        private bool rBEbankingenabledFlagFieldSpecified;
        
        private bool? rBHomebankingenabledFlagField;
        
        private bool rBHomebankingenabledFlagFieldSpecified;
        
        private bool? rBCallCentreEnabledFlagField;
        
        private bool rBCallCentreEnabledFlagFieldSpecified;
        
        private bool? rBFaxEnabledFlagField;
        
        private bool rBFaxEnabledFlagFieldSpecified;
        
        private bool? rBSWIFTEnabledFlagField;
        
        private bool rBSWIFTEnabledFlagFieldSpecified;
        
        private bool? rBAvailedTradeServicesFlagField;
        
        private bool rBAvailedTradeServicesFlagFieldSpecified;
        
        private bool? rBForeignCollAllowedFlagField;
        
        private bool rBForeignCollAllowedFlagFieldSpecified;
        
        private bool? rBBankAlertsDisabledFlagField;
        
        private bool rBBankAlertsDisabledFlagFieldSpecified;
        
        private string rBPreferredMarketingChannelField;
        
        private string rBPreferredChannelForBankAlertsField;
        
        private bool? rBPaymentManualHanOverFlagField;
        
        private bool rBPaymentManualHanOverFlagFieldSpecified;
        
        private bool? rBIDDocPresentedFlagField;
        
        private bool rBIDDocPresentedFlagFieldSpecified;
        
        private bool? rBConfirmationPageSignedFlagField;
        
        private bool rBConfirmationPageSignedFlagFieldSpecified;
        
        private bool? dontCallFlagField;
        
        private bool dontCallFlagFieldSpecified;
        
        private bool? suppressAllMailingsField;
        
        private bool suppressAllMailingsFieldSpecified;
        
        private bool? rBDoNotCallActivationFlagField;
        
        private bool rBDoNotCallActivationFlagFieldSpecified;
        
        private bool? rBDoNotCallBranchFlagField;
        
        private bool rBDoNotCallBranchFlagFieldSpecified;
        
        private bool? rBDoNotOfferLoansFlagField;
        
        private bool rBDoNotOfferLoansFlagFieldSpecified;
        
        private string rBAMLAlertField;
        
        private bool? rBAMLFISAFlagField;
        
        private bool rBAMLFISAFlagFieldSpecified;
        
        private bool? rBAMLPEPFlagField;
        
        private bool rBAMLPEPFlagFieldSpecified;
        
        private string rBAMLRiskratingField;
        
        private bool? rBIBLRegisteredFlagField;
        
        private bool rBIBLRegisteredFlagFieldSpecified;
        
        private string rBFraudField;
        
        private bool? rBUnacceptableFlagField;
        
        private bool rBUnacceptableFlagFieldSpecified;
        
        private string rBCBLCheckStatusField;
        
        private System.Nullable<System.DateTime> rBCBLCheckDateField;
        
        private bool rBCBLCheckDateFieldSpecified;
        
        private string rBCBLCheckResultField;
        
        private string rBCBLCheckURLField;
        
        private bool? rBToBeDeletedField;
        
        private bool rBToBeDeletedFieldSpecified;
        
        private string rBProductCustomersWantsUseField;
        
        private string rBSourceofFundsField;
        
        private string rBSegmentField;
        
        private string rBSubsegmentField;
        
        private string rBESA95Field;
        
        private bool? rB3rdPartyClientFlagField;

        private bool rB3rdPartyClientFlagFieldSpecified;

        private string rBGracePeriodInsufFundsField;

        private string defaultCause2Field;

        private string rBDefaultClassification2Field;

        private bool? rBGSMFlagField;
        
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

        private bool? rBLocalOfficeFlagField;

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

        private decimal? rBNumberofCityInhabitantsField;

        private bool rBNumberofCityInhabitantsFieldSpecified;

        private string rBComercPartyCareTypeField;

        private System.Nullable<System.DateTime> rBCreatedDateField;

        private bool rBCreatedDateFieldSpecified;

        private string rBCZNACEField;

        private string rBRZBGroupRiskLimitField;

        private bool? rBServiceToSellField;

        private bool rBServiceToSellFieldSpecified;

        private bool? rBSEPADirectDebitEnabledFlagField;

        private bool rBSEPADirectDebitEnabledFlagFieldSpecified;

        private bool? dontCallField;
        
        private bool dontCallFieldSpecified;
        
        private bool? disableMailingsField;
        
        private bool disableMailingsFieldSpecified;
        
        private bool? rBPermEstablTaxPurposesFlagField;
        
        private bool rBPermEstablTaxPurposesFlagFieldSpecified;
        
        private bool? rBPayManualHandedOverFlagField;
        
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
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        public string RBSuccessorId {
            get {
                return this.rBSuccessorIdField;
            }
            set {
                this.rBSuccessorIdField = value;
            }
        }
        
        public bool RBCustomerEligibleFlag {
            get {
                return this.rBCustomerEligibleFlagField;
            }
            set {
                this.rBCustomerEligibleFlagField = value;
            }
        }
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string RBShortname {
            get {
                return this.rBShortnameField;
            }
            set {
                this.rBShortnameField = value;
            }
        }
        
        public string RBTaxResidency {
            get {
                return this.rBTaxResidencyField;
            }
            set {
                this.rBTaxResidencyField = value;
            }
        }
        
        public string RBTaxIdNumber {
            get {
                return this.rBTaxIdNumberField;
            }
            set {
                this.rBTaxIdNumberField = value;
            }
        }
        
        public string RBCzechBirthCode {
            get {
                return this.rBCzechBirthCodeField;
            }
            set {
                this.rBCzechBirthCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBBeneficialStatementFlag {
            get {
                return this.rBBeneficialStatementFlagField;
            }
            set {
                this.rBBeneficialStatementFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBBeneficialStatementFlagSpecified {
            get {
                return this.rBBeneficialStatementFlagFieldSpecified;
            }
            set {
                this.rBBeneficialStatementFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBPartyIsClientFlag {
            get {
                return this.rBPartyIsClientFlagField;
            }
            set {
                this.rBPartyIsClientFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBPartyIsClientFlagSpecified {
            get {
                return this.rBPartyIsClientFlagFieldSpecified;
            }
            set {
                this.rBPartyIsClientFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> SinceDate {
            get {
                return this.sinceDateField;
            }
            set {
                this.sinceDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SinceDateSpecified {
            get {
                return this.sinceDateFieldSpecified;
            }
            set {
                this.sinceDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CustomerUntilDate {
            get {
                return this.customerUntilDateField;
            }
            set {
                this.customerUntilDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerUntilDateSpecified {
            get {
                return this.customerUntilDateFieldSpecified;
            }
            set {
                this.customerUntilDateFieldSpecified = value;
            }
        }
        
        public string ReasonForLeaving {
            get {
                return this.reasonForLeavingField;
            }
            set {
                this.reasonForLeavingField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBStatusDate {
            get {
                return this.rBStatusDateField;
            }
            set {
                this.rBStatusDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBStatusDateSpecified {
            get {
                return this.rBStatusDateFieldSpecified;
            }
            set {
                this.rBStatusDateFieldSpecified = value;
            }
        }
        
        public string LanguagePreference {
            get {
                return this.languagePreferenceField;
            }
            set {
                this.languagePreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBDoNotDedupFlag {
            get {
                return this.rBDoNotDedupFlagField;
            }
            set {
                this.rBDoNotDedupFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDoNotDedupFlagSpecified {
            get {
                return this.rBDoNotDedupFlagFieldSpecified;
            }
            set {
                this.rBDoNotDedupFlagFieldSpecified = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string RBTitlesBeforeName {
            get {
                return this.rBTitlesBeforeNameField;
            }
            set {
                this.rBTitlesBeforeNameField = value;
            }
        }
        
        public string RBTitlesAfterName {
            get {
                return this.rBTitlesAfterNameField;
            }
            set {
                this.rBTitlesAfterNameField = value;
            }
        }
        
        public string RBVocative {
            get {
                return this.rBVocativeField;
            }
            set {
                this.rBVocativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }
        
        public string MaidenName {
            get {
                return this.maidenNameField;
            }
            set {
                this.maidenNameField = value;
            }
        }
        
        public string MF {
            get {
                return this.mfField;
            }
            set {
                this.mfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBMinorFlag {
            get {
                return this.rBMinorFlagField;
            }
            set {
                this.rBMinorFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBMinorFlagSpecified {
            get {
                return this.rBMinorFlagFieldSpecified;
            }
            set {
                this.rBMinorFlagFieldSpecified = value;
            }
        }
        
        public string Citizenship {
            get {
                return this.citizenshipField;
            }
            set {
                this.citizenshipField = value;
            }
        }
        
        public string RBCountryofBirth {
            get {
                return this.rBCountryofBirthField;
            }
            set {
                this.rBCountryofBirthField = value;
            }
        }
        
        public string RBCityofBirth {
            get {
                return this.rBCityofBirthField;
            }
            set {
                this.rBCityofBirthField = value;
            }
        }
        
        public string RBPlaceofBirth {
            get {
                return this.rBPlaceofBirthField;
            }
            set {
                this.rBPlaceofBirthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBDateofDeath {
            get {
                return this.rBDateofDeathField;
            }
            set {
                this.rBDateofDeathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDateofDeathSpecified {
            get {
                return this.rBDateofDeathFieldSpecified;
            }
            set {
                this.rBDateofDeathFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBDateofConfirmSheet {
            get {
                return this.rBDateofConfirmSheetField;
            }
            set {
                this.rBDateofConfirmSheetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDateofConfirmSheetSpecified {
            get {
                return this.rBDateofConfirmSheetFieldSpecified;
            }
            set {
                this.rBDateofConfirmSheetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBStaffFlag {
            get {
                return this.rBStaffFlagField;
            }
            set {
                this.rBStaffFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBStaffFlagSpecified {
            get {
                return this.rBStaffFlagFieldSpecified;
            }
            set {
                this.rBStaffFlagFieldSpecified = value;
            }
        }
        
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
            }
        }
        
        public string RBDirectChannelUsername {
            get {
                return this.rBDirectChannelUsernameField;
            }
            set {
                this.rBDirectChannelUsernameField = value;
            }
        }
        
        public string RBPrimarySOL {
            get {
                return this.rBPrimarySOLField;
            }
            set {
                this.rBPrimarySOLField = value;
            }
        }
        
        public string RBPrimaryRelManager {
            get {
                return this.rBPrimaryRelManagerField;
            }
            set {
                this.rBPrimaryRelManagerField = value;
            }
        }
        
        public string RBPrivatePartyCareType {
            get {
                return this.rBPrivatePartyCareTypeField;
            }
            set {
                this.rBPrivatePartyCareTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        public string MM {
            get {
                return this.mmField;
            }
            set {
                this.mmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBNonResidentFlag {
            get {
                return this.rBNonResidentFlagField;
            }
            set {
                this.rBNonResidentFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBNonResidentFlagSpecified {
            get {
                return this.rBNonResidentFlagFieldSpecified;
            }
            set {
                this.rBNonResidentFlagFieldSpecified = value;
            }
        }
        
        public string RBPartyGroupName {
            get {
                return this.rBPartyGroupNameField;
            }
            set {
                this.rBPartyGroupNameField = value;
            }
        }
        
        public string RBGCCTopLevelName {
            get {
                return this.rBGCCTopLevelNameField;
            }
            set {
                this.rBGCCTopLevelNameField = value;
            }
        }
        
        public string RBTIGERCustomerType {
            get {
                return this.rBTIGERCustomerTypeField;
            }
            set {
                this.rBTIGERCustomerTypeField = value;
            }
        }
        
        public string RBTIGERCustomerStatus {
            get {
                return this.rBTIGERCustomerStatusField;
            }
            set {
                this.rBTIGERCustomerStatusField = value;
            }
        }
        
        public string RBApprovedRating {
            get {
                return this.rBApprovedRatingField;
            }
            set {
                this.rBApprovedRatingField = value;
            }
        }
        
        public string RBRatingModelCode {
            get {
                return this.rBRatingModelCodeField;
            }
            set {
                this.rBRatingModelCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBRatingDateofApproval {
            get {
                return this.rBRatingDateofApprovalField;
            }
            set {
                this.rBRatingDateofApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBRatingDateofApprovalSpecified {
            get {
                return this.rBRatingDateofApprovalFieldSpecified;
            }
            set {
                this.rBRatingDateofApprovalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBRatingBalSheetDate {
            get {
                return this.rBRatingBalSheetDateField;
            }
            set {
                this.rBRatingBalSheetDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBRatingBalSheetDateSpecified {
            get {
                return this.rBRatingBalSheetDateFieldSpecified;
            }
            set {
                this.rBRatingBalSheetDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? RBRatingTotalSales {
            get {
                return this.rBRatingTotalSalesField;
            }
            set {
                this.rBRatingTotalSalesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBRatingTotalSalesSpecified {
            get {
                return this.rBRatingTotalSalesFieldSpecified;
            }
            set {
                this.rBRatingTotalSalesFieldSpecified = value;
            }
        }
        
        public string RBRatingRiskClassification {
            get {
                return this.rBRatingRiskClassificationField;
            }
            set {
                this.rBRatingRiskClassificationField = value;
            }
        }
        
        public string RBCountryRating {
            get {
                return this.rBCountryRatingField;
            }
            set {
                this.rBCountryRatingField = value;
            }
        }
        
        public string RBOEANCEDetail {
            get {
                return this.rBOEANCEDetailField;
            }
            set {
                this.rBOEANCEDetailField = value;
            }
        }
        
        public string RBOENACECategory {
            get {
                return this.rBOENACECategoryField;
            }
            set {
                this.rBOENACECategoryField = value;
            }
        }
        
        public string RBIndustryCRMCode {
            get {
                return this.rBIndustryCRMCodeField;
            }
            set {
                this.rBIndustryCRMCodeField = value;
            }
        }
        
        public string RBCRMCodeGroup {
            get {
                return this.rBCRMCodeGroupField;
            }
            set {
                this.rBCRMCodeGroupField = value;
            }
        }
        
        public string RBGAMS {
            get {
                return this.rBGAMSField;
            }
            set {
                this.rBGAMSField = value;
            }
        }
        
        public string RBPAM {
            get {
                return this.rBPAMField;
            }
            set {
                this.rBPAMField = value;
            }
        }
        
        public string RBRZBGroupInternalLimit {
            get {
                return this.rBRZBGroupInternalLimitField;
            }
            set {
                this.rBRZBGroupInternalLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBHasDefaultFlag {
            get {
                return this.rBHasDefaultFlagField;
            }
            set {
                this.rBHasDefaultFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBHasDefaultFlagSpecified {
            get {
                return this.rBHasDefaultFlagFieldSpecified;
            }
            set {
                this.rBHasDefaultFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBDeafultStartDate {
            get {
                return this.rBDeafultStartDateField;
            }
            set {
                this.rBDeafultStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDeafultStartDateSpecified {
            get {
                return this.rBDeafultStartDateFieldSpecified;
            }
            set {
                this.rBDeafultStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBDefaultEndDate {
            get {
                return this.rBDefaultEndDateField;
            }
            set {
                this.rBDefaultEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDefaultEndDateSpecified {
            get {
                return this.rBDefaultEndDateFieldSpecified;
            }
            set {
                this.rBDefaultEndDateFieldSpecified = value;
            }
        }
        
        public string RBDefaultCode1 {
            get {
                return this.rBDefaultCode1Field;
            }
            set {
                this.rBDefaultCode1Field = value;
            }
        }
        
        public string RBDefaultCode2 {
            get {
                return this.rBDefaultCode2Field;
            }
            set {
                this.rBDefaultCode2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBCrossDefaultFlag {
            get {
                return this.rBCrossDefaultFlagField;
            }
            set {
                this.rBCrossDefaultFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCrossDefaultFlagSpecified {
            get {
                return this.rBCrossDefaultFlagFieldSpecified;
            }
            set {
                this.rBCrossDefaultFlagFieldSpecified = value;
            }
        }
        
        public string RBCrossDefaultNWU {
            get {
                return this.rBCrossDefaultNWUField;
            }
            set {
                this.rBCrossDefaultNWUField = value;
            }
        }
        
        public string RBDefaultCause1 {
            get {
                return this.rBDefaultCause1Field;
            }
            set {
                this.rBDefaultCause1Field = value;
            }
        }
        
        public string RBDefaultClassification1 {
            get {
                return this.rBDefaultClassification1Field;
            }
            set {
                this.rBDefaultClassification1Field = value;
            }
        }
        
        public string RBDefaultEndCause {
            get {
                return this.rBDefaultEndCauseField;
            }
            set {
                this.rBDefaultEndCauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCrossDefaultStartDate {
            get {
                return this.rBCrossDefaultStartDateField;
            }
            set {
                this.rBCrossDefaultStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCrossDefaultStartDateSpecified {
            get {
                return this.rBCrossDefaultStartDateFieldSpecified;
            }
            set {
                this.rBCrossDefaultStartDateFieldSpecified = value;
            }
        }
        
        public string RBCountryofRisk {
            get {
                return this.rBCountryofRiskField;
            }
            set {
                this.rBCountryofRiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBServiceToSellFlag {
            get {
                return this.rBServiceToSellFlagField;
            }
            set {
                this.rBServiceToSellFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBServiceToSellFlagSpecified {
            get {
                return this.rBServiceToSellFlagFieldSpecified;
            }
            set {
                this.rBServiceToSellFlagFieldSpecified = value;
            }
        }
        
        public string RBSMSOTP {
            get {
                return this.rBSMSOTPField;
            }
            set {
                this.rBSMSOTPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBEbankingenabledFlag {
            get {
                return this.rBEbankingenabledFlagField;
            }
            set {
                this.rBEbankingenabledFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBEbankingenabledFlagSpecified {
            get {
                return this.rBEbankingenabledFlagFieldSpecified;
            }
            set {
                this.rBEbankingenabledFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBHomebankingenabledFlag {
            get {
                return this.rBHomebankingenabledFlagField;
            }
            set {
                this.rBHomebankingenabledFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBHomebankingenabledFlagSpecified {
            get {
                return this.rBHomebankingenabledFlagFieldSpecified;
            }
            set {
                this.rBHomebankingenabledFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBCallCentreEnabledFlag {
            get {
                return this.rBCallCentreEnabledFlagField;
            }
            set {
                this.rBCallCentreEnabledFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCallCentreEnabledFlagSpecified {
            get {
                return this.rBCallCentreEnabledFlagFieldSpecified;
            }
            set {
                this.rBCallCentreEnabledFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBFaxEnabledFlag {
            get {
                return this.rBFaxEnabledFlagField;
            }
            set {
                this.rBFaxEnabledFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBFaxEnabledFlagSpecified {
            get {
                return this.rBFaxEnabledFlagFieldSpecified;
            }
            set {
                this.rBFaxEnabledFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBSWIFTEnabledFlag {
            get {
                return this.rBSWIFTEnabledFlagField;
            }
            set {
                this.rBSWIFTEnabledFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBSWIFTEnabledFlagSpecified {
            get {
                return this.rBSWIFTEnabledFlagFieldSpecified;
            }
            set {
                this.rBSWIFTEnabledFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBAvailedTradeServicesFlag {
            get {
                return this.rBAvailedTradeServicesFlagField;
            }
            set {
                this.rBAvailedTradeServicesFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBAvailedTradeServicesFlagSpecified {
            get {
                return this.rBAvailedTradeServicesFlagFieldSpecified;
            }
            set {
                this.rBAvailedTradeServicesFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBForeignCollAllowedFlag {
            get {
                return this.rBForeignCollAllowedFlagField;
            }
            set {
                this.rBForeignCollAllowedFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBForeignCollAllowedFlagSpecified {
            get {
                return this.rBForeignCollAllowedFlagFieldSpecified;
            }
            set {
                this.rBForeignCollAllowedFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBBankAlertsDisabledFlag {
            get {
                return this.rBBankAlertsDisabledFlagField;
            }
            set {
                this.rBBankAlertsDisabledFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBBankAlertsDisabledFlagSpecified {
            get {
                return this.rBBankAlertsDisabledFlagFieldSpecified;
            }
            set {
                this.rBBankAlertsDisabledFlagFieldSpecified = value;
            }
        }
        
        public string RBPreferredMarketingChannel {
            get {
                return this.rBPreferredMarketingChannelField;
            }
            set {
                this.rBPreferredMarketingChannelField = value;
            }
        }
        
        public string RBPreferredChannelForBankAlerts {
            get {
                return this.rBPreferredChannelForBankAlertsField;
            }
            set {
                this.rBPreferredChannelForBankAlertsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBPaymentManualHanOverFlag {
            get {
                return this.rBPaymentManualHanOverFlagField;
            }
            set {
                this.rBPaymentManualHanOverFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBPaymentManualHanOverFlagSpecified {
            get {
                return this.rBPaymentManualHanOverFlagFieldSpecified;
            }
            set {
                this.rBPaymentManualHanOverFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBIDDocPresentedFlag {
            get {
                return this.rBIDDocPresentedFlagField;
            }
            set {
                this.rBIDDocPresentedFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBIDDocPresentedFlagSpecified {
            get {
                return this.rBIDDocPresentedFlagFieldSpecified;
            }
            set {
                this.rBIDDocPresentedFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBConfirmationPageSignedFlag {
            get {
                return this.rBConfirmationPageSignedFlagField;
            }
            set {
                this.rBConfirmationPageSignedFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBConfirmationPageSignedFlagSpecified {
            get {
                return this.rBConfirmationPageSignedFlagFieldSpecified;
            }
            set {
                this.rBConfirmationPageSignedFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? DontCallFlag {
            get {
                return this.dontCallFlagField;
            }
            set {
                this.dontCallFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DontCallFlagSpecified {
            get {
                return this.dontCallFlagFieldSpecified;
            }
            set {
                this.dontCallFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? SuppressAllMailings {
            get {
                return this.suppressAllMailingsField;
            }
            set {
                this.suppressAllMailingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressAllMailingsSpecified {
            get {
                return this.suppressAllMailingsFieldSpecified;
            }
            set {
                this.suppressAllMailingsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBDoNotCallActivationFlag {
            get {
                return this.rBDoNotCallActivationFlagField;
            }
            set {
                this.rBDoNotCallActivationFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDoNotCallActivationFlagSpecified {
            get {
                return this.rBDoNotCallActivationFlagFieldSpecified;
            }
            set {
                this.rBDoNotCallActivationFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBDoNotCallBranchFlag {
            get {
                return this.rBDoNotCallBranchFlagField;
            }
            set {
                this.rBDoNotCallBranchFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDoNotCallBranchFlagSpecified {
            get {
                return this.rBDoNotCallBranchFlagFieldSpecified;
            }
            set {
                this.rBDoNotCallBranchFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBDoNotOfferLoansFlag {
            get {
                return this.rBDoNotOfferLoansFlagField;
            }
            set {
                this.rBDoNotOfferLoansFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBDoNotOfferLoansFlagSpecified {
            get {
                return this.rBDoNotOfferLoansFlagFieldSpecified;
            }
            set {
                this.rBDoNotOfferLoansFlagFieldSpecified = value;
            }
        }
        
        public string RBAMLAlert {
            get {
                return this.rBAMLAlertField;
            }
            set {
                this.rBAMLAlertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBAMLFISAFlag {
            get {
                return this.rBAMLFISAFlagField;
            }
            set {
                this.rBAMLFISAFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBAMLFISAFlagSpecified {
            get {
                return this.rBAMLFISAFlagFieldSpecified;
            }
            set {
                this.rBAMLFISAFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBAMLPEPFlag {
            get {
                return this.rBAMLPEPFlagField;
            }
            set {
                this.rBAMLPEPFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBAMLPEPFlagSpecified {
            get {
                return this.rBAMLPEPFlagFieldSpecified;
            }
            set {
                this.rBAMLPEPFlagFieldSpecified = value;
            }
        }
        
        public string RBAMLRiskrating {
            get {
                return this.rBAMLRiskratingField;
            }
            set {
                this.rBAMLRiskratingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBIBLRegisteredFlag {
            get {
                return this.rBIBLRegisteredFlagField;
            }
            set {
                this.rBIBLRegisteredFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBIBLRegisteredFlagSpecified {
            get {
                return this.rBIBLRegisteredFlagFieldSpecified;
            }
            set {
                this.rBIBLRegisteredFlagFieldSpecified = value;
            }
        }
        
        public string RBFraud {
            get {
                return this.rBFraudField;
            }
            set {
                this.rBFraudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBUnacceptableFlag {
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
        
        public string RBCBLCheckStatus {
            get {
                return this.rBCBLCheckStatusField;
            }
            set {
                this.rBCBLCheckStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCBLCheckDate {
            get {
                return this.rBCBLCheckDateField;
            }
            set {
                this.rBCBLCheckDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCBLCheckDateSpecified {
            get {
                return this.rBCBLCheckDateFieldSpecified;
            }
            set {
                this.rBCBLCheckDateFieldSpecified = value;
            }
        }
        
        public string RBCBLCheckResult {
            get {
                return this.rBCBLCheckResultField;
            }
            set {
                this.rBCBLCheckResultField = value;
            }
        }
        
        public string RBCBLCheckURL {
            get {
                return this.rBCBLCheckURLField;
            }
            set {
                this.rBCBLCheckURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBToBeDeleted {
            get {
                return this.rBToBeDeletedField;
            }
            set {
                this.rBToBeDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBToBeDeletedSpecified {
            get {
                return this.rBToBeDeletedFieldSpecified;
            }
            set {
                this.rBToBeDeletedFieldSpecified = value;
            }
        }
        
        public string RBProductCustomersWantsUse {
            get {
                return this.rBProductCustomersWantsUseField;
            }
            set {
                this.rBProductCustomersWantsUseField = value;
            }
        }
        
        public string RBSourceofFunds {
            get {
                return this.rBSourceofFundsField;
            }
            set {
                this.rBSourceofFundsField = value;
            }
        }
        
        public string RBSegment {
            get {
                return this.rBSegmentField;
            }
            set {
                this.rBSegmentField = value;
            }
        }
        
        public string RBSubsegment {
            get {
                return this.rBSubsegmentField;
            }
            set {
                this.rBSubsegmentField = value;
            }
        }
        
        public string RBESA95 {
            get {
                return this.rBESA95Field;
            }
            set {
                this.rBESA95Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RB3rdPartyClientFlag {
            get {
                return this.rB3rdPartyClientFlagField;
            }
            set {
                this.rB3rdPartyClientFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RB3rdPartyClientFlagSpecified {
            get {
                return this.rB3rdPartyClientFlagFieldSpecified;
            }
            set {
                this.rB3rdPartyClientFlagFieldSpecified = value;
            }
        }
        
        public string RBGracePeriodInsufFunds {
            get {
                return this.rBGracePeriodInsufFundsField;
            }
            set {
                this.rBGracePeriodInsufFundsField = value;
            }
        }
        
        public string DefaultCause2 {
            get {
                return this.defaultCause2Field;
            }
            set {
                this.defaultCause2Field = value;
            }
        }
        
        public string RBDefaultClassification2 {
            get {
                return this.rBDefaultClassification2Field;
            }
            set {
                this.rBDefaultClassification2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBGSMFlag {
            get {
                return this.rBGSMFlagField;
            }
            set {
                this.rBGSMFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBGSMFlagSpecified {
            get {
                return this.rBGSMFlagFieldSpecified;
            }
            set {
                this.rBGSMFlagFieldSpecified = value;
            }
        }
        
        public string RBGCCName {
            get {
                return this.rBGCCNameField;
            }
            set {
                this.rBGCCNameField = value;
            }
        }
        
        public string RBAncestorID {
            get {
                return this.rBAncestorIDField;
            }
            set {
                this.rBAncestorIDField = value;
            }
        }
        
        public string LegalForm {
            get {
                return this.legalFormField;
            }
            set {
                this.legalFormField = value;
            }
        }
        
        public string TaxJurisdiction {
            get {
                return this.taxJurisdictionField;
            }
            set {
                this.taxJurisdictionField = value;
            }
        }
        
        public string TaxIDNumber {
            get {
                return this.taxIDNumberField;
            }
            set {
                this.taxIDNumberField = value;
            }
        }
        
        public string RBBeneficialOwner {
            get {
                return this.rBBeneficialOwnerField;
            }
            set {
                this.rBBeneficialOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCustomerSince {
            get {
                return this.rBCustomerSinceField;
            }
            set {
                this.rBCustomerSinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCustomerSinceSpecified {
            get {
                return this.rBCustomerSinceFieldSpecified;
            }
            set {
                this.rBCustomerSinceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCustomerTill {
            get {
                return this.rBCustomerTillField;
            }
            set {
                this.rBCustomerTillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCustomerTillSpecified {
            get {
                return this.rBCustomerTillFieldSpecified;
            }
            set {
                this.rBCustomerTillFieldSpecified = value;
            }
        }
        
        public string AccountStatusChangeReason {
            get {
                return this.accountStatusChangeReasonField;
            }
            set {
                this.accountStatusChangeReasonField = value;
            }
        }
        
        public string AccountStatus {
            get {
                return this.accountStatusField;
            }
            set {
                this.accountStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> AccountStatusDate {
            get {
                return this.accountStatusDateField;
            }
            set {
                this.accountStatusDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountStatusDateSpecified {
            get {
                return this.accountStatusDateFieldSpecified;
            }
            set {
                this.accountStatusDateFieldSpecified = value;
            }
        }
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public string LegalStatus {
            get {
                return this.legalStatusField;
            }
            set {
                this.legalStatusField = value;
            }
        }
        
        public string RBNameSuffix {
            get {
                return this.rBNameSuffixField;
            }
            set {
                this.rBNameSuffixField = value;
            }
        }
        
        public string RBCommercialName {
            get {
                return this.rBCommercialNameField;
            }
            set {
                this.rBCommercialNameField = value;
            }
        }
        
        public string RBDenormAccountName {
            get {
                return this.rBDenormAccountNameField;
            }
            set {
                this.rBDenormAccountNameField = value;
            }
        }
        
        public string RBPrimaryAccountCountry {
            get {
                return this.rBPrimaryAccountCountryField;
            }
            set {
                this.rBPrimaryAccountCountryField = value;
            }
        }
        
        public string RBCommercialRegistrationNumber {
            get {
                return this.rBCommercialRegistrationNumberField;
            }
            set {
                this.rBCommercialRegistrationNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBLocalOfficeFlag {
            get {
                return this.rBLocalOfficeFlagField;
            }
            set {
                this.rBLocalOfficeFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBLocalOfficeFlagSpecified {
            get {
                return this.rBLocalOfficeFlagFieldSpecified;
            }
            set {
                this.rBLocalOfficeFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DateFormed {
            get {
                return this.dateFormedField;
            }
            set {
                this.dateFormedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateFormedSpecified {
            get {
                return this.dateFormedFieldSpecified;
            }
            set {
                this.dateFormedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBTerminationDate {
            get {
                return this.rBTerminationDateField;
            }
            set {
                this.rBTerminationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBTerminationDateSpecified {
            get {
                return this.rBTerminationDateFieldSpecified;
            }
            set {
                this.rBTerminationDateFieldSpecified = value;
            }
        }
        
        public string RBTerminationReason {
            get {
                return this.rBTerminationReasonField;
            }
            set {
                this.rBTerminationReasonField = value;
            }
        }
        
        public string RBTaxOffice {
            get {
                return this.rBTaxOfficeField;
            }
            set {
                this.rBTaxOfficeField = value;
            }
        }
        
        public string RBTradesLicensingOffice {
            get {
                return this.rBTradesLicensingOfficeField;
            }
            set {
                this.rBTradesLicensingOfficeField = value;
            }
        }
        
        public string RBRegistrationCourt {
            get {
                return this.rBRegistrationCourtField;
            }
            set {
                this.rBRegistrationCourtField = value;
            }
        }
        
        public string RBCertificateIDInRegisters {
            get {
                return this.rBCertificateIDInRegistersField;
            }
            set {
                this.rBCertificateIDInRegistersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? RBNumberofCityInhabitants {
            get {
                return this.rBNumberofCityInhabitantsField;
            }
            set {
                this.rBNumberofCityInhabitantsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBNumberofCityInhabitantsSpecified {
            get {
                return this.rBNumberofCityInhabitantsFieldSpecified;
            }
            set {
                this.rBNumberofCityInhabitantsFieldSpecified = value;
            }
        }
        
        public string RBComercPartyCareType {
            get {
                return this.rBComercPartyCareTypeField;
            }
            set {
                this.rBComercPartyCareTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RBCreatedDate {
            get {
                return this.rBCreatedDateField;
            }
            set {
                this.rBCreatedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCreatedDateSpecified {
            get {
                return this.rBCreatedDateFieldSpecified;
            }
            set {
                this.rBCreatedDateFieldSpecified = value;
            }
        }
        
        public string RBCZNACE {
            get {
                return this.rBCZNACEField;
            }
            set {
                this.rBCZNACEField = value;
            }
        }
        
        public string RBRZBGroupRiskLimit {
            get {
                return this.rBRZBGroupRiskLimitField;
            }
            set {
                this.rBRZBGroupRiskLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBServiceToSell {
            get {
                return this.rBServiceToSellField;
            }
            set {
                this.rBServiceToSellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBServiceToSellSpecified {
            get {
                return this.rBServiceToSellFieldSpecified;
            }
            set {
                this.rBServiceToSellFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBSEPADirectDebitEnabledFlag {
            get {
                return this.rBSEPADirectDebitEnabledFlagField;
            }
            set {
                this.rBSEPADirectDebitEnabledFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBSEPADirectDebitEnabledFlagSpecified {
            get {
                return this.rBSEPADirectDebitEnabledFlagFieldSpecified;
            }
            set {
                this.rBSEPADirectDebitEnabledFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? DontCall {
            get {
                return this.dontCallField;
            }
            set {
                this.dontCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DontCallSpecified {
            get {
                return this.dontCallFieldSpecified;
            }
            set {
                this.dontCallFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? DisableMailings {
            get {
                return this.disableMailingsField;
            }
            set {
                this.disableMailingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableMailingsSpecified {
            get {
                return this.disableMailingsFieldSpecified;
            }
            set {
                this.disableMailingsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBPermEstablTaxPurposesFlag {
            get {
                return this.rBPermEstablTaxPurposesFlagField;
            }
            set {
                this.rBPermEstablTaxPurposesFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBPermEstablTaxPurposesFlagSpecified {
            get {
                return this.rBPermEstablTaxPurposesFlagFieldSpecified;
            }
            set {
                this.rBPermEstablTaxPurposesFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RBPayManualHandedOverFlag {
            get {
                return this.rBPayManualHandedOverFlagField;
            }
            set {
                this.rBPayManualHandedOverFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBPayManualHandedOverFlagSpecified {
            get {
                return this.rBPayManualHandedOverFlagFieldSpecified;
            }
            set {
                this.rBPayManualHandedOverFlagFieldSpecified = value;
            }
        }
        
        public bool RBCustEligibleChange {
            get {
                return this.rBCustEligibleChangeField;
            }
            set {
                this.rBCustEligibleChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedSpecified {
            get {
                return this.lastUpdatedFieldSpecified;
            }
            set {
                this.lastUpdatedFieldSpecified = value;
            }
        }
        
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Identifier", IsNullable=false)]
        public MessageCustomerIdentifier[] ListOfIdentifier {
            get {
                return this.listOfIdentifierField;
            }
            set {
                this.listOfIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("CUTAddress", IsNullable=false)]
        public MessageCustomerCUTAddress[] ListOfCUTAddress {
            get {
                return this.listOfCUTAddressField;
            }
            set {
                this.listOfCUTAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("RBCustomerCommunication", IsNullable=false)]
        public MessageCustomerRBCustomerCommunication[] ListOfRBCustomerCommunication {
            get {
                return this.listOfRBCustomerCommunicationField;
            }
            set {
                this.listOfRBCustomerCommunicationField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("RBCustomerDocument", IsNullable=false)]
        public MessageCustomerRBCustomerDocument[] ListOfRBCustomerDocument {
            get {
                return this.listOfRBCustomerDocumentField;
            }
            set {
                this.listOfRBCustomerDocumentField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("PartyCategory", IsNullable=false)]
        public MessageCustomerPartyCategory[] ListOfPartyCategory {
            get {
                return this.listOfPartyCategoryField;
            }
            set {
                this.listOfPartyCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Position", IsNullable=false)]
        public MessageCustomerPosition[] ListOfPosition {
            get {
                return this.listOfPositionField;
            }
            set {
                this.listOfPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PartyRelationship", IsNullable=false)]
        public MessageCustomerPartyRelationship[] ListOfPartyRelationship {
            get {
                return this.listOfPartyRelationshipField;
            }
            set {
                this.listOfPartyRelationshipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DeleteFlag {
            get {
                return this.deleteFlagField;
            }
            set {
                this.deleteFlagField = value;
            }
        }
        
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
