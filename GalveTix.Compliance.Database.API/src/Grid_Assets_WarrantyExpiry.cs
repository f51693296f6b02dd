namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Assets_WarrantyExpiry. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Assets_WarrantyExpiry.cs resource.
    /// </summary>
    public class Grid_Assets_WarrantyExpiry : AssetExInfo
    {
    }
}
