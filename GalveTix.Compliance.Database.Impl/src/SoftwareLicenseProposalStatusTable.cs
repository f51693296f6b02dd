namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    
    
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseProposalStatusTable : DatabaseTableBase<SoftwareLicenseProposalStatusCollection, SoftwareLicenseProposalStatus>, ISoftwareLicenseProposalStatusTable, IDatabaseTable<SoftwareLicenseProposalStatusCollection, SoftwareLicenseProposalStatus>, IDatabaseCollectionFactory<SoftwareLicenseProposalStatusCollection, SoftwareLicenseProposalStatus>, IDatabaseTableCRUD<SoftwareLicenseProposalStatus>, IDatabaseObjectFactory<SoftwareLicenseProposalStatus>, IDatabaseObjectFactory
    {
        
        public SoftwareLicenseProposalStatusTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        public virtual SoftwareLicenseProposalStatus GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseProposalStatus>(this, "SoftwareLicenseProposalStatusGetByResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)});
        }
        
        public virtual SoftwareLicenseProposalStatusCollection GetAllOrderedByResourceName()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseProposalStatusCollection, SoftwareLicenseProposalStatus>(this, "SoftwareLicenseProposalStatusGetAllOrderedByResourceName", new DatabaseParameter[0]);
        }
        
        public virtual SoftwareLicenseProposalStatus GetByID(int p_SoftwareLicenseProposalStatusID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseProposalStatus>(this, "SoftwareLicenseProposalStatusGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", p_SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual SoftwareLicenseProposalStatusCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseProposalStatusCollection, SoftwareLicenseProposalStatus>(this, "SoftwareLicenseProposalStatusGetAll", new DatabaseParameter[0]);
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new SoftwareLicenseProposalStatus();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseProposalStatusCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["SoftwareLicenseProposalStatusID"] != null))
            {
                return ((int)(p_Object["SoftwareLicenseProposalStatusID"]));
            }
            return 0;
        }
    }

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseUseRightNameTable : DatabaseTableBase<SoftwareLicenseUseRightNameCollection, SoftwareLicenseUseRightName>, ISoftwareLicenseUseRightNameTable, IDatabaseTable<SoftwareLicenseUseRightNameCollection, SoftwareLicenseUseRightName>, IDatabaseCollectionFactory<SoftwareLicenseUseRightNameCollection, SoftwareLicenseUseRightName>, IDatabaseTableCRUD<SoftwareLicenseUseRightName>, IDatabaseObjectFactory<SoftwareLicenseUseRightName>, IDatabaseObjectFactory
    {
        
        public SoftwareLicenseUseRightNameTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        public virtual SoftwareLicenseUseRightName GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseUseRightName>(this, "SoftwareLicenseUseRightNameGetByResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)});
        }
        
        public virtual SoftwareLicenseUseRightNameCollection GetAllOrderedByResourceName()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseUseRightNameCollection, SoftwareLicenseUseRightName>(this, "SoftwareLicenseUseRightNameGetAllOrderedByResourceName", new DatabaseParameter[0]);
        }
        
        public virtual SoftwareLicenseUseRightName GetByID(int p_SoftwareLicenseUseRightNameID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseUseRightName>(this, "SoftwareLicenseUseRightNameGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", p_SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual SoftwareLicenseUseRightNameCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseUseRightNameCollection, SoftwareLicenseUseRightName>(this, "SoftwareLicenseUseRightNameGetAll", new DatabaseParameter[0]);
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new SoftwareLicenseUseRightName();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseUseRightNameCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["SoftwareLicenseUseRightNameID"] != null))
            {
                return ((int)(p_Object["SoftwareLicenseUseRightNameID"]));
            }
            return 0;
        }
    }
}
