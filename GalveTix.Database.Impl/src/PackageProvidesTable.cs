namespace GalveTix.Database.Impl {
    using System.Data;
    using GalveTix.Database.API;


    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PackageProvidesTable : DatabaseTableBase, GalveTix.Database.API.IPackageProvidesTable {

		public PackageProvidesTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent) {}

        #region DatabaseTable methods



        public virtual GalveTix.Database.API.PackageProvides GetByID(int p_PackageProvidesID) {
            return ((GalveTix.Database.API.PackageProvides)(this.DatabaseLayer.GetResult(this, "PackageProvidesGetByID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackageProvidesID", p_PackageProvidesID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)})));
        }

        public virtual GalveTix.Database.API.PackageProvides GetByPackageVersionIDPackageFamilyIDVersion(int p_PackageVersionID, int p_PackageFamilyID, object p_Version) {
            return ((GalveTix.Database.API.PackageProvides)(this.DatabaseLayer.GetResult(this, "PackageProvidesGetByPackageVersionIDPackageFamilyIDVersion", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@PackageFamilyID", p_PackageFamilyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Version", p_Version, System.Data.DbType.String, System.Data.ParameterDirection.Input)})));
        }

        public virtual GalveTix.Database.API.PackageProvidesCollection GetAll() {
            return ((GalveTix.Database.API.PackageProvidesCollection)(this.DatabaseLayer.GetResults(this, "PackageProvidesGetAll", new GalveTix.Database.DatabaseParameter[] {
                        })));
        }


        public virtual void RemoveByPackageVersionIDPackageFamilyIDVersion(int p_PackageVersionID, int p_PackageFamilyID, object p_Version) {
            this.DatabaseLayer.GetResult(this, "PackageProvidesRemoveByPackageVersionIDPackageFamilyIDVersion", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@PackageFamilyID", p_PackageFamilyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Version", p_Version, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
        }

        public virtual void RemoveAllByPackageVersionID(int p_PackageVersionID) {
            this.DatabaseLayer.GetResult(this, "PackageProvidesRemoveAllByPackageVersionID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }

        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult(this, "PackageProvidesRemoveAll", new GalveTix.Database.DatabaseParameter[] {
                        });
        }

        public virtual int Save(GalveTix.Database.API.PackageProvides p_Object) {
            return base.Save(p_Object);
        }

        public virtual void SaveAll(GalveTix.Database.API.PackageProvidesCollection p_Objects) {
            base.SaveAll(p_Objects);
        }

        #endregion

        #region IDatabaseObjectFactor methods
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Database.API.PackageProvides();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Database.API.PackageProvidesCollection();
        }
        #endregion

        #region Private methods

        protected virtual IAspectTables DatabaseLayer { get { return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer)); }}

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["PackageProvidesID"] != null)) {
                return ((int)(p_Object["PackageProvidesID"]));
            }
            else {
                return 0;
	        }
        }

        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            PackageProvides l_typedObject = ((PackageProvides)(p_Object));
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@PackageVersionID", l_typedObject.PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackageFamilyID", l_typedObject.PackageFamilyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Version", l_typedObject.IsVersionNull ? null : l_typedObject.Version, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("PackageProvidesPutByPackageVersionIDPackageFamilyIDVersion", parameters);

            // Option to resync
            if (p_Resync) {
                this.ResyncObject(p_Object);
            }

            p_Object["PackageProvidesID"] = ((int)(parameters[0].Value));
            return ((int)(parameters[0].Value));
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {};
            this.DatabaseLayer.Execute("PackageProvidesPutBatchByPackageVersionIDPackageFamilyIDVersion", parameters);

            // Option to resync
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            PackageProvides l_typedObject = ((PackageProvides)(p_Object));
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@PackageProvidesID", l_typedObject.PackageProvidesID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackageVersionID", l_typedObject.PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackageFamilyID", l_typedObject.PackageFamilyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Version", l_typedObject.IsVersionNull ? null : l_typedObject.Version, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("PackageProvidesUpdateByID", parameters);

            // Option to resync
            if (p_Resync) {
                this.ResyncObject(p_Object);
            }

            return ((int)(parameters[0].Value));
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {};
            this.DatabaseLayer.Execute("PackageProvidesUpdateBatchByID", parameters);

            // Option to resync
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            PackageProvides l_typedObject = ((PackageProvides)(p_Object));
            this.DatabaseLayer.Execute("PackageProvidesRemoveByPackageVersionIDPackageFamilyIDVersion", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@PackageVersionID", l_typedObject.PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@PackageFamilyID", l_typedObject.PackageFamilyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Version", l_typedObject.IsVersionNull ? null : l_typedObject.Version, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
        }

        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            this.BuildTempTable(p_Objects);
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {};
            this.DatabaseLayer.Execute("PackageProvidesRemoveBatch", parameters);
        }

        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(((object)(this.DatabaseLayer.GetResult("PackageProvidesSchema", new GalveTix.Database.DatabaseParameter[] {
                                })["SQL"])).ToString(), new GalveTix.Database.DatabaseParameter[] {});
            IDataReader l_dataReader = p_Objects.GetDataReader(new string[] {"PackageProvidesID", "PackageVersionID", "PackageFamilyID", "Version"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#PackageProvides", _BulkCopyBatchSize, l_dataReader);
        }

        #endregion
    }
}
