using Welrotec;

using System;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
  /// <summary>
  /// Implementation of IKnownOracleListenerTable.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class KnownOracleListenerTable 
    : DatabaseTableBase<KnownOracleListenerCollection, KnownOracleListener>
    , IKnownOracleListenerTable
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public KnownOracleListenerTable(IAspectTables p_Parent)
      : base(p_Parent)
    {
    }


    /// <summary>
    /// Get a known Oracle listener via its ID.
    /// </summary>
    public virtual KnownOracleListener GetByID(int p_KnownOracleListenerID)
    {
      return DatabaseLayer.GetResult<KnownOracleListener>(this, "KnownOracleListenerGetByID", 
        DatabaseLayer.CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, DbType.Int32, ParameterDirection.Input)
        );
    }


    /// <summary>
    /// Get a known Oracle listener via its device ID and port.
    /// </summary>
    public virtual KnownOracleListener GetByDeviceIDPort(int p_DeviceID, int p_Port)
    {
      return DatabaseLayer.GetResult<KnownOracleListener>(this, "KnownOracleListenerGetByDeviceIDPort", 
        DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@Port", p_Port, DbType.Int32, ParameterDirection.Input)
        );
    }


    /// <summary>
    /// Get all known Oracle listeners for the specified device.
    /// </summary>
    public virtual KnownOracleListenerCollection GetAllByDeviceID(int p_DeviceID)
    {
      return DatabaseLayer.GetResults<KnownOracleListenerCollection, KnownOracleListener>(this, "KnownOracleListenerGetAllByDeviceID", 
        DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input)
        );
    }


    /// <summary>
    /// Get all known Oracle listeners ordered by device ID.
    /// </summary>
    public virtual KnownOracleListenerCollection GetAllOrderedByDeviceID()
    {
      return DatabaseLayer.GetResults<KnownOracleListenerCollection, KnownOracleListener>(this, "KnownOracleListenerGetAllOrderedByDeviceID"
        );
    }


    /// <summary>
    /// Get all known Oracle listeners.
    /// </summary>
    public virtual KnownOracleListenerCollection GetAll()
    {
      return DatabaseLayer.GetResults<KnownOracleListenerCollection, KnownOracleListener>(this, "KnownOracleListenerGetAll"
        );
    }


    /// <summary>
    /// Remove a known Oracle listener via its ID.
    /// </summary>
    public virtual void RemoveByID(int p_KnownOracleListenerID)
    {
      DatabaseLayer.GetResult<KnownOracleListener>(this, "KnownOracleListenerRemoveByID", 
        DatabaseLayer.CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, DbType.Int32, ParameterDirection.Input)
        );
    }


    /// <summary>
    /// Remove a known Oracle listener via its device ID and port.
    /// </summary>
    public virtual void RemoveByDeviceIDPort(int p_DeviceID, int p_Port)
    {
      DatabaseLayer.GetResult<KnownOracleListener>(this, "KnownOracleListenerRemoveByDeviceIDPort", 
        DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@Port", p_Port, DbType.Int32, ParameterDirection.Input)
        );
    }


    /// <summary>
    /// Remove all known Oracle listeners for the specified device.
    /// </summary>
    public virtual void RemoveAllByDeviceID(int p_DeviceID)
    {
      DatabaseLayer.GetResult<KnownOracleListener>(this, "KnownOracleListenerRemoveAllByDeviceID", 
        DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input)
        );
    }


    /// <summary>
    /// Remove all known Oracle listeners.
    /// </summary>
    public virtual void RemoveAll()
    {
      DatabaseLayer.GetResult<KnownOracleListener>(this, "KnownOracleListenerRemoveAll"
        );
    }


    /// <summary>
    /// Apply any changes made to the specified object.
    /// </summary>
    public virtual void Apply(ref KnownOracleListener p_Object)
    {
      base.Apply(p_Object);
    }


    /// <summary>
    /// Apply all changes made to the objects contained within the collection.
    /// </summary>
    public virtual void ApplyAll(ref KnownOracleListenerCollection p_Objects)
    {
      base.ApplyAll(p_Objects);
    }



    #region Base Class Overrides

    /// <summary>
    /// Create a new object.
    /// </summary>
    public override DatabaseObject CreateObject()
    {
      return new KnownOracleListener();
    }


    /// <summary>
    /// Create a new object collection.
    /// </summary>
    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new KnownOracleListenerCollection();
    }


    /// <summary>
    /// The database layer providing the constituent tables.
    /// </summary>
    protected virtual IAspectTables DatabaseLayer
    {
      get
      {
        return (IAspectTables) base.DatabaseLayer;
      }
    }


    /// <summary>
    /// Get the synthetic key for the specified object.
    /// </summary>
    protected override int GetSyntheticKey(DatabaseObject p_Object)
    {
      if (p_Object["KnownOracleListenerID"] != null)
      {
        return (Int32) p_Object["KnownOracleListenerID"];
      }
      else
      {
        return 0;
      }
    }


    /// <summary>
    /// Add a new object.
    /// </summary>
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
      KnownOracleListener note = (KnownOracleListener)p_Object;

      DatabaseParameter rtnValue;

      DatabaseParameter[] parameters = new DatabaseParameter[]
      {
        rtnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
        DatabaseLayer.CreateParameter("@DeviceID", note.DeviceID, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@Port", note.Port, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@Name", note.Name, DbType.String, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@Version", note.Version, DbType.String, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@ManuallyAdded", note.ManuallyAdded, DbType.Boolean, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@DiscoveredRemotely", note.DiscoveredRemotely, DbType.Boolean, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@DiscoveredLocally", note.DiscoveredLocally, DbType.Boolean, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@DiscoveredViaTNSNames", note.DiscoveredViaTNSNames, DbType.Boolean, ParameterDirection.Input)
      };

      DatabaseLayer.Execute("KnownOracleListenerPutByDeviceIDPort", parameters);

      int rtn = (Int32)rtnValue.Value;

      if (p_Resync)
      {
        ResyncObject(note);
      }

      p_Object["KnownOracleListenerID"] = rtn;

      return rtn;
    }


    /// <summary>
    /// Add a collection of new objects.
    /// </summary>
    protected override void AddObjects(DatabaseObjectCollection<KnownOracleListener> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);

      DatabaseLayer.Execute("KnownOracleListenerPutBatchByDeviceIDPort", new DatabaseParameter[0]);

      if (p_Resync)
      {
        ResyncObjects(p_Objects);
      }
    }


    /// <summary>
    /// Update an existing object.
    /// </summary>
    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
      KnownOracleListener note = (KnownOracleListener)p_Object;

      DatabaseParameter rtnValue;
      
      DatabaseParameter[] parameters = new DatabaseParameter[]
      {
        rtnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
        DatabaseLayer.CreateParameter("@KnownOracleListenerID", note.KnownOracleListenerID, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@DeviceID", note.DeviceID, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@Port", note.Port, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@Name", note.Name, DbType.String, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@Version", note.Version, DbType.String, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@ManuallyAdded", note.ManuallyAdded, DbType.Boolean, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@DiscoveredRemotely", note.DiscoveredRemotely, DbType.Boolean, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@DiscoveredLocally", note.DiscoveredLocally, DbType.Boolean, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@DiscoveredViaTNSNames", note.DiscoveredViaTNSNames, DbType.Boolean, ParameterDirection.Input)
      };
      
      DatabaseLayer.Execute("KnownOracleListenerUpdateByID", parameters);

      if (p_Resync)
      {
        ResyncObject(note);
      }

      return (Int32)rtnValue.Value;
    }


    /// <summary>
    /// Update a collection of existing objects.
    /// </summary>
    protected override void UpdateObjects(DatabaseObjectCollection<KnownOracleListener> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);

      DatabaseLayer.Execute("KnownOracleListenerUpdateBatchByID", new DatabaseParameter[0]);

      if (p_Resync)
      {
        ResyncObjects(p_Objects);
      }
    }


    /// <summary>
    /// Delete an existing object.
    /// </summary>
    protected override void DeleteObject(DatabaseObject p_Object)
    {
      KnownOracleListener note = (KnownOracleListener)p_Object;

      DatabaseLayer.Execute("KnownOracleListenerRemoveByDeviceIDPort", 
        DatabaseLayer.CreateParameter("@DeviceID", note.DeviceID, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@Port", note.Port, DbType.Int32, ParameterDirection.Input)
        );
    }


    /// <summary>
    /// Delete a collection of existing objects.
    /// </summary>
    protected override void DeleteObjects(DatabaseObjectCollection<KnownOracleListener> p_Objects)
    {
      BuildTempTable(p_Objects);

      DatabaseLayer.Execute("KnownOracleListenerRemoveBatch", new DatabaseParameter[0]);
    }


    /// <summary>
    /// Resync the specified object.
    /// </summary>
    protected override void ResyncObject(KnownOracleListener p_Object)
    {
      KnownOracleListener note = p_Object;

      DatabaseObject updated = DatabaseLayer.GetResult<KnownOracleListener>(this, "KnownOracleListenerGetByDeviceIDPort", 
        DatabaseLayer.CreateParameter("@DeviceID", note.DeviceID, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@Port", note.Port, DbType.Int32, ParameterDirection.Input)
        );
      if (updated == null) return;

      p_Object["KnownOracleListenerID"] = updated["KnownOracleListenerID"];
      p_Object["DeviceID"] = updated["DeviceID"];
      p_Object["Port"] = updated["Port"];
      p_Object["Name"] = updated["Name"];
      p_Object["Version"] = updated["Version"];
      p_Object["ManuallyAdded"] = updated["ManuallyAdded"];
      p_Object["DiscoveredRemotely"] = updated["DiscoveredRemotely"];
      p_Object["DiscoveredLocally"] = updated["DiscoveredLocally"];
      p_Object["DiscoveredViaTNSNames"] = updated["DiscoveredViaTNSNames"];
    }


    /// <summary>
    /// Resync a collection of objects.
    /// </summary>
    protected override void ResyncObjects(DatabaseObjectCollection<KnownOracleListener> p_Objects)
    {
      foreach (KnownOracleListener note in p_Objects)
      {
        ResyncObject(note);
      }
    }


    /// <summary>
    /// Fill the temporary table with the records in the given collection.
    /// </summary>
    protected override void BuildTempTable(DatabaseObjectCollection<KnownOracleListener> p_Objects)
    {
      string SQL = DatabaseLayer.GetResult("KnownOracleListenerSchema")["SQL"].ToString();

      DatabaseLayer.ExecuteFromSQL(SQL);

      IDataReader reader = p_Objects.GetDataReader("KnownOracleListenerID", "DeviceID", "Port", "Name", "Version", "ManuallyAdded", "DiscoveredRemotely", "DiscoveredLocally", "DiscoveredViaTNSNames");
      DatabaseLayer.BulkCopy("tempdb.dbo.#KnownOracleListener", _BulkCopyBatchSize, reader);
    }

    #endregion

        public virtual KnownOracleListener GetByListenerPath(string p_ListenerPath)
        {
            return DatabaseLayer.GetResult<KnownOracleListener>(this, "KnownOracleListenerGetByListenerPath", DatabaseLayer.CreateParameter("@ListenerPath", p_ListenerPath, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual KnownOracleListenerCollection GetAllOrderedByListenerPath()
        {
            return DatabaseLayer.GetResults<KnownOracleListenerCollection, KnownOracleListener>(this, "KnownOracleListenerGetAllOrderedByListenerPath");
        }
  }
}
