/*
 * Maps rows keyed by the pair (InstalledSoftwareID, AccessModeID) between the database and
 * ReconcileInstalledSoftwareData objects, with each read, write and delete running a named stored
 * procedure through the IAspectTables layer. Single-row methods pass one object's columns as typed
 * parameters, and batch methods first stage a collection in a temporary table and then run one
 * batch procedure. ReplaceSubset is the core of the ReplaceSubsetBy… methods: it sorts the desired
 * and current sets by the key pair, walks them together, and updates, inserts or deletes rows to
 * match. Each ReplaceSubsetBy… method wraps that walk in a transaction, and the ref overloads also
 * read the rows back into the caller's objects. The same temporary table serves both the batch
 * methods and the deletion step of ReplaceSubset.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    
    /// <summary>
    /// Table object for ReconcileInstalledSoftwareData rows. The base class supplies the generic
    /// save and apply flow and calls back into the Add, Update, Delete, Resync and BuildTempTable
    /// overrides below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileInstalledSoftwareDataTable : DatabaseTableBase<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>, IReconcileInstalledSoftwareDataTable
	{
		
		/// <summary>
		/// The parent layer goes to the base class, and the DatabaseLayer property below casts it
		/// back to IAspectTables on every access.
		/// </summary>
		public ReconcileInstalledSoftwareDataTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		
        /// <summary>
        /// Fetches at most one row by three IDs. Every value is sent as an Int32 input parameter,
        /// and the result is whatever single object GetResult builds for this table.
        /// </summary>
        public virtual ReconcileInstalledSoftwareData GetByComplianceComputerIDSoftwareTitleIDAccessModeID(System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareTitleID, System.Int32 p_AccessModeID)
		{
			return DatabaseLayer.GetResult<ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetByComplianceComputerIDSoftwareTitleIDAccessModeID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Returns every row for one computer and software title pair as a collection.
        /// ReplaceSubsetByComplianceComputerIDSoftwareTitleID also uses it, both to load the
        /// current rows and to re-read them afterwards.
        /// </summary>
        public virtual ReconcileInstalledSoftwareDataCollection GetAllByComplianceComputerIDSoftwareTitleID(System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResults<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetAllByComplianceComputerIDSoftwareTitleID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Returns all rows for one computer. Both ReplaceSubsetByComplianceComputerID overloads
        /// use it as their before and after snapshot.
        /// </summary>
        public virtual ReconcileInstalledSoftwareDataCollection GetAllByComplianceComputerID(System.Int32 p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResults<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetAllByComplianceComputerID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Takes no parameters. Any ordering comes from the stored procedure, not from this code.
        /// </summary>
        public virtual ReconcileInstalledSoftwareDataCollection GetAllOrderedByComplianceComputerID()
		{
			return DatabaseLayer.GetResults<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetAllOrderedByComplianceComputerID");
		}
		
        /// <summary>
        /// Looks up a row by the same key pair that ReplaceSubset sorts on and that ResyncObject
        /// uses to refresh an object.
        /// </summary>
        public virtual ReconcileInstalledSoftwareData GetByInstalledSoftwareIDAccessModeID(System.Int32 p_InstalledSoftwareID, System.Int32 p_AccessModeID)
		{
			return DatabaseLayer.GetResult<ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetByInstalledSoftwareIDAccessModeID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Returns every access-mode row for one installed-software ID, and serves as the snapshot
        /// for ReplaceSubsetByInstalledSoftwareID.
        /// </summary>
        public virtual ReconcileInstalledSoftwareDataCollection GetAllByInstalledSoftwareID(System.Int32 p_InstalledSoftwareID)
		{
			return DatabaseLayer.GetResults<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetAllByInstalledSoftwareID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Filters on the software title alone, across all computers.
        /// </summary>
        public virtual ReconcileInstalledSoftwareDataCollection GetAllBySoftwareTitleID(System.Int32 p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResults<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetAllBySoftwareTitleID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Returns the full set with no filter parameters.
        /// </summary>
        public virtual ReconcileInstalledSoftwareDataCollection GetAllOrderedBySoftwareTitleID()
		{
			return DatabaseLayer.GetResults<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetAllOrderedBySoftwareTitleID");
		}
		
        /// <summary>
        /// Takes the license ID as object, not Int32, and sends it declared as DbType.Int32. The
        /// ReplaceSubsetBySoftwareLicenseID overloads pass their argument through unchanged.
        /// </summary>
        public virtual ReconcileInstalledSoftwareDataCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetAllBySoftwareLicenseID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Returns the full set with no filter parameters.
        /// </summary>
        public virtual ReconcileInstalledSoftwareDataCollection GetAllOrderedBySoftwareLicenseID()
		{
			return DatabaseLayer.GetResults<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetAllOrderedBySoftwareLicenseID");
		}
		
        /// <summary>
        /// Reads every row through one procedure call with no parameters.
        /// </summary>
        public virtual ReconcileInstalledSoftwareDataCollection GetAll()
		{
			return DatabaseLayer.GetResults<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetAll");
		}
		
        /// <summary>
        /// Runs the removal procedure through GetResult with the three IDs. The returned object is
        /// not used, so the method returns nothing whether or not a row matched.
        /// </summary>
        public virtual void RemoveByComplianceComputerIDSoftwareTitleIDAccessModeID(System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareTitleID, System.Int32 p_AccessModeID)
		{
			DatabaseLayer.GetResult<ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataRemoveByComplianceComputerIDSoftwareTitleIDAccessModeID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Removes all rows for a computer and title pair. The call goes through GetResult, and its
        /// result is not used.
        /// </summary>
        public virtual void RemoveAllByComplianceComputerIDSoftwareTitleID(System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareTitleID)
		{
			DatabaseLayer.GetResult<ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataRemoveAllByComplianceComputerIDSoftwareTitleID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Removes every row for one computer in a single procedure call.
        /// </summary>
        public virtual void RemoveAllByComplianceComputerID(System.Int32 p_ComplianceComputerID)
		{
			DatabaseLayer.GetResult<ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataRemoveAllByComplianceComputerID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Removes by the key pair. DeleteObject runs a procedure of the same name through Execute
        /// instead.
        /// </summary>
        public virtual void RemoveByInstalledSoftwareIDAccessModeID(System.Int32 p_InstalledSoftwareID, System.Int32 p_AccessModeID)
		{
			DatabaseLayer.GetResult<ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataRemoveByInstalledSoftwareIDAccessModeID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Removes every access-mode row for one installed-software ID.
        /// </summary>
        public virtual void RemoveAllByInstalledSoftwareID(System.Int32 p_InstalledSoftwareID)
		{
			DatabaseLayer.GetResult<ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataRemoveAllByInstalledSoftwareID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Like GetAllBySoftwareLicenseID, the object argument is sent declared as an Int32
        /// parameter.
        /// </summary>
        public virtual void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataRemoveAllBySoftwareLicenseID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
		}
		
        /// <summary>
        /// Runs the parameterless removal procedure for the whole table.
        /// </summary>
        public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataRemoveAll");
		}
		
        /// <summary>
        /// Makes the stored rows equal p_Objects, given that p_OldObjects holds what is stored now
        /// for the same filter. Any key found only in p_OldObjects is deleted, so p_Objects must
        /// contain the complete desired set for that filter and not just the changes. Both
        /// collections are sorted in place, so the caller sees p_Objects reordered. This method
        /// opens no transaction itself, which is why the ReplaceSubsetBy… wrappers call it inside
        /// one.
        /// </summary>
        public virtual void ReplaceSubset(ReconcileInstalledSoftwareDataCollection p_OldObjects, ReconcileInstalledSoftwareDataCollection p_Objects)
		{
			// Update object references.
			UpdateToReferences(p_Objects, new Hashtable());
			// Two cursors advance through the sorted lists in the manner of a merge. Each step
			// moves at least one cursor, so the loop ends after at most Count(new) + Count(old)
			// steps.
			int newindex = 0;
			int oldindex = 0;
			// The sign of CompareTo picks the action: zero means the key is in both lists,
			// negative means it is only in the new list, and positive means it is only in the old
			// list.
			int difftype;
			// Set once the temporary table has been created. This keeps the schema SQL to one run
			// per call and makes the final batch delete run only when at least one row was staged.
			bool create_temp = false;
			// Sorting both lists by the same two columns is what makes the single forward walk
			// correct. The walk also relies on CompareTo ordering items the same way as this sort.
			p_Objects.Sort("InstalledSoftwareID, AccessModeID", true);
			p_OldObjects.Sort("InstalledSoftwareID, AccessModeID", true);
			// Example trace with new keys (1,1),(2,1),(4,1) and old keys (1,1),(3,1),(4,1): (1,1)
			// matches and is compared field by field; (2,1) sorts before (3,1) and is saved; (4,1)
			// sorts after (3,1), so (3,1) is staged for deletion; (4,1) then matches.
			while ((newindex < p_Objects.Count) && (oldindex < p_OldObjects.Count))
			{
				// The new item is compared against the old item, so a negative result means the
				// new key sorts first and has no counterpart in the old list.
				difftype = p_Objects[newindex].CompareTo(p_OldObjects[oldindex]);
				// When the keys match, the row is neither inserted nor deleted. At most it is
				// updated in place.
				if (difftype == 0)
				{
					// Exactly eight fields decide whether an update is sent. ComplianceComputerID
					// and SoftwareTitleID are written by the update, but a difference only in them
					// does not trigger one.
					if ((p_Objects[newindex].IsUsed != p_OldObjects[oldindex].IsUsed) || (p_Objects[newindex].SoftwareLicenseID != p_OldObjects[oldindex].SoftwareLicenseID) || (p_Objects[newindex].SoftwareLicenseAllocationID != p_OldObjects[oldindex].SoftwareLicenseAllocationID) || (p_Objects[newindex].IsLicensed != p_OldObjects[oldindex].IsLicensed) || (p_Objects[newindex].PointsUsed != p_OldObjects[oldindex].PointsUsed) || (p_Objects[newindex].RawPointsUsed != p_OldObjects[oldindex].RawPointsUsed) || (p_Objects[newindex].LastUsedDate != p_OldObjects[oldindex].LastUsedDate) || (p_Objects[newindex].PointsCalculated != p_OldObjects[oldindex].PointsCalculated))
					{
						// Sends the new item's values. Each nullable column is sent as null when
						// its Is…Null flag is set, and the (object) cast gives both branches of
						// the conditional the same type.
						DatabaseLayer.Execute("ReconcileInstalledSoftwareDataUpdateByInstalledSoftwareIDAccessModeID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_Objects[newindex].InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[newindex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[newindex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsUsed", p_Objects[newindex].IsUsed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_Objects[newindex].IsSoftwareLicenseIDNull ? null : (object)p_Objects[newindex].SoftwareLicenseID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_Objects[newindex].IsSoftwareLicenseAllocationIDNull ? null : (object)p_Objects[newindex].SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", p_Objects[newindex].IsLicensed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsUsed", (p_Objects[newindex].IsPointsUsedNull ? null : (object)p_Objects[newindex].PointsUsed), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RawPointsUsed", (p_Objects[newindex].IsRawPointsUsedNull ? null : (object)p_Objects[newindex].RawPointsUsed), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_Objects[newindex].AccessModeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", (p_Objects[newindex].IsLastUsedDateNull ? null : (object)p_Objects[newindex].LastUsedDate), DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsCalculated", p_Objects[newindex].PointsCalculated, DbType.Int32, ParameterDirection.Input) });
					}
					// Both cursors move together because this key has been dealt with on both
					// sides.
					newindex++;
					oldindex++;
				}
				else if (difftype < 0)
				{
					// Adding new objects.
					Save(p_Objects[newindex]);
					// Only the new cursor advances, so the same old item is compared again against
					// the next new item.
					newindex++;
				}
				else
				{
					// The temporary table is created lazily, so a call with no deletions never
					// runs the schema SQL.
					if (!create_temp)
					{
						// Reads the table-creation SQL from the "SQL" column of the row returned
						// by the schema procedure and runs it as text. BuildTempTable uses the
						// same step.
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileInstalledSoftwareDataSchema")["SQL"].ToString());
						create_temp = true;
					}
					// Copies the whole old row into temporary storage, not just its key, using the
					// same null handling as the update above.
					DatabaseLayer.Execute("ReconcileInstalledSoftwareDataTempAdd", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[oldindex].InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[oldindex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[oldindex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsUsed", p_OldObjects[oldindex].IsUsed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_OldObjects[oldindex].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[oldindex].SoftwareLicenseID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_OldObjects[oldindex].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[oldindex].SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[oldindex].IsLicensed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsUsed", (p_OldObjects[oldindex].IsPointsUsedNull ? null : (object)p_OldObjects[oldindex].PointsUsed), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RawPointsUsed", (p_OldObjects[oldindex].IsRawPointsUsedNull ? null : (object)p_OldObjects[oldindex].RawPointsUsed), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_OldObjects[oldindex].AccessModeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", (p_OldObjects[oldindex].IsLastUsedDateNull ? null : (object)p_OldObjects[oldindex].LastUsedDate), DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[oldindex].PointsCalculated, DbType.Int32, ParameterDirection.Input) });
					oldindex++;
				}
			}
			// Whatever remains of the new list once the old list is used up has no match, so every
			// remaining item is saved. Example: new (1,1),(5,1) against old (1,1) leaves (5,1) for
			// this loop.
			while (newindex < p_Objects.Count)
			{
				Save(p_Objects[newindex]);
				newindex++;
			}
			// Whatever remains of the old list once the new list is used up has no match, so every
			// remaining item is staged for deletion. If the new list is empty, every old row ends
			// up here.
			while (oldindex < p_OldObjects.Count)
			{
				if (!create_temp)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileInstalledSoftwareDataSchema")["SQL"].ToString());
					create_temp = true;
				}
				DatabaseLayer.Execute("ReconcileInstalledSoftwareDataTempAdd", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[oldindex].InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[oldindex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[oldindex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsUsed", p_OldObjects[oldindex].IsUsed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_OldObjects[oldindex].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[oldindex].SoftwareLicenseID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_OldObjects[oldindex].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[oldindex].SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[oldindex].IsLicensed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsUsed", (p_OldObjects[oldindex].IsPointsUsedNull ? null : (object)p_OldObjects[oldindex].PointsUsed), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RawPointsUsed", (p_OldObjects[oldindex].IsRawPointsUsedNull ? null : (object)p_OldObjects[oldindex].RawPointsUsed), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_OldObjects[oldindex].AccessModeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", (p_OldObjects[oldindex].IsLastUsedDateNull ? null : (object)p_OldObjects[oldindex].LastUsedDate), DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[oldindex].PointsCalculated, DbType.Int32, ParameterDirection.Input) });
				oldindex++;
			}
			// Skipped when nothing was staged, so a pure insert or update pass never touches the
			// temporary table.
			if (create_temp)
			{
				// One procedure call deletes every staged row. DeleteObjects uses the same
				// procedure after filling the temporary table.
				DatabaseLayer.Execute("ReconcileInstalledSoftwareDataRemoveBatch");
			}
			// Runs after all database writes, again with a fresh Hashtable. This mirrors the
			// reference pass at the start of the method.
			UpdateFromReferences(p_Objects, new Hashtable());
		}
		
        /// <summary>
        /// Replaces all rows for one computer and title pair with p_Objects inside a transaction.
        /// The current rows are loaded inside that transaction, so the snapshot and the changes are
        /// committed or rolled back together.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceComputerIDSoftwareTitleID(System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareTitleID, ReconcileInstalledSoftwareDataCollection p_Objects)
		{
			// Every database step below runs between this call and either CommitTransaction or
			// RollbackTransaction.
			DatabaseLayer.BeginTransaction();
			try
			{
				// The current rows are read through the layer's ReconcileInstalledSoftwareData
				// member rather than through this instance.
				ReconcileInstalledSoftwareDataCollection oldobjects = DatabaseLayer.ReconcileInstalledSoftwareData.GetAllByComplianceComputerIDSoftwareTitleID(p_ComplianceComputerID, p_SoftwareTitleID);
				ReplaceSubset(oldobjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				// The collection's own Commit runs only if IsTransaction reports false after this
				// commit. If an outer transaction is still open, that commit is left to the outer
				// level.
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				// Rolls back, then rethrows with the original stack. p_Objects.Commit is never
				// reached on failure.
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
        /// <summary>
        /// Same replace as the overload above. It also refreshes each caller object from the stored
        /// row afterwards, so the objects carry the values the database holds after the write.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceComputerIDSoftwareTitleID(System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareTitleID, ref ReconcileInstalledSoftwareDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileInstalledSoftwareDataCollection oldobjects = DatabaseLayer.ReconcileInstalledSoftwareData.GetAllByComplianceComputerIDSoftwareTitleID(p_ComplianceComputerID, p_SoftwareTitleID);
				ReplaceSubset(oldobjects, p_Objects);
				// Re-reads the same filter inside the still-open transaction, so the rows just
				// written are visible.
				ReconcileInstalledSoftwareDataCollection newobjects = GetAllByComplianceComputerIDSoftwareTitleID(p_ComplianceComputerID, p_SoftwareTitleID);
				foreach (ReconcileInstalledSoftwareData newobject in newobjects)
				{
					// Each stored row is matched to the caller's object by the key pair, and its
					// values are copied into that object in place. The ref parameter is never
					// reassigned.
					newobject.CopyTo(p_Objects.Lookup(newobject.InstalledSoftwareID, newobject.AccessModeID));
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
        /// Replaces every row for one computer with p_Objects. The begin, commit and rollback
        /// pattern is the same as in the computer and title overload.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceComputerID(System.Int32 p_ComplianceComputerID, ReconcileInstalledSoftwareDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileInstalledSoftwareDataCollection oldobjects = DatabaseLayer.ReconcileInstalledSoftwareData.GetAllByComplianceComputerID(p_ComplianceComputerID);
				ReplaceSubset(oldobjects, p_Objects);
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
        /// Computer-scoped replace that also copies the stored values back into the caller's
        /// objects by key pair before committing.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceComputerID(System.Int32 p_ComplianceComputerID, ref ReconcileInstalledSoftwareDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileInstalledSoftwareDataCollection oldobjects = DatabaseLayer.ReconcileInstalledSoftwareData.GetAllByComplianceComputerID(p_ComplianceComputerID);
				ReplaceSubset(oldobjects, p_Objects);
				ReconcileInstalledSoftwareDataCollection newobjects = GetAllByComplianceComputerID(p_ComplianceComputerID);
				foreach (ReconcileInstalledSoftwareData newobject in newobjects)
				{
					newobject.CopyTo(p_Objects.Lookup(newobject.InstalledSoftwareID, newobject.AccessModeID));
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
        /// Replaces all access-mode rows for one installed-software ID. Any key missing from
        /// p_Objects is deleted.
        /// </summary>
        public virtual void ReplaceSubsetByInstalledSoftwareID(System.Int32 p_InstalledSoftwareID, ReconcileInstalledSoftwareDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileInstalledSoftwareDataCollection oldobjects = DatabaseLayer.ReconcileInstalledSoftwareData.GetAllByInstalledSoftwareID(p_InstalledSoftwareID);
				ReplaceSubset(oldobjects, p_Objects);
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
        /// Installed-software-scoped replace that also refreshes the caller's objects from the rows
        /// read back.
        /// </summary>
        public virtual void ReplaceSubsetByInstalledSoftwareID(System.Int32 p_InstalledSoftwareID, ref ReconcileInstalledSoftwareDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileInstalledSoftwareDataCollection oldobjects = DatabaseLayer.ReconcileInstalledSoftwareData.GetAllByInstalledSoftwareID(p_InstalledSoftwareID);
				ReplaceSubset(oldobjects, p_Objects);
				ReconcileInstalledSoftwareDataCollection newobjects = GetAllByInstalledSoftwareID(p_InstalledSoftwareID);
				foreach (ReconcileInstalledSoftwareData newobject in newobjects)
				{
					newobject.CopyTo(p_Objects.Lookup(newobject.InstalledSoftwareID, newobject.AccessModeID));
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
        /// Replaces the rows tied to one license ID. The object-typed ID goes straight to
        /// GetAllBySoftwareLicenseID.
        /// </summary>
        public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ReconcileInstalledSoftwareDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileInstalledSoftwareDataCollection oldobjects = DatabaseLayer.ReconcileInstalledSoftwareData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(oldobjects, p_Objects);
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
        /// License-scoped replace that also copies the re-read rows into the caller's objects
        /// through Lookup on the key pair.
        /// </summary>
        public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref ReconcileInstalledSoftwareDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileInstalledSoftwareDataCollection oldobjects = DatabaseLayer.ReconcileInstalledSoftwareData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(oldobjects, p_Objects);
				ReconcileInstalledSoftwareDataCollection newobjects = GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				foreach (ReconcileInstalledSoftwareData newobject in newobjects)
				{
					newobject.CopyTo(p_Objects.Lookup(newobject.InstalledSoftwareID, newobject.AccessModeID));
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
        /// Passes the object straight to the base Apply. The ref parameter is not reassigned here.
        /// </summary>
        public virtual void Apply(ref ReconcileInstalledSoftwareData p_Object)
		{
			base.Apply(p_Object);
		}
		
        /// <summary>
        /// Forwards the whole collection to the base ApplyAll, which may call the batch overrides
        /// below.
        /// </summary>
        public virtual void ApplyAll(ref ReconcileInstalledSoftwareDataCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		
		/// <summary>
		/// Factory the base class uses when it needs an empty row object of this table's type.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new ReconcileInstalledSoftwareData();
		}
		
		/// <summary>
		/// Factory for the typed collection the base class fills.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ReconcileInstalledSoftwareDataCollection();
		}
		
		/// <summary>
		/// Hides the base property with the IAspectTables type, so the per-table procedure names
		/// and the ReconcileInstalledSoftwareData member are reachable. The cast throws
		/// InvalidCastException if the base layer does not implement IAspectTables.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		/// <summary>
		/// Inserts one row through the Put procedure, then optionally reloads it from the database.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileInstalledSoftwareData obj = ((ReconcileInstalledSoftwareData)(p_Object));
			// The first parameter is declared as a return value. The other twelve carry every
			// column, with null sent for each field whose Is…Null flag is set.
			DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsUsed", obj.IsUsed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", (obj.IsSoftwareLicenseIDNull ? null : (object)obj.SoftwareLicenseID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (obj.IsSoftwareLicenseAllocationIDNull ? null : (object)obj.SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", obj.IsLicensed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsUsed", (obj.IsPointsUsedNull ? null : (object)obj.PointsUsed), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RawPointsUsed", (obj.IsRawPointsUsedNull ? null : (object)obj.RawPointsUsed), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", obj.AccessModeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", (obj.IsLastUsedDateNull ? null : (object)obj.LastUsedDate), DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsCalculated", obj.PointsCalculated, DbType.Int32, ParameterDirection.Input) };
			DatabaseLayer.Execute("ReconcileInstalledSoftwareDataPutByInstalledSoftwareIDAccessModeID", parameters);
			// This method always returns 0. The @RETURN_VALUE parameter is not read back.
			int returnvalue = 0;
			// Resync costs one extra query per insert, which refreshes the object with the stored
			// values.
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			return returnvalue;
		}
		
		/// <summary>
		/// Batch insert: the whole collection is staged in the temporary table, and then one
		/// procedure inserts from there.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<ReconcileInstalledSoftwareData> p_Objects, bool p_Resync)
		{
			// Create the temp DB storage.
			BuildTempTable(p_Objects);
			// Call server sproc to process added data.
			DatabaseLayer.Execute("ReconcileInstalledSoftwareDataPutBatchByInstalledSoftwareIDAccessModeID");
			// Resync here is one query per object, so resyncing N objects adds N round trips after
			// the single batch call.
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Updates one row matched by the key pair, sending every column.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileInstalledSoftwareData obj = ((ReconcileInstalledSoftwareData)(p_Object));
			// Same twelve columns as AddObject. The parameters are named, and the key pair is
			// listed first here.
			DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", obj.AccessModeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsUsed", obj.IsUsed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", (obj.IsSoftwareLicenseIDNull ? null : (object)obj.SoftwareLicenseID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (obj.IsSoftwareLicenseAllocationIDNull ? null : (object)obj.SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", obj.IsLicensed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsUsed", (obj.IsPointsUsedNull ? null : (object)obj.PointsUsed), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RawPointsUsed", (obj.IsRawPointsUsedNull ? null : (object)obj.RawPointsUsed), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", (obj.IsLastUsedDateNull ? null : (object)obj.LastUsedDate), DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsCalculated", obj.PointsCalculated, DbType.Int32, ParameterDirection.Input) };
			DatabaseLayer.Execute("ReconcileInstalledSoftwareDataUpdateByInstalledSoftwareIDAccessModeID", parameters);
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			// Always returns 0, whatever the procedure did.
			return 0;
		}
		
		/// <summary>
		/// Batch update: stages the collection in the temporary table, and then one procedure
		/// applies all the changes.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<ReconcileInstalledSoftwareData> p_Objects, bool p_Resync)
		{
			// Create the temp DB storage.
			BuildTempTable(p_Objects);
			// Call server sproc to process updated data.
			DatabaseLayer.Execute("ReconcileInstalledSoftwareDataUpdateBatchByInstalledSoftwareIDAccessModeID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Deletes one row by the key pair. The other columns are not sent.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ReconcileInstalledSoftwareData obj = ((ReconcileInstalledSoftwareData)(p_Object));
			DatabaseLayer.Execute("ReconcileInstalledSoftwareDataRemoveByInstalledSoftwareIDAccessModeID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", obj.AccessModeID, DbType.Int32, ParameterDirection.Input) });
		}
		
		/// <summary>
		/// Batch delete: stages the objects, then runs the same batch removal that ReplaceSubset
		/// uses for its staged rows.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<ReconcileInstalledSoftwareData> p_Objects)
		{
			// Create the temp DB storage.
			BuildTempTable(p_Objects);
			// Call server sproc to process deleted data.
			DatabaseLayer.Execute("ReconcileInstalledSoftwareDataRemoveBatch");
		}
		
		/// <summary>
		/// Reloads one object's columns from the database by the key pair.
		/// </summary>
		protected override void ResyncObject(ReconcileInstalledSoftwareData p_Object)
		{
			ReconcileInstalledSoftwareData obj = p_Object;
			// Fetches by the key already on the object. If the procedure's key differs from what
			// the caller set, the refresh finds nothing.
			DatabaseObject newobj = (DatabaseLayer.GetResult<ReconcileInstalledSoftwareData>(this, "ReconcileInstalledSoftwareDataGetByInstalledSoftwareIDAccessModeID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", obj.AccessModeID, DbType.Int32, ParameterDirection.Input) }));
			// When no row comes back, the object keeps its in-memory values unchanged and no error
			// is raised.
			if (newobj == null) return;
			// All twelve columns are copied through the indexer, including the key columns
			// themselves.
			p_Object["InstalledSoftwareID"] = newobj["InstalledSoftwareID"];
			p_Object["ComplianceComputerID"] = newobj["ComplianceComputerID"];
			p_Object["SoftwareTitleID"] = newobj["SoftwareTitleID"];
			p_Object["IsUsed"] = newobj["IsUsed"];
			p_Object["SoftwareLicenseID"] = newobj["SoftwareLicenseID"];
			p_Object["SoftwareLicenseAllocationID"] = newobj["SoftwareLicenseAllocationID"];
			p_Object["IsLicensed"] = newobj["IsLicensed"];
			p_Object["PointsUsed"] = newobj["PointsUsed"];
			p_Object["RawPointsUsed"] = newobj["RawPointsUsed"];
			p_Object["AccessModeID"] = newobj["AccessModeID"];
			p_Object["LastUsedDate"] = newobj["LastUsedDate"];
			p_Object["PointsCalculated"] = newobj["PointsCalculated"];
		}
		
		/// <summary>
		/// Refreshes objects one at a time, so a collection of N objects costs N single-row
		/// queries.
		/// </summary>
		protected override void ResyncObjects(DatabaseObjectCollection<ReconcileInstalledSoftwareData> p_Objects)
		{
			foreach (ReconcileInstalledSoftwareData obj in p_Objects)
			{
				ResyncObject(obj);
			}
		}
		
		/// <summary>
		/// Creates the temporary table from the schema SQL, then bulk-loads the collection's twelve
		/// columns into it. Callers run a batch procedure against that table afterwards.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<ReconcileInstalledSoftwareData> p_Objects)
		{
			// Create temporary database storage.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileInstalledSoftwareDataSchema")["SQL"].ToString());
			// Insert temp data.
			IDataReader reader = p_Objects.GetDataReader(new string[] { "InstalledSoftwareID", "ComplianceComputerID", "SoftwareTitleID", "IsUsed", "SoftwareLicenseID", "SoftwareLicenseAllocationID", "IsLicensed", "PointsUsed", "RawPointsUsed", "AccessModeID", "LastUsedDate", "PointsCalculated" });
			// Loads the rows in batches of _BulkCopyBatchSize, a value held by the base class,
			// into the session temporary table named here.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileInstalledSoftwareData", _BulkCopyBatchSize, reader);
		}
	}
}
