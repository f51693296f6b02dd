using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Always treat de-serialization as an untrusted source of data.
    /// <para>De-serialization can create objects without calling their constructors, so the normally expected</para>
    /// <para>invariants established in the constructor do not necessarily hold true.</para>
    /// <para>More generally, de-serialization can also circumvent the other normal means of construction and can create</para>
    /// <para>inconsistent objects (see: http://msdn.microsoft.com/en-us/library/86bad7ax.aspx)</para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePurchaseOrderDetailInfoDataSource : GenericDataSource< SoftwareLicensePurchaseOrderDetailInfoCollection >
    {
        public SoftwareLicensePurchaseOrderDetailInfoDataSource() : base(){}
        
        public SoftwareLicensePurchaseOrderDetailInfoDataSource(SoftwareLicensePurchaseOrderDetailInfoCollection p_Items) : base(p_Items){}
   }
}
