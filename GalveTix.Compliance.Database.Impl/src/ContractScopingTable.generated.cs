namespace GalveTix.Compliance.Database.Impl
{
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractScopingTable : DatabaseTableBase<ContractScopingCollection, ContractScoping>, IContractScopingTable
    {
        public ContractScopingTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual ContractScopingCollection GetAll()
        {
            return DatabaseLayer.GetResults<ContractScopingCollection, ContractScoping>(this, "ContractScopingGetAll");
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ContractScoping>(this, "ContractScopingRemoveAll");
            return;
        }
        
        public override DatabaseObject CreateObject()
        {
            return new ContractScoping();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ContractScopingCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ContractScoping loc_Object = ((ContractScoping)(p_Object));
            DatabaseParameter[] loc_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ContractID", loc_Object.ContractID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@GroupExID", loc_Object.GroupExID, DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("ContractScopingAdd", loc_Parameters);
            int retval = 0;
            return retval;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<ContractScoping> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ContractScopingAddBatch");
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<ContractScoping> p_Objects)
        {
            foreach (ContractScoping loc_Object in p_Objects)
            {
                DeleteObject(loc_Object);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<ContractScoping> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("ContractScopingSchema")["SQL"])).ToString());
            IDataReader loc_DataReader = p_Objects.GetDataReader(new string[] {
                        "ContractID",
                        "GroupExID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ContractScoping", _BulkCopyBatchSize, loc_DataReader);
        }
    }
}
