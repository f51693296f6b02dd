namespace GalveTix.Database.API
{
	/// <summary>
	/// Contract for the table of group access scans of virtual desktop sites.
	/// </summary>
	public interface IVirtualDesktopGroupAccessScanTable : IDatabaseTable, IDatabaseObjectFactory
	{
		VirtualDesktopGroupAccessScan GetByVDISiteNameVDIBrokerType(string p_VDISiteName, string p_VDIBrokerType);
		VirtualDesktopGroupAccessScanCollection GetAll();
		void RemoveByVDISiteNameVDIBrokerType(string p_VDISiteName, string p_VDIBrokerType);
		void RemoveAll();
		void Save(VirtualDesktopGroupAccessScan p_Object);
		void Apply(ref VirtualDesktopGroupAccessScan p_Object);
		void SaveAll(VirtualDesktopGroupAccessScanCollection p_Objects);
		void ApplyAll(ref VirtualDesktopGroupAccessScanCollection p_Objects);
	}
}
