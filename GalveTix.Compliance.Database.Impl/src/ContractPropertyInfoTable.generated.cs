namespace GalveTix.Compliance.Database.Impl
{
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractPropertyInfoTable : DatabaseTableBase<ContractPropertyInfoCollection, ContractPropertyInfo>, IContractPropertyInfoTable
    {
        public ContractPropertyInfoTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual ContractPropertyInfo GetByContractPropertyID(int p_ContractPropertyID)
        {
            return DatabaseLayer.GetResult<ContractPropertyInfo>(this, "ContractPropertyInfoGetByContractPropertyID", DatabaseLayer.CreateParameter("@ContractPropertyID", p_ContractPropertyID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual ContractPropertyInfoCollection GetAllByContractTypeID(int p_ContractTypeID)
        {
            return DatabaseLayer.GetResults<ContractPropertyInfoCollection, ContractPropertyInfo>(this, "ContractPropertyInfoGetAllByContractTypeID", DatabaseLayer.CreateParameter("@ContractTypeID", p_ContractTypeID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual ContractPropertyInfoCollection GetAllOrderedByContractTypeID()
        {
            return DatabaseLayer.GetResults<ContractPropertyInfoCollection, ContractPropertyInfo>(this, "ContractPropertyInfoGetAllOrderedByContractTypeID");
        }
        
        public virtual ContractPropertyInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<ContractPropertyInfoCollection, ContractPropertyInfo>(this, "ContractPropertyInfoGetAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new ContractPropertyInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ContractPropertyInfoCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
