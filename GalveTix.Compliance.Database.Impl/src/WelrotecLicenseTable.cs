namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class WelrotecLicenseTable : DatabaseTableBase<WelrotecLicenseCollection, WelrotecLicense>, IWelrotecLicenseTable, IDatabaseTable<WelrotecLicenseCollection, WelrotecLicense>, IDatabaseCollectionFactory<WelrotecLicenseCollection, WelrotecLicense>, IDatabaseTableCRUD<WelrotecLicense>, IDatabaseObjectFactory<WelrotecLicense>, IDatabaseObjectFactory
    {
        public WelrotecLicenseTable(IAspectTables p_Parent) : base((IDatabaseLayer) p_Parent)
        {
        }

        public virtual WelrotecLicense GetByTenantUID(string p_TenantUID)
        {
            return ((IDatabaseLayer) this.DatabaseLayer).GetResult<WelrotecLicense>(this, "WelrotecLicenseGetByTenantUID", new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@TenantUID", p_TenantUID, DbType.String, ParameterDirection.Input) });
        }

        public virtual WelrotecLicense GetByLicenseChecksum(int p_LicenseChecksum)
        {
            return ((IDatabaseLayer) this.DatabaseLayer).GetResult<WelrotecLicense>(this, "WelrotecLicenseGetByLicenseChecksum", new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LicenseChecksum", p_LicenseChecksum, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual WelrotecLicenseCollection GetAll()
        {
            return ((IDatabaseLayer) this.DatabaseLayer).GetResults<WelrotecLicenseCollection, WelrotecLicense>(this, "WelrotecLicenseGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByTenantUID(string p_TenantUID)
        {
            ((IDatabaseLayer) this.DatabaseLayer).GetResult<WelrotecLicense>(this, "WelrotecLicenseRemoveByTenantUID", new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@TenantUID", p_TenantUID, DbType.String, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            ((IDatabaseLayer) this.DatabaseLayer).GetResult<WelrotecLicense>(this, "WelrotecLicenseRemoveAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new WelrotecLicense();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new WelrotecLicenseCollection();
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            WelrotecLicense license = (WelrotecLicense) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@TenantUID", license.TenantUID, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@License", license.License, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LicenseChecksum", license.LicenseChecksum, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LicenseDetails", license.IsLicenseDetailsNull ? null : license.LicenseDetails, DbType.String, ParameterDirection.Input) };
            ((IDatabaseLayer) this.DatabaseLayer).Execute("WelrotecLicensePutByTenantUID", parameters);
            int returnValue = 0;
            if (p_Resync)
            {
                this.ResyncObject(license);
            }
            return returnValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<WelrotecLicense> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer) this.DatabaseLayer).Execute("WelrotecLicensePutBatchByTenantUID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<WelrotecLicense> p_Objects)
        {
            ((IDatabaseLayer) this.DatabaseLayer).ExecuteFromSQL(((object) ((IDatabaseLayer) this.DatabaseLayer).GetResult("WelrotecLicenseSchema", new DatabaseParameter[0])["SQL"]).ToString(), new DatabaseParameter[0]);
            IDataReader dataReader = ((DatabaseObjectCollection) p_Objects).GetDataReader(new string[] { "TenantUID", "License", "LicenseChecksum", "LicenseDetails" });
            ((IDatabaseLayer) this.DatabaseLayer).BulkCopy("tempdb.dbo.#WelrotecLicense", 0x186a0, dataReader);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            WelrotecLicense license = (WelrotecLicense) p_Object;
            ((IDatabaseLayer) this.DatabaseLayer).Execute("WelrotecLicenseRemoveByTenantUID", new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@TenantUID", license.TenantUID, DbType.String, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<WelrotecLicense> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer) this.DatabaseLayer).Execute("WelrotecLicenseRemoveBatch", new DatabaseParameter[0]);
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) (object) base.DatabaseLayer;
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            WelrotecLicense license = (WelrotecLicense) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@TenantUID", license.TenantUID, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@License", license.License, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LicenseChecksum", license.LicenseChecksum, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LicenseDetails", license.IsLicenseDetailsNull ? null : license.LicenseDetails, DbType.String, ParameterDirection.Input) };
            ((IDatabaseLayer) this.DatabaseLayer).Execute("WelrotecLicenseUpdateByTenantUID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(license);
            }
            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<WelrotecLicense> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer) this.DatabaseLayer).Execute("WelrotecLicenseUpdateBatchByTenantUID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
    }
}
