
/*
 * Declares the contract for SiteSubnet rows, looked up by int ID or by a composite key of subnet
 * string, prefix bit count and site ID. Collections can be filtered by the leading parts of that
 * key or by site ID alone, and each filter has a matching remove. Apply and ApplyAll take ref
 * arguments, so an implementation can assign a different object or collection to the caller's
 * variable, while SaveAll takes its collection by value.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public partial interface ISiteSubnetTable : IDatabaseTable<SiteSubnetCollection, SiteSubnet>
    {
        SiteSubnet GetByID(int p_SubnetID);
        SiteSubnetCollection GetAllOrderedByID();
        /// <summary>
        /// The bit count is a byte, so any value from 0 to 255 compiles, and the subnet travels as
        /// a plain string.
        /// </summary>
        SiteSubnet GetByIPSubnetIPSubnetBitsSiteID(string p_IPSubnet, byte p_IPSubnetBits, int p_SiteID);
        SiteSubnetCollection GetAllByIPSubnetIPSubnetBits(string p_IPSubnet, byte p_IPSubnetBits);
        SiteSubnetCollection GetAllByIPSubnet(string p_IPSubnet);
        SiteSubnetCollection GetAllBySiteID(int p_SiteID);
        SiteSubnetCollection GetAllOrderedBySiteID();
        SiteSubnetCollection GetAll();
        void RemoveByID(int p_SubnetID);
        void RemoveByIPSubnetIPSubnetBitsSiteID(string p_IPSubnet, byte p_IPSubnetBits, int p_SiteID);
        void RemoveAllByIPSubnetIPSubnetBits(string p_IPSubnet, byte p_IPSubnetBits);
        void RemoveAllByIPSubnet(string p_IPSubnet);
        void RemoveAllBySiteID(int p_SiteID);
        void RemoveAll();
        void Apply(ref SiteSubnet p_Object);
        void SaveAll(SiteSubnetCollection p_Objects);
        void ApplyAll(ref SiteSubnetCollection p_Objects);
    }
}
