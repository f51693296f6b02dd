#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleBeaconTargetMappingTable : DatabaseTableBase<BeaconRuleBeaconTargetMappingCollection, BeaconRuleBeaconTargetMapping>
	, IBeaconRuleBeaconTargetMappingTable
	{
		#region Public constructors

		public BeaconRuleBeaconTargetMappingTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#endregion

		#region IBeaconRuleBeaconTargetMappingTable methods

		#region Get methods

		public virtual BeaconRuleBeaconTargetMapping GetByBeaconRuleIDBeaconTargetID(int p_BeaconRuleID, int p_BeaconTargetID)
		{
			return DatabaseLayer.GetResult<BeaconRuleBeaconTargetMapping>(this, "BeaconRuleBeaconTargetMappingGetByBeaconRuleIDBeaconTargetID", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@BeaconRuleID", p_BeaconRuleID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input),
						 });
		}

		public virtual BeaconRuleBeaconTargetMappingCollection GetAllByBeaconRuleID(int p_BeaconRuleID)
		{
			return DatabaseLayer.GetResults<BeaconRuleBeaconTargetMappingCollection, BeaconRuleBeaconTargetMapping>(this, "BeaconRuleBeaconTargetMappingGetAllByBeaconRuleID", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@BeaconRuleID", p_BeaconRuleID, DbType.Int32, ParameterDirection.Input),
						 });
		}

		public virtual BeaconRuleBeaconTargetMappingCollection GetAllByBeaconTargetID(int p_BeaconTargetID)
		{
			return DatabaseLayer.GetResults<BeaconRuleBeaconTargetMappingCollection, BeaconRuleBeaconTargetMapping>(this, "BeaconRuleBeaconTargetMappingGetAllByBeaconTargetID", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input),
						 });
		}
		public virtual BeaconRuleBeaconTargetMappingCollection GetAllOrderedByBeaconTargetID()
		{
			return DatabaseLayer.GetResults<BeaconRuleBeaconTargetMappingCollection, BeaconRuleBeaconTargetMapping>(this, "BeaconRuleBeaconTargetMappingGetAllOrderedByBeaconTargetID", new DatabaseParameter[] { });
}

		public virtual BeaconRuleBeaconTargetMappingCollection GetAll()
		{
			return DatabaseLayer.GetResults<BeaconRuleBeaconTargetMappingCollection, BeaconRuleBeaconTargetMapping>(this, "BeaconRuleBeaconTargetMappingGetAll", new DatabaseParameter[] { });
		}

		#endregion

		#region Remove and Replace methods

		public virtual void RemoveByBeaconRuleIDBeaconTargetID(int p_BeaconRuleID, int p_BeaconTargetID)
		{
			DatabaseLayer.GetResult<BeaconRuleBeaconTargetMapping>(this, "BeaconRuleBeaconTargetMappingRemoveByBeaconRuleIDBeaconTargetID", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@BeaconRuleID", p_BeaconRuleID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input),
						 });
		}

		public virtual void RemoveAllByBeaconRuleID(int p_BeaconRuleID)
		{
			DatabaseLayer.GetResult<BeaconRuleBeaconTargetMapping>(this, "BeaconRuleBeaconTargetMappingRemoveAllByBeaconRuleID", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@BeaconRuleID", p_BeaconRuleID, DbType.Int32, ParameterDirection.Input),
						 });
		}
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<BeaconRuleBeaconTargetMapping>(this, "BeaconRuleBeaconTargetMappingRemoveAll", new DatabaseParameter[] { });
		}

		public virtual void ReplaceSubset(BeaconRuleBeaconTargetMappingCollection p_OldObjects, BeaconRuleBeaconTargetMappingCollection p_Objects)
		{	// This method is similar to the ReplaceSet method except that it only effects the subset of objects stored in p_OldObjects
			// Hence, this method does not remove any object not in p_OldObjects.

			// Pre-process phase

			UpdateToReferences(p_Objects, new Hashtable());

			// Process phase
			int i = 0;
			int j = 0;
			int compare;

			bool first_pass = false;

			p_Objects.Sort("BeaconRuleID, BeaconTargetID", true);	// sort the collections on the key to allow merging
			p_OldObjects.Sort("BeaconRuleID, BeaconTargetID", true);

			while ((i < p_Objects.Count) && (j < p_OldObjects.Count))
			{
				compare = p_Objects[i].CompareTo(p_OldObjects[j]);	// As we are comparing just keys, only use the CompareTo method to save time.
				if (compare == 0)
				{	// The objects are the same in both collections
					i++;
					j++;
				}
				else
				{
					if (compare < 0)
					{	// The old list does not contain the object from the new list so save this
						Save(p_Objects[i]);
						i++;
					}
					else
					{	// The new list does not contain the object from the old list so delete the object from the database
						if (!first_pass)
						{
							DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconRuleBeaconTargetMappingSchema")["SQL"].ToString());
							first_pass = true;
						}
						DatabaseLayer.Execute("BeaconRuleBeaconTargetMappingTempAdd", new DatabaseParameter[] {
										DatabaseLayer.CreateParameter("@BeaconRuleID", p_OldObjects[j].BeaconRuleID, DbType.Int32, ParameterDirection.Input),
										DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[j].BeaconTargetID, DbType.Int32, ParameterDirection.Input),
									 });
						j++;
					}
				}
			}
			while (i < p_Objects.Count)
			{	// The new list contains objects not present in the old list, hence save them all
				Save(p_Objects[i]);
				i++;
			}
			while (j < p_OldObjects.Count)
			{	// The new list does not contain all the objects from the old list, delete the remainder
				if (!first_pass)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconRuleBeaconTargetMappingSchema")["SQL"].ToString());
					first_pass = true;
				}
				DatabaseLayer.Execute("BeaconRuleBeaconTargetMappingTempAdd", new DatabaseParameter[] {
								DatabaseLayer.CreateParameter("@BeaconRuleID", p_OldObjects[j].BeaconRuleID, DbType.Int32, ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[j].BeaconTargetID, DbType.Int32, ParameterDirection.Input),
							 });
				j++;
			}
			if (first_pass)
			{	// Do deletion in bulk
				DatabaseLayer.Execute("BeaconRuleBeaconTargetMappingRemoveBatch");
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		public virtual void ReplaceSubsetByBeaconRuleID(int p_BeaconRuleID, BeaconRuleBeaconTargetMappingCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				BeaconRuleBeaconTargetMappingCollection objs = DatabaseLayer.BeaconRuleBeaconTargetMapping.GetAllByBeaconRuleID(p_BeaconRuleID);
				ReplaceSubset(objs, p_Objects);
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
		public virtual void ReplaceSubsetByBeaconRuleID(int p_BeaconRuleID, ref BeaconRuleBeaconTargetMappingCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				BeaconRuleBeaconTargetMappingCollection objs = DatabaseLayer.BeaconRuleBeaconTargetMapping.GetAllByBeaconRuleID(p_BeaconRuleID);
				ReplaceSubset(objs, p_Objects);
				foreach (BeaconRuleBeaconTargetMapping obj in GetAllByBeaconRuleID(p_BeaconRuleID))
				{
					obj.CopyTo(p_Objects.Lookup(obj.BeaconRuleID, obj.BeaconTargetID));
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

		#endregion

		#region Apply

		public virtual void Apply(ref BeaconRuleBeaconTargetMapping p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual void ApplyAll(ref BeaconRuleBeaconTargetMappingCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		#endregion

		#endregion

		#region DatabaseTableBase overrides

		public override DatabaseObject CreateObject()
		{
			return new BeaconRuleBeaconTargetMapping() { };
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new BeaconRuleBeaconTargetMappingCollection();
		}

		#endregion

		#region Properties

		protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

		#endregion

		#region Protected methods


		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			BeaconRuleBeaconTargetMapping obj = (BeaconRuleBeaconTargetMapping)p_Object;
			DatabaseParameter[] parameters = {
							DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
							DatabaseLayer.CreateParameter("@BeaconRuleID", obj.BeaconRuleID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BeaconTargetID", obj.BeaconTargetID, DbType.Int32, ParameterDirection.Input),
						 };
			DatabaseLayer.Execute("BeaconRuleBeaconTargetMappingPutByBeaconRuleIDBeaconTargetID", parameters);
			int t_ID = 0;
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			return t_ID;
		}

		protected override void AddObjects(DatabaseObjectCollection<BeaconRuleBeaconTargetMapping> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconRuleBeaconTargetMappingPutBatchByBeaconRuleIDBeaconTargetID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			BeaconRuleBeaconTargetMapping obj = (BeaconRuleBeaconTargetMapping)p_Object;
			DatabaseParameter[] parameters = {
							DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
							DatabaseLayer.CreateParameter("@BeaconRuleID", obj.BeaconRuleID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BeaconTargetID", obj.BeaconTargetID, DbType.Int32, ParameterDirection.Input),
						 };
			DatabaseLayer.Execute("BeaconRuleBeaconTargetMappingUpdateByBeaconRuleIDBeaconTargetID", parameters);
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<BeaconRuleBeaconTargetMapping> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconRuleBeaconTargetMappingUpdateBatchByBeaconRuleIDBeaconTargetID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			BeaconRuleBeaconTargetMapping obj = (BeaconRuleBeaconTargetMapping)p_Object;
			DatabaseLayer.Execute("BeaconRuleBeaconTargetMappingRemoveByBeaconRuleIDBeaconTargetID", new DatabaseParameter[] {
										DatabaseLayer.CreateParameter("@BeaconRuleID", obj.BeaconRuleID, DbType.Int32, ParameterDirection.Input),
										DatabaseLayer.CreateParameter("@BeaconTargetID", obj.BeaconTargetID, DbType.Int32, ParameterDirection.Input),
										 });
		}

		protected override void DeleteObjects(DatabaseObjectCollection<BeaconRuleBeaconTargetMapping> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconRuleBeaconTargetMappingRemoveBatch");
		}

		protected override void ResyncObject(BeaconRuleBeaconTargetMapping p_Object)
		{
			BeaconRuleBeaconTargetMapping obj = p_Object;
			DatabaseObject newObject = DatabaseLayer.GetResult<BeaconRuleBeaconTargetMapping>(this, "BeaconRuleBeaconTargetMappingGetByBeaconRuleIDBeaconTargetID", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@BeaconRuleID", obj.BeaconRuleID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BeaconTargetID", obj.BeaconTargetID, DbType.Int32, ParameterDirection.Input),
						 });
			if (newObject == null) return;
			p_Object["BeaconRuleID"] = newObject["BeaconRuleID"];
			p_Object["BeaconTargetID"] = newObject["BeaconTargetID"];

		}

		protected override void ResyncObjects(DatabaseObjectCollection<BeaconRuleBeaconTargetMapping> p_Objects)
		{
			foreach (BeaconRuleBeaconTargetMapping obj in p_Objects)
			{
				ResyncObject(obj);
			}
		}

		protected override void BuildTempTable(DatabaseObjectCollection<BeaconRuleBeaconTargetMapping> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconRuleBeaconTargetMappingSchema")["SQL"].ToString());
			IDataReader reader = p_Objects.GetDataReader(new string[]
			{
				"BeaconRuleID",
				"BeaconTargetID",
});
			DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconRuleBeaconTargetMapping", _BulkCopyBatchSize, reader);
		}

		#endregion
	}
}

#pragma warning restore 1591
