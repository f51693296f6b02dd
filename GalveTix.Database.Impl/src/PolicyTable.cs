namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using System.Collections;
	
	using GalveTix.Database;
	using GalveTix.Database.API;
	using System.CodeDom.Compiler;
	
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PolicyTable : DatabaseTableBase, IPolicyTable
	{
		// Public methods:
		public PolicyTable(IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent)
		{
		}

		public virtual Policy GetByGUID(Guid p_GUID)
		{
			return (Policy)DatabaseLayer.GetResult(this, "PolicyGetByGUID", new DatabaseParameter[] {
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@GUID", p_GUID, DbType.Binary, ParameterDirection.Input)}) ;
		}
		
		public virtual PolicyCollection GetAllByDomainIDDisplayName(Object p_DomainID, Object p_DisplayName)
		{
			return (PolicyCollection)DatabaseLayer.GetResults(this, "PolicyGetAllByDomainIDDisplayName", new DatabaseParameter[] {
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input)}) ;
		}
		
		public virtual PolicyCollection GetAllByDomainID(Object p_DomainID)
		{
			return (PolicyCollection)DatabaseLayer.GetResults(this, "PolicyGetAllByDomainID", new DatabaseParameter[] {
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input)}) ;
		}

		public virtual PolicyCollection GetAllOrderedByDomainID()
		{
			return (PolicyCollection)DatabaseLayer.GetResults(this, "PolicyGetAllOrderedByDomainID", new DatabaseParameter[] {}) ;
		}
		
		public virtual PolicyCollection GetAll()
		{
			return (PolicyCollection)DatabaseLayer.GetResults(this, "PolicyGetAll", new DatabaseParameter[] {}) ;
		}

		public virtual void RemoveByGUID(Guid p_GUID)
		{
			DatabaseLayer.GetResult(this, "PolicyRemoveByGUID", new DatabaseParameter[] {
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@GUID", p_GUID, DbType.Binary, ParameterDirection.Input)}) ;
		}
		
		public virtual void RemoveAllByDomainID(Object p_DomainID)
		{
			DatabaseLayer.GetResult(this, "PolicyRemoveAllByDomainID", new DatabaseParameter[] {
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input)}) ;
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "PolicyRemoveAll", new DatabaseParameter[] {}) ;
		}
		
		public virtual void ReplaceSubset(PolicyCollection p_OldObjects, PolicyCollection p_Objects)
		{
			// Update foreign key references
			UpdateToReferences(p_Objects, new Hashtable());

			// Prepare for stale items to be removed (a temp table holds the items to remove).
			bool bTempTableValid = false;
			int iNewObjectIndex = 0;
			int iOldObjectIndex = 0;

			// Both sets must be in key order to be merged.
			p_Objects.Sort("GUID", true);
			p_OldObjects.Sort("GUID", true);
	
			// Get the intersection set of items that we're responsible for. Everything else stays the same.
			while(iNewObjectIndex < p_Objects.Count && iOldObjectIndex < p_OldObjects.Count)
			{
				// Compare keys to see where in the sets we are.
				int iCompareResult = p_Objects[iNewObjectIndex].CompareTo(p_OldObjects[iOldObjectIndex]);
				if (iCompareResult == 0)
				{
					// Items are identical.
					// Check for changes.
					if (p_Objects[iNewObjectIndex].DisplayName != p_OldObjects[iOldObjectIndex].DisplayName ||
						p_Objects[iNewObjectIndex].AccessGroupID != p_OldObjects[iOldObjectIndex].AccessGroupID ||
						p_Objects[iNewObjectIndex].EnabledForUsers != p_OldObjects[iOldObjectIndex].EnabledForUsers ||
						p_Objects[iNewObjectIndex].EnabledForComputers != p_OldObjects[iOldObjectIndex].EnabledForComputers)
					{
						DatabaseLayer.Execute("PolicyUpdateByGUID", new DatabaseParameter[] {
							((IDatabaseLayer)DatabaseLayer).CreateParameter("@GUID", p_Objects[iNewObjectIndex].GUID, DbType.Binary, ParameterDirection.Input),
							((IDatabaseLayer)DatabaseLayer).CreateParameter("@DomainID", (p_Objects[iNewObjectIndex].IsDomainIDNull ? null : (Object)p_Objects[iNewObjectIndex].DomainID), DbType.Int32, ParameterDirection.Input),
							((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayName", (p_Objects[iNewObjectIndex].IsDisplayNameNull ? null : (Object)p_Objects[iNewObjectIndex].DisplayName), DbType.String, ParameterDirection.Input),
							((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccessGroupID", (p_Objects[iNewObjectIndex].IsAccessGroupIDNull ? null : (Object)p_Objects[iNewObjectIndex].AccessGroupID), DbType.Int32, ParameterDirection.Input),
							((IDatabaseLayer)DatabaseLayer).CreateParameter("@EnabledForUsers", p_Objects[iNewObjectIndex].EnabledForUsers, DbType.Boolean, ParameterDirection.Input),
							((IDatabaseLayer)DatabaseLayer).CreateParameter("@EnabledForComputers", p_Objects[iNewObjectIndex].EnabledForComputers, DbType.Boolean, ParameterDirection.Input),
						});
					}
					iNewObjectIndex++;
					iOldObjectIndex++;
				}
				else if (iCompareResult < 0)
				{
					// p_Objects < p_OldObjects; add the p_Object
					Save(p_Objects[iNewObjectIndex]);
					iNewObjectIndex++;
				}
				else
				{
					// p_Objects > p_OldObjects; the old object is removed
					
					// Build the temp table, if its the first time round this loop.
					if (!bTempTableValid)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PolicySchema", new DatabaseParameter[] {})["SQL"].ToString(), new DatabaseParameter[] {});
						bTempTableValid = true;
					}
					// Copy the object in old list into the temp table
					DatabaseLayer.Execute("PolicyTempAdd", new DatabaseParameter[] {
						((IDatabaseLayer)DatabaseLayer).CreateParameter("@GUID", p_OldObjects[iOldObjectIndex].GUID, DbType.Binary, ParameterDirection.Input),
						((IDatabaseLayer)DatabaseLayer).CreateParameter("@DomainID", (p_OldObjects[iOldObjectIndex].IsDomainIDNull ? null : (Object)p_OldObjects[iOldObjectIndex].DomainID), DbType.Int32, ParameterDirection.Input),
						((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayName", (p_OldObjects[iOldObjectIndex].IsDisplayNameNull ? null : (Object)p_OldObjects[iOldObjectIndex].DisplayName), DbType.String, ParameterDirection.Input),
						((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccessGroupID", (p_OldObjects[iOldObjectIndex].IsAccessGroupIDNull ? null : (Object)p_OldObjects[iOldObjectIndex].AccessGroupID), DbType.Int32, ParameterDirection.Input),
						((IDatabaseLayer)DatabaseLayer).CreateParameter("@EnabledForUsers", p_OldObjects[iOldObjectIndex].EnabledForUsers, DbType.Boolean, ParameterDirection.Input),
						((IDatabaseLayer)DatabaseLayer).CreateParameter("@EnabledForComputers", p_OldObjects[iOldObjectIndex].EnabledForComputers, DbType.Boolean, ParameterDirection.Input),
					});
					iOldObjectIndex++;
				}
			}
			// Any remaining objects in p_Objects should just be added.
			while (iNewObjectIndex < p_Objects.Count)
			{
				Save(p_Objects[iNewObjectIndex]);
				iNewObjectIndex++;
			}
			// Queue all the remaining objects from the old list for removal.
			while (iOldObjectIndex < p_OldObjects.Count)
			{
				// Build the temp table, if it's not already built.
				if (!bTempTableValid)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PolicySchema", new DatabaseParameter[] {})["SQL"].ToString(), new DatabaseParameter[] {});
					bTempTableValid = true;
				}
			
				// Copy the object in old list into the temp table
				DatabaseLayer.Execute("PolicyTempAdd", new DatabaseParameter[] {
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@GUID", p_OldObjects[iOldObjectIndex].GUID, DbType.Binary, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@DomainID", (p_OldObjects[iOldObjectIndex].IsDomainIDNull ? null : (Object)p_OldObjects[iOldObjectIndex].DomainID), DbType.Int32, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayName", (p_OldObjects[iOldObjectIndex].IsDisplayNameNull ? null : (Object)p_OldObjects[iOldObjectIndex].DisplayName), DbType.String, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccessGroupID", (p_OldObjects[iOldObjectIndex].IsAccessGroupIDNull ? null : (Object)p_OldObjects[iOldObjectIndex].AccessGroupID), DbType.Int32, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@EnabledForUsers", p_OldObjects[iOldObjectIndex].EnabledForUsers, DbType.Boolean, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@EnabledForComputers", p_OldObjects[iOldObjectIndex].EnabledForComputers, DbType.Boolean, ParameterDirection.Input),
				});
				iOldObjectIndex++;
			}

			// Remove all the objects found in the temp table
			if (bTempTableValid)
			{
				DatabaseLayer.Execute("PolicyRemoveBatch", new DatabaseParameter[] {});
			}
			
			// Update potential foreign references
			UpdateFromReferences(p_Objects, new Hashtable());
		}
		
		public virtual void ReplaceSubsetByDomainID(Object p_DomainID, PolicyCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try 
			{
				PolicyCollection oldObjects = DatabaseLayer.Policy.GetAllByDomainID(p_DomainID);
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				// Only commit if we dont have a transaction external to us.
				// If a parent thread (who started the transaction) commits, then our commit will have no effect.
				// If a parent thread (who started the transaction) rollbacks, then our commit will mess things up.
				// Default behaviour of no nested transactions - so we just become part of theirs.
				if (!DatabaseLayer.IsTransaction)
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
		
		// Hack version of replace subset which attempts to preserve
		// unread fields by refreshing on new objects after an update.
		public virtual void ReplaceSubsetByDomainID(Object p_DomainID, ref PolicyCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try 
			{
				PolicyCollection oldObjects = DatabaseLayer.Policy.GetAllByDomainID(p_DomainID);
				ReplaceSubset(oldObjects, p_Objects);
				// resync
				foreach(Policy dbObj in GetAllByDomainID(p_DomainID)) 
				{
					dbObj.CopyTo(p_Objects.Lookup(dbObj.GUID));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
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

		public virtual void Save(Policy p_Object)
		{
			base.Save(p_Object);
		}

		public virtual void Apply(ref Policy p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual void SaveAll(PolicyCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		public virtual void ApplyAll(ref PolicyCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		public override DatabaseObject CreateObject()
		{
			return new Policy();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PolicyCollection();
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
			Policy obj = (Policy)p_Object;
			DatabaseParameter[] spParams = {
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@GUID", obj.GUID, DbType.Binary, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@DomainID", (obj.IsDomainIDNull ? null : (Object)obj.DomainID), DbType.Int32, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayName", (obj.IsDisplayNameNull ? null : (Object)obj.DisplayName), DbType.String, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccessGroupID", (obj.IsAccessGroupIDNull ? null : (Object)obj.AccessGroupID), DbType.Int32, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@EnabledForUsers", obj.EnabledForUsers, DbType.Boolean, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@EnabledForComputers", obj.EnabledForComputers, DbType.Boolean, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("PolicyPutByGUID", spParams);
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			return (int)spParams[0].Value;
		}

		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// Move the objects to temp table
			BuildTempTable(p_Objects);
			
			// Our stored proc knows how to add from the temp table
			DatabaseLayer.Execute("PolicyPutBatchByGUID", new DatabaseParameter[] {});
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Policy obj = (Policy)p_Object;
			DatabaseParameter[] spParams = {
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@GUID", obj.GUID, DbType.Binary, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@DomainID", (obj.IsDomainIDNull ? null : (Object)obj.DomainID), DbType.Int32, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayName", (obj.IsDisplayNameNull ? null : (Object)obj.DisplayName), DbType.String, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccessGroupID", (obj.IsAccessGroupIDNull ? null : (Object)obj.AccessGroupID), DbType.Int32, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@EnabledForUsers", obj.EnabledForUsers, DbType.Boolean, ParameterDirection.Input),
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@EnabledForComputers", obj.EnabledForComputers, DbType.Boolean, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("PolicyUpdateByGUID", spParams);
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			return (int)spParams[0].Value;
		}
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// Move the objects to temp table
			BuildTempTable(p_Objects);
			
			// Our stored proc knows how to update from the temp table
			DatabaseLayer.Execute("PolicyUpdateBatchByGUID", new DatabaseParameter[] {});
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Policy obj = (Policy)p_Object;
			DatabaseLayer.Execute("PolicyRemoveByGUID", new DatabaseParameter[] {
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@GUID", obj.GUID, DbType.Binary, ParameterDirection.Input)});
		}
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PolicyRemoveBatch", new DatabaseParameter[] {});
		}
		protected override void ResyncObject(DatabaseObject p_Object)
		{
			Policy obj = (Policy)p_Object;
			DatabaseObject dbobj = DatabaseLayer.GetResult(this, "PolicyGetByGUID", new DatabaseParameter[] {
				((IDatabaseLayer)DatabaseLayer).CreateParameter("@GUID", obj.GUID, DbType.Binary, ParameterDirection.Input)}) ;
			if (dbobj == null) return;
			p_Object["GUID"] = dbobj["GUID"];
			p_Object["DomainID"] = dbobj["DomainID"];
			p_Object["DisplayName"] = dbobj["DisplayName"];
			p_Object["AccessGroupID"] = dbobj["AccessGroupID"];
			p_Object["EnabledForUsers"] = dbobj["EnabledForUsers"];
			p_Object["EnabledForComputers"] = dbobj["EnabledForComputers"];
		}
		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			foreach(Policy o in p_Objects)
			{
				ResyncObject(o);
			}
		}
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// Create the temp table (we always have a stored proc for creating the temp table)
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PolicySchema", new DatabaseParameter[] {})["SQL"].ToString(), new DatabaseParameter[] {});
			// Add data using bulk load
			IDataReader dr = p_Objects.GetDataReader("GUID", "DomainID", "DisplayName", "AccessGroupID", "EnabledForUsers", "EnabledForComputers");
			((IDatabaseLayer)DatabaseLayer).BulkCopy("tempdb.dbo.#Policy", _BulkCopyBatchSize, dr);
		}
	}
}
