/*
 * Stores and reads rows keyed by a session Guid plus an integer beacon ID, with every database
 * step done through named stored procedures on DatabaseLayer. The read and remove-by-key methods
 * send both key parts as typed input parameters. Batch writes and deletes first fill a
 * session-scoped temp table, then run a batch procedure that takes no parameters. After an add or
 * update, a resync can re-read each row by its key pair and copy both columns back onto the
 * object. Apply and ApplyAll hand objects to the base class, and the protected overrides supply
 * the database work for each object or batch.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;


	/// <summary>
	///Provides access to SessionUIDBeacon objects stored in the database.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SessionUIDBeaconTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SessionUIDBeaconCollection, GalveTix.Compliance.Database.API.SessionUIDBeacon>, GalveTix.Compliance.Database.API.ISessionUIDBeaconTable
	{
		
		#region Constructors


		/// <summary>
		/// The parent goes to the base class unchanged. The DatabaseLayer property below casts
		/// base.DatabaseLayer to IAspectTables, so every call in this class needs that cast to
		/// succeed.
		/// </summary>
		public SessionUIDBeaconTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		#endregion // Constructors
		
		#region Get methods


		/// <summary>
		/// The result is null when no row matches the pair, and ResyncObject relies on that.
		/// </summary>
		public virtual GalveTix.Compliance.Database.API.SessionUIDBeacon GetBySessionUIDBeaconID(System.Guid p_SessionUID, int p_BeaconID)
		{
			return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SessionUIDBeacon>(this, "SessionUIDBeaconGetBySessionUIDBeaconID", this.DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}


		/// <summary>
		///Gets all the SessionUIDBeacon objects.
		///</summary>
		public virtual GalveTix.Compliance.Database.API.SessionUIDBeaconCollection GetAllBySessionUID(System.Guid p_SessionUID)
		{
			// This filters on the session half of the composite key only, so a session linked to
			// several beacons returns several objects.
			return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SessionUIDBeaconCollection, GalveTix.Compliance.Database.API.SessionUIDBeacon>(this, "SessionUIDBeaconGetAllBySessionUID", this.DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input));
		}


		/// <summary>
		///Gets all the SessionUIDBeacon objects.
		///</summary>
		public virtual GalveTix.Compliance.Database.API.SessionUIDBeaconCollection GetAllByBeaconID(int p_BeaconID)
		{
			// This filters on the beacon half of the key only, which returns one object for each
			// session linked to that beacon.
			return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SessionUIDBeaconCollection, GalveTix.Compliance.Database.API.SessionUIDBeacon>(this, "SessionUIDBeaconGetAllByBeaconID", this.DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}


		/// <summary>
		///Gets all the SessionUIDBeacon objects.
		///</summary>
		public virtual GalveTix.Compliance.Database.API.SessionUIDBeaconCollection GetAllOrderedByBeaconID()
		{
			// No parameters are sent, and the ordering comes entirely from the procedure.
			return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SessionUIDBeaconCollection, GalveTix.Compliance.Database.API.SessionUIDBeacon>(this, "SessionUIDBeaconGetAllOrderedByBeaconID");
		}

		#endregion // Get methods


		#region Public Get methods


		/// <summary>
		///Gets all the SessionUIDBeacon objects.
		///</summary>
		public virtual GalveTix.Compliance.Database.API.SessionUIDBeaconCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SessionUIDBeaconCollection, GalveTix.Compliance.Database.API.SessionUIDBeacon>(this, "SessionUIDBeaconGetAll");
		}
		

		#endregion // Public Get methods
				
		#region Remove methods


		/// <summary>
		/// The fetched result is discarded, so GetResult serves only to run the procedure.
		/// DeleteObject runs the same procedure with an object's key.
		/// </summary>
		public virtual void RemoveBySessionUIDBeaconID(System.Guid p_SessionUID, int p_BeaconID)
		{
			this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SessionUIDBeacon>(this, "SessionUIDBeaconRemoveBySessionUIDBeaconID", this.DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}


		/// <summary>
		///Removes all of the SessionUIDBeacon objects.
		///</summary>
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SessionUIDBeacon>(this, "SessionUIDBeaconRemoveAll");
		}

		#endregion // Remove methods


		#region Apply methods
		
		/// <summary>
		/// p_Object is taken by ref, but only its value reaches base.Apply, so the caller's
		/// variable still refers to the same instance afterwards.
		/// </summary>
		public virtual void Apply(ref GalveTix.Compliance.Database.API.SessionUIDBeacon p_Object)
		{
			base.Apply(p_Object);
		}
		

		public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.SessionUIDBeaconCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		#endregion // Apply methods

		#region Object creation methods

		
		/// <summary>
		/// Base class code typed to DatabaseObject gets concrete, empty instances from these two
		/// factory overrides.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.SessionUIDBeacon();
		}
		

		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.SessionUIDBeaconCollection();
		}
		
		#endregion // Object creation methods
		
		#region Protected properties


		/// <summary>
		/// The new modifier hides the base property with a typed view of it. If the base layer is
		/// not an IAspectTables, every access throws InvalidCastException.
		/// </summary>
		protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
		}

		#endregion // Protected properties
		
		
		#region Body Internal methods (used by Apply methods)


		/// <summary>
		/// The caller supplies both key values, so the put procedure receives the whole row. The
		/// method reports 0 whatever the procedure returns.
		/// </summary>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			// cast to allow access to specific properties and methods
			GalveTix.Compliance.Database.API.SessionUIDBeacon sessionUIDBeacon = (GalveTix.Compliance.Database.API.SessionUIDBeacon)p_Object;

			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				this.DatabaseLayer.CreateParameter("@SessionUID", sessionUIDBeacon.SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@BeaconID", sessionUIDBeacon.BeaconID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("SessionUIDBeaconPutBySessionUIDBeaconID", parameters);
			int returnValue = 0;
			// A resync only re-reads the row the key already identifies, and it costs one extra
			// round trip.
			if (p_Resync) {ResyncObject(sessionUIDBeacon);};
			return returnValue;
		}


		
		/// <summary>
		/// The temp table is local to one database session, so this works only if BuildTempTable
		/// and the following Execute run on the same connection.
		/// </summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SessionUIDBeacon> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SessionUIDBeaconPutBatchBySessionUIDBeaconID");
			if (p_Resync) {ResyncObjects(p_Objects);};
		}
		
		
		/// <summary>
		/// Both columns are also the lookup key, so an update sends exactly the values that locate
		/// the row.
		/// </summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			// cast to allow access to specific properties and methods
			GalveTix.Compliance.Database.API.SessionUIDBeacon sessionUIDBeacon = (GalveTix.Compliance.Database.API.SessionUIDBeacon)p_Object;

			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				this.DatabaseLayer.CreateParameter("@SessionUID", sessionUIDBeacon.SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@BeaconID", sessionUIDBeacon.BeaconID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("SessionUIDBeaconUpdateBySessionUIDBeaconID", parameters);
			if (p_Resync) {ResyncObject(sessionUIDBeacon);};
			return 0;
		}


		/// <summary>
		/// This follows the same order as AddObjects: fill the temp table, run the batch procedure,
		/// then optionally re-read each object one at a time.
		/// </summary>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SessionUIDBeacon> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SessionUIDBeaconUpdateBatchBySessionUIDBeaconID");			
			if (p_Resync) {ResyncObjects(p_Objects);};
		}


		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// cast to allow access to specific properties and methods
			GalveTix.Compliance.Database.API.SessionUIDBeacon sessionUIDBeacon = (GalveTix.Compliance.Database.API.SessionUIDBeacon)p_Object;

			this.DatabaseLayer.Execute("SessionUIDBeaconRemoveBySessionUIDBeaconID",
				this.DatabaseLayer.CreateParameter("@SessionUID", sessionUIDBeacon.SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@BeaconID", sessionUIDBeacon.BeaconID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}


		/// <summary>
		/// The batch delete procedure reads the keys from the temp table, and no resync follows
		/// because the rows are gone.
		/// </summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SessionUIDBeacon> p_Objects)
		{
			BuildTempTable(p_Objects);
			
			this.DatabaseLayer.Execute("SessionUIDBeaconRemoveBatch");
		}


		/// <summary>
		/// Retrieve any server-generated keys (e.g. identity columns).
		/// </summary>
		protected override void ResyncObject(GalveTix.Compliance.Database.API.SessionUIDBeacon p_Object)
		{
			GalveTix.Compliance.Database.API.SessionUIDBeacon sessionUIDBeacon = p_Object;

			// If the lookup finds no row, GetResult returns null and the object is left unchanged.
			GalveTix.Database.API.DatabaseObject sessionUIDBeaconObj = this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SessionUIDBeacon>(this, "SessionUIDBeaconGetBySessionUIDBeaconID", this.DatabaseLayer.CreateParameter("@SessionUID", sessionUIDBeacon.SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BeaconID", sessionUIDBeacon.BeaconID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
			if (sessionUIDBeaconObj == null) return;
			// The copied values equal the key used in the lookup, so a found row leaves both
			// fields at the same values.
			p_Object["SessionUID"] = sessionUIDBeaconObj["SessionUID"];
			p_Object["BeaconID"] = sessionUIDBeaconObj["BeaconID"];
		}


		protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SessionUIDBeacon> p_Objects)
		{
			// Each object costs its own lookup, so a batch of 500 objects makes 500 GetResult
			// calls after the single bulk procedure.
			foreach (GalveTix.Compliance.Database.API.SessionUIDBeacon sessionUIDBeacon in p_Objects)
			{
				this.ResyncObject(sessionUIDBeacon);
			}
		}


		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SessionUIDBeacon> p_Objects)
		{
			// The schema procedure returns a row whose SQL column holds the statement that creates
			// the temp table, and that statement is run as text here.
			DatabaseLayer.ExecuteFromSQL((this.DatabaseLayer.GetResult("SessionUIDBeaconSchema")["SQL"]).ToString());
			
			// The reader exposes exactly these two columns in this order, which must line up with
			// the temp table the schema SQL created.
			System.Data.IDataReader reader = p_Objects.GetDataReader("SessionUID", "BeaconID");
			
			// The "#" name targets the local temp table in tempdb, and _BulkCopyBatchSize,
			// inherited from the base class, sets how many rows go per batch.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#SessionUIDBeacon", _BulkCopyBatchSize, reader);
		}
		
		
		#endregion // Body Internal methods (used by Apply methods)		
	}
}
#pragma warning restore 1591
