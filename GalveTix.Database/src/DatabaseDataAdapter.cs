using System;
using System.Resources;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using GalveTix.Database.API;

namespace GalveTix.Database
{
	/// <summary>
	/// DatabaseDataAdapter mimics either System.Data.SqlClient.SqlDataAdapter or System.Data.OleDb.OleDbDataAdapter
	/// </summary>
	public class DatabaseDataAdapter : IDbDataAdapter
	{
		/// <summary>
		/// m_DataAdapter holds the mimiced object
		/// </summary>
		protected IDbDataAdapter m_DataAdapter;

		/// <summary>
        /// m_InsertCommand holds the insert command
        /// </summary>
        protected DatabaseCommand m_InsertCommand;

		/// <summary>
        /// m_SelectCommand holds the select command
		/// </summary>
        protected DatabaseCommand m_SelectCommand;

		/// <summary>
        /// m_UpdateCommand holds the update command
		/// </summary>
        protected DatabaseCommand m_UpdateCommand;
        
        /// <summary>
        /// m_DeleteCommand holds the delete command
        /// </summary>
		protected DatabaseCommand m_DeleteCommand;

        /// <summary>
        /// m_Resources holds the application resources
        /// </summary>
        private ResourceManager m_Resources;

		/// <summary>
        /// DatabaseDataAdapter initializes a new instance of the <c>DatabaseDataAdapter</c> class with the given connection
		/// </summary>
        /// <param name="p_Connection">connection to the database</param>
        /// <exception cref="System.ApplicationException">if the database is not SqlServer or OleDb</exception>
        public DatabaseDataAdapter(DatabaseConnection p_Connection)
		{
        	m_Resources = new ResourceManager(GetType().Namespace + ".Source.Resource", GetType().Assembly);

			if (p_Connection.IsSqlServer)
			{
				m_DataAdapter = new SqlDataAdapter();
			}
			else if (p_Connection.IsOleDb)
			{
				m_DataAdapter = new OleDbDataAdapter();
			}
			else
			{
				throw new ApplicationException(m_Resources.GetString("DatabaseConnectionNotSupported"));
			}
		}

		/// <summary>
        /// DatabaseDataAdapter initializes a new instance of the <c>DatabaseDataAdapter</c> class with the given select command
		/// </summary>
		/// <param name="p_SelectCommand">a system select command</param>
        /// <exception cref="System.ApplicationException">if the database is not SqlServer or OleDb</exception>
		public DatabaseDataAdapter(DatabaseCommand p_SelectCommand)
		{
        	m_Resources = new ResourceManager(GetType().Namespace + ".Source.Resource", GetType().Assembly);

			if (p_SelectCommand.IsSqlServer)
			{
				m_DataAdapter = new SqlDataAdapter();
			}
			else if (p_SelectCommand.IsOleDb)
			{
				m_DataAdapter = new OleDbDataAdapter();
			}
			else
			{
				throw new ApplicationException(m_Resources.GetString("DatabaseCommandNotSupported"));
			}
			SelectCommand = p_SelectCommand;
		}

		/// <summary>
		/// MissingMappingAction gets or sets the mode for how to handle a missing column mapping
		/// </summary>
		public virtual MissingMappingAction MissingMappingAction
		{
			get
			{
				return m_DataAdapter.MissingMappingAction;
			}
			set
			{
				m_DataAdapter.MissingMappingAction = value;
			}
		}

		/// <summary>
		/// MissingSchemaActionMissing gets or sets the mode for how to handle a missing schema
		/// </summary>
		public virtual MissingSchemaAction MissingSchemaAction
		{
			get
			{
				return m_DataAdapter.MissingSchemaAction;
			}
			set
			{
				m_DataAdapter.MissingSchemaAction = value;
			}
		}

		/// <summary>
		/// TableMappings gets a collection of table mappings that are, which tells how a table read from the database should be named in the <c>DataTable</c> and <c>DataSet</c>
		/// </summary>
		public virtual ITableMappingCollection TableMappings
		{
			get
			{
				return m_DataAdapter.TableMappings;
			}
		}

