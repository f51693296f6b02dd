namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Applications_Inactive. Class to contain properties used in Tree View Data layout method in Applications_Inactive.cs resource.
    /// </summary>
    public class Grid_Applications_Inactive
    {
    }
}
