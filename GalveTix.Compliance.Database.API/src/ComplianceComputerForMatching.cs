using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Database.API;
using System.CodeDom.Compiler;


namespace GalveTix.Compliance.Database.API
{
	[PersistentAttribute("ComplianceComputerForMatching")]
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerForMatching : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfComputerType = 100;
		public const int MaxLengthOfManufacturer = 128;
		public const int MaxLengthOfModelNo = 128;
		public const int MaxLengthOfFirmwareSerialNumber = 100;
		public const int MaxLengthOfHostType = 128;
		public const int MaxLengthOfMACAddress = 256;
		public const int MaxLengthOfMachineID = 100;
		public const int MaxLengthOfSerialNo = 100;
		public const int MaxLengthOfOperatingSystem = 128;
		public const int MaxLengthOfHostID = 100;
		public const int MaxLengthOfComputerName = 256;
		public const int MaxLengthOfHostIdentifyingNumber = 128;
		public const int MaxLengthOfVMName = 256;
		public const int MaxLengthOfVMType = 100;
		public const int MaxLengthOfPartitionID = 100;

		private int m_ComplianceComputerID;
		private string m_ComputerType;
		private string m_Manufacturer;
		private string m_ModelNo;
		private string m_FirmwareSerialNumber;
		private string m_HostType;
		private string m_MACAddress;
		private string m_MachineID;
		private Guid m_UUID;
		private string m_SerialNo;
		private bool m_UntrustedSerialNo;
		private string m_OperatingSystem;
		private string m_HostID;
		private string m_ComputerName;
		private int m_ComplianceDomainID;
		private string m_HostIdentifyingNumber;
		private long m_ILMTAgentID;
		private string m_VMName;
		private string m_VMType;
		private int m_PartitionNumber;
		private string m_PartitionID;
		private bool m_Incomplete;

		private bool m_IsComputerTypeNull;
		private bool m_IsManufacturerNull;
		private bool m_IsModelNoNull;
		private bool m_IsFirmwareSerialNumberNull;
		private bool m_IsHostTypeNull;
		private bool m_IsMACAddressNull;
		private bool m_IsMachineIDNull;
		private bool m_IsUUIDNull;
		private bool m_IsSerialNoNull;
		private bool m_IsOperatingSystemNull;
		private bool m_IsHostIDNull;
		private bool m_IsComputerNameNull;
		private bool m_IsComplianceDomainIDNull;
		private bool m_IsHostIdentifyingNumberNull;
		private bool m_IsILMTAgentIDNull;
		private bool m_IsVMNameNull;
		private bool m_IsVMTypeNull;
		private bool m_IsPartitionNumberNull;
		private bool m_IsPartitionIDNull;
		private bool m_IsIncompleteNull;

		public ComplianceComputerForMatching()
		{
			this.ComplianceComputerID = 0;
			IsComputerTypeNull = true;
			IsManufacturerNull = true;
			IsModelNoNull = true;
			IsFirmwareSerialNumberNull = true;
			IsHostTypeNull = true;
			IsMACAddressNull = true;
			IsMachineIDNull = true;
			IsUUIDNull = true;
			IsSerialNoNull = true;
			UntrustedSerialNo = false;
			IsOperatingSystemNull = true;
			IsHostIDNull = true;
			IsComputerNameNull = true;
			IsComplianceDomainIDNull = true;
			IsHostIdentifyingNumberNull = true;
			IsILMTAgentIDNull = true;
			IsVMNameNull = true;
			IsVMTypeNull = true;
			IsPartitionNumberNull = true;
			IsPartitionIDNull = true;
			IsIncompleteNull = true;
		}

		public ComplianceComputerForMatching(
			int p_ComplianceComputerID,
			object p_ComputerType,
			object p_Manufacturer,
			object p_ModelNo,
			object p_FirmwareSerialNumber,
			object p_HostType,
			object p_MACAddress,
			object p_MachineID,
			object p_UUID,
			object p_SerialNo,
			bool p_UntrustedSerialNo,
			object p_OperatingSystem,
			object p_HostID,
			object p_ComputerName,
			object p_ComplianceDomainID,
			object p_HostIdentifyingNumber,
			object p_ILMTAgentID,
			object p_VMName,
			object p_VMType,
			object p_PartitionNumber,
			object p_PartitionID,
			object p_Incomplete) : this()
		{

			this.ComplianceComputerID = p_ComplianceComputerID;

			if (p_ComputerType == null)
			{
				IsComputerTypeNull = true;
			}
			else
			{
				this.ComputerType = (string) p_ComputerType;
			}

			if (p_Manufacturer == null)
			{
				IsManufacturerNull = true;
			}
			else
			{
				this.Manufacturer = (string) p_Manufacturer;
			}

			if (p_ModelNo == null)
			{
				IsModelNoNull = true;
			}
			else
			{
				this.ModelNo = (string) p_ModelNo;
			}

			if (p_FirmwareSerialNumber == null)
			{
				IsFirmwareSerialNumberNull = true;
			}
			else
			{
				this.FirmwareSerialNumber = (string) p_FirmwareSerialNumber;
			}

			if (p_HostType == null)
			{
				IsHostTypeNull = true;
			}
			else
			{
				this.HostType = (string) p_HostType;
			}

			if (p_MACAddress == null)
			{
				IsMACAddressNull = true;
			}
			else
			{
				this.MACAddress = (string) p_MACAddress;
			}

			if (p_MachineID == null)
			{
				IsMachineIDNull = true;
			}
			else
			{
				this.MachineID = (string) p_MachineID;
			}

			if (p_UUID == null)
			{
				IsUUIDNull = true;
			}
			else
			{
				this.UUID = (Guid) p_UUID;
			}

			if (p_SerialNo == null)
			{
				IsSerialNoNull = true;
			}
			else
			{
				this.SerialNo = (string) p_SerialNo;
			}

			this.UntrustedSerialNo = p_UntrustedSerialNo;

			if (p_OperatingSystem == null)
			{
				IsOperatingSystemNull = true;
			}
			else
			{
				this.OperatingSystem = (string) p_OperatingSystem;
			}

			if (p_HostID == null)
			{
				IsHostIDNull = true;
			}
			else
			{
				this.HostID = (string) p_HostID;
			}

			if (p_ComputerName == null)
			{
				IsComputerNameNull = true;
			}
			else
			{
				this.ComputerName = (string) p_ComputerName;
			}

			if (p_ComplianceDomainID == null)
			{
				IsComplianceDomainIDNull = true;
			}
			else
			{
				this.ComplianceDomainID = (int) p_ComplianceDomainID;
			}

