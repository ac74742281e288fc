/*
 * Business-logic bases that pass codebook and entity operations to a data-access component, which
 * each subclass supplies through the abstract DataAccessComponent property. Codebook reads are
 * plain pass-throughs. For stored entities, Save picks Update or Insert from the entity's IsStored
 * flag and runs it inside a transaction context that it votes to commit. Validate accepts every
 * entity and returns an empty message list unless a subclass overrides it.
 */
using System.Collections.Generic;
using Framework.DataAccess;
using Framework.Model;
using Framework.Transactions;

namespace Framework.BusinessLogic
{
    public abstract class CodebookBLC<T> where T : CodebookEntity
    {
        public abstract ICodebookDAC<T> DataAccessComponent { get; }

        public T Get(int id)
        {
            return this.DataAccessComponent.Get(id);
        }

        public T Get(string code)
        {
            return this.DataAccessComponent.Get(code);
        }

        public IEnumerable<T> GetList(bool validOnly)
        {
            return this.DataAccessComponent.GetList(validOnly);
        }
    }

    public abstract class DataStoreEntityBLC<T> where T : DataStoreEntity
    {
        public abstract IDataStoreEntityDAC<T> DataAccessComponent { get; }

        public T Get(int id)
        {
            return this.DataAccessComponent.Get(id);
        }

        public IEntityList<T> GetList()
        {
            return this.DataAccessComponent.GetList();
        }

        public virtual bool Validate(T entity, bool ignoreWarning, out MessageList messages)
        {
            messages = new MessageList();
            return true;
        }

        public virtual void Save(T entity)
        {
            using (TransactionContext context = TransactionContextFactory.EnterContext(TransactionAffinity.Default))
            {
                // IsStored is false for a new entity, so it is inserted; once it has been loaded
                // or written, it is updated.
                if (entity.IsStored)
                {
                    this.DataAccessComponent.Update(entity);
                }
                else
                {
                    this.DataAccessComponent.Insert(entity);
                }
                // The vote is reached only when the write returns; an exception leaves the using
                // block without it.
                context.VoteCommit();
            }
        }

        public virtual void Delete(T entity)
        {
            this.DataAccessComponent.Delete(entity);
        }
    }
}
