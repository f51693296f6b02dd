using System;
using System.DirectoryServices;
using System.Text;

using GalveTix.Database.API;


namespace GalveTix.Discovery.Impl
{
	/// <summary>
	/// This contains utility methods related to Active Directory discovery
	/// </summary>
	public class ADUtility
	{
		/// <summary>
		/// Private so the class is used only through its static methods.
		/// </summary>
		private ADUtility()
		{ }

		/// <summary>
		/// Returns the value for ldap://<Domain>/rootDSE ConfigurationNamingContext
		/// </summary>
		/// <param name="domain">The domain to query</param>
		/// <returns>The configuration naming context</returns>
		public static string GetConfigurationNamingContext(Domain domain)
		{
			try
			{
				string server = GetDCHostName(domain);

				DirectoryEntry rootEntry = new DirectoryEntry(
					string.Format("LDAP://{0}rootDSE",
					server.Length == 0 ? string.Empty : server + "/"));
				// Throws if the attribute is absent, which sends control to the fallback below.
				string cnc = (string)rootEntry.Properties["configurationNamingContext"][0];
				
				TracingHelper.traceLine(string.Format("configurationNamingContext for '{0}' is '{1}'",
					domain.DN, cnc));
				return cnc;
			}
			catch(Exception e)
			{
				TracingHelper.traceException(string.Format("Exception obtaining configurationNamingContext for '{0}'",
					domain.DN), e);
			}

			// Reached when lookup or binding fails; falls back to the standard location of the
			// configuration container under the domain.
			return string.Format("CN=Configuration,{0}", domain.DN);
		}

		/// <summary>
		/// Creates the LDAP address for the supplied distinguished name
		/// </summary>
		/// <param name="domain">The domain the object belongs to</param>
		/// <param name="objectDn">The distinguished name of the object</param>
		/// <returns>LDAP address</returns>
		public static string MakeLDAPAddress(Domain domain, string objectDn)
		{
			StringBuilder sb = new StringBuilder("LDAP://");
			// get the hostname
			string dcHostName = GetDCHostName(domain);
			if (dcHostName.Length > 0)
			{
				sb.Append(dcHostName);
				sb.Append("/");
			}
			// append objectDn
			if (objectDn.Length == 0)
				sb.Append(domain.DN);
			else
			{
				sb.Append(objectDn);
				// A DN without any "dc=" component is treated as relative and has the domain DN
				// appended. The check ignores case.
				if (objectDn.ToLower().IndexOf("dc=") < 0)
				{
					sb.Append(",");
					sb.Append(domain.DN);
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Returns the server name required for LDAP calls. If an invalid domain is used than an empty string is returned.
		/// </summary>
		/// <param name="adDomain">The domain</param>
		/// <returns>The domain controller host name, or an empty string</returns>
		public static string GetDCHostName(Database.API.Domain adDomain)
		{
			NetAPI.DomainControllerInfo dci = new NetAPI.DomainControllerInfo();

			string domain = adDomain.DN;
			// Converts a DN such as "DC=corp,DC=example,DC=com" to the DNS name
			// "corp.example.com". Only the upper-case "DC=" prefix is stripped.
			domain = domain.Replace("DC=", "");
			domain = domain.Replace(",", ".");
			
            // The DsGetDcName method accepts FQDNs, DNS and NetBIOS domain names, domain GUIDs, site names, and computer names. 
            // It can check all local operating system sources (for example, Netlogon caches, Active Directory, DNS, and WINS8)
            // to retrieve information about the requested domain controller
            if ( NetAPI.DsGetDcName(domain, ref dci))
            {
                // Domain controller names come back with a leading "\\" (e.g.
                // "\\dc1.corp.example.com"), which would not be valid inside an LDAP path.
                return dci.DomainControllerName.Replace(@"\\","");
            }
            TracingHelper.traceLine("Failed to determine the name of the server for domain: " + adDomain.DN);
            
			return string.Empty; 
		}
	}
}
