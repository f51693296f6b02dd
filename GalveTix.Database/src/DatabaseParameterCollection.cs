using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using GalveTix.Database;


namespace GalveTix.Database
{
  /// <summary>
  /// Collection of parameters specified for commands and stored procedures.
  /// </summary>
  public class DatabaseParameterCollection : IDataParameterCollection
  {
    #region protected attributes

    /// <summary>
    /// The command whose CreateParameter builds every parameter that the named Add overloads
    /// create.
    /// </summary>
    protected IDbCommand m_Command;
    
    /// <summary>
    /// The provider's own parameter list, and the only store of order and content; Count, Contains,
    /// IndexOf and CopyTo all read it directly.
    /// </summary>
    protected IDataParameterCollection m_Parameters;

    /// <summary>
    /// Maps each provider parameter, by reference, to its DatabaseParameter wrapper, so repeated
    /// reads of the same slot return the same wrapper. Entries are created lazily on read, so this
    /// table may hold fewer entries than m_Parameters.
    /// </summary>
    protected Hashtable m_ParameterTable;

    #endregion
		
    /// <summary>
    /// Initialises a new collection of parameters with the parameters
    /// contained in the given <see cref="IDbCommand"/> object.
    /// </summary>
    /// <param name="p_Command">
    /// Command reference used to store the parameters in this collection.
    /// </param>
    public DatabaseParameterCollection(IDbCommand p_Command)
    {
      m_Command = p_Command;
      // The parameter list is captured once here, so later reads and writes go through this
      // collection instance rather than fetching it from the command again.
      m_Parameters = p_Command.Parameters;
      m_ParameterTable = new Hashtable();
    }

    #region IDataParameterCollection implementation

    /// <summary>
    /// Gets or sets a database parameter based on its index, the 
    /// first parameter index being 0.
    /// </summary>
    public DatabaseParameter this[int p_Index]
    {
      get
      {
        // A wrapper is only built on first access and then cached, so two reads of index 0 give
        // the same DatabaseParameter object.
        IDbDataParameter dbParameter = (IDbDataParameter) m_Parameters[p_Index];
        if (!m_ParameterTable.ContainsKey(dbParameter))
        {
          m_ParameterTable.Add(dbParameter, new DatabaseParameter(dbParameter));
        }
        return (DatabaseParameter) m_ParameterTable[dbParameter];
      }
      set
      {
        // This compares the provider parameter with the wrapper itself, which are different
        // objects, so the test passes for any wrapper assigned here.
        if (!Object.ReferenceEquals(m_Parameters[p_Index], value))
        {
          if (m_ParameterTable.ContainsKey(m_Parameters[p_Index]))
          {
            m_ParameterTable.Remove(m_Parameters[p_Index]);
          }
          // Hashtable.Add throws if the wrapped parameter is already a key, for example when the
          // same DatabaseParameter is assigned to a second slot.
          m_ParameterTable.Add(value.DbDataParameter, value);
          m_Parameters[p_Index] = value.DbDataParameter;
        }
      }
    }

    /// <summary>
    /// Gets or sets a data parameter based on its index, the first parameter index
    /// being 0. NOTE that this indexer is re-implemented explicitly so that the
    /// class complies with the definition of the <see cref="IList" />
    /// interface when cast as such.
    /// </summary>
    object IList.this[int p_Index]
    {
      get
      {
        // This reads and writes the raw provider list and leaves the wrapper table as it is, so a
        // wrapper cached for a replaced parameter stays in the table.
        return m_Parameters[p_Index];
      }
      set
      {
        m_Parameters[p_Index] = value;
      }
    }
    
