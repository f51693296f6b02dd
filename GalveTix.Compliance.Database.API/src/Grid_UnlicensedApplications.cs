namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_UnlicensedApplications. Class to contain properties used in Tree View Data layout method in UnlicensedApplications.cs resource.
    /// </summary>
    public class Grid_UnlicensedApplications
    {
    }
}
