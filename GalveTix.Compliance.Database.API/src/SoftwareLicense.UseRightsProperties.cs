using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Database.API;
using System.Resources;

namespace GalveTix.Compliance.Database.API
{
    public partial class SoftwareLicense : DatabaseObject, ICloneable
    {
		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'NumberOfComputersAllowedPerUserLicensePoint'.</para>
		/// </summary>
        [Persistent("NumberOfComputersAllowedPerUserLicensePoint")]
        [XmlIgnore]
		public int? NumberOfComputersAllowedPerUserLicensePointNullable
		{
			get
			{
				// The backing field keeps its last value while the null flag is set. Reads must
				// check the flag first, or a cleared column would return stale data.
				return m_IsNumberOfComputersAllowedPerUserLicensePointNull ? (int?)null : m_NumberOfComputersAllowedPerUserLicensePoint;
			}
			set
			{
				// Allow for null values.
				if(NumberOfComputersAllowedPerUserLicensePointNullable != value)
				{
					SaveOriginal();
					m_IsNumberOfComputersAllowedPerUserLicensePointNull = (value == null);
					// Setting null only raises the flag and leaves the old number in the field. A
					// later non-null read through the plain alias depends on the flag being
					// cleared again.
					if(value != null)
					{
						m_NumberOfComputersAllowedPerUserLicensePoint = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'MinimumNumberOfUsers'.</para>
		/// </summary>
        [XmlAttribute]
		public int MinimumNumberOfUsers
		{
			get
			{
				return  m_MinimumNumberOfUsers;
			}
			set
			{
				// Non-nullable columns compare the field directly. SaveOriginal runs only when the
				// value really changes, before the new value is written, so the saved state holds
				// the old value.
				if(m_MinimumNumberOfUsers != value)
				{
					// The original has to be saved before the assignment, or the pre-change value
					// would be lost.
					SaveOriginal();
					m_MinimumNumberOfUsers = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'MinimumNumberOfUsersMultipliedByProcessors'.</para>
		/// </summary>
        [XmlAttribute]
		public bool MinimumNumberOfUsersMultipliedByProcessors
		{
			get
			{
				return  m_MinimumNumberOfUsersMultipliedByProcessors;
			}
			set
			{
				if(m_MinimumNumberOfUsersMultipliedByProcessors != value)
				{
					SaveOriginal();
					m_MinimumNumberOfUsersMultipliedByProcessors = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'SecondUsageWorkLaptop'.</para>
		/// </summary>
        [XmlAttribute]
		public bool SecondUsageWorkLaptop
		{
			get
			{
				return  m_SecondUsageWorkLaptop;
			}
			set
			{
				if(m_SecondUsageWorkLaptop != value)
				{
					SaveOriginal();
					m_SecondUsageWorkLaptop = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'SecondUsageAtHome'.</para>
		/// </summary>
        [XmlAttribute]
		public bool SecondUsageAtHome
		{
			get
			{
				return  m_SecondUsageAtHome;
			}
			set
			{
				if(m_SecondUsageAtHome != value)
				{
					SaveOriginal();
					m_SecondUsageAtHome = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'MultiUseInheritFromContract'.</para>
		/// </summary>
        [XmlAttribute]
		public bool MultiUseInheritFromContract
		{
			get
			{
				return  m_MultiUseInheritFromContract;
			}
			set
			{
				if(m_MultiUseInheritFromContract != value)
				{
					SaveOriginal();
					m_MultiUseInheritFromContract = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="MultiUseInheritFromContractIDNullable"/> instead.</para>
		/// </summary>
        [PersistentAlias("MultiUseInheritFromContractIDNullable")]
        [XmlAttribute]
		public int MultiUseInheritFromContractID
		{
			get
			{
				// A null column reads as 0, so a stored link to contract 0 and no link look the
				// same through this property.
				return m_IsMultiUseInheritFromContractIDNull ? 0 : m_MultiUseInheritFromContractID;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_MultiUseInheritFromContractID != value) || m_IsMultiUseInheritFromContractIDNull)
				{
					SaveOriginal();
					m_IsMultiUseInheritFromContractIDNull = false;
					m_MultiUseInheritFromContractID = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'MultiUseInheritFromContractID'.</para>
		/// </summary>
        [Persistent("MultiUseInheritFromContractID")]
        [XmlIgnore]
		public int? MultiUseInheritFromContractIDNullable
		{
			get
			{
				return m_IsMultiUseInheritFromContractIDNull ? (int?)null : m_MultiUseInheritFromContractID;
			}
			set
			{
				// Allow for null values.
				if(MultiUseInheritFromContractIDNullable != value)
				{
					SaveOriginal();
					// A null value clears the contract link only through the flag. The previous ID
					// stays in the field and is not read back while the flag is set.
					m_IsMultiUseInheritFromContractIDNull = (value == null);
					if(value != null)
					{
						m_MultiUseInheritFromContractID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'SecondUsageInheritFromContract'.</para>
		/// </summary>
        [XmlAttribute]
		public bool SecondUsageInheritFromContract
		{
			get
			{
				return  m_SecondUsageInheritFromContract;
			}
			set
			{
				if(m_SecondUsageInheritFromContract != value)
				{
					SaveOriginal();
					m_SecondUsageInheritFromContract = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="SecondUsageInheritFromContractIDNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("SecondUsageInheritFromContractIDNullable")]
        public int SecondUsageInheritFromContractID
		{
			get
			{
				return m_IsSecondUsageInheritFromContractIDNull ? 0 : m_SecondUsageInheritFromContractID;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_SecondUsageInheritFromContractID != value) || m_IsSecondUsageInheritFromContractIDNull)
				{
					SaveOriginal();
					m_IsSecondUsageInheritFromContractIDNull = false;
					m_SecondUsageInheritFromContractID = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'SecondUsageInheritFromContractID'.</para>
		/// </summary>
        [Persistent("SecondUsageInheritFromContractID")]
        [XmlIgnore]
		public int? SecondUsageInheritFromContractIDNullable
		{
			get
			{
				return m_IsSecondUsageInheritFromContractIDNull ? (int?)null : m_SecondUsageInheritFromContractID;
			}
			set
			{
				// Allow for null values.
				if(SecondUsageInheritFromContractIDNullable != value)
				{
					SaveOriginal();
					// The same flag-only clearing applies as for the other inheritance IDs. The
					// field keeps the last ID.
					m_IsSecondUsageInheritFromContractIDNull = (value == null);
					if(value != null)
					{
						m_SecondUsageInheritFromContractID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'CoverInstallsOnVMInheritFromContract'.</para>
		/// </summary>
        [XmlAttribute]
		public bool CoverInstallsOnVMInheritFromContract
		{
			get
			{
				return  m_CoverInstallsOnVMInheritFromContract;
			}
			set
			{
				if(m_CoverInstallsOnVMInheritFromContract != value)
				{
					SaveOriginal();
					m_CoverInstallsOnVMInheritFromContract = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="CoverInstallsOnVMInheritFromContractIDNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("CoverInstallsOnVMInheritFromContractIDNullable")]
        public int CoverInstallsOnVMInheritFromContractID
		{
			get
			{
				return m_IsCoverInstallsOnVMInheritFromContractIDNull ? 0 : m_CoverInstallsOnVMInheritFromContractID;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_CoverInstallsOnVMInheritFromContractID != value) || m_IsCoverInstallsOnVMInheritFromContractIDNull)
				{
					SaveOriginal();
					m_IsCoverInstallsOnVMInheritFromContractIDNull = false;
					m_CoverInstallsOnVMInheritFromContractID = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'CoverInstallsOnVMInheritFromContractID'.</para>
		/// </summary>
        [Persistent("CoverInstallsOnVMInheritFromContractID")]
        [XmlIgnore]
		public int? CoverInstallsOnVMInheritFromContractIDNullable
		{
			get
			{
				return m_IsCoverInstallsOnVMInheritFromContractIDNull ? (int?)null : m_CoverInstallsOnVMInheritFromContractID;
			}
			set
			{
				// Allow for null values.
				if(CoverInstallsOnVMInheritFromContractIDNullable != value)
				{
					SaveOriginal();
					m_IsCoverInstallsOnVMInheritFromContractIDNull = (value == null);
					if(value != null)
					{
						m_CoverInstallsOnVMInheritFromContractID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'AutoManageTitles'.</para>
		/// </summary>
        [XmlAttribute]
		public bool AutoManageTitles
		{
			get
			{
				return  m_AutoManageTitles;
			}
			set
			{
				if(m_AutoManageTitles != value)
				{
					SaveOriginal();
					m_AutoManageTitles = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="DowngradeOnlyToVersionLegacyNullable"/> instead.</para>
		/// <para>Maximum Length = 60</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("DowngradeOnlyToVersionLegacyNullable")]
        public string DowngradeOnlyToVersionLegacy
		{
			get
			{
				return m_IsDowngradeOnlyToVersionLegacyNull ? null : m_DowngradeOnlyToVersionLegacy;
			}
			// This setter compares against the raw field, not the nullable view. While the null
			// flag is set, the field can still hold old text, so assigning that same text changes
			// nothing and the column stays null.
			set
			{
				// Allow Null values.
				if(m_DowngradeOnlyToVersionLegacy != value)
				{
					SaveOriginal();
					// The limit is checked after SaveOriginal, so a value over 60 characters
					// throws once the original has already been recorded. Null skips the check,
					// and exactly 60 characters is accepted.
					if(value != null && value.Length > 60)
					{
						throw new ArgumentOutOfRangeException("DowngradeOnlyToVersionLegacy", value, String.Format("Length of value {0} must be less than {1}", value.Length, 60));
					}
					// Unlike the integer aliases, this setter can store null. Null raises the
					// flag, and any other string, including an empty one, clears it.
					m_IsDowngradeOnlyToVersionLegacyNull = (value == null);
					m_DowngradeOnlyToVersionLegacy = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'DowngradeOnlyToVersionLegacy'.</para>
		/// </summary>
        [Persistent("DowngradeOnlyToVersionLegacy")]
        [XmlIgnore]
		public string DowngradeOnlyToVersionLegacyNullable
		{
			get
			{
				// This and the plain property both return null whenever the flag is set, even if
				// the field still holds text.
				return m_IsDowngradeOnlyToVersionLegacyNull ? null : m_DowngradeOnlyToVersionLegacy;
			}
			set
			{
				// Allow for null values.
				if(DowngradeOnlyToVersionLegacyNullable != value)
				{
					SaveOriginal();
					// Assigning null here keeps the previous text in the backing field.
					// DowngradeOnlyToVersionLegacy and this property both return null while the
					// flag is set.
					m_IsDowngradeOnlyToVersionLegacyNull = (value == null);
					if(value != null)
					{
						// No length check runs on this path, so strings longer than 60 characters
						// reach the field only through this setter.
						m_DowngradeOnlyToVersionLegacy = value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="UpgradeOnlyToVersionLegacyNullable"/> instead.</para>
		/// <para>Maximum Length = 60</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("UpgradeOnlyToVersionLegacyNullable")]
        public string UpgradeOnlyToVersionLegacy
		{
			get
			{
				return m_UpgradeOnlyToVersionLegacy;
			}
			set
			{
				// Allow Null values.
				if(m_UpgradeOnlyToVersionLegacy != value)
				{
					SaveOriginal();
					// The same 60-character limit and ordering as the downgrade version string
					// apply: the original is saved before the check can throw.
					if(value != null && value.Length > 60)
					{
						throw new ArgumentOutOfRangeException("UpgradeOnlyToVersionLegacy", value, String.Format("Length of value {0} must be less than {1}", value.Length, 60));
					}
					m_IsUpgradeOnlyToVersionLegacyNull = (value == null);
					m_UpgradeOnlyToVersionLegacy = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'UpgradeOnlyToVersionLegacy'.</para>
		/// </summary>
        [XmlIgnore]
        [Persistent("UpgradeOnlyToVersionLegacy")]
        public string UpgradeOnlyToVersionLegacyNullable
		{
			get
			{
				// A null assigned here clears the field too, so this agrees with
				// UpgradeOnlyToVersionLegacy.
				return m_IsUpgradeOnlyToVersionLegacyNull ? null : m_UpgradeOnlyToVersionLegacy;
			}
			set
			{
				// Allow for null values.
				if(UpgradeOnlyToVersionLegacyNullable != value)
				{
					SaveOriginal();
					m_IsUpgradeOnlyToVersionLegacyNull = (value == null);
					// No length limit is applied on this path.
					m_UpgradeOnlyToVersionLegacy = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'TrueUp'.</para>
		/// </summary>
        [XmlAttribute]
		public bool TrueUp
		{
			get
			{
				return  m_TrueUp;
			}
			set
			{
				if(m_TrueUp != value)
				{
					SaveOriginal();
					m_TrueUp = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="OracleLegacyLicenseTypeIDNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("OracleLegacyLicenseTypeIDNullable")]
        public int OracleLegacyLicenseTypeID
		{
			get
			{
				// Zero stands for both a null column and a stored 0. The nullable view is the only
				// way to tell them apart.
				return m_IsOracleLegacyLicenseTypeIDNull ? 0 : m_OracleLegacyLicenseTypeID;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_OracleLegacyLicenseTypeID != value) || m_IsOracleLegacyLicenseTypeIDNull)
				{
					SaveOriginal();
					m_IsOracleLegacyLicenseTypeIDNull = false;
					m_OracleLegacyLicenseTypeID = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'OracleLegacyLicenseTypeID'.</para>
		/// </summary>
        [Persistent("OracleLegacyLicenseTypeID")]
        [XmlIgnore]
		public int? OracleLegacyLicenseTypeIDNullable
		{
			get
			{
				return m_IsOracleLegacyLicenseTypeIDNull ? (int?)null : m_OracleLegacyLicenseTypeID;
			}
			set
			{
				// Allow for null values.
				if(OracleLegacyLicenseTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsOracleLegacyLicenseTypeIDNull = (value == null);
					if(value != null)
					{
						m_OracleLegacyLicenseTypeID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'GroupAllocationTypeID'.</para>
		/// </summary>
        [XmlAttribute]
		public int GroupAllocationTypeID
		{
			get
			{
				return  m_GroupAllocationTypeID;
			}
			set
			{
				// This is a plain int with no null flag, so the column is always written as a
				// number.
				if(m_GroupAllocationTypeID != value)
				{
					SaveOriginal();
					m_GroupAllocationTypeID = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'GroupAllocationReportingTypeID'.</para>
		/// </summary>
        [XmlAttribute]
		public int GroupAllocationReportingTypeID
		{
			get
			{
				return  m_GroupAllocationReportingTypeID;
			}
			set
			{
				if(m_GroupAllocationReportingTypeID != value)
				{
					SaveOriginal();
					m_GroupAllocationReportingTypeID = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="GroupAllocationComplianceLevelNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("GroupAllocationComplianceLevelNullable")]
        public int GroupAllocationComplianceLevel
		{
			get
			{
				// A null compliance level reads as 0 through this alias.
				return m_IsGroupAllocationComplianceLevelNull ? 0 : m_GroupAllocationComplianceLevel;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_GroupAllocationComplianceLevel != value) || m_IsGroupAllocationComplianceLevelNull)
				{
					SaveOriginal();
					m_IsGroupAllocationComplianceLevelNull = false;
					m_GroupAllocationComplianceLevel = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'GroupAllocationComplianceLevel'.</para>
		/// </summary>
        [Persistent("GroupAllocationComplianceLevel")]
        [XmlIgnore]
		public int? GroupAllocationComplianceLevelNullable
		{
			get
			{
				return m_IsGroupAllocationComplianceLevelNull ? (int?)null : m_GroupAllocationComplianceLevel;
			}
			set
			{
				// Allow for null values.
				if(GroupAllocationComplianceLevelNullable != value)
				{
					SaveOriginal();
					m_IsGroupAllocationComplianceLevelNull = (value == null);
					if(value != null)
					{
						m_GroupAllocationComplianceLevel = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'CannotManuallyUpdateGroupAssignments'.</para>
		/// </summary>
        [XmlAttribute]
		public bool CannotManuallyUpdateGroupAssignments
		{
			get
			{
				return  m_CannotManuallyUpdateGroupAssignments;
			}
			set
			{
				if(m_CannotManuallyUpdateGroupAssignments != value)
				{
					SaveOriginal();
					m_CannotManuallyUpdateGroupAssignments = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'CalculateCompliance'.</para>
		/// </summary>
        [XmlAttribute]
		public bool CalculateCompliance
		{
			get
			{
				return  m_CalculateCompliance;
			}
			set
			{
				if(m_CalculateCompliance != value)
				{
					SaveOriginal();
					m_CalculateCompliance = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'IsSharableToLibrary'.</para>
		/// </summary>
        [XmlAttribute]
		public bool IsSharableToLibrary
		{
			get
			{
				return  m_IsSharableToLibrary;
			}
			set
			{
				if(m_IsSharableToLibrary != value)
				{
					SaveOriginal();
					m_IsSharableToLibrary = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'CopyEditionAndVersion'.</para>
		/// </summary>
        [XmlAttribute]
		public bool CopyEditionAndVersion
		{
			get
			{
				return  m_CopyEditionAndVersion;
			}
			set
			{
				if(m_CopyEditionAndVersion != value)
				{
					SaveOriginal();
					m_CopyEditionAndVersion = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="SoftwareLicenseTierTypeIDNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("SoftwareLicenseTierTypeIDNullable")]
        public int SoftwareLicenseTierTypeID
		{
			get
			{
				// A null tier type reads as 1 here, not 0 like the other aliased integer columns.
				// Callers of this plain property cannot tell a stored 1 from a missing value; use
				// SoftwareLicenseTierTypeIDNullable to tell them apart.
				return m_IsSoftwareLicenseTierTypeIDNull ? 1 : m_SoftwareLicenseTierTypeID;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_SoftwareLicenseTierTypeID != value) || m_IsSoftwareLicenseTierTypeIDNull)
				{
					SaveOriginal();
					m_IsSoftwareLicenseTierTypeIDNull = false;
					m_SoftwareLicenseTierTypeID = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'SoftwareLicenseTierTypeID'.</para>
		/// </summary>
        [Persistent("SoftwareLicenseTierTypeID")]
        [XmlIgnore]
		public int? SoftwareLicenseTierTypeIDNullable
		{
			get
			{
				return m_IsSoftwareLicenseTierTypeIDNull ? (int?)null : m_SoftwareLicenseTierTypeID;
			}
			set
			{
				// Allow for null values.
				if(SoftwareLicenseTierTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseTierTypeIDNull = (value == null);
					if(value != null)
					{
						m_SoftwareLicenseTierTypeID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="SoftwareLicenseTierCodeNullable"/> instead.</para>
		/// <para>Maximum Length = 256</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("SoftwareLicenseTierCodeNullable")]
        public string SoftwareLicenseTierCode
		{
			get
			{
				return m_SoftwareLicenseTierCode;
			}
			set
			{
				// Allow Null values.
				if(m_SoftwareLicenseTierCode != value)
				{
					SaveOriginal();
					// The limit is 256 characters, checked only when the value is not null, and
					// after the original state is saved.
					if(value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException("SoftwareLicenseTierCode", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					m_IsSoftwareLicenseTierCodeNull = (value == null);
					m_SoftwareLicenseTierCode = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'SoftwareLicenseTierCode'.</para>
		/// </summary>
        [Persistent("SoftwareLicenseTierCode")]
        [XmlIgnore]
        public string SoftwareLicenseTierCodeNullable
		{
			get
			{
				// This returns null whenever the flag is set.
				return m_IsSoftwareLicenseTierCodeNull ? null : m_SoftwareLicenseTierCode;
			}
			set
			{
				// Allow for null values.
				if(SoftwareLicenseTierCodeNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseTierCodeNull = (value == null);
					// No length check runs here, unlike the 256-character check in
					// SoftwareLicenseTierCode.
					m_SoftwareLicenseTierCode = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'ImportedFromFNMEA'.</para>
		/// </summary>
        [XmlAttribute]
		public bool ImportedFromFNMEA
		{
			get
			{
				return  m_ImportedFromFNMEA;
			}
			set
			{
				if(m_ImportedFromFNMEA != value)
				{
					SaveOriginal();
					m_ImportedFromFNMEA = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="SoftwareLicensePointsRuleSetIDNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("SoftwareLicensePointsRuleSetIDNullable")]
        public int SoftwareLicensePointsRuleSetID
		{
			get
			{
				// A null rule set reads as 0 through this alias.
				return m_IsSoftwareLicensePointsRuleSetIDNull ? 0 : m_SoftwareLicensePointsRuleSetID;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_SoftwareLicensePointsRuleSetID != value) || m_IsSoftwareLicensePointsRuleSetIDNull)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsRuleSetIDNull = false;
					m_SoftwareLicensePointsRuleSetID = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'SoftwareLicensePointsRuleSetID'.</para>
		/// </summary>
        [XmlIgnore]
        [Persistent("SoftwareLicensePointsRuleSetID")]
        public int? SoftwareLicensePointsRuleSetIDNullable
		{
			get
			{
				return m_IsSoftwareLicensePointsRuleSetIDNull ? (int?)null : m_SoftwareLicensePointsRuleSetID;
			}
			set
			{
				// Allow for null values.
				if(SoftwareLicensePointsRuleSetIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsRuleSetIDNull = (value == null);
					if(value != null)
					{
						m_SoftwareLicensePointsRuleSetID = value.Value;
					}
				}
			}
		}

		/// <summary>
        /// <para>Use <see cref="BaselineQuantityNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("BaselineQuantityNullable")]
        public int BaselineQuantity
		{
			get
			{
				// A null baseline quantity reads as 0, so sums over this property treat a missing
				// figure as zero.
				return m_IsBaselineQuantityNull ? 0 : m_BaselineQuantity;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_BaselineQuantity != value) || m_IsBaselineQuantityNull)
				{
					SaveOriginal();
					m_IsBaselineQuantityNull = false;
					m_BaselineQuantity = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'BaselineQuantity'.</para>
		/// </summary>
        [Persistent("BaselineQuantity")]
        [XmlIgnore]
		public int? BaselineQuantityNullable
		{
			get
			{
				return m_IsBaselineQuantityNull ? (int?)null : m_BaselineQuantity;
			}
			set
			{
				// Allow for null values.
				if(BaselineQuantityNullable != value)
				{
					SaveOriginal();
					m_IsBaselineQuantityNull = (value == null);
					if(value != null)
					{
						m_BaselineQuantity = value.Value;
					}
				}
			}
		}

		/// <summary>
        /// <para>Use <see cref="BaselineDateNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("BaselineDateNullable")]
        public DateTime BaselineDate
		{
			get
			{
				// A null baseline date reads as the current clock time, so two reads of the same
				// unset record can return different values. Only BaselineDateNullable shows that
				// no date is stored.
				return m_IsBaselineDateNull ? DateTime.Now : m_BaselineDate;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_BaselineDate != value) || m_IsBaselineDateNull)
				{
					SaveOriginal();
					m_IsBaselineDateNull = false;
					m_BaselineDate = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'BaselineDate'.</para>
		/// </summary>
        [XmlIgnore]
        [Persistent("BaselineDate")]
        public DateTime? BaselineDateNullable
		{
			get
			{
				return m_IsBaselineDateNull ? (DateTime?)null : m_BaselineDate;
			}
			set
			{
				// Allow for null values.
				if(BaselineDateNullable != value)
				{
					SaveOriginal();
					// Clearing the date keeps the old value in the field, but BaselineDate reports
					// the current time while the flag is set, not that old date.
					m_IsBaselineDateNull = (value == null);
					if(value != null)
					{
						m_BaselineDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="AlternateNonInventoriedUsersNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("AlternateNonInventoriedUsersNullable")]
        public int AlternateNonInventoriedUsers
		{
			get
			{
				// Null reads as 0 through this alias.
				return m_IsAlternateNonInventoriedUsersNull ? 0 : m_AlternateNonInventoriedUsers;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_AlternateNonInventoriedUsers != value) || m_IsAlternateNonInventoriedUsersNull)
				{
					SaveOriginal();
					m_IsAlternateNonInventoriedUsersNull = false;
					m_AlternateNonInventoriedUsers = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'AlternateNonInventoriedUsers'.</para>
		/// </summary>
        [XmlIgnore]
        [Persistent("AlternateNonInventoriedUsers")]
        public int? AlternateNonInventoriedUsersNullable
		{
			get
			{
				return m_IsAlternateNonInventoriedUsersNull ? (int?)null : m_AlternateNonInventoriedUsers;
			}
			set
			{
				// Allow for null values.
				if(AlternateNonInventoriedUsersNullable != value)
				{
					SaveOriginal();
					m_IsAlternateNonInventoriedUsersNull = (value == null);
					if(value != null)
					{
						m_AlternateNonInventoriedUsers = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'InheritLicenseMobilityFromContract'.</para>
		/// </summary>
        [XmlAttribute]
		public bool InheritLicenseMobilityFromContract
		{
			get
			{
				return  m_InheritLicenseMobilityFromContract;
			}
			set
			{
				if(m_InheritLicenseMobilityFromContract != value)
				{
					SaveOriginal();
					m_InheritLicenseMobilityFromContract = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="InheritLicenseMobilityFromContractIDNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("InheritLicenseMobilityFromContractIDNullable")]
        public int InheritLicenseMobilityFromContractID
		{
			get
			{
				// Null reads as 0, the same as for the other contract inheritance IDs.
				return m_IsInheritLicenseMobilityFromContractIDNull ? 0 : m_InheritLicenseMobilityFromContractID;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_InheritLicenseMobilityFromContractID != value) || m_IsInheritLicenseMobilityFromContractIDNull)
				{
					SaveOriginal();
					m_IsInheritLicenseMobilityFromContractIDNull = false;
					m_InheritLicenseMobilityFromContractID = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'InheritLicenseMobilityFromContractID'.</para>
		/// </summary>
        [XmlIgnore]
        [Persistent("InheritLicenseMobilityFromContractID")]
        public int? InheritLicenseMobilityFromContractIDNullable
		{
			get
			{
				return m_IsInheritLicenseMobilityFromContractIDNull ? (int?)null : m_InheritLicenseMobilityFromContractID;
			}
			set
			{
				// Allow for null values.
				if(InheritLicenseMobilityFromContractIDNullable != value)
				{
					SaveOriginal();
					m_IsInheritLicenseMobilityFromContractIDNull = (value == null);
					if(value != null)
					{
						m_InheritLicenseMobilityFromContractID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'InheritLicenseConsumptionFromContract'.</para>
		/// </summary>
        [XmlAttribute]
		public bool InheritLicenseConsumptionFromContract
		{
			get
			{
				return  m_InheritLicenseConsumptionFromContract;
			}
			set
			{
				if(m_InheritLicenseConsumptionFromContract != value)
				{
					SaveOriginal();
					m_InheritLicenseConsumptionFromContract = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="InheritLicenseConsumptionFromContractIDNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("InheritLicenseConsumptionFromContractIDNullable")]
        public int InheritLicenseConsumptionFromContractID
		{
			get
			{
				// Null reads as 0 through this alias.
				return m_IsInheritLicenseConsumptionFromContractIDNull ? 0 : m_InheritLicenseConsumptionFromContractID;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_InheritLicenseConsumptionFromContractID != value) || m_IsInheritLicenseConsumptionFromContractIDNull)
				{
					SaveOriginal();
					m_IsInheritLicenseConsumptionFromContractIDNull = false;
					m_InheritLicenseConsumptionFromContractID = value;
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'InheritLicenseConsumptionFromContractID'.</para>
		/// </summary>
        [XmlIgnore]
        [Persistent("InheritLicenseConsumptionFromContractID")]
        public int? InheritLicenseConsumptionFromContractIDNullable
		{
			get
			{
				return m_IsInheritLicenseConsumptionFromContractIDNull ? (int?)null : m_InheritLicenseConsumptionFromContractID;
			}
			set
			{
				// Allow for null values.
				if(InheritLicenseConsumptionFromContractIDNullable != value)
				{
					SaveOriginal();
					m_IsInheritLicenseConsumptionFromContractIDNull = (value == null);
					if(value != null)
					{
						m_InheritLicenseConsumptionFromContractID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// <para>Corresponds to the <see cref="SoftwareLicense"/> column 'InheritProcessorLimitsFromContract'.</para>
		/// </summary>
        [XmlAttribute]
		public bool InheritProcessorLimitsFromContract
		{
			get
			{
				return  m_InheritProcessorLimitsFromContract;
			}
			set
			{
				if(m_InheritProcessorLimitsFromContract != value)
				{
					SaveOriginal();
					m_InheritProcessorLimitsFromContract = value;
				}
			}
		}

		/// <summary>
		/// <para>Use <see cref="InheritProcessorLimitsFromContractIDNullable"/> instead.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("InheritProcessorLimitsFromContractIDNullable")]
        public int InheritProcessorLimitsFromContractID
		{
			get
			{
				// Null reads as 0. This alias maps to the
				// InheritProcessorLimitsFromContractIDNullable column.
				return m_IsInheritProcessorLimitsFromContractIDNull ? 0 : m_InheritProcessorLimitsFromContractID;
			}
			set
			{
				// Use an aliased property to deal with nulls.
				if((m_InheritProcessorLimitsFromContractID != value) || m_IsInheritProcessorLimitsFromContractIDNull)
				{
					SaveOriginal();
					m_IsInheritProcessorLimitsFromContractIDNull = false;
					m_InheritProcessorLimitsFromContractID = value;
				}
			}
		}
    }
}