    /// <summary>
    /// Gets or sets a database parameter based on its name.
    /// </summary>
    public DatabaseParameter this[string p_Parameter]
    {
      get
      {
        // A name that is not in the collection makes the provider indexer throw before the wrapper
        // table is consulted.
        IDbDataParameter dbParameter = (IDbDataParameter) m_Parameters[p_Parameter];
        if (!m_ParameterTable.ContainsKey(dbParameter))
        {
          m_ParameterTable.Add(dbParameter, new DatabaseParameter(dbParameter));
        }
        return (DatabaseParameter) m_ParameterTable[dbParameter];
      }
      set
      {
        if (!Object.ReferenceEquals(m_Parameters[p_Parameter], value))
        {
          if (m_ParameterTable.ContainsKey(m_Parameters[p_Parameter]))
          {
            m_ParameterTable.Remove(m_Parameters[p_Parameter]);
          }
          m_ParameterTable.Add(value.DbDataParameter, value);
          m_Parameters[p_Parameter] = value.DbDataParameter;
        }
      }
    }
    
    /// <summary>
    /// Gets or sets a data parameter based on its name. NOTE that this indexer
    /// is re-implemented explicitly so that the class complies with the definition 
    /// of the <see cref="IDataParameterCollection" /> interface when cast as such.
    /// </summary>
    object IDataParameterCollection.this[string p_Parameter]
    {
      get
      {
        return m_Parameters[p_Parameter];
      }
      set
      {
        m_Parameters[p_Parameter] = value;
      }
    }

