/*
 * Streams a stored procedure's rows as typed objects. The layer passed in is consulted only for
 * whether it is in a transaction; if it is, the new layer opens a read-uncommitted transaction,
 * which Dispose commits after closing the reader.
 */
using System;
using System.Collections.Generic;
using System.Data;

using GalveTix.Compliance.Database.Impl;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Same as ExecuteDatabaseStream, but uses a new GalveTix layer with a context UID and not the
    /// caller's connection string.
    /// </summary>
    public class ExecuteGalveTixDatabaseStream<T> : IDisposable where T : DatabaseObject, new()
    {
        private IGalveTixDatabaseLayer m_StreamData;
        private DatabaseDataReader m_StreamReader;

        public ExecuteGalveTixDatabaseStream(IGalveTixDatabaseLayer p_DatabaseLayer, string p_StoredProcedure, params DatabaseParameter[] p_Parameters)
            : this(p_DatabaseLayer)
        {
            DataReader = DataLayer.GetResultStream(CommandType.StoredProcedure, p_StoredProcedure, p_Parameters);
        }

        // default constructor
        public ExecuteGalveTixDatabaseStream(IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            // The new layer does not use the caller's connection, so the stream runs outside the
            // caller's transaction even while one is open.
            m_StreamData = GalveTixDatabaseLayerFactory.CreateWithContextUID();

            if (p_DatabaseLayer.IsTransaction)
            {
                m_StreamData.BeginTransaction(IsolationLevel.ReadUncommitted);
            }
        }

        public IEnumerable<T> GetStreamData()
        {
            // Needs DataReader to have been set, by the three-argument constructor or the setter;
            // the enumerator reads from that reader until Dispose closes it.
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

        public IGalveTixDatabaseLayer DataLayer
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
