namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Applications. Class to contain properties used in Tree View Data layout method in Applications.cs resource.
    /// </summary>
    public class Grid_Applications
    {
    }
}
