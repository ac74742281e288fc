using System.Xml.Serialization;

namespace SubjectDirectory.Base.BusinessLogic.Siebel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/CreateDocument_1_0/1.0")]
    public class opCreateDocument_1_0_resUrlItem
    {

        private opCreateDocument_1_0_resUrlItemUrlType urlTypeField;

        private string urlValueField;

        public opCreateDocument_1_0_resUrlItemUrlType urlType
        {
            get
            {
                return urlTypeField;
            }
            set
            {
                urlTypeField = value;
            }
        }

        public string urlValue
        {
            get
            {
                return urlValueField;
            }
            set
            {
                urlValueField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/Create_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bank.example/services/party/Create_1_0/1.0", IsNullable = false)]
    public class opCreate_1_0_res
    {

        private string partyIdField;

        private System.DateTime createdField;

        public string partyId
        {
            get
            {
                return partyIdField;
            }
            set
            {
                partyIdField = value;
            }
        }

        public System.DateTime created
        {
            get
            {
                return createdField;
            }
            set
            {
                createdField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetContacts_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bank.example/services/party/GetContacts_1_0/1.0", IsNullable = false)]
    public class opGetContacts_1_0_res
    {

        private opGetContacts_1_0_resAddress[] addressesField;

        private opGetContacts_1_0_resPhone[] phonesField;

        private opGetContacts_1_0_resEmail[] emailsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("address", IsNullable = false)]
        public opGetContacts_1_0_resAddress[] addresses
        {
            get
            {
                return addressesField;
            }
            set
            {
                addressesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("phone", IsNullable = false)]
        public opGetContacts_1_0_resPhone[] phones
        {
            get
            {
                return phonesField;
            }
            set
            {
                phonesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("email", IsNullable = false)]
        public opGetContacts_1_0_resEmail[] emails
        {
            get
            {
                return emailsField;
            }
            set
            {
                emailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetContacts_1_0/1.0")]
    public class opGetContacts_1_0_resAddress
    {

        private string addressIdField;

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

        private bool modifiedAfterVerificationField;

        public string addressId
        {
            get
            {
                return addressIdField;
            }
            set
            {
                addressIdField = value;
            }
        }

        public string addressName
        {
            get
            {
                return addressNameField;
            }
            set
            {
                addressNameField = value;
            }
        }

        public string addressType
        {
            get
            {
                return addressTypeField;
            }
            set
            {
                addressTypeField = value;
            }
        }

        public string addressee
        {
            get
            {
                return addresseeField;
            }
            set
            {
                addresseeField = value;
            }
        }

        public string additionalInfo
        {
            get
            {
                return additionalInfoField;
            }
            set
            {
                additionalInfoField = value;
            }
        }

        public string street
        {
            get
            {
                return streetField;
            }
            set
            {
                streetField = value;
            }
        }

        public string number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
            }
        }

        public string city
        {
            get
            {
                return cityField;
            }
            set
            {
                cityField = value;
            }
        }

        public string postalCode
        {
            get
            {
                return postalCodeField;
            }
            set
            {
                postalCodeField = value;
            }
        }

        public string country
        {
            get
            {
                return countryField;
            }
            set
            {
                countryField = value;
            }
        }

        public bool preferred
        {
            get
            {
                return preferredField;
            }
            set
            {
                preferredField = value;
            }
        }

        public bool undeliverableFlag
        {
            get
            {
                return undeliverableFlagField;
            }
            set
            {
                undeliverableFlagField = value;
            }
        }

        public string classification
        {
            get
            {
                return classificationField;
            }
            set
            {
                classificationField = value;
            }
        }

        public string comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
            }
        }

        public string addressPointId
        {
            get
            {
                return addressPointIdField;
            }
            set
            {
                addressPointIdField = value;
            }
        }

        public bool dataQualityVerified
        {
            get
            {
                return dataQualityVerifiedField;
            }
            set
            {
                dataQualityVerifiedField = value;
            }
        }

        public bool modifiedAfterVerification
        {
            get
            {
                return modifiedAfterVerificationField;
            }
            set
            {
                modifiedAfterVerificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetContacts_1_0/1.0")]
    public class opGetContacts_1_0_resPhone
    {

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

        private string contactOwnerField;

        public string srcReferenceId
        {
            get
            {
                return srcReferenceIdField;
            }
            set
            {
                srcReferenceIdField = value;
            }
        }

        public string contactName
        {
            get
            {
                return contactNameField;
            }
            set
            {
                contactNameField = value;
            }
        }

        public string contactType
        {
            get
            {
                return contactTypeField;
            }
            set
            {
                contactTypeField = value;
            }
        }

        public string number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
            }
        }

        public string numberType
        {
            get
            {
                return numberTypeField;
            }
            set
            {
                numberTypeField = value;
            }
        }

        public bool preferred
        {
            get
            {
                return preferredField;
            }
            set
            {
                preferredField = value;
            }
        }

        public bool undeliverableFlag
        {
            get
            {
                return undeliverableFlagField;
            }
            set
            {
                undeliverableFlagField = value;
            }
        }

        public string classification
        {
            get
            {
                return classificationField;
            }
            set
            {
                classificationField = value;
            }
        }

        public string comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qualityScore
        {
            get
            {
                return qualityScoreField;
            }
            set
            {
                qualityScoreField = value;
            }
        }

        public string qualityExplanationCode
        {
            get
            {
                return qualityExplanationCodeField;
            }
            set
            {
                qualityExplanationCodeField = value;
            }
        }

        public string contactOwner
        {
            get
            {
                return contactOwnerField;
            }
            set
            {
                contactOwnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetContacts_1_0/1.0")]
    public class opGetContacts_1_0_resEmail
    {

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

        public string srcReferenceId
        {
            get
            {
                return srcReferenceIdField;
            }
            set
            {
                srcReferenceIdField = value;
            }
        }

        public string contactName
        {
            get
            {
                return contactNameField;
            }
            set
            {
                contactNameField = value;
            }
        }

        public string contactType
        {
            get
            {
                return contactTypeField;
            }
            set
            {
                contactTypeField = value;
            }
        }

        public string address
        {
            get
            {
                return addressField;
            }
            set
            {
                addressField = value;
            }
        }

        public string addressType
        {
            get
            {
                return addressTypeField;
            }
            set
            {
                addressTypeField = value;
            }
        }

        public bool preferred
        {
            get
            {
                return preferredField;
            }
            set
            {
                preferredField = value;
            }
        }

        public bool undeliverableFlag
        {
            get
            {
                return undeliverableFlagField;
            }
            set
            {
                undeliverableFlagField = value;
            }
        }

        public string classification
        {
            get
            {
                return classificationField;
            }
            set
            {
                classificationField = value;
            }
        }

        public string comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qualityScore
        {
            get
            {
                return qualityScoreField;
            }
            set
            {
                qualityScoreField = value;
            }
        }

        public string qualityExplanationCode
        {
            get
            {
                return qualityExplanationCodeField;
            }
            set
            {
                qualityExplanationCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0", IsNullable = false)]
    public class opGetDetail_1_0_res
    {

        private opGetDetail_1_0_resBasicInfo basicInfoField;

        private opGetDetail_1_0_resAdditionalInfo additionalInfoField;

        private opGetDetail_1_0_resContacts contactsField;

        private object identifiersField;

        private object caresField;

        private opGetDetail_1_0_resCategory[] categoriesField;

        private opGetDetail_1_0_resDocument[] documentsField;

        private object groupsField;

        private object relationsField;

        private opGetDetail_1_0_resResultItem[] resultInfoField;

        private object treasuryDetailsField;

        public opGetDetail_1_0_resBasicInfo basicInfo
        {
            get
            {
                return basicInfoField;
            }
            set
            {
                basicInfoField = value;
            }
        }

        public opGetDetail_1_0_resAdditionalInfo additionalInfo
        {
            get
            {
                return additionalInfoField;
            }
            set
            {
                additionalInfoField = value;
            }
        }

        public opGetDetail_1_0_resContacts contacts
        {
            get
            {
                return contactsField;
            }
            set
            {
                contactsField = value;
            }
        }

        public object identifiers
        {
            get
            {
                return identifiersField;
            }
            set
            {
                identifiersField = value;
            }
        }

        public object cares
        {
            get
            {
                return caresField;
            }
            set
            {
                caresField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("category", IsNullable = false)]
        public opGetDetail_1_0_resCategory[] categories
        {
            get
            {
                return categoriesField;
            }
            set
            {
                categoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("document", IsNullable = false)]
        public opGetDetail_1_0_resDocument[] documents
        {
            get
            {
                return documentsField;
            }
            set
            {
                documentsField = value;
            }
        }

        public object groups
        {
            get
            {
                return groupsField;
            }
            set
            {
                groupsField = value;
            }
        }

        public object relations
        {
            get
            {
                return relationsField;
            }
            set
            {
                relationsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("resultItem", IsNullable = false)]
        public opGetDetail_1_0_resResultItem[] resultInfo
        {
            get
            {
                return resultInfoField;
            }
            set
            {
                resultInfoField = value;
            }
        }

        public object treasuryDetails
        {
            get
            {
                return treasuryDetailsField;
            }
            set
            {
                treasuryDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resBasicInfo
    {

        private string partyIDField;

        private string partyNameField;

        private string partyTypeField;

        private bool isClientField;

        private bool isClientFieldSpecified;

        private bool isVIPField;

        private object itemField;

        public string partyID
        {
            get
            {
                return partyIDField;
            }
            set
            {
                partyIDField = value;
            }
        }

        public string partyName
        {
            get
            {
                return partyNameField;
            }
            set
            {
                partyNameField = value;
            }
        }

        public string partyType
        {
            get
            {
                return partyTypeField;
            }
            set
            {
                partyTypeField = value;
            }
        }

        public bool isClient
        {
            get
            {
                return isClientField;
            }
            set
            {
                isClientField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isClientSpecified
        {
            get
            {
                return isClientFieldSpecified;
            }
            set
            {
                isClientFieldSpecified = value;
            }
        }

        public bool isVIP
        {
            get
            {
                return isVIPField;
            }
            set
            {
                isVIPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("commercialPart", typeof(opGetDetail_1_0_resBasicInfoCommercialPart))]
        [System.Xml.Serialization.XmlElementAttribute("privatePart", typeof(opGetDetail_1_0_resBasicInfoPrivatePart))]
        public object Item
        {
            get
            {
                return itemField;
            }
            set
            {
                itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resBasicInfoCommercialPart
    {

        private string companyNameField;

        private string legalFormField;

        private string legalStatusField;

        private string registrationNumberField;

        private string taxIdField;

        public string companyName
        {
            get
            {
                return companyNameField;
            }
            set
            {
                companyNameField = value;
            }
        }

        public string legalForm
        {
            get
            {
                return legalFormField;
            }
            set
            {
                legalFormField = value;
            }
        }

        public string legalStatus
        {
            get
            {
                return legalStatusField;
            }
            set
            {
                legalStatusField = value;
            }
        }

        public string registrationNumber
        {
            get
            {
                return registrationNumberField;
            }
            set
            {
                registrationNumberField = value;
            }
        }

        public string taxId
        {
            get
            {
                return taxIdField;
            }
            set
            {
                taxIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resBasicInfoPrivatePart
    {

        private string firstNameField;

        private string lastNameField;

        private string middleNamesField;

        private string titlesBeforeField;

        private string titlesBehindField;

        private System.DateTime birthDateField;

        private bool birthDateFieldSpecified;

        private string birthCodeField;

        private bool isStaffField;

        public string firstName
        {
            get
            {
                return firstNameField;
            }
            set
            {
                firstNameField = value;
            }
        }

        public string lastName
        {
            get
            {
                return lastNameField;
            }
            set
            {
                lastNameField = value;
            }
        }

        public string middleNames
        {
            get
            {
                return middleNamesField;
            }
            set
            {
                middleNamesField = value;
            }
        }

        public string titlesBefore
        {
            get
            {
                return titlesBeforeField;
            }
            set
            {
                titlesBeforeField = value;
            }
        }

        public string titlesBehind
        {
            get
            {
                return titlesBehindField;
            }
            set
            {
                titlesBehindField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime birthDate
        {
            get
            {
                return birthDateField;
            }
            set
            {
                birthDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool birthDateSpecified
        {
            get
            {
                return birthDateFieldSpecified;
            }
            set
            {
                birthDateFieldSpecified = value;
            }
        }

        public string birthCode
        {
            get
            {
                return birthCodeField;
            }
            set
            {
                birthCodeField = value;
            }
        }

        public bool isStaff
        {
            get
            {
                return isStaffField;
            }
            set
            {
                isStaffField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resAdditionalInfo
    {

        private string accountingSystemField;

        private opGetDetail_1_0_resAdditionalInfoTaxation taxationField;

        public string accountingSystem
        {
            get
            {
                return accountingSystemField;
            }
            set
            {
                accountingSystemField = value;
            }
        }

        public opGetDetail_1_0_resAdditionalInfoTaxation taxation
        {
            get
            {
                return taxationField;
            }
            set
            {
                taxationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resAdditionalInfoTaxation
    {

        private string taxResidencyField;

        private bool beneficialStatementField;

        private string beneficialOwnerField;

        public string taxResidency
        {
            get
            {
                return taxResidencyField;
            }
            set
            {
                taxResidencyField = value;
            }
        }

        public bool beneficialStatement
        {
            get
            {
                return beneficialStatementField;
            }
            set
            {
                beneficialStatementField = value;
            }
        }

        public string beneficialOwner
        {
            get
            {
                return beneficialOwnerField;
            }
            set
            {
                beneficialOwnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resContacts
    {

        private opGetDetail_1_0_resContactsAddress[] addressesField;

        private opGetDetail_1_0_resContactsPhone[] phonesField;

        private opGetDetail_1_0_resContactsEmail[] emailsField;

        private opGetDetail_1_0_resContactsUrl[] urlsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("address", IsNullable = false)]
        public opGetDetail_1_0_resContactsAddress[] addresses
        {
            get
            {
                return addressesField;
            }
            set
            {
                addressesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("phone", IsNullable = false)]
        public opGetDetail_1_0_resContactsPhone[] phones
        {
            get
            {
                return phonesField;
            }
            set
            {
                phonesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("email", IsNullable = false)]
        public opGetDetail_1_0_resContactsEmail[] emails
        {
            get
            {
                return emailsField;
            }
            set
            {
                emailsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("url", IsNullable = false)]
        public opGetDetail_1_0_resContactsUrl[] urls
        {
            get
            {
                return urlsField;
            }
            set
            {
                urlsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resContactsAddress
    {

        private string typeField;

        private bool preferredField;

        private string addresseeField;

        private string streetField;

        private string numberField;

        private string partField;

        private string cityField;

        private string postalCodeField;

        private string countryField;

        private string classificationField;

        private string additionalInfoField;

        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
            }
        }

        public bool preferred
        {
            get
            {
                return preferredField;
            }
            set
            {
                preferredField = value;
            }
        }

        public string addressee
        {
            get
            {
                return addresseeField;
            }
            set
            {
                addresseeField = value;
            }
        }

        public string street
        {
            get
            {
                return streetField;
            }
            set
            {
                streetField = value;
            }
        }

        public string number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
            }
        }

        public string part
        {
            get
            {
                return partField;
            }
            set
            {
                partField = value;
            }
        }

        public string city
        {
            get
            {
                return cityField;
            }
            set
            {
                cityField = value;
            }
        }

        public string postalCode
        {
            get
            {
                return postalCodeField;
            }
            set
            {
                postalCodeField = value;
            }
        }

        public string country
        {
            get
            {
                return countryField;
            }
            set
            {
                countryField = value;
            }
        }

        public string classification
        {
            get
            {
                return classificationField;
            }
            set
            {
                classificationField = value;
            }
        }

        public string additionalInfo
        {
            get
            {
                return additionalInfoField;
            }
            set
            {
                additionalInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resContactsPhone
    {

        private string typeField;

        private bool preferredField;

        private string numberField;

        private string classificationField;

        private string commentField;

        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
            }
        }

        public bool preferred
        {
            get
            {
                return preferredField;
            }
            set
            {
                preferredField = value;
            }
        }

        public string number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
            }
        }

        public string classification
        {
            get
            {
                return classificationField;
            }
            set
            {
                classificationField = value;
            }
        }

        public string comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resContactsEmail
    {

        private bool preferredField;

        private string addressField;

        private string classificationField;

        private string commentField;

        public bool preferred
        {
            get
            {
                return preferredField;
            }
            set
            {
                preferredField = value;
            }
        }

        public string address
        {
            get
            {
                return addressField;
            }
            set
            {
                addressField = value;
            }
        }

        public string classification
        {
            get
            {
                return classificationField;
            }
            set
            {
                classificationField = value;
            }
        }

        public string comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resContactsUrl
    {

        private bool preferredField;

        private string addressField;

        private string classificationField;

        private string commentField;

        public bool preferred
        {
            get
            {
                return preferredField;
            }
            set
            {
                preferredField = value;
            }
        }

        public string address
        {
            get
            {
                return addressField;
            }
            set
            {
                addressField = value;
            }
        }

        public string classification
        {
            get
            {
                return classificationField;
            }
            set
            {
                classificationField = value;
            }
        }

        public string comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resCategory
    {

        private string typeField;

        private System.DateTime validFromField;

        private System.DateTime validToField;

        private bool validToFieldSpecified;

        private string valueField;

        private string categorizationField;

        private string commentField;

        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime validFrom
        {
            get
            {
                return validFromField;
            }
            set
            {
                validFromField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime validTo
        {
            get
            {
                return validToField;
            }
            set
            {
                validToField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validToSpecified
        {
            get
            {
                return validToFieldSpecified;
            }
            set
            {
                validToFieldSpecified = value;
            }
        }

        public string value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
            }
        }

        public string categorization
        {
            get
            {
                return categorizationField;
            }
            set
            {
                categorizationField = value;
            }
        }

        public string comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resDocument
    {

        private string documentIdField;

        private string documentTypeField;

        private System.DateTime validFromDateField;

        private System.DateTime validToDateField;

        private string issuerField;

        private string issuerCountryField;

        private string commentField;

        public string documentId
        {
            get
            {
                return documentIdField;
            }
            set
            {
                documentIdField = value;
            }
        }

        public string documentType
        {
            get
            {
                return documentTypeField;
            }
            set
            {
                documentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime validFromDate
        {
            get
            {
                return validFromDateField;
            }
            set
            {
                validFromDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime validToDate
        {
            get
            {
                return validToDateField;
            }
            set
            {
                validToDateField = value;
            }
        }

        public string issuer
        {
            get
            {
                return issuerField;
            }
            set
            {
                issuerField = value;
            }
        }

        public string issuerCountry
        {
            get
            {
                return issuerCountryField;
            }
            set
            {
                issuerCountryField = value;
            }
        }

        public string comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/GetDetail_1_0/1.0")]
    public class opGetDetail_1_0_resResultItem
    {

        private string codeField;

        private string descriptionField;

        public string code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
            }
        }

        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }
    }
}
