using System;
using System.Data.SqlClient;
using System.Threading;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Runs a database call again when SQL Server reports the given error, e.g. a deadlock
    /// (error 1205: the call was chosen as the deadlock victim and rolled back).
    /// A call made inside a transaction is not run again: the error rolled back the whole
    /// transaction, so repeating one statement of it would not repeat the work it belongs to.
    /// </summary>
    internal class SQLRetryLogic
    {
        private const int c_DeadlockErrorNumber = 1205;
        private const int c_DeadlockRetries = 3;

        private readonly int m_ErrorNumber;
        private readonly int m_Retries;

        private SQLRetryLogic(int p_ErrorNumber, int p_Retries)
        {
            m_ErrorNumber = p_ErrorNumber;
            m_Retries = p_Retries;
        }

        /// <summary>
        /// Retries a call that was chosen as a deadlock victim, up to three more times.
        /// </summary>
        public static SQLRetryLogic OnDeadlock()
        {
            return new SQLRetryLogic(c_DeadlockErrorNumber, c_DeadlockRetries);
        }

        /// <summary>
        /// Runs the call; on the error this instance retries, runs it again after a short pause
        /// that grows with each attempt, while retries remain and the layer is outside a transaction.
        /// Any other exception, and the last one, reaches the caller.
        /// </summary>
        public void Execute(System.Action p_Call, IDatabaseLayer p_DatabaseLayer)
        {
            for (int attempt = 1; ; attempt++)
            {
                try
                {
                    p_Call();
                    return;
                }
                catch (SqlException e) when (e.Number == m_ErrorNumber && attempt <= m_Retries && !p_DatabaseLayer.IsTransaction)
                {
                    Thread.Sleep(100 * attempt);
                }
            }
        }
    }
}
