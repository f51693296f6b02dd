#pragma warning disable 0618
#pragma warning disable 0612

using System;

using GalveTix.Database.API;

namespace GalveTix.Database.API
{
/// <summary>
/// Binding wrapper over a LicenseCountingPropertiesCollection; pass an existing collection to the
/// second constructor to expose it.
/// </summary>
[System.Serializable()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseCountingPropertiesDataSource : GenericDataSource<LicenseCountingPropertiesCollection>
{

	public LicenseCountingPropertiesDataSource()
	{
	}

	public LicenseCountingPropertiesDataSource(LicenseCountingPropertiesCollection p_Items) : base(p_Items)
	{
	}
}
}

#pragma warning restore 0612
#pragma warning restore 0618
