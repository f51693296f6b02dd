namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    
    // SQL File Generator
    // Safe to edit
    
    
    /// <summary>Implementation class for the ContractLinkedAssetInfo table</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractLinkedAssetInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.ContractLinkedAssetInfoCollection, GalveTix.Compliance.Database.API.ContractLinkedAssetInfo>, GalveTix.Compliance.Database.API.IContractLinkedAssetInfoTable
    {
        /// <summary>
        /// Constructs a new <see cref="ContractLinkedAssetInfo" /> wrapper with a DatabaseLayer to call
        /// </summary>
        public ContractLinkedAssetInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        /// <summary>Executes the "ContractLinkedAssetInfoGetByAssetContractID" database procedure</summary>
        /// <returns>The first row if a row is returned, otherwise <c>null</c></returns>
        public virtual GalveTix.Compliance.Database.API.ContractLinkedAssetInfo GetByAssetContractID(System.Int32 p_AssetContractID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ContractLinkedAssetInfo>(this, "ContractLinkedAssetInfoGetByAssetContractID",
                this.DatabaseLayer.CreateParameter("@AssetContractID", p_AssetContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }
        
        /// <summary>Executes the "ContractLinkedAssetInfoGetAllOrderedByAssetContractID" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.ContractLinkedAssetInfoCollection GetAllOrderedByAssetContractID() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ContractLinkedAssetInfoCollection, GalveTix.Compliance.Database.API.ContractLinkedAssetInfo>(this, "ContractLinkedAssetInfoGetAllOrderedByAssetContractID");
        }
        
        /// <summary>Executes the "ContractLinkedAssetInfoGetAll" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.ContractLinkedAssetInfoCollection GetAll() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ContractLinkedAssetInfoCollection, GalveTix.Compliance.Database.API.ContractLinkedAssetInfo>(this, "ContractLinkedAssetInfoGetAll");
        }
        
        /// <summary>Create a new <see cref="ContractLinkedAssetInfo" /></summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.ContractLinkedAssetInfo();
        }
        
        /// <summary>Create a new <see cref="ContractLinkedAssetInfoCollection" /></summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.ContractLinkedAssetInfoCollection();
        }
        
        /// <summary>Type-safe cast of <see cref="DatabaseTableBase.DatabaseLayer" /></summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
