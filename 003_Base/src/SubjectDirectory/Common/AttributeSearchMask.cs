/*
 * Top of the condition tree: holds clauses, each holding literals. Like them, it formats by
 * passing itself to an IConditionFormatter, as LocalSubjectDAC does with AttributeMaskFormatter.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SubjectDirectory.Common
{
    public class AttributeSearchMask : IAttributeSearchMask
	{
        private readonly List<IAttributeClause> clauses = new List<IAttributeClause>();

        public AttributeSearchMask(params AttributeClause[] clauses)
		{
            this.clauses.AddRange(clauses);
        }

		public IEnumerable<IAttributeClause> Clauses
		{
			get { return clauses; }
		}

		public string Format(IConditionFormatter formater)
		{
			return formater.Format(this);
		}

		public void Add(IAttributeClause clause)
		{
			this.clauses.Add(clause);
        }
    }
}
