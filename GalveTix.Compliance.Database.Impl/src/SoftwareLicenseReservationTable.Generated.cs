/*
 * Reads and writes SoftwareLicenseReservation rows by calling named stored procedures through the
 * IAspectTables layer. Lookups go by ID, by the four-part key of title, license, computer and
 * user, or by one of those columns. Single-object add, update and delete pass full parameter
 * arrays. Their batch forms first bulk-copy the objects into a session temp table through
 * BuildTempTable, then run a batch procedure with no parameters, so that table must be filled
 * before the procedure runs. ReplaceSubset merges a new collection into an old one, both sorted on
 * the four-part key, and the ReplaceSubsetBy* methods run that merge inside a transaction. Warning
 * 0108 is turned off because the DatabaseLayer property hides the base member of that name.
 */
#pragma warning disable 0108
namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Collections;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.Impl;
	using DatabaseObjectCollection = GalveTix.Database.API.DatabaseObjectCollection;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseReservationTable:
		DatabaseTableBase<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>,
		ISoftwareLicenseReservationTable,
		IDatabaseTable<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>,
		IDatabaseTableCRUD<SoftwareLicenseReservation>,
		IDatabaseCollectionFactory<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>,
		IDatabaseObjectFactory<SoftwareLicenseReservation>,
		IDatabaseObjectFactory
	{
		/// <summary>
		/// The parent layer goes straight to the base class. The DatabaseLayer property below casts
		/// the base's layer back to IAspectTables, so that cast fails at run time if the base holds
		/// any other type.
		/// </summary>
		public SoftwareLicenseReservationTable(IAspectTables p_Parent): base(p_Parent)
		{
			
		}
		
		/// <summary>
		/// Fetches one row by its ID through the GetByID procedure. What comes back when no row
		/// matches is decided by DatabaseLayer.GetResult.
		/// </summary>
		public virtual SoftwareLicenseReservation GetByID(int p_SoftwareLicenseReservationID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetByID", DatabaseLayer.CreateParameter("@SoftwareLicenseReservationID", p_SoftwareLicenseReservationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Looks up one row by the four-part key. The license and user IDs are typed object so that
		/// callers can pass null for those nullable columns, yet they are still sent as Int32
		/// parameters.
		/// </summary>
		public virtual SoftwareLicenseReservation GetBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", 
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				);
		}
		
				
		/// <summary>
		/// Returns every reservation for one software title as a typed collection built by
		/// GetResults.
		/// </summary>
		public virtual SoftwareLicenseReservationCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetAllBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
					
		/// <summary>
		/// Takes no filter. Any ordering is done inside the named procedure, not in this code.
		/// </summary>
		public virtual SoftwareLicenseReservationCollection GetAllOrderedBySoftwareTitleID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetAllOrderedBySoftwareTitleID");
		}
			
		/// <summary>
		/// Returns every reservation for one computer. ReplaceSubsetByComplianceComputerID also
		/// uses this to load the old rows before it merges.
		/// </summary>
		public virtual SoftwareLicenseReservationCollection GetAllByComplianceComputerID(int p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetAllByComplianceComputerID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
					
		public virtual SoftwareLicenseReservationCollection GetAllOrderedByComplianceComputerID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetAllOrderedByComplianceComputerID");
		}
			
		/// <summary>
		/// Takes object rather than int so that a null user ID can be passed. The procedure decides
		/// how null is matched.
		/// </summary>
		public virtual SoftwareLicenseReservationCollection GetAllByComplianceUserID(object p_ComplianceUserID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
					
		public virtual SoftwareLicenseReservationCollection GetAllOrderedByComplianceUserID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetAllOrderedByComplianceUserID");
		}
			
		/// <summary>
		/// Same pattern as the user lookup, filtered on the nullable license column.
		/// ReplaceSubsetBySoftwareLicenseID uses it to load the old rows.
		/// </summary>
		public virtual SoftwareLicenseReservationCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
					
		public virtual SoftwareLicenseReservationCollection GetAllOrderedBySoftwareLicenseID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetAllOrderedBySoftwareLicenseID");
		}
						
		/// <summary>
		/// Returns the whole table without a filter, so the result can be large.
		/// </summary>
		public virtual SoftwareLicenseReservationCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>(this, "SoftwareLicenseReservationGetAll");
		}
		
		/// <summary>
		/// Uses GetResult only to run the delete procedure and throws away whatever it returns.
		/// </summary>
		public virtual void RemoveByID(int p_SoftwareLicenseReservationID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseReservation>(this, "SoftwareLicenseReservationRemoveByID", DatabaseLayer.CreateParameter("@SoftwareLicenseReservationID", p_SoftwareLicenseReservationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Deletes by the four-part key with the same procedure as DeleteObject, so a change to
		/// that procedure's parameters affects both.
		/// </summary>
		public virtual void RemoveBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseReservation>(this, "SoftwareLicenseReservationRemoveBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", 
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}
				
				
		/// <summary>
		/// Deletes every reservation for one computer in a single procedure call, without loading
		/// the objects.
		/// </summary>
		public virtual void RemoveAllByComplianceComputerID(int p_ComplianceComputerID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseReservation>(this, "SoftwareLicenseReservationRemoveAllByComplianceComputerID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}					
		
				
		/// <summary>
		/// Deletes every reservation for one user. A null user ID is passed through to the
		/// procedure as null.
		/// </summary>
		public virtual void RemoveAllByComplianceUserID(object p_ComplianceUserID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseReservation>(this, "SoftwareLicenseReservationRemoveAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}					
		
				
		/// <summary>
		/// Deletes every reservation tied to one license ID, which may be null.
		/// </summary>
		public virtual void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseReservation>(this, "SoftwareLicenseReservationRemoveAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}					
					
		/// <summary>
		/// Runs the remove-all procedure with no parameters, so it clears every reservation row the
		/// procedure targets.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseReservation>(this, "SoftwareLicenseReservationRemoveAll");
		}
			
			
		/// <summary>
		/// The base table calls this factory to get an empty entity when it turns a result row into
		/// an object.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseReservation();
		}
		
		/// <summary>
		/// Factory for the typed collection that GetResults fills.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseReservationCollection();
		}
		
		/// <summary>
		/// Hides the base property to narrow its type to IAspectTables, which is what gives access
		/// to members such as SoftwareLicenseReservation.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}
		/// <summary>
		/// Returns the stored ID, or 0 when the ID field is null. For example, a new object whose
		/// ID was never set gives 0. A non-null value that is not a boxed int makes the cast throw.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseReservationID"] != null)
				return (int) p_Object["SoftwareLicenseReservationID"];
			else
				return 0;
		}

		/// <summary>
		/// Inserts one entity. The ID is not sent, so the row is identified by its four key
		/// columns, and the procedure's return value is taken to be the row's ID and written back
		/// into the object.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseReservation obj = (SoftwareLicenseReservation) p_Object;
			// RETURN_VALUE must stay at index 0 because the result is read by position after
			// Execute. Each nullable column sends null when its Is...Null flag is set, instead of
			// the property's value.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.IsSoftwareLicenseIDNull ? null : (object) obj.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", obj.IsComplianceUserIDNull ? null : (object) obj.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PointsReserved", obj.PointsReserved, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", obj.IsCreationUserNull ? null : obj.CreationUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", obj.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseReservationTypeID", obj.SoftwareLicenseReservationTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseReservationStatusID", obj.SoftwareLicenseReservationStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			};
			
			// Runs the put procedure named for the four-part key. The code expects the procedure
			// to return the reservation ID.
			DatabaseLayer.Execute("SoftwareLicenseReservationPutBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", l_Parameters);
			
			// The return parameter's Value must hold a boxed int at this point, or the unboxing
			// cast throws.
			int l_Value = (int) l_Parameters[0].Value;
			
			// Now ensure the in memory object is up to date (if required).
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			
			
			// Writes the returned ID into the in-memory object and also returns it to the base
			// caller.
			p_Object["SoftwareLicenseReservationID"] = l_Value;
			return l_Value;
		}
		
		/// <summary>
		/// Batch insert: BuildTempTable loads every object into the session temp table, and the
		/// batch procedure then reads from it.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseReservation> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			// The array is empty because the batch procedure takes its input only from the temp
			// table.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{};

			// Must run on the same connection that BuildTempTable used, because the #-prefixed
			// table exists only in that session.
			DatabaseLayer.Execute("SoftwareLicenseReservationPutBatchBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", l_Parameters);

			// Now ensure the in memory object is up to date (if required).
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}

		}

		/// <summary>
		/// Unlike AddObject, this sends the ID along with every other column. The procedure's
		/// return value is passed back unchanged and must be an int.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseReservation obj = (SoftwareLicenseReservation) p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicenseReservationID", obj.SoftwareLicenseReservationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.IsSoftwareLicenseIDNull ? null : (object) obj.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", obj.IsComplianceUserIDNull ? null : (object) obj.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PointsReserved", obj.PointsReserved, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", obj.IsCreationUserNull ? null : obj.CreationUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", obj.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseReservationTypeID", obj.SoftwareLicenseReservationTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseReservationStatusID", obj.SoftwareLicenseReservationStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			};
			
			// Runs the update procedure named for the ID. RETURN_VALUE must stay first in the
			// array above, since its value is read by index after this call.
			DatabaseLayer.Execute("SoftwareLicenseReservationUpdateByID", l_Parameters);
			
			// Now ensure the in memory object is up to date (if required).
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			return (int) l_Parameters[0].Value;
		}

		/// <summary>
		/// Batch update: stages the objects in the temp table, then runs the batch update procedure
		/// that reads from it.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseReservation> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{};

			// Like the batch insert, this takes no parameters and depends on the temp table filled
			// just above.
			DatabaseLayer.Execute("SoftwareLicenseReservationUpdateBatchByID", l_Parameters);

			// Now ensure the in memory object is up to date (if required).
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}

		}

		/// <summary>
		/// Deletes by the four-part key, not by ID, so an object whose ID was never filled can
		/// still be deleted when its key columns are set.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseReservation obj = (SoftwareLicenseReservation) p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.IsSoftwareLicenseIDNull ? null : (object) obj.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", obj.IsComplianceUserIDNull ? null : (object) obj.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			};
			
			DatabaseLayer.Execute("SoftwareLicenseReservationRemoveBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", l_Parameters);
			
		}

		/// <summary>
		/// Batch delete: every object is staged in the temp table, then one procedure removes the
		/// matching rows. ReplaceSubset reuses this procedure.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseReservation> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseParameter[] l_Parameters= new DatabaseParameter[]
			{};
			
			DatabaseLayer.Execute("SoftwareLicenseReservationRemoveBatch", l_Parameters);
			
		}

		/// <summary>
		/// First asks the schema procedure for a row, takes its SQL column as text and executes it
		/// to create the temp table. It then bulk-copies the objects into that table in batches of
		/// _BulkCopyBatchSize.
		/// </summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<SoftwareLicenseReservation> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseReservationSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);

			// These names pick the entity fields that the reader exposes for the bulk copy. A
			// field added to the entity and the temp table also needs its name added here.
			IDataReader reader = p_Objects.GetDataReader(
				"SoftwareLicenseReservationID",
				"SoftwareTitleID",
				"SoftwareLicenseID",
				"ComplianceComputerID",
				"ComplianceUserID",
				"PointsReserved",
				"CreationUser",
				"CreationDate",
				"SoftwareLicenseReservationTypeID",
				"SoftwareLicenseReservationStatusID"
			);
			// In SQL Server a # table belongs to the current session, so the batch procedures that
			// read it must run on the same connection.
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseReservation", _BulkCopyBatchSize, reader);
		}

		/// <summary>
		/// Merges p_Objects into the set currently held in p_OldObjects. A key in both lists is
		/// updated when its other fields differ. A key only in the new list is saved. A key only in
		/// the old list is queued in the temp table and removed in one batch at the end. The two
		/// calls to the reference helpers surround the merge.
		/// </summary>
		public virtual void ReplaceSubset(SoftwareLicenseReservationCollection p_OldObjects, SoftwareLicenseReservationCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
			int l_Count = 0;
			int l_OldCount = 0;
			int l_Check;
			
			bool l_TempTableCreated = false;
			// Both lists are sorted on the same key list with the same flag. The walk below only
			// works if CompareTo agrees with this order.
			p_Objects.Sort("SoftwareTitleID, SoftwareLicenseID, ComplianceComputerID, ComplianceUserID", true);
			p_OldObjects.Sort("SoftwareTitleID, SoftwareLicenseID, ComplianceComputerID, ComplianceUserID", true);

			// Walks both sorted lists in step. For example, with new keys [A, C] and old keys [A,
			// B]: A matches A and is updated if needed; C compared with B is greater, so B is
			// queued for removal. The old list is then used up, and the trailing loop saves C.
			while ((l_Count < p_Objects.Count) && (l_OldCount < p_OldObjects.Count))
			{
				l_Check = p_Objects[l_Count].CompareTo(p_OldObjects[l_OldCount]);
				if (l_Check == 0)
				{
					// Only non-key fields are compared, and an update is sent only when one of
					// them differs. String CreationUser is compared by value, since C# string !=
					// checks contents.
					if(p_Objects[l_Count].PointsReserved!=p_OldObjects[l_OldCount].PointsReserved || p_Objects[l_Count].CreationUser!=p_OldObjects[l_OldCount].CreationUser || p_Objects[l_Count].CreationDate!=p_OldObjects[l_OldCount].CreationDate || p_Objects[l_Count].SoftwareLicenseReservationTypeID!=p_OldObjects[l_OldCount].SoftwareLicenseReservationTypeID || p_Objects[l_Count].SoftwareLicenseReservationStatusID!=p_OldObjects[l_OldCount].SoftwareLicenseReservationStatusID)
					{
						DatabaseLayer.Execute("SoftwareLicenseReservationUpdateBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", new DatabaseParameter[]
						{
							DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[l_Count].SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[l_Count].IsSoftwareLicenseIDNull ? null : (object) p_Objects[l_Count].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[l_Count].ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[l_Count].IsComplianceUserIDNull ? null : (object) p_Objects[l_Count].ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PointsReserved", p_Objects[l_Count].PointsReserved, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CreationUser", p_Objects[l_Count].IsCreationUserNull ? null : p_Objects[l_Count].CreationUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CreationDate", p_Objects[l_Count].CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseReservationTypeID", p_Objects[l_Count].SoftwareLicenseReservationTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseReservationStatusID", p_Objects[l_Count].SoftwareLicenseReservationStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
						});
					}
					// The new object takes the existing row's ID, so it refers to the row already
					// stored rather than to a new one.
					p_Objects[l_Count].SoftwareLicenseReservationID=p_OldObjects[l_OldCount].SoftwareLicenseReservationID;
					l_Count++;
					l_OldCount++;
				}
				else if (l_Check < 0)
				{
					// The new key sorts before the current old key, so it has no old match. The
					// base Save decides how to store it.
					Save(p_Objects[l_Count]);
					l_Count++;
				}
				else
				{
					// The temp table is created at most once per merge, in the same way
					// BuildTempTable creates it, and only when at least one old row needs
					// removing.
					if (!l_TempTableCreated)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseReservationSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
						l_TempTableCreated = true;
					}
					// Adds one old row to the temp table so that the single batch remove at the
					// end deletes it.
					DatabaseLayer.Execute("SoftwareLicenseReservationTempAdd", new DatabaseParameter[]
					{
						DatabaseLayer.CreateParameter("@SoftwareLicenseReservationID", p_OldObjects[l_OldCount].SoftwareLicenseReservationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[l_OldCount].SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_OldCount].IsSoftwareLicenseIDNull ? null : (object) p_OldObjects[l_OldCount].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[l_OldCount].ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[l_OldCount].IsComplianceUserIDNull ? null : (object) p_OldObjects[l_OldCount].ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PointsReserved", p_OldObjects[l_OldCount].PointsReserved, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[l_OldCount].IsCreationUserNull ? null : p_OldObjects[l_OldCount].CreationUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[l_OldCount].CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseReservationTypeID", p_OldObjects[l_OldCount].SoftwareLicenseReservationTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseReservationStatusID", p_OldObjects[l_OldCount].SoftwareLicenseReservationStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					});
					// Only the old index moves on, so the same new object is compared again with
					// the next old one.
					l_OldCount++;
				}
			}
			// Any new objects left after the walk are greater than every old key, so each is
			// saved.
			while (l_Count < p_Objects.Count)
			{
				Save(p_Objects[l_Count]);
				l_Count++;
			}
			
			// Any old objects left after the walk have no match in the new list, so each is queued
			// for removal like those found during the walk.
			while (l_OldCount < p_OldObjects.Count)
			{
				if (!l_TempTableCreated)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseReservationSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
					l_TempTableCreated = true;
				}
				DatabaseLayer.Execute("SoftwareLicenseReservationTempAdd", new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@SoftwareLicenseReservationID", p_OldObjects[l_OldCount].SoftwareLicenseReservationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[l_OldCount].SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_OldCount].IsSoftwareLicenseIDNull ? null : (object) p_OldObjects[l_OldCount].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[l_OldCount].ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[l_OldCount].IsComplianceUserIDNull ? null : (object) p_OldObjects[l_OldCount].ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PointsReserved", p_OldObjects[l_OldCount].PointsReserved, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[l_OldCount].IsCreationUserNull ? null : p_OldObjects[l_OldCount].CreationUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[l_OldCount].CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseReservationTypeID", p_OldObjects[l_OldCount].SoftwareLicenseReservationTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseReservationStatusID", p_OldObjects[l_OldCount].SoftwareLicenseReservationStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				});
				l_OldCount++;
			}
			// The batch remove runs only when at least one old row was queued; if none were, the
			// temp table was never created.
			if (l_TempTableCreated)
			{
				// Same procedure that DeleteObjects uses. It deletes the rows staged in the temp
				// table during this merge.
				DatabaseLayer.Execute("SoftwareLicenseReservationRemoveBatch", new DatabaseParameter[0]);
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}
		/// <summary>
		/// Replaces all reservations for one computer with p_Objects inside a transaction. On any
		/// exception it rolls back and rethrows the original exception.
		/// </summary>
		public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, SoftwareLicenseReservationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseReservationCollection l_OldObjects = DatabaseLayer.SoftwareLicenseReservation.GetAllByComplianceComputerID(p_ComplianceComputerID);
				ReplaceSubset(l_OldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				// IsTransaction still being true after the commit means an outer transaction is
				// open, so committing the collection waits for that outer transaction.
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
		/// The ref overload also reloads the merged rows after the merge and copies each one into
		/// the caller's object with the same four-part key, so values set by the database reach the
		/// caller's objects.
		/// </summary>
		public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref SoftwareLicenseReservationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseReservationCollection l_OldObjects = DatabaseLayer.SoftwareLicenseReservation.GetAllByComplianceComputerID(p_ComplianceComputerID);
				ReplaceSubset(l_OldObjects, p_Objects);
				
				foreach (SoftwareLicenseReservation p_Object in GetAllByComplianceComputerID(p_ComplianceComputerID))
				{
					// Lookup finds the caller's object by the four-part key. The license and user
					// IDs are boxed to object to match its nullable-key signature.
					p_Object.CopyTo(p_Objects.Lookup(p_Object.SoftwareTitleID, (object)p_Object.SoftwareLicenseID, p_Object.ComplianceComputerID, (object)p_Object.ComplianceUserID));
				}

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
		/// Same transactional merge as the computer overload, scoped to one user ID that may be
		/// null.
		/// </summary>
		public virtual void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, SoftwareLicenseReservationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				// The old set is read inside the transaction, so the merge compares against the
				// state seen within it.
				SoftwareLicenseReservationCollection l_OldObjects = DatabaseLayer.SoftwareLicenseReservation.GetAllByComplianceUserID(p_ComplianceUserID);
				ReplaceSubset(l_OldObjects, p_Objects);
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
		/// Ref form for a user ID. After the merge it copies the reloaded rows back into the
		/// matching objects in p_Objects.
		/// </summary>
		public virtual void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ref SoftwareLicenseReservationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseReservationCollection l_OldObjects = DatabaseLayer.SoftwareLicenseReservation.GetAllByComplianceUserID(p_ComplianceUserID);
				ReplaceSubset(l_OldObjects, p_Objects);
				
				foreach (SoftwareLicenseReservation p_Object in GetAllByComplianceUserID(p_ComplianceUserID))
				{
					// Each reloaded row is matched to the caller's object by the full four-part
					// key, with nullable IDs passed boxed.
					p_Object.CopyTo(p_Objects.Lookup(p_Object.SoftwareTitleID, (object)p_Object.SoftwareLicenseID, p_Object.ComplianceComputerID, (object)p_Object.ComplianceUserID));
				}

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
		/// Transactional merge of every reservation for one license ID. The ID is typed object so
		/// that reservations with no license can be targeted.
		/// </summary>
		public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, SoftwareLicenseReservationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				// Loads the rows currently stored for this license as the old side of the merge.
				SoftwareLicenseReservationCollection l_OldObjects = DatabaseLayer.SoftwareLicenseReservation.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(l_OldObjects, p_Objects);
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
		/// Ref form for a license ID. It merges, reloads and copies the stored values back into the
		/// caller's matching objects before committing.
		/// </summary>
		public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref SoftwareLicenseReservationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseReservationCollection l_OldObjects = DatabaseLayer.SoftwareLicenseReservation.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(l_OldObjects, p_Objects);
				
				foreach (SoftwareLicenseReservation p_Object in GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
				{
					// CopyTo copies each stored row into the caller's object found by the same
					// four-part key that ReplaceSubset sorted on.
					p_Object.CopyTo(p_Objects.Lookup(p_Object.SoftwareTitleID, (object)p_Object.SoftwareLicenseID, p_Object.ComplianceComputerID, (object)p_Object.ComplianceUserID));
				}

				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					// Runs only when no outer transaction remains open, the same rule as in the
					// other wrappers.
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
	}
}
