using System;
using System.Data;

namespace EntityData
{
    /// <summary>
    /// Denotes a connection container class
    /// </summary>
    internal class ConnectionProxy: IDisposable
    {
        // Objects
        private IDbConnection _connection = null;
        private IDbTransaction _transaction = null;

        // Variables
        private string _connectionString = null;
        /// <summary>
        /// Depth of nested BeginTransaction calls; 0 means no transaction is open.
        /// </summary>
        private int _trancount = 0;

        /// <summary>
        /// Denotes the isolation level on the proxies transaction
        /// </summary>
        public IsolationLevel IsolationLevel = IsolationLevel.ReadCommitted;

        /// <summary>
        /// Sets the command timeout for all SqlCommands that are not overridden
        /// </summary>
        public int CommandTimeout = 1000;

        #region Constructors
        /// <summary>
        /// Initializes a new ConnectionProxy
        /// </summary>
        /// <param name="connectionString">The connection string used to open a connection to the database</param>
        internal ConnectionProxy(string connectionString)
        {
            _connectionString = connectionString;
        }
        #endregion

        #region Properties

        internal IDbConnection Connection
        {
            get
            {
                // The connection is created and opened on first access and reused until Dispose.
                if (_connection == null)
                {
                    _connection = SqlHelper.CreateDbConnection(_connectionString);
                    _connection.Open();
                }

                return _connection;
            }
        }

        internal IDbTransaction Transaction
        {
            get { return _transaction; }
        }

        #endregion

        #region Transactional Methods
        /// <summary>
        /// Props up the transaction stack in the connection proxy and opens a transaction if one not already started.
        /// If a transaction exists it will be accessable through the Transaction Property.  Note that the connection is opened
        /// even if no transaction exists. We don't want or need it opened before this is called.
        /// </summary>
        internal void BeginTransaction()
        {
            // Only the outermost call starts a real transaction, so nested callers share it.
            // Reading Connection here also opens the connection if it is not open yet.
            if (_trancount == 0) _transaction = Connection.BeginTransaction(IsolationLevel);
            _trancount++;
        }

        /// <summary>
        /// Drops the transaction stack and commits the current transaction.  Transaciton property is set to null
        /// </summary>
        internal void CommitTransaction()
        {
            if (_trancount <= 0)
                throw new Exception("No transaction is pending");

            _trancount--;

            // Inner commits only decrement the depth; the real commit happens when it returns to
            // 0. For example, Begin, Begin, Commit leaves depth 1 with nothing committed yet.
            if (_trancount == 0)
            {
                if (_transaction == null) throw new Exception("Transaction stack indicated a commit but no transaction exists!");
                _transaction.Commit();
                // Clearing it lets the next outermost BeginTransaction start a fresh transaction.
                _transaction=null;
            }
        }

        /// <summary>
        /// Drops the transaction stack and rolsback the current transaction.  Transaciton property is set to null
        /// </summary>
        internal void RollbackTransaction()
        {
            if (_trancount <= 0)
                throw new Exception("no transaction is pending");

            if (_transaction == null) 
                throw new Exception("Transaction stack indicated a rollback but no transaction exists!");

            _transaction.Rollback();
            _transaction = null;
            // Rolling back at any depth discards the whole shared transaction and resets the depth
            // to 0. Any outer Commit or Rollback that follows then throws "no transaction is
            // pending".
            _trancount = 0;
        }
        #endregion

        /// <summary>
        /// Cleans up before the connection is disposed
        /// </summary>
        public void Dispose()
        {
            try
            {
                // Close off all transactions
                if(_trancount!=0)
                {
                    while(_trancount>0) RollbackTransaction();
                    // RollbackTransaction zeroes the depth, so the loop above runs only once.
                    throw new Exception("Dispose was called on a connection with a pending transaction. the transaction will be aborted.");
                }
            }
            finally
            {
                // Close the connection if it is open
                if(_connection!=null && _connection.State == ConnectionState.Open) _connection.Close();
                _connection=null;
            }
        }
    }
}
