/*
 * Maps InstalledInstanceReplacement rows to named database commands reached through the
 * IAspectTables layer. Each row is keyed by the pair of an instance ID and a replaced software
 * title ID. The public Get and Remove methods pass those key values as Int32 input parameters and
 * let the layer build objects or collections through this class. The protected single-object
 * overrides run one command per object. The batch overrides first call BuildTempTable to load
 * every object's keys into a temporary table, then run a batch command with no parameters that
 * reads its rows from that table.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledInstanceReplacementTable : DatabaseTableBase<InstalledInstanceReplacementCollection, InstalledInstanceReplacement>, IInstalledInstanceReplacementTable
	{
		/// <summary>
		/// The parent layer goes to the base class, and the DatabaseLayer property below reads it
		/// back as IAspectTables.
		/// </summary>
		public InstalledInstanceReplacementTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// Looks up one row by both key parts; passing this table as the first argument gives the
		/// layer access to CreateObject for building the result.
		/// </summary>
		public virtual InstalledInstanceReplacement GetByInstanceIDReplacedSoftwareTitleID(int p_InstanceID, int p_ReplacedSoftwareTitleID)
		{
			 return DatabaseLayer.GetResult<InstalledInstanceReplacement>(this, "InstalledInstanceReplacementGetByInstanceIDReplacedSoftwareTitleID", DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", p_ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Returns every row for one replaced title, whatever its instance ID.
		/// </summary>
		public virtual InstalledInstanceReplacementCollection GetAllByReplacedSoftwareTitleID(int p_ReplacedSoftwareTitleID)
		{
			 return DatabaseLayer.GetResults<InstalledInstanceReplacementCollection, InstalledInstanceReplacement>(this, "InstalledInstanceReplacementGetAllByReplacedSoftwareTitleID", DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", p_ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Takes no filter; any ordering comes from the named command itself, not from this method.
		/// </summary>
		public virtual InstalledInstanceReplacementCollection GetAllOrderedByReplacedSoftwareTitleID()
		{
			 return DatabaseLayer.GetResults<InstalledInstanceReplacementCollection, InstalledInstanceReplacement>(this, "InstalledInstanceReplacementGetAllOrderedByReplacedSoftwareTitleID");
		}
		
		public virtual InstalledInstanceReplacementCollection GetAll()
		{
			 return DatabaseLayer.GetResults<InstalledInstanceReplacementCollection, InstalledInstanceReplacement>(this, "InstalledInstanceReplacementGetAll");
		}
		
		/// <summary>
		/// Passes both key parts to the remove command through the same GetResult path the lookups
		/// use, and discards whatever it returns.
		/// </summary>
		public virtual void RemoveByInstanceIDReplacedSoftwareTitleID(int p_InstanceID, int p_ReplacedSoftwareTitleID)
		{
			 DatabaseLayer.GetResult<InstalledInstanceReplacement>(this, "InstalledInstanceReplacementRemoveByInstanceIDReplacedSoftwareTitleID", DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", p_ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Runs the remove-all command without parameters, so no key narrows what it affects.
		/// </summary>
		public virtual void RemoveAll()
		{
			 DatabaseLayer.GetResult<InstalledInstanceReplacement>(this, "InstalledInstanceReplacementRemoveAll");
		}
		
		/// <summary>
		/// Returns a new, empty row object so that base-class code typed against DatabaseObject can
		/// build rows of this table.
		/// </summary>
		public override global::GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new InstalledInstanceReplacement();
		}
		
		public override global::GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstalledInstanceReplacementCollection();
		}
		
		/// <summary>
		/// Hides the base property with a typed view; the cast throws InvalidCastException if the
		/// base layer object does not implement IAspectTables.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		protected override int AddObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			global::GalveTix.Compliance.Database.API.InstalledInstanceReplacement instance = ((global::GalveTix.Compliance.Database.API.InstalledInstanceReplacement)(p_Object));
			// The two key parts are the only row values sent, and they decide which row the put
			// command writes.
			global::GalveTix.Database.DatabaseParameter[] parameter = new global::GalveTix.Database.DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@InstanceID", instance.InstanceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", instance.ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("InstalledInstanceReplacementPutByInstanceIDReplacedSoftwareTitleID", parameter);
			int result = 0;
			// ResyncObject runs only after the command has executed and only when the caller asks
			// for it; with false, this method leaves the object as the caller built it.
			if (p_Resync)
			{
				this.ResyncObject(instance);
			}
			return result;
		}
		
		protected override void AddObjects(global::GalveTix.Database.API.DatabaseObjectCollection<InstalledInstanceReplacement> p_Objects, bool p_Resync)
		{
			// BuildTempTable must run first, since the batch command takes no parameters and gets
			// its rows only from the temporary table.
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("InstalledInstanceReplacementPutBatchByInstanceIDReplacedSoftwareTitleID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Sends the same two key values as the put path, so the command locates the row by those
		/// keys alone.
		/// </summary>
		protected override int UpdateObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			global::GalveTix.Compliance.Database.API.InstalledInstanceReplacement instance = ((global::GalveTix.Compliance.Database.API.InstalledInstanceReplacement)(p_Object));
			global::GalveTix.Database.DatabaseParameter[] parameter = new global::GalveTix.Database.DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@InstanceID", instance.InstanceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", instance.ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("InstalledInstanceReplacementUpdateByInstanceIDReplacedSoftwareTitleID", parameter);
			if (p_Resync)
			{
				this.ResyncObject(instance);
			}
			return 0;
		}
		
		protected override void UpdateObjects(global::GalveTix.Database.API.DatabaseObjectCollection<InstalledInstanceReplacement> p_Objects, bool p_Resync)
		{
			// Same order as AddObjects: fill the temporary table, run the batch command, then
			// resync if asked.
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("InstalledInstanceReplacementUpdateBatchByInstanceIDReplacedSoftwareTitleID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Deletes by the object's two key values only, with no return-value parameter and no
		/// resync step.
		/// </summary>
		protected override void DeleteObject(global::GalveTix.Database.API.DatabaseObject p_Object)
		{
			global::GalveTix.Compliance.Database.API.InstalledInstanceReplacement instance = ((global::GalveTix.Compliance.Database.API.InstalledInstanceReplacement)(p_Object));
			this.DatabaseLayer.Execute("InstalledInstanceReplacementRemoveByInstanceIDReplacedSoftwareTitleID", this.DatabaseLayer.CreateParameter("@InstanceID", instance.InstanceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", instance.ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(global::GalveTix.Database.API.DatabaseObjectCollection<InstalledInstanceReplacement> p_Objects)
		{
			// The batch remove command reads the keys to delete from the temporary table filled
			// just before it.
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("InstalledInstanceReplacementRemoveBatch");
		}
		
		protected override void BuildTempTable(global::GalveTix.Database.API.DatabaseObjectCollection<InstalledInstanceReplacement> p_Objects)
		{
			// Fetches the table definition as SQL text from the "SQL" column of the Schema
			// command's result and runs it, so the temporary table exists before the bulk copy
			// fills it.
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("InstalledInstanceReplacementSchema")["SQL"].ToString());
			// The reader exposes only the InstanceID and ReplacedSoftwareTitleID properties, in
			// that order.
			global::System.Data.IDataReader objectReader = p_Objects.GetDataReader(new string[] {
						"InstanceID",
						"ReplacedSoftwareTitleID"});
			// In SQL Server, a table named with # lives only in the session that created it, so
			// the batch command sees these rows only if it runs on that same session; rows are
			// sent in groups of _BulkCopyBatchSize.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#InstalledInstanceReplacement", _BulkCopyBatchSize, objectReader);
		}
	}
}
#pragma warning restore 1591