			if (p_HostIdentifyingNumber == null)
			{
				IsHostIdentifyingNumberNull = true;
			}
			else
			{
				this.HostIdentifyingNumber = (string) p_HostIdentifyingNumber;
			}

			if (p_ILMTAgentID == null)
			{
				IsILMTAgentIDNull = true;
			}
			else
			{
				this.ILMTAgentID = (long) p_ILMTAgentID;
			}

			if (p_VMName == null)
			{
				IsVMNameNull = true;
			}
			else
			{
				this.VMName = (string) p_VMName;
			}

			if (p_VMType == null)
			{
				IsVMTypeNull = true;
			}
			else
			{
				this.VMType = (string) p_VMType;
			}

			if (p_PartitionNumber == null)
			{
				IsPartitionNumberNull = true;
			}
			else
			{
				this.PartitionNumber = (int) p_PartitionNumber;
			}

			if (p_PartitionID == null)
			{
				IsPartitionIDNull = true;
			}
			else
			{
				this.PartitionID = (string) p_PartitionID;
			}

			if (p_Incomplete == null)
			{
				IsIncompleteNull = true;
			}
			else
			{
				this.Incomplete = (bool) p_Incomplete;
			}

		}

		public ComplianceComputerForMatching(ComplianceComputerForMatching p_Object) : base(p_Object)
		{
		}


		[NonPersistent()]
		[XmlElement()]
		public virtual ComplianceComputerForMatching OriginalObject
		{
			get
			{
				return ((ComplianceComputerForMatching) base.GetOriginal());
			}
			set
			{
				base.SetOriginal(value);
			}
		}


		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("ComplianceComputerID");
				list.Add("ComputerType");
				list.Add("Manufacturer");
				list.Add("ModelNo");
				list.Add("FirmwareSerialNumber");
				list.Add("HostType");
				list.Add("MACAddress");
				list.Add("MachineID");
				list.Add("UUID");
				list.Add("SerialNo");
				list.Add("UntrustedSerialNo");
				list.Add("OperatingSystem");
				list.Add("HostID");
				list.Add("ComputerName");
				list.Add("ComplianceDomainID");
				list.Add("HostIdentifyingNumber");
				list.Add("ILMTAgentID");
				list.Add("VMName");
				list.Add("VMType");
				list.Add("PartitionNumber");
				list.Add("PartitionID");
				list.Add("Incomplete");

				list.AddRange(base.Fields);
				return list;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("ComplianceComputerID");
				list.Add("ComputerType");
				list.Add("Manufacturer");
				list.Add("ModelNo");
				list.Add("FirmwareSerialNumber");
				list.Add("HostType");
				list.Add("MACAddress");
				list.Add("MachineID");
				list.Add("UUID");
				list.Add("SerialNo");
				list.Add("UntrustedSerialNo");
				list.Add("OperatingSystem");
				list.Add("HostID");
				list.Add("ComputerName");
				list.Add("ComplianceDomainID");
				list.Add("HostIdentifyingNumber");
				list.Add("ILMTAgentID");
				list.Add("VMName");
				list.Add("VMType");
				list.Add("PartitionNumber");
				list.Add("PartitionID");
				list.Add("Incomplete");

