namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderDetailPropertyDataSource
        : GenericDataSource<PurchaseOrderDetailPropertyCollection>
    {
        public PurchaseOrderDetailPropertyDataSource()
            : base()
        {
        }

        public PurchaseOrderDetailPropertyDataSource(PurchaseOrderDetailPropertyCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
