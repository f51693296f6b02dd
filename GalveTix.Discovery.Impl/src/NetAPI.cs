/*
 * Finds a domain controller for a domain through the Win32 DsGetDcName call in netapi32. The
 * native result is copied into a managed DomainControllerInfo, and the buffer is released with
 * NetApiBufferFree. The private constructor keeps the class static-only.
 */
using System;
using System.Runtime.InteropServices;

namespace GalveTix.Discovery.Impl
{
	public class NetAPI
	{
		private NetAPI()
		{
		}

		[DllImport("netapi32.dll", CharSet=CharSet.Auto)]
		private static extern int DsGetDcName(
			[MarshalAs(UnmanagedType.LPTStr)] string ComputerName,
			[MarshalAs(UnmanagedType.LPTStr)] string DomainName,
			[In] GuidAsClass DomainGuid,
			[MarshalAs(UnmanagedType.LPTStr)] string SiteName,
			int Flags,
			out IntPtr pDCI);

		[DllImport("netapi32.dll", EntryPoint="NetApiBufferFree", ExactSpelling=true)]
		public static extern int NetApiBufferFree(IntPtr bufptr);

		[StructLayout(LayoutKind.Sequential)]
		public class GuidAsClass
		{
			public Guid	DomainGuid;
		}

		/// <summary>
		/// Field order and CharSet must match the native structure for PtrToStructure to read it.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto)]
		public struct DomainControllerInfo
		{
			public string	DomainControllerName;
			public string	DomainControllerAddress;
			public int		DomainControllerAddressType;
			public Guid		DomainGuid;
			public string	DomainName;
			public string	DnsForestName;
			public int		Flags;
			public string	DcSiteName;
			public string	ClientSiteName;
		}

		public static bool DsGetDcName(string domain, ref DomainControllerInfo dci)
		{
			IntPtr pInfo = IntPtr.Zero;

			// Passes null for computer, domain GUID and site, and 0 for flags; any nonzero error
			// code returns false and leaves dci unchanged.
			int err = DsGetDcName(null, domain, null, null, 0, out pInfo);
			if (err != 0)
				return false;

			// The data is copied out before the buffer is freed.
			dci = (DomainControllerInfo) Marshal.PtrToStructure(
				pInfo, typeof(DomainControllerInfo));

			NetApiBufferFree(pInfo);
			pInfo = IntPtr.Zero;

			return true;
		}
	}
}
