/*
 * Provides the one shared business-logic component for Attribute codebook entries, with
 * AttributeDAC as its data source through the CodebookBLC base class. It adds two things: a filter
 * of the base list by category, and a check that treats some attributes as multi-instance based on
 * fixed codes.
 */
namespace SubjectDirectory.Base.BusinessLogic
{
    using System.Collections.Generic;
    using SubjectDirectory.Base.DataAccess;
    using SubjectDirectory.Model;
    using Framework.BusinessLogic;
    using Framework.DataAccess;

    public class AttributeBLC : CodebookBLC<Attribute>
    {
        #region Properties
        private static readonly AttributeBLC instance = new AttributeBLC();

        public static AttributeBLC Instance => instance;

        public override ICodebookDAC<Attribute> DataAccessComponent => AttributeDAC.Instance;

        #endregion

        #region Construstors

        private AttributeBLC()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Runs lazily: nothing is read until the caller enumerates. Each entry's
        /// AttributeCategoryId is then compared with the category's Id, so a null attributeCategory
        /// throws at the first comparison.
        /// </summary>
        public IEnumerable<Attribute> GetList(AttributeCategory attributeCategory, bool validOnly)
        {

            var attributeList = GetList(validOnly);

            foreach (var attribute in attributeList)
            {
                if (attribute.AttributeCategoryId == attributeCategory.Id)
                    yield return attribute;
            }

        }

        public bool IsMultiInstant(Attribute attribute)
        {
            // Three fixed attribute codes qualify regardless of category, and they are compared
            // case-sensitively.
            if (attribute.Code == "IdentityDocument" || attribute.Code == "CustomerCommunication" || attribute.Code == "ContactAddress")
            {
                return true;
            }
            // Otherwise an attribute qualifies only if its loaded category has the code
            // SubjectIdentifier. A null category gives false.
            if (attribute.AttributeCategory != null)
            {
                if (attribute.AttributeCategory.Code == "SubjectIdentifier")
                {
                    return true;
                }
            }
            return false;
        }

        #endregion

    }
}
