using System;
using System.Runtime.InteropServices;

namespace Welrotec.Discovery.Impl
{
	/// <summary>
	/// Concrete implementation of NetAPI to get domain info from win api
	/// </summary>
	public class NetAPI
	{
		[DllImport("netapi32.dll", ExactSpelling=true)]
		public static extern int NetApiBufferFree(IntPtr bufptr);

		/// <summary>
		/// Structure used internally for passing domain guids back from the win api
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public class GuidAsClass
		{
			/// <summary>
			/// Wrapped in a class so a null reference can be passed where the native call takes an
			/// optional GUID pointer.
			/// </summary>
			public Guid DomainGuid;
		}


		/// <summary>
		/// Structure that contains domain controller information
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto)]
		public struct DomainControllerInfo
		{
			public string DomainControllerName;
			public string DomainControllerAddress;
			public int DomainControllerAddressType;
			public Guid DomainGuid;
			public string DomainName;
			public string DnsForestName;
			public int Flags;
			public string DcSiteName;
			public string ClientSiteName;
		}

		[DllImport("netapi32.dll", CharSet=CharSet.Auto)]
		private static extern int DsGetDcName(
			[MarshalAs(UnmanagedType.LPTStr)] String ComputerName,
			[MarshalAs(UnmanagedType.LPTStr)] string DomainName,
			[In] GuidAsClass DomainGuid,
			[MarshalAs(UnmanagedType.LPTStr)] string SiteName,
			int Flags,
			out IntPtr pDCI);

		/// <summary>
		/// Only static members are exposed, so instances are never created.
		/// </summary>
		private NetAPI() { }

		/// <summary>
		/// Gets the domain controller information for the specified domain
		/// </summary>
		/// <param name="domain">Domain name to get information about</param>
		/// <param name="dci">DomainControllerInfo structure to be populated</param>
		public static bool DsGetDcName(string domain, ref DomainControllerInfo dci)
		{
			IntPtr p = IntPtr.Zero;
	
			// Every optional input is null, so the lookup runs from the local machine with no
			// GUID, site or flag constraints; any nonzero return is treated as failure and dci is
			// left untouched.
			int err = DsGetDcName(null, domain, null, null, 0, out p);
			if (err != 0)
			{
				return false;
			}
			
			// The marshalled copy holds its own managed strings, so the native buffer can be
			// released right after this line without invalidating dci.
			dci = (DomainControllerInfo)Marshal.PtrToStructure(p, typeof(DomainControllerInfo));
			// The buffer returned through pDCI belongs to netapi32 and must go back through
			// NetApiBufferFree rather than any managed or CRT free.
			NetApiBufferFree(p);
			p = IntPtr.Zero;
			return true;
		}
	}
}
