using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using GalveTix.Compliance;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class UIItemTargetSubTypeTable : DatabaseTableBase<UIItemTargetSubTypeCollection, UIItemTargetSubType>, IUIItemTargetSubTypeTable
	{
		public UIItemTargetSubTypeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		public virtual UIItemTargetSubType GetByID(int p_UIItemTargetSubTypeID)
		{
			return DatabaseLayer.GetResult<UIItemTargetSubType>(this,"UIItemTargetSubTypeGetByID"
				,DatabaseLayer.CreateParameter("@UIItemTargetSubTypeID", p_UIItemTargetSubTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		public virtual UIItemTargetSubType GetByUIItemIDTargetSubTypeID(int p_UIItemID, int p_TargetSubTypeID)
		{
			return DatabaseLayer.GetResult<UIItemTargetSubType>(this,"UIItemTargetSubTypeGetByUIItemIDTargetSubTypeID"
				,DatabaseLayer.CreateParameter("@UIItemID", p_UIItemID, DbType.Int32, ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@TargetSubTypeID", p_TargetSubTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		public virtual UIItemTargetSubTypeCollection GetAllByUIItemID(int p_UIItemID)
		{
			return DatabaseLayer.GetResults<UIItemTargetSubTypeCollection, UIItemTargetSubType>(this,"UIItemTargetSubTypeGetAllByUIItemID"
				,DatabaseLayer.CreateParameter("@UIItemID", p_UIItemID, DbType.Int32, ParameterDirection.Input)
				);
		}
		public virtual UIItemTargetSubTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<UIItemTargetSubTypeCollection, UIItemTargetSubType>(this,"UIItemTargetSubTypeGetAll"
				);
		}
		public virtual void RemoveByUIItemIDTargetSubTypeID(int p_UIItemID, int p_TargetSubTypeID)
		{
			DatabaseLayer.GetResult<UIItemTargetSubType>(this,"UIItemTargetSubTypeRemoveByUIItemIDTargetSubTypeID"
				,DatabaseLayer.CreateParameter("@UIItemID", p_UIItemID, DbType.Int32, ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@TargetSubTypeID", p_TargetSubTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		public virtual void RemoveAllByUIItemID(int p_UIItemID)
		{
			DatabaseLayer.GetResult<UIItemTargetSubType>(this,"UIItemTargetSubTypeRemoveAllByUIItemID"
				,DatabaseLayer.CreateParameter("@UIItemID", p_UIItemID, DbType.Int32, ParameterDirection.Input)
				);
		}
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<UIItemTargetSubType>(this,"UIItemTargetSubTypeRemoveAll"
				);
		}
		public virtual void ReplaceSubset(UIItemTargetSubTypeCollection p_OldObjects, UIItemTargetSubTypeCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
			
			int i = 0;
			int j = 0;
			int comp;
			Boolean tempTableBuilt = false;
			
			p_Objects.Sort("UIItemID, TargetSubTypeID", true);
			p_OldObjects.Sort("UIItemID, TargetSubTypeID", true);
			while (i < p_Objects.Count && j < p_OldObjects.Count)
			{
				comp = p_Objects[i].CompareTo(p_OldObjects[j]);
				if (comp == 0)
				{
					p_Objects[i].UIItemTargetSubTypeID = p_OldObjects[j].UIItemTargetSubTypeID;
					++i;
					++j;
				}
				else if (comp < 0)
				{
					Save(p_Objects[i]);
					++i;
				}
				else
				{
					if (! tempTableBuilt)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("UIItemTargetSubTypeSchema")["SQL"].ToString());
						tempTableBuilt = true;
					}
					DatabaseLayer.Execute("UIItemTargetSubTypeTempAdd",
						DatabaseLayer.CreateParameter("@UIItemTargetSubTypeID", p_OldObjects[j].UIItemTargetSubTypeID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UIItemID", p_OldObjects[j].UIItemID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@TargetSubTypeID", p_OldObjects[j].TargetSubTypeID, DbType.Int32, ParameterDirection.Input)
						);
					++j;
				}
			}
			
			while (i < p_Objects.Count && j >= p_OldObjects.Count)
			{
				Save(p_Objects[i]);
				++i;
			}
			while (j < p_OldObjects.Count)
			{
				if (! tempTableBuilt)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("UIItemTargetSubTypeSchema")["SQL"].ToString());
					tempTableBuilt = true;
				}
				DatabaseLayer.Execute("UIItemTargetSubTypeTempAdd",
					DatabaseLayer.CreateParameter("@UIItemTargetSubTypeID", p_OldObjects[j].UIItemTargetSubTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UIItemID", p_OldObjects[j].UIItemID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TargetSubTypeID", p_OldObjects[j].TargetSubTypeID, DbType.Int32, ParameterDirection.Input)
					);
				++j;
			}
			if (tempTableBuilt)
			{
				DatabaseLayer.Execute("UIItemTargetSubTypeRemoveBatch");
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}
		public virtual void ReplaceSubsetByUIItemID(int p_UIItemID, UIItemTargetSubTypeCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				UIItemTargetSubTypeCollection oldObjects = DatabaseLayer.UIItemTargetSubType.GetAllByUIItemID(p_UIItemID);
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (! DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		public virtual void ReplaceSubsetByUIItemID(int p_UIItemID, ref UIItemTargetSubTypeCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				UIItemTargetSubTypeCollection oldObjects = DatabaseLayer.UIItemTargetSubType.GetAllByUIItemID(p_UIItemID);
				ReplaceSubset(oldObjects, p_Objects);
				foreach (UIItemTargetSubType newObj in GetAllByUIItemID(p_UIItemID))
				{
					((DatabaseObject)newObj).CopyTo(p_Objects.Lookup(newObj.UIItemID, newObj.TargetSubTypeID));
				}
				DatabaseLayer.CommitTransaction();
				if (! DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
	public override DatabaseObject CreateObject()
	{
	return new UIItemTargetSubType();
	}
	public override DatabaseObjectCollection CreateObjectCollection()
	{
	return new UIItemTargetSubTypeCollection();
	}
	protected virtual IAspectTables DatabaseLayer
	{
	get {return ((IAspectTables)base.DatabaseLayer);}
	}
	protected override int GetSyntheticKey(DatabaseObject p_Object)
	{
	if (p_Object["UIItemTargetSubTypeID"] != null)
	{
	return (int)p_Object["UIItemTargetSubTypeID"];
	}

	return 0;
	}
	protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
	{
	UIItemTargetSubType obj = ((UIItemTargetSubType)p_Object);
	DatabaseParameter[] parameters = new DatabaseParameter[]{
	DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue) ,
	DatabaseLayer.CreateParameter("@UIItemID", obj.UIItemID, DbType.Int32, ParameterDirection.Input) ,
	DatabaseLayer.CreateParameter("@TargetSubTypeID", obj.TargetSubTypeID, DbType.Int32, ParameterDirection.Input) 
	}
	;
	DatabaseLayer.Execute("UIItemTargetSubTypePutByUIItemIDTargetSubTypeID", parameters);
	int syntheticKey = (int)parameters[0].Value;
	if (p_Resync)
	{
	ResyncObject(obj);
	};
	p_Object["UIItemTargetSubTypeID"] = syntheticKey;
	return syntheticKey;
	}
	protected override void AddObjects(DatabaseObjectCollection<UIItemTargetSubType> p_Objects, bool p_Resync)
	{
	BuildTempTable(p_Objects);
	DatabaseLayer.Execute("UIItemTargetSubTypePutBatchByUIItemIDTargetSubTypeID");
	if (p_Resync)
	{
	ResyncObjects(p_Objects);
	};
	}
	protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
	{
	UIItemTargetSubType obj = ((UIItemTargetSubType)p_Object);
	DatabaseParameter[] parameters = new DatabaseParameter[]{
	DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue) ,
	DatabaseLayer.CreateParameter("@UIItemTargetSubTypeID", obj.UIItemTargetSubTypeID, DbType.Int32, ParameterDirection.Input) ,
	DatabaseLayer.CreateParameter("@UIItemID", obj.UIItemID, DbType.Int32, ParameterDirection.Input) ,
	DatabaseLayer.CreateParameter("@TargetSubTypeID", obj.TargetSubTypeID, DbType.Int32, ParameterDirection.Input) 
	}
	;
	DatabaseLayer.Execute("UIItemTargetSubTypeUpdateByID", parameters);
	if (p_Resync)
	{
	ResyncObject(obj);
	};
	return (int)parameters[0].Value;
	}
	protected override void UpdateObjects(DatabaseObjectCollection<UIItemTargetSubType> p_Objects, bool p_Resync)
	{
	BuildTempTable(p_Objects);
	DatabaseLayer.Execute("UIItemTargetSubTypeUpdateBatchByID");
	if (p_Resync)
	{
	ResyncObjects(p_Objects);
	};
	}
	protected override void DeleteObject(DatabaseObject p_Object)
	{
	UIItemTargetSubType obj = ((UIItemTargetSubType)p_Object);
	DatabaseLayer.Execute("UIItemTargetSubTypeRemoveByUIItemIDTargetSubTypeID" 
	,DatabaseLayer.CreateParameter("@UIItemID", obj.UIItemID, DbType.Int32, ParameterDirection.Input) 
	,DatabaseLayer.CreateParameter("@TargetSubTypeID", obj.TargetSubTypeID, DbType.Int32, ParameterDirection.Input) 
	);
;	}
	protected override void DeleteObjects(DatabaseObjectCollection<UIItemTargetSubType> p_Objects)
	{
	BuildTempTable(p_Objects);
	DatabaseLayer.Execute("UIItemTargetSubTypeRemoveBatch");
	}
	protected override void BuildTempTable(DatabaseObjectCollection<UIItemTargetSubType> p_Objects)
	{
	DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("UIItemTargetSubTypeSchema")["SQL"].ToString());
	IDataReader rdr = p_Objects.GetDataReader(new string[]{
		"UIItemTargetSubTypeID" ,"UIItemID" ,"TargetSubTypeID" 
	});
	DatabaseLayer.BulkCopy("tempdb.dbo.#UIItemTargetSubType", _BulkCopyBatchSize, rdr);
	}
	}
}
