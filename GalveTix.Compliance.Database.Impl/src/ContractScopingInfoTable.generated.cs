namespace GalveTix.Compliance.Database.Impl
{
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractScopingInfoTable : DatabaseTableBase<ContractScopingInfoCollection, ContractScopingInfo>, IContractScopingInfoTable
    {
        public ContractScopingInfoTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual ContractScopingInfo GetByContractIDGroupExID(int p_ContractID, string p_GroupExID)
        {
            return DatabaseLayer.GetResult<ContractScopingInfo>(this, "ContractScopingInfoGetByContractIDGroupExID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, DbType.String, ParameterDirection.Input));
        }
        
        public virtual ContractScopingInfoCollection GetAllByContractID(int p_ContractID)
        {
            return DatabaseLayer.GetResults<ContractScopingInfoCollection, ContractScopingInfo>(this, "ContractScopingInfoGetAllByContractID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual ContractScopingInfoCollection GetAllOrderedByContractID()
        {
            return DatabaseLayer.GetResults<ContractScopingInfoCollection, ContractScopingInfo>(this, "ContractScopingInfoGetAllOrderedByContractID");
        }
        
        public virtual ContractScopingInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<ContractScopingInfoCollection, ContractScopingInfo>(this, "ContractScopingInfoGetAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new ContractScopingInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ContractScopingInfoCollection();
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
