/*
 * Defines a software-license record built on DatabaseObject. It has three ways to construct it, a
 * typed OriginalObject, and two lists of column names. The full constructor takes each nullable
 * column as a boxed object: null sets the matching IsXNull flag, and anything else is unboxed to
 * the column's type. Required columns arrive as typed values and are assigned directly. The first
 * two constructors chain to the parameterless constructor, and the copy constructor chains to the
 * base copy constructor. Fields names every column, including the key and three counts the
 * constructor never takes; UserFields leaves those four out, and both append the base class's list
 * after their own names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public partial class SoftwareLicense : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Builds a license from one argument per column, except the key and the NumberAllocated,
		/// NumberAssigned and NumberOverridden counts. Each object-typed parameter is a nullable
		/// column. Null sets its IsXNull flag and leaves the value property as the parameterless
		/// constructor left it. Any other value is unboxed by a direct cast, so it must be boxed as
		/// exactly the target type. For example, a boxed 42 for p_ParentLicenseID gives
		/// ParentLicenseID 42, but a boxed 42L or DBNull.Value throws InvalidCastException.
		/// </summary>
		public SoftwareLicense(object p_ParentLicenseID, string p_Name, object p_Version, object p_Edition, int p_LicenseTypeID, object p_SoftwareLicenseMetricID, int p_DurationID, int p_SoftwareLicenseComplianceStatusID, int p_LicenseStatusID, object p_SoftwareLicensePurchaseTypeID, object p_VendorID, object p_PublisherID, object p_ManagerID, object p_PartNo, object p_SerialNumber, int p_LicenseKeyTypeID, object p_LicenseKey, object p_RequestNo, int p_AcquisitionModeID, object p_PurchaseOrderNumber, object p_PurchaseOrderDate, object p_PurchasePrice, object p_PurchasePriceRateID, object p_ChargeBackPrice, object p_ChargeBackPriceRateID, int p_ChargeBackPeriodTypeID, object p_ExpiryDate, object p_DeliveryDate, object p_RetirementDate, object p_WarrantyExpiryDate, int p_NumberOfProcessors, int p_NumberOfCores, int p_NumberOfSockets, int p_MinimumNumberOfProcessors, int p_MinimumNumberOfLicensesPerVM, object p_MSPool, int p_MSPoints, int p_WarrantyTypeID, object p_EndOfLifeRecipient, int p_EndOfLifeReasonID, object p_ResalePrice, object p_ResalePriceRateID, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate, object p_Comments, int p_NumberPurchased, int p_NumberInstalled, int p_NumberCalculated, double p_ResourceUnitsConsumed, int p_PeakConsumed, int p_AdditionalBulkUsersRegular, int p_AdditionalBulkUsersInfrequent, int p_AdditionalBulkUsersExternal, double p_UserMultiplierInfrequent, double p_UserMultiplierExternal, int p_NumberUsed, object p_LastCalculatedNUPMinimum, bool p_AlwaysInstalled, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, bool p_CoverInstallsOnVirtualMachines, bool p_LimitNumberOfVirtualInstalls, object p_NumberOfAllowedVirtualInstalls, bool p_LimitVirtualInstallsIncludesHost, object p_NumberOfAllowedProcessorsPerHost, bool p_UseHostProcessorInformation, bool p_AllowIBMPVUSubCapacityFromNonILMT, bool p_LimitNumberOfApplicationsEachLicensePointCovers, object p_NumberOfApplicationInstallsAllowedPerLicensePoint, bool p_LimitNumberOfComputersUserLicenseCanBeInstalledOn, object p_NumberOfComputersAllowedPerUserLicensePoint, int p_MinimumNumberOfUsers, bool p_MinimumNumberOfUsersMultipliedByProcessors, bool p_SecondUsageWorkLaptop, bool p_SecondUsageAtHome, bool p_MultiUseInheritFromContract, object p_MultiUseInheritFromContractID, bool p_SecondUsageInheritFromContract, object p_SecondUsageInheritFromContractID, bool p_CoverInstallsOnVMInheritFromContract, object p_CoverInstallsOnVMInheritFromContractID, bool p_AutoManageTitles, object p_DowngradeOnlyToVersionLegacy, object p_UpgradeOnlyToVersionLegacy, bool p_TrueUp, object p_OracleLegacyLicenseTypeID, int p_GroupAllocationTypeID, int p_GroupAllocationReportingTypeID, object p_GroupAllocationComplianceLevel, bool p_CannotManuallyUpdateGroupAssignments, bool p_CalculateCompliance, bool p_IsSharableToLibrary, bool p_CopyEditionAndVersion, object p_SoftwareLicenseTierTypeID, object p_SoftwareLicenseTierCode, bool p_ImportedFromFNMEA, object p_SoftwareLicensePointsRuleSetID, object p_BaselineQuantity, object p_BaselineDate, object p_AlternateNonInventoriedUsers, bool p_InheritLicenseMobilityFromContract, object p_InheritLicenseMobilityFromContractID, bool p_InheritLicenseConsumptionFromContract, object p_InheritLicenseConsumptionFromContractID, bool p_InheritProcessorLimitsFromContract, object p_InheritProcessorLimitsFromContractID, bool p_AllowMaintenanceToExpire, bool p_AutoSynchronized, bool p_UseRightsAutoUpdated)
			: this()
		{
			// The null test comes before the cast because unboxing a null reference to int throws
			// NullReferenceException. Only a real null reaches the flag branch; DBNull.Value is a
			// non-null object and falls through to the cast.
			if ((p_ParentLicenseID == null))
			{
				this.IsParentLicenseIDNull = true;
			}
			else
			{
				this.ParentLicenseID = ((int)(p_ParentLicenseID));
			}
			// Name has no null flag and is assigned directly, so a null p_Name is stored as a null
			// string rather than being flagged through an IsNameNull property.
			this.Name = p_Name;
			if ((p_Version == null))
			{
				this.IsVersionNull = true;
			}
			else
			{
				// A cast from object to string is a reference conversion, not a formatting step. A
				// boxed int or other non-string argument throws InvalidCastException instead of
				// being turned into text with ToString.
				this.Version = ((string)(p_Version));
			}
			if ((p_Edition == null))
			{
				this.IsEditionNull = true;
			}
			else
			{
				this.Edition = ((string)(p_Edition));
			}
			// Required lookup IDs such as LicenseTypeID arrive as plain int and are stored as
			// given. No range or existence check is made, so 0 or a negative value is kept
			// unchanged.
			this.LicenseTypeID = p_LicenseTypeID;
			if ((p_SoftwareLicenseMetricID == null))
			{
				this.IsSoftwareLicenseMetricIDNull = true;
			}
			else
			{
				this.SoftwareLicenseMetricID = ((int)(p_SoftwareLicenseMetricID));
			}
			this.DurationID = p_DurationID;
			this.SoftwareLicenseComplianceStatusID = p_SoftwareLicenseComplianceStatusID;
			this.LicenseStatusID = p_LicenseStatusID;
			if ((p_SoftwareLicensePurchaseTypeID == null))
			{
				this.IsSoftwareLicensePurchaseTypeIDNull = true;
			}
			else
			{
				this.SoftwareLicensePurchaseTypeID = ((int)(p_SoftwareLicensePurchaseTypeID));
			}
			if ((p_VendorID == null))
			{
				this.IsVendorIDNull = true;
			}
			else
			{
				this.VendorID = ((int)(p_VendorID));
			}
			if ((p_PublisherID == null))
			{
				this.IsPublisherIDNull = true;
			}
			else
			{
				this.PublisherID = ((int)(p_PublisherID));
			}
			if ((p_ManagerID == null))
			{
				this.IsManagerIDNull = true;
			}
			else
			{
				this.ManagerID = ((int)(p_ManagerID));
			}
			if ((p_PartNo == null))
			{
				this.IsPartNoNull = true;
			}
			else
			{
				this.PartNo = ((string)(p_PartNo));
			}
			if ((p_SerialNumber == null))
			{
				this.IsSerialNumberNull = true;
			}
			else
			{
				this.SerialNumber = ((string)(p_SerialNumber));
			}
			this.LicenseKeyTypeID = p_LicenseKeyTypeID;
			if ((p_LicenseKey == null))
			{
				this.IsLicenseKeyNull = true;
			}
			else
			{
				this.LicenseKey = ((string)(p_LicenseKey));
			}
			if ((p_RequestNo == null))
			{
				this.IsRequestNoNull = true;
			}
			else
			{
				this.RequestNo = ((string)(p_RequestNo));
			}
			this.AcquisitionModeID = p_AcquisitionModeID;
			if ((p_PurchaseOrderNumber == null))
			{
				this.IsPurchaseOrderNumberNull = true;
			}
			else
			{
				this.PurchaseOrderNumber = ((string)(p_PurchaseOrderNumber));
			}
			if ((p_PurchaseOrderDate == null))
			{
				this.IsPurchaseOrderDateNull = true;
			}
			else
			{
				// Date columns unbox to DateTime. A date passed as a string is not parsed and
				// throws at this cast, so callers must convert it first.
				this.PurchaseOrderDate = ((DateTime)(p_PurchaseOrderDate));
			}
			if ((p_PurchasePrice == null))
			{
				this.IsPurchasePriceNull = true;
			}
			else
			{
				// Money columns unbox to decimal. A boxed decimal 12.5m gives PurchasePrice 12.5,
				// while a boxed double 12.5 throws, so values read from a data source must keep
				// their decimal type.
				this.PurchasePrice = ((decimal)(p_PurchasePrice));
			}
			// Each price and its rate ID are flagged separately, so a price can be stored with no
			// rate, or a rate with no price. Nothing here ties the two together.
			if ((p_PurchasePriceRateID == null))
			{
				this.IsPurchasePriceRateIDNull = true;
			}
			else
			{
				this.PurchasePriceRateID = ((int)(p_PurchasePriceRateID));
			}
			if ((p_ChargeBackPrice == null))
			{
				this.IsChargeBackPriceNull = true;
			}
			else
			{
				this.ChargeBackPrice = ((decimal)(p_ChargeBackPrice));
			}
			if ((p_ChargeBackPriceRateID == null))
			{
				this.IsChargeBackPriceRateIDNull = true;
			}
			else
			{
				this.ChargeBackPriceRateID = ((int)(p_ChargeBackPriceRateID));
			}
			this.ChargeBackPeriodTypeID = p_ChargeBackPeriodTypeID;
			if ((p_ExpiryDate == null))
			{
				this.IsExpiryDateNull = true;
			}
			else
			{
				this.ExpiryDate = ((DateTime)(p_ExpiryDate));
			}
			if ((p_DeliveryDate == null))
			{
				this.IsDeliveryDateNull = true;
			}
			else
			{
				this.DeliveryDate = ((DateTime)(p_DeliveryDate));
			}
			if ((p_RetirementDate == null))
			{
				this.IsRetirementDateNull = true;
			}
			else
			{
				this.RetirementDate = ((DateTime)(p_RetirementDate));
			}
			if ((p_WarrantyExpiryDate == null))
			{
				this.IsWarrantyExpiryDateNull = true;
			}
			else
			{
				this.WarrantyExpiryDate = ((DateTime)(p_WarrantyExpiryDate));
			}
			// Processor, core and socket counts are plain ints stored without checks. The
			// constructor does not compare them with each other or with MinimumNumberOfProcessors,
			// so any combination is accepted.
			this.NumberOfProcessors = p_NumberOfProcessors;
			this.NumberOfCores = p_NumberOfCores;
			this.NumberOfSockets = p_NumberOfSockets;
			this.MinimumNumberOfProcessors = p_MinimumNumberOfProcessors;
			this.MinimumNumberOfLicensesPerVM = p_MinimumNumberOfLicensesPerVM;
			// MSPool is an optional string while MSPoints beside it is a required int, so a null
			// pool can sit next to a nonzero point count.
			if ((p_MSPool == null))
			{
				this.IsMSPoolNull = true;
			}
			else
			{
				this.MSPool = ((string)(p_MSPool));
			}
			this.MSPoints = p_MSPoints;
			this.WarrantyTypeID = p_WarrantyTypeID;
			if ((p_EndOfLifeRecipient == null))
			{
				this.IsEndOfLifeRecipientNull = true;
			}
			else
			{
				this.EndOfLifeRecipient = ((string)(p_EndOfLifeRecipient));
			}
			this.EndOfLifeReasonID = p_EndOfLifeReasonID;
			if ((p_ResalePrice == null))
			{
				this.IsResalePriceNull = true;
			}
			else
			{
				this.ResalePrice = ((decimal)(p_ResalePrice));
			}
			if ((p_ResalePriceRateID == null))
			{
				this.IsResalePriceRateIDNull = true;
			}
			else
			{
				this.ResalePriceRateID = ((int)(p_ResalePriceRateID));
			}
			if ((p_CreationUser == null))
			{
				this.IsCreationUserNull = true;
			}
			else
			{
				this.CreationUser = ((string)(p_CreationUser));
			}
			// CreationDate is a required DateTime, unlike UpdatedDate, which is optional. A
			// default DateTime passed here is stored as it is, with no substitution of the current
			// time.
			this.CreationDate = p_CreationDate;
			if ((p_UpdatedUser == null))
			{
				this.IsUpdatedUserNull = true;
			}
			else
			{
				this.UpdatedUser = ((string)(p_UpdatedUser));
			}
			if ((p_UpdatedDate == null))
			{
				this.IsUpdatedDateNull = true;
			}
			else
			{
				this.UpdatedDate = ((DateTime)(p_UpdatedDate));
			}
			if ((p_Comments == null))
			{
				this.IsCommentsNull = true;
			}
			else
			{
				this.Comments = ((string)(p_Comments));
			}
			this.NumberPurchased = p_NumberPurchased;
			this.NumberInstalled = p_NumberInstalled;
			this.NumberCalculated = p_NumberCalculated;
			// ResourceUnitsConsumed and the two user multipliers are the only double columns set
			// here. They are copied unchanged, with no rounding or bounds.
			this.ResourceUnitsConsumed = p_ResourceUnitsConsumed;
			this.PeakConsumed = p_PeakConsumed;
			this.AdditionalBulkUsersRegular = p_AdditionalBulkUsersRegular;
			this.AdditionalBulkUsersInfrequent = p_AdditionalBulkUsersInfrequent;
			this.AdditionalBulkUsersExternal = p_AdditionalBulkUsersExternal;
			this.UserMultiplierInfrequent = p_UserMultiplierInfrequent;
			this.UserMultiplierExternal = p_UserMultiplierExternal;
			// NumberUsed is the last count taken here. NumberAllocated, NumberAssigned and
			// NumberOverridden follow it in Fields but have no parameter, so they keep whatever
			// the parameterless constructor gives them.
			this.NumberUsed = p_NumberUsed;
			// LastCalculatedNUPMinimum is the one optional count among the usage figures. Null
			// flags it rather than storing 0, so a flagged column and an explicit 0 stay
			// distinguishable.
			if ((p_LastCalculatedNUPMinimum == null))
			{
				this.IsLastCalculatedNUPMinimumNull = true;
			}
			else
			{
				this.LastCalculatedNUPMinimum = ((int)(p_LastCalculatedNUPMinimum));
			}
			this.AlwaysInstalled = p_AlwaysInstalled;
			if ((p_LocationID == null))
			{
				this.IsLocationIDNull = true;
			}
			else
			{
				// LocationID, BusinessUnitID, CostCenterID and CategoryID unbox to string, not int
				// like the other ID columns. Passing a boxed int for any of these four throws
				// InvalidCastException.
				this.LocationID = ((string)(p_LocationID));
			}
			if ((p_BusinessUnitID == null))
			{
				this.IsBusinessUnitIDNull = true;
			}
			else
			{
				this.BusinessUnitID = ((string)(p_BusinessUnitID));
			}
			if ((p_CostCenterID == null))
			{
				this.IsCostCenterIDNull = true;
			}
			else
			{
				this.CostCenterID = ((string)(p_CostCenterID));
			}
			if ((p_CategoryID == null))
			{
				this.IsCategoryIDNull = true;
			}
			else
			{
				this.CategoryID = ((string)(p_CategoryID));
			}
			// The Boolean switches are required and copied directly. Each Limit flag is set
			// independently of the count beside it, so a true limit with a null count, or a count
			// with the flag off, is accepted here.
			this.CoverInstallsOnVirtualMachines = p_CoverInstallsOnVirtualMachines;
			this.LimitNumberOfVirtualInstalls = p_LimitNumberOfVirtualInstalls;
			if ((p_NumberOfAllowedVirtualInstalls == null))
			{
				this.IsNumberOfAllowedVirtualInstallsNull = true;
			}
			else
			{
				this.NumberOfAllowedVirtualInstalls = ((int)(p_NumberOfAllowedVirtualInstalls));
			}
			this.LimitVirtualInstallsIncludesHost = p_LimitVirtualInstallsIncludesHost;
			if ((p_NumberOfAllowedProcessorsPerHost == null))
			{
				this.IsNumberOfAllowedProcessorsPerHostNull = true;
			}
			else
			{
				this.NumberOfAllowedProcessorsPerHost = ((int)(p_NumberOfAllowedProcessorsPerHost));
			}
			this.UseHostProcessorInformation = p_UseHostProcessorInformation;
			this.AllowIBMPVUSubCapacityFromNonILMT = p_AllowIBMPVUSubCapacityFromNonILMT;
			this.LimitNumberOfApplicationsEachLicensePointCovers = p_LimitNumberOfApplicationsEachLicensePointCovers;
			if ((p_NumberOfApplicationInstallsAllowedPerLicensePoint == null))
			{
				this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
			}
			else
			{
				this.NumberOfApplicationInstallsAllowedPerLicensePoint = ((int)(p_NumberOfApplicationInstallsAllowedPerLicensePoint));
			}
			this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = p_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
			if ((p_NumberOfComputersAllowedPerUserLicensePoint == null))
			{
				this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
			}
			else
			{
				this.NumberOfComputersAllowedPerUserLicensePoint = ((int)(p_NumberOfComputersAllowedPerUserLicensePoint));
			}
			this.MinimumNumberOfUsers = p_MinimumNumberOfUsers;
			this.MinimumNumberOfUsersMultipliedByProcessors = p_MinimumNumberOfUsersMultipliedByProcessors;
			this.SecondUsageWorkLaptop = p_SecondUsageWorkLaptop;
			this.SecondUsageAtHome = p_SecondUsageAtHome;
			// Each inherit-from-contract setting is a required flag plus an optional int ID. The
			// constructor does not check that an ID is present when the flag is true, or absent
			// when it is false.
			this.MultiUseInheritFromContract = p_MultiUseInheritFromContract;
			if ((p_MultiUseInheritFromContractID == null))
			{
				this.IsMultiUseInheritFromContractIDNull = true;
			}
			else
			{
				this.MultiUseInheritFromContractID = ((int)(p_MultiUseInheritFromContractID));
			}
			this.SecondUsageInheritFromContract = p_SecondUsageInheritFromContract;
			if ((p_SecondUsageInheritFromContractID == null))
			{
				this.IsSecondUsageInheritFromContractIDNull = true;
			}
			else
			{
				this.SecondUsageInheritFromContractID = ((int)(p_SecondUsageInheritFromContractID));
			}
			this.CoverInstallsOnVMInheritFromContract = p_CoverInstallsOnVMInheritFromContract;
			if ((p_CoverInstallsOnVMInheritFromContractID == null))
			{
				this.IsCoverInstallsOnVMInheritFromContractIDNull = true;
			}
			else
			{
				this.CoverInstallsOnVMInheritFromContractID = ((int)(p_CoverInstallsOnVMInheritFromContractID));
			}
			this.AutoManageTitles = p_AutoManageTitles;
			// The legacy downgrade and upgrade version columns are optional strings, flagged on
			// null like the other text columns.
			if ((p_DowngradeOnlyToVersionLegacy == null))
			{
				this.IsDowngradeOnlyToVersionLegacyNull = true;
			}
			else
			{
				this.DowngradeOnlyToVersionLegacy = ((string)(p_DowngradeOnlyToVersionLegacy));
			}
			if ((p_UpgradeOnlyToVersionLegacy == null))
			{
				this.IsUpgradeOnlyToVersionLegacyNull = true;
			}
			else
			{
				this.UpgradeOnlyToVersionLegacy = ((string)(p_UpgradeOnlyToVersionLegacy));
			}
			this.TrueUp = p_TrueUp;
			if ((p_OracleLegacyLicenseTypeID == null))
			{
				this.IsOracleLegacyLicenseTypeIDNull = true;
			}
			else
			{
				this.OracleLegacyLicenseTypeID = ((int)(p_OracleLegacyLicenseTypeID));
			}
			this.GroupAllocationTypeID = p_GroupAllocationTypeID;
			this.GroupAllocationReportingTypeID = p_GroupAllocationReportingTypeID;
			// GroupAllocationComplianceLevel is optional, although the two group allocation ID
			// columns before it are required ints.
			if ((p_GroupAllocationComplianceLevel == null))
			{
				this.IsGroupAllocationComplianceLevelNull = true;
			}
			else
			{
				this.GroupAllocationComplianceLevel = ((int)(p_GroupAllocationComplianceLevel));
			}
			this.CannotManuallyUpdateGroupAssignments = p_CannotManuallyUpdateGroupAssignments;
			this.CalculateCompliance = p_CalculateCompliance;
			this.IsSharableToLibrary = p_IsSharableToLibrary;
			this.CopyEditionAndVersion = p_CopyEditionAndVersion;
			if ((p_SoftwareLicenseTierTypeID == null))
			{
				this.IsSoftwareLicenseTierTypeIDNull = true;
			}
			else
			{
				this.SoftwareLicenseTierTypeID = ((int)(p_SoftwareLicenseTierTypeID));
			}
			if ((p_SoftwareLicenseTierCode == null))
			{
				this.IsSoftwareLicenseTierCodeNull = true;
			}
			else
			{
				this.SoftwareLicenseTierCode = ((string)(p_SoftwareLicenseTierCode));
			}
			this.ImportedFromFNMEA = p_ImportedFromFNMEA;
			if ((p_SoftwareLicensePointsRuleSetID == null))
			{
				this.IsSoftwareLicensePointsRuleSetIDNull = true;
			}
			else
			{
				this.SoftwareLicensePointsRuleSetID = ((int)(p_SoftwareLicensePointsRuleSetID));
			}
			// BaselineQuantity and BaselineDate are flagged independently, so a quantity can be
			// stored without a date, or a date without a quantity.
			if ((p_BaselineQuantity == null))
			{
				this.IsBaselineQuantityNull = true;
			}
			else
			{
				this.BaselineQuantity = ((int)(p_BaselineQuantity));
			}
			if ((p_BaselineDate == null))
			{
				this.IsBaselineDateNull = true;
			}
			else
			{
				this.BaselineDate = ((DateTime)(p_BaselineDate));
			}
			if ((p_AlternateNonInventoriedUsers == null))
			{
				this.IsAlternateNonInventoriedUsersNull = true;
			}
			else
			{
				this.AlternateNonInventoriedUsers = ((int)(p_AlternateNonInventoriedUsers));
			}
			this.InheritLicenseMobilityFromContract = p_InheritLicenseMobilityFromContract;
			if ((p_InheritLicenseMobilityFromContractID == null))
			{
				this.IsInheritLicenseMobilityFromContractIDNull = true;
			}
			else
			{
				this.InheritLicenseMobilityFromContractID = ((int)(p_InheritLicenseMobilityFromContractID));
			}
			this.InheritLicenseConsumptionFromContract = p_InheritLicenseConsumptionFromContract;
			if ((p_InheritLicenseConsumptionFromContractID == null))
			{
				this.IsInheritLicenseConsumptionFromContractIDNull = true;
			}
			else
			{
				this.InheritLicenseConsumptionFromContractID = ((int)(p_InheritLicenseConsumptionFromContractID));
			}
			this.InheritProcessorLimitsFromContract = p_InheritProcessorLimitsFromContract;
			if ((p_InheritProcessorLimitsFromContractID == null))
			{
				this.IsInheritProcessorLimitsFromContractIDNull = true;
			}
			else
			{
				this.InheritProcessorLimitsFromContractID = ((int)(p_InheritProcessorLimitsFromContractID));
			}
			// The last three switches are required Booleans and end the constructor. No value is
			// derived from any other column, so the object holds exactly what the caller passed.
			this.AllowMaintenanceToExpire = p_AllowMaintenanceToExpire;
			this.AutoSynchronized = p_AutoSynchronized;
			this.UseRightsAutoUpdated = p_UseRightsAutoUpdated;
		}

		/// <summary>
		/// Sets only the key, leaving every other column as the parameterless constructor sets it.
		/// None of the IsXNull flags is touched here.
		/// </summary>
		public SoftwareLicense(int p_SoftwareLicenseID)
			: this()
		{
			this.SoftwareLicenseID = p_SoftwareLicenseID;
		}

		/// <summary>
		/// Passes the source to the base copy constructor and sets no fields of its own. Which
		/// columns are copied, and how, is decided by DatabaseObject.
		/// </summary>
		public SoftwareLicense(SoftwareLicense p_Object) 
			: base(p_Object)
		{
		}

		/// <summary>
		/// Gives a typed view of the original copy that the base class stores. The getter casts
		/// base.GetOriginal() to SoftwareLicense: a null original comes back as null, and any other
		/// stored type throws InvalidCastException. XmlElement keeps the property in XML
		/// serialization, while NonPersistent stops XPO mapping it to a column. Because it is
		/// declared new rather than override, calls through a DatabaseObject-typed reference bind
		/// to the base member.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new SoftwareLicense OriginalObject
		{
			get { return (SoftwareLicense)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}


		/// <summary>
		/// Builds a fresh ArrayList on every read, so callers can change the result without
		/// affecting later reads, at the cost of a new allocation each time. This class's names
		/// come first, starting with the key, followed by base.Fields. XmlIgnore keeps the list out
		/// of XML output.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				// SoftwareLicenseID appears here but not in UserFields or in the full constructor.
				// Nothing checks the three lists against each other, so a new column must be added
				// to each by hand.
				list.Add("SoftwareLicenseID");
				list.Add("ParentLicenseID");
				list.Add("Name");
				list.Add("Version");
				list.Add("Edition");
				list.Add("LicenseTypeID");
				list.Add("SoftwareLicenseMetricID");
				list.Add("DurationID");
				list.Add("SoftwareLicenseComplianceStatusID");
				list.Add("LicenseStatusID");
				list.Add("SoftwareLicensePurchaseTypeID");
				list.Add("VendorID");
				list.Add("PublisherID");
				list.Add("ManagerID");
				list.Add("PartNo");
				list.Add("SerialNumber");
				list.Add("LicenseKeyTypeID");
				list.Add("LicenseKey");
				list.Add("RequestNo");
				list.Add("AcquisitionModeID");
				list.Add("PurchaseOrderNumber");
				list.Add("PurchaseOrderDate");
				list.Add("PurchasePrice");
				list.Add("PurchasePriceRateID");
				list.Add("ChargeBackPrice");
				list.Add("ChargeBackPriceRateID");
				list.Add("ChargeBackPeriodTypeID");
				list.Add("ExpiryDate");
				list.Add("DeliveryDate");
				list.Add("RetirementDate");
				list.Add("WarrantyExpiryDate");
				list.Add("NumberOfProcessors");
				list.Add("NumberOfCores");
				list.Add("NumberOfSockets");
				list.Add("MinimumNumberOfProcessors");
				list.Add("MinimumNumberOfLicensesPerVM");
				list.Add("MSPool");
				list.Add("MSPoints");
				list.Add("WarrantyTypeID");
				list.Add("EndOfLifeRecipient");
				list.Add("EndOfLifeReasonID");
				list.Add("ResalePrice");
				list.Add("ResalePriceRateID");
				list.Add("CreationUser");
				list.Add("CreationDate");
				list.Add("UpdatedUser");
				list.Add("UpdatedDate");
				list.Add("Comments");
				list.Add("NumberPurchased");
				list.Add("NumberInstalled");
				list.Add("NumberCalculated");
				list.Add("ResourceUnitsConsumed");
				list.Add("PeakConsumed");
				list.Add("AdditionalBulkUsersRegular");
				list.Add("AdditionalBulkUsersInfrequent");
				list.Add("AdditionalBulkUsersExternal");
				list.Add("UserMultiplierInfrequent");
				list.Add("UserMultiplierExternal");
				list.Add("NumberUsed");
				// These three counts are listed only in Fields. They have no UserFields entry and
				// no constructor parameter.
				list.Add("NumberAllocated");
				list.Add("NumberAssigned");
				list.Add("NumberOverridden");
				list.Add("LastCalculatedNUPMinimum");
				list.Add("AlwaysInstalled");
				list.Add("LocationID");
				list.Add("BusinessUnitID");
				list.Add("CostCenterID");
				list.Add("CategoryID");
				list.Add("CoverInstallsOnVirtualMachines");
				list.Add("LimitNumberOfVirtualInstalls");
				list.Add("NumberOfAllowedVirtualInstalls");
				list.Add("LimitVirtualInstallsIncludesHost");
				list.Add("NumberOfAllowedProcessorsPerHost");
				list.Add("UseHostProcessorInformation");
				list.Add("AllowIBMPVUSubCapacityFromNonILMT");
				list.Add("LimitNumberOfApplicationsEachLicensePointCovers");
				list.Add("NumberOfApplicationInstallsAllowedPerLicensePoint");
				list.Add("LimitNumberOfComputersUserLicenseCanBeInstalledOn");
				list.Add("NumberOfComputersAllowedPerUserLicensePoint");
				list.Add("MinimumNumberOfUsers");
				list.Add("MinimumNumberOfUsersMultipliedByProcessors");
				list.Add("SecondUsageWorkLaptop");
				list.Add("SecondUsageAtHome");
				list.Add("MultiUseInheritFromContract");
				list.Add("MultiUseInheritFromContractID");
				list.Add("SecondUsageInheritFromContract");
				list.Add("SecondUsageInheritFromContractID");
				list.Add("CoverInstallsOnVMInheritFromContract");
				list.Add("CoverInstallsOnVMInheritFromContractID");
				list.Add("AutoManageTitles");
				list.Add("DowngradeOnlyToVersionLegacy");
				list.Add("UpgradeOnlyToVersionLegacy");
				list.Add("TrueUp");
				list.Add("OracleLegacyLicenseTypeID");
				list.Add("GroupAllocationTypeID");
				list.Add("GroupAllocationReportingTypeID");
				list.Add("GroupAllocationComplianceLevel");
				list.Add("CannotManuallyUpdateGroupAssignments");
				list.Add("CalculateCompliance");
				list.Add("IsSharableToLibrary");
				list.Add("CopyEditionAndVersion");
				list.Add("SoftwareLicenseTierTypeID");
				list.Add("SoftwareLicenseTierCode");
				list.Add("ImportedFromFNMEA");
				list.Add("SoftwareLicensePointsRuleSetID");
				list.Add("BaselineQuantity");
				list.Add("BaselineDate");
				list.Add("AlternateNonInventoriedUsers");
				list.Add("InheritLicenseMobilityFromContract");
				list.Add("InheritLicenseMobilityFromContractID");
				list.Add("InheritLicenseConsumptionFromContract");
				list.Add("InheritLicenseConsumptionFromContractID");
				list.Add("InheritProcessorLimitsFromContract");
				list.Add("InheritProcessorLimitsFromContractID");
				list.Add("AllowMaintenanceToExpire");
				list.Add("AutoSynchronized");
				list.Add("UseRightsAutoUpdated");			
				// The base names go last, so a subclass column keeps its position in the list
				// however the base list changes. AddRange does no de-duplication, so a name also
				// listed by the base would appear twice.
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Built like Fields, but as a List&lt;string&gt; without the key and the three extra
		/// counts. That leaves 113 names, in the same order as the full constructor's parameters,
		/// with base.UserFields appended after them.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("ParentLicenseID");
				list.Add("Name");
				list.Add("Version");
				list.Add("Edition");
				list.Add("LicenseTypeID");
				list.Add("SoftwareLicenseMetricID");
				list.Add("DurationID");
				list.Add("SoftwareLicenseComplianceStatusID");
				list.Add("LicenseStatusID");
				list.Add("SoftwareLicensePurchaseTypeID");
				list.Add("VendorID");
				list.Add("PublisherID");
				list.Add("ManagerID");
				list.Add("PartNo");
				list.Add("SerialNumber");
				list.Add("LicenseKeyTypeID");
				list.Add("LicenseKey");
				list.Add("RequestNo");
				list.Add("AcquisitionModeID");
				list.Add("PurchaseOrderNumber");
				list.Add("PurchaseOrderDate");
				list.Add("PurchasePrice");
				list.Add("PurchasePriceRateID");
				list.Add("ChargeBackPrice");
				list.Add("ChargeBackPriceRateID");
				list.Add("ChargeBackPeriodTypeID");
				list.Add("ExpiryDate");
				list.Add("DeliveryDate");
				list.Add("RetirementDate");
				list.Add("WarrantyExpiryDate");
				list.Add("NumberOfProcessors");
				list.Add("NumberOfCores");
				list.Add("NumberOfSockets");
				list.Add("MinimumNumberOfProcessors");
				list.Add("MinimumNumberOfLicensesPerVM");
				list.Add("MSPool");
				list.Add("MSPoints");
				list.Add("WarrantyTypeID");
				list.Add("EndOfLifeRecipient");
				list.Add("EndOfLifeReasonID");
				list.Add("ResalePrice");
				list.Add("ResalePriceRateID");
				// The creation and update audit columns are included here, so they count as
				// caller-supplied columns, just as they are parameters of the full constructor.
				list.Add("CreationUser");
				list.Add("CreationDate");
				list.Add("UpdatedUser");
				list.Add("UpdatedDate");
				list.Add("Comments");
				list.Add("NumberPurchased");
				list.Add("NumberInstalled");
				list.Add("NumberCalculated");
				list.Add("ResourceUnitsConsumed");
				list.Add("PeakConsumed");
				list.Add("AdditionalBulkUsersRegular");
				list.Add("AdditionalBulkUsersInfrequent");
				list.Add("AdditionalBulkUsersExternal");
				list.Add("UserMultiplierInfrequent");
				list.Add("UserMultiplierExternal");
				list.Add("NumberUsed");
				list.Add("LastCalculatedNUPMinimum");
				list.Add("AlwaysInstalled");
				list.Add("LocationID");
				list.Add("BusinessUnitID");
				list.Add("CostCenterID");
				list.Add("CategoryID");
				list.Add("CoverInstallsOnVirtualMachines");
				list.Add("LimitNumberOfVirtualInstalls");
				list.Add("NumberOfAllowedVirtualInstalls");
				list.Add("LimitVirtualInstallsIncludesHost");
				list.Add("NumberOfAllowedProcessorsPerHost");
				list.Add("UseHostProcessorInformation");
				list.Add("AllowIBMPVUSubCapacityFromNonILMT");
				list.Add("LimitNumberOfApplicationsEachLicensePointCovers");
				list.Add("NumberOfApplicationInstallsAllowedPerLicensePoint");
				list.Add("LimitNumberOfComputersUserLicenseCanBeInstalledOn");
				list.Add("NumberOfComputersAllowedPerUserLicensePoint");
				list.Add("MinimumNumberOfUsers");
				list.Add("MinimumNumberOfUsersMultipliedByProcessors");
				list.Add("SecondUsageWorkLaptop");
				list.Add("SecondUsageAtHome");
				list.Add("MultiUseInheritFromContract");
				list.Add("MultiUseInheritFromContractID");
				list.Add("SecondUsageInheritFromContract");
				list.Add("SecondUsageInheritFromContractID");
				list.Add("CoverInstallsOnVMInheritFromContract");
				list.Add("CoverInstallsOnVMInheritFromContractID");
				list.Add("AutoManageTitles");
				list.Add("DowngradeOnlyToVersionLegacy");
				list.Add("UpgradeOnlyToVersionLegacy");
				list.Add("TrueUp");
				list.Add("OracleLegacyLicenseTypeID");
				list.Add("GroupAllocationTypeID");
				list.Add("GroupAllocationReportingTypeID");
				list.Add("GroupAllocationComplianceLevel");
				list.Add("CannotManuallyUpdateGroupAssignments");
				list.Add("CalculateCompliance");
				list.Add("IsSharableToLibrary");
				list.Add("CopyEditionAndVersion");
				list.Add("SoftwareLicenseTierTypeID");
				list.Add("SoftwareLicenseTierCode");
				list.Add("ImportedFromFNMEA");
				list.Add("SoftwareLicensePointsRuleSetID");
				list.Add("BaselineQuantity");
				list.Add("BaselineDate");
				list.Add("AlternateNonInventoriedUsers");
				list.Add("InheritLicenseMobilityFromContract");
				list.Add("InheritLicenseMobilityFromContractID");
				list.Add("InheritLicenseConsumptionFromContract");
				list.Add("InheritLicenseConsumptionFromContractID");
				list.Add("InheritProcessorLimitsFromContract");
				list.Add("InheritProcessorLimitsFromContractID");
				list.Add("AllowMaintenanceToExpire");
				list.Add("AutoSynchronized");
				list.Add("UseRightsAutoUpdated");	
				// The base list is appended after this class's names without de-duplication, the
				// same way Fields adds base.Fields.
				list.AddRange(base.UserFields);
				return list;
			}
		}
	}
}
