using System;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using GalveTix.Database;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	public partial class ComplianceComputerInfo : DatabaseObject, ICloneable
	{

		/// <summary>
		/// Returns a stronly typed enumeration of the ComplianceComputerInventorySourceTypeID property of type integer for this database object.
		/// Property is generated from database field ComplianceComputerInventorySourceType.ComplianceComputerInventorySourceTypeID, comments for this database field are: "Compliance Computer inventory source type ID; Primary key.".
		/// </summary>
		[XmlAttribute()]
		public int ComplianceComputerInventorySourceTypeID
		{
			get
			{
				return m_ComplianceComputerInventorySourceTypeID;
			}
			set
			{
				// The ID has no null state. Only a real change of value records the original
				// state, so assigning the current value leaves the object unmodified.
				if (m_ComplianceComputerInventorySourceTypeID != value)
				{
					SaveOriginal();
					m_ComplianceComputerInventorySourceTypeID = value;
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property VirtualMachineIDNullable and is mapped to a null-value.
		/// </summary>
		
		[PersistentAlias("VirtualMachineIDNullable")]
		[XmlAttribute()]
		public int VirtualMachineID
		{
			get
			{
				// Reading through the nullable variant makes a NULL column read as 0, so 0 here
				// cannot tell "no virtual machine" apart from an ID of 0. Check
				// VirtualMachineIDNullable when that difference matters.
				return VirtualMachineIDNullable.HasValue?VirtualMachineIDNullable.Value:0;
			}
			set
			{
				// The null flag is part of the test, so assigning a value equal to the stored one
				// still counts as a change when the field is NULL. For example, setting 0 on a
				// NULL VirtualMachineID records the original state and turns the NULL into a
				// stored 0.
				if (m_VirtualMachineID != value || m_IsVirtualMachineIDNull)
				{
					// The original state is saved before any field is touched, so the snapshot
					// holds the value from before this assignment. Nothing is saved when the value
					// and the null state are unchanged, so repeated identical sets do not count as
					// edits.
					SaveOriginal();
					// The flag is cleared before the value is stored, so after any assignment
					// through the plain property the field is never NULL.
					m_IsVirtualMachineIDNull = false;
					m_VirtualMachineID = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of positive-number property VirtualMachineID. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.VirtualMachineID, comments for this database field are: "".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("VirtualMachineID")]
		public int? VirtualMachineIDNullable
		{
			get
			{
				if (m_IsVirtualMachineIDNull)
				{
					return null;
				}
				else
				{
					return m_VirtualMachineID;
				}
			}
			set
			{
				int? value_ = value;
				// This compares nullable values, so null equals null and a value never equals
				// null. Assigning null to a field that is already NULL does nothing and saves no
				// original state.
				if (VirtualMachineIDNullable != value_)
				{
					SaveOriginal();
					// This flag alone decides whether the nullable getter returns null. When null
					// is assigned, the old number stays in the backing field but can no longer be
					// read through either property.
					m_IsVirtualMachineIDNull = !value_.HasValue;
					// The backing value is only overwritten when a value is supplied. Clearing to
					// null leaves the earlier number in place, and a later read of the plain
					// property still gives 0.
					if (value_.HasValue) {
						m_VirtualMachineID = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property VMTypeNullable and is mapped to a null-value.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("VMTypeNullable")]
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
					// The original state is recorded before the length check. A value that is too
					// long therefore throws only after the snapshot has been taken, and the stored
					// value stays unchanged.
					SaveOriginal();
					// A null value skips the length check and is stored as NULL. The limit is
					// inclusive: a string whose length equals the maximum is accepted, and one
					// character more throws.
					if (value != null && (value).Length > MaxLengthOfVMType)
					{
						throw new ArgumentOutOfRangeException("VMType", value, String.Format("Length of value {0} must be less than {1}", (value.Length), MaxLengthOfVMType));
					}
					// The null flag follows the assigned value, so assigning null through the
					// plain property stores a database NULL rather than an empty string. An empty
					// string stays non-NULL.
					m_IsVMTypeNull = value == null;
					m_VMType = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of string-property VMType. Property is nullable, and can hold a value and a NULL value of type string.
		/// Property is generated from database field Compliance_ComputerInfo.VMType, comments for this database field are: "".
		/// </summary>
		[PersistentAttribute("VMType")]
		[XmlIgnore()]
		public string VMTypeNullable
		{
			get
			{
				if (m_IsVMTypeNull)
				{
					return null;
				}
				else
				{
					return m_VMType;
				}
			}
			set
			{
				// The nullable variant compares against its own getter, so it sees a NULL field as
				// null even while an older string is still held in the backing field.
				if (VMTypeNullable != value)
				{
					SaveOriginal();
					m_IsVMTypeNull = value == null;
					// Unlike the plain setter, this path has no length check. A string of any
					// length is stored here, and the limit is enforced only when the plain
					// property is assigned.
					m_VMType = value;
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property ComputerTypeNullable and is mapped to a null-value.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("ComputerTypeNullable")]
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
					// The limit applies to the string length in characters. For example, a
					// 256-character type is accepted and a 257-character one raises
					// ArgumentOutOfRangeException naming ComputerType.
					const int maxLengthOfComputerType = 256;
					if (value != null && (value).Length > maxLengthOfComputerType)
					{
						throw new ArgumentOutOfRangeException("ComputerType", value, String.Format("Length of value {0} must be less than {1}", (value.Length), maxLengthOfComputerType));
					}
					m_IsComputerTypeNull = value == null;
					m_ComputerType = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of string-property ComputerType. Property is nullable, and can hold a value and a NULL value of type string.
		/// Property is generated from database field Compliance_ComputerInfo.ComputerType, comments for this database field are: "Holds computer type description.".
		/// </summary>
		[PersistentAttribute("ComputerType")]
		[XmlIgnore()]
		public string ComputerTypeNullable
		{
			get
			{
				if (m_IsComputerTypeNull)
				{
					return null;
				}
				else
				{
					return m_ComputerType;
				}
			}
			set
			{
				if (ComputerTypeNullable != value)
				{
					SaveOriginal();
					m_IsComputerTypeNull = value == null;
					m_ComputerType = value;
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property ComputerInventorySourceNullable and is mapped to a null-value.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("ComputerInventorySourceNullable")]
		public string ComputerInventorySource
		{
			get
			{
				return m_ComputerInventorySource;
			}
			set
			{
				if (m_ComputerInventorySource != value)
				{
					SaveOriginal();
					const int maxLengthOfComputerInventorySource = 256;
					if (value != null && (value).Length > maxLengthOfComputerInventorySource)
					{
						throw new ArgumentOutOfRangeException("ComputerInventorySource", value, String.Format("Length of value {0} must be less than {1}", (value.Length), maxLengthOfComputerInventorySource));
					}
					m_IsComputerInventorySourceNull = value == null;
					m_ComputerInventorySource = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of string-property ComputerInventorySource. Property is nullable, and can hold a value and a NULL value of type string.
		/// Property is generated from database field Compliance_ComputerInfo.ComputerInventorySource, comments for this database field are: "Holds computer inventory source description.".
		/// </summary>
		[PersistentAttribute("ComputerInventorySource")]
		[XmlIgnore()]
		public string ComputerInventorySourceNullable
		{
			get
			{
				if (m_IsComputerInventorySourceNull)
				{
					return null;
				}
				else
				{
					return m_ComputerInventorySource;
				}
			}
			set
			{
				if (ComputerInventorySourceNullable != value)
				{
					SaveOriginal();
					m_IsComputerInventorySourceNull = value == null;
					m_ComputerInventorySource = value;
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property ComplianceComputerTypeIDNullable and is mapped to a null-value.
		/// </summary>
		
		[PersistentAlias("ComplianceComputerTypeIDNullable")]
		[XmlAttribute()]
		public int ComplianceComputerTypeID
		{
			get
			{
				// A NULL computer type reads as 0, the same value the column comment gives for an
				// unused host link. Code that needs to tell them apart should use the nullable
				// variant.
				return ComplianceComputerTypeIDNullable.HasValue?ComplianceComputerTypeIDNullable.Value:0;
			}
			set
			{
				if (m_ComplianceComputerTypeID != value || m_IsComplianceComputerTypeIDNull)
				{
					SaveOriginal();
					m_IsComplianceComputerTypeIDNull = false;
					m_ComplianceComputerTypeID = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of positive-number property ComplianceComputerTypeID. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.ComplianceComputerTypeID, comments for this database field are: "The computer type for the current host. If blank then ID_UNDEFINED should be used (i.e. NULLABLE).".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("ComplianceComputerTypeID")]
		public int? ComplianceComputerTypeIDNullable
		{
			get
			{
				if (m_IsComplianceComputerTypeIDNull)
				{
					return null;
				}
				else
				{
					return m_ComplianceComputerTypeID;
				}
			}
			set
			{
				int? value_ = value;
				if (ComplianceComputerTypeIDNullable != value_)
				{
					SaveOriginal();
					m_IsComplianceComputerTypeIDNull = !value_.HasValue;
					if (value_.HasValue) {
						m_ComplianceComputerTypeID = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property HostComplianceComputerIDNullable and is mapped to a null-value.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("HostComplianceComputerIDNullable")]
		public int HostComplianceComputerID
		{
			get
			{
				// A NULL host reads as 0, which matches the column comment's default for computers
				// that are not virtual.
				return HostComplianceComputerIDNullable.HasValue?HostComplianceComputerIDNullable.Value:0;
			}
			set
			{
				if (m_HostComplianceComputerID != value || m_IsHostComplianceComputerIDNull)
				{
					SaveOriginal();
					m_IsHostComplianceComputerIDNull = false;
					m_HostComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of positive-number property HostComplianceComputerID. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.HostComplianceComputerID, comments for this database field are: "ComplianceComputer ID of the host (physical computer) in case of virtual computers (virtual machines). Set to default (0) if not used.".
		/// </summary>
		[PersistentAttribute("HostComplianceComputerID")]
		[XmlIgnore()]
		public int? HostComplianceComputerIDNullable
		{
			get
			{
				if (m_IsHostComplianceComputerIDNull)
				{
					return null;
				}
				else
				{
					return m_HostComplianceComputerID;
				}
			}
			set
			{
				int? value_ = value;
				if (HostComplianceComputerIDNullable != value_)
				{
					SaveOriginal();
					m_IsHostComplianceComputerIDNull = !value_.HasValue;
					if (value_.HasValue) {
						m_HostComplianceComputerID = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property HostComputerNameNullable and is mapped to a null-value.
		/// </summary>
		[PersistentAlias("HostComputerNameNullable")]
		[XmlAttribute()]
		public string HostComputerName
		{
			get
			{
				return m_HostComputerName;
			}
			set
			{
				if (m_HostComputerName != value)
				{
					SaveOriginal();
					const int maxLengthOfHostComputerName = 256;
					if (value != null && (value).Length > maxLengthOfHostComputerName)
					{
						throw new ArgumentOutOfRangeException("HostComputerName", value, String.Format("Length of value {0} must be less than {1}", (value.Length), maxLengthOfHostComputerName));
					}
					m_IsHostComputerNameNull = value == null;
					m_HostComputerName = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of string-property HostComputerName. Property is nullable, and can hold a value and a NULL value of type string.
		/// Property is generated from database field Compliance_ComputerInfo.HostComputerName, comments for this database field are: "Host (physical computer) name for virtualized hosts. Is blank for non virtualized computers.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("HostComputerName")]
		public string HostComputerNameNullable
		{
			get
			{
				if (m_IsHostComputerNameNull)
				{
					return null;
				}
				else
				{
					return m_HostComputerName;
				}
			}
			set
			{
				if (HostComputerNameNullable != value)
				{
					SaveOriginal();
					m_IsHostComputerNameNull = value == null;
					m_HostComputerName = value;
				}
			}
		}


		[XmlAttribute()]
		public bool ComputerTypeCanCreate
		{
			get
			{
				return m_ComputerTypeCanCreate;
			}
			set
			{
				// The flag is only recorded as changed when its value actually flips. Setting it
				// to its current value does not save an original state.
				if (m_ComputerTypeCanCreate != value)
				{
					SaveOriginal();
					m_ComputerTypeCanCreate = value;
				}
			}
		}


		[XmlAttribute()]
		public bool ComputerTypeCanEdit
		{
			get
			{
				return m_ComputerTypeCanEdit;
			}
			set
			{
				if (m_ComputerTypeCanEdit != value)
				{
					SaveOriginal();
					m_ComputerTypeCanEdit = value;
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property NumberOfCoresNullable and is mapped to a null-value.
		/// </summary>
		
		[PersistentAlias("NumberOfCoresNullable")]
		[XmlAttribute()]
		public int NumberOfCores
		{
			get
			{
				return NumberOfCoresNullable.HasValue?NumberOfCoresNullable.Value:0;
			}
			set
			{
				if (m_NumberOfCores != value || m_IsNumberOfCoresNull)
				{
					SaveOriginal();
					m_IsNumberOfCoresNull = false;
					m_NumberOfCores = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of number-property NumberOfCores. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.NumberOfCores, comments for this database field are: "Number of cores per processor.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("NumberOfCores")]
		public int? NumberOfCoresNullable
		{
			get
			{
				if (m_IsNumberOfCoresNull)
				{
					return null;
				}
				else
				{
					return m_NumberOfCores;
				}
			}
			set
			{
				int? value_ = value;
				if (NumberOfCoresNullable != value_)
				{
					SaveOriginal();
					m_IsNumberOfCoresNull = !value_.HasValue;
					if (value_.HasValue) {
						m_NumberOfCores = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property NumberOfCoresDefaultNullable and is mapped to a null-value.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("NumberOfCoresDefaultNullable")]
		public int NumberOfCoresDefault
		{
			get
			{
				// A NULL default reads as 0, so a count of 0 cannot be told apart from "no default
				// recorded" through this property.
				return NumberOfCoresDefaultNullable.HasValue?NumberOfCoresDefaultNullable.Value:0;
			}
			set
			{
				if (m_NumberOfCoresDefault != value || m_IsNumberOfCoresDefaultNull)
				{
					SaveOriginal();
					m_IsNumberOfCoresDefaultNull = false;
					m_NumberOfCoresDefault = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of number-property NumberOfCoresDefault. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.NumberOfCoresDefault, comments for this database field are: "Default number of cores per processor.".
		/// </summary>
		[PersistentAttribute("NumberOfCoresDefault")]
		[XmlIgnore()]
		public int? NumberOfCoresDefaultNullable
		{
			get
			{
				if (m_IsNumberOfCoresDefaultNull)
				{
					return null;
				}
				else
				{
					return m_NumberOfCoresDefault;
				}
			}
			set
			{
				int? value_ = value;
				if (NumberOfCoresDefaultNullable != value_)
				{
					SaveOriginal();
					m_IsNumberOfCoresDefaultNull = !value_.HasValue;
					if (value_.HasValue) {
						m_NumberOfCoresDefault = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property NumberOfSocketsNullable and is mapped to a null-value.
		/// </summary>
		[PersistentAlias("NumberOfSocketsNullable")]
		[XmlAttribute()]
		public int NumberOfSockets
		{
			get
			{
				return NumberOfSocketsNullable.HasValue?NumberOfSocketsNullable.Value:0;
			}
			set
			{
				if (m_NumberOfSockets != value || m_IsNumberOfSocketsNull)
				{
					SaveOriginal();
					m_IsNumberOfSocketsNull = false;
					m_NumberOfSockets = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of number-property NumberOfSockets. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.NumberOfSockets, comments for this database field are: "Number of sockets (Processor-Cards) on the computer.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("NumberOfSockets")]
		public int? NumberOfSocketsNullable
		{
			get
			{
				if (m_IsNumberOfSocketsNull)
				{
					return null;
				}
				else
				{
					return m_NumberOfSockets;
				}
			}
			set
			{
				int? value_ = value;
				if (NumberOfSocketsNullable != value_)
				{
					SaveOriginal();
					m_IsNumberOfSocketsNull = !value_.HasValue;
					if (value_.HasValue) {
						m_NumberOfSockets = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property NumberOfSocketsDefaultNullable and is mapped to a null-value.
		/// </summary>
		[PersistentAlias("NumberOfSocketsDefaultNullable")]
		[XmlAttribute()]
		public int NumberOfSocketsDefault
		{
			get
			{
				return NumberOfSocketsDefaultNullable.HasValue?NumberOfSocketsDefaultNullable.Value:0;
			}
			set
			{
				if (m_NumberOfSocketsDefault != value || m_IsNumberOfSocketsDefaultNull)
				{
					SaveOriginal();
					m_IsNumberOfSocketsDefaultNull = false;
					m_NumberOfSocketsDefault = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of number-property NumberOfSocketsDefault. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.NumberOfSocketsDefault, comments for this database field are: "Default number of sockets (Processor-Cards) on the computer.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("NumberOfSocketsDefault")]
		public int? NumberOfSocketsDefaultNullable
		{
			get
			{
				if (m_IsNumberOfSocketsDefaultNull)
				{
					return null;
				}
				else
				{
					return m_NumberOfSocketsDefault;
				}
			}
			set
			{
				int? value_ = value;
				if (NumberOfSocketsDefaultNullable != value_)
				{
					SaveOriginal();
					m_IsNumberOfSocketsDefaultNull = !value_.HasValue;
					if (value_.HasValue) {
						m_NumberOfSocketsDefault = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property NumberOfLogicalProcessorsNullable and is mapped to a null-value.
		/// </summary>
		[PersistentAlias("NumberOfLogicalProcessorsNullable")]
		[XmlAttribute()]
		public int NumberOfLogicalProcessors
		{
			get
			{
				return NumberOfLogicalProcessorsNullable.HasValue?NumberOfLogicalProcessorsNullable.Value:0;
			}
			set
			{
				if (m_NumberOfLogicalProcessors != value || m_IsNumberOfLogicalProcessorsNull)
				{
					SaveOriginal();
					m_IsNumberOfLogicalProcessorsNull = false;
					m_NumberOfLogicalProcessors = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of number-property NumberOfLogicalProcessors. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.NumberOfLogicalProcessors, comments for this database field are: "Number of logical processors (i.e. hyper-threading support) on the computer.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("NumberOfLogicalProcessors")]
		public int? NumberOfLogicalProcessorsNullable
		{
			get
			{
				if (m_IsNumberOfLogicalProcessorsNull)
				{
					return null;
				}
				else
				{
					return m_NumberOfLogicalProcessors;
				}
			}
			set
			{
				int? value_ = value;
				if (NumberOfLogicalProcessorsNullable != value_)
				{
					SaveOriginal();
					m_IsNumberOfLogicalProcessorsNull = !value_.HasValue;
					if (value_.HasValue) {
						m_NumberOfLogicalProcessors = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property NumberOfLogicalProcessorsDefaultNullable and is mapped to a null-value.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("NumberOfLogicalProcessorsDefaultNullable")]
		public int NumberOfLogicalProcessorsDefault
		{
			get
			{
				return NumberOfLogicalProcessorsDefaultNullable.HasValue?NumberOfLogicalProcessorsDefaultNullable.Value:0;
			}
			set
			{
				if (m_NumberOfLogicalProcessorsDefault != value || m_IsNumberOfLogicalProcessorsDefaultNull)
				{
					SaveOriginal();
					m_IsNumberOfLogicalProcessorsDefaultNull = false;
					m_NumberOfLogicalProcessorsDefault = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of number-property NumberOfLogicalProcessorsDefault. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.NumberOfLogicalProcessorsDefault, comments for this database field are: "Default number of logical processors (i.e. hyper-threading support) on the computer.".
		/// </summary>
		[PersistentAttribute("NumberOfLogicalProcessorsDefault")]
		[XmlIgnore()]
		public int? NumberOfLogicalProcessorsDefaultNullable
		{
			get
			{
				if (m_IsNumberOfLogicalProcessorsDefaultNull)
				{
					return null;
				}
				else
				{
					return m_NumberOfLogicalProcessorsDefault;
				}
			}
			set
			{
				int? value_ = value;
				if (NumberOfLogicalProcessorsDefaultNullable != value_)
				{
					SaveOriginal();
					m_IsNumberOfLogicalProcessorsDefaultNull = !value_.HasValue;
					if (value_.HasValue) {
						m_NumberOfLogicalProcessorsDefault = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property PartialNumberOfProcessorsNullable and is mapped to a null-value.
		/// </summary>
		
		[XmlAttribute()]
		[PersistentAlias("PartialNumberOfProcessorsNullable")]
		public double PartialNumberOfProcessors
		{
			get
			{
				return PartialNumberOfProcessorsNullable.HasValue?PartialNumberOfProcessorsNullable.Value:0;
			}
			set
			{
				// Doubles are compared exactly, so a value that differs only by rounding still
				// counts as a change. Because NaN never equals itself, assigning NaN always
				// records the original state again.
				if (m_PartialNumberOfProcessors != value || m_IsPartialNumberOfProcessorsNull)
				{
					SaveOriginal();
					m_IsPartialNumberOfProcessorsNull = false;
					m_PartialNumberOfProcessors = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of number-property PartialNumberOfProcessors. Property is nullable, and can hold a value and a NULL value of type float.
		/// Property is generated from database field Compliance_ComputerInfo.PartialNumberOfProcessors, comments for this database field are: "Represents socket/core/number of logical processor hierarchy.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("PartialNumberOfProcessors")]
		public double? PartialNumberOfProcessorsNullable
		{
			get
			{
				if (m_IsPartialNumberOfProcessorsNull)
				{
					return null;
				}
				else
				{
					return m_PartialNumberOfProcessors;
				}
			}
			set
			{
				double? value_ = value;
				// The lifted comparison treats two NaN values as unequal. Reassigning NaN through
				// this setter therefore always counts as a change.
				if (PartialNumberOfProcessorsNullable != value_)
				{
					SaveOriginal();
					m_IsPartialNumberOfProcessorsNull = !value_.HasValue;
					if (value_.HasValue) {
						m_PartialNumberOfProcessors = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property PartialNumberOfProcessorsDefaultNullable and is mapped to a null-value.
		/// </summary>
		[PersistentAlias("PartialNumberOfProcessorsDefaultNullable")]
		[XmlAttribute()]
		public double PartialNumberOfProcessorsDefault
		{
			get
			{
				return PartialNumberOfProcessorsDefaultNullable.HasValue?PartialNumberOfProcessorsDefaultNullable.Value:0;
			}
			set
			{
				if (m_PartialNumberOfProcessorsDefault != value || m_IsPartialNumberOfProcessorsDefaultNull)
				{
					SaveOriginal();
					m_IsPartialNumberOfProcessorsDefaultNull = false;
					m_PartialNumberOfProcessorsDefault = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of number-property PartialNumberOfProcessorsDefault. Property is nullable, and can hold a value and a NULL value of type float.
		/// Property is generated from database field Compliance_ComputerInfo.PartialNumberOfProcessorsDefault, comments for this database field are: "Represents default socket/core/number of logical processor hierarchy.".
		/// </summary>
		[PersistentAttribute("PartialNumberOfProcessorsDefault")]
		[XmlIgnore()]
		public double? PartialNumberOfProcessorsDefaultNullable
		{
			get
			{
				if (m_IsPartialNumberOfProcessorsDefaultNull)
				{
					return null;
				}
				else
				{
					return m_PartialNumberOfProcessorsDefault;
				}
			}
			set
			{
				double? value_ = value;
				if (PartialNumberOfProcessorsDefaultNullable != value_)
				{
					SaveOriginal();
					m_IsPartialNumberOfProcessorsDefaultNull = !value_.HasValue;
					if (value_.HasValue) {
						m_PartialNumberOfProcessorsDefault = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property NumberOfProcessorsDefaultNullable and is mapped to a null-value.
		/// </summary>
		[PersistentAlias("NumberOfProcessorsDefaultNullable")]
		[XmlAttribute()]
		public int NumberOfProcessorsDefault
		{
			get
			{
				return NumberOfProcessorsDefaultNullable.HasValue?NumberOfProcessorsDefaultNullable.Value:0;
			}
			set
			{
				if (m_NumberOfProcessorsDefault != value || m_IsNumberOfProcessorsDefaultNull)
				{
					SaveOriginal();
					m_IsNumberOfProcessorsDefaultNull = false;
					m_NumberOfProcessorsDefault = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of number-property NumberOfProcessorsDefault. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.NumberOfProcessorsDefault, comments for this database field are: "Summary of default hardware Information.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("NumberOfProcessorsDefault")]
		public int? NumberOfProcessorsDefaultNullable
		{
			get
			{
				if (m_IsNumberOfProcessorsDefaultNull)
				{
					return null;
				}
				else
				{
					return m_NumberOfProcessorsDefault;
				}
			}
			set
			{
				int? value_ = value;
				if (NumberOfProcessorsDefaultNullable != value_)
				{
					SaveOriginal();
					m_IsNumberOfProcessorsDefaultNull = !value_.HasValue;
					if (value_.HasValue) {
						m_NumberOfProcessorsDefault = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property ProcessorTypeDefaultNullable and is mapped to a null-value.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("ProcessorTypeDefaultNullable")]
		public string ProcessorTypeDefault
		{
			get
			{
				return m_ProcessorTypeDefault;
			}
			set
			{
				if (m_ProcessorTypeDefault != value)
				{
					SaveOriginal();
					// The limit is inclusive. A 256-character processor type is stored, and
					// anything longer throws before the null flag or the value changes.
					const int maxLengthOfProcessorTypeDefault = 256;
					if (value != null && (value).Length > maxLengthOfProcessorTypeDefault)
					{
						throw new ArgumentOutOfRangeException("ProcessorTypeDefault", value, String.Format("Length of value {0} must be less than {1}", (value.Length), maxLengthOfProcessorTypeDefault));
					}
					m_IsProcessorTypeDefaultNull = value == null;
					m_ProcessorTypeDefault = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of string-property ProcessorTypeDefault. Property is nullable, and can hold a value and a NULL value of type string.
		/// Property is generated from database field Compliance_ComputerInfo.ProcessorTypeDefault, comments for this database field are: "Default brand and type of processor (CPU) installed on the system.".
		/// </summary>
		[PersistentAttribute("ProcessorTypeDefault")]
		[XmlIgnore()]
		public string ProcessorTypeDefaultNullable
		{
			get
			{
				if (m_IsProcessorTypeDefaultNull)
				{
					return null;
				}
				else
				{
					return m_ProcessorTypeDefault;
				}
			}
			set
			{
				if (ProcessorTypeDefaultNullable != value)
				{
					SaveOriginal();
					m_IsProcessorTypeDefaultNull = value == null;
					m_ProcessorTypeDefault = value;
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property MaxClockSpeedDefaultNullable and is mapped to a null-value.
		/// </summary>
		[PersistentAlias("MaxClockSpeedDefaultNullable")]
		[XmlAttribute()]
		public int MaxClockSpeedDefault
		{
			get
			{
				// The clock speed is in MHz according to the column comment. A NULL default reads
				// as 0 rather than a speed.
				return MaxClockSpeedDefaultNullable.HasValue?MaxClockSpeedDefaultNullable.Value:0;
			}
			set
			{
				if (m_MaxClockSpeedDefault != value || m_IsMaxClockSpeedDefaultNull)
				{
					SaveOriginal();
					m_IsMaxClockSpeedDefaultNull = false;
					m_MaxClockSpeedDefault = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of number-property MaxClockSpeedDefault. Property is nullable, and can hold a value and a NULL value of type integer.
		/// Property is generated from database field Compliance_ComputerInfo.MaxClockSpeedDefault, comments for this database field are: "Default maximum clock speed in MHz.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("MaxClockSpeedDefault")]
		public int? MaxClockSpeedDefaultNullable
		{
			get
			{
				if (m_IsMaxClockSpeedDefaultNull)
				{
					return null;
				}
				else
				{
					return m_MaxClockSpeedDefault;
				}
			}
			set
			{
				int? value_ = value;
				if (MaxClockSpeedDefaultNullable != value_)
				{
					SaveOriginal();
					m_IsMaxClockSpeedDefaultNull = !value_.HasValue;
					if (value_.HasValue) {
						m_MaxClockSpeedDefault = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property ModelNoDefaultNullable and is mapped to a null-value.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("ModelNoDefaultNullable")]
		public string ModelNoDefault
		{
			get
			{
				return m_ModelNoDefault;
			}
			set
			{
				if (m_ModelNoDefault != value)
				{
					SaveOriginal();
					// Model numbers are limited to 128 characters, half the 256 used by most text
					// fields in this class.
					const int maxLengthOfModelNoDefault = 128;
					if (value != null && (value).Length > maxLengthOfModelNoDefault)
					{
						throw new ArgumentOutOfRangeException("ModelNoDefault", value, String.Format("Length of value {0} must be less than {1}", (value.Length), maxLengthOfModelNoDefault));
					}
					m_IsModelNoDefaultNull = value == null;
					m_ModelNoDefault = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of string-property ModelNoDefault. Property is nullable, and can hold a value and a NULL value of type string.
		/// Property is generated from database field Compliance_ComputerInfo.ModelNoDefault, comments for this database field are: "Default Computer model (e.g. P180-019)  as provided by the hardware vendor.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("ModelNoDefault")]
		public string ModelNoDefaultNullable
		{
			get
			{
				if (m_IsModelNoDefaultNull)
				{
					return null;
				}
				else
				{
					return m_ModelNoDefault;
				}
			}
			set
			{
				if (ModelNoDefaultNullable != value)
				{
					SaveOriginal();
					m_IsModelNoDefaultNull = value == null;
					m_ModelNoDefault = value;
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property IMEINullable and is mapped to a null-value.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("IMEINullable")]
		public string IMEI
		{
			get
			{
				return m_IMEI;
			}
			set
			{
				if (m_IMEI != value)
				{
					SaveOriginal();
					const int maxLengthOfIMEI = 256;
					// The limit is on text length only. The content is not checked, so any string
					// up to 256 characters is accepted.
					if (value != null && (value).Length > maxLengthOfIMEI)
					{
						throw new ArgumentOutOfRangeException("IMEI", value, String.Format("Length of value {0} must be less than {1}", (value.Length), maxLengthOfIMEI));
					}
					m_IsIMEINull = value == null;
					m_IMEI = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of string-property IMEI. Property is nullable, and can hold a value and a NULL value of type string.
		/// Property is generated from database field Compliance_ComputerInfo.IMEI, comments for this database field are: "The device identification number.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("IMEI")]
		public string IMEINullable
		{
			get
			{
				if (m_IsIMEINull)
				{
					return null;
				}
				else
				{
					return m_IMEI;
				}
			}
			set
			{
				if (IMEINullable != value)
				{
					SaveOriginal();
					m_IsIMEINull = value == null;
					m_IMEI = value;
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property PhoneNoNullable and is mapped to a null-value.
		/// </summary>
		[PersistentAlias("PhoneNoNullable")]
		[XmlAttribute()]
		public string PhoneNo
		{
			get
			{
				return m_PhoneNo;
			}
			set
			{
				if (m_PhoneNo != value)
				{
					SaveOriginal();
					// Phone numbers are limited to 128 characters. A 129-character value throws,
					// and the object keeps its previous value.
					const int maxLengthOfPhoneNo = 128;
					if (value != null && (value).Length > maxLengthOfPhoneNo)
					{
						throw new ArgumentOutOfRangeException("PhoneNo", value, String.Format("Length of value {0} must be less than {1}", (value.Length), maxLengthOfPhoneNo));
					}
					m_IsPhoneNoNull = value == null;
					m_PhoneNo = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of string-property PhoneNo. Property is nullable, and can hold a value and a NULL value of type string.
		/// Property is generated from database field Compliance_ComputerInfo.PhoneNo, comments for this database field are: "The telephone number associated with this inventory.".
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("PhoneNo")]
		public string PhoneNoNullable
		{
			get
			{
				if (m_IsPhoneNoNull)
				{
					return null;
				}
				else
				{
					return m_PhoneNo;
				}
			}
			set
			{
				if (PhoneNoNullable != value)
				{
					SaveOriginal();
					m_IsPhoneNoNull = value == null;
					m_PhoneNo = value;
				}
			}
		}


		/// <summary>
		/// Concrete property aliases nullable property EmailAddressNullable and is mapped to a null-value.
		/// </summary>
		[PersistentAlias("EmailAddressNullable")]
		[XmlAttribute()]
		public string EmailAddress
		{
			get
			{
				return m_EmailAddress;
			}
			set
			{
				if (m_EmailAddress != value)
				{
					SaveOriginal();
					const int maxLengthOfEmailAddress = 256;
					// The same inclusive limit of 256 characters applies. No format check is made
					// on the address.
					if (value != null && (value).Length > maxLengthOfEmailAddress)
					{
						throw new ArgumentOutOfRangeException("EmailAddress", value, String.Format("Length of value {0} must be less than {1}", (value.Length), maxLengthOfEmailAddress));
					}
					m_IsEmailAddressNull = value == null;
					m_EmailAddress = value;
				}
			}
		}

		/// <summary>
		/// Nullable variant of string-property EmailAddress. Property is nullable, and can hold a value and a NULL value of type string.
		/// Property is generated from database field Compliance_ComputerInfo.EmailAddress, comments for this database field are: "Email address associated with this inventory.".
		/// </summary>
		[PersistentAttribute("EmailAddress")]
		[XmlIgnore()]
		public string EmailAddressNullable
		{
			get
			{
				if (m_IsEmailAddressNull)
				{
					return null;
				}
				else
				{
					return m_EmailAddress;
				}
			}
			set
			{
				if (EmailAddressNullable != value)
				{
					SaveOriginal();
					m_IsEmailAddressNull = value == null;
					m_EmailAddress = value;
				}
			}
		}


		/// <summary>
		/// Returns a stronly typed indication that the ComputerName property of type string is whether or not NULL for this database object.
		/// </summary>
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
					// Marking the name as NULL also drops the stored string, so it cannot return
					// later. Setting the flag back to false does not restore the old text and
					// leaves the backing field null.
					if (value)
					{
						m_ComputerName = null;
					}
					m_IsComputerNameNull = value;
				}
			}
		}


		/// <summary>
		/// Returns a stronly typed indication that the ComplianceDomainID property of type integer is whether or not NULL for this database object.
		/// </summary>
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
					// Only the flag changes here. The stored domain ID is kept, so clearing the
					// flag makes the previous number visible again.
					SaveOriginal();
					m_IsComplianceDomainIDNull = value;
				}
			}
		}


		/// <summary>
		/// Returns a stronly typed indication that the DomainName property of type string is whether or not NULL for this database object.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsDomainNameNull
		{
			get
			{
				return m_IsDomainNameNull;
			}
			set
			{
				if (m_IsDomainNameNull != value)
				{
					SaveOriginal();
					// As with the computer name, the domain name is discarded when the flag
					// becomes true. Setting the flag to false afterwards leaves the name null.
					if (value)
					{
						m_DomainName = null;
					}
					m_IsDomainNameNull = value;
				}
			}
		}


	}
}
