using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Database.Impl
{
  [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class PackageVersionInStateTable : DatabaseTableBase, IPackageVersionInStateTable
  {
    public virtual PackageVersionInState GetByPackageVersionIDPackageStateIDUserNameChanged(System.Int32 p_PackageVersionID, System.Int32 p_PackageStateID, System.String p_UserName, System.DateTime p_Changed)
    {
      return (PackageVersionInState)DatabaseLayer.GetResult(this, "PackageVersionInStateGetByPackageVersionIDPackageStateIDUserNameChanged", new DatabaseParameter[]
      				 {DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageStateID", p_PackageStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserName", p_UserName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Changed", p_Changed, DbType.DateTime, ParameterDirection.Input)});
    }

    public virtual PackageVersionInStateCollection GetAllByPackageVersionIDPackageStateIDUserName(System.Int32 p_PackageVersionID, System.Int32 p_PackageStateID, System.String p_UserName)
    {
      return (PackageVersionInStateCollection)DatabaseLayer.GetResults(this, "PackageVersionInStateGetAllByPackageVersionIDPackageStateIDUserName", new DatabaseParameter[]
      				 {DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageStateID", p_PackageStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserName", p_UserName, DbType.String, ParameterDirection.Input)});
    }

    public virtual PackageVersionInStateCollection GetAllByPackageVersionIDPackageStateID(System.Int32 p_PackageVersionID, System.Int32 p_PackageStateID)
    {
      return (PackageVersionInStateCollection)DatabaseLayer.GetResults(this, "PackageVersionInStateGetAllByPackageVersionIDPackageStateID", new DatabaseParameter[]
      				 {DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageStateID", p_PackageStateID, DbType.Int32, ParameterDirection.Input)});
    }

    public virtual PackageVersionInStateCollection GetAllByPackageVersionIDChanged(System.Int32 p_PackageVersionID, System.DateTime p_Changed)
    {
      return (PackageVersionInStateCollection)DatabaseLayer.GetResults(this, "PackageVersionInStateGetAllByPackageVersionIDChanged", new DatabaseParameter[]
      				 {DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Changed", p_Changed, DbType.DateTime, ParameterDirection.Input)});
    }

    public virtual PackageVersionInStateCollection GetAllByPackageVersionID(System.Int32 p_PackageVersionID)
    {
      return (PackageVersionInStateCollection)DatabaseLayer.GetResults(this, "PackageVersionInStateGetAllByPackageVersionID", new DatabaseParameter[]
      				 {DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input)});
    }

    public virtual PackageVersionInStateCollection GetAllOrderedByPackageVersionID()
    {
      return (PackageVersionInStateCollection)DatabaseLayer.GetResults(this, "PackageVersionInStateGetAllOrderedByPackageVersionID", new DatabaseParameter[]
      				 {});
    }

    public virtual PackageVersionInStateCollection GetAll()
    {
      return (PackageVersionInStateCollection)DatabaseLayer.GetResults(this, "PackageVersionInStateGetAll", new DatabaseParameter[]
      				 {});
    }

    public virtual void RemoveByPackageVersionIDPackageStateIDUserNameChanged(System.Int32 p_PackageVersionID, System.Int32 p_PackageStateID, System.String p_UserName, System.DateTime p_Changed)
    {
      DatabaseLayer.GetResult(this, "PackageVersionInStateRemoveByPackageVersionIDPackageStateIDUserNameChanged", new DatabaseParameter[]
      {DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageStateID", p_PackageStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserName", p_UserName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Changed", p_Changed, DbType.DateTime, ParameterDirection.Input)});
    }

    public virtual void RemoveAllByPackageVersionIDPackageStateIDUserName(System.Int32 p_PackageVersionID, System.Int32 p_PackageStateID, System.String p_UserName)
    {
      DatabaseLayer.GetResult(this, "PackageVersionInStateRemoveAllByPackageVersionIDPackageStateIDUserName", new DatabaseParameter[]
      {DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageStateID", p_PackageStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserName", p_UserName, DbType.String, ParameterDirection.Input)});
    }

    public virtual void RemoveAllByPackageVersionIDPackageStateID(System.Int32 p_PackageVersionID, System.Int32 p_PackageStateID)
    {
      DatabaseLayer.GetResult(this, "PackageVersionInStateRemoveAllByPackageVersionIDPackageStateID", new DatabaseParameter[]
      {DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageStateID", p_PackageStateID, DbType.Int32, ParameterDirection.Input)});
    }

    public virtual void RemoveAll()
    {
      DatabaseLayer.GetResult(this, "PackageVersionInStateRemoveAll", new DatabaseParameter[]
      {});
    }

    #region Generated code



	  public PackageVersionInStateTable(IAspectTables p_Parent) : base(p_Parent)
	  {
	  }

	  public virtual void Save(PackageVersionInState p_Object)
	  {
	    base.Save(p_Object);  
	  }

	  public virtual void Apply(ref PackageVersionInState p_Object)
	  {
	    base.Apply(p_Object);
	  }

	  public virtual void SaveAll(PackageVersionInStateCollection p_Objects)
	  {
	    base.SaveAll(p_Objects);  
	  }

	  public virtual void ApplyAll(ref PackageVersionInStateCollection p_Objects)
	  {
	    base.ApplyAll(p_Objects);
	  }


    public override DatabaseObject CreateObject()
    {
      return new PackageVersionInState();
    }

    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new PackageVersionInStateCollection();
    }

	  
	protected virtual IAspectTables DatabaseLayer
	{
		get
		{
		return (IAspectTables)base.DatabaseLayer;
		}
	}

    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
		PackageVersionInState srcObj = (PackageVersionInState)p_Object;
		DatabaseParameter[] parms = 
		{
		   DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
		   DatabaseLayer.CreateParameter("@PackageVersionID", srcObj.PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
		   DatabaseLayer.CreateParameter("@PackageStateID", srcObj.PackageStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
		   DatabaseLayer.CreateParameter("@UserName", srcObj.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
		   DatabaseLayer.CreateParameter("@Changed", srcObj.Changed, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input), 
		   DatabaseLayer.CreateParameter("@Comments", srcObj.Comments, System.Data.DbType.String, System.Data.ParameterDirection.Input)
		};

		DatabaseLayer.Execute("PackageVersionInStatePutByPackageVersionIDPackageStateIDUserNameChanged", parms);

		if (p_Resync)
		{ 
		  // Update object with info from database.
		  ResyncObject(srcObj);
		}

		return (int)parms[0].Value;
    }

    protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
    {
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("PackageVersionInStatePutBatchByPackageVersionIDPackageStateIDUserNameChanged");

		if (p_Resync)
		{ 
		  // Update objects with info from database.
		  ResyncObjects(p_Objects);
		}
    }


    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
		PackageVersionInState srcObj = (PackageVersionInState)p_Object;
		DatabaseParameter[] parms = {
		DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
		DatabaseLayer.CreateParameter("@PackageVersionID", srcObj.PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
		DatabaseLayer.CreateParameter("@PackageStateID", srcObj.PackageStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
		DatabaseLayer.CreateParameter("@UserName", srcObj.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
		DatabaseLayer.CreateParameter("@Changed", srcObj.Changed, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input), 
		DatabaseLayer.CreateParameter("@Comments", srcObj.Comments, System.Data.DbType.String, System.Data.ParameterDirection.Input)
		};
		DatabaseLayer.Execute("PackageVersionInStateUpdateByPackageVersionIDPackageStateIDUserNameChanged", parms);

		if (p_Resync)
		{ 
		  // Update object with info from database.
		  ResyncObject(srcObj);
		}

		return (int)parms[0].Value;
	    }

    protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
    {
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("PackageVersionInStateUpdateBatchByPackageVersionIDPackageStateIDUserNameChanged");

		if (p_Resync)
		{ 
		  // Update objects with info from database.
		  ResyncObjects(p_Objects);
		}
    }

    protected override void DeleteObject(DatabaseObject p_Object)
    {
		PackageVersionInState srcObj = (PackageVersionInState)p_Object;
		DatabaseParameter[] parms = 
		{
		   DatabaseLayer.CreateParameter("@PackageVersionID", srcObj.PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
		   DatabaseLayer.CreateParameter("@PackageStateID", srcObj.PackageStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
		   DatabaseLayer.CreateParameter("@UserName", srcObj.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
		   DatabaseLayer.CreateParameter("@Changed", srcObj.Changed, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
		};
		DatabaseLayer.Execute("PackageVersionInStateRemoveByPackageVersionIDPackageStateIDUserNameChanged", parms);
    }

    protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
    {
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("PackageVersionInStateRemoveBatch");
    }

    protected override void ResyncObject(DatabaseObject p_Object)
    {
		PackageVersionInState srcObj = (PackageVersionInState)p_Object;
		DatabaseParameter[] parms = 
		{
		   DatabaseLayer.CreateParameter("@PackageVersionID", srcObj.PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
		   DatabaseLayer.CreateParameter("@PackageStateID", srcObj.PackageStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
		   DatabaseLayer.CreateParameter("@UserName", srcObj.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
		   DatabaseLayer.CreateParameter("@Changed", srcObj.Changed, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
		};
		DatabaseObject newObj = (DatabaseObject) DatabaseLayer.GetResult(this, "PackageVersionInStateGetByPackageVersionIDPackageStateIDUserNameChanged", parms);
		if (newObj == null) return;
			  p_Object["PackageVersionID"] = newObj["PackageVersionID"];
			  p_Object["PackageStateID"] = newObj["PackageStateID"];
			  p_Object["UserName"] = newObj["UserName"];
			  p_Object["Changed"] = newObj["Changed"];
			  p_Object["Comments"] = newObj["Comments"];
    }

    protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
    {
		foreach (PackageVersionInState obj in p_Objects)
		{
		  ResyncObject(obj);
		}
    }

	protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
	{
	  DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PackageVersionInStateSchema")["SQL"].ToString());

	  IDataReader dataReader = p_Objects.GetDataReader(new string[] { 
	      "PackageVersionID", 
	      "PackageStateID", 
	      "UserName", 
	      "Changed", 
	      "Comments"
	      });

	  DatabaseLayer.BulkCopy("tempdb.dbo.#PackageVersionInState", _BulkCopyBatchSize, dataReader);
	}

	#endregion

  }
}
