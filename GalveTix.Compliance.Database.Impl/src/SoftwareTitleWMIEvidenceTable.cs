using System;
using System.Data;
using System.Data.SqlClient;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    #region SoftwareTitleWMIEvidenceTable

    /// <summary>
    /// SoftwareTitleWMIEvidenceTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleWMIEvidenceTable :
        DatabaseTableBase<SoftwareTitleWMIEvidenceCollection, SoftwareTitleWMIEvidence>,
        ISoftwareTitleWMIEvidenceTable
    {
        #region Constructors

        /// <summary>
        /// SoftwareTitleWMIEvidenceTable
        /// </summary>
        public SoftwareTitleWMIEvidenceTable(IAspectTables p_Parent)
            : base(p_Parent as IDatabaseLayer)
        {

        }

        #endregion

        #region Methods - Public

        /// <summary>
        /// GetBySoftwareTitleIDWMIEvidenceID Method.
        /// </summary>
        public virtual SoftwareTitleWMIEvidence GetBySoftwareTitleIDWMIEvidenceID(int p_SoftwareTitleID, int p_WMIEvidenceID)
        {
            return DatabaseLayer.GetResult<SoftwareTitleWMIEvidence>(
                this,
                "SoftwareTitleWMIEvidenceGetBySoftwareTitleIDWMIEvidenceID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WMIEvidenceID", p_WMIEvidenceID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// GetAllBySoftwareTitleID Method.
        /// </summary>
        public virtual SoftwareTitleWMIEvidenceCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResults< SoftwareTitleWMIEvidenceCollection, SoftwareTitleWMIEvidence>(
                this,
                "SoftwareTitleWMIEvidenceGetAllBySoftwareTitleID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// GetAllByWMIEvidenceID Method.
        /// </summary>
        public virtual SoftwareTitleWMIEvidenceCollection GetAllByWMIEvidenceID(int p_WMIEvidenceID)
        {
            return DatabaseLayer.GetResults< SoftwareTitleWMIEvidenceCollection, SoftwareTitleWMIEvidence>(
                this,
                "SoftwareTitleWMIEvidenceGetAllByWMIEvidenceID",
                DatabaseLayer.CreateParameter("@WMIEvidenceID", p_WMIEvidenceID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// GetAllOrderedByWMIEvidenceID Method.
        /// </summary>
        public virtual SoftwareTitleWMIEvidenceCollection GetAllOrderedByWMIEvidenceID()
        {
            return DatabaseLayer.GetResults< SoftwareTitleWMIEvidenceCollection, SoftwareTitleWMIEvidence>(
                this,
                "SoftwareTitleWMIEvidenceGetAllOrderedByWMIEvidenceID"
            );
        }

        /// <summary>
        /// GetAll Method.
        /// </summary>
        public virtual SoftwareTitleWMIEvidenceCollection GetAll()
        {
            return DatabaseLayer.GetResults< SoftwareTitleWMIEvidenceCollection, SoftwareTitleWMIEvidence>(
                this,
                "SoftwareTitleWMIEvidenceGetAll"
            );
        }

        /// <summary>
        /// RemoveBySoftwareTitleIDWMIEvidenceID Method.
        /// </summary>
        public virtual void RemoveBySoftwareTitleIDWMIEvidenceID(int p_SoftwareTitleID, int p_WMIEvidenceID)
        {
            DatabaseLayer.GetResult<SoftwareTitleWMIEvidence>(
                this,
                "SoftwareTitleWMIEvidenceRemoveBySoftwareTitleIDWMIEvidenceID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WMIEvidenceID", p_WMIEvidenceID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// RemoveAllBySoftwareTitleID Method.
        /// </summary>
        public virtual void RemoveAllBySoftwareTitleID(int p_SoftwareTitleID)
        {
            DatabaseLayer.GetResult<SoftwareTitleWMIEvidence>(
                this,
                "SoftwareTitleWMIEvidenceRemoveAllBySoftwareTitleID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// RemoveAll Method.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareTitleWMIEvidence>(
                this,
                "SoftwareTitleWMIEvidenceRemoveAll"
            );
        }

        public virtual void Apply(ref SoftwareTitleWMIEvidence p_Object)
        {
            base.Apply((SoftwareTitleWMIEvidence)p_Object);
        }

        public virtual void ApplyAll(ref SoftwareTitleWMIEvidenceCollection p_Objects)
        {
            base.ApplyAll((SoftwareTitleWMIEvidenceCollection)p_Objects);
        }

        #endregion

        #region Methods - Overrides

        /// <summary>
        /// CreateObject Method.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareTitleWMIEvidence();
        }

        /// <summary>
        /// CreateObjectCollection Method.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareTitleWMIEvidenceCollection();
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
        /// AddObject Method.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleWMIEvidence oSoftwareTitleWMIEvidence = (SoftwareTitleWMIEvidence)p_Object;
            DatabaseParameter[] oParameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE" , DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareTitleID", oSoftwareTitleWMIEvidence.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WMIEvidenceID", oSoftwareTitleWMIEvidence.WMIEvidenceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsLocal", oSoftwareTitleWMIEvidence.IsLocal, DbType.Boolean, ParameterDirection.Input),
            };
            DatabaseLayer.Execute("SoftwareTitleWMIEvidencePutBySoftwareTitleIDWMIEvidenceID", oParameters);
            int nResult = 0;
            
            if (p_Resync) ResyncObject(oSoftwareTitleWMIEvidence);
            return nResult ;

        }

        /// <summary>
        /// AddObjects Method.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleWMIEvidence> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleWMIEvidencePutBatchBySoftwareTitleIDWMIEvidenceID");
            if (p_Resync) ResyncObjects(p_Objects);

        }

        /// <summary>
        /// UpdateObject Method.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleWMIEvidence oSoftwareTitleWMIEvidence = (SoftwareTitleWMIEvidence)p_Object;
            DatabaseParameter[] oParameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE" , DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareTitleID", oSoftwareTitleWMIEvidence.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WMIEvidenceID", oSoftwareTitleWMIEvidence.WMIEvidenceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsLocal", oSoftwareTitleWMIEvidence.IsLocal, DbType.Boolean, ParameterDirection.Input),
            };
            DatabaseLayer.Execute("SoftwareTitleWMIEvidenceUpdateBySoftwareTitleIDWMIEvidenceID", oParameters);
            if (p_Resync) ResyncObject(oSoftwareTitleWMIEvidence);
            return 0;
        }

        /// <summary>
        /// UpdateObjects Method.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleWMIEvidence> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleWMIEvidenceUpdateBatchBySoftwareTitleIDWMIEvidenceID");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        /// <summary>
        /// DeleteObject Method.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareTitleWMIEvidence oSoftwareTitleWMIEvidence = (SoftwareTitleWMIEvidence)p_Object;
            DatabaseLayer.Execute("SoftwareTitleWMIEvidenceRemoveBySoftwareTitleIDWMIEvidenceID",
            DatabaseLayer.CreateParameter("@SoftwareTitleID", oSoftwareTitleWMIEvidence.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@WMIEvidenceID", oSoftwareTitleWMIEvidence.WMIEvidenceID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// DeleteObjects Method.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleWMIEvidence> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareTitleWMIEvidenceRemoveBatch");
        }

        /// <summary>
        /// ResyncObject Method.
        /// </summary>
        protected override void ResyncObject(SoftwareTitleWMIEvidence p_Object)
        {
            SoftwareTitleWMIEvidence oSoftwareTitleWMIEvidence = p_Object;

            DatabaseObject oR = DatabaseLayer.GetResult<SoftwareTitleWMIEvidence>(
                this,
                "SoftwareTitleWMIEvidenceGetBySoftwareTitleIDWMIEvidenceID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", oSoftwareTitleWMIEvidence.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WMIEvidenceID", oSoftwareTitleWMIEvidence.WMIEvidenceID, DbType.Int32, ParameterDirection.Input)
            );
            if (oR == null) return;

            ((DatabaseObject)p_Object)["SoftwareTitleID"] = oR["SoftwareTitleID"];
            ((DatabaseObject)p_Object)["WMIEvidenceID"] = oR["WMIEvidenceID"];
            ((DatabaseObject)p_Object)["IsLocal"] = oR["IsLocal"];
            ((DatabaseObject)p_Object)["IsShared"] = oR["IsShared"];
        }

        /// <summary>
        /// ResyncObjects Method.
        /// </summary>
        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleWMIEvidence> p_Objects)
        {
            foreach(SoftwareTitleWMIEvidence oSoftwareTitleWMIEvidence in p_Objects)
            {
                ResyncObject(oSoftwareTitleWMIEvidence);
            }
        }

        /// <summary>
        /// BuildTempTable Method.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleWMIEvidence> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleWMIEvidenceSchema")["SQL"].ToString());
            IDataReader oReader = p_Objects.GetDataReader("SoftwareTitleID", "WMIEvidenceID", "IsLocal");
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleWMIEvidence", _BulkCopyBatchSize, oReader);
        }

        #endregion
    }
    #endregion
}
