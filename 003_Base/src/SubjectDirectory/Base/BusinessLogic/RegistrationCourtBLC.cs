/*
 * Provides the one shared business-logic component for RegistrationCourt codebook entries.
 * CodebookBLC does the work, reading through RegistrationCourtDAC.Instance.
 */
namespace SubjectDirectory.Base.BusinessLogic
{
    using SubjectDirectory.Base.DataAccess;
    using SubjectDirectory.Model;
    using Framework.BusinessLogic;
    using Framework.DataAccess;

    public class RegistrationCourtBLC : CodebookBLC<RegistrationCourt>
    {
        #region Properties
        private static readonly RegistrationCourtBLC instance = new RegistrationCourtBLC();

        public static RegistrationCourtBLC Instance => instance;

        public override ICodebookDAC<RegistrationCourt> DataAccessComponent => RegistrationCourtDAC.Instance;

        #endregion

        #region Construstors

        /// <summary>
        /// Private, so Instance stays the only object of this type.
        /// </summary>
        private RegistrationCourtBLC()
        {
        }

        #endregion

    }
}
