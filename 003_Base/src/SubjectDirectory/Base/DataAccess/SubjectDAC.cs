/*
 * Loads and saves Subject entities through SUBJECT_PKG stored procedures and attaches each
 * subject's attributes. Most read procedures return two cursors, subjects first and subject
 * attributes second. The LoadEntity and LoadEntityList overrides walk both result sets: they hand
 * the second one to SubjectAttributeDAC and distribute its rows to the subjects by SubjectId. The
 * Create*DataCommand and Prepare* overrides define and fill the insert, update and delete
 * parameters by name. The querying region adds lookups by code, by identifier or by external code,
 * condition-based searches, predecessor and successor lists, and the local codes updated since a
 * given time.
 */
using Framework;
using Framework.DataAccess;
using Framework.DataStore;
using Framework.Model;
using SubjectDirectory.Common;
using SubjectDirectory.Model;
using System;
using System.Collections.Generic;
using System.Data;
using IDataReader = Framework.DataStore.IDataReader;

namespace SubjectDirectory.Base.DataAccess
{
    public class SubjectDAC : DataStoreEntityDAC<Subject>
    {
        public static SubjectDAC Instance {
            get { return instance; }
        }
        static readonly SubjectDAC instance = new SubjectDAC();

        /// <summary>
        /// This constructor is protected, not private as in the other DACs here, so a subclass can
        /// be derived from it; Instance still returns the SubjectDAC created when the type
        /// initializes.
        /// </summary>
        protected SubjectDAC() :
            base() {
        }

        public override IDataCommand CreateGetEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetEntity");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");                 // IN NUMBER,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectCursor");         // OUT REF_CURSOR,
            // There are two output cursors: the subject row, then its attribute rows, which
            // LoadEntity reads as the second result set.
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectAttributeCursor"); // OUT REF_CURSOR);

