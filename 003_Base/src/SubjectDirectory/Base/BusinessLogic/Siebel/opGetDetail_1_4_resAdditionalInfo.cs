namespace SubjectDirectory.Base.BusinessLogic.Siebel {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resBasicInfoPrivatePartyBirthInfo {
    
    private System.DateTime birthDateField;
    
    private bool birthDateFieldSpecified;
    
    private string birthCodeField;
    
    private string countryOfBirthField;
    
    private string cityOfBirthField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime birthDate {
        get {
            return this.birthDateField;
        }
        set {
            this.birthDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool birthDateSpecified {
        get {
            return this.birthDateFieldSpecified;
        }
        set {
            this.birthDateFieldSpecified = value;
        }
    }
    
    public string birthCode {
        get {
            return this.birthCodeField;
        }
        set {
            this.birthCodeField = value;
        }
    }
    
    public string countryOfBirth {
        get {
            return this.countryOfBirthField;
        }
        set {
            this.countryOfBirthField = value;
        }
    }
    
    public string cityOfBirth {
        get {
            return this.cityOfBirthField;
        }
        set {
            this.cityOfBirthField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resAdditionalInfo {
    
    private opGetDetail_1_4_resAdditionalInfoTaxation taxationField;
    
    private opGetDetail_1_4_resAdditionalInfoRating ratingField;
    
    private opGetDetail_1_4_resAdditionalInfoAml amlField;
    
    private opGetDetail_1_4_resAdditionalInfoCbl cblField;
    
    private opGetDetail_1_4_resAdditionalInfoDefaults defaultsField;
    
    private opGetDetail_1_4_resAdditionalInfoVariousFlags variousFlagsField;
    
    private System.DateTime createdDateField;
    
    private bool createdDateFieldSpecified;
    
    private System.DateTime dateOfConfirmSheetField;
    
    private bool dateOfConfirmSheetFieldSpecified;
    
    private string crmCodeGroupField;
    
    private string fraudField;
    
    private string gamsField;
    
    private string gccNameField;
    
    private string gccTopLevelNameField;
    
    private string gccPartyGroupNameField;
    
    private string gracePeriodInsufFundsField;
    
    private string crmIndustryCodeField;
    
    private string oenaceCategoryField;
    
    private string oenaceDetailField;
    
    private string pamField;
    
    private string pamNameField;
    
    private string preferredBankAlertsChannelField;
    
    private string preferredMarketingChannelField;
    
    private string primarySOLField;
    
    private string productCustomersWantsUseField;
    
    private string successorIdField;
    
    private string primaryRelManagerField;
    
    private string careTypeRelManagerField;
    
    private string esa95Field;
    
    private string tigerCustomerTypeField;
    
    private string tigerCustomerStatusField;
    
    private string internalRiskLimitField;
    
    private string sourceOfFundsField;
    
    private object itemField;
    
    public opGetDetail_1_4_resAdditionalInfoTaxation taxation {
        get {
            return this.taxationField;
        }
        set {
            this.taxationField = value;
        }
    }
    
    public opGetDetail_1_4_resAdditionalInfoRating rating {
        get {
            return this.ratingField;
        }
        set {
            this.ratingField = value;
        }
    }
    
    public opGetDetail_1_4_resAdditionalInfoAml aml {
        get {
            return this.amlField;
        }
        set {
            this.amlField = value;
        }
    }
    
    public opGetDetail_1_4_resAdditionalInfoCbl cbl {
        get {
            return this.cblField;
        }
        set {
            this.cblField = value;
        }
    }
    
    public opGetDetail_1_4_resAdditionalInfoDefaults defaults {
        get {
            return this.defaultsField;
        }
        set {
            this.defaultsField = value;
        }
    }
    
    public opGetDetail_1_4_resAdditionalInfoVariousFlags variousFlags {
        get {
            return this.variousFlagsField;
        }
        set {
            this.variousFlagsField = value;
        }
    }
    
    public System.DateTime createdDate {
        get {
            return this.createdDateField;
        }
        set {
            this.createdDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool createdDateSpecified {
        get {
            return this.createdDateFieldSpecified;
        }
        set {
            this.createdDateFieldSpecified = value;
        }
    }
    
    public System.DateTime dateOfConfirmSheet {
        get {
            return this.dateOfConfirmSheetField;
        }
        set {
            this.dateOfConfirmSheetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateOfConfirmSheetSpecified {
        get {
            return this.dateOfConfirmSheetFieldSpecified;
        }
        set {
            this.dateOfConfirmSheetFieldSpecified = value;
        }
    }
    
    public string crmCodeGroup {
        get {
            return this.crmCodeGroupField;
        }
        set {
            this.crmCodeGroupField = value;
        }
    }
    
    public string fraud {
        get {
            return this.fraudField;
        }
        set {
            this.fraudField = value;
        }
    }
    
    public string gams {
        get {
            return this.gamsField;
        }
        set {
            this.gamsField = value;
        }
    }
    
    public string gccName {
        get {
            return this.gccNameField;
        }
        set {
            this.gccNameField = value;
        }
    }
    
    public string gccTopLevelName {
        get {
            return this.gccTopLevelNameField;
        }
        set {
            this.gccTopLevelNameField = value;
        }
    }
    
    public string gccPartyGroupName {
        get {
            return this.gccPartyGroupNameField;
        }
        set {
            this.gccPartyGroupNameField = value;
        }
    }
    
    public string gracePeriodInsufFunds {
        get {
            return this.gracePeriodInsufFundsField;
        }
        set {
            this.gracePeriodInsufFundsField = value;
        }
    }
    
    public string crmIndustryCode {
        get {
            return this.crmIndustryCodeField;
        }
        set {
            this.crmIndustryCodeField = value;
        }
    }
    
    public string oenaceCategory {
        get {
            return this.oenaceCategoryField;
        }
        set {
            this.oenaceCategoryField = value;
        }
    }
    
    public string oenaceDetail {
        get {
            return this.oenaceDetailField;
        }
        set {
            this.oenaceDetailField = value;
        }
    }
    
    public string pam {
        get {
            return this.pamField;
        }
        set {
            this.pamField = value;
        }
    }
    
    public string pamName {
        get {
            return this.pamNameField;
        }
        set {
            this.pamNameField = value;
        }
    }
    
    public string preferredBankAlertsChannel {
        get {
            return this.preferredBankAlertsChannelField;
        }
        set {
            this.preferredBankAlertsChannelField = value;
        }
    }
    
    public string preferredMarketingChannel {
        get {
            return this.preferredMarketingChannelField;
        }
        set {
            this.preferredMarketingChannelField = value;
        }
    }
    
    public string primarySOL {
        get {
            return this.primarySOLField;
        }
        set {
            this.primarySOLField = value;
        }
    }
    
    public string productCustomersWantsUse {
        get {
            return this.productCustomersWantsUseField;
        }
        set {
            this.productCustomersWantsUseField = value;
        }
    }
    
    public string successorId {
        get {
            return this.successorIdField;
        }
        set {
            this.successorIdField = value;
        }
    }
    
    public string primaryRelManager {
        get {
            return this.primaryRelManagerField;
        }
        set {
            this.primaryRelManagerField = value;
        }
    }
    
    public string careTypeRelManager {
        get {
            return this.careTypeRelManagerField;
        }
        set {
            this.careTypeRelManagerField = value;
        }
    }
    
    public string esa95 {
        get {
            return this.esa95Field;
        }
        set {
            this.esa95Field = value;
        }
    }
    
    public string tigerCustomerType {
        get {
            return this.tigerCustomerTypeField;
        }
        set {
            this.tigerCustomerTypeField = value;
        }
    }
    
    public string tigerCustomerStatus {
        get {
            return this.tigerCustomerStatusField;
        }
        set {
            this.tigerCustomerStatusField = value;
        }
    }
    
    public string internalRiskLimit {
        get {
            return this.internalRiskLimitField;
        }
        set {
            this.internalRiskLimitField = value;
        }
    }

    public string sourceOfFunds {
        get {
            return this.sourceOfFundsField;
        }
        set {
            this.sourceOfFundsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("privateParty", typeof(opGetDetail_1_4_resAdditionalInfoPrivateParty))]
    [System.Xml.Serialization.XmlElementAttribute("commercialParty", typeof(opGetDetail_1_4_resAdditionalInfoCommercialParty))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resAdditionalInfoTaxation {
    
    private string taxResidencyField;
    
    private string taxIdField;
    
    private string taxOfficeField;
    
    private bool beneficialStatementField;
    
    private string beneficialOwnerField;
    
    public string taxResidency {
        get {
            return this.taxResidencyField;
        }
        set {
            this.taxResidencyField = value;
        }
    }
    
    public string taxId {
        get {
            return this.taxIdField;
        }
        set {
            this.taxIdField = value;
        }
    }
    
    public string taxOffice {
        get {
            return this.taxOfficeField;
        }
        set {
            this.taxOfficeField = value;
        }
    }
    
    public bool beneficialStatement {
        get {
            return this.beneficialStatementField;
        }
        set {
            this.beneficialStatementField = value;
        }
    }
    
    public string beneficialOwner {
        get {
            return this.beneficialOwnerField;
        }
        set {
            this.beneficialOwnerField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resAdditionalInfoRating {
    
    private string approvedRatingField;
    
    private System.DateTime balanceSheetDateField;
    
    private bool balanceSheetDateFieldSpecified;
    
    private string countryOfRiskField;
    
    private string countryRatingField;
    
    private string riskClassificationField;
    
    private System.DateTime ratingDateofApprovalField;
    
    private bool ratingDateofApprovalFieldSpecified;
    
    private string ratingModelField;
    
    private string totalSalesField;
    
    public string approvedRating {
        get {
            return this.approvedRatingField;
        }
        set {
            this.approvedRatingField = value;
        }
    }
    
    public System.DateTime balanceSheetDate {
        get {
            return this.balanceSheetDateField;
        }
        set {
            this.balanceSheetDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool balanceSheetDateSpecified {
        get {
            return this.balanceSheetDateFieldSpecified;
        }
        set {
            this.balanceSheetDateFieldSpecified = value;
        }
    }
    
    public string countryOfRisk {
        get {
            return this.countryOfRiskField;
        }
        set {
            this.countryOfRiskField = value;
        }
    }
    
    public string countryRating {
        get {
            return this.countryRatingField;
        }
        set {
            this.countryRatingField = value;
        }
    }
    
    public string riskClassification {
        get {
            return this.riskClassificationField;
        }
        set {
            this.riskClassificationField = value;
        }
    }
    
    public System.DateTime ratingDateofApproval {
        get {
            return this.ratingDateofApprovalField;
        }
        set {
            this.ratingDateofApprovalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ratingDateofApprovalSpecified {
        get {
            return this.ratingDateofApprovalFieldSpecified;
        }
        set {
            this.ratingDateofApprovalFieldSpecified = value;
        }
    }
    
    public string ratingModel {
        get {
            return this.ratingModelField;
        }
        set {
            this.ratingModelField = value;
        }
    }

    public string totalSales {
        get {
            return this.totalSalesField;
        }
        set {
            this.totalSalesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resAdditionalInfoAml {
    
    private string amlResultField;
    
    private string amlRiskRateField;
    
    private bool fisaFoundField;
    
    private bool pepFoundField;
    
    public string amlResult {
        get {
            return this.amlResultField;
        }
        set {
            this.amlResultField = value;
        }
    }
    
    public string amlRiskRate {
        get {
            return this.amlRiskRateField;
        }
        set {
            this.amlRiskRateField = value;
        }
    }
    
    public bool fisaFound {
        get {
            return this.fisaFoundField;
        }
        set {
            this.fisaFoundField = value;
        }
    }
    
    public bool pepFound {
        get {
            return this.pepFoundField;
        }
        set {
            this.pepFoundField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resAdditionalInfoCbl {
    
    private System.DateTime cblCheckDateField;
    
    private bool cblCheckDateFieldSpecified;
    
    private string cblCheckStatusField;
    
    private string cblCheckResultField;
    
    private string cblCheckUrLField;
    
    public System.DateTime cblCheckDate {
        get {
            return this.cblCheckDateField;
        }
        set {
            this.cblCheckDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cblCheckDateSpecified {
        get {
            return this.cblCheckDateFieldSpecified;
        }
        set {
            this.cblCheckDateFieldSpecified = value;
        }
    }
    
    public string cblCheckStatus {
        get {
            return this.cblCheckStatusField;
        }
        set {
            this.cblCheckStatusField = value;
        }
    }
    
    public string cblCheckResult {
        get {
            return this.cblCheckResultField;
        }
        set {
            this.cblCheckResultField = value;
        }
    }
    
    public string cblCheckUrL {
        get {
            return this.cblCheckUrLField;
        }
        set {
            this.cblCheckUrLField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resAdditionalInfoDefaults {
    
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
    
    public bool hasDefaultFlag {
        get {
            return this.hasDefaultFlagField;
        }
        set {
            this.hasDefaultFlagField = value;
        }
    }
    
    public string defaultCause1 {
        get {
            return this.defaultCause1Field;
        }
        set {
            this.defaultCause1Field = value;
        }
    }
    
    public string defaultCause2 {
        get {
            return this.defaultCause2Field;
        }
        set {
            this.defaultCause2Field = value;
        }
    }
    
    public System.DateTime defaultStartDate {
        get {
            return this.defaultStartDateField;
        }
        set {
            this.defaultStartDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool defaultStartDateSpecified {
        get {
            return this.defaultStartDateFieldSpecified;
        }
        set {
            this.defaultStartDateFieldSpecified = value;
        }
    }
    
    public System.DateTime defaultEndDate {
        get {
            return this.defaultEndDateField;
        }
        set {
            this.defaultEndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool defaultEndDateSpecified {
        get {
            return this.defaultEndDateFieldSpecified;
        }
        set {
            this.defaultEndDateFieldSpecified = value;
        }
    }
    
    public string defaultEndCause {
        get {
            return this.defaultEndCauseField;
        }
        set {
            this.defaultEndCauseField = value;
        }
    }
    
    public string defaultClassification1 {
        get {
            return this.defaultClassification1Field;
        }
        set {
            this.defaultClassification1Field = value;
        }
    }
    
    public string defaultClassification2 {
        get {
            return this.defaultClassification2Field;
        }
        set {
            this.defaultClassification2Field = value;
        }
    }
    
    public string defaultCode1 {
        get {
            return this.defaultCode1Field;
        }
        set {
            this.defaultCode1Field = value;
        }
    }
    
    public string defaultCode2 {
        get {
            return this.defaultCode2Field;
        }
        set {
            this.defaultCode2Field = value;
        }
    }
    
    public bool crossDefaultFlag {
        get {
            return this.crossDefaultFlagField;
        }
        set {
            this.crossDefaultFlagField = value;
        }
    }
    
    public string crossDefaultNWU {
        get {
            return this.crossDefaultNWUField;
        }
        set {
            this.crossDefaultNWUField = value;
        }
    }
    
    public System.DateTime crossDefaultStartDate {
        get {
            return this.crossDefaultStartDateField;
        }
        set {
            this.crossDefaultStartDateField = value;
        }
    }
    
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resAdditionalInfoVariousFlags {
    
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

    public bool thirdPartyClientFlag {
        get {
            return this.thirdPartyClientFlagField;
        }
        set {
            this.thirdPartyClientFlagField = value;
        }
    }
    
    public bool disableMailings {
        get {
            return this.disableMailingsField;
        }
        set {
            this.disableMailingsField = value;
        }
    }
    
    public bool dontCall {
        get {
            return this.dontCallField;
        }
        set {
            this.dontCallField = value;
        }
    }
    
    public bool availedTradeServicesFlag {
        get {
            return this.availedTradeServicesFlagField;
        }
        set {
            this.availedTradeServicesFlagField = value;
        }
    }
    
    public bool bankAlertsDisabledFlag {
        get {
            return this.bankAlertsDisabledFlagField;
        }
        set {
            this.bankAlertsDisabledFlagField = value;
        }
    }
    
    public bool callCentreEnabledFlag {
        get {
            return this.callCentreEnabledFlagField;
        }
        set {
            this.callCentreEnabledFlagField = value;
        }
    }
    
    public bool confirmationPageSignedFlag {
        get {
            return this.confirmationPageSignedFlagField;
        }
        set {
            this.confirmationPageSignedFlagField = value;
        }
    }
    
    public bool doNotCallActivationFlag {
        get {
            return this.doNotCallActivationFlagField;
        }
        set {
            this.doNotCallActivationFlagField = value;
        }
    }
    
    public bool doNotCallBranchFlag {
        get {
            return this.doNotCallBranchFlagField;
        }
        set {
            this.doNotCallBranchFlagField = value;
        }
    }
    
    public bool doNotDedupFlag {
        get {
            return this.doNotDedupFlagField;
        }
        set {
            this.doNotDedupFlagField = value;
        }
    }
    
    public bool doNotOfferLoansFlag {
        get {
            return this.doNotOfferLoansFlagField;
        }
        set {
            this.doNotOfferLoansFlagField = value;
        }
    }
    
    public bool eBankingenabledFlag {
        get {
            return this.eBankingenabledFlagField;
        }
        set {
            this.eBankingenabledFlagField = value;
        }
    }
    
    public bool faxEnabledFlag {
        get {
            return this.faxEnabledFlagField;
        }
        set {
            this.faxEnabledFlagField = value;
        }
    }
    
    public bool foreignCollAllowedFlag {
        get {
            return this.foreignCollAllowedFlagField;
        }
        set {
            this.foreignCollAllowedFlagField = value;
        }
    }
    
    public bool homebankingEnabledFlag {
        get {
            return this.homebankingEnabledFlagField;
        }
        set {
            this.homebankingEnabledFlagField = value;
        }
    }
    
    public bool iblRegisteredFlag {
        get {
            return this.iblRegisteredFlagField;
        }
        set {
            this.iblRegisteredFlagField = value;
        }
    }
    
    public bool idDocPresentedFlag {
        get {
            return this.idDocPresentedFlagField;
        }
        set {
            this.idDocPresentedFlagField = value;
        }
    }
    
    public bool nonResidentFlag {
        get {
            return this.nonResidentFlagField;
        }
        set {
            this.nonResidentFlagField = value;
        }
    }
    
    public bool swiftEnabledFlag {
        get {
            return this.swiftEnabledFlagField;
        }
        set {
            this.swiftEnabledFlagField = value;
        }
    }
    
    public bool serviceToSell {
        get {
            return this.serviceToSellField;
        }
        set {
            this.serviceToSellField = value;
        }
    }
    
    public bool toBeDeleted {
        get {
            return this.toBeDeletedField;
        }
        set {
            this.toBeDeletedField = value;
        }
    }
    
    public bool unacceptableFlag {
        get {
            return this.unacceptableFlagField;
        }
        set {
            this.unacceptableFlagField = value;
        }
    }
    
    public bool paymentManualHandedFlag {
        get {
            return this.paymentManualHandedFlagField;
        }
        set {
            this.paymentManualHandedFlagField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resAdditionalInfoCommercialParty {
    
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
    
    public string registrationCourt {
        get {
            return this.registrationCourtField;
        }
        set {
            this.registrationCourtField = value;
        }
    }
    
    public string certificateId {
        get {
            return this.certificateIdField;
        }
        set {
            this.certificateIdField = value;
        }
    }
    
    public string segment {
        get {
            return this.segmentField;
        }
        set {
            this.segmentField = value;
        }
    }
    
    public string subSegment {
        get {
            return this.subSegmentField;
        }
        set {
            this.subSegmentField = value;
        }
    }
    
    public string ancestorId {
        get {
            return this.ancestorIdField;
        }
        set {
            this.ancestorIdField = value;
        }
    }
    
    public System.DateTime dateFormed {
        get {
            return this.dateFormedField;
        }
        set {
            this.dateFormedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateFormedSpecified {
        get {
            return this.dateFormedFieldSpecified;
        }
        set {
            this.dateFormedFieldSpecified = value;
        }
    }
    
    public System.DateTime terminationDate {
        get {
            return this.terminationDateField;
        }
        set {
            this.terminationDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool terminationDateSpecified {
        get {
            return this.terminationDateFieldSpecified;
        }
        set {
            this.terminationDateFieldSpecified = value;
        }
    }
    
    public string terminationReason {
        get {
            return this.terminationReasonField;
        }
        set {
            this.terminationReasonField = value;
        }
    }
    
    public string tradesLicensingOffice {
        get {
            return this.tradesLicensingOfficeField;
        }
        set {
            this.tradesLicensingOfficeField = value;
        }
    }

    public string cityInhabitants {
        get {
            return this.cityInhabitantsField;
        }
        set {
            this.cityInhabitantsField = value;
        }
    }
    
    public string czNaceCode {
        get {
            return this.czNaceCodeField;
        }
        set {
            this.czNaceCodeField = value;
        }
    }
    
    public bool localOfficeFlag {
        get {
            return this.localOfficeFlagField;
        }
        set {
            this.localOfficeFlagField = value;
        }
    }
    
    public bool sepaDirectDebitFlag {
        get {
            return this.sepaDirectDebitFlagField;
        }
        set {
            this.sepaDirectDebitFlagField = value;
        }
    }
    
    public bool taxPurposesFlag {
        get {
            return this.taxPurposesFlagField;
        }
        set {
            this.taxPurposesFlagField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resAdditionalInfoPrivateParty {
    
    private string segmentField;
    
    private string subSegmentField;
    
    private string directChannelUsernameField;
    
    private string primaryHouseholdField;
    
    private string smsOTPField;
    
    private bool gsmFlagField;
    
    public string segment {
        get {
            return this.segmentField;
        }
        set {
            this.segmentField = value;
        }
    }
    
    public string subSegment {
        get {
            return this.subSegmentField;
        }
        set {
            this.subSegmentField = value;
        }
    }
    
    public string directChannelUsername {
        get {
            return this.directChannelUsernameField;
        }
        set {
            this.directChannelUsernameField = value;
        }
    }
    
    public string primaryHousehold {
        get {
            return this.primaryHouseholdField;
        }
        set {
            this.primaryHouseholdField = value;
        }
    }

    public string smsOTP {
        get {
            return this.smsOTPField;
        }
        set {
            this.smsOTPField = value;
        }
    }

    public bool gsmFlag {
        get {
            return this.gsmFlagField;
        }
        set {
            this.gsmFlagField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_4/1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class opGetDetail_1_4_resContacts {
    
    private opGetDetail_1_4_resContactsAddress[] addressesField;
    
    private opGetDetail_1_4_resContactsPhone[] phonesField;
    
    private opGetDetail_1_4_resContactsEmail[] emailsField;
    
    private opGetDetail_1_4_resContactsUrl[] urlsField;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("address", IsNullable=false)]
    public opGetDetail_1_4_resContactsAddress[] addresses {
        get {
            return this.addressesField;
        }
        set {
            this.addressesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("phone", IsNullable=false)]
    public opGetDetail_1_4_resContactsPhone[] phones {
        get {
            return this.phonesField;
        }
        set {
            this.phonesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("email", IsNullable=false)]
    public opGetDetail_1_4_resContactsEmail[] emails {
        get {
            return this.emailsField;
        }
        set {
            this.emailsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("url", IsNullable=false)]
    public opGetDetail_1_4_resContactsUrl[] urls {
        get {
            return this.urlsField;
        }
        set {
            this.urlsField = value;
        }
    }
}
}
