using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

    /// <summary>
    /// A strongly-typed data source that wraps a PurchaseOrderPropertyInfoCollection
    /// </summary>
    [Serializable]
    [GeneratedCodeAttribute ("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderPropertyInfoDataSource : GenericDataSource< PurchaseOrderPropertyInfoCollection >
    {
        
        #region Constructors
        
        /// <summary>
        /// Create an empty data source
        /// </summary>
        public PurchaseOrderPropertyInfoDataSource()
        {
        }


        /// <summary>
        /// Make a new PurchaseOrderPropertyInfoDataSource
        /// </summary>
        /// <param name="p_Items">List to make data source out of</param>
		public PurchaseOrderPropertyInfoDataSource( PurchaseOrderPropertyInfoCollection p_Items )
			: base ( p_Items )
        {
        }


        #endregion Constructors


    }

}
