/*
 * Turns an attribute search mask into SQL text. Each literal becomes a condition on one
 * attribute's upper-cased value, and the literals of a clause are ORed inside a subject_id
 * subselect. Clauses are then joined with INTERSECT, so a subject must match every clause.
 */
namespace SubjectDirectory.Base.DataAccess
{
    using System.Collections.Generic;
    using SubjectDirectory.Common;

    public class AttributeMaskFormatter : IConditionFormatter
    {
        public string Format(IAttributeLiteral literal)
        {
            // Doubles single quotes, maps * to % and ? to _, then upper-cases. For example, o'br*
            // becomes O''BR%.
            return string.Format("(attribute_id={0} and upper(value) like '{1}' and isvalid_flag='Y')",
                                 literal.Attribute.Id,
                                 literal.Value.Replace("'", "''").Replace('*', '%').Replace('?', '_').ToUpper());
        }

        public string Format(IAttributeClause clause)
        {
            var builder = new List<string>();

            foreach (var literal in clause.Literals)
            {
                builder.Add(this.Format(literal));
            }

            return string.Format("select subject_id from subjectattribute where {0}", string.Join(" or ", builder.ToArray()));
        }

        public string Format(IAttributeSearchMask searchMask)
        {
            var builder = new List<string>();

            foreach (var clause in searchMask.Clauses)
            {
                builder.Add(this.Format(clause));
            }

            // An empty mask yields an empty string.
            return string.Join(" intersect ", builder.ToArray());
        }
    }
}
