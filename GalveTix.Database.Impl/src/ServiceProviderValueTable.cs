using System;
using System.Data;
using System.Collections;
namespace GalveTix.Database.Impl
{
	// Table Wrapper
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderValueTable : DatabaseTableBase, GalveTix.Database.API.IServiceProviderValueTable
	{
		public ServiceProviderValueTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent) {}

		#region 
		public virtual GalveTix.Database.API.ServiceProviderValue GetByServiceProviderIDServiceProviderPropertyID(int p_ServiceProviderID, int p_ServiceProviderPropertyID)
		{
			return this.DatabaseLayer.GetResult(this, "ServiceProviderValueGetByServiceProviderIDServiceProviderPropertyID",  DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input),  DatabaseLayer.CreateParameter("@ServiceProviderPropertyID", p_ServiceProviderPropertyID, DbType.Int32, ParameterDirection.Input)) as GalveTix.Database.API.ServiceProviderValue;
		}
		
		public virtual GalveTix.Database.API.ServiceProviderValueCollection GetAllByServiceProviderID(int p_ServiceProviderID)
		{
			return this.DatabaseLayer.GetResults(this, "ServiceProviderValueGetAllByServiceProviderID",  DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input)) as GalveTix.Database.API.ServiceProviderValueCollection;
		}
		
		public virtual GalveTix.Database.API.ServiceProviderValueCollection GetAll()
		{
			return this.DatabaseLayer.GetResults(this, "ServiceProviderValueGetAll") as GalveTix.Database.API.ServiceProviderValueCollection;
		}
		
		#endregion

		#region 
		public virtual void RemoveByServiceProviderIDServiceProviderPropertyID(int p_ServiceProviderID, int p_ServiceProviderPropertyID)
		{
			this.DatabaseLayer.GetResult(this, "ServiceProviderValueRemoveByServiceProviderIDServiceProviderPropertyID",  DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input),  DatabaseLayer.CreateParameter("@ServiceProviderPropertyID", p_ServiceProviderPropertyID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByServiceProviderID(int p_ServiceProviderID)
		{
			this.DatabaseLayer.GetResult(this, "ServiceProviderValueRemoveAllByServiceProviderID",  DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult(this, "ServiceProviderValueRemoveAll");
		}
		
		#endregion
	
		#region 
		public virtual void ReplaceSubset(GalveTix.Database.API.ServiceProviderValueCollection p_OldObjects, GalveTix.Database.API.ServiceProviderValueCollection p_Objects)
		{
			this.UpdateToReferences(p_Objects, new Hashtable());
			int i = 0, j = 0;
			int nResult;
			bool tempTableIsEmpty = false;
			
			p_Objects.Sort("ServiceProviderID, ServiceProviderPropertyID", true);
			p_OldObjects.Sort("ServiceProviderID, ServiceProviderPropertyID", true);

			while (i < p_Objects.Count && j < p_OldObjects.Count) 
			{
				nResult = p_Objects[i].CompareTo(p_OldObjects[j]);
				
				if (nResult == 0) 
				{
					if (p_Objects[i].Value != p_OldObjects[j].Value) 
					{
						this.DatabaseLayer.Execute("ServiceProviderValueUpdateByServiceProviderIDServiceProviderPropertyID",  DatabaseLayer.CreateParameter("@ServiceProviderID", p_Objects[i].ServiceProviderID, DbType.Int32, ParameterDirection.Input),  DatabaseLayer.CreateParameter("@ServiceProviderPropertyID", p_Objects[i].ServiceProviderPropertyID, DbType.Int32, ParameterDirection.Input),  DatabaseLayer.CreateParameter("@Value", (p_Objects[i].IsValueNull) ? null : (object) p_Objects[i].Value, DbType.String, ParameterDirection.Input));
					}
					
					++i;
					++j;
				} 
				else 
				{
					if (nResult < 0) 
					{
						this.Save(p_Objects[i]);
						++i;
					} 
					else 
					{
						if(tempTableIsEmpty == false)
						{
							this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ServiceProviderValueSchema")["SQL"].ToString());
							tempTableIsEmpty = true;
						}
						this.DatabaseLayer.Execute("ServiceProviderValueTempAdd",  DatabaseLayer.CreateParameter("@ServiceProviderID", p_OldObjects[j].ServiceProviderID, DbType.Int32, ParameterDirection.Input),  DatabaseLayer.CreateParameter("@ServiceProviderPropertyID", p_OldObjects[j].ServiceProviderPropertyID, DbType.Int32, ParameterDirection.Input),  DatabaseLayer.CreateParameter("@Value", (p_OldObjects[j].IsValueNull) ? null : (object) p_OldObjects[j].Value, DbType.String, ParameterDirection.Input));
						++j;
					}
				}
			}

			while (i < p_Objects.Count) 
			{
				this.Save(p_Objects[i]);
				++i;
			}

			while (j < p_OldObjects.Count) 
			{
				if(tempTableIsEmpty == false)
				{
					this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ServiceProviderValueSchema")["SQL"].ToString());
					tempTableIsEmpty = true;
				}
				this.DatabaseLayer.Execute("ServiceProviderValueTempAdd",  DatabaseLayer.CreateParameter("@ServiceProviderID", p_OldObjects[j].ServiceProviderID, DbType.Int32, ParameterDirection.Input),  DatabaseLayer.CreateParameter("@ServiceProviderPropertyID", p_OldObjects[j].ServiceProviderPropertyID, DbType.Int32, ParameterDirection.Input),  DatabaseLayer.CreateParameter("@Value", (p_OldObjects[j].IsValueNull) ? null : (object) p_OldObjects[j].Value, DbType.String, ParameterDirection.Input));
				++j;
			}
			
			if(tempTableIsEmpty == true)
			{
				this.DatabaseLayer.Execute("ServiceProviderValueRemoveBatch");
			}
			this.UpdateFromReferences(p_Objects, new Hashtable());
		}

		public virtual void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, GalveTix.Database.API.ServiceProviderValueCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();			
			try
			{
				GalveTix.Database.API.ServiceProviderValueCollection objectCollection = this.DatabaseLayer.ServiceProviderValue.GetAllByServiceProviderID(p_ServiceProviderID);
				this.ReplaceSubset(objectCollection, p_Objects);
				DatabaseLayer.CommitTransaction();
				
				if (DatabaseLayer.IsTransaction == false) 
					p_Objects.Commit();
			}
			catch 
			{ 
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		public virtual void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ref GalveTix.Database.API.ServiceProviderValueCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();			
			try
			{
				GalveTix.Database.API.ServiceProviderValueCollection objectCollection = this.DatabaseLayer.ServiceProviderValue.GetAllByServiceProviderID(p_ServiceProviderID);
				this.ReplaceSubset(objectCollection, p_Objects);

				foreach (GalveTix.Database.API.ServiceProviderValue workingObject in this.GetAllByServiceProviderID(p_ServiceProviderID))
					workingObject.CopyTo(p_Objects.Lookup(workingObject.ServiceProviderID, workingObject.ServiceProviderPropertyID));

				DatabaseLayer.CommitTransaction();
				
				if (DatabaseLayer.IsTransaction == false) 
					p_Objects.Commit();
			}
			catch 
			{ 
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		#endregion

		#region 
		public virtual void Save(GalveTix.Database.API.ServiceProviderValue p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void SaveAll(GalveTix.Database.API.ServiceProviderValueCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		#endregion
		
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Database.API.ServiceProviderValue();
		}
		
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() 
		{
			return new GalveTix.Database.API.ServiceProviderValueCollection();
		}
		
		
    
		protected virtual new GalveTix.Database.API.IAspectTables DatabaseLayer { get { return (GalveTix.Database.API.IAspectTables) base.DatabaseLayer; } }

		
		
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.ServiceProviderValue workingObject = (GalveTix.Database.API.ServiceProviderValue) p_Object;

			DatabaseParameter[] parameters = 
				new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
					DatabaseLayer.CreateParameter("@ServiceProviderID", workingObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@ServiceProviderPropertyID", workingObject.ServiceProviderPropertyID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@Value", (workingObject.IsValueNull) ? null : (object) workingObject.Value, DbType.String, ParameterDirection.Input)
				};

			DatabaseLayer.Execute("ServiceProviderValuePutByServiceProviderIDServiceProviderPropertyID", parameters);
			if (p_Resync)
				ResyncObject(workingObject);
			
			return (int) parameters[0].Value;
		}

		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderValuePutBatchByServiceProviderIDServiceProviderPropertyID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.ServiceProviderValue workingObject = (GalveTix.Database.API.ServiceProviderValue) p_Object;

			DatabaseParameter[] parameters = 
				new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
					DatabaseLayer.CreateParameter("@ServiceProviderID", workingObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@ServiceProviderPropertyID", workingObject.ServiceProviderPropertyID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@Value", (workingObject.IsValueNull) ? null : (object) workingObject.Value, DbType.String, ParameterDirection.Input)
				};

			DatabaseLayer.Execute("ServiceProviderValueUpdateByServiceProviderIDServiceProviderPropertyID", parameters);
			if (p_Resync)
				this.ResyncObject(workingObject);
			
			return (int) parameters[0].Value;
		}

		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderValueUpdateBatchByServiceProviderIDServiceProviderPropertyID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Database.API.ServiceProviderValue workingObject = (GalveTix.Database.API.ServiceProviderValue) p_Object;

			DatabaseLayer.Execute("ServiceProviderValueRemoveByServiceProviderIDServiceProviderPropertyID",  DatabaseLayer.CreateParameter("@ServiceProviderID", workingObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input),  DatabaseLayer.CreateParameter("@ServiceProviderPropertyID", workingObject.ServiceProviderPropertyID, DbType.Int32, ParameterDirection.Input));
		}

		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderValueRemoveBatch");
		}
		
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ServiceProviderValueSchema")["SQL"].ToString());
			IDataReader reader = p_Objects.GetDataReader("ServiceProviderID",  "ServiceProviderPropertyID",  "Value");
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProviderValue", _BulkCopyBatchSize, reader);
		}
	}
}
