namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    /// <summary>
    /// Represents a table gateway for the Reason table.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReasonTable
    : DatabaseTableBase, IReasonTable
    {
        #region Constructors

        //
        // Standard constructor
        //
        public ReasonTable(IAspectTables p_Parent)
        : base( p_Parent )
        {
        }
        #endregion
        #region Methods
        //
        // Get methods
        //

        public virtual GalveTix.Database.API.Reason GetByID(int p_ReasonID)
        {
            return (GalveTix.Database.API.Reason)(this.DatabaseLayer.GetResult(this, "ReasonGetByID", DatabaseLayer.CreateParameter("@ReasonID", p_ReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)));
        }

        public virtual GalveTix.Database.API.Reason GetByHash(int p_ReasonHash)
        {
            return (GalveTix.Database.API.Reason)(this.DatabaseLayer.GetResult(this, "ReasonGetByHash", DatabaseLayer.CreateParameter("@ReasonHash", p_ReasonHash, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)));
        }

        public virtual GalveTix.Database.API.ReasonCollection GetAll()
        {
            return (GalveTix.Database.API.ReasonCollection)(this.DatabaseLayer.GetResults(this, "ReasonGetAll"));
        }

        //
        // Remove methods
        //

        public virtual void RemoveByID(int p_ReasonID)
        {
            this.DatabaseLayer.GetResult(this, "ReasonRemoveByID", DatabaseLayer.CreateParameter("@ReasonID", p_ReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult(this, "ReasonRemoveAll");
        }

        //
        // Save methods
        //

        public virtual int Save(GalveTix.Database.API.Reason p_Object)
        {
            return base.Save(p_Object);
        }

        public virtual void SaveAll(GalveTix.Database.API.ReasonCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        #endregion
        #region IDatabaseObjectFactory Members

        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.Reason();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.ReasonCollection();
        }
        #endregion        
        #region Properties

        protected virtual IAspectTables DatabaseLayer
        {
            get 
            {            
                return (IAspectTables)base.DatabaseLayer;
            }
        }
        #endregion
        #region IDatabaseTable Members

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ReasonID"] != null)
                return (int)p_Object["ReasonID"];
            else
                return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            Reason iReason = (Reason)p_Object;
            DatabaseParameter[] paraArr = 
                new DatabaseParameter[] 
                    {
                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                        DatabaseLayer.CreateParameter("@ReasonText", iReason.ReasonText, DbType.String, ParameterDirection.Input)
};
            DatabaseLayer.Execute("ReasonAdd", paraArr);

            p_Object["ReasonID"] = (int) paraArr[0].Value;
            return (int) paraArr[0].Value;
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReasonAddBatch");

        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            Reason iReason = (Reason)p_Object;
            DatabaseParameter[] paraArr = 
                new DatabaseParameter[] 
                    {
                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                        DatabaseLayer.CreateParameter("@ReasonID", iReason.ReasonID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ReasonText", iReason.ReasonText, DbType.String, ParameterDirection.Input)
};
            DatabaseLayer.Execute("ReasonUpdateByID", paraArr);               
            
            if (p_Resync)
            {
                base.ResyncObject(iReason);
            }
            
            return (int) paraArr[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReasonUpdateBatchByID");

            if (p_Resync)
            {
                // Resync objects with the database
                base.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            Reason iReason = (Reason)p_Object;
            DatabaseLayer.Execute("ReasonRemoveByID", DatabaseLayer.CreateParameter("@ReasonID", iReason.ReasonID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ReasonRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReasonSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader(new string[] {"ReasonID", "ReasonText"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#Reason", _BulkCopyBatchSize, reader);
        }
        #endregion
    }             
}
