using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// PurchaseOrderInfoDataSource class.
    /// </summary>    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderInfoDataSource : GenericDataSource<PurchaseOrderInfoCollection>
    {

        /// <summary>
        /// Constructs a new data source and populates it with all the objects retrieved from the database.
        /// </summary>
        public PurchaseOrderInfoDataSource()
        {
        }

        /// <summary>
        ///  Constructs a new data source using the existing collection of objects.
        /// </summary>
        public PurchaseOrderInfoDataSource(PurchaseOrderInfoCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
