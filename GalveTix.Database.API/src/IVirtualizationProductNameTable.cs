/*
 * Declares storage for virtualization product names, identified by integer ID or product name
 * string for both lookup and removal. Records are listable in full or ordered by name, and written
 * through Save/SaveAll or the ref-based Apply/ApplyAll.
 */
namespace GalveTix.Database.API
{
	public interface IVirtualizationProductNameTable : IDatabaseTable, IDatabaseObjectFactory
	{
		VirtualizationProductName GetByID(int p_VirtualizationProductNameID);
		VirtualizationProductName GetByProductName(string p_ProductName);
		VirtualizationProductNameCollection GetAllOrderedByProductName();
		VirtualizationProductNameCollection GetAll();
		void RemoveByID(int p_VirtualizationProductNameID);
		void RemoveByProductName(string p_ProductName);
		void RemoveAll();
		int Save(VirtualizationProductName p_Object);
		void Apply(ref VirtualizationProductName p_Object);
		void SaveAll(VirtualizationProductNameCollection p_Objects);
		void ApplyAll(ref VirtualizationProductNameCollection p_Objects);
	}
}
