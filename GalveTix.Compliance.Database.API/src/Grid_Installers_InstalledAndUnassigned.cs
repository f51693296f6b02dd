namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Installers_InstalledAndUnassigned. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Installers_InstalledAndUnassigned.cs resource.
    /// </summary>
    public class Grid_Installers_InstalledAndUnassigned
    {
    }
}
