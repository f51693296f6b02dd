using System;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// An inventory older than the one already imported for the same computer and user.
    /// </summary>
    public class InventoryOutOfDate : ApplicationException
    {
        public InventoryOutOfDate(string p_Message)
            : base(p_Message) { }
    }
}
