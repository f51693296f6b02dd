namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OracleLegacyLicenseTypeTable : DatabaseTableBase<OracleLegacyLicenseTypeCollection, OracleLegacyLicenseType>, IOracleLegacyLicenseTypeTable, IDatabaseTable<OracleLegacyLicenseTypeCollection, OracleLegacyLicenseType>, IDatabaseTableCRUD<OracleLegacyLicenseType>, IDatabaseObjectFactory<OracleLegacyLicenseType>, IDatabaseCollectionFactory<OracleLegacyLicenseTypeCollection, OracleLegacyLicenseType>, IDatabaseObjectFactory
    {
        public OracleLegacyLicenseTypeTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual OracleLegacyLicenseType GetByResourceName(string p_OracleLegacyLicenseTypeResourceName)
        {
            return DatabaseLayer.GetResult<OracleLegacyLicenseType>(this, "OracleLegacyLicenseTypeGetByResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeResourceName", p_OracleLegacyLicenseTypeResourceName, DbType.String, ParameterDirection.Input)});
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual OracleLegacyLicenseType GetByID(int p_OracleLegacyLicenseTypeID)
        {
            return DatabaseLayer.GetResult<OracleLegacyLicenseType>(this, "OracleLegacyLicenseTypeGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeID", p_OracleLegacyLicenseTypeID, DbType.Int32, ParameterDirection.Input)});
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual OracleLegacyLicenseTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<OracleLegacyLicenseTypeCollection, OracleLegacyLicenseType>(this, "OracleLegacyLicenseTypeGetAll", new DatabaseParameter[] { });
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual void RemoveByResourceName(string p_OracleLegacyLicenseTypeResourceName)
        {
            DatabaseLayer.GetResult<OracleLegacyLicenseType>(this, "OracleLegacyLicenseTypeRemoveByResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeResourceName", p_OracleLegacyLicenseTypeResourceName, DbType.String, ParameterDirection.Input)});
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<OracleLegacyLicenseType>(this, "OracleLegacyLicenseTypeRemoveAll", new DatabaseParameter[] { });
        }



        public override DatabaseObject CreateObject()
        {
            return new OracleLegacyLicenseType();
        }


        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new OracleLegacyLicenseTypeCollection();
        }


        protected virtual IAspectTables DatabaseLayer
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["OracleLegacyLicenseTypeID"] != null)) {
                return ((int) (p_Object["OracleLegacyLicenseTypeID"]));
            }
            return 0;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            OracleLegacyLicenseType l_Object = ((OracleLegacyLicenseType) (p_Object));

            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeResourceName", l_Object.OracleLegacyLicenseTypeResourceName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeDefaultValue", l_Object.OracleLegacyLicenseTypeDefaultValue, DbType.String, ParameterDirection.Input)};

            DatabaseLayer.Execute("OracleLegacyLicenseTypePutByResourceName", l_Parameters);
            int l_RetVal = ((int) (l_Parameters[0].Value));

            if ((p_Resync == true)) {
                this.ResyncObject(l_Object);
            }


            p_Object["OracleLegacyLicenseTypeID"] = l_RetVal;

            return l_RetVal;
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override void AddObjects(DatabaseObjectCollection<OracleLegacyLicenseType> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("OracleLegacyLicenseTypePutBatchByResourceName", new DatabaseParameter[] { });

            if ((p_Resync == true)) {
                this.ResyncObjects(p_Objects);
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            OracleLegacyLicenseType l_Object = ((OracleLegacyLicenseType) (p_Object));

            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeID", l_Object.OracleLegacyLicenseTypeID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeResourceName", l_Object.OracleLegacyLicenseTypeResourceName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeDefaultValue", l_Object.OracleLegacyLicenseTypeDefaultValue, DbType.String, ParameterDirection.Input)};

            DatabaseLayer.Execute("OracleLegacyLicenseTypeUpdateByID", l_Parameters);

            if ((p_Resync == true)) {
                this.ResyncObject(l_Object);
            }

            return ((int) (l_Parameters[0].Value));
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override void UpdateObjects(DatabaseObjectCollection<OracleLegacyLicenseType> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("OracleLegacyLicenseTypeUpdateBatchByID", new DatabaseParameter[] { });

            if ((p_Resync == true)) {
                this.ResyncObjects(p_Objects);
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            OracleLegacyLicenseType l_Object = ((OracleLegacyLicenseType) (p_Object));
            DatabaseLayer.Execute("OracleLegacyLicenseTypeRemoveByResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeResourceName", l_Object.OracleLegacyLicenseTypeResourceName, DbType.String, ParameterDirection.Input)});
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override void DeleteObjects(DatabaseObjectCollection<OracleLegacyLicenseType> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("OracleLegacyLicenseTypeRemoveBatch", new DatabaseParameter[] { });
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override void BuildTempTable(DatabaseObjectCollection<OracleLegacyLicenseType> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("OracleLegacyLicenseTypeSchema", new DatabaseParameter[] { })["SQL"].ToString(), new DatabaseParameter[] { });
            IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {
                        "OracleLegacyLicenseTypeID",
                        "OracleLegacyLicenseTypeResourceName",
                        "OracleLegacyLicenseTypeDefaultValue"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#OracleLegacyLicenseType", _BulkCopyBatchSize, l_DataReader);
        }
    }
}
