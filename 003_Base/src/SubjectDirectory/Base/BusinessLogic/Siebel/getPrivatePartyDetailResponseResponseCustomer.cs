namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://rb.cz/services/party/CUS_GetPrivatePartyDetail/1.1")]
    public class getPrivatePartyDetailResponseResponseCustomer {
        
        private string idField;
        
        private string partyIDField;
        
        private string rBSuccessorIdField;
        
        private System.Nullable<bool> rBCustomerEligibleFlagField;
        
        private bool rBCustomerEligibleFlagFieldSpecified;
        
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
        
        private System.DateTime rBStatusDateField;
        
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
        
        private System.Nullable<bool> rBNonResidentFlagField;
        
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
        
        private string primaryHouseholdField;
        
        private string rBGCCNameField;
        
        private getPrivatePartyDetailResponseResponseCustomerIdentifier[] listOfIdentifierField;
        
        private getPrivatePartyDetailResponseResponseCustomerCUTAddress[] listOfCUTAddressField;
        
        private getPrivatePartyDetailResponseResponseCustomerRBCustomerCommunication[] listOfRBCustomerCommunicationField;
        
        private getPrivatePartyDetailResponseResponseCustomerRBCustomerDocument[] listOfRBCustomerDocumentField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBCustomerEligibleFlag {
            get {
                return this.rBCustomerEligibleFlagField;
            }
            set {
                this.rBCustomerEligibleFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCustomerEligibleFlagSpecified {
            get {
                return this.rBCustomerEligibleFlagFieldSpecified;
            }
            set {
                this.rBCustomerEligibleFlagFieldSpecified = value;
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
        public System.Nullable<bool> RBBeneficialStatementFlag {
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
        public System.Nullable<bool> RBPartyIsClientFlag {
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RBStatusDate {
            get {
                return this.rBStatusDateField;
            }
            set {
                this.rBStatusDateField = value;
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
        public System.Nullable<bool> RBDoNotDedupFlag {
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
        public System.Nullable<bool> RBMinorFlag {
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
        public System.Nullable<bool> RBStaffFlag {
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
        public System.Nullable<bool> RBNonResidentFlag {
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
        public System.Nullable<decimal> RBRatingTotalSales {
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
        public System.Nullable<bool> RBHasDefaultFlag {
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
        public System.Nullable<bool> RBCrossDefaultFlag {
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
        public System.Nullable<bool> RBServiceToSellFlag {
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
        public System.Nullable<bool> RBEbankingenabledFlag {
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
        public System.Nullable<bool> RBHomebankingenabledFlag {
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
        public System.Nullable<bool> RBCallCentreEnabledFlag {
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
        public System.Nullable<bool> RBFaxEnabledFlag {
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
        public System.Nullable<bool> RBSWIFTEnabledFlag {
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
        public System.Nullable<bool> RBAvailedTradeServicesFlag {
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
        public System.Nullable<bool> RBForeignCollAllowedFlag {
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
        public System.Nullable<bool> RBBankAlertsDisabledFlag {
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
        public System.Nullable<bool> RBPaymentManualHanOverFlag {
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
        public System.Nullable<bool> RBIDDocPresentedFlag {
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
        public System.Nullable<bool> RBConfirmationPageSignedFlag {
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
        public System.Nullable<bool> DontCallFlag {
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
        public System.Nullable<bool> SuppressAllMailings {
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
        public System.Nullable<bool> RBDoNotCallActivationFlag {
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
        public System.Nullable<bool> RBDoNotCallBranchFlag {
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
        public System.Nullable<bool> RBDoNotOfferLoansFlag {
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
        public System.Nullable<bool> RBAMLFISAFlag {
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
        public System.Nullable<bool> RBAMLPEPFlag {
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
        public System.Nullable<bool> RBIBLRegisteredFlag {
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
        public System.Nullable<bool> RBToBeDeleted {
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
        public System.Nullable<bool> RB3rdPartyClientFlag {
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
        public System.Nullable<bool> RBGSMFlag {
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
        
        public string PrimaryHousehold {
            get {
                return this.primaryHouseholdField;
            }
            set {
                this.primaryHouseholdField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Identifier", IsNullable=false)]
        public getPrivatePartyDetailResponseResponseCustomerIdentifier[] ListOfIdentifier {
            get {
                return this.listOfIdentifierField;
            }
            set {
                this.listOfIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CUTAddress", IsNullable=false)]
        public getPrivatePartyDetailResponseResponseCustomerCUTAddress[] ListOfCUTAddress {
            get {
                return this.listOfCUTAddressField;
            }
            set {
                this.listOfCUTAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RBCustomerCommunication", IsNullable=false)]
        public getPrivatePartyDetailResponseResponseCustomerRBCustomerCommunication[] ListOfRBCustomerCommunication {
            get {
                return this.listOfRBCustomerCommunicationField;
            }
            set {
                this.listOfRBCustomerCommunicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RBCustomerDocument", IsNullable=false)]
        public getPrivatePartyDetailResponseResponseCustomerRBCustomerDocument[] ListOfRBCustomerDocument {
            get {
                return this.listOfRBCustomerDocumentField;
            }
            set {
                this.listOfRBCustomerDocumentField = value;
            }
        }
    }
}
