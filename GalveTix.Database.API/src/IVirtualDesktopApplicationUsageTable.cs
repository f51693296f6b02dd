using System;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Contract for the table of applications used within a virtual desktop access.
	/// </summary>
	public interface IVirtualDesktopApplicationUsageTable : IDatabaseTable, IDatabaseObjectFactory
	{
		VirtualDesktopApplicationUsage GetByID(int p_VirtualDesktopApplicationUsageID);
		VirtualDesktopApplicationUsage GetByVirtualDesktopAccessIDNameVersionPackageGUIDAccessMode(int p_VirtualDesktopAccessID, string p_Name, string p_Version, Guid p_PackageGUID, string p_AccessMode);
		VirtualDesktopApplicationUsageCollection GetAll();
		void RemoveByID(int p_VirtualDesktopApplicationUsageID);
		void RemoveByVirtualDesktopAccessIDNameVersionPackageGUIDAccessMode(int p_VirtualDesktopAccessID, string p_Name, string p_Version, Guid p_PackageGUID, string p_AccessMode);
		void RemoveAll();
		int Save(VirtualDesktopApplicationUsage p_Object);
		void SaveAll(VirtualDesktopApplicationUsageCollection p_Objects);
	}
}
