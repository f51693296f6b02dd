namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using GalveTix.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DiscoveredDeviceTable : DatabaseTableBase<DiscoveredDeviceCollection, DiscoveredDevice>, IDiscoveredDeviceTable
	{
		
		public DiscoveredDeviceTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		public virtual DiscoveredDevice GetByID(int p_DeviceID)
		{
			return DatabaseLayer.GetResult<DiscoveredDevice>(this
			, "DiscoveredDeviceGetByID"
			, DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}
		
		public virtual DiscoveredDevice GetByDeviceUID(System.Guid p_DeviceUID)
		{
			return DatabaseLayer.GetResult<DiscoveredDevice>(this
			, "DiscoveredDeviceGetByDeviceUID"
			, DatabaseLayer.CreateParameter("@DeviceUID", p_DeviceUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input)
			);
		}
		
		public virtual DiscoveredDeviceCollection GetAllByDNSFullName(object p_DNSFullName)
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceCollection, DiscoveredDevice>(this
			, "DiscoveredDeviceGetAllByDNSFullName"
			, DatabaseLayer.CreateParameter("@DNSFullName", p_DNSFullName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			);
		}
		
		public virtual DiscoveredDeviceCollection GetAllOrderedByDNSFullName()
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceCollection, DiscoveredDevice>(this
			, "DiscoveredDeviceGetAllOrderedByDNSFullName");
		}
		
		public virtual DiscoveredDeviceCollection GetAllByNTDomainName(object p_NTDomainName)
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceCollection, DiscoveredDevice>(this
			, "DiscoveredDeviceGetAllByNTDomainName"
			, DatabaseLayer.CreateParameter("@NTDomainName", p_NTDomainName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			);
		}
		
		public virtual DiscoveredDeviceCollection GetAllOrderedByNTDomainName()
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceCollection, DiscoveredDevice>(this
			, "DiscoveredDeviceGetAllOrderedByNTDomainName");
		}
		
		public virtual DiscoveredDeviceCollection GetAll()
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceCollection, DiscoveredDevice>(this
			, "DiscoveredDeviceGetAll");
		}
		
		public virtual DatabaseDataReader GetStream()
		{
			return DatabaseLayer.GetResultStream(CommandType.StoredProcedure
			, "DiscoveredDeviceGetAll");
		}
		
		public virtual void RemoveByID(int p_DeviceID)
		{
			DatabaseLayer.GetResult<DiscoveredDevice>(this
			, "DiscoveredDeviceRemoveByID"
			, DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}
		
		public virtual void RemoveByDeviceUID(System.Guid p_DeviceUID)
		{
			DatabaseLayer.GetResult<DiscoveredDevice>(this
			, "DiscoveredDeviceRemoveByDeviceUID"
			, DatabaseLayer.CreateParameter("@DeviceUID", p_DeviceUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input)
			);
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<DiscoveredDevice>(this
			, "DiscoveredDeviceRemoveAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return new DiscoveredDevice();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new DiscoveredDeviceCollection();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if ((p_Object["DeviceID"] != null))
			{
				return ((int)(p_Object["DeviceID"]));
			}
			return 0;
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			DiscoveredDevice m_DiscoveredDevice;
			m_DiscoveredDevice = ((DiscoveredDevice)(p_Object));
			DatabaseParameter[] m_Parameters;
			m_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
					, DatabaseLayer.CreateParameter("@DeviceUID", m_DiscoveredDevice.DeviceUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DuplicateID", (m_DiscoveredDevice.IsDuplicateIDNull ? null : (object)m_DiscoveredDevice.DuplicateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ComputerID", (m_DiscoveredDevice.IsComputerIDNull ? null : (object)m_DiscoveredDevice.ComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DeviceName", (m_DiscoveredDevice.IsDeviceNameNull ? null : m_DiscoveredDevice.DeviceName), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DNSFullName", (m_DiscoveredDevice.IsDNSFullNameNull ? null : m_DiscoveredDevice.DNSFullName), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@NTDomainName", (m_DiscoveredDevice.IsNTDomainNameNull ? null : m_DiscoveredDevice.NTDomainName), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IPAddress", (m_DiscoveredDevice.IsIPAddressNull ? null : m_DiscoveredDevice.IPAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IPSubnet", (m_DiscoveredDevice.IsIPSubnetNull ? null : m_DiscoveredDevice.IPSubnet), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IPSubnetMask", (m_DiscoveredDevice.IsIPSubnetMaskNull ? null : m_DiscoveredDevice.IPSubnetMask), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@PhysicalAddress", (m_DiscoveredDevice.IsPhysicalAddressNull ? null : m_DiscoveredDevice.PhysicalAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DeviceRole", (m_DiscoveredDevice.IsDeviceRoleNull ? null : (object)m_DiscoveredDevice.DeviceRole), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@OperatingSystem", (m_DiscoveredDevice.IsOperatingSystemNull ? null : m_DiscoveredDevice.OperatingSystem), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IsManaged", (m_DiscoveredDevice.IsIsManagedNull ? null : (object)m_DiscoveredDevice.IsManaged), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@Description", (m_DiscoveredDevice.IsDescriptionNull ? null : m_DiscoveredDevice.Description), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SystemDescription", (m_DiscoveredDevice.IsSystemDescriptionNull ? null : m_DiscoveredDevice.SystemDescription), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SystemLocation", (m_DiscoveredDevice.IsSystemLocationNull ? null : m_DiscoveredDevice.SystemLocation), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SystemContact", (m_DiscoveredDevice.IsSystemContactNull ? null : m_DiscoveredDevice.SystemContact), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@FirstDiscovered", m_DiscoveredDevice.FirstDiscovered, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@LastUpdate", m_DiscoveredDevice.LastUpdate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@LastDataSourceName", (m_DiscoveredDevice.IsLastDataSourceNameNull ? null : m_DiscoveredDevice.LastDataSourceName), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@LastDataSourceType", (m_DiscoveredDevice.IsLastDataSourceTypeNull ? null : m_DiscoveredDevice.LastDataSourceType), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@OpenPortsTCP", (m_DiscoveredDevice.IsOpenPortsTCPNull ? null : m_DiscoveredDevice.OpenPortsTCP), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@OpenPortsUDP", (m_DiscoveredDevice.IsOpenPortsUDPNull ? null : m_DiscoveredDevice.OpenPortsUDP), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedOperatingSystem", (m_DiscoveredDevice.IsScannedOperatingSystemNull ? null : m_DiscoveredDevice.ScannedOperatingSystem), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedOsType", (m_DiscoveredDevice.IsScannedOsTypeNull ? null : m_DiscoveredDevice.ScannedOsType), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedOsVendor", (m_DiscoveredDevice.IsScannedOsVendorNull ? null : m_DiscoveredDevice.ScannedOsVendor), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedOsFamily", (m_DiscoveredDevice.IsScannedOsFamilyNull ? null : m_DiscoveredDevice.ScannedOsFamily), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedOsGen", (m_DiscoveredDevice.IsScannedOsGenNull ? null : m_DiscoveredDevice.ScannedOsGen), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedMacAddress", (m_DiscoveredDevice.IsScannedMacAddressNull ? null : m_DiscoveredDevice.ScannedMacAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedMacVendor", (m_DiscoveredDevice.IsScannedMacVendorNull ? null : m_DiscoveredDevice.ScannedMacVendor), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SQLDiscoveredBy", (m_DiscoveredDevice.IsSQLDiscoveredByNull ? null : m_DiscoveredDevice.SQLDiscoveredBy), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SQLPorts", (m_DiscoveredDevice.IsSQLPortsNull ? null : m_DiscoveredDevice.SQLPorts), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IPAddressInt", (m_DiscoveredDevice.IsIPAddressIntNull ? null : (object)m_DiscoveredDevice.IPAddressInt), System.Data.DbType.Int64, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("DiscoveredDevicePutByDeviceUID", m_Parameters);
			int m_Result;
			m_Result = ((int)(m_Parameters[0].Value));
			if (p_Resync)
			{
				ResyncObject(m_DiscoveredDevice);
			}
			p_Object["DeviceID"] = m_Result;
			return m_Result;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<DiscoveredDevice> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDevicePutBatchByDeviceUID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			DiscoveredDevice m_DiscoveredDevice;
			m_DiscoveredDevice = ((DiscoveredDevice)(p_Object));
			DatabaseParameter[] m_Parameters;
			m_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
					, DatabaseLayer.CreateParameter("@DeviceID", m_DiscoveredDevice.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DeviceUID", m_DiscoveredDevice.DeviceUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DuplicateID", (m_DiscoveredDevice.IsDuplicateIDNull ? null : (object)m_DiscoveredDevice.DuplicateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ComputerID", (m_DiscoveredDevice.IsComputerIDNull ? null : (object)m_DiscoveredDevice.ComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DeviceName", (m_DiscoveredDevice.IsDeviceNameNull ? null : m_DiscoveredDevice.DeviceName), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DNSFullName", (m_DiscoveredDevice.IsDNSFullNameNull ? null : m_DiscoveredDevice.DNSFullName), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@NTDomainName", (m_DiscoveredDevice.IsNTDomainNameNull ? null : m_DiscoveredDevice.NTDomainName), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IPAddress", (m_DiscoveredDevice.IsIPAddressNull ? null : m_DiscoveredDevice.IPAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IPSubnet", (m_DiscoveredDevice.IsIPSubnetNull ? null : m_DiscoveredDevice.IPSubnet), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IPSubnetMask", (m_DiscoveredDevice.IsIPSubnetMaskNull ? null : m_DiscoveredDevice.IPSubnetMask), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@PhysicalAddress", (m_DiscoveredDevice.IsPhysicalAddressNull ? null : m_DiscoveredDevice.PhysicalAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DeviceRole", (m_DiscoveredDevice.IsDeviceRoleNull ? null : (object)m_DiscoveredDevice.DeviceRole), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@OperatingSystem", (m_DiscoveredDevice.IsOperatingSystemNull ? null : m_DiscoveredDevice.OperatingSystem), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IsManaged", (m_DiscoveredDevice.IsIsManagedNull ? null : (object)m_DiscoveredDevice.IsManaged), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@Description", (m_DiscoveredDevice.IsDescriptionNull ? null : m_DiscoveredDevice.Description), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SystemDescription", (m_DiscoveredDevice.IsSystemDescriptionNull ? null : m_DiscoveredDevice.SystemDescription), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SystemLocation", (m_DiscoveredDevice.IsSystemLocationNull ? null : m_DiscoveredDevice.SystemLocation), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SystemContact", (m_DiscoveredDevice.IsSystemContactNull ? null : m_DiscoveredDevice.SystemContact), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@FirstDiscovered", m_DiscoveredDevice.FirstDiscovered, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@LastUpdate", m_DiscoveredDevice.LastUpdate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@LastDataSourceName", (m_DiscoveredDevice.IsLastDataSourceNameNull ? null : m_DiscoveredDevice.LastDataSourceName), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@LastDataSourceType", (m_DiscoveredDevice.IsLastDataSourceTypeNull ? null : m_DiscoveredDevice.LastDataSourceType), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@OpenPortsTCP", (m_DiscoveredDevice.IsOpenPortsTCPNull ? null : m_DiscoveredDevice.OpenPortsTCP), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@OpenPortsUDP", (m_DiscoveredDevice.IsOpenPortsUDPNull ? null : m_DiscoveredDevice.OpenPortsUDP), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedOperatingSystem", (m_DiscoveredDevice.IsScannedOperatingSystemNull ? null : m_DiscoveredDevice.ScannedOperatingSystem), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedOsType", (m_DiscoveredDevice.IsScannedOsTypeNull ? null : m_DiscoveredDevice.ScannedOsType), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedOsVendor", (m_DiscoveredDevice.IsScannedOsVendorNull ? null : m_DiscoveredDevice.ScannedOsVendor), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedOsFamily", (m_DiscoveredDevice.IsScannedOsFamilyNull ? null : m_DiscoveredDevice.ScannedOsFamily), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedOsGen", (m_DiscoveredDevice.IsScannedOsGenNull ? null : m_DiscoveredDevice.ScannedOsGen), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedMacAddress", (m_DiscoveredDevice.IsScannedMacAddressNull ? null : m_DiscoveredDevice.ScannedMacAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ScannedMacVendor", (m_DiscoveredDevice.IsScannedMacVendorNull ? null : m_DiscoveredDevice.ScannedMacVendor), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SQLDiscoveredBy", (m_DiscoveredDevice.IsSQLDiscoveredByNull ? null : m_DiscoveredDevice.SQLDiscoveredBy), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SQLPorts", (m_DiscoveredDevice.IsSQLPortsNull ? null : m_DiscoveredDevice.SQLPorts), System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IPAddressInt", (m_DiscoveredDevice.IsIPAddressIntNull ? null : (object)m_DiscoveredDevice.IPAddressInt), System.Data.DbType.Int64, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("DiscoveredDeviceUpdateByID", m_Parameters);
			if (p_Resync)
			{
				ResyncObject(m_DiscoveredDevice);
			}
			return ((int)(m_Parameters[0].Value));
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<DiscoveredDevice> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			DiscoveredDevice m_DiscoveredDevice;
			m_DiscoveredDevice = ((DiscoveredDevice)(p_Object));
			DatabaseLayer.Execute("DiscoveredDeviceRemoveByDeviceUID"
			, DatabaseLayer.CreateParameter("@DeviceUID", m_DiscoveredDevice.DeviceUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<DiscoveredDevice> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<DiscoveredDevice> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DiscoveredDeviceSchema")["SQL"].ToString());
			IDataReader m_CurrentReader;
			m_CurrentReader = p_Objects.GetDataReader("DeviceID", "DeviceUID", "DuplicateID", "ComputerID", "DeviceName", "DNSFullName", "NTDomainName", "IPAddress", "IPSubnet", "IPSubnetMask", "PhysicalAddress", "DeviceRole", "OperatingSystem", "IsManaged", "Description", "SystemDescription", "SystemLocation", "SystemContact", "FirstDiscovered", "LastUpdate", "LastDataSourceName", "LastDataSourceType", "OpenPortsTCP", "OpenPortsUDP", "ScannedOperatingSystem", "ScannedOsType", "ScannedOsVendor", "ScannedOsFamily", "ScannedOsGen", "ScannedMacAddress", "ScannedMacVendor", "SQLDiscoveredBy", "SQLPorts", "IPAddressInt");
			DatabaseLayer.BulkCopy("tempdb.dbo.#DiscoveredDevice", _BulkCopyBatchSize, m_CurrentReader);
		}

	}
}