				list.AddRange(base.UserFields);
				return list;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_ComplianceComputerID);
				list.Add(m_IsComputerTypeNull ? null : (object)m_ComputerType);
				list.Add(m_IsManufacturerNull ? null : (object)m_Manufacturer);
				list.Add(m_IsModelNoNull ? null : (object)m_ModelNo);
				list.Add(m_IsFirmwareSerialNumberNull ? null : (object)m_FirmwareSerialNumber);
				list.Add(m_IsHostTypeNull ? null : (object)m_HostType);
				list.Add(m_IsMACAddressNull ? null : (object)m_MACAddress);
				list.Add(m_IsMachineIDNull ? null : (object)m_MachineID);
				list.Add(m_IsUUIDNull ? null : (object)m_UUID);
				list.Add(m_IsSerialNoNull ? null : (object)m_SerialNo);
				list.Add(m_UntrustedSerialNo);
				list.Add(m_IsOperatingSystemNull ? null : (object)m_OperatingSystem);
				list.Add(m_IsHostIDNull ? null : (object)m_HostID);
				list.Add(m_IsComputerNameNull ? null : (object)m_ComputerName);
				list.Add(m_IsComplianceDomainIDNull ? null : (object)m_ComplianceDomainID);
				list.Add(m_IsHostIdentifyingNumberNull ? null : (object)m_HostIdentifyingNumber);
				list.Add(m_IsILMTAgentIDNull ? null : (object)m_ILMTAgentID);
				list.Add(m_IsVMNameNull ? null : (object)m_VMName);
				list.Add(m_IsVMTypeNull ? null : (object)m_VMType);
				list.Add(m_IsPartitionNumberNull ? null : (object)m_PartitionNumber);
				list.Add(m_IsPartitionIDNull ? null : (object)m_PartitionID);
				list.Add(m_IsIncompleteNull ? null : (object)m_Incomplete);

				list.AddRange(base.Values);
				return list;
			}
		}

		public override object this[string p_Field]
		{
			set
			{
				switch (p_Field)
				{
					case  "ComplianceComputerID" :
						if (value == null) throw new ArgumentNullException();
						this.ComplianceComputerID = (int) value;
						break;
					case  "ComputerType" :
						if (value == null)
						{
							this.IsComputerTypeNull = true;
							return;
						}
						this.ComputerType = (string) value;
						break;
					case  "Manufacturer" :
						if (value == null)
						{
							this.IsManufacturerNull = true;
							return;
						}
						this.Manufacturer = (string) value;
						break;
					case  "ModelNo" :
						if (value == null)
						{
							this.IsModelNoNull = true;
							return;
						}
						this.ModelNo = (string) value;
						break;
					case  "FirmwareSerialNumber" :
						if (value == null)
						{
							this.IsFirmwareSerialNumberNull = true;
							return;
						}
						this.FirmwareSerialNumber = (string) value;
						break;
					case  "HostType" :
						if (value == null)
						{
							this.IsHostTypeNull = true;
							return;
						}
						this.HostType = (string) value;
						break;
					case  "MACAddress" :
						if (value == null)
						{
							this.IsMACAddressNull = true;
							return;
						}
						this.MACAddress = (string) value;
						break;
					case  "MachineID" :
						if (value == null)
						{
							this.IsMachineIDNull = true;
							return;
						}
						this.MachineID = (string) value;
						break;
					case  "UUID" :
						if (value == null)
						{
							this.IsUUIDNull = true;
							return;
						}
						this.UUID = (Guid) value;
						break;
					case  "SerialNo" :
						if (value == null)
						{
							this.IsSerialNoNull = true;
							return;
						}
						this.SerialNo = (string) value;
						break;
					case  "UntrustedSerialNo" :
						if (value == null) throw new ArgumentNullException();
						this.UntrustedSerialNo = (bool) value;
						break;
					case  "OperatingSystem" :
						if (value == null)
						{
							this.IsOperatingSystemNull = true;
							return;
						}
						this.OperatingSystem = (string) value;
						break;
					case  "HostID" :
						if (value == null)
						{
							this.IsHostIDNull = true;
							return;
						}
						this.HostID = (string) value;
						break;
					case  "ComputerName" :
						if (value == null)
						{
							this.IsComputerNameNull = true;
							return;
						}
						this.ComputerName = (string) value;
						break;
					case  "ComplianceDomainID" :
						if (value == null)
						{
							this.IsComplianceDomainIDNull = true;
							return;
						}
						this.ComplianceDomainID = (int) value;
						break;
					case  "HostIdentifyingNumber" :
						if (value == null)
						{
							this.IsHostIdentifyingNumberNull = true;
							return;
						}
						this.HostIdentifyingNumber = (string) value;
						break;
					case  "ILMTAgentID" :
						if (value == null)
						{
							this.IsILMTAgentIDNull = true;
							return;
						}
						this.ILMTAgentID = (long) value;
						break;
					case  "VMName" :
						if (value == null)
						{
							this.IsVMNameNull = true;
							return;
						}
						this.VMName = (string) value;
						break;
					case  "VMType" :
						if (value == null)
						{
							this.IsVMTypeNull = true;
							return;
						}
						this.VMType = (string) value;
						break;
					case  "PartitionNumber" :
						if (value == null)
						{
							this.IsPartitionNumberNull = true;
							return;
						}
						this.PartitionNumber = (int) value;
						break;
					case  "PartitionID" :
						if (value == null)
						{
							this.IsPartitionIDNull = true;
							return;
						}
						this.PartitionID = (string) value;
						break;
					case  "Incomplete" :
						if (value == null)
						{
							this.IsIncompleteNull = true;
							return;
						}
						this.Incomplete = (bool) value;
						break;
					default :
						base[p_Field] = value;
						break;
				}
			}
			get
			{
				switch (p_Field)
				{
					case  "ComplianceComputerID" :
						return this.ComplianceComputerID;
					case  "ComputerType" :
						if (IsComputerTypeNull) { return null; }
						return this.ComputerType;
					case  "Manufacturer" :
						if (IsManufacturerNull) { return null; }
						return this.Manufacturer;
					case  "ModelNo" :
						if (IsModelNoNull) { return null; }
						return this.ModelNo;
					case  "FirmwareSerialNumber" :
						if (IsFirmwareSerialNumberNull) { return null; }
						return this.FirmwareSerialNumber;
					case  "HostType" :
						if (IsHostTypeNull) { return null; }
						return this.HostType;
					case  "MACAddress" :
						if (IsMACAddressNull) { return null; }
						return this.MACAddress;
					case  "MachineID" :
						if (IsMachineIDNull) { return null; }
						return this.MachineID;
					case  "UUID" :
						if (IsUUIDNull) { return null; }
						return this.UUID;
					case  "SerialNo" :
						if (IsSerialNoNull) { return null; }
						return this.SerialNo;
					case  "UntrustedSerialNo" :
						return this.UntrustedSerialNo;
					case  "OperatingSystem" :
						if (IsOperatingSystemNull) { return null; }
						return this.OperatingSystem;
					case  "HostID" :
						if (IsHostIDNull) { return null; }
						return this.HostID;
					case  "ComputerName" :
						if (IsComputerNameNull) { return null; }
						return this.ComputerName;
					case  "ComplianceDomainID" :
						if (IsComplianceDomainIDNull) { return null; }
						return this.ComplianceDomainID;
					case  "HostIdentifyingNumber" :
						if (IsHostIdentifyingNumberNull) { return null; }
						return this.HostIdentifyingNumber;
					case  "ILMTAgentID" :
						if (IsILMTAgentIDNull) { return null; }
						return this.ILMTAgentID;
					case  "VMName" :
						if (IsVMNameNull) { return null; }
						return this.VMName;
					case  "VMType" :
						if (IsVMTypeNull) { return null; }
						return this.VMType;
					case  "PartitionNumber" :
						if (IsPartitionNumberNull) { return null; }
						return this.PartitionNumber;
					case  "PartitionID" :
						if (IsPartitionIDNull) { return null; }
						return this.PartitionID;
					case  "Incomplete" :
						if (IsIncompleteNull) { return null; }
						return this.Incomplete;
					default :
						return base[p_Field];
				}
			}
		}

		[XmlAttribute()]
		public int ComplianceComputerID
		{
			get
			{
				return m_ComplianceComputerID;
			}
			set
			{
				if (m_ComplianceComputerID != value)
				{

					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}

		[PersistentAlias("ComputerTypeNullable")]
		[XmlAttribute()]
		public string ComputerType
		{
			get
			{
				return m_ComputerType;
			}
			set
			{
				if (m_ComputerType != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfComputerType)
						throw new ArgumentOutOfRangeException("ComputerType", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfComputerType.ToString());
					m_IsComputerTypeNull = (value == null);

					m_ComputerType = value;
				}
			}
		}

		[PersistentAttribute("ComputerType")]
		[XmlIgnore()]
		public string ComputerTypeNullable
		{
			get
			{
				if( m_IsComputerTypeNull ) { return null; }
				return m_ComputerType;
			}
			set
			{
				if( ComputerTypeNullable != value )
				{
					SaveOriginal();

					m_IsComputerTypeNull = (value == null);
					m_ComputerType = value;
				}
			}
		}

		[PersistentAlias("ManufacturerNullable")]
		[XmlAttribute()]
		public string Manufacturer
		{
			get
			{
				return m_Manufacturer;
			}
			set
			{
				if (m_Manufacturer != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfManufacturer)
						throw new ArgumentOutOfRangeException("Manufacturer", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfManufacturer.ToString());
					m_IsManufacturerNull = (value == null);

					m_Manufacturer = value;
				}
			}
		}

		[PersistentAttribute("Manufacturer")]
		[XmlIgnore()]
		public string ManufacturerNullable
		{
			get
			{
				if( m_IsManufacturerNull ) { return null; }
				return m_Manufacturer;
			}
			set
			{
				if( ManufacturerNullable != value )
				{
					SaveOriginal();

					m_IsManufacturerNull = (value == null);
					m_Manufacturer = value;
				}
			}
		}

		[PersistentAlias("ModelNoNullable")]
		[XmlAttribute()]
		public string ModelNo
		{
			get
			{
				return m_ModelNo;
			}
			set
			{
				if (m_ModelNo != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfModelNo)
						throw new ArgumentOutOfRangeException("ModelNo", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfModelNo.ToString());
					m_IsModelNoNull = (value == null);

					m_ModelNo = value;
				}
			}
		}

		[PersistentAttribute("ModelNo")]
		[XmlIgnore()]
		public string ModelNoNullable
		{
			get
			{
				if( m_IsModelNoNull ) { return null; }
				return m_ModelNo;
			}
			set
			{
				if( ModelNoNullable != value )
				{
					SaveOriginal();

					m_IsModelNoNull = (value == null);
					m_ModelNo = value;
				}
			}
		}

		[PersistentAlias("FirmwareSerialNumberNullable")]
		[XmlAttribute()]
		public string FirmwareSerialNumber
		{
			get
			{
				return m_FirmwareSerialNumber;
			}
			set
			{
				if (m_FirmwareSerialNumber != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfFirmwareSerialNumber)
						throw new ArgumentOutOfRangeException("FirmwareSerialNumber", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfFirmwareSerialNumber.ToString());
					m_IsFirmwareSerialNumberNull = (value == null);

					m_FirmwareSerialNumber = value;
				}
			}
		}

		[PersistentAttribute("FirmwareSerialNumber")]
		[XmlIgnore()]
		public string FirmwareSerialNumberNullable
		{
			get
			{
				if( m_IsFirmwareSerialNumberNull ) { return null; }
				return m_FirmwareSerialNumber;
			}
			set
			{
				if( FirmwareSerialNumberNullable != value )
				{
					SaveOriginal();

					m_IsFirmwareSerialNumberNull = (value == null);
					m_FirmwareSerialNumber = value;
				}
			}
		}

		[PersistentAlias("HostTypeNullable")]
		[XmlAttribute()]
		public string HostType
		{
			get
			{
				return m_HostType;
			}
			set
			{
				if (m_HostType != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfHostType)
						throw new ArgumentOutOfRangeException("HostType", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfHostType.ToString());
					m_IsHostTypeNull = (value == null);

					m_HostType = value;
				}
			}
		}

		[PersistentAttribute("HostType")]
		[XmlIgnore()]
		public string HostTypeNullable
		{
			get
			{
				if( m_IsHostTypeNull ) { return null; }
				return m_HostType;
			}
			set
			{
				if( HostTypeNullable != value )
				{
					SaveOriginal();

					m_IsHostTypeNull = (value == null);
					m_HostType = value;
				}
			}
		}

		[PersistentAlias("MACAddressNullable")]
		[XmlAttribute()]
		public string MACAddress
		{
			get
			{
				return m_MACAddress;
			}
			set
			{
				if (m_MACAddress != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfMACAddress)
						throw new ArgumentOutOfRangeException("MACAddress", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfMACAddress.ToString());
					m_IsMACAddressNull = (value == null);

					m_MACAddress = value;
				}
			}
		}

		[PersistentAttribute("MACAddress")]
		[XmlIgnore()]
		public string MACAddressNullable
		{
			get
			{
				if( m_IsMACAddressNull ) { return null; }
				return m_MACAddress;
			}
			set
			{
				if( MACAddressNullable != value )
				{
					SaveOriginal();

					m_IsMACAddressNull = (value == null);
					m_MACAddress = value;
				}
			}
		}

		[PersistentAlias("MachineIDNullable")]
		[XmlAttribute()]
		public string MachineID
		{
			get
			{
				return m_MachineID;
			}
			set
			{
				if (m_MachineID != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfMachineID)
						throw new ArgumentOutOfRangeException("MachineID", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfMachineID.ToString());
					m_IsMachineIDNull = (value == null);

					m_MachineID = value;
				}
			}
		}

		[PersistentAttribute("MachineID")]
		[XmlIgnore()]
		public string MachineIDNullable
		{
			get
			{
				if( m_IsMachineIDNull ) { return null; }
				return m_MachineID;
			}
			set
			{
				if( MachineIDNullable != value )
				{
					SaveOriginal();

					m_IsMachineIDNull = (value == null);
					m_MachineID = value;
				}
			}
		}

		[PersistentAlias("UUIDNullable")]
		[XmlAttribute()]
		public Guid UUID
		{
			get
			{
				if( m_IsUUIDNull ) { return System.Guid.Empty; }
				return m_UUID;
			}
			set
			{
				if (m_UUID != value || m_IsUUIDNull)
				{
					SaveOriginal();
					m_IsUUIDNull = false;

					m_UUID = value;
				}
			}
		}

		[PersistentAttribute("UUID")]
		[XmlIgnore()]
		public Guid? UUIDNullable
		{
			get
			{
				if( m_IsUUIDNull ) { return null; }
				return m_UUID;
			}
			set
			{
				if( UUIDNullable != value )
				{
					SaveOriginal();

					m_IsUUIDNull = !(value != null);
					if( value != null ) {
						m_UUID = (Guid)value; 
					}
				}
			}
		}

		[PersistentAlias("SerialNoNullable")]
		[XmlAttribute()]
		public string SerialNo
		{
			get
			{
				return m_SerialNo;
			}
			set
			{
				if (m_SerialNo != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfSerialNo)
						throw new ArgumentOutOfRangeException("SerialNo", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfSerialNo.ToString());
					m_IsSerialNoNull = (value == null);

					m_SerialNo = value;
				}
			}
		}

		[PersistentAttribute("SerialNo")]
		[XmlIgnore()]
		public string SerialNoNullable
		{
			get
			{
				if( m_IsSerialNoNull ) { return null; }
				return m_SerialNo;
			}
			set
			{
				if( SerialNoNullable != value )
				{
					SaveOriginal();

					m_IsSerialNoNull = (value == null);
					m_SerialNo = value;
				}
			}
		}

		[XmlAttribute()]
		public bool UntrustedSerialNo
		{
			get
			{
				return m_UntrustedSerialNo;
			}
			set
			{
				if (m_UntrustedSerialNo != value)
				{

					SaveOriginal();
					m_UntrustedSerialNo = value;
				}
			}
		}

		[PersistentAlias("OperatingSystemNullable")]
		[XmlAttribute()]
		public string OperatingSystem
		{
			get
			{
				return m_OperatingSystem;
			}
			set
			{
				if (m_OperatingSystem != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfOperatingSystem)
						throw new ArgumentOutOfRangeException("OperatingSystem", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfOperatingSystem.ToString());
					m_IsOperatingSystemNull = (value == null);

					m_OperatingSystem = value;
				}
			}
		}

		[PersistentAttribute("OperatingSystem")]
		[XmlIgnore()]
		public string OperatingSystemNullable
		{
			get
			{
				if( m_IsOperatingSystemNull ) { return null; }
				return m_OperatingSystem;
			}
			set
			{
				if( OperatingSystemNullable != value )
				{
					SaveOriginal();

					m_IsOperatingSystemNull = (value == null);
					m_OperatingSystem = value;
				}
			}
		}

		[PersistentAlias("HostIDNullable")]
		[XmlAttribute()]
		public string HostID
		{
			get
			{
				return m_HostID;
			}
			set
			{
				if (m_HostID != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfHostID)
						throw new ArgumentOutOfRangeException("HostID", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfHostID.ToString());
					m_IsHostIDNull = (value == null);

					m_HostID = value;
				}
			}
		}

		[PersistentAttribute("HostID")]
		[XmlIgnore()]
		public string HostIDNullable
		{
			get
			{
				if( m_IsHostIDNull ) { return null; }
				return m_HostID;
			}
			set
			{
				if( HostIDNullable != value )
				{
					SaveOriginal();

					m_IsHostIDNull = (value == null);
					m_HostID = value;
				}
			}
		}

		[PersistentAlias("ComputerNameNullable")]
		[XmlAttribute()]
		public string ComputerName
		{
			get
			{
				return m_ComputerName;
			}
			set
			{
				if (m_ComputerName != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfComputerName)
						throw new ArgumentOutOfRangeException("ComputerName", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfComputerName.ToString());
					m_IsComputerNameNull = (value == null);

					m_ComputerName = value;
				}
			}
		}

		[PersistentAttribute("ComputerName")]
		[XmlIgnore()]
		public string ComputerNameNullable
		{
			get
			{
				if( m_IsComputerNameNull ) { return null; }
				return m_ComputerName;
			}
			set
			{
				if( ComputerNameNullable != value )
				{
					SaveOriginal();

					m_IsComputerNameNull = (value == null);
					m_ComputerName = value;
				}
			}
		}

		[PersistentAlias("ComplianceDomainIDNullable")]
		[XmlAttribute()]
		public int ComplianceDomainID
		{
			get
			{
				if( m_IsComplianceDomainIDNull ) { return 0; }
				return m_ComplianceDomainID;
			}
			set
			{
				if (m_ComplianceDomainID != value || m_IsComplianceDomainIDNull)
				{

					SaveOriginal();
					m_IsComplianceDomainIDNull = false;

					m_ComplianceDomainID = value;
				}
			}
		}

		[PersistentAttribute("ComplianceDomainID")]
		[XmlIgnore()]
		public int? ComplianceDomainIDNullable
		{
			get
			{
				if( m_IsComplianceDomainIDNull ) { return null; }
				return m_ComplianceDomainID;
			}
			set
			{
				if( ComplianceDomainIDNullable != value )
				{
					SaveOriginal();

					m_IsComplianceDomainIDNull = !(value != null);
					if( value != null ) {
						m_ComplianceDomainID = (int)value; 
					}
				}
			}
		}

		[PersistentAlias("HostIdentifyingNumberNullable")]
		[XmlAttribute()]
		public string HostIdentifyingNumber
		{
			get
			{
				return m_HostIdentifyingNumber;
			}
			set
			{
				if (m_HostIdentifyingNumber != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfHostIdentifyingNumber)
						throw new ArgumentOutOfRangeException("HostIdentifyingNumber", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfHostIdentifyingNumber.ToString());
					m_IsHostIdentifyingNumberNull = (value == null);

					m_HostIdentifyingNumber = value;
				}
			}
		}

		[PersistentAttribute("HostIdentifyingNumber")]
		[XmlIgnore()]
		public string HostIdentifyingNumberNullable
		{
			get
			{
				if( m_IsHostIdentifyingNumberNull ) { return null; }
				return m_HostIdentifyingNumber;
			}
			set
			{
				if( HostIdentifyingNumberNullable != value )
				{
					SaveOriginal();

					m_IsHostIdentifyingNumberNull = (value == null);
					m_HostIdentifyingNumber = value;
				}
			}
		}

		[PersistentAlias("ILMTAgentIDNullable")]
		[XmlAttribute()]
		public long ILMTAgentID
		{
			get
			{
				if( m_IsILMTAgentIDNull ) { return 0; }
				return m_ILMTAgentID;
			}
			set
			{
				if (m_ILMTAgentID != value || m_IsILMTAgentIDNull)
				{

					SaveOriginal();
					m_IsILMTAgentIDNull = false;

					m_ILMTAgentID = value;
				}
			}
		}

		[PersistentAttribute("ILMTAgentID")]
		[XmlIgnore()]
		public long? ILMTAgentIDNullable
		{
			get
			{
				if( m_IsILMTAgentIDNull ) { return null; }
				return m_ILMTAgentID;
			}
			set
			{
				if( ILMTAgentIDNullable != value )
				{
					SaveOriginal();

					m_IsILMTAgentIDNull = !(value != null);
					if( value != null ) {
						m_ILMTAgentID = (long)value; 
					}
				}
			}
		}

		[PersistentAlias("VMNameNullable")]
		[XmlAttribute()]
		public string VMName
		{
			get
			{
				return m_VMName;
			}
			set
			{
				if (m_VMName != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfVMName)
						throw new ArgumentOutOfRangeException("VMName", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfVMName.ToString());
					m_IsVMNameNull = (value == null);

					m_VMName = value;
				}
			}
		}

		[PersistentAttribute("VMName")]
		[XmlIgnore()]
		public string VMNameNullable
		{
			get
			{
				if( m_IsVMNameNull ) { return null; }
				return m_VMName;
			}
			set
			{
				if( VMNameNullable != value )
				{
					SaveOriginal();

					m_IsVMNameNull = (value == null);
					m_VMName = value;
				}
			}
		}

		[PersistentAlias("VMTypeNullable")]
		[XmlAttribute()]
		public string VMType
		{
			get
			{
				return m_VMType;
			}
			set
			{
				if (m_VMType != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfVMType)
						throw new ArgumentOutOfRangeException("VMType", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfVMType.ToString());
					m_IsVMTypeNull = (value == null);

					m_VMType = value;
				}
			}
		}

		[PersistentAttribute("VMType")]
		[XmlIgnore()]
		public string VMTypeNullable
		{
			get
			{
				if( m_IsVMTypeNull ) { return null; }
				return m_VMType;
			}
			set
			{
				if( VMTypeNullable != value )
				{
					SaveOriginal();

					m_IsVMTypeNull = (value == null);
					m_VMType = value;
				}
			}
		}

		[PersistentAlias("PartitionNumberNullable")]
		[XmlAttribute()]
		public int PartitionNumber
		{
			get
			{
				if( m_IsPartitionNumberNull ) { return 0; }
				return m_PartitionNumber;
			}
			set
			{
				if (m_PartitionNumber != value || m_IsPartitionNumberNull)
				{

					SaveOriginal();
					m_IsPartitionNumberNull = false;

					m_PartitionNumber = value;
				}
			}
		}

		[PersistentAttribute("PartitionNumber")]
		[XmlIgnore()]
		public int? PartitionNumberNullable
		{
			get
			{
				if( m_IsPartitionNumberNull ) { return null; }
				return m_PartitionNumber;
			}
			set
			{
				if( PartitionNumberNullable != value )
				{
					SaveOriginal();

					m_IsPartitionNumberNull = !(value != null);
					if( value != null ) {
						m_PartitionNumber = (int)value; 
					}
				}
			}
		}

		[PersistentAlias("PartitionIDNullable")]
		[XmlAttribute()]
		public string PartitionID
		{
			get
			{
				return m_PartitionID;
			}
			set
			{
				if (m_PartitionID != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfPartitionID)
						throw new ArgumentOutOfRangeException("PartitionID", value, 
							"Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfPartitionID.ToString());
					m_IsPartitionIDNull = (value == null);

					m_PartitionID = value;
				}
			}
		}

		[PersistentAttribute("PartitionID")]
		[XmlIgnore()]
		public string PartitionIDNullable
		{
			get
			{
				if( m_IsPartitionIDNull ) { return null; }
				return m_PartitionID;
			}
			set
			{
				if( PartitionIDNullable != value )
				{
					SaveOriginal();

					m_IsPartitionIDNull = (value == null);
					m_PartitionID = value;
				}
			}
		}

		[PersistentAlias("IncompleteNullable")]
		[XmlAttribute()]
		public bool Incomplete
		{
			get
			{
				if( m_IsIncompleteNull ) { return false; }
				return m_Incomplete;
			}
			set
			{
				if (m_Incomplete != value || m_IsIncompleteNull)
				{

					SaveOriginal();
					m_IsIncompleteNull = false;

					m_Incomplete = value;
				}
			}
		}

		[PersistentAttribute("Incomplete")]
		[XmlIgnore()]
		public bool? IncompleteNullable
		{
			get
			{
				if( m_IsIncompleteNull ) { return null; }
				return m_Incomplete;
			}
			set
			{
				if( IncompleteNullable != value )
				{
					SaveOriginal();

					m_IsIncompleteNull = !(value != null);
					if( value != null ) {
						m_Incomplete = (bool)value; 
					}
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComputerTypeNull
		{
			get
			{
				return m_IsComputerTypeNull;
			}
			set
			{
				if (m_IsComputerTypeNull != value)
				{

					SaveOriginal();

					if (value) {
						m_ComputerType = null;
					}
					m_IsComputerTypeNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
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

					if (value) {
						m_Manufacturer = null;
					}
					m_IsManufacturerNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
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

					if (value) {
						m_ModelNo = null;
					}
					m_IsModelNoNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsFirmwareSerialNumberNull
		{
			get
			{
				return m_IsFirmwareSerialNumberNull;
			}
			set
			{
				if (m_IsFirmwareSerialNumberNull != value)
				{

					SaveOriginal();

					if (value) {
						m_FirmwareSerialNumber = null;
					}
					m_IsFirmwareSerialNumberNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsHostTypeNull
		{
			get
			{
				return m_IsHostTypeNull;
			}
			set
			{
				if (m_IsHostTypeNull != value)
				{

					SaveOriginal();

					if (value) {
						m_HostType = null;
					}
					m_IsHostTypeNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsMACAddressNull
		{
			get
			{
				return m_IsMACAddressNull;
			}
			set
			{
				if (m_IsMACAddressNull != value)
				{

					SaveOriginal();

					if (value) {
						m_MACAddress = null;
					}
					m_IsMACAddressNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsMachineIDNull
		{
			get
			{
				return m_IsMachineIDNull;
			}
			set
			{
				if (m_IsMachineIDNull != value)
				{

					SaveOriginal();

					if (value) {
						m_MachineID = null;
					}
					m_IsMachineIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUUIDNull
		{
			get
			{
				return m_IsUUIDNull;
			}
			set
			{
				if (m_IsUUIDNull != value)
				{

					SaveOriginal();

					m_IsUUIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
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

					if (value) {
						m_SerialNo = null;
					}
					m_IsSerialNoNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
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

					if (value) {
						m_OperatingSystem = null;
					}
					m_IsOperatingSystemNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsHostIDNull
		{
			get
			{
				return m_IsHostIDNull;
			}
			set
			{
				if (m_IsHostIDNull != value)
				{

					SaveOriginal();

					if (value) {
						m_HostID = null;
					}
					m_IsHostIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComputerNameNull
		{
			get
			{
				return m_IsComputerNameNull;
			}
			set
			{
				if (m_IsComputerNameNull != value)
				{

					SaveOriginal();

					if (value) {
						m_ComputerName = null;
					}
					m_IsComputerNameNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComplianceDomainIDNull
		{
			get
			{
				return m_IsComplianceDomainIDNull;
			}
			set
			{
				if (m_IsComplianceDomainIDNull != value)
				{

					SaveOriginal();

					m_IsComplianceDomainIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsHostIdentifyingNumberNull
		{
			get
			{
				return m_IsHostIdentifyingNumberNull;
			}
			set
			{
				if (m_IsHostIdentifyingNumberNull != value)
				{

					SaveOriginal();

					if (value) {
						m_HostIdentifyingNumber = null;
					}
					m_IsHostIdentifyingNumberNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsILMTAgentIDNull
		{
			get
			{
				return m_IsILMTAgentIDNull;
			}
			set
			{
				if (m_IsILMTAgentIDNull != value)
				{

					SaveOriginal();

					m_IsILMTAgentIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsVMNameNull
		{
			get
			{
				return m_IsVMNameNull;
			}
			set
			{
				if (m_IsVMNameNull != value)
				{

					SaveOriginal();

					if (value) {
						m_VMName = null;
					}
					m_IsVMNameNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsVMTypeNull
		{
			get
			{
				return m_IsVMTypeNull;
			}
			set
			{
				if (m_IsVMTypeNull != value)
				{

					SaveOriginal();

					if (value) {
						m_VMType = null;
					}
					m_IsVMTypeNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsPartitionNumberNull
		{
			get
			{
				return m_IsPartitionNumberNull;
			}
			set
			{
				if (m_IsPartitionNumberNull != value)
				{

					SaveOriginal();

					m_IsPartitionNumberNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsPartitionIDNull
		{
			get
			{
				return m_IsPartitionIDNull;
			}
			set
			{
				if (m_IsPartitionIDNull != value)
				{

					SaveOriginal();

					if (value) {
						m_PartitionID = null;
					}
					m_IsPartitionIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsIncompleteNull
		{
			get
			{
				return m_IsIncompleteNull;
			}
			set
			{
				if (m_IsIncompleteNull != value)
				{

					SaveOriginal();

					m_IsIncompleteNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComputerTypeSpecified
		{
			get
			{
				return !IsComputerTypeNull;
			}
			set
			{
				IsComputerTypeNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ManufacturerSpecified
		{
			get
			{
				return !IsManufacturerNull;
			}
			set
			{
				IsManufacturerNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ModelNoSpecified
		{
			get
			{
				return !IsModelNoNull;
			}
			set
			{
				IsModelNoNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FirmwareSerialNumberSpecified
		{
			get
			{
				return !IsFirmwareSerialNumberNull;
			}
			set
			{
				IsFirmwareSerialNumberNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool HostTypeSpecified
		{
			get
			{
				return !IsHostTypeNull;
			}
			set
			{
				IsHostTypeNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MACAddressSpecified
		{
			get
			{
				return !IsMACAddressNull;
			}
			set
			{
				IsMACAddressNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MachineIDSpecified
		{
			get
			{
				return !IsMachineIDNull;
			}
			set
			{
				IsMachineIDNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UUIDSpecified
		{
			get
			{
				return !IsUUIDNull;
			}
			set
			{
				IsUUIDNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SerialNoSpecified
		{
			get
			{
				return !IsSerialNoNull;
			}
			set
			{
				IsSerialNoNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OperatingSystemSpecified
		{
			get
			{
				return !IsOperatingSystemNull;
			}
			set
			{
				IsOperatingSystemNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool HostIDSpecified
		{
			get
			{
				return !IsHostIDNull;
			}
			set
			{
				IsHostIDNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComputerNameSpecified
		{
			get
			{
				return !IsComputerNameNull;
			}
			set
			{
				IsComputerNameNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceDomainIDSpecified
		{
			get
			{
				return !IsComplianceDomainIDNull;
			}
			set
			{
				IsComplianceDomainIDNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool HostIdentifyingNumberSpecified
		{
			get
			{
				return !IsHostIdentifyingNumberNull;
			}
			set
			{
				IsHostIdentifyingNumberNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ILMTAgentIDSpecified
		{
			get
			{
				return !IsILMTAgentIDNull;
			}
			set
			{
				IsILMTAgentIDNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VMNameSpecified
		{
			get
			{
				return !IsVMNameNull;
			}
			set
			{
				IsVMNameNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VMTypeSpecified
		{
			get
			{
				return !IsVMTypeNull;
			}
			set
			{
				IsVMTypeNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PartitionNumberSpecified
		{
			get
			{
				return !IsPartitionNumberNull;
			}
			set
			{
				IsPartitionNumberNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PartitionIDSpecified
		{
			get
			{
				return !IsPartitionIDNull;
			}
			set
			{
				IsPartitionIDNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IncompleteSpecified
		{
			get
			{
				return !IsIncompleteNull;
			}
			set
			{
				IsIncompleteNull = !value;
			}
		}

		[XmlAttribute()]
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


		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case  "ComplianceComputerID" :
					return false;
				case  "ComputerType" :
					return true;
				case  "Manufacturer" :
					return true;
				case  "ModelNo" :
					return true;
				case  "FirmwareSerialNumber" :
					return true;
				case  "HostType" :
					return true;
				case  "MACAddress" :
					return true;
				case  "MachineID" :
					return true;
				case  "UUID" :
					return true;
				case  "SerialNo" :
					return true;
				case  "UntrustedSerialNo" :
					return false;
				case  "OperatingSystem" :
					return true;
				case  "HostID" :
					return true;
				case  "ComputerName" :
					return true;
				case  "ComplianceDomainID" :
					return true;
				case  "HostIdentifyingNumber" :
					return true;
				case  "ILMTAgentID" :
					return true;
				case  "VMName" :
					return true;
				case  "VMType" :
					return true;
				case  "PartitionNumber" :
					return true;
				case  "PartitionID" :
					return true;
				case  "Incomplete" :
					return true;
				default :
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case  "ComplianceComputerID" :
					return true;
				case  "ComputerType" :
					return true;
				case  "Manufacturer" :
					return true;
				case  "ModelNo" :
					return true;
				case  "FirmwareSerialNumber" :
					return true;
				case  "HostType" :
					return true;
				case  "MACAddress" :
					return true;
				case  "MachineID" :
					return true;
				case  "UUID" :
					return true;
				case  "SerialNo" :
					return true;
				case  "UntrustedSerialNo" :
					return true;
				case  "OperatingSystem" :
					return true;
				case  "HostID" :
					return true;
				case  "ComputerName" :
					return true;
				case  "ComplianceDomainID" :
					return true;
				case  "HostIdentifyingNumber" :
					return true;
				case  "ILMTAgentID" :
					return true;
				case  "VMName" :
					return true;
				case  "VMType" :
					return true;
				case  "PartitionNumber" :
					return true;
				case  "PartitionID" :
					return true;
				case  "Incomplete" :
					return true;
				default :
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case  "ComplianceComputerID" :
					return typeof(int);
				case  "ComputerType" :
					return typeof(string);
				case  "Manufacturer" :
					return typeof(string);
				case  "ModelNo" :
					return typeof(string);
				case  "FirmwareSerialNumber" :
					return typeof(string);
				case  "HostType" :
					return typeof(string);
				case  "MACAddress" :
					return typeof(string);
				case  "MachineID" :
					return typeof(string);
				case  "UUID" :
					return typeof(Guid);
				case  "SerialNo" :
					return typeof(string);
				case  "UntrustedSerialNo" :
					return typeof(bool);
				case  "OperatingSystem" :
					return typeof(string);
				case  "HostID" :
					return typeof(string);
				case  "ComputerName" :
					return typeof(string);
				case  "ComplianceDomainID" :
					return typeof(int);
				case  "HostIdentifyingNumber" :
					return typeof(string);
				case  "ILMTAgentID" :
					return typeof(long);
				case  "VMName" :
					return typeof(string);
				case  "VMType" :
					return typeof(string);
				case  "PartitionNumber" :
					return typeof(int);
				case  "PartitionID" :
					return typeof(string);
				case  "Incomplete" :
					return typeof(bool);
				default :
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case  "ComplianceComputerID" :
					return "int";
				case  "ComputerType" :
					return "nvarchar";
				case  "Manufacturer" :
					return "nvarchar";
				case  "ModelNo" :
					return "nvarchar";
				case  "FirmwareSerialNumber" :
					return "nvarchar";
				case  "HostType" :
					return "nvarchar";
				case  "MACAddress" :
					return "varchar";
				case  "MachineID" :
					return "nvarchar";
				case  "UUID" :
					return "uniqueidentifier";
				case  "SerialNo" :
					return "nvarchar";
				case  "UntrustedSerialNo" :
					return "bit";
				case  "OperatingSystem" :
					return "nvarchar";
				case  "HostID" :
					return "nvarchar";
				case  "ComputerName" :
					return "nvarchar";
				case  "ComplianceDomainID" :
					return "int";
				case  "HostIdentifyingNumber" :
					return "nvarchar";
				case  "ILMTAgentID" :
					return "bigint";
				case  "VMName" :
					return "nvarchar";
				case  "VMType" :
					return "nvarchar";
				case  "PartitionNumber" :
					return "int";
				case  "PartitionID" :
					return "nvarchar";
				case  "Incomplete" :
					return "bit";
			}

			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			m_ComputerType = OptimizeField(p_Cache, m_ComputerType);
			m_Manufacturer = OptimizeField(p_Cache, m_Manufacturer);
			m_ModelNo = OptimizeField(p_Cache, m_ModelNo);
			m_FirmwareSerialNumber = OptimizeField(p_Cache, m_FirmwareSerialNumber);
			m_HostType = OptimizeField(p_Cache, m_HostType);
			m_MACAddress = OptimizeField(p_Cache, m_MACAddress);
			m_MachineID = OptimizeField(p_Cache, m_MachineID);
			m_UUID = OptimizeField(p_Cache, m_UUID);
			m_SerialNo = OptimizeField(p_Cache, m_SerialNo);
			m_UntrustedSerialNo = OptimizeField(p_Cache, m_UntrustedSerialNo);
			m_OperatingSystem = OptimizeField(p_Cache, m_OperatingSystem);
			m_HostID = OptimizeField(p_Cache, m_HostID);
			m_ComputerName = OptimizeField(p_Cache, m_ComputerName);
			m_ComplianceDomainID = OptimizeField(p_Cache, m_ComplianceDomainID);
			m_HostIdentifyingNumber = OptimizeField(p_Cache, m_HostIdentifyingNumber);
			m_ILMTAgentID = OptimizeField(p_Cache, m_ILMTAgentID);
			m_VMName = OptimizeField(p_Cache, m_VMName);
			m_VMType = OptimizeField(p_Cache, m_VMType);
			m_PartitionNumber = OptimizeField(p_Cache, m_PartitionNumber);
			m_PartitionID = OptimizeField(p_Cache, m_PartitionID);
			m_Incomplete = OptimizeField(p_Cache, m_Incomplete);

			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case  "ComplianceComputerID" :
					return 4;
				case  "ComputerType" :
					return MaxLengthOfComputerType;
				case  "Manufacturer" :
					return MaxLengthOfManufacturer;
				case  "ModelNo" :
					return MaxLengthOfModelNo;
				case  "FirmwareSerialNumber" :
					return MaxLengthOfFirmwareSerialNumber;
				case  "HostType" :
					return MaxLengthOfHostType;
				case  "MACAddress" :
					return MaxLengthOfMACAddress;
				case  "MachineID" :
					return MaxLengthOfMachineID;
				case  "UUID" :
					return 16;
				case  "SerialNo" :
					return MaxLengthOfSerialNo;
				case  "UntrustedSerialNo" :
					return 1;
				case  "OperatingSystem" :
					return MaxLengthOfOperatingSystem;
				case  "HostID" :
					return MaxLengthOfHostID;
				case  "ComputerName" :
					return MaxLengthOfComputerName;
				case  "ComplianceDomainID" :
					return 4;
				case  "HostIdentifyingNumber" :
					return MaxLengthOfHostIdentifyingNumber;
				case  "ILMTAgentID" :
					return 8;
				case  "VMName" :
					return MaxLengthOfVMName;
				case  "VMType" :
					return MaxLengthOfVMType;
				case  "PartitionNumber" :
					return 4;
				case  "PartitionID" :
					return MaxLengthOfPartitionID;
				case  "Incomplete" :
					return 1;
			}

			return base.GetFieldLength(p_Field);
		}


		public class FieldNames
		{
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string ComputerType = "ComputerType";
			public const string Manufacturer = "Manufacturer";
			public const string ModelNo = "ModelNo";
			public const string FirmwareSerialNumber = "FirmwareSerialNumber";
			public const string HostType = "HostType";
			public const string MACAddress = "MACAddress";
			public const string MachineID = "MachineID";
			public const string UUID = "UUID";
			public const string SerialNo = "SerialNo";
			public const string UntrustedSerialNo = "UntrustedSerialNo";
			public const string OperatingSystem = "OperatingSystem";
			public const string HostID = "HostID";
			public const string ComputerName = "ComputerName";
			public const string ComplianceDomainID = "ComplianceDomainID";
			public const string HostIdentifyingNumber = "HostIdentifyingNumber";
			public const string ILMTAgentID = "ILMTAgentID";
			public const string VMName = "VMName";
			public const string VMType = "VMType";
			public const string PartitionNumber = "PartitionNumber";
			public const string PartitionID = "PartitionID";
			public const string Incomplete = "Incomplete";
		}
	}
}
