namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Installers_InstalledAndAssigned. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Installers_InstalledAndAssigned.cs resource.
    /// </summary>
    public class Grid_Installers_InstalledAndAssigned
    {
    }
}
