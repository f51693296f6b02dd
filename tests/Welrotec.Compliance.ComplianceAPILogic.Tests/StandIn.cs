using System.Reflection;
using System.Runtime.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;
using GalveTix.Database;
using Welrotec.Compliance.ComplianceAPILogic;

namespace Welrotec.Compliance.ComplianceAPILogic.Tests
{
    /// <summary>
    /// The database as the hosted API logic finds it (see SqlStandIn). The stand-in cannot answer
    /// whether the database is multi-tenant, so the calls run as a tenant's call whose tenant is
    /// already in the context (where the logic does not ask).
    /// </summary>
    internal class StandIn : SqlStandIn
    {
        static StandIn()
        {
            Use();
        }

        /// <summary>Sets the call's tenant (tenant 2) in the context, as a host does for a tenant's call.</summary>
        public static void EnterTenant()
        {
            DatabaseTenantContext.SetContextTenantID(2, "Tenant two", "0000000000000002");
        }

        /// <summary>
        /// The logic for a call of tenant 2, with the layer and core logic its constructor makes
        /// (the factory's layer on the registry's connection string, a CoreImpl on it). The
        /// constructor's last step, reading the operator context, needs output parameters the
        /// stand-in leaves unset, so it is left out here.
        /// </summary>
        public static ComplianceAPIServiceLogic NewLogic()
        {
            EnterTenant();
            ComplianceAPIServiceLogic logic = (ComplianceAPIServiceLogic)FormatterServices.GetUninitializedObject(typeof(ComplianceAPIServiceLogic));
            IComplianceDatabaseLayer layer = ComplianceDatabaseLayerFactory.Create(null, "Compliance API tests");
            typeof(ComplianceAPIServiceLogic).GetProperty("DatabaseLayer", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(logic, layer);
            typeof(ComplianceAPIServiceLogic).GetProperty("CoreLogic", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(logic, new CoreImpl(layer));
            return logic;
        }

        /// <summary>Makes the current operator one holding the given rights ("Resource/action").</summary>
        public static void Grant(params string[] p_Rights)
        {
            RightInfoCollection rights = new RightInfoCollection();
            foreach (string right in p_Rights)
                rights.Add(new RightInfo(right.Split('/')[0], right.Split('/')[1]));
            CurrentOperatorContext.SetDefaultContext(new CurrentOperatorContext { Rights = rights });
        }
    }
}
