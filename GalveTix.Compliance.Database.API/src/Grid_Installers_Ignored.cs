namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Installers_Ignored. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Installers_Ignored.cs resource.
    /// </summary>
    public class Grid_Installers_Ignored
    {
    }
}
