/*
 * Answers permission questions for the current operator, mostly by mapping each portal area to
 * resource and action-class names checked through ComplianceRights. ReloadCurrentOperatorContext
 * rebuilds the operator context from the core layer and, outside global multi-tenant mode,
 * replaces matching rights with rows from the SAP current-user view inside a transaction. It then
 * publishes that context as the default and retires the cached portal context. Contract security
 * checks combine a rights check with per-contract merged access data read from the database, and
 * license simulation access also depends on the simulation belonging to the current operator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using GalveTix.Compliance.Portal.Logic.API;
using Welrotec.Portal;


namespace GalveTix.Compliance.Portal.Logic.Impl
{
    public class SecurityService : LogicServiceBase, ISecurityService, ILogicService
    {
        #region creators

        public SecurityService(PortalLogic p_Logic) : base(p_Logic) { }

        #endregion

        #region methods

        public GalveTix.Compliance.Logic.Core.API.CurrentOperatorContext ReloadCurrentOperatorContext()
        {
            // A new core instance is created on each call, built on this service's database layer.
            var core = new GalveTix.Compliance.Logic.Core.Impl.CoreImpl(DatabaseLayer);
            var coreContext = core.GetCurrentOperatorContext();

            if (!DatabaseLayer.Procedures.IsMultiTenantGlobal())
            {
                var dbSession = Logic.Xpo.CreateSession();
                ((Session)dbSession).ExplicitBeginTransaction();
                try
                {
                    // The read runs inside an explicit transaction that is committed on success
                    // and rolled back, then rethrown, on any failure.
                    var saprights = dbSession.GetObjectsFromQuery<SAPRightInfo>("SELECT * FROM dbo.SAPResourceCurrentUser");
                    // Keeps each existing right whose RightName matches no SAP row's RightUID;
                    // rights that do match are dropped so the SAP rows added below take their
                    // place. Except also removes repeated entries under RightInfo's equality.
                    var rights1 = coreContext.Rights.Except(coreContext.Rights.Join(saprights, right1 => right1.RightName, right2 => right2.RightUID, (right1, right2) => right1)).ToList();
                    coreContext.Rights = new GalveTix.Compliance.Database.API.RightInfoCollection();
                    coreContext.Rights.AddRange(rights1);
                    // SAP rows are appended after the kept rights, each mapped from its resource
                    // name, action class and denied flag.
                    coreContext.Rights.AddRange(saprights.Select(right => new GalveTix.Compliance.Database.API.RightInfo(right.ResourceName, right.ActionClassName, right.IsDenied)));
                    ((Session)dbSession).ExplicitCommitTransaction();
                }
                catch
                {
                    ((Session)dbSession).ExplicitRollbackTransaction();
                    throw;
                }
            }

            // Published as the default context whether or not SAP rights were merged.
            GalveTix.Compliance.Logic.Core.API.CurrentOperatorContext.SetDefaultContext(coreContext);
            // Database operator changed - purge all SP caches (particularly security metrics)
            GalveTix.Compliance.Portal.Web.Controls.PortalContext.RetireDefault();
            return coreContext;
        }

    /// <summary>
    /// Most checks in this class go through this method, passing one resource name and one or more
    /// action classes.
    /// </summary>
    public bool HasOperatorAccess(string p_Resource, params string[] p_ActionClasses)
        {
            return GalveTix.Compliance.Logic.Core.API.ComplianceRights.HasAccess(p_Resource, p_ActionClasses);
        }

        /// <summary>
        /// Unlike HasOperatorAccess, this returns nothing and leaves the handling of missing access
        /// to ComplianceRights.EnsureAccess.
        /// </summary>
        public void EnsureOperatorAccess(string p_Resource, params string[] p_ActionClasses)
        {
            GalveTix.Compliance.Logic.Core.API.ComplianceRights.EnsureAccess(p_Resource, p_ActionClasses);
        }

        public bool Vendor_HasOperatorReadOrListAccess()
        {
            return HasOperatorAccess("CMVendors", "read", "list");
        }

        public bool Vendor_HasOperatorWritableAccess()
        {
            return HasOperatorAccess("CMVendors", "create", "modify", "delete");
        }

        public bool Project_HasOperatorReadAccess()
        {
            return HasOperatorAccess("CMContracts", "read");
        }

        public bool Project_HasOperatorModifyAccess()
        {
            return HasOperatorAccess("CMContracts", "modify");
        }

        /// <summary>
        /// The create check and the delete check below both test the modify action on CMContracts,
        /// the same right as the modify check.
        /// </summary>
        public bool Project_HasOperatorCreateAccess()
        {
            return HasOperatorAccess("CMContracts", "modify");
        }

        public bool Project_HasOperatorDeleteAccess()
        {
            return HasOperatorAccess("CMContracts", "modify");
        }

        public bool Tenant_HasOperatorReadAccess()
        {
            // The four tenant checks grant access without consulting any right.
            return true;
        }

        public bool Tenant_HasOperatorModifyAccess()
        {
            return true;
        }

        public bool Tenant_HasOperatorCreateAccess()
        {
            return true;
        }

        public bool Tenant_HasOperatorDeleteAccess()
        {
            return true;
        }

        public bool Compliance_HasOperatorAccess()
        {
            // True when any one of the listed rights is held; evaluation stops at the first match.
            return HasOperatorAccess("CMLicenses", "list")
                || HasOperatorAccess("CMContracts", "list")
                || HasOperatorAccess("CMCustomViews", "list")
                || HasOperatorAccess("CMReporting", "list")
                || HasOperatorAccess("EcmConfiguration", "modify");// Allow admins entry into compliance section as they can otherwise only see reporting or config section.
        }

        public bool Contract_HasOperatorAccess()
        {
            // Same any-of rule as the compliance check, over contract list or read, compliance
            // configuration, custom views and reporting.
            return HasOperatorAccess("CMContracts", "list", "read")
                || HasOperatorAccess("CMCompliance", "configure")
                || HasOperatorAccess("CMCustomViews", "list")
                || HasOperatorAccess("CMReporting", "list");
        }

        /// <summary>
        /// Method to convert the ContractSecurityOperatorMerged class to the ContractSecurityAccessType,
        /// which infers the ContractSecurityAccessType for a given operator
        /// </summary>
        public ContractSecurityAccessType? ConvertToContractSecurityAccessType(GalveTix.Compliance.Database.API.ContractSecurityOperatorMerged p_Data)
        {
            // The merged row's four flags become an action-class set, which
            // ContractSecurityOperatorLogic maps to an access type or to null.
            var operatorCSActions = new ContractSecurityActionClassSet(p_Data.List, p_Data.Read, p_Data.Modify, p_Data.Delete);
            var csAccessType = ContractSecurityOperatorLogic.ContractActionClassToAccessType(operatorCSActions);
            // The core access type is cast to the API enum by numeric value, so the two enums must
            // keep matching values.
            return csAccessType.HasValue ? (GalveTix.Compliance.Portal.Logic.API.ContractSecurityAccessType)csAccessType.Value : (ContractSecurityAccessType?)null;
        }

        public ContractSecurityAccessType? GetContractSecurityAccessTypeForContractOperator(int p_ContractID, int p_ComplianceOperatorID)
        {
            var data = DatabaseLayer.Procedures.ContractSecurityOperatorMergedGetByContractIDOperatorID(p_ContractID, p_ComplianceOperatorID);
            // A missing merged row raises DBConcurrencyException rather than returning null.
            if (data == null)
                throw new System.Data.DBConcurrencyException();

            // Converts through the facade's Security service rather than calling the method on
            // this instance.
            return Logic.Security.ConvertToContractSecurityAccessType(data);
        }

        public bool CanThisOperatorModifyThisContractSecurity(int p_ComplianceOperatorID, int p_ContractID, int p_ContractSecurityTypeID)
        {
            // Security type IDs other than 1 and 2 fall through and return false.
            bool hasAccess = false;

            // Compliance Manager Contract Security Type
            if (p_ContractSecurityTypeID == 1)
            {
                hasAccess = HasOperatorAccess("Security", "modify");
            }
            // Compliance Operator Contract Security Type
            else if (p_ContractSecurityTypeID == 2)
            {
                var csAccessType = GetContractSecurityAccessTypeForContractOperator(p_ContractID, p_ComplianceOperatorID);
                // A null access type also denies access.
                if (csAccessType != null)
                {
                    var accessType = (ContractSecurityAccessType)csAccessType;
                    // Only if the current user has the Administer access type for this operator
                    hasAccess = (accessType == ContractSecurityAccessType.AdministratorAccess);
                }
            }

            return hasAccess;
        }

        /// <summary>
        /// Business logic that ensures the current operator has Access rights to modify the current
        /// LicenseSimulation's data.
        /// </summary>
        public bool LicenseSimulation_HasOperatorAccess(int p_LicenseSimulationID)
        {
            var query = ((GalveTix.Compliance.Database.API.ILicensingTables)DatabaseLayer).LicenseSimulation.GetByID(p_LicenseSimulationID);

            // Access requires the simulation to exist and to belong to the current operator; an
            // unknown ID gives false.
            return query != null && query.ComplianceOperatorID == GalveTix.Compliance.Logic.Core.API.CurrentOperatorContext.Default.Operator.ComplianceOperatorID;
        }

        public bool LicenseSimulation_HasOperatorAccess()
        {
            // The overload without an ID checks only the create right on CMLicSim and ignores
            // ownership.
            return HasOperatorAccess("CMLicSim", "create");
        }

        public bool SAP_HasOperatorAccess()
        {
            // True when any one of the four SAP list rights is held.
            return HasOperatorAccess("SAPLicensePos", "list")
                || HasOperatorAccess("SAPOptimization", "list")
                || HasOperatorAccess("SAPAnalysisTools", "list")
                || HasOperatorAccess("SAPConfiguration", "list");
        }

        #endregion
    }
}
