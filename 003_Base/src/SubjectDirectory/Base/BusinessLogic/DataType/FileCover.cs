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
    public class FileCover
    {
        #region Private fields
        
        private string sectionField;

        private string numberField;

        #endregion

        #region Public properites

        /// <remarks/>
        public string Section
        {
            get => this.sectionField;
            set => this.sectionField = value;
        }

        /// <remarks/>
        public string Number
        {
            get => this.numberField;
            set => this.numberField = value;
        }

        #endregion
    }
}
