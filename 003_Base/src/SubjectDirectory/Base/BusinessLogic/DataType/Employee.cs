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
    public class Employee
    {
        #region Private fields
        
        private string codeField;

        private string nameField;

        private string emailField;

        #endregion

        #region Public properites

        /// <remarks/>
        [XmlElementAttribute(DataType = "token")]
        public string Code
        {
            get => this.codeField;
            set => this.codeField = value;
        }

        /// <remarks/>
        public string Name
        {
            get => this.nameField;
            set => this.nameField = value;
        }

        /// <remarks/>
        public string Email
        {
            get => this.emailField;
            set => this.emailField = value;
        }

        #endregion
    }
}
