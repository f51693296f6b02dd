using System;
using System.Collections;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderComponentTable : DatabaseTableBase, IServiceProviderComponentTable
	{

		public ServiceProviderComponentTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}


		public virtual ServiceProviderComponent GetByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID)
		{
			return (ServiceProviderComponent) DatabaseLayer.GetResult(this, "ServiceProviderComponentGetByServiceProviderIDServiceComponentID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_ServiceComponentID, DbType.Int32, ParameterDirection.Input)});
		}


		public virtual ServiceProviderComponentCollection GetAllByServiceProviderID(int p_ServiceProviderID)
		{
			return (ServiceProviderComponentCollection) DatabaseLayer.GetResults(this, "ServiceProviderComponentGetAllByServiceProviderID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input)});
		}


		public virtual ServiceProviderComponentCollection GetAll()
		{
			return (ServiceProviderComponentCollection) DatabaseLayer.GetResults(this, "ServiceProviderComponentGetAll", new DatabaseParameter[]{});
		}


		public virtual void RemoveByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID)
		{
			DatabaseLayer.GetResult(this, "ServiceProviderComponentRemoveByServiceProviderIDServiceComponentID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_ServiceComponentID, DbType.Int32, ParameterDirection.Input)});
		}


		public virtual void RemoveAllByServiceProviderID(int p_ServiceProviderID)
		{
			DatabaseLayer.GetResult(this, "ServiceProviderComponentRemoveAllByServiceProviderID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input)});
		}


		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "ServiceProviderComponentRemoveAll", new DatabaseParameter[]{});
		}


		/// <summary>
		/// Replaces, adds and deletes objects in the database table from the specified collection.  This overwrite is performant through the use of temporary database tables.
		/// </summary>
		/// <param name="p_OldObjects">The original collection of ServiceProviderComponent objects that represents what is in the database to make it easy to figure out what to add, update, and delete.</param>
		/// <param name="p_Objects">The ServiceProviderComponent objects that are to be replaced into the database in the table.
		/// 		Any existing objects in the table will be updated; any new objects will be added to the table. Old objects will be deleted from the table.</param>
		public virtual void ReplaceSubset(ServiceProviderComponentCollection p_OldObjects, ServiceProviderComponentCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
			int l_PIndex = 0;
			int l_OIndex = 0;
			p_Objects.Sort("ServiceProviderID, ServiceComponentID", true);
			p_OldObjects.Sort("ServiceProviderID, ServiceComponentID", true);
			int l_Compare;
			bool l_tempTableCreated = false;
			while (l_PIndex < p_Objects.Count && l_OIndex < p_OldObjects.Count)
			{
				l_Compare = p_Objects[l_PIndex].CompareTo(p_OldObjects[l_OIndex]);
				if (l_Compare == 0)
				{
					l_PIndex++;
					l_OIndex++;
				}
				else if (l_Compare < 0)
				{
					Save(p_Objects[l_PIndex]);
					l_PIndex++;
				}
				else
				{
					if (!l_tempTableCreated)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderComponentSchema")["SQL"].ToString());
						l_tempTableCreated = true;
					}
					DatabaseLayer.Execute("ServiceProviderComponentTempAdd", DatabaseLayer.CreateParameter("@ServiceProviderID", p_OldObjects[l_OIndex].ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_OldObjects[l_OIndex].ServiceComponentID, DbType.Int32, ParameterDirection.Input));
					l_OIndex++;
				}
			}
			while (l_PIndex < p_Objects.Count)
			{
				Save(p_Objects[l_PIndex]);
				l_PIndex++;
			}
			while (l_OIndex < p_OldObjects.Count)
			{
				if (!l_tempTableCreated)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderComponentSchema")["SQL"].ToString());
					l_tempTableCreated = true;
				}
				DatabaseLayer.Execute("ServiceProviderComponentTempAdd", DatabaseLayer.CreateParameter("@ServiceProviderID", p_OldObjects[l_OIndex].ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_OldObjects[l_OIndex].ServiceComponentID, DbType.Int32, ParameterDirection.Input));
				l_OIndex++;
			}
			if (l_tempTableCreated)
			{
				DatabaseLayer.Execute("ServiceProviderComponentRemoveBatch");
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Replaces records in the <see cref="DatabaseTable">DatabaseTable</see> from the <see cref="ServiceProviderComponentCollection">ServiceProviderComponentCollection</see>
		/// using the provided key field in a Transaction.  Typically used when you only want to change a 'portion' of the <see cref="DatabaseTable">DatabaseTable</see> and are not dealing
		/// with the entire contents of the <see cref="DatabaseTable">DatabaseTable</see>.  Transaction/compensation is managed at this class level.  This replace will try to replace in batch mode if possible; otherwise, one by one Replace is invoked.
		/// This version of ReplaceSubset will query the database before the save and remove subsets based on the parameters provided.
		/// That saves the client the trouble of fetching the collection from the database just to call this subset method.
		/// ID subsets are generally going to be more efficient for the save, however,
		/// note that this will cause the removed subset to not be filtered by things like a write's settings' PersistCollection,
		/// so old object entries can accumulate in collections that use those fields. If in doubt, you should prefer the OldObject
		/// based subset replace methods as long as those numbers would be relatively low (somewhat less than 50000)
		/// </summary>
		/// <param name="p_ServiceProviderID">Field for subset replacement</param>
		/// <param name="p_Objects">The <see cref="ServiceProviderComponentCollection">ServiceProviderComponentCollection</see> to put to the database</param>
		public virtual void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ServiceProviderComponentCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ServiceProviderComponentCollection l_Objects = DatabaseLayer.ServiceProviderComponent.GetAllByServiceProviderID(p_ServiceProviderID);
				ReplaceSubset(l_Objects, p_Objects);
				DatabaseLayer.CommitTransaction();
				// only need to commit client-side if we're not in a transaction, because
				// someone else will come along and commit it later...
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
		/// Replaces records in the <see cref="DatabaseTable">DatabaseTable</see> from the <see cref="ServiceProviderComponentCollection">ServiceProviderComponentCollection</see>
		/// using the provided key field in a Transaction.  Typically used when you only want to change a 'portion' of the <see cref="DatabaseTable">DatabaseTable</see> and are not dealing
		/// with the entire contents of the <see cref="DatabaseTable">DatabaseTable</see>.  Transaction/compensation is managed at this class level.  This replace will try to replace in batch mode if possible; otherwise, one by one Replace is invoked.
		/// This version of ReplaceSubset will query the database before the save and remove subsets based on the parameters provided.
		/// That saves the client the trouble of fetching the collection from the database just to call this subset method.
		/// ID subsets are generally going to be more efficient for the save, however,
		/// note that this will cause the removed subset to not be filtered by things like a write's settings' PersistCollection,
		/// so old object entries can accumulate in collections that use those fields.
		/// This is the same as the method without the out parameter, except that this will update the collection you passed in with the actual DataBase contents.
		/// This may be required if one of the subset ID fields in p_Objects does not match what was in the database.
		/// </summary>
		/// <param name="p_ServiceProviderID">Field for subset replacement</param>
		/// <param name="p_Objects">The <see cref="ServiceProviderComponentCollection">ServiceProviderComponentCollection</see> to put to the database</param>
		public virtual void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ref ServiceProviderComponentCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ServiceProviderComponentCollection l_Objects = DatabaseLayer.ServiceProviderComponent.GetAllByServiceProviderID(p_ServiceProviderID);
				ReplaceSubset(l_Objects, p_Objects);
				foreach (ServiceProviderComponent i_ServiceProviderComponent in GetAllByServiceProviderID(p_ServiceProviderID))
				{
					i_ServiceProviderComponent.CopyTo(p_Objects.Lookup(i_ServiceProviderComponent.ServiceProviderID, i_ServiceProviderComponent.ServiceComponentID));
				}
				DatabaseLayer.CommitTransaction();
				// only need to commit client-side if we're not in a transaction, because
				// someone else will come along and commit it later...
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

		public virtual new void Save(ServiceProviderComponent p_Object)
		{
			base.Save(p_Object);
		}

		public virtual new void SaveAll(ServiceProviderComponentCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		public override DatabaseObject CreateObject()
		{
			return new ServiceProviderComponent();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ServiceProviderComponentCollection();
		}

		protected new virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServiceProviderComponent l_Object = (ServiceProviderComponent) p_Object;
			DatabaseParameter[] l_Parameters;
			l_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ServiceProviderID", l_Object.ServiceProviderID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServiceComponentID", l_Object.ServiceComponentID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ServiceProviderComponentPutByServiceProviderIDServiceComponentID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return (int) l_Parameters[0].Value;
		}

		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderComponentPutBatchByServiceProviderIDServiceComponentID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServiceProviderComponent l_Object = (ServiceProviderComponent) p_Object;
			DatabaseParameter[] l_Parameters;
			l_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ServiceProviderID", l_Object.ServiceProviderID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServiceComponentID", l_Object.ServiceComponentID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ServiceProviderComponentUpdateByServiceProviderIDServiceComponentID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return (int) l_Parameters[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderComponentUpdateBatchByServiceProviderIDServiceComponentID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ServiceProviderComponent l_Object = (ServiceProviderComponent) p_Object;
			DatabaseLayer.Execute("ServiceProviderComponentRemoveByServiceProviderIDServiceComponentID", DatabaseLayer.CreateParameter("@ServiceProviderID", l_Object.ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", l_Object.ServiceComponentID, DbType.Int32, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderComponentRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderComponentSchema")["SQL"].ToString());
			IDataReader l_DataReader = p_Objects.GetDataReader("ServiceProviderID", "ServiceComponentID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProviderComponent", _BulkCopyBatchSize, l_DataReader);
		}

	}
}
