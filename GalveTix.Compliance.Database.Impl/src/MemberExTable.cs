using System.Data;
using System.CodeDom.Compiler;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
  /// Class representing the Database Table MemberExTable
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MemberExTable : DatabaseTableBase<MemberExCollection, MemberEx>,
	IMemberExTable
	{
		/// <summary>
    /// Constructor
		/// </summary>
    /// <param name="p_Parent">Parent IAspectTable instance</param>
	  public MemberExTable(IAspectTables p_Parent):base(p_Parent)
		{
		}

#region Methods
	public virtual MemberEx GetByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID)
	{
		return DatabaseLayer.GetResult
		<MemberEx>(this, "MemberExGetByGroupIDTargetTypeIDTargetID", 
		  DatabaseLayer.CreateParameter("@GroupID" , p_GroupID, DbType.Int32, ParameterDirection.Input),
		  DatabaseLayer.CreateParameter("@TargetTypeID" , p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
		  DatabaseLayer.CreateParameter("@TargetID" , p_TargetID, DbType.Int32, ParameterDirection.Input) 
		);
	}

	public virtual MemberExCollection GetAllByGroupID(int p_GroupID)
	{
		return DatabaseLayer.GetResults
		<MemberExCollection, MemberEx>(this, "MemberExGetAllByGroupID", 
		  DatabaseLayer.CreateParameter("@GroupID" , p_GroupID, DbType.Int32, ParameterDirection.Input) 
		);
	}

	public virtual MemberExCollection GetAll()
	{
		return DatabaseLayer.GetResults
		<MemberExCollection, MemberEx>(this, "MemberExGetAll");
	}

	public virtual void RemoveByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID)
	{
		DatabaseLayer.GetResult
		<MemberEx>(this, "MemberExRemoveByGroupIDTargetTypeIDTargetID", 
		  DatabaseLayer.CreateParameter("@GroupID" , p_GroupID, DbType.Int32, ParameterDirection.Input),
		  DatabaseLayer.CreateParameter("@TargetTypeID" , p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
		  DatabaseLayer.CreateParameter("@TargetID" , p_TargetID, DbType.Int32, ParameterDirection.Input) 
		);
	}

	public virtual void RemoveAllByTargetTypeID(int p_TargetTypeID)
	{
		DatabaseLayer.GetResult
		<MemberEx>(this, "MemberExRemoveAllByTargetTypeID", 
		  DatabaseLayer.CreateParameter("@TargetTypeID" , p_TargetTypeID, DbType.Int32, ParameterDirection.Input) 
		);
	}

	public virtual void RemoveAll()
	{
		DatabaseLayer.GetResult
		<MemberEx>(this, "MemberExRemoveAll");
	}

	/// <summary>
	/// Applies changes to row
  /// <para>
  /// Deleted rows are removed. Added rows are inserted. Modified rows
  /// are updated.
  /// </para>
	/// </summary>
  /// <param name="p_Object">Object for which changes to be applied</param>
  public virtual void Apply(ref MemberEx p_Object)
  {
    base.Apply(p_Object);
  }
  /// <summary>
  /// Apply changes to all objects in collection
  /// <para>
  /// Deleted rows are removed. Added rows are inserted. Modified rows
  /// are updated. This method is more efficient than looping through 
  /// the collection and calling Apply.
  /// </para>
  /// </summary>
  /// <param name="p_Objects">collection for which changes to be applied</param>
  public virtual void ApplyAll(ref MemberExCollection p_Objects)
  {
    base.ApplyAll(p_Objects);
  }
  #endregion
  #region Table<MemberEx> implementation
  /// <summary>
  /// Create a new object
  /// </summary>
  /// <returns>An MemberEx object</returns>
  public override DatabaseObject CreateObject()
  {
    return new MemberEx();
  }

  /// <summary>
  /// Create a new collection
  /// </summary>
  /// <returns>An MemberExCollection object</returns>
  public override DatabaseObjectCollection CreateObjectCollection()
  {
    return new MemberExCollection();
  }
  #endregion
  #region Protected members
  /// <summary>
  /// Cast DatabaseLayer to the appropriate implementation class
  /// </summary>
  protected virtual new IAspectTables DatabaseLayer
  {
    get
    {
      return (IAspectTables)base.DatabaseLayer;
    }
  }
  /// <summary>
  /// Resync objects after an update, insert or delete operation
  /// Actually inserts the object
  /// </summary>
  /// <param name="p_Object">The object to be resynced</param> 
	/// <param name="p_Resync"> This parameter specifies if re-sync is
	/// to be actually done. The re-sync operation may be an unnecessary overhead
	/// depending on whether subsequent operations are re-syncable. </param>
	/// <returns>The return value of 'update' sp.</returns>
  protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
  {
    MemberEx localObject = (MemberEx)p_Object;

    DatabaseParameter[] parameters =
    {
        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
    , DatabaseLayer.CreateParameter("@GroupID" , localObject.GroupID    , DbType.Int32, ParameterDirection.Input)
    , DatabaseLayer.CreateParameter("@TargetTypeID" , localObject.TargetTypeID    , DbType.Int32, ParameterDirection.Input)
    , DatabaseLayer.CreateParameter("@TargetID" , localObject.TargetID    , DbType.Int32, ParameterDirection.Input)
    };

    DatabaseLayer.Execute("MemberExPutByGroupIDTargetTypeIDTargetID", parameters);

    int returnValue = 0;

    {
      if (p_Resync)
      {
        ResyncObject(localObject);
      }
    }
    return returnValue;
  }
  /// <summary>
  /// Resync objects after an update, insert or delete operation
  /// Actually inserts the objects
  /// </summary>
  /// <param name="p_Objects">The objects to be resynced</param> 
  protected override void AddObjects(DatabaseObjectCollection<MemberEx> p_Objects, bool p_Resync)
  {
    BuildTempTable(p_Objects);
    DatabaseLayer.Execute("MemberExPutBatchByGroupIDTargetTypeIDTargetID");
    
	if (p_Resync)
	{
    ResyncObjects(p_Objects);
	}

  }

  /// <summary>
  /// Resync objects after an update, insert or delete operation
  /// Actually updates the object
  /// </summary>
  /// <param name="p_Object">The object to be resynced</param> 
	/// <param name="p_Resync"> This parameter specifies if re-sync is
	/// to be actually done. The re-sync operation may be an unnecessary overhead
	/// depending on whether subsequent operations are re-syncable. </param>
	/// <returns>The return value of 'update' sp.</returns>
  protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
  {
    MemberEx localObject = (MemberEx)p_Object;

    DatabaseParameter[] parameters =
    {
        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
    , DatabaseLayer.CreateParameter("@GroupID" , localObject.GroupID    , DbType.Int32, ParameterDirection.Input)
    , DatabaseLayer.CreateParameter("@TargetTypeID" , localObject.TargetTypeID    , DbType.Int32, ParameterDirection.Input)
    , DatabaseLayer.CreateParameter("@TargetID" , localObject.TargetID    , DbType.Int32, ParameterDirection.Input)
    };

    DatabaseLayer.Execute("MemberExUpdateByGroupIDTargetTypeIDTargetID", parameters);

    {
      if (p_Resync)
      {
        ResyncObject(localObject);
      }
    }
    return 0;
  }
  /// <summary>
  /// Resync objects after an update, insert or delete operation
  /// Actually updates the objects
  /// </summary>
  /// <param name="p_Objects">The objects to be resynced</param> 
  protected override void UpdateObjects(DatabaseObjectCollection<MemberEx> p_Objects, bool p_Resync)
  {
    BuildTempTable(p_Objects);
    DatabaseLayer.Execute("MemberExUpdateBatchByGroupIDTargetTypeIDTargetID");

	if (p_Resync)
	{
	ResyncObjects(p_Objects);
	}

  }

  /// <summary>
  /// Resync objects after an update, insert or delete operation
  /// Actually deletes the object
  /// </summary>
  /// <param name="p_Object">The object to be deleted</param> 
  protected override void DeleteObject(DatabaseObject p_Object)
  {
    MemberEx localObject = (MemberEx)p_Object;

    DatabaseLayer.Execute("MemberExRemoveByGroupIDTargetTypeIDTargetID", 
        DatabaseLayer.CreateParameter("@GroupID" , localObject.GroupID    , DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@TargetTypeID" , localObject.TargetTypeID    , DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@TargetID" , localObject.TargetID    , DbType.Int32, ParameterDirection.Input));
  }
  /// <summary>
  /// Resync objects after an update, insert or delete operation
  /// Actually deletes the objects
  /// </summary>
  /// <param name="p_Objects">The objects to be deleted</param> 
  protected override void DeleteObjects(DatabaseObjectCollection<MemberEx> p_Objects)
  {
    BuildTempTable(p_Objects);
    DatabaseLayer.Execute("MemberExRemoveBatch");
  }

  /// <summary>
  /// <para>
  /// Resync a single object
  /// </para>
  /// </summary>
  /// <param name="p_Object">The object to be resynced</param> 
  protected override void ResyncObject(MemberEx p_Object)
  {
    MemberEx localObject = p_Object;
	
    DatabaseObject objectCopy = DatabaseLayer.GetResult
    <MemberEx>(this, "MemberExGetByGroupIDTargetTypeIDTargetID", 
		  DatabaseLayer.CreateParameter("@GroupID" ,  localObject.GroupID, DbType.Int32, ParameterDirection.Input),
		  DatabaseLayer.CreateParameter("@TargetTypeID" ,  localObject.TargetTypeID, DbType.Int32, ParameterDirection.Input),
		  DatabaseLayer.CreateParameter("@TargetID" ,  localObject.TargetID, DbType.Int32, ParameterDirection.Input) 
		);
    if (objectCopy == null) return;
    p_Object["GroupID"] = objectCopy["GroupID"];
    p_Object["TargetTypeID"] = objectCopy["TargetTypeID"];
    p_Object["TargetID"] = objectCopy["TargetID"];
  }

  /// <summary>
  /// <para>
  /// Resync a list of objects
  /// </para>
  /// </summary>
  /// <param name="p_Objects">The object to be resynced</param> 
  protected override void ResyncObjects(DatabaseObjectCollection<MemberEx> p_Objects)
  {
    foreach (MemberEx obj in p_Objects)
    {
      ResyncObject(obj);
    }
  }

  /// <summary>
  /// Build temporary table for batch operations
  /// </summary>
  /// <param name="p_Objects">The objects to be place in temp table</param> 
  protected override void BuildTempTable(DatabaseObjectCollection<MemberEx> p_Objects)
  {
    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("MemberExSchema")["SQL"].ToString());

    IDataReader dataReader = p_Objects.GetDataReader(
	    "GroupID",
	    "TargetTypeID",
	    "TargetID");

    DatabaseLayer.BulkCopy("tempdb.dbo.#MemberEx", _BulkCopyBatchSize, dataReader);
  }
  #endregion

  }
}
