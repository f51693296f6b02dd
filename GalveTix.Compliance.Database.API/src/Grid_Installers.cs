namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Installers. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Installers.cs resource.
    /// </summary>
    public class Grid_Installers
    {
    }
}
