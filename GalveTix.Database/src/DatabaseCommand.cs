using System;
using System.Resources;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using GalveTix.Database.API;

namespace GalveTix.Database
{
	/// <summary>
	/// DatabaseCommand mimics either System.Data.SqlClient.SqlCommand or System.Data.OleDb.OleDbCommand
	/// </summary>
	public class DatabaseCommand : IDbCommand
	{
		/// <summary>
		/// m_Command holds the mimiced object
		/// </summary>
		protected IDbCommand m_Command;

        /// <summary>
        /// m_Parameters holds all the parameters
        /// </summary>
        protected DatabaseParameterCollection m_Parameters;

        /// <summary>
        /// m_Resources holds the application resources
        /// </summary>
        private ResourceManager m_Resources;

		/// <summary>
		/// DatabaseCommand constructor
		/// </summary>
		/// <param name="p_Connection">command connection</param>
        /// <exception cref="System.ApplicationException">if the database is not SqlServer or OleDb</exception>
		public DatabaseCommand(DatabaseConnection p_Connection)
		{
        	// The resources are looked up by namespace plus ".Source.Resource" in this assembly,
        	// so a subclass in another namespace or assembly must ship a matching resource.
        	m_Resources = new ResourceManager(GetType().Namespace + ".Source.Resource", GetType().Assembly);

			// The connection kind decides the provider type; the cast below uses the conversion
			// operators of DatabaseConnection, so connection and command always belong to the same
			// provider.
			if (p_Connection.IsSqlServer)
			{
				m_Command = new SqlCommand();
				m_Command.Connection = (SqlConnection) p_Connection;
			}
			else if (p_Connection.IsOleDb)
			{
				m_Command = new OleDbCommand();
				m_Command.Connection = (OleDbConnection) p_Connection;
			}
			else
			{
				// Thrown before m_Parameters and the timeout are set, so no half-built command
				// escapes.
				throw new ApplicationException(m_Resources.GetString("DatabaseConnectionNotSupported"));
			}
			// The parameter collection wraps the inner command, so parameters added through it
			// land on the provider command that actually executes.
			m_Parameters = new DatabaseParameterCollection(m_Command);
			
            // default timeout to 3600 seconds (1hour)
            m_Command.CommandTimeout = 3600;
		}

		/// <summary>
		/// DatabaseCommand constructor
		/// </summary>
		/// <param name="p_Command">the mimiced command</param>
		public DatabaseCommand(IDbCommand p_Command)
		{
			// This constructor keeps the given command's timeout and connection as they are; only
			// the connection constructor forces the one hour timeout.
			m_Command = p_Command;
			m_Parameters = new DatabaseParameterCollection(m_Command);
		}

		/// <summary>
		/// CommandText gets or sets the SQL text that are to be executed 
		/// </summary>
		public virtual string CommandText
		{
			get
			{
				return m_Command.CommandText;
			}
			set
			{
				m_Command.CommandText = value;
			}
		}

		/// <summary>
		/// CommandTimeout gets or sets the timeout in seconds or the execution
		/// </summary>
		public virtual int CommandTimeout
		{
			get
			{
				return m_Command.CommandTimeout;
			}
			set
			{
				m_Command.CommandTimeout = value;
			}
		}

		/// <summary>
		/// CommandType gets or sets how the CommandText are to be interpreted
		/// </summary>
		public virtual CommandType CommandType
		{
			get
			{
				return m_Command.CommandType;
			}
			set
			{
				m_Command.CommandType = value;
			}
		}

		/// <summary>
		/// Connection gets or sets the connection to the database
		/// </summary>
		public virtual IDbConnection Connection
		{
			get
			{
				return m_Command.Connection;
			}
			set
			{
				m_Command.Connection = value;
			}
		}

		/// <summary>
		/// Parameters gets the collection of parameters in the command
		/// </summary>
		public virtual DatabaseParameterCollection Parameters
		{
			get
			{
				return m_Parameters;
			}
		}

		/// <summary>
		/// Parameters gets the collection of parameters in the command
		/// </summary>
		IDataParameterCollection IDbCommand.Parameters
		{
			get
			{
				// The interface view returns the provider's own collection, not the wrapping
				// DatabaseParameterCollection, so both views share the same underlying parameters.
				return m_Command.Parameters;
			}
		}

		/// <summary>
		/// Transaction gets or sets the transaction if any
		/// </summary>
		public virtual IDbTransaction Transaction
		{
			get
			{
				return m_Command.Transaction;
			}
			set
			{
				m_Command.Transaction = value;
			}
		}

		/// <summary>
		/// UpdatedRowSource gets or sets the UpdateRowSource of the command
		/// </summary>
		public virtual UpdateRowSource UpdatedRowSource
		{
			get
			{
				return m_Command.UpdatedRowSource;
			}
			set
			{
				m_Command.UpdatedRowSource = value;
			}
		}

		/// <summary>
		/// Cancel tries to abort the execution of the command
		/// </summary>
		public virtual void Cancel()
		{
			m_Command.Cancel();
		}

