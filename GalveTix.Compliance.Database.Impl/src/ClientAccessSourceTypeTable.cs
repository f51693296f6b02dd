using System;
using System.Data;
using System.Data.SqlClient;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    #region ClientAccessSourceTypeTable

    /// <summary>
    /// ClientAccessSourceTypeTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClientAccessSourceTypeTable :
        DatabaseTableBase<ClientAccessSourceTypeCollection, ClientAccessSourceType>,
        IClientAccessSourceTypeTable
    {
        #region Constructors

        /// <summary>
        /// ClientAccessSourceTypeTable
        /// </summary>
        public ClientAccessSourceTypeTable(IAspectTables p_Parent)
            : base(p_Parent as IDatabaseLayer)
        {

        }

        #endregion

        #region Methods - Public

        /// <summary>
        /// GetByTypeResourceString Method.
        /// </summary>
        public virtual ClientAccessSourceType GetByTypeResourceString(string p_TypeResourceString)
        {
            return DatabaseLayer.GetResult<ClientAccessSourceType>(
                this,
                "ClientAccessSourceTypeGetByTypeResourceString",
                DatabaseLayer.CreateParameter("@TypeResourceString", p_TypeResourceString, DbType.String, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// GetByID Method.
        /// </summary>
        public virtual ClientAccessSourceType GetByID(int p_ClientAccessSourceTypeID)
        {
            return DatabaseLayer.GetResult<ClientAccessSourceType>(
                this,
                "ClientAccessSourceTypeGetByID",
                DatabaseLayer.CreateParameter("@ClientAccessSourceTypeID", p_ClientAccessSourceTypeID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// GetAll Method.
        /// </summary>
        public virtual ClientAccessSourceTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults< ClientAccessSourceTypeCollection, ClientAccessSourceType>(
                this,
                "ClientAccessSourceTypeGetAll"
            );
        }

        #endregion

        #region Methods - Overrides

        /// <summary>
        /// CreateObject Method.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ClientAccessSourceType();
        }

        /// <summary>
        /// CreateObjectCollection Method.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ClientAccessSourceTypeCollection();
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
            if (((DatabaseObject)(p_Object))["ClientAccessSourceTypeID"] == null)
            {
                return 0;
            }
            return (int)((DatabaseObject)(p_Object))["ClientAccessSourceTypeID"];
        }

        #endregion
    }
    #endregion
}
