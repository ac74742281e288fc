/*
 * Exposes one shared business-logic component for LocalSubject entities, reachable only through
 * Instance because the constructor is private. It binds the base data-store logic to
 * LocalSubjectDAC.Instance and adds one search method that passes its arguments straight to that
 * same data-access singleton.
 */
using Framework.BusinessLogic;
using Framework.Model;
using Framework.DataAccess;
using SubjectDirectory.Base.DataAccess;
using SubjectDirectory.Common;
using SubjectDirectory.Model;


namespace SubjectDirectory.Base.BusinessLogic
{
    public class LocalSubjectBLC : DataStoreEntityBLC<LocalSubject>
    {
        #region Public Properties

        public static LocalSubjectBLC Instance
        {
            get
            {
                return instance;
            }
        }

        #endregion

        #region Constructors

        private LocalSubjectBLC():
            base()
        {
        }

        #endregion

        #region Overriden Properties

        public override IDataStoreEntityDAC<LocalSubject> DataAccessComponent
        {
            get
            {
                return LocalSubjectDAC.Instance;
            }
        }

        #endregion
        
        #region Public Methods

        /// <summary>
        /// No filtering or validation happens here; system, mask and maxCount reach LocalSubjectDAC
        /// unchanged, so any limit or empty-mask behaviour is decided there.
        /// </summary>
        public IEntityList<LocalSubject> GetListByAttributeMask(ExternalSystem system, AttributeSearchMask mask, int maxCount)
        {
            return LocalSubjectDAC.Instance.GetListByAttributeMask(system, mask, maxCount);
        }

        #endregion

        #region Private instance

        static private readonly LocalSubjectBLC instance = new LocalSubjectBLC();

        #endregion
    }
}
