/*
 * IEntityList adds nothing to IList; EntityList is a plain List implementing it.
 */
using System.Collections.Generic;

namespace Framework.Model
{
    public interface IEntityList<T> : IList<T>
    {
    }

    public class EntityList<T> : List<T>, IEntityList<T>
    {
    }
}
