/*
 * Persists SubjectAttribute rows, each holding a subject's Value for one AttributeId plus an
 * ExternalReference, through SUBJECTATTRIBUTE_PKG stored procedures. The Create*DataCommand
 * overrides define each procedure's parameters, and the Prepare* overrides copy entity fields into
 * them by name. SubjectDAC also uses this singleton to load the attribute result set that its own
 * procedures return after the subject rows. No GetList command is overridden here.
 */
using Framework.DataAccess;
using Framework.DataStore;
using SubjectDirectory.Model;
using System.Data;

namespace SubjectDirectory.Base.DataAccess
{
    public class SubjectAttributeDAC : DataStoreEntityDAC<SubjectAttribute>
    {
        public static SubjectAttributeDAC Instance {
            get { return instance; }
        }
        /// <summary>
        /// The instance is created when the type initializes, and the private constructor keeps it
        /// the only one.
        /// </summary>
        static readonly SubjectAttributeDAC instance = new SubjectAttributeDAC();

        private SubjectAttributeDAC() :
            base() {
        }

        public override IDataCommand CreateGetEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECTATTRIBUTE_PKG.GetEntity");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");       // IN NUMBER,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "Result");  // OUT REF_CURSOR;   

            return command;
        }

        public override IDataCommand CreateInsertEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECTATTRIBUTE_PKG.InsertEntity");

            // Insert returns the generated EntityId and the Timestamp as outputs; the four data
            // columns between them are the only inputs.
            command.Parameters.Add(DataType.Integer, ParameterDirection.Output, "EntityId");          // OUT NUMBER,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "SubjectId");          // IN NUMBER,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "AttributeId");        // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Value");               // IN VARCHAR2,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "ExternalReference");   // IN VARCHAR2,
            command.Parameters.Add(DataType.ByteArray, ParameterDirection.Output, "Timestamp");       // OUT BLOB);

            return command;
        }

        public override IDataCommand CreateUpdateEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECTATTRIBUTE_PKG.UpdateEntity");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");          // IN NUMBER,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "SubjectId");          // IN NUMBER,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "AttributeId");        // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Value");               // IN VARCHAR2,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "ExternalReference");   // IN VARCHAR2,
            // The Timestamp sends the entity's current value in and brings the procedure's value
            // back.
            command.Parameters.Add(DataType.ByteArray, ParameterDirection.InputOutput, "Timestamp");  // IN OUT BLOB);

            return command;
        }

        public override IDataCommand CreateDeleteEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECTATTRIBUTE_PKG.DeleteEntity");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");           // IN NUMBER, 
            // Delete needs only the key and the timestamp, not the attribute's values.
            command.Parameters.Add(DataType.ByteArray, ParameterDirection.InputOutput, "Timestamp");  // IN OUT BLOB);

            return command;
        }

        public override void PrepareInsertEntity(SubjectAttribute entity, IDataCommand command)  {
            // The base preparation runs first, and this override then sets the four data columns;
            // EntityId and Timestamp are not touched here.
            base.PrepareInsertEntity(entity, command);

            command.Parameters["SubjectId"].Value = entity.SubjectId;
            command.Parameters["AttributeId"].Value = entity.AttributeId;
            command.Parameters["Value"].Value = entity.Value;
            command.Parameters["ExternalReference"].Value = entity.ExternalReference;
        }

        public override void PrepareUpdateEntity(SubjectAttribute entity, IDataCommand command)  {
            // Must stay in step with PrepareInsertEntity: a column added to the commands has to be
            // assigned in both.
            base.PrepareUpdateEntity(entity, command);

            command.Parameters["SubjectId"].Value = entity.SubjectId;
            command.Parameters["AttributeId"].Value = entity.AttributeId;
            command.Parameters["Value"].Value = entity.Value;
            command.Parameters["ExternalReference"].Value = entity.ExternalReference;
        }
    }
}
