namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    /// <summary>
    /// Class implementing the MediaTable interface.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MediaTable : DatabaseTableBase, IMediaTable, IDatabaseTable, IDatabaseObjectFactory
    {
        public MediaTable(IAspectTables p_Parent): base(p_Parent)
        {
        }

        public virtual Media GetByID(int p_MediaID)
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@MediaID", p_MediaID, DbType.Int32, ParameterDirection.Input) };
            return (Media) this.DatabaseLayer.GetResult(this, "MediaGetByID", l_aQueryParams);
        }

        public virtual Media GetByTitle(string p_Title)
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@Title", p_Title, DbType.String, ParameterDirection.Input) };
            return (Media) this.DatabaseLayer.GetResult(this, "MediaGetByTitle", l_aQueryParams);
        }

        public virtual MediaCollection GetAllOrderedByTitle()
        {
            return (MediaCollection) this.DatabaseLayer.GetResults(this, "MediaGetAllOrderedByTitle", new DatabaseParameter[0]);
        }

        public virtual MediaCollection GetAllByTypeID(int p_MediaTypeID)
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@MediaTypeID", p_MediaTypeID, DbType.Int32, ParameterDirection.Input) };
            return (MediaCollection) this.DatabaseLayer.GetResults(this, "MediaGetAllByTypeID", l_aQueryParams);
        }

        public virtual MediaCollection GetAllOrderedByTypeID()
        {
            return (MediaCollection) this.DatabaseLayer.GetResults(this, "MediaGetAllOrderedByTypeID", new DatabaseParameter[0]);
        }

        public virtual MediaCollection GetAll()
        {
            return (MediaCollection) this.DatabaseLayer.GetResults(this, "MediaGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByID(int p_MediaID)
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@MediaID", p_MediaID, DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.GetResult(this, "MediaRemoveByID", l_aQueryParams);
        }

        public virtual void RemoveByTitle(string p_Title)
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@Title", p_Title, DbType.String, ParameterDirection.Input) };
            this.DatabaseLayer.GetResult(this, "MediaRemoveByTitle", l_aQueryParams);
        }

        public virtual void RemoveAll()
        {
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[0];
            this.DatabaseLayer.GetResult(this, "MediaRemoveAll", l_aQueryParams);
        }

        public virtual int Save(Media p_Object)
        {
            return base.Save(p_Object);
        }

        public virtual void Apply(ref Media p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void SaveAll(MediaCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        public virtual void ApplyAll(ref MediaCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new Media();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new MediaCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["MediaID"] != null)
            {
                return ((int) p_Object["MediaID"]);
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            Media l_Media = (Media) p_Object;
            DatabaseParameter[] l_aCommandParams;
            l_aCommandParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@Title", l_Media.Title, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@MediaTypeID", l_Media.MediaTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Location", l_Media.IsLocationNull ? ((object) null) : ((object) l_Media.Location), DbType.String, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("MediaPutByTitle", l_aCommandParams);
            if (p_Resync)
            {
                this.ResyncObject(p_Object);
            }
            p_Object["MediaID"] = ((int) l_aCommandParams[0].Value);
            return ((int) l_aCommandParams[0].Value);
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("MediaPutBatchByTitle", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            Media l_Media = (Media) p_Object;
            DatabaseParameter[] l_aCommandParams;
            l_aCommandParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@MediaID", l_Media.MediaID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Title", l_Media.Title, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@MediaTypeID", l_Media.MediaTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Location", l_Media.IsLocationNull ? ((object) null) : ((object) l_Media.Location), DbType.String, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("MediaUpdateByID", l_aCommandParams);
            if (p_Resync)
            {
                this.ResyncObject(p_Object);
            }
            return ((int) l_aCommandParams[0].Value);
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("MediaUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            Media l_Media = (Media) p_Object;
            this.DatabaseLayer.Execute("MediaRemoveByTitle", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@Title", l_Media.Title, DbType.String, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("MediaRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void ResyncObject(DatabaseObject p_Object)
        {
            Media l_Media = (Media) p_Object;
            DatabaseParameter[] l_aQueryParams = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@Title", l_Media.Title, DbType.String, ParameterDirection.Input) };
            DatabaseObject l_Result = this.DatabaseLayer.GetResult(this, "MediaGetByTitle", l_aQueryParams);
            if (l_Result == null) return;
            p_Object["MediaID"] = l_Result["MediaID"];
            p_Object["Title"] = l_Result["Title"];
            p_Object["MediaTypeID"] = l_Result["MediaTypeID"];
            p_Object["Location"] = l_Result["Location"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
        {
            foreach (Media l_Media in p_Objects)
            {
                this.ResyncObject((DatabaseObject) l_Media);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("MediaSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#Media", 0x186a0, p_Objects.GetDataReader(new string[] { "MediaID", "Title", "MediaTypeID", "Location" }));
        }
    }
}
