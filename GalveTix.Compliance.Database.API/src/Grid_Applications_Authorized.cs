namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Applications_Authorized. Class to contain properties used in Tree View Data layout method in Applications_Authorized.cs resource.
    /// </summary>
    public class Grid_Applications_Authorized
    {
    }
}
