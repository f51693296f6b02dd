using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
    #region InstancePropertyValueTable

    /// <summary>
    /// Database Table Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstancePropertyValueTable : DatabaseTableBase<GalveTix.Compliance.Database.API.InstancePropertyValueCollection, GalveTix.Compliance.Database.API.InstancePropertyValue>, GalveTix.Compliance.Database.API.IInstancePropertyValueTable
    {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="p_Parent"></param>
    public InstancePropertyValueTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
    { }
    #region Stored Procedure Methods

    /// <summary>
    /// Loads a single record by its primary key
    /// </summary>
    /// <param name="p_InstancePropertyValueID"></param>
    public virtual GalveTix.Compliance.Database.API.InstancePropertyValue GetByID(int p_InstancePropertyValueID)
    {
    return    DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.InstancePropertyValue>(this,
   "InstancePropertyValueGetByID",
   DatabaseLayer.CreateParameter("@InstancePropertyValueID", p_InstancePropertyValueID, DbType.Int32, ParameterDirection.Input));
    }
    /// <summary>
    /// Loads a single record by its primary key
    /// </summary>
    /// <param name="p_InstanceID"></param>
    /// <param name="p_InstanceTypePropertyID"></param>
    public virtual GalveTix.Compliance.Database.API.InstancePropertyValue GetByInstanceIDInstanceTypePropertyID(int p_InstanceID, int p_InstanceTypePropertyID)
    {
    return    DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.InstancePropertyValue>(this,
   "InstancePropertyValueGetByInstanceIDInstanceTypePropertyID",
   DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, DbType.Int32, ParameterDirection.Input),
   DatabaseLayer.CreateParameter("@InstanceTypePropertyID", p_InstanceTypePropertyID, DbType.Int32, ParameterDirection.Input));
    }
    /// <summary>
    /// No description available.
    /// </summary>
    /// <param name="p_InstanceID"></param>
    public virtual GalveTix.Compliance.Database.API.InstancePropertyValueCollection GetAllByInstanceID(int p_InstanceID)
    {
    return    DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.InstancePropertyValueCollection,GalveTix.Compliance.Database.API.InstancePropertyValue>(this,
   "InstancePropertyValueGetAllByInstanceID",
   DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, DbType.Int32, ParameterDirection.Input));
    }
    /// <summary>
    /// Loads the object collection
    /// </summary>
    public virtual GalveTix.Compliance.Database.API.InstancePropertyValueCollection GetAll()
    {
    return    DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.InstancePropertyValueCollection,GalveTix.Compliance.Database.API.InstancePropertyValue>(this,
   "InstancePropertyValueGetAll");
    }
    /// <summary>
    /// Deletes a record from the database table by its primary key
    /// </summary>
    /// <param name="p_InstanceID"></param>
    /// <param name="p_InstanceTypePropertyID"></param>
    public virtual void RemoveByInstanceIDInstanceTypePropertyID(int p_InstanceID, int p_InstanceTypePropertyID)
    {
    DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.InstancePropertyValue>(this,
   "InstancePropertyValueRemoveByInstanceIDInstanceTypePropertyID",
   DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, DbType.Int32, ParameterDirection.Input),
   DatabaseLayer.CreateParameter("@InstanceTypePropertyID", p_InstanceTypePropertyID, DbType.Int32, ParameterDirection.Input));
    }
    /// <summary>
    /// No description available.
    /// </summary>
    public virtual void RemoveAll()
    {
    DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.InstancePropertyValue>(this,
   "InstancePropertyValueRemoveAll");
    }
    #endregion // Stored Procedure Methods
    #region IDatabaseTableCRUD Members

    /// <summary>
    /// Create a new empty object instance
    /// </summary>
    public override DatabaseObject CreateObject()
    {
        return new GalveTix.Compliance.Database.API.InstancePropertyValue();
    }

    /// <summary>
    /// Create a new empty object collection instance
    /// </summary>
    public override DatabaseObjectCollection CreateObjectCollection()
    {
        return new GalveTix.Compliance.Database.API.InstancePropertyValueCollection();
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
    /// Checks to see if there is a synthetic (auto-generated by the database table) key
    /// </summary>
    /// <param name="p_Object"></param>
    protected override int GetSyntheticKey(DatabaseObject p_Object)
    {
        if (p_Object["InstancePropertyValueID"] != null)
        {
            return (int)p_Object["InstancePropertyValueID"];
        }
        return 0;
    }
    /// <summary>
    /// Adds the object to the database
    /// </summary>
    /// <param name="p_Object"></param>
    /// <param name="p_Resync"></param>
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
        GalveTix.Compliance.Database.API.InstancePropertyValue typedObject = (GalveTix.Compliance.Database.API.InstancePropertyValue)p_Object;
        DatabaseParameter[] parameters = new DatabaseParameter[] {				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@InstanceID", typedObject.InstanceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceTypePropertyID", typedObject.InstanceTypePropertyID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PropertyValue", typedObject.PropertyValue, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationUser", typedObject.IsCreationUserNull ? null : typedObject.CreationUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", typedObject.CreationDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedUser", typedObject.IsUpdatedUserNull ? null : typedObject.UpdatedUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedDate", typedObject.IsUpdatedDateNull ? null : (object)typedObject.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
		};

        DatabaseLayer.Execute("InstancePropertyValuePutByInstanceIDInstanceTypePropertyID", parameters);
        int returnValue = (int)parameters[0].Value;
        if (p_Resync)
        {
            ResyncObject(typedObject);
        }
        p_Object["InstancePropertyValueID"] = returnValue;
        return returnValue;
    }
    /// <summary>
    /// Adds the objects to the database
    /// </summary>
    /// <param name="p_Objects"></param>
    /// <param name="p_Resync"></param>
    protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.InstancePropertyValue> p_Objects, bool p_Resync)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("InstancePropertyValuePutBatchByInstanceIDInstanceTypePropertyID");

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
        GalveTix.Compliance.Database.API.InstancePropertyValue typedObject = (GalveTix.Compliance.Database.API.InstancePropertyValue)p_Object;
        DatabaseParameter[] parameters = new DatabaseParameter[] {				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@InstancePropertyValueID", typedObject.InstancePropertyValueID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceID", typedObject.InstanceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceTypePropertyID", typedObject.InstanceTypePropertyID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PropertyValue", typedObject.PropertyValue, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationUser", typedObject.IsCreationUserNull ? null : typedObject.CreationUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", typedObject.CreationDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedUser", typedObject.IsUpdatedUserNull ? null : typedObject.UpdatedUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedDate", typedObject.IsUpdatedDateNull ? null : (object)typedObject.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
		};

        DatabaseLayer.Execute("InstancePropertyValueUpdateByID", parameters);
        if (p_Resync)
        {
            ResyncObject(typedObject);
        }
        return (int)parameters[0].Value;
    }
    /// <summary>
    /// Updates the objects to the database
    /// </summary>
    /// <param name="p_Objects"></param>
    /// <param name="p_Resync"></param>
    protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.InstancePropertyValue> p_Objects, bool p_Resync)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("InstancePropertyValueUpdateBatchByID");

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
        GalveTix.Compliance.Database.API.InstancePropertyValue typedObject = (GalveTix.Compliance.Database.API.InstancePropertyValue)p_Object;
        DatabaseLayer.Execute("InstancePropertyValueRemoveByInstanceIDInstanceTypePropertyID",
				DatabaseLayer.CreateParameter("@InstanceID", typedObject.InstanceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InstanceTypePropertyID", typedObject.InstanceTypePropertyID, DbType.Int32, ParameterDirection.Input));
    }
    /// <summary>
    /// Deletes the objects from the database
    /// </summary>
    /// <param name="p_Objects"></param>
    protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.InstancePropertyValue> p_Objects)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("InstancePropertyValueRemoveBatch");
    }
    /// <summary>
    /// Build Temporary Table.
    /// </summary>
    protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.InstancePropertyValue> p_Objects)
    {
        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstancePropertyValueSchema")["SQL"].ToString());
        IDataReader reader = p_Objects.GetDataReader(new string[]  {
            "InstancePropertyValueID",
  "InstanceID",
  "InstanceTypePropertyID",
  "PropertyValue",
  "CreationUser",
  "CreationDate",
  "UpdatedUser",
  "UpdatedDate"
        });
        DatabaseLayer.BulkCopy("tempdb.dbo.#InstancePropertyValue", _BulkCopyBatchSize, reader);
    }
    #endregion // Protected Methods
    }//end of class
    #endregion // InstancePropertyValueTable

} // end of namespace
