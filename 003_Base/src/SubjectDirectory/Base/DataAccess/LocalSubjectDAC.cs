/*
 * Reads LocalSubject records only through attribute-mask searches. Every standard get, list,
 * insert, update and delete command throws NotSupportedException, so the generic base operations
 * are unavailable. GetListByAttributeMask turns the mask into a condition string with
 * AttributeMaskFormatter, then runs one stored procedure that returns subjects and their
 * attributes in two cursors, handed to the base GetList.
 */
using SubjectDirectory.Base.DataStore;
using Framework.DataStore;
using SubjectDirectory.Model;
using SubjectDirectory.Model.GeneralPersonModule;
using Framework.DataAccess;
using Framework.Model;
using System.Data;
using SubjectDirectory.Base;
using SubjectDirectory.Common;

namespace SubjectDirectory.Base.DataAccess
{
    public class LocalSubjectDAC : DataStoreEntityDAC<LocalSubject>
	{
		private LocalSubjectDAC()
		{
		}

		private static readonly LocalSubjectDAC instance = new LocalSubjectDAC();

		public static LocalSubjectDAC Instance
		{
			get
			{
				return instance;
			}
		}

		public override IDataCommand CreateGetEntityDataCommand()
		{
			throw new System.NotSupportedException();
		}

		public override IDataCommand CreateGetListDataCommand()
		{
			throw new System.NotSupportedException();
		}

		public override IDataCommand CreateInsertEntityDataCommand()
		{
			throw new System.NotSupportedException();
		}

		public override IDataCommand CreateUpdateEntityDataCommand()
		{
			throw new System.NotSupportedException();
		}

		public override IDataCommand CreateDeleteEntityDataCommand()
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// mask is checked first; externalSystem must not be null, because its Id is read below. A
		/// null maxCount is sent as the parameter value unchanged.
		/// </summary>
		public IEntityList<LocalSubject> GetListByAttributeMask(ExternalSystem externalSystem, AttributeSearchMask mask, int? maxCount)
		{
			Framework.ArgumentValidation.CheckForNullReference(mask, "mask");

			// The mask passes itself to the formatter, which builds the condition text.
			string condition = mask.Format(new AttributeMaskFormatter());

			IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetListBySubjectIdCondition");
			command.Parameters.Add(Framework.DataStore.DataType.LargeVarchar, ParameterDirection.Input, "ExternalSystemId");
			command.Parameters.Add(Framework.DataStore.DataType.LargeVarchar, ParameterDirection.Input, "Condition");
			command.Parameters.Add(Framework.DataStore.DataType.Number, ParameterDirection.Input, "MaxCount");
			// Two output cursors: one for subject rows and one for their attribute rows.
			command.Parameters.Add(Framework.DataStore.DataType.RefCursor, ParameterDirection.Output, "SubjectCursor");
			command.Parameters.Add(Framework.DataStore.DataType.RefCursor, ParameterDirection.Output, "SubjectAttributeCursor");

			command.Parameters["ExternalSystemId"].Value = externalSystem.Id;
			command.Parameters["Condition"].Value = condition;
			command.Parameters["MaxCount"].Value = maxCount;

			return GetList(command);
		}
	}
}
