namespace GalveTix.Database.Impl {
    using System.Data;
    using GalveTix.Database.API;


    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PackageVersionTable : DatabaseTableBase, GalveTix.Database.API.IPackageVersionTable {

		public PackageVersionTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent) {}

        #region DatabaseTable methods



        public virtual GalveTix.Database.API.PackageVersion GetByID(int p_PackageVersionID) {
            return ((GalveTix.Database.API.PackageVersion)(this.DatabaseLayer.GetResult(this, "PackageVersionGetByID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)})));
        }

        public virtual GalveTix.Database.API.PackageVersion GetByPackagePathIDVersionUpdate(int p_PackagePathID, string p_Version, string p_Update) {
            return ((GalveTix.Database.API.PackageVersion)(this.DatabaseLayer.GetResult(this, "PackageVersionGetByPackagePathIDVersionUpdate", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Version", p_Version, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Update", p_Update, System.Data.DbType.String, System.Data.ParameterDirection.Input)})));
        }

        public virtual GalveTix.Database.API.PackageVersionCollection GetAllByPackagePathID(int p_PackagePathID) {
            return ((GalveTix.Database.API.PackageVersionCollection)(this.DatabaseLayer.GetResults(this, "PackageVersionGetAllByPackagePathID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)})));
        }

        public virtual GalveTix.Database.API.PackageVersionCollection GetAllOrderedByPackagePathID() {
            return ((GalveTix.Database.API.PackageVersionCollection)(this.DatabaseLayer.GetResults(this, "PackageVersionGetAllOrderedByPackagePathID", new GalveTix.Database.DatabaseParameter[] {
                        })));
        }

        public virtual GalveTix.Database.API.PackageVersionCollection GetAll() {
            return ((GalveTix.Database.API.PackageVersionCollection)(this.DatabaseLayer.GetResults(this, "PackageVersionGetAll", new GalveTix.Database.DatabaseParameter[] {
                        })));
        }


        public virtual void RemoveByID(int p_PackageVersionID) {
            this.DatabaseLayer.GetResult(this, "PackageVersionRemoveByID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }

        public virtual void RemoveByPackagePathIDVersionUpdate(int p_PackagePathID, string p_Version, string p_Update) {
            this.DatabaseLayer.GetResult(this, "PackageVersionRemoveByPackagePathIDVersionUpdate", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Version", p_Version, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Update", p_Update, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
        }

        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult(this, "PackageVersionRemoveAll", new GalveTix.Database.DatabaseParameter[] {
                        });
        }

        public virtual int Save(GalveTix.Database.API.PackageVersion p_Object) {
            return base.Save(p_Object);
        }

        public virtual void SaveAll(GalveTix.Database.API.PackageVersionCollection p_Objects) {
            base.SaveAll(p_Objects);
        }

        #endregion

        #region IDatabaseObjectFactor methods
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Database.API.PackageVersion();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Database.API.PackageVersionCollection();
        }
        #endregion

        #region Private methods

        protected virtual IAspectTables DatabaseLayer { get { return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer)); }}

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["PackageVersionID"] != null)) {
                return ((int)(p_Object["PackageVersionID"]));
            }
            else {
                return 0;
	        }
        }

        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            PackageVersion l_typedObject = ((PackageVersion)(p_Object));
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@PackagePathID", l_typedObject.PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Version", l_typedObject.Version, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Update", l_typedObject.Update, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackageFamilyID", l_typedObject.PackageFamilyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Title", l_typedObject.IsTitleNull ? null : l_typedObject.Title, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@MD5", l_typedObject.IsMD5Null ? null : l_typedObject.MD5, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Size", l_typedObject.IsSizeNull ? null : (object)l_typedObject.Size, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Category", l_typedObject.IsCategoryNull ? null : l_typedObject.Category, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@IsActive", l_typedObject.IsIsActiveNull ? null : (object)l_typedObject.IsActive, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("PackageVersionPutByPackagePathIDVersionUpdate", parameters);

            // Option to resync
            if (p_Resync) {
                this.ResyncObject(p_Object);
            }

            p_Object["PackageVersionID"] = ((int)(parameters[0].Value));
            return ((int)(parameters[0].Value));
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {};
            this.DatabaseLayer.Execute("PackageVersionPutBatchByPackagePathIDVersionUpdate", parameters);

            // Option to resync
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            PackageVersion l_typedObject = ((PackageVersion)(p_Object));
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@PackageVersionID", l_typedObject.PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackagePathID", l_typedObject.PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Version", l_typedObject.Version, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Update", l_typedObject.Update, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackageFamilyID", l_typedObject.PackageFamilyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Title", l_typedObject.IsTitleNull ? null : l_typedObject.Title, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@MD5", l_typedObject.IsMD5Null ? null : l_typedObject.MD5, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Size", l_typedObject.IsSizeNull ? null : (object)l_typedObject.Size, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Category", l_typedObject.IsCategoryNull ? null : l_typedObject.Category, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@IsActive", l_typedObject.IsIsActiveNull ? null : (object)l_typedObject.IsActive, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("PackageVersionUpdateByID", parameters);

            // Option to resync
            if (p_Resync) {
                this.ResyncObject(p_Object);
            }

            return ((int)(parameters[0].Value));
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {};
            this.DatabaseLayer.Execute("PackageVersionUpdateBatchByID", parameters);

            // Option to resync
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            PackageVersion l_typedObject = ((PackageVersion)(p_Object));
            this.DatabaseLayer.Execute("PackageVersionRemoveByPackagePathIDVersionUpdate", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackagePathID", l_typedObject.PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Version", l_typedObject.Version, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Update", l_typedObject.Update, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
        }

        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            this.BuildTempTable(p_Objects);
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {};
            this.DatabaseLayer.Execute("PackageVersionRemoveBatch", parameters);
        }

        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(((object)(this.DatabaseLayer.GetResult("PackageVersionSchema", new GalveTix.Database.DatabaseParameter[] {
                                })["SQL"])).ToString(), new GalveTix.Database.DatabaseParameter[] {});
            IDataReader l_dataReader = p_Objects.GetDataReader(new string[] {"PackageVersionID", "PackagePathID", "Version", "Update", "PackageFamilyID", "Title", "MD5", "Size", "Category", "IsActive"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#PackageVersion", _BulkCopyBatchSize, l_dataReader);
        }

        #endregion
    }
}
