namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    /// <summary>
    /// Represents a table gateway for the FileNameMap table.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileNameMapTable
    : DatabaseTableBase, IFileNameMapTable
    {
        #region Constructors

        //
        // Standard constructor
        //
        public FileNameMapTable(IAspectTables p_Parent)
        : base( p_Parent )
        {
        }
        #endregion
        #region Methods
        //
        // Get methods
        //

        public virtual GalveTix.Database.API.FileNameMap GetByMediaIDSourceFile(int p_MediaID, string p_SourceFile)
        {
            return (GalveTix.Database.API.FileNameMap)(this.DatabaseLayer.GetResult(this, "FileNameMapGetByMediaIDSourceFile", DatabaseLayer.CreateParameter("@MediaID", p_MediaID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SourceFile", p_SourceFile, System.Data.DbType.String, System.Data.ParameterDirection.Input)));
        }

        public virtual GalveTix.Database.API.FileNameMapCollection GetAll()
        {
            return (GalveTix.Database.API.FileNameMapCollection)(this.DatabaseLayer.GetResults(this, "FileNameMapGetAll"));
        }

        //
        // Remove methods
        //

        public virtual void RemoveByMediaIDSourceFile(int p_MediaID, string p_SourceFile)
        {
            this.DatabaseLayer.GetResult(this, "FileNameMapRemoveByMediaIDSourceFile", DatabaseLayer.CreateParameter("@MediaID", p_MediaID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SourceFile", p_SourceFile, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveAllByMediaID(int p_MediaID)
        {
            this.DatabaseLayer.GetResult(this, "FileNameMapRemoveAllByMediaID", DatabaseLayer.CreateParameter("@MediaID", p_MediaID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult(this, "FileNameMapRemoveAll");
        }

        //
        // Save methods
        //

        public virtual void Save(GalveTix.Database.API.FileNameMap p_Object)
        {
            base.Save(p_Object);
        }

        public virtual void SaveAll(GalveTix.Database.API.FileNameMapCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        #endregion
        #region IDatabaseObjectFactory Members

        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.FileNameMap();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.FileNameMapCollection();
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

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            FileNameMap iFileNameMap = (FileNameMap)p_Object;
            DatabaseParameter[] paraArr = 
                new DatabaseParameter[] 
                    {
                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                        DatabaseLayer.CreateParameter("@MediaID", iFileNameMap.MediaID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@SourceFile", iFileNameMap.SourceFile, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@DestFile", iFileNameMap.DestFile, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@IsFile", iFileNameMap.IsFile, DbType.Boolean, ParameterDirection.Input)
};
            DatabaseLayer.Execute("FileNameMapPutByMediaIDSourceFile", paraArr);

            if (p_Resync)
            {
                base.ResyncObject(iFileNameMap);
            }

            return (int) paraArr[0].Value;
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileNameMapPutBatchByMediaIDSourceFile");

            // Resync objects with the database
            if (p_Resync)
            {
                // Resync objects with the database
                base.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            FileNameMap iFileNameMap = (FileNameMap)p_Object;
            DatabaseParameter[] paraArr = 
                new DatabaseParameter[] 
                    {
                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                        DatabaseLayer.CreateParameter("@MediaID", iFileNameMap.MediaID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@SourceFile", iFileNameMap.SourceFile, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@DestFile", iFileNameMap.DestFile, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@IsFile", iFileNameMap.IsFile, DbType.Boolean, ParameterDirection.Input)
};
            DatabaseLayer.Execute("FileNameMapUpdateByMediaIDSourceFile", paraArr);               
            
            if (p_Resync)
            {
                base.ResyncObject(iFileNameMap);
            }
            
            return (int) paraArr[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileNameMapUpdateBatchByMediaIDSourceFile");

            if (p_Resync)
            {
                // Resync objects with the database
                base.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            FileNameMap iFileNameMap = (FileNameMap)p_Object;
            DatabaseLayer.Execute("FileNameMapRemoveByMediaIDSourceFile", DatabaseLayer.CreateParameter("@MediaID", iFileNameMap.MediaID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SourceFile", iFileNameMap.SourceFile, DbType.String, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("FileNameMapRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("FileNameMapSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader(new string[] {"MediaID", "SourceFile", "DestFile", "IsFile"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#FileNameMap", _BulkCopyBatchSize, reader);
        }
        #endregion
    }             
}
