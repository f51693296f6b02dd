namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Files_InstalledAndUnassigned. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Files_InstalledAndUnassigned.cs resource.
    /// </summary>
    public class Grid_Files_InstalledAndUnassigned
    {
    }
}
