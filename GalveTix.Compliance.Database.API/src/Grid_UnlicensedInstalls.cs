namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_UnlicensedInstalls. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls.cs resource.
    /// </summary>
    public class Grid_UnlicensedInstalls
    {
    }
}
