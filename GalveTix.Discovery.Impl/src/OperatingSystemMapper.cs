/*
 * Maps Windows server-type bit flags and a major and minor version to an operating system ID from
 * the database. FindMapThatMatches masks the type with SV_TYPE_OS_MASK and scans the static
 * WindowsVersions table from the top for the first row whose type and versions match or are
 * wildcards. GetWindowsOperatingSystemID looks that row's Name up in a lazily loaded, name-keyed
 * cache of database rows, returning the row's ID and name, or 0 and the ID-0 row's name. The trace
 * indent opened in FindMapThatMatches is closed by GetWindowsOperatingSystemID, so the two run as
 * a pair.
 */
using System;
using System.Collections;

namespace GalveTix.Discovery.Impl
{
    /// <summary>
    /// Instances hold no fields; the table and the ID cache are static and shared by every
    /// instance.
    /// </summary>
    public class OperatingSystemMapper
    {
        // document constants for http://msdn.microsoft.com/en-us/library/bb773369(VS.85).aspx
	    // Windows versions
	    public const ulong SV_TYPE_WORKSTATION		= 0x00000001;
	    public const ulong SV_TYPE_SERVER			= 0x00000002;
	    public const ulong SV_TYPE_SQLSERVER		= 0x00000004;
	    public const ulong SV_TYPE_DOMAIN_CTRL		= 0x00000008;
	    public const ulong SV_TYPE_DOMAIN_BAKCTRL	= 0x00000010;
	    public const ulong SV_TYPE_TIME_SOURCE		= 0x00000020;
	    public const ulong SV_TYPE_AFP				= 0x00000040;
	    public const ulong SV_TYPE_NOVELL			= 0x00000080;
	    public const ulong SV_TYPE_DOMAIN_MEMBER	= 0x00000100;
	    public const ulong SV_TYPE_PRINTQ_SERVER	= 0x00000200;
	    public const ulong SV_TYPE_DIALIN_SERVER	= 0x00000400;
	    public const ulong SV_TYPE_XENIX_SERVER		= 0x00000800;
	    /// <summary>
	    /// SV_TYPE_XENIX_SERVER and SV_TYPE_SERVER_UNIX share bit 0x800, so TraceType prints both
	    /// names when that bit is set.
	    /// </summary>
	    public const ulong SV_TYPE_SERVER_UNIX		= 0x00000800;

	    public const ulong SV_TYPE_NT				= 0x00001000;
	    public const ulong SV_TYPE_WFW				= 0x00002000;
	    public const ulong SV_TYPE_SERVER_MFPN		= 0x00004000;
	    public const ulong SV_TYPE_SERVER_NT		= 0x00008000;

	    public const ulong SV_TYPE_POTENTIAL_BROWSER = 0x00010000;
	    public const ulong SV_TYPE_BACKUP_BROWSER	= 0x00020000;
	    public const ulong SV_TYPE_MASTER_BROWSER	= 0x00040000;
	    public const ulong SV_TYPE_DOMAIN_MASTER	= 0x00080000;

	    public const ulong SV_TYPE_SERVER_OSF		= 0x00100000;
	    public const ulong SV_TYPE_SERVER_VMS		= 0x00200000;
	    public const ulong SV_TYPE_WINDOWS			= 0x00400000;
	    public const ulong SV_TYPE_DFS				= 0x00800000;

	    public const ulong SV_TYPE_ALTERNATE_XPORT	= 0x20000000;
	    public const ulong SV_TYPE_LOCAL_LIST_ONLY	= 0x40000000;
	    public const ulong SV_TYPE_DOMAIN_ENUM		= 0x80000000;
	    public const ulong SV_TYPE_ALL				= 0xFFFFFFFF;
	    /// <summary>
	    /// Keeps only the bits the table tells apart: 0x8000 SERVER_NT, 0x2000 WFW, 0x1000 NT,
	    /// 0x800 SERVER_UNIX, 0x10 DOMAIN_BAKCTRL and 0x8 DOMAIN_CTRL, which sum to 0xB818. Flags
	    /// such as SV_TYPE_SERVER or SV_TYPE_WORKSTATION are dropped before matching.
	    /// </summary>
	    public const ulong SV_TYPE_OS_MASK	        = 0xB818;

        /// <summary>
        /// One table row. ulong.MaxValue in VersionMajor or VersionMinor matches any value, and
        /// SvType SV_TYPE_ALL matches any type; any other SvType must equal the masked type bits
        /// exactly, not just share a bit.
        /// </summary>
        public class WindowsVersionMap {
            public WindowsVersionMap (ulong svType, ulong vmaj, ulong vmin, string name) {
                SvType = svType;
                VersionMajor = vmaj;
                VersionMinor = vmin;
                Name = name;
            }

