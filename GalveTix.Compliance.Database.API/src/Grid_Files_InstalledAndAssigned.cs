namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Files_InstalledAndAssigned. Class to contain properties used in Tree View Data layout method in UnlicensedInstalls_Files_InstalledAndAssigned.cs resource.
    /// </summary>
    public class Grid_Files_InstalledAndAssigned
    {
    }
}
