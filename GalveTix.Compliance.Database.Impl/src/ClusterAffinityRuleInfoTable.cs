using System;
using System.Data;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    /// Provides database operations on <c>ClusterAffinityRuleInfo</c> objects.
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterAffinityRuleInfoTable:
            global::GalveTix.Database.Impl.DatabaseTableBase<Database.API.ClusterAffinityRuleInfoCollection, Database.API.ClusterAffinityRuleInfo>,
            Database.API.IClusterAffinityRuleInfoTable

    {
        public ClusterAffinityRuleInfoTable(Database.API.IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }


        /// Gets all <c>ClusterAffinityRuleInfos</c> with specified Cluster id.
        /// <param name="p_ClusterID">Key to match against.</param>
        public virtual Database.API.ClusterAffinityRuleInfoCollection GetAllByClusterID(int p_ClusterID)
        {
            return DatabaseLayer.GetResults<Database.API.ClusterAffinityRuleInfoCollection, Database.API.ClusterAffinityRuleInfo>(this
            , "ClusterAffinityRuleInfoGetAllByClusterID"		// Name of database proce
            , DatabaseLayer.CreateParameter("@ClusterID", p_ClusterID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// Gets all <c>ClusterAffinityRuleInfos</c> sorted by Cluster id.
        public virtual Database.API.ClusterAffinityRuleInfoCollection GetAllOrderedByClusterID()
        {
            return DatabaseLayer.GetResults<Database.API.ClusterAffinityRuleInfoCollection, Database.API.ClusterAffinityRuleInfo>(this
            , "ClusterAffinityRuleInfoGetAllOrderedByClusterID"		// Name of database proce
            );
        }


        /// Gets all <c>ClusterAffinityRuleInfos</c>.
        public virtual Database.API.ClusterAffinityRuleInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<Database.API.ClusterAffinityRuleInfoCollection, Database.API.ClusterAffinityRuleInfo>(this
            , "ClusterAffinityRuleInfoGetAll"		// Name of database proce
            );
        }

        


        /// Creates a new instance of <c>ClusterAffinityRuleInfo</c>.
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new Database.API.ClusterAffinityRuleInfo();
        }


        /// Creates an empty collection of <c>ClusterAffinityRuleInfos</c>.
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new Database.API.ClusterAffinityRuleInfoCollection();
        }


        protected virtual new Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return (Database.API.IAspectTables)base.DatabaseLayer;
            }
        }
    }
}
