namespace SubjectDirectory.Base.BusinessLogic.Siebel {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/Create_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opCreate_1_0BasicInfoPrivateParty {
        
        private string titlesBeforeField;
        
        private string firstNameField;
        
        private string middleNamesField;
        
        private string lastNameField;
        
        private string birthLastNameField;
        
        private string titlesBehindField;
        
        private string vocativeField;
        
        private string genderField;
        
        private string titleField;
        
        private opCreate_1_0BasicInfoPrivatePartyBirthInfo birthInfoField;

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
        
        public opCreate_1_0BasicInfoPrivatePartyBirthInfo birthInfo {
            get {
                return this.birthInfoField;
            }
            set {
                this.birthInfoField = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/Create_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opCreate_1_0BasicInfoPrivatePartyBirthInfo {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/Create_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opCreate_1_0Contacts {
        
        private opCreate_1_0ContactsAddress[] addressesField;
        
        private opCreate_1_0ContactsPhone[] phonesField;
        
        private opCreate_1_0ContactsEmail[] emailsField;
        
        private opCreate_1_0ContactsUrl[] urlsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("address", IsNullable=false)]
        public opCreate_1_0ContactsAddress[] addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("phone", IsNullable=false)]
        public opCreate_1_0ContactsPhone[] phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("email", IsNullable=false)]
        public opCreate_1_0ContactsEmail[] emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("url", IsNullable=false)]
        public opCreate_1_0ContactsUrl[] urls {
            get {
                return this.urlsField;
            }
            set {
                this.urlsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/Create_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opCreate_1_0ContactsAddress {
        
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
        
        private string classificationField;

        private string commentField;
        
        public string srcReferenceId {
            get {
                return this.srcReferenceIdField;
            }
            set {
                this.srcReferenceIdField = value;
            }
        }
        
        public string addressName {
            get {
                return this.addressNameField;
            }
            set {
                this.addressNameField = value;
            }
        }
        
        public string addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        public string addressee {
            get {
                return this.addresseeField;
            }
            set {
                this.addresseeField = value;
            }
        }
        
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public bool preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
            }
        }
        
        public string classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }

        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/Create_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opCreate_1_0ContactsPhone {
        
        private string srcReferenceIdField;
        
        private string contactNameField;
        
        private string contactTypeField;
        
        private string numberField;
        
        private bool preferredField;
        
        private string classificationField;

        private string commentField;
        
        public string srcReferenceId {
            get {
                return this.srcReferenceIdField;
            }
            set {
                this.srcReferenceIdField = value;
            }
        }
        
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public string contactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public bool preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
            }
        }
        
