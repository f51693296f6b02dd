namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Files_Inactive. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Files_Inactive.cs resource.
    /// </summary>
    public class Grid_Files_Inactive
    {
    }
}