		/// <summary>
		/// Fill fills a <c>DataSet</c> with result from a select command
		/// </summary>
		/// <param name="p_DataSet">data set to fill</param>
		/// <returns>number of rows affected by execution</returns>
		/// <remarks>
		/// <para>
		/// To generate a <c>DataSet</c>, all tables must be filled one at the time
		/// </para>
		/// </remarks>
		public virtual int Fill(DataSet p_DataSet)
		{
			return m_DataAdapter.Fill(p_DataSet);
		}

		/// <summary>
		/// Fill fills a <c>DataTable</c> with results from a select command
		/// </summary>
		/// <param name="p_DataTable">data table to fill</param>
		/// <returns>number of row affected by execution</returns>
		/// <remarks>
		/// <para>This method is implemented since the library doesn't contain this functionallity</para>
		/// </remarks>
		public virtual int Fill(DataTable p_DataTable)
		{
			// The data set is temporary; the caller's table is borrowed and handed back
			// afterwards.
			DataSet l_DataSet = new DataSet();
			
			string l_RealTableName = p_DataTable.TableName;
			// The adapter's default mapping fills the table named "Table", so the caller's table
			// is renamed to receive the rows and its real name restored after.
			p_DataTable.TableName = "Table";
			
			// Adding fails if the table already belongs to another DataSet. If Fill throws, the
			// table is still taken out of the temporary set and its real name restored.
			int l_Rows;
			try
			{
				l_DataSet.Tables.Add(p_DataTable);
				l_Rows = m_DataAdapter.Fill(l_DataSet);
			}
			finally
			{
				if (p_DataTable.DataSet == l_DataSet)
				{
					l_DataSet.Tables.Remove(p_DataTable);
				}
				p_DataTable.TableName = l_RealTableName;
			}
			
			return l_Rows;
		}

		/// <summary>
		/// FillSchema adds a <c>DataTable</c> named table to the specified <c>DataSet</c> and configures the schema to match that in the data source based on the specified SchemaType
		/// </summary>
		/// <param name="p_DataSet">data set to fill</param>
		/// <param name="p_SchemaType">how the schema find in the data source should be added</param>
		/// <returns>a new <c>DataTable</c> with the SchemaAdded</returns>
		public virtual DataTable[] FillSchema(DataSet p_DataSet, SchemaType p_SchemaType)
		{
			return m_DataAdapter.FillSchema(p_DataSet, p_SchemaType);
		}
		
		/// <summary>
		/// GetFillParameters gets the parameters used by the select command, when filling a <c>DataSet</c>
		/// </summary>
		/// <returns>an array of its
		/// </returns>
		public virtual IDataParameter[] GetFillParameters()
		{
			return m_DataAdapter.GetFillParameters();
		}

		/// <summary>
		/// Update updates the database from a <c>DataSet</c>
		/// </summary>
		/// <param name="p_DataSet">data set to create the database update from</param>
		/// <returns>the number of rows affected by the update</returns>
		/// <remarks>
		/// <para>
		/// To update the database, all tables must be updated one at the time
		/// </para>
		/// </remarks>
		public virtual int Update(DataSet p_DataSet)
		{
			return m_DataAdapter.Update(p_DataSet);
		}

		/// <summary>
		/// Update updates the database from a <c>DataTable</c>
		/// </summary>
		/// <param name="p_DataTable">data set to create the database update from</param>
		/// <returns>the number of rows affected by the update</returns>
		/// <remarks>
		/// <para>This method is implemented since the library doesn't contain this functionallity</para>
		/// </remarks>
		public virtual int Update(DataTable p_DataTable)
		{
			DataSet l_DataSet = new DataSet();
			
			string l_RealTableName = p_DataTable.TableName;
			// Renamed for the same default mapping as in Fill, so Update finds the changed rows in
			// the table named "Table".
			p_DataTable.TableName = "Table";
			
			int l_Rows;
			try
			{
				l_DataSet.Tables.Add(p_DataTable);
				l_Rows = m_DataAdapter.Update(l_DataSet);
			}
			finally
			{
				if (p_DataTable.DataSet == l_DataSet)
				{
					l_DataSet.Tables.Remove(p_DataTable);
				}
				p_DataTable.TableName = l_RealTableName;
			}
			
			return l_Rows;
		}

