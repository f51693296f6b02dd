using System;
using System.Data;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterNodeTypeTable : DatabaseTableBase<ClusterNodeTypeCollection, ClusterNodeType>, IClusterNodeTypeTable
    {
        #region Constructors

        public ClusterNodeTypeTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #endregion

        #region Methods

        #region GetByResourceName
        public virtual ClusterNodeType GetByResourceName(String p_ResourceName)
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResult <ClusterNodeType>(
                        this,
                        "ClusterNodeTypeGetByResourceName",
                        ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
        }
        #endregion
        #region GetByID
        /// <summary>
        /// GetByID
        /// </summary>
        /// <param name="p_ClusterNodeTypeID">Id of Cluster Node Type</param>
        public virtual ClusterNodeType GetByID(
            System.Int32 p_ClusterNodeTypeID)
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResult <ClusterNodeType>(
                this,
                "ClusterNodeTypeGetByID",
                ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterNodeTypeID", p_ClusterNodeTypeID, DbType.Int32, ParameterDirection.Input));
        }
        #endregion

        #region GetAllOrderedByID

        public virtual ClusterNodeTypeCollection GetAllOrderedByID()
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResults <ClusterNodeTypeCollection, ClusterNodeType>(this, "ClusterNodeTypeGetAllOrderedByID");
        }
        #endregion

        #region GetAll

        public virtual ClusterNodeTypeCollection GetAll()
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResults <ClusterNodeTypeCollection, ClusterNodeType>(this, "ClusterNodeTypeGetAll");
        }
        #endregion

        #region IDatabaseTable member overrides

        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ClusterNodeTypeID"] != null)
            {
                return (int) p_Object["ClusterNodeTypeID"];
            }
            return 0;
        }

        public override DatabaseObject CreateObject()
        {
            return new ClusterNodeType();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ClusterNodeTypeCollection();
        }

        #endregion

        #endregion
    }
}
