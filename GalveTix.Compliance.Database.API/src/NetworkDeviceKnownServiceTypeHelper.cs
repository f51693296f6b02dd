/*
 * Answers whether a service type string belongs to a known service group, through one shared
 * instance that is created on first access.
 */
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{    
	public class NetworkDeviceKnownServiceTypeHelper
	{
		private static NetworkDeviceKnownServiceTypeHelper m_Instance;
		private NetworkDeviceKnownServiceTypeHelper()
		{
		}
		public static NetworkDeviceKnownServiceTypeHelper Instance
		{
			get
			{
				if( m_Instance == null )
				{
					m_Instance = new NetworkDeviceKnownServiceTypeHelper();
				}
				return m_Instance;
			}
		}

        /// <summary>
        /// Both of these return false for every input.
        /// </summary>
        public bool IsAMTService(string p_ServiceType)
        {
            return false;
        }
		public bool IsVirtualizationService(string p_ServiceType)
		{
            return false;
		}

        /// <summary>
        /// Exact, case-sensitive match against two constants; "Oracle" or a null argument gives
        /// false.
        /// </summary>
        public bool IsOracleService (string p_ServiceType)
        {
            return p_ServiceType == NetworkDeviceKnownServiceConstants.OracleDatabase
                || p_ServiceType == NetworkDeviceKnownServiceConstants.OracleListener;
        }
	}
}
