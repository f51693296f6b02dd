// Stands in for SAP NCo (SAP.Middleware.Connector): destination configuration and destination lookup.
// Destinations are resolved from the registered configuration as in NCo; no SAP system can be reached.
using System;
using System.Collections.Generic;

namespace SAP.Middleware.Connector
{
    /// <summary>The RFC logon parameters of one destination (NAME, ASHOST, SYSNR, USER, PASSWD, CLIENT, ...).</summary>
    public class RfcConfigParameters : Dictionary<string, string>
    {
    }

    /// <summary>Supplies the parameters of a destination by name; null for an unknown name.</summary>
    public interface IDestinationConfiguration
    {
        RfcConfigParameters GetParameters(string destinationName);

        bool ChangeEventsSupported();

        event RfcDestinationManager.ConfigurationChangeHandler ConfigurationChanged;
    }

    /// <summary>Tells which destination changed in a configuration.</summary>
    public class RfcConfigurationEventArgs : EventArgs
    {
    }

    /// <summary>Holds the one registered destination configuration and resolves destinations from it.</summary>
    public static class RfcDestinationManager
    {
        public delegate void ConfigurationChangeHandler(string destinationName, RfcConfigurationEventArgs args);

        private static readonly object s_Lock = new object();
        private static IDestinationConfiguration s_Configuration;

        public static void RegisterDestinationConfiguration(IDestinationConfiguration config)
        {
            if (config == null) { throw new ArgumentNullException("config"); }

            lock (s_Lock)
            {
                if (s_Configuration != null)
                {
                    throw new RfcInvalidStateException("A destination configuration is already registered.");
                }
                s_Configuration = config;
            }
        }

        public static void UnregisterDestinationConfiguration(IDestinationConfiguration config)
        {
            // A configuration that is not the registered one is left alone.
            lock (s_Lock)
            {
                if (s_Configuration == config)
                {
                    s_Configuration = null;
                }
            }
        }

        public static RfcDestination GetDestination(string name)
        {
            RfcConfigParameters parameters;
            lock (s_Lock)
            {
                if (s_Configuration == null)
                {
                    throw new RfcInvalidStateException("No destination configuration is registered.");
                }
                parameters = s_Configuration.GetParameters(name);
            }

            if (parameters == null)
            {
                throw new RfcInvalidParameterException(string.Format("Destination {0} does not exist.", name));
            }

            return new RfcDestination(parameters);
        }
    }
}
