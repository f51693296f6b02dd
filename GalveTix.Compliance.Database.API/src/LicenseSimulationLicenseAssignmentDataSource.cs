namespace GalveTix.Compliance.Database.API
{
using System;

using GalveTix.Database.API;
/// <summary>Wraps LicenseSimulationLicenseAssignmentCollection in a DataSource.</summary>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseSimulationLicenseAssignmentDataSource : GenericDataSource<LicenseSimulationLicenseAssignmentCollection>
{
    /// <summary>Constructs a new empty instance.</summary>
    public LicenseSimulationLicenseAssignmentDataSource() : base()
    {
    }
    /// <summary>Constructs a new instance containing the specified LicenseSimulationLicenseAssignmentCollection.</summary>
    public LicenseSimulationLicenseAssignmentDataSource(LicenseSimulationLicenseAssignmentCollection p_Items) : base(p_Items)
    {
    }
}
}
