/*
 * Gives CodebookDAC the command that lists attribute categories: the stored procedure
 * ATTRIBUTECATEGORY_PKG.GetList, whose rows return through an output ref cursor named Result. One
 * shared instance is exposed.
 */
using SubjectDirectory.Base.DataStore;
using Framework.DataStore;
using System.Data;
using SubjectDirectory.Model.GeneralPersonModule;
using Framework.DataAccess;
using Framework.Model;
using SubjectDirectory.Model;

namespace SubjectDirectory.Base.DataAccess
{
    public class AttributeCategoryDAC : CodebookDAC<SubjectDirectory.Model.AttributeCategory>
	{
		private AttributeCategoryDAC()
		{
		}

        private static readonly AttributeCategoryDAC instance = new AttributeCategoryDAC();

		public static AttributeCategoryDAC Instance
		{
			get
			{
				return instance;
			}
		}

        public override IDataCommand CreateGetListDataCommand()
		{
			// The cursor parameter name has to match the procedure's output parameter.
			IDataCommand result = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "ATTRIBUTECATEGORY_PKG.GetList");
			result.Parameters.Add(Framework.DataStore.DataType.RefCursor, ParameterDirection.Output, "Result");
            return result;
        }
	}
}
