/*
 * Maps ExternalSystemSubject rows, each tying a SubjectId and an ExternalSystemId to a LocalCode,
 * through stored procedures in EXTERNALSYSTEMSUBJECT_PKG. The Create*DataCommand overrides fix
 * each procedure's parameter layout, and the Prepare* overrides copy entity fields into it.
 * Parameters are looked up again by name, so each name added in a Create method must match the key
 * used in the matching Prepare method. Two extra queries build their own commands and run them
 * through the base Get and GetList.
 */
using Framework.DataAccess;
using Framework.DataStore;
using SubjectDirectory.Model;
using System.Collections.Generic;
using System.Data;

namespace SubjectDirectory.Base.DataAccess
{
    public class ExternalSystemSubjectDAC : DataStoreEntityDAC<ExternalSystemSubject>
    {
        public static ExternalSystemSubjectDAC Instance {
            get { return instance; }
        }
        /// <summary>
        /// The instance is created when the type initializes, and the private constructor keeps it
        /// the only one.
        /// </summary>
        static readonly ExternalSystemSubjectDAC instance = new ExternalSystemSubjectDAC();

        private ExternalSystemSubjectDAC() :
            base() {
        }

        public override IDataCommand CreateGetEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "EXTERNALSYSTEMSUBJECT_PKG.GetEntity");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");   // IN NUMBER,
            // Parameters are added in the same order as the procedure's arguments, which the
            // trailing comments record.
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "ResultCursor");    // OUT REF_CURSOR);

            return command;
        }

        public override IDataCommand CreateGetListDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "EXTERNALSYSTEMSUBJECT_PKG.GetList");

            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "ResultCursor");    // OUT REF_CURSOR);

            return command;
        }

        public override IDataCommand CreateInsertEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "EXTERNALSYSTEMSUBJECT_PKG.InsertEntity");

            // On insert, EntityId and Timestamp are output only: the procedure returns the key it
            // assigned and the row's timestamp, and PrepareInsertEntity does not fill them.
            command.Parameters.Add(DataType.Integer, ParameterDirection.Output, "EntityId");           // OUT NUMBER,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "SubjectId");           // IN NUMBER,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "ExternalSystemId");    // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "LocalCode");            // IN VARCHAR2,
            command.Parameters.Add(DataType.ByteArray, ParameterDirection.Output, "Timestamp");        // OUT BLOB);

            return command;
        }

        public override IDataCommand CreateUpdateEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "EXTERNALSYSTEMSUBJECT_PKG.UpdateEntity");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");             // IN NUMBER,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "SubjectId");            // IN NUMBER,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "ExternalSystemId");     // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "LocalCode");             // IN VARCHAR2,
            // On update and delete, Timestamp is IN OUT: the entity's current value goes in and
            // the procedure's value comes back, unlike insert, where it is output only.
            command.Parameters.Add(DataType.ByteArray, ParameterDirection.InputOutput, "Timestamp");    // IN OUT BLOB);

            return command;
        }

        public override IDataCommand CreateDeleteEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "EXTERNALSYSTEMSUBJECT_PKG.DeleteEntity");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");             // IN NUMBER,
            // Delete sends only the key and the timestamp; no column values are needed.
            command.Parameters.Add(DataType.ByteArray, ParameterDirection.InputOutput, "Timestamp");    // IN OUT BLOB);

            return command;
        }

        public override void PrepareInsertEntity(ExternalSystemSubject entity, IDataCommand command) {
            // The base preparation runs first, and this override then sets only the three link
            // columns; EntityId and Timestamp are not assigned here.
            base.PrepareInsertEntity(entity, command);

            command.Parameters["SubjectId"].Value = entity.SubjectId;
            command.Parameters["ExternalSystemId"].Value = entity.ExternalSystemId;
            command.Parameters["LocalCode"].Value = entity.LocalCode;
        }

        public override void PrepareUpdateEntity(ExternalSystemSubject entity, IDataCommand command) {
            // Mirrors PrepareInsertEntity, so a column added to the insert and update commands has
            // to be filled in both methods.
            base.PrepareUpdateEntity(entity, command);

            command.Parameters["SubjectId"].Value = entity.SubjectId;
            command.Parameters["ExternalSystemId"].Value = entity.ExternalSystemId;
            command.Parameters["LocalCode"].Value = entity.LocalCode;
        }

        #region querying

        /// <summary>
        /// Finds the single link for a local code within one external system and returns it through
        /// the base Get.
        /// </summary>
        public ExternalSystemSubject GetByExternalCode(int externalSystemId, string code) {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "EXTERNALSYSTEMSUBJECT_PKG.GetByExternalCode");

            command.Parameters.Add(DataType.String, ParameterDirection.Input, "ExternalSystemId").Value = externalSystemId;  // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "LocalCode").Value = code;                      // IN VARCHAR2,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "ResultCursor");    // OUT REF_CURSOR);

            return Get(command);
        }

        /// <summary>
        /// Returns the links between one subject and one external system as a list, so more than
        /// one local code for the same pair can come back.
        /// </summary>
        public IEnumerable<ExternalSystemSubject> GetListBySubjectExternalSystem(int subjectId, int externalSystemId) {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "EXTERNALSYSTEMSUBJECT_PKG.GetListBySubjectExternalSystem");

            command.Parameters.Add(DataType.String, ParameterDirection.Input, "SubjectId").Value = subjectId;                  // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "ExternalSystemId").Value = externalSystemId;    // IN NUMBER,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "ResultCursor");                              // OUT REF_CURSOR);

            return GetList(command);
        }

        #endregion querying
    }
}
