/*
 * Holds the contract, maintenance, license-transfer and audit columns of an entitlement process
 * record as XPO-persisted properties, each column kept as a value field plus an m_Is…Null flag.
 * Most columns get two faces: a non-nullable property serialized as an XML attribute that reads a
 * default when the flag is set, and a …Nullable property bound to the database column that exposes
 * the flag as null. Both faces share the same two fields, so a write through either one is seen by
 * the other. Every setter compares first and calls SaveOriginal only when the value will really
 * change, before touching any field. A closing block of Is…Null properties sets the flags of
 * further columns directly.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using DevExpress.Xpo.DB;
	using DevExpress.Xpo.Metadata;
	using GalveTix.Database.API;
	
	public partial class EntitlementProcessInfo : DatabaseObject, ICloneable, ILicenseWizardPOObject
	{
		/// <summary>
		/// Bound to the LicenseQuantity column and hidden from XML; null is held only in
		/// m_IsLicenseQuantityNull, while m_LicenseQuantity keeps whatever number it last had.
		/// </summary>
		[XmlIgnore]
		[Persistent("LicenseQuantity")]
		public int? LicenseQuantityNullable
		{
			get
			{ 
				if (m_IsLicenseQuantityNull)
					return null;
				else
					return m_LicenseQuantity;
			}
			set 
			{ 
				// Lifted comparison on int?: null against null counts as equal, so assigning null
				// twice records nothing; 5 against null differs and goes on.
				if(LicenseQuantityNullable != value)
				{
					// Runs before the flag or value changes, so what SaveOriginal records is the
					// state before this assignment; unchanged assignments skip it entirely.
					SaveOriginal();
					m_IsLicenseQuantityNull = (value == null);
					if(value != null)
					{ 
						m_LicenseQuantity = value.Value; 
					}
				}
			}
		}
		
		#region POQuantity
		/// <summary>
		/// XML-facing face of the POQuantity column; PersistentAlias lets XPO criteria that name
		/// POQuantity be evaluated through POQuantityNullable, which owns the real column.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("POQuantityNullable")]
		public int POQuantity
		{
			get
			{ 
				// A missing quantity reads as 0 here, so 0 and null cannot be told apart through
				// this property; use POQuantityNullable for that.
				if (m_IsPOQuantityNull)
					return 0;
				else
					return m_POQuantity;
			}
			set 
			{ 
				// The flag test matters when assigning 0 to a null column: m_POQuantity may
				// already be 0, yet the flag still has to be cleared, so the write goes ahead.
				if(m_POQuantity != value || m_IsPOQuantityNull)
				{
					SaveOriginal();
					m_IsPOQuantityNull = false;
					m_POQuantity = value;
				}
			}
		}
		
		/// <summary>
		/// The persisted face; XmlIgnore keeps it out of XML, where only the non-nullable
		/// POQuantity is written.
		/// </summary>
		[Persistent("POQuantity")]
		[XmlIgnore]
		public int? POQuantityNullable
		{
			get
			{ 
				if (m_IsPOQuantityNull)
					return null;
				else
					return m_POQuantity;
			}
			set 
			{ 
				if(POQuantityNullable != value)
				{
					SaveOriginal();
					// Null only raises the flag and leaves m_POQuantity as it was: after 7 then
					// null, POQuantity reads 0 and this reads null; assigning 7 again compares
					// null with 7, so the flag is cleared and SaveOriginal runs.
					m_IsPOQuantityNull = (value == null);
					if(value != null)
					{ 
						m_POQuantity = value.Value; 
					}
				}
			}
		}
		#endregion POQuantity

		/// <summary>
		/// A plain flag with no null state and no …Nullable twin; false and unset are the same.
		/// </summary>
		[XmlAttribute]
		public bool OtherCandidates
		{
			get => m_OtherCandidates;
			set
			{
				if(m_OtherCandidates != value)
				{
					SaveOriginal();
					m_OtherCandidates = value;
				}
			}
		}
		
		#region ContractID
		/// <summary>
		/// XML face of the ContractID column; a null ID reads as 0.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ContractIDNullable")]
		public int ContractID
		{
			get
			{ 
				if (m_IsContractIDNull)
					return 0;
				else
					return m_ContractID;
			}
			set 
			{ 
				// As with POQuantity, assigning 0 to a null ContractID still clears the flag.
				if(m_ContractID != value || m_IsContractIDNull)
				{
					SaveOriginal();
					m_IsContractIDNull = false;
					m_ContractID = value;
				}
			}
		}
		
		/// <summary>
		/// Persisted face of ContractID; null sets the flag and keeps the old number in
		/// m_ContractID.
		/// </summary>
		[XmlIgnore]
		[Persistent("ContractID")]
		public int? ContractIDNullable
		{
			get
			{ 
				if (m_IsContractIDNull)
					return null;
				else
					return m_ContractID;
			}
			set 
			{ 
				if(ContractIDNullable != value)
				{
					SaveOriginal();
					m_IsContractIDNull = (value == null);
					if(value != null)
					{ 
						m_ContractID = value.Value; 
					}
				}
			}
		}
		#endregion ContractID
		
		#region ContractName
		[XmlAttribute]
		[PersistentAlias("ContractNameNullable")]
		public string ContractName
		{
			get
			{ 
				// Returns the field without reading the flag; both setters store null in the field
				// whenever they set the flag, which is what keeps this in step with
				// ContractNameNullable.
				return m_ContractName;
			}
			set 
			{ 
				if(m_ContractName != value)
				{
					SaveOriginal();
					// Caps the length at 1073741823 characters and names the property in the
					// ArgumentOutOfRangeException; null skips the check.
					if(value != null && value.Length > 1073741823) { throw new ArgumentOutOfRangeException("ContractName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823)); }
					// Assigning null through this property sets the flag and also clears the field,
					// as the ...Nullable setter does.
					m_IsContractNameNull = (value == null);
					m_ContractName = value;
				}
			}
		}
		
		/// <summary>
		/// Persisted face of ContractName; unlike the value-type pairs, the field itself holds null
		/// when the flag is set.
		/// </summary>
		[XmlIgnore]
		[Persistent("ContractName")]
		public string ContractNameNullable
		{
			get
			{ 
				if (m_IsContractNameNull)
					return null;
				else
					return m_ContractName;
			}
			set 
			{ 
				if(ContractNameNullable != value)
				{
					SaveOriginal();
					m_IsContractNameNull = (value == null);
					// With null, the flag is set and m_ContractName is cleared, so the ContractName
					// getter returns null too.
					m_ContractName = value;
				}
			}
		}
		#endregion ContractName
		
		#region ContractPreExpiryDate
		[XmlAttribute]
		[PersistentAlias("ContractPreExpiryDateNullable")]
		public DateTime ContractPreExpiryDate
		{
			get
			{ 
				// A null date reads as the current local time, so two reads can return different
				// values and XML serialization writes the time of serialization.
				if (m_IsContractPreExpiryDateNull)
					return DateTime.Now;
				else
					return m_ContractPreExpiryDate;
			}
			set 
			{ 
				// Also runs when the stored date matches but the flag is set, so assigning a date
				// to a null column always clears the flag.
				if(m_ContractPreExpiryDate != value || m_IsContractPreExpiryDateNull)
				{
					SaveOriginal();
					m_IsContractPreExpiryDateNull = false;
					m_ContractPreExpiryDate = value;
				}
			}
		}
		
		[XmlIgnore]
		[Persistent("ContractPreExpiryDate")]
		public DateTime? ContractPreExpiryDateNullable
		{
			get
			{ 
				if (m_IsContractPreExpiryDateNull)
					return null;
				else
					return m_ContractPreExpiryDate;
			}
			set 
			{ 
				// DateTime? comparison: null equals null, and any date differs from null, so a
				// first assignment after null always records the change.
				if(ContractPreExpiryDateNullable != value)
				{
					SaveOriginal();
					m_IsContractPreExpiryDateNull = (value == null);
					if(value != null)
					{ 
						m_ContractPreExpiryDate = value.Value; 
					}
				}
			}
		}
		#endregion ContractPreExpiryDate

		#region ContractRenewalDate
		/// <summary>
		/// Same two-face scheme as ContractPreExpiryDate, with the current local time standing in
		/// for a null renewal date.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ContractRenewalDateNullable")]
		public DateTime ContractRenewalDate
		{
			get
			{ 
				if (m_IsContractRenewalDateNull)
					return DateTime.Now;
				else
					return m_ContractRenewalDate;
			}
			set 
			{ 
				if(m_ContractRenewalDate != value || m_IsContractRenewalDateNull)
				{
					SaveOriginal();
					m_IsContractRenewalDateNull = false;
					m_ContractRenewalDate = value;
				}
			}
		}
		
		[XmlIgnore]
		[Persistent("ContractRenewalDate")]
		public DateTime? ContractRenewalDateNullable
		{
			get
			{ 
				if (m_IsContractRenewalDateNull)
					return null;
				else
					return m_ContractRenewalDate;
			}
			set 
			{ 
				if(ContractRenewalDateNullable != value)
				{
					SaveOriginal();
					m_IsContractRenewalDateNull = (value == null);
					if(value != null)
					{ 
						m_ContractRenewalDate = value.Value; 
					}
				}
			}
		}
		#endregion ContractRenewalDate
		
		#region ContractLicenseUpgradeEnabled
		[XmlAttribute]
		[PersistentAlias("ContractLicenseUpgradeEnabledNullable")]
		public bool ContractLicenseUpgradeEnabled
		{
			get
			{ 
				// A null setting reads as false, the same as an explicit false.
				if (m_IsContractLicenseUpgradeEnabledNull)
					return false;
				else
					return m_ContractLicenseUpgradeEnabled;
			}
			set 
			{ 
				if(m_ContractLicenseUpgradeEnabled != value || m_IsContractLicenseUpgradeEnabledNull)
				{
					SaveOriginal();
					m_IsContractLicenseUpgradeEnabledNull = false;
					m_ContractLicenseUpgradeEnabled = value;
				}
			}
		}
		
		/// <summary>
		/// Persisted face; bool? keeps three states (true, false, null) while the XML face has only
		/// two.
		/// </summary>
		[XmlIgnore]
		[Persistent("ContractLicenseUpgradeEnabled")]
		public bool? ContractLicenseUpgradeEnabledNullable
		{
			get
			{ 
				if (m_IsContractLicenseUpgradeEnabledNull)
					return null;
				else
					return m_ContractLicenseUpgradeEnabled;
			}
			set 
			{ 
				if(ContractLicenseUpgradeEnabledNullable != value)
				{
					SaveOriginal();
					m_IsContractLicenseUpgradeEnabledNull = (value == null);
					if(value != null)
					{ 
						m_ContractLicenseUpgradeEnabled = value.Value; 
					}
				}
			}
		}
		#endregion ContractLicenseUpgradeEnabled

		#region MaintenanceContractID
		/// <summary>
		/// XML face of MaintenanceContractID; null reads as 0 and assigning 0 clears the flag.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("MaintenanceContractIDNullable")]
		public int MaintenanceContractID
		{
			get
			{ 
				if (m_IsMaintenanceContractIDNull)
					return 0;
				else
					return m_MaintenanceContractID;
			}
			set 
			{ 
				if(m_MaintenanceContractID != value || m_IsMaintenanceContractIDNull)
				{
					SaveOriginal();
					m_IsMaintenanceContractIDNull = false;
					m_MaintenanceContractID = value;
				}
			}
		}
		
		[XmlIgnore]
		[Persistent("MaintenanceContractID")]
		public int? MaintenanceContractIDNullable
		{
			get
			{ 
				if (m_IsMaintenanceContractIDNull)
					return null;
				else
					return m_MaintenanceContractID;
			}
			set 
			{ 
				if(MaintenanceContractIDNullable != value)
				{
					SaveOriginal();
					m_IsMaintenanceContractIDNull = (value == null);
					if(value != null)
					{ 
						m_MaintenanceContractID = value.Value; 
					}
				}
			}
		}
		#endregion MaintenanceContractID
		
		#region EntitlementRecommendationStateID
		/// <summary>
		/// XML face of EntitlementRecommendationStateID, with the same 0-for-null reading and flag
		/// clearing.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("EntitlementRecommendationStateIDNullable")]
		public int EntitlementRecommendationStateID
		{
			get
			{ 
				if (m_IsEntitlementRecommendationStateIDNull)
					return 0;
				else
					return m_EntitlementRecommendationStateID;
			}
			set 
			{ 
				if(m_EntitlementRecommendationStateID != value || m_IsEntitlementRecommendationStateIDNull)
				{
					SaveOriginal();
					m_IsEntitlementRecommendationStateIDNull = false;
					m_EntitlementRecommendationStateID = value;
				}
			}
		}
		
		[XmlIgnore]
		[Persistent("EntitlementRecommendationStateID")]
		public int? EntitlementRecommendationStateIDNullable
		{
			get
			{ 
				if (m_IsEntitlementRecommendationStateIDNull)
					return null;
				else
					return m_EntitlementRecommendationStateID;
			}
			set 
			{ 
				if(EntitlementRecommendationStateIDNullable != value)
				{
					SaveOriginal();
					m_IsEntitlementRecommendationStateIDNull = (value == null);
					if(value != null)
					{ 
						m_EntitlementRecommendationStateID = value.Value; 
					}
				}
			}
		}
		#endregion EntitlementRecommendationStateID
		
		#region EntitlementRecommendationStateName
		[XmlAttribute]
		[PersistentAlias("EntitlementRecommendationStateNameNullable")]
		public string EntitlementRecommendationStateName
		{
			get
			{ 
				// Same scheme as ContractName: the field holds null whenever the flag is set, so
				// no flag check is needed here.
				return m_EntitlementRecommendationStateName;
			}
			set 
			{ 
				if(m_EntitlementRecommendationStateName != value)
				{
					SaveOriginal();
					if(value != null && value.Length > 1073741823) { throw new ArgumentOutOfRangeException("EntitlementRecommendationStateName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823)); }
					m_IsEntitlementRecommendationStateNameNull = (value == null);
					m_EntitlementRecommendationStateName = value;
				}
			}
		}
		
		[XmlIgnore]
		[Persistent("EntitlementRecommendationStateName")]
		public string EntitlementRecommendationStateNameNullable
		{
			get
			{ 
				if (m_IsEntitlementRecommendationStateNameNull)
					return null;
				else
					return m_EntitlementRecommendationStateName;
			}
			set 
			{ 
				// Null sets the flag and stores null in the field, so both faces then read null.
				if(EntitlementRecommendationStateNameNullable != value)
				{
					SaveOriginal();
					m_IsEntitlementRecommendationStateNameNull = (value == null);
					m_EntitlementRecommendationStateName = value;
				}
			}
		}
		#endregion EntitlementRecommendationStateName
		
		#region FromSoftwareLicenseName
		[XmlAttribute]
		[PersistentAlias("FromSoftwareLicenseNameNullable")]
		public string FromSoftwareLicenseName
		{
			get
			{ 
				// Reads the field directly; the setters keep it null whenever the flag is set.
				return m_FromSoftwareLicenseName;
			}
			set 
			{ 
				if(m_FromSoftwareLicenseName != value)
				{
					SaveOriginal();
					// Same 1073741823-character cap as ContractName.
					if(value != null && value.Length > 1073741823) { throw new ArgumentOutOfRangeException("FromSoftwareLicenseName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823)); }
					m_IsFromSoftwareLicenseNameNull = (value == null);
					m_FromSoftwareLicenseName = value;
				}
			}
		}
		
		[XmlIgnore]
		[Persistent("FromSoftwareLicenseName")]
		public string FromSoftwareLicenseNameNullable
		{
			get
			{ 
				if (m_IsFromSoftwareLicenseNameNull)
					return null;
				else
					return m_FromSoftwareLicenseName;
			}
			set 
			{ 
				if(FromSoftwareLicenseNameNullable != value)
				{
					SaveOriginal();
					m_IsFromSoftwareLicenseNameNull = (value == null);
					m_FromSoftwareLicenseName = value;
				}
			}
		}
		#endregion FromSoftwareLicenseName
		
		#region FromSoftwareLicenseID
		[XmlAttribute]
		[PersistentAlias("FromSoftwareLicenseIDNullable")]
		public int FromSoftwareLicenseID
		{
			get
			{ 
				// A null source license ID reads as 0.
				if (m_IsFromSoftwareLicenseIDNull)
					return 0;
				else
					return m_FromSoftwareLicenseID;
			}
			set 
			{ 
				if(m_FromSoftwareLicenseID != value || m_IsFromSoftwareLicenseIDNull)
				{
					SaveOriginal();
					m_IsFromSoftwareLicenseIDNull = false;
					m_FromSoftwareLicenseID = value;
				}
			}
		}
		
		[XmlIgnore]
		[Persistent("FromSoftwareLicenseID")]
		public int? FromSoftwareLicenseIDNullable
		{
			get
			{ 
				if (m_IsFromSoftwareLicenseIDNull)
					return null;
				else
					return m_FromSoftwareLicenseID;
			}
			set 
			{ 
				if(FromSoftwareLicenseIDNullable != value)
				{
					SaveOriginal();
					m_IsFromSoftwareLicenseIDNull = (value == null);
					if(value != null)
					{ 
						m_FromSoftwareLicenseID = value.Value; 
					}
				}
			}
		}
		#endregion FromSoftwareLicenseID
		
		#region TransactionUser
		[XmlAttribute]
		[PersistentAlias("TransactionUserNullable")]
		public string TransactionUser
		{
			get
			{ 
				// Reads the field directly, relying on the setters to store null alongside the
				// flag.
				return m_TransactionUser;
			}
			set 
			{ 
				if(m_TransactionUser != value)
				{
					SaveOriginal();
					// Same 1073741823-character cap; null passes without the check.
					if(value != null && value.Length > 1073741823) { throw new ArgumentOutOfRangeException("TransactionUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823)); }
					m_IsTransactionUserNull = (value == null);
					m_TransactionUser = value;
				}
			}
		}
		
		[XmlIgnore]
		[Persistent("TransactionUser")]
		public string TransactionUserNullable
		{
			get
			{ 
				if (m_IsTransactionUserNull)
					return null;
				else
					return m_TransactionUser;
			}
			set 
			{ 
				if(TransactionUserNullable != value)
				{
					SaveOriginal();
					m_IsTransactionUserNull = (value == null);
					m_TransactionUser = value;
				}
			}
		}
		#endregion TransactionUser
		
		#region TransactionDate
		[XmlAttribute]
		[PersistentAlias("TransactionDateNullable")]
		public DateTime TransactionDate
		{
			get
			{ 
				// A null transaction date reads as the current local time on each read.
				if (m_IsTransactionDateNull)
					return DateTime.Now;
				else
					return m_TransactionDate;
			}
			set 
			{ 
				if(m_TransactionDate != value || m_IsTransactionDateNull)
				{
					SaveOriginal();
					m_IsTransactionDateNull = false;
					m_TransactionDate = value;
				}
			}
		}
		
		[XmlIgnore]
		[Persistent("TransactionDate")]
		public DateTime? TransactionDateNullable
		{
			get
			{ 
				if (m_IsTransactionDateNull)
					return null;
				else
					return m_TransactionDate;
			}
			set 
			{ 
				if(TransactionDateNullable != value)
				{
					SaveOriginal();
					m_IsTransactionDateNull = (value == null);
					if(value != null)
					{ 
						m_TransactionDate = value.Value; 
					}
				}
			}
		}
		#endregion TransactionDate
		
		#region PreviousMaintenanceDefinition
		[XmlAttribute]
		[PersistentAlias("PreviousMaintenanceDefinitionNullable")]
		public string PreviousMaintenanceDefinition
		{
			get
			{ 
				return m_PreviousMaintenanceDefinition;
			}
			set 
			{ 
				if(m_PreviousMaintenanceDefinition != value)
				{
					SaveOriginal();
					// The cap here is 2147483647, not the 1073741823 used by the other string
					// columns.
					if(value != null && value.Length > 2147483647) { throw new ArgumentOutOfRangeException("PreviousMaintenanceDefinition", value, string.Format("Length of value {0} must be less than {1}", value.Length, 2147483647)); }
					m_IsPreviousMaintenanceDefinitionNull = (value == null);
					m_PreviousMaintenanceDefinition = value;
				}
			}
		}
		
		[Persistent("PreviousMaintenanceDefinition")]
		[XmlIgnore]
		public string PreviousMaintenanceDefinitionNullable
		{
			get
			{ 
				if (m_IsPreviousMaintenanceDefinitionNull)
					return null;
				else
					return m_PreviousMaintenanceDefinition;
			}
			set 
			{ 
				if(PreviousMaintenanceDefinitionNullable != value)
				{
					SaveOriginal();
					// Null sets the flag and clears the definition text, so the
					// PreviousMaintenanceDefinition getter returns null too.
					m_IsPreviousMaintenanceDefinitionNull = (value == null);
					m_PreviousMaintenanceDefinition = value;
				}
			}
		}
		#endregion PreviousMaintenanceDefinition

		#region PreviousMaintenanceContractID
		/// <summary>
		/// XML face of PreviousMaintenanceContractID; null reads as 0.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("PreviousMaintenanceContractIDNullable")]
		public int PreviousMaintenanceContractID
		{
			get
			{ 
				if (m_IsPreviousMaintenanceContractIDNull)
					return 0;
				else
					return m_PreviousMaintenanceContractID;
			}
			set 
			{ 
				if(m_PreviousMaintenanceContractID != value || m_IsPreviousMaintenanceContractIDNull)
				{
					SaveOriginal();
					m_IsPreviousMaintenanceContractIDNull = false;
					m_PreviousMaintenanceContractID = value;
				}
			}
		}
		
		[XmlIgnore]
		[Persistent("PreviousMaintenanceContractID")]
		public int? PreviousMaintenanceContractIDNullable
		{
			get
			{ 
				if (m_IsPreviousMaintenanceContractIDNull)
					return null;
				else
					return m_PreviousMaintenanceContractID;
			}
			set 
			{ 
				// Null raises the flag and leaves the old ID in the field, where the non-nullable
				// getter ignores it.
				if(PreviousMaintenanceContractIDNullable != value)
				{
					SaveOriginal();
					m_IsPreviousMaintenanceContractIDNull = (value == null);
					if(value != null)
					{ 
						m_PreviousMaintenanceContractID = value.Value; 
					}
				}
			}
		}
		#endregion PreviousMaintenanceContractID

		/// <summary>
		/// Plain flag with no null state; SaveOriginal runs only on a real change.
		/// </summary>
		[XmlAttribute]
		public bool CanBeRolledBack
		{
			get => m_CanBeRolledBack;
			set
			{
				if (m_CanBeRolledBack != value)
				{
					SaveOriginal();
					m_CanBeRolledBack = value;
				}
			}
		}

		/// <summary>
		/// Plain flag like CanBeRolledBack, recorded only when it changes.
		/// </summary>
		[XmlAttribute]
		public bool RollbackCreate
		{
			get => m_RollbackCreate;
			set
			{
				if (m_RollbackCreate != value)
				{
					SaveOriginal();
					m_RollbackCreate = value;
				}
			}
		}

		#region DoTransferSoftwareLicenseAllocations

		[XmlAttribute]
		[PersistentAlias("DoTransferSoftwareLicenseAllocationsNullable")]
		public bool DoTransferSoftwareLicenseAllocations
		{
			get
			{
				// A null setting reads as false, so a transfer is off unless true was stored.
				if (m_IsDoTransferSoftwareLicenseAllocationsNull)
					return false;
				else
					return m_DoTransferSoftwareLicenseAllocations;
			}
			set 
			{ 
				if(m_DoTransferSoftwareLicenseAllocations != value || m_IsDoTransferSoftwareLicenseAllocationsNull)
				{
					SaveOriginal();
					m_IsDoTransferSoftwareLicenseAllocationsNull = false;
					m_DoTransferSoftwareLicenseAllocations = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("DoTransferSoftwareLicenseAllocations")]
		public bool? DoTransferSoftwareLicenseAllocationsNullable
		{
			get
			{ 
				if (m_IsDoTransferSoftwareLicenseAllocationsNull)
					return null;
				else
					return m_DoTransferSoftwareLicenseAllocations;
			}
			set 
			{ 
				// Lifted bool? comparison; null to null does nothing, while false to null and null
				// to false both count as changes.
				if(DoTransferSoftwareLicenseAllocationsNullable != value)
				{
					SaveOriginal();
					m_IsDoTransferSoftwareLicenseAllocationsNull = (value == null);
					if(value != null)
					{ 
						m_DoTransferSoftwareLicenseAllocations = value.Value; 
					}
				}
			}
		}
		#endregion DoTransferSoftwareLicenseAllocations



		/// <summary>
		/// Starts the block of flag-only properties: NonPersistent and XmlIgnore keep them out of
		/// both the database mapping and XML, and each sets its m_Is…Null flag directly.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsEntitlementTransactionIDNull
		{
			get => m_IsEntitlementTransactionIDNull;
			set
			{
				// Only the flag changes; the stored ID stays as it was, and clearing the flag
				// later brings that old value back into view.
				if(m_IsEntitlementTransactionIDNull != value)
				{
					SaveOriginal();
					m_IsEntitlementTransactionIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderIDNull
		{
			get => m_IsPurchaseOrderIDNull;
			set
			{
				if(m_IsPurchaseOrderIDNull != value)
				{
					SaveOriginal();
					m_IsPurchaseOrderIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderNoNull
		{
			get => m_IsPurchaseOrderNoNull;
			set
			{
				if(m_IsPurchaseOrderNoNull != value)
				{
					SaveOriginal();
					// The order number is set to null before the flag, so a string read of it
					// gives null as well; setting the flag back to false leaves it null.
					if(value == true) m_PurchaseOrderNo = null;
					m_IsPurchaseOrderNoNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderDetailIDNull
		{
			get => m_IsPurchaseOrderDetailIDNull;
			set
			{
				if(m_IsPurchaseOrderDetailIDNull != value)
				{
					// Flag only; the detail ID field is left as it was.
					SaveOriginal();
					m_IsPurchaseOrderDetailIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderDetailNameNull
		{
			get => m_IsPurchaseOrderDetailNameNull;
			set
			{
				if(m_IsPurchaseOrderDetailNameNull != value)
				{
					SaveOriginal();
					// As with PurchaseOrderNo, raising the flag also stores null in the detail
					// name.
					if(value == true) m_PurchaseOrderDetailName = null;
					m_IsPurchaseOrderDetailNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderDateNull
		{
			get => m_IsPurchaseOrderDateNull;
			set
			{
				if(m_IsPurchaseOrderDateNull != value)
				{
					SaveOriginal();
					// Flag only; the stored date is not touched.
					m_IsPurchaseOrderDateNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderDetailTypeIDNull
		{
			get => m_IsPurchaseOrderDetailTypeIDNull;
			set
			{
				if(m_IsPurchaseOrderDetailTypeIDNull != value)
				{
					SaveOriginal();
					m_IsPurchaseOrderDetailTypeIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderInvoiceDateNull
		{
			get => m_IsPurchaseOrderInvoiceDateNull;
			set
			{
				if(m_IsPurchaseOrderInvoiceDateNull != value)
				{
					SaveOriginal();
					m_IsPurchaseOrderInvoiceDateNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsInvoiceDateNull
		{
			get => m_IsInvoiceDateNull;
			set
			{
				if(m_IsInvoiceDateNull != value)
				{
					SaveOriginal();
					m_IsInvoiceDateNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsExpiryDateNull
		{
			get => m_IsExpiryDateNull;
			set
			{
				if(m_IsExpiryDateNull != value)
				{
					SaveOriginal();
					m_IsExpiryDateNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsEffectiveDateNull
		{
			get => m_IsEffectiveDateNull;
			set
			{
				if(m_IsEffectiveDateNull != value)
				{
					SaveOriginal();
					m_IsEffectiveDateNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicenseIDNull
		{
			get => m_IsSoftwareLicenseIDNull;
			set
			{
				if(m_IsSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicenseDefinitionNull
		{
			get => m_IsSoftwareLicenseDefinitionNull;
			set
			{
				if(m_IsSoftwareLicenseDefinitionNull != value)
				{
					SaveOriginal();
					// Raising the flag stores null in the definition text; lowering it does not
					// restore the text.
					if(value == true) m_SoftwareLicenseDefinition = null;
					m_IsSoftwareLicenseDefinitionNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicenseDefinitionIDNull
		{
			get => m_IsSoftwareLicenseDefinitionIDNull;
			set
			{
				if(m_IsSoftwareLicenseDefinitionIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseDefinitionIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsMaintenanceDefinitionNull
		{
			get => m_IsMaintenanceDefinitionNull;
			set
			{
				if(m_IsMaintenanceDefinitionNull != value)
				{
					SaveOriginal();
					// Raising the flag stores null in m_MaintenanceDefinition; lowering it leaves
					// that field null.
					if(value == true) m_MaintenanceDefinition = null;
					m_IsMaintenanceDefinitionNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicenseNameNull
		{
			get => m_IsSoftwareLicenseNameNull;
			set
			{
				if(m_IsSoftwareLicenseNameNull != value)
				{
					SaveOriginal();
					// Raising the flag stores null in the license name as well.
					if(value == true) m_SoftwareLicenseName = null;
					m_IsSoftwareLicenseNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicenseNameGroupableNull
		{
			get => m_IsSoftwareLicenseNameGroupableNull;
			set
			{
				if(m_IsSoftwareLicenseNameGroupableNull != value)
				{
					SaveOriginal();
					// Same as IsSoftwareLicenseNameNull, applied to the groupable name.
					if(value == true) m_SoftwareLicenseNameGroupable = null;
					m_IsSoftwareLicenseNameGroupableNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsEntitlementRecommendationIDNull
		{
			get => m_IsEntitlementRecommendationIDNull;
			set
			{
				if(m_IsEntitlementRecommendationIDNull != value)
				{
					SaveOriginal();
					// Flag only; the recommendation ID value itself is left in place.
					m_IsEntitlementRecommendationIDNull = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
