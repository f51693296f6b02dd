using System;
using System.Collections.Generic;
using System.Net;
using GalveTix.Compliance.Database.API;

namespace Welrotec.Discovery.API
{
	/// <summary>
	/// A site (network location) with its subnets and, when domains are mapped, the NetBIOS
	/// domains of its devices and its device counts. The site that no subnet covers has an empty
	/// DistinguishedName.
	/// </summary>
	[Serializable]
	public class SiteModel
	{
		public int SiteID;
		public string DistinguishedName;
		public string PrettyName;
		public bool AutoPopulated;
		public bool Enabled;
		public IPSubnetCollection IPSubnets = new IPSubnetCollection();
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
	public class SiteModelCollection : List<SiteModel>
	{
		/// <summary>
		/// The first site with this distinguished name, or null.
		/// </summary>
		public SiteModel Find(string p_DistinguishedName)
		{
			return Find(s => s.DistinguishedName == p_DistinguishedName);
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

	/// <summary>
	/// An IPv4 subnet of a site. Address and SubnetMask hold IPAddress.Address values (network
	/// byte order in the low 32 bits).
	/// </summary>
	[Serializable]
	public class IPSubnet
	{
		public int SubnetID;
		public long Address;
		public long SubnetMask;
		public bool AutoPopulated;
		public bool Enabled;

		public string IPAddressString
		{
			get { return new IPAddress(Address).ToString(); }
		}

		public string MaskString
		{
			get { return new IPAddress(SubnetMask).ToString(); }
		}

		/// <summary>
		/// Number of leading one bits of the mask, 0 to 32 (255.255.255.0 gives 24).
		/// </summary>
		public int SubnetSize
		{
			get
			{
				uint mask = ToHostOrder(SubnetMask);
				int size = 0;
				while (size < 32 && (mask & (0x80000000u >> size)) != 0)
					size++;
				return size;
			}
		}

		/// <summary>
		/// The network address (address and mask) in host byte order.
		/// </summary>
		public uint AddressInHostByteOrder
		{
			get { return ToHostOrder(Address) & ToHostOrder(SubnetMask); }
		}

		/// <summary>
		/// The subnet of a stored row (address text and prefix length), or null when its address
		/// is not an IPv4 address.
		/// </summary>
		public static IPSubnet ConvertFromSubnet(SiteSubnet p_Subnet)
		{
			IPAddress address;
			if (p_Subnet.IPSubnet == null || !System.Net.IPAddress.TryParse(p_Subnet.IPSubnet, out address) || address.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork || p_Subnet.IPSubnetBits > 32)
				return null;

			IPSubnet subnet = new IPSubnet();
			subnet.SubnetID = p_Subnet.SubnetID;
			subnet.Address = address.Address;
			uint mask = p_Subnet.IPSubnetBits == 0 ? 0u : uint.MaxValue << (32 - p_Subnet.IPSubnetBits);
			subnet.SubnetMask = (uint)System.Net.IPAddress.HostToNetworkOrder((int)mask);
			subnet.AutoPopulated = p_Subnet.AutoPopulated;
			subnet.Enabled = p_Subnet.Enabled;
			return subnet;
		}

		/// <summary>
		/// Writes the address text, prefix length and flags into a row; its SiteID is the caller's.
		/// </summary>
		public void CopyToSubnet(SiteSubnet p_Subnet)
		{
			p_Subnet.IPSubnet = IPAddressString;
			p_Subnet.IPSubnetBits = (byte)SubnetSize;
			p_Subnet.AutoPopulated = AutoPopulated;
			p_Subnet.Enabled = Enabled;
		}

		private static uint ToHostOrder(long p_Address)
		{
			return (uint)System.Net.IPAddress.NetworkToHostOrder((int)p_Address);
		}
	}

	[Serializable]
	public class IPSubnetCollection : List<IPSubnet>
	{
	}
}
