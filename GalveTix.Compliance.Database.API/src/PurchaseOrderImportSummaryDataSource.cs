using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class PurchaseOrderImportSummaryDataSource : GenericDataSource<PurchaseOrderImportSummaryCollection>
    {
        public PurchaseOrderImportSummaryDataSource()
        {
        }
        
        public PurchaseOrderImportSummaryDataSource(PurchaseOrderImportSummaryCollection p_Items) : base(p_Items)
        {
        }
    }
}
