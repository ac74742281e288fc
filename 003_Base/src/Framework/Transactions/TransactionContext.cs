/*
 * Tracks nested units of work per thread and shares one PostgreSQL transaction per connection
 * string among contexts that join a root. EnterContext pushes a context onto a thread-static
 * chain, and GetTransaction lazily opens transactions in the root's map. Dispose pops the chain,
 * dooms the root on a missing vote, and only the root then commits or rolls back and disposes
 * connections.
 */
using System;
using System.Collections.Generic;
using Npgsql;

namespace Framework.Transactions
{
    public enum TransactionAffinity
    {
        /// <summary>Joins the current context, or starts a new transaction when there is none.</summary>
        Default,
        /// <summary>Always starts a new transaction.</summary>
        RequiresNew
    }

    public static class TransactionContextFactory
    {
        /// <summary>
        /// Each thread has its own chain, so a context entered on one thread is not seen by
        /// another.
        /// </summary>
        [ThreadStatic]
        private static TransactionContext current;

        public static TransactionContext EnterContext(TransactionAffinity affinity)
        {
            // Default inside an open context reuses its Root, so both share transactions;
            // RequiresNew, or Default with nothing current, passes null and the new context
            // becomes its own root.
            TransactionContext root = affinity == TransactionAffinity.Default && current != null ? current.Root : null;
            // Previous is set even for RequiresNew, so leaving a new root restores the outer
            // context.
            current = new TransactionContext(current, root);
            return current;
        }

        internal static void LeaveContext(TransactionContext context)
        {
            // Contexts must be disposed in reverse order of entry for current to end on the right
            // context.
            current = context.Previous;
        }
    }

    /// <summary>
    /// A unit of work: the transaction commits when the context that started it votes commit
    /// and every context that joined it voted too; leaving any of them without a vote rolls it back.
    /// </summary>
    public class TransactionContext : IDisposable
    {
        private readonly Dictionary<string, NpgsqlTransaction> transactions = new Dictionary<string, NpgsqlTransaction>();
        private bool voted;
        private bool doomed;

        internal TransactionContext(TransactionContext previous, TransactionContext root)
        {
            this.Previous = previous;
            this.Root = root ?? this;
        }

        internal TransactionContext Previous { get; private set; }

        internal TransactionContext Root { get; private set; }

        public void VoteCommit()
        {
            this.voted = true;
        }

        internal NpgsqlTransaction GetTransaction(string connectionString)
        {
            NpgsqlTransaction transaction;
            // The map lives on the root, so every joined context asking for the same connection
            // string gets the same transaction.
            if (!this.Root.transactions.TryGetValue(connectionString, out transaction))
            {
                NpgsqlConnection connection = new NpgsqlConnection(connectionString);
                connection.Open();
                transaction = connection.BeginTransaction();
                this.Root.transactions[connectionString] = transaction;
            }
            return transaction;
        }

        public void Dispose()
        {
            TransactionContextFactory.LeaveContext(this);
            if (!this.voted)
            {
                // One missing vote, from the root or any joined context, dooms the whole root.
                this.Root.doomed = true;
            }
            if (this.Root != this)
            {
                return;
            }
            List<NpgsqlConnection> connections = new List<NpgsqlConnection>();
            foreach (NpgsqlTransaction transaction in this.transactions.Values)
            {
                connections.Add(transaction.Connection);
            }
            try
            {
                // A commit that throws ends this loop, so transactions already committed stay
                // committed.
                foreach (NpgsqlTransaction transaction in this.transactions.Values)
                {
                    if (this.doomed)
                    {
                        transaction.Rollback();
                    }
                    else
                    {
                        transaction.Commit();
                    }
                }
            }
            finally
            {
                // a connection closed with its transaction still open rolls it back
                foreach (NpgsqlConnection connection in connections)
                {
                    connection.Dispose();
                }
            }
        }
    }
}
