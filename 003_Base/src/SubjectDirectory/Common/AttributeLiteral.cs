/*
 * One attribute-value condition of a search. In XML, Value is the element text and the attribute's
 * code is a Code attribute. Reading it back resolves the code to an attribute definition through
 * AttributeBLC, while the Attribute object itself is not serialized.
 */
using System;
using System.Xml.Serialization;

namespace SubjectDirectory.Common
{
    public class AttributeLiteral : IAttributeLiteral
	{
        private Model.Attribute attribute;

        [XmlIgnore]
        public Model.Attribute Attribute
		{
			get { return this.attribute; }
			set { this.attribute = value; }
        }

		[XmlAttribute("Code", AttributeName="Code")]
		public string AttributeSerialize
		{
			get { return this.attribute == null ? null : this.attribute.Code; }
			set { this.attribute = SubjectDirectory.Base.BusinessLogic.AttributeBLC.Instance.Get(value); }
        }

        private string value;

		[XmlText]
		public string Value
		{
			get { return this.value; }
			set { this.value = value; }
        }

		public string Format(IConditionFormatter formater)
		{
            return formater.Format(this);
        }


        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public AttributeLiteral()
        {
        }

        public AttributeLiteral(Model.Attribute attribute, string value)
		{
            this.attribute = attribute;
            this.value = value;
        }
    }
}
