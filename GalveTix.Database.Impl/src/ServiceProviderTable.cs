using System;
using System.Data;
using System.Collections;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Class ServiceProviderTable.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderTable : DatabaseTableBase, IServiceProviderTable
	{
		/// <summary>
		/// Construct the object around the database layer.
		/// </summary>
		public ServiceProviderTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		/// <summary>
		/// Get a service provider by computer id, type id and name id.
		/// </summary>
		public virtual ServiceProvider GetByComputerIDTypeIDNameID(int p_ComputerID, int p_ServiceProviderTypeID, int p_ServiceProviderNameID)
		{
			return (ServiceProvider)DatabaseLayer.GetResult(this, "ServiceProviderGetByComputerIDTypeIDNameID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderTypeID", p_ServiceProviderTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderNameID", p_ServiceProviderNameID, DbType.Int32, ParameterDirection.Input) });
		}

		/// <summary>
		/// Return all the service providers of a computer in a collection.
		/// </summary>
		public virtual ServiceProviderCollection GetAllByComputerID(int p_ComputerID)
		{
			return (ServiceProviderCollection)DatabaseLayer.GetResults(this, "ServiceProviderGetAllByComputerID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input), });
		}

		/// <summary>
		/// Get a service provider by id.
		/// </summary>
		public virtual ServiceProvider GetByID(int p_ServiceProviderID)
		{
			return (ServiceProvider)DatabaseLayer.GetResult(this, "ServiceProviderGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input) });
		}

		/// <summary>
		/// Get all the service providers.
		/// </summary>
		public virtual ServiceProviderCollection GetAll()
		{
			return (ServiceProviderCollection)DatabaseLayer.GetResults(this, "ServiceProviderGetAll", new DatabaseParameter[0]);
		}

		/// <summary>
		/// Remove a service provider.
		/// </summary>
		public virtual void RemoveByComputerIDTypeIDNameID(int p_ComputerID, int p_ServiceProviderTypeID, int p_ServiceProviderNameID)
		{
			DatabaseLayer.GetResult(this, "ServiceProviderRemoveByComputerIDTypeIDNameID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderTypeID", p_ServiceProviderTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderNameID", p_ServiceProviderNameID, DbType.Int32, ParameterDirection.Input) });
		}

		/// <summary>
		/// Remove a number of service providers.
		/// </summary>
		public virtual void RemoveAllByComputerID(int p_ComputerID)
		{
			DatabaseLayer.GetResult(this, "ServiceProviderRemoveAllByComputerID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input), });
		}

		/// <summary>
		/// Remove all the service providers.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "ServiceProviderRemoveAll", new DatabaseParameter[0]);
		}

		/// <summary>
		/// Replace a subset of service providers.
		/// </summary>
		public virtual void ReplaceSubset(ServiceProviderCollection p_OldObjects, ServiceProviderCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());

			int index = 0;
			int oldIndex = 0;
			int cmp;
			bool tempTableSetup = false;
			p_Objects.Sort("ComputerID, ServiceProviderTypeID, ServiceProviderNameID", true);
			p_OldObjects.Sort("ComputerID, ServiceProviderTypeID, ServiceProviderNameID", true);
			while (index < p_Objects.Count && oldIndex < p_OldObjects.Count)
			{
				cmp = p_Objects[index].CompareTo(p_OldObjects[oldIndex]);
				if (cmp == 0)
				{
					// Matching unique key fields.
					if (! (p_Objects[index].ParentServiceProviderID == p_OldObjects[oldIndex].ParentServiceProviderID &&
						p_Objects[index].LastInventoryDate == p_OldObjects[oldIndex].LastInventoryDate &&
						p_Objects[index].LastInventoryResult == p_OldObjects[oldIndex].LastInventoryResult &&
						p_Objects[index].LastInventoryError == p_OldObjects[oldIndex].LastInventoryError &&
						p_Objects[index].CreationDate == p_OldObjects[oldIndex].CreationDate))
					{
						DatabaseLayer.Execute("ServiceProviderUpdateByComputerIDTypeIDNameID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComputerID", p_Objects[index].ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentServiceProviderID", p_Objects[index].IsParentServiceProviderIDNull? null : (object)p_Objects[index].ParentServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderTypeID", p_Objects[index].ServiceProviderTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderNameID", p_Objects[index].ServiceProviderNameID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryDate", p_Objects[index].LastInventoryDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryResult", p_Objects[index].IsLastInventoryResultNull? null : (object)p_Objects[index].LastInventoryResult, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryError", p_Objects[index].IsLastInventoryErrorNull? null : p_Objects[index].LastInventoryError, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CreationDate", p_Objects[index].IsCreationDateNull? null : (object)p_Objects[index].CreationDate, DbType.DateTime, ParameterDirection.Input) });
					}
					p_Objects[index].ServiceProviderID = p_OldObjects[oldIndex].ServiceProviderID;
					index++;
					oldIndex++;
				}
				else if (cmp < 0)
				{
					Save(p_Objects[index]);
					index++;
				}
				else
				{
					// Obsolete.
					if (!tempTableSetup)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
						tempTableSetup = true;
					}
					DatabaseLayer.Execute("ServiceProviderTempAdd", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_OldObjects[oldIndex].ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComputerID", p_OldObjects[oldIndex].ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentServiceProviderID", p_OldObjects[oldIndex].IsParentServiceProviderIDNull? null : (object)p_OldObjects[oldIndex].ParentServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderTypeID", p_OldObjects[oldIndex].ServiceProviderTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderNameID", p_OldObjects[oldIndex].ServiceProviderNameID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryDate", p_OldObjects[oldIndex].LastInventoryDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryResult", p_OldObjects[oldIndex].IsLastInventoryResultNull? null : (object)p_OldObjects[oldIndex].LastInventoryResult, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryError", p_OldObjects[oldIndex].IsLastInventoryErrorNull? null : p_OldObjects[oldIndex].LastInventoryError, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[oldIndex].IsCreationDateNull? null : (object)p_OldObjects[oldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input) });
					oldIndex++;
				}
			}

			while (index < p_Objects.Count)
			{
				// New object
				Save(p_Objects[index]);
				index++;
			}

			while (oldIndex < p_OldObjects.Count)
			{
				// Obsolete.
				if (!tempTableSetup)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
					tempTableSetup = true;
				}
				DatabaseLayer.Execute("ServiceProviderTempAdd", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_OldObjects[oldIndex].ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComputerID", p_OldObjects[oldIndex].ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentServiceProviderID", p_OldObjects[oldIndex].IsParentServiceProviderIDNull? null : (object)p_OldObjects[oldIndex].ParentServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderTypeID", p_OldObjects[oldIndex].ServiceProviderTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderNameID", p_OldObjects[oldIndex].ServiceProviderNameID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryDate", p_OldObjects[oldIndex].LastInventoryDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryResult", p_OldObjects[oldIndex].IsLastInventoryResultNull? null : (object)p_OldObjects[oldIndex].LastInventoryResult, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryError", p_OldObjects[oldIndex].IsLastInventoryErrorNull? null : p_OldObjects[oldIndex].LastInventoryError, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[oldIndex].IsCreationDateNull? null : (object)p_OldObjects[oldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input) });
				oldIndex++;
			}
			if (tempTableSetup)
			{
				DatabaseLayer.Execute("ServiceProviderRemoveBatch", new DatabaseParameter[0]);
			}

			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Replace a subset of information via the ID.
		/// </summary>
		public virtual void ReplaceSubsetByComputerID(int p_ComputerID, ServiceProviderCollection p_Objects)
		{
			// We need to do this in a transaction.
			DatabaseLayer.BeginTransaction();
			try
			{
				// Load up the old collection and pass onto the other routine. 
				ServiceProviderCollection col = DatabaseLayer.ServiceProvider.GetAllByComputerID(p_ComputerID);
				ReplaceSubset(col, p_Objects);

				// Success.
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

		/// <summary>
		/// Replace a subset of information via the ID, output the new collection out.
		/// </summary>
		public virtual void ReplaceSubsetByComputerID(int p_ComputerID, ref ServiceProviderCollection p_Objects)
		{
			// We need to do this in a transaction.
			DatabaseLayer.BeginTransaction();
			try
			{
				// Load up the old collection and pass onto the other routine. 
				ServiceProviderCollection col = DatabaseLayer.ServiceProvider.GetAllByComputerID(p_ComputerID);
				ReplaceSubset(col, p_Objects);

				// Re-read the information.
				foreach (ServiceProvider item in GetAllByComputerID(p_ComputerID))
				{
					item.CopyTo(p_Objects.Lookup(item.ComputerID, item.ServiceProviderTypeID, item.ServiceProviderNameID));
				}

				// Success.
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

		/// <summary>
		/// Save a service provider to the database.
		/// </summary>
		public virtual int Save(ServiceProvider p_Object)
		{
			return base.Save(p_Object);
		}

		/// <summary>
		/// Save a collection of objects.
		/// </summary>
		public virtual void SaveAll(ServiceProviderCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// Create a new object of this type.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new ServiceProvider();
		}

		/// <summary>
		/// Create a new object collection of this type.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ServiceProviderCollection();
		}

		/// <summary>
		/// Return the implemented database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Get a synthetic/automatic key value from an object.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ServiceProviderID"] != null)
			{
				return (int)p_Object["ServiceProviderID"];
			}
			return 0;
		}

		/// <summary>
		/// Add a single service provider to the database.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServiceProvider service = (ServiceProvider)p_Object;
			DatabaseParameter[] procParams = {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComputerID", service.ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentServiceProviderID", service.IsParentServiceProviderIDNull? null : (object)service.ParentServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderTypeID", service.ServiceProviderTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderNameID", service.ServiceProviderNameID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryDate", service.LastInventoryDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryResult", service.IsLastInventoryResultNull? null : (object)service.LastInventoryResult, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryError", service.IsLastInventoryErrorNull? null : service.LastInventoryError, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CreationDate", service.IsCreationDateNull? null : (object)service.CreationDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AuditEvidence", service.AuditEvidence, DbType.Binary, ParameterDirection.Input)};
			DatabaseLayer.Execute("ServiceProviderPutByComputerIDTypeIDNameID", procParams);
			if (p_Resync)
			{
				ResyncObject(service);
			}
			p_Object["ServiceProviderID"] = (int)procParams[0].Value;
			return (int)procParams[0].Value;
		}

		/// <summary>
		/// Add a collection of service providers to the database.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderPutBatchByComputerIDTypeIDNameID", new DatabaseParameter[0]);
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update a service provider in the database.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServiceProvider service = (ServiceProvider)p_Object;
			DatabaseParameter[] procParams = {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ServiceProviderID", service.ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComputerID", service.ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentServiceProviderID", service.IsParentServiceProviderIDNull? null : (object)service.ParentServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderTypeID", service.ServiceProviderTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderNameID", service.ServiceProviderNameID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryDate", service.LastInventoryDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryResult", service.IsLastInventoryResultNull? null : (object)service.LastInventoryResult, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastInventoryError", service.IsLastInventoryErrorNull? null : service.LastInventoryError, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CreationDate", service.IsCreationDateNull? null : (object)service.CreationDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AuditEvidence", service.AuditEvidence, DbType.Binary, ParameterDirection.Input)};
			DatabaseLayer.Execute("ServiceProviderUpdateByID", procParams);
			if (p_Resync)
			{
				ResyncObject(service);
			}
			return (int)procParams[0].Value;
		}

		/// <summary>
		/// Update a collection of service providers in the database.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderUpdateBatchByID", new DatabaseParameter[0]);
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete a service provider from the database.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ServiceProvider service = (ServiceProvider)p_Object;
			DatabaseLayer.Execute("ServiceProviderRemoveByComputerIDTypeIDNameID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComputerID", service.ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderTypeID", service.ServiceProviderTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderNameID", service.ServiceProviderNameID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary>
		/// Delete a collection of service providers from the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderRemoveBatch", new DatabaseParameter[0]);
		}

		/// <summary>
		/// Build the temporary table for the set of service providers.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
			DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProvider", _BulkCopyBatchSize, p_Objects.GetDataReader("ServiceProviderID", "ComputerID", "ParentServiceProviderID", "ServiceProviderTypeID", "ServiceProviderNameID", "LastInventoryDate", "LastInventoryResult", "LastInventoryError", "CreationDate"));
		}
	}
}
