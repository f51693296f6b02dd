/*
 * Turns a server-type bit set and a major/minor version pair into a display name for the operating
 * system. The constants name each bit, and SV_TYPE_OS_MASK picks the bits that the lookup
 * compares. FindMapThatMatches traces the raw bits through TraceType and masks the type. It then
 * walks the static WindowsVersions table in order and returns the first entry whose type and both
 * version fields match, where SV_TYPE_ALL and UInt64.MaxValue act as wildcards. The table is
 * shared by all instances and is only read.
 */
using System.Diagnostics;
				

namespace Welrotec.Discovery.Impl
{
	/// <summary>
	/// Instances hold no state of their own. Both methods read only their arguments and the static
	/// table, so one instance can serve any number of lookups.
	/// </summary>
	public class OperatingSystemMapper
	{
		#region Operating System Type Constants
		// Operating system consants, taken from lmserver.h
		public const System.UInt64 SV_TYPE_WORKSTATION		= 0x00000001;
		/// <summary>
		/// This bit, SV_TYPE_WORKSTATION, SV_TYPE_SQLSERVER, SV_TYPE_TIME_SOURCE and most other
		/// flags here are dropped by SV_TYPE_OS_MASK, so two machines that differ only in them get
		/// the same name.
		/// </summary>
		public const System.UInt64 SV_TYPE_SERVER			= 0x00000002;							
		public const System.UInt64 SV_TYPE_SQLSERVER		= 0x00000004;							
		public const System.UInt64 SV_TYPE_DOMAIN_CTRL		= 0x00000008;							
		public const System.UInt64 SV_TYPE_DOMAIN_BAKCTRL	= 0x00000010;							
		public const System.UInt64 SV_TYPE_TIME_SOURCE		= 0x00000020;							
		public const System.UInt64 SV_TYPE_AFP				= 0x00000040;								
		public const System.UInt64 SV_TYPE_NOVELL			= 0x00000080;							
		public const System.UInt64 SV_TYPE_DOMAIN_MEMBER	= 0x00000100;							
		public const System.UInt64 SV_TYPE_PRINTQ_SERVER	= 0x00000200;							
		public const System.UInt64 SV_TYPE_DIALIN_SERVER	= 0x00000400;							
		public const System.UInt64 SV_TYPE_XENIX_SERVER		= 0x00000800;							
		/// <summary>
		/// An alias, not a separate bit: a test against SV_TYPE_SERVER_UNIX is the same test as
		/// against SV_TYPE_XENIX_SERVER, and it is the alias that enters SV_TYPE_OS_MASK.
		/// </summary>
		public const System.UInt64 SV_TYPE_SERVER_UNIX		= SV_TYPE_XENIX_SERVER;
		public const System.UInt64 SV_TYPE_NT				= 0x00001000;							
		public const System.UInt64 SV_TYPE_WFW				= 0x00002000;							
		public const System.UInt64 SV_TYPE_SERVER_MFPN		= 0x00004000;							
		public const System.UInt64 SV_TYPE_SERVER_NT		= 0x00008000;							
		public const System.UInt64 SV_TYPE_POTENTIAL_BROWSER= 0x00010000;							
	
		/// <summary>
		/// The bits from here down to SV_TYPE_DOMAIN_ENUM all lie outside SV_TYPE_OS_MASK, so they
		/// are traced but never affect which name is chosen.
		/// </summary>
		public const System.UInt64 SV_TYPE_BACKUP_BROWSER	= 0x00020000;				
		public const System.UInt64 SV_TYPE_MASTER_BROWSER	= 0x00040000;				
		public const System.UInt64 SV_TYPE_DOMAIN_MASTER	= 0x00080000;			
		public const System.UInt64 SV_TYPE_SERVER_OSF		= 0x00100000;				
		public const System.UInt64 SV_TYPE_SERVER_VMS		= 0x00200000;				
		public const System.UInt64 SV_TYPE_WINDOWS			= 0x00400000; /* Windows95 and above */
		public const System.UInt64 SV_TYPE_DFS				= 0x00800000;					
		public const System.UInt64 SV_TYPE_ALTERNATE_XPORT  = 0x20000000;
		public const System.UInt64 SV_TYPE_LOCAL_LIST_ONLY  = 0x40000000;
		public const System.UInt64 SV_TYPE_DOMAIN_ENUM      = 0x80000000;

