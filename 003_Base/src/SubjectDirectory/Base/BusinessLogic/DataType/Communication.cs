namespace SubjectDirectory.Base.BusinessLogic.DataType
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://schema.bank.example/SubjectDirectory/SubjectAttribute")]
    [XmlRootAttribute(Namespace = "http://schema.bank.example/SubjectDirectory/SubjectAttribute", IsNullable = false)]
    public class Communication
    {
        #region Private fields
        
        private string idField;

        private string mediumTypeField;

        private string contactTypeField;

        private string contactNameField;

        private string contactValueField;

        private bool undeliverableFlagField;

        private bool undeliverableFlagFieldSpecified;

        private bool preferredFlagField;

        private bool preferredFlagFieldSpecified;

        #endregion

        #region Public properites

        /// <remarks/>
        public string Id
        {
            get => this.idField;
            set => this.idField = value;
        }

        /// <remarks/>
        public string MediumType
        {
            get => this.mediumTypeField;
            set => this.mediumTypeField = value;
        }

        /// <remarks/>
        public string ContactType
        {
            get => this.contactTypeField;
            set => this.contactTypeField = value;
        }

        /// <remarks/>
        public string ContactName
        {
            get => this.contactNameField;
            set => this.contactNameField = value;
        }

        /// <remarks/>
        public string ContactValue
        {
            get => this.contactValueField;
            set =>this.contactValueField = value;
        }

        /// <remarks/>
        public bool UndeliverableFlag
        {
            get => this.undeliverableFlagField;
            set => this.undeliverableFlagField = value;
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UndeliverableFlagSpecified
        {
            get => this.undeliverableFlagFieldSpecified;
            set => this.undeliverableFlagFieldSpecified = value;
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

        #endregion
    }
}
