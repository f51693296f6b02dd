/*
 * Flattens a software license record into one ordered list of field values, extending the Values
 * of the base DatabaseObject with this type's own columns. The getter reads each backing field and
 * its paired null flag, where one exists, and writes null in place of any field flagged as null.
 * It then appends the base class's values at the end. It only reads the fields and flags held
 * elsewhere in the partial class and changes no state.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using DevExpress.Xpo;
	using System.Collections;
	using System.Xml.Serialization;
	using GalveTix.Database.API;

	/// <summary>
	/// Allows a SoftwareLicense object to be model 'LicenseOne'<br/>
	/// <br/>
	/// <b>NOTE: CODE-GENERATED object - do not modify!</b></summary>
	public partial class SoftwareLicense : DatabaseObject , ICloneable
	{
		#region Overrides

		/// <summary>Gets the list of serialisable properties</summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			// The getter builds a new list on every call, so a caller that edits the returned
			// collection does not change this object. The XmlIgnore attribute keeps XmlSerializer
			// from writing the list as its own element.
			get
			{
				// An ArrayList carries no field names, so an entry's position is the only thing
				// that ties it to its field. Inserting, removing or reordering any Add below moves
				// every later entry, including all the base values.
				ArrayList values = new ArrayList();
				
				// The identifier goes first at index 0 and is added as it stands. Fields without a
				// null flag are always written as their stored value.
				values.Add( this.m_SoftwareLicenseID );
				// The cast to object is needed because the C# conditional operator must find one
				// type for both branches, and a bare null has none. The cast also boxes value-type
				// fields. When the flag is set, the entry is null whatever the field holds.
				values.Add( this.m_IsParentLicenseIDNull ? null : (object)this.m_ParentLicenseID );
				values.Add( this.m_Name );
				// As an example of the positions, Version lands at index 3. If m_IsVersionNull is
				// true, index 3 holds null even when m_Version still holds an older value.
				values.Add( this.m_IsVersionNull ? null : (object)this.m_Version );
				values.Add( this.m_IsEditionNull ? null : (object)this.m_Edition );
				// Fields such as LicenseTypeID have no null flag here, so they always contribute
				// their stored value, including a default.
				values.Add( this.m_LicenseTypeID );
				values.Add( this.m_IsSoftwareLicenseMetricIDNull ? null : (object)this.m_SoftwareLicenseMetricID );
				values.Add( this.m_DurationID );
				values.Add( this.m_SoftwareLicenseComplianceStatusID );
				values.Add( this.m_LicenseStatusID );
				values.Add( this.m_IsSoftwareLicensePurchaseTypeIDNull ? null : (object)this.m_SoftwareLicensePurchaseTypeID );
				values.Add( this.m_IsVendorIDNull ? null : (object)this.m_VendorID );
				values.Add( this.m_IsPublisherIDNull ? null : (object)this.m_PublisherID );
				values.Add( this.m_IsManagerIDNull ? null : (object)this.m_ManagerID );
				values.Add( this.m_IsPartNoNull ? null : (object)this.m_PartNo );
				values.Add( this.m_IsSerialNumberNull ? null : (object)this.m_SerialNumber );
				values.Add( this.m_LicenseKeyTypeID );
				values.Add( this.m_IsLicenseKeyNull ? null : (object)this.m_LicenseKey );
				values.Add( this.m_IsRequestNoNull ? null : (object)this.m_RequestNo );
				values.Add( this.m_AcquisitionModeID );
				values.Add( this.m_IsPurchaseOrderNumberNull ? null : (object)this.m_PurchaseOrderNumber );
				// Date fields follow the same rule. A set flag yields null, not the field's stored
				// date.
				values.Add( this.m_IsPurchaseOrderDateNull ? null : (object)this.m_PurchaseOrderDate );
				values.Add( this.m_IsPurchasePriceNull ? null : (object)this.m_PurchasePrice );
				values.Add( this.m_IsPurchasePriceRateIDNull ? null : (object)this.m_PurchasePriceRateID );
				values.Add( this.m_IsChargeBackPriceNull ? null : (object)this.m_ChargeBackPrice );
				values.Add( this.m_IsChargeBackPriceRateIDNull ? null : (object)this.m_ChargeBackPriceRateID );
				values.Add( this.m_ChargeBackPeriodTypeID );
				values.Add( this.m_IsExpiryDateNull ? null : (object)this.m_ExpiryDate );
				values.Add( this.m_IsDeliveryDateNull ? null : (object)this.m_DeliveryDate );
				values.Add( this.m_IsRetirementDateNull ? null : (object)this.m_RetirementDate );
				values.Add( this.m_IsWarrantyExpiryDateNull ? null : (object)this.m_WarrantyExpiryDate );
				// The processor, core and socket counts have no null flags, so a zero stays zero
				// and never becomes null.
				values.Add( this.m_NumberOfProcessors );
				values.Add( this.m_NumberOfCores );
				values.Add( this.m_NumberOfSockets );
				values.Add( this.m_MinimumNumberOfProcessors );
				values.Add( this.m_MinimumNumberOfLicensesPerVM );
				// MSPool has a null flag, but the MSPoints field on the next Add does not. One can
				// be null while the other always carries a value.
				values.Add( this.m_IsMSPoolNull ? null : (object)this.m_MSPool );
				values.Add( this.m_MSPoints );
				values.Add( this.m_WarrantyTypeID );
				values.Add( this.m_IsEndOfLifeRecipientNull ? null : (object)this.m_EndOfLifeRecipient );
				values.Add( this.m_EndOfLifeReasonID );
				values.Add( this.m_IsResalePriceNull ? null : (object)this.m_ResalePrice );
				values.Add( this.m_IsResalePriceRateIDNull ? null : (object)this.m_ResalePriceRateID );
				values.Add( this.m_IsCreationUserNull ? null : (object)this.m_CreationUser );
				// CreationDate has no null flag and is always written. The creation user and the
				// two update fields around it become null when their flags are set.
				values.Add( this.m_CreationDate );
				values.Add( this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser );
				values.Add( this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate );
				values.Add( this.m_IsCommentsNull ? null : (object)this.m_Comments );
				values.Add( this.m_NumberPurchased );
				values.Add( this.m_NumberInstalled );
				values.Add( this.m_NumberCalculated );
				values.Add( this.m_ResourceUnitsConsumed );
				values.Add( this.m_PeakConsumed );
				values.Add( this.m_AdditionalBulkUsersRegular );
				values.Add( this.m_AdditionalBulkUsersInfrequent );
				values.Add( this.m_AdditionalBulkUsersExternal );
				values.Add( this.m_UserMultiplierInfrequent );
				values.Add( this.m_UserMultiplierExternal );
				values.Add( this.m_NumberUsed );
				values.Add( this.m_NumberAllocated );
				values.Add( this.m_NumberAssigned );
				values.Add( this.m_NumberOverridden );
				// Flagged and unflagged fields are mixed all through the list. A reader cannot
				// assume that only some fixed range of entries may be null.
				values.Add( this.m_IsLastCalculatedNUPMinimumNull ? null : (object)this.m_LastCalculatedNUPMinimum );
				values.Add( this.m_AlwaysInstalled );
				values.Add( this.m_IsLocationIDNull ? null : (object)this.m_LocationID );
				values.Add( this.m_IsBusinessUnitIDNull ? null : (object)this.m_BusinessUnitID );
				values.Add( this.m_IsCostCenterIDNull ? null : (object)this.m_CostCenterID );
				values.Add( this.m_IsCategoryIDNull ? null : (object)this.m_CategoryID );
				values.Add( this.m_CoverInstallsOnVirtualMachines );
				values.Add( this.m_LimitNumberOfVirtualInstalls );
				values.Add( this.m_IsNumberOfAllowedVirtualInstallsNull ? null : (object)this.m_NumberOfAllowedVirtualInstalls );
				values.Add( this.m_LimitVirtualInstallsIncludesHost );
				values.Add( this.m_IsNumberOfAllowedProcessorsPerHostNull ? null : (object)this.m_NumberOfAllowedProcessorsPerHost );
				values.Add( this.m_UseHostProcessorInformation );
				values.Add( this.m_AllowIBMPVUSubCapacityFromNonILMT );
				values.Add( this.m_LimitNumberOfApplicationsEachLicensePointCovers );
				values.Add( this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)this.m_NumberOfApplicationInstallsAllowedPerLicensePoint );
				values.Add( this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn );
				values.Add( this.m_IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)this.m_NumberOfComputersAllowedPerUserLicensePoint );
				values.Add( this.m_MinimumNumberOfUsers );
				values.Add( this.m_MinimumNumberOfUsersMultipliedByProcessors );
				values.Add( this.m_SecondUsageWorkLaptop );
				values.Add( this.m_SecondUsageAtHome );
				values.Add( this.m_MultiUseInheritFromContract );
				// Each "inherit from contract" setting is written as a pair. First comes the
				// unflagged switch, then the contract identifier, which is null when its flag is
				// set, so both occupy fixed adjacent positions.
				values.Add( this.m_IsMultiUseInheritFromContractIDNull ? null : (object)this.m_MultiUseInheritFromContractID );
				values.Add( this.m_SecondUsageInheritFromContract );
				values.Add( this.m_IsSecondUsageInheritFromContractIDNull ? null : (object)this.m_SecondUsageInheritFromContractID );
				values.Add( this.m_CoverInstallsOnVMInheritFromContract );
				values.Add( this.m_IsCoverInstallsOnVMInheritFromContractIDNull ? null : (object)this.m_CoverInstallsOnVMInheritFromContractID );
				values.Add( this.m_AutoManageTitles );
				values.Add( this.m_IsDowngradeOnlyToVersionLegacyNull ? null : (object)this.m_DowngradeOnlyToVersionLegacy );
				values.Add( this.m_IsUpgradeOnlyToVersionLegacyNull ? null : (object)this.m_UpgradeOnlyToVersionLegacy );
				values.Add( this.m_TrueUp );
				values.Add( this.m_IsOracleLegacyLicenseTypeIDNull ? null : (object)this.m_OracleLegacyLicenseTypeID );
				values.Add( this.m_GroupAllocationTypeID );
				values.Add( this.m_GroupAllocationReportingTypeID );
				values.Add( this.m_IsGroupAllocationComplianceLevelNull ? null : (object)this.m_GroupAllocationComplianceLevel );
				values.Add( this.m_CannotManuallyUpdateGroupAssignments );
				values.Add( this.m_CalculateCompliance );
				values.Add( this.m_IsSharableToLibrary );
				values.Add( this.m_CopyEditionAndVersion );
				values.Add( this.m_IsSoftwareLicenseTierTypeIDNull ? null : (object)this.m_SoftwareLicenseTierTypeID );
				values.Add( this.m_IsSoftwareLicenseTierCodeNull ? null : (object)this.m_SoftwareLicenseTierCode );
				values.Add( this.m_ImportedFromFNMEA );
				values.Add( this.m_IsSoftwareLicensePointsRuleSetIDNull ? null : (object)this.m_SoftwareLicensePointsRuleSetID );
				values.Add( this.m_IsBaselineQuantityNull ? null : (object)this.m_BaselineQuantity );
				values.Add( this.m_IsBaselineDateNull ? null : (object)this.m_BaselineDate );
				values.Add( this.m_IsAlternateNonInventoriedUsersNull ? null : (object)this.m_AlternateNonInventoriedUsers );
				values.Add( this.m_InheritLicenseMobilityFromContract );
				values.Add( this.m_IsInheritLicenseMobilityFromContractIDNull ? null : (object)this.m_InheritLicenseMobilityFromContractID );
				values.Add( this.m_InheritLicenseConsumptionFromContract );
				values.Add( this.m_IsInheritLicenseConsumptionFromContractIDNull ? null : (object)this.m_InheritLicenseConsumptionFromContractID );
				values.Add( this.m_InheritProcessorLimitsFromContract );
				values.Add( this.m_IsInheritProcessorLimitsFromContractIDNull ? null : (object)this.m_InheritProcessorLimitsFromContractID );
				values.Add( this.m_AllowMaintenanceToExpire );
				values.Add( this.m_AutoSynchronized );
				values.Add( this.m_UseRightsAutoUpdated );
				values.AddRange( base.Values );
				
				// The list is returned as an ICollection, which offers a count and enumeration but
				// no indexer. A caller needing positional access has to enumerate it or cast it
				// back.
				return values;

			}
		}

		#endregion
	}
}
