namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    /// <summary>
    /// The ReconcileSoftwareUserLicensePointsConsumed DataSource.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareUserLicensePointsConsumedDataSource : GenericDataSource<ReconcileSoftwareUserLicensePointsConsumedCollection>
    {

	public ReconcileSoftwareUserLicensePointsConsumedDataSource()
	{
	}

	public ReconcileSoftwareUserLicensePointsConsumedDataSource(ReconcileSoftwareUserLicensePointsConsumedCollection p_Items)
		: base(p_Items)
	{
	}
    }
}
