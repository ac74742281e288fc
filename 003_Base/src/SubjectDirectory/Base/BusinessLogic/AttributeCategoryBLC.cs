/*
 * Provides the one shared business-logic component for AttributeCategory codebook entries. All
 * list and lookup work comes from CodebookBLC, reading through AttributeCategoryDAC.
 */
namespace SubjectDirectory.Base.BusinessLogic
{
    using SubjectDirectory.Base.DataAccess;
    using SubjectDirectory.Model;
    using Framework.BusinessLogic;
    using Framework.DataAccess;

    public class AttributeCategoryBLC : CodebookBLC<AttributeCategory>
    {
        #region Properties
        private static readonly AttributeCategoryBLC instance = new AttributeCategoryBLC();

        public static AttributeCategoryBLC Instance => instance;

        public override ICodebookDAC<AttributeCategory> DataAccessComponent => AttributeCategoryDAC.Instance;

        #endregion

        #region Construstors

        /// <summary>
        /// Private, so the static Instance stays the only object of this type.
        /// </summary>
        private AttributeCategoryBLC()
        {
        }

        #endregion

    }
}
