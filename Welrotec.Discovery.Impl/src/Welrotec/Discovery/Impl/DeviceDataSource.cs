/*
 * Reads discovered devices from the compliance database and ties them to network locations, and
 * also removes devices and checks whether they exist. Both Get methods fetch rows through a
 * Procedures call and return an empty collection early when there are none. Otherwise they load
 * all sites into m_AllSites, feed each row through a DeviceMapper built from those sites, and
 * return the mapper's MappedToExisting collection. Trace Indent and Unindent are paired on both
 * return paths, so trace output stays aligned.
 */
using System;
using Welrotec.Discovery.API;
using GalveTix.Compliance.Database.API;

namespace Welrotec.Discovery.Impl
{
	public class DeviceDataSource
	{
		private IComplianceDatabaseLayer m_Data;
		/// <summary>
		/// Site list loaded by whichever Get method ran last; it is overwritten on every call and
		/// is not filled until devices are found.
		/// </summary>
		private SiteModelCollection m_AllSites;

		public DeviceDataSource(IComplianceDatabaseLayer p_Data)
		{
			m_Data = p_Data;
		}

		/// <summary>
		/// p_ignoreDuplicates and p_filterString are passed straight to the procedure, so filtering
		/// happens in the database rather than here.
		/// </summary>
		public NetworkDeviceInformationCollection GetDeviceInformation(bool p_ignoreDuplicates, string p_filterString) {
			SiteDataSource sitedatasource = new SiteDataSource(m_Data);

			NetworkDeviceWithDiscoveredByCountsCollection datacollection = null;

			System.Diagnostics.Trace.Indent();
			TracingHelper.traceLine("Getting all devices");
			datacollection = m_Data.Procedures.NetworkDeviceGetAllWithDiscoveredByCounts(p_ignoreDuplicates, p_filterString); 

			if (datacollection == null || datacollection.Count == 0){
				TracingHelper.traceLine("No devices were found");
				System.Diagnostics.Trace.Unindent();
				return new NetworkDeviceInformationCollection();
			}
			
			// Sites are loaded only after devices were found, so an empty result skips the site
			// query.
			m_AllSites = sitedatasource.getSites(false, string.Empty);
			DeviceMapper objdeviceMaper = new DeviceMapper(m_AllSites);

			foreach (NetworkDeviceWithDiscoveredByCounts device in datacollection)
			{
				// MapDevice builds up state inside the mapper for each row; the result is read
				// only after every row has gone through it.
				objdeviceMaper.MapDevice(device);
			}
				
			System.Diagnostics.Trace.Unindent();
			return objdeviceMaper.MappedToExisting;
		}

		/// <summary>
		/// Same flow as GetDeviceInformation, but the rows are limited to those for the given
		/// discovering server GUID, and sites are loaded through the single-argument getSites
		/// overload.
		/// </summary>
		public NetworkDeviceInformationCollection GetDeviceByDistributionServerInformation(bool p_ignoreDuplicates, Guid p_discoveringGUID) {
			SiteDataSource sitedatasource = new SiteDataSource(m_Data);

			NetworkDeviceWithDiscoveredByCountsCollection datacollection = null;
			NetworkDeviceInformationCollection returncollection = new NetworkDeviceInformationCollection();
            
			System.Diagnostics.Trace.Indent();
			TracingHelper.traceLine("Getting all devices");
			datacollection = m_Data.Procedures.NetworkDeviceGetByDistributionServerWithDiscoveredByCounts(p_ignoreDuplicates, p_discoveringGUID); 

			if (datacollection == null || datacollection.Count == 0)
			{
				TracingHelper.traceLine("No devices were found");
				System.Diagnostics.Trace.Unindent();
				return returncollection; //empty
			}
			
			m_AllSites = sitedatasource.getSites(false);
			DeviceMapper objdeviceMaper = new DeviceMapper(m_AllSites);

			foreach (NetworkDeviceWithDiscoveredByCounts device in datacollection)
			{
				objdeviceMaper.MapDevice(device);
			}

			System.Diagnostics.Trace.Unindent();
			return objdeviceMaper.MappedToExisting;
		}
	
		#region "Private Functions"
		
		private SiteModel GetDeviceSite(NetworkDeviceWithDiscoveredByCounts p_device)
		{
			/* will be called only 
			 * on devices with hardcoded network locations
			 * else assume that the site has been properly calculated by the device mapper
			 */
			SiteModel _foundsite = null;

			System.Net.IPAddress _tempip = null;
			
			try
			{
				_tempip = System.Net.IPAddress.Parse(((DiscoveredDevice)p_device).IPAddress);
			}
			catch
			{
				return _foundsite;
			}

			DeviceMapper objdevicemapper = new DeviceMapper( m_AllSites );
			return objdevicemapper.MapIP(_tempip);
		}
		#endregion

		#region Removal/deletion
		/// <summary>
		/// The whole deletion is one Procedures call keyed by the device ID, with
		/// p_ClearActionApplies passed through unchanged.
		/// </summary>
		public void DeleteDeviceByID(int p_deviceID, bool p_ClearActionApplies)
		{
			DiscoveredDevice orow = new DiscoveredDevice();
			orow.DeviceID = p_deviceID;
			
			//Clear removepending as this procedure is run
			//only concentrator side. A device being removed 
			//does not interest the agent and hence must not
			//be updated by the agent.		
			m_Data.Procedures.RemoveDiscoveredDevice(p_deviceID, p_ClearActionApplies);
		}

		/// <summary>
		/// True whenever GetByID returns any row for the ID, and false only when it returns null.
		/// </summary>
		public bool DeviceExists(int deviceID)
		{
			if (m_Data.DiscoveredDevice.GetByID(deviceID) == null) return false;
			else return true;
		}
		#endregion
	}
}
