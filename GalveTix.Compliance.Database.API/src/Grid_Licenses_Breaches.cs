namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Licenses_Breaches. Class to contain properties used in Tree View Data layout method in Licenses_Breaches.cs resource.
    /// </summary>
    public class Grid_Licenses_Breaches
    {
    }
}
