/*
 * Gives CodebookDAC the command that loads attribute definitions. It calls the stored procedure
 * ATTRIBUTE_PKG.GetList and reads its rows from the output ref cursor Result, through one shared
 * instance.
 */
using SubjectDirectory.Base.DataStore;
using Framework.DataStore;
using System;
using System.Data;
using SubjectDirectory.Model.GeneralPersonModule;
using Framework.DataAccess;
using Framework.Model;
using SubjectDirectory.Model;

namespace SubjectDirectory.Base.DataAccess
{
    public class AttributeDAC : CodebookDAC<SubjectDirectory.Model.Attribute>
    {
        private AttributeDAC()
        {
        }

        private static readonly AttributeDAC instance = new AttributeDAC();

        public static AttributeDAC Instance
        {
            get
            {
                return instance;
            }
        }

        public override IDataCommand CreateGetListDataCommand()
        {
            // No input parameters are sent; the single output cursor carries the result rows.
            IDataCommand result = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "ATTRIBUTE_PKG.GetList");
            result.Parameters.Add(Framework.DataStore.DataType.RefCursor, ParameterDirection.Output, "Result");
            return result;
        }
    }
}
