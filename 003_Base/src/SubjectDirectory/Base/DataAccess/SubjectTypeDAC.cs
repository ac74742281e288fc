/*
 * Exposes one shared data-access object for the subject-type codebook; its only override builds
 * the list command, which calls the stored procedure SUBJECTTYPE_PKG.GetList with an output
 * ref-cursor parameter that carries the rows back.
 */
using Framework.DataAccess;
using Framework.DataStore;
using SubjectDirectory.Model;
using System.Data;

namespace SubjectDirectory.Base.DataAccess
{
    public class SubjectTypeDAC : CodebookDAC<SubjectType>
    {
        public static SubjectTypeDAC Instance {
            get { return instance; }
        }
        static readonly SubjectTypeDAC instance = new SubjectTypeDAC();

        /// <summary>
        /// Private, so Instance stays the only object of this class.
        /// </summary>
        private SubjectTypeDAC() :
            base() {
        }

        public override IDataCommand CreateGetListDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECTTYPE_PKG.GetList");

            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "Result");  // OUT REF_CURSOR;

            return command;
        }
    }
}
