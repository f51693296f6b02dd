namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    /// <summary>
    /// Class implementing the MediaContainsPackageVersionTable interface.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MediaContainsPackageVersionTable : DatabaseTableBase, IMediaContainsPackageVersionTable, IDatabaseTable, IDatabaseObjectFactory
    {
        public MediaContainsPackageVersionTable(IAspectTables p_Parent): base(p_Parent)
        {
        }

        public virtual MediaContainsPackageVersion GetByMediaIDPackageVersionID(int p_MediaID, int p_PackageVersionID)
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@MediaID", p_MediaID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input) };
            return (MediaContainsPackageVersion) this.DatabaseLayer.GetResult(this, "MediaContainsPackageVersionGetByMediaIDPackageVersionID", l_aQueryParams);
        }

        public virtual MediaContainsPackageVersionCollection GetAllByMediaID(int p_MediaID)
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@MediaID", p_MediaID, DbType.Int32, ParameterDirection.Input) };
            return (MediaContainsPackageVersionCollection) this.DatabaseLayer.GetResults(this, "MediaContainsPackageVersionGetAllByMediaID", l_aQueryParams);
        }

        public virtual MediaContainsPackageVersionCollection GetAllByPackageVersionID(int p_PackageVersionID)
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input) };
            return (MediaContainsPackageVersionCollection) this.DatabaseLayer.GetResults(this, "MediaContainsPackageVersionGetAllByPackageVersionID", l_aQueryParams);
        }

        public virtual MediaContainsPackageVersionCollection GetAllOrderedByPackageVersionID()
        {
            return (MediaContainsPackageVersionCollection) this.DatabaseLayer.GetResults(this, "MediaContainsPackageVersionGetAllOrderedByPackageVersionID", new DatabaseParameter[0]);
        }

        public virtual MediaContainsPackageVersionCollection GetAll()
        {
            return (MediaContainsPackageVersionCollection) this.DatabaseLayer.GetResults(this, "MediaContainsPackageVersionGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByMediaIDPackageVersionID(int p_MediaID, int p_PackageVersionID)
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@MediaID", p_MediaID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.GetResult(this, "MediaContainsPackageVersionRemoveByMediaIDPackageVersionID", l_aQueryParams);
        }

        public virtual void RemoveAllByPackageVersionID(int p_PackageVersionID)
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.GetResult(this, "MediaContainsPackageVersionRemoveAllByPackageVersionID", l_aQueryParams);
        }

        public virtual void RemoveAll()
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[0];
            this.DatabaseLayer.GetResult(this, "MediaContainsPackageVersionRemoveAll", l_aQueryParams);
        }

        public virtual void Save(MediaContainsPackageVersion p_Object)
        {
            base.Save(p_Object);
        }

        public virtual void SaveAll(MediaContainsPackageVersionCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new MediaContainsPackageVersion();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new MediaContainsPackageVersionCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            MediaContainsPackageVersion l_Link = (MediaContainsPackageVersion) p_Object;
            DatabaseParameter[] l_aCommandParams;
            l_aCommandParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@MediaID", l_Link.MediaID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackageVersionID", l_Link.PackageVersionID, DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("MediaContainsPackageVersionPutByMediaIDPackageVersionID", l_aCommandParams);
            if (p_Resync)
            {
                this.ResyncObject(p_Object);
            }
            return ((int) l_aCommandParams[0].Value);
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("MediaContainsPackageVersionPutBatchByMediaIDPackageVersionID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            MediaContainsPackageVersion l_Link = (MediaContainsPackageVersion) p_Object;
            DatabaseParameter[] l_aCommandParams;
            l_aCommandParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@MediaID", l_Link.MediaID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackageVersionID", l_Link.PackageVersionID, DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("MediaContainsPackageVersionUpdateByMediaIDPackageVersionID", l_aCommandParams);
            if (p_Resync)
            {
                this.ResyncObject(p_Object);
            }
            return ((int) l_aCommandParams[0].Value);
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("MediaContainsPackageVersionUpdateBatchByMediaIDPackageVersionID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            MediaContainsPackageVersion l_Link = (MediaContainsPackageVersion) p_Object;
            this.DatabaseLayer.Execute("MediaContainsPackageVersionRemoveByMediaIDPackageVersionID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@MediaID", l_Link.MediaID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackageVersionID", l_Link.PackageVersionID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("MediaContainsPackageVersionRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("MediaContainsPackageVersionSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#MediaContainsPackageVersion", 0x186a0, p_Objects.GetDataReader(new string[] { "MediaID", "PackageVersionID" }));
        }
    }
}
