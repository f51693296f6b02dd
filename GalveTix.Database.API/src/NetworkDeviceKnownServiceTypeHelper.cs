/*
 * Answers whether a service-type string names a known kind of service, through one lazily created
 * shared instance reached via Instance.
 */
namespace GalveTix.Database.API
{
    public class NetworkDeviceKnownServiceTypeHelper
    {
        private NetworkDeviceKnownServiceTypeHelper()
        {
        }

        public static NetworkDeviceKnownServiceTypeHelper Instance
        {
            get
            {
                if (m_Instance == null)
                    m_Instance = new NetworkDeviceKnownServiceTypeHelper();
                return m_Instance;
            }
        }


        /// <summary>
        /// Returns false for every input, and IsVirtualizationService below does the same.
        /// </summary>
        public bool IsAMTService(string p_ServiceType)
        {
            return false;
        }

        public bool IsVirtualizationService(string p_ServiceType)
        {
            return false;
        }

        public bool IsOracleService(string p_ServiceType)
        {
            // Exact, case-sensitive match against two names; null or any other spelling gives
            // false.
            return (p_ServiceType == "Oracle Database" || p_ServiceType == "Oracle Listener");
        }




        private static NetworkDeviceKnownServiceTypeHelper m_Instance = null;

    }
}
