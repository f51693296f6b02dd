using System;
using System.Data;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    /// Provides database operations on <c>ClusterInfo</c> objects.
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterInfoTable:
            global::GalveTix.Database.Impl.DatabaseTableBase<Database.API.ClusterInfoCollection, Database.API.ClusterInfo>,
            Database.API.IClusterInfoTable

    {
        public ClusterInfoTable(Database.API.IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }


        /// Gets all <c>ClusterInfos</c> with specified Cluster id.
        /// <param name="p_ClusterID">Key to match against.</param>
        public virtual Database.API.ClusterInfoCollection GetAllByID(int p_ClusterID)
        {
            return DatabaseLayer.GetResults<Database.API.ClusterInfoCollection, Database.API.ClusterInfo>(this
            , "ClusterInfoGetAllByID"		// Name of database proce
            , DatabaseLayer.CreateParameter("@ClusterID", p_ClusterID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// Gets all <c>ClusterInfos</c> sorted by Cluster id.
        public virtual Database.API.ClusterInfoCollection GetAllOrderedByID()
        {
            return DatabaseLayer.GetResults<Database.API.ClusterInfoCollection, Database.API.ClusterInfo>(this
            , "ClusterInfoGetAllOrderedByID"		// Name of database proce
            );
        }


        /// Gets all <c>ClusterInfos</c>.
        public virtual Database.API.ClusterInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<Database.API.ClusterInfoCollection, Database.API.ClusterInfo>(this
            , "ClusterInfoGetAll"		// Name of database proce
            );
        }

        


        /// Creates a new instance of <c>ClusterInfo</c>.
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new Database.API.ClusterInfo();
        }


        /// Creates an empty collection of <c>ClusterInfos</c>.
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new Database.API.ClusterInfoCollection();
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
