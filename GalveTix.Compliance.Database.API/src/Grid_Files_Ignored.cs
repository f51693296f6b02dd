namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Files_Ignored. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Files_Ignored.cs resource.
    /// </summary>
    public class Grid_Files_Ignored
    {
    }
}
