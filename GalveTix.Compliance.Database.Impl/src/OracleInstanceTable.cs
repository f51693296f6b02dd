using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
    #region OracleInstanceTable

    /// <summary>
    /// Database Table Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OracleInstanceTable : DatabaseTableBase<GalveTix.Compliance.Database.API.OracleInstanceCollection, GalveTix.Compliance.Database.API.OracleInstance>, GalveTix.Compliance.Database.API.IOracleInstanceTable
    {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="p_Parent"></param>
    public OracleInstanceTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
    { }
    #region Stored Procedure Methods

    /// <summary>
    /// Loads a single record by its primary key
    /// </summary>
    /// <param name="p_InstanceID"></param>
    public virtual GalveTix.Compliance.Database.API.OracleInstance GetByInstanceID(int p_InstanceID)
    {
    return    DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.OracleInstance>(this,
   "OracleInstanceGetByInstanceID",
   DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, DbType.Int32, ParameterDirection.Input));
    }
    /// <summary>
    /// Loads a collection using a stored procedure that returns a result set
    /// </summary>
    public virtual GalveTix.Compliance.Database.API.OracleInstanceCollection GetAllOrderedByInstanceID()
    {
    return    DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.OracleInstanceCollection,GalveTix.Compliance.Database.API.OracleInstance>(this,
   "OracleInstanceGetAllOrderedByInstanceID");
    }
    /// <summary>
    /// Loads the object collection
    /// </summary>
    public virtual GalveTix.Compliance.Database.API.OracleInstanceCollection GetAll()
    {
    return    DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.OracleInstanceCollection,GalveTix.Compliance.Database.API.OracleInstance>(this,
   "OracleInstanceGetAll");
    }
    /// <summary>
    /// Deletes a record from the database table by its primary key
    /// </summary>
    /// <param name="p_InstanceID"></param>
    public virtual void RemoveByInstanceID(int p_InstanceID)
    {
    DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.OracleInstance>(this,
   "OracleInstanceRemoveByInstanceID",
   DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, DbType.Int32, ParameterDirection.Input));
    }
    /// <summary>
    /// No description available.
    /// </summary>
    public virtual void RemoveAll()
    {
    DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.OracleInstance>(this,
   "OracleInstanceRemoveAll");
    }
    #endregion // Stored Procedure Methods
    #region IDatabaseTableCRUD Members

    /// <summary>
    /// No description available.
    /// </summary>
    /// <param name="p_Object"></param>
    public virtual void Apply(ref GalveTix.Compliance.Database.API.OracleInstance p_Object)
    {
        base.Apply(p_Object);
    }

    /// <summary>
    /// No description available.
    /// </summary>
    /// <param name="p_Objects"></param>
    public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.OracleInstanceCollection p_Objects)
    {
        base.ApplyAll(p_Objects);
    }

    /// <summary>
    /// Create a new empty object instance
    /// </summary>
    public override DatabaseObject CreateObject()
    {
        return new GalveTix.Compliance.Database.API.OracleInstance();
    }

    /// <summary>
    /// Create a new empty object collection instance
    /// </summary>
    public override DatabaseObjectCollection CreateObjectCollection()
    {
        return new GalveTix.Compliance.Database.API.OracleInstanceCollection();
    }

    #endregion

    #region Public Properties
    /// <summary>
    /// Return strongly typed parent.
    /// </summary>
    protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
    {
    get { return (GalveTix.Compliance.Database.API.IAspectTables) base.DatabaseLayer; }
    }
    #endregion // Public Properties
    #region Protected Methods
    /// <summary>
    /// Adds the object to the database
    /// </summary>
    /// <param name="p_Object"></param>
    /// <param name="p_Resync"></param>
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
        GalveTix.Compliance.Database.API.OracleInstance typedObject = (GalveTix.Compliance.Database.API.OracleInstance)p_Object;
        DatabaseParameter[] parameters = new DatabaseParameter[] {				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@InstanceID", typedObject.InstanceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceEnvironmentID", typedObject.InstanceEnvironmentID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceRoleID", typedObject.InstanceRoleID, DbType.Int32, ParameterDirection.Input)
		};

        DatabaseLayer.Execute("OracleInstancePutByInstanceID", parameters);
        int returnValue = 0;
        if (p_Resync)
        {
            ResyncObject(typedObject);
        }
        return returnValue;
    }
    /// <summary>
    /// Adds the objects to the database
    /// </summary>
    /// <param name="p_Objects"></param>
    /// <param name="p_Resync"></param>
    protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.OracleInstance> p_Objects, bool p_Resync)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("OracleInstancePutBatchByInstanceID");

        if (p_Resync)
        {
           ResyncObjects(p_Objects);
        }
    }
    /// <summary>
    /// Updates the object to the database
    /// </summary>
    /// <param name="p_Object"></param>
    /// <param name="p_Resync"></param>
    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
        GalveTix.Compliance.Database.API.OracleInstance typedObject = (GalveTix.Compliance.Database.API.OracleInstance)p_Object;
        DatabaseParameter[] parameters = new DatabaseParameter[] {				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@InstanceID", typedObject.InstanceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceEnvironmentID", typedObject.InstanceEnvironmentID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceRoleID", typedObject.InstanceRoleID, DbType.Int32, ParameterDirection.Input)
		};

        DatabaseLayer.Execute("OracleInstanceUpdateByInstanceID", parameters);
        if (p_Resync)
        {
            ResyncObject(typedObject);
        }
        return 0;
    }
    /// <summary>
    /// Updates the objects to the database
    /// </summary>
    /// <param name="p_Objects"></param>
    /// <param name="p_Resync"></param>
    protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.OracleInstance> p_Objects, bool p_Resync)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("OracleInstanceUpdateBatchByInstanceID");

        if (p_Resync)
        {
           ResyncObjects(p_Objects);
        }
    }
    /// <summary>
    /// Deletes the object from the database
    /// </summary>
    /// <param name="p_Object"></param>
    protected override void DeleteObject(DatabaseObject p_Object)
    {
        GalveTix.Compliance.Database.API.OracleInstance typedObject = (GalveTix.Compliance.Database.API.OracleInstance)p_Object;
        DatabaseLayer.Execute("OracleInstanceRemoveByInstanceID",
				DatabaseLayer.CreateParameter("@InstanceID", typedObject.InstanceID, DbType.Int32, ParameterDirection.Input));
    }
    /// <summary>
    /// Deletes the objects from the database
    /// </summary>
    /// <param name="p_Objects"></param>
    protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.OracleInstance> p_Objects)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("OracleInstanceRemoveBatch");
    }
    /// <summary>
    /// Resyncs from the database
    /// </summary>
    /// <param name="p_Object"></param>
    protected override void ResyncObject(GalveTix.Compliance.Database.API.OracleInstance p_Object)
    {
        GalveTix.Compliance.Database.API.OracleInstance result = p_Object;
        DatabaseObject syncObject;
        { syncObject = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.OracleInstance>(this, "OracleInstanceGetByInstanceID", DatabaseLayer.CreateParameter("@InstanceID", result.InstanceID, DbType.Int32, ParameterDirection.Input)); };
        if (syncObject == null) return;
        p_Object["InstanceID"] = syncObject["InstanceID"];
        p_Object["InstanceEnvironmentID"] = syncObject["InstanceEnvironmentID"];
        p_Object["InstanceRoleID"] = syncObject["InstanceRoleID"];
    }

    /// <summary>
    /// Resyncs from the database
    /// </summary>
    /// <param name="p_Objects"></param>
    protected override void ResyncObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.OracleInstance> p_Objects)
    {
        foreach (GalveTix.Compliance.Database.API.OracleInstance obj in p_Objects)
        {
            ResyncObject(obj);
        }
    }
    /// <summary>
    /// Build Temporary Table.
    /// </summary>
    protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.OracleInstance> p_Objects)
    {
        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("OracleInstanceSchema")["SQL"].ToString());
        IDataReader reader = p_Objects.GetDataReader(new string[]  {
            "InstanceID",
  "InstanceEnvironmentID",
  "InstanceRoleID"
        });
        DatabaseLayer.BulkCopy("tempdb.dbo.#OracleInstance", _BulkCopyBatchSize, reader);
    }
    #endregion // Protected Methods
    }//end of class
    #endregion // OracleInstanceTable

} // end of namespace
