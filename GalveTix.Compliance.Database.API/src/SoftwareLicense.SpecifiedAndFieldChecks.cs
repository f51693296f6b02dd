/*
 * Adds serialization-control and schema-lookup members to the SoftwareLicense persistent object. A
 * set of bool "Specified" properties each mirror, inverted, an IsXxxNull flag, so XML
 * serialization can leave out or restore nullable values without adding database columns. An
 * override of ModifyState only changes how that property is serialized and persisted. Two string
 * switches answer, by field name, whether a column may hold null and whether the object has that
 * column. Any name the switches don't list is passed to DatabaseObject.
 */
namespace GalveTix.Compliance.Database.API
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using System.Resources;
	using System.CodeDom.Compiler;
	using System.Xml;
	using System.Xml.Serialization;
	using GalveTix.Database.API;

	using DevExpress.Xpo;

	#endregion

	public partial class SoftwareLicense : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Each XxxSpecified property follows the XmlSerializer convention: for a member Xxx, the
		/// serializer reads a public bool XxxSpecified to decide whether to write Xxx, and sets it
		/// to true when Xxx appears in the input. XmlIgnore keeps the flag from being written as an
		/// element of its own. NonPersistent stops XPO from mapping it to a column.
		/// EditorBrowsable(Never) hides it from IntelliSense while leaving it callable. The flag
		/// stores nothing itself; it reads and writes the matching IsXxxNull property.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ChargeBackPriceSpecified
		{
			// Specified is the logical inverse of the null flag. If IsChargeBackPriceNull is true,
			// this returns false and the ChargeBackPrice value is not written.
			get { return !this.IsChargeBackPriceNull; }
			// Assigning false marks the value as null, and assigning true clears the null mark.
			// Any effect on the stored value itself depends on IsChargeBackPriceNull, not on this
			// setter.
			set { this.IsChargeBackPriceNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ChargeBackPriceRateIDSpecified
		{
			get { return !this.IsChargeBackPriceRateIDNull; }
			set { this.IsChargeBackPriceRateIDNull = !value; }
		}
		/// <summary>
		/// A worked case: when IsExpiryDateNull is true, ExpiryDateSpecified reads false, so the
		/// serializer omits ExpiryDate. When XML containing ExpiryDate is read back, the serializer
		/// sets ExpiryDateSpecified to true, and this setter sets IsExpiryDateNull to false.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ExpiryDateSpecified
		{
			get { return !this.IsExpiryDateNull; }
			set { this.IsExpiryDateNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DeliveryDateSpecified
		{
			get { return !this.IsDeliveryDateNull; }
			set { this.IsDeliveryDateNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RetirementDateSpecified
		{
			get { return !this.IsRetirementDateNull; }
			set { this.IsRetirementDateNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool WarrantyExpiryDateSpecified
		{
			get { return !this.IsWarrantyExpiryDateNull; }
			set { this.IsWarrantyExpiryDateNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MSPoolSpecified
		{
			get { return !this.IsMSPoolNull; }
			set { this.IsMSPoolNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EndOfLifeRecipientSpecified
		{
			get { return !this.IsEndOfLifeRecipientNull; }
			set { this.IsEndOfLifeRecipientNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResalePriceSpecified
		{
			get { return !this.IsResalePriceNull; }
			set { this.IsResalePriceNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResalePriceRateIDSpecified
		{
			get { return !this.IsResalePriceRateIDNull; }
			set { this.IsResalePriceRateIDNull = !value; }
		}
		/// <summary>
		/// CreationUser, UpdatedUser and UpdatedDate are all reported nullable by IsFieldNullable,
		/// so each gets a flag. CreationDate is reported non-nullable and has no Specified property
		/// here.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
			get { return !this.IsCreationUserNull; }
			set { this.IsCreationUserNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
		{
			get { return !this.IsUpdatedUserNull; }
			set { this.IsUpdatedUserNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
			get { return !this.IsUpdatedDateNull; }
			set { this.IsUpdatedDateNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CommentsSpecified
		{
			get { return !this.IsCommentsNull; }
			set { this.IsCommentsNull = !value; }
		}
		/// <summary>
		/// Every Specified property in this file pairs with a field that IsFieldNullable returns
		/// true for. When adding one, keep that nullable entry in step with it.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastCalculatedNUPMinimumSpecified
		{
			get { return !this.IsLastCalculatedNUPMinimumNull; }
			set { this.IsLastCalculatedNUPMinimumNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LocationIDSpecified
		{
			get { return !this.IsLocationIDNull; }
			set { this.IsLocationIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BusinessUnitIDSpecified
		{
			get { return !this.IsBusinessUnitIDNull; }
			set { this.IsBusinessUnitIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CostCenterIDSpecified
		{
			get { return !this.IsCostCenterIDNull; }
			set { this.IsCostCenterIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CategoryIDSpecified
		{
			get { return !this.IsCategoryIDNull; }
			set { this.IsCategoryIDNull = !value; }
		}
		/// <summary>
		/// Only the count is tracked for null here. The companion flag LimitNumberOfVirtualInstalls
		/// is reported non-nullable by IsFieldNullable, so it has no Specified property.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumberOfAllowedVirtualInstallsSpecified
		{
			get { return !this.IsNumberOfAllowedVirtualInstallsNull; }
			set { this.IsNumberOfAllowedVirtualInstallsNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumberOfAllowedProcessorsPerHostSpecified
		{
			get { return !this.IsNumberOfAllowedProcessorsPerHostNull; }
			set { this.IsNumberOfAllowedProcessorsPerHostNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumberOfApplicationInstallsAllowedPerLicensePointSpecified
		{
			get { return !this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull; }
			set { this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumberOfComputersAllowedPerUserLicensePointSpecified
		{
			get { return !this.IsNumberOfComputersAllowedPerUserLicensePointNull; }
			set { this.IsNumberOfComputersAllowedPerUserLicensePointNull = !value; }
		}
		/// <summary>
		/// The InheritFromContractID fields are nullable and get flags. Their bool partners, such
		/// as MultiUseInheritFromContract, are reported non-nullable and have none.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MultiUseInheritFromContractIDSpecified
		{
			get { return !this.IsMultiUseInheritFromContractIDNull; }
			set { this.IsMultiUseInheritFromContractIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SecondUsageInheritFromContractIDSpecified
		{
			get { return !this.IsSecondUsageInheritFromContractIDNull; }
			set { this.IsSecondUsageInheritFromContractIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CoverInstallsOnVMInheritFromContractIDSpecified
		{
			get { return !this.IsCoverInstallsOnVMInheritFromContractIDNull; }
			set { this.IsCoverInstallsOnVMInheritFromContractIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DowngradeOnlyToVersionLegacySpecified
		{
			get { return !this.IsDowngradeOnlyToVersionLegacyNull; }
			set { this.IsDowngradeOnlyToVersionLegacyNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpgradeOnlyToVersionLegacySpecified
		{
			get { return !this.IsUpgradeOnlyToVersionLegacyNull; }
			set { this.IsUpgradeOnlyToVersionLegacyNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OracleLegacyLicenseTypeIDSpecified
		{
			get { return !this.IsOracleLegacyLicenseTypeIDNull; }
			set { this.IsOracleLegacyLicenseTypeIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupAllocationComplianceLevelSpecified
		{
			get { return !this.IsGroupAllocationComplianceLevelNull; }
			set { this.IsGroupAllocationComplianceLevelNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseTierTypeIDSpecified
		{
			get { return !this.IsSoftwareLicenseTierTypeIDNull; }
			set { this.IsSoftwareLicenseTierTypeIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseTierCodeSpecified
		{
			get { return !this.IsSoftwareLicenseTierCodeNull; }
			set { this.IsSoftwareLicenseTierCodeNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicensePointsRuleSetIDSpecified
		{
			get { return !this.IsSoftwareLicensePointsRuleSetIDNull; }
			set { this.IsSoftwareLicensePointsRuleSetIDNull = !value; }
		}
		/// <summary>
		/// BaselineQuantity and BaselineDate each have their own flag. Either one can therefore be
		/// written or omitted independently of the other.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BaselineQuantitySpecified
		{
			get { return !this.IsBaselineQuantityNull; }
			set { this.IsBaselineQuantityNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BaselineDateSpecified
		{
			get { return !this.IsBaselineDateNull; }
			set { this.IsBaselineDateNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AlternateNonInventoriedUsersSpecified
		{
			get { return !this.IsAlternateNonInventoriedUsersNull; }
			set { this.IsAlternateNonInventoriedUsersNull = !value; }
		}
		/// <summary>
		/// These are the last three Specified properties. Each tracks only the nullable contract
		/// ID, not the non-nullable InheritXxxFromContract bool that goes with it.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InheritLicenseMobilityFromContractIDSpecified
		{
			get { return !this.IsInheritLicenseMobilityFromContractIDNull; }
			set { this.IsInheritLicenseMobilityFromContractIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InheritLicenseConsumptionFromContractIDSpecified
		{
			get { return !this.IsInheritLicenseConsumptionFromContractIDNull; }
			set { this.IsInheritLicenseConsumptionFromContractIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InheritProcessorLimitsFromContractIDSpecified
		{
			get { return !this.IsInheritProcessorLimitsFromContractIDNull; }
			set { this.IsInheritProcessorLimitsFromContractIDNull = !value; }
		}

		#region OVERRIDE ModifyState
		
		/// <summary>
		/// The getter and setter only delegate to the base, so the override changes nothing at
		/// runtime except the attributes. XmlAttribute makes XmlSerializer write ModifyState as an
		/// XML attribute rather than a child element. NonPersistent keeps XPO from storing it as a
		/// column.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
		#endregion

		#region OVERRIDE IsFieldNullable
		
		/// <summary>
		/// Reports whether the named column may hold null for a SoftwareLicense. Names this switch
		/// knows get a fixed answer; every other name goes to DatabaseObject.IsFieldNullable.
		/// Matching is exact and case-sensitive, because C# string switches use ordinal equality.
		/// For example, "Name" returns false, while "name" matches no case and falls to the base.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			// A null p_Field matches no case label and reaches default, so it is handed unchanged
			// to the base method. The names here match the HasField list. A column added to only
			// one of the two switches is answered by the base class in the other.
			switch (p_Field)
			{
				// The key field SoftwareLicenseID reports non-nullable, as do lookup IDs such as
				// LicenseTypeID and DurationID. Optional links such as ParentLicenseID report
				// nullable.
				case "SoftwareLicenseID":
					return false;
				case "ParentLicenseID":
					return true;
				case "Name":
					return false;
				case "Version":
					return true;
				case "Edition":
					return true;
				case "LicenseTypeID":
					return false;
				case "SoftwareLicenseMetricID":
					return true;
				case "DurationID":
					return false;
				case "SoftwareLicenseComplianceStatusID":
					return false;
				case "LicenseStatusID":
					return false;
				case "SoftwareLicensePurchaseTypeID":
					return true;
				case "VendorID":
					return true;
				case "PublisherID":
					return true;
				case "ManagerID":
					return true;
				case "PartNo":
					return true;
				case "SerialNumber":
					return true;
				case "LicenseKeyTypeID":
					return false;
				case "LicenseKey":
					return true;
				case "RequestNo":
					return true;
				case "AcquisitionModeID":
					return false;
				case "PurchaseOrderNumber":
					return true;
				case "PurchaseOrderDate":
					return true;
				case "PurchasePrice":
					return true;
				case "PurchasePriceRateID":
					return true;
				// ChargeBackPrice and its rate ID may be null, and both have Specified flags
				// above. ChargeBackPeriodTypeID may not be null.
				case "ChargeBackPrice":
					return true;
				case "ChargeBackPriceRateID":
					return true;
				case "ChargeBackPeriodTypeID":
					return false;
				case "ExpiryDate":
					return true;
				case "DeliveryDate":
					return true;
				case "RetirementDate":
					return true;
				case "WarrantyExpiryDate":
					return true;
				case "NumberOfProcessors":
					return false;
				case "NumberOfCores":
					return false;
				case "NumberOfSockets":
					return false;
				case "MinimumNumberOfProcessors":
					return false;
				case "MinimumNumberOfLicensesPerVM":
					return false;
				case "MSPool":
					return true;
				case "MSPoints":
					return false;
				case "WarrantyTypeID":
					return false;
				case "EndOfLifeRecipient":
					return true;
				case "EndOfLifeReasonID":
					return false;
				case "ResalePrice":
					return true;
				case "ResalePriceRateID":
					return true;
				// Of the audit columns, only CreationDate is non-nullable. CreationUser,
				// UpdatedUser and UpdatedDate may be null.
				case "CreationUser":
					return true;
				case "CreationDate":
					return false;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;
				case "Comments":
					return true;
				case "NumberPurchased":
					return false;
				case "NumberInstalled":
					return false;
				case "NumberCalculated":
					return false;
				case "ResourceUnitsConsumed":
					return false;
				case "PeakConsumed":
					return false;
				case "AdditionalBulkUsersRegular":
					return false;
				case "AdditionalBulkUsersInfrequent":
					return false;
				case "AdditionalBulkUsersExternal":
					return false;
				case "UserMultiplierInfrequent":
					return false;
				case "UserMultiplierExternal":
					return false;
				case "NumberUsed":
					return false;
				case "NumberAllocated":
					return false;
				case "NumberAssigned":
					return false;
				case "NumberOverridden":
					return false;
				case "LastCalculatedNUPMinimum":
					return true;
				case "AlwaysInstalled":
					return false;
				case "LocationID":
					return true;
				case "BusinessUnitID":
					return true;
				case "CostCenterID":
					return true;
				case "CategoryID":
					return true;
				case "CoverInstallsOnVirtualMachines":
					return false;
				case "LimitNumberOfVirtualInstalls":
					return false;
				case "NumberOfAllowedVirtualInstalls":
					return true;
				case "LimitVirtualInstallsIncludesHost":
					return false;
				case "NumberOfAllowedProcessorsPerHost":
					return true;
				case "UseHostProcessorInformation":
					return false;
				case "AllowIBMPVUSubCapacityFromNonILMT":
					return false;
				case "LimitNumberOfApplicationsEachLicensePointCovers":
					return false;
				case "NumberOfApplicationInstallsAllowedPerLicensePoint":
					return true;
				case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
					return false;
				case "NumberOfComputersAllowedPerUserLicensePoint":
					return true;
				case "MinimumNumberOfUsers":
					return false;
				case "MinimumNumberOfUsersMultipliedByProcessors":
					return false;
				case "SecondUsageWorkLaptop":
					return false;
				case "SecondUsageAtHome":
					return false;
				// Pattern for inheritance settings: the bool saying whether to inherit (false
				// here) is required. The contract ID it inherits from (true on the next case) may
				// be null.
				case "MultiUseInheritFromContract":
					return false;
				case "MultiUseInheritFromContractID":
					return true;
				case "SecondUsageInheritFromContract":
					return false;
				case "SecondUsageInheritFromContractID":
					return true;
				case "CoverInstallsOnVMInheritFromContract":
					return false;
				case "CoverInstallsOnVMInheritFromContractID":
					return true;
				case "AutoManageTitles":
					return false;
				case "DowngradeOnlyToVersionLegacy":
					return true;
				case "UpgradeOnlyToVersionLegacy":
					return true;
				case "TrueUp":
					return false;
				case "OracleLegacyLicenseTypeID":
					return true;
				case "GroupAllocationTypeID":
					return false;
				case "GroupAllocationReportingTypeID":
					return false;
				case "GroupAllocationComplianceLevel":
					return true;
				case "CannotManuallyUpdateGroupAssignments":
					return false;
				case "CalculateCompliance":
					return false;
				case "IsSharableToLibrary":
					return false;
				case "CopyEditionAndVersion":
					return false;
				case "SoftwareLicenseTierTypeID":
					return true;
				case "SoftwareLicenseTierCode":
					return true;
				case "ImportedFromFNMEA":
					return false;
				case "SoftwareLicensePointsRuleSetID":
					return true;
				case "BaselineQuantity":
					return true;
				case "BaselineDate":
					return true;
				case "AlternateNonInventoriedUsers":
					return true;
				case "InheritLicenseMobilityFromContract":
					return false;
				case "InheritLicenseMobilityFromContractID":
					return true;
				case "InheritLicenseConsumptionFromContract":
					return false;
				case "InheritLicenseConsumptionFromContractID":
					return true;
				case "InheritProcessorLimitsFromContract":
					return false;
				case "InheritProcessorLimitsFromContractID":
					return true;
				case "AllowMaintenanceToExpire":
					return false;
				case "AutoSynchronized":
					return false;
				case "UseRightsAutoUpdated":
					return false;
				// Names not listed above, including null, get the base class's answer. Those that
				// belong to DatabaseObject itself are decided there.
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		#endregion

		#region OVERRIDE HasField
		
		/// <summary>
		/// Reports whether a SoftwareLicense has a column with the given name. It uses the same
		/// exact, case-sensitive matching as IsFieldNullable and defers unknown names to
		/// DatabaseObject.HasField. So HasField("Comments") is true here, and the answer for
		/// "comments" comes from the base.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				// Every case in this switch returns true. Only the default branch can yield false,
				// and only if the base says so.
				case "SoftwareLicenseID":
					return true;
				case "ParentLicenseID":
					return true;
				case "Name":
					return true;
				case "Version":
					return true;
				case "Edition":
					return true;
				case "LicenseTypeID":
					return true;
				case "SoftwareLicenseMetricID":
					return true;
				case "DurationID":
					return true;
				case "SoftwareLicenseComplianceStatusID":
					return true;
				case "LicenseStatusID":
					return true;
				case "SoftwareLicensePurchaseTypeID":
					return true;
				case "VendorID":
					return true;
				case "PublisherID":
					return true;
				case "ManagerID":
					return true;
				case "PartNo":
					return true;
				case "SerialNumber":
					return true;
				case "LicenseKeyTypeID":
					return true;
				case "LicenseKey":
					return true;
				case "RequestNo":
					return true;
				case "AcquisitionModeID":
					return true;
				case "PurchaseOrderNumber":
					return true;
				case "PurchaseOrderDate":
					return true;
				case "PurchasePrice":
					return true;
				case "PurchasePriceRateID":
					return true;
				case "ChargeBackPrice":
					return true;
				case "ChargeBackPriceRateID":
					return true;
				case "ChargeBackPeriodTypeID":
					return true;
				case "ExpiryDate":
					return true;
				case "DeliveryDate":
					return true;
				case "RetirementDate":
					return true;
				case "WarrantyExpiryDate":
					return true;
				case "NumberOfProcessors":
					return true;
				case "NumberOfCores":
					return true;
				case "NumberOfSockets":
					return true;
				case "MinimumNumberOfProcessors":
					return true;
				case "MinimumNumberOfLicensesPerVM":
					return true;
				case "MSPool":
					return true;
				case "MSPoints":
					return true;
				case "WarrantyTypeID":
					return true;
				case "EndOfLifeRecipient":
					return true;
				case "EndOfLifeReasonID":
					return true;
				case "ResalePrice":
					return true;
				case "ResalePriceRateID":
					return true;
				case "CreationUser":
					return true;
				case "CreationDate":
					return true;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;
				case "Comments":
					return true;
				case "NumberPurchased":
					return true;
				case "NumberInstalled":
					return true;
				case "NumberCalculated":
					return true;
				case "ResourceUnitsConsumed":
					return true;
				case "PeakConsumed":
					return true;
				case "AdditionalBulkUsersRegular":
					return true;
				case "AdditionalBulkUsersInfrequent":
					return true;
				case "AdditionalBulkUsersExternal":
					return true;
				case "UserMultiplierInfrequent":
					return true;
				case "UserMultiplierExternal":
					return true;
				case "NumberUsed":
					return true;
				case "NumberAllocated":
					return true;
				case "NumberAssigned":
					return true;
				case "NumberOverridden":
					return true;
				case "LastCalculatedNUPMinimum":
					return true;
				case "AlwaysInstalled":
					return true;
				case "LocationID":
					return true;
				case "BusinessUnitID":
					return true;
				case "CostCenterID":
					return true;
				case "CategoryID":
					return true;
				case "CoverInstallsOnVirtualMachines":
					return true;
				case "LimitNumberOfVirtualInstalls":
					return true;
				case "NumberOfAllowedVirtualInstalls":
					return true;
				case "LimitVirtualInstallsIncludesHost":
					return true;
				case "NumberOfAllowedProcessorsPerHost":
					return true;
				case "UseHostProcessorInformation":
					return true;
				case "AllowIBMPVUSubCapacityFromNonILMT":
					return true;
				case "LimitNumberOfApplicationsEachLicensePointCovers":
					return true;
				case "NumberOfApplicationInstallsAllowedPerLicensePoint":
					return true;
				case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
					return true;
				case "NumberOfComputersAllowedPerUserLicensePoint":
					return true;
				case "MinimumNumberOfUsers":
					return true;
				case "MinimumNumberOfUsersMultipliedByProcessors":
					return true;
				case "SecondUsageWorkLaptop":
					return true;
				case "SecondUsageAtHome":
					return true;
				case "MultiUseInheritFromContract":
					return true;
				case "MultiUseInheritFromContractID":
					return true;
				case "SecondUsageInheritFromContract":
					return true;
				case "SecondUsageInheritFromContractID":
					return true;
				case "CoverInstallsOnVMInheritFromContract":
					return true;
				case "CoverInstallsOnVMInheritFromContractID":
					return true;
				case "AutoManageTitles":
					return true;
				case "DowngradeOnlyToVersionLegacy":
					return true;
				case "UpgradeOnlyToVersionLegacy":
					return true;
				case "TrueUp":
					return true;
				case "OracleLegacyLicenseTypeID":
					return true;
				case "GroupAllocationTypeID":
					return true;
				case "GroupAllocationReportingTypeID":
					return true;
				case "GroupAllocationComplianceLevel":
					return true;
				case "CannotManuallyUpdateGroupAssignments":
					return true;
				case "CalculateCompliance":
					return true;
				case "IsSharableToLibrary":
					return true;
				case "CopyEditionAndVersion":
					return true;
				case "SoftwareLicenseTierTypeID":
					return true;
				case "SoftwareLicenseTierCode":
					return true;
				case "ImportedFromFNMEA":
					return true;
				case "SoftwareLicensePointsRuleSetID":
					return true;
				case "BaselineQuantity":
					return true;
				case "BaselineDate":
					return true;
				case "AlternateNonInventoriedUsers":
					return true;
				case "InheritLicenseMobilityFromContract":
					return true;
				case "InheritLicenseMobilityFromContractID":
					return true;
				case "InheritLicenseConsumptionFromContract":
					return true;
				case "InheritLicenseConsumptionFromContractID":
					return true;
				case "InheritProcessorLimitsFromContract":
					return true;
				case "InheritProcessorLimitsFromContractID":
					return true;
				case "AllowMaintenanceToExpire":
					return true;
				case "AutoSynchronized":
					return true;
				case "UseRightsAutoUpdated":
					return true;
				// Unlisted names, and a null p_Field, are answered by DatabaseObject.HasField.
				// This lets base-class columns still be found through this override.
				default:
					return base.HasField(p_Field);
			}
		}
		
		#endregion
	}
}
