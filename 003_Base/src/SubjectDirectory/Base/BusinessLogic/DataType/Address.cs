namespace SubjectDirectory.Base.BusinessLogic.DataType
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://schema.bank.example/SubjectDirectory/SubjectAttribute")]
    [XmlRootAttribute(Namespace = "http://schema.bank.example/SubjectDirectory/SubjectAttribute", IsNullable = false)]
    public class Address
    {
        #region Private fields
        
        private string addressTypeField;

        private bool preferredFlagField;

        private bool preferredFlagFieldSpecified;

        private string addresseeField;

        private string streetField;

        private string houseNumberField;

        private string cityField;

        private string postalCodeField;

        private string countryCodeField;

        private string additionalInfoField;

        #endregion

        #region Public properites

        /// <remarks/>
        public string AddressType
        {
            get => this.addressTypeField;
            set => this.addressTypeField = value;
        }

        /// <remarks/>
        public bool PreferredFlag
        {
            get => this.preferredFlagField;
            set => this.preferredFlagField = value;
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PreferredFlagSpecified
        {
            get => this.preferredFlagFieldSpecified;
            set => this.preferredFlagFieldSpecified = value;
        }

        /// <remarks/>
        public string Addressee
        {
            get => this.addresseeField;
            set => this.addresseeField = value;
        }

        /// <remarks/>
        public string Street
        {
            get => this.streetField;
            set => this.streetField = value;
        }

        /// <remarks/>
        public string HouseNumber
        {
            get => this.houseNumberField;
            set => this.houseNumberField = value;
        }

        /// <remarks/>
        public string City
        {
            get => this.cityField;
            set => this.cityField = value;
        }

        /// <remarks/>
        public string PostalCode
        {
            get => this.postalCodeField;
            set => this.postalCodeField = value;
        }

        /// <remarks/>
        [XmlElementAttribute("Country.Code", DataType = "token")]
        public string CountryCode
        {
            get => this.countryCodeField;
            set => this.countryCodeField = value;
        }

        /// <remarks/>
        public string AdditionalInfo
        {
            get => this.additionalInfoField;
            set => this.additionalInfoField = value;
        }

        #endregion
    }
}
