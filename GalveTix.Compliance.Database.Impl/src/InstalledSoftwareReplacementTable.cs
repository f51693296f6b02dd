/*
 * Maps InstalledSoftwareReplacement rows to named database commands through the IAspectTables
 * layer. Each row is keyed by the pair of an installed software ID and a replaced software title
 * ID. Lookups can filter on either key part alone or on both together, and removals go through the
 * layer's GetResult path. Single-object writes send both keys as Int32 inputs. The batch writes
 * and deletes depend on BuildTempTable loading every object's keys into a temporary table before a
 * parameterless batch command runs against it.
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
	public class InstalledSoftwareReplacementTable : DatabaseTableBase<InstalledSoftwareReplacementCollection, InstalledSoftwareReplacement>, IInstalledSoftwareReplacementTable
	{
		/// <summary>
		/// The constructor only hands the parent layer to the base class; the DatabaseLayer
		/// property below exposes it again as IAspectTables.
		/// </summary>
		public InstalledSoftwareReplacementTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// Fetches the one row matching both key parts; the layer is given this table so it can
		/// call CreateObject for the result.
		/// </summary>
		public virtual InstalledSoftwareReplacement GetByInstalledSoftwareIDReplacedSoftwareTitleID(int p_InstalledSoftwareID, int p_ReplacedSoftwareTitleID)
		{
			 return DatabaseLayer.GetResult<InstalledSoftwareReplacement>(this, "InstalledSoftwareReplacementGetByInstalledSoftwareIDReplacedSoftwareTitleID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", p_ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Filters on the installed software ID alone, so the result can hold one row per replaced
		/// title for that installation.
		/// </summary>
		public virtual InstalledSoftwareReplacementCollection GetAllByInstalledSoftwareID(int p_InstalledSoftwareID)
		{
			 return DatabaseLayer.GetResults<InstalledSoftwareReplacementCollection, InstalledSoftwareReplacement>(this, "InstalledSoftwareReplacementGetAllByInstalledSoftwareID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Filters on the replaced title alone, returning its rows across all installed software
		/// IDs.
		/// </summary>
		public virtual InstalledSoftwareReplacementCollection GetAllByReplacedSoftwareTitleID(int p_ReplacedSoftwareTitleID)
		{
			 return DatabaseLayer.GetResults<InstalledSoftwareReplacementCollection, InstalledSoftwareReplacement>(this, "InstalledSoftwareReplacementGetAllByReplacedSoftwareTitleID", DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", p_ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Has no filter parameter; the ordering is left to the named command.
		/// </summary>
		public virtual InstalledSoftwareReplacementCollection GetAllOrderedByReplacedSoftwareTitleID()
		{
			 return DatabaseLayer.GetResults<InstalledSoftwareReplacementCollection, InstalledSoftwareReplacement>(this, "InstalledSoftwareReplacementGetAllOrderedByReplacedSoftwareTitleID");
		}
		
		public virtual InstalledSoftwareReplacementCollection GetAll()
		{
			 return DatabaseLayer.GetResults<InstalledSoftwareReplacementCollection, InstalledSoftwareReplacement>(this, "InstalledSoftwareReplacementGetAll");
		}
		
		/// <summary>
		/// Routes the removal through GetResult with both key parts and ignores the returned
		/// object.
		/// </summary>
		public virtual void RemoveByInstalledSoftwareIDReplacedSoftwareTitleID(int p_InstalledSoftwareID, int p_ReplacedSoftwareTitleID)
		{
			 DatabaseLayer.GetResult<InstalledSoftwareReplacement>(this, "InstalledSoftwareReplacementRemoveByInstalledSoftwareIDReplacedSoftwareTitleID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", p_ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// No parameter is sent, so nothing in this method limits which rows the command removes.
		/// </summary>
		public virtual void RemoveAll()
		{
			 DatabaseLayer.GetResult<InstalledSoftwareReplacement>(this, "InstalledSoftwareReplacementRemoveAll");
		}
		
		/// <summary>
		/// Supplies a fresh row object so base-class code working with DatabaseObject can
		/// materialize rows of this table.
		/// </summary>
		public override global::GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new InstalledSoftwareReplacement();
		}
		
		/// <summary>
		/// Supplies a fresh, empty collection of this table's concrete collection type.
		/// </summary>
		public override global::GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstalledSoftwareReplacementCollection();
		}
		
		/// <summary>
		/// Shadows the base property with a typed cast, which throws InvalidCastException if the
		/// base layer object is not an IAspectTables.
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
			global::GalveTix.Compliance.Database.API.InstalledSoftwareReplacement instance = ((global::GalveTix.Compliance.Database.API.InstalledSoftwareReplacement)(p_Object));
			// Only the two key parts travel as row data, and together they identify the row the
			// put command writes.
			global::GalveTix.Database.DatabaseParameter[] parameter = new global::GalveTix.Database.DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@InstalledSoftwareID", instance.InstalledSoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", instance.ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("InstalledSoftwareReplacementPutByInstalledSoftwareIDReplacedSoftwareTitleID", parameter);
			int result = 0;
			// The resync step happens after the command and only on request; with false, this
			// method does not touch the object.
			if (p_Resync)
			{
				this.ResyncObject(instance);
			}
			return result;
		}
		
		protected override void AddObjects(global::GalveTix.Database.API.DatabaseObjectCollection<InstalledSoftwareReplacement> p_Objects, bool p_Resync)
		{
			// The temporary table has to be filled first, because the batch put command has no
			// parameters and reads the rows to add from it.
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("InstalledSoftwareReplacementPutBatchByInstalledSoftwareIDReplacedSoftwareTitleID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			// Update sends exactly the values that the put path sends, so the command can only
			// match on the two keys.
			global::GalveTix.Compliance.Database.API.InstalledSoftwareReplacement instance = ((global::GalveTix.Compliance.Database.API.InstalledSoftwareReplacement)(p_Object));
			global::GalveTix.Database.DatabaseParameter[] parameter = new global::GalveTix.Database.DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@InstalledSoftwareID", instance.InstalledSoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", instance.ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("InstalledSoftwareReplacementUpdateByInstalledSoftwareIDReplacedSoftwareTitleID", parameter);
			if (p_Resync)
			{
				this.ResyncObject(instance);
			}
			return 0;
		}
		
		protected override void UpdateObjects(global::GalveTix.Database.API.DatabaseObjectCollection<InstalledSoftwareReplacement> p_Objects, bool p_Resync)
		{
			// As in AddObjects: fill the temporary table, run the batch command, then resync when
			// asked.
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("InstalledSoftwareReplacementUpdateBatchByInstalledSoftwareIDReplacedSoftwareTitleID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(global::GalveTix.Database.API.DatabaseObject p_Object)
		{
			global::GalveTix.Compliance.Database.API.InstalledSoftwareReplacement instance = ((global::GalveTix.Compliance.Database.API.InstalledSoftwareReplacement)(p_Object));
			// Removes by the two key values taken from the object; nothing is resynced afterwards.
			this.DatabaseLayer.Execute("InstalledSoftwareReplacementRemoveByInstalledSoftwareIDReplacedSoftwareTitleID", this.DatabaseLayer.CreateParameter("@InstalledSoftwareID", instance.InstalledSoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ReplacedSoftwareTitleID", instance.ReplacedSoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(global::GalveTix.Database.API.DatabaseObjectCollection<InstalledSoftwareReplacement> p_Objects)
		{
			// The batch remove command gets its keys from the temporary table that BuildTempTable
			// has just filled.
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("InstalledSoftwareReplacementRemoveBatch");
		}
		
		protected override void BuildTempTable(global::GalveTix.Database.API.DatabaseObjectCollection<InstalledSoftwareReplacement> p_Objects)
		{
			// Reads SQL text from the "SQL" column of the Schema command's result and executes it,
			// so the temporary table exists before any rows are copied into it.
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("InstalledSoftwareReplacementSchema")["SQL"].ToString());
			// Only the InstalledSoftwareID and ReplacedSoftwareTitleID properties are exposed to
			// the copy, in that order.
			global::System.Data.IDataReader objectReader = p_Objects.GetDataReader(new string[] {
						"InstalledSoftwareID",
						"ReplacedSoftwareTitleID"});
			// A SQL Server table named with # belongs to the session that created it, so the later
			// batch command finds these rows only on that session; the copy sends them in groups
			// of _BulkCopyBatchSize.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#InstalledSoftwareReplacement", _BulkCopyBatchSize, objectReader);
		}
	}
}
#pragma warning restore 1591
