using System;
using System.Data;
using System.Data.SqlClient;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    #region InstallerEvidenceTypeTable

    /// <summary>
    /// InstallerEvidenceTypeTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallerEvidenceTypeTable :
        DatabaseTableBase<InstallerEvidenceTypeCollection, InstallerEvidenceType>,
        IInstallerEvidenceTypeTable
    {
        #region Constructors

        /// <summary>
        /// InstallerEvidenceTypeTable
        /// </summary>
        public InstallerEvidenceTypeTable(IAspectTables p_Parent)
            : base(p_Parent as IDatabaseLayer)
        {

        }

        #endregion

        #region Methods - Public

        /// <summary>
        /// GetByTypeResourceString Method.
        /// </summary>
        public virtual InstallerEvidenceType GetByTypeResourceString(string p_TypeResourceString)
        {
            return DatabaseLayer.GetResult<InstallerEvidenceType>(
                this,
                "InstallerEvidenceTypeGetByTypeResourceString",
                DatabaseLayer.CreateParameter("@TypeResourceString", p_TypeResourceString, DbType.String, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// GetByID Method.
        /// </summary>
        public virtual InstallerEvidenceType GetByID(int p_InstallerEvidenceTypeID)
        {
            return DatabaseLayer.GetResult<InstallerEvidenceType>(
                this,
                "InstallerEvidenceTypeGetByID",
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// GetAll Method.
        /// </summary>
        public virtual InstallerEvidenceTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults< InstallerEvidenceTypeCollection, InstallerEvidenceType>(
                this,
                "InstallerEvidenceTypeGetAll"
            );
        }

        #endregion

        #region Methods - Overrides

        /// <summary>
        /// CreateObject Method.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new InstallerEvidenceType();
        }

        /// <summary>
        /// CreateObjectCollection Method.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new InstallerEvidenceTypeCollection();
        }

        #endregion

        #region Properties

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)(base.DatabaseLayer);
            }
        }

        #endregion

        #region Methods - Protected

        /// <summary>
        /// GetSyntheticKey Method.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (((DatabaseObject)(p_Object))["InstallerEvidenceTypeID"] == null)
            {
                return 0;
            }
            return (int)((DatabaseObject)(p_Object))["InstallerEvidenceTypeID"];
        }

        #endregion
    }
    #endregion
}
