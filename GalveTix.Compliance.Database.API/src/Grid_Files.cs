namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Files. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Files.cs resource.
    /// </summary>
    public class Grid_Files
    {
    }
}