            public ulong SvType;
            public ulong VersionMajor;
            public ulong VersionMinor;
            public string Name;
        }
        /// <summary>
        /// Rows are tried top to bottom and the first hit wins, so a specific row must sit above
        /// any SV_TYPE_ALL or ulong.MaxValue row that would also match it. The last row matches
        /// every input, so a scan of this table always finds a row. Each Name is the key looked up
        /// among the database's operating system names.
        /// </summary>
        static WindowsVersionMap[] WindowsVersions = new WindowsVersionMap[] {
            new WindowsVersionMap(SV_TYPE_SERVER_UNIX | SV_TYPE_NT | SV_TYPE_SERVER_NT, ulong.MaxValue, ulong.MaxValue, "UNIX"),
            new WindowsVersionMap(SV_TYPE_WFW, 4, ulong.MaxValue, "Microsoft Windows 9x editions"),
            new WindowsVersionMap(SV_TYPE_NT, 4, ulong.MaxValue, "Microsoft Windows NT Workstation"),
            new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT, 4, 0UL, "Microsoft Windows NT Server"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_CTRL | SV_TYPE_NT, 4, 0UL, "Microsoft Windows NT Server"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_BAKCTRL | SV_TYPE_NT, 4, 0UL, "Microsoft Windows NT Server"),
            new WindowsVersionMap(SV_TYPE_ALL, 4, 0UL, "Microsoft Windows NT 4 editions"),

            new WindowsVersionMap(SV_TYPE_NT, 5, 0, "Microsoft Windows 2000 Professional"),
            new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT, 5, 0, "Microsoft Windows 2000 Server"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_CTRL | SV_TYPE_NT, 5, 0, "Microsoft Windows 2000 Server"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_BAKCTRL | SV_TYPE_NT, 5, 0, "Microsoft Windows 2000 Server"),
            new WindowsVersionMap(SV_TYPE_ALL, 5, 0, "Microsoft Windows 2000 editions"),

