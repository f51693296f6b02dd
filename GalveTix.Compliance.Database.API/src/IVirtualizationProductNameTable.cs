/*
 * Declares table access for VirtualizationProductName rows, addressable by numeric ID or by
 * product name. It offers ordered and unordered listings, removals, and by-ref Apply methods that
 * may replace the caller's object or collection.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Interface
	public partial interface IVirtualizationProductNameTable : IDatabaseTable<VirtualizationProductNameCollection, VirtualizationProductName>, IDatabaseTableCRUD<VirtualizationProductName>
	{
		VirtualizationProductName GetByID(int p_VirtualizationProductNameID);
		VirtualizationProductName GetByProductName(string p_ProductName);
		VirtualizationProductNameCollection GetAllOrderedByProductName();
		VirtualizationProductNameCollection GetAll();
		void RemoveByID(int p_VirtualizationProductNameID);
		void RemoveByProductName(string p_ProductName);
		void RemoveAll();
		void Apply(ref VirtualizationProductName p_Object);
		void SaveAll(VirtualizationProductNameCollection p_Objects);
		void ApplyAll(ref VirtualizationProductNameCollection p_Objects);
	}
	#endregion
}
