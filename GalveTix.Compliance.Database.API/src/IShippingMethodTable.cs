
/*
 * Declares only reads beyond the base IDatabaseTable members: one ShippingMethod by int ID or by
 * resource name string, or all rows.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface IShippingMethodTable : IDatabaseTable<ShippingMethodCollection, ShippingMethod>
    {
        ShippingMethod GetByID(int p_ShippingMethodID);
        ShippingMethod GetByResourceName(string p_ResourceName);
        ShippingMethodCollection GetAll();
    }
}
