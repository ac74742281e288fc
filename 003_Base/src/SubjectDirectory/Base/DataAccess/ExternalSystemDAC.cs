/*
 * Supplies the list of external systems as a codebook. One shared instance is created when the
 * type initializes. It overrides only CreateGetListDataCommand, which builds an
 * EXTERNALSYSTEM_PKG.GetList stored-procedure command on the shared DataStore whose only parameter
 * is the output result cursor.
 */
using Framework.DataAccess;
using Framework.DataStore;
using SubjectDirectory.Model;
using System.Data;

namespace SubjectDirectory.Base.DataAccess
{
    public class ExternalSystemDAC : CodebookDAC<ExternalSystem>
    {
        public static ExternalSystemDAC Instance {
            get { return instance; }
        }
        static readonly ExternalSystemDAC instance = new ExternalSystemDAC();

        private ExternalSystemDAC() :
            base() {
        }

        public override IDataCommand CreateGetListDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "EXTERNALSYSTEM_PKG.GetList");

            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "Result");  // OUT REF_CURSOR;

            return command;
        }
    }
}
