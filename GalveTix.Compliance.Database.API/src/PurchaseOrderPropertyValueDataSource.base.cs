using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Strongly typed Data Source for database PurchaseOrderPropertyValueCollection object.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderPropertyValueDataSource : GenericDataSource<PurchaseOrderPropertyValueCollection>    
    {
        public PurchaseOrderPropertyValueDataSource()
            : base()
        {
        }

        public PurchaseOrderPropertyValueDataSource(PurchaseOrderPropertyValueCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
