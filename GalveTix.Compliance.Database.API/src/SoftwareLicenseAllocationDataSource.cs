using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///  Class to provide a data source for the SoftwareLicenseAllocation class.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseAllocationDataSource : GenericDataSource<SoftwareLicenseAllocationCollection>
		{
			public SoftwareLicenseAllocationDataSource() : base() {}
			public SoftwareLicenseAllocationDataSource(SoftwareLicenseAllocationCollection p_Items) : base(p_Items) {}
		}

}