		/// <summary>
		/// InsertCommand gets or sets a command used to insert database rows that correspond to inserted rows in a <c>DataSet</c> when a call to Update is made
		/// </summary>
		public virtual DatabaseCommand InsertCommand
		{
            get
            {
                // The cached wrapper is rebuilt whenever the inner adapter holds a different
                // command object, so a command assigned directly on the provider adapter is still
                // reflected here.
                if (m_InsertCommand == null)
                {
                    if (m_DataAdapter.InsertCommand != null)
                    {
                        m_InsertCommand = new DatabaseCommand(m_DataAdapter.InsertCommand);
                    }
                }
                else
                {
                    if (!ReferenceEquals(m_DataAdapter.InsertCommand, m_InsertCommand.DbCommand))
                    {
                        m_InsertCommand = new DatabaseCommand(m_DataAdapter.InsertCommand);
                    }
                }
                return m_InsertCommand;
            }
			set
			{
                m_InsertCommand = value;
				if (value != null)
				{
					// The wrapper and the inner adapter always get the same command, keeping the
					// reference check in the getter satisfied.
					m_DataAdapter.InsertCommand = value.DbCommand;
				}
				else
				{
					m_DataAdapter.InsertCommand = null;
				}
			}
		}

		/// <summary>
		/// InsertCommand gets or sets a command used to insert database rows that correspond to inserted rows in a <c>DataSet</c> when a call to Update is made
		/// </summary>
		IDbCommand IDbDataAdapter.InsertCommand
		{
			get
			{
				return m_DataAdapter.InsertCommand;
			}
			set
			{
				// Setting through the interface stores the raw command and then wraps it only if
				// it differs from the cached wrapper. A null value leaves the old wrapper cached
				// until the public getter runs.
				m_DataAdapter.InsertCommand = value;
                if (m_InsertCommand == null)
                {
                    if (value != null)
                    {
                        m_InsertCommand = new DatabaseCommand(value);
                    }
                }
				else
				{
                    if (!ReferenceEquals(m_InsertCommand.DbCommand, value))
                    {
                        m_InsertCommand = new DatabaseCommand(value);
                    }
                }
			}
		}

		/// <summary>
		/// SelectCommand gets or sets the command used to select an <c>DataSet</c> instance from the database
		/// </summary>
		public virtual DatabaseCommand SelectCommand
		{
            get
            {
                if (m_SelectCommand == null)
                {
                    if (m_DataAdapter.SelectCommand != null)
                    {
                        m_SelectCommand = new DatabaseCommand(m_DataAdapter.SelectCommand);
                    }
                }
                else
                {
                    if (!ReferenceEquals(m_DataAdapter.SelectCommand, m_SelectCommand.DbCommand))
                    {
                        m_SelectCommand = new DatabaseCommand(m_DataAdapter.SelectCommand);
                    }
                }
                return m_SelectCommand;
            }
			set
			{
				m_SelectCommand = value;
				if (value != null)
				{
					m_DataAdapter.SelectCommand = value.DbCommand;
				}
				else
				{
					m_DataAdapter.SelectCommand = null;
				}
			}
		}

