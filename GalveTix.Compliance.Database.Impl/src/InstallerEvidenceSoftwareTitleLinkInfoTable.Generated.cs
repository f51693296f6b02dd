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
    // Class: InstallerEvidenceSoftwareTitleLinkInfoTable
    //
    /// <summary>
    /// Provides access to the underlying database table InstallerEvidenceSoftwareTitleLinkInfo.
    /// Do not use directly. Instead, use the type specific typedef which inherits from this class.
    /// </summary>
    //
    //*****************************************************************************
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallerEvidenceSoftwareTitleLinkInfoTable : DatabaseTableBase<InstallerEvidenceSoftwareTitleLinkInfoCollection, InstallerEvidenceSoftwareTitleLinkInfo>, IInstallerEvidenceSoftwareTitleLinkInfoTable
    {
        //*****************************************************************************
        //
        // Constructor: InstallerEvidenceSoftwareTitleLinkInfoTable
        /// <summary>
        /// Constructor.
        /// </summary>
        //
        //*****************************************************************************
        public InstallerEvidenceSoftwareTitleLinkInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual InstallerEvidenceSoftwareTitleLinkInfo GetBySoftwareTitleIDInstallerEvidenceID(int p_SoftwareTitleID, int p_InstallerEvidenceID)
        {
            return DatabaseLayer.GetResult<InstallerEvidenceSoftwareTitleLinkInfo>(this, "InstallerEvidenceSoftwareTitleLinkInfoGetBySoftwareTitleIDInstallerEvidenceID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, DbType.Int32, ParameterDirection.Input)
            );
        }
        public virtual InstallerEvidenceSoftwareTitleLinkInfoCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResults<InstallerEvidenceSoftwareTitleLinkInfoCollection, InstallerEvidenceSoftwareTitleLinkInfo>(this, "InstallerEvidenceSoftwareTitleLinkInfoGetAllBySoftwareTitleID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
            );
        }
        public virtual InstallerEvidenceSoftwareTitleLinkInfoCollection GetAllOrderedBySoftwareTitleID()
        {
            return DatabaseLayer.GetResults<InstallerEvidenceSoftwareTitleLinkInfoCollection, InstallerEvidenceSoftwareTitleLinkInfo>(this, "InstallerEvidenceSoftwareTitleLinkInfoGetAllOrderedBySoftwareTitleID");
        }
        public virtual InstallerEvidenceSoftwareTitleLinkInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<InstallerEvidenceSoftwareTitleLinkInfoCollection, InstallerEvidenceSoftwareTitleLinkInfo>(this, "InstallerEvidenceSoftwareTitleLinkInfoGetAll");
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
            return new InstallerEvidenceSoftwareTitleLinkInfo();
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
            return new InstallerEvidenceSoftwareTitleLinkInfoCollection();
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
