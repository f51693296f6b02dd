/*
 * Handles tenant reads, creation and updates. Each method is gated by Logic.Security checks that
 * throw DBConcurrencyException when the operator lacks read, modify or create access. Reads load
 * Grid_TenantSelect or Edit_Tenant objects by key from a fresh XPO session. Saving fills an
 * Edit_Tenant from a PropertyChangeSet, then copies its properties onto the persistent Tenant
 * inside one explicit transaction that is rolled back on any exception.
 */
using System;
using System.Data;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Welrotec.Portal.Data;
using Welrotec.Portal.Services;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Compliance.Portal.Logic.Impl.Properties;
using System.Linq;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
	/// <summary>
	///  LogicService for Tenant related functions.
	/// </summary>
	public class TenantService : LogicServiceBase, ITenantService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TenantService"/> class.
		/// </summary>
		/// <param name="p_Logic"></param>
		public TenantService(PortalLogic p_Logic)
			: base(p_Logic)
		{
		}

		public bool IsMultiTenantEnabled()
		{
			return DatabaseLayer.Procedures.IsMultiTenantEnabled();
		}

		public string TenantNameGetByTenantID(int tenantID)
		{
			if (!Logic.Security.Tenant_HasOperatorReadAccess())
			{
				throw new DBConcurrencyException();
			}

			// Returns null rather than throwing when no tenant has this ID.
			XpoSession session = Logic.Xpo.CreateSession<Grid_TenantSelect>();
			Grid_TenantSelect tenant = session.GetObjectByKey<Grid_TenantSelect>(tenantID);
			if (tenant != null)
			{
				return tenant.TenantName;
			}

			return null;
		}

		/// <summary>
		/// Gets the tenant with the given ID.
		/// </summary>
		/// <param name="p_TenantID">Tenant ID</param>
		/// <returns>Tenant</returns>
		public Edit_Tenant TenantGetByTenantID(int p_TenantID)
		{

			if (!Logic.Security.Tenant_HasOperatorReadAccess())
			{
				throw new DBConcurrencyException();
			}

			Session session = Logic.Xpo.CreateSession<Edit_Tenant>();
			Edit_Tenant tenant = session.GetObjectByKey<Edit_Tenant>(p_TenantID);
			// CanModify tells the caller whether the operator may save changes to the returned
			// tenant.
			tenant.CanModify = Logic.Security.Tenant_HasOperatorModifyAccess();
			return tenant;
		}

		public int TenantPropertiesSave(PropertyChangeSet p_ChangeSet)
		{
			// A TenantID in the change set means an update; without one a new tenant is created.
			int? tenantId = GetChangeSetKey(p_ChangeSet, "TenantID");

			Session session = Logic.Xpo.CreateSession<Edit_Tenant>();
			Edit_Tenant tenant;

			session.ExplicitBeginTransaction();
			try
			{

				tenant = null;

				if (tenantId != null)
				{
					tenant = session.GetObjectByKey<Edit_Tenant>(tenantId.Value);
					if (!Logic.Security.Tenant_HasOperatorModifyAccess())
					{
						throw new DBConcurrencyException();
					}
					// Runs before PopulateObjectWithUpdatedValues so stale edits are rejected
					// while the object still holds the stored values.
					p_ChangeSet.CheckConcurrencyAgainstCurrentValues(tenant, DatabaseLayer);
					p_ChangeSet.PopulateObjectWithUpdatedValues(tenant, false);
					tenant.UpdatedDate = DateTime.Now;
					tenant.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;

					// tell them who created it.
					Tenant storedTenant = session.GetObjectByKey<Tenant>(tenant.TenantID);
					// CreationUser is restored from the stored Tenant so an update keeps the
					// original creator.
					tenant.CreationUser = PropertyAdapterHelper.GetCreationUser(storedTenant.CreationUser);
				}
				else if (tenant == null)
				{
					if (!Logic.Security.Tenant_HasOperatorCreateAccess())
					{
						throw new DBConcurrencyException();
					}

					tenant = new Edit_Tenant(session);
					p_ChangeSet.PopulateObjectWithUpdatedValues(tenant, true);
					tenant.CreationDate = DateTime.Now;
					tenant.CreationUser = PropertyAdapterHelper.CurrentDomainUser;
					tenant.UpdatedDate = DateTime.Now;
					tenant.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
				}
				// Check that the name is not already in use
				Tenant existingTenant = session.GetObjects(session.GetClassInfo<Tenant>(),
				                    CriteriaOperator.Parse("TenantName = ? AND TenantID <> ?",
				                                           tenant.TenantName, tenant.TenantID),
				                    new SortingCollection(), 1, true, true)
				                    .Cast<Tenant>().FirstOrDefault();

				// The query above excludes the tenant's own ID, so an update that keeps its name
				// passes, while another tenant with the same name fails the save.
				if (existingTenant != null)
				{
					throw new ComplianceDuplicateRecordException(Exceptions.DuplicateTenantError);
				}

				// Create new TenantUID
				if (String.IsNullOrEmpty(tenant.TenantUID))
				{
					// A UID is generated by the database only when the tenant has none, so an
					// existing UID is kept on update.
					tenant.TenantUID = (string) session.ExecuteScalar("SELECT dbo.GenerateTenantUID()");
				}

				// When no stored Tenant matches the ID, a new Tenant receives the copied
				// properties.
				Tenant persistentTenant = session.GetObjectByKey<Tenant>(tenant.TenantID) ?? new Tenant();
				XpoSharedService.Instance.XpoTransferProperties(tenant, persistentTenant);
				session.Save(persistentTenant);

				// The sproc runs in the same transaction after the save, so a failure there also
				// rolls back the tenant row.
				session.ExecuteSproc("PopulateInitialData_MT", new OperandValue(persistentTenant.TenantID));
				session.ExplicitCommitTransaction();

				return persistentTenant.TenantID;
			}
			catch
			{
				// Rolls back, then rethrows so the caller sees the original exception.
				session.ExplicitRollbackTransaction();
				throw;
			}
		}

		public Edit_Tenant TenantCreateForEdit()
		{
			if (!Logic.Security.Tenant_HasOperatorCreateAccess())
			{
				throw new DBConcurrencyException();
			}

			Session session = Logic.Xpo.CreateSession<Edit_Tenant>();
			// The new tenant is not saved here; TenantPropertiesSave persists it.
			return new Edit_Tenant(session)
			{
			    CanModify = Logic.Security.Tenant_HasOperatorModifyAccess(),
			};
		}

		public void TenantDelete(params int[] p_TenantIDs)
		{
			throw new NotImplementedException("No support for deleting tenants at the moment.");
		}
	}
}