            return command;
        }

        public override IDataCommand CreateInsertEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.InsertEntity");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Output, "EntityId");        // OUT NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Code");              // IN VARCHAR2,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "SubjectTypeId");    // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Name");              // IN VARCHAR2,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "SuccessorId");      // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Status");            // IN VARCHAR2,
            command.Parameters.Add(DataType.DateTime, ParameterDirection.Input, "StatusDate");      // IN DATE,
            command.Parameters.Add(DataType.DateTime, ParameterDirection.Input, "LastUpdate");      // IN DATE,
            command.Parameters.Add(DataType.YesNo, ParameterDirection.Input, "IsDirty");            // IN CHAR,
            command.Parameters.Add(DataType.ByteArray, ParameterDirection.Output, "Timestamp");     // OUT BLOB);

            return command;
        }

        public override IDataCommand CreateUpdateEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.UpdateEntity");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");               // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Code");                    // IN VARCHAR2,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "SubjectTypeId");          // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Name");                    // IN VARCHAR2,
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "SuccessorId");            // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Status");                  // IN VARCHAR2,
            command.Parameters.Add(DataType.DateTime, ParameterDirection.Input, "StatusDate");            // IN DATE,
            command.Parameters.Add(DataType.DateTime, ParameterDirection.Input, "LastUpdate");            // IN DATE,
            command.Parameters.Add(DataType.YesNo, ParameterDirection.Input, "IsDirty");                  // IN CHAR,
            // The Timestamp sends the entity's current value in and brings the procedure's value
            // back; on insert it is output only.
            command.Parameters.Add(DataType.ByteArray, ParameterDirection.InputOutput, "Timestamp");      // IN OUT BLOB);   

            return command;
        }

        public override IDataCommand CreateDeleteEntityDataCommand() {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.DeleteEntity");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");  // IN NUMBER,
            command.Parameters.Add(DataType.ByteArray, ParameterDirection.InputOutput, "Timestamp");   // IN OUT BLOB);

            return command;
        }

        public override void PrepareInsertEntity(Subject entity, IDataCommand command)  {
            // The base preparation runs first, and the eight data columns follow; EntityId and
            // Timestamp are not set here.
            base.PrepareInsertEntity(entity, command);
            
            command.Parameters["Code"].Value = entity.Code;
            command.Parameters["SubjectTypeId"].Value = entity.SubjectTypeId;
            command.Parameters["Name"].Value = entity.Name;
            command.Parameters["SuccessorId"].Value = entity.SuccessorId;
            command.Parameters["Status"].Value = entity.Status;
            command.Parameters["StatusDate"].Value = entity.StatusDate;
            command.Parameters["LastUpdate"].Value = entity.LastUpdate;
            command.Parameters["IsDirty"].Value = entity.IsDirty;
        }

        public override void PrepareUpdateEntity(Subject entity, IDataCommand command)  {
            // Mirrors PrepareInsertEntity, so a column added to the commands has to be filled in
            // both methods.
            base.PrepareUpdateEntity(entity, command);

            command.Parameters["Code"].Value = entity.Code;
            command.Parameters["SubjectTypeId"].Value = entity.SubjectTypeId;
            command.Parameters["Name"].Value = entity.Name;
            command.Parameters["SuccessorId"].Value = entity.SuccessorId;
            command.Parameters["Status"].Value = entity.Status;
            command.Parameters["StatusDate"].Value = entity.StatusDate;
            command.Parameters["LastUpdate"].Value = entity.LastUpdate;
            command.Parameters["IsDirty"].Value = entity.IsDirty;
        }

        public override void LoadEntity(IDataReader reader, Subject entity) {
            // The base call reads the subject columns from the first result set before the
            // attribute rows are handled.
            base.LoadEntity(reader, entity);

            if (reader.NextResult()) {                                      // Load resultset 2 (SubjectAttribute) into entity

                // If the second result set has no rows, Attributes is neither cleared nor
                // refilled, so an entity loaded again keeps its earlier attributes.
                if (reader.Read()) {
                    IEntityList<SubjectAttribute> subjectAttributes = new EntityList<SubjectAttribute>();
                    // The reader is handed over already on the first attribute row, the same
                    // position that this class's own LoadEntityList expects on entry.
                    SubjectAttributeDAC.Instance.LoadEntityList(reader, subjectAttributes);

                    // Clearing happens only after at least one attribute row exists, and before
                    // any row is added, so the entity ends up with exactly the attributes from
                    // this result set.
                    entity.Attributes.Clear();
                    foreach (SubjectAttribute subjectAttribute in subjectAttributes)  {

                        // Every attribute row must belong to the loaded subject; a row with
                        // another SubjectId throws NotImplementedException, with Attributes
                        // already cleared and partly refilled.
                        if (subjectAttribute.SubjectId != entity.Id) {
                            throw new NotImplementedException("attribute.SubjectId != entity.Id");
                        }

                        entity.Attributes.Add(subjectAttribute);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the subjects from the first result set, then attaches attributes from the second.
        /// The reader must already be on the first subject row: the do-while loads the current row
        /// before calling Read, so at least one subject is always created.
        /// </summary>
        public override void LoadEntityList(IDataReader reader, IEntityList<Subject> entityList)  {
            // Maps each subject id to every position it occupies in entityList, so a subject
            // returned more than once gets its attributes on each copy.
            Dictionary<int, List<int>> subjects = new Dictionary<int, List<int>>();

            // Positions count from zero in this call, so entityList is expected to be empty on
            // entry for entityList[i] below to reach the right subject.
            int index = 0;
            Subject entity; List<int> indices;
            do {
                entity = new Subject();
                // This calls base.LoadEntity, not the override above, so each row reads only
                // subject columns and the attribute result set is not consumed per subject.
                base.LoadEntity(reader, entity);
                entityList.Add(entity);

                if (subjects.ContainsKey(entity.Id)) {
                    indices = subjects[entity.Id];
                } else {
                    indices = new List<int>();
                    subjects[entity.Id] = indices;
                }
                // Example: subject ids 7, 9, 7 in that order give {7: [0, 2], 9: [1]}.
                indices.Add(index);
                ++index;

            } while (reader.Read());

            if (reader.NextResult()) {                                      // Load resultset 2 (SubjectAttribute) into entityList

                // As in LoadEntity, an empty second result set leaves every subject's Attributes
                // untouched.
                if (reader.Read()) {
                    IEntityList<SubjectAttribute> subjectAttributes = new EntityList<SubjectAttribute>();
                    SubjectAttributeDAC.Instance.LoadEntityList(reader, subjectAttributes);

                    foreach (SubjectAttribute subjectAttribute in subjectAttributes) {
                        
                        // An attribute whose SubjectId is not among the loaded subjects throws
                        // NotImplementedException; attributes attached before it stay on their
                        // subjects.
                        if (!subjects.ContainsKey((int)subjectAttribute.SubjectId)) {
                            throw new NotImplementedException("subjects.ContainsKey(attribute.SubjectId.Value) == false");
                        }
                        indices = subjects[(int)subjectAttribute.SubjectId];
                        // With the example above, an attribute for subject 7 is added to
                        // entityList[0] and entityList[2], and the same attribute instance goes to
                        // both.
                        foreach(int i in indices) {
                            entityList[i].Attributes.Add(subjectAttribute);
                        }
                    }
                }
            }
        }

        #region querying

        /// <summary>
        /// Looks up one subject by its code; because both cursors are declared, LoadEntity also
        /// fills its attributes.
        /// </summary>
        public Subject GetByCode(string code) {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetEntityByCode");

            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Code");                      // IN VARCHAR2,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectCursor");         // OUT REF_CURSOR,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectAttributeCursor"); // OUT REF_CURSOR);

            command.Parameters["Code"].Value = code;

            return Get(command);
        }

        /// <summary>
        /// Looks up one subject by an identifier: the identifier's Source goes to the Attribute
        /// parameter and its Value to the Value parameter.
        /// </summary>
        public Subject GetBySubjectIdentifier(SubjectIdentifier identifier) {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetBySubjectIdentifier");

            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Attribute");                 // IN VARCHAR2,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Value");                     // IN VARCHAR2,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectCursor");         // OUT REF_CURSOR,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectAttributeCursor"); // OUT REF_CURSOR);

            command.Parameters["Attribute"].Value = identifier.Source;
            command.Parameters["Value"].Value = identifier.Value;

            return Get(command);
        }

        /// <summary>
        /// Looks up the subject linked to a local code in an external system; only
        /// externalSystem.Id is read from the external system.
        /// </summary>
        public Subject GetByExternalIdentifier(ExternalSystem externalSystem, string code) {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetByExternalIdentifier");

            command.Parameters.Add(DataType.String, ParameterDirection.Input, "ExternalSystemId").Value = externalSystem.Id;  // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Code").Value = code;                            // IN VARCHAR2,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectCursor");         // OUT REF_CURSOR,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectAttributeCursor"); // OUT REF_CURSOR);

            return Get(command);
        }

        /// <summary>
        /// Finds subjects that already hold a valid attribute equal, ignoring case, to any of the
        /// given ones, by building the SQL condition text that the procedure receives.
        /// </summary>
        public IEntityList<Subject> GetSubjectAttributeCollision(IEnumerable<SubjectAttribute> subjectAttributeList) {
            ArgumentValidation.CheckForNullReference(subjectAttributeList, "subjectAttributeList");

            List<string> columns = new List<string>();
            foreach (SubjectAttribute subjectAttribute in subjectAttributeList) {
                // Each attribute becomes one bracketed term, and the value is upper-cased to match
                // upper(value) with single quotes doubled. Example: AttributeId 3 with value
                // o'Neil gives (attribute_id=3 and upper(value)='O''NEIL' and isvalid_flag='Y').
                columns.Add(string.Format("(attribute_id={0} and upper(value)='{1}' and isvalid_flag='Y')", subjectAttribute.AttributeId, subjectAttribute.Value.ToUpper().Replace("'", "''")));
            }
            // Joining the terms with or lets a subject match when any single attribute collides;
            // the whole string is a query that selects subject ids.
            string condition = "select subject_id from subjectattribute where" + string.Join(" or ", columns.ToArray());

            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetListBySubjectIdCondition");

            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Condition");                 // IN VARCHAR2
            command.Parameters.Add(DataType.Decimal, ParameterDirection.Input, "MaxCount");                 // IN NUMBER,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectCursor");         // OUT REF_CURSOR,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectAttributeCursor"); // OUT REF_CURSOR);

            command.Parameters["Condition"].Value = condition;
            command.Parameters["MaxCount"].Value = null;

            return GetList(command);
        }

        /// <summary>
        /// Searches subjects with the condition text that AttributeMaskFormatter renders from the
        /// mask; maxCount is passed through as given, including null.
        /// </summary>
        public IEntityList<Subject> GetListByAttributeMask(ExternalSystem externalSystem, AttributeSearchMask mask, int? maxCount)  {

            ArgumentValidation.CheckForNullReference(mask, "mask");
            string condition = mask.Format(new AttributeMaskFormatter());

            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetListBySubjectIdCondition");

            // Unlike the collision search above, this command also carries ExternalSystemId.
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "ExternalSystemId");          // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Condition");                 // IN VARCHAR2
            command.Parameters.Add(DataType.Decimal, ParameterDirection.Input, "MaxCount");                 // IN NUMBER,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectCursor");         // OUT REF_CURSOR,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectAttributeCursor"); // OUT REF_CURSOR);   
            
            command.Parameters["ExternalSystemId"].Value = externalSystem.Id;
            command.Parameters["Condition"].Value = condition;
            command.Parameters["MaxCount"].Value = maxCount;

            return GetList(command);
        }

        /// <summary>
        /// Parameters and condition formatting are the same as GetListByAttributeMask, but this
        /// calls GetListLocalByIdCondition.
        /// </summary>
        public IEntityList<Subject> GetListLocalByAttributeMask(ExternalSystem externalSystem, AttributeSearchMask mask, int? maxCount)  {

            ArgumentValidation.CheckForNullReference(mask, "mask");
            string condition = mask.Format(new AttributeMaskFormatter());

            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetListLocalByIdCondition");

            command.Parameters.Add(DataType.String, ParameterDirection.Input, "ExternalSystemId");          // IN NUMBER,
            command.Parameters.Add(DataType.String, ParameterDirection.Input, "Condition");                 // IN VARCHAR2
            command.Parameters.Add(DataType.Decimal, ParameterDirection.Input, "MaxCount");                 // IN NUMBER,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectCursor");         // OUT REF_CURSOR,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectAttributeCursor"); // OUT REF_CURSOR);

            command.Parameters["ExternalSystemId"].Value = externalSystem.Id;
            command.Parameters["Condition"].Value = condition;
            command.Parameters["MaxCount"].Value = maxCount;

            return GetList(command);
        }

        /// <summary>
        /// Lists subjects for one subject id through GetSubjectDirectPredecessor; only the subject
        /// cursor is declared, so no attribute cursor is requested.
        /// </summary>
        public IEntityList<Subject> GetSubjectDirectPredecessor(int subjectId) {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetSubjectDirectPredecessor");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");             // IN NUMBER,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectCursor");     // OUT REF_CURSOR);

            command.Parameters["EntityId"].Value = subjectId;

            return GetList(command);
        }

        /// <summary>
        /// Lists subjects for one subject id through GetSubjectSuccessor, again declaring only the
        /// subject cursor.
        /// </summary>
        public IEntityList<Subject> GetSubjectSuccessor(int subjectId) {
            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetSubjectSuccessor");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");             // IN NUMBER,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "SubjectCursor");     // OUT REF_CURSOR);

            command.Parameters["EntityId"].Value = subjectId;

            return GetList(command);
        }

        /// <summary>
        /// Collects the localcode column of each row that the procedure returns for the external
        /// system and the since time; the list is empty when no rows come back.
        /// </summary>
        public List<string> GetUpdatedLocalSubjects(ExternalSystem externalSystem, DateTime since)
        {
            List<string> localCodes = new List<string>();

            IDataCommand command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetUpdatedLocalSubjects");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "p_externalsystemid");       // IN NUMBER,
            command.Parameters.Add(DataType.DateTime, ParameterDirection.Input, "p_since");                 // IN DATE,
            command.Parameters.Add(DataType.RefCursor, ParameterDirection.Output, "p_localcodes");          // OUT REF_CURSOR);

            command.Parameters["p_externalsystemid"].Value = externalSystem.Id;
            command.Parameters["p_since"].Value = since;

            // The read runs in a new transaction context (RequiresNew), apart from any context the
            // caller has open; VoteCommit is reached only after every row is read, so an exception
            // while reading skips the commit vote.
            using (Framework.Transactions.TransactionContext transactionContext = Framework.Transactions.TransactionContextFactory.EnterContext(Framework.Transactions.TransactionAffinity.RequiresNew)) {

                using (IDataReader reader = command.ExecuteReader()) {
                    while (reader.Read()) {
                        // The column is read by the name that Utils.GetFullColumnName resolves,
                        // not by position.
                        localCodes.Add(reader.GetString(Framework.DataAccess.Utils.GetFullColumnName(null, "localcode")));
                    }
                }

                transactionContext.VoteCommit();
            }

            return localCodes;
        }

        #endregion querying
    }
}
