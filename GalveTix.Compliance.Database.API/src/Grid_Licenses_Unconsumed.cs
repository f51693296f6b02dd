namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Licenses_Unconsumed. Class to contain properties used in Tree View Data layout method in Licenses_Unconsumed.cs resource.
    /// </summary>
    public class Grid_Licenses_Unconsumed
    {
    }
}
