using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Persistent Class LicenseAllocationInfo mapping to database object LicenseAllocationInfo.
	/// </summary>
	[DevExpress.Xpo.Persistent("LicenseAllocationInfo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class LicenseAllocationInfo : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		#region Max length constants

		public const int MaxLengthOfName = 256;
		public const int MaxLengthOfDomain = 256;
		public const int MaxLengthOfCreationUser = 256;
		public const int MaxLengthOfSoftwareLicenseKeyValue = 400;
		public const int MaxLengthOfSoftwareLicenseExemptionReason = 100;

		#endregion

		#region Private fields

		int m_SoftwareLicenseID;
		int m_ComplianceComputerID;
		String m_Name;
		String m_Domain;
		int m_LicensesConsumed;
		int m_LicensesCalculated;
		bool m_Installed;
		bool m_Assigned;
		bool m_Used;
		int m_SoftwareLicenseAllocationUserTypeID;
		int m_LicensesUsedCount;
		int m_ComplianceUserID;
		String m_CreationUser;
		int m_NumberOfProcessors;
		int m_NumberOfCores;
		String m_SoftwareLicenseKeyValue;
		int m_PointsUsed;
		int m_NumberAllocated;
		String m_SoftwareLicenseExemptionReason;
		int m_SoftwareLicenseExemptionReasonID;
		bool m_IsComplianceComputerIDNull;
		bool m_IsNameNull;
		bool m_IsDomainNull;
		bool m_IsLicensesConsumedNull;
		bool m_IsSoftwareLicenseAllocationUserTypeIDNull;
		bool m_IsLicensesUsedCountNull;
		bool m_IsComplianceUserIDNull;
		bool m_IsCreationUserNull;
		bool m_IsNumberOfProcessorsNull;
		bool m_IsNumberOfCoresNull;
		bool m_IsSoftwareLicenseKeyValueNull;
		bool m_IsSoftwareLicenseExemptionReasonNull;
		bool m_IsSoftwareLicenseExemptionReasonIDNull;

		#endregion

		/// <summary>
		///	Persistent Primary key
		/// </summary>
		[Persistent(), Key()] public LicenseAllocationInfoKey Key;

		#region Constructor
		public LicenseAllocationInfo()
		{
			SoftwareLicenseID = 0;
			IsComplianceComputerIDNull = true;
			IsNameNull = true;
			IsDomainNull = true;
			IsLicensesConsumedNull = true;
			LicensesCalculated = 0;
			Installed = false;
			Assigned = false;
			Used = false;
			IsSoftwareLicenseAllocationUserTypeIDNull = true;
			IsLicensesUsedCountNull = true;
			IsComplianceUserIDNull = true;
			IsCreationUserNull = true;
			IsNumberOfProcessorsNull = true;
			IsNumberOfCoresNull = true;
			IsSoftwareLicenseKeyValueNull = true;
			PointsUsed = 0;
			NumberAllocated = 0;
			IsSoftwareLicenseExemptionReasonNull = true;
			IsSoftwareLicenseExemptionReasonIDNull = true;
		}

		public LicenseAllocationInfo(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_Name, object p_Domain, object p_LicensesConsumed, int p_LicensesCalculated, bool p_Installed, bool p_Assigned, bool p_Used, object p_SoftwareLicenseAllocationUserTypeID, object p_LicensesUsedCount, object p_ComplianceUserID, object p_CreationUser, object p_NumberOfProcessors, object p_NumberOfCores, object p_SoftwareLicenseKeyValue, int p_PointsUsed, int p_NumberAllocated, object p_SoftwareLicenseExemptionReason, object p_SoftwareLicenseExemptionReasonID) : this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			if (p_ComplianceComputerID == null)
			{
				IsComplianceComputerIDNull = true;
			}
			else
			{
				ComplianceComputerID = (int)(p_ComplianceComputerID);
			}
			if (p_Name == null)
			{
				IsNameNull = true;
			}
			else
			{
				Name = (String)(p_Name);
			}
			if (p_Domain == null)
			{
				IsDomainNull = true;
			}
			else
			{
				Domain = (String)(p_Domain);
			}
			if (p_LicensesConsumed == null)
			{
				IsLicensesConsumedNull = true;
			}
			else
			{
				LicensesConsumed = (int)(p_LicensesConsumed);
			}
			LicensesCalculated = p_LicensesCalculated;
			Installed = p_Installed;
			Assigned = p_Assigned;
			Used = p_Used;
			if (p_SoftwareLicenseAllocationUserTypeID == null)
			{
				IsSoftwareLicenseAllocationUserTypeIDNull = true;
			}
			else
			{
				SoftwareLicenseAllocationUserTypeID = (int)(p_SoftwareLicenseAllocationUserTypeID);
			}
			if (p_LicensesUsedCount == null)
			{
				IsLicensesUsedCountNull = true;
			}
			else
			{
				LicensesUsedCount = (int)(p_LicensesUsedCount);
			}
			if (p_ComplianceUserID == null)
			{
				IsComplianceUserIDNull = true;
			}
			else
			{
				ComplianceUserID = (int)(p_ComplianceUserID);
			}
			if (p_CreationUser == null)
			{
				IsCreationUserNull = true;
			}
			else
			{
				CreationUser = (String)(p_CreationUser);
			}
			if (p_NumberOfProcessors == null)
			{
				IsNumberOfProcessorsNull = true;
			}
			else
			{
				NumberOfProcessors = (int)(p_NumberOfProcessors);
			}
			if (p_NumberOfCores == null)
			{
				IsNumberOfCoresNull = true;
			}
			else
			{
				NumberOfCores = (int)(p_NumberOfCores);
			}
			if (p_SoftwareLicenseKeyValue == null)
			{
				IsSoftwareLicenseKeyValueNull = true;
			}
			else
			{
				SoftwareLicenseKeyValue = (String)(p_SoftwareLicenseKeyValue);
			}
			PointsUsed = p_PointsUsed;
			NumberAllocated = p_NumberAllocated;
			if (p_SoftwareLicenseExemptionReason == null)
			{
				IsSoftwareLicenseExemptionReasonNull = true;
			}
			else
			{
				SoftwareLicenseExemptionReason = (String)(p_SoftwareLicenseExemptionReason);
			}
			if (p_SoftwareLicenseExemptionReasonID == null)
			{
				IsSoftwareLicenseExemptionReasonIDNull = true;
			}
			else
			{
				SoftwareLicenseExemptionReasonID = (int)(p_SoftwareLicenseExemptionReasonID);
			}
		}

		public LicenseAllocationInfo(object p_ComplianceComputerID, object p_ComplianceUserID) : this()
		{
			if (p_ComplianceComputerID == null)
			{
				IsComplianceComputerIDNull = true;
			}
			else
			{
				ComplianceComputerID = (int)(p_ComplianceComputerID);
			}
			if (p_ComplianceUserID == null)
			{
				IsComplianceUserIDNull = true;
			}
			else
			{
				ComplianceUserID = (int)(p_ComplianceUserID);
			}
		}
		
		public LicenseAllocationInfo(LicenseAllocationInfo p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Properties
		
		[NonPersistent(), XmlElement()]
		public virtual LicenseAllocationInfo OriginalObject
		{
			get
			{
				return (LicenseAllocationInfo) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		#endregion



		#region Fieldnames and type information

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(@"SoftwareLicenseID");
				list.Add(@"ComplianceComputerID");
				list.Add(@"Name");
				list.Add(@"Domain");
				list.Add(@"LicensesConsumed");
				list.Add(@"LicensesCalculated");
				list.Add(@"Installed");
				list.Add(@"Assigned");
				list.Add(@"Used");
				list.Add(@"SoftwareLicenseAllocationUserTypeID");
				list.Add(@"LicensesUsedCount");
				list.Add(@"ComplianceUserID");
				list.Add(@"CreationUser");
				list.Add(@"NumberOfProcessors");
				list.Add(@"NumberOfCores");
				list.Add(@"SoftwareLicenseKeyValue");
				list.Add(@"PointsUsed");
				list.Add(@"NumberAllocated");
				list.Add(@"SoftwareLicenseExemptionReason");
				list.Add(@"SoftwareLicenseExemptionReasonID");
				list.AddRange(base.Fields);
				return list;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var list = new List<string>();
				list.Add(@"SoftwareLicenseID");
				list.Add(@"ComplianceComputerID");
				list.Add(@"Name");
				list.Add(@"Domain");
				list.Add(@"LicensesConsumed");
				list.Add(@"LicensesCalculated");
				list.Add(@"Installed");
				list.Add(@"Assigned");
				list.Add(@"Used");
				list.Add(@"SoftwareLicenseAllocationUserTypeID");
				list.Add(@"LicensesUsedCount");
				list.Add(@"ComplianceUserID");
				list.Add(@"CreationUser");
				list.Add(@"NumberOfProcessors");
				list.Add(@"NumberOfCores");
				list.Add(@"SoftwareLicenseKeyValue");
				list.Add(@"PointsUsed");
				list.Add(@"NumberAllocated");
				list.Add(@"SoftwareLicenseExemptionReason");
				list.Add(@"SoftwareLicenseExemptionReasonID");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_SoftwareLicenseID);
				list.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
				list.Add(m_IsNameNull ? null : (object)m_Name);
				list.Add(m_IsDomainNull ? null : (object)m_Domain);
				list.Add(m_IsLicensesConsumedNull ? null : (object)m_LicensesConsumed);
				list.Add(m_LicensesCalculated);
				list.Add(m_Installed);
				list.Add(m_Assigned);
				list.Add(m_Used);
				list.Add(m_IsSoftwareLicenseAllocationUserTypeIDNull ? null : (object)m_SoftwareLicenseAllocationUserTypeID);
				list.Add(m_IsLicensesUsedCountNull ? null : (object)m_LicensesUsedCount);
				list.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
				list.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				list.Add(m_IsNumberOfProcessorsNull ? null : (object)m_NumberOfProcessors);
				list.Add(m_IsNumberOfCoresNull ? null : (object)m_NumberOfCores);
				list.Add(m_IsSoftwareLicenseKeyValueNull ? null : (object)m_SoftwareLicenseKeyValue);
				list.Add(m_PointsUsed);
				list.Add(m_NumberAllocated);
				list.Add(m_IsSoftwareLicenseExemptionReasonNull ? null : (object)m_SoftwareLicenseExemptionReason);
				list.Add(m_IsSoftwareLicenseExemptionReasonIDNull ? null : (object)m_SoftwareLicenseExemptionReasonID);
				list.AddRange(base.Values);
				return list;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case(nameof(SoftwareLicenseID)):
						return SoftwareLicenseID;
					case(nameof(ComplianceComputerID)):
						if(IsComplianceComputerIDNull)
						{
							return null;
						}
						return ComplianceComputerID;
					case(nameof(Name)):
						if(IsNameNull)
						{
							return null;
						}
						return Name;
					case(nameof(Domain)):
						if(IsDomainNull)
						{
							return null;
						}
						return Domain;
					case(nameof(LicensesConsumed)):
						if(IsLicensesConsumedNull)
						{
							return null;
						}
						return LicensesConsumed;
					case(nameof(LicensesCalculated)):
						return LicensesCalculated;
					case(nameof(Installed)):
						return Installed;
					case(nameof(Assigned)):
						return Assigned;
					case(nameof(Used)):
						return Used;
					case(nameof(SoftwareLicenseAllocationUserTypeID)):
						if(IsSoftwareLicenseAllocationUserTypeIDNull)
						{
							return null;
						}
						return SoftwareLicenseAllocationUserTypeID;
					case(nameof(LicensesUsedCount)):
						if(IsLicensesUsedCountNull)
						{
							return null;
						}
						return LicensesUsedCount;
					case(nameof(ComplianceUserID)):
						if(IsComplianceUserIDNull)
						{
							return null;
						}
						return ComplianceUserID;
					case(nameof(CreationUser)):
						if(IsCreationUserNull)
						{
							return null;
						}
						return CreationUser;
					case(nameof(NumberOfProcessors)):
						if(IsNumberOfProcessorsNull)
						{
							return null;
						}
						return NumberOfProcessors;
					case(nameof(NumberOfCores)):
						if(IsNumberOfCoresNull)
						{
							return null;
						}
						return NumberOfCores;
					case(nameof(SoftwareLicenseKeyValue)):
						if(IsSoftwareLicenseKeyValueNull)
						{
							return null;
						}
						return SoftwareLicenseKeyValue;
					case(nameof(PointsUsed)):
						return PointsUsed;
					case(nameof(NumberAllocated)):
						return NumberAllocated;
					case(nameof(SoftwareLicenseExemptionReason)):
						if(IsSoftwareLicenseExemptionReasonNull)
						{
							return null;
						}
						return SoftwareLicenseExemptionReason;
					case(nameof(SoftwareLicenseExemptionReasonID)):
						if(IsSoftwareLicenseExemptionReasonIDNull)
						{
							return null;
						}
						return SoftwareLicenseExemptionReasonID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case(nameof(SoftwareLicenseID)):
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseID = ((int)(value));
						break;
					case(nameof(ComplianceComputerID)):
						if(value == null)
						{
							IsComplianceComputerIDNull = true;
						}
						else
						{
							ComplianceComputerID = ((int)(value));
						}
						break;
					case(nameof(Name)):
						if(value == null)
						{
							IsNameNull = true;
						}
						else
						{
							Name = ((String)(value));
						}
						break;
					case(nameof(Domain)):
						if(value == null)
						{
							IsDomainNull = true;
						}
						else
						{
							Domain = ((String)(value));
						}
						break;
					case(nameof(LicensesConsumed)):
						if(value == null)
						{
							IsLicensesConsumedNull = true;
						}
						else
						{
							LicensesConsumed = ((int)(value));
						}
						break;
					case(nameof(LicensesCalculated)):
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						LicensesCalculated = ((int)(value));
						break;
					case(nameof(Installed)):
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						Installed = ((bool)(value));
						break;
					case(nameof(Assigned)):
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						Assigned = ((bool)(value));
						break;
					case(nameof(Used)):
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						Used = ((bool)(value));
						break;
					case(nameof(SoftwareLicenseAllocationUserTypeID)):
						if(value == null)
						{
							IsSoftwareLicenseAllocationUserTypeIDNull = true;
						}
						else
						{
							SoftwareLicenseAllocationUserTypeID = ((int)(value));
						}
						break;
					case(nameof(LicensesUsedCount)):
						if(value == null)
						{
							IsLicensesUsedCountNull = true;
						}
						else
						{
							LicensesUsedCount = ((int)(value));
						}
						break;
					case(nameof(ComplianceUserID)):
						if(value == null)
						{
							IsComplianceUserIDNull = true;
						}
						else
						{
							ComplianceUserID = ((int)(value));
						}
						break;
					case(nameof(CreationUser)):
						if(value == null)
						{
							IsCreationUserNull = true;
						}
						else
						{
							CreationUser = ((String)(value));
						}
						break;
					case(nameof(NumberOfProcessors)):
						if(value == null)
						{
							IsNumberOfProcessorsNull = true;
						}
						else
						{
							NumberOfProcessors = ((int)(value));
						}
						break;
					case(nameof(NumberOfCores)):
						if(value == null)
						{
							IsNumberOfCoresNull = true;
						}
						else
						{
							NumberOfCores = ((int)(value));
						}
						break;
					case(nameof(SoftwareLicenseKeyValue)):
						if(value == null)
						{
							IsSoftwareLicenseKeyValueNull = true;
						}
						else
						{
							SoftwareLicenseKeyValue = ((String)(value));
						}
						break;
					case(nameof(PointsUsed)):
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						PointsUsed = ((int)(value));
						break;
					case(nameof(NumberAllocated)):
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						NumberAllocated = ((int)(value));
						break;
					case(nameof(SoftwareLicenseExemptionReason)):
						if(value == null)
						{
							IsSoftwareLicenseExemptionReasonNull = true;
						}
						else
						{
							SoftwareLicenseExemptionReason = ((String)(value));
						}
						break;
					case(nameof(SoftwareLicenseExemptionReasonID)):
						if(value == null)
						{
							IsSoftwareLicenseExemptionReasonIDNull = true;
						}
						else
						{
							SoftwareLicenseExemptionReasonID = ((int)(value));
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion

		#region Persitent properties
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if(m_SoftwareLicenseID != value)
				{
                    SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}
		[XmlAttribute(), PersistentAlias("ComplianceComputerIDNullable")]
		public int ComplianceComputerID
		{
			get
			{
				if(m_IsComplianceComputerIDNull)
				{
					return 0;
				}
				return m_ComplianceComputerID;
			}
			set
			{
				if(m_ComplianceComputerID != value || m_IsComplianceComputerIDNull)
				{
                    SaveOriginal();
					m_IsComplianceComputerIDNull = false;
					m_ComplianceComputerID = value;
				}
			}
		}
		
		[Persistent("ComplianceComputerID"), XmlIgnore()]
		public int? ComplianceComputerIDNullable
		{
			get
			{
				if(!m_IsComplianceComputerIDNull)
				{
					return m_ComplianceComputerID;
				}
				return null;
			}
			set
			{
				if(ComplianceComputerIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = !value.HasValue;
					if(value.HasValue)
					{
						m_ComplianceComputerID = value.Value;
					}
				}
			}
		}
		
		[PersistentAlias("NameNullable"), XmlAttribute()]
		public String Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				if(m_Name != value)
				{
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfName)
					{
						throw new ArgumentOutOfRangeException("Name", value, $"Length of value {value.Length} must be less than {MaxLengthOfName}");
					}
					m_IsNameNull = value == null;
					m_Name = value;
				}
			}
		}
		[XmlIgnore(), Persistent("Name")]
		public String NameNullable
		{
			get
			{
				if(!m_IsNameNull)
				{
					return m_Name;
				}
				return null;
			}
			set
			{
				if(NameNullable != value)
				{
					SaveOriginal();
					m_IsNameNull = value == null;
					m_Name = value;
				}
			}
		}
		
		[PersistentAlias("DomainNullable"), XmlAttribute()]
		public String Domain
		{
			get
			{
				return m_Domain;
			}
			set
			{
				if(m_Domain != value)
				{
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfDomain)
					{
						throw new ArgumentOutOfRangeException("Domain", value, $"Length of value {value.Length} must be less than {MaxLengthOfDomain}");
					}
					m_IsDomainNull = value == null;
					m_Domain = value;
				}
			}
		}
		[XmlIgnore(), Persistent("Domain")]
		public String DomainNullable
		{
			get
			{
				if(!m_IsDomainNull)
				{
					return m_Domain;
				}
				return null;
			}
			set
			{
				if(DomainNullable != value)
				{
					SaveOriginal();
					m_IsDomainNull = value == null;
					m_Domain = value;
				}
			}
		}
		[XmlAttribute(), PersistentAlias("LicensesConsumedNullable")]
		public int LicensesConsumed
		{
			get
			{
				if(m_IsLicensesConsumedNull)
				{
					return 0;
				}
				return m_LicensesConsumed;
			}
			set
			{
				if(m_LicensesConsumed != value || m_IsLicensesConsumedNull)
				{
                    SaveOriginal();
					m_IsLicensesConsumedNull = false;
					m_LicensesConsumed = value;
				}
			}
		}
		
		[Persistent("LicensesConsumed"), XmlIgnore()]
		public int? LicensesConsumedNullable
		{
			get
			{
				if(!m_IsLicensesConsumedNull)
				{
					return m_LicensesConsumed;
				}
				return null;
			}
			set
			{
				if(LicensesConsumedNullable != value)
				{
					SaveOriginal();
					m_IsLicensesConsumedNull = !value.HasValue;
					if(value.HasValue)
					{
						m_LicensesConsumed = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		public int LicensesCalculated
		{
			get
			{
				return m_LicensesCalculated;
			}
			set
			{
				if(m_LicensesCalculated != value)
				{
                    SaveOriginal();
					m_LicensesCalculated = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool Installed
		{
			get
			{
				return m_Installed;
			}
			set
			{
				if(m_Installed != value)
				{
                    SaveOriginal();
					m_Installed = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool Assigned
		{
			get
			{
				return m_Assigned;
			}
			set
			{
				if(m_Assigned != value)
				{
                    SaveOriginal();
					m_Assigned = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool Used
		{
			get
			{
				return m_Used;
			}
			set
			{
				if(m_Used != value)
				{
                    SaveOriginal();
					m_Used = value;
				}
			}
		}
		[XmlAttribute(), PersistentAlias("SoftwareLicenseAllocationUserTypeIDNullable")]
		public int SoftwareLicenseAllocationUserTypeID
		{
			get
			{
				if(m_IsSoftwareLicenseAllocationUserTypeIDNull)
				{
					return 0;
				}
				return m_SoftwareLicenseAllocationUserTypeID;
			}
			set
			{
				if(m_SoftwareLicenseAllocationUserTypeID != value || m_IsSoftwareLicenseAllocationUserTypeIDNull)
				{
                    SaveOriginal();
					m_IsSoftwareLicenseAllocationUserTypeIDNull = false;
					m_SoftwareLicenseAllocationUserTypeID = value;
				}
			}
		}
		
		[Persistent("SoftwareLicenseAllocationUserTypeID"), XmlIgnore()]
		public int? SoftwareLicenseAllocationUserTypeIDNullable
		{
			get
			{
				if(!m_IsSoftwareLicenseAllocationUserTypeIDNull)
				{
					return m_SoftwareLicenseAllocationUserTypeID;
				}
				return null;
			}
			set
			{
				if(SoftwareLicenseAllocationUserTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseAllocationUserTypeIDNull = !value.HasValue;
					if(value.HasValue)
					{
						m_SoftwareLicenseAllocationUserTypeID = value.Value;
					}
				}
			}
		}
		[XmlAttribute(), PersistentAlias("LicensesUsedCountNullable")]
		public int LicensesUsedCount
		{
			get
			{
				if(m_IsLicensesUsedCountNull)
				{
					return 0;
				}
				return m_LicensesUsedCount;
			}
			set
			{
				if(m_LicensesUsedCount != value || m_IsLicensesUsedCountNull)
				{
                    SaveOriginal();
					m_IsLicensesUsedCountNull = false;
					m_LicensesUsedCount = value;
				}
			}
		}
		
		[Persistent("LicensesUsedCount"), XmlIgnore()]
		public int? LicensesUsedCountNullable
		{
			get
			{
				if(!m_IsLicensesUsedCountNull)
				{
					return m_LicensesUsedCount;
				}
				return null;
			}
			set
			{
				if(LicensesUsedCountNullable != value)
				{
					SaveOriginal();
					m_IsLicensesUsedCountNull = !value.HasValue;
					if(value.HasValue)
					{
						m_LicensesUsedCount = value.Value;
					}
				}
			}
		}
		[XmlAttribute(), PersistentAlias("ComplianceUserIDNullable")]
		public int ComplianceUserID
		{
			get
			{
				if(m_IsComplianceUserIDNull)
				{
					return 0;
				}
				return m_ComplianceUserID;
			}
			set
			{
				if(m_ComplianceUserID != value || m_IsComplianceUserIDNull)
				{
                    SaveOriginal();
					m_IsComplianceUserIDNull = false;
					m_ComplianceUserID = value;
				}
			}
		}
		
		[Persistent("ComplianceUserID"), XmlIgnore()]
		public int? ComplianceUserIDNullable
		{
			get
			{
				if(!m_IsComplianceUserIDNull)
				{
					return m_ComplianceUserID;
				}
				return null;
			}
			set
			{
				if(ComplianceUserIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = !value.HasValue;
					if(value.HasValue)
					{
						m_ComplianceUserID = value.Value;
					}
				}
			}
		}
		
		[PersistentAlias("CreationUserNullable"), XmlAttribute()]
		public String CreationUser
		{
			get
			{
				return m_CreationUser;
			}
			set
			{
				if(m_CreationUser != value)
				{
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfCreationUser)
					{
						throw new ArgumentOutOfRangeException("CreationUser", value, $"Length of value {value.Length} must be less than {MaxLengthOfCreationUser}");
					}
					m_IsCreationUserNull = value == null;
					m_CreationUser = value;
				}
			}
		}
		[XmlIgnore(), Persistent("CreationUser")]
		public String CreationUserNullable
		{
			get
			{
				if(!m_IsCreationUserNull)
				{
					return m_CreationUser;
				}
				return null;
			}
			set
			{
				if(CreationUserNullable != value)
				{
					SaveOriginal();
					m_IsCreationUserNull = value == null;
					m_CreationUser = value;
				}
			}
		}
		[XmlAttribute(), PersistentAlias("NumberOfProcessorsNullable")]
		public int NumberOfProcessors
		{
			get
			{
				if(m_IsNumberOfProcessorsNull)
				{
					return 0;
				}
				return m_NumberOfProcessors;
			}
			set
			{
				if(m_NumberOfProcessors != value || m_IsNumberOfProcessorsNull)
				{
                    SaveOriginal();
					m_IsNumberOfProcessorsNull = false;
					m_NumberOfProcessors = value;
				}
			}
		}
		
		[Persistent("NumberOfProcessors"), XmlIgnore()]
		public int? NumberOfProcessorsNullable
		{
			get
			{
				if(!m_IsNumberOfProcessorsNull)
				{
					return m_NumberOfProcessors;
				}
				return null;
			}
			set
			{
				if(NumberOfProcessorsNullable != value)
				{
					SaveOriginal();
					m_IsNumberOfProcessorsNull = !value.HasValue;
					if(value.HasValue)
					{
						m_NumberOfProcessors = value.Value;
					}
				}
			}
		}
		[XmlAttribute(), PersistentAlias("NumberOfCoresNullable")]
		public int NumberOfCores
		{
			get
			{
				if(m_IsNumberOfCoresNull)
				{
					return 0;
				}
				return m_NumberOfCores;
			}
			set
			{
				if(m_NumberOfCores != value || m_IsNumberOfCoresNull)
				{
                    SaveOriginal();
					m_IsNumberOfCoresNull = false;
					m_NumberOfCores = value;
				}
			}
		}
		
		[Persistent("NumberOfCores"), XmlIgnore()]
		public int? NumberOfCoresNullable
		{
			get
			{
				if(!m_IsNumberOfCoresNull)
				{
					return m_NumberOfCores;
				}
				return null;
			}
			set
			{
				if(NumberOfCoresNullable != value)
				{
					SaveOriginal();
					m_IsNumberOfCoresNull = !value.HasValue;
					if(value.HasValue)
					{
						m_NumberOfCores = value.Value;
					}
				}
			}
		}
		
		[PersistentAlias("SoftwareLicenseKeyValueNullable"), XmlAttribute()]
		public String SoftwareLicenseKeyValue
		{
			get
			{
				return m_SoftwareLicenseKeyValue;
			}
			set
			{
				if(m_SoftwareLicenseKeyValue != value)
				{
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfSoftwareLicenseKeyValue)
					{
						throw new ArgumentOutOfRangeException("SoftwareLicenseKeyValue", value, $"Length of value {value.Length} must be less than {MaxLengthOfSoftwareLicenseKeyValue}");
					}
					m_IsSoftwareLicenseKeyValueNull = value == null;
					m_SoftwareLicenseKeyValue = value;
				}
			}
		}
		[XmlIgnore(), Persistent("SoftwareLicenseKeyValue")]
		public String SoftwareLicenseKeyValueNullable
		{
			get
			{
				if(!m_IsSoftwareLicenseKeyValueNull)
				{
					return m_SoftwareLicenseKeyValue;
				}
				return null;
			}
			set
			{
				if(SoftwareLicenseKeyValueNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseKeyValueNull = value == null;
					m_SoftwareLicenseKeyValue = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int PointsUsed
		{
			get
			{
				return m_PointsUsed;
			}
			set
			{
				if(m_PointsUsed != value)
				{
                    SaveOriginal();
					m_PointsUsed = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int NumberAllocated
		{
			get
			{
				return m_NumberAllocated;
			}
			set
			{
				if(m_NumberAllocated != value)
				{
                    SaveOriginal();
					m_NumberAllocated = value;
				}
			}
		}
		[PersistentAlias("SoftwareLicenseExemptionReasonNullable"), XmlAttribute()]
		public String SoftwareLicenseExemptionReason
		{
			get
			{
				return m_SoftwareLicenseExemptionReason;
			}
			set
			{
				if(m_SoftwareLicenseExemptionReason != value)
				{
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfSoftwareLicenseExemptionReason)
					{
						throw new ArgumentOutOfRangeException("SoftwareLicenseExemptionReason", value, $"Length of value {value.Length} must be less than {MaxLengthOfSoftwareLicenseExemptionReason}");
					}
					m_IsSoftwareLicenseExemptionReasonNull = value == null;
					m_SoftwareLicenseExemptionReason = value;
				}
			}
		}
		[XmlIgnore(), Persistent("SoftwareLicenseExemptionReason")]
		public String SoftwareLicenseExemptionReasonNullable
		{
			get
			{
				if(!m_IsSoftwareLicenseExemptionReasonNull)
				{
					return m_SoftwareLicenseExemptionReason;
				}
				return null;
			}
			set
			{
				if(SoftwareLicenseExemptionReasonNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseExemptionReasonNull = value == null;
					m_SoftwareLicenseExemptionReason = value;
				}
			}
		}
		[XmlAttribute(), PersistentAlias("SoftwareLicenseExemptionReasonIDNullable")]
		public int SoftwareLicenseExemptionReasonID
		{
			get
			{
				if(m_IsSoftwareLicenseExemptionReasonIDNull)
				{
					return 0;
				}
				return m_SoftwareLicenseExemptionReasonID;
			}
			set
			{
				if(m_SoftwareLicenseExemptionReasonID != value || m_IsSoftwareLicenseExemptionReasonIDNull)
				{
                    SaveOriginal();
					m_IsSoftwareLicenseExemptionReasonIDNull = false;
					m_SoftwareLicenseExemptionReasonID = value;
				}
			}
		}
		
		[Persistent("SoftwareLicenseExemptionReasonID"), XmlIgnore()]
		public int? SoftwareLicenseExemptionReasonIDNullable
		{
			get
			{
				if(!m_IsSoftwareLicenseExemptionReasonIDNull)
				{
					return m_SoftwareLicenseExemptionReasonID;
				}
				return null;
			}
			set
			{
				if(SoftwareLicenseExemptionReasonIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseExemptionReasonIDNull = !value.HasValue;
					if(value.HasValue)
					{
						m_SoftwareLicenseExemptionReasonID = value.Value;
					}
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsComplianceComputerIDNull
		{
			get
			{
				return m_IsComplianceComputerIDNull;
			}
			set
			{
				if(m_IsComplianceComputerIDNull != value)
				{
                    SaveOriginal();
					m_IsComplianceComputerIDNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsNameNull
		{
			get
			{
				return m_IsNameNull;
			}
			set
			{
				if(m_IsNameNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_Name = null;
					}
					m_IsNameNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsDomainNull
		{
			get
			{
				return m_IsDomainNull;
			}
			set
			{
				if(m_IsDomainNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_Domain = null;
					}
					m_IsDomainNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsLicensesConsumedNull
		{
			get
			{
				return m_IsLicensesConsumedNull;
			}
			set
			{
				if(m_IsLicensesConsumedNull != value)
				{
                    SaveOriginal();
					m_IsLicensesConsumedNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsSoftwareLicenseAllocationUserTypeIDNull
		{
			get
			{
				return m_IsSoftwareLicenseAllocationUserTypeIDNull;
			}
			set
			{
				if(m_IsSoftwareLicenseAllocationUserTypeIDNull != value)
				{
                    SaveOriginal();
					m_IsSoftwareLicenseAllocationUserTypeIDNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsLicensesUsedCountNull
		{
			get
			{
				return m_IsLicensesUsedCountNull;
			}
			set
			{
				if(m_IsLicensesUsedCountNull != value)
				{
                    SaveOriginal();
					m_IsLicensesUsedCountNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsComplianceUserIDNull
		{
			get
			{
				return m_IsComplianceUserIDNull;
			}
			set
			{
				if(m_IsComplianceUserIDNull != value)
				{
                    SaveOriginal();
					m_IsComplianceUserIDNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsCreationUserNull
		{
			get
			{
				return m_IsCreationUserNull;
			}
			set
			{
				if(m_IsCreationUserNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_CreationUser = null;
					}
					m_IsCreationUserNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsNumberOfProcessorsNull
		{
			get
			{
				return m_IsNumberOfProcessorsNull;
			}
			set
			{
				if(m_IsNumberOfProcessorsNull != value)
				{
                    SaveOriginal();
					m_IsNumberOfProcessorsNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsNumberOfCoresNull
		{
			get
			{
				return m_IsNumberOfCoresNull;
			}
			set
			{
				if(m_IsNumberOfCoresNull != value)
				{
                    SaveOriginal();
					m_IsNumberOfCoresNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsSoftwareLicenseKeyValueNull
		{
			get
			{
				return m_IsSoftwareLicenseKeyValueNull;
			}
			set
			{
				if(m_IsSoftwareLicenseKeyValueNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_SoftwareLicenseKeyValue = null;
					}
					m_IsSoftwareLicenseKeyValueNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsSoftwareLicenseExemptionReasonNull
		{
			get
			{
				return m_IsSoftwareLicenseExemptionReasonNull;
			}
			set
			{
				if(m_IsSoftwareLicenseExemptionReasonNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_SoftwareLicenseExemptionReason = null;
					}
					m_IsSoftwareLicenseExemptionReasonNull = value;
				}
			}
		}
		
		[XmlIgnore(), NonPersistent()]
		public bool IsSoftwareLicenseExemptionReasonIDNull
		{
			get
			{
				return m_IsSoftwareLicenseExemptionReasonIDNull;
			}
			set
			{
				if(m_IsSoftwareLicenseExemptionReasonIDNull != value)
				{
                    SaveOriginal();
					m_IsSoftwareLicenseExemptionReasonIDNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool ComplianceComputerIDSpecified
		{
			get
			{
				return !IsComplianceComputerIDNull; 
			}
			set
			{
				IsComplianceComputerIDNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool NameSpecified
		{
			get
			{
				return !IsNameNull; 
			}
			set
			{
				IsNameNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool DomainSpecified
		{
			get
			{
				return !IsDomainNull; 
			}
			set
			{
				IsDomainNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool LicensesConsumedSpecified
		{
			get
			{
				return !IsLicensesConsumedNull; 
			}
			set
			{
				IsLicensesConsumedNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool SoftwareLicenseAllocationUserTypeIDSpecified
		{
			get
			{
				return !IsSoftwareLicenseAllocationUserTypeIDNull; 
			}
			set
			{
				IsSoftwareLicenseAllocationUserTypeIDNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool LicensesUsedCountSpecified
		{
			get
			{
				return !IsLicensesUsedCountNull; 
			}
			set
			{
				IsLicensesUsedCountNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool ComplianceUserIDSpecified
		{
			get
			{
				return !IsComplianceUserIDNull; 
			}
			set
			{
				IsComplianceUserIDNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool CreationUserSpecified
		{
			get
			{
				return !IsCreationUserNull; 
			}
			set
			{
				IsCreationUserNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool NumberOfProcessorsSpecified
		{
			get
			{
				return !IsNumberOfProcessorsNull; 
			}
			set
			{
				IsNumberOfProcessorsNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool NumberOfCoresSpecified
		{
			get
			{
				return !IsNumberOfCoresNull; 
			}
			set
			{
				IsNumberOfCoresNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool SoftwareLicenseKeyValueSpecified
		{
			get
			{
				return !IsSoftwareLicenseKeyValueNull; 
			}
			set
			{
				IsSoftwareLicenseKeyValueNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool SoftwareLicenseExemptionReasonSpecified
		{
			get
			{
				return !IsSoftwareLicenseExemptionReasonNull; 
			}
			set
			{
				IsSoftwareLicenseExemptionReasonNull = !value; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistent()]
		public bool SoftwareLicenseExemptionReasonIDSpecified
		{
			get
			{
				return !IsSoftwareLicenseExemptionReasonIDNull; 
			}
			set
			{
				IsSoftwareLicenseExemptionReasonIDNull = !value; 
			}
		}
		
		[XmlAttribute(), NonPersistent()]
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
		#endregion
		#region Object overrides Equals() and GetHashCode()
		public override bool Equals(object p_Object)
		{
			LicenseAllocationInfo l_Object;
			if(p_Object == null)
			{
				return false;
			}

			l_Object = p_Object as LicenseAllocationInfo;

			if(l_Object == null)
			{
				return false;
			}
			if(ModifyState != l_Object.ModifyState)
			{
				return false;
			}
			if((IsComplianceComputerIDNull || l_Object.IsComplianceComputerIDNull)?IsComplianceComputerIDNull != l_Object.IsComplianceComputerIDNull:ComplianceComputerID != l_Object.ComplianceComputerID)
			{
				return false;
			}
			if(!IsComplianceUserIDNull && !l_Object.IsComplianceUserIDNull)
			{
				return ComplianceUserID == l_Object.ComplianceUserID;
			}
			
			return (IsComplianceUserIDNull == l_Object.IsComplianceUserIDNull);
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			LicenseAllocationInfo l_Object = p_Object as LicenseAllocationInfo;
            
			if (l_Object != null)
			{
				if(l_Result == 0)
				{
					l_Result = ((int) ComplianceComputerID).CompareTo(l_Object.ComplianceComputerID);
				}
				if(l_Result == 0)
				{
					l_Result = ((int) ComplianceUserID).CompareTo(l_Object.ComplianceUserID);
				}
			}
			return l_Result;
		}
		
		public override int GetHashCode()
		{
			StringBuilder l_Builder = new StringBuilder("LicenseAllocationInfo;");
			l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(IsComplianceComputerIDNull?(object) null:ComplianceComputerID, IsComplianceUserIDNull?(object) null:ComplianceUserID));
			return l_Builder.ToString().GetHashCode();
		}
		#endregion
		#region SQL type informations
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case(nameof(SoftwareLicenseID)):
					return false;
				case(nameof(ComplianceComputerID)):
					return true;
				case(nameof(Name)):
					return true;
				case(nameof(Domain)):
					return true;
				case(nameof(LicensesConsumed)):
					return true;
				case(nameof(LicensesCalculated)):
					return false;
				case(nameof(Installed)):
					return false;
				case(nameof(Assigned)):
					return false;
				case(nameof(Used)):
					return false;
				case(nameof(SoftwareLicenseAllocationUserTypeID)):
					return true;
				case(nameof(LicensesUsedCount)):
					return true;
				case(nameof(ComplianceUserID)):
					return true;
				case(nameof(CreationUser)):
					return true;
				case(nameof(NumberOfProcessors)):
					return true;
				case(nameof(NumberOfCores)):
					return true;
				case(nameof(SoftwareLicenseKeyValue)):
					return true;
				case(nameof(PointsUsed)):
					return false;
				case(nameof(NumberAllocated)):
					return false;
				case(nameof(SoftwareLicenseExemptionReason)):
					return true;
				case(nameof(SoftwareLicenseExemptionReasonID)):
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case(nameof(SoftwareLicenseID)):
					return true;
				case(nameof(ComplianceComputerID)):
					return true;
				case(nameof(Name)):
					return true;
				case(nameof(Domain)):
					return true;
				case(nameof(LicensesConsumed)):
					return true;
				case(nameof(LicensesCalculated)):
					return true;
				case(nameof(Installed)):
					return true;
				case(nameof(Assigned)):
					return true;
				case(nameof(Used)):
					return true;
				case(nameof(SoftwareLicenseAllocationUserTypeID)):
					return true;
				case(nameof(LicensesUsedCount)):
					return true;
				case(nameof(ComplianceUserID)):
					return true;
				case(nameof(CreationUser)):
					return true;
				case(nameof(NumberOfProcessors)):
					return true;
				case(nameof(NumberOfCores)):
					return true;
				case(nameof(SoftwareLicenseKeyValue)):
					return true;
				case(nameof(PointsUsed)):
					return true;
				case(nameof(NumberAllocated)):
					return true;
				case(nameof(SoftwareLicenseExemptionReason)):
					return true;
				case(nameof(SoftwareLicenseExemptionReasonID)):
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case(nameof(SoftwareLicenseID)):
					return typeof(int);
				case(nameof(ComplianceComputerID)):
					return typeof(int);
				case(nameof(Name)):
					return typeof(string);
				case(nameof(Domain)):
					return typeof(string);
				case(nameof(LicensesConsumed)):
					return typeof(int);
				case(nameof(LicensesCalculated)):
					return typeof(int);
				case(nameof(Installed)):
					return typeof(bool);
				case(nameof(Assigned)):
					return typeof(bool);
				case(nameof(Used)):
					return typeof(bool);
				case(nameof(SoftwareLicenseAllocationUserTypeID)):
					return typeof(int);
				case(nameof(LicensesUsedCount)):
					return typeof(int);
				case(nameof(ComplianceUserID)):
					return typeof(int);
				case(nameof(CreationUser)):
					return typeof(string);
				case(nameof(NumberOfProcessors)):
					return typeof(int);
				case(nameof(NumberOfCores)):
					return typeof(int);
				case(nameof(SoftwareLicenseKeyValue)):
					return typeof(string);
				case(nameof(PointsUsed)):
					return typeof(int);
				case(nameof(NumberAllocated)):
					return typeof(int);
				case(nameof(SoftwareLicenseExemptionReason)):
					return typeof(string);
				case(nameof(SoftwareLicenseExemptionReasonID)):
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case(nameof(SoftwareLicenseID)):
					return @"autoref";
				case(nameof(ComplianceComputerID)):
					return @"autoref";
				case(nameof(Name)):
					return @"nvarchar";
				case(nameof(Domain)):
					return @"nvarchar";
				case(nameof(LicensesConsumed)):
					return @"int";
				case(nameof(LicensesCalculated)):
					return @"int";
				case(nameof(Installed)):
					return @"bit";
				case(nameof(Assigned)):
					return @"bit";
				case(nameof(Used)):
					return @"bit";
				case(nameof(SoftwareLicenseAllocationUserTypeID)):
					return @"int";
				case(nameof(LicensesUsedCount)):
					return @"int";
				case(nameof(ComplianceUserID)):
					return @"autoref";
				case(nameof(CreationUser)):
					return @"nvarchar";
				case(nameof(NumberOfProcessors)):
					return @"int";
				case(nameof(NumberOfCores)):
					return @"int";
				case(nameof(SoftwareLicenseKeyValue)):
					return @"nvarchar";
				case(nameof(PointsUsed)):
					return @"int";
				case(nameof(NumberAllocated)):
					return @"int";
				case(nameof(SoftwareLicenseExemptionReason)):
					return @"nvarchar";
				case(nameof(SoftwareLicenseExemptionReasonID)):
					return @"int";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseID = this.OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_ComplianceComputerID = this.OptimizeField(p_Cache, m_ComplianceComputerID);
			m_Name = this.OptimizeField(p_Cache, m_Name);
			m_Domain = this.OptimizeField(p_Cache, m_Domain);
			m_LicensesConsumed = this.OptimizeField(p_Cache, m_LicensesConsumed);
			m_LicensesCalculated = this.OptimizeField(p_Cache, m_LicensesCalculated);
			m_Installed = this.OptimizeField(p_Cache, m_Installed);
			m_Assigned = this.OptimizeField(p_Cache, m_Assigned);
			m_Used = this.OptimizeField(p_Cache, m_Used);
			m_SoftwareLicenseAllocationUserTypeID = this.OptimizeField(p_Cache, m_SoftwareLicenseAllocationUserTypeID);
			m_LicensesUsedCount = this.OptimizeField(p_Cache, m_LicensesUsedCount);
			m_ComplianceUserID = this.OptimizeField(p_Cache, m_ComplianceUserID);
			m_CreationUser = this.OptimizeField(p_Cache, m_CreationUser);
			m_NumberOfProcessors = this.OptimizeField(p_Cache, m_NumberOfProcessors);
			m_NumberOfCores = this.OptimizeField(p_Cache, m_NumberOfCores);
			m_SoftwareLicenseKeyValue = this.OptimizeField(p_Cache, m_SoftwareLicenseKeyValue);
			m_PointsUsed = this.OptimizeField(p_Cache, m_PointsUsed);
			m_NumberAllocated = this.OptimizeField(p_Cache, m_NumberAllocated);
			m_SoftwareLicenseExemptionReason = this.OptimizeField(p_Cache, m_SoftwareLicenseExemptionReason);
			m_SoftwareLicenseExemptionReasonID = this.OptimizeField(p_Cache, m_SoftwareLicenseExemptionReasonID);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case(nameof(SoftwareLicenseID)):
					return 4;
				case(nameof(ComplianceComputerID)):
					return 4;
				case(nameof(Name)):
					return MaxLengthOfName;
				case(nameof(Domain)):
					return MaxLengthOfDomain;
				case(nameof(LicensesConsumed)):
					return 4;
				case(nameof(LicensesCalculated)):
					return 4;
				case(nameof(Installed)):
					return 1;
				case(nameof(Assigned)):
					return 1;
				case(nameof(Used)):
					return 1;
				case(nameof(SoftwareLicenseAllocationUserTypeID)):
					return 4;
				case(nameof(LicensesUsedCount)):
					return 4;
				case(nameof(ComplianceUserID)):
					return 4;
				case(nameof(CreationUser)):
					return MaxLengthOfCreationUser;
				case(nameof(NumberOfProcessors)):
					return 4;
				case(nameof(NumberOfCores)):
					return 4;
				case(nameof(SoftwareLicenseKeyValue)):
					return MaxLengthOfSoftwareLicenseKeyValue;
				case(nameof(PointsUsed)):
					return 4;
				case(nameof(NumberAllocated)):
					return 4;
				case(nameof(SoftwareLicenseExemptionReason)):
					return MaxLengthOfSoftwareLicenseExemptionReason;
				case(nameof(SoftwareLicenseExemptionReasonID)):
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
		#region Fieldnames
		public class FieldNames
		{
			public const string SoftwareLicenseID = @"SoftwareLicenseID";
			public const string ComplianceComputerID = @"ComplianceComputerID";
			public const string Name = @"Name";
			public const string Domain = @"Domain";
			public const string LicensesConsumed = @"LicensesConsumed";
			public const string LicensesCalculated = @"LicensesCalculated";
			public const string Installed = @"Installed";
			public const string Assigned = @"Assigned";
			public const string Used = @"Used";
			public const string SoftwareLicenseAllocationUserTypeID = @"SoftwareLicenseAllocationUserTypeID";
			public const string LicensesUsedCount = @"LicensesUsedCount";
			public const string ComplianceUserID = @"ComplianceUserID";
			public const string CreationUser = @"CreationUser";
			public const string NumberOfProcessors = @"NumberOfProcessors";
			public const string NumberOfCores = @"NumberOfCores";
			public const string SoftwareLicenseKeyValue = @"SoftwareLicenseKeyValue";
			public const string PointsUsed = @"PointsUsed";
			public const string NumberAllocated = @"NumberAllocated";
			public const string SoftwareLicenseExemptionReason = @"SoftwareLicenseExemptionReason";
			public const string SoftwareLicenseExemptionReasonID = @"SoftwareLicenseExemptionReasonID";
		}
		#endregion
		#region Key struct
		[XmlType("XpoLicenseAllocationInfoKey"), Serializable(), PersistentReadOnly()]
		public struct LicenseAllocationInfoKey
		{
			[XmlAttribute(), PersistentReadOnly(), Persistent("ComplianceComputerID")] public int ComplianceComputerID;

			[XmlAttribute(), PersistentReadOnly(), Persistent("ComplianceUserID")] public int ComplianceUserID;
		}
		#endregion
	}
	
}
