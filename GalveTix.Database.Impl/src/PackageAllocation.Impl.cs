using GalveTix.Database.API;
using System.Collections;
using System.Data;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageAllocationTable : DatabaseTableBase, IPackageAllocationTable
	{
		public PackageAllocationTable (IAspectTables p_Parent) : base (p_Parent)
		{
		}
		
		public virtual PackageAllocation GetByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID (System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID, int p_AllocationDetailsID)
		{
			return (PackageAllocation)DatabaseLayer.GetResult (this, "PackageAllocationGetByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID",
				DatabaseLayer.CreateParameter ("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@AllocationDetailsID", p_AllocationDetailsID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual PackageAllocationCollection GetAllByPolicyGUIDTargetTypeIDPackagePathID (System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID)
		{
			return (PackageAllocationCollection)DatabaseLayer.GetResults (this, "PackageAllocationGetAllByPolicyGUIDTargetTypeIDPackagePathID",
				DatabaseLayer.CreateParameter ("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual PackageAllocationCollection GetAllByPolicyGUIDTargetTypeID (System.Guid p_PolicyGUID, int p_TargetTypeID)
		{
			return (PackageAllocationCollection)DatabaseLayer.GetResults (this, "PackageAllocationGetAllByPolicyGUIDTargetTypeID",
				DatabaseLayer.CreateParameter ("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual PackageAllocationCollection GetAllByPolicyGUID (System.Guid p_PolicyGUID)
		{
			return (PackageAllocationCollection)DatabaseLayer.GetResults (this, "PackageAllocationGetAllByPolicyGUID",
				DatabaseLayer.CreateParameter ("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input));
		}
		
		public virtual PackageAllocationCollection GetAllByPackagePathID (int p_PackagePathID)
		{
			return (PackageAllocationCollection)DatabaseLayer.GetResults (this, "PackageAllocationGetAllByPackagePathID",
				DatabaseLayer.CreateParameter ("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual PackageAllocationCollection GetAllOrderedByPackagePathID ()
		{
			return (PackageAllocationCollection)DatabaseLayer.GetResults (this, "PackageAllocationGetAllOrderedByPackagePathID");
		}
		
		public virtual PackageAllocationCollection GetAll ()
		{
			return (PackageAllocationCollection)DatabaseLayer.GetResults (this, "PackageAllocationGetAll");
		}
		
		public virtual void RemoveByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID (System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID, int p_AllocationDetailsID)
		{
			DatabaseLayer.GetResult (this, "PackageAllocationRemoveByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID",
				DatabaseLayer.CreateParameter ("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@AllocationDetailsID", p_AllocationDetailsID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByPolicyGUIDTargetTypeIDPackagePathID (System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID)
		{
			DatabaseLayer.GetResult (this, "PackageAllocationRemoveAllByPolicyGUIDTargetTypeIDPackagePathID",
				DatabaseLayer.CreateParameter ("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByPolicyGUIDTargetTypeID (System.Guid p_PolicyGUID, int p_TargetTypeID)
		{
			DatabaseLayer.GetResult (this, "PackageAllocationRemoveAllByPolicyGUIDTargetTypeID",
				DatabaseLayer.CreateParameter ("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByPolicyGUID (System.Guid p_PolicyGUID)
		{
			DatabaseLayer.GetResult (this, "PackageAllocationRemoveAllByPolicyGUID",
				DatabaseLayer.CreateParameter ("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input));
		}
		
		public virtual void RemoveAll ()
		{
			DatabaseLayer.GetResult (this, "PackageAllocationRemoveAll");
		}
		
		public virtual void ReplaceSubset (PackageAllocationCollection p_OldObjects, PackageAllocationCollection p_Objects)
		{
			UpdateToReferences (p_Objects, new Hashtable ());
			int newObjectIndex = 0;
			int oldObjectIndex = 0;
			int compareTo;
			bool rebuiltTable = false;
			p_Objects.Sort ("PolicyGUID, TargetTypeID, PackagePathID, AllocationDetailsID", true);
			p_OldObjects.Sort ("PolicyGUID, TargetTypeID, PackagePathID, AllocationDetailsID", true);
			while (newObjectIndex < p_Objects.Count && oldObjectIndex < p_OldObjects.Count) {
				compareTo = p_Objects [newObjectIndex].CompareTo (p_OldObjects [oldObjectIndex]);
				if (compareTo == 0) {
					//If the new item equals the old item, update it when its data differs
					if (p_Objects [newObjectIndex].AccessGroupID != p_OldObjects [oldObjectIndex].AccessGroupID || p_Objects [newObjectIndex].Precedence != p_OldObjects [oldObjectIndex].Precedence) {
						DatabaseLayer.Execute ("PackageAllocationUpdateByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID", 
							DatabaseLayer.CreateParameter ("@PolicyGUID", p_Objects [newObjectIndex].PolicyGUID, DbType.Binary, ParameterDirection.Input),
							DatabaseLayer.CreateParameter ("@PackagePathID", p_Objects [newObjectIndex].PackagePathID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter ("@AccessGroupID", p_Objects [newObjectIndex].IsAccessGroupIDNull ? null : (object)p_Objects[newObjectIndex].AccessGroupID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter ("@TargetTypeID", p_Objects [newObjectIndex].TargetTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter ("@Precedence", p_Objects [newObjectIndex].Precedence, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter ("@AllocationDetailsID", p_Objects [newObjectIndex].AllocationDetailsID, DbType.Int32, ParameterDirection.Input));
					}
					newObjectIndex++;
					oldObjectIndex++;
				} else if (compareTo < 0) {
					//New Object compares less than Old, Object is new
					//Save the new object
					Save (p_Objects [newObjectIndex]);
					newObjectIndex++;
				} else {
					//Object does not exist in new collection, delete the old object
					if (!rebuiltTable) {
						DatabaseLayer.ExecuteFromSQL (DatabaseLayer.GetResult ("PackageAllocationSchema") ["SQL"].ToString ());
						rebuiltTable = true;
					}
					DatabaseLayer.Execute ("PackageAllocationTempAdd", 
						DatabaseLayer.CreateParameter ("@PolicyGUID", p_OldObjects [oldObjectIndex].PolicyGUID, DbType.Binary, ParameterDirection.Input),
						DatabaseLayer.CreateParameter ("@PackagePathID", p_OldObjects [oldObjectIndex].PackagePathID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter ("@AccessGroupID", p_OldObjects [oldObjectIndex].IsAccessGroupIDNull ? null : (object)p_OldObjects[oldObjectIndex].AccessGroupID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter ("@TargetTypeID", p_OldObjects [oldObjectIndex].TargetTypeID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter ("@Precedence", p_OldObjects [oldObjectIndex].Precedence, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter ("@AllocationDetailsID", p_OldObjects [oldObjectIndex].AllocationDetailsID, DbType.Int32, ParameterDirection.Input));
					oldObjectIndex++;
				}
			}
			while (newObjectIndex < p_Objects.Count) {
				//Add the rest of the new objects
				Save (p_Objects [newObjectIndex]);
				newObjectIndex++;
			}
			while (oldObjectIndex < p_OldObjects.Count) {
				//Delete all the rest of old objects
				if (!rebuiltTable) {
					DatabaseLayer.ExecuteFromSQL (DatabaseLayer.GetResult ("PackageAllocationSchema") ["SQL"].ToString ());
					rebuiltTable = true;
				}
				DatabaseLayer.Execute ("PackageAllocationTempAdd", 
					DatabaseLayer.CreateParameter ("@PolicyGUID", p_OldObjects [oldObjectIndex].PolicyGUID, DbType.Binary, ParameterDirection.Input),
					DatabaseLayer.CreateParameter ("@PackagePathID", p_OldObjects [oldObjectIndex].PackagePathID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter ("@AccessGroupID", p_OldObjects [oldObjectIndex].IsAccessGroupIDNull ? null : (object)p_OldObjects[oldObjectIndex].AccessGroupID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter ("@TargetTypeID", p_OldObjects [oldObjectIndex].TargetTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter ("@Precedence", p_OldObjects [oldObjectIndex].Precedence, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter ("@AllocationDetailsID", p_OldObjects [oldObjectIndex].AllocationDetailsID, DbType.Int32, ParameterDirection.Input));
				oldObjectIndex++;
			}
			if (rebuiltTable) {
				DatabaseLayer.Execute ("PackageAllocationRemoveBatch");
			}
			UpdateFromReferences (p_Objects, new Hashtable ());
		}
		
		public virtual void ReplaceSubsetByPolicyGUIDTargetTypeIDPackagePathID (System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID, PackageAllocationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction ();
			try {
				PackageAllocationCollection oldObjects = DatabaseLayer.PackageAllocation.GetAllByPolicyGUIDTargetTypeIDPackagePathID (p_PolicyGUID, p_TargetTypeID, p_PackagePathID);
				ReplaceSubset (oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			} catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByPolicyGUIDTargetTypeIDPackagePathID (System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID, ref PackageAllocationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction ();
			try {
				PackageAllocationCollection oldObjects = DatabaseLayer.PackageAllocation.GetAllByPolicyGUIDTargetTypeIDPackagePathID (p_PolicyGUID, p_TargetTypeID, p_PackagePathID);
				ReplaceSubset (oldObjects, p_Objects);
				foreach (PackageAllocation l_Object in GetAllByPolicyGUIDTargetTypeIDPackagePathID (p_PolicyGUID, p_TargetTypeID, p_PackagePathID)) {
					l_Object.CopyTo (p_Objects.Lookup(l_Object.PolicyGUID, l_Object.TargetTypeID, l_Object.PackagePathID, l_Object.AllocationDetailsID));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			} catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByPolicyGUIDTargetTypeID (System.Guid p_PolicyGUID, int p_TargetTypeID, PackageAllocationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction ();
			try {
				PackageAllocationCollection oldObjects = DatabaseLayer.PackageAllocation.GetAllByPolicyGUIDTargetTypeID (p_PolicyGUID, p_TargetTypeID);
				ReplaceSubset (oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			} catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByPolicyGUIDTargetTypeID (System.Guid p_PolicyGUID, int p_TargetTypeID, ref PackageAllocationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction ();
			try {
				PackageAllocationCollection oldObjects = DatabaseLayer.PackageAllocation.GetAllByPolicyGUIDTargetTypeID (p_PolicyGUID, p_TargetTypeID);
				ReplaceSubset (oldObjects, p_Objects);
				foreach (PackageAllocation l_Object in GetAllByPolicyGUIDTargetTypeID (p_PolicyGUID, p_TargetTypeID)) {
					l_Object.CopyTo (p_Objects.Lookup(l_Object.PolicyGUID, l_Object.TargetTypeID, l_Object.PackagePathID, l_Object.AllocationDetailsID));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			} catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByPolicyGUID (System.Guid p_PolicyGUID, PackageAllocationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction ();
			try {
				PackageAllocationCollection oldObjects = DatabaseLayer.PackageAllocation.GetAllByPolicyGUID (p_PolicyGUID);
				ReplaceSubset (oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			} catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByPolicyGUID (System.Guid p_PolicyGUID, ref PackageAllocationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction ();
			try {
				PackageAllocationCollection oldObjects = DatabaseLayer.PackageAllocation.GetAllByPolicyGUID (p_PolicyGUID);
				ReplaceSubset (oldObjects, p_Objects);
				foreach (PackageAllocation l_Object in GetAllByPolicyGUID (p_PolicyGUID)) {
					l_Object.CopyTo (p_Objects.Lookup(l_Object.PolicyGUID, l_Object.TargetTypeID, l_Object.PackagePathID, l_Object.AllocationDetailsID));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			} catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void Save (PackageAllocation p_Object)
		{
			base.Save (p_Object);
		}

		public virtual void Apply (ref PackageAllocation p_Object)
		{
			base.Apply (p_Object);
		}

		public virtual void SaveAll (PackageAllocationCollection p_Objects)
		{
			base.SaveAll (p_Objects);
		}

		public virtual void ApplyAll (ref PackageAllocationCollection p_Objects)
		{
			base.ApplyAll (p_Objects);
		}
		
		public override DatabaseObject CreateObject ()
		{
			return new PackageAllocation ();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection ()
		{
			return new PackageAllocationCollection ();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		
		protected override int AddObject (DatabaseObject p_Object, bool p_Resync)
		{
			PackageAllocation l_Object = (PackageAllocation)p_Object;
			DatabaseParameter[] parameters = {
				DatabaseLayer.CreateParameter ("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter ("@PolicyGUID", l_Object.PolicyGUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@PackagePathID", l_Object.PackagePathID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@AccessGroupID", l_Object.IsAccessGroupIDNull ? null : (object)l_Object.AccessGroupID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@TargetTypeID", l_Object.TargetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@Precedence", l_Object.Precedence, DbType.Int32, ParameterDirection.Input),				
				DatabaseLayer.CreateParameter ("@AllocationDetailsID", l_Object.AllocationDetailsID, DbType.Int32, ParameterDirection.Input),				
				};
			DatabaseLayer.Execute ("PackageAllocationPutByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID", parameters);
			if (p_Resync) {
				ResyncObject (l_Object);
			}
			return (int)parameters [0].Value;
		}

		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable (p_Objects);
			DatabaseLayer.Execute ("PackageAllocationPutBatchByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID");
			if (p_Resync) {
				ResyncObjects (p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			PackageAllocation l_Object = (PackageAllocation)p_Object;
			DatabaseParameter[] parameters = {
				DatabaseLayer.CreateParameter ("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter ("@PolicyGUID", l_Object.PolicyGUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@TargetTypeID", l_Object.TargetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@PackagePathID", l_Object.PackagePathID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@AllocationDetailsID", l_Object.AllocationDetailsID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@AccessGroupID", l_Object.IsAccessGroupIDNull ? null : (object)l_Object.AccessGroupID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@Precedence", l_Object.Precedence, DbType.Int32, ParameterDirection.Input),				
				};
			DatabaseLayer.Execute ("PackageAllocationUpdateByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID", parameters);
			if (p_Resync) {
				ResyncObject (l_Object);
			}
			return (int)parameters [0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable (p_Objects);
			DatabaseLayer.Execute ("PackageAllocationUpdateBatchByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID");
			if (p_Resync) {
				ResyncObjects (p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			PackageAllocation l_Object = (PackageAllocation)p_Object;
			DatabaseLayer.Execute ("PackageAllocationRemoveByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID", 
				DatabaseLayer.CreateParameter ("@PolicyGUID", l_Object.PolicyGUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@TargetTypeID", l_Object.TargetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@PackagePathID", l_Object.PackagePathID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@AllocationDetailsID", l_Object.AllocationDetailsID, DbType.Int32, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable (p_Objects);
			DatabaseLayer.Execute ("PackageAllocationRemoveBatch");
		}

		protected override void ResyncObject(DatabaseObject p_Object)
		{
			PackageAllocation l_Object = (PackageAllocation)p_Object;
			DatabaseObject dbObject = DatabaseLayer.GetResult (this, "PackageAllocationGetByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID",
				DatabaseLayer.CreateParameter ("@PolicyGUID", l_Object.PolicyGUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@TargetTypeID", l_Object.TargetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@PackagePathID", l_Object.PackagePathID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@AllocationDetailsID", l_Object.AllocationDetailsID, DbType.Int32, ParameterDirection.Input));
			if (dbObject == null) return;
			p_Object["PolicyGUID"] = dbObject["PolicyGUID"];
			p_Object["PackagePathID"] = dbObject["PackagePathID"];
			p_Object["AccessGroupID"] = dbObject["AccessGroupID"];
			p_Object["TargetTypeID"] = dbObject["TargetTypeID"];
			p_Object["Precedence"] = dbObject["Precedence"];
			p_Object["AllocationDetailsID"] = dbObject["AllocationDetailsID"];
		}

		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			foreach (PackageAllocation l_Object in p_Objects)
			{
				ResyncObject (l_Object);
			}
		}

		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL (DatabaseLayer.GetResult ("PackageAllocationSchema") ["SQL"].ToString ());
			IDataReader reader = p_Objects.GetDataReader ("PolicyGUID", "PackagePathID", "AccessGroupID", "TargetTypeID", "Precedence", "AllocationDetailsID");
			DatabaseLayer.BulkCopy ("tempdb.dbo.#PackageAllocation", _BulkCopyBatchSize, reader);
		}
	}
}
