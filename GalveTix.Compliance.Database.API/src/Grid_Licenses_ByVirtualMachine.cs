namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Grid_Licenses_ByVirtualMachine. Class to contain properties used in Tree View Data layout method in Licenses_VirtualMachine.cs resource.
    /// </summary>
    public class Grid_Licenses_ByVirtualMachine
    {
    }
}
