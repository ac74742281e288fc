/*
 * Subject directory entities as they travel between the data store and XML. Subject and
 * SubjectAttribute keep their stored fields behind SetValue, so each real change raises
 * IsModified. They reach codebook entries by id through the codebook BLC singletons: reading
 * SubjectType or Attribute looks the entry up each time, and setting AttributeCode turns a code
 * into an id. In XML, attributes appear by code and the subject's type appears as a SubjectType
 * element in place of its id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Framework.Model;
using SubjectDirectory.Base.BusinessLogic;

namespace SubjectDirectory.Model
{
    public class Subject : DataStoreEntity
    {
        private string code;
        private int? subjectTypeId;
        private string name;
        private int? successorId;
        private string status;
        private DateTime statusDate;

        /// <summary>
        /// Attributes starts as an empty list so the lookups below work on a new subject; LocalCode
        /// has no default and starts null.
        /// </summary>
        public Subject()
        {
            this.Attributes = new List<SubjectAttribute>();
        }

        public string Code
        {
            get { return this.code; }
            set { this.SetValue(ref this.code, value); }
        }

        [XmlIgnore]
        public int? SubjectTypeId
        {
            get { return this.subjectTypeId; }
            set { this.SetValue(ref this.subjectTypeId, value); }
        }

        public SubjectType SubjectType
        {
            // The entry is looked up in the SubjectType codebook on every read; a null id gives
            // null.
            get { return this.subjectTypeId.HasValue ? SubjectTypeBLC.Instance.Get(this.subjectTypeId.Value) : null; }
            // Null clears the id; otherwise only the entry's Id is kept, set through SubjectTypeId
            // so that a change raises IsModified.
            set { this.SubjectTypeId = value == null ? (int?)null : value.Id; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.SetValue(ref this.name, value); }
        }

        public int? SuccessorId
        {
            get { return this.successorId; }
            set { this.SetValue(ref this.successorId, value); }
        }

        public string Status
        {
            get { return this.status; }
            set { this.SetValue(ref this.status, value); }
        }

        public DateTime StatusDate
        {
            get { return this.statusDate; }
            set { this.SetValue(ref this.statusDate, value); }
        }

        /// <summary>
        /// LastUpdate, like IsDirty below, is an auto-property, so changing it does not raise
        /// IsModified.
        /// </summary>
        public DateTime? LastUpdate { get; set; }

        [XmlIgnore]
        public bool IsDirty { get; set; }

        /// <summary>
        /// Local codes of the subject in the calling external system.
        /// </summary>
        [XmlElement("LocalCode")]
        public List<string> LocalCode { get; set; }

        [XmlElement("Attribute")]
        public List<SubjectAttribute> Attributes { get; set; }

        public IEnumerable<SubjectAttribute> GetAttributes(string attributeCode)
        {
            // Matches the codebook code of each attribute, resolved from AttributeId on every
            // call; attributes whose Attribute is null never match. The query is lazy and runs
            // when enumerated.
            return this.Attributes.Where(attribute => attribute.Attribute != null && attribute.Attribute.Code == attributeCode);
        }

        public SubjectAttribute GetAttribute(string attributeCode)
        {
            return this.GetAttributes(attributeCode).FirstOrDefault(attribute => attribute.IsValid);
        }

        public string GetAttributeValue(string attributeCode)
        {
            SubjectAttribute attribute = this.GetAttribute(attributeCode);
            // Null when no valid attribute has the code. Two attributes with code X, the first
            // invalid with value A and the second valid with value B, give B.
            return attribute == null ? null : attribute.Value;
        }
    }

    /// <summary>
    /// A subject as one external system knows it.
    /// </summary>
    public class LocalSubject : Subject
    {
    }

    public class SubjectAttribute : DataStoreEntity
    {
        private int? subjectId;
        private int? attributeId;
        private string value;
        private string externalReference;
        private bool isValid;

        [XmlIgnore]
        public int? SubjectId
        {
            get { return this.subjectId; }
            set { this.SetValue(ref this.subjectId, value); }
        }

        [XmlIgnore]
        public int? AttributeId
        {
            get { return this.attributeId; }
            set { this.SetValue(ref this.attributeId, value); }
        }

        [XmlIgnore]
        public Attribute Attribute
        {
            // There is no setter: the link is set through AttributeId or AttributeCode, and the
            // entry is looked up again on every read.
            get { return this.attributeId.HasValue ? AttributeBLC.Instance.Get(this.attributeId.Value) : null; }
        }

        [XmlElement("Code")]
        public string AttributeCode
        {
            get { return this.Attribute == null ? null : this.Attribute.Code; }
            // Deserializing the Code element looks the code up in the Attribute codebook and keeps
            // only the entry's Id, so the code must exist there.
            set { this.AttributeId = AttributeBLC.Instance.Get(value).Id; }
        }

        public string Value
        {
            get { return this.value; }
            set { this.SetValue(ref this.value, value); }
        }

        public string ExternalReference
        {
            get { return this.externalReference; }
            set { this.SetValue(ref this.externalReference, value); }
        }

        [XmlIgnore]
        public bool IsValid
        {
            get { return this.isValid; }
            set { this.SetValue(ref this.isValid, value); }
        }

        [XmlIgnore]
        public DateTime? ValidFrom { get; set; }

        [XmlIgnore]
        public DateTime? ValidTo { get; set; }
    }

    /// <summary>
    /// Links a subject to an external system under that system's local code; its auto-properties
    /// bypass SetValue, so changes do not raise IsModified.
    /// </summary>
    public class ExternalSystemSubject : DataStoreEntity
    {
        public int SubjectId { get; set; }

        public int ExternalSystemId { get; set; }

        public string LocalCode { get; set; }
    }

    public class SubjectIdentifier
    {
        /// <summary>
        /// The parameterless constructor lets XmlSerializer create instances.
        /// </summary>
        public SubjectIdentifier()
        {
        }

        public SubjectIdentifier(string source, string value)
        {
            this.Source = source;
            this.Value = value;
        }

        public string Source { get; set; }

        public string Value { get; set; }
    }
}