		/// <summary>
		/// Besides covering every low-32 bit, this value is the type wildcard in WindowsVersions. A
		/// masked type can never equal it, because the mask keeps at most 0xB818, so entries using
		/// it match only through the explicit wildcard test in FindMapThatMatches.
		/// </summary>
		public const System.UInt64 SV_TYPE_ALL				= 0xFFFFFFFF; /* handy for NetServerEnum2 */
		// Mask for OS type
		public const System.UInt64 SV_TYPE_OS_MASK			= 
			SV_TYPE_DOMAIN_CTRL 
           | SV_TYPE_DOMAIN_BAKCTRL
           | SV_TYPE_SERVER_UNIX
           | SV_TYPE_NT
           | SV_TYPE_WFW
           | SV_TYPE_SERVER_NT;

		#endregion

		/// <summary>
		/// Writes the whole value in hex, then one indented line for each flag that is set, so a
		/// value of zero produces only the header line. Indent and Unindent are paired, which
		/// leaves the shared trace indent level as it was.
		/// </summary>
		public void TraceType(ulong type)
		{
			System.Diagnostics.Trace.WriteLine("windowsType: 0x" + type.ToString("X"));
			System.Diagnostics.Trace.Indent();
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_WORKSTATION)		!= 0, " SV_TYPE_WORKSTATION"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER)			!= 0, " SV_TYPE_SERVER"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SQLSERVER)			!= 0, " SV_TYPE_SQLSERVER"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DOMAIN_CTRL)		!= 0, " SV_TYPE_DOMAIN_CTRL"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DOMAIN_BAKCTRL)	!= 0, " SV_TYPE_DOMAIN_BAKCTRL"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_TIME_SOURCE)		!= 0, " SV_TYPE_TIME_SOURCE"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_AFP)				!= 0, " SV_TYPE_AFP"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_NOVELL)			!= 0, " SV_TYPE_NOVELL"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DOMAIN_MEMBER)		!= 0, " SV_TYPE_DOMAIN_MEMBER"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_PRINTQ_SERVER)		!= 0, " SV_TYPE_PRINTQ_SERVER"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DIALIN_SERVER)		!= 0, " SV_TYPE_DIALIN_SERVER"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_XENIX_SERVER)		!= 0, " SV_TYPE_XENIX_SERVER"); 
			// Tests the same bit as the line above under its alias name, so a type with that bit
			// set always yields both lines.
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_XENIX_SERVER)		!= 0, " SV_TYPE_SERVER_UNIX"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_NT)				!= 0, " SV_TYPE_NT"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_WFW)				!= 0, " SV_TYPE_WFW"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER_MFPN)		!= 0, " SV_TYPE_SERVER_MFPN"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER_NT)			!= 0, " SV_TYPE_SERVER_NT"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_POTENTIAL_BROWSER) != 0, " SV_TYPE_POTENTIAL_BROWSER"); 

			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_BACKUP_BROWSER)	!= 0, " SV_TYPE_BACKUP_BROWSER"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_MASTER_BROWSER)	!= 0, " SV_TYPE_MASTER_BROWSER"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DOMAIN_MASTER)		!= 0, " SV_TYPE_DOMAIN_MASTER"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER_OSF)		!= 0, " SV_TYPE_SERVER_OSF"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER_VMS)		!= 0, " SV_TYPE_SERVER_VMS"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_WINDOWS)			!= 0, " SV_TYPE_WINDOWS"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DFS)				!= 0, " SV_TYPE_DFS"); 
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_ALTERNATE_XPORT)	!= 0, " SV_TYPE_ALTERNATE_XPORT");
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_LOCAL_LIST_ONLY)	!= 0, " SV_TYPE_LOCAL_LIST_ONLY");
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DFS)				!= 0, " SV_TYPE_DFS");
			System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DOMAIN_ENUM)		!= 0, " SV_TYPE_DOMAIN_ENUM");
			System.Diagnostics.Trace.Unindent();
		}


		#region Operating System mapping

		/// <summary> Utility class to allow easy lookup of operating system types </summary>
		public class WindowsVersionMap
		{
			/// <summary>
			/// Compared for equality with the masked type, or matches any type when it holds
			/// SV_TYPE_ALL. Combined entries such as SV_TYPE_SERVER_NT | SV_TYPE_NT therefore match
			/// only when the masked type has exactly those bits.
			/// </summary>
			public System.UInt64 SvType;
			/// <summary>
			/// UInt64.MaxValue in either version field matches any version. Any other value must
			/// equal the caller's version exactly.
			/// </summary>
			public System.UInt64 VersionMajor;
			public System.UInt64 VersionMinor;
			public string Name;
			public WindowsVersionMap(System.UInt64 svType, System.UInt64 vmaj, 
									 System.UInt64 vmin, string name)
			{
				SvType = svType;
				VersionMajor = vmaj;
				VersionMinor = vmin;
				Name = name;
			}
		}

		/// <summary> Map representing the names of the possible operating systems. THIS MUST BE KEPT IN SORTED ORDER </summary>
		private static WindowsVersionMap[] WindowsVersions = {
																 new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT | SV_TYPE_SERVER_UNIX, System.UInt64.MaxValue,
																	 				   System.UInt64.MaxValue, "UNIX"),
																 new WindowsVersionMap(SV_TYPE_WFW, (System.UInt64)4, 
																					   System.UInt64.MaxValue, 
																					   "Microsoft Windows 9x editions"),
																 new WindowsVersionMap(SV_TYPE_NT, (System.UInt64)4, 
																					   System.UInt64.MaxValue, "Microsoft Windows NT Workstation"),
																 new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT, 
																					   (System.UInt64)4,
																					   (System.UInt64)0, 
																					   "Microsoft Windows NT Server"),
																 new WindowsVersionMap(SV_TYPE_NT | SV_TYPE_DOMAIN_CTRL, 
																					   (System.UInt64)4,
																					   (System.UInt64)0, 
																					   "Microsoft Windows NT Server"),
																 new WindowsVersionMap(SV_TYPE_NT | SV_TYPE_DOMAIN_BAKCTRL, 
																					   (System.UInt64)4,
																					   (System.UInt64)0, 
																					   "Microsoft Windows NT Server"),
																 new WindowsVersionMap(SV_TYPE_ALL, 
																					   (System.UInt64)4, 
																					   (System.UInt64)0, 
																					   "Microsoft Windows NT 4 editions"),
																 new WindowsVersionMap(SV_TYPE_NT, 
																					   (System.UInt64)5,
																					   0, 
																					   "Microsoft Windows 2000 Professional"),
																 new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT,
																					   (System.UInt64)5,
																					   0, 
																					   "Microsoft Windows 2000 Server"),
																 new WindowsVersionMap(SV_TYPE_NT | SV_TYPE_DOMAIN_CTRL,
																					   (System.UInt64)5,
																					   0, 
																					   "Microsoft Windows 2000 Server"),
																 new WindowsVersionMap(SV_TYPE_NT | SV_TYPE_DOMAIN_BAKCTRL,
																					   (System.UInt64)5,
																					   0, 
																					   "Microsoft Windows 2000 Server"),
																 new WindowsVersionMap(SV_TYPE_ALL,
																					   (System.UInt64)5, 
																				       (System.UInt64)0, 
																					   "Microsoft Windows 2000 editions"),
																 new WindowsVersionMap(SV_TYPE_WFW, 
																					   (System.UInt64)5, 
																					   (System.UInt64)1, 
																					   "Microsoft Windows XP Home"),
																 new WindowsVersionMap(SV_TYPE_NT,
																					   (System.UInt64)5, 
																					   (System.UInt64)1, 
																					   "Microsoft Windows XP Professional"),
																 new WindowsVersionMap(SV_TYPE_ALL,
																					   (System.UInt64)5, 
																					   (System.UInt64)1, 
																					   "Microsoft Windows XP editions"),

																 new WindowsVersionMap(SV_TYPE_NT,
																					   (System.UInt64)5, 
																					   (System.UInt64)2, 
																					   "Microsoft Windows XP 64-bit"),

																 new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT,
																					   (System.UInt64)5, 
																					   (System.UInt64)2, 
																					   "Microsoft Windows Server 2003 editions"),
																 new WindowsVersionMap(SV_TYPE_NT | SV_TYPE_DOMAIN_CTRL,
																					   (System.UInt64)5,
																					   (System.UInt64)2, 
																					   "Microsoft Windows Server 2003 editions"),
																 new WindowsVersionMap(SV_TYPE_NT | SV_TYPE_DOMAIN_BAKCTRL,
																					   (System.UInt64)5,
																					   (System.UInt64)2, 
																					   "Microsoft Windows Server 2003 editions"),
																 new WindowsVersionMap(SV_TYPE_ALL,
																					   (System.UInt64)5,
																					   (System.UInt64)2, 
																					   "Microsoft Windows Server 2003 editions"),

																 new WindowsVersionMap(SV_TYPE_ALL,
																					   (System.UInt64)5, 
																					   (System.UInt64)System.UInt64.MaxValue, 
																					   "Microsoft Windows NT 5 and above"),


																//
																// Windows VISTA mappings
																//
																 new WindowsVersionMap(SV_TYPE_WFW,
																	(System.UInt64)6,
																	(System.UInt64)0, 
																	"Microsoft Windows Vista editions"),
																					   
																 new WindowsVersionMap(SV_TYPE_NT,
																	(System.UInt64)6, 
																	(System.UInt64)0, 
																	"Microsoft Windows Vista editions"),
																 new WindowsVersionMap(SV_TYPE_NT | SV_TYPE_DOMAIN_BAKCTRL,
																	(System.UInt64)6, 
																	(System.UInt64)0, 
																	"REVISIT: Longhorn"),
																 new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT,
																	(System.UInt64)6, 
																	(System.UInt64)0, 
																	"Microsoft Windows Server 2008 editions"),
																 new WindowsVersionMap(SV_TYPE_NT | SV_TYPE_DOMAIN_CTRL,
																	(System.UInt64)6, 
																	(System.UInt64)0, 
																	"Microsoft Windows Server 2008 editions"),																								
																 new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT,
																	(System.UInt64)6,
																	(System.UInt64)1, 
																	"Microsoft Windows Server 2008 R2 editions"),																								
																  new WindowsVersionMap(SV_TYPE_NT,
																	(System.UInt64)6,
																	(System.UInt64)1, 
																	"Microsoft Windows 7 editions"),																
																 new WindowsVersionMap(SV_TYPE_ALL,
																	(System.UInt64)6,
																	(System.UInt64)System.UInt64.MaxValue, 
																	"Microsoft Windows NT 6 and above"),

																 new WindowsVersionMap(SV_TYPE_ALL,
																					   (System.UInt64)0, 
																					   (System.UInt64)0, 
																					   "Unknown"),
																 new WindowsVersionMap(SV_TYPE_ALL,
																					   System.UInt64.MaxValue, 
																					   System.UInt64.MaxValue, 
																					   "Microsoft Windows")
															 };
		private static string m_UnknownOsName = string.Empty;
		/// <summary>
		/// Returns the first table entry that matches, so an entry placed earlier shadows any later
		/// one it overlaps. For example, type 0x9003 with version 5.0 masks to 0x9000 (SV_TYPE_NT |
		/// SV_TYPE_SERVER_NT). The UNIX entry needs 0x9800, the 4.x entries fail on major, and
		/// 'Microsoft Windows 2000 Professional' needs 0x1000 alone, so the next entry, 'Microsoft
		/// Windows 2000 Server', is returned.
		/// </summary>
		public WindowsVersionMap FindMapThatMatches(System.UInt64 windowsType, 
													System.UInt64 windowsVersionMajor, 
													System.UInt64 windowsVersionMinor)
		{
			Trace.WriteLine("Mapping operating system for: ");
			Trace.Indent();
			// The unmasked value is traced, so flags that the lookup ignores still appear in the
			// output.
			TraceType(windowsType);
			// We use the svType only, as some other flags (ie. SV_TYPE_POTENTIAL_BROWSER) mess us about otherwise
			System.UInt64 svType = windowsType & SV_TYPE_OS_MASK;
			
			Trace.WriteLine("windowsVersionMajor: "+windowsVersionMajor);
			Trace.WriteLine("windowsVersionMinor: "+windowsVersionMinor);
			// Each version group lists exact type entries before its SV_TYPE_ALL entry, which
			// catches the rest. For example, type 0x9000 with version 5.1 misses 'XP Home' and 'XP
			// Professional' and lands on 'Microsoft Windows XP editions'. The 5.MaxValue and
			// 6.MaxValue entries come after the exact minors, so they take every 5.x or 6.x input
			// not matched above, such as 5.3 or 6.2.
			foreach(WindowsVersionMap map in WindowsVersions)
			{
				if (map.SvType == svType || map.SvType == OperatingSystemMapper.SV_TYPE_ALL)
				{
					if (map.VersionMajor == System.UInt64.MaxValue || map.VersionMajor == windowsVersionMajor)
					{
						// Version 0.0 with any type other than the UNIX entry's exact 0x9800 falls
						// through to the 'Unknown' entry. Anything else not matched earlier, such
						// as type 0x1000 with version 10.0, reaches the final full-wildcard
						// 'Microsoft Windows' entry.
						if (map.VersionMinor == System.UInt64.MaxValue || map.VersionMinor == windowsVersionMinor)
						{ return map; }
					}
				}
			}
			// Reached only if no entry matches. The current final entry has wildcards for its type
			// and both versions, so every input matches before this line and null is returned only
			// if that entry is removed.
			return null;
		}
		#endregion
	}
}
