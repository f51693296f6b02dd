namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;

    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    using GalveTix.Compliance.Database.API;
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public  class LicenseDefinitionTypeTable : DatabaseTableBase<LicenseDefinitionTypeCollection,LicenseDefinitionType>, ILicenseDefinitionTypeTable
    {
        public LicenseDefinitionTypeTable (IAspectTables p_Parent) : base(p_Parent) {}

        public virtual LicenseDefinitionType GetByID (int p_LicenseDefinitionTypeID)
        {
            return DatabaseLayer.GetResult<LicenseDefinitionType>(this, "LicenseDefinitionTypeGetByID", DatabaseLayer.CreateParameter("@LicenseDefinitionTypeID", p_LicenseDefinitionTypeID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual LicenseDefinitionType GetByTypeName (string p_TypeName)
        {
            return DatabaseLayer.GetResult<LicenseDefinitionType>(this, "LicenseDefinitionTypeGetByTypeName", DatabaseLayer.CreateParameter("@TypeName", p_TypeName, DbType.String, ParameterDirection.Input));
        }

        public virtual LicenseDefinitionTypeCollection GetAll ()
        {
            return DatabaseLayer.GetResults<LicenseDefinitionTypeCollection,LicenseDefinitionType>(this, "LicenseDefinitionTypeGetAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new LicenseDefinitionType ();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new LicenseDefinitionTypeCollection ();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
	        if (p_Object["LicenseDefinitionTypeID"] != null)
	        {
		        return (int) p_Object["LicenseDefinitionTypeID"];
	        }
	        else
	        {
		        return 0;
	        }
        }
    }
}
