namespace GalveTix.Compliance.Database.API
{
using System;

using GalveTix.Database.API;
/// <summary>Wraps LicenseSimulationDisplayInfoCollection in a DataSource.</summary>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseSimulationDisplayInfoDataSource : GenericDataSource<LicenseSimulationDisplayInfoCollection>
{
    /// <summary>Constructs a new empty instance.</summary>
    public LicenseSimulationDisplayInfoDataSource() : base()
    {
    }
    /// <summary>Constructs a new instance containing the specified LicenseSimulationDisplayInfoCollection.</summary>
    public LicenseSimulationDisplayInfoDataSource(LicenseSimulationDisplayInfoCollection p_Items) : base(p_Items)
    {
    }
}
}
