using System;
using System.Collections;
using System.ComponentModel;

using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Xpo Object that represents the persistent object 'VMHostLinkLicenseSimulationHWDetails'.
	/// </summary>
	[PersistentAttribute("VMHostLinkLicenseSimulationHWDetails")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class VMHostLinkLicenseSimulationHWDetails : DatabaseObject, ICloneable
	{
		
		/// <summary>Maximum length of the 'Name' field.</summary>
		public new const int MaxLengthOfName = 256;
		
		/// <summary>Maximum length of the 'Manufacturer' field.</summary>
		public new const int MaxLengthOfManufacturer = 128;
		
		/// <summary>Maximum length of the 'ModelNo' field.</summary>
		public new const int MaxLengthOfModelNo = 128;
		
		/// <summary>Maximum length of the 'ChassisNumber' field.</summary>
		public new const int MaxLengthOfChassisNumber = 128;
		
		/// <summary>Maximum length of the 'SerialNo' field.</summary>
		public new const int MaxLengthOfSerialNo = 100;
		
		/// <summary>Maximum length of the 'ProcessorType' field.</summary>
		public new const int MaxLengthOfProcessorType = 256;
		
		/// <summary>Maximum length of the 'OperatingSystem' field.</summary>
		public new const int MaxLengthOfOperatingSystem = 128;
		
		/// <summary>Maximum length of the 'CoreAffinity' field.</summary>
		public new const int MaxLengthOfCoreAffinity = 256;
		
		private int m_VMLicenseSimulationHWDetailsID;
		private int m_LicenseSimulationHWDetailsID;
		private int m_LicenseSimulationScenarioID;
		private string m_Name;
		private int m_LicenseSimulationRowTypeID;
		private string m_Manufacturer;
		private string m_ModelNo;
		private string m_ChassisNumber;
		private string m_SerialNo;
		private string m_ProcessorType;
		private int m_MaxClockSpeed;
		private DateTime m_PurchaseDate;
		private int m_NumSockets;
		private int m_PoolTypeID;
		private int m_VMTypeID;
		private string m_OperatingSystem;
		private double m_NumProcessors;
		private double m_NumCores;
		private int m_NumThreads;
		private double m_MaxNumberOfLogicalProcessors;
		private int m_ParentLicenseSimulationHWDetailsID;
		private int m_HostLicenseSimulationHWDetailsID;
		private int m_ComplianceComputerID;
		private int m_VMLayerID;
		private int m_LicenseSimulationChangeTypeID;
		private int m_ClusterID;
		private bool m_AffinityEnabled;
		private string m_CoreAffinity;
		private bool m_IsManufacturerNull;
		private bool m_IsModelNoNull;
		private bool m_IsChassisNumberNull;
		private bool m_IsSerialNoNull;
		private bool m_IsProcessorTypeNull;
		private bool m_IsMaxClockSpeedNull;
		private bool m_IsPurchaseDateNull;
		private bool m_IsNumSocketsNull;
		private bool m_IsPoolTypeIDNull;
		private bool m_IsVMTypeIDNull;
		private bool m_IsOperatingSystemNull;
		private bool m_IsNumProcessorsNull;
		private bool m_IsNumCoresNull;
		private bool m_IsNumThreadsNull;
		private bool m_IsMaxNumberOfLogicalProcessorsNull;
		private bool m_IsParentLicenseSimulationHWDetailsIDNull;
		private bool m_IsHostLicenseSimulationHWDetailsIDNull;
		private bool m_IsComplianceComputerIDNull;
		private bool m_IsVMLayerIDNull;
		private bool m_IsClusterIDNull;
		private bool m_IsCoreAffinityNull;
		
		/// <summary>Default Constructor. All fields are initialised to their defaults.</summary>
		public VMHostLinkLicenseSimulationHWDetails() : base()
		{
			VMLicenseSimulationHWDetailsID = 0;
			LicenseSimulationHWDetailsID = 0;
			LicenseSimulationScenarioID = 0;
			Name = string.Empty;
			LicenseSimulationRowTypeID = 0;
			this.IsManufacturerNull = true;
			this.IsModelNoNull = true;
			this.IsChassisNumberNull = true;
			this.IsSerialNoNull = true;
			this.IsProcessorTypeNull = true;
			this.IsMaxClockSpeedNull = true;
			this.IsPurchaseDateNull = true;
			this.IsNumSocketsNull = true;
			this.IsPoolTypeIDNull = true;
			this.IsVMTypeIDNull = true;
			this.IsOperatingSystemNull = true;
			this.IsNumProcessorsNull = true;
			this.IsNumCoresNull = true;
			this.IsNumThreadsNull = true;
			this.IsMaxNumberOfLogicalProcessorsNull = true;
			this.IsParentLicenseSimulationHWDetailsIDNull = true;
			this.IsHostLicenseSimulationHWDetailsIDNull = true;
			this.IsComplianceComputerIDNull = true;
			this.IsVMLayerIDNull = true;
			LicenseSimulationChangeTypeID = 0;
			this.IsClusterIDNull = true;
			AffinityEnabled = false;
			this.IsCoreAffinityNull = true;
		}
		
		/// <summary>Field Constructor. All fields are initialised in the constructor.
		/// Nullable fields passed as null are initialised to null.</summary>
		public VMHostLinkLicenseSimulationHWDetails(int p_VMLicenseSimulationHWDetailsID, int p_LicenseSimulationHWDetailsID, int p_LicenseSimulationScenarioID, string p_Name, int p_LicenseSimulationRowTypeID, object p_Manufacturer, object p_ModelNo, object p_ChassisNumber, object p_SerialNo, object p_ProcessorType, object p_MaxClockSpeed, object p_PurchaseDate, object p_NumSockets, object p_PoolTypeID, object p_VMTypeID, object p_OperatingSystem, object p_NumProcessors, object p_NumCores, object p_NumThreads, object p_MaxNumberOfLogicalProcessors, object p_ParentLicenseSimulationHWDetailsID, object p_HostLicenseSimulationHWDetailsID, object p_ComplianceComputerID, object p_VMLayerID, int p_LicenseSimulationChangeTypeID, object p_ClusterID, bool p_AffinityEnabled, object p_CoreAffinity) : 
				this()
		{
			VMLicenseSimulationHWDetailsID = p_VMLicenseSimulationHWDetailsID;
			LicenseSimulationHWDetailsID = p_LicenseSimulationHWDetailsID;
			LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;
			Name = p_Name;
			LicenseSimulationRowTypeID = p_LicenseSimulationRowTypeID;
			if (p_Manufacturer == null) this.IsManufacturerNull = true; else Manufacturer = (string) p_Manufacturer;
			if (p_ModelNo == null) this.IsModelNoNull = true; else ModelNo = (string) p_ModelNo;
			if (p_ChassisNumber == null) this.IsChassisNumberNull = true; else ChassisNumber = (string) p_ChassisNumber;
			if (p_SerialNo == null) this.IsSerialNoNull = true; else SerialNo = (string) p_SerialNo;
			if (p_ProcessorType == null) this.IsProcessorTypeNull = true; else ProcessorType = (string) p_ProcessorType;
			if (p_MaxClockSpeed == null) this.IsMaxClockSpeedNull = true; else MaxClockSpeed = (int) p_MaxClockSpeed;
			if (p_PurchaseDate == null) this.IsPurchaseDateNull = true; else PurchaseDate = (DateTime) p_PurchaseDate;
			if (p_NumSockets == null) this.IsNumSocketsNull = true; else NumSockets = (int) p_NumSockets;
			if (p_PoolTypeID == null) this.IsPoolTypeIDNull = true; else PoolTypeID = (int) p_PoolTypeID;
			if (p_VMTypeID == null) this.IsVMTypeIDNull = true; else VMTypeID = (int) p_VMTypeID;
			if (p_OperatingSystem == null) this.IsOperatingSystemNull = true; else OperatingSystem = (string) p_OperatingSystem;
			if (p_NumProcessors == null) this.IsNumProcessorsNull = true; else NumProcessors = (double) p_NumProcessors;
			if (p_NumCores == null) this.IsNumCoresNull = true; else NumCores = (double) p_NumCores;
			if (p_NumThreads == null) this.IsNumThreadsNull = true; else NumThreads = (int) p_NumThreads;
			if (p_MaxNumberOfLogicalProcessors == null) this.IsMaxNumberOfLogicalProcessorsNull = true; else MaxNumberOfLogicalProcessors = (double) p_MaxNumberOfLogicalProcessors;
			if (p_ParentLicenseSimulationHWDetailsID == null) this.IsParentLicenseSimulationHWDetailsIDNull = true; else ParentLicenseSimulationHWDetailsID = (int) p_ParentLicenseSimulationHWDetailsID;
			if (p_HostLicenseSimulationHWDetailsID == null) this.IsHostLicenseSimulationHWDetailsIDNull = true; else HostLicenseSimulationHWDetailsID = (int) p_HostLicenseSimulationHWDetailsID;
			if (p_ComplianceComputerID == null) this.IsComplianceComputerIDNull = true; else ComplianceComputerID = (int) p_ComplianceComputerID;
			if (p_VMLayerID == null) this.IsVMLayerIDNull = true; else VMLayerID = (int) p_VMLayerID;
			LicenseSimulationChangeTypeID = p_LicenseSimulationChangeTypeID;
			if (p_ClusterID == null) this.IsClusterIDNull = true; else ClusterID = (int) p_ClusterID;
			AffinityEnabled = p_AffinityEnabled;
			if (p_CoreAffinity == null) this.IsCoreAffinityNull = true; else CoreAffinity = (string) p_CoreAffinity;
		}
		
		/// <summary>Copy Constructor. Initialises the object to the specified object.</summary>
		public VMHostLinkLicenseSimulationHWDetails(VMHostLinkLicenseSimulationHWDetails p_Object) : 
				base(p_Object)
		{
		}
		
		[System.Xml.Serialization.XmlElement, NonPersistent]
		public virtual new VMHostLinkLicenseSimulationHWDetails OriginalObject 
		{
			get
			{
				return (VMHostLinkLicenseSimulationHWDetails) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		/// <summary>Gets a collection of field-names that this instance of the object contains.</summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields 
		{
			get
			{
				ArrayList fieldNames = new ArrayList();
				fieldNames.Add("VMLicenseSimulationHWDetailsID");
				fieldNames.Add("LicenseSimulationHWDetailsID");
				fieldNames.Add("LicenseSimulationScenarioID");
				fieldNames.Add("Name");
				fieldNames.Add("LicenseSimulationRowTypeID");
				fieldNames.Add("Manufacturer");
				fieldNames.Add("ModelNo");
				fieldNames.Add("ChassisNumber");
				fieldNames.Add("SerialNo");
				fieldNames.Add("ProcessorType");
				fieldNames.Add("MaxClockSpeed");
				fieldNames.Add("PurchaseDate");
				fieldNames.Add("NumSockets");
				fieldNames.Add("PoolTypeID");
				fieldNames.Add("VMTypeID");
				fieldNames.Add("OperatingSystem");
				fieldNames.Add("NumProcessors");
				fieldNames.Add("NumCores");
				fieldNames.Add("NumThreads");
				fieldNames.Add("MaxNumberOfLogicalProcessors");
				fieldNames.Add("ParentLicenseSimulationHWDetailsID");
				fieldNames.Add("HostLicenseSimulationHWDetailsID");
				fieldNames.Add("ComplianceComputerID");
				fieldNames.Add("VMLayerID");
				fieldNames.Add("LicenseSimulationChangeTypeID");
				fieldNames.Add("ClusterID");
				fieldNames.Add("AffinityEnabled");
				fieldNames.Add("CoreAffinity");
				fieldNames.AddRange(base.Fields);
				return fieldNames;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
		    get
			{
				System.Collections.Generic.List<string> fieldNames = new System.Collections.Generic.List<string>();
				fieldNames.Add("VMLicenseSimulationHWDetailsID");
				fieldNames.Add("LicenseSimulationHWDetailsID");
				fieldNames.Add("LicenseSimulationScenarioID");
				fieldNames.Add("Name");
				fieldNames.Add("LicenseSimulationRowTypeID");
				fieldNames.Add("Manufacturer");
				fieldNames.Add("ModelNo");
				fieldNames.Add("ChassisNumber");
				fieldNames.Add("SerialNo");
				fieldNames.Add("ProcessorType");
				fieldNames.Add("MaxClockSpeed");
				fieldNames.Add("PurchaseDate");
				fieldNames.Add("NumSockets");
				fieldNames.Add("PoolTypeID");
				fieldNames.Add("VMTypeID");
				fieldNames.Add("OperatingSystem");
				fieldNames.Add("NumProcessors");
				fieldNames.Add("NumCores");
				fieldNames.Add("NumThreads");
				fieldNames.Add("MaxNumberOfLogicalProcessors");
				fieldNames.Add("ParentLicenseSimulationHWDetailsID");
				fieldNames.Add("HostLicenseSimulationHWDetailsID");
				fieldNames.Add("ComplianceComputerID");
				fieldNames.Add("VMLayerID");
				fieldNames.Add("LicenseSimulationChangeTypeID");
				fieldNames.Add("ClusterID");
				fieldNames.Add("AffinityEnabled");
				fieldNames.Add("CoreAffinity");
				fieldNames.AddRange(base.UserFields);
				return fieldNames;
			}
		}
		
		/// <summary>Gets a collection of field-values that this instance of the object contains.</summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values 
		{
			get
			{
				ArrayList fieldValues = new ArrayList();
				fieldValues.Add(this.m_VMLicenseSimulationHWDetailsID);
				fieldValues.Add(this.m_LicenseSimulationHWDetailsID);
				fieldValues.Add(this.m_LicenseSimulationScenarioID);
				fieldValues.Add(this.m_Name);
				fieldValues.Add(this.m_LicenseSimulationRowTypeID);
				fieldValues.Add(this.m_IsManufacturerNull ? null : (object)this.m_Manufacturer);
				fieldValues.Add(this.m_IsModelNoNull ? null : (object)this.m_ModelNo);
				fieldValues.Add(this.m_IsChassisNumberNull ? null : (object)this.m_ChassisNumber);
				fieldValues.Add(this.m_IsSerialNoNull ? null : (object)this.m_SerialNo);
				fieldValues.Add(this.m_IsProcessorTypeNull ? null : (object)this.m_ProcessorType);
				fieldValues.Add(this.m_IsMaxClockSpeedNull ? null : (object)this.m_MaxClockSpeed);
				fieldValues.Add(this.m_IsPurchaseDateNull ? null : (object)this.m_PurchaseDate);
				fieldValues.Add(this.m_IsNumSocketsNull ? null : (object)this.m_NumSockets);
				fieldValues.Add(this.m_IsPoolTypeIDNull ? null : (object)this.m_PoolTypeID);
				fieldValues.Add(this.m_IsVMTypeIDNull ? null : (object)this.m_VMTypeID);
				fieldValues.Add(this.m_IsOperatingSystemNull ? null : (object)this.m_OperatingSystem);
				fieldValues.Add(this.m_IsNumProcessorsNull ? null : (object)this.m_NumProcessors);
				fieldValues.Add(this.m_IsNumCoresNull ? null : (object)this.m_NumCores);
				fieldValues.Add(this.m_IsNumThreadsNull ? null : (object)this.m_NumThreads);
				fieldValues.Add(this.m_IsMaxNumberOfLogicalProcessorsNull ? null : (object)this.m_MaxNumberOfLogicalProcessors);
				fieldValues.Add(this.m_IsParentLicenseSimulationHWDetailsIDNull ? null : (object)this.m_ParentLicenseSimulationHWDetailsID);
				fieldValues.Add(this.m_IsHostLicenseSimulationHWDetailsIDNull ? null : (object)this.m_HostLicenseSimulationHWDetailsID);
				fieldValues.Add(this.m_IsComplianceComputerIDNull ? null : (object)this.m_ComplianceComputerID);
				fieldValues.Add(this.m_IsVMLayerIDNull ? null : (object)this.m_VMLayerID);
				fieldValues.Add(this.m_LicenseSimulationChangeTypeID);
				fieldValues.Add(this.m_IsClusterIDNull ? null : (object)this.m_ClusterID);
				fieldValues.Add(this.m_AffinityEnabled);
				fieldValues.Add(this.m_IsCoreAffinityNull ? null : (object)this.m_CoreAffinity);
				fieldValues.AddRange(base.Values);
				return fieldValues;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "VMLicenseSimulationHWDetailsID":
						return VMLicenseSimulationHWDetailsID;					
					case "LicenseSimulationHWDetailsID":
						return LicenseSimulationHWDetailsID;					
					case "LicenseSimulationScenarioID":
						return LicenseSimulationScenarioID;					
					case "Name":
						return Name;					
					case "LicenseSimulationRowTypeID":
						return LicenseSimulationRowTypeID;					
					case "Manufacturer":
						if (IsManufacturerNull) return null; else return Manufacturer;					
					case "ModelNo":
						if (IsModelNoNull) return null; else return ModelNo;					
					case "ChassisNumber":
						if (IsChassisNumberNull) return null; else return ChassisNumber;					
					case "SerialNo":
						if (IsSerialNoNull) return null; else return SerialNo;					
					case "ProcessorType":
						if (IsProcessorTypeNull) return null; else return ProcessorType;					
					case "MaxClockSpeed":
						if (IsMaxClockSpeedNull) return null; else return MaxClockSpeed;					
					case "PurchaseDate":
						if (IsPurchaseDateNull) return null; else return PurchaseDate;					
					case "NumSockets":
						if (IsNumSocketsNull) return null; else return NumSockets;					
					case "PoolTypeID":
						if (IsPoolTypeIDNull) return null; else return PoolTypeID;					
					case "VMTypeID":
						if (IsVMTypeIDNull) return null; else return VMTypeID;					
					case "OperatingSystem":
						if (IsOperatingSystemNull) return null; else return OperatingSystem;					
					case "NumProcessors":
						if (IsNumProcessorsNull) return null; else return NumProcessors;					
					case "NumCores":
						if (IsNumCoresNull) return null; else return NumCores;					
					case "NumThreads":
						if (IsNumThreadsNull) return null; else return NumThreads;					
					case "MaxNumberOfLogicalProcessors":
						if (IsMaxNumberOfLogicalProcessorsNull) return null; else return MaxNumberOfLogicalProcessors;					
					case "ParentLicenseSimulationHWDetailsID":
						if (IsParentLicenseSimulationHWDetailsIDNull) return null; else return ParentLicenseSimulationHWDetailsID;					
					case "HostLicenseSimulationHWDetailsID":
						if (IsHostLicenseSimulationHWDetailsIDNull) return null; else return HostLicenseSimulationHWDetailsID;					
					case "ComplianceComputerID":
						if (IsComplianceComputerIDNull) return null; else return ComplianceComputerID;					
					case "VMLayerID":
						if (IsVMLayerIDNull) return null; else return VMLayerID;					
					case "LicenseSimulationChangeTypeID":
						return LicenseSimulationChangeTypeID;					
					case "ClusterID":
						if (IsClusterIDNull) return null; else return ClusterID;					
					case "AffinityEnabled":
						return AffinityEnabled;					
					case "CoreAffinity":
						if (IsCoreAffinityNull) return null; else return CoreAffinity;					
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "VMLicenseSimulationHWDetailsID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						VMLicenseSimulationHWDetailsID = (int)value;
						break;
					case "LicenseSimulationHWDetailsID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						LicenseSimulationHWDetailsID = (int)value;
						break;
					case "LicenseSimulationScenarioID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						LicenseSimulationScenarioID = (int)value;
						break;
					case "Name":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Name = (string)value;
						break;
					case "LicenseSimulationRowTypeID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						LicenseSimulationRowTypeID = (int)value;
						break;
					case "Manufacturer":
						if (value == null)
						{
							this.IsManufacturerNull = true;
						}
						else
						{
							Manufacturer = (string)value;
						}
						break;
					case "ModelNo":
						if (value == null)
						{
							this.IsModelNoNull = true;
						}
						else
						{
							ModelNo = (string)value;
						}
						break;
					case "ChassisNumber":
						if (value == null)
						{
							this.IsChassisNumberNull = true;
						}
						else
						{
							ChassisNumber = (string)value;
						}
						break;
					case "SerialNo":
						if (value == null)
						{
							this.IsSerialNoNull = true;
						}
						else
						{
							SerialNo = (string)value;
						}
						break;
					case "ProcessorType":
						if (value == null)
						{
							this.IsProcessorTypeNull = true;
						}
						else
						{
							ProcessorType = (string)value;
						}
						break;
					case "MaxClockSpeed":
						if (value == null)
						{
							this.IsMaxClockSpeedNull = true;
						}
						else
						{
							MaxClockSpeed = (int)value;
						}
						break;
					case "PurchaseDate":
						if (value == null)
						{
							this.IsPurchaseDateNull = true;
						}
						else
						{
							PurchaseDate = (DateTime)value;
						}
						break;
					case "NumSockets":
						if (value == null)
						{
							this.IsNumSocketsNull = true;
						}
						else
						{
							NumSockets = (int)value;
						}
						break;
					case "PoolTypeID":
						if (value == null)
						{
							this.IsPoolTypeIDNull = true;
						}
						else
						{
							PoolTypeID = (int)value;
						}
						break;
					case "VMTypeID":
						if (value == null)
						{
							this.IsVMTypeIDNull = true;
						}
						else
						{
							VMTypeID = (int)value;
						}
						break;
					case "OperatingSystem":
						if (value == null)
						{
							this.IsOperatingSystemNull = true;
						}
						else
						{
							OperatingSystem = (string)value;
						}
						break;
					case "NumProcessors":
						if (value == null)
						{
							this.IsNumProcessorsNull = true;
						}
						else
						{
							NumProcessors = (double)value;
						}
						break;
					case "NumCores":
						if (value == null)
						{
							this.IsNumCoresNull = true;
						}
						else
						{
							NumCores = (double)value;
						}
						break;
					case "NumThreads":
						if (value == null)
						{
							this.IsNumThreadsNull = true;
						}
						else
						{
							NumThreads = (int)value;
						}
						break;
					case "MaxNumberOfLogicalProcessors":
						if (value == null)
						{
							this.IsMaxNumberOfLogicalProcessorsNull = true;
						}
						else
						{
							MaxNumberOfLogicalProcessors = (double)value;
						}
						break;
					case "ParentLicenseSimulationHWDetailsID":
						if (value == null)
						{
							this.IsParentLicenseSimulationHWDetailsIDNull = true;
						}
						else
						{
							ParentLicenseSimulationHWDetailsID = (int)value;
						}
						break;
					case "HostLicenseSimulationHWDetailsID":
						if (value == null)
						{
							this.IsHostLicenseSimulationHWDetailsIDNull = true;
						}
						else
						{
							HostLicenseSimulationHWDetailsID = (int)value;
						}
						break;
					case "ComplianceComputerID":
						if (value == null)
						{
							this.IsComplianceComputerIDNull = true;
						}
						else
						{
							ComplianceComputerID = (int)value;
						}
						break;
					case "VMLayerID":
						if (value == null)
						{
							this.IsVMLayerIDNull = true;
						}
						else
						{
							VMLayerID = (int)value;
						}
						break;
					case "LicenseSimulationChangeTypeID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						LicenseSimulationChangeTypeID = (int)value;
						break;
					case "ClusterID":
						if (value == null)
						{
							this.IsClusterIDNull = true;
						}
						else
						{
							ClusterID = (int)value;
						}
						break;
					case "AffinityEnabled":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						AffinityEnabled = (bool)value;
						break;
					case "CoreAffinity":
						if (value == null)
						{
							this.IsCoreAffinityNull = true;
						}
						else
						{
							CoreAffinity = (string)value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public int VMLicenseSimulationHWDetailsID 
		{
			get {
				return m_VMLicenseSimulationHWDetailsID;	
			}
			set {
				if (m_VMLicenseSimulationHWDetailsID != value)
				{
					SaveOriginal();
					m_VMLicenseSimulationHWDetailsID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public int LicenseSimulationHWDetailsID 
		{
			get {
				return m_LicenseSimulationHWDetailsID;	
			}
			set {
				if (m_LicenseSimulationHWDetailsID != value)
				{
					SaveOriginal();
					m_LicenseSimulationHWDetailsID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public int LicenseSimulationScenarioID 
		{
			get {
				return m_LicenseSimulationScenarioID;	
			}
			set {
				if (m_LicenseSimulationScenarioID != value)
				{
					SaveOriginal();
					m_LicenseSimulationScenarioID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public string Name 
		{
			get {
				return m_Name;	
			}
			set {
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfName)
					{
						throw new ArgumentOutOfRangeException(VMHostLinkLicenseSimulationHWDetails.FieldNames.Name, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					}
					m_Name = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public int LicenseSimulationRowTypeID 
		{
			get {
				return m_LicenseSimulationRowTypeID;	
			}
			set {
				if (m_LicenseSimulationRowTypeID != value)
				{
					SaveOriginal();
					m_LicenseSimulationRowTypeID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("ManufacturerNullable")]
		public string Manufacturer 
		{
			get {
				return m_Manufacturer;	
			}
			set {
				if (m_Manufacturer != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfManufacturer)
					{
						throw new ArgumentOutOfRangeException(VMHostLinkLicenseSimulationHWDetails.FieldNames.Manufacturer, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfManufacturer));
					}
					m_IsManufacturerNull = (value == null);
					m_Manufacturer = value;
				}
			}
		}
		
		[PersistentAttribute("Manufacturer"),System.Xml.Serialization.XmlIgnore]
		public string ManufacturerNullable 
		{
			get {
				if (IsManufacturerNull) return null;
				return m_Manufacturer;	
			}
			set {
				if (ManufacturerNullable != value)
				{
					SaveOriginal();
					m_IsManufacturerNull = (value == null);
					m_Manufacturer = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("ModelNoNullable")]
		public string ModelNo 
		{
			get {
				return m_ModelNo;	
			}
			set {
				if (m_ModelNo != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfModelNo)
					{
						throw new ArgumentOutOfRangeException(VMHostLinkLicenseSimulationHWDetails.FieldNames.ModelNo, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfModelNo));
					}
					m_IsModelNoNull = (value == null);
					m_ModelNo = value;
				}
			}
		}
		
		[PersistentAttribute("ModelNo"),System.Xml.Serialization.XmlIgnore]
		public string ModelNoNullable 
		{
			get {
				if (IsModelNoNull) return null;
				return m_ModelNo;	
			}
			set {
				if (ModelNoNullable != value)
				{
					SaveOriginal();
					m_IsModelNoNull = (value == null);
					m_ModelNo = value;
				}
			}
		}

		[PersistentAlias("ChassisNumberNullable"),System.Xml.Serialization.XmlAttribute]
		public string ChassisNumber 
		{
			get {
				return m_ChassisNumber;	
			}
			set {
				if (m_ChassisNumber != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfChassisNumber)
					{
						throw new ArgumentOutOfRangeException(VMHostLinkLicenseSimulationHWDetails.FieldNames.ChassisNumber, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfChassisNumber));
					}
					m_IsChassisNumberNull = (value == null);
					m_ChassisNumber = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("ChassisNumber")]
		public string ChassisNumberNullable 
		{
			get {
				if (IsChassisNumberNull) return null;
				return m_ChassisNumber;	
			}
			set {
				if (ChassisNumberNullable != value)
				{
					SaveOriginal();
					m_IsChassisNumberNull = (value == null);
					m_ChassisNumber = value;
				}
			}
		}

		[PersistentAlias("SerialNoNullable"),System.Xml.Serialization.XmlAttribute]
		public string SerialNo 
		{
			get {
				return m_SerialNo;	
			}
			set {
				if (m_SerialNo != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfSerialNo)
					{
						throw new ArgumentOutOfRangeException(VMHostLinkLicenseSimulationHWDetails.FieldNames.SerialNo, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSerialNo));
					}
					m_IsSerialNoNull = (value == null);
					m_SerialNo = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("SerialNo")]
		public string SerialNoNullable 
		{
			get {
				if (IsSerialNoNull) return null;
				return m_SerialNo;	
			}
			set {
				if (SerialNoNullable != value)
				{
					SaveOriginal();
					m_IsSerialNoNull = (value == null);
					m_SerialNo = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("ProcessorTypeNullable")]
		public string ProcessorType 
		{
			get {
				return m_ProcessorType;	
			}
			set {
				if (m_ProcessorType != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfProcessorType)
					{
						throw new ArgumentOutOfRangeException(VMHostLinkLicenseSimulationHWDetails.FieldNames.ProcessorType, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProcessorType));
					}
					m_IsProcessorTypeNull = (value == null);
					m_ProcessorType = value;
				}
			}
		}
		
		[PersistentAttribute("ProcessorType"),System.Xml.Serialization.XmlIgnore]
		public string ProcessorTypeNullable 
		{
			get {
				if (IsProcessorTypeNull) return null;
				return m_ProcessorType;	
			}
			set {
				if (ProcessorTypeNullable != value)
				{
					SaveOriginal();
					m_IsProcessorTypeNull = (value == null);
					m_ProcessorType = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("MaxClockSpeedNullable")]
		public int MaxClockSpeed 
		{
			get {
				if (this.IsMaxClockSpeedNull) return 0;
				return m_MaxClockSpeed;	
			}
			set {
				if (m_MaxClockSpeed != value || this.IsMaxClockSpeedNull)
				{
					SaveOriginal();
					m_IsMaxClockSpeedNull = false;
					m_MaxClockSpeed = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("MaxClockSpeed")]
		public int? MaxClockSpeedNullable 
		{
			get {
				if (IsMaxClockSpeedNull) return null;
				return m_MaxClockSpeed;	
			}
			set {
				if (MaxClockSpeedNullable != value)
				{
					SaveOriginal();
					m_IsMaxClockSpeedNull = (value == null);
					if (value != null)
					{
						m_MaxClockSpeed = value.Value;
					}
				}
			}
		}

		[PersistentAlias("PurchaseDateNullable"),System.Xml.Serialization.XmlAttribute]
		public DateTime PurchaseDate 
		{
			get {
				if (this.IsPurchaseDateNull) return System.DateTime.Now;
				return m_PurchaseDate;	
			}
			set {
				if (m_PurchaseDate != value || this.IsPurchaseDateNull)
				{
					SaveOriginal();
					m_IsPurchaseDateNull = false;
					m_PurchaseDate = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("PurchaseDate")]
		public DateTime? PurchaseDateNullable 
		{
			get {
				if (IsPurchaseDateNull) return null;
				return m_PurchaseDate;	
			}
			set {
				if (PurchaseDateNullable != value)
				{
					SaveOriginal();
					m_IsPurchaseDateNull = (value == null);
					if (value != null)
					{
						m_PurchaseDate = value.Value;
					}
				}
			}
		}

		[PersistentAlias("NumSocketsNullable"),System.Xml.Serialization.XmlAttribute]
		public int NumSockets 
		{
			get {
				if (this.IsNumSocketsNull) return 0;
				return m_NumSockets;	
			}
			set {
				if (m_NumSockets != value || this.IsNumSocketsNull)
				{
					SaveOriginal();
					m_IsNumSocketsNull = false;
					m_NumSockets = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("NumSockets")]
		public int? NumSocketsNullable 
		{
			get {
				if (IsNumSocketsNull) return null;
				return m_NumSockets;	
			}
			set {
				if (NumSocketsNullable != value)
				{
					SaveOriginal();
					m_IsNumSocketsNull = (value == null);
					if (value != null)
					{
						m_NumSockets = value.Value;
					}
				}
			}
		}

		[PersistentAlias("PoolTypeIDNullable"),System.Xml.Serialization.XmlAttribute]
		public int PoolTypeID 
		{
			get {
				if (this.IsPoolTypeIDNull) return 0;
				return m_PoolTypeID;	
			}
			set {
				if (m_PoolTypeID != value || this.IsPoolTypeIDNull)
				{
					SaveOriginal();
					m_IsPoolTypeIDNull = false;
					m_PoolTypeID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("PoolTypeID")]
		public int? PoolTypeIDNullable 
		{
			get {
				if (IsPoolTypeIDNull) return null;
				return m_PoolTypeID;	
			}
			set {
				if (PoolTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsPoolTypeIDNull = (value == null);
					if (value != null)
					{
						m_PoolTypeID = value.Value;
					}
				}
			}
		}

		[PersistentAlias("VMTypeIDNullable"),System.Xml.Serialization.XmlAttribute]
		public int VMTypeID 
		{
			get {
				if (this.IsVMTypeIDNull) return 0;
				return m_VMTypeID;	
			}
			set {
				if (m_VMTypeID != value || this.IsVMTypeIDNull)
				{
					SaveOriginal();
					m_IsVMTypeIDNull = false;
					m_VMTypeID = value;
				}
			}
		}
		
		[PersistentAttribute("VMTypeID"),System.Xml.Serialization.XmlIgnore]
		public int? VMTypeIDNullable 
		{
			get {
				if (IsVMTypeIDNull) return null;
				return m_VMTypeID;	
			}
			set {
				if (VMTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsVMTypeIDNull = (value == null);
					if (value != null)
					{
						m_VMTypeID = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("OperatingSystemNullable")]
		public string OperatingSystem 
		{
			get {
				return m_OperatingSystem;	
			}
			set {
				if (m_OperatingSystem != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfOperatingSystem)
					{
						throw new ArgumentOutOfRangeException(VMHostLinkLicenseSimulationHWDetails.FieldNames.OperatingSystem, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatingSystem));
					}
					m_IsOperatingSystemNull = (value == null);
					m_OperatingSystem = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("OperatingSystem")]
		public string OperatingSystemNullable 
		{
			get {
				if (IsOperatingSystemNull) return null;
				return m_OperatingSystem;	
			}
			set {
				if (OperatingSystemNullable != value)
				{
					SaveOriginal();
					m_IsOperatingSystemNull = (value == null);
					m_OperatingSystem = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("NumProcessorsNullable")]
		public double NumProcessors 
		{
			get {
				if (this.IsNumProcessorsNull) return 0;
				return m_NumProcessors;	
			}
			set {
				if (m_NumProcessors != value || this.IsNumProcessorsNull)
				{
					SaveOriginal();
					m_IsNumProcessorsNull = false;
					m_NumProcessors = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("NumProcessors")]
		public double? NumProcessorsNullable 
		{
			get {
				if (IsNumProcessorsNull) return null;
				return m_NumProcessors;	
			}
			set {
				if (NumProcessorsNullable != value)
				{
					SaveOriginal();
					m_IsNumProcessorsNull = (value == null);
					if (value != null)
					{
						m_NumProcessors = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("NumCoresNullable")]
		public double NumCores 
		{
			get {
				if (this.IsNumCoresNull) return 0;
				return m_NumCores;	
			}
			set {
				if (m_NumCores != value || this.IsNumCoresNull)
				{
					SaveOriginal();
					m_IsNumCoresNull = false;
					m_NumCores = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("NumCores")]
		public double? NumCoresNullable 
		{
			get {
				if (IsNumCoresNull) return null;
				return m_NumCores;	
			}
			set {
				if (NumCoresNullable != value)
				{
					SaveOriginal();
					m_IsNumCoresNull = (value == null);
					if (value != null)
					{
						m_NumCores = value.Value;
					}
				}
			}
		}

		[PersistentAlias("NumThreadsNullable"),System.Xml.Serialization.XmlAttribute]
		public int NumThreads 
		{
			get {
				if (this.IsNumThreadsNull) return 0;
				return m_NumThreads;	
			}
			set {
				if (m_NumThreads != value || this.IsNumThreadsNull)
				{
					SaveOriginal();
					m_IsNumThreadsNull = false;
					m_NumThreads = value;
				}
			}
		}
		
		[PersistentAttribute("NumThreads"),System.Xml.Serialization.XmlIgnore]
		public int? NumThreadsNullable 
		{
			get {
				if (IsNumThreadsNull) return null;
				return m_NumThreads;	
			}
			set {
				if (NumThreadsNullable != value)
				{
					SaveOriginal();
					m_IsNumThreadsNull = (value == null);
					if (value != null)
					{
						m_NumThreads = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("MaxNumberOfLogicalProcessorsNullable")]
		public double MaxNumberOfLogicalProcessors 
		{
			get {
				if (this.IsMaxNumberOfLogicalProcessorsNull) return 0;
				return m_MaxNumberOfLogicalProcessors;	
			}
			set {
				if (m_MaxNumberOfLogicalProcessors != value || this.IsMaxNumberOfLogicalProcessorsNull)
				{
					SaveOriginal();
					m_IsMaxNumberOfLogicalProcessorsNull = false;
					m_MaxNumberOfLogicalProcessors = value;
				}
			}
		}
		
		[PersistentAttribute("MaxNumberOfLogicalProcessors"),System.Xml.Serialization.XmlIgnore]
		public double? MaxNumberOfLogicalProcessorsNullable 
		{
			get {
				if (IsMaxNumberOfLogicalProcessorsNull) return null;
				return m_MaxNumberOfLogicalProcessors;	
			}
			set {
				if (MaxNumberOfLogicalProcessorsNullable != value)
				{
					SaveOriginal();
					m_IsMaxNumberOfLogicalProcessorsNull = (value == null);
					if (value != null)
					{
						m_MaxNumberOfLogicalProcessors = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("ParentLicenseSimulationHWDetailsIDNullable")]
		public int ParentLicenseSimulationHWDetailsID 
		{
			get {
				if (this.IsParentLicenseSimulationHWDetailsIDNull) return 0;
				return m_ParentLicenseSimulationHWDetailsID;	
			}
			set {
				if (m_ParentLicenseSimulationHWDetailsID != value || this.IsParentLicenseSimulationHWDetailsIDNull)
				{
					SaveOriginal();
					m_IsParentLicenseSimulationHWDetailsIDNull = false;
					m_ParentLicenseSimulationHWDetailsID = value;
				}
			}
		}
		
		[PersistentAttribute("ParentLicenseSimulationHWDetailsID"),System.Xml.Serialization.XmlIgnore]
		public int? ParentLicenseSimulationHWDetailsIDNullable 
		{
			get {
				if (IsParentLicenseSimulationHWDetailsIDNull) return null;
				return m_ParentLicenseSimulationHWDetailsID;	
			}
			set {
				if (ParentLicenseSimulationHWDetailsIDNullable != value)
				{
					SaveOriginal();
					m_IsParentLicenseSimulationHWDetailsIDNull = (value == null);
					if (value != null)
					{
						m_ParentLicenseSimulationHWDetailsID = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("HostLicenseSimulationHWDetailsIDNullable")]
		public int HostLicenseSimulationHWDetailsID 
		{
			get {
				if (this.IsHostLicenseSimulationHWDetailsIDNull) return 0;
				return m_HostLicenseSimulationHWDetailsID;	
			}
			set {
				if (m_HostLicenseSimulationHWDetailsID != value || this.IsHostLicenseSimulationHWDetailsIDNull)
				{
					SaveOriginal();
					m_IsHostLicenseSimulationHWDetailsIDNull = false;
					m_HostLicenseSimulationHWDetailsID = value;
				}
			}
		}
		
		[PersistentAttribute("HostLicenseSimulationHWDetailsID"),System.Xml.Serialization.XmlIgnore]
		public int? HostLicenseSimulationHWDetailsIDNullable 
		{
			get {
				if (IsHostLicenseSimulationHWDetailsIDNull) return null;
				return m_HostLicenseSimulationHWDetailsID;	
			}
			set {
				if (HostLicenseSimulationHWDetailsIDNullable != value)
				{
					SaveOriginal();
					m_IsHostLicenseSimulationHWDetailsIDNull = (value == null);
					if (value != null)
					{
						m_HostLicenseSimulationHWDetailsID = value.Value;
					}
				}
			}
		}

		[PersistentAlias("ComplianceComputerIDNullable"),System.Xml.Serialization.XmlAttribute]
		public int ComplianceComputerID 
		{
			get {
				if (this.IsComplianceComputerIDNull) return 0;
				return m_ComplianceComputerID;	
			}
			set {
				if (m_ComplianceComputerID != value || this.IsComplianceComputerIDNull)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = false;
					m_ComplianceComputerID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("ComplianceComputerID")]
		public int? ComplianceComputerIDNullable 
		{
			get {
				if (IsComplianceComputerIDNull) return null;
				return m_ComplianceComputerID;	
			}
			set {
				if (ComplianceComputerIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = (value == null);
					if (value != null)
					{
						m_ComplianceComputerID = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("VMLayerIDNullable")]
		public int VMLayerID 
		{
			get {
				if (this.IsVMLayerIDNull) return 0;
				return m_VMLayerID;	
			}
			set {
				if (m_VMLayerID != value || this.IsVMLayerIDNull)
				{
					SaveOriginal();
					m_IsVMLayerIDNull = false;
					m_VMLayerID = value;
				}
			}
		}
		
		[PersistentAttribute("VMLayerID"),System.Xml.Serialization.XmlIgnore]
		public int? VMLayerIDNullable 
		{
			get {
				if (IsVMLayerIDNull) return null;
				return m_VMLayerID;	
			}
			set {
				if (VMLayerIDNullable != value)
				{
					SaveOriginal();
					m_IsVMLayerIDNull = (value == null);
					if (value != null)
					{
						m_VMLayerID = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public int LicenseSimulationChangeTypeID 
		{
			get {
				return m_LicenseSimulationChangeTypeID;	
			}
			set {
				if (m_LicenseSimulationChangeTypeID != value)
				{
					SaveOriginal();
					m_LicenseSimulationChangeTypeID = value;
				}
			}
		}

		[PersistentAlias("ClusterIDNullable"),System.Xml.Serialization.XmlAttribute]
		public int ClusterID 
		{
			get {
				if (this.IsClusterIDNull) return 0;
				return m_ClusterID;	
			}
			set {
				if (m_ClusterID != value || this.IsClusterIDNull)
				{
					SaveOriginal();
					m_IsClusterIDNull = false;
					m_ClusterID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore,PersistentAttribute("ClusterID")]
		public int? ClusterIDNullable 
		{
			get {
				if (IsClusterIDNull) return null;
				return m_ClusterID;	
			}
			set {
				if (ClusterIDNullable != value)
				{
					SaveOriginal();
					m_IsClusterIDNull = (value == null);
					if (value != null)
					{
						m_ClusterID = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public bool AffinityEnabled 
		{
			get {
				return m_AffinityEnabled;	
			}
			set {
				if (m_AffinityEnabled != value)
				{
					SaveOriginal();
					m_AffinityEnabled = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute,PersistentAlias("CoreAffinityNullable")]
		public string CoreAffinity 
		{
			get {
				return m_CoreAffinity;	
			}
			set {
				if (m_CoreAffinity != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCoreAffinity)
					{
						throw new ArgumentOutOfRangeException(VMHostLinkLicenseSimulationHWDetails.FieldNames.CoreAffinity, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCoreAffinity));
					}
					m_IsCoreAffinityNull = (value == null);
					m_CoreAffinity = value;
				}
			}
		}
		
		[PersistentAttribute("CoreAffinity"),System.Xml.Serialization.XmlIgnore]
		public string CoreAffinityNullable 
		{
			get {
				if (IsCoreAffinityNull) return null;
				return m_CoreAffinity;	
			}
			set {
				if (CoreAffinityNullable != value)
				{
					SaveOriginal();
					m_IsCoreAffinityNull = (value == null);
					m_CoreAffinity = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsManufacturerNull 
		{
			get
			{
				return m_IsManufacturerNull;
			}
			set
			{
				if (m_IsManufacturerNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_Manufacturer = null;
					}
					m_IsManufacturerNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsModelNoNull 
		{
			get
			{
				return m_IsModelNoNull;
			}
			set
			{
				if (m_IsModelNoNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_ModelNo = null;
					}
					m_IsModelNoNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsChassisNumberNull 
		{
			get
			{
				return m_IsChassisNumberNull;
			}
			set
			{
				if (m_IsChassisNumberNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_ChassisNumber = null;
					}
					m_IsChassisNumberNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsSerialNoNull 
		{
			get
			{
				return m_IsSerialNoNull;
			}
			set
			{
				if (m_IsSerialNoNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_SerialNo = null;
					}
					m_IsSerialNoNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsProcessorTypeNull 
		{
			get
			{
				return m_IsProcessorTypeNull;
			}
			set
			{
				if (m_IsProcessorTypeNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_ProcessorType = null;
					}
					m_IsProcessorTypeNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsMaxClockSpeedNull 
		{
			get
			{
				return m_IsMaxClockSpeedNull;
			}
			set
			{
				if (m_IsMaxClockSpeedNull != value)
				{
					SaveOriginal();
					m_IsMaxClockSpeedNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsPurchaseDateNull 
		{
			get
			{
				return m_IsPurchaseDateNull;
			}
			set
			{
				if (m_IsPurchaseDateNull != value)
				{
					SaveOriginal();
					m_IsPurchaseDateNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsNumSocketsNull 
		{
			get
			{
				return m_IsNumSocketsNull;
			}
			set
			{
				if (m_IsNumSocketsNull != value)
				{
					SaveOriginal();
					m_IsNumSocketsNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsPoolTypeIDNull 
		{
			get
			{
				return m_IsPoolTypeIDNull;
			}
			set
			{
				if (m_IsPoolTypeIDNull != value)
				{
					SaveOriginal();
					m_IsPoolTypeIDNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsVMTypeIDNull 
		{
			get
			{
				return m_IsVMTypeIDNull;
			}
			set
			{
				if (m_IsVMTypeIDNull != value)
				{
					SaveOriginal();
					m_IsVMTypeIDNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsOperatingSystemNull 
		{
			get
			{
				return m_IsOperatingSystemNull;
			}
			set
			{
				if (m_IsOperatingSystemNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_OperatingSystem = null;
					}
					m_IsOperatingSystemNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsNumProcessorsNull 
		{
			get
			{
				return m_IsNumProcessorsNull;
			}
			set
			{
				if (m_IsNumProcessorsNull != value)
				{
					SaveOriginal();
					m_IsNumProcessorsNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsNumCoresNull 
		{
			get
			{
				return m_IsNumCoresNull;
			}
			set
			{
				if (m_IsNumCoresNull != value)
				{
					SaveOriginal();
					m_IsNumCoresNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsNumThreadsNull 
		{
			get
			{
				return m_IsNumThreadsNull;
			}
			set
			{
				if (m_IsNumThreadsNull != value)
				{
					SaveOriginal();
					m_IsNumThreadsNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsMaxNumberOfLogicalProcessorsNull 
		{
			get
			{
				return m_IsMaxNumberOfLogicalProcessorsNull;
			}
			set
			{
				if (m_IsMaxNumberOfLogicalProcessorsNull != value)
				{
					SaveOriginal();
					m_IsMaxNumberOfLogicalProcessorsNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsParentLicenseSimulationHWDetailsIDNull 
		{
			get
			{
				return m_IsParentLicenseSimulationHWDetailsIDNull;
			}
			set
			{
				if (m_IsParentLicenseSimulationHWDetailsIDNull != value)
				{
					SaveOriginal();
					m_IsParentLicenseSimulationHWDetailsIDNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsHostLicenseSimulationHWDetailsIDNull 
		{
			get
			{
				return m_IsHostLicenseSimulationHWDetailsIDNull;
			}
			set
			{
				if (m_IsHostLicenseSimulationHWDetailsIDNull != value)
				{
					SaveOriginal();
					m_IsHostLicenseSimulationHWDetailsIDNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsComplianceComputerIDNull 
		{
			get
			{
				return m_IsComplianceComputerIDNull;
			}
			set
			{
				if (m_IsComplianceComputerIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsVMLayerIDNull 
		{
			get
			{
				return m_IsVMLayerIDNull;
			}
			set
			{
				if (m_IsVMLayerIDNull != value)
				{
					SaveOriginal();
					m_IsVMLayerIDNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsClusterIDNull 
		{
			get
			{
				return m_IsClusterIDNull;
			}
			set
			{
				if (m_IsClusterIDNull != value)
				{
					SaveOriginal();
					m_IsClusterIDNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent]
		public bool IsCoreAffinityNull 
		{
			get
			{
				return m_IsCoreAffinityNull;
			}
			set
			{
				if (m_IsCoreAffinityNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_CoreAffinity = null;
					}
					m_IsCoreAffinityNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ManufacturerSpecified
		{
			set
			{
				this.IsManufacturerNull = !value;
			}
			get
			{
				return !this.IsManufacturerNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ModelNoSpecified
		{
			set
			{
				this.IsModelNoNull = !value;
			}
			get
			{
				return !this.IsModelNoNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ChassisNumberSpecified
		{
			set
			{
				this.IsChassisNumberNull = !value;
			}
			get
			{
				return !this.IsChassisNumberNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SerialNoSpecified
		{
			set
			{
				this.IsSerialNoNull = !value;
			}
			get
			{
				return !this.IsSerialNoNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ProcessorTypeSpecified
		{
			set
			{
				this.IsProcessorTypeNull = !value;
			}
			get
			{
				return !this.IsProcessorTypeNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxClockSpeedSpecified
		{
			set
			{
				this.IsMaxClockSpeedNull = !value;
			}
			get
			{
				return !this.IsMaxClockSpeedNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PurchaseDateSpecified
		{
			set
			{
				this.IsPurchaseDateNull = !value;
			}
			get
			{
				return !this.IsPurchaseDateNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumSocketsSpecified
		{
			set
			{
				this.IsNumSocketsNull = !value;
			}
			get
			{
				return !this.IsNumSocketsNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PoolTypeIDSpecified
		{
			set
			{
				this.IsPoolTypeIDNull = !value;
			}
			get
			{
				return !this.IsPoolTypeIDNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool VMTypeIDSpecified
		{
			set
			{
				this.IsVMTypeIDNull = !value;
			}
			get
			{
				return !this.IsVMTypeIDNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OperatingSystemSpecified
		{
			set
			{
				this.IsOperatingSystemNull = !value;
			}
			get
			{
				return !this.IsOperatingSystemNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumProcessorsSpecified
		{
			set
			{
				this.IsNumProcessorsNull = !value;
			}
			get
			{
				return !this.IsNumProcessorsNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumCoresSpecified
		{
			set
			{
				this.IsNumCoresNull = !value;
			}
			get
			{
				return !this.IsNumCoresNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumThreadsSpecified
		{
			set
			{
				this.IsNumThreadsNull = !value;
			}
			get
			{
				return !this.IsNumThreadsNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxNumberOfLogicalProcessorsSpecified
		{
			set
			{
				this.IsMaxNumberOfLogicalProcessorsNull = !value;
			}
			get
			{
				return !this.IsMaxNumberOfLogicalProcessorsNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ParentLicenseSimulationHWDetailsIDSpecified
		{
			set
			{
				this.IsParentLicenseSimulationHWDetailsIDNull = !value;
			}
			get
			{
				return !this.IsParentLicenseSimulationHWDetailsIDNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool HostLicenseSimulationHWDetailsIDSpecified
		{
			set
			{
				this.IsHostLicenseSimulationHWDetailsIDNull = !value;
			}
			get
			{
				return !this.IsHostLicenseSimulationHWDetailsIDNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ComplianceComputerIDSpecified
		{
			set
			{
				this.IsComplianceComputerIDNull = !value;
			}
			get
			{
				return !this.IsComplianceComputerIDNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool VMLayerIDSpecified
		{
			set
			{
				this.IsVMLayerIDNull = !value;
			}
			get
			{
				return !this.IsVMLayerIDNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ClusterIDSpecified
		{
			set
			{
				this.IsClusterIDNull = !value;
			}
			get
			{
				return !this.IsClusterIDNull;
			}
		}

		[System.Xml.Serialization.XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CoreAffinitySpecified
		{
			set
			{
				this.IsCoreAffinityNull = !value;
			}
			get
			{
				return !this.IsCoreAffinityNull;
			}
		}

		[System.Xml.Serialization.XmlAttribute, NonPersistent]
		public override ModifyStates ModifyState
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

		public override bool IsFieldNullable(string p_Field){
			switch (p_Field)
			{
				case "VMLicenseSimulationHWDetailsID":
					return false;
				case "LicenseSimulationHWDetailsID":
					return false;
				case "LicenseSimulationScenarioID":
					return false;
				case "Name":
					return false;
				case "LicenseSimulationRowTypeID":
					return false;
				case "Manufacturer":
					return true;
				case "ModelNo":
					return true;
				case "ChassisNumber":
					return true;
				case "SerialNo":
					return true;
				case "ProcessorType":
					return true;
				case "MaxClockSpeed":
					return true;
				case "PurchaseDate":
					return true;
				case "NumSockets":
					return true;
				case "PoolTypeID":
					return true;
				case "VMTypeID":
					return true;
				case "OperatingSystem":
					return true;
				case "NumProcessors":
					return true;
				case "NumCores":
					return true;
				case "NumThreads":
					return true;
				case "MaxNumberOfLogicalProcessors":
					return true;
				case "ParentLicenseSimulationHWDetailsID":
					return true;
				case "HostLicenseSimulationHWDetailsID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "VMLayerID":
					return true;
				case "LicenseSimulationChangeTypeID":
					return false;
				case "ClusterID":
					return true;
				case "AffinityEnabled":
					return false;
				case "CoreAffinity":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field){
			switch (p_Field)
			{
				case "VMLicenseSimulationHWDetailsID":
					return true;
				case "LicenseSimulationHWDetailsID":
					return true;
				case "LicenseSimulationScenarioID":
					return true;
				case "Name":
					return true;
				case "LicenseSimulationRowTypeID":
					return true;
				case "Manufacturer":
					return true;
				case "ModelNo":
					return true;
				case "ChassisNumber":
					return true;
				case "SerialNo":
					return true;
				case "ProcessorType":
					return true;
				case "MaxClockSpeed":
					return true;
				case "PurchaseDate":
					return true;
				case "NumSockets":
					return true;
				case "PoolTypeID":
					return true;
				case "VMTypeID":
					return true;
				case "OperatingSystem":
					return true;
				case "NumProcessors":
					return true;
				case "NumCores":
					return true;
				case "NumThreads":
					return true;
				case "MaxNumberOfLogicalProcessors":
					return true;
				case "ParentLicenseSimulationHWDetailsID":
					return true;
				case "HostLicenseSimulationHWDetailsID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "VMLayerID":
					return true;
				case "LicenseSimulationChangeTypeID":
					return true;
				case "ClusterID":
					return true;
				case "AffinityEnabled":
					return true;
				case "CoreAffinity":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "VMLicenseSimulationHWDetailsID":
					return typeof(int);
				case "LicenseSimulationHWDetailsID":
					return typeof(int);
				case "LicenseSimulationScenarioID":
					return typeof(int);
				case "Name":
					return typeof(string);
				case "LicenseSimulationRowTypeID":
					return typeof(int);
				case "Manufacturer":
					return typeof(string);
				case "ModelNo":
					return typeof(string);
				case "ChassisNumber":
					return typeof(string);
				case "SerialNo":
					return typeof(string);
				case "ProcessorType":
					return typeof(string);
				case "MaxClockSpeed":
					return typeof(int);
				case "PurchaseDate":
					return typeof(DateTime);
				case "NumSockets":
					return typeof(int);
				case "PoolTypeID":
					return typeof(int);
				case "VMTypeID":
					return typeof(int);
				case "OperatingSystem":
					return typeof(string);
				case "NumProcessors":
					return typeof(double);
				case "NumCores":
					return typeof(double);
				case "NumThreads":
					return typeof(int);
				case "MaxNumberOfLogicalProcessors":
					return typeof(double);
				case "ParentLicenseSimulationHWDetailsID":
					return typeof(int);
				case "HostLicenseSimulationHWDetailsID":
					return typeof(int);
				case "ComplianceComputerID":
					return typeof(int);
				case "VMLayerID":
					return typeof(int);
				case "LicenseSimulationChangeTypeID":
					return typeof(int);
				case "ClusterID":
					return typeof(int);
				case "AffinityEnabled":
					return typeof(bool);
				case "CoreAffinity":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "VMLicenseSimulationHWDetailsID":
					return "int";
				case "LicenseSimulationHWDetailsID":
					return "int";
				case "LicenseSimulationScenarioID":
					return "int";
				case "Name":
					return "nvarchar";
				case "LicenseSimulationRowTypeID":
					return "int";
				case "Manufacturer":
					return "nvarchar";
				case "ModelNo":
					return "nvarchar";
				case "ChassisNumber":
					return "nvarchar";
				case "SerialNo":
					return "nvarchar";
				case "ProcessorType":
					return "nvarchar";
				case "MaxClockSpeed":
					return "int";
				case "PurchaseDate":
					return "datetime";
				case "NumSockets":
					return "int";
				case "PoolTypeID":
					return "autoref";
				case "VMTypeID":
					return "autoref";
				case "OperatingSystem":
					return "nvarchar";
				case "NumProcessors":
					return "float";
				case "NumCores":
					return "float";
				case "NumThreads":
					return "int";
				case "MaxNumberOfLogicalProcessors":
					return "float";
				case "ParentLicenseSimulationHWDetailsID":
					return "autoref";
				case "HostLicenseSimulationHWDetailsID":
					return "autoref";
				case "ComplianceComputerID":
					return "int";
				case "VMLayerID":
					return "int";
				case "LicenseSimulationChangeTypeID":
					return "int";
				case "ClusterID":
					return "int";
				case "AffinityEnabled":
					return "bit";
				case "CoreAffinity":
					return "nvarchar";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_VMLicenseSimulationHWDetailsID = OptimizeField<int>(p_Cache, m_VMLicenseSimulationHWDetailsID);
			m_LicenseSimulationHWDetailsID = OptimizeField<int>(p_Cache, m_LicenseSimulationHWDetailsID);
			m_LicenseSimulationScenarioID = OptimizeField<int>(p_Cache, m_LicenseSimulationScenarioID);
			m_Name = OptimizeField<string>(p_Cache, m_Name);
			m_LicenseSimulationRowTypeID = OptimizeField<int>(p_Cache, m_LicenseSimulationRowTypeID);
			m_Manufacturer = OptimizeField<string>(p_Cache, m_Manufacturer);
			m_ModelNo = OptimizeField<string>(p_Cache, m_ModelNo);
			m_ChassisNumber = OptimizeField<string>(p_Cache, m_ChassisNumber);
			m_SerialNo = OptimizeField<string>(p_Cache, m_SerialNo);
			m_ProcessorType = OptimizeField<string>(p_Cache, m_ProcessorType);
			m_MaxClockSpeed = OptimizeField<int>(p_Cache, m_MaxClockSpeed);
			m_PurchaseDate = OptimizeField<DateTime>(p_Cache, m_PurchaseDate);
			m_NumSockets = OptimizeField<int>(p_Cache, m_NumSockets);
			m_PoolTypeID = OptimizeField<int>(p_Cache, m_PoolTypeID);
			m_VMTypeID = OptimizeField<int>(p_Cache, m_VMTypeID);
			m_OperatingSystem = OptimizeField<string>(p_Cache, m_OperatingSystem);
			m_NumProcessors = OptimizeField<double>(p_Cache, m_NumProcessors);
			m_NumCores = OptimizeField<double>(p_Cache, m_NumCores);
			m_NumThreads = OptimizeField<int>(p_Cache, m_NumThreads);
			m_MaxNumberOfLogicalProcessors = OptimizeField<double>(p_Cache, m_MaxNumberOfLogicalProcessors);
			m_ParentLicenseSimulationHWDetailsID = OptimizeField<int>(p_Cache, m_ParentLicenseSimulationHWDetailsID);
			m_HostLicenseSimulationHWDetailsID = OptimizeField<int>(p_Cache, m_HostLicenseSimulationHWDetailsID);
			m_ComplianceComputerID = OptimizeField<int>(p_Cache, m_ComplianceComputerID);
			m_VMLayerID = OptimizeField<int>(p_Cache, m_VMLayerID);
			m_LicenseSimulationChangeTypeID = OptimizeField<int>(p_Cache, m_LicenseSimulationChangeTypeID);
			m_ClusterID = OptimizeField<int>(p_Cache, m_ClusterID);
			m_AffinityEnabled = OptimizeField<bool>(p_Cache, m_AffinityEnabled);
			m_CoreAffinity = OptimizeField<string>(p_Cache, m_CoreAffinity);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field){
			switch (p_Field)
			{
				case "VMLicenseSimulationHWDetailsID":
					return 4;
				case "LicenseSimulationHWDetailsID":
					return 4;
				case "LicenseSimulationScenarioID":
					return 4;
				case "Name":
					return MaxLengthOfName;
				case "LicenseSimulationRowTypeID":
					return 4;
				case "Manufacturer":
					return MaxLengthOfManufacturer;
				case "ModelNo":
					return MaxLengthOfModelNo;
				case "ChassisNumber":
					return MaxLengthOfChassisNumber;
				case "SerialNo":
					return MaxLengthOfSerialNo;
				case "ProcessorType":
					return MaxLengthOfProcessorType;
				case "MaxClockSpeed":
					return 4;
				case "PurchaseDate":
					return 8;
				case "NumSockets":
					return 4;
				case "PoolTypeID":
					return 4;
				case "VMTypeID":
					return 4;
				case "OperatingSystem":
					return MaxLengthOfOperatingSystem;
				case "NumProcessors":
					return 8;
				case "NumCores":
					return 8;
				case "NumThreads":
					return 4;
				case "MaxNumberOfLogicalProcessors":
					return 8;
				case "ParentLicenseSimulationHWDetailsID":
					return 4;
				case "HostLicenseSimulationHWDetailsID":
					return 4;
				case "ComplianceComputerID":
					return 4;
				case "VMLayerID":
					return 4;
				case "LicenseSimulationChangeTypeID":
					return 4;
				case "ClusterID":
					return 4;
				case "AffinityEnabled":
					return 1;
				case "CoreAffinity":
					return MaxLengthOfCoreAffinity;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		public Database.API.LicenseSimulationHWDetails GetLicenseSimulationHWDetails(int vmLicenseSimulationHWDetails)
		{
		    return new LicenseSimulationHWDetails(LicenseSimulationScenarioID, Name, LicenseSimulationRowTypeID, Manufacturer,
		                                          ModelNo, ChassisNumber, SerialNo, ProcessorType, MaxClockSpeed, PurchaseDate,
		                                          NumSockets, PoolTypeID, VMTypeID, OperatingSystem, NumProcessors, NumCores,
		                                          NumThreads, MaxNumberOfLogicalProcessors, ParentLicenseSimulationHWDetailsID,
		                                          HostLicenseSimulationHWDetailsID, ComplianceComputerID, VMLayerID,
		                                          LicenseSimulationChangeTypeID, ClusterID, AffinityEnabled, CoreAffinity) {LicenseSimulationHWDetailsID = LicenseSimulationHWDetailsID};
		}
		
		public class FieldNames
		{
			/// <summary>Name of the 'VMLicenseSimulationHWDetailsID' field.</summary>
			public const string VMLicenseSimulationHWDetailsID = "VMLicenseSimulationHWDetailsID";
			/// <summary>Name of the 'LicenseSimulationHWDetailsID' field.</summary>
			public const string LicenseSimulationHWDetailsID = "LicenseSimulationHWDetailsID";
			/// <summary>Name of the 'LicenseSimulationScenarioID' field.</summary>
			public const string LicenseSimulationScenarioID = "LicenseSimulationScenarioID";
			/// <summary>Name of the 'Name' field.</summary>
			public const string Name = "Name";
			/// <summary>Name of the 'LicenseSimulationRowTypeID' field.</summary>
			public const string LicenseSimulationRowTypeID = "LicenseSimulationRowTypeID";
			/// <summary>Name of the 'Manufacturer' field.</summary>
			public const string Manufacturer = "Manufacturer";
			/// <summary>Name of the 'ModelNo' field.</summary>
			public const string ModelNo = "ModelNo";
			/// <summary>Name of the 'ChassisNumber' field.</summary>
			public const string ChassisNumber = "ChassisNumber";
			/// <summary>Name of the 'SerialNo' field.</summary>
			public const string SerialNo = "SerialNo";
			/// <summary>Name of the 'ProcessorType' field.</summary>
			public const string ProcessorType = "ProcessorType";
			/// <summary>Name of the 'MaxClockSpeed' field.</summary>
			public const string MaxClockSpeed = "MaxClockSpeed";
			/// <summary>Name of the 'PurchaseDate' field.</summary>
			public const string PurchaseDate = "PurchaseDate";
			/// <summary>Name of the 'NumSockets' field.</summary>
			public const string NumSockets = "NumSockets";
			/// <summary>Name of the 'PoolTypeID' field.</summary>
			public const string PoolTypeID = "PoolTypeID";
			/// <summary>Name of the 'VMTypeID' field.</summary>
			public const string VMTypeID = "VMTypeID";
			/// <summary>Name of the 'OperatingSystem' field.</summary>
			public const string OperatingSystem = "OperatingSystem";
			/// <summary>Name of the 'NumProcessors' field.</summary>
			public const string NumProcessors = "NumProcessors";
			/// <summary>Name of the 'NumCores' field.</summary>
			public const string NumCores = "NumCores";
			/// <summary>Name of the 'NumThreads' field.</summary>
			public const string NumThreads = "NumThreads";
			/// <summary>Name of the 'MaxNumberOfLogicalProcessors' field.</summary>
			public const string MaxNumberOfLogicalProcessors = "MaxNumberOfLogicalProcessors";
			/// <summary>Name of the 'ParentLicenseSimulationHWDetailsID' field.</summary>
			public const string ParentLicenseSimulationHWDetailsID = "ParentLicenseSimulationHWDetailsID";
			/// <summary>Name of the 'HostLicenseSimulationHWDetailsID' field.</summary>
			public const string HostLicenseSimulationHWDetailsID = "HostLicenseSimulationHWDetailsID";
			/// <summary>Name of the 'ComplianceComputerID' field.</summary>
			public const string ComplianceComputerID = "ComplianceComputerID";
			/// <summary>Name of the 'VMLayerID' field.</summary>
			public const string VMLayerID = "VMLayerID";
			/// <summary>Name of the 'LicenseSimulationChangeTypeID' field.</summary>
			public const string LicenseSimulationChangeTypeID = "LicenseSimulationChangeTypeID";
			/// <summary>Name of the 'ClusterID' field.</summary>
			public const string ClusterID = "ClusterID";
			/// <summary>Name of the 'AffinityEnabled' field.</summary>
			public const string AffinityEnabled = "AffinityEnabled";
			/// <summary>Name of the 'CoreAffinity' field.</summary>
			public const string CoreAffinity = "CoreAffinity";
		}
	}
}
