namespace GalveTix.Database
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Resources;

    /// <summary>
    /// Database parameter provales a neutral implementation of IDataParameter that is
    /// compatible with both OLEDB and SQL Server parameters.
    /// </summary>
    public class DatabaseParameter : IDbDataParameter, ICloneable
    {
        /// <summary>
        /// The enclosed database parameter
        /// </summary>
        protected IDbDataParameter m_Parameter;

        /// <summary>
        /// The resource manager for reasource lookup
        /// </summary>
        private ResourceManager m_Resources;

        /// <summary>
        /// The data parameter string match type
        /// </summary>
        public enum StringMatchType
        {
            /// <summary>
            /// The value starts with the specified string
            /// </summary>
            StartsWith,

            /// <summary>
            /// The value ends with the specified string
            /// </summary>
            EndsWith,

            /// <summary>
            /// The value contains the specified string
            /// </summary>
            Contains,

            /// <summary>
            /// The value is the same as the specified string
            /// </summary>
            SameAs
        }

        /// <summary>
        /// Default database paramter constructor.
        /// </summary>
        /// <remarks>
        /// Creates an SQL server type database parameter.
        /// </remarks>
        public DatabaseParameter()
        {
            // The parameterless constructor always creates an SQL Server parameter and never sets
            // the resource manager.
            m_Parameter = new SqlParameter();
        }

        /// <summary>
        /// Database parameter constructor.
        /// </summary>
        /// <param name="p_Connection">database connection to base this parameter on</param>
        public DatabaseParameter(DatabaseConnection p_Connection)
        {
            m_Resources = new ResourceManager(GetType().Namespace + ".Source.Resource", GetType().Assembly);
            
            // SQL Server is checked before OLE DB, so a connection that reports both gets an SQL
            // Server parameter.
            if (p_Connection.IsSqlServer)
            {
                m_Parameter = new SqlParameter();
            }
            else if (p_Connection.IsOleDb)
            {
                m_Parameter = new OleDbParameter();
            }
            else
            {
                // Any other provider is refused, so m_Parameter is never left null by this
                // constructor.
                throw new ApplicationException(m_Resources.GetString("DatabaseConnectionNotSupported"));
            }
        }

        /// <summary>
        /// Database parameter construct.
        /// </summary>
        /// <param name="p_Command">database command to base this parameter on</param>
        public DatabaseParameter(DatabaseCommand p_Command)
        {
            m_Resources = new ResourceManager(GetType().Namespace + ".Source.Resource", GetType().Assembly);

            if (p_Command.IsSqlServer)
            {
                m_Parameter = new SqlParameter();
            }
            else if (p_Command.IsOleDb)
            {
                m_Parameter = new OleDbParameter();
            }
            else
            {
                throw new ApplicationException(m_Resources.GetString("DatabaseParameterNotSupported"));
            }
        }

        /// <summary>
        /// Database parameter construct.
        /// </summary>
        /// <param name="p_Parameter">internal parameter instance</param>
        public DatabaseParameter(IDbDataParameter p_Parameter)
        {
            // The parameter is wrapped as given, so IsSqlServer and IsOleDb both return false for
            // any other provider type.
            m_Parameter = p_Parameter;
        }

        #region IDbDataParameter Members

        /// <summary>
        /// Gets or sets the maximum number of digits used to represent the value.
        /// </summary>
        /// <value>The maximum number of digits used to represent the value. The default is 0 which indicates that the data provider sets the precision for value.</value>
        public virtual byte Precision
        {
            get { return m_Parameter.Precision; }
            set { m_Parameter.Precision = value; }
        }

        /// <summary>
        /// Gets or sets the number of decimal places to which <see cref="DatabaseParameter.Value"/> is resolved.
        /// </summary>
        /// <value>The number of decimal places to which Value is resolved. The default is 0.</value>
        public virtual byte Scale
        {
            get { return m_Parameter.Scale; }
            set { m_Parameter.Scale = value; }
        }

        #endregion

        #region IDataParameter Members

        /// <summary>
        /// Gets or sets the maximum size, in bytes, of the data within the column.
        /// </summary>
        /// <value>The maximum size, in bytes, of the data within the column. The default value is inferred from the parameter value.</value>
        public virtual int Size
        {
            get { return m_Parameter.Size; }
            set { m_Parameter.Size = value; }
        }

        #endregion

        #region IDbDataParameter & IDataParameter Members

        /// <summary>
        /// Gets or sets the <see cref="DbType"/> of the parameter.
        /// </summary>
        /// <value>One of the <see cref="DbType"/> values. The default is NVarChar.</value>
        public virtual DbType DbType
        {
            get { return m_Parameter.DbType; }
            set
            {
                m_Parameter.DbType = value;
                // Setting Binary when no size is set gives a size of 16 bytes, the length of a
                // Guid.
                if (value == DbType.Binary && Size == 0)
                {
                    Size = 16;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the parameter is input-only, output-only, inputn/output, or a return value parameter.
        /// </summary>
        /// <value>One of the <see cref="ParameterDirection"/> values. The default is Input.</value>
        public virtual ParameterDirection Direction
        {
            get { return m_Parameter.Direction; }
            set { m_Parameter.Direction = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the parameter accepts null values. 
        /// </summary>
        /// <value>true if null values are accepted; otherwise, false. The default is false.</value>
        public virtual bool IsNullable
        {
            get { return m_Parameter.IsNullable; }
        }

        /// <summary>
        /// Gets or sets the name of the <see cref="IDataParameter"/>.
        /// </summary>
        /// <value>The name of the <see cref="IDataParameter"/>. The default is an empty string.</value>
        public virtual string ParameterName
        {
            get { return m_Parameter.ParameterName; }
            set { m_Parameter.ParameterName = value; }
        }

        /// <summary>
        /// Gets or sets the name of the source column mapped to the <see cref="DataSet"/> and used for loading or returning the <see cref="DatabaseParameter.Value"/>.
        /// </summary>
        /// <value>The name of the source column mapped to the <see cref="DataSet"/>. The default is an empty string.</value>
        public virtual string SourceColumn
        {
            get { return m_Parameter.SourceColumn; }
            set { m_Parameter.SourceColumn = value; }
        }

        /// <summary>
        /// <para>
        /// Gets or sets the <see cref="DataRowVersion"/> to use when loading <see cref="DatabaseParameter.Value"/>.
        /// </para>
        /// </summary>
        /// <value>One of the <see cref="DataRowVersion"/> values. The default is Current.</value>
        public virtual DataRowVersion SourceVersion
        {
            get { return m_Parameter.SourceVersion; }
            set { m_Parameter.SourceVersion = value; }
        }

        /// <summary>
        /// Gets or sets the value of the parameter.
        /// </summary>
        /// <value>An <see cref="object"/> that is the value of the parameter. The default value is null.</value>
        public virtual object Value
        {
            get
            {
                // DBNull from the provider comes back as null, matching the setter, which stores
                // null as DBNull.
                if (m_Parameter.Value == DBNull.Value)
                {
                    return null;
                }

                return m_Parameter.Value;
            }
            set
            {
                if (value == null)
                {
                    m_Parameter.Value = DBNull.Value;
                }
                else if (m_Parameter.DbType != DbType.Guid && value is Guid)
                {
                    m_Parameter.DbType = DbType.Binary;
                    m_Parameter.Value = DatabaseConvert.GuidToByteArray((Guid)value);
                }
                else if (value is Byte[])
                {
                    //
                    // As byte arrays can contain NULL after the first terminating byte this
                    // this must be sent as parameter of type Binary (and not CHAR, NCHAR, VARCHAR or 
                    // NVARCHAR, Text) - otherwise data may be cut off at database commit!
                    // 
                    m_Parameter.DbType = DbType.Binary;

                    m_Parameter.Value = value;
                    //
                    // Set Size to the size of value
                    // Note If the Size is not set to the length of the value insertion of strings etc will be cut off
                    //
                    m_Parameter.Size = ((Byte[])value).Length;
                }
                else
                {
                    m_Parameter.Value = value;
                }
            }
        }

        #endregion

        /// <summary>
        /// Creates a new <see cref="object"/> that is a copy of the current instance.
        /// </summary>
        /// <value>A new <see cref="object"/> that is a copy of this instance.</value>
        public virtual object Clone()
        {
            // Returns a clone of the wrapped provider parameter, not a DatabaseParameter.
            return ((System.ICloneable)m_Parameter).Clone();
        }

        /// <summary>
        /// Gets a flag that indicates whether this is an SQL Server parameter
        /// </summary>
        public virtual bool IsSqlServer
        {
            get { return m_Parameter.GetType().Equals(typeof(SqlParameter)); }
        }

        /// <summary>
        /// Gets a flag that indicates whether this is an OLE DB parameter
        /// </summary>
        public virtual bool IsOleDb
        {
            get { return m_Parameter.GetType().Equals(typeof(OleDbParameter)); }
        }

        /// <summary>
        /// Gets the enclosed database parameter
        /// </summary>
        public virtual IDbDataParameter DbDataParameter
        {
            get { return m_Parameter; }
        }

        /// <summary>
        /// Converts a database parameter into an SQL parameter
        /// </summary>
        /// <param name="p_Parameter">database parameter</param>
        /// <returns>sql parameter</returns>
        public static implicit operator SqlParameter(DatabaseParameter p_Parameter)
        {
            // Returns null when the wrapped parameter is not an SqlParameter.
            return p_Parameter.m_Parameter as SqlParameter;
        }

        /// <summary>
        /// Converts a database parameter into an OLEDB parameter
        /// </summary>
        /// <param name="p_Parameter">database parameter</param>
        /// <returns>OLEDB parameter</returns>
        public static implicit operator OleDbParameter(DatabaseParameter p_Parameter)
        {
            return p_Parameter.m_Parameter as OleDbParameter;
        }

        /// <summary>
        /// Returns the hash code for this parameter
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is based on identity while Equals compares values, so two parameters that
            // are equal can have different hash codes in a hash table.
            return base.GetHashCode();
        }

        /// <summary>
        /// Checks whether the specified database parameter a match for this one.
        /// Any change in name, value, direction or type will render the parameter unequal.
        /// </summary>
        /// <param name="p_DatabaseParameter">database parameter</param>
        /// <returns>true if a match, false otherwise</returns>
        public override bool Equals(object p_DatabaseParameter)
        {
            DatabaseParameter right = p_DatabaseParameter as DatabaseParameter;
            if (right == null)
                return false;
            
            // Equal if the same name, default constructor Null values match
            if (object.Equals(this.ParameterName, right.ParameterName))
            {
                // Equal if the same value, default constructor Null values match
                if (object.Equals(this.Value, right.Value))
                {
                    // Equal if the type is the same
                    if (this.DbType.Equals(right.DbType) && this.Direction.Equals(right.Direction))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns a string representation of this database parameter
        /// </summary>
        public override string ToString()
        {
            // Null name and value are shown as "<NULL>" so the text has no empty fields.
            return string.Format("{0}({1}, {2}, {3}, {4})", this.GetType().FullName, (ParameterName == null ? "<NULL>" : ParameterName), (Value == null ? "<NULL>" : Value), DbType, Direction);
        }
    }
}
