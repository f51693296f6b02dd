/*
 * Declares transaction control: start a transaction with or without an isolation level, commit or
 * roll back, and query its state. Also takes a named application lock, where mode defaults to
 * Exclusive and timeout to null.
 */
using System;
using System.Data;

namespace GalveTix.Database.API
{
	public interface IDatabaseTransaction
	{
		bool IsTransaction { get; }
		IDbTransaction Transaction { get; }

		void BeginTransaction();

		void BeginTransaction(IsolationLevel p_IsolationLevel);

		IDbTransaction DoTransaction();

		IDbTransaction DoTransaction(IsolationLevel p_IsolationLevel);

		void RollbackTransaction();

		void CommitTransaction();

		TransactionState GetTransactionState();

		IDisposable DoWithAppLock(string name, AppLockOwner owner, AppLockMode mode = AppLockMode.Exclusive, TimeSpan? timeout = null);
	}
}
