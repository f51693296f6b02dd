using System;
using System.Diagnostics;
using System.Net;

using GalveTix.Database.API;
using GalveTix.Discovery.API;
using GalveTix.Tracing.API;

namespace GalveTix.Discovery.Impl
{
    public class DeviceDataSource
    {
        private IGalveTixDatabaseLayer m_Data;
        private SiteCollection m_AllSites = null;

        public DeviceDataSource(IGalveTixDatabaseLayer p_Data)
        {
            m_Data = p_Data;
        }

        /// <summary>
        /// Gets and maps NetworkDevices to their respective sites
        /// </summary>
        public NetworkDeviceInformationCollection GetDeviceInformation(bool p_ignoreDuplicates, string p_filterString)
        {
            SiteDataSource siteData = new SiteDataSource(m_Data);
            Database.API.NetworkDeviceWithDiscoveredByCountsCollection devices = null;

            // Each Indent is paired with exactly one Unindent on every return path; an early
            // return added here must also call Trace.Unindent or later trace output stays
            // indented.
            Trace.Indent();

            TracingHelper.traceLine("Getting all devices");
            devices = m_Data.Procedures.NetworkDeviceGetAllWithDiscoveredByCounts(p_ignoreDuplicates, p_filterString);

            //check for failure
            if (devices == null || devices.Count == 0)
            {
                TracingHelper.traceLine("No devices were found");
                Trace.Unindent();

                // An empty collection rather than null is returned when the query gives nothing,
                // so callers can enumerate the result without a null check.
                return new NetworkDeviceInformationCollection();
            }

            //Get the site information
            //note: we read all sites, in case the site has got devices that aren't in our collection.
            m_AllSites = siteData.getSites(false, string.Empty);

            //map the sites to the devices
            DeviceMapper mapper = new DeviceMapper(m_AllSites);
            // Every fetched device is passed to the mapper, but only those it placed in an
            // existing site are returned, so the result can hold fewer devices than the query
            // returned.
            foreach (NetworkDeviceWithDiscoveredByCounts discDevice in devices)
            {
                mapper.MapDevice(discDevice);
            }

            Trace.Unindent();

            //return the list of devices
            return mapper.MappedToExisting;
        }

        /// <summary>
        /// Gets all the devices in the database with the passed dist server guid. This only gets devices that are mapped to a site
        /// </summary>
        /// <param name="p_ignoreDuplicates">Whether duplicate devices are ignored</param>
        /// <param name="p_discoveringGUID">The distribution server Guid</param>
        /// <returns>The devices with the guid</returns>
        public NetworkDeviceInformationCollection GetDeviceByDistributionServerInformation(bool p_ignoreDuplicates, Guid p_discoveringGUID)
        {
            SiteDataSource siteData = new SiteDataSource(m_Data);
            Database.API.NetworkDeviceWithDiscoveredByCountsCollection devices = null;
            NetworkDeviceInformationCollection returnCollection = new NetworkDeviceInformationCollection();

            Trace.Indent();

            TracingHelper.traceLine("Getting all devices");
            devices = m_Data.Procedures.NetworkDeviceGetByDistributionServerWithDiscoveredByCounts(p_ignoreDuplicates, p_discoveringGUID);

            //check for failure
            if (devices == null || devices.Count == 0)
            {
                TracingHelper.traceLine("No devices were found");
                Trace.Unindent();

                return returnCollection;
            }

            //Get the site information
            //note: we read all sites, in case the site has got devices that aren't in our collection.
            m_AllSites = siteData.getSites(false);

            //map the sites to the devices
            DeviceMapper mapper = new DeviceMapper(m_AllSites);
            // The result is limited to devices mapped to a site; devices from this distribution
            // server that match no site are dropped.
            foreach (NetworkDeviceWithDiscoveredByCounts discDevice in devices)
            {
                mapper.MapDevice(discDevice);
            }

            Trace.Unindent();

            //return the list of devices
            return mapper.MappedToExisting;
        }

        /// <summary>
        /// Last ditch attempt to put an unknown computers in his proper site!
        /// </summary>
        private Site GetDeviceSite(NetworkDeviceWithDiscoveredByCounts p_device)
        {
            // This reads m_AllSites, which is set only by the two Get methods, so one of them must
            // run first or the mapper is built from null.
            System.Net.IPAddress ipHostInfo;

            try
            {
                ipHostInfo = IPAddress.Parse(p_device.IPAddress);
            }
            catch
            {
                // An address that fails to parse yields no site instead of an exception.
                return null;
            }

            DeviceMapper mapper = new DeviceMapper(m_AllSites);
            return mapper.MapIP(ipHostInfo);
        }

        public void DeleteDeviceByID(int p_deviceID, bool p_ClearActionApplies)
        {
            NetworkDevice toDelete = new NetworkDevice();
            toDelete.DeviceID = p_deviceID;

            // Only the ID is passed to the procedure; the second flag is forwarded unchanged to
            // it.
            m_Data.Procedures.RemoveNetworkDevice(p_deviceID, p_ClearActionApplies);
        }

        /// <summary>
        /// Returns on the first device with action applies, so later IDs are not queried; an empty
        /// array gives false.
        /// </summary>
        public bool HaveActionApplies(int[] deviceIDS)
        {
            ActionApplies applies;

            foreach (int deviceID in deviceIDS)
            {
                // The database layer must also implement IWorkFlowTables, otherwise this cast
                // throws InvalidCastException.
                applies = ((IWorkFlowTables)m_Data).ActionApplies.GetByDeviceID(deviceID);

                if (applies != null)
                {
                    return true;
                }
            }

            return false;
        }

        public bool DeviceExists(int deviceID)
        {
            // Requires the database layer to implement IDiscoveryTables; a lookup that returns
            // null counts as not existing.
            if (((IDiscoveryTables)m_Data).NetworkDevice.GetByID(deviceID) == null)
            {
                return false;
            }

            return true;
        }
    }
}
