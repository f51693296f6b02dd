using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractUseRightIBMTable : DatabaseTableBase<GalveTix.Compliance.Database.API.ContractUseRightIBMCollection,GalveTix.Compliance.Database.API.ContractUseRightIBM>, IContractUseRightIBMTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractUseRightIBMTable"/> class.
        /// </summary>
        /// <param name="p_Parent"></param>
        public ContractUseRightIBMTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

		public virtual GalveTix.Compliance.Database.API.ContractUseRightIBM GetByID	(int p_ContractUseRightIBMID)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ContractUseRightIBM>
				(this,
				"ContractUseRightIBMGetByID",
new GalveTix.Database.DatabaseParameter[] {DatabaseLayer.CreateParameter("@ContractUseRightIBMID", p_ContractUseRightIBMID, DbType.Int32, ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.ContractUseRightIBM GetByContractID	(int p_ContractID)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ContractUseRightIBM>
				(this,
				"ContractUseRightIBMGetByContractID",
new GalveTix.Database.DatabaseParameter[] {DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.ContractUseRightIBMCollection GetAllOrderedByContractID	()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ContractUseRightIBMCollection,GalveTix.Compliance.Database.API.ContractUseRightIBM>
				(this,
				"ContractUseRightIBMGetAllOrderedByContractID",
new GalveTix.Database.DatabaseParameter[] {}
				);
		}
		public virtual GalveTix.Compliance.Database.API.ContractUseRightIBMCollection GetAll	()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ContractUseRightIBMCollection,GalveTix.Compliance.Database.API.ContractUseRightIBM>
				(this,
				"ContractUseRightIBMGetAll",
new GalveTix.Database.DatabaseParameter[] {}
				);
		}
		public virtual void RemoveByContractID	(int p_ContractID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ContractUseRightIBM>
				(this,
				"ContractUseRightIBMRemoveByContractID",
				new GalveTix.Database.DatabaseParameter[] {DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input)}
				);
		}
		public virtual void RemoveAll	()
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ContractUseRightIBM>
				(this,
				"ContractUseRightIBMRemoveAll",
				new GalveTix.Database.DatabaseParameter[] {}
				);
		}

        /// <summary>
        /// Adds or replaces an object synchronously.
        /// </summary>
        /// <param name="p_Object">
        /// A ContractUseRightIBM to be stored in the database
        /// </param>
        public virtual void Apply	(ref GalveTix.Compliance.Database.API.ContractUseRightIBM p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Stores a collection of objects in the database
        /// </summary>
        /// <param name="p_Objects">
        /// The ContractUseRightIBMCollection to be stored
        /// </param>
        public virtual void ApplyAll	(ref GalveTix.Compliance.Database.API.ContractUseRightIBMCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        #region Nested Classes
        #endregion //Nested Classes

        #region IDatabaseObjectFactory<ContractUseRightIBM> Members
        /// <summary>
        /// Creates an empty (and non-persistent) ContractUseRightIBM instance
        /// </summary>
        /// <returns>
        /// An empty ContractUseRightIBM
        /// </returns>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.ContractUseRightIBM();
        }
        #endregion //IDatabaseObjectFactory<ContractUseRightIBM> Members

        #region IDatabaseObjectFactory Members
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.ContractUseRightIBMCollection();
        }
        #endregion //IDatabaseObjectFactory Members

        #region Protected Members
        /// <summary>
        /// The table specific DatabaseLayer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ContractUseRightIBMID"] != null)
            {
                return (int)(p_Object["ContractUseRightIBMID"]);
            }
            else
            {
                return 0;
            }
        }

        #region AddObject
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
        var o_Cast = ((GalveTix.Compliance.Database.API.ContractUseRightIBM)(p_Object));
            var o_Parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@ContractID", o_Cast.ContractID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@PVULimitApplies", o_Cast.PVULimitApplies, DbType.Boolean, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@PVULimit", o_Cast.IsPVULimitNull ? (object) null : o_Cast.PVULimit, DbType.Int32, ParameterDirection.Input)			};
            DatabaseLayer.Execute("ContractUseRightIBMPutByContractID",o_Parameters);
            var o_Result = (int)(o_Parameters[0].Value);

            if (p_Resync) { ResyncObject(o_Cast); }

            p_Object["ContractUseRightIBMID"] = o_Result;
            return o_Result;
        }
        #endregion //AddObject

        #region AddObjects
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ContractUseRightIBM> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ContractUseRightIBMPutBatchByContractID", new DatabaseParameter[] { });
            if (p_Resync) { ResyncObjects(p_Objects); }
        }
        #endregion //AddObjects

        #region UpdateObject
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
        var o_Cast = ((GalveTix.Compliance.Database.API.ContractUseRightIBM)(p_Object));
            var o_Parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@ContractUseRightIBMID", o_Cast.ContractUseRightIBMID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ContractID", o_Cast.ContractID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@PVULimitApplies", o_Cast.PVULimitApplies, DbType.Boolean, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@PVULimit", o_Cast.IsPVULimitNull ? (object) null : o_Cast.PVULimit, DbType.Int32, ParameterDirection.Input)			};
            DatabaseLayer.Execute("ContractUseRightIBMUpdateByID",o_Parameters);

            if (p_Resync) { ResyncObject(o_Cast); }

            return (int)(o_Parameters[0].Value);
        }
        #endregion //UpdateObject

        #region UpdateObjects
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ContractUseRightIBM> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ContractUseRightIBMUpdateBatchByID", new DatabaseParameter[] { });
            if (p_Resync) { ResyncObjects(p_Objects); }
        }
        #endregion //UpdateObjects

        #region DeleteObject
        protected override void DeleteObject(DatabaseObject p_Object)
        {
        var o_Cast = ((GalveTix.Compliance.Database.API.ContractUseRightIBM)(p_Object));
            DatabaseLayer.Execute("ContractUseRightIBMRemoveByContractID",
                new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ContractID", o_Cast.ContractID, DbType.Int32, ParameterDirection.Input) 
                });
        }
        #endregion //DeleteObject

        #region DeleteObjects
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ContractUseRightIBM> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ContractUseRightIBMRemoveBatch", new DatabaseParameter[] { });
        }
        #endregion //DeleteObjects

        #region ResyncObject
        protected override void ResyncObject(GalveTix.Compliance.Database.API.ContractUseRightIBM p_Object)
        {
            var o_Cast = (p_Object);
            var o_Object = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ContractUseRightIBM>(this,"ContractUseRightIBMGetByContractID",new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@ContractID", o_Cast.ContractID, DbType.Int32, ParameterDirection.Input) 
                });
            if (o_Object == null) return;

            (p_Object)["ContractUseRightIBMID"] = o_Object["ContractUseRightIBMID"];
            (p_Object)["ContractID"] = o_Object["ContractID"];
            (p_Object)["PVULimitApplies"] = o_Object["PVULimitApplies"];
            (p_Object)["PVULimit"] = o_Object["PVULimit"];
        }
        #endregion //ResyncObject

        #region ResyncObjects
        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ContractUseRightIBM> p_Objects)
        {
            foreach (var o_Object in p_Objects)
            {
                ResyncObject(o_Object);
            }
        }
        #endregion //ResyncObjects

        #region BuildTempTable
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ContractUseRightIBM> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((DatabaseLayer.GetResult("ContractUseRightIBMSchema",new DatabaseParameter[0]))["SQL"]).ToString(), new DatabaseParameter[] { });
            var o_Command = p_Objects.GetDataReader(new string[] { "ContractUseRightIBMID", "ContractID", "PVULimitApplies", "PVULimit" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#ContractUseRightIBM", _BulkCopyBatchSize, o_Command);
        }
        #endregion //BuildTempTable
        #endregion //Protected Members
    }
}
