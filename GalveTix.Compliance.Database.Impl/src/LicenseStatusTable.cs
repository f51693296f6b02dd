namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseStatusTable : DatabaseTableBase<LicenseStatusCollection, LicenseStatus>, ILicenseStatusTable, IDatabaseTable<LicenseStatusCollection, LicenseStatus>, IDatabaseTableCRUD<LicenseStatus>, IDatabaseObjectFactory<LicenseStatus>, IDatabaseCollectionFactory<LicenseStatusCollection, LicenseStatus>, IDatabaseObjectFactory
    {
        public LicenseStatusTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual LicenseStatus GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<LicenseStatus>(this, "LicenseStatusGetByResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)});
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual LicenseStatus GetByID(int p_LicenseStatusID)
        {
            return DatabaseLayer.GetResult<LicenseStatus>(this, "LicenseStatusGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@LicenseStatusID", p_LicenseStatusID, DbType.Int32, ParameterDirection.Input)});
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual LicenseStatusCollection GetAll()
        {
            return DatabaseLayer.GetResults<LicenseStatusCollection, LicenseStatus>(this, "LicenseStatusGetAll", new DatabaseParameter[] { });
        }



        public override DatabaseObject CreateObject()
        {
            return new LicenseStatus();
        }


        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new LicenseStatusCollection();
        }


        protected virtual IAspectTables DatabaseLayer
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["LicenseStatusID"] != null)) {
                return ((int) (p_Object["LicenseStatusID"]));
            }
            return 0;
        }
    }
}