        public string classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }

        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/Create_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opCreate_1_0ContactsEmail {
        
        private string srcReferenceIdField;
        
        private string contactNameField;
        
        private string contactTypeField;
        
        private string addressField;
        
        private bool preferredField;
        
        private string classificationField;

        private string commentField;
        
        public string srcReferenceId {
            get {
                return this.srcReferenceIdField;
            }
            set {
                this.srcReferenceIdField = value;
            }
        }
        
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public string contactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public bool preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
            }
        }
        
        public string classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }

        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/Create_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opCreate_1_0ContactsUrl {
        
        private string srcReferenceIdField;
        
        private string contactNameField;
        
        private string contactTypeField;
        
        private string addressField;
        
        private bool preferredField;
        
        private string classificationField;

        private string commentField;
        
        public string srcReferenceId {
            get {
                return this.srcReferenceIdField;
            }
            set {
                this.srcReferenceIdField = value;
            }
        }
        
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public string contactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public bool preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
            }
        }
        
        public string classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }

        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/Create_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opCreate_1_0Document {
        
        private string srcReferenceIdField;
        
        private string documentIdField;
        
        private string documentTypeField;
        
        private opCreate_1_0DocumentValidity validityField;
        
        private string issuerField;
        
        private string issuerCountryField;
        
        private bool primaryDocumentField;
        
        private bool primaryDocumentFieldSpecified;

        private string commentField;
        
        public string srcReferenceId {
            get {
                return this.srcReferenceIdField;
            }
            set {
                this.srcReferenceIdField = value;
            }
        }
        
        public string documentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        public string documentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        public opCreate_1_0DocumentValidity validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
            }
        }
        
        public string issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
            }
        }
        
        public string issuerCountry {
            get {
                return this.issuerCountryField;
            }
            set {
                this.issuerCountryField = value;
            }
        }
        
        public bool primaryDocument {
            get {
                return this.primaryDocumentField;
            }
            set {
                this.primaryDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryDocumentSpecified {
            get {
                return this.primaryDocumentFieldSpecified;
            }
            set {
                this.primaryDocumentFieldSpecified = value;
            }
        }

        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/Create_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opCreate_1_0DocumentValidity {
        
        private System.DateTime validFromField;
        
        private bool validFromFieldSpecified;

        private System.DateTime validToField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validFromSpecified {
            get {
                return this.validFromFieldSpecified;
            }
            set {
                this.validFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetContacts_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute("opGetContacts_1_0", Namespace="http://tortelix/services/party/GetContacts_1_0/1.0", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetContacts_1_0 {
        
        private string relatedPartyIdField;

        private opGetContacts_1_0RequiredContactType requiredContactTypeField;
        
        public string relatedPartyId {
            get {
                return this.relatedPartyIdField;
            }
            set {
                this.relatedPartyIdField = value;
            }
        }
        
        public opGetContacts_1_0RequiredContactType requiredContactType {
            get {
                return this.requiredContactTypeField;
            }
            set {
                this.requiredContactTypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_0/1.0")]
    [System.Xml.Serialization.XmlRootAttribute("opGetDetail_1_0", Namespace="http://tortelix/services/party/GetDetail_1_0/1.0", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_0 {
        
        private string identificationCodeField;
        
        private E_IdentificationType identificationTypeField;

        private opGetDetail_1_0RequestedDetail requestedDetailField;
        
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                this.identificationCodeField = value;
            }
        }
        
        public E_IdentificationType identificationType {
            get {
                return this.identificationTypeField;
            }
            set {
                this.identificationTypeField = value;
            }
        }
        
        public opGetDetail_1_0RequestedDetail requestedDetail {
            get {
                return this.requestedDetailField;
            }
            set {
                this.requestedDetailField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_0RequestedDetail {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("contacts", typeof(opGetDetail_1_0RequestedDetailContacts))]
        [System.Xml.Serialization.XmlElementAttribute("documents", typeof(opGetDetail_1_0RequestedDetailDocuments))]
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo", typeof(opGetDetail_1_0RequestedDetailAdditionalInfo))]
        [System.Xml.Serialization.XmlElementAttribute("allDetails", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("categories", typeof(opGetDetail_1_0RequestedDetailCategories))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_0RequestedDetailAdditionalInfo {
        
        private bool addInfoField;
        
        public bool addInfo {
            get {
                return this.addInfoField;
            }
            set {
                this.addInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_0RequestedDetailCategories {
        
        private bool categoryField;

        private string typeField;
        
        public bool category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_0RequestedDetailContacts {
        
        private bool contactField;
        
        public bool contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_0/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_0RequestedDetailDocuments {
        
        private bool documentField;
        
        public bool document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_1/1.0")]
    [System.Xml.Serialization.XmlRootAttribute("opGetDetail_1_1", Namespace="http://tortelix/services/party/GetDetail_1_1/1.0", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_1 {
        
        private string identificationCodeField;
        
        private E_IdentificationType1 identificationTypeField;

        private opGetDetail_1_1RequestedDetail requestedDetailField;
        
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                this.identificationCodeField = value;
            }
        }
        
        public E_IdentificationType1 identificationType {
            get {
                return this.identificationTypeField;
            }
            set {
                this.identificationTypeField = value;
            }
        }
        
        public opGetDetail_1_1RequestedDetail requestedDetail {
            get {
                return this.requestedDetailField;
            }
            set {
                this.requestedDetailField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_1/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_1RequestedDetail {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("contacts", typeof(opGetDetail_1_1RequestedDetailContacts))]
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo", typeof(opGetDetail_1_1RequestedDetailAdditionalInfo))]
        [System.Xml.Serialization.XmlElementAttribute("allDetails", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("cares", typeof(opGetDetail_1_1RequestedDetailCares))]
        [System.Xml.Serialization.XmlElementAttribute("categories", typeof(opGetDetail_1_1RequestedDetailCategories))]
        [System.Xml.Serialization.XmlElementAttribute("documents", typeof(opGetDetail_1_1RequestedDetailDocuments))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_1/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_1RequestedDetailAdditionalInfo {
        
        private bool addInfoField;
        
        public bool addInfo {
            get {
                return this.addInfoField;
            }
            set {
                this.addInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_1/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_1RequestedDetailCares {
        
        private bool careField;
        
        private bool displayInEBankingField;
        
        private bool displayInEBankingFieldSpecified;

        private string typeField;
        
        public bool care {
            get {
                return this.careField;
            }
            set {
                this.careField = value;
            }
        }
        
        public bool displayInEBanking {
            get {
                return this.displayInEBankingField;
            }
            set {
                this.displayInEBankingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayInEBankingSpecified {
            get {
                return this.displayInEBankingFieldSpecified;
            }
            set {
                this.displayInEBankingFieldSpecified = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_1/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_1RequestedDetailCategories {
        
        private bool categoryField;

        private string typeField;
        
        public bool category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_1/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_1RequestedDetailContacts {
        
        private bool contactField;
        
        public bool contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_1/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_1RequestedDetailDocuments {
        
        private bool documentField;
        
        public bool document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_2/1.0")]
    [System.Xml.Serialization.XmlRootAttribute("opGetDetail_1_2", Namespace="http://tortelix/services/party/GetDetail_1_2/1.0", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_2 {
        
        private string identificationCodeField;
        
        private opGetDetail_1_2IdentificationType identificationTypeField;

        private opGetDetail_1_2RequestedDetail requestedDetailField;
        
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                this.identificationCodeField = value;
            }
        }
        
        public opGetDetail_1_2IdentificationType identificationType {
            get {
                return this.identificationTypeField;
            }
            set {
                this.identificationTypeField = value;
            }
        }
        
        public opGetDetail_1_2RequestedDetail requestedDetail {
            get {
                return this.requestedDetailField;
            }
            set {
                this.requestedDetailField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_2/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_2RequestedDetail {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("allDetails", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("documents", typeof(opGetDetail_1_2RequestedDetailDocuments))]
        [System.Xml.Serialization.XmlElementAttribute("treasuryDetails", typeof(opGetDetail_1_2RequestedDetailTreasuryDetails))]
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo", typeof(opGetDetail_1_2RequestedDetailAdditionalInfo))]
        [System.Xml.Serialization.XmlElementAttribute("identifiers", typeof(opGetDetail_1_2RequestedDetailIdentifiers))]
        [System.Xml.Serialization.XmlElementAttribute("cares", typeof(opGetDetail_1_2RequestedDetailCares))]
        [System.Xml.Serialization.XmlElementAttribute("categories", typeof(opGetDetail_1_2RequestedDetailCategories))]
        [System.Xml.Serialization.XmlElementAttribute("contacts", typeof(opGetDetail_1_2RequestedDetailContacts))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_2/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_2RequestedDetailAdditionalInfo {
        
        private bool addInfoField;
        
        public bool addInfo {
            get {
                return this.addInfoField;
            }
            set {
                this.addInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tortelix/services/party/GetDetail_1_2/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opGetDetail_1_2RequestedDetailCares {
        
        private bool careField;
        
        private bool displayInEBankingField;
        
        private bool displayInEBankingFieldSpecified;

        private string typeField;
        
        public bool care {
            get {
                return this.careField;
            }
            set {
                this.careField = value;
            }
        }
        
        public bool displayInEBanking {
            get {
                return this.displayInEBankingField;
            }
            set {
                this.displayInEBankingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayInEBankingSpecified {
            get {
                return this.displayInEBankingFieldSpecified;
            }
            set {
                this.displayInEBankingFieldSpecified = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
