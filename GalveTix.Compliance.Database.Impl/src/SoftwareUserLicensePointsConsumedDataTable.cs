/*
 * Reads and writes rows keyed by the triple LicenseMeasurementID, ComplianceUserID and
 * SoftwareLicenseID, and does so only through named stored procedures reached from the
 * DatabaseLayer of the parent IAspectTables. Single-row writes pass all six columns as Int32
 * parameters, while batch writes first bulk-copy the collection into a session temp table through
 * BuildTempTable and then run one batch procedure over it. ReplaceSubset merges a new collection
 * into an old one: it sorts both by the key, walks them in step, saves new keys, updates changed
 * rows and stages vanished rows in the temp table for one RemoveBatch call. The two
 * ReplaceSubsetByLicenseMeasurementIDComplianceUserID overloads load the old rows for one
 * measurement and user, then run that merge inside a transaction.
 */
namespace GalveTix.Compliance.Database.Impl
{
#pragma warning disable 1591
	/// <summary>
	/// Every query and command here names a stored procedure and passes each key or value as an
	/// Int32 input parameter.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareUserLicensePointsConsumedDataTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection, GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData>, GalveTix.Compliance.Database.API.ISoftwareUserLicensePointsConsumedDataTable
	{
		// ------------------------------------------------------------------------------------
		// Constructors
		// ------------------------------------------------------------------------------------
	
		public SoftwareUserLicensePointsConsumedDataTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
		{
		}
		
		// ------------------------------------------------------------------------------------
		// Methods
		// ------------------------------------------------------------------------------------

		public virtual GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData GetByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceUserID, int p_SoftwareLicenseID)
		{
			// ResyncObject calls this same procedure and treats a null row as "no row for this
			// key".
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData>(this, "SoftwareUserLicensePointsConsumedDataGetByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID", 
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}
		
		public virtual GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection GetAllByLicenseMeasurementIDComplianceUserID(int p_LicenseMeasurementID, int p_ComplianceUserID)
		{
			// Returns every row for one measurement and user, whatever their SoftwareLicenseID.
			// Both ReplaceSubsetBy overloads load their old set through this query.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection, GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData>(this, "SoftwareUserLicensePointsConsumedDataGetAllByLicenseMeasurementIDComplianceUserID", 
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}
		
		public virtual GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection GetAll()
		{
			// Takes no parameters and so returns the whole table.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection, GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData>(this, "SoftwareUserLicensePointsConsumedDataGetAll");
		}
		
		public virtual void RemoveByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceUserID, int p_SoftwareLicenseID)
		{
			// The object that GetResult returns is ignored here. Only the delete done by the
			// procedure matters.
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData>(this, "SoftwareUserLicensePointsConsumedDataRemoveByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID",
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Deletes every license row for the given measurement and user in one procedure call.
		/// </summary>
		public virtual void RemoveAllByLicenseMeasurementIDComplianceUserID(int p_LicenseMeasurementID, int p_ComplianceUserID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData>(this, "SoftwareUserLicensePointsConsumedDataRemoveAllByLicenseMeasurementIDComplianceUserID",
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData>(this, "SoftwareUserLicensePointsConsumedDataRemoveAll");
		}
		
		/// <summary>
		/// Merge walk, traced with new keys (1,1,1),(1,1,3) and old keys (1,1,1),(1,1,2). The first
		/// pair compares equal, so the row is updated only if a value differs and both cursors
		/// advance. Next, (1,1,3) against (1,1,2) compares greater, so (1,1,2) is staged for
		/// removal. The old list is then exhausted, so the tail loop saves (1,1,3). Last,
		/// RemoveBatch deletes (1,1,2).
		/// </summary>
		public virtual void ReplaceSubset(GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection p_OldObjects, GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection p_Objects)
		{
			// This call is paired with UpdateFromReferences at the end. Each call gets its own new
			// Hashtable, and both wrap every write the merge makes.
			UpdateToReferences(p_Objects, new global::System.Collections.Hashtable());
            // iNew and iOld are cursors into the sorted new and old collections. Each loop step
            // advances at least one of them, so the walk ends.
            int iNew = 0;
            int iOld = 0;
            int iCompare;
            // This flag lets the temp table be created at most once, and only when some old row
            // has to be removed.
            bool tempTableStarted = false;
        
            // We must sort the collections with the same criteria we use in CompareTo or it will
            // not work
            p_Objects.Sort("LicenseMeasurementID, ComplianceUserID, SoftwareLicenseID", true);
            // The same key order and flag are applied to both lists. Without that, equal keys
            // would not meet at the same step, and rows would be saved twice or removed wrongly.
            p_OldObjects.Sort("LicenseMeasurementID, ComplianceUserID, SoftwareLicenseID", true);
        
            // Now we must either add or update objects that are new or existing
            while (iNew < p_Objects.Count && iOld < p_OldObjects.Count)
            {     
                // Compare the two objects
                iCompare = p_Objects[iNew].CompareTo(p_OldObjects[iOld]);
                // A zero compare means the same key is present in both lists.
                if (iCompare == 0)
                {
                    // The object already seems to exits. Update in db. If only onther property than the keys has
					// has changed
					if (p_Objects[iNew].LicensesConsumed != p_OldObjects[iOld].LicensesConsumed || p_Objects[iNew].CalculatedConsumption != p_OldObjects[iOld].CalculatedConsumption || p_Objects[iNew].LicensesUsed != p_OldObjects[iOld].LicensesUsed)
					{
						// This runs the update procedure directly rather than through
						// UpdateObject, so the in-memory object is not resynced afterwards.
						DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedDataUpdateByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID", 
								DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[iNew].ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[iNew].SoftwareLicenseID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@LicensesConsumed", p_Objects[iNew].LicensesConsumed, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[iNew].CalculatedConsumption, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[iNew].LicensesUsed, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_Objects[iNew].LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
					}

					// A matched pair is used up on both sides.
					iNew++;
                    iOld++;
                }
                else if (iCompare < 0)
                {
                    // Add the object
                    Save(p_Objects[iNew]);
                    // A smaller new key has no old counterpart. Only the new cursor moves, so the
                    // same old row is compared again with the next new row.
                    iNew++;
                }
                else
                {
                    // The object has been deleted in memory. Save the Pk, and add to 
                    // the remove temp table
					if (tempTableStarted == false)
					{
						// The SQL text that creates the temp table comes from the "SQL" column of
						// the Schema procedure's result. BuildTempTable runs the same text.
						DatabaseLayer.ExecuteFromSQL(((string)(DatabaseLayer.GetResult("SoftwareUserLicensePointsConsumedDataSchema")["SQL"])), new global::GalveTix.Database.DatabaseParameter[] {});
						tempTableStarted = true;
					}

			 		// The old row's key and values are staged in the temp table, and RemoveBatch
			 		// deletes from that table after the walk ends.
			 		DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedDataTempAdd", 
							DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[iOld].ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[iOld].SoftwareLicenseID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[iOld].LicensesConsumed, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[iOld].CalculatedConsumption, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[iOld].LicensesUsed, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[iOld].LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
                    // A smaller old key has no new counterpart. Only the old cursor moves.
                    iOld++;
                }
            }
        
        	// Add the rest of objects 
            while (iNew < p_Objects.Count)
            {    
                // The old list is exhausted, so every remaining new row has a key greater than all
                // old keys and is inserted.
                Save(p_Objects[iNew]);
                iNew++;
            }
        
            // Add the rest of objects that shluld be deleted to the delete temp list
			while	(iOld < p_OldObjects.Count)
			{
				// The temp table is created here only if the main loop staged no removal.
				if (tempTableStarted == false)
				{
					// This is the same lazy creation as in the main loop.
					DatabaseLayer.ExecuteFromSQL(((string)(DatabaseLayer.GetResult("SoftwareUserLicensePointsConsumedDataSchema")["SQL"])), new global::GalveTix.Database.DatabaseParameter[] {});
					tempTableStarted = true;
				}
		
		 		DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedDataTempAdd", 
						DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[iOld].ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[iOld].SoftwareLicenseID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[iOld].LicensesConsumed, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[iOld].CalculatedConsumption, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[iOld].LicensesUsed, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[iOld].LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
				// The new list is exhausted, so every remaining old row is staged for deletion.
				iOld++;
			}
			
			// Remove all objects from the setting by using the temp table
			if (tempTableStarted == true)
			{
				// A single batch delete covers every staged row. If nothing was removed, no temp
				// table exists and this call is skipped.
				DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedDataRemoveBatch");
			}

			// This runs only after every save, update and delete has been issued.
			UpdateFromReferences(p_Objects, new global::System.Collections.Hashtable());
		}
		
		/// <summary>
		/// The old set holds only rows for this measurement and user. Any object in p_Objects with
		/// another key therefore never matches an old row and is saved as new.
		/// </summary>
		public virtual void ReplaceSubsetByLicenseMeasurementIDComplianceUserID(int p_LicenseMeasurementID, int p_ComplianceUserID, GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection p_Objects)
		{
			// The load, the merge and every write share one transaction, so a failure in any of
			// them rolls back all of them.
			DatabaseLayer.BeginTransaction();
			try
			{
				GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection oldCollection;
				// The old rows are loaded through the parent's table for this data, not through
				// this instance.
				oldCollection = DatabaseLayer.SoftwareUserLicensePointsConsumedData.GetAllByLicenseMeasurementIDComplianceUserID(p_LicenseMeasurementID, p_ComplianceUserID);
				ReplaceSubset(oldCollection, p_Objects);
			
				// Commit only if we are not in a transaction
				DatabaseLayer.CommitTransaction();
				if (DatabaseLayer.IsTransaction == false)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				// After the rollback, the exception is rethrown unchanged, and p_Objects.Commit is
				// not reached.
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// This does the same as the overload above, then refreshes each object in p_Objects from
		/// the stored row with the same key.
		/// </summary>
		public virtual void ReplaceSubsetByLicenseMeasurementIDComplianceUserID(int p_LicenseMeasurementID, int p_ComplianceUserID, ref GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection oldCollection;
				oldCollection = DatabaseLayer.SoftwareUserLicensePointsConsumedData.GetAllByLicenseMeasurementIDComplianceUserID(p_LicenseMeasurementID, p_ComplianceUserID);
				ReplaceSubset(oldCollection, p_Objects);
				// The re-read runs inside the same transaction, after the merge, so it sees the
				// rows just written.
				foreach (GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData obj in GetAllByLicenseMeasurementIDComplianceUserID(p_LicenseMeasurementID, p_ComplianceUserID)) 
				{
					// Lookup finds the in-memory object by the full key triple. CopyTo then writes
					// the stored values into it.
					obj.CopyTo(p_Objects.Lookup(obj.LicenseMeasurementID, obj.ComplianceUserID, obj.SoftwareLicenseID));
				}
			
				// Commit only if we are not in a transaction
				DatabaseLayer.CommitTransaction();
				if (DatabaseLayer.IsTransaction == false)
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
		
		// ------------------------------------------------------------------------------------
		// Overrrides
		// ------------------------------------------------------------------------------------
		#region Overrides
		public virtual void Apply(ref GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData p_Object)
		{
			// The call passes straight to the base. The ref parameter is never reassigned.
			base.Apply(p_Object);
		}

		public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection p_Objects)
		{
			// The call passes straight to the base. The ref collection is never reassigned.
			base.ApplyAll(p_Objects);
		}

		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			// Returns a new, empty row object of this table's type.
			return new GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData();
		}

		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			// Returns a new, empty collection of this table's type.
			return new GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedDataCollection();
		}
		#endregion

		// ------------------------------------------------------------------------------------
		// Properties
		// ------------------------------------------------------------------------------------
		#region Properties

		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer 
		{
			get 
			{
				// Casting the base layer gives access to the typed procedures and tables used
				// above. A layer that is not an IAspectTables makes this throw
				// InvalidCastException.
				return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion
		
		#region Code for interface IDatabaseTableProvider
		// ------------------------------------------------------------------------------------
		// Protected implementation	
		// ------------------------------------------------------------------------------------
		
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			// A p_Object of another type makes this cast throw InvalidCastException.
			GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData l_Object = (GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData)p_Object;
			GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensesConsumed", l_Object.LicensesConsumed, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CalculatedConsumption", l_Object.CalculatedConsumption, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensesUsed", l_Object.LicensesUsed, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
			};
			// The Put procedure stores the row under its key triple. The method returns 0 whatever
			// the procedure's return value is.
			DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedDataPutByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID", l_Parameters);
			
			int l_Result = 0;
			// When asked, the row is re-read by key and its stored values are copied back into the
			// object.
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return l_Result;
		}
		
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData> p_Objects, bool p_Resync)
		{
			// The collection is bulk-copied into the session temp table first, because the batch
			// procedure reads its input from that table.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedDataPutBatchByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID");
			
			// Resync objects
			if (p_Resync)
			{
				// Resync issues one query per object, so N objects cost N extra round trips.
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Updates the row found by the key triple with the three value columns, and always returns
		/// 0.
		/// </summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData l_Object = (GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData)p_Object;
			GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensesConsumed", l_Object.LicensesConsumed, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CalculatedConsumption", l_Object.CalculatedConsumption, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensesUsed", l_Object.LicensesUsed, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
			};
			// The parameters are bound by name, so their order here differs from AddObject without
			// harm.
			DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedDataUpdateByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID", l_Parameters);
			
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return 0;
		}
		
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData> p_Objects, bool p_Resync)
		{
			// This follows the same temp-table-then-procedure order as AddObjects.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedDataUpdateBatchByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID");

			// Resync objects
			if (p_Resync)
			{
				// Each object is re-read by key after the batch update.
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData l_Object = (GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData)p_Object;
			// Deletes the single row whose key triple matches the object.
			DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedDataRemoveByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID", 
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData> p_Objects)
		{
			// Stages the keys in the temp table, then deletes them with the same RemoveBatch
			// procedure that ReplaceSubset uses.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedDataRemoveBatch");
		}
		
		protected override void ResyncObject(GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData p_Object)
		{
			// Refreshes the object in place from the stored row with the same key.
			GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData l_Object = p_Object;
			GalveTix.Database.API.DatabaseObject l_Row;
			// If no row exists for the key, the object is left unchanged.
			l_Row = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData>(this, "SoftwareUserLicensePointsConsumedDataGetByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID", 
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
			if (l_Row == null) return;
			// All six columns are copied through the indexer, the key columns included.
			p_Object["ComplianceUserID"] = l_Row["ComplianceUserID"];
			p_Object["SoftwareLicenseID"] = l_Row["SoftwareLicenseID"];
			p_Object["LicensesConsumed"] = l_Row["LicensesConsumed"];
			p_Object["CalculatedConsumption"] = l_Row["CalculatedConsumption"];
			p_Object["LicensesUsed"] = l_Row["LicensesUsed"];
			p_Object["LicenseMeasurementID"] = l_Row["LicenseMeasurementID"];
		}
		
		protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData> p_Objects)
		{
			// Each object is resynced separately, with one
			// GetByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID call per object.
			foreach(GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData l_Object in  p_Objects)
			{
				ResyncObject(l_Object);
			}
		}
		#endregion Code for interface IDatabaseTableProvider

		/// <summary>
		/// Creates the temp table, then streams the collection into it. The callers' batch
		/// procedures must run on the same session, because a # table is local to the connection
		/// that made it.
		/// </summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedData> p_Objects)
		{
			// Build temp table
			DatabaseLayer.ExecuteFromSQL(((string)(DatabaseLayer.GetResult("SoftwareUserLicensePointsConsumedDataSchema")["SQL"])), new global::GalveTix.Database.DatabaseParameter[] {});
			// Populate the temp table
			global::System.Data.IDataReader l_Reader = p_Objects.GetDataReader(new string[] { "ComplianceUserID", "SoftwareLicenseID", "LicensesConsumed", "CalculatedConsumption", "LicensesUsed", "LicenseMeasurementID" });
			// Streams the six columns named above, in _BulkCopyBatchSize batches, into the
			// session's #SoftwareUserLicensePointsConsumedData table.
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareUserLicensePointsConsumedData", _BulkCopyBatchSize, l_Reader);
			
		}

	}
#pragma warning restore 1591
}
