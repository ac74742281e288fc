/*
 * Defines the data-store layer the data-access code works against. A store creates commands; a
 * command carries named, typed parameters and either returns a reader or simply runs. The reader
 * reads columns by name. DataStoreFactory builds the PostgreSQL store from a connection-string
 * setting. DataReader walks result sets already held in DataTables, tracking a current table index
 * and a row index that starts before the first row.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;

namespace Framework.DataStore
{
    /// <summary>
    /// RefCursor and DataSet mark parameters whose output is a result set rather than a value;
    /// YesNo marks a boolean that is sent as "Y"/"N" text.
    /// </summary>
    public enum DataType
    {
        Integer,
        Number,
        Decimal,
        String,
        LargeVarchar,
        DateTime,
        YesNo,
        ByteArray,
        RefCursor,
        DataSet
    }

    public interface IDataStore
    {
        IDataCommand CreateCommand(CommandType commandType, string commandText);
    }

    public interface IDataCommand
    {
        DataParameterCollection Parameters { get; }

        IDataReader ExecuteReader();

        void ExecuteNonQuery();
    }

    public interface IDataReader : IDisposable
    {
        bool Read();

        bool NextResult();

        bool HasColumn(string name);

        object GetValue(string name);

        string GetString(string name);

        int GetInt32(string name);

        DateTime GetDateTime(string name);
    }

    public class DataParameter
    {
        public DataParameter(DataType dataType, ParameterDirection direction, string name)
        {
            this.DataType = dataType;
            this.Direction = direction;
            this.Name = name;
        }

        public DataType DataType { get; private set; }

        public ParameterDirection Direction { get; private set; }

        public string Name { get; private set; }

        public object Value { get; set; }
    }

    public class DataParameterCollection : List<DataParameter>
    {
        public DataParameter this[string name]
        {
            get
            {
                // Names match ignoring case, and when two parameters share a name the first one
                // wins.
                DataParameter parameter = this.Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
                if (parameter == null)
                {
                    throw new ArgumentException("Unknown parameter " + name, "name");
                }
                return parameter;
            }
        }

        public DataParameter Add(DataType dataType, ParameterDirection direction, string name)
        {
            DataParameter parameter = new DataParameter(dataType, direction, name);
            this.Add(parameter);
            return parameter;
        }
    }

    public static class DataStoreFactory
    {
        public static IDataStore Construct(ConnectionStringSettings settings)
        {
            ArgumentValidation.CheckForNullReference(settings, "settings");
            return new NpgsqlDataStore(settings.ConnectionString);
        }
    }

    /// <summary>
    /// Walks the result sets of a command, loaded before the command's transaction ends.
    /// </summary>
    internal class DataReader : IDataReader
    {
        private readonly IList<DataTable> tables;
        private int table;
        private int row = -1;

        public DataReader(IList<DataTable> tables)
        {
            this.tables = tables;
        }

        private DataTable Table
        {
            // Past the last result set Table is null, which makes Read and HasColumn return false.
            get { return this.table < this.tables.Count ? this.tables[this.table] : null; }
        }

        public bool Read()
        {
            // Each call advances row and reports whether it is still inside the current table;
            // with 2 rows, calls return true, true, then false.
            return this.Table != null && ++this.row < this.Table.Rows.Count;
        }

        public bool NextResult()
        {
            // Moving to the next set resets row to -1, so Read must succeed again before values
            // are read.
            this.row = -1;
            return ++this.table < this.tables.Count;
        }

        public bool HasColumn(string name)
        {
            return this.Table != null && this.Table.Columns.Contains(name);
        }

        public object GetValue(string name)
        {
            // Reads from the current row, so a successful Read must come first; DBNull comes back
            // as null.
            object value = this.Table.Rows[this.row][name];
            return value == DBNull.Value ? null : value;
        }

        public string GetString(string name)
        {
            object value = this.GetValue(name);
            return value == null ? null : Convert.ToString(value);
        }

        public int GetInt32(string name)
        {
            // A null value gives 0 here through Convert.ToInt32, and DateTime.MinValue in
            // GetDateTime below.
            return Convert.ToInt32(this.GetValue(name));
        }

        public DateTime GetDateTime(string name)
        {
            return Convert.ToDateTime(this.GetValue(name));
        }

        /// <summary>
        /// There is nothing to release: the rows are already in memory.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
