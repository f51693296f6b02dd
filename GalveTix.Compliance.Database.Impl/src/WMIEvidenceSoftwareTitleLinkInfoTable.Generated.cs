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
    // Class: WMIEvidenceSoftwareTitleLinkInfoTable
    //
    /// <summary>
    /// Provides access to the underlying database table WMIEvidenceSoftwareTitleLinkInfo.
    /// Do not use directly. Instead, use the type specific typedef which inherits from this class.
    /// </summary>
    //
    //*****************************************************************************
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class WMIEvidenceSoftwareTitleLinkInfoTable : DatabaseTableBase<WMIEvidenceSoftwareTitleLinkInfoCollection, WMIEvidenceSoftwareTitleLinkInfo>, IWMIEvidenceSoftwareTitleLinkInfoTable
    {
        //*****************************************************************************
        //
        // Constructor: WMIEvidenceSoftwareTitleLinkInfoTable
        /// <summary>
        /// Constructor.
        /// </summary>
        //
        //*****************************************************************************
        public WMIEvidenceSoftwareTitleLinkInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual WMIEvidenceSoftwareTitleLinkInfo GetBySoftwareTitleIDWMIEvidenceID(int p_SoftwareTitleID, int p_WMIEvidenceID)
        {
            return DatabaseLayer.GetResult<WMIEvidenceSoftwareTitleLinkInfo>(this, "WMIEvidenceSoftwareTitleLinkInfoGetBySoftwareTitleIDWMIEvidenceID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@WMIEvidenceID", p_WMIEvidenceID, DbType.Int32, ParameterDirection.Input)
            );
        }
        public virtual WMIEvidenceSoftwareTitleLinkInfoCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResults<WMIEvidenceSoftwareTitleLinkInfoCollection, WMIEvidenceSoftwareTitleLinkInfo>(this, "WMIEvidenceSoftwareTitleLinkInfoGetAllBySoftwareTitleID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
            );
        }
        public virtual WMIEvidenceSoftwareTitleLinkInfoCollection GetAllOrderedBySoftwareTitleID()
        {
            return DatabaseLayer.GetResults<WMIEvidenceSoftwareTitleLinkInfoCollection, WMIEvidenceSoftwareTitleLinkInfo>(this, "WMIEvidenceSoftwareTitleLinkInfoGetAllOrderedBySoftwareTitleID");
        }
        public virtual WMIEvidenceSoftwareTitleLinkInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<WMIEvidenceSoftwareTitleLinkInfoCollection, WMIEvidenceSoftwareTitleLinkInfo>(this, "WMIEvidenceSoftwareTitleLinkInfoGetAll");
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
            return new WMIEvidenceSoftwareTitleLinkInfo();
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
            return new WMIEvidenceSoftwareTitleLinkInfoCollection();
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
