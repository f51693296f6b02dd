namespace GalveTix.Database.API {
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Text;
    using DevExpress.Xpo;
    
    
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute(@"OperatingSystem")]
    public class OperatingSystem : DatabaseObject, ICloneable {
        
        private int m_OperatingSystemID;
        
        private String m_OperatingSystemName;
        
        private int m_Category;
        
        private bool m_IsCategoryNull;
        
        public OperatingSystem() {
            this.OperatingSystemID = ((int)(0));
            this.OperatingSystemName = string.Empty;
            this.IsCategoryNull = true;
        }
        
        public OperatingSystem(string p_OperatingSystemName, object p_Category) : 
                this() {
                this.OperatingSystemName = p_OperatingSystemName;
                if ((p_Category == null)) {
                    this.IsCategoryNull = true;
                }
                else {
                    this.Category = ((int)(p_Category));
                }
        }
        
        public OperatingSystem(string p_OperatingSystemName) : 
                this() {
                this.OperatingSystemName = p_OperatingSystemName;
        }
        
        public OperatingSystem(int p_OperatingSystemID) : 
                this() {
                this.OperatingSystemID = p_OperatingSystemID;
        }
        
        public OperatingSystem(OperatingSystem p_Object) : 
                base(p_Object) {
        }
        
        [XmlElement]
        [NonPersistentAttribute()]
        public virtual OperatingSystem OriginalObject {
            get {
                return ((OperatingSystem)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList As = new ArrayList();
                As.Add(@"OperatingSystemID");
                As.Add(@"OperatingSystemName");
                As.Add(@"Category");
                As.AddRange(base.Fields);
                return As;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList As = new ArrayList();
                As.Add(m_OperatingSystemID);
                As.Add(m_OperatingSystemName);
                As.Add(m_IsCategoryNull ? null : (object)m_Category);
                As.AddRange(base.Values);
                return As;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case @"OperatingSystemID":
                        return this.OperatingSystemID;
                    case @"OperatingSystemName":
                        return this.OperatingSystemName;
                    case @"Category":
                        if (this.IsCategoryNull) {
                            return null;
                        }
                        return this.Category;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case @"OperatingSystemID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.OperatingSystemID = ((int)(value));
                        break;
                    case @"OperatingSystemName":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.OperatingSystemName = ((string)(value));
                        break;
                    case @"Category":
                        if ((value == null)) {
                            this.IsCategoryNull = true;
                        }
                        else {
                            this.Category = ((int)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [XmlAttribute()]
        [KeyAttribute(true)]
        public int OperatingSystemID {
            get {
                return this.m_OperatingSystemID;
            }
            set {
                if ((this.m_OperatingSystemID != value)) {
                    this.SaveOriginal();
                    this.m_OperatingSystemID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public string OperatingSystemName {
            get {
                return this.m_OperatingSystemName;
            }
            set {
                if ((this.m_OperatingSystemName != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > 128)) {
                        throw new ArgumentOutOfRangeException();
                    }
                    this.m_OperatingSystemName = value;
                }
            }
        }
        
        /// <summary>
        /// Please refer to the IsCategoryNull property for a description of nullable properties.
        /// </summary>
        [PersistentAliasAttribute("CategoryNullable")]
        [XmlAttribute()]
        public int Category {
            get {
                if (this.m_IsCategoryNull) {
                    return 0;
                }
                return this.m_Category;
            }
            set {
                if (((this.m_Category != value) 
                            || this.m_IsCategoryNull)) {
                    this.SaveOriginal();
                    this.m_IsCategoryNull = false;
                    this.m_Category = value;
                }
            }
        }
        
        /// <summary>
        /// This property was defined to persist a nullable value in the database. It is not intended for public use.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("Category")]
        public System.Nullable<int> CategoryNullable {
            get {
                return ((this.m_IsCategoryNull 
                            ? default(int?) 
                            : m_Category));
            }
            set {
                if ((((this.CategoryNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.CategoryNullable.HasValue != value.HasValue)) 
                            && ((this.CategoryNullable.HasValue != value.HasValue) 
                                || (this.m_IsCategoryNull != value.HasValue)))) {
                    this.SaveOriginal();
                    this.m_IsCategoryNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_Category = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Category's property getter and setter use various data types. This property allows you to actually set a nullable Category's value.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsCategoryNull {
            get {
                return this.m_IsCategoryNull;
            }
            set {
                if ((this.m_IsCategoryNull != value)) {
                    this.SaveOriginal();
                    this.m_IsCategoryNull = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether the GalveTix.Database.API.OperatingSystem.Category property is initialized with a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool CategorySpecified {
            get {
                return (this.IsCategoryNull == false);
            }
            set {
                this.IsCategoryNull = (value == false);
            }
        }
        
        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public static int MaxLengthOfOperatingSystemName {
            get {
                return 128;
            }
        }
        
        public override bool Equals(object p_Object) {
            if ((p_Object == null)) {
                return false;
            }
            OperatingSystem p_TypedObject = (p_Object as OperatingSystem);
            return (((p_TypedObject != null) 
                        && (this.ModifyState == p_TypedObject.ModifyState)) 
                        && (this.OperatingSystemName == p_TypedObject.OperatingSystemName));
        }
        
        public virtual int CompareTo(object p_Object) {
            int vComparison = 0;
            OperatingSystem p_TypedObject = (p_Object as OperatingSystem);
            if ((p_TypedObject != null)) {
                if ((vComparison == 0)) {
                    vComparison = string.Compare(this.OperatingSystemName, p_TypedObject.OperatingSystemName, true);
                }
            }
            return vComparison;
        }
        
        public override int GetHashCode() {
            StringBuilder builder = new StringBuilder("OperatingSystem;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(this.OperatingSystemName));
            return builder.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case @"OperatingSystemID":
                    return false;
                case @"OperatingSystemName":
                    return false;
                case @"Category":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case @"OperatingSystemID":
                    return true;
                case @"OperatingSystemName":
                    return true;
                case @"Category":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case @"OperatingSystemID":
                    return typeof(int);
                case @"OperatingSystemName":
                    return typeof(string);
                case @"Category":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case @"OperatingSystemID":
                    return @"autoinc";
                case @"OperatingSystemName":
                    return @"nvarchar";
                case @"Category":
                    return @"autoref";
                default:
                    return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache) {
            this.m_OperatingSystemID = this.OptimizeField(p_Cache, this.m_OperatingSystemID);
            this.m_OperatingSystemName = this.OptimizeField(p_Cache, this.m_OperatingSystemName);
            this.m_Category = this.OptimizeField(p_Cache, this.m_Category);
            base.Optimize(p_Cache);
        }
        
        public class FieldNames {
            
            public const string OperatingSystemID = "OperatingSystemID";
            
            public const string OperatingSystemName = "OperatingSystemName";
            
            public const string Category = "Category";
        }
        
        /// <summary>
        /// Predefined PredefinedObjects Ids, wrapped in a Predefined class.
        /// </summary>
        /// <remarks>
        /// 0: All, 1: Other, 2: MACOS, 5: DECNT, 7: OpenVMS, 10: MVS, 11: OS400, 12: OS/2, 13: JavaVM, 14: MSDOS, 1000: Microsoft Windows, 15: Microsoft Windows 3 editions, 1001: Microsoft Windows 3.0, 1002: Microsoft Windows for Workgroups 3.11, 1029: Microsoft Windows 9x editions, 16: Microsoft Windows 95, 17: Microsoft Windows 98, 1003: Microsoft Windows ME, 18: Microsoft Windows NT 3 and above, 1004: Microsoft Windows NT 3 editions, 1005: Microsoft Windows NT Advanced Server 3.1, 1006: Microsoft Windows NT Server 3.5, 1007: Microsoft Windows NT Workstation 3.5, 1008: Microsoft Windows NT Server 3.51, 1009: Microsoft Windows NT 4 and above, 1030: Microsoft Windows NT 4 editions, 1010: Microsoft Windows NT Server, 1011: Microsoft Windows NT Workstation, 1031: Microsoft Windows NT Enterprise Server, 1012: Microsoft Windows NT 5 and above, 1013: Microsoft Windows 2000 editions, 1014: Microsoft Windows 2000 Professional, 1015: Microsoft Windows 2000 Server, 1016: Microsoft Windows 2000 Advanced Server, 1017: Microsoft Windows 2000 Datacenter Server, 1018: Microsoft Windows XP editions, 1019: Microsoft Windows XP Home, 1020: Microsoft Windows XP Professional, 1021: Microsoft Windows XP Professional x64 Edition, 1022: Microsoft Windows XP Media Center, 1023: Microsoft Windows XP Tablet PC, 1024: Microsoft Windows Server 2003 editions, 1025: Microsoft Windows Server 2003 Standard Edition, 1026: Microsoft Windows Server 2003 Enterprise Edition, 1027: Microsoft Windows Server 2003 Datacenter Edition, 1028: Microsoft Windows Server 2003 Web Edition, 19: Microsoft Windows CE, 1032: Microsoft Windows NT 6 and above, 1033: Microsoft Windows Vista editions, 1034: Microsoft Windows Vista Business, 1035: Microsoft Windows Vista Enterprise, 1036: Microsoft Windows Vista Home Basic, 1037: Microsoft Windows Vista Home Premium, 1038: Microsoft Windows Vista Ultimate, 1039: Microsoft Windows Server 2003 R2 editions, 1040: Microsoft Windows Server 2003 R2 Standard Edition, 1041: Microsoft Windows Server 2003 R2 Enterprise Edition, 1042: Microsoft Windows Server 2003 R2 Datacenter Edition, 1043: Microsoft Windows Server 2003 R2 Web Edition, 1044: Microsoft Windows Server 2008 editions, 1045: Microsoft Windows Server 2008 Datacenter, 1046: Microsoft Windows Server 2008 Enterprise, 1047: Microsoft Windows Server 2008 Standard, 1048: Microsoft Windows Web Server 2008, 1049: Microsoft Windows HPC Server 2008, 1050: Microsoft Windows Server 2008 for Itanium-Based Systems, 1051: Microsoft Windows Server 2008 Datacenter without Hyper-V, 1052: Microsoft Windows Server 2008 Enterprise without Hyper-V, 1053: Microsoft Windows Server 2008 Standard without Hyper-V, 1054: Microsoft Windows Server 2003 Standard x64 Edition, 1055: Microsoft Windows Server 2003 Enterprise x64 Edition, 1056: Microsoft Windows Server 2003 Datacenter x64 Edition, 1057: Microsoft Windows Server 2003 Web x64 Edition, 1058: Microsoft Windows Server 2003 R2 Standard x64 Edition, 1059: Microsoft Windows Server 2003 R2 Enterprise x64 Edition, 1060: Microsoft Windows Server 2003 R2 Datacenter x64 Edition, 1061: Microsoft Windows Server 2003 R2 Web x64 Edition, 1062: Microsoft Windows 7 editions, 1063: Microsoft Windows 7 Starter, 1064: Microsoft Windows 7 Home Basic, 1065: Microsoft Windows 7 Home Premium, 1066: Microsoft Windows 7 Professional, 1067: Microsoft Windows 7 Enterprise, 1068: Microsoft Windows 7 Ultimate, 1069: Microsoft Windows Server 2008 R2 editions, 1070: Microsoft Windows Server 2008 R2 Datacenter, 1071: Microsoft Windows Server 2008 R2 Enterprise, 1072: Microsoft Windows Server 2008 R2 Standard, 1073: Microsoft Windows Web Server 2008 R2, 1074: Microsoft Windows HPC Server 2008 R2, 1075: Microsoft Windows Server 2008 R2 for Itanium-Based Systems, 1076: Microsoft Windows Server 2008 R2 Datacenter without Hyper-V, 1077: Microsoft Windows Server 2008 R2 Enterprise without Hyper-V, 1078: Microsoft Windows Server 2008 R2 Standard without Hyper-V, 1079: Microsoft Hyper-V Server, 1080: Microsoft Windows 8 editions, 1081: Microsoft Windows 8, 1082: Microsoft Windows 8 Pro, 1083: Microsoft Windows 8 Enterprise, 1084: Microsoft Windows Server 2012 editions, 1085: Microsoft Windows Server 2012 Datacenter, 1086: Microsoft Windows Server 2012 Standard, 1087: Microsoft Windows Server 2012 Essentials, 1088: Microsoft Windows Server 2012 Foundation, 1089: Microsoft Hyper-V Server 2012, 1090: Microsoft Windows 8.1 editions, 1091: Microsoft Windows 8.1, 1092: Microsoft Windows 8.1 Pro, 1093: Microsoft Windows 8.1 Enterprise, 1094: Microsoft Windows Server 2012 R2 editions, 1095: Microsoft Windows Server 2012 R2 Datacenter, 1096: Microsoft Windows Server 2012 R2 Standard, 1097: Microsoft Windows Server 2012 R2 Essentials, 1098: Microsoft Windows Server 2012 R2 Foundation, 1099: Microsoft Hyper-V Server 2012 R2, 1101: Microsoft Windows 10 editions, 1102: Microsoft Windows 10, 1103: Microsoft Windows Enterprise, 2000: UNIX, 3: ATTUNIX, 4: DGUX, 6: Digital Unix, 8: HP-UX, 9: AIX, 24: Reliant UNIX, 25: SCO UnixWare, 26: SCO OpenServer, 28: IRIX, 29: Solaris, 30: SunOS, 36: LINUX, 2100: Red Hat Linux, 2200: SuSE Linux, 2400: Fedora Core Linux, 40: Interactive UNIX, 41: BSDUNIX, 42: FreeBSD, 43: NetBSD, 46: MACH Kernel, 2300: Mac OS X, 55: NextStep, 44: GNU Hurd, 20: NCR3000, 21: NetWare, 22: OSF, 23: DC/OS, 27: Sequent, 31: U6000, 32: ASERIES, 33: TandemNSK, 34: TandemNT, 35: BS2000, 37: Lynx, 38: XENIX, 39: VM/ESA, 45: OS9, 47: Inferno, 48: QNX, 49: EPOC, 50: IxWorks, 51: VxWorks, 52: MiNT, 53: BeOS, 54: HP MPE, 56: PalmPilot
        /// </remarks>
        public class Predefined {
            
            public const int All = 0;
            
            public const int Other = 1;
            
            public const int Macos = 2;
            
            public const int Decnt = 5;
            
            public const int OpenVms = 7;
            
            public const int Mvs = 10;
            
            public const int Os400 = 11;
            
            public const int Os2 = 12;
            
            public const int JavaVm = 13;
            
            public const int Msdos = 14;
            
            public const int MicrosoftWindows = 1000;
            
            public const int MicrosoftWindows3Editions = 15;
            
            public const int MicrosoftWindows30 = 1001;
            
            public const int MicrosoftWindowsForWorkgroups311 = 1002;
            
            public const int MicrosoftWindows9xEditions = 1029;
            
            public const int MicrosoftWindows95 = 16;
            
            public const int MicrosoftWindows98 = 17;
            
            public const int MicrosoftWindowsMe = 1003;
            
            public const int MicrosoftWindowsNt3AndAbove = 18;
            
            public const int MicrosoftWindowsNt3Editions = 1004;
            
            public const int MicrosoftWindowsNtAdvancedServer31 = 1005;
            
            public const int MicrosoftWindowsNtServer35 = 1006;
            
            public const int MicrosoftWindowsNtWorkstation35 = 1007;
            
            public const int MicrosoftWindowsNtServer351 = 1008;
            
            public const int MicrosoftWindowsNt4AndAbove = 1009;
            
            public const int MicrosoftWindowsNt4Editions = 1030;
            
            public const int MicrosoftWindowsNtServer = 1010;
            
            public const int MicrosoftWindowsNtWorkstation = 1011;
            
            public const int MicrosoftWindowsNtEnterpriseServer = 1031;
            
            public const int MicrosoftWindowsNt5AndAbove = 1012;
            
            public const int MicrosoftWindows2000Editions = 1013;
            
            public const int MicrosoftWindows2000Professional = 1014;
            
            public const int MicrosoftWindows2000Server = 1015;
            
            public const int MicrosoftWindows2000AdvancedServer = 1016;
            
            public const int MicrosoftWindows2000DatacenterServer = 1017;
            
            public const int MicrosoftWindowsXpEditions = 1018;
            
            public const int MicrosoftWindowsXpHome = 1019;
            
            public const int MicrosoftWindowsXpProfessional = 1020;
            
            public const int MicrosoftWindowsXpProfessionalX64Edition = 1021;
            
            public const int MicrosoftWindowsXpMediaCenter = 1022;
            
            public const int MicrosoftWindowsXpTabletPc = 1023;
            
            public const int MicrosoftWindowsServer2003Editions = 1024;
            
            public const int MicrosoftWindowsServer2003StandardEdition = 1025;
            
            public const int MicrosoftWindowsServer2003EnterpriseEdition = 1026;
            
            public const int MicrosoftWindowsServer2003DatacenterEdition = 1027;
            
            public const int MicrosoftWindowsServer2003WebEdition = 1028;
            
            public const int MicrosoftWindowsCe = 19;
            
            public const int MicrosoftWindowsNt6AndAbove = 1032;
            
            public const int MicrosoftWindowsVistaEditions = 1033;
            
            public const int MicrosoftWindowsVistaBusiness = 1034;
            
            public const int MicrosoftWindowsVistaEnterprise = 1035;
            
            public const int MicrosoftWindowsVistaHomeBasic = 1036;
            
            public const int MicrosoftWindowsVistaHomePremium = 1037;
            
            public const int MicrosoftWindowsVistaUltimate = 1038;
            
            public const int MicrosoftWindowsServer2003R2Editions = 1039;
            
            public const int MicrosoftWindowsServer2003R2StandardEdition = 1040;
            
            public const int MicrosoftWindowsServer2003R2EnterpriseEdition = 1041;
            
            public const int MicrosoftWindowsServer2003R2DatacenterEdition = 1042;
            
            public const int MicrosoftWindowsServer2003R2WebEdition = 1043;
            
            public const int MicrosoftWindowsServer2008Editions = 1044;
            
            public const int MicrosoftWindowsServer2008Datacenter = 1045;
            
            public const int MicrosoftWindowsServer2008Enterprise = 1046;
            
            public const int MicrosoftWindowsServer2008Standard = 1047;
            
            public const int MicrosoftWindowsWebServer2008 = 1048;
            
            public const int MicrosoftWindowsHpcServer2008 = 1049;
            
            public const int MicrosoftWindowsServer2008ForItaniumBasedSystems = 1050;
            
            public const int MicrosoftWindowsServer2008DatacenterWithoutHyperV = 1051;
            
            public const int MicrosoftWindowsServer2008EnterpriseWithoutHyperV = 1052;
            
            public const int MicrosoftWindowsServer2008StandardWithoutHyperV = 1053;
            
            public const int MicrosoftWindowsServer2003StandardX64Edition = 1054;
            
            public const int MicrosoftWindowsServer2003EnterpriseX64Edition = 1055;
            
            public const int MicrosoftWindowsServer2003DatacenterX64Edition = 1056;
            
            public const int MicrosoftWindowsServer2003WebX64Edition = 1057;
            
            public const int MicrosoftWindowsServer2003R2StandardX64Edition = 1058;
            
            public const int MicrosoftWindowsServer2003R2EnterpriseX64Edition = 1059;
            
            public const int MicrosoftWindowsServer2003R2DatacenterX64Edition = 1060;
            
            public const int MicrosoftWindowsServer2003R2WebX64Edition = 1061;
            
            public const int MicrosoftWindows7Editions = 1062;
            
            public const int MicrosoftWindows7Starter = 1063;
            
            public const int MicrosoftWindows7HomeBasic = 1064;
            
            public const int MicrosoftWindows7HomePremium = 1065;
            
            public const int MicrosoftWindows7Professional = 1066;
            
            public const int MicrosoftWindows7Enterprise = 1067;
            
            public const int MicrosoftWindows7Ultimate = 1068;
            
            public const int MicrosoftWindowsServer2008R2Editions = 1069;
            
            public const int MicrosoftWindowsServer2008R2Datacenter = 1070;
            
            public const int MicrosoftWindowsServer2008R2Enterprise = 1071;
            
            public const int MicrosoftWindowsServer2008R2Standard = 1072;
            
            public const int MicrosoftWindowsWebServer2008R2 = 1073;
            
            public const int MicrosoftWindowsHpcServer2008R2 = 1074;
            
            public const int MicrosoftWindowsServer2008R2ForItaniumBasedSystems = 1075;
            
            public const int MicrosoftWindowsServer2008R2DatacenterWithoutHyperV = 1076;
            
            public const int MicrosoftWindowsServer2008R2EnterpriseWithoutHyperV = 1077;
            
            public const int MicrosoftWindowsServer2008R2StandardWithoutHyperV = 1078;
            
            public const int MicrosoftHyperVServer = 1079;
            
            public const int MicrosoftWindows8Editions = 1080;
            
            public const int MicrosoftWindows8 = 1081;
            
            public const int MicrosoftWindows8Pro = 1082;
            
            public const int MicrosoftWindows8Enterprise = 1083;
            
            public const int MicrosoftWindowsServer2012Editions = 1084;
            
            public const int MicrosoftWindowsServer2012Datacenter = 1085;
            
            public const int MicrosoftWindowsServer2012Standard = 1086;
            
            public const int MicrosoftWindowsServer2012Essentials = 1087;
            
            public const int MicrosoftWindowsServer2012Foundation = 1088;
            
            public const int MicrosoftHyperVServer2012 = 1089;
            
            public const int MicrosoftWindows81Editions = 1090;
            
            public const int MicrosoftWindows81 = 1091;
            
            public const int MicrosoftWindows81Pro = 1092;
            
            public const int MicrosoftWindows81Enterprise = 1093;
            
            public const int MicrosoftWindowsServer2012R2Editions = 1094;
            
            public const int MicrosoftWindowsServer2012R2Datacenter = 1095;
            
            public const int MicrosoftWindowsServer2012R2Standard = 1096;
            
            public const int MicrosoftWindowsServer2012R2Essentials = 1097;
            
            public const int MicrosoftWindowsServer2012R2Foundation = 1098;
            
            public const int MicrosoftHyperVServer2012R2 = 1099;
            
            public const int MicrosoftWindows10Editions = 1101;
            
            public const int MicrosoftWindows10 = 1102;
            
            public const int MicrosoftWindowsEnterprise = 1103;
            
            public const int Unix = 2000;
            
            public const int Attunix = 3;
            
            public const int Dgux = 4;
            
            public const int DigitalUnix = 6;
            
            public const int HpUx = 8;
            
            public const int Aix = 9;
            
            public const int ReliantUnix = 24;
            
            public const int ScoUnixWare = 25;
            
            public const int ScoOpenServer = 26;
            
            public const int Irix = 28;
            
            public const int Solaris = 29;
            
            public const int SunOs = 30;
            
            public const int Linux = 36;
            
            public const int RedHatLinux = 2100;
            
            public const int SuSeLinux = 2200;
            
            public const int FedoraCoreLinux = 2400;
            
            public const int InteractiveUnix = 40;
            
            public const int Bsdunix = 41;
            
            public const int FreeBsd = 42;
            
            public const int NetBsd = 43;
            
            public const int MachKernel = 46;
            
            public const int MacOsX = 2300;
            
            public const int NextStep = 55;
            
            public const int GnuHurd = 44;
            
            public const int Ncr3000 = 20;
            
            public const int NetWare = 21;
            
            public const int Osf = 22;
            
            public const int DcOs = 23;
            
            public const int Sequent = 27;
            
            public const int U6000 = 31;
            
            public const int Aseries = 32;
            
            public const int TandemNsk = 33;
            
            public const int TandemNt = 34;
            
            public const int Bs2000 = 35;
            
            public const int Lynx = 37;
            
            public const int Xenix = 38;
            
            public const int VmEsa = 39;
            
            public const int Os9 = 45;
            
            public const int Inferno = 47;
            
            public const int Qnx = 48;
            
            public const int Epoc = 49;
            
            public const int IxWorks = 50;
            
            public const int VxWorks = 51;
            
            public const int MiNt = 52;
            
            public const int BeOs = 53;
            
            public const int HpMpe = 54;
            
            public const int PalmPilot = 56;
        }
        
        /// <summary>
        /// Predefined PredefinedObjects names, wrapped in a PredefinedNames class.
        /// </summary>
        /// <remarks>
        /// All, Other, MACOS, DECNT, OpenVMS, MVS, OS400, OS/2, JavaVM, MSDOS, Microsoft Windows, Microsoft Windows 3 editions, Microsoft Windows 3.0, Microsoft Windows for Workgroups 3.11, Microsoft Windows 9x editions, Microsoft Windows 95, Microsoft Windows 98, Microsoft Windows ME, Microsoft Windows NT 3 and above, Microsoft Windows NT 3 editions, Microsoft Windows NT Advanced Server 3.1, Microsoft Windows NT Server 3.5, Microsoft Windows NT Workstation 3.5, Microsoft Windows NT Server 3.51, Microsoft Windows NT 4 and above, Microsoft Windows NT 4 editions, Microsoft Windows NT Server, Microsoft Windows NT Workstation, Microsoft Windows NT Enterprise Server, Microsoft Windows NT 5 and above, Microsoft Windows 2000 editions, Microsoft Windows 2000 Professional, Microsoft Windows 2000 Server, Microsoft Windows 2000 Advanced Server, Microsoft Windows 2000 Datacenter Server, Microsoft Windows XP editions, Microsoft Windows XP Home, Microsoft Windows XP Professional, Microsoft Windows XP Professional x64 Edition, Microsoft Windows XP Media Center, Microsoft Windows XP Tablet PC, Microsoft Windows Server 2003 editions, Microsoft Windows Server 2003 Standard Edition, Microsoft Windows Server 2003 Enterprise Edition, Microsoft Windows Server 2003 Datacenter Edition, Microsoft Windows Server 2003 Web Edition, Microsoft Windows CE, Microsoft Windows NT 6 and above, Microsoft Windows Vista editions, Microsoft Windows Vista Business, Microsoft Windows Vista Enterprise, Microsoft Windows Vista Home Basic, Microsoft Windows Vista Home Premium, Microsoft Windows Vista Ultimate, Microsoft Windows Server 2003 R2 editions, Microsoft Windows Server 2003 R2 Standard Edition, Microsoft Windows Server 2003 R2 Enterprise Edition, Microsoft Windows Server 2003 R2 Datacenter Edition, Microsoft Windows Server 2003 R2 Web Edition, Microsoft Windows Server 2008 editions, Microsoft Windows Server 2008 Datacenter, Microsoft Windows Server 2008 Enterprise, Microsoft Windows Server 2008 Standard, Microsoft Windows Web Server 2008, Microsoft Windows HPC Server 2008, Microsoft Windows Server 2008 for Itanium-Based Systems, Microsoft Windows Server 2008 Datacenter without Hyper-V, Microsoft Windows Server 2008 Enterprise without Hyper-V, Microsoft Windows Server 2008 Standard without Hyper-V, Microsoft Windows Server 2003 Standard x64 Edition, Microsoft Windows Server 2003 Enterprise x64 Edition, Microsoft Windows Server 2003 Datacenter x64 Edition, Microsoft Windows Server 2003 Web x64 Edition, Microsoft Windows Server 2003 R2 Standard x64 Edition, Microsoft Windows Server 2003 R2 Enterprise x64 Edition, Microsoft Windows Server 2003 R2 Datacenter x64 Edition, Microsoft Windows Server 2003 R2 Web x64 Edition, Microsoft Windows 7 editions, Microsoft Windows 7 Starter, Microsoft Windows 7 Home Basic, Microsoft Windows 7 Home Premium, Microsoft Windows 7 Professional, Microsoft Windows 7 Enterprise, Microsoft Windows 7 Ultimate, Microsoft Windows Server 2008 R2 editions, Microsoft Windows Server 2008 R2 Datacenter, Microsoft Windows Server 2008 R2 Enterprise, Microsoft Windows Server 2008 R2 Standard, Microsoft Windows Web Server 2008 R2, Microsoft Windows HPC Server 2008 R2, Microsoft Windows Server 2008 R2 for Itanium-Based Systems, Microsoft Windows Server 2008 R2 Datacenter without Hyper-V, Microsoft Windows Server 2008 R2 Enterprise without Hyper-V, Microsoft Windows Server 2008 R2 Standard without Hyper-V, Microsoft Hyper-V Server, Microsoft Windows 8 editions, Microsoft Windows 8, Microsoft Windows 8 Pro, Microsoft Windows 8 Enterprise, Microsoft Windows Server 2012 editions, Microsoft Windows Server 2012 Datacenter, Microsoft Windows Server 2012 Standard, Microsoft Windows Server 2012 Essentials, Microsoft Windows Server 2012 Foundation, Microsoft Hyper-V Server 2012, Microsoft Windows 8.1 editions, Microsoft Windows 8.1, Microsoft Windows 8.1 Pro, Microsoft Windows 8.1 Enterprise, Microsoft Windows Server 2012 R2 editions, Microsoft Windows Server 2012 R2 Datacenter, Microsoft Windows Server 2012 R2 Standard, Microsoft Windows Server 2012 R2 Essentials, Microsoft Windows Server 2012 R2 Foundation, Microsoft Hyper-V Server 2012 R2, Microsoft Windows 10 editions, Microsoft Windows 10, Microsoft Windows Enterprise, UNIX, ATTUNIX, DGUX, Digital Unix, HP-UX, AIX, Reliant UNIX, SCO UnixWare, SCO OpenServer, IRIX, Solaris, SunOS, LINUX, Red Hat Linux, SuSE Linux, Fedora Core Linux, Interactive UNIX, BSDUNIX, FreeBSD, NetBSD, MACH Kernel, Mac OS X, NextStep, GNU Hurd, NCR3000, NetWare, OSF, DC/OS, Sequent, U6000, ASERIES, TandemNSK, TandemNT, BS2000, Lynx, XENIX, VM/ESA, OS9, Inferno, QNX, EPOC, IxWorks, VxWorks, MiNT, BeOS, HP MPE, PalmPilot
        /// </remarks>
        public class PredefinedNames {
            
            public const string All = @"All";
            
            public const string Other = @"Other";
            
            public const string Macos = @"MACOS";
            
            public const string Decnt = @"DECNT";
            
            public const string OpenVms = @"OpenVMS";
            
            public const string Mvs = @"MVS";
            
            public const string Os400 = @"OS400";
            
            public const string Os2 = @"OS/2";
            
            public const string JavaVm = @"JavaVM";
            
            public const string Msdos = @"MSDOS";
            
            public const string MicrosoftWindows = @"Microsoft Windows";
            
            public const string MicrosoftWindows3Editions = @"Microsoft Windows 3 editions";
            
            public const string MicrosoftWindows30 = @"Microsoft Windows 3.0";
            
            public const string MicrosoftWindowsForWorkgroups311 = @"Microsoft Windows for Workgroups 3.11";
            
            public const string MicrosoftWindows9xEditions = @"Microsoft Windows 9x editions";
            
            public const string MicrosoftWindows95 = @"Microsoft Windows 95";
            
            public const string MicrosoftWindows98 = @"Microsoft Windows 98";
            
            public const string MicrosoftWindowsMe = @"Microsoft Windows ME";
            
            public const string MicrosoftWindowsNt3AndAbove = @"Microsoft Windows NT 3 and above";
            
            public const string MicrosoftWindowsNt3Editions = @"Microsoft Windows NT 3 editions";
            
            public const string MicrosoftWindowsNtAdvancedServer31 = @"Microsoft Windows NT Advanced Server 3.1";
            
            public const string MicrosoftWindowsNtServer35 = @"Microsoft Windows NT Server 3.5";
            
            public const string MicrosoftWindowsNtWorkstation35 = @"Microsoft Windows NT Workstation 3.5";
            
            public const string MicrosoftWindowsNtServer351 = @"Microsoft Windows NT Server 3.51";
            
            public const string MicrosoftWindowsNt4AndAbove = @"Microsoft Windows NT 4 and above";
            
            public const string MicrosoftWindowsNt4Editions = @"Microsoft Windows NT 4 editions";
            
            public const string MicrosoftWindowsNtServer = @"Microsoft Windows NT Server";
            
            public const string MicrosoftWindowsNtWorkstation = @"Microsoft Windows NT Workstation";
            
            public const string MicrosoftWindowsNtEnterpriseServer = @"Microsoft Windows NT Enterprise Server";
            
            public const string MicrosoftWindowsNt5AndAbove = @"Microsoft Windows NT 5 and above";
            
            public const string MicrosoftWindows2000Editions = @"Microsoft Windows 2000 editions";
            
            public const string MicrosoftWindows2000Professional = @"Microsoft Windows 2000 Professional";
            
            public const string MicrosoftWindows2000Server = @"Microsoft Windows 2000 Server";
            
            public const string MicrosoftWindows2000AdvancedServer = @"Microsoft Windows 2000 Advanced Server";
            
            public const string MicrosoftWindows2000DatacenterServer = @"Microsoft Windows 2000 Datacenter Server";
            
            public const string MicrosoftWindowsXpEditions = @"Microsoft Windows XP editions";
            
            public const string MicrosoftWindowsXpHome = @"Microsoft Windows XP Home";
            
            public const string MicrosoftWindowsXpProfessional = @"Microsoft Windows XP Professional";
            
            public const string MicrosoftWindowsXpProfessionalX64Edition = @"Microsoft Windows XP Professional x64 Edition";
            
            public const string MicrosoftWindowsXpMediaCenter = @"Microsoft Windows XP Media Center";
            
            public const string MicrosoftWindowsXpTabletPc = @"Microsoft Windows XP Tablet PC";
            
            public const string MicrosoftWindowsServer2003Editions = @"Microsoft Windows Server 2003 editions";
            
            public const string MicrosoftWindowsServer2003StandardEdition = @"Microsoft Windows Server 2003 Standard Edition";
            
            public const string MicrosoftWindowsServer2003EnterpriseEdition = @"Microsoft Windows Server 2003 Enterprise Edition";
            
            public const string MicrosoftWindowsServer2003DatacenterEdition = @"Microsoft Windows Server 2003 Datacenter Edition";
            
            public const string MicrosoftWindowsServer2003WebEdition = @"Microsoft Windows Server 2003 Web Edition";
            
            public const string MicrosoftWindowsCe = @"Microsoft Windows CE";
            
            public const string MicrosoftWindowsNt6AndAbove = @"Microsoft Windows NT 6 and above";
            
            public const string MicrosoftWindowsVistaEditions = @"Microsoft Windows Vista editions";
            
            public const string MicrosoftWindowsVistaBusiness = @"Microsoft Windows Vista Business";
            
            public const string MicrosoftWindowsVistaEnterprise = @"Microsoft Windows Vista Enterprise";
            
            public const string MicrosoftWindowsVistaHomeBasic = @"Microsoft Windows Vista Home Basic";
            
            public const string MicrosoftWindowsVistaHomePremium = @"Microsoft Windows Vista Home Premium";
            
            public const string MicrosoftWindowsVistaUltimate = @"Microsoft Windows Vista Ultimate";
            
            public const string MicrosoftWindowsServer2003R2Editions = @"Microsoft Windows Server 2003 R2 editions";
            
            public const string MicrosoftWindowsServer2003R2StandardEdition = @"Microsoft Windows Server 2003 R2 Standard Edition";
            
            public const string MicrosoftWindowsServer2003R2EnterpriseEdition = @"Microsoft Windows Server 2003 R2 Enterprise Edition";
            
            public const string MicrosoftWindowsServer2003R2DatacenterEdition = @"Microsoft Windows Server 2003 R2 Datacenter Edition";
            
            public const string MicrosoftWindowsServer2003R2WebEdition = @"Microsoft Windows Server 2003 R2 Web Edition";
            
            public const string MicrosoftWindowsServer2008Editions = @"Microsoft Windows Server 2008 editions";
            
            public const string MicrosoftWindowsServer2008Datacenter = @"Microsoft Windows Server 2008 Datacenter";
            
            public const string MicrosoftWindowsServer2008Enterprise = @"Microsoft Windows Server 2008 Enterprise";
            
            public const string MicrosoftWindowsServer2008Standard = @"Microsoft Windows Server 2008 Standard";
            
            public const string MicrosoftWindowsWebServer2008 = @"Microsoft Windows Web Server 2008";
            
            public const string MicrosoftWindowsHpcServer2008 = @"Microsoft Windows HPC Server 2008";
            
            public const string MicrosoftWindowsServer2008ForItaniumBasedSystems = @"Microsoft Windows Server 2008 for Itanium-Based Systems";
            
            public const string MicrosoftWindowsServer2008DatacenterWithoutHyperV = @"Microsoft Windows Server 2008 Datacenter without Hyper-V";
            
            public const string MicrosoftWindowsServer2008EnterpriseWithoutHyperV = @"Microsoft Windows Server 2008 Enterprise without Hyper-V";
            
            public const string MicrosoftWindowsServer2008StandardWithoutHyperV = @"Microsoft Windows Server 2008 Standard without Hyper-V";
            
            public const string MicrosoftWindowsServer2003StandardX64Edition = @"Microsoft Windows Server 2003 Standard x64 Edition";
            
            public const string MicrosoftWindowsServer2003EnterpriseX64Edition = @"Microsoft Windows Server 2003 Enterprise x64 Edition";
            
            public const string MicrosoftWindowsServer2003DatacenterX64Edition = @"Microsoft Windows Server 2003 Datacenter x64 Edition";
            
            public const string MicrosoftWindowsServer2003WebX64Edition = @"Microsoft Windows Server 2003 Web x64 Edition";
            
            public const string MicrosoftWindowsServer2003R2StandardX64Edition = @"Microsoft Windows Server 2003 R2 Standard x64 Edition";
            
            public const string MicrosoftWindowsServer2003R2EnterpriseX64Edition = @"Microsoft Windows Server 2003 R2 Enterprise x64 Edition";
            
            public const string MicrosoftWindowsServer2003R2DatacenterX64Edition = @"Microsoft Windows Server 2003 R2 Datacenter x64 Edition";
            
            public const string MicrosoftWindowsServer2003R2WebX64Edition = @"Microsoft Windows Server 2003 R2 Web x64 Edition";
            
            public const string MicrosoftWindows7Editions = @"Microsoft Windows 7 editions";
            
            public const string MicrosoftWindows7Starter = @"Microsoft Windows 7 Starter";
            
            public const string MicrosoftWindows7HomeBasic = @"Microsoft Windows 7 Home Basic";
            
            public const string MicrosoftWindows7HomePremium = @"Microsoft Windows 7 Home Premium";
            
            public const string MicrosoftWindows7Professional = @"Microsoft Windows 7 Professional";
            
            public const string MicrosoftWindows7Enterprise = @"Microsoft Windows 7 Enterprise";
            
            public const string MicrosoftWindows7Ultimate = @"Microsoft Windows 7 Ultimate";
            
            public const string MicrosoftWindowsServer2008R2Editions = @"Microsoft Windows Server 2008 R2 editions";
            
            public const string MicrosoftWindowsServer2008R2Datacenter = @"Microsoft Windows Server 2008 R2 Datacenter";
            
            public const string MicrosoftWindowsServer2008R2Enterprise = @"Microsoft Windows Server 2008 R2 Enterprise";
            
            public const string MicrosoftWindowsServer2008R2Standard = @"Microsoft Windows Server 2008 R2 Standard";
            
            public const string MicrosoftWindowsWebServer2008R2 = @"Microsoft Windows Web Server 2008 R2";
            
            public const string MicrosoftWindowsHpcServer2008R2 = @"Microsoft Windows HPC Server 2008 R2";
            
            public const string MicrosoftWindowsServer2008R2ForItaniumBasedSystems = @"Microsoft Windows Server 2008 R2 for Itanium-Based Systems";
            
            public const string MicrosoftWindowsServer2008R2DatacenterWithoutHyperV = @"Microsoft Windows Server 2008 R2 Datacenter without Hyper-V";
            
            public const string MicrosoftWindowsServer2008R2EnterpriseWithoutHyperV = @"Microsoft Windows Server 2008 R2 Enterprise without Hyper-V";
            
            public const string MicrosoftWindowsServer2008R2StandardWithoutHyperV = @"Microsoft Windows Server 2008 R2 Standard without Hyper-V";
            
            public const string MicrosoftHyperVServer = @"Microsoft Hyper-V Server";
            
            public const string MicrosoftWindows8Editions = @"Microsoft Windows 8 editions";
            
            public const string MicrosoftWindows8 = @"Microsoft Windows 8";
            
            public const string MicrosoftWindows8Pro = @"Microsoft Windows 8 Pro";
            
            public const string MicrosoftWindows8Enterprise = @"Microsoft Windows 8 Enterprise";
            
            public const string MicrosoftWindowsServer2012Editions = @"Microsoft Windows Server 2012 editions";
            
            public const string MicrosoftWindowsServer2012Datacenter = @"Microsoft Windows Server 2012 Datacenter";
            
            public const string MicrosoftWindowsServer2012Standard = @"Microsoft Windows Server 2012 Standard";
            
            public const string MicrosoftWindowsServer2012Essentials = @"Microsoft Windows Server 2012 Essentials";
            
            public const string MicrosoftWindowsServer2012Foundation = @"Microsoft Windows Server 2012 Foundation";
            
            public const string MicrosoftHyperVServer2012 = @"Microsoft Hyper-V Server 2012";
            
            public const string MicrosoftWindows81Editions = @"Microsoft Windows 8.1 editions";
            
            public const string MicrosoftWindows81 = @"Microsoft Windows 8.1";
            
            public const string MicrosoftWindows81Pro = @"Microsoft Windows 8.1 Pro";
            
            public const string MicrosoftWindows81Enterprise = @"Microsoft Windows 8.1 Enterprise";
            
            public const string MicrosoftWindowsServer2012R2Editions = @"Microsoft Windows Server 2012 R2 editions";
            
            public const string MicrosoftWindowsServer2012R2Datacenter = @"Microsoft Windows Server 2012 R2 Datacenter";
            
            public const string MicrosoftWindowsServer2012R2Standard = @"Microsoft Windows Server 2012 R2 Standard";
            
            public const string MicrosoftWindowsServer2012R2Essentials = @"Microsoft Windows Server 2012 R2 Essentials";
            
            public const string MicrosoftWindowsServer2012R2Foundation = @"Microsoft Windows Server 2012 R2 Foundation";
            
            public const string MicrosoftHyperVServer2012R2 = @"Microsoft Hyper-V Server 2012 R2";
            
            public const string MicrosoftWindows10Editions = @"Microsoft Windows 10 editions";
            
            public const string MicrosoftWindows10 = @"Microsoft Windows 10";
            
            public const string MicrosoftWindowsEnterprise = @"Microsoft Windows Enterprise";
            
            public const string Unix = @"UNIX";
            
            public const string Attunix = @"ATTUNIX";
            
            public const string Dgux = @"DGUX";
            
            public const string DigitalUnix = @"Digital Unix";
            
            public const string HpUx = @"HP-UX";
            
            public const string Aix = @"AIX";
            
            public const string ReliantUnix = @"Reliant UNIX";
            
            public const string ScoUnixWare = @"SCO UnixWare";
            
            public const string ScoOpenServer = @"SCO OpenServer";
            
            public const string Irix = @"IRIX";
            
            public const string Solaris = @"Solaris";
            
            public const string SunOs = @"SunOS";
            
            public const string Linux = @"LINUX";
            
            public const string RedHatLinux = @"Red Hat Linux";
            
            public const string SuSeLinux = @"SuSE Linux";
            
            public const string FedoraCoreLinux = @"Fedora Core Linux";
            
            public const string InteractiveUnix = @"Interactive UNIX";
            
            public const string Bsdunix = @"BSDUNIX";
            
            public const string FreeBsd = @"FreeBSD";
            
            public const string NetBsd = @"NetBSD";
            
            public const string MachKernel = @"MACH Kernel";
            
            public const string MacOsX = @"Mac OS X";
            
            public const string NextStep = @"NextStep";
            
            public const string GnuHurd = @"GNU Hurd";
            
            public const string Ncr3000 = @"NCR3000";
            
            public const string NetWare = @"NetWare";
            
            public const string Osf = @"OSF";
            
            public const string DcOs = @"DC/OS";
            
            public const string Sequent = @"Sequent";
            
            public const string U6000 = @"U6000";
            
            public const string Aseries = @"ASERIES";
            
            public const string TandemNsk = @"TandemNSK";
            
            public const string TandemNt = @"TandemNT";
            
            public const string Bs2000 = @"BS2000";
            
            public const string Lynx = @"Lynx";
            
            public const string Xenix = @"XENIX";
            
            public const string VmEsa = @"VM/ESA";
            
            public const string Os9 = @"OS9";
            
            public const string Inferno = @"Inferno";
            
            public const string Qnx = @"QNX";
            
            public const string Epoc = @"EPOC";
            
            public const string IxWorks = @"IxWorks";
            
            public const string VxWorks = @"VxWorks";
            
            public const string MiNt = @"MiNT";
            
            public const string BeOs = @"BeOS";
            
            public const string HpMpe = @"HP MPE";
            
            public const string PalmPilot = @"PalmPilot";
        }
    }
}
