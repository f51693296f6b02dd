namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Assets_ChangedComputers. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Assets_ChangedComputers.cs resource.
    /// </summary>
    public class Grid_Assets_ChangedComputers : AssetExInfo
    {
    }
}
