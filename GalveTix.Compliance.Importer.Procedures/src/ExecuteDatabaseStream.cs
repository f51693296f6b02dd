/*
 * Streams a stored procedure's rows as typed objects over a separate database layer built from the
 * caller's original connection string. If the caller is in a transaction, the stream opens its own
 * read-uncommitted transaction, so its reads can see rows not yet committed. Dispose closes the
 * reader and then commits that transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class ExecuteDatabaseStream<T> : IDisposable where T : DatabaseObject, new()
    {
        private IComplianceDatabaseLayer m_StreamData;
        private DatabaseDataReader m_StreamReader;

        /// <summary>
        /// The reader must be set, here or through the DataReader setter, before GetStreamData or
        /// Dispose is called.
        /// </summary>
        public ExecuteDatabaseStream(IComplianceDatabaseLayer p_DatabaseLayer, string p_StoredProcedure, params DatabaseParameter[] p_Parameters)
            : this(p_DatabaseLayer)
        {
            DataReader = DataLayer.GetResultStream(CommandType.StoredProcedure, p_StoredProcedure, p_Parameters);
        }

        // default constructor
        public ExecuteDatabaseStream(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            m_StreamData = ComplianceDatabaseLayerFactory.Create(p_DatabaseLayer.DatabaseConnection.OriginalConnectionString);

            if (p_DatabaseLayer.IsTransaction)
            {
                m_StreamData.BeginTransaction(IsolationLevel.ReadUncommitted);
            }
        }

        public IEnumerable<T> GetStreamData()
        {
            // The enumerator reads from the stream's reader, so enumeration has to finish before
            // Dispose closes it.
            return new DatabaseObjectEnumerator<T>(m_StreamReader);
        }

        public void Dispose()
        {
            m_StreamReader.Close();
            if (m_StreamData.IsTransaction)
            {
                m_StreamData.CommitTransaction();
            }
        }

        public IComplianceDatabaseLayer DataLayer
        {
            get
            {
                return m_StreamData;
            }
        }

        public DatabaseDataReader DataReader
        {
            set
            {
                m_StreamReader = value; ;
            }
        }
    }
}
