namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    
    // SQL File Generator
    // Safe to edit
    
    
    /// <summary>Implementation class for the PODetailProcessInfo table</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PODetailProcessInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.PODetailProcessInfoCollection, GalveTix.Compliance.Database.API.PODetailProcessInfo>, GalveTix.Compliance.Database.API.IPODetailProcessInfoTable
    {
        /// <summary>
        /// Constructs a new <see cref="PODetailProcessInfo" /> wrapper with a DatabaseLayer to call
        /// </summary>
        public PODetailProcessInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        /// <summary>Executes the "PODetailProcessInfoGetByPurchaseOrderDetailID" database procedure</summary>
        /// <returns>The first row if a row is returned, otherwise <c>null</c></returns>
        public virtual GalveTix.Compliance.Database.API.PODetailProcessInfo GetByPurchaseOrderDetailID(System.Int32 p_PurchaseOrderDetailID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.PODetailProcessInfo>(this, "PODetailProcessInfoGetByPurchaseOrderDetailID",
                this.DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }
        
        /// <summary>Executes the "PODetailProcessInfoGetAllOrderedByPurchaseOrderDetailID" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.PODetailProcessInfoCollection GetAllOrderedByPurchaseOrderDetailID() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.PODetailProcessInfoCollection, GalveTix.Compliance.Database.API.PODetailProcessInfo>(this, "PODetailProcessInfoGetAllOrderedByPurchaseOrderDetailID");
        }
        
        /// <summary>Executes the "PODetailProcessInfoGetAll" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.PODetailProcessInfoCollection GetAll() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.PODetailProcessInfoCollection, GalveTix.Compliance.Database.API.PODetailProcessInfo>(this, "PODetailProcessInfoGetAll");
        }
        
        /// <summary>Create a new <see cref="PODetailProcessInfo" /></summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.PODetailProcessInfo();
        }
        
        /// <summary>Create a new <see cref="PODetailProcessInfoCollection" /></summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.PODetailProcessInfoCollection();
        }
        
        /// <summary>Type-safe cast of <see cref="DatabaseTableBase.DatabaseLayer" /></summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>See: <see cref="DatabaseTableBase.GetSyntheticKey"/></summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            return (((p_Object["PurchaseOrderDetailID"] != null)) ? ((int)(p_Object["PurchaseOrderDetailID"])) : 0);
        }
    }
}
