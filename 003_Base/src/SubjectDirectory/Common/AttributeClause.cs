/*
 * Groups attribute literals into one clause of a search mask; Format passes the clause to the
 * given formatter, which decides how its literals combine into condition text.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SubjectDirectory.Common
{
	public class AttributeClause : IAttributeClause
	{
		private readonly List<IAttributeLiteral> literals = new List<IAttributeLiteral>();

        public AttributeClause(params AttributeLiteral[] literals)
		{
            this.literals.AddRange(literals);
        }

		public IEnumerable<IAttributeLiteral> Literals
		{
			get { return this.literals; }
		}

		public string Format(IConditionFormatter formater)
		{
			return formater.Format(this);
		}

		public void Add(IAttributeLiteral literal)
		{
			this.literals.Add(literal);
		}
    }
}
