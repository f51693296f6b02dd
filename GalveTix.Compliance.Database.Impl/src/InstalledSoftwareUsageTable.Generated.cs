/*
 * Reads and writes InstalledSoftwareUsage rows through named stored procedures. Rows are looked up
 * by their synthetic ID, by the four-column key (ComplianceComputerID, SoftwareTitleID,
 * ComplianceUserID, AccessModeID) or by user. The base class's single and batch add, update and
 * delete hooks are overridden here; the batch forms bulk-copy the objects into a temporary table
 * and then run one batch procedure over it. ReplaceSubset reconciles a new collection against an
 * old one with a sorted merge on the four-column key. It updates rows whose data changed, saves
 * rows that are new and stages vanished rows in the temporary table for a single batch removal.
 * ReplaceSubsetByComplianceUserID wraps that merge in a transaction for one user's rows.
 */
using System;
using System.Data;

using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl {
	/// <generated />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledSoftwareUsageTable : DatabaseTableBase<InstalledSoftwareUsageCollection, InstalledSoftwareUsage>, IInstalledSoftwareUsageTable {
		/// <summary>
		/// All state lives in the base class; the parent is passed straight through.
		/// </summary>
		public InstalledSoftwareUsageTable(IAspectTables p_Parent) : base(p_Parent) { }
		/// <summary>
		/// Single-row lookup on the four-column key, with each part sent as an Int32 input
		/// parameter.
		/// </summary>
		public virtual InstalledSoftwareUsage GetByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, int p_ComplianceUserID, int p_AccessModeID) {
			return DatabaseLayer.GetResult<InstalledSoftwareUsage>(this, "InstalledSoftwareUsageGetByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Single-row lookup on the synthetic InstalledSoftwareUsageID, the value that
		/// GetSyntheticKey reads and AddObject assigns.
		/// </summary>
		public virtual InstalledSoftwareUsage GetByID(int p_InstalledSoftwareUsageID) {
			return DatabaseLayer.GetResult<InstalledSoftwareUsage>(this, "InstalledSoftwareUsageGetByID",
				DatabaseLayer.CreateParameter("@InstalledSoftwareUsageID", p_InstalledSoftwareUsageID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// No sorting happens in this method; any ordering of the returned collection comes from
		/// the stored procedure.
		/// </summary>
		public virtual InstalledSoftwareUsageCollection GetAllOrderedByID() {
			return DatabaseLayer.GetResults<InstalledSoftwareUsageCollection, InstalledSoftwareUsage>(this, "InstalledSoftwareUsageGetAllOrderedByID"
			);
		}

		/// <summary>
		/// Returns every row for one user; the ReplaceSubsetByComplianceUserID overloads use this
		/// to load the old rows they merge against.
		/// </summary>
		public virtual InstalledSoftwareUsageCollection GetAllByComplianceUserID(int p_ComplianceUserID) {
			return DatabaseLayer.GetResults<InstalledSoftwareUsageCollection, InstalledSoftwareUsage>(this, "InstalledSoftwareUsageGetAllByComplianceUserID",
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// As with GetAllOrderedByID, any ordering comes from the procedure, not from this code.
		/// </summary>
		public virtual InstalledSoftwareUsageCollection GetAllOrderedByComplianceUserID() {
			return DatabaseLayer.GetResults<InstalledSoftwareUsageCollection, InstalledSoftwareUsage>(this, "InstalledSoftwareUsageGetAllOrderedByComplianceUserID"
			);
		}

		public virtual InstalledSoftwareUsageCollection GetAll() {
			return DatabaseLayer.GetResults<InstalledSoftwareUsageCollection, InstalledSoftwareUsage>(this, "InstalledSoftwareUsageGetAll"
			);
		}

		/// <summary>
		/// Runs the removal through GetResult and ignores the returned object, so callers get no
		/// signal of whether a row matched.
		/// </summary>
		public virtual void RemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, int p_ComplianceUserID, int p_AccessModeID) {
			DatabaseLayer.GetResult<InstalledSoftwareUsage>(this, "InstalledSoftwareUsageRemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Removes by synthetic ID; the returned object is ignored here too.
		/// </summary>
		public virtual void RemoveByID(int p_InstalledSoftwareUsageID) {
			DatabaseLayer.GetResult<InstalledSoftwareUsage>(this, "InstalledSoftwareUsageRemoveByID",
				DatabaseLayer.CreateParameter("@InstalledSoftwareUsageID", p_InstalledSoftwareUsageID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Removes every row for one user in a single procedure call.
		/// </summary>
		public virtual void RemoveAllByComplianceUserID(int p_ComplianceUserID) {
			DatabaseLayer.GetResult<InstalledSoftwareUsage>(this, "InstalledSoftwareUsageRemoveAllByComplianceUserID",
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Removes all rows; no parameters are sent.
		/// </summary>
		public virtual void RemoveAll() {
			DatabaseLayer.GetResult<InstalledSoftwareUsage>(this, "InstalledSoftwareUsageRemoveAll"
			);
		}

        /// <summary>
        /// Merges p_Objects (desired state) against p_OldObjects (current state) and writes only
        /// the differences. Objects in both are matched on the four-column key, not on
        /// InstalledSoftwareUsageID, so new objects need no ID.
        /// </summary>
        public virtual void ReplaceSubset(InstalledSoftwareUsageCollection p_OldObjects, InstalledSoftwareUsageCollection p_Objects) {
			// Runs before any write and is paired with UpdateFromReferences at the end; each call
			// gets its own empty Hashtable.
			UpdateToReferences(p_Objects, new System.Collections.Hashtable());

			int i = 0;
			int j = 0;

			// Only create the temporary table if it's required.
			bool c_TempTableCreated = false;

			// Sort the objects so we can compare.
			p_Objects.Sort("ComplianceComputerID, SoftwareTitleID, ComplianceUserID, AccessModeID", true);
			// The merge below advances two indexes in step, so both collections must be in the
			// same key order that CompareTo uses; an unsorted side would make matching rows look
			// new or deleted.
			p_OldObjects.Sort("ComplianceComputerID, SoftwareTitleID, ComplianceUserID, AccessModeID", true);

			// Process new objects.
			while (i < p_Objects.Count && j < p_OldObjects.Count) {
				// Zero means the same key exists on both sides, negative means the new object has
				// no old match, and positive means the old object has no new match. For example,
				// new keys [A, C] against old [A, B] match A, then C compares above B, so B is
				// staged for removal and j ends the loop; C is then saved by the tail loop.
				int c_Result = p_Objects[i].CompareTo(p_OldObjects[j]);
				if (c_Result == 0) {
					// Only the non-key data columns are compared; when all are equal, no database
					// call is made for the pair.
					if ((p_Objects[i].SoftwareLicenseID != p_OldObjects[j].SoftwareLicenseID)
					|| (p_Objects[i].SoftwareLicenseAllocationID != p_OldObjects[j].SoftwareLicenseAllocationID)
					|| (p_Objects[i].IsLicensed != p_OldObjects[j].IsLicensed)
					|| (p_Objects[i].UsageSessions != p_OldObjects[j].UsageSessions)
					|| (p_Objects[i].UsageActiveTime != p_OldObjects[j].UsageActiveTime)
					|| (p_Objects[i].LastUsedDate != p_OldObjects[j].LastUsedDate)
					) {
						// The update is keyed on the four columns, so it works even when the new
						// object has no InstalledSoftwareUsageID.
						DatabaseLayer.Execute("InstalledSoftwareUsageUpdateByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID",
							DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[i].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[i].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[i].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i].IsSoftwareLicenseIDNull ? null : (object)p_Objects[i].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_Objects[i].IsSoftwareLicenseAllocationIDNull ? null : (object)p_Objects[i].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@IsLicensed", p_Objects[i].IsLicensed, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UsageSessions", p_Objects[i].UsageSessions, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UsageActiveTime", p_Objects[i].UsageActiveTime, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LastUsedDate", p_Objects[i].IsLastUsedDateNull ? null : (object)p_Objects[i].LastUsedDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AccessModeID", p_Objects[i].AccessModeID, DbType.Int32, ParameterDirection.Input));
					}
					// A matched pair consumes one element from each side.
					i++;
					j++;
				}
				else if (c_Result < 0) {
					// A key present only in the new collection is inserted through the base
					// class's Save; only i advances, so the same old object is compared again.
					this.Save(p_Objects[i]);
					i++;
				}
				else {
					// Create the temporary table if it doesn't exist.
					if (!c_TempTableCreated) {
						// The temporary table is built from the SQL text in the "SQL" column of
						// the schema procedure's result, at most once per call, and only when a
						// removal is actually needed.
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledSoftwareUsageSchema")["SQL"].ToString());
						c_TempTableCreated = true;
					}

					// The old row, including its synthetic ID, is staged rather than deleted at
					// once, so every removal happens in one batch after the merge.
					DatabaseLayer.Execute("InstalledSoftwareUsageTempAdd",
						DatabaseLayer.CreateParameter("@InstalledSoftwareUsageID", p_OldObjects[j].InstalledSoftwareUsageID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[j].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[j].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_OldObjects[j].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[j].IsLicensed, DbType.Boolean, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UsageSessions", p_OldObjects[j].UsageSessions, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UsageActiveTime", p_OldObjects[j].UsageActiveTime, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LastUsedDate", p_OldObjects[j].IsLastUsedDateNull ? null : (object)p_OldObjects[j].LastUsedDate, DbType.DateTime, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@AccessModeID", p_OldObjects[j].AccessModeID, DbType.Int32, ParameterDirection.Input));
					// Only j advances, so the current new object is compared against the next old
					// one.
					j++;
				}
			}

			// Save new additions of the remaining objects.
			while (i < p_Objects.Count) {
				this.Save(p_Objects[i]);
				i++;
			}

			// Remove old deletions of the remaining objects.
			while (j < p_OldObjects.Count) {
				// Create the temporary table if it doesn't exist.
				if (!c_TempTableCreated) {
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledSoftwareUsageSchema")["SQL"].ToString());
					c_TempTableCreated = true;
				}

				DatabaseLayer.Execute("InstalledSoftwareUsageTempAdd",
					DatabaseLayer.CreateParameter("@InstalledSoftwareUsageID", p_OldObjects[j].InstalledSoftwareUsageID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[j].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[j].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_OldObjects[j].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[j].IsLicensed, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UsageSessions", p_OldObjects[j].UsageSessions, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UsageActiveTime", p_OldObjects[j].UsageActiveTime, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastUsedDate", p_OldObjects[j].IsLastUsedDateNull ? null : (object)p_OldObjects[j].LastUsedDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessModeID", p_OldObjects[j].AccessModeID, DbType.Int32, ParameterDirection.Input));
				j++;
			}

			// Remove old deletions.
			if (c_TempTableCreated) {
				// Runs the same batch procedure as DeleteObjects against the staged rows; it is
				// skipped when nothing was staged.
				DatabaseLayer.Execute("InstalledSoftwareUsageRemoveBatch");
			}

			UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		}

        /// <summary>
        /// Reloads the user's current rows and merges p_Objects against them inside one
        /// transaction. Old rows are fetched through the IComplianceTables view of DatabaseLayer
        /// rather than through this instance.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, InstalledSoftwareUsageCollection p_Objects) {
			this.DatabaseLayer.BeginTransaction();
			try {
                InstalledSoftwareUsageCollection c_OldObjects = ((IComplianceTables)this.DatabaseLayer).InstalledSoftwareUsage.GetAllByComplianceUserID(p_ComplianceUserID);
				this.ReplaceSubset(c_OldObjects, p_Objects);
				this.DatabaseLayer.CommitTransaction();
				// If IsTransaction is still true after committing, an enclosing transaction
				// remains open, so p_Objects.Commit is left until the collection's changes are
				// final.
				if (!this.DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			}
			catch {
				// Any failure during the load, merge or commit rolls back and rethrows, and
				// p_Objects.Commit is not called.
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
        /// <summary>
        /// Same as the overload above, but it also reads the user's rows back after the merge so
        /// database-side values reach the caller's objects.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ref InstalledSoftwareUsageCollection p_Objects) {
			this.DatabaseLayer.BeginTransaction();
			try {
				InstalledSoftwareUsageCollection c_OldObjects = ((IComplianceTables)this.DatabaseLayer).InstalledSoftwareUsage.GetAllByComplianceUserID(p_ComplianceUserID);
				this.ReplaceSubset(c_OldObjects, p_Objects);
				// Each row read back is copied onto the object in p_Objects that Lookup finds by
				// the same four key values; p_Objects itself is never reassigned despite the ref.
				foreach (var c_SourceObject in this.GetAllByComplianceUserID(p_ComplianceUserID)) {
					c_SourceObject.CopyTo(p_Objects.Lookup(c_SourceObject.ComplianceComputerID, c_SourceObject.SoftwareTitleID, c_SourceObject.ComplianceUserID, c_SourceObject.AccessModeID));
				}
				this.DatabaseLayer.CommitTransaction();
				if (!this.DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			}
			catch {
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Factory used by the base class to create an empty row object of this table's type.
		/// </summary>
		public override DatabaseObject CreateObject() {
			return new InstalledSoftwareUsage();
		}

		/// <summary>
		/// Factory used by the base class to create an empty collection of this table's type.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection() {
			return new InstalledSoftwareUsageCollection();
		}

		/// <generated />
		protected virtual IAspectTables DatabaseLayer {
			// Hides the base property with the IAspectTables cast, so every call in this class can
			// reach that interface's members directly.
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <generated />
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			// Returns 0 when the ID column holds null, as with an object never added.
			if (p_Object["InstalledSoftwareUsageID"] != null) {
				return (int)p_Object["InstalledSoftwareUsageID"];
			}
			return 0;
		}

		/// <generated />
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			// Inserts one row keyed on the four columns and returns the ID that the procedure
			// reports.
			InstalledSoftwareUsage c_Object = (InstalledSoftwareUsage)p_Object;

			// The return-value parameter must stay at index 0, because its Value is read back by
			// position after Execute.
			DatabaseParameter[] c_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", c_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", c_Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", c_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", c_Object.IsSoftwareLicenseIDNull ? null : (object)c_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", c_Object.IsSoftwareLicenseAllocationIDNull ? null : (object)c_Object.SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLicensed", c_Object.IsLicensed, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageSessions", c_Object.UsageSessions, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageActiveTime", c_Object.UsageActiveTime, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastUsedDate", c_Object.IsLastUsedDateNull ? null : (object)c_Object.LastUsedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessModeID", c_Object.AccessModeID, DbType.Int32, ParameterDirection.Input)
			};

			// Nullable columns (license, allocation, last-used date) are sent as null whenever
			// their Is...Null flag is set, whatever the property holds.
			DatabaseLayer.Execute("InstalledSoftwareUsagePutByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", c_Parameters);

			// The procedure's return value is taken as the row's synthetic ID.
			int c_Result = (int)c_Parameters[0].Value;

			if (p_Resync) {
				ResyncObject(c_Object);
			}

			// The ID is written after ResyncObject, so a resync runs while the object still holds
			// its earlier ID value.
			p_Object["InstalledSoftwareUsageID"] = c_Result;

			return c_Result;
		}

		/// <generated />
		protected override void AddObjects(DatabaseObjectCollection<InstalledSoftwareUsage> p_Objects, bool p_Resync) {
			// Stages every object in the temporary table, then inserts them in one batch procedure
			// call; unlike AddObject, no IDs are written back onto the objects here.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("InstalledSoftwareUsagePutBatchByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID");

			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		/// <generated />
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			// Updates one row by its synthetic ID, sending all columns, and returns the
			// procedure's return value.
			InstalledSoftwareUsage c_Object = (InstalledSoftwareUsage)p_Object;

			DatabaseParameter[] c_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@InstalledSoftwareUsageID", c_Object.InstalledSoftwareUsageID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", c_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", c_Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", c_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", c_Object.IsSoftwareLicenseIDNull ? null : (object)c_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", c_Object.IsSoftwareLicenseAllocationIDNull ? null : (object)c_Object.SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLicensed", c_Object.IsLicensed, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageSessions", c_Object.UsageSessions, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageActiveTime", c_Object.UsageActiveTime, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastUsedDate", c_Object.IsLastUsedDateNull ? null : (object)c_Object.LastUsedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessModeID", c_Object.AccessModeID, DbType.Int32, ParameterDirection.Input)
			};

			// The ID parameter locates the row, so an object whose InstalledSoftwareUsageID is
			// unset or stale updates the wrong row or none.
			DatabaseLayer.Execute("InstalledSoftwareUsageUpdateByID", c_Parameters);

			if (p_Resync) {
				ResyncObject(c_Object);
			}

			return (int)c_Parameters[0].Value;
		}

		/// <generated />
		protected override void UpdateObjects(DatabaseObjectCollection<InstalledSoftwareUsage> p_Objects, bool p_Resync) {
			// The whole collection is staged in the temporary table, and one procedure applies the
			// updates matched by ID.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("InstalledSoftwareUsageUpdateBatchByID");

			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		/// <generated />
		protected override void DeleteObject(DatabaseObject p_Object) {
			// Deletes by the four-column key rather than by InstalledSoftwareUsageID, matching the
			// key ReplaceSubset uses.
			InstalledSoftwareUsage c_Object = (InstalledSoftwareUsage)p_Object;

			DatabaseLayer.Execute("InstalledSoftwareUsageRemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", c_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", c_Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", c_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessModeID", c_Object.AccessModeID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <generated />
		protected override void DeleteObjects(DatabaseObjectCollection<InstalledSoftwareUsage> p_Objects) {
			// Stages the objects and reuses the batch removal that ReplaceSubset runs after
			// staging deletions.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("InstalledSoftwareUsageRemoveBatch");
		}

		/// <generated />
		protected override void BuildTempTable(DatabaseObjectCollection<InstalledSoftwareUsage> p_Objects) {
			// Runs the schema SQL on every call, so the temporary table is created afresh before
			// each bulk copy.
			DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("InstalledSoftwareUsageSchema")["SQL"].ToString());

			// These column names and their order match the parameters of
			// InstalledSoftwareUsageTempAdd, so both paths fill the same temporary-table shape.
			IDataReader c_Reader = p_Objects.GetDataReader(
				"InstalledSoftwareUsageID",
				"ComplianceComputerID",
				"SoftwareTitleID",
				"ComplianceUserID",
				"SoftwareLicenseID",
				"SoftwareLicenseAllocationID",
				"IsLicensed",
				"UsageSessions",
				"UsageActiveTime",
				"LastUsedDate",
				"AccessModeID");

			// The # prefix makes this a SQL Server local temporary table, visible only to the
			// current connection, so the batch procedure that follows must run on that same
			// connection; rows are sent in batches of _BulkCopyBatchSize.
			DatabaseLayer.BulkCopy("tempdb.dbo.#InstalledSoftwareUsage", _BulkCopyBatchSize, c_Reader);
		}
	}
}
