using System;
using System.Collections.Generic;

namespace GalveTix.Discovery.API
{
	/// <summary>
	/// A network site (network location) with its subnets, and, when domains are mapped, the
	/// NetBIOS domains of its devices and its device counts.
	/// </summary>
	[Serializable]
	public class Site
	{
		public int NetworkLocationID;
		public string DistinguishedName;
		public string PrettyName;
		public bool AutoPopulated;
		public bool Enabled;
		public IPSubnetCollection IPSubnets;
		public NetBIOSDomainCollection NetBIOSDomains;
		public int NumberOfChildDevices;
		public int NumberOfManagedDevices;

		/// <summary>
		/// Counts one device of the domain in this site; a domain already listed under the same
		/// name is counted again rather than listed twice.
		/// </summary>
		public void AddNetBIOSDomain(NetBIOSDomain p_Domain, bool p_Managed)
		{
			if (NetBIOSDomains == null)
				NetBIOSDomains = new NetBIOSDomainCollection();

			NetBIOSDomain domain = NetBIOSDomains.Find(d => d.Name == p_Domain.Name);
			if (domain == null)
			{
				domain = p_Domain;
				NetBIOSDomains.Add(domain);
			}
			domain.NumberOfChildDevices++;
			if (p_Managed)
				domain.NumberOfManagedDevices++;
		}
	}

	[Serializable]
	public class SiteCollection : List<Site>
	{
		/// <summary>
		/// The first site with this pretty name, or null.
		/// </summary>
		public Site Find(string p_PrettyName)
		{
			return Find(s => s.PrettyName == p_PrettyName);
		}
	}

	/// <summary>
	/// A NetBIOS domain seen in a site, with the number of its devices there.
	/// </summary>
	[Serializable]
	public class NetBIOSDomain
	{
		public string Name;
		public int NumberOfChildDevices;
		public int NumberOfManagedDevices;
	}

	[Serializable]
	public class NetBIOSDomainCollection : List<NetBIOSDomain>
	{
	}
}
