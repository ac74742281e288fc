/*
 * Provides the one shared business-logic component for Country codebook entries. CodebookBLC does
 * the work, reading through CountryDAC.
 */
namespace SubjectDirectory.Base.BusinessLogic
{
    using SubjectDirectory.Base.DataAccess;
    using SubjectDirectory.Model;
    using Framework.BusinessLogic;
    using Framework.DataAccess;

    public class CountryBLC : CodebookBLC<Country>
    {
        #region Properties
        private static readonly CountryBLC instance = new CountryBLC();

        public static CountryBLC Instance => instance;

        public override ICodebookDAC<Country> DataAccessComponent => CountryDAC.Instance;

        #endregion

        #region Construstors

        /// <summary>
        /// Private, so Instance stays the only object of this type.
        /// </summary>
        private CountryBLC()
        {
        }

        #endregion

    }
}