		/// <summary>
		/// CreateParameter creates a new parameter associated with the command
		/// </summary>
		/// <returns>reference to new parameter</returns>
		public virtual DatabaseParameter CreateParameter()
		{
			return new DatabaseParameter(m_Command.CreateParameter());
		}

		/// <summary>
		/// CreateParameter creates a new parameter associated with the command
		/// </summary>
		/// <returns>reference to new parameter</returns>
		IDbDataParameter IDbCommand.CreateParameter()
		{
			return m_Command.CreateParameter();
		}

		/// <summary>
		/// ExecuteNonQuery executes the command
		/// </summary>
		/// <returns>rows affected by the execution</returns>
		public virtual int ExecuteNonQuery()
		{
			bool l_Close = false;
			// A Broken connection is reopened as well as a Closed one; a connection that was
			// already open is left open for the caller.
			if (m_Command.Connection.State == ConnectionState.Closed || m_Command.Connection.State == ConnectionState.Broken)
			{
				m_Command.Connection.Open();
				l_Close = true;
			}
			int l_Rows;
			try
			{
				l_Rows = m_Command.ExecuteNonQuery();
			}
			finally
			{
				// The connection is closed only when this call opened it, so callers holding an open
				// connection or transaction keep it. If ExecuteNonQuery throws, the close still
				// happens.
				if (l_Close)
				{
					m_Command.Connection.Close();
				}
			}

			return l_Rows;
		}

		/// <summary>
		/// ExecuteReader executes the command
		/// </summary>
		/// <returns>a holder for the result</returns>
		IDataReader IDbCommand.ExecuteReader()
		{
			// The interface path passes no database layer, so the reader it returns never closes
			// the layer's connection.
			return ExecuteReader();
		}

		/// <summary>
		/// ExecuteReader executes the command
		/// </summary>
		/// <param name="m_DataLayer">underlying database layer</param>
		/// <returns>a holder for the result</returns>
		public virtual DatabaseDataReader ExecuteReader(IDatabaseLayer m_DataLayer)
		{
			// The reader is created after the provider has executed, and its constructor calls
			// ConnectionOpen on the layer; Close on the reader calls ConnectionClose to balance
			// it.
			return new DatabaseDataReader(m_DataLayer, m_Command.ExecuteReader());
		}

		/// <summary>
		/// ExecuteReader executes the command
		/// </summary>
		/// <returns>a holder for the result</returns>
		public virtual DatabaseDataReader ExecuteReader()
		{
			return new DatabaseDataReader(null, m_Command.ExecuteReader());
		}

		/// <summary>
		/// ExecuteReader executes the command
		/// </summary>
		/// <param name="p_CommandBehaviour">command behaviour</param>
		/// <returns>a holder for the result</returns>
		public virtual IDataReader ExecuteReader(CommandBehavior p_CommandBehaviour)
		{
			// This overload returns the raw provider reader, so it gets no wrapping and no layer
			// connection handling.
			return m_Command.ExecuteReader(p_CommandBehaviour);
		}

		/// <summary>
		/// ExecuteScalar executes the command
		/// </summary>
		/// <returns>result of the execution</returns>
		public virtual object ExecuteScalar()
		{
			return m_Command.ExecuteScalar();
		}

		/// <summary>
		/// Prepare prepares the command
		/// </summary>
		public virtual void Prepare()
		{
			m_Command.Prepare();
		}

		/// <summary>
		/// Dispose releases all resources of the command
		/// </summary>
		public virtual void Dispose()
		{
			m_Command.Dispose();
		}

		/// <summary>
		/// DbCommand gets the mimiced object
		/// </summary>
		public virtual IDbCommand DbCommand
		{
			get
			{
				return m_Command;
			}
		}

		/// <summary>
		/// IsSqlServer returns true if the mimiced object is SQL server
		/// </summary>
		public virtual bool IsSqlServer
		{
			get
			{
				// Exact type comparison: a subclass of SqlCommand or OleDbCommand reports false
				// for both properties.
				return m_Command.GetType().Equals(typeof(SqlCommand));
			}
		}

		/// <summary>
		/// IsOleDb returns true if the mimiced object is Ole Db
		/// </summary>
		public virtual bool IsOleDb
		{
			get
			{
				return m_Command.GetType().Equals(typeof(OleDbCommand));
			}
		}

		/// <summary>
		/// SqlCommand convertion operator
		/// </summary>
		/// <param name="p_Command">reference to <c>DatabaseCommand</c></param>
		/// <returns>mimiced object if it is SqlConnection else null</returns>
		public static implicit operator System.Data.SqlClient.SqlCommand(DatabaseCommand p_Command)
		{
			// Returns null rather than throwing when the inner command is of the other provider.
			return p_Command.m_Command as System.Data.SqlClient.SqlCommand;
		}

		/// <summary>
		/// OleDbCommand convertion operator
		/// </summary>
		/// <param name="p_Command">reference to <c>DatabaseCommand</c></param>
		/// <returns>mimiced object if it is OleDbConnection else null</returns>
		public static implicit operator System.Data.OleDb.OleDbCommand(DatabaseCommand p_Command)
		{
			return p_Command.m_Command as System.Data.OleDb.OleDbCommand;
		}
	}
}
