/*
 * Wraps a product name record so that it prints as its product name, and builds records for
 * products that have no database entry.
 */
namespace GalveTix.Compliance.Database.API
{
    public class VirtualizationProductNameToString : VirtualizationProductName
    {
        public VirtualizationProductNameToString(VirtualizationProductName p_Obj)
            : base(p_Obj)
        {
        }

        public override string ToString()
        {
            return this.ProductName;
        }

        /// <summary>
        /// The ID is set to ProductNameIDNotInDB, which is 0.
        /// </summary>
        public static VirtualizationProductNameToString ProductNotInDB(string p_Name)
        {
            return new VirtualizationProductNameToString(
				new VirtualizationProductName() { VirtualizationProductNameID=NetworkDeviceVirtualizationInfoConstants.ProductNameIDNotInDB, ProductName = p_Name }
				);
        }
    }
}
