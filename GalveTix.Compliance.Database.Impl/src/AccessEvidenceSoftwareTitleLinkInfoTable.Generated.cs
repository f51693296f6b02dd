using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Resources;
using System.Security.Permissions;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    //*****************************************************************************
    //
    // Class: AccessEvidenceSoftwareTitleLinkInfoTable
    //
    /// <summary>
    /// Provides access to the underlying database table AccessEvidenceSoftwareTitleLinkInfo.
    /// Do not use directly. Instead, use the type specific typedef which inherits from this class.
    /// </summary>
    //
    //*****************************************************************************
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessEvidenceSoftwareTitleLinkInfoTable : DatabaseTableBase<AccessEvidenceSoftwareTitleLinkInfoCollection, AccessEvidenceSoftwareTitleLinkInfo>, IAccessEvidenceSoftwareTitleLinkInfoTable
    {
        //*****************************************************************************
        //
        // Constructor: AccessEvidenceSoftwareTitleLinkInfoTable
        /// <summary>
        /// Constructor.
        /// </summary>
        //
        //*****************************************************************************
        public AccessEvidenceSoftwareTitleLinkInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual AccessEvidenceSoftwareTitleLinkInfo GetBySoftwareTitleIDAccessEvidenceID(int p_SoftwareTitleID, int p_AccessEvidenceID)
        {
            return DatabaseLayer.GetResult<AccessEvidenceSoftwareTitleLinkInfo>(this, "AccessEvidenceSoftwareTitleLinkInfoGetBySoftwareTitleIDAccessEvidenceID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@AccessEvidenceID", p_AccessEvidenceID, DbType.Int32, ParameterDirection.Input)
            );
        }
        public virtual AccessEvidenceSoftwareTitleLinkInfoCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResults<AccessEvidenceSoftwareTitleLinkInfoCollection, AccessEvidenceSoftwareTitleLinkInfo>(this, "AccessEvidenceSoftwareTitleLinkInfoGetAllBySoftwareTitleID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
            );
        }
        public virtual AccessEvidenceSoftwareTitleLinkInfoCollection GetAllOrderedBySoftwareTitleID()
        {
            return DatabaseLayer.GetResults<AccessEvidenceSoftwareTitleLinkInfoCollection, AccessEvidenceSoftwareTitleLinkInfo>(this, "AccessEvidenceSoftwareTitleLinkInfoGetAllOrderedBySoftwareTitleID");
        }
        public virtual AccessEvidenceSoftwareTitleLinkInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<AccessEvidenceSoftwareTitleLinkInfoCollection, AccessEvidenceSoftwareTitleLinkInfo>(this, "AccessEvidenceSoftwareTitleLinkInfoGetAll");
        }

        //*****************************************************************************
        //
        // Method: CreateObject
        /// <summary>
        /// Create an instance of the DatabaseObject type that is managed
        /// by this table.
        /// </summary>
        /// <returns>a DatabaseObject</returns>
        //
        //*****************************************************************************
        public override DatabaseObject CreateObject()
        {
            return new AccessEvidenceSoftwareTitleLinkInfo();
        }

        //*****************************************************************************
        //
        // Method: CreateObjectCollection
        /// <summary>
        /// Create an instance of the DatabaseObjectCollection managed by this
        /// table.
        /// </summary>
        /// <returns>a DatabaseObjectCollection</returns>
        //
        //*****************************************************************************
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AccessEvidenceSoftwareTitleLinkInfoCollection();
        }

        //*****************************************************************************
        //
        // Property: DatabaseLayer
        /// <summary>
        /// Strongly typed DatabaseLayer into the framework.
        /// </summary>
        // 
        //*****************************************************************************
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
    }
}
