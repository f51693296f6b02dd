namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Assets_MissingComputers. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Assets_MissingComputers.cs resource.
    /// </summary>
    public class Grid_Assets_MissingComputers : AssetExInfo
    {
    }
}
