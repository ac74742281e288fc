/*
 * Provides the one shared business-logic component for LegalForm codebook entries. CodebookBLC
 * does the work, reading through LegalFormDAC.Instance.
 */
namespace SubjectDirectory.Base.BusinessLogic
{
    using SubjectDirectory.Base.DataAccess;
    using SubjectDirectory.Model;
    using Framework.BusinessLogic;
    using Framework.DataAccess;

    public class LegalFormBLC : CodebookBLC<LegalForm>
    {
        #region Properties
        private static readonly LegalFormBLC instance = new LegalFormBLC();

        public static LegalFormBLC Instance => instance;

        public override ICodebookDAC<LegalForm> DataAccessComponent => LegalFormDAC.Instance;

        #endregion

        #region Construstors

        /// <summary>
        /// Private, so Instance stays the only object of this type.
        /// </summary>
        private LegalFormBLC()
        {
        }

        #endregion

    }
}
