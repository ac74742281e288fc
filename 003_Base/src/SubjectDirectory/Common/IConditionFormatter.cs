/*
 * A search mask holds clauses, a clause holds literals, and a literal pairs an attribute with a
 * value; the formatter contract renders any of these three levels as text.
 */
using System.Collections.Generic;

namespace SubjectDirectory.Common
{
    public interface IAttributeLiteral
    {
        Model.Attribute Attribute { get; }

        string Value { get; }
    }

    public interface IAttributeClause
    {
        IEnumerable<IAttributeLiteral> Literals { get; }
    }

    public interface IAttributeSearchMask
    {
        IEnumerable<IAttributeClause> Clauses { get; }
    }

    public interface IConditionFormatter
    {
        string Format(IAttributeLiteral literal);

        string Format(IAttributeClause clause);

        string Format(IAttributeSearchMask searchMask);
    }
}