            new WindowsVersionMap(SV_TYPE_WFW, 5, 1, "Microsoft Windows XP Home"),
            new WindowsVersionMap(SV_TYPE_NT, 5, 1, "Microsoft Windows XP Professional"),
            new WindowsVersionMap(SV_TYPE_ALL, 5, 1, "Microsoft Windows XP editions"),
            new WindowsVersionMap(SV_TYPE_NT, 5, 2, "Microsoft Windows XP 64-bit"),
            new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT, 5, 2, "Microsoft Windows Server 2003 editions"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_CTRL | SV_TYPE_NT, 5, 2, "Microsoft Windows Server 2003 editions"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_BAKCTRL | SV_TYPE_NT, 5, 2, "Microsoft Windows Server 2003 editions"),
            new WindowsVersionMap(SV_TYPE_ALL, 5, 2, "Microsoft Windows Server 2003 editions"),
            new WindowsVersionMap(SV_TYPE_ALL, 5, ulong.MaxValue, "Microsoft Windows NT 5 and above"),

            new WindowsVersionMap(SV_TYPE_WFW, 6, 0, "Microsoft Windows Vista editions"),
            new WindowsVersionMap(SV_TYPE_NT, 6, 0, "Microsoft Windows Vista editions"),

            new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT, 6, 0, "Microsoft Windows Server 2008 editions"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_CTRL | SV_TYPE_NT, 6, 0, "Microsoft Windows Server 2008 editions"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_BAKCTRL | SV_TYPE_NT, 6, 0, "Microsoft Windows Server 2008 editions"),

            new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT, 6, 1, "Microsoft Windows Server 2008 R2 editions"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_CTRL | SV_TYPE_NT, 6, 1, "Microsoft Windows Server 2008 R2 editions"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_BAKCTRL | SV_TYPE_NT, 6, 1, "Microsoft Windows Server 2008 R2 editions"),
            new WindowsVersionMap(SV_TYPE_NT, 6, 1, "Microsoft Windows 7 editions"),

            new WindowsVersionMap(SV_TYPE_NT, 6, 2, "Microsoft Windows 8 editions"),
            new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT, 6, 2, "Microsoft Windows Server 2012 editions"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_CTRL | SV_TYPE_NT, 6, 2, "Microsoft Windows Server 2012 editions"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_BAKCTRL | SV_TYPE_NT, 6, 2, "Microsoft Windows Server 2012 editions"),

            new WindowsVersionMap(SV_TYPE_NT, 6, 3, "Microsoft Windows 8.1 editions"),
            new WindowsVersionMap(SV_TYPE_SERVER_NT | SV_TYPE_NT, 6, 3, "Microsoft Windows Server 2012 R2 editions"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_CTRL | SV_TYPE_NT, 6, 3, "Microsoft Windows Server 2012 R2 editions"),
            new WindowsVersionMap(SV_TYPE_DOMAIN_BAKCTRL | SV_TYPE_NT, 6, 3, "Microsoft Windows Server 2012 R2 editions"),
            new WindowsVersionMap(SV_TYPE_ALL, 6, ulong.MaxValue, "Microsoft Windows NT 6 and above"),

            new WindowsVersionMap(SV_TYPE_NT, 6, 4, "Microsoft Windows 10 editions"),
            new WindowsVersionMap(SV_TYPE_NT, 9, 0, "Microsoft Windows 10 editions"),
            new WindowsVersionMap(SV_TYPE_NT, 10, 0, "Microsoft Windows 10 editions"),
            new WindowsVersionMap(SV_TYPE_ALL, 9, ulong.MaxValue, "Microsoft Windows NT 10 and above"),
            new WindowsVersionMap(SV_TYPE_ALL, 10, ulong.MaxValue, "Microsoft Windows NT 10 and above"),
            new WindowsVersionMap(SV_TYPE_ALL, 0, 0, "Unknown"),

            new WindowsVersionMap(SV_TYPE_ALL, ulong.MaxValue, ulong.MaxValue, "Microsoft Windows"),
        };

        /// <summary>
        /// Maps OperatingSystemName to its database row; null until OperatingSystemIdHash is first
        /// read, then reused by every later call and instance.
        /// </summary>
        static Hashtable m_OperatingSystemIdHash = null;
        /// <summary>
        /// Name of the row whose ID is 0; it stays empty until the cache is built, and stays empty
        /// if no such row exists.
        /// </summary>
        static string m_UnknownOsName = string.Empty;
        static Hashtable OperatingSystemIdHash
        {
            get
            {
                // The database is read only on this first access, so later changes to its
                // operating system rows are not picked up.
                if (m_OperatingSystemIdHash == null)
                {
                    m_OperatingSystemIdHash = new Hashtable();
                    GalveTix.Database.API.IGalveTixDatabaseLayer galveTixDatabaseLayer = GalveTix.Database.API.GalveTixDatabaseLayerFactory.Create();
                    GalveTix.Database.API.OperatingSystemCollection osCollection = galveTixDatabaseLayer.OperatingSystem.GetAll();
                    foreach (GalveTix.Database.API.OperatingSystem os in osCollection)
                    {
                        if (os.OperatingSystemID == 0)
                        {
                            m_UnknownOsName = os.OperatingSystemName;
                        }

                        // Keys are the exact names under Hashtable's default string equality,
                        // which is case-sensitive; Add throws ArgumentException if two rows share
                        // a name.
                        m_OperatingSystemIdHash.Add(os.OperatingSystemName, os);
                    }
                }
                return m_OperatingSystemIdHash;
            }
        }

        public OperatingSystemMapper()
        {
        }

        /// <summary>
        /// Writes the hex value, then one indented line for each flag constant whose bit is set.
        /// Example: 0x9003 prints "windowsType: 0x9003", then SV_TYPE_WORKSTATION, SV_TYPE_SERVER,
        /// SV_TYPE_NT and SV_TYPE_SERVER_NT.
        /// </summary>
        public void TraceType(ulong type)
        {
            System.Diagnostics.Trace.WriteLine("windowsType: 0x" + type.ToString("X"));
            System.Diagnostics.Trace.Indent();
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_WORKSTATION) != 0, " SV_TYPE_WORKSTATION");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER) != 0, " SV_TYPE_SERVER");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SQLSERVER) != 0, " SV_TYPE_SQLSERVER");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DOMAIN_CTRL) != 0, " SV_TYPE_DOMAIN_CTRL");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DOMAIN_BAKCTRL) != 0, " SV_TYPE_DOMAIN_BAKCTRL");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_TIME_SOURCE) != 0, " SV_TYPE_TIME_SOURCE");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_AFP) != 0, " SV_TYPE_AFP");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_NOVELL) != 0, " SV_TYPE_NOVELL");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DOMAIN_MEMBER) != 0, " SV_TYPE_DOMAIN_MEMBER");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_PRINTQ_SERVER) != 0, " SV_TYPE_PRINTQ_SERVER");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DIALIN_SERVER) != 0, " SV_TYPE_DIALIN_SERVER");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_XENIX_SERVER) != 0, " SV_TYPE_XENIX_SERVER");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER_UNIX) != 0, " SV_TYPE_SERVER_UNIX");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_NT) != 0, " SV_TYPE_NT");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_WFW) != 0, " SV_TYPE_WFW");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER_MFPN) != 0, " SV_TYPE_SERVER_MFPN");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER_NT) != 0, " SV_TYPE_SERVER_NT");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_POTENTIAL_BROWSER) != 0, " SV_TYPE_POTENTIAL_BROWSER");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_BACKUP_BROWSER) != 0, " SV_TYPE_BACKUP_BROWSER");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_MASTER_BROWSER) != 0, " SV_TYPE_MASTER_BROWSER");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DOMAIN_MASTER) != 0, " SV_TYPE_DOMAIN_MASTER");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER_OSF) != 0, " SV_TYPE_SERVER_OSF");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_SERVER_VMS) != 0, " SV_TYPE_SERVER_VMS");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_WINDOWS) != 0, " SV_TYPE_WINDOWS");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DFS) != 0, " SV_TYPE_DFS");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_ALTERNATE_XPORT) != 0, " SV_TYPE_ALTERNATE_XPORT");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_LOCAL_LIST_ONLY) != 0, " SV_TYPE_LOCAL_LIST_ONLY");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DFS) != 0, " SV_TYPE_DFS");
            System.Diagnostics.Trace.WriteLineIf((type & SV_TYPE_DOMAIN_ENUM) != 0, " SV_TYPE_DOMAIN_ENUM");

            System.Diagnostics.Trace.Unindent();
        }

        /// <summary>
        /// Returns the database ID for the matched row's name and writes that row's name into
        /// osName, or returns 0 with the ID-0 row's name. Example: type 0x9003 with version 6.1
        /// masks to 0x9000 and first matches the Server 2008 R2 row, so the ID is that of the
        /// database row with the same name.
        /// </summary>
        public int GetWindowsOperatingSystemID(ulong windowsType, ulong windowsVersionMajor, ulong windowsVersionMinor, ref string osName)
        {
            // FindMapThatMatches leaves the trace indented one level; every return below calls
            // Unindent to close it.
            WindowsVersionMap versionMap = FindMapThatMatches(windowsType, windowsVersionMajor, windowsVersionMinor);

            // With the catch-all last row this is never null; a null would skip the cache and fall
            // through to return 0.
            if (versionMap != null)
            {
                System.Diagnostics.Trace.WriteLine("found matching os in map: " + versionMap.Name);

                // The first ContainsKey triggers the lazy database load.
                if (OperatingSystemIdHash.ContainsKey(versionMap.Name))
                {
                    GalveTix.Database.API.OperatingSystem os = OperatingSystemIdHash[versionMap.Name] as GalveTix.Database.API.OperatingSystem;
                    if ((object)os != null)
                    {
                        System.Diagnostics.Trace.WriteLine("mapped this os to id: " + os.OperatingSystemID);
                        System.Diagnostics.Trace.Unindent();
                        osName = os.OperatingSystemName;
                        return os.OperatingSystemID;
                    }
                }
                else
                {
                    System.Diagnostics.Trace.WriteLine("no operating system id matches this operating system");
                }
            }

            // Reached both when a matched name has no database row and when no row matched at all.
            System.Diagnostics.Trace.WriteLine("no known operating system matches");
            System.Diagnostics.Trace.Unindent();
            // Paired with the returned ID 0, osName is the name of the database row whose ID is 0.
            osName = m_UnknownOsName;
            return 0;
        }

        /// <summary>
        /// Returns the first table row that matches the masked type and both versions, or null. It
        /// traces the inputs and leaves the trace indented for the caller to undo.
        /// </summary>
        public WindowsVersionMap FindMapThatMatches(ulong windowsType, ulong windowsVersionMajor, ulong windowsVersionMinor)
        {
            System.Diagnostics.Trace.WriteLine("Mapping operating system for: ");
            System.Diagnostics.Trace.Indent();
            TraceType(windowsType);
            // Example: 0x9003 & 0xB818 = 0x9000, which is SERVER_NT and NT and matches rows typed
            // SV_TYPE_SERVER_NT | SV_TYPE_NT. A bare workstation type 0x1 masks to 0, so only
            // SV_TYPE_ALL rows can match it; with version 5.1 that is the "XP editions" row.
            ulong windowsTypeOSBits = windowsType & SV_TYPE_OS_MASK;
            System.Diagnostics.Trace.WriteLine("windowsVersionMajor: " + windowsVersionMajor);
            System.Diagnostics.Trace.WriteLine("windowsVersionMinor: " + windowsVersionMinor);
            foreach (WindowsVersionMap version in WindowsVersions)
            {
                if (version.SvType == windowsTypeOSBits || version.SvType == SV_TYPE_ALL)
                {
                    if (version.VersionMajor == ulong.MaxValue || version.VersionMajor == windowsVersionMajor)
                    {
                        if (version.VersionMinor == ulong.MaxValue || version.VersionMinor == windowsVersionMinor)
                        {
                            return version;
                        }
                    }
                }
            }
            // Not reached with the current table, since its last row matches every input.
            return null;
        }
    }
}
