/*
 * Supplies the list of value data types as a codebook. One shared instance is created when the
 * type initializes. It overrides only CreateGetListDataCommand, which builds a
 * VALUEDATATYPE_PKG.GetList stored-procedure command on the shared DataStore whose only parameter
 * is the output result cursor.
 */
using Framework.DataAccess;
using Framework.DataStore;
using SubjectDirectory.Model;
using System.Data;

namespace SubjectDirectory.Base.DataAccess
{
    public class ValueDataTypeDAC : CodebookDAC<ValueDataType>
    {
        public static ValueDataTypeDAC Instance {
            get { return instance; }
        }
        static readonly ValueDataTypeDAC instance = new ValueDataTypeDAC();

        private ValueDataTypeDAC() :
            base() {
        }

        public override IDataCommand CreateGetListDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "VALUEDATATYPE_PKG.GetList");

            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "Result");  // OUT REF_CURSOR;

            return command;
        }
    }
}
