/*
 * Serves the SubjectType codebook through one shared instance, giving CodebookBLC the
 * SubjectTypeDAC singleton as its data access; this class adds no behaviour of its own.
 */
using SubjectDirectory.Base.DataAccess;
using Framework.BusinessLogic;
using Framework.DataAccess;
using SubjectDirectory.Model;

namespace SubjectDirectory.Base.BusinessLogic
{
    public class SubjectTypeBLC : CodebookBLC<SubjectType>
    {
        private SubjectTypeBLC()
        { }

        private static readonly SubjectTypeBLC instance = new SubjectTypeBLC();

        public static SubjectTypeBLC Instance
        {
            get
            {
                return instance;
            }
        }

        public override ICodebookDAC<SubjectType> DataAccessComponent
        {
            get { return SubjectDirectory.Base.DataAccess.SubjectTypeDAC.Instance; }
        }
    }
}
