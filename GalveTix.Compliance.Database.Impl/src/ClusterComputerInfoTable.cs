using System;
using System.Data;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    /// Provides database operations on <c>ClusterComputerInfo</c> objects.
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterComputerInfoTable:
            global::GalveTix.Database.Impl.DatabaseTableBase<Database.API.ClusterComputerInfoCollection, Database.API.ClusterComputerInfo>,
            Database.API.IClusterComputerInfoTable

    {
        public ClusterComputerInfoTable(Database.API.IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }


        /// Gets all <c>ClusterComputerInfos</c> with specified Cluster id.
        /// <param name="p_ClusterID">Key to match against.</param>
        public virtual Database.API.ClusterComputerInfoCollection GetAllByID(int p_ClusterID)
        {
            return DatabaseLayer.GetResults<Database.API.ClusterComputerInfoCollection, Database.API.ClusterComputerInfo>(this
            , "ClusterComputerInfoGetAllByID"		// Name of database proce
            , DatabaseLayer.CreateParameter("@ClusterID", p_ClusterID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// Gets all <c>ClusterComputerInfos</c> sorted by Cluster id.
        public virtual Database.API.ClusterComputerInfoCollection GetAllOrderedByID()
        {
            return DatabaseLayer.GetResults<Database.API.ClusterComputerInfoCollection, Database.API.ClusterComputerInfo>(this
            , "ClusterComputerInfoGetAllOrderedByID"		// Name of database proce
            );
        }


        /// Gets all <c>ClusterComputerInfos</c>.
        public virtual Database.API.ClusterComputerInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<Database.API.ClusterComputerInfoCollection, Database.API.ClusterComputerInfo>(this
            , "ClusterComputerInfoGetAll"		// Name of database proce
            );
        }

        


        /// Creates a new instance of <c>ClusterComputerInfo</c>.
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new Database.API.ClusterComputerInfo();
        }


        /// Creates an empty collection of <c>ClusterComputerInfos</c>.
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new Database.API.ClusterComputerInfoCollection();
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
