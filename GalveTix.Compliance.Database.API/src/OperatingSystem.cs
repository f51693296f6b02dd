using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A simple value object for an operating system.
	/// </summary>
	[PersistentAttribute("OperatingSystem")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class OperatingSystem
		: DatabaseObject
		, ICloneable
	{
		private int m_OperatingSystemID;
		private string m_OperatingSystemName;
		private int m_Category;
		private bool m_IsCategoryNull;

		///<summary>
		/// Instantiate an OperatingSystem object initialising all fields to empty values.
		///</summary>
		public OperatingSystem()
		{
			this.OperatingSystemID = 0;
			this.OperatingSystemName = String.Empty;
			this.IsCategoryNull = true;
		}

		///<summary>
		/// Instantiate an OperatingSystem object with the specified values.
		///</summary>
		public OperatingSystem( string p_OperatingSystemName, object p_Category ) : this()
		{
			this.OperatingSystemName = p_OperatingSystemName;
			if (p_Category == null)
			{
				this.IsCategoryNull = true;
			}
			else
			{
				this.Category = (int)p_Category;
			}						
		}

	/// <summary>
	/// Instantiate an OperatingSystem object and load its data from OperatingSystemName.
	/// </summary>
	public OperatingSystem(string p_OperatingSystemName) : this()
	{
		this.OperatingSystemName = p_OperatingSystemName;
	}	

	/// <summary>
	/// Instantiate an OperatingSystem object and load its data from OperatingSystemID.
	/// </summary>
	public OperatingSystem(int p_OperatingSystemID) : this()
	{
		this.OperatingSystemID = p_OperatingSystemID;
	}	

	/// <summary>
	/// Clone constructor
	/// </summary>
	public OperatingSystem(OperatingSystem p_Object) : base(p_Object) {}

	/// <summary>
	/// Get the original, unmodified object if there is one.  Other
	/// managed property values are those of the original as well.
	/// </summary>
	/// <remarks>
	/// The specialized OriginalObject version hides the base class property
	/// and stops the XML serializer from trying to set it.
	/// </remarks>
	[XmlElement]
	[NonPersistent()]
	new public virtual OperatingSystem  OriginalObject
	{
		get { return (OperatingSystem ) base.GetOriginal(); }
		set { base.SetOriginal(value); }
	}

	#region Field and value accessors
	///<summary>
	///The list of fields for a OperatingSystem object.
	///</summary>
	[XmlIgnore]
	public override ICollection Fields
	{
		get
		{
			ArrayList fields = new ArrayList();
			fields.Add("OperatingSystemID");
			fields.Add("OperatingSystemName");
			fields.Add("Category");
			
			fields.AddRange(base.Fields);
			return fields;
		}
	}

	///<summary>
	///The list of objects fields' values for the OperatingSystem object.
	///</summary>
	[XmlIgnore]
	public override ICollection Values
	{
		get
		{
			ArrayList values = new ArrayList();
			values.Add(this.m_OperatingSystemID);
			values.Add(this.m_OperatingSystemName);
			values.Add(this.m_IsCategoryNull ? null : (object)this.m_Category);
			
			values.AddRange(base.Values);
			return values;
		}
	}

	///<summary>
	///The indexer allows the values of the object to be get/set by 
	///field name rather than explicit property.
	///</summary>
	public override object this[string p_Field]
	{	
		get 
		{
			switch (p_Field)
			{
				case "OperatingSystemID":
					return this.OperatingSystemID;
				case "OperatingSystemName":
					return this.OperatingSystemName;
				case "Category":
					return (this.IsCategoryNull) ? null : (object)this.Category;
				default:
					return base[p_Field];
			}
		}
		set
		{
			switch (p_Field)
			{
				case "OperatingSystemID":
					if( value == null )
					{
						throw new ArgumentNullException();
					}
					this.OperatingSystemID = (int)value ;
					break;
				case "OperatingSystemName":
					if( value == null )
					{
						throw new ArgumentNullException();
					}
					this.OperatingSystemName = (string)value ;
					break;
				case "Category":
					if (value == null)
					{
						this.IsCategoryNull = true;
					}
					else
					{
						this.Category = (int)value;
					}
					break;
				default:
					base[p_Field] = value;
					break;
			}
		}
	}
	#endregion

	#region Fields
	///<summary>
	///Get/Set the OperatingSystemID field.
	///</summary>
	[XmlAttribute]
	[KeyAttribute(true)]
	public int OperatingSystemID
	{
		get
		{
			return this.m_OperatingSystemID;
		}
		set
		{			
			if (this.m_OperatingSystemID != value)
			{
				this.SaveOriginal();
				this.m_OperatingSystemID = value;
			}		
		}
	}

	///<summary>
	///Get/Set the OperatingSystemName field.
	///</summary>
	[XmlAttribute]
	public string OperatingSystemName
	{
		get
		{
			return this.m_OperatingSystemName;
		}
		set
		{
			if (this.m_OperatingSystemName != value)
			{
				this.SaveOriginal();
				if( value == null )
				{
					throw new ArgumentNullException();
				}
				if (value.Length > 128)
				{
					throw new ArgumentOutOfRangeException();
				}
				this.m_OperatingSystemName = value;
			}		
		}
	}

	///<summary>
	///Get/Set the Category field.
	///</summary>
	[XmlAttribute]
	[PersistentAlias("CategoryNullable")]
	public int Category
	{
		get
		{
			return (this.m_IsCategoryNull == true) ? 0 :	m_Category;
		}
		set
		{
			if ((this.m_Category != value) || (this.m_IsCategoryNull == true))
			{
				this.SaveOriginal();
				this.m_IsCategoryNull = false;
				this.m_Category = value;
			}		
		}
	}

	///<summary>
	///Implements the XmlSerializable pattern of {FieldName}Spec
	///for nullable fields.  This allows the object to support
	///partial-key updater.  The XmlSerializer works in conjuction
	///with ShouldSerialize{FieldName} pattern to avoid sending 
	///empty XmlElement values for NULL.  In the client, the Spec
	///value is automatically set when a non-null value is assigned.
	///</summary>
	[XmlIgnore]
	[PersistentAttribute("Category")]
	public int? CategoryNullable
	{
		get
		{
			return (this.m_IsCategoryNull == true) ?
				(int?)null : m_Category;
		}
		set
		{
			if ((this.CategoryNullable != value))
			{
				this.SaveOriginal();
				this.m_IsCategoryNull = !value.HasValue;
				if (value.HasValue)
				{
					this.m_Category = value.Value;
				}
			}		
		}
	}

	///<summary>
	///The NULL value flag for Category.
	///</summary>
	[XmlIgnore()]
	[NonPersistent()]
	public bool IsCategoryNull
	{
		get
		{
			return this.m_IsCategoryNull;
		}
		set
		{
			if (this.m_IsCategoryNull != value)
			{
				this.SaveOriginal();
				this.m_IsCategoryNull = value;
			}
		}
	}

	///<summary>
	///Implements the XmlSerializable pattern of {FieldName}Specified
	///rather than the (older) pattern of Is{FieldName}Null to support
	///updates of nullable fieldss.
	///</summary>
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[XmlIgnore()]
	[NonPersistent()]
	public bool CategorySpecified
	{
		get
		{
			return !this.IsCategoryNull;
		}
		set
		{
			this.IsCategoryNull = !value;
		}
	}
	#endregion

	///<summary>
	///Returns/sets the state of this object in regard to the data repository.
	///</summary>
	[XmlAttribute]
	[NonPersistent()]
	public override DatabaseObject.ModifyStates ModifyState
	{
		get
		{
			return base.ModifyState;
		}
		set
		{
			base.ModifyState = value;
		}
	}

	///<summary>
	///The maximum length of the OperatingSystemName field.
	///</summary>
	public static int MaxLengthOfOperatingSystemName
	{
		get
		{
			return 128;
		}
	}

	#region Constants

	public class Predefined
	{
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
		public const int MicrosoftWindows8Rt = 1084;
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

	public class PredefinedNames
	{
		public const string All = "All";
		public const string Other = "Other";
		public const string Macos = "MACOS";
		public const string Decnt = "DECNT";
		public const string OpenVms = "OpenVMS";
		public const string Mvs = "MVS";
		public const string Os400 = "OS400";
		public const string Os2 = "OS/2";
		public const string JavaVm = "JavaVM";
		public const string Msdos = "MSDOS";
		public const string MicrosoftWindows = "Microsoft Windows";
		public const string MicrosoftWindows3Editions = "Microsoft Windows 3 editions";
		public const string MicrosoftWindows30 = "Microsoft Windows 3.0";
		public const string MicrosoftWindowsForWorkgroups311 = "Microsoft Windows for Workgroups 3.11";
		public const string MicrosoftWindows9xEditions = "Microsoft Windows 9x editions";
		public const string MicrosoftWindows95 = "Microsoft Windows 95";
		public const string MicrosoftWindows98 = "Microsoft Windows 98";
		public const string MicrosoftWindowsMe = "Microsoft Windows ME";
		public const string MicrosoftWindowsNt3AndAbove = "Microsoft Windows NT 3 and above";
		public const string MicrosoftWindowsNt3Editions = "Microsoft Windows NT 3 editions";
		public const string MicrosoftWindowsNtAdvancedServer31 = "Microsoft Windows NT Advanced Server 3.1";
		public const string MicrosoftWindowsNtServer35 = "Microsoft Windows NT Server 3.5";
		public const string MicrosoftWindowsNtWorkstation35 = "Microsoft Windows NT Workstation 3.5";
		public const string MicrosoftWindowsNtServer351 = "Microsoft Windows NT Server 3.51";
		public const string MicrosoftWindowsNt4AndAbove = "Microsoft Windows NT 4 and above";
		public const string MicrosoftWindowsNt4Editions = "Microsoft Windows NT 4 editions";
		public const string MicrosoftWindowsNtServer = "Microsoft Windows NT Server";
		public const string MicrosoftWindowsNtWorkstation = "Microsoft Windows NT Workstation";
		public const string MicrosoftWindowsNtEnterpriseServer = "Microsoft Windows NT Enterprise Server";
		public const string MicrosoftWindowsNt5AndAbove = "Microsoft Windows NT 5 and above";
		public const string MicrosoftWindows2000Editions = "Microsoft Windows 2000 editions";
		public const string MicrosoftWindows2000Professional = "Microsoft Windows 2000 Professional";
		public const string MicrosoftWindows2000Server = "Microsoft Windows 2000 Server";
		public const string MicrosoftWindows2000AdvancedServer = "Microsoft Windows 2000 Advanced Server";
		public const string MicrosoftWindows2000DatacenterServer = "Microsoft Windows 2000 Datacenter Server";
		public const string MicrosoftWindowsXpEditions = "Microsoft Windows XP editions";
		public const string MicrosoftWindowsXpHome = "Microsoft Windows XP Home";
		public const string MicrosoftWindowsXpProfessional = "Microsoft Windows XP Professional";
		public const string MicrosoftWindowsXpProfessionalX64Edition = "Microsoft Windows XP Professional x64 Edition";
		public const string MicrosoftWindowsXpMediaCenter = "Microsoft Windows XP Media Center";
		public const string MicrosoftWindowsXpTabletPc = "Microsoft Windows XP Tablet PC";
		public const string MicrosoftWindowsServer2003Editions = "Microsoft Windows Server 2003 editions";
		public const string MicrosoftWindowsServer2003StandardEdition = "Microsoft Windows Server 2003 Standard Edition";
		public const string MicrosoftWindowsServer2003EnterpriseEdition = "Microsoft Windows Server 2003 Enterprise Edition";
		public const string MicrosoftWindowsServer2003DatacenterEdition = "Microsoft Windows Server 2003 Datacenter Edition";
		public const string MicrosoftWindowsServer2003WebEdition = "Microsoft Windows Server 2003 Web Edition";
		public const string MicrosoftWindowsCe = "Microsoft Windows CE";
		public const string MicrosoftWindowsNt6AndAbove = "Microsoft Windows NT 6 and above";
		public const string MicrosoftWindowsVistaEditions = "Microsoft Windows Vista editions";
		public const string MicrosoftWindowsVistaBusiness = "Microsoft Windows Vista Business";
		public const string MicrosoftWindowsVistaEnterprise = "Microsoft Windows Vista Enterprise";
		public const string MicrosoftWindowsVistaHomeBasic = "Microsoft Windows Vista Home Basic";
		public const string MicrosoftWindowsVistaHomePremium = "Microsoft Windows Vista Home Premium";
		public const string MicrosoftWindowsVistaUltimate = "Microsoft Windows Vista Ultimate";
		public const string MicrosoftWindowsServer2003R2Editions = "Microsoft Windows Server 2003 R2 editions";
		public const string MicrosoftWindowsServer2003R2StandardEdition = "Microsoft Windows Server 2003 R2 Standard Edition";
		public const string MicrosoftWindowsServer2003R2EnterpriseEdition = "Microsoft Windows Server 2003 R2 Enterprise Edition";
		public const string MicrosoftWindowsServer2003R2DatacenterEdition = "Microsoft Windows Server 2003 R2 Datacenter Edition";
		public const string MicrosoftWindowsServer2003R2WebEdition = "Microsoft Windows Server 2003 R2 Web Edition";
		public const string MicrosoftWindowsServer2008Editions = "Microsoft Windows Server 2008 editions";
		public const string MicrosoftWindowsServer2008Datacenter = "Microsoft Windows Server 2008 Datacenter";
		public const string MicrosoftWindowsServer2008Enterprise = "Microsoft Windows Server 2008 Enterprise";
		public const string MicrosoftWindowsServer2008Standard = "Microsoft Windows Server 2008 Standard";
		public const string MicrosoftWindowsWebServer2008 = "Microsoft Windows Web Server 2008";
		public const string MicrosoftWindowsHpcServer2008 = "Microsoft Windows HPC Server 2008";
		public const string MicrosoftWindowsServer2008ForItaniumBasedSystems = "Microsoft Windows Server 2008 for Itanium-Based Systems";
		public const string MicrosoftWindowsServer2008DatacenterWithoutHyperV = "Microsoft Windows Server 2008 Datacenter without Hyper-V";
		public const string MicrosoftWindowsServer2008EnterpriseWithoutHyperV = "Microsoft Windows Server 2008 Enterprise without Hyper-V";
		public const string MicrosoftWindowsServer2008StandardWithoutHyperV = "Microsoft Windows Server 2008 Standard without Hyper-V";
		public const string MicrosoftWindowsServer2003StandardX64Edition = "Microsoft Windows Server 2003 Standard x64 Edition";
		public const string MicrosoftWindowsServer2003EnterpriseX64Edition = "Microsoft Windows Server 2003 Enterprise x64 Edition";
		public const string MicrosoftWindowsServer2003DatacenterX64Edition = "Microsoft Windows Server 2003 Datacenter x64 Edition";
		public const string MicrosoftWindowsServer2003WebX64Edition = "Microsoft Windows Server 2003 Web x64 Edition";
		public const string MicrosoftWindowsServer2003R2StandardX64Edition = "Microsoft Windows Server 2003 R2 Standard x64 Edition";
		public const string MicrosoftWindowsServer2003R2EnterpriseX64Edition = "Microsoft Windows Server 2003 R2 Enterprise x64 Edition";
		public const string MicrosoftWindowsServer2003R2DatacenterX64Edition = "Microsoft Windows Server 2003 R2 Datacenter x64 Edition";
		public const string MicrosoftWindowsServer2003R2WebX64Edition = "Microsoft Windows Server 2003 R2 Web x64 Edition";
		public const string MicrosoftWindows7Editions = "Microsoft Windows 7 editions";
		public const string MicrosoftWindows7Starter = "Microsoft Windows 7 Starter";
		public const string MicrosoftWindows7HomeBasic = "Microsoft Windows 7 Home Basic";
		public const string MicrosoftWindows7HomePremium = "Microsoft Windows 7 Home Premium";
		public const string MicrosoftWindows7Professional = "Microsoft Windows 7 Professional";
		public const string MicrosoftWindows7Enterprise = "Microsoft Windows 7 Enterprise";
		public const string MicrosoftWindows7Ultimate = "Microsoft Windows 7 Ultimate";
		public const string MicrosoftWindowsServer2008R2Editions = "Microsoft Windows Server 2008 R2 editions";
		public const string MicrosoftWindowsServer2008R2Datacenter = "Microsoft Windows Server 2008 R2 Datacenter";
		public const string MicrosoftWindowsServer2008R2Enterprise = "Microsoft Windows Server 2008 R2 Enterprise";
		public const string MicrosoftWindowsServer2008R2Standard = "Microsoft Windows Server 2008 R2 Standard";
		public const string MicrosoftWindowsWebServer2008R2 = "Microsoft Windows Web Server 2008 R2";
		public const string MicrosoftWindowsHpcServer2008R2 = "Microsoft Windows HPC Server 2008 R2";
		public const string MicrosoftWindowsServer2008R2ForItaniumBasedSystems = "Microsoft Windows Server 2008 R2 for Itanium-Based Systems";
		public const string MicrosoftWindowsServer2008R2DatacenterWithoutHyperV = "Microsoft Windows Server 2008 R2 Datacenter without Hyper-V";
		public const string MicrosoftWindowsServer2008R2EnterpriseWithoutHyperV = "Microsoft Windows Server 2008 R2 Enterprise without Hyper-V";
		public const string MicrosoftWindowsServer2008R2StandardWithoutHyperV = "Microsoft Windows Server 2008 R2 Standard without Hyper-V";
		public const string MicrosoftHyperVServer = "Microsoft Hyper-V Server";
		public const string MicrosoftWindows8Editions = "Microsoft Windows 8 editions";
		public const string MicrosoftWindows8 = "Microsoft Windows 8";
		public const string MicrosoftWindows8Pro = "Microsoft Windows 8 Pro";
		public const string MicrosoftWindows8Enterprise = "Microsoft Windows 8 Enterprise";
		public const string MicrosoftWindows8Rt = "Microsoft Windows 8 RT";
		public const string Unix = "UNIX";
		public const string Attunix = "ATTUNIX";
		public const string Dgux = "DGUX";
		public const string DigitalUnix = "Digital Unix";
		public const string HpUx = "HP-UX";
		public const string Aix = "AIX";
		public const string ReliantUnix = "Reliant UNIX";
		public const string ScoUnixWare = "SCO UnixWare";
		public const string ScoOpenServer = "SCO OpenServer";
		public const string Irix = "IRIX";
		public const string Solaris = "Solaris";
		public const string SunOs = "SunOS";
		public const string Linux = "LINUX";
		public const string RedHatLinux = "Red Hat Linux";
		public const string SuSeLinux = "SuSE Linux";
		public const string FedoraCoreLinux = "Fedora Core Linux";
		public const string InteractiveUnix = "Interactive UNIX";
		public const string Bsdunix = "BSDUNIX";
		public const string FreeBsd = "FreeBSD";
		public const string NetBsd = "NetBSD";
		public const string MachKernel = "MACH Kernel";
		public const string MacOsX = "Mac OS X";
		public const string NextStep = "NextStep";
		public const string GnuHurd = "GNU Hurd";
		public const string Ncr3000 = "NCR3000";
		public const string NetWare = "NetWare";
		public const string Osf = "OSF";
		public const string DcOs = "DC/OS";
		public const string Sequent = "Sequent";
		public const string U6000 = "U6000";
		public const string Aseries = "ASERIES";
		public const string TandemNsk = "TandemNSK";
		public const string TandemNt = "TandemNT";
		public const string Bs2000 = "BS2000";
		public const string Lynx = "Lynx";
		public const string Xenix = "XENIX";
		public const string VmEsa = "VM/ESA";
		public const string Os9 = "OS9";
		public const string Inferno = "Inferno";
		public const string Qnx = "QNX";
		public const string Epoc = "EPOC";
		public const string IxWorks = "IxWorks";
		public const string VxWorks = "VxWorks";
		public const string MiNt = "MiNT";
		public const string BeOs = "BeOS";
		public const string HpMpe = "HP MPE";
		public const string PalmPilot = "PalmPilot";
	}
	#endregion

	///<summary>
	/// Implement enough of IComparable to allow ICollection.Sort, Array.BinarySearch, etc..
	///</summary>
	public virtual int CompareTo(Object p_Object)
	{
		int iResult = 0;

		OperatingSystem obj = p_Object as OperatingSystem;

		// A non-typed comparison is meaningless.
		if (obj == null)
		{
			return iResult;
		}
	    
		if (iResult == 0)
		    iResult = String.Compare(this.OperatingSystemName, obj.OperatingSystemName, true);

		return iResult;
	}

	/// <summary>
	/// Generate a meaningful hash code.
	/// </summary>
	/// <returns>A hash code for the current Object.</returns>
	public override int GetHashCode()
	{
		System.Text.StringBuilder keyString = new System.Text.StringBuilder("OperatingSystem;");
		keyString.Append(DatabaseObjectCollection.CreateLookupKey(this.OperatingSystemName));

		return keyString.ToString().GetHashCode();

	}

	///<summary>
	///Determines whether the specified object equals this one.
	///</summary>	
	public override bool Equals(object p_Object)
	{
		if (p_Object == null) return false;

		OperatingSystem objOperatingSystem = p_Object as OperatingSystem;
		if (objOperatingSystem == null) return false;

		// N.B. Does not compare all fields because they could be out of date.
		return (this.ModifyState == objOperatingSystem.ModifyState)
			&& (this.OperatingSystemName == objOperatingSystem.OperatingSystemName);
	}

	#region FieldNames class

	///<summary>
	///Supports simple, safe access to the field names of a OperatingSystem
	///object from other applications.  This class can be
	///accessed without a instance of the object.
	///</summary>
	public class FieldNames
	{
		public const string OperatingSystemID = "OperatingSystemID";
			
		public const string OperatingSystemName = "OperatingSystemName";
			
		public const string Category = "Category";
	}
	#endregion

	#region Method overrides
	///<summary>
	///Overrides base implementation to allow this object
	///to be serialised correctly.
	///</summary>
	public override bool IsFieldNullable(string p_Field)
	{
	    switch (p_Field)
	    {
		case "OperatingSystemID":
		    return false;
		case "OperatingSystemName":
		    return false;
		case "Category":
		    return true;
		default:
		    return base.IsFieldNullable(p_Field);
	    }
	}

	///<summary>
	///Overrides base implementation to allow this object
	///to be more generic.
	///</summary>
	public override bool HasField(string p_Field)
	{
	    switch (p_Field)
	    {
		case "OperatingSystemID":
		    return true;
		case "OperatingSystemName":
		    return true;
		case "Category":
		    return true;
		default:
		    return base.HasField(p_Field);
	    }
	}

	///<summary>
	///Overrides base implementation to allow this object
	///to support XML serialisation.
	///</summary>
	public override Type GetFieldType(string p_Field)
	{
	    switch (p_Field)
	    {
		case "OperatingSystemID":
		    return typeof(int);
		case "OperatingSystemName":
		    return typeof(string);
		case "Category":
		    return typeof(int);
		default:
		    return base.GetFieldType(p_Field);
	    }
	}

	///<summary>
	///Overrides base implementation to allow this object
	///to support XML serialisation.
	///</summary>
	public override String GetSqlFieldType(string p_Field)
	{
	    switch (p_Field)
	    {
		case "OperatingSystemID":
		    return "autoinc";
		case "OperatingSystemName":
		    return "nvarchar";
		case "Category":
		    return "autoref";
		}
		return null;
	}

	/// <summary>
	/// This is a performance feature of the .NET runtime.  Basically you ensure
	/// that the strings that happen to have the same value all point to the same
	/// string.  This means that object equality can work by comparing the references
	/// rather than the string contents.
	/// </summary>
	/// <param name="p_Cache"></param>
	public override void Optimize(Hashtable p_Cache)
	{
		this.m_OperatingSystemID = OptimizeField<int>(p_Cache, this.m_OperatingSystemID);
		this.m_OperatingSystemName = OptimizeField<String>(p_Cache, this.m_OperatingSystemName);
		this.m_Category = OptimizeField<int>(p_Cache, this.m_Category);
		
		base.Optimize(p_Cache);
	}
	#endregion
    }
}