    /// <summary>
    /// Gets the number of parameter elements in this collection.
    /// </summary>
    public virtual int Count
    {
      get
      {
        return m_Parameters.Count;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether this collection is of a fixed size.
    /// </summary>
    public virtual bool IsFixedSize
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Gets a value indicating whether this collection is read-only.
    /// </summary>
    public virtual bool IsReadOnly
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Gets a value indicating whether this collection is synchronised.
    /// </summary>
    public virtual bool IsSynchronized
    {
      get
      {
        return m_Parameters.IsSynchronized;
      }
    }

    /// <summary>
    /// Gets the synchronisation root object for this collection.
    /// </summary>
    public virtual object SyncRoot
    {
      get
      {
        return m_Parameters.SyncRoot;
      }
    }

    /// <summary>
    /// Updates the parameter collection by adding the given <see cref="DatabaseParameter" /> 
    /// to the end of this collection.
    /// </summary>
    /// <param name="p_Parameter">
    /// The <see cref="DatabaseParameter" /> object to add to the end of this collection.
    /// </param>
    /// <returns>
    /// The zero-based collection index at which the given parameter was inserted.
    /// </returns>
    public virtual int Add(DatabaseParameter p_Parameter)
    {
      // The provider list is updated first, so if it rejects the parameter, the wrapper table is
      // left untouched.
      int collectionIndex = m_Parameters.Add(p_Parameter.DbDataParameter);
      // This throws if the same wrapper is added twice, and the provider list then keeps the
      // duplicate already appended above.
      m_ParameterTable.Add(p_Parameter.DbDataParameter, p_Parameter);
      return collectionIndex;
    }

    /// <summary>
    /// Adds the given parameter to this collection.
    /// </summary>
    /// <param name="p_Name">
    /// Name of the parameter to add.
    /// </param>
    /// <returns>
    /// The <see cref="DatabaseParameter" /> object added to this collection.
    /// </returns>
    public virtual DatabaseParameter Add(string p_Name)
    {
      // Unset values go in as DBNull.Value rather than null, so the parameter is still sent and
      // reads as SQL NULL.
      return Add(p_Name, DBNull.Value, ParameterDirection.Input, string.Empty);
    }

    /// <summary>
    /// Updates the parameter collection by adding the given <see cref="DatabaseParameter" /> 
    /// to the end of this collection.
    /// </summary>
    /// <param name="p_Name">
    /// Name of the parameter to add.
    /// </param>
    /// <param name="p_Value">
    /// The <see cref="System.Object" /> containing the value to add.
    /// </param>
    /// <returns>
    /// The <see cref="DatabaseParameter" /> object added to this collection.
    /// </returns>
    public virtual DatabaseParameter Add(string p_Name, object p_Value)
    {
      return Add(p_Name, p_Value, ParameterDirection.Input, string.Empty);
    }

    /// <summary>
    /// Updates the parameter collection by adding the given <see cref="DatabaseParameter" /> 
    /// to the end of this collection.
    /// </summary>
    /// <param name="p_Name">
    /// Name of the parameter to add.
    /// </param>
    /// <param name="p_DbType">
    /// The <see cref="DbType" /> of the parameter.
    /// </param>
    /// <returns>
    /// The <see cref="DatabaseParameter" /> object added to this collection.
    /// </returns>
    public virtual DatabaseParameter Add(string p_Name, DbType p_DbType)
    {
      // This overload binds the DbType-based Add, not the object-value one, because DbType is an
      // enum and a closer match than object.
      return Add(p_Name, p_DbType, ParameterDirection.Input, string.Empty);
    }

    /// <summary>
    /// Updates the parameter collection by adding the given <see cref="DatabaseParameter" /> 
    /// to the end of this collection.
    /// </summary>
    /// <param name="p_Name">
    /// Name of the parameter to add.
    /// </param>
    /// <param name="p_Value">
    /// The <see cref="System.Object" /> containing the value to add.
    /// </param>
    /// <param name="p_Direction">
    /// The <see cref="ParameterDirection" /> of the command parameter being added.
    /// </param>
    /// <returns>
    /// The <see cref="DatabaseParameter" /> object added to this collection.
    /// </returns>
    public virtual DatabaseParameter Add(string p_Name, object p_Value, ParameterDirection p_Direction)
    {
      return Add(p_Name, p_Value, p_Direction, string.Empty);
    }

    /// <summary>
    /// Updates the parameter collection by adding the given <see cref="DatabaseParameter" /> 
    /// to the end of this collection.
    /// </summary>
    /// <param name="p_Name">
    /// Name of the parameter to add.
    /// </param>
    /// <param name="p_DbType">
    /// The <see cref="DbType" /> of the parameter.
    /// </param>
    /// <param name="p_Direction">
    /// The <see cref="ParameterDirection" /> of the command parameter being added.
    /// </param>
    /// <returns>
    /// The <see cref="DatabaseParameter" /> object added to this collection.
    /// </returns>
    public virtual DatabaseParameter Add(string p_Name, DbType p_DbType, ParameterDirection p_Direction)
    {
      return Add(p_Name, p_DbType, p_Direction, string.Empty);
    }

    /// <summary>
    /// Updates the parameter collection by adding the given <see cref="DatabaseParameter" /> 
    /// to the end of this collection.
    /// </summary>
    /// <param name="p_Name">
    /// Name of the parameter to add.
    /// </param>
    /// <param name="p_Value">
    /// The <see cref="System.Object" /> containing the value to add.
    /// </param>
    /// <param name="p_Direction">
    /// The <see cref="ParameterDirection" /> of the command parameter being added.
    /// </param>
    /// <param name="p_SourceColumn">
    /// The name of the source column: a column in a table from which any of the results
    /// returned via any <see cref="IDbCommand">command object's</see> execution <see cref="IDataReader">reader object</see>.
    /// </param>
    /// <returns>
    /// The <see cref="DatabaseParameter" /> object added to this collection.
    /// </returns>
    public virtual DatabaseParameter Add(string p_Name, object p_Value, ParameterDirection p_Direction, string p_SourceColumn)
    {
      // The parameter comes from the wrapped command, so its concrete type matches the provider
      // behind m_Parameters.
      DatabaseParameter dbCommandParameter = new DatabaseParameter(m_Command.CreateParameter());
      dbCommandParameter.ParameterName = p_Name;
      dbCommandParameter.Value = p_Value;
      dbCommandParameter.Direction = p_Direction;
      dbCommandParameter.SourceColumn = p_SourceColumn;
      m_Parameters.Add(dbCommandParameter.DbDataParameter);
      m_ParameterTable.Add(dbCommandParameter.DbDataParameter, dbCommandParameter);
      return dbCommandParameter;
    }

    /// <summary>
    /// Updates the parameter collection by adding the given <see cref="DatabaseParameter" /> 
    /// to the end of this collection.
    /// </summary>
    /// <param name="p_Name">
    /// Name of the parameter to add.
    /// </param>
    /// <param name="p_DbType">
    /// The <see cref="DbType" /> of the parameter.
    /// </param>
    /// <param name="p_Direction">
    /// The <see cref="ParameterDirection" /> of the command parameter being added.
    /// </param>
    /// <param name="p_SourceColumn">
    /// The name of the source column: a column in a table from which any of the results
    /// returned via any <see cref="IDbCommand">command object's</see> execution <see cref="IDataReader">reader object</see>.
    /// </param>
    /// <returns>
    /// The <see cref="DatabaseParameter" /> object added to this collection.
    /// </returns>
    public virtual DatabaseParameter Add(string p_Name, DbType p_DbType, ParameterDirection p_Direction, string p_SourceColumn)
    {
      DatabaseParameter dbCommandParameter = new DatabaseParameter(m_Command.CreateParameter());
      dbCommandParameter.ParameterName = p_Name;
      // DbType is set before Value, and the value is DBNull, so an output parameter still declares
      // its type with no value supplied.
      dbCommandParameter.DbType = p_DbType;
      dbCommandParameter.Value = DBNull.Value;
      dbCommandParameter.Direction = p_Direction;
      dbCommandParameter.SourceColumn = p_SourceColumn;
      m_Parameters.Add(dbCommandParameter.DbDataParameter);
      m_ParameterTable.Add(dbCommandParameter.DbDataParameter, dbCommandParameter);
      return dbCommandParameter;
    }
    
    /// <summary>
    /// Adds the specified <see cref="System.Object" /> to the underlying collection.
    /// NOTE that this method is re-implemented explicitly so that the class complies with the 
    /// definition of the <see cref="IList" /> interface when cast as such.
    /// </summary>
    int IList.Add(object p_Parameter)
    {
      // Parameters added through IList are stored only in the provider list; a wrapper for them is
      // created lazily on first read.
      return m_Parameters.Add(p_Parameter);
    }

    /// <summary>
    /// Removes all parameters from this collection.
    /// </summary>
    public virtual void Clear()
    {
      m_Parameters.Clear();
      // Both stores are cleared so that no stale wrapper outlives its parameter.
      m_ParameterTable.Clear();
    }

    /// <summary>
    /// Whether the given <see cref="DatabaseParameter" /> object is in this collection.
    /// </summary>
    /// <param name="p_Parameter">
    /// The <see cref="DatabaseParameter" /> to check.
    /// </param>
    /// <returns>
    /// <see langword="true" /> if the parameter collection contains the parameter;
    /// otherwise <see langword="false" />.
    /// </returns>
    public virtual bool Contains(DatabaseParameter p_Parameter)
    {
      // Membership is checked against the provider list, not the wrapper table, so a parameter
      // added through the IList path still counts as contained.
      return m_Parameters.Contains(p_Parameter.DbDataParameter);
    }

    /// <summary>
    /// Whether the collection contains the specified value.
    /// </summary>
    /// <param name="p_Parameter">
    /// The <see cref="System.Object" /> to check.
    /// </param>
    /// <returns>
    /// <see langword="true" /> if the collection contains the object; otherwise
    /// <see langword="false" />.
    /// </returns>
    bool IList.Contains(object p_Parameter)
    {
      return m_Parameters.Contains(p_Parameter);
    }
    
    /// <summary>
    /// Gets a value indicating whether the parameter collection contains
    /// the specified parameter.
    /// </summary>
    /// <param name="p_Parameter">
    /// The name of the <see cref="DatabaseParameter" /> to check.
    /// </param>
    /// <returns>
    /// <see langword="true" /> if the parameter collection contains the parameter;
    /// otherwise <see langword="false" />.
    /// </returns>
    public virtual bool Contains(string p_Parameter)
    {
      return m_Parameters.Contains(p_Parameter);
    }
    
    /// <summary>
    /// Begins copying command parameters to an array.
    /// </summary>
    /// <param name="p_Array">
    /// Array containing the parameters.
    /// </param>
    /// <param name="p_Index">
    /// Index in the array at which to start copying.
    /// </param>
    public virtual void CopyTo(Array p_Array, int p_Index)
    {
      m_Parameters.CopyTo(p_Array, p_Index);
    }
    
    /// <summary>
    /// Gets an object that can iterate through this collection.
    /// </summary>
    /// <returns>
    /// An <see cref="IEnumerator" /> object that can iterate through this collection.
    /// </returns>
    public virtual IEnumerator GetEnumerator()
    {
      // Enumeration yields DatabaseParameter wrappers rather than raw provider parameters, by the
      // same lazy caching used by the indexers.
      return new ParameterEnumerator(this);
    }

    /// <summary>
    /// The index of a <see cref="DatabaseParameter" /> in the collection.
    /// </summary>
    /// <param name="p_Parameter">
    /// The <see cref="DatabaseParameter" /> to check.
    /// </param>
    /// <returns>
    /// The zero-based index of the parameter based on its position within this collection.
    /// </returns>
    public virtual int IndexOf(DatabaseParameter p_Parameter)
    {
      return m_Parameters.IndexOf(p_Parameter.DbDataParameter);
    }
    
    /// <summary>
    /// Gets the location of the specified object in the collection.
    /// NOTE that this method is re-implemented explicitly so that the class complies with
    /// the definition of the <see cref="IList" /> interface when cast as such.
    /// </summary>
    int IList.IndexOf(object p_Parameter)
    {
      return m_Parameters.IndexOf(p_Parameter);
    }
    
    /// <summary>
    /// Gets the location of the specified <see cref="DatabaseParameter" /> with the specified name.
    /// </summary>
    /// <param name="p_Parameter">
    /// The name of the parameter to retrieve.
    /// </param>
    /// <returns>
    /// The zero-based index of the parameter based on its position within this collection.
    /// </returns>
    public virtual int IndexOf(string p_Parameter)
    {
      return m_Parameters.IndexOf(p_Parameter);
    }

    /// <summary>
    /// Adds a database parameter to this collection at the specified index.
    /// </summary>
    /// <param name="p_Index">
    /// The index at which the parameter must be inserted.
    /// </param>
    /// <param name="p_Parameter">
    /// The <see cref="DatabaseParameter" /> to insert.
    /// </param>
    public virtual void Insert(int p_Index, DatabaseParameter p_Parameter)
    {
      m_Parameters.Insert(p_Index, p_Parameter.DbDataParameter);
      // Insert shifts later indexes in the provider list, which is fine because the table is keyed
      // by parameter reference, not by position.
      m_ParameterTable.Add(p_Parameter.DbDataParameter, p_Parameter);
    }
    
    /// <summary>
    /// Inserts a data parameter to this collection at the specified index.
    /// NOTE that this method is re-implemented explicitly so that the
    /// class complies with the definition of the <see cref="IList" />
    /// interface when cast as such.
    /// </summary>
    /// <param name="p_Index">
    /// The index at which the parameter must be inserted.
    /// </param>
    /// <param name="p_Parameter">
    /// The <see cref="System.Object" /> to insert.
    /// </param>
    void IList.Insert(int p_Index, object p_Parameter)
    {
      // The cast throws InvalidCastException for raw provider parameters, unlike IList.Add, which
      // accepts them.
      Insert(p_Index, (DatabaseParameter) p_Parameter);
    }

    /// <summary>
    /// Removes the specified <see cref="DatabaseParameter" /> value from the collection.
    /// </summary>
    /// <param name="p_Parameter">
    /// The database parameter to remove from the collection.
    /// </param>
    public virtual void Remove(DatabaseParameter p_Parameter)
    {
      // The table entry is removed first. Hashtable.Remove ignores missing keys, so a parameter
      // that was never wrapped is still removed from the list below.
      m_ParameterTable.Remove(p_Parameter.DbDataParameter);
      m_Parameters.Remove(p_Parameter.DbDataParameter);
    }
    
    /// <summary>
    /// Removes the specified data parameter from the collection.
    /// NOTE that this method is re-implemented explicitly so that the
    /// class complies with the definition of the <see cref="IList" />
    /// interface when cast as such.
    /// </summary>
    /// <param name="p_Parameter">
    /// The data parameter to remove from the collection.
    /// </param>
    void IList.Remove(object p_Parameter)
    {
      m_ParameterTable.Remove(p_Parameter);
      m_Parameters.Remove(p_Parameter);
    }

    /// <summary>
    /// Removes the <see cref="DatabaseParameter" /> from the collection at the
    /// specified parameter index.
    /// </summary>
    /// <param name="p_Index">
    /// Index of the parameter to remove from this collection. 
    /// </param>
    public virtual void RemoveAt(int p_Index)
    {
      // The parameter is read by index before RemoveAt, because afterwards that index refers to
      // the next parameter.
      m_ParameterTable.Remove(m_Parameters[p_Index]);
      m_Parameters.RemoveAt(p_Index);
    }

    /// <summary>
    /// Removes the <see cref="DatabaseParameter" /> from the collection at the
    /// specified named parameter index.
    /// </summary>
    /// <param name="p_Parameter">
    /// The name of the parameter to remove from this collection.  
    /// </param>
    public virtual void RemoveAt(string p_Parameter)
    {
      // An unknown name throws at the indexer, before anything is removed from either store.
      m_ParameterTable.Remove(m_Parameters[p_Parameter]);
      m_Parameters.RemoveAt(p_Parameter);
    }

    #endregion

    #region delegate kind extensions

    /// <summary>
    /// Whether this collection is wrapping a SQL Server parameter collection.
    /// </summary>
    public virtual bool IsSqlServer
    {
      get
      {
        // This is an exact type match, so a subclass of the provider collection reports false.
        return m_Parameters.GetType().Equals(typeof(SqlParameterCollection));
      }
    }
    
    /// <summary>
    /// Whether this collection is wrapping an OLE-DB parameter collection.
    /// </summary>
    public virtual bool IsOleDb
    {
      get
      {
        return m_Parameters.GetType().Equals(typeof(OleDbParameterCollection));
      }
    }
    
    /// <summary>
    /// The data parameter collection object being wrapped by this parameter collection
    /// object. This property is useful for when the requesting consumer is able to handle
    /// both <see cref="IDataParameter">data parameters</see> and <see cref="DatabaseParameter">
    /// database parameters</see>.
    /// </summary>
    public virtual IDataParameterCollection DataParameterCollection
    {
      get
      {
        return m_Parameters;
      }
    }

    /// <summary>
    /// <para>
    /// Provides a mechanism for overriding a method to convert from
    /// this class object to a SQL Server parameter collection representation
    /// in the <see cref="GalveTix.Database">GalveTix.Database namespace</see>.
    /// The underlying parameter collection represented by this object. This 
    /// override makes it possible for this wrapped parameter to be used 
    /// in the notion of a <see cref="SqlParameterCollection" />.
    /// </para>
    /// <para>
    /// This overload was required so as to make that, for example, one-line statements such
    /// as <c>SqlParameterCollection sqlParameters = m_Database.Command.Parameters;</c>
    /// work - without the need for explicitly creating a conversion.
    /// </para>
    /// </summary>
    /// <param name="p_Parameters">The instance to convert.</param>
    /// <returns>The converted value of the specified instance.</returns>
    public static implicit operator SqlParameterCollection(DatabaseParameterCollection p_Parameters)
    {
      // This returns null rather than throwing when the wrapped list belongs to another provider.
      return p_Parameters.m_Parameters as SqlParameterCollection;
    }

    /// <summary>
    /// <para>
    /// Provides a mechanism for overriding a method to convert from
    /// this class object to an OLE-DB parameter collection representation
    /// in the <see cref="GalveTix.Database">GalveTix.Database namespace</see>.
    /// The underlying parameter collection represented by this object. This overload
    /// makes it possible for this wrapped parameter to be used in the notion of a 
    /// <see cref="OleDbParameterCollection" />.
    /// </para>
    /// <para>
    /// This overload was required so as to make that, for example, one-line statements such
    /// as <c>OleDbParameterCollection oleDbParameters = m_Database.Command.Parameters;</c>
    /// work - without the need for explicitly creating a conversion.
    /// </para>
    /// </summary>
    /// <param name="p_Parameters">The instance to convert.</param>
    /// <returns>The converted value of the specified instance.</returns>
    public static implicit operator OleDbParameterCollection(DatabaseParameterCollection p_Parameters)
    {
      return p_Parameters.m_Parameters as OleDbParameterCollection;
    }

    #endregion

    #region ParameterEnumerator class declaration

    /// <summary>
    /// Collection type to iterate across the collection of database parameters
    /// exposed by a <see cref="DatabaseCommand" /> so as to iterate across them
    /// via a <c>foreach</c> loop for example.
    /// </summary>
    protected class ParameterEnumerator : IEnumerator
    {
      #region protected attributes

      protected DatabaseParameterCollection m_Parameters;
      
      protected IEnumerator m_Enumerator;

      #endregion

      /// <summary>
      /// Initialises a new <see cref="ParameterEnumerator" /> object given 
      /// the given <see cref="DatabaseParameterCollection" /> to enumerate.
      /// </summary>
      /// <param name="p_Parameters">
      /// Parameter collection to enumerate.
      /// </param>
      public ParameterEnumerator(DatabaseParameterCollection p_Parameters)
      {
        m_Parameters = p_Parameters;
        // The enumerator walks the provider list, so changing the collection during a foreach
        // fails in the way the provider's enumerator defines.
        m_Enumerator = p_Parameters.m_Parameters.GetEnumerator();
      }

      /// <summary>
      /// Gets the current element in the collection based on the 
      /// current position of the enumerator.
      /// </summary>
      public virtual object Current
      {
        get
        {
          // Cast and wrap exactly as the indexers do, so foreach and indexing hand back the same
          // wrapper instances.
          IDbDataParameter dbParameter = (IDbDataParameter) m_Enumerator.Current;
          if (!m_Parameters.m_ParameterTable.ContainsKey(dbParameter))
          {
            m_Parameters.m_ParameterTable.Add(dbParameter, new DatabaseParameter(dbParameter));
          }
          return (DatabaseParameter) m_Parameters.m_ParameterTable[dbParameter];
        }
      }
      
      /// <summary>
      /// Advances the enumerator to the next element of the collection.
      /// </summary>
      /// <returns>
      /// <see langword="true" /> if the enumerator was successfully advanced
      /// to the next element; <see langword="false" /> if the enumerator has
      /// passed the end of the collection.
      /// </returns>
      public virtual bool MoveNext()
      {
        return m_Enumerator.MoveNext();
      }
      
      /// <summary>
      /// Sets the enumerator to its initial position, which is before
      /// the first element in the collection.
      /// </summary>
      public virtual void Reset()
      {
        m_Enumerator.Reset();
      }
    }
    
    #endregion
  }
}
