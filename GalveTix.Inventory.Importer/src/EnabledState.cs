namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// The CIM EnabledState a virtual machine reports; 2 is running.
    /// </summary>
    public enum EnabledState : ushort
    {
        Enabled = Implementation.InventoryConstants.EnabledStateRunning
    }
}
