/*
 * Reads and writes Instance rows through named stored procedures, and for batch work through a
 * session temp table filled by bulk copy. The single-row lookups pass typed parameters to
 * DatabaseLayer.GetResult or GetResults and cast the result to Instance or InstanceCollection.
 * ReplaceSubset brings stored rows in line with a new set: it sorts both sets on
 * ComplianceComputerID, SoftwareTitleID and InstanceName and walks them in step, updating matched
 * rows, saving rows found only in the new set, and staging rows found only in the old set for one
 * batch delete. The ReplaceSubsetBy wrappers load the old set and run that merge inside a
 * transaction that is rolled back on any exception. AddObjects, UpdateObjects and DeleteObjects
 * each fill the temp table with BuildTempTable and then run one batch procedure.
 */
namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Collections;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceTable : DatabaseTableBase<InstanceCollection, Instance>, IInstanceTable
	{
		/// <summary>
		/// Passes the parent table set to the base class; this class keeps no fields of its own.
		/// </summary>
		public InstanceTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		/// <summary>
		/// Runs InstanceGetByID with the surrogate key sent as Int32. The result is cast to
		/// Instance, so a result of any other type throws InvalidCastException here.
		/// </summary>
		public virtual Instance GetByID(int p_InstanceID)
		{
			return (Instance)DatabaseLayer.GetResult(this, "InstanceGetByID", DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, DbType.Int32));
		}

		/// <summary>
		/// Looks up one row by the natural key, the same three columns that ReplaceSubset sorts and
		/// matches on. The name is typed as object, so callers can pass a value that is not a
		/// string; it is always sent as DbType.String.
		/// </summary>
		public virtual Instance GetByComplianceComputerIDSoftwareTitleIDName(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_InstanceName)
		{
			return (Instance)DatabaseLayer.GetResult(this, "InstanceGetByComplianceComputerIDSoftwareTitleIDName", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceName", p_InstanceName, DbType.String));
		}

		/// <summary>
		/// The id is typed as object and sent as Int32. ReplaceSubsetByInstalledSoftwareID uses the
		/// same procedure to load the old set it merges against, and its ref overload uses it again
		/// to reload the rows afterwards.
		/// </summary>
		public virtual InstanceCollection GetAllByInstalledSoftwareID(object p_InstalledSoftwareID)
		{
			return (InstanceCollection)DatabaseLayer.GetResults(this, "InstanceGetAllByInstalledSoftwareID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32));
		}

		/// <summary>
		/// Takes no filter; any ordering comes from the procedure, not from this code.
		/// </summary>
		public virtual InstanceCollection GetAllOrderedByInstalledSoftwareID()
		{
			return (InstanceCollection)DatabaseLayer.GetResults(this, "InstanceGetAllOrderedByInstalledSoftwareID");
		}

		/// <summary>
		/// Loads the rows that share one parent instance. ReplaceSubsetByParentInstanceID uses this
		/// procedure to load its old set and, in its ref overload, to reload the rows afterwards.
		/// </summary>
		public virtual InstanceCollection GetAllByParentInstanceID(object p_ParentInstanceID)
		{
			return (InstanceCollection)DatabaseLayer.GetResults(this, "InstanceGetAllByParentInstanceID", DatabaseLayer.CreateParameter("@ParentInstanceID", p_ParentInstanceID, DbType.Int32));
		}

		/// <summary>
		/// Takes no filter; any ordering comes from the procedure, as in
		/// GetAllOrderedByInstalledSoftwareID.
		/// </summary>
		public virtual InstanceCollection GetAllOrderedByParentInstanceID()
		{
			return (InstanceCollection)DatabaseLayer.GetResults(this, "InstanceGetAllOrderedByParentInstanceID");
		}

		public virtual InstanceCollection GetAll()
		{
			return (InstanceCollection)DatabaseLayer.GetResults(this, "InstanceGetAll");
		}

		/// <summary>
		/// Removal runs through GetResult and discards what it returns, unlike DeleteObject, which
		/// uses Execute.
		/// </summary>
		public virtual void RemoveByID(int p_InstanceID)
		{
			DatabaseLayer.GetResult(this, "InstanceRemoveByID", DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, DbType.Int32));
		}

		/// <summary>
		/// Same procedure and natural-key parameters as DeleteObject, here called with loose values
		/// instead of an Instance.
		/// </summary>
		public virtual void RemoveByComplianceComputerIDSoftwareTitleIDName(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_InstanceName)
		{
			DatabaseLayer.GetResult(this, "InstanceRemoveByComplianceComputerIDSoftwareTitleIDName", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceName", p_InstanceName, DbType.String));
		}

		public virtual void RemoveAllByInstalledSoftwareID(object p_InstalledSoftwareID)
		{
			DatabaseLayer.GetResult(this, "InstanceRemoveAllByInstalledSoftwareID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32));
		}

		public virtual void RemoveAllByParentInstanceID(object p_ParentInstanceID)
		{
			DatabaseLayer.GetResult(this, "InstanceRemoveAllByParentInstanceID", DatabaseLayer.CreateParameter("@ParentInstanceID", p_ParentInstanceID, DbType.Int32));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "InstanceRemoveAll");
		}

		/// <summary>
		/// Merge-join of two sorted sets. For example, with new keys (1,1,"A"),(1,2,"B") and old
		/// keys (1,1,"A"),(1,3,"C"), A matches A and is updated only if a listed field differs. B
		/// sorts before C and is saved. The new set then runs out, so C is staged in the temp table
		/// and deleted by InstanceRemoveBatch. No transaction is opened here; the ReplaceSubsetBy
		/// wrappers supply one.
		/// </summary>
		public virtual void ReplaceSubset(InstanceCollection p_OldObjects, InstanceCollection p_Objects)
		{
			// Called with a fresh Hashtable before the merge, and paired with UpdateFromReferences
			// on the same collection once every write below is done.
			UpdateToReferences(p_Objects, new Hashtable());
			int m_New = 0;
			int m_Old = 0;
			int m_Result;
			// Ensures the temp table schema SQL runs at most once per call. It also gates the
			// final batch delete, which only makes sense once at least one old row has been
			// staged.
			bool m_TempTableIndexCreated = false;
			// Both sets must be sorted ascending on the same key, and CompareTo must order them
			// the same way. If the two disagree, the walk pairs the wrong rows and saves or
			// deletes rows that should have matched.
			p_Objects.Sort("ComplianceComputerID, SoftwareTitleID, InstanceName", true);
			p_OldObjects.Sort("ComplianceComputerID, SoftwareTitleID, InstanceName", true);
			// Runs only while both sets have rows left; the two loops after it handle whichever
			// set is not yet used up.
			while (m_New < p_Objects.Count && m_Old < p_OldObjects.Count)
			{
				// The sign of the comparison picks the branch: zero means the same natural key,
				// negative means the new row has no stored match yet, and positive means the old
				// row has no new match.
				m_Result = p_Objects[m_New].CompareTo(p_OldObjects[m_Old]);
				if (m_Result == 0)
				{
					// An unchanged row costs no database call. Only the fields listed here are
					// compared, so a change in a field missing from this list does not cause an
					// update on its own.
					if (p_Objects[m_New].ParentInstanceID != p_OldObjects[m_Old].ParentInstanceID || p_Objects[m_New].InstanceTypeID != p_OldObjects[m_Old].InstanceTypeID || p_Objects[m_New].SerialNo != p_OldObjects[m_Old].SerialNo || p_Objects[m_New].InstallationPath != p_OldObjects[m_Old].InstallationPath || p_Objects[m_New].BusinessApplicationName != p_OldObjects[m_Old].BusinessApplicationName || p_Objects[m_New].IsLicensable != p_OldObjects[m_Old].IsLicensable || p_Objects[m_New].IsLicensableForLicenseRec != p_OldObjects[m_Old].IsLicensableForLicenseRec || p_Objects[m_New].NeverDelete != p_OldObjects[m_Old].NeverDelete || p_Objects[m_New].SoftwareLicenseID != p_OldObjects[m_Old].SoftwareLicenseID || p_Objects[m_New].UsedInInventory != p_OldObjects[m_Old].UsedInInventory || p_Objects[m_New].UsedOverride != p_OldObjects[m_Old].UsedOverride || p_Objects[m_New].InventorySourceTypeID != p_OldObjects[m_Old].InventorySourceTypeID || p_Objects[m_New].AuditEvidenceDate != p_OldObjects[m_Old].AuditEvidenceDate || p_Objects[m_New].CreationUser != p_OldObjects[m_Old].CreationUser || p_Objects[m_New].CreationDate != p_OldObjects[m_Old].CreationDate || p_Objects[m_New].UpdatedUser != p_OldObjects[m_Old].UpdatedUser || p_Objects[m_New].UpdatedDate != p_OldObjects[m_Old].UpdatedDate)
					{
						// The update finds the row by its natural key. Each nullable field is sent
						// as null when its Is…Null flag is set, so the stored column is cleared
						// instead of taking the property's default.
						DatabaseLayer.Execute("InstanceUpdateByComplianceComputerIDSoftwareTitleIDName", DatabaseLayer.CreateParameter("@ParentInstanceID", p_Objects[m_New].IsParentInstanceIDNull ? null : (object)p_Objects[m_New].ParentInstanceID, DbType.Int32), DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_Objects[m_New].IsInstalledSoftwareIDNull ? null : (object)p_Objects[m_New].InstalledSoftwareID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceTypeID", p_Objects[m_New].InstanceTypeID, DbType.Int32), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[m_New].ComplianceComputerID, DbType.Int32), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[m_New].SoftwareTitleID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceName", p_Objects[m_New].IsInstanceNameNull ? null : p_Objects[m_New].InstanceName, DbType.String), DatabaseLayer.CreateParameter("@SerialNo", p_Objects[m_New].IsSerialNoNull ? null : p_Objects[m_New].SerialNo, DbType.String), DatabaseLayer.CreateParameter("@InstallationPath", p_Objects[m_New].IsInstallationPathNull ? null : p_Objects[m_New].InstallationPath, DbType.String), DatabaseLayer.CreateParameter("@BusinessApplicationName", p_Objects[m_New].IsBusinessApplicationNameNull ? null : p_Objects[m_New].BusinessApplicationName, DbType.String), DatabaseLayer.CreateParameter("@IsLicensable", p_Objects[m_New].IsLicensable, DbType.Boolean), DatabaseLayer.CreateParameter("@IsLicensableForLicenseRec", p_Objects[m_New].IsLicensableForLicenseRec, DbType.Boolean), DatabaseLayer.CreateParameter("@NeverDelete", p_Objects[m_New].NeverDelete, DbType.Boolean), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[m_New].IsSoftwareLicenseIDNull ? null : (object)p_Objects[m_New].SoftwareLicenseID, DbType.Int32), DatabaseLayer.CreateParameter("@UsedInInventory", p_Objects[m_New].UsedInInventory, DbType.Boolean), DatabaseLayer.CreateParameter("@UsedOverride", p_Objects[m_New].IsUsedOverrideNull ? null : (object)p_Objects[m_New].UsedOverride, DbType.Boolean), DatabaseLayer.CreateParameter("@InventorySourceTypeID", p_Objects[m_New].InventorySourceTypeID, DbType.Int32), DatabaseLayer.CreateParameter("@AuditEvidenceDate", p_Objects[m_New].IsAuditEvidenceDateNull ? null : (object)p_Objects[m_New].AuditEvidenceDate, DbType.DateTime), DatabaseLayer.CreateParameter("@CreationUser", p_Objects[m_New].CreationUser, DbType.String), DatabaseLayer.CreateParameter("@CreationDate", p_Objects[m_New].CreationDate, DbType.DateTime), DatabaseLayer.CreateParameter("@UpdatedUser", p_Objects[m_New].IsUpdatedUserNull ? null : p_Objects[m_New].UpdatedUser, DbType.String), DatabaseLayer.CreateParameter("@UpdatedDate", p_Objects[m_New].UpdatedDate, DbType.DateTime));
					}
					// Runs whether or not an update was issued, so every matched new object takes
					// the stored row's InstanceID before UpdateFromReferences runs.
					p_Objects[m_New].InstanceID = p_OldObjects[m_Old].InstanceID;
					m_New++;
					m_Old++;
				}
				else if (m_Result < 0)
				{
					// The new key sorts before the current old key, so no stored row has it; only
					// the new index advances, and the same old row is compared again next.
					Save(p_Objects[m_New]);
					m_New++;
				}
				else
				{
					// The old key sorts before the current new key, so this stored row is absent
					// from the new set and is staged for deletion. The temp table is created the
					// first time this happens.
					if (!m_TempTableIndexCreated)
					{
						// The CREATE script is read from the SQL column of the InstanceSchema
						// result and executed, the same step BuildTempTable performs.
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstanceSchema")["SQL"].ToString());
						m_TempTableIndexCreated = true;
					}
					// Copies the whole old row, including its InstanceID, into the temp table;
					// nothing is deleted until InstanceRemoveBatch runs after both loops.
					DatabaseLayer.Execute("InstanceTempAdd", DatabaseLayer.CreateParameter("@InstanceID", p_OldObjects[m_Old].InstanceID, DbType.Int32), DatabaseLayer.CreateParameter("@ParentInstanceID", p_OldObjects[m_Old].IsParentInstanceIDNull ? null : (object)p_OldObjects[m_Old].ParentInstanceID, DbType.Int32), DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[m_Old].IsInstalledSoftwareIDNull ? null : (object)p_OldObjects[m_Old].InstalledSoftwareID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceTypeID", p_OldObjects[m_Old].InstanceTypeID, DbType.Int32), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[m_Old].ComplianceComputerID, DbType.Int32), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[m_Old].SoftwareTitleID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceName", p_OldObjects[m_Old].IsInstanceNameNull ? null : p_OldObjects[m_Old].InstanceName, DbType.String), DatabaseLayer.CreateParameter("@SerialNo", p_OldObjects[m_Old].IsSerialNoNull ? null : p_OldObjects[m_Old].SerialNo, DbType.String), DatabaseLayer.CreateParameter("@InstallationPath", p_OldObjects[m_Old].IsInstallationPathNull ? null : p_OldObjects[m_Old].InstallationPath, DbType.String), DatabaseLayer.CreateParameter("@BusinessApplicationName", p_OldObjects[m_Old].IsBusinessApplicationNameNull ? null : p_OldObjects[m_Old].BusinessApplicationName, DbType.String), DatabaseLayer.CreateParameter("@IsLicensable", p_OldObjects[m_Old].IsLicensable, DbType.Boolean), DatabaseLayer.CreateParameter("@IsLicensableForLicenseRec", p_OldObjects[m_Old].IsLicensableForLicenseRec, DbType.Boolean), DatabaseLayer.CreateParameter("@NeverDelete", p_OldObjects[m_Old].NeverDelete, DbType.Boolean), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[m_Old].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[m_Old].SoftwareLicenseID, DbType.Int32), DatabaseLayer.CreateParameter("@UsedInInventory", p_OldObjects[m_Old].UsedInInventory, DbType.Boolean), DatabaseLayer.CreateParameter("@UsedOverride", p_OldObjects[m_Old].IsUsedOverrideNull ? null : (object)p_OldObjects[m_Old].UsedOverride, DbType.Boolean), DatabaseLayer.CreateParameter("@InventorySourceTypeID", p_OldObjects[m_Old].InventorySourceTypeID, DbType.Int32), DatabaseLayer.CreateParameter("@AuditEvidenceDate", p_OldObjects[m_Old].IsAuditEvidenceDateNull ? null : (object)p_OldObjects[m_Old].AuditEvidenceDate, DbType.DateTime), DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[m_Old].CreationUser, DbType.String), DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[m_Old].CreationDate, DbType.DateTime), DatabaseLayer.CreateParameter("@UpdatedUser", p_OldObjects[m_Old].IsUpdatedUserNull ? null : p_OldObjects[m_Old].UpdatedUser, DbType.String), DatabaseLayer.CreateParameter("@UpdatedDate", p_OldObjects[m_Old].UpdatedDate, DbType.DateTime));
					m_Old++;
				}
			}
			// Every new row left over sorts after the last old row, so all of them are inserts.
			while (m_New < p_Objects.Count)
			{
				Save(p_Objects[m_New]);
				m_New++;
			}
			// Every old row left over has no counterpart in the new set, so each one is staged for
			// deletion with the same lazy temp table creation.
			while (m_Old < p_OldObjects.Count)
			{
				if (!m_TempTableIndexCreated)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstanceSchema")["SQL"].ToString());
					m_TempTableIndexCreated = true;
				}
				DatabaseLayer.Execute("InstanceTempAdd", DatabaseLayer.CreateParameter("@InstanceID", p_OldObjects[m_Old].InstanceID, DbType.Int32), DatabaseLayer.CreateParameter("@ParentInstanceID", p_OldObjects[m_Old].IsParentInstanceIDNull ? null : (object)p_OldObjects[m_Old].ParentInstanceID, DbType.Int32), DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[m_Old].IsInstalledSoftwareIDNull ? null : (object)p_OldObjects[m_Old].InstalledSoftwareID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceTypeID", p_OldObjects[m_Old].InstanceTypeID, DbType.Int32), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[m_Old].ComplianceComputerID, DbType.Int32), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[m_Old].SoftwareTitleID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceName", p_OldObjects[m_Old].IsInstanceNameNull ? null : p_OldObjects[m_Old].InstanceName, DbType.String), DatabaseLayer.CreateParameter("@SerialNo", p_OldObjects[m_Old].IsSerialNoNull ? null : p_OldObjects[m_Old].SerialNo, DbType.String), DatabaseLayer.CreateParameter("@InstallationPath", p_OldObjects[m_Old].IsInstallationPathNull ? null : p_OldObjects[m_Old].InstallationPath, DbType.String), DatabaseLayer.CreateParameter("@BusinessApplicationName", p_OldObjects[m_Old].IsBusinessApplicationNameNull ? null : p_OldObjects[m_Old].BusinessApplicationName, DbType.String), DatabaseLayer.CreateParameter("@IsLicensable", p_OldObjects[m_Old].IsLicensable, DbType.Boolean), DatabaseLayer.CreateParameter("@IsLicensableForLicenseRec", p_OldObjects[m_Old].IsLicensableForLicenseRec, DbType.Boolean), DatabaseLayer.CreateParameter("@NeverDelete", p_OldObjects[m_Old].NeverDelete, DbType.Boolean), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[m_Old].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[m_Old].SoftwareLicenseID, DbType.Int32), DatabaseLayer.CreateParameter("@UsedInInventory", p_OldObjects[m_Old].UsedInInventory, DbType.Boolean), DatabaseLayer.CreateParameter("@UsedOverride", p_OldObjects[m_Old].IsUsedOverrideNull ? null : (object)p_OldObjects[m_Old].UsedOverride, DbType.Boolean), DatabaseLayer.CreateParameter("@InventorySourceTypeID", p_OldObjects[m_Old].InventorySourceTypeID, DbType.Int32), DatabaseLayer.CreateParameter("@AuditEvidenceDate", p_OldObjects[m_Old].IsAuditEvidenceDateNull ? null : (object)p_OldObjects[m_Old].AuditEvidenceDate, DbType.DateTime), DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[m_Old].CreationUser, DbType.String), DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[m_Old].CreationDate, DbType.DateTime), DatabaseLayer.CreateParameter("@UpdatedUser", p_OldObjects[m_Old].IsUpdatedUserNull ? null : p_OldObjects[m_Old].UpdatedUser, DbType.String), DatabaseLayer.CreateParameter("@UpdatedDate", p_OldObjects[m_Old].UpdatedDate, DbType.DateTime));
				m_Old++;
			}
			// When no old row was staged, the temp table was never created in this call, so the
			// batch delete is skipped.
			if (m_TempTableIndexCreated)
			{
				DatabaseLayer.Execute("InstanceRemoveBatch");
			}
			// Runs after all inserts, updates and the batch delete, with a fresh Hashtable,
			// mirroring the UpdateToReferences call at the start.
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// The old set is read inside the transaction, so the comparison and the writes it drives
		/// happen together. Any exception rolls the work back and is rethrown.
		/// </summary>
		public virtual void ReplaceSubsetByInstalledSoftwareID(object p_InstalledSoftwareID, InstanceCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				// Loads through DatabaseLayer.Instance rather than through this object's own
				// GetAllByInstalledSoftwareID.
				InstanceCollection m_OldObjects = DatabaseLayer.Instance.GetAllByInstalledSoftwareID(p_InstalledSoftwareID);
				ReplaceSubset(m_OldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				// The collection's own Commit runs only when DatabaseLayer reports no transaction
				// still open after CommitTransaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
				return;
			}
			catch
			{
				// Rolls back before rethrowing; the bare throw keeps the original exception and
				// stack trace.
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Same merge as the overload above. Afterwards it reloads the stored rows and copies each
		/// one into the caller's object with the same natural key, so values set by the database
		/// come back to the caller's objects.
		/// </summary>
		public virtual void ReplaceSubsetByInstalledSoftwareID(object p_InstalledSoftwareID, ref InstanceCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				InstanceCollection m_OldObjects = DatabaseLayer.Instance.GetAllByInstalledSoftwareID(p_InstalledSoftwareID);
				ReplaceSubset(m_OldObjects, p_Objects);
				// This reload uses this object's method rather than DatabaseLayer.Instance, and it
				// runs before the commit, inside the same transaction.
				foreach (Instance vm_Object in GetAllByInstalledSoftwareID(p_InstalledSoftwareID))
				{
					// Lookup matches on the same three key columns used to sort and merge, so each
					// reloaded row lands on the object it was written from.
					vm_Object.CopyTo(p_Objects.Lookup(vm_Object.ComplianceComputerID, vm_Object.SoftwareTitleID, vm_Object.InstanceName));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
				return;
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Same flow as ReplaceSubsetByInstalledSoftwareID, with the old set chosen by parent
		/// instance. Any exception rolls the transaction back and is rethrown.
		/// </summary>
		public virtual void ReplaceSubsetByParentInstanceID(object p_ParentInstanceID, InstanceCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				InstanceCollection m_OldObjects = DatabaseLayer.Instance.GetAllByParentInstanceID(p_ParentInstanceID);
				ReplaceSubset(m_OldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
				return;
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// The parent-instance counterpart of the ref overload: merge, reload by parent id, copy
		/// each stored row into the caller's matching object, then commit.
		/// </summary>
		public virtual void ReplaceSubsetByParentInstanceID(object p_ParentInstanceID, ref InstanceCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				InstanceCollection m_OldObjects = DatabaseLayer.Instance.GetAllByParentInstanceID(p_ParentInstanceID);
				ReplaceSubset(m_OldObjects, p_Objects);
				foreach (Instance vm_Object in GetAllByParentInstanceID(p_ParentInstanceID))
				{
					vm_Object.CopyTo(p_Objects.Lookup(vm_Object.ComplianceComputerID, vm_Object.SoftwareTitleID, vm_Object.InstanceName));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
				return;
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Factory the base class can use to get a blank Instance of the right type.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return (new Instance());
		}

		/// <summary>
		/// Factory for the typed collection that the GetResults calls above cast their results to.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return (new InstanceCollection());
		}

		/// <summary>
		/// Hides the base property with a typed view. If the base layer is not an IAspectTables,
		/// every call through this property throws InvalidCastException.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables) base.DatabaseLayer);
			}
		}

		/// <summary>
		/// Returns 0 when InstanceID holds null, so 0 stands for a row that has no surrogate key
		/// yet.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["InstanceID"] != null)
				return ((int) p_Object["InstanceID"]);
			return 0;
		}

		/// <summary>
		/// Inserts by natural key and reads the new InstanceID from the procedure's return value.
		/// The key is written to the object after the optional resync, so the returned key is what
		/// the object ends up holding.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Instance vm_Object = (Instance) p_Object;
			DatabaseParameter[] vm_Parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ParentInstanceID", vm_Object.IsParentInstanceIDNull ? null : (object)vm_Object.ParentInstanceID, DbType.Int32), DatabaseLayer.CreateParameter("@InstalledSoftwareID", vm_Object.IsInstalledSoftwareIDNull ? null : (object)vm_Object.InstalledSoftwareID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceTypeID", vm_Object.InstanceTypeID, DbType.Int32), DatabaseLayer.CreateParameter("@ComplianceComputerID", vm_Object.ComplianceComputerID, DbType.Int32), DatabaseLayer.CreateParameter("@SoftwareTitleID", vm_Object.SoftwareTitleID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceName", vm_Object.IsInstanceNameNull ? null : vm_Object.InstanceName, DbType.String), DatabaseLayer.CreateParameter("@SerialNo", vm_Object.IsSerialNoNull ? null : vm_Object.SerialNo, DbType.String), DatabaseLayer.CreateParameter("@InstallationPath", vm_Object.IsInstallationPathNull ? null : vm_Object.InstallationPath, DbType.String), DatabaseLayer.CreateParameter("@BusinessApplicationName", vm_Object.IsBusinessApplicationNameNull ? null : vm_Object.BusinessApplicationName, DbType.String), DatabaseLayer.CreateParameter("@IsLicensable", vm_Object.IsLicensable, DbType.Boolean), DatabaseLayer.CreateParameter("@IsLicensableForLicenseRec", vm_Object.IsLicensableForLicenseRec, DbType.Boolean), DatabaseLayer.CreateParameter("@NeverDelete", vm_Object.NeverDelete, DbType.Boolean), DatabaseLayer.CreateParameter("@SoftwareLicenseID", vm_Object.IsSoftwareLicenseIDNull ? null : (object)vm_Object.SoftwareLicenseID, DbType.Int32), DatabaseLayer.CreateParameter("@UsedInInventory", vm_Object.UsedInInventory, DbType.Boolean), DatabaseLayer.CreateParameter("@UsedOverride", vm_Object.IsUsedOverrideNull ? null : (object)vm_Object.UsedOverride, DbType.Boolean), DatabaseLayer.CreateParameter("@InventorySourceTypeID", vm_Object.InventorySourceTypeID, DbType.Int32), DatabaseLayer.CreateParameter("@AuditEvidenceDate", vm_Object.IsAuditEvidenceDateNull ? null : (object)vm_Object.AuditEvidenceDate, DbType.DateTime), DatabaseLayer.CreateParameter("@CreationUser", vm_Object.CreationUser, DbType.String), DatabaseLayer.CreateParameter("@CreationDate", vm_Object.CreationDate, DbType.DateTime), DatabaseLayer.CreateParameter("@UpdatedUser", vm_Object.IsUpdatedUserNull ? null : vm_Object.UpdatedUser, DbType.String), DatabaseLayer.CreateParameter("@UpdatedDate", vm_Object.UpdatedDate, DbType.DateTime)};
			DatabaseLayer.Execute("InstancePutByComplianceComputerIDSoftwareTitleIDName", vm_Parameters);
			// Index 0 is the RETURN_VALUE parameter only because it is first in the array above;
			// putting another parameter first would make this read the wrong value.
			int m_Key = (int) vm_Parameters[0].Value;
			if (p_Resync)
				ResyncObject(vm_Object);
			p_Object["InstanceID"] = m_Key;
			return m_Key;
		}

		/// <summary>
		/// Stages every object in the temp table, then inserts them all with one batch procedure
		/// instead of one call per row.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<Instance> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("InstancePutBatchByComplianceComputerIDSoftwareTitleIDName");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Like AddObject, but also sends InstanceID. It returns the procedure's return value
		/// rather than a key.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Instance vm_Object = (Instance) p_Object;
			DatabaseParameter[] vm_Parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@InstanceID", vm_Object.InstanceID, DbType.Int32), DatabaseLayer.CreateParameter("@ParentInstanceID", vm_Object.IsParentInstanceIDNull ? null : (object)vm_Object.ParentInstanceID, DbType.Int32), DatabaseLayer.CreateParameter("@InstalledSoftwareID", vm_Object.IsInstalledSoftwareIDNull ? null : (object)vm_Object.InstalledSoftwareID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceTypeID", vm_Object.InstanceTypeID, DbType.Int32), DatabaseLayer.CreateParameter("@ComplianceComputerID", vm_Object.ComplianceComputerID, DbType.Int32), DatabaseLayer.CreateParameter("@SoftwareTitleID", vm_Object.SoftwareTitleID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceName", vm_Object.IsInstanceNameNull ? null : vm_Object.InstanceName, DbType.String), DatabaseLayer.CreateParameter("@SerialNo", vm_Object.IsSerialNoNull ? null : vm_Object.SerialNo, DbType.String), DatabaseLayer.CreateParameter("@InstallationPath", vm_Object.IsInstallationPathNull ? null : vm_Object.InstallationPath, DbType.String), DatabaseLayer.CreateParameter("@BusinessApplicationName", vm_Object.IsBusinessApplicationNameNull ? null : vm_Object.BusinessApplicationName, DbType.String), DatabaseLayer.CreateParameter("@IsLicensable", vm_Object.IsLicensable, DbType.Boolean), DatabaseLayer.CreateParameter("@IsLicensableForLicenseRec", vm_Object.IsLicensableForLicenseRec, DbType.Boolean), DatabaseLayer.CreateParameter("@NeverDelete", vm_Object.NeverDelete, DbType.Boolean), DatabaseLayer.CreateParameter("@SoftwareLicenseID", vm_Object.IsSoftwareLicenseIDNull ? null : (object)vm_Object.SoftwareLicenseID, DbType.Int32), DatabaseLayer.CreateParameter("@UsedInInventory", vm_Object.UsedInInventory, DbType.Boolean), DatabaseLayer.CreateParameter("@UsedOverride", vm_Object.IsUsedOverrideNull ? null : (object)vm_Object.UsedOverride, DbType.Boolean), DatabaseLayer.CreateParameter("@InventorySourceTypeID", vm_Object.InventorySourceTypeID, DbType.Int32), DatabaseLayer.CreateParameter("@AuditEvidenceDate", vm_Object.IsAuditEvidenceDateNull ? null : (object)vm_Object.AuditEvidenceDate, DbType.DateTime), DatabaseLayer.CreateParameter("@CreationUser", vm_Object.CreationUser, DbType.String), DatabaseLayer.CreateParameter("@CreationDate", vm_Object.CreationDate, DbType.DateTime), DatabaseLayer.CreateParameter("@UpdatedUser", vm_Object.IsUpdatedUserNull ? null : vm_Object.UpdatedUser, DbType.String), DatabaseLayer.CreateParameter("@UpdatedDate", vm_Object.UpdatedDate, DbType.DateTime)};
			DatabaseLayer.Execute("InstanceUpdateByID", vm_Parameters);
			if (p_Resync)
				ResyncObject(vm_Object);
			return ((int) vm_Parameters[0].Value);
		}

		/// <summary>
		/// Stages every object in the temp table, then updates them all with one batch procedure;
		/// resync, when asked for, covers the whole collection.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<Instance> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("InstanceUpdateBatchByID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Deletes by natural key, not by InstanceID, so an object with no key yet can still remove
		/// its stored row.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Instance vm_Object = (Instance) p_Object;
			DatabaseLayer.Execute("InstanceRemoveByComplianceComputerIDSoftwareTitleIDName", DatabaseLayer.CreateParameter("@ComplianceComputerID", vm_Object.ComplianceComputerID, DbType.Int32), DatabaseLayer.CreateParameter("@SoftwareTitleID", vm_Object.SoftwareTitleID, DbType.Int32), DatabaseLayer.CreateParameter("@InstanceName", vm_Object.IsInstanceNameNull ? null : vm_Object.InstanceName, DbType.String));
		}

		/// <summary>
		/// Uses the same InstanceRemoveBatch procedure as ReplaceSubset, fed by the same temp
		/// table.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<Instance> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("InstanceRemoveBatch");
		}

		/// <summary>
		/// Runs the schema SQL on every call, then bulk-copies the collection into the temp table.
		/// Its column names match the parameters InstanceTempAdd sends, so both ways of filling the
		/// table carry the same columns.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<Instance> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstanceSchema")["SQL"].ToString());

			IDataReader m_Reader = p_Objects.GetDataReader("InstanceID", "ParentInstanceID", "InstalledSoftwareID", "InstanceTypeID", "ComplianceComputerID", "SoftwareTitleID", "InstanceName", "SerialNo", "InstallationPath", "BusinessApplicationName", "IsLicensable", "IsLicensableForLicenseRec", "NeverDelete", "SoftwareLicenseID", "UsedInInventory", "UsedOverride", "InventorySourceTypeID", "AuditEvidenceDate", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate");
			// A name starting with # is a SQL Server local temp table, visible only to the session
			// that made it. The CREATE script and the batch procedure must therefore run on the
			// same connection. Rows go in chunks of _BulkCopyBatchSize.
			DatabaseLayer.BulkCopy("tempdb.dbo.#Instance", _BulkCopyBatchSize, m_Reader);
		}
	}
}
