using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///  Class to provide a data source for the SoftwareLicenseChangeEventSource class.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseChangeEventSourceDataSource : GenericDataSource<SoftwareLicenseChangeEventSourceCollection>
		{
			public SoftwareLicenseChangeEventSourceDataSource() : base() {}
			public SoftwareLicenseChangeEventSourceDataSource(SoftwareLicenseChangeEventSourceCollection p_Items) : base(p_Items) {}
		}

}
