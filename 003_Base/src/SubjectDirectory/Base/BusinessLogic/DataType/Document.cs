namespace SubjectDirectory.Base.BusinessLogic.DataType
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://schema.bank.example/SubjectDirectory/SubjectAttribute")]
    [XmlRootAttribute(Namespace = "http://schema.bank.example/SubjectDirectory/SubjectAttribute", IsNullable = false)]
    public class Document
    {
        #region Private fields
        
        private string documentTypeField;

        private string identifierField;

        private string issuerField;

        private DateTime validFromField;

        private bool validFromFieldSpecified;

        private DateTime validToField;

        private bool validToFieldSpecified;

        private bool primaryField;

        private bool primaryFieldSpecified;

        #endregion

        #region Public properites

        /// <remarks/>
        [XmlElementAttribute(DataType = "token")]
        public string DocumentType
        {
            get => this.documentTypeField;
            set => this.documentTypeField = value;
        }

        /// <remarks/>
        public string Identifier
        {
            get => this.identifierField;
            set => this.identifierField = value;
        }

        /// <remarks/>
        public string Issuer
        {
            get => this.issuerField;
            set => this.issuerField = value;
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "date")]
        public DateTime ValidFrom
        {
            get => this.validFromField;
            set => this.validFromField = value;
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ValidFromSpecified
        {
            get => this.validFromFieldSpecified;
            set => this.validFromFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "date")]
        public DateTime ValidTo
        {
            get => this.validToField;
            set => this.validToField = value;
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ValidToSpecified
        {
            get => this.validToFieldSpecified;
            set => this.validToFieldSpecified = value;
        }

        /// <remarks/>
        public bool Primary
        {
            get => this.primaryField;
            set => this.primaryField = value;
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PrimarySpecified
        {
            get => this.primaryFieldSpecified;
            set => this.primaryFieldSpecified = value;
        }

        #endregion
    }
}
