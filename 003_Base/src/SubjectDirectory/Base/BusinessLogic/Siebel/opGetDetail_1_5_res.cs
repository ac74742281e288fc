namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/GetDetail_1_5/1.0", IsNullable=false)]
    public partial class opGetDetail_1_5_res {
        
        private opGetDetail_1_5_resBasicInfo basicInfoField;
        
        private opGetDetail_1_5_resAdditionalInfo additionalInfoField;
        
        private object consentsField;
        
        private opGetDetail_1_5_resContacts contactsField;
        
        private opGetDetail_1_5_resCare[] caresField;
        
        private opGetDetail_1_5_resCategory[] categoriesField;
        
        private opGetDetail_1_5_resDocument[] documentsField;
        
        private object groupsField;
        
        private opGetDetail_1_5_resIdentifier[] identifiersField;
        
        private opGetDetail_1_5_resRelation[] relationsField;
        
        private opGetDetail_1_5_resResultItem[] resultInfoField;
        
        private opGetDetail_1_5_resTreasuryDetails treasuryDetailsField;
        
        public opGetDetail_1_5_resBasicInfo basicInfo {
            get {
                return this.basicInfoField;
            }
            set {
                this.basicInfoField = value;
            }
        }
        
        public opGetDetail_1_5_resAdditionalInfo additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        public object consents {
            get {
                return this.consentsField;
            }
            set {
                this.consentsField = value;
            }
        }

        public opGetDetail_1_5_resContacts contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("care", IsNullable=false)]
        public opGetDetail_1_5_resCare[] cares {
            get {
                return this.caresField;
            }
            set {
                this.caresField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("category", IsNullable=false)]
        public opGetDetail_1_5_resCategory[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("document", IsNullable=false)]
        public opGetDetail_1_5_resDocument[] documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
            }
        }

        public object groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("identifier", IsNullable=false)]
        public opGetDetail_1_5_resIdentifier[] identifiers {
            get {
                return this.identifiersField;
            }
            set {
                this.identifiersField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("relation", IsNullable=false)]
        public opGetDetail_1_5_resRelation[] relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("resultItem", IsNullable=false)]
        public opGetDetail_1_5_resResultItem[] resultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }
        
        public opGetDetail_1_5_resTreasuryDetails treasuryDetails {
            get {
                return this.treasuryDetailsField;
            }
            set {
                this.treasuryDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resBasicInfo {
        
        private string partyIdField;
        
        private string partyShortNameField;
        
        private string partyNameField;
        
        private string partyTypeField;
        
        private string partyStatusField;
        
        private System.DateTime statusDateField;

        private bool isClientField;
        
        private bool isVIPField;
        
        private bool isEligibleField;
        
        private System.DateTime customerSinceField;
        
        private bool customerSinceFieldSpecified;
        
        private System.DateTime customerTillField;
        
        private bool customerTillFieldSpecified;
        
        private string leavingReasonField;
        
        private string preferredLanguageField;
        
        private object itemField;
        
        public string partyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        public string partyShortName {
            get {
                return this.partyShortNameField;
            }
            set {
                this.partyShortNameField = value;
            }
        }
        
        public string partyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
            }
        }
        
        public string partyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
            }
        }
        
        public string partyStatus {
            get {
                return this.partyStatusField;
            }
            set {
                this.partyStatusField = value;
            }
        }
        
        public System.DateTime statusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
            }
        }
        
        public bool isClient {
            get {
                return this.isClientField;
            }
            set {
                this.isClientField = value;
            }
        }
        
        public bool isVIP {
            get {
                return this.isVIPField;
            }
            set {
                this.isVIPField = value;
            }
        }
        
        public bool isEligible {
            get {
                return this.isEligibleField;
            }
            set {
                this.isEligibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime customerSince {
            get {
                return this.customerSinceField;
            }
            set {
                this.customerSinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customerSinceSpecified {
            get {
                return this.customerSinceFieldSpecified;
            }
            set {
                this.customerSinceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime customerTill {
            get {
                return this.customerTillField;
            }
            set {
                this.customerTillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customerTillSpecified {
            get {
                return this.customerTillFieldSpecified;
            }
            set {
                this.customerTillFieldSpecified = value;
            }
        }
        
        public string leavingReason {
            get {
                return this.leavingReasonField;
            }
            set {
                this.leavingReasonField = value;
            }
        }
        
        public string preferredLanguage {
            get {
                return this.preferredLanguageField;
            }
            set {
                this.preferredLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("commercialParty", typeof(opGetDetail_1_5_resBasicInfoCommercialParty))]
        [System.Xml.Serialization.XmlElementAttribute("privateParty", typeof(opGetDetail_1_5_resBasicInfoPrivateParty))]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resBasicInfoCommercialParty {
        
        private string companyNameField;
        
        private string companyNameSuffixField;
        
        private string taxIdField;
        
        private string registrationNumberField;
        
        private string birthCodeField;
        
        private string legalFormField;
        
        private string legalStatusField;
        
        private string registeredCompanyNameField;
        
        private string registeredCountryField;
        
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string companyNameSuffix {
            get {
                return this.companyNameSuffixField;
            }
            set {
                this.companyNameSuffixField = value;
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
        
        public string registrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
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
        
        public string legalForm {
            get {
                return this.legalFormField;
            }
            set {
                this.legalFormField = value;
            }
        }
        
        public string legalStatus {
            get {
                return this.legalStatusField;
            }
            set {
                this.legalStatusField = value;
            }
        }
        
        public string registeredCompanyName {
            get {
                return this.registeredCompanyNameField;
            }
            set {
                this.registeredCompanyNameField = value;
            }
        }
        
        public string registeredCountry {
            get {
                return this.registeredCountryField;
            }
            set {
                this.registeredCountryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resBasicInfoPrivateParty {
        
        private string titlesBeforeField;
        
        private string firstNameField;
        
        private string middleNamesField;
        
        private string lastNameField;
        
        private string birthLastNameField;
        
        private string titlesBehindField;
        
        private string vocativeField;
        
        private string genderField;
        
        private string titleField;
        
        private opGetDetail_1_5_resBasicInfoPrivatePartyBirthInfo birthInfoField;
        
        private bool minorField;
        
        private bool isStaffField;
        
        private string citizenshipField;
        
        public string titlesBefore {
            get {
                return this.titlesBeforeField;
            }
            set {
                this.titlesBeforeField = value;
            }
        }
        
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string middleNames {
            get {
                return this.middleNamesField;
            }
            set {
                this.middleNamesField = value;
            }
        }
        
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string birthLastName {
            get {
                return this.birthLastNameField;
            }
            set {
                this.birthLastNameField = value;
            }
        }
        
        public string titlesBehind {
            get {
                return this.titlesBehindField;
            }
            set {
                this.titlesBehindField = value;
            }
        }
        
        public string vocative {
            get {
                return this.vocativeField;
            }
            set {
                this.vocativeField = value;
            }
        }
        
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public opGetDetail_1_5_resBasicInfoPrivatePartyBirthInfo birthInfo {
            get {
                return this.birthInfoField;
            }
            set {
                this.birthInfoField = value;
            }
        }
        
        public bool minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
        
        public bool isStaff {
            get {
                return this.isStaffField;
            }
            set {
                this.isStaffField = value;
            }
        }
        
        public string citizenship {
            get {
                return this.citizenshipField;
            }
            set {
                this.citizenshipField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resBasicInfoPrivatePartyBirthInfo {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfo {
        
        private opGetDetail_1_5_resAdditionalInfoTaxation taxationField;
        
        private opGetDetail_1_5_resAdditionalInfoRating ratingField;
        
        private opGetDetail_1_5_resAdditionalInfoAml amlField;
        
        private opGetDetail_1_5_resAdditionalInfoCbl cblField;
        
        private opGetDetail_1_5_resAdditionalInfoDefaults defaultsField;
        
        private opGetDetail_1_5_resAdditionalInfoVariousFlags variousFlagsField;
        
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
        
        public opGetDetail_1_5_resAdditionalInfoTaxation taxation {
            get {
                return this.taxationField;
            }
            set {
                this.taxationField = value;
            }
        }
        
        public opGetDetail_1_5_resAdditionalInfoRating rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        public opGetDetail_1_5_resAdditionalInfoAml aml {
            get {
                return this.amlField;
            }
            set {
                this.amlField = value;
            }
        }
        
        public opGetDetail_1_5_resAdditionalInfoCbl cbl {
            get {
                return this.cblField;
            }
            set {
                this.cblField = value;
            }
        }
        
        public opGetDetail_1_5_resAdditionalInfoDefaults defaults {
            get {
                return this.defaultsField;
            }
            set {
                this.defaultsField = value;
            }
        }
        
        public opGetDetail_1_5_resAdditionalInfoVariousFlags variousFlags {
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
        
        [System.Xml.Serialization.XmlElementAttribute("commercialParty", typeof(opGetDetail_1_5_resAdditionalInfoCommercialParty))]
        [System.Xml.Serialization.XmlElementAttribute("privateParty", typeof(opGetDetail_1_5_resAdditionalInfoPrivateParty))]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoTaxation {
        
        private string taxResidencyField;
        
        private string taxIdField;
        
        private string taxOfficeField;
        
        private bool beneficialStatementField;
        
        private string beneficialOwnerField;
        
        private opGetDetail_1_5_resAdditionalInfoTaxationFatca fatcaField;
        
        private opGetDetail_1_5_resAdditionalInfoTaxationCrs crsField;
        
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
        
        public opGetDetail_1_5_resAdditionalInfoTaxationFatca fatca {
            get {
                return this.fatcaField;
            }
            set {
                this.fatcaField = value;
            }
        }
        
        public opGetDetail_1_5_resAdditionalInfoTaxationCrs crs {
            get {
                return this.crsField;
            }
            set {
                this.crsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoTaxationFatca {
        
        private System.DateTime signatureDateField;
        
        private bool signatureDateFieldSpecified;
        
        private string documentationField;
        
        private string actionCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime signatureDate {
            get {
                return this.signatureDateField;
            }
            set {
                this.signatureDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signatureDateSpecified {
            get {
                return this.signatureDateFieldSpecified;
            }
            set {
                this.signatureDateFieldSpecified = value;
            }
        }
        
        public string documentation {
            get {
                return this.documentationField;
            }
            set {
                this.documentationField = value;
            }
        }
        
        public string actionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoTaxationCrs {
        
        private System.DateTime signatureDataField;
        
        private bool signatureDataFieldSpecified;
        
        private string statusCodeField;
        
        private opGetDetail_1_5_resAdditionalInfoTaxationCrsTaxResidencyDetail taxResidencyDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime signatureData {
            get {
                return this.signatureDataField;
            }
            set {
                this.signatureDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signatureDataSpecified {
            get {
                return this.signatureDataFieldSpecified;
            }
            set {
                this.signatureDataFieldSpecified = value;
            }
        }
        
        public string statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public opGetDetail_1_5_resAdditionalInfoTaxationCrsTaxResidencyDetail taxResidencyDetail {
            get {
                return this.taxResidencyDetailField;
            }
            set {
                this.taxResidencyDetailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoTaxationCrsTaxResidencyDetail {
        
        private string countryField;
        
        private string sourceCodeField;
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string sourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoRating {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoAml {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/GetDetail_1_5/1.0")]
    public partial class opGetDetail_1_5_resAdditionalInfoCbl {
        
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
}
