/*
 * Maps Tenant rows to and from the database through named commands run on an IAspectTables layer.
 * Lookups and removals each wrap one typed input parameter and call GetResult or GetResults, then
 * cast the result to Tenant or TenantCollection. A single save builds a full parameter list with a
 * return-value slot first and runs a put-by-name or update-by-ID command. Batch saves and deletes
 * work in two steps: they first create and fill the #Tenant temporary table, then run a batch
 * command that takes no parameters and so depends on those rows. Save and SaveAll pass straight
 * through to the base class.
 */
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Database.Impl
{
	/// <summary>
	/// The public typed methods satisfy ITenantTable, and the protected overrides fill in the
	/// per-row and per-batch steps that DatabaseTableBase declares.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class TenantTable : DatabaseTableBase, ITenantTable
	{
		
		/// <summary>
		/// The parent is passed to the base class unchanged, and nothing else is stored here.
		/// </summary>
		public TenantTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// Sends the ID as an Int32 input and casts whatever GetResult returns to Tenant, so a
		/// non-null result of any other type throws InvalidCastException.
		/// </summary>
		public virtual GalveTix.Database.API.Tenant GetByID(int p_TenantID)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
			parameters[0] = this.DatabaseLayer.CreateParameter("@TenantID", p_TenantID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
			return (GalveTix.Database.API.Tenant)this.DatabaseLayer.GetResult(this, "TenantGetByID", parameters);
		}
		
		/// <summary>
		/// Same pattern as GetByID, but keyed by the name as a String parameter.
		/// </summary>
		public virtual GalveTix.Database.API.Tenant GetByName(string p_TenantName)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
			parameters[0] = this.DatabaseLayer.CreateParameter("@TenantName", p_TenantName, System.Data.DbType.String, System.Data.ParameterDirection.Input);
			return (GalveTix.Database.API.Tenant)this.DatabaseLayer.GetResult(this, "TenantGetByName", parameters);
		}
		
		/// <summary>
		/// Looks up by the UID text; note that DeleteObject removes by name, not by UID or ID.
		/// </summary>
		public virtual GalveTix.Database.API.Tenant GetByUID(string p_TenantUID)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
			parameters[0] = this.DatabaseLayer.CreateParameter("@TenantUID", p_TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input);
			return (GalveTix.Database.API.Tenant)this.DatabaseLayer.GetResult(this, "TenantGetByUID", parameters);
		}
		
		/// <summary>
		/// Both list methods send no parameters and differ only in the command name, so any
		/// ordering comes from that command, not from code here.
		/// </summary>
		public virtual GalveTix.Database.API.TenantCollection GetAllOrderedByUID()
		{
			return (GalveTix.Database.API.TenantCollection)this.DatabaseLayer.GetResults(this, "TenantGetAllOrderedByUID");
		}
		
		public virtual GalveTix.Database.API.TenantCollection GetAll()
		{
			return (GalveTix.Database.API.TenantCollection)this.DatabaseLayer.GetResults(this, "TenantGetAll");
		}
		
		/// <summary>
		/// Runs the removal through GetResult and drops the returned value; unlike DeleteObject,
		/// this is keyed by TenantID.
		/// </summary>
		public virtual void RemoveByID(int p_TenantID)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
			parameters[0] = this.DatabaseLayer.CreateParameter("@TenantID", p_TenantID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
			this.DatabaseLayer.GetResult(this, "TenantRemoveByID", parameters);
		}
		
		public virtual void RemoveByName(string p_TenantName)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
			parameters[0] = this.DatabaseLayer.CreateParameter("@TenantName", p_TenantName, System.Data.DbType.String, System.Data.ParameterDirection.Input);
			this.DatabaseLayer.GetResult(this, "TenantRemoveByName", parameters);
		}
		
		/// <summary>
		/// Sends no parameters, so no filter from this code limits which rows the command removes.
		/// </summary>
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult(this, "TenantRemoveAll");
		}
		
		/// <summary>
		/// Returns whatever int the base Save yields; the typed signature restricts callers to
		/// Tenant objects.
		/// </summary>
		public virtual int Save(GalveTix.Database.API.Tenant p_Object)
		{
			return base.Save(p_Object);
		}
		
		public virtual void SaveAll(GalveTix.Database.API.TenantCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		/// <summary>
		/// Re-exposes the base layer as IAspectTables so that CreateParameter, Execute and BulkCopy
		/// can be called on it; the cast throws if the base layer is some other type.
		/// </summary>
		protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}
		
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Database.API.Tenant();
		}
		
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Database.API.TenantCollection();
		}
		
		/// <summary>
		/// Reads TenantID through the indexer and yields 0 when it is null. For example, a Tenant
		/// whose TenantID is 42 gives 42, and one with no TenantID gives 0.
		/// </summary>
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			if ((p_Object["TenantID"] != null))
			{
				return ((int)(p_Object["TenantID"]));
			}
			return 0;
		}
		
		/// <summary>
		/// Inserts by name, so TenantID is not sent; the command's integer return value comes back
		/// in parameters[0], is written into TenantID and is also returned, which is why the return
		/// slot must stay first in the array.
		/// </summary>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.Tenant theObject = ((GalveTix.Database.API.Tenant)(p_Object));
			// Optional columns pass null when their Is...Null flag is set, while UID, name and
			// CreationDate are always sent as-is. UpdatedDate is boxed to object so that the
			// conditional has a common type with null.
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
					this.DatabaseLayer.CreateParameter("@TenantUID", theObject.TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@TenantName", theObject.TenantName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@Comments", (theObject.IsCommentsNull ? null : theObject.Comments), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@CreationUser", (theObject.IsCreationUserNull ? null : theObject.CreationUser), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@CreationDate", theObject.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@UpdatedUser", (theObject.IsUpdatedUserNull ? null : theObject.UpdatedUser), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@UpdatedDate", (theObject.IsUpdatedDateNull ? null : ((object)(theObject.UpdatedDate))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("TenantPutByName", parameters);
			if (p_Resync)
			{
				this.ResyncObject(theObject);
			}
			p_Object["TenantID"] = ((int)(parameters[0].Value));
			return ((int)(parameters[0].Value));
		}
		
		/// <summary>
		/// Order matters: the temporary table must be filled before the batch put runs, and resync
		/// happens only after the batch command.
		/// </summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("TenantPutBatchByName");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Sends the same parameters as AddObject plus TenantID, which identifies the row; the
		/// return value is handed back but, unlike in AddObject, not stored on the object.
		/// </summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.Tenant theObject = ((GalveTix.Database.API.Tenant)(p_Object));
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
					this.DatabaseLayer.CreateParameter("@TenantID", theObject.TenantID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@TenantUID", theObject.TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@TenantName", theObject.TenantName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@Comments", (theObject.IsCommentsNull ? null : theObject.Comments), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@CreationUser", (theObject.IsCreationUserNull ? null : theObject.CreationUser), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@CreationDate", theObject.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@UpdatedUser", (theObject.IsUpdatedUserNull ? null : theObject.UpdatedUser), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@UpdatedDate", (theObject.IsUpdatedDateNull ? null : ((object)(theObject.UpdatedDate))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("TenantUpdateByID", parameters);
			if (p_Resync)
			{
				this.ResyncObject(theObject);
			}
			return ((int)(parameters[0].Value));
		}
		
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("TenantUpdateBatchByID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// The row to remove is chosen by TenantName alone; TenantID plays no part.
		/// </summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Database.API.Tenant theObject = ((GalveTix.Database.API.Tenant)(p_Object));
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@TenantName", theObject.TenantName, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("TenantRemoveByName", parameters);
		}
		
		/// <summary>
		/// The temporary table is filled first, and the parameterless batch remove then runs
		/// without any resync.
		/// </summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("TenantRemoveBatch");
		}
		
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// A #-prefixed name is a SQL Server local temporary table, visible only to the
			// connection that created it, so the batch command that follows must run on that same
			// connection. The SQL that builds the table is read from the "SQL" column of the
			// TenantSchema result.
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("TenantSchema")["SQL"].ToString());
			// The reader's fields feed the bulk copy, so these eight names and their order must
			// line up with the columns that TenantSchema creates.
			System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] {
							"TenantID", 
							"TenantUID", 
							"TenantName", 
							"Comments", 
							"CreationUser", 
							"CreationDate", 
							"UpdatedUser", 
							"UpdatedDate"});
			// Rows go into #Tenant in batches of _BulkCopyBatchSize, a value inherited from the
			// base class.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#Tenant", _BulkCopyBatchSize, reader);
		}
	}
}
