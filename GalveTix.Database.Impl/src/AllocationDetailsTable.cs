using System;
using System.Data;
using GalveTix.Database.API;
namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Implementation of IAllocationDetailsTable which wraps the database calls.
	/// You can derive from this class if you want to add your own behaviour.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AllocationDetailsTable : DatabaseTableBase, GalveTix.Database.API.IAllocationDetailsTable, GalveTix.Database.API.IDatabaseObjectFactory
	{
	
		#region IAllocationDetailsTable Members
		/// <summary>
		/// Initialise a new instance, associated with the specified aspect tables.
		/// </summary>
		public AllocationDetailsTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent)
		{
		}

		/// <summary>
		/// Returns the object with the specified ID.
		/// </summary>
		public virtual GalveTix.Database.API.AllocationDetails GetByID(int p_AllocationDetailsID)
		{
			// The result is null-cast to AllocationDetails, so a missing ID yields whatever
			// GetResult returns for no row.
			return (GalveTix.Database.API.AllocationDetails)(DatabaseLayer.GetResult(this, "AllocationDetailsGetByID", DatabaseLayer.CreateParameter("@AllocationDetailsID", p_AllocationDetailsID, DbType.Int32, ParameterDirection.Input)));
		}

		/// <summary>
		/// Returns the object with the specified non-key values.
		/// GetByAll will return at most one object.
		/// </summary>
		public virtual GalveTix.Database.API.AllocationDetails GetByAll(object p_Action, object p_EffectiveFrom, object p_EffectiveFromIsLocal, object p_EffectiveUntil, object p_Wake, object p_PostponeNoLaterThan, bool p_PostponeNoLaterThanIsLocal, object p_PostponePeriod, bool p_PostponeLatest, bool p_PostponeOKForLowBandwidth, bool p_PostponeOKForAnyReason, bool p_Exclusive, bool p_Removable)
		{
			// Fields that may be null in the table are typed object, so a caller can pass null.
			// The remaining flags are plain bool and always carry a value. The stored procedure is
			// expected to yield at most one row for this combination.
			return (GalveTix.Database.API.AllocationDetails)(DatabaseLayer.GetResult(this, "AllocationDetailsGetByAll", DatabaseLayer.CreateParameter("@Action", p_Action, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveFrom", p_EffectiveFrom, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveFromIsLocal", p_EffectiveFromIsLocal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveUntil", p_EffectiveUntil, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Wake", p_Wake, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeNoLaterThan", p_PostponeNoLaterThan, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeNoLaterThanIsLocal", p_PostponeNoLaterThanIsLocal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponePeriod", p_PostponePeriod, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeLatest", p_PostponeLatest, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeOKForLowBandwidth", p_PostponeOKForLowBandwidth, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeOKForAnyReason", p_PostponeOKForAnyReason, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Exclusive", p_Exclusive, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Removable", p_Removable, DbType.Boolean, ParameterDirection.Input)));
		}

		/// <summary>
		/// Get all objects in the table.
		/// </summary>
		public virtual GalveTix.Database.API.AllocationDetailsCollection GetAll()
		{
			// This loads every row in one call, so the result size grows with the whole table.
			return (GalveTix.Database.API.AllocationDetailsCollection)(DatabaseLayer.GetResults(this, "AllocationDetailsGetAll"));
		}

		/// <summary>
		/// Remove the object matching on the specified values.
		/// </summary>
		public virtual void RemoveByAll(object p_Action, object p_EffectiveFrom, object p_EffectiveFromIsLocal, object p_EffectiveUntil, object p_Wake, object p_PostponeNoLaterThan, bool p_PostponeNoLaterThanIsLocal, object p_PostponePeriod, bool p_PostponeLatest, bool p_PostponeOKForLowBandwidth, bool p_PostponeOKForAnyReason, bool p_Exclusive, bool p_Removable)
		{
			// Removal is keyed on the full set of values rather than the ID. The column order and
			// DbTypes mirror GetByAll so both procedures see the same parameter shapes.
			DatabaseLayer.GetResult(this, "AllocationDetailsRemoveByAll", DatabaseLayer.CreateParameter("@Action", p_Action, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveFrom", p_EffectiveFrom, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveFromIsLocal", p_EffectiveFromIsLocal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveUntil", p_EffectiveUntil, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Wake", p_Wake, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeNoLaterThan", p_PostponeNoLaterThan, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeNoLaterThanIsLocal", p_PostponeNoLaterThanIsLocal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponePeriod", p_PostponePeriod, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeLatest", p_PostponeLatest, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeOKForLowBandwidth", p_PostponeOKForLowBandwidth, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeOKForAnyReason", p_PostponeOKForAnyReason, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Exclusive", p_Exclusive, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Removable", p_Removable, DbType.Boolean, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove all objects in the table.
		/// </summary>
		public virtual void RemoveAll()
		{
			// This clears the whole table through the stored procedure. No filter applies.
			DatabaseLayer.GetResult(this, "AllocationDetailsRemoveAll");
		}

		/// <summary>
		/// Save the specified object.
		/// If it has a non-synthetic key that already exists in the database the object is updated, otherwise it's added.
		/// </summary>
		public virtual int Save(GalveTix.Database.API.AllocationDetails p_Object)
		{
			// The cast requires AllocationDetails to derive from DatabaseObject. Base Save chooses
			// add or update from GetSyntheticKey.
			return base.Save((DatabaseObject)p_Object);
		}

		/// <summary>
		/// Save all the specified objects in the collection.
		/// </summary>
		public virtual void SaveAll(GalveTix.Database.API.AllocationDetailsCollection p_Objects)
		{
			// Base SaveAll routes the collection to the batch methods below, each of which
			// rebuilds the temporary table.
			base.SaveAll((DatabaseObjectCollection)p_Objects);
		}
		#endregion

		#region IDatabaseObjectFactory Members

		/// <summary>
		/// Create a new instance of the object owned by this table.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			// The base class uses this factory to materialise rows returned by the Get procedures
			// as AllocationDetails.
			return new GalveTix.Database.API.AllocationDetails();
		}

		/// <summary>
		/// Create a new instance of an collection of the object owned by this table.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			// Collections returned by GetAll are created here, which is why the cast in GetAll
			// holds.
			return new GalveTix.Database.API.AllocationDetailsCollection();
		}
		#endregion

		#region Protected members

		/// <summary>
		/// Return the aspect tables interface.
		/// </summary>
		protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
		{
			// The constructor only accepts IAspectTables, so this cast of the base layer holds for
			// any instance built through it.
			get { return (GalveTix.Database.API.IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Returns the synthetic key of the specified object, or 0 if it has none.
		/// </summary>
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// The indexer may return null for an object that has never been saved. The check keeps
			// the unboxing cast below from throwing on those objects.
			if (p_Object["AllocationDetailsID"] != null)
			{
				// The unboxing cast requires the stored value to be a boxed int. Any other numeric
				// type would throw InvalidCastException.
				return (int)p_Object["AllocationDetailsID"];
			}
			// Zero signals that there is no synthetic key, so base Save treats the object as new
			// and adds it.
			return 0;
		}

		/// <summary>
		/// Implements AddObject().
		/// </summary>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.AllocationDetails obj = (GalveTix.Database.API.AllocationDetails)p_Object;
			// The return-value parameter must stay first in this array, because the new key is
			// read back through p[0] after the call. Fields with an Is...Null flag are sent as
			// null when the flag is set. PostponeNoLaterThanIsLocal, PostponeLatest, the two
			// PostponeOK flags, Exclusive and Removable have no null check, so they are always
			// sent as concrete values.
			DatabaseParameter[] p = { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@Action", obj.IsActionNull ? null : obj.Action, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveFrom", obj.IsEffectiveFromNull ? null : (object)obj.EffectiveFrom, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveFromIsLocal", obj.IsEffectiveFromIsLocalNull ? null : (object)obj.EffectiveFromIsLocal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveUntil", obj.IsEffectiveUntilNull ? null : (object)obj.EffectiveUntil, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Wake", obj.IsWakeNull ? null : (object)obj.Wake, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeNoLaterThan", obj.IsPostponeNoLaterThanNull ? null : (object)obj.PostponeNoLaterThan, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeNoLaterThanIsLocal", obj.PostponeNoLaterThanIsLocal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponePeriod", obj.IsPostponePeriodNull ? null : (object)obj.PostponePeriod, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeLatest", obj.PostponeLatest, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeOKForLowBandwidth", obj.PostponeOKForLowBandwidth, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeOKForAnyReason", obj.PostponeOKForAnyReason, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Exclusive", obj.Exclusive, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Removable", obj.Removable, DbType.Boolean, ParameterDirection.Input) };
			DatabaseLayer.Execute("AllocationDetailsPutByAll", p);
			// Resynchronise autoset values from the database if requested.
			if (p_Resync)
			{
				// Resync runs before the key is assigned on the next line. Any values the database
				// sets automatically are pulled into obj here.
				this.ResyncObject(obj);
			}
			// The stored procedure's return value becomes the object's AllocationDetailsID, so
			// later saves of this object find a synthetic key and take the update path instead of
			// adding a duplicate.
			p_Object["AllocationDetailsID"] = (int)p[0].Value;
			// The same key is returned to the caller. Save passes it on.
			return (int)p[0].Value;
		}

		/// <summary>
		/// Implements AddObjects().
		/// </summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// Build the temporary database table and bulk copy the objects
			this.BuildTempTable(p_Objects);
			// Execute the aggregate stored procedure.
			DatabaseParameter[] p = { };
			// The procedure takes no parameters. It reads the rows just bulk-copied into
			// #AllocationDetails, so BuildTempTable must run first on the same connection, or the
			// temporary table will not be visible to it.
			DatabaseLayer.Execute("AllocationDetailsPutBatchByAll", p);
			// Resynchronise autoset values from the database if requested.
			if (p_Resync)
			{
				// After a batch add, the collection is refreshed from the database, but only on
				// request. Without it the objects keep whatever keys they held before the copy.
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Implements UpdateObject().
		/// </summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.AllocationDetails obj = (GalveTix.Database.API.AllocationDetails)p_Object;
			// As in AddObject, p[0] must remain the return-value parameter because the result is
			// read through it. AllocationDetailsID is sent without a null check, so the object
			// must already carry its key when it reaches this path.
			DatabaseParameter[] p = { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@AllocationDetailsID", obj.AllocationDetailsID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Action", obj.IsActionNull ? null : obj.Action, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveFrom", obj.IsEffectiveFromNull ? null : (object)obj.EffectiveFrom, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveFromIsLocal", obj.IsEffectiveFromIsLocalNull ? null : (object)obj.EffectiveFromIsLocal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveUntil", obj.IsEffectiveUntilNull ? null : (object)obj.EffectiveUntil, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Wake", obj.IsWakeNull ? null : (object)obj.Wake, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeNoLaterThan", obj.IsPostponeNoLaterThanNull ? null : (object)obj.PostponeNoLaterThan, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeNoLaterThanIsLocal", obj.PostponeNoLaterThanIsLocal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponePeriod", obj.IsPostponePeriodNull ? null : (object)obj.PostponePeriod, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeLatest", obj.PostponeLatest, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeOKForLowBandwidth", obj.PostponeOKForLowBandwidth, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeOKForAnyReason", obj.PostponeOKForAnyReason, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Exclusive", obj.Exclusive, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Removable", obj.Removable, DbType.Boolean, ParameterDirection.Input) };
			DatabaseLayer.Execute("AllocationDetailsUpdateByID", p);
			// Resynchronise autoset values from the database if requested.
			if (p_Resync)
			{
				// Reloads values the database may have changed during the update, only when the
				// caller asks for it.
				this.ResyncObject(obj);
			}
			// Returns the update procedure's return value, not the object's key.
			return (int)p[0].Value;
		}

		/// <summary>
		/// Implements UpdateObjects().
		/// </summary>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// Build the temporary database table and bulk copy the objects
			this.BuildTempTable(p_Objects);
			// Execute the aggregate stored procedure.
			DatabaseParameter[] p = { };
			// Like the batch add, this reads #AllocationDetails, which BuildTempTable has just
			// filled. Rows are matched by the AllocationDetailsID column copied into that table.
			DatabaseLayer.Execute("AllocationDetailsUpdateBatchByID", p);
			// Resynchronise autoset values from the database if requested.
			if (p_Resync)
			{
				// Same optional refresh for the batch update.
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Implements DeleteObject().
		/// </summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Database.API.AllocationDetails obj = (GalveTix.Database.API.AllocationDetails)p_Object;
			// A single delete matches on every non-key column through the same procedure as
			// RemoveByAll, not on AllocationDetailsID. Null-flagged fields are sent as null so
			// they take part in the match as nulls.
			DatabaseLayer.Execute("AllocationDetailsRemoveByAll", DatabaseLayer.CreateParameter("@Action", obj.IsActionNull ? null : obj.Action, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveFrom", obj.IsEffectiveFromNull ? null : (object)obj.EffectiveFrom, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveFromIsLocal", obj.IsEffectiveFromIsLocalNull ? null : (object)obj.EffectiveFromIsLocal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EffectiveUntil", obj.IsEffectiveUntilNull ? null : (object)obj.EffectiveUntil, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Wake", obj.IsWakeNull ? null : (object)obj.Wake, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeNoLaterThan", obj.IsPostponeNoLaterThanNull ? null : (object)obj.PostponeNoLaterThan, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeNoLaterThanIsLocal", obj.PostponeNoLaterThanIsLocal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponePeriod", obj.IsPostponePeriodNull ? null : (object)obj.PostponePeriod, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeLatest", obj.PostponeLatest, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeOKForLowBandwidth", obj.PostponeOKForLowBandwidth, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PostponeOKForAnyReason", obj.PostponeOKForAnyReason, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Exclusive", obj.Exclusive, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Removable", obj.Removable, DbType.Boolean, ParameterDirection.Input));
		}

		/// <summary>
		/// Implements DeleteObjects().
		/// </summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// Build the temporary database table and bulk copy the objects
			this.BuildTempTable(p_Objects);
			// Execute the aggregate stored procedure.
			DatabaseParameter[] p = { };
			// Batch removal also works only from the temporary table built immediately before, and
			// it takes no parameters.
			DatabaseLayer.Execute("AllocationDetailsRemoveBatch", p);
		}

		/// <summary>
		/// Build the database temporary table to be used.
		/// </summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// Create the temporary table using the table's schema from the database.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AllocationDetailsSchema")["SQL"].ToString());
			// Bulk copy the data to the table
			IDataReader rdr = p_Objects.GetDataReader(
				"AllocationDetailsID",
				"Action",
				"EffectiveFrom",
				"EffectiveFromIsLocal",
				"EffectiveUntil",
				"Wake",
				"PostponeNoLaterThan",
				"PostponeNoLaterThanIsLocal",
				"PostponePeriod",
				"PostponeLatest",
				"PostponeOKForLowBandwidth",
				"PostponeOKForAnyReason",
				"Exclusive",
				"Removable"
			);
			// Copy all rows to the newly created temporary table
			DatabaseLayer.BulkCopy("tempdb.dbo.#AllocationDetails", _BulkCopyBatchSize, rdr);
		}
		#endregion
	}
}