		/// <summary>
		/// SelectCommand gets or sets a command used to select records in the <c>DataSet</c>
		/// </summary>
		IDbCommand IDbDataAdapter.SelectCommand
		{
			get
			{
				return m_DataAdapter.SelectCommand;
			}
			set
			{
				m_DataAdapter.SelectCommand = value;
                if (m_SelectCommand == null)
                {
                    if (value != null)
                    {
                        m_SelectCommand = new DatabaseCommand(value);
                    }
                }
				else
				{
                    if (!ReferenceEquals(m_SelectCommand.DbCommand, value))
                    {
                        m_SelectCommand = new DatabaseCommand(value);
                    }
                }
			}
		}

		/// <summary>
		/// UpdateCommand gets or sets a command used to update database records that correspond to modified rows in the <c>DataSet</c> when a call to Update is made
		/// </summary>
		public virtual DatabaseCommand UpdateCommand
		{
            get
            {
                if (m_UpdateCommand == null)
                {
                    if (m_DataAdapter.UpdateCommand != null)
                    {
                        m_UpdateCommand = new DatabaseCommand(m_DataAdapter.UpdateCommand);
                    }
                }
                else
                {
                    if (!ReferenceEquals(m_DataAdapter.UpdateCommand, m_UpdateCommand.DbCommand))
                    {
                        m_UpdateCommand = new DatabaseCommand(m_DataAdapter.UpdateCommand);
                    }
                }
                return m_UpdateCommand;
            }
			set
			{
				m_UpdateCommand = value;
				if (value != null)
				{
					m_DataAdapter.UpdateCommand = value.DbCommand;
				}
				else
				{
					m_DataAdapter.UpdateCommand = null;
				}
			}
		}

		/// <summary>
		/// UpdateCommand gets or sets a command used to update database records that correspond to modified rows in the <c>DataSet</c> when a call to Update is made
		/// </summary>
		IDbCommand IDbDataAdapter.UpdateCommand
		{
			get
			{
				return m_DataAdapter.UpdateCommand;
			}
			set
			{
				m_DataAdapter.UpdateCommand = value;
                if (m_UpdateCommand == null)
                {
                    if (value != null)
                    {
                        m_UpdateCommand = new DatabaseCommand(value);
                    }
                }
				else
				{
                    if (!ReferenceEquals(m_UpdateCommand.DbCommand, value))
                    {
                        m_UpdateCommand = new DatabaseCommand(value);
                    }
                }
			}
		}

		/// <summary>
		/// DeleteCommand gets or sets a command used to delete records from the data set for those records that have been deleted in the <c>DataSet</c>
		/// </summary>
		public virtual DatabaseCommand DeleteCommand
		{
            get
            {
                if (m_DeleteCommand == null)
                {
                    if (m_DataAdapter.DeleteCommand != null)
                    {
                        m_DeleteCommand = new DatabaseCommand(m_DataAdapter.DeleteCommand);
                    }
                }
                else
                {
                    if (!ReferenceEquals(m_DataAdapter.DeleteCommand, m_DeleteCommand.DbCommand))
                    {
                        m_DeleteCommand = new DatabaseCommand(m_DataAdapter.DeleteCommand);
                    }
                }
                return m_DeleteCommand;
            }
			set
			{
				m_DeleteCommand = value;
				if (value != null)
				{
					m_DataAdapter.DeleteCommand = value.DbCommand;
				}
				else
				{
					m_DataAdapter.DeleteCommand = null;
				}
			}
		}

		/// <summary>
		/// DeleteCommand gets or sets a command used to delete records from the data set for those records that have been deleted in the <c>DataSet</c>
		/// </summary>
		IDbCommand IDbDataAdapter.DeleteCommand
		{
			get
			{
				return m_DataAdapter.DeleteCommand;
			}
			set
			{
				m_DataAdapter.DeleteCommand = value;
                if (m_DeleteCommand == null)
                {
                    if (value != null)
                    {
                        m_DeleteCommand = new DatabaseCommand(value);
                    }
                }
				else
				{
                    if (!ReferenceEquals(m_DeleteCommand.DbCommand, value))
                    {
                        m_DeleteCommand = new DatabaseCommand(value);
                    }
				}
			}
		}
	}
}
