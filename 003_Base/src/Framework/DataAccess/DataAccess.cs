/*
 * Maps entities to data-store commands. For each operation, DataStoreEntityDAC executes a command
 * that a subclass creates and fills. Reads copy columns into new entities by reflection. Writes
 * execute the command, read the generated id and timestamp back from its parameters, and reset the
 * entity's IsStored and IsModified flags. CodebookDAC loads the whole list on first use and
 * answers every later lookup from that cached list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Framework.DataStore;
using Framework.Model;

namespace Framework.DataAccess
{
    public static class Utils
    {
        public static string GetFullColumnName(string tableName, string columnName)
        {
            // With no table name the column stays bare, which is how LoadEntity matches by
            // property name alone; ("S", "Code") gives "S.Code".
            return string.IsNullOrEmpty(tableName) ? columnName : tableName + "." + columnName;
        }

        internal static object ConvertValue(object value, Type type)
        {
            Type underlying = Nullable.GetUnderlyingType(type);
            if (value == null)
            {
                // A missing value becomes the default of a non-nullable value type, e.g. 0 for int
                // or false for bool, so SetValue never gets null for such a property; nullable and
                // reference types get null.
                return type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
            }
            type = underlying ?? type;
            // Flags stored as text turn "Y" into true and any other string, "N" included, into
            // false, matching the "Y"/"N" text that NpgsqlDataCommand sends for YesNo parameters.
            if (type == typeof(bool) && value is string)
            {
                return (string)value == "Y";
            }
            // A list-of-strings property, such as a subject's LocalCode, is filled from its single
            // column as a one-item list holding the value as text.
            if (type == typeof(List<string>))
            {
                return new List<string> { Convert.ToString(value) };
            }
            // A value already of the target type passes through unchanged; otherwise
            // Convert.ChangeType runs, so a long column holding 42 becomes int 42, and an
            // unconvertible value throws.
            return type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type);
        }
    }

    public interface IDataStoreEntityDAC<T> where T : DataStoreEntity
    {
        T Get(int id);

        IEntityList<T> GetList();

        void Insert(T entity);

        void Update(T entity);

        void Delete(T entity);
    }

    public interface ICodebookDAC<T> where T : CodebookEntity
    {
        T Get(int id);

        T Get(string code);

        IEntityList<T> GetList(bool validOnly);
    }

    public abstract class DataStoreEntityDAC<T> : IDataStoreEntityDAC<T> where T : DataStoreEntity, new()
    {
        /// <summary>
        /// Each command factory throws NotSupportedException unless a subclass overrides it, so a
        /// DAC supports only the operations whose commands it builds.
        /// </summary>
        public virtual IDataCommand CreateGetEntityDataCommand()
        {
            throw new NotSupportedException();
        }

        public virtual IDataCommand CreateGetListDataCommand()
        {
            throw new NotSupportedException();
        }

        public virtual IDataCommand CreateInsertEntityDataCommand()
        {
            throw new NotSupportedException();
        }

        public virtual IDataCommand CreateUpdateEntityDataCommand()
        {
            throw new NotSupportedException();
        }

        public virtual IDataCommand CreateDeleteEntityDataCommand()
        {
            throw new NotSupportedException();
        }

        public virtual void PrepareInsertEntity(T entity, IDataCommand command)
        {
        }

        /// <summary>
        /// The command must declare EntityId and Timestamp, because the parameter lookup throws
        /// ArgumentException for an unknown name.
        /// </summary>
        public virtual void PrepareUpdateEntity(T entity, IDataCommand command)
        {
            command.Parameters["EntityId"].Value = entity.Id;
            command.Parameters["Timestamp"].Value = entity.Timestamp;
        }

        public virtual void PrepareDeleteEntity(T entity, IDataCommand command)
        {
            command.Parameters["EntityId"].Value = entity.Id;
            command.Parameters["Timestamp"].Value = entity.Timestamp;
        }

        /// <summary>
        /// Loads the entity's settable properties from the columns of the same name (case ignored).
        /// </summary>
        public virtual void LoadEntity(IDataReader reader, T entity)
        {
            foreach (PropertyInfo property in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                string column = Utils.GetFullColumnName(null, property.Name);
                if (property.CanWrite && property.GetIndexParameters().Length == 0 && reader.HasColumn(column))
                {
                    property.SetValue(entity, Utils.ConvertValue(reader.GetValue(column), property.PropertyType), null);
                }
            }
            // The setters called above go through SetValue and raise IsModified, so loading resets
            // the flag and marks the entity as stored.
            entity.IsStored = true;
            entity.IsModified = false;
        }

        public virtual void LoadEntityList(IDataReader reader, IEntityList<T> entityList)
        {
            // A do-while: the caller must already have moved the reader onto the first row, as
            // GetList(IDataCommand) does, so that row is loaded before Read advances.
            do
            {
                T entity = new T();
                this.LoadEntity(reader, entity);
                entityList.Add(entity);
            } while (reader.Read());
        }

        public virtual T Get(int id)
        {
            IDataCommand command = this.CreateGetEntityDataCommand();
            command.Parameters["EntityId"].Value = id;
            return this.Get(command);
        }

        public virtual IEntityList<T> GetList()
        {
            return this.GetList(this.CreateGetListDataCommand());
        }

        protected T Get(IDataCommand command)
        {
            using (IDataReader reader = command.ExecuteReader())
            {
                // No row gives null; when several rows come back, only the first is loaded.
                if (!reader.Read())
                {
                    return null;
                }
                T entity = new T();
                this.LoadEntity(reader, entity);
                return entity;
            }
        }

        protected IEntityList<T> GetList(IDataCommand command)
        {
            IEntityList<T> entityList = new EntityList<T>();
            using (IDataReader reader = command.ExecuteReader())
            {
                if (reader.Read())
                {
                    this.LoadEntityList(reader, entityList);
                }
            }
            return entityList;
        }

        public virtual void Insert(T entity)
        {
            IDataCommand command = this.CreateInsertEntityDataCommand();
            this.PrepareInsertEntity(entity, command);
            command.ExecuteNonQuery();
            // The executed command must hand back the new id and timestamp in these parameters;
            // with NpgsqlDataCommand that means declaring them with a direction other than Input.
            // A null id converts to 0.
            entity.Id = Convert.ToInt32(command.Parameters["EntityId"].Value);
            entity.Timestamp = (byte[])command.Parameters["Timestamp"].Value;
            entity.IsStored = true;
            entity.IsModified = false;
        }

        public virtual void Update(T entity)
        {
            IDataCommand command = this.CreateUpdateEntityDataCommand();
            this.PrepareUpdateEntity(entity, command);
            command.ExecuteNonQuery();
            entity.Timestamp = (byte[])command.Parameters["Timestamp"].Value;
            entity.IsModified = false;
        }

        public virtual void Delete(T entity)
        {
            IDataCommand command = this.CreateDeleteEntityDataCommand();
            this.PrepareDeleteEntity(entity, command);
            command.ExecuteNonQuery();
            // After a delete the entity counts as new again, so a later Save on it inserts.
            entity.IsStored = false;
            entity.IsModified = false;
        }
    }

    /// <summary>
    /// A codebook: its list is read once from the data store and kept.
    /// </summary>
    public abstract class CodebookDAC<T> : DataStoreEntityDAC<T>, ICodebookDAC<T> where T : CodebookEntity, new()
    {
        private IEntityList<T> list;

        private IEntityList<T> List
        {
            get
            {
                if (this.list == null)
                {
                    // The list command runs on the first access only; an empty codebook yields an
                    // empty list, not null, so it is not refetched either.
                    this.list = this.GetList();
                }
                return this.list;
            }
        }

        public override T Get(int id)
        {
            return this.List.FirstOrDefault(item => item.Id == id);
        }

        public T Get(string code)
        {
            return this.List.FirstOrDefault(item => item.Code == code);
        }

        public IEntityList<T> GetList(bool validOnly)
        {
            IEntityList<T> result = new EntityList<T>();
            // With validOnly false every item passes; with true, only items with IsValid pass. The
            // returned list is new, but its items are the cached objects themselves.
            foreach (T item in this.List.Where(item => item.IsValid || !validOnly))
            {
                result.Add(item);
            }
            return result;
        }
    }
}
