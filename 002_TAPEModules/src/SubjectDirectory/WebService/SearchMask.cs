namespace SubjectDirectory.WebService
{
    /// <summary>
    /// Search condition: the attribute code to search by and the value (mask) to look for.
    /// </summary>
    public class SearchMask
    {
        #region Properties
        /// <summary>
        /// Attribute code (IC, RC, Name, ICRC, SIEBEL ...).
        /// </summary>
        public string Code
        {
            // Must be one of the codes the service's switch accepts. Any other code fails the
            // whole search with a Failure status.
            get;
            set;
        }

        /// <summary>
        /// Searched value; * and ? are wildcards.
        /// </summary>
        public string Value
        {
            get;
            set;
        }
        #endregion
    }
}

// The web service imports these namespaces; their members live in SubjectDirectory.Base.
namespace SubjectDirectory.BusinessLogic
{
}

namespace SubjectDirectory.CommonData.Datamart
{
}
