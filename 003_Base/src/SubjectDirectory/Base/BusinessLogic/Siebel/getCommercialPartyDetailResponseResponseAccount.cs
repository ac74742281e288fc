#pragma warning disable 1591

namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_GetCommercialPartyDetail/1.1")]
    public class getCommercialPartyDetailResponseResponseAccount {
        
        private string idField;
        
        private string partyIDField;
        
        private string rBAncestorIDField;
        
        private string rBSuccessorIDField;
        
        private bool rBCustEligibleFlagField;
        
        private string legalFormField;
        
        private string rBShortnameField;
        
        private string taxJurisdictionField;
        
        private string taxIDNumberField;
        
        private string rBCzechBirthCodeField;
        
        private System.Nullable<bool> rBBeneficialStatementFlagField;
        
        private bool rBBeneficialStatementFlagFieldSpecified;
        
        private string rBBeneficialOwnerField;
        
        private System.Nullable<bool> rBPartyIsClientFlagField;
        
        private bool rBPartyIsClientFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> rBCustomerSinceField;
        
        private bool rBCustomerSinceFieldSpecified;
        
        private System.Nullable<System.DateTime> rBCustomerTillField;
        
        private bool rBCustomerTillFieldSpecified;
        
        private string accountStatusChangeReasonField;
        
        private string accountStatusField;
        
        private System.DateTime accountStatusDateField;
        
        private string languageField;
        
        private string legalStatusField;
        
        private string rBNameSuffixField;
        
        private System.Nullable<bool> rBDoNotDedupFlagField;
        
        private bool rBDoNotDedupFlagFieldSpecified;
        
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
        
        private string rBPrimarySOLField;
        
        private string rBPrimaryRelManagerField;
        
        private string rBComercPartyCareTypeField;
        
        private System.Nullable<System.DateTime> rBCreatedDateField;
        
        private bool rBCreatedDateFieldSpecified;
        
        private string rBCZNACEField;
        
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
        
        private string rBOENACEDetailField;
        
        private string rBOENACECategoryField;
        
        private string rBIndustryCRMCodeField;
        
        private string rBCRMCodeGroupField;
        
        private string rBGAMSField;
        
        private string rBPAMField;
        
        private string rBRZBGroupRiskLimitField;
        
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
        
        private string rBCountryOfRiskField;
        
        private System.Nullable<bool> rBServiceToSellField;
        
        private bool rBServiceToSellFieldSpecified;
        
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
        
        private System.Nullable<bool> rBSEPADirectDebitEnabledFlagField;
        
        private bool rBSEPADirectDebitEnabledFlagFieldSpecified;
        
        private System.Nullable<bool> rBForeignCollAllowedFlagField;
        
        private bool rBForeignCollAllowedFlagFieldSpecified;
        
        private System.Nullable<bool> rBBankAlertsDisabledFlagField;
        
        private bool rBBankAlertsDisabledFlagFieldSpecified;
        
        private string rBPreferredMarketingChannelField;
        
        private string rBPreferredChannelForBankAlertsField;
        
        private System.Nullable<bool> dontCallField;
        
        private bool dontCallFieldSpecified;
        
        private System.Nullable<bool> disableMailingsField;
        
        private bool disableMailingsFieldSpecified;
        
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
        
        private System.Nullable<bool> rBPermEstablTaxPurposesFlagField;
        
        private bool rBPermEstablTaxPurposesFlagFieldSpecified;
        
        private System.Nullable<bool> rBPayManualHandedOverFlagField;
        
        private bool rBPayManualHandedOverFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> rBDateofConfirmSheetField;
        
        private bool rBDateofConfirmSheetFieldSpecified;
        
        private System.Nullable<bool> rBNonResidentFlagField;
        
        private bool rBNonResidentFlagFieldSpecified;
        
        private System.Nullable<bool> rBIDDocPresentedFlagField;
        
        private bool rBIDDocPresentedFlagFieldSpecified;
        
        private System.Nullable<bool> rBConfirmationPageSignedFlagField;
        
        private bool rBConfirmationPageSignedFlagFieldSpecified;
        
        private string rBESA95Field;
        
        private string rBProductCustomersWantsUseField;
        
        private string rBSourceofFundsField;
        
        private string rBSegmentField;
        
        private string rBSubsegmentField;
        
        private System.Nullable<bool> rB3rdPartyClientFlagField;
        
        private bool rB3rdPartyClientFlagFieldSpecified;
        
        private string rBGracePeriodInsufFundsField;
        
        private System.Nullable<bool> rBCustEligibleChangeField;
        
        private bool rBCustEligibleChangeFieldSpecified;
        
        private string defaultCause2Field;
        
        private string rBDefaultClassification2Field;
        
        private string rBGCCNameField;
        
        private getCommercialPartyDetailResponseResponseAccountIdentifier[] listOfIdentifierField;
        
        private getCommercialPartyDetailResponseResponseAccountCUTAddress[] listOfCUTAddressField;
        
        private getCommercialPartyDetailResponseResponseAccountRBCustomerCommunication[] listOfRBCustomerCommunicationField;
        
        private getCommercialPartyDetailResponseResponseAccountRBCustomerDocument[] listOfRBCustomerDocumentField;
        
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
        
        public string RBAncestorID {
            get {
                return this.rBAncestorIDField;
            }
            set {
                this.rBAncestorIDField = value;
            }
        }
        
        public string RBSuccessorID {
            get {
                return this.rBSuccessorIDField;
            }
            set {
                this.rBSuccessorIDField = value;
            }
        }
        
        public bool RBCustEligibleFlag {
            get {
                return this.rBCustEligibleFlagField;
            }
            set {
                this.rBCustEligibleFlagField = value;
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
        
        public string RBShortname {
            get {
                return this.rBShortnameField;
            }
            set {
                this.rBShortnameField = value;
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
        
        public string RBBeneficialOwner {
            get {
                return this.rBBeneficialOwnerField;
            }
            set {
                this.rBBeneficialOwnerField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AccountStatusDate {
            get {
                return this.accountStatusDateField;
            }
            set {
                this.accountStatusDateField = value;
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
        public System.Nullable<bool> RBLocalOfficeFlag {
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
        public System.Nullable<decimal> RBNumberofCityInhabitants {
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
        
        public string RBOENACEDetail {
            get {
                return this.rBOENACEDetailField;
            }
            set {
                this.rBOENACEDetailField = value;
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
        
        public string RBRZBGroupRiskLimit {
            get {
                return this.rBRZBGroupRiskLimitField;
            }
            set {
                this.rBRZBGroupRiskLimitField = value;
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
        
        public string RBCountryOfRisk {
            get {
                return this.rBCountryOfRiskField;
            }
            set {
                this.rBCountryOfRiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBServiceToSell {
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
        public System.Nullable<bool> RBSEPADirectDebitEnabledFlag {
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
        public System.Nullable<bool> DontCall {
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
        public System.Nullable<bool> DisableMailings {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBPermEstablTaxPurposesFlag {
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
        public System.Nullable<bool> RBPayManualHandedOverFlag {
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
        
        public string RBESA95 {
            get {
                return this.rBESA95Field;
            }
            set {
                this.rBESA95Field = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RBCustEligibleChange {
            get {
                return this.rBCustEligibleChangeField;
            }
            set {
                this.rBCustEligibleChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RBCustEligibleChangeSpecified {
            get {
                return this.rBCustEligibleChangeFieldSpecified;
            }
            set {
                this.rBCustEligibleChangeFieldSpecified = value;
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
        
        public string RBGCCName {
            get {
                return this.rBGCCNameField;
            }
            set {
                this.rBGCCNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Identifier", IsNullable=false)]
        public getCommercialPartyDetailResponseResponseAccountIdentifier[] ListOfIdentifier {
            get {
                return this.listOfIdentifierField;
            }
            set {
                this.listOfIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CUTAddress", IsNullable=false)]
        public getCommercialPartyDetailResponseResponseAccountCUTAddress[] ListOfCUTAddress {
            get {
                return this.listOfCUTAddressField;
            }
            set {
                this.listOfCUTAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RBCustomerCommunication", IsNullable=false)]
        public getCommercialPartyDetailResponseResponseAccountRBCustomerCommunication[] ListOfRBCustomerCommunication {
            get {
                return this.listOfRBCustomerCommunicationField;
            }
            set {
                this.listOfRBCustomerCommunicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RBCustomerDocument", IsNullable=false)]
        public getCommercialPartyDetailResponseResponseAccountRBCustomerDocument[] ListOfRBCustomerDocument {
            get {
                return this.listOfRBCustomerDocumentField;
            }
            set {
                this.listOfRBCustomerDocumentField = value;
            }
        }
    }
}

#pragma warning restore 1591
