/*
 * Wraps database calls for a compliance data layer behind the Procedures class, with each public
 * method building DatabaseLayer parameters, running one stored procedure or scalar query, and
 * turning the rows into typed collections or simple values. The import methods read an Int32
 * output parameter named @Result back after execution. The rights methods convert TransitiveRight
 * rows into RightInfo objects, and RoleGetAllWithScope groups raw rows by role to build a scope
 * string for each role. The allowed-action methods all pass through one pair of private helpers
 * that format the ID list. The multi-tenancy checks share a cached flag guarded by a lock, and
 * IsMultiTenantGlobal depends on that cached value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
#region Namespaces
#endregion

namespace GalveTix.Compliance.Database.Impl
{
	public partial class Procedures : IProcedures
	{
		public int ImportVendor(object p_VendorName, object p_BusinessPhoneNumber, object p_FaxPhoneNumber, object p_AddressStreet, object p_AddressCity, object p_AddressState, object p_AddressZIP, object p_AddressCountry, object p_WebSite, object p_Email, object p_ParentVendorName, object p_UpdatedUser, int p_FieldsSpecified)
		{
			try
			{
				// @Result is created as an output parameter before the call, so it can be placed
				// last in the parameter array and read once Execute returns.
				GalveTix.Database.DatabaseParameter Result = DatabaseLayer.CreateParameter("@Result", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);

				DatabaseLayer.Execute("dbo.VendorImport", new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@VendorName",p_VendorName), 
                    DatabaseLayer.CreateParameter("@BusinessPhoneNumber",p_BusinessPhoneNumber),
                    DatabaseLayer.CreateParameter("@FaxPhoneNumber",p_FaxPhoneNumber),
                    DatabaseLayer.CreateParameter("@AddressStreet",p_AddressStreet),
                    DatabaseLayer.CreateParameter("@AddressCity",p_AddressCity),
                    DatabaseLayer.CreateParameter("@AddressState",p_AddressState),
                    DatabaseLayer.CreateParameter("@AddressZIP",p_AddressZIP),
                    DatabaseLayer.CreateParameter("@AddressCountry",p_AddressCountry),
                    DatabaseLayer.CreateParameter("@Website",p_WebSite),
                    DatabaseLayer.CreateParameter("@Email",p_Email),
                    DatabaseLayer.CreateParameter("@ParentVendorName",p_ParentVendorName),
                    DatabaseLayer.CreateParameter("@UpdatedUser",p_UpdatedUser),
                    DatabaseLayer.CreateParameter("@FieldsSpecified",p_FieldsSpecified),
                    Result});

				// Unboxing Result.Value to int throws if the procedure left the output null; that
				// exception is caught below and traced like a database failure.
				return (int)Result.Value;
			}
			catch (Exception e)
			{
				// Each failure writes a header, then the indented message and stack trace, before
				// the bare throw rethrows the same exception with its original stack trace.
				CvsImporterTracing.Error.Trace("Error Occurred attempting to execute the import stored procedure.");
				CvsImporterTracing.Error.Indent();
				CvsImporterTracing.Error.Trace(e.Message);
				CvsImporterTracing.Error.Trace(e.StackTrace);
				CvsImporterTracing.Error.Unindent();
				throw;
			}
			
		}

		public int ImportVendorContact(object p_UserTitleID, object p_FirstName, object p_MiddleName, object p_LastName, object p_UserSuffixID, object p_JobTitle, object p_VendorName, object p_BusinessPhoneNumber, object p_MobilePhoneNumber, object p_FaxPhoneNumber, object p_AddressStreet, object p_AddressCity, object p_AddressState, object p_AddressZIP, object p_AddressCountry, object p_Email, object p_Messenger, object p_UpdatedUser, int p_FieldsSpecified)
		{
			try
			{
				// Uses the same output-parameter pattern as ImportVendor: the procedure's integer
				// result is read back from @Result after Execute returns.
				GalveTix.Database.DatabaseParameter Result = DatabaseLayer.CreateParameter("@Result", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);

				DatabaseLayer.Execute("dbo.VendorContactImport", new GalveTix.Database.DatabaseParameter[] {
                    
                    DatabaseLayer.CreateParameter("@UserTitleID",p_UserTitleID),
                    DatabaseLayer.CreateParameter("@FirstName",p_FirstName),
                    DatabaseLayer.CreateParameter("@MiddleName",p_MiddleName),			
                    DatabaseLayer.CreateParameter("@LastName",p_LastName),			
                    DatabaseLayer.CreateParameter("UserSuffixID",p_UserSuffixID),			
                    DatabaseLayer.CreateParameter("@JobTitle",p_JobTitle),
                    DatabaseLayer.CreateParameter("@VendorName",p_VendorName),
                    DatabaseLayer.CreateParameter("@BusinessPhoneNumber",p_BusinessPhoneNumber),
                    DatabaseLayer.CreateParameter("@MobilePhoneNumber",p_MobilePhoneNumber),
                    DatabaseLayer.CreateParameter("@FaxPhoneNumber",p_FaxPhoneNumber),
                    DatabaseLayer.CreateParameter("@AddressStreet",p_AddressStreet),
                    DatabaseLayer.CreateParameter("@AddressCity",p_AddressCity),
                    DatabaseLayer.CreateParameter("@AddressState",p_AddressState),
                    DatabaseLayer.CreateParameter("@AddressZIP",p_AddressZIP),
                    DatabaseLayer.CreateParameter("@AddressCountry",p_AddressCountry),
                    DatabaseLayer.CreateParameter("@Email",p_Email),
                    DatabaseLayer.CreateParameter("@Messenger",p_Messenger),
                    DatabaseLayer.CreateParameter("@UpdatedUser",p_UpdatedUser),
                    DatabaseLayer.CreateParameter("@FieldsSpecified",p_FieldsSpecified),
                    Result});

				// The cast happens inside the try, so a missing output value is traced and
				// rethrown together with execution errors.
				return (int)Result.Value;
			}
			catch (Exception e)
			{
                // Uses the same tracing sequence as the other import methods; the exception is
                // rethrown unchanged, so callers still have to handle it.
                CvsImporterTracing.Error.Trace("Error Occurred attempting to execute the import stored procedure.");
                CvsImporterTracing.Error.Indent();
                CvsImporterTracing.Error.Trace(e.Message);
                CvsImporterTracing.Error.Trace(e.StackTrace);
                CvsImporterTracing.Error.Unindent();
				throw;
			}
		}

		public int ImportEnterpriseGroup(object p_GroupName, object p_GroupTypeID, object p_ParentGroupPath)
		{
			try
			{
				// The group is identified by name, type and parent path; the procedure's integer
				// outcome comes back through @Result.
				GalveTix.Database.DatabaseParameter Result = DatabaseLayer.CreateParameter("@Result", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);

				DatabaseLayer.Execute("dbo.GroupExImport", new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@GroupName",p_GroupName), 
                    DatabaseLayer.CreateParameter("@GroupTypeID",p_GroupTypeID), 
                    DatabaseLayer.CreateParameter("@ParentGroupPath",p_ParentGroupPath), 
                    Result});

				// Returns whatever integer the procedure wrote to @Result; this method does not
				// interpret it.
				return (int)Result.Value;
			}
			catch (Exception e)
			{
                CvsImporterTracing.Error.Trace("Error Occurred attempting to execute the import stored procedure.");
                CvsImporterTracing.Error.Indent();
                CvsImporterTracing.Error.Trace(e.Message);
                CvsImporterTracing.Error.Trace(e.StackTrace);
                CvsImporterTracing.Error.Unindent();
				throw;
			}
		}

		/// <summary>
		/// Unlike the import methods above, this one has no try/catch, so database errors and a
		/// failed cast of the output reach the caller without tracing.
		/// </summary>
		public int EnterpriseGroupImportCreateEnterpriseGroup(string p_GroupName, int p_GroupTypeID, string p_ParentPath, string p_PathDelimiter)
		{
			DatabaseParameter result = DatabaseLayer.CreateParameter("@Result", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);
			// Parameters are passed as separate arguments rather than as an array; @Result is
			// still the final argument and is read after the call.
			DatabaseLayer.Execute
			(
				"dbo.EnterpriseGroupImportCreateEnterpriseGroup",
				DatabaseLayer.CreateParameter("@GroupName", p_GroupName),
				DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
				DatabaseLayer.CreateParameter("@ParentPath", p_ParentPath),
				DatabaseLayer.CreateParameter("@PathDelimiter", p_PathDelimiter),
				result
			);
			return (int)result.Value;
		}

		public PurchaseOrderImportSummary GetPurchaseOrderImportSummary(DateTime p_StartTime, DateTime p_EndTime, string p_OperatorLogin)
		{
			// GetResult returns a single PurchaseOrderImportSummary built by the factory from the
			// procedure's result for the given time window and operator.
			return DatabaseLayer.GetResult
			(
				new DatabaseObjectFactory<PurchaseOrderImportSummary, PurchaseOrderImportSummaryCollection>(),
				"GetPurchaseOrderImportSummary",
				DatabaseLayer.CreateParameter("@StartTime", p_StartTime),
				DatabaseLayer.CreateParameter("@EndTime", p_EndTime),
				DatabaseLayer.CreateParameter("@OperatorLogin", p_OperatorLogin)
			);
		}

		public DatabaseObjectIDCollection GetPurchaseOrderDetailIDsChangedByImport(string p_TableName, string p_ImportName, string p_ImportTime)
		{
			// Each returned row becomes a DatabaseObjectID. The import time is passed through as a
			// string, in whatever format the procedure expects.
			return DatabaseLayer.GetResults
			(
				new DatabaseObjectFactory<DatabaseObjectID, DatabaseObjectIDCollection>(),
				"GetPurchaseOrderDetailIDsChangedByImport",
				DatabaseLayer.CreateParameter("@TableName", p_TableName),
				DatabaseLayer.CreateParameter("@ImportName", p_ImportName),
				DatabaseLayer.CreateParameter("@ImportTime", p_ImportTime)
			);
		}

		public void CleanupPurchaseOrderDetailImport(string p_TableName)
		{
			// A null or empty table name skips the call entirely, so this method does nothing in
			// that case.
			if (!String.IsNullOrEmpty(p_TableName))
			{
				DatabaseLayer.Execute
				(
					"CleanupPurchaseOrderDetailImport", 
					DatabaseLayer.CreateParameter("@TableName", p_TableName)
				);
			}
		}

		#region Rights
		public virtual RightInfoCollection TransitiveRightGetAllForCurrentOperator(string p_OperatorLogin)
		{
			// The result starts empty and gets one RightInfo for each TransitiveRight row, so an
			// operator with no rights yields an empty collection rather than null.
			RightInfoCollection result = new RightInfoCollection();

			TransitiveRightCollection results = DatabaseLayer.GetResults<TransitiveRightCollection, TransitiveRight>
			(
				DatabaseLayer.TransitiveRight,
				"TransitiveRightGetAllForCurrentOperator",
				DatabaseLayer.CreateParameter("@OperatorLogin", p_OperatorLogin)
			);

			foreach (TransitiveRight transitiveRight in results)
			{
				result.Add(new RightInfo(transitiveRight));
			}

			return result;
		}

		public virtual RightInfoCollection TransitiveRightGetAllByOperator(GroupMemberCollection.EMemberType p_MemberType, int p_MemberID)
		{
			// Only operators are accepted (target type 16, ComplianceOperator). Any other member type
			// throws before the database is called.
			if (p_MemberType != GroupMemberCollection.EMemberType.eComplianceOperator) throw new ArgumentException("p_MemberType");

			// Only p_MemberID reaches the procedure; the member type exists only for the check
			// above.
			RightInfoCollection result = new RightInfoCollection();
			TransitiveRightCollection rights = DatabaseLayer.GetResults<TransitiveRightCollection, TransitiveRight>
			(
				DatabaseLayer.TransitiveRight,
				"TransitiveRightGetAllByOperator",
				DatabaseLayer.CreateParameter("@TargetTypeID", 16),
				DatabaseLayer.CreateParameter("@TargetID", p_MemberID)
			);

			foreach (TransitiveRight right in rights)
			{
				result.Add(new RightInfo(right));
			}

			return result;
		}

		public virtual RightInfoCollection TransitiveRightGetAllByOperatorGlobal(int p_OperatorID)
		{
			// Unlike the per-operator variant, no member-type check is made here; the ID goes
			// straight to the procedure as @OperatorID.
			RightInfoCollection result = new RightInfoCollection();
			TransitiveRightCollection rights = DatabaseLayer.GetResults<TransitiveRightCollection, TransitiveRight>
			(
				DatabaseLayer.TransitiveRight,
				"TransitiveRightGetAllByOperatorGlobal",
				DatabaseLayer.CreateParameter("@OperatorID", p_OperatorID)
			);

			foreach (TransitiveRight right in rights)
			{
				result.Add(new RightInfo(right));
			}

			return result;
		}

		public virtual GroupCollection GroupGetAllWithRights()
		{
			// The procedure is called with no parameters, and each row is mapped by
			// DatabaseLayer.Group into the returned collection.
			return DatabaseLayer.GetResults<GroupCollection, Group>
			(
				DatabaseLayer.Group,
				"GroupGetAllWithRights"
			);
		}

		public virtual RoleInfoCollection RoleGetAllWithScope(GroupMemberCollection.EMemberType p_MemberType, int p_MemberID)
		{
			// Only operators are supported. The target type passed below (16, ComplianceOperator) is
			// fixed to match this case.
			if (p_MemberType != GroupMemberCollection.EMemberType.eComplianceOperator)
			{
				throw new ArgumentException("p_MemberType");
			}

			// Raw rows are fetched untyped, so the code below reads RoleGroupID, RoleGroupCN,
			// GroupTypeID and GroupCN by column name.
			DatabaseObjectCollection  results = DatabaseLayer.GetResults
			(
				"RoleGetAllWithScope",
				DatabaseLayer.CreateParameter("@TargetTypeID", 16),
				DatabaseLayer.CreateParameter("@TargetID", p_MemberID)
			);
			// Groups the rows by RoleGroupID, with each key mapping to a collection of all rows
			// for that role. Hashtable enumeration order is unspecified, so the output order of
			// roles does not follow the query order.
			Hashtable hashtable = results.CreateLookupTable(false, "RoleGroupID");

			RoleInfoCollection resultCollection = new RoleInfoCollection();
			foreach (string key in hashtable.Keys)
			{
				DatabaseObjectCollection  roles = (DatabaseObjectCollection )hashtable[key];
				
				RoleInfo roleInfo = new RoleInfo();
				resultCollection.Add(roleInfo);
				// The ID and name are taken from the first row of the role's group before sorting;
				// the rows of one group share the RoleGroupID key.
				roleInfo.RoleID = (int)roles[0]["RoleGroupID"];
				roleInfo.Name = (string)roles[0]["RoleGroupCN"];

				// Collect the scope
				int lastGroupTypeID = -1;
				// Sorting by GroupTypeID places scope entries of the same type next to each other
				// in the scope string.
				roles.Sort("GroupTypeID");
				foreach (DatabaseObject role in roles)
				{
					// Rows with a null GroupTypeID add nothing to the scope and leave
					// lastGroupTypeID unchanged.
					if (role["GroupTypeID"] != null)
					{
						int groupTypeID = (int)role["GroupTypeID"]; 
						// Both branches add ";", so every entry after the first one written is
						// separated by a semicolon. For example, rows GroupCN A (type 1), B (type
						// 1) and C (type 2) give "A;B;C". Only the first entry, where
						// lastGroupTypeID is still -1, gets no separator.
						if (groupTypeID == lastGroupTypeID)
						{
							roleInfo.Scope += ";";
						}
						else if (lastGroupTypeID != -1)
						{
							roleInfo.Scope += ";";
						}

						roleInfo.Scope += role["GroupCN"];
						lastGroupTypeID = groupTypeID;
					}
				}
			}

			return resultCollection;
		}

		public GroupExCollection GetDefaultEnterpriseGroupsForSecurityRights(string p_ResourceName, string p_Action, int? p_GroupTypeID)
		{
			// A null p_GroupTypeID is sent as a null @GroupTypeID, while a value is sent as is,
			// and every matching group is returned.
			return DatabaseLayer.GetResults<GroupExCollection, GroupEx>
			(
				DatabaseLayer.GroupEx,
				"dbo.GetDefaultEnterpriseGroupForSecurityRights",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName), 
				DatabaseLayer.CreateParameter("@Action", p_Action), 
				DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID.HasValue ? p_GroupTypeID.Value : (int?)null)
			);
		}

		[Obsolete]
		public GroupEx GetDefaultEnterpriseGroupForSecurityRights(string p_ResourceName, string p_Action, int p_GroupTypeID)
		{
			// Calls the same procedure as the plural method but returns only a single GroupEx
			// through GetResult, with a required group type.
			return DatabaseLayer.GetResult<GroupEx>
			(
				DatabaseLayer.GroupEx,
				"dbo.GetDefaultEnterpriseGroupForSecurityRights",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName), 
				DatabaseLayer.CreateParameter("@Action", p_Action), 
				DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID)
			);
		}

		public RightDefinitionCollection RightDefinitionGetAllI18N()
		{
			// No parameters are passed, and each row is mapped through
			// DatabaseLayer.RightDefinition.
			return DatabaseLayer.GetResults<RightDefinitionCollection, RightDefinition>
			(
				DatabaseLayer.RightDefinition,
				"RightDefinitionGetAllI18N"
			);
		}
		#endregion

		#region Object Actions
		public IList<String> AssetGetAllowedActionClasses(params int[] p_IDs)
		{
			// Passes no resource name, so the @ResourceName parameter is left out of the call.
			return ObjectGetAllowedActionClasses(p_IDs, "AssetGetAllowedActionClasses");
		}

		public IList<String> SoftwareLicenseGetAllowedActionClasses(params int[] p_IDs)
		{
			return ObjectGetAllowedActionClasses(p_IDs, "SoftwareLicenseGetAllowedActionClasses", "CMLicenses");
		}

		public IList<String> SoftwareLicenseAllocationGetAllowedActionClasses(params int[] p_IDs)
		{
			// Shares the software license procedure and differs only in the resource name sent,
			// "CMLicenseAlloc" instead of "CMLicenses".
			return ObjectGetAllowedActionClasses(p_IDs, "SoftwareLicenseGetAllowedActionClasses", "CMLicenseAlloc");
		}

		public IList<String> ContractGetAllowedActionClasses(params int[] p_IDs)
		{
			return ObjectGetAllowedActionClasses(p_IDs, "ContractGetAllowedActionClasses");
		}

		public IList<String> PurchaseOrderGetAllowedActionClasses(params int[] p_IDs)
		{
			return ObjectGetAllowedActionClasses(p_IDs, "PurchaseOrderGetAllowedActionClasses");
		}

		public IList<String> PurchaseOrderDetailGetAllowedActionClasses(params int[] p_IDs)
		{
			return ObjectGetAllowedActionClasses(p_IDs, "PurchaseOrderDetailGetAllowedActionClasses");
		}

		public IList<String> ComplianceComputerGetAllowedActionClasses(params int[] p_IDs)
		{
			return ObjectGetAllowedActionClasses(p_IDs, "ComplianceComputerGetAllowedActionClasses");
		}

		public IList<String> ComplianceUserGetAllowedActionClasses(params int[] p_IDs)
		{
			return ObjectGetAllowedActionClasses(p_IDs, "ComplianceUserGetAllowedActionClasses");
		}

		public IList<String> GroupGetAllowedActionClasses(params string[] p_IDs)
		{
			// String IDs are formatted straight away and go to the string overload, so the IsNew
			// check made for integer IDs is not applied here.
			return ObjectGetAllowedActionClasses(MultiEditHelper.FormatListOfIDs(p_IDs), "GroupGetAllowedActionClasses");
		}

		private IList<String> ObjectGetAllowedActionClasses(int[] p_IDs, string p_ProcedureName, string p_ResourceName = null)
		{
			// New objects aren't in the database, so no action can be performed on them.
			if (PropertyAdapterEnum.IsNew(p_IDs))
			{
				// Returns an empty array typed as IList, which callers can read but cannot add to.
				return new string[0];
			}

			// Turns the integer IDs into the single string the procedures receive as @IdList.
			return ObjectGetAllowedActionClasses(MultiEditHelper.FormatListOfIDs(p_IDs), p_ProcedureName, p_ResourceName);
		}

		private IList<String> ObjectGetAllowedActionClasses(string p_IDs, string p_ProcedureName, string p_ResourceName = null)
		{
			// Each result row adds its ActionClassName to the list in row order, so an empty
			// result gives an empty list.
			List<String> list = new List<String>();
			// When no resource name is given, a null is passed in place of the @ResourceName
			// parameter.
			foreach (DatabaseObject databaseobject in DatabaseLayer.GetResults
			(
				p_ProcedureName,
				DatabaseLayer.CreateParameter("@IdList", p_IDs),
				String.IsNullOrEmpty(p_ResourceName) ? null : DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName)
			))
			{
				list.Add((string)databaseobject["ActionClassName"]);
			}

			return list;
		}
		#endregion


        #region Multi-Tenancy

        /// <summary>
        /// Checks whether multitenancy is enabled
        /// </summary>
        /// <returns>Returns true if the database reports multitenancy as enabled</returns>
        /// <remarks>This method is expensive as it executes a function in the DB the first time it is called so limit the calls to this method as possible.</remarks>
        public bool IsMultiTenantEnabled()
        {
                // Double-checked locking: the unlocked check skips the lock once the flag is
                // cached, and the second check inside the lock stops two threads from both
                // querying the database.
                if (!_isMultiTenantEnabled.HasValue)
                {
                    lock (_isMultiTenantEnabledLock)
                    {
                        if (!_isMultiTenantEnabled.HasValue)
                        {
                            // The scalar result is unboxed to bool, and the flag is written only
                            // after the query succeeds, so a failure leaves it unset and the next
                            // call tries again.
                            bool isMTE = (bool)DatabaseLayer.GetScalarResult("SELECT [dbo].[IsMultiTenantEnabled]()");
                            // The barrier keeps the write of the cached value from being reordered
                            // ahead of the query result it depends on.
                            System.Threading.Thread.MemoryBarrier();
                            _isMultiTenantEnabled = isMTE;
                        }
                    }
                }

                // This barrier pairs with the one above, so a thread that saw HasValue true also
                // reads the stored value.
                System.Threading.Thread.MemoryBarrier();
                return _isMultiTenantEnabled.Value;
        }

        public bool IsTenantCreationAllowed()
        {
            // Always returns true; nothing is checked.
            return true;
        }

        public TenantCollection TenantGetActive()
        {
            // Each row from dbo.TenantGetActive is mapped through DatabaseLayer.Tenant, and the
            // call takes no parameters.
            return DatabaseLayer.GetResults<TenantCollection, Tenant>
            (
                DatabaseLayer.Tenant,
                "dbo.TenantGetActive"
            );
        }

        public bool IsMultiTenantGlobal()
        {
            // True only when no tenant is set in the context and multi-tenancy is enabled. The &&
            // puts the tenant check first, so the database flag is not read when a tenant is set.
            return ((DatabaseTenantContext.ContextTenantID == null) && DatabaseLayer.Procedures.IsMultiTenantEnabled());
        }

        #endregion


        public void FileEvidenceSaveAll(FileEvidenceCollection p_FileEvidenceCollection)
        {
            // Items are saved one by one in collection order. The first exception ends the loop
            // and leaves the later items unsaved, and a null collection throws at the foreach.
            foreach (FileEvidence fileEvidence in p_FileEvidenceCollection)
            {
                DatabaseLayer.FileEvidence.Save(fileEvidence);
            }
        }
	}
}
