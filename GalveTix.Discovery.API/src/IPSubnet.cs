using System;
using System.Collections.Generic;
using System.Net;

namespace GalveTix.Discovery.API
{
	/// <summary>
	/// A subnet of a site. Address and SubnetMask hold IPAddress.Address values (network byte
	/// order in the low 32 bits).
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

		private static uint ToHostOrder(long p_Address)
		{
			return (uint)IPAddress.NetworkToHostOrder((int)p_Address);
		}
	}

	[Serializable]
	public class IPSubnetCollection : List<IPSubnet>
	{
	}
}
