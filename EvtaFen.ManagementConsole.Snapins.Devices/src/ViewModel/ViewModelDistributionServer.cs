/*
 * Presents one discovered-by record of a device. It turns the record's account ID and distribution
 * server ID into display names through the parent device's MainViewModel, and shows localized
 * fallback text when a lookup fails.
 */
using System;
using Calsafen.RaySuite.Common.Mvvm;

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
	using Devices = Locale.Devices;
	using DB = GalveTix.Database.API;

	public class ViewModelDistributionServer : NotifyPropertyChangedImpl
	{
		readonly DB::NetworkDeviceDiscoveredBy m_DiscoveredBy;
		readonly DeviceViewModel m_Parent;

		public ViewModelDistributionServer(DeviceViewModel parent, DB::NetworkDeviceDiscoveredBy model)
		{
			m_DiscoveredBy = model;
			m_Parent = parent;
		}

		public string AccountName {
			get { 
				// A server that cannot administer the device shows the no-account text without any
				// lookup.
				if (!m_DiscoveredBy.CanAdminister) {
					return Devices.NoAccount;
				}
				string accName;
				accName = m_Parent.MainViewModel.GetAdminNameFromId (m_DiscoveredBy.AccountID);
				// A null or empty name means the ID did not resolve; the "FENLERENAccountNone" marker
				// is shown as the default account.
				if (string.IsNullOrEmpty(accName))
					return Devices.Unknown;
				else if (accName.Equals("FENLERENAccountNone"))
					return Devices.Default;
				else 
					return accName;			
			}
		}

		public Guid Uid { get { return m_DiscoveredBy.ServerUID; } }

        public readonly static Guid UnspecifiedDistributionServerGuid = Guid.Parse("96a7a178-55c9-4339-8801-90874c3ef1a9");
		
		public string Name {
			get {
				// The server GUID is passed as a string. A null result becomes the unknown text,
				// while an empty name is shown as it is.
				var name = m_Parent.MainViewModel.GetDistributionServerNameFromId(m_DiscoveredBy.ServerUID.ToString());
				return name == null ? Devices.Unknown : name;
			}
		}
	}
}
