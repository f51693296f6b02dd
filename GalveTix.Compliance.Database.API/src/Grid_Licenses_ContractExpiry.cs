namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Licenses_ContractExpiry. Class to contain properties used in Tree View Data layout method in Licenses_ContractExpiry.cs resource.
    /// </summary>
    public class Grid_Licenses_ContractExpiry
    {
    }
}
