/*
 * Exposes one shared business-logic component for ExternalSystem codebook entries, reachable only
 * through Instance because the constructor is private. The overridden DataAccessComponent hands
 * the base class ExternalSystemDAC.Instance, so its codebook operations go to that data-access
 * singleton.
 */
using Framework.BusinessLogic;
using Framework.DataAccess;
using SubjectDirectory.Model;
using SubjectDirectory.Base.DataAccess;


namespace SubjectDirectory.Base.BusinessLogic
{
    public class ExternalSystemBLC : CodebookBLC<ExternalSystem>
    {
        #region Public Properties

        public static ExternalSystemBLC Instance
        {
            get
            {
                return instance;
            }
        }

        #endregion
        #region Constructors

        private ExternalSystemBLC():
            base()
        {
        }

        #endregion

        #region Overriden Properties

        public override ICodebookDAC<ExternalSystem> DataAccessComponent
        {
            get
            {
                return ExternalSystemDAC.Instance;
            }
        }

        #endregion

        #region Private instance

        static private readonly ExternalSystemBLC instance = new ExternalSystemBLC();

        #endregion
    }
}
