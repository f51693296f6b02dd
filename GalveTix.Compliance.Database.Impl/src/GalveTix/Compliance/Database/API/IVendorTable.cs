/*
 * Declares lookups and removals of Vendor records by integer ID or by name, extending the generic
 * CRUD table contract for Vendor.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface IVendorTable : IDatabaseTableCRUD<Vendor>
    {
        Vendor GetByID(int p_VendorID);
        Vendor GetByName(string p_VendorName);

        void RemoveByID(int p_VendorID);
        void RemoveByName(string p_VendorName);
    }
}
