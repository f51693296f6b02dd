namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Assets. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Assets.cs resource.
    /// </summary>
    public class Grid_Assets : AssetExInfo
    {
    }
}
