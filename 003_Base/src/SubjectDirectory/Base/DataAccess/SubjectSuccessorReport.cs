/*
 * Reads subjects linked to a given subject by succession through stored procedures and returns
 * them as an untyped DataTable. Each public method builds a command with an integer EntityId input
 * and a SubjectCursor output. GetData then builds a table whose columns come from
 * AttributeColumnMap, fills it from a reader inside a new transaction context, and votes to
 * commit. The map ties each table label to a .NET type and a result-set column, so CreateTable and
 * FillTable must stay consistent with it.
 */
namespace SubjectDirectory.Base.DataAccess
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using SubjectDirectory.Base.DataStore;
    using Framework.DataStore;
    using Framework.Transactions;

    public class SubjectSuccessorReport
    {
        #region Private fields

        /// <summary>
        /// Keys are the DataTable column labels; values give the column type and the source column
        /// name. For example, StatusDate becomes a DateTime column filled from status_date. A key
        /// added here creates a column that stays empty unless FillTable also assigns it.
        /// </summary>
        private readonly IDictionary<string, AttributeDescription> AttributeColumnMap = new Dictionary<string, AttributeDescription>
                                                                                        {
                                                                                            { "Id", new AttributeDescription(typeof(int), "entity_id") },
                                                                                            { "SubjectType.Code", new AttributeDescription(typeof(string), "subjecttype_code") },
                                                                                            { "Code", new AttributeDescription(typeof(string), "code") },
                                                                                            { "Name", new AttributeDescription(typeof(string), "name") },
                                                                                            { "RC", new AttributeDescription(typeof(string), "rc") },
                                                                                            { "IC", new AttributeDescription(typeof(string), "ic") },
                                                                                            { "SWIFT", new AttributeDescription(typeof(string), "swift") },
                                                                                            { "Status", new AttributeDescription(typeof(string), "status_code") },
                                                                                            { "StatusDate", new AttributeDescription(typeof(DateTime), "status_date") },
                                                                                            { "Quoted", new AttributeDescription(typeof(string), "quoted") },
                                                                                        };

        #endregion

        #region Private class

        /// <summary>
        /// Holds a column type and a source column name; the private setters fix both at
        /// construction.
        /// </summary>
        private class AttributeDescription
        {
            #region Properties

            public Type AttributeType { get; private set; }

            public string ColumnName { get; private set; }

            #endregion

            #region Constructors

            public AttributeDescription(Type attributeType, string columnName)
            {
                this.AttributeType = attributeType;
                this.ColumnName = columnName;
            }

            #endregion
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Builds an empty table with one column per map entry, named by the key and typed by
        /// AttributeType.
        /// </summary>
        private DataTable CreateTable()
        {
            var dataTable = new DataTable();
            DataColumn dataColumn;

            foreach (string attributeLabel in this.AttributeColumnMap.Keys)
            {
                dataColumn = new DataColumn(attributeLabel, this.AttributeColumnMap[attributeLabel].AttributeType);
                dataTable.Columns.Add(dataColumn);
            }
            return dataTable;
        }

        /// <summary>
        /// Adds one row per record until Read returns false, finding each source column by name
        /// through the map.
        /// </summary>
        private void FillTable(DataTable table, Framework.DataStore.IDataReader reader)
        {
            while (reader.Read())
            {
                var row = table.NewRow();
                // GetInt32 and GetDateTime match the int and DateTime types declared in the map;
                // every other column is read as a string.
                row["Id"] = reader.GetInt32(this.AttributeColumnMap["Id"].ColumnName);
                row["SubjectType.Code"] = reader.GetString(this.AttributeColumnMap["SubjectType.Code"].ColumnName);
                row["Code"] = reader.GetString(this.AttributeColumnMap["Code"].ColumnName);
                row["Name"] = reader.GetString(this.AttributeColumnMap["Name"].ColumnName);
                row["RC"] = reader.GetString(this.AttributeColumnMap["RC"].ColumnName);
                row["IC"] = reader.GetString(this.AttributeColumnMap["IC"].ColumnName);
                row["SWIFT"] = reader.GetString(this.AttributeColumnMap["SWIFT"].ColumnName);
                row["Status"] = reader.GetString(this.AttributeColumnMap["Status"].ColumnName);
                row["StatusDate"] = reader.GetDateTime(this.AttributeColumnMap["StatusDate"].ColumnName);
                row["Quoted"] = reader.GetString(this.AttributeColumnMap["Quoted"].ColumnName);
                table.Rows.Add(row);
            }
        }

        /// <summary>
        /// Reads every row into the table before the transaction scope closes, so the returned
        /// table does not depend on the reader.
        /// </summary>
        private DataTable GetData(IDataCommand command)
        {
            var dataTable = this.CreateTable();

            // RequiresNew gives this read a transaction context of its own instead of joining one
            // the caller may hold.
            using (var trContext = TransactionContextFactory.EnterContext(TransactionAffinity.RequiresNew))
            {
                using (var reader = command.ExecuteReader())
                {
                    this.FillTable(dataTable, reader);
                }

                // Reached only after every row is read; if reading throws, the context is disposed
                // without this commit vote.
                trContext.VoteCommit();
            }

            return dataTable;
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Returns the rows produced by SUBJECT_PKG.GetSubjectSuccessor for subjectId; the table
        /// has no rows if the procedure returns none.
        /// </summary>
        public DataTable GetSubjectSuccessor(int subjectId)
        {
            var command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetSubjectSuccessor");

            // Both parameters must be added before the EntityId value can be set by name below.
            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");
            command.Parameters.Add(DataType.DataSet, ParameterDirection.Output, "SubjectCursor");

            command.Parameters["EntityId"].Value = subjectId;

            return this.GetData(command);
        }

        /// <summary>
        /// Same flow as GetSubjectSuccessor; only the stored procedure called differs.
        /// </summary>
        public DataTable GetSubjectDirectPredecessor(int subjectId)
        {
            var command = DataStore.Instance.CreateCommand(CommandType.StoredProcedure, "SUBJECT_PKG.GetSubjectDirectPredecessor");

            command.Parameters.Add(DataType.Integer, ParameterDirection.Input, "EntityId");
            command.Parameters.Add(DataType.DataSet, ParameterDirection.Output, "SubjectCursor");

            command.Parameters["EntityId"].Value = subjectId;

            return this.GetData(command);
        }

        #endregion
    }
}
