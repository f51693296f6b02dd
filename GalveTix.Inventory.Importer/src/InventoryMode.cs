/*
 * Item operations: None, Add, Remove, or Update (3, equal to Add|Remove).
 */
namespace GalveTix.Inventory.Importer
{
    public enum InventoryMode
    {
        None = 0x0,
        Add = 0x1,
        Remove = 0x2,
        Update = 0x3
    }
}
