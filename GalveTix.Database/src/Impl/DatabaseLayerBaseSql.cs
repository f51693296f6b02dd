/*
 * Runs SQL against a single database connection with nested reference counting for both the open
 * connection and the transaction. Every query method follows the same path: it calls
 * ConnectionOpen, builds a command with CreateCommand (which attaches the current transaction),
 * adds the non-null parameters, executes, and calls ConnectionClose in a finally block. The
 * physical connection is closed only when the outermost open is balanced by its close. Only the
 * outermost BeginTransaction starts a real transaction, and only the matching outermost Commit or
 * Rollback ends it. Because BeginTransaction also opens the connection, the connection stays open
 * for the whole transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Xml;
using DevExpress.Xpo.DB;
using GalveTix.Database.API;
using GalveTix.Database.Xpo;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Database.Impl
{
    public abstract class DatabaseLayerBaseSql : DatabaseLayerBase
    {
        /// <summary>
        /// Holds the open depth. When it is 0 the layer has not opened the connection. The
        /// connection is physically closed only when ConnectionClose runs while the depth is 1.
        /// </summary>
        private DatabaseConnection m_DatabaseConnection;
        private int m_ConnectionOpenCount;
        /// <summary>
        /// Set only by the outermost BeginTransaction, and cleared before the outermost commit or
        /// rollback. IsTransaction and CreateCommand both read it.
        /// </summary>
        private IDbTransaction m_Transaction;
        /// <summary>
        /// Holds the nesting depth of BeginTransaction calls. Only the call that moves it from 0 to
        /// 1 creates m_Transaction, and only the call that ends at depth 1 commits or rolls back.
        /// </summary>
        private int m_TransactionCount;
        private readonly Lazy<XpoSession> m_XpoSession;

        public DatabaseLayerBaseSql(DatabaseConnection p_DatabaseConnection) : base()
        {
            m_DatabaseConnection = p_DatabaseConnection;
            // The session is built on the first GetXpoSession call and then reused for the life of
            // this layer.
            m_XpoSession = new Lazy<XpoSession>(() => CreateXpoSession());
        }

        protected override void Dispose(bool disposing)
        {
            // The session is disposed only if it was ever created, so a layer that never touched
            // XPO does not build one just to dispose it.
            if (disposing && m_XpoSession.IsValueCreated)
            {
                try { m_XpoSession.Value.Dispose(); }
                catch { /* ignore */ }
            }
        }

        public override DatabaseConnection DatabaseConnection
        {
            get { return m_DatabaseConnection; }
        }

        public override bool IsTransaction
        {
            get { return (m_Transaction != null); }
        }

        public override IDbTransaction Transaction
        {
            get { return m_Transaction; }
        }

        public override XpoSession CreateXpoSession()
        {
            //NOTE: DXP disposing the provider also disposes our DatabaseLayer. 
            // So we don't let DXP create the provider for us using Connection String (looked up on the thread).
            // We dont explicitly dispose the XpoSession - either DatabaseLayer.Dispose() or finalization handles this.
            return new XpoSession(CreateXpoProvider(null), false);
        }

        /// <summary>
        /// Each call returns the same lazily created session. Use CreateXpoSession instead when a
        /// separate session is needed.
        /// </summary>
        public override XpoSession GetXpoSession()
        {
            return m_XpoSession.Value;
        }

        public override IDataStore CreateXpoProvider(CustomSqlGenParameters p_CustomSqlGenParameters)
        {
            // The provider wraps this layer, so XPO queries share its connection and current
            // transaction.
            return new CustomMSSqlConnectionProvider(this, AutoCreateOption.None) { CustomSqlGenParameters = p_CustomSqlGenParameters };
        }

        /// <summary>
        /// The connection is opened first so it stays open until the matching Commit or Rollback
        /// closes it. A nested call only raises the count and shares the outer transaction.
        /// </summary>
        public override void BeginTransaction()
        {
            ConnectionOpen();
            // BeginTransaction() was called for database
            if (m_TransactionCount == 0)
            {
                m_Transaction = m_DatabaseConnection.BeginTransaction();
            }
            // increment \ decrement transaction count
            m_TransactionCount++;
        }


        /// <summary>
        /// When a transaction is already running, a nested call may ask for Unspecified or the same
        /// level. Any other level throws, because the outer transaction's level cannot be changed.
        /// </summary>
        public override void BeginTransaction(IsolationLevel p_IsolationLevel)
        {
            ConnectionOpen();
            // BeginTransaction() was called for database
            if (m_TransactionCount == 0)
            {
                m_Transaction = m_DatabaseConnection.BeginTransaction(p_IsolationLevel);
            }
            // already in isolation transaction
            else if (m_Transaction.IsolationLevel != p_IsolationLevel && p_IsolationLevel != IsolationLevel.Unspecified)
            {
                throw new Exception(string.Format("Could not begin transaction with a specified isolation level ({0}) because there is already a transaction in progress!", p_IsolationLevel.ToString()));
            }
            // increment \ decrement transaction count
            m_TransactionCount++;
        }

        public override IDbTransaction DoTransaction()
        {
            // The wrapper records the depth after this begin, so it can tell later whether its own
            // level has already been ended.
            BeginTransaction();
            return new AutoRollbackTransaction(this);
        }

        public override IDbTransaction DoTransaction(IsolationLevel p_IsolationLevel)
        {
            BeginTransaction(p_IsolationLevel);
            return new AutoRollbackTransaction(this);
        }

        /// <summary>
        /// All errors are swallowed, including a failed rollback, so this can be called from
        /// cleanup code. A nested rollback does not undo anything by itself. It only lowers the
        /// count, and the real rollback happens when the outermost level rolls back.
        /// </summary>
        public override void RollbackTransaction()
        {
            try
            {
                try
                {
                    if (m_TransactionCount == 1)
                    {
                        // release
                        IDbTransaction l_Txn = m_Transaction;
                        // The field is cleared before Rollback is called, so IsTransaction reads
                        // false even if the rollback throws.
                        m_Transaction = null;

                        // try rollback, ignore errors.
                        l_Txn.Rollback();
                    }
                }
                finally
                {
                    // The count is lowered and the connection is closed even when Rollback throws.
                    // This balances the ConnectionOpen and increment done in BeginTransaction.
                    if (m_TransactionCount > 0)
                    {
                        m_TransactionCount--;
                    }
                    ConnectionClose();
                }
            }
            catch
            {
                // ignore errors
            }
        }

        /// <summary>
        /// Unlike rollback, a commit error reaches the caller, after the finally block has already
        /// lowered the count and closed the connection. Inner commits only lower the count. For
        /// example, with a depth of 2 the first commit leaves the depth at 1 and the transaction
        /// still open, and the second commit performs the real commit.
        /// </summary>
        public override void CommitTransaction()
        {
            try
            {
                if (m_TransactionCount == 1)
                {
                    // release first, so that IsTransaction is false even if Commit throws.
                    IDbTransaction l_Txn = m_Transaction;
                    m_Transaction = null;

                    // try commit; the transaction is disposed either way, which rolls it back
                    // if the commit failed.
                    using (l_Txn)
                    {
                        l_Txn.Commit();
                    }
                }
            }
            finally
            {
                if (m_TransactionCount > 0)
                {
                    m_TransactionCount--;
                }
                ConnectionClose();
            }
        }

        public override TransactionState GetTransactionState()
        {
            // Captures the current nesting depth.
            return new TransactionState(m_TransactionCount);
        }

        /// <summary>
        /// Calls SQL Server's sp_getapplock procedure. With a Session owner, the lock lives as long
        /// as the connection, so the connection is opened here and kept open until ReleaseAppLock
        /// closes it. With a Transaction owner, the lock is tied to the current transaction
        /// instead.
        /// </summary>
        protected override void GetAppLock(string name, AppLockOwner owner, AppLockMode mode = AppLockMode.Exclusive, TimeSpan? timeout = null)
        {
            try
            {
                if (owner == AppLockOwner.Session)
                {
                    ConnectionOpen();
                }
                var parms = new List<DatabaseParameter>(5) {
                    CreateParameter("@Resource", name),
                    CreateParameter("@LockMode", mode.ToString()),
                    CreateParameter("@LockOwner", owner.ToString())
                };
                // The timeout is sent in whole milliseconds. A null timeout leaves @LockTimeout
                // out of the call.
                if (timeout != null) parms.Add(CreateParameter("@LockTimeout", (int)timeout.Value.TotalMilliseconds));

                DatabaseParameter returnParam = CreateParameter("@ReturnValue", SqlDbType.Int, ParameterDirection.ReturnValue);
                parms.Add(returnParam);

                Execute("sp_getapplock", parms.ToArray());

                // sp_getapplock reports failure with a negative return code and success with zero
                // or a positive code, so only negative values throw.
                if (returnParam.Value is int)
                {
                    int result = ((int)returnParam.Value);
                    if (result < 0)
                    {
                        throw new DataException(string.Format("Failed to obtain application lock: error code {0}.", result));
                    }
                }
                else
                {
                    throw new InvalidOperationException("sp_getapplock did not return a value");
                }
            }
            catch
            {
                // If getting the lock fails, the extra open for a Session lock is undone before
                // the error is rethrown. Without this the connection would stay held open.
                if (owner == AppLockOwner.Session)
                {
                    ConnectionClose();
                }
                throw;
            }
        }

        /// <summary>
        /// For Session locks, the finally block closes the connection that GetAppLock kept open.
        /// The close runs even if the release itself throws.
        /// </summary>
        protected override void ReleaseAppLock(string name, AppLockOwner owner)
        {
            try
            {
                Execute("sp_releaseapplock",
                    CreateParameter("@Resource", name),
                    CreateParameter("@LockOwner", owner.ToString())
                );
            }
            finally
            {
                if (owner == AppLockOwner.Session)
                {
                    ConnectionClose();
                }
            }
        }

        /// <summary>
        /// Reads only the first row into a new object from the factory. If there are no rows the
        /// result is null, and the traced count is 0 instead of 1.
        /// </summary>
        public override DatabaseObject GetResult(IDatabaseObjectFactory p_ObjectFactory, CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters)
        {
            TraceBegin();
            ConnectionOpen();
            try
            {
                // Create a result
                DatabaseObject l_Result = null;

                // Create the command
                DatabaseCommand l_SqlCommand = CreateCommand(p_CommandType, p_CommandText);
                // Null entries are skipped, so callers can pass optional parameters as null.
                foreach (DatabaseParameter p in p_Parameters)
                {
                    if (p != null)
                    {
                        l_SqlCommand.Parameters.Add(p);
                    }
                }

                DatabaseDataReader l_DataReader = l_SqlCommand.ExecuteReader(this);
                try
                {
                    // We only want one row
                    if (l_DataReader.Read())
                    {
                        // Create a row
                        l_Result = p_ObjectFactory.CreateObject();
                        // Each column is stored under its column name. A DBNull value becomes
                        // null, and any other value goes through DatabaseConvert.ConvertToNative.
                        for (int l_Index = 0; l_Index < l_DataReader.FieldCount; l_Index++)
                        {
                            if (l_DataReader.IsDBNull(l_Index))
                                l_Result[l_DataReader.GetName(l_Index)] = null;
                            else
                                l_Result[l_DataReader.GetName(l_Index)] = DatabaseConvert.ConvertToNative(l_DataReader.GetValue(l_Index));
                        }
                        l_Result.Commit();
                    }
                    // This is called with null when no row was read.
                    ContributeToHash(l_Result);
                    TraceEnd(p_CommandType, p_CommandText, p_Parameters, l_Result == null ? 0 : 1);
                    return l_Result;
                }
                finally
                {
                    // The nested finally blocks close the reader before ConnectionClose runs,
                    // because the connection cannot be closed out from under an open reader.
                    l_DataReader.Close();
                }
            }
            finally
            {
                ConnectionClose();
            }
        }

        /// <summary>
        /// Reads every row into one object each. When the factory is null, a plain
        /// DatabaseObjectCollection and plain DatabaseObject rows are used instead. With no rows,
        /// the result is an empty committed collection, never null.
        /// </summary>
        public override DatabaseObjectCollection GetResults(IDatabaseObjectFactory p_ObjectFactory, CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters)
        {
            TraceBegin();
            ConnectionOpen();
            try
            {
                // Create a results collection
                DatabaseObjectCollection l_Results = p_ObjectFactory != null ? p_ObjectFactory.CreateObjectCollection() : new DatabaseObjectCollection();

                // Create the command
                DatabaseCommand l_SqlCommand = CreateCommand(p_CommandType, p_CommandText);
                foreach (DatabaseParameter p in p_Parameters)
                {
                    // Null parameters are not allowed by the underlying SqlCommand so these must be removed.
                    if (p != null)
                    {
                        l_SqlCommand.Parameters.Add(p);
                    }
                }

                // Create the data reader, dumping rows into the collection
                DatabaseDataReader l_DataReader = l_SqlCommand.ExecuteReader(this);
                try
                {
                    while (l_DataReader.Read())
                    {
                        // Create a row within the collection
                        DatabaseObject l_ResultRow = p_ObjectFactory != null ? p_ObjectFactory.CreateObject() : new DatabaseObject();
                        for (int l_Index = 0; l_Index < l_DataReader.FieldCount; l_Index++)
                        {
                            if (l_DataReader.IsDBNull(l_Index))
                                l_ResultRow[l_DataReader.GetName(l_Index)] = null;
                            else
                                l_ResultRow[l_DataReader.GetName(l_Index)] = DatabaseConvert.ConvertToNative(l_DataReader.GetValue(l_Index));
                        }
                        l_Results.Add(l_ResultRow);
                    }
                    // The collection is committed once, after all rows have been added.
                    l_Results.Commit();
                }
                finally
                {
                    l_DataReader.Close();
                }

                ContributeToHash(l_Results);
                TraceEnd(p_CommandType, p_CommandText, p_Parameters, l_Results.Count);
                return l_Results;
            }
            finally
            {
                ConnectionClose();
            }
        }

        /// <summary>
        /// Returns the first column of the first row. It is null when there are no rows and DBNull
        /// when that value is SQL NULL, and the DBNull case is traced as 1 row.
        /// </summary>
        public override object GetScalarResult(CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters)
        {
            TraceBegin();
            ConnectionOpen();
            try
            {
                // Create the command
                DatabaseCommand l_SqlCommand = CreateCommand(p_CommandType, p_CommandText);
                foreach (DatabaseParameter p in p_Parameters)
                {
                    if (p != null)
                    {
                        l_SqlCommand.Parameters.Add(p);
                    }
                }

                // Execute
                object l_Result = l_SqlCommand.ExecuteScalar();
                TraceEnd(p_CommandType, p_CommandText, p_Parameters, l_Result == null ? 0 : 1);
                return l_Result;
            }
            finally
            {
                ConnectionClose();
            }
        }

        public override void BulkCopy(IDbConnection p_DestinationConnection, string p_DestinationTableName, CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters)
        {
            // A batch size of 0 tells SqlBulkCopy to send every row in a single batch.
            BulkCopy(p_DestinationConnection, p_DestinationTableName, 0, p_CommandType, p_CommandText, p_Parameters);
        }

        public override void BulkCopy(IDbConnection p_DestinationConnection, string p_DestinationTableName, int p_BatchSize, CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters)
        {
            // The destination must be a SqlConnection because SqlBulkCopy works only with SQL
            // Server.
            if (!(p_DestinationConnection is SqlConnection))
            {
                throw new ArgumentException("Sql bulk copies are only available on MS SQL Server");
            }
            // This open keeps the depth above 1 while GetResultStreamInternal runs its own open
            // and close. Because of that, the source connection stays open while the bulk copy
            // reads from the stream.
            ConnectionOpen();
            DatabaseDataReader l_DataReader = null;
            try
            {
                l_DataReader = GetResultStream(p_CommandType, p_CommandText, p_Parameters);
                // The destination gets no transaction here. The rows are written outside any
                // transaction that this layer may be holding.
                BulkCopy(p_DestinationConnection, null, p_DestinationTableName, p_BatchSize, l_DataReader);
            }
            finally
            {
                if (l_DataReader != null)
                {
                    l_DataReader.Close();
                }
                ConnectionClose();
            }
        }

        /// <summary>
        /// Writes into this layer's own connection and current transaction. This overload does not
        /// call ConnectionOpen, so the connection must already be open, for example inside a
        /// transaction.
        /// </summary>
        public override void BulkCopy(string p_DestinationTableName, int p_BatchSize, IDataReader p_InputDataReader)
        {
            BulkCopy((SqlConnection)m_DatabaseConnection, m_Transaction, p_DestinationTableName, p_BatchSize, p_InputDataReader);
        }

        public override DatabaseDataReader GetResultStream(CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters)
        {
            TraceBegin();
            DatabaseDataReader l_DataReader = GetResultStreamInternal(p_CommandType, p_CommandText, CommandBehavior.Default, p_Parameters);
            // The trace records the reader's RecordsAffected value, not a row count, because the
            // rows have not been read yet at this point.
            TraceEnd(p_CommandType, p_CommandText, p_Parameters, l_DataReader.RecordsAffected);
            return l_DataReader;
        }

        public override DataTable GetResultDataTable(CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters)
        {
            TraceBegin();
            DataTable l_Result = new DataTable();
            // DataTable.Load reads the whole stream and closes the reader when it finishes.
            l_Result.Load(GetResultStreamInternal(p_CommandType, p_CommandText, CommandBehavior.Default, p_Parameters));
            l_Result.TableName = "TableName";
            // Every column is made nullable, so key or null constraints taken from the result
            // schema do not reject rows. The table name is fixed and does not come from the query.
            foreach (DataColumn c in l_Result.Columns)
            {
                c.AllowDBNull = true;
            }
            TraceEnd(p_CommandType, p_CommandText, p_Parameters, l_Result.Rows.Count);
            return l_Result;
        }

        public override DataTable GetResultSchema(CommandType p_CommandType, string p_CommandText)
        {
            TraceBegin();
            DataTable l_Result = new DataTable();
            // CommandBehavior.KeyInfo asks the reader for key and column metadata. No parameters
            // are passed, so the command text must run without any.
            l_Result.Load(GetResultStreamInternal(p_CommandType, p_CommandText, CommandBehavior.KeyInfo));
            l_Result.TableName = "TableName";
            TraceEnd(p_CommandType, p_CommandText, null, l_Result.Rows.Count);
            return l_Result;
        }

        /// <summary>
        /// Returns the affected-row count from ExecuteNonQuery. The trace always records 0 rows.
        /// </summary>
        public override int Execute(CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters)
        {
            TraceBegin();
            ConnectionOpen();
            try
            {
                // Create the command
                DatabaseCommand l_SqlCommand = CreateCommand(p_CommandType, p_CommandText);
                foreach (DatabaseParameter p in p_Parameters)
                {
                    if (p != null)
                    {
                        l_SqlCommand.Parameters.Add(p);
                    }
                }

                // Execute
                int l_Count = l_SqlCommand.ExecuteNonQuery();
                TraceEnd(p_CommandType, p_CommandText, p_Parameters, 0);
                return l_Count;
            }
            finally
            {
                ConnectionClose();
            }
        }

        public override XmlReader ExecuteXmlReader(CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters)
        {
            ConnectionOpen();
            // Create the command
            SqlCommand l_SqlCommand = (SqlCommand)CreateCommand(p_CommandType, p_CommandText);
            foreach (DatabaseParameter p in p_Parameters)
            {
                if (p != null)
                {
                    l_SqlCommand.Parameters.Add((SqlParameter)p);
                }
            }
            // Execute
            return l_SqlCommand.ExecuteXmlReader();
        }

        /// <summary>
        /// Open the database connection if its not already open
        /// </summary>
        public override void ConnectionOpen()
        {
            // Worked example: with the depth at 0 and the connection closed, this opens it and
            // sets the depth to 1, and the matching close shuts it. If the connection was already
            // open from outside, the depth jumps to 2, so the matching close leaves it at 1 and
            // never closes a connection this layer did not open.
            if (m_ConnectionOpenCount == 0)
            {
                if (m_DatabaseConnection.State != ConnectionState.Open)
                {
                    m_DatabaseConnection.Open();
                }
                else
                {
                    m_ConnectionOpenCount = 1;
                }
            }
            m_ConnectionOpenCount++;
        }

        /// <summary>
        /// Close the database connection
        /// </summary>
        public override void ConnectionClose()
        {
            try
            {
                // The connection is physically closed only at the outermost level.
                if (m_ConnectionOpenCount == 1)
                {
                    m_DatabaseConnection.Close();
                }
            }
            catch
            {
                // Don't care if we fail to close the connection
            }
            finally
            {
                // The depth never goes below 0, even when closes outnumber opens. Close errors are
                // ignored, but the depth is still lowered.
                if (m_ConnectionOpenCount > 0)
                {
                    m_ConnectionOpenCount--;
                }
            }
        }

        /// <summary>
        /// Given in seconds, so 3600 here. The same value is used for commands and for bulk copies.
        /// Subclasses can override it.
        /// </summary>
        protected virtual int CommandTimeout
        {
            get { return 60 * 60; /* 60 minutes */ }
        }

        /// <summary>
        /// Internal helper function
        /// </summary>
        protected virtual DatabaseCommand CreateCommand(CommandType p_CommandType, string p_CommandText)
        {
            DatabaseCommand l_SqlCommand = DatabaseConnection.CreateCommand();
            l_SqlCommand.CommandTimeout = this.CommandTimeout;
            l_SqlCommand.CommandType = p_CommandType;
            l_SqlCommand.CommandText = p_CommandText;
            // SqlClient rejects commands on a connection that has a pending local transaction
            // unless the command is attached to it, so every command gets the current transaction,
            // which may be null.
            l_SqlCommand.Transaction = m_Transaction;
            return l_SqlCommand;
        }

        /// <summary>
        /// The open and close here are balanced. The returned reader stays usable only while an
        /// outer open, such as a transaction or a caller's ConnectionOpen, keeps the depth above 1.
        /// </summary>
        protected virtual DatabaseDataReader GetResultStreamInternal(CommandType p_CommandType, string p_CommandText, CommandBehavior p_CommandBehaviour, params DatabaseParameter[] p_Parameters)
        {
            ConnectionOpen();
            try
            {
                // Create the command
                DatabaseCommand l_SqlCommand = CreateCommand(p_CommandType, p_CommandText);
                foreach (DatabaseParameter p in p_Parameters)
                {
                    if (p != null)
                    {
                        l_SqlCommand.Parameters.Add(p);
                    }
                }
                // Execute
                return new DatabaseDataReader(this, l_SqlCommand.ExecuteReader(p_CommandBehaviour));
            }
            finally
            {
                ConnectionClose();
            }
        }

        private void BulkCopy(
            IDbConnection p_DestinationConnection,
            IDbTransaction p_DestinationTransaction,
            string p_DestinationTableName,
            int p_BatchSize,
            IDataReader p_InputDataReader
        )
        {
            // The transaction argument may be null, which means the copy runs outside any
            // transaction. The copy uses the same timeout as commands.
            using (SqlBulkCopy l_BulkCopy = new SqlBulkCopy((SqlConnection)(p_DestinationConnection), SqlBulkCopyOptions.Default, (SqlTransaction)p_DestinationTransaction) {
                BatchSize = p_BatchSize
                ,
                BulkCopyTimeout = CommandTimeout
                ,
                DestinationTableName = p_DestinationTableName
            }) {
            l_BulkCopy.WriteToServer(p_InputDataReader);
            }
        }

        /// <summary>
        /// A handle returned by DoTransaction so a using block rolls back on Dispose unless Commit
        /// was called. The real transaction stays in the layer. Worked example: an outer level at
        /// depth 1 and an inner handle at depth 2; if the inner handle is disposed without Commit,
        /// Rollback at depth 2 only lowers the count to 1, and if it was committed first the depth
        /// is 1, below 2, so Dispose does nothing.
        /// </summary>
        private class AutoRollbackTransaction : IDbTransaction
        {
            public AutoRollbackTransaction(DatabaseLayerBaseSql layer)
            {
                m_Layer = layer;
                m_OriginalTxnCount = m_Layer.m_TransactionCount;
            }

            public IDbConnection Connection
            {
                // Callers must go through the layer, because the handle does not expose the
                // connection.
                get { throw new NotImplementedException("The database layer should be used to operate on the connection."); }
            }

            public System.Data.IsolationLevel IsolationLevel
            {
                get { return m_Layer.Transaction.IsolationLevel; }
            }

            public void Commit()
            {
                if (m_Layer.IsTransaction)
                {
                    // Commit does not record that it has run. Dispose depends on the layer's depth
                    // dropping below m_OriginalTxnCount to skip the rollback.
                    m_Layer.CommitTransaction();
                }
            }

            public void Rollback()
            {
                // The depth check stops a handle whose level has already been committed or rolled
                // back from ending an outer level.
                if (m_Layer.IsTransaction &&
                    m_Layer.m_TransactionCount >= m_OriginalTxnCount)
                {
                    m_Layer.RollbackTransaction();
                }
            }

            public void Dispose()
            {
                if (!m_Disposed && m_Layer != null)
                {
                    // The flag is set before the rollback, so a second Dispose does nothing even
                    // if the first one failed.
                    m_Disposed = true;
                    try
                    {
                        this.Rollback();
                    }
                    catch
                    {
                        // ignore errors
                    }
                }
            }

            private readonly DatabaseLayerBaseSql m_Layer;
            private readonly int m_OriginalTxnCount;
            private bool m_Disposed;
        }
    }
}
