/*
 * Executes data commands on PostgreSQL through Npgsql. Each execution joins the ambient
 * transaction context for the store's connection string and sends its input parameters as untyped
 * text. Everything it reads is buffered into DataTables before the context is left. For a stored
 * procedure, the first table only supplies output values and cursor names and is then dropped; for
 * any other command type, it is the single result. Commit is voted only after all reads and
 * fetches have finished.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Framework.Transactions;
using Npgsql;
using NpgsqlTypes;

namespace Framework.DataStore
{
    /// <summary>
    /// The data store on PostgreSQL: a stored procedure "X_PKG.Name" is the function x_pkg.name,
    /// its OUT parameters are the function's output columns and each REF_CURSOR is fetched into a result set.
    /// </summary>
    internal class NpgsqlDataStore : IDataStore
    {
        private readonly string connectionString;

        public NpgsqlDataStore(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public IDataCommand CreateCommand(CommandType commandType, string commandText)
        {
            return new NpgsqlDataCommand(this.connectionString, commandType, commandText);
        }
    }

    internal class NpgsqlDataCommand : IDataCommand
    {
        private readonly string connectionString;
        private readonly CommandType commandType;
        private readonly string commandText;
        private readonly DataParameterCollection parameters = new DataParameterCollection();

        public NpgsqlDataCommand(string connectionString, CommandType commandType, string commandText)
        {
            this.connectionString = connectionString;
            this.commandType = commandType;
            this.commandText = commandText;
        }

        public DataParameterCollection Parameters
        {
            get { return this.parameters; }
        }

        public IDataReader ExecuteReader()
        {
            return new DataReader(this.Execute());
        }

        public void ExecuteNonQuery()
        {
            this.Execute();
        }

        private static bool IsResultSet(DataParameter parameter)
        {
            return parameter.DataType == DataType.RefCursor || parameter.DataType == DataType.DataSet;
        }

        private List<DataTable> Execute()
        {
            List<DataTable> result = new List<DataTable>();

            using (TransactionContext context = TransactionContextFactory.EnterContext(TransactionAffinity.Default))
            {
                // Commands running inside an enclosing context share its transaction for this
                // connection string. The fetches below must use the same transaction, because a
                // PostgreSQL cursor lives only inside the transaction that opened it.
                NpgsqlTransaction transaction = context.GetTransaction(this.connectionString);
                // Only Input and InputOutput parameters are passed in; the other directions are
                // only read back.
                List<DataParameter> inputs = this.parameters.Where(p => p.Direction == ParameterDirection.Input || p.Direction == ParameterDirection.InputOutput).ToList();

                using (NpgsqlCommand command = new NpgsqlCommand(null, transaction.Connection, transaction))
                {
                    if (this.commandType == CommandType.StoredProcedure)
                    {
                        // Uses named-argument notation. Command text "X_PKG.Get_Subject" with
                        // input EntityId becomes select * from x_pkg.get_subject("entityid" =>
                        // @EntityId). Because the argument names are lowercased and quoted, the
                        // function's parameter names must be lowercase.
                        command.CommandText = string.Format("select * from {0}({1})", this.commandText.ToLowerInvariant(),
                            string.Join(", ", inputs.Select(p => "\"" + p.Name.ToLowerInvariant() + "\" => @" + p.Name)));
                    }
                    else
                    {
                        command.CommandText = this.commandText;
                    }

                    foreach (DataParameter parameter in inputs)
                    {
                        // Each value is sent as text typed Unknown, so the server resolves the
                        // type from the function's parameter; ToText shapes the text so it parses.
                        command.Parameters.Add(new NpgsqlParameter(parameter.Name, NpgsqlDbType.Unknown) { Value = ToText(parameter) });
                    }

                    using (NpgsqlDataReader reader = command.ExecuteReader())
                    {
                        // Only the first result set of the reader is read.
                        result.Add(ReadTable(reader));
                    }
                }

                if (this.commandType == CommandType.StoredProcedure)
                {
                    DataTable outputs = result[0];
                    result.Clear();
                    // Every non-Input parameter, InputOutput included, is read from the output
                    // column of the same name, matched by DataTable ignoring case when no exact
                    // match exists. A missing column throws, and with no row every value reads as
                    // DBNull.
                    foreach (DataParameter parameter in this.parameters.Where(p => p.Direction != ParameterDirection.Input))
                    {
                        object value = outputs.Rows.Count > 0 ? outputs.Rows[0][parameter.Name] : DBNull.Value;
                        if (IsResultSet(parameter))
                        {
                            using (NpgsqlCommand fetch = new NpgsqlCommand("fetch all from \"" + value + "\"", transaction.Connection, transaction))
                            using (NpgsqlDataReader reader = fetch.ExecuteReader())
                            {
                                result.Add(ReadTable(reader));
                            }
                        }
                        else
                        {
                            // Scalar outputs are written back with DBNull mapped to null; this is
                            // where the DAC's Insert finds EntityId and Timestamp.
                            parameter.Value = value == DBNull.Value ? null : value;
                        }
                    }
                }

                context.VoteCommit();
            }

            return result;
        }

        private static DataTable ReadTable(NpgsqlDataReader reader)
        {
            DataTable table = new DataTable();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
            }
            // One buffer is reused for every row; Rows.Add copies its values into the new row, so
            // later rows do not overwrite earlier ones.
            object[] values = new object[reader.FieldCount];
            while (reader.Read())
            {
                reader.GetValues(values);
                table.Rows.Add(values);
            }
            return table;
        }

        private static object ToText(DataParameter parameter)
        {
            object value = parameter.Value;
            if (value == null || value == DBNull.Value)
            {
                return DBNull.Value;
            }
            if (value is bool)
            {
                // A bool is sent as "Y"/"N" for YesNo parameters and as "true"/"false" otherwise.
                return parameter.DataType == DataType.YesNo ? ((bool)value ? "Y" : "N") : value.ToString().ToLowerInvariant();
            }
            if (value is DateTime)
            {
                // Six fractional digits in invariant format keep the microsecond precision of
                // PostgreSQL timestamps.
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture);
            }
            if (value is byte[])
            {
                // Bytes use PostgreSQL's hex bytea form: {0x0A, 0xFF} becomes \x0AFF.
                return "\\x" + BitConverter.ToString((byte[])value).Replace("-", string.Empty);
            }
            // Invariant culture keeps 1.5m as "1.5" whatever the thread culture.
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
