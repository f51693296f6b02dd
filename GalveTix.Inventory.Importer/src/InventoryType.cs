/*
 * Marks an inventory as full (0) or partial (1).
 */
namespace GalveTix.Inventory.Importer
{
    public enum InventoryType
    {
        Full = 0x0,
        Partial = 0x1
    }
}
