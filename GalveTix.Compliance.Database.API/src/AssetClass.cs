using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Class Asset

	/// <summary>
	/// Class representing a row in the Asset table, and the related inbound and outbound foreign
	/// key references.
	/// </summary>
	/// <remarks>
	/// This class can be used to directly access data in the Asset table.
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("Asset")]
	public partial class Asset : DatabaseObject, ICloneable
	{
		#region Constants
			
		/// <summary>
		/// Maximum length for field ShortDescription (string)
		/// </summary>
		public const int MaxLengthOfShortDescription = 256;

		/// <summary>
		/// Maximum length for field SerialNumber (string)
		/// </summary>
		public const int MaxLengthOfSerialNumber = 150;

		/// <summary>
		/// Maximum length for field AssetTag (string)
		/// </summary>
		public const int MaxLengthOfAssetTag = 256;

		/// <summary>
		/// Maximum length for field PrimaryPurchaseOrderNo (string)
		/// </summary>
		public const int MaxLengthOfPrimaryPurchaseOrderNo = 50;

		/// <summary>
		/// Maximum length for field Manufacturer (string)
		/// </summary>
		public const int MaxLengthOfManufacturer = 200;

		/// <summary>
		/// Maximum length for field ManufacturerPartNo (string)
		/// </summary>
		public const int MaxLengthOfManufacturerPartNo = 100;

		/// <summary>
		/// Maximum length for field ModelNo (string)
		/// </summary>
		public const int MaxLengthOfModelNo = 200;

		/// <summary>
		/// Maximum length for field InventoryAgent (string)
		/// </summary>
		public const int MaxLengthOfInventoryAgent = 64;

		/// <summary>
		/// Maximum length for field InventoryAgentManual (string)
		/// </summary>
		public const int MaxLengthOfInventoryAgentManual = 64;

		/// <summary>
		/// Maximum length for field RequestNo (string)
		/// </summary>
		public const int MaxLengthOfRequestNo = 60;

		/// <summary>
		/// Maximum length for field PartNo (string)
		/// </summary>
		public const int MaxLengthOfPartNo = 100;

		/// <summary>
		/// Maximum length for field LeaseNo (string)
		/// </summary>
		public const int MaxLengthOfLeaseNo = 60;

		/// <summary>
		/// Maximum length for field LeaseName (string)
		/// </summary>
		public const int MaxLengthOfLeaseName = 100;

		/// <summary>
		/// Maximum length for field LeaseComments (string)
		/// </summary>
		public const int MaxLengthOfLeaseComments = 1073741823;

		/// <summary>
		/// Maximum length for field Comments (string)
		/// </summary>
		public const int MaxLengthOfComments = 1073741823;

		/// <summary>
		/// Maximum length for field EndOfLifeRecipient (string)
		/// </summary>
		public const int MaxLengthOfEndOfLifeRecipient = 128;

		/// <summary>
		/// Maximum length for field CreationUser (string)
		/// </summary>
		public const int MaxLengthOfCreationUser = 128;

		/// <summary>
		/// Maximum length for field UpdatedUser (string)
		/// </summary>
		public const int MaxLengthOfUpdatedUser = 128;

		/// <summary>
		/// Maximum length for field LocationID (string)
		/// </summary>
		public const int MaxLengthOfLocationID = 128;

		/// <summary>
		/// Maximum length for field BusinessUnitID (string)
		/// </summary>
		public const int MaxLengthOfBusinessUnitID = 128;

		/// <summary>
		/// Maximum length for field CostCenterID (string)
		/// </summary>
		public const int MaxLengthOfCostCenterID = 128;

		/// <summary>
		/// Maximum length for field CategoryID (string)
		/// </summary>
		public const int MaxLengthOfCategoryID = 128;

		#endregion

		#region Instance members
		
		/// <summary>
		/// Value holder for AssetID
		/// </summary>
		/// <remarks>Do not use, use the AssetID property instead</remarks>
		private int m_AssetID;

		/// <summary>
		/// Value holder for ParentAssetID
		/// </summary>
		/// <remarks>Do not use, use the ParentAssetID property instead</remarks>
		private int m_ParentAssetID;


		/// <summary>
		/// Value holder for ShortDescription
		/// </summary>
		/// <remarks>Do not use, use the ShortDescription property instead</remarks>
		private string m_ShortDescription;

		/// <summary>
		/// Value holder for SerialNumber
		/// </summary>
		/// <remarks>Do not use, use the SerialNumber property instead</remarks>
		private string m_SerialNumber;

		/// <summary>
		/// Value holder for AssetTypeID
		/// </summary>
		/// <remarks>Do not use, use the AssetTypeID property instead</remarks>
		private int m_AssetTypeID;

		/// <summary>
		/// Value holder for AssetTag
		/// </summary>
		/// <remarks>Do not use, use the AssetTag property instead</remarks>
		private string m_AssetTag;

		/// <summary>
		/// Value holder for AssetStatusID
		/// </summary>
		/// <remarks>Do not use, use the AssetStatusID property instead</remarks>
		private int m_AssetStatusID;

		/// <summary>
		/// Value holder for PurchasePrice
		/// </summary>
		/// <remarks>Do not use, use the PurchasePrice property instead</remarks>
		private decimal m_PurchasePrice;

		/// <summary>
		/// Value holder for PurchasePriceRateID
		/// </summary>
		/// <remarks>Do not use, use the PurchasePriceRateID property instead</remarks>
		private int m_PurchasePriceRateID;

		/// <summary>
		/// Value holder for AcquisitionModeID
		/// </summary>
		/// <remarks>Do not use, use the AcquisitionModeID property instead</remarks>
		private int m_AcquisitionModeID;

		/// <summary>
		/// Value holder for PrimaryPurchaseOrderNo
		/// </summary>
		/// <remarks>Do not use, use the PrimaryPurchaseOrderNo property instead</remarks>
		private string m_PrimaryPurchaseOrderNo;

		/// <summary>
		/// Value holder for PrimaryPurchaseOrderDate
		/// </summary>
		/// <remarks>Do not use, use the PrimaryPurchaseOrderDate property instead</remarks>
		private DateTime m_PrimaryPurchaseOrderDate;

		/// <summary>
		/// Value holder for VendorID
		/// </summary>
		/// <remarks>Do not use, use the VendorID property instead</remarks>
		private int m_VendorID;

		/// <summary>
		/// Value holder for Manufacturer
		/// </summary>
		/// <remarks>Do not use, use the Manufacturer property instead</remarks>
		private string m_Manufacturer;

		/// <summary>
		/// Value holder for ManufacturerPartNo
		/// </summary>
		/// <remarks>Do not use, use the ManufacturerPartNo property instead</remarks>
		private string m_ManufacturerPartNo;

		/// <summary>
		/// Value holder for ModelNo
		/// </summary>
		/// <remarks>Do not use, use the ModelNo property instead</remarks>
		private string m_ModelNo;

		/// <summary>
		/// Value holder for DeliveryDate
		/// </summary>
		/// <remarks>Do not use, use the DeliveryDate property instead</remarks>
		private DateTime m_DeliveryDate;

		/// <summary>
		/// Value holder for AssetWarrantyTypeID
		/// </summary>
		/// <remarks>Do not use, use the AssetWarrantyTypeID property instead</remarks>
		private int m_AssetWarrantyTypeID;

		/// <summary>
		/// Value holder for WarrantyExpirationDate
		/// </summary>
		/// <remarks>Do not use, use the WarrantyExpirationDate property instead</remarks>
		private DateTime m_WarrantyExpirationDate;

		/// <summary>
		/// Value holder for InstallationDate
		/// </summary>
		/// <remarks>Do not use, use the InstallationDate property instead</remarks>
		private DateTime m_InstallationDate;

		/// <summary>
		/// Value holder for RetirementDate
		/// </summary>
		/// <remarks>Do not use, use the RetirementDate property instead</remarks>
		private DateTime m_RetirementDate;

		/// <summary>
		/// Value holder for DisposalDate
		/// </summary>
		/// <remarks>Do not use, use the DisposalDate property instead</remarks>
		private DateTime m_DisposalDate;

		/// <summary>
		/// Value holder for DeletionDate
		/// </summary>
		/// <remarks>Do not use, use the DeletionDate property instead</remarks>
		private DateTime m_DeletionDate;

		/// <summary>
		/// Value holder for InventoryDate
		/// </summary>
		/// <remarks>Do not use, use the InventoryDate property instead</remarks>
		private DateTime m_InventoryDate;

		/// <summary>
		/// Value holder for InventoryAgent
		/// </summary>
		/// <remarks>Do not use, use the InventoryAgent property instead</remarks>
		private string m_InventoryAgent;

		/// <summary>
		/// Value holder for InventoryDateManual
		/// </summary>
		/// <remarks>Do not use, use the InventoryDateManual property instead</remarks>
		private DateTime m_InventoryDateManual;

		/// <summary>
		/// Value holder for InventoryAgentManual
		/// </summary>
		/// <remarks>Do not use, use the InventoryAgentManual property instead</remarks>
		private string m_InventoryAgentManual;

		/// <summary>
		/// Value holder for RequestNo
		/// </summary>
		/// <remarks>Do not use, use the RequestNo property instead</remarks>
		private string m_RequestNo;

		/// <summary>
		/// Value holder for PartNo
		/// </summary>
		/// <remarks>Do not use, use the PartNo property instead</remarks>
		private string m_PartNo;

		/// <summary>
		/// Value holder for IsLeased
		/// </summary>
		/// <remarks>Do not use, use the IsLeased property instead</remarks>
		private bool m_IsLeased;

		/// <summary>
		/// Value holder for LeaseNo
		/// </summary>
		/// <remarks>Do not use, use the LeaseNo property instead</remarks>
		private string m_LeaseNo;

		/// <summary>
		/// Value holder for LeaseName
		/// </summary>
		/// <remarks>Do not use, use the LeaseName property instead</remarks>
		private string m_LeaseName;

		/// <summary>
		/// Value holder for LeaseStartDate
		/// </summary>
		/// <remarks>Do not use, use the LeaseStartDate property instead</remarks>
		private DateTime m_LeaseStartDate;

		/// <summary>
		/// Value holder for LeaseEndDate
		/// </summary>
		/// <remarks>Do not use, use the LeaseEndDate property instead</remarks>
		private DateTime m_LeaseEndDate;

		/// <summary>
		/// Value holder for LeaseTerminationDate
		/// </summary>
		/// <remarks>Do not use, use the LeaseTerminationDate property instead</remarks>
		private DateTime m_LeaseTerminationDate;

		/// <summary>
		/// Value holder for LeaseEndReasonID
		/// </summary>
		/// <remarks>Do not use, use the LeaseEndReasonID property instead</remarks>
		private int m_LeaseEndReasonID;

		/// <summary>
		/// Value holder for LeasePrice
		/// </summary>
		/// <remarks>Do not use, use the LeasePrice property instead</remarks>
		private decimal m_LeasePrice;

		/// <summary>
		/// Value holder for LeasePriceRateID
		/// </summary>
		/// <remarks>Do not use, use the LeasePriceRateID property instead</remarks>
		private int m_LeasePriceRateID;

		/// <summary>
		/// Value holder for LeasePeriodicPayment
		/// </summary>
		/// <remarks>Do not use, use the LeasePeriodicPayment property instead</remarks>
		private decimal m_LeasePeriodicPayment;

		/// <summary>
		/// Value holder for LeasePeriodicPaymentRateID
		/// </summary>
		/// <remarks>Do not use, use the LeasePeriodicPaymentRateID property instead</remarks>
		private int m_LeasePeriodicPaymentRateID;

		/// <summary>
		/// Value holder for LeasePeriodTypeID
		/// </summary>
		/// <remarks>Do not use, use the LeasePeriodTypeID property instead</remarks>
		private int m_LeasePeriodTypeID;

		/// <summary>
		/// Value holder for LeaseBuyoutCost
		/// </summary>
		/// <remarks>Do not use, use the LeaseBuyoutCost property instead</remarks>
		private decimal m_LeaseBuyoutCost;

		/// <summary>
		/// Value holder for LeaseBuyoutCostRateID
		/// </summary>
		/// <remarks>Do not use, use the LeaseBuyoutCostRateID property instead</remarks>
		private int m_LeaseBuyoutCostRateID;

		/// <summary>
		/// Value holder for LeaseComments
		/// </summary>
		/// <remarks>Do not use, use the LeaseComments property instead</remarks>
		private string m_LeaseComments;

		/// <summary>
		/// Value holder for AssignToUserID
		/// </summary>
		/// <remarks>Do not use, use the AssignToUserID property instead</remarks>
		private int m_AssignToUserID;

		/// <summary>
		/// Value holder for Comments
		/// </summary>
		/// <remarks>Do not use, use the Comments property instead</remarks>
		private string m_Comments;

		/// <summary>
		/// Value holder for ChargeBackPrice
		/// </summary>
		/// <remarks>Do not use, use the ChargeBackPrice property instead</remarks>
		private decimal m_ChargeBackPrice;

		/// <summary>
		/// Value holder for ChargeBackPriceRateID
		/// </summary>
		/// <remarks>Do not use, use the ChargeBackPriceRateID property instead</remarks>
		private int m_ChargeBackPriceRateID;

		/// <summary>
		/// Value holder for ChargeBackPeriodTypeID
		/// </summary>
		/// <remarks>Do not use, use the ChargeBackPeriodTypeID property instead</remarks>
		private int m_ChargeBackPeriodTypeID;

		/// <summary>
		/// Value holder for EndOfLifeRecipient
		/// </summary>
		/// <remarks>Do not use, use the EndOfLifeRecipient property instead</remarks>
		private string m_EndOfLifeRecipient;

		/// <summary>
		/// Value holder for EndOfLifeReasonID
		/// </summary>
		/// <remarks>Do not use, use the EndOfLifeReasonID property instead</remarks>
		private int m_EndOfLifeReasonID;

		/// <summary>
		/// Value holder for ResalePrice
		/// </summary>
		/// <remarks>Do not use, use the ResalePrice property instead</remarks>
		private decimal m_ResalePrice;

		/// <summary>
		/// Value holder for ResalePriceRateID
		/// </summary>
		/// <remarks>Do not use, use the ResalePriceRateID property instead</remarks>
		private int m_ResalePriceRateID;

		/// <summary>
		/// Value holder for CreationUser
		/// </summary>
		/// <remarks>Do not use, use the CreationUser property instead</remarks>
		private string m_CreationUser;

		/// <summary>
		/// Value holder for CreationDate
		/// </summary>
		/// <remarks>Do not use, use the CreationDate property instead</remarks>
		private DateTime m_CreationDate;

		/// <summary>
		/// Value holder for UpdatedUser
		/// </summary>
		/// <remarks>Do not use, use the UpdatedUser property instead</remarks>
		private string m_UpdatedUser;

		/// <summary>
		/// Value holder for UpdatedDate
		/// </summary>
		/// <remarks>Do not use, use the UpdatedDate property instead</remarks>
		private DateTime m_UpdatedDate;

		/// <summary>
		/// Value holder for LocationID
		/// </summary>
		/// <remarks>Do not use, use the LocationID property instead</remarks>
		private string m_LocationID;

		/// <summary>
		/// Value holder for BusinessUnitID
		/// </summary>
		/// <remarks>Do not use, use the BusinessUnitID property instead</remarks>
		private string m_BusinessUnitID;

		/// <summary>
		/// Value holder for CostCenterID
		/// </summary>
		/// <remarks>Do not use, use the CostCenterID property instead</remarks>
		private string m_CostCenterID;

		/// <summary>
		/// Value holder for CategoryID
		/// </summary>
		/// <remarks>Do not use, use the CategoryID property instead</remarks>
		private string m_CategoryID;

		/// <summary>
		/// Value holder for DepreciationCurrentValue
		/// </summary>
		/// <remarks>Do not use, use the DepreciationCurrentValue property instead</remarks>
		private decimal m_DepreciationCurrentValue;

		/// <summary>
		/// Value holder for DepreciationCurrentValueRateID
		/// </summary>
		/// <remarks>Do not use, use the DepreciationCurrentValueRateID property instead</remarks>
		private int m_DepreciationCurrentValueRateID;

		/// <summary>
		/// Value holder for DepreciationResidualValue
		/// </summary>
		/// <remarks>Do not use, use the DepreciationResidualValue property instead</remarks>
		private decimal m_DepreciationResidualValue;

		/// <summary>
		/// Value holder for DepreciationResidualValueRateID
		/// </summary>
		/// <remarks>Do not use, use the DepreciationResidualValueRateID property instead</remarks>
		private int m_DepreciationResidualValueRateID;

		/// <summary>
		/// Value holder for DepreciationMethodID
		/// </summary>
		/// <remarks>Do not use, use the DepreciationMethodID property instead</remarks>
		private int m_DepreciationMethodID;

		/// <summary>
		/// Value holder for DepreciationPeriod
		/// </summary>
		/// <remarks>Do not use, use the DepreciationPeriod property instead</remarks>
		private int m_DepreciationPeriod;

		/// <summary>
		/// Value holder for DepreciationRate
		/// </summary>
		/// <remarks>Do not use, use the DepreciationRate property instead</remarks>
		private decimal m_DepreciationRate;

		/// <summary>
		/// Value holder for WrittenOffValue
		/// </summary>
		/// <remarks>Do not use, use the WrittenOffValue property instead</remarks>
		private decimal m_WrittenOffValue;

		/// <summary>
		/// Value holder for WrittenOffValueRateID
		/// </summary>
		/// <remarks>Do not use, use the WrittenOffValueRateID property instead</remarks>
		private int m_WrittenOffValueRateID;


		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsParentAssetIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsSerialNumberNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsAssetTagNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsPurchasePriceNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsPurchasePriceRateIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsAcquisitionModeIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsPrimaryPurchaseOrderNoNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsPrimaryPurchaseOrderDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsVendorIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsManufacturerNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsManufacturerPartNoNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsModelNoNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsDeliveryDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsWarrantyExpirationDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsInstallationDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsRetirementDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsDisposalDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsDeletionDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsInventoryDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsInventoryAgentNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsInventoryDateManualNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsInventoryAgentManualNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsRequestNoNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsPartNoNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeaseNoNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeaseNameNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeaseStartDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeaseEndDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeaseTerminationDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeasePriceNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeasePriceRateIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeasePeriodicPaymentNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeasePeriodicPaymentRateIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeaseBuyoutCostNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeaseBuyoutCostRateIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLeaseCommentsNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsAssignToUserIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsCommentsNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsChargeBackPriceNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsChargeBackPriceRateIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsEndOfLifeRecipientNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsResalePriceNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsResalePriceRateIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsCreationUserNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsUpdatedUserNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsUpdatedDateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsLocationIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsBusinessUnitIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsCostCenterIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsCategoryIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsDepreciationCurrentValueNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsDepreciationCurrentValueRateIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsDepreciationResidualValueNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsDepreciationResidualValueRateIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsDepreciationMethodIDNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsDepreciationRateNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsWrittenOffValueNull;

		/// <summary>
		/// Flag indicating that this property has a null value
		/// </summary>
		/// <remarks>
		/// This flag is necessary since it is not possible to assign null to value
        /// types such as integers.
        /// </remarks>
		private bool m_IsWrittenOffValueRateIDNull;
		
		#endregion
		#region Constructors

		/// <summary>
        /// Initializes a new instance of the Asset class.
        /// </summary>
		public Asset() : base()
		{
			this.AssetID = 0;
			this.IsParentAssetIDNull = true;
			this.ShortDescription = String.Empty;
			this.IsSerialNumberNull = true;
			this.AssetTypeID = 0;
			this.IsAssetTagNull = true;
			this.AssetStatusID = 1;
			this.IsPurchasePriceNull = true;
			this.IsPurchasePriceRateIDNull = true;
			this.IsAcquisitionModeIDNull = true;
			this.IsPrimaryPurchaseOrderNoNull = true;
			this.IsPrimaryPurchaseOrderDateNull = true;
			this.IsVendorIDNull = true;
			this.IsManufacturerNull = true;
			this.IsManufacturerPartNoNull = true;
			this.IsModelNoNull = true;
			this.IsDeliveryDateNull = true;
			this.AssetWarrantyTypeID = 1;
			this.IsWarrantyExpirationDateNull = true;
			this.IsInstallationDateNull = true;
			this.IsRetirementDateNull = true;
			this.IsDisposalDateNull = true;
			this.IsDeletionDateNull = true;
			this.IsInventoryDateNull = true;
			this.IsInventoryAgentNull = true;
			this.IsInventoryDateManualNull = true;
			this.IsInventoryAgentManualNull = true;
			this.IsRequestNoNull = true;
			this.IsPartNoNull = true;
			this.IsLeased = false;
			this.IsLeaseNoNull = true;
			this.IsLeaseNameNull = true;
			this.IsLeaseStartDateNull = true;
			this.IsLeaseEndDateNull = true;
			this.IsLeaseTerminationDateNull = true;
			this.LeaseEndReasonID = 1;
			this.IsLeasePriceNull = true;
			this.IsLeasePriceRateIDNull = true;
			this.IsLeasePeriodicPaymentNull = true;
			this.IsLeasePeriodicPaymentRateIDNull = true;
			this.LeasePeriodTypeID = 1;
			this.IsLeaseBuyoutCostNull = true;
			this.IsLeaseBuyoutCostRateIDNull = true;
			this.IsLeaseCommentsNull = true;
			this.IsAssignToUserIDNull = true;
			this.IsCommentsNull = true;
			this.IsChargeBackPriceNull = true;
			this.IsChargeBackPriceRateIDNull = true;
			this.ChargeBackPeriodTypeID = 1;
			this.IsEndOfLifeRecipientNull = true;
			this.EndOfLifeReasonID = 1;
			this.IsResalePriceNull = true;
			this.IsResalePriceRateIDNull = true;
			this.IsCreationUserNull = true;
			this.CreationDate = DateTime.Now;
			this.IsUpdatedUserNull = true;
			this.IsUpdatedDateNull = true;
			this.IsLocationIDNull = true;
			this.IsBusinessUnitIDNull = true;
			this.IsCostCenterIDNull = true;
			this.IsCategoryIDNull = true;
			this.IsDepreciationCurrentValueNull = true;
			this.IsDepreciationCurrentValueRateIDNull = true;
			this.IsDepreciationResidualValueNull = true;
			this.IsDepreciationResidualValueRateIDNull = true;
			this.IsDepreciationMethodIDNull = true;
			this.DepreciationPeriod = 0;
			this.IsDepreciationRateNull = true;
			this.IsWrittenOffValueNull = true;
			this.IsWrittenOffValueRateIDNull = true;
		}

		/// <summary>
		/// 
		/// Create a fully specified instance of the Asset class
		/// </summary>
		/// <param name="p_ParentAssetID">
		/// New value for the ParentAssetID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_ShortDescription">
		/// New value for the ShortDescription property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_SerialNumber">
		/// New value for the SerialNumber property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_AssetTypeID">
		/// New value for the AssetTypeID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_AssetTag">
		/// New value for the AssetTag property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_AssetStatusID">
		/// New value for the AssetStatusID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_PurchasePrice">
		/// New value for the PurchasePrice property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_PurchasePriceRateID">
		/// New value for the PurchasePriceRateID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_AcquisitionModeID">
		/// New value for the AcquisitionModeID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_PrimaryPurchaseOrderNo">
		/// New value for the PrimaryPurchaseOrderNo property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_PrimaryPurchaseOrderDate">
		/// New value for the PrimaryPurchaseOrderDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_VendorID">
		/// New value for the VendorID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_Manufacturer">
		/// New value for the Manufacturer property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_ManufacturerPartNo">
		/// New value for the ManufacturerPartNo property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_ModelNo">
		/// New value for the ModelNo property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_DeliveryDate">
		/// New value for the DeliveryDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_AssetWarrantyTypeID">
		/// New value for the AssetWarrantyTypeID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_WarrantyExpirationDate">
		/// New value for the WarrantyExpirationDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_InstallationDate">
		/// New value for the InstallationDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_RetirementDate">
		/// New value for the RetirementDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_DisposalDate">
		/// New value for the DisposalDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_DeletionDate">
		/// New value for the DeletionDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_InventoryDate">
		/// New value for the InventoryDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_InventoryAgent">
		/// New value for the InventoryAgent property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_InventoryDateManual">
		/// New value for the InventoryDateManual property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_InventoryAgentManual">
		/// New value for the InventoryAgentManual property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_RequestNo">
		/// New value for the RequestNo property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_PartNo">
		/// New value for the PartNo property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_IsLeased">
		/// New value for the IsLeased property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeaseNo">
		/// New value for the LeaseNo property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeaseName">
		/// New value for the LeaseName property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeaseStartDate">
		/// New value for the LeaseStartDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeaseEndDate">
		/// New value for the LeaseEndDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeaseTerminationDate">
		/// New value for the LeaseTerminationDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeaseEndReasonID">
		/// New value for the LeaseEndReasonID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeasePrice">
		/// New value for the LeasePrice property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeasePriceRateID">
		/// New value for the LeasePriceRateID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeasePeriodicPayment">
		/// New value for the LeasePeriodicPayment property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeasePeriodicPaymentRateID">
		/// New value for the LeasePeriodicPaymentRateID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeasePeriodTypeID">
		/// New value for the LeasePeriodTypeID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeaseBuyoutCost">
		/// New value for the LeaseBuyoutCost property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeaseBuyoutCostRateID">
		/// New value for the LeaseBuyoutCostRateID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LeaseComments">
		/// New value for the LeaseComments property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_AssignToUserID">
		/// New value for the AssignToUserID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_Comments">
		/// New value for the Comments property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_ChargeBackPrice">
		/// New value for the ChargeBackPrice property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_ChargeBackPriceRateID">
		/// New value for the ChargeBackPriceRateID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_ChargeBackPeriodTypeID">
		/// New value for the ChargeBackPeriodTypeID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_EndOfLifeRecipient">
		/// New value for the EndOfLifeRecipient property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_EndOfLifeReasonID">
		/// New value for the EndOfLifeReasonID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_ResalePrice">
		/// New value for the ResalePrice property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_ResalePriceRateID">
		/// New value for the ResalePriceRateID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_CreationUser">
		/// New value for the CreationUser property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_CreationDate">
		/// New value for the CreationDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_UpdatedUser">
		/// New value for the UpdatedUser property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_UpdatedDate">
		/// New value for the UpdatedDate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_LocationID">
		/// New value for the LocationID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_BusinessUnitID">
		/// New value for the BusinessUnitID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_CostCenterID">
		/// New value for the CostCenterID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_CategoryID">
		/// New value for the CategoryID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_DepreciationCurrentValue">
		/// New value for the DepreciationCurrentValue property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_DepreciationCurrentValueRateID">
		/// New value for the DepreciationCurrentValueRateID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_DepreciationResidualValue">
		/// New value for the DepreciationResidualValue property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_DepreciationResidualValueRateID">
		/// New value for the DepreciationResidualValueRateID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_DepreciationMethodID">
		/// New value for the DepreciationMethodID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_DepreciationPeriod">
		/// New value for the DepreciationPeriod property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_DepreciationRate">
		/// New value for the DepreciationRate property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_WrittenOffValue">
		/// New value for the WrittenOffValue property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		/// <param name="p_WrittenOffValueRateID">
		/// New value for the WrittenOffValueRateID property. If a null value is passed the object's
		/// corresponding IsNull flag will be set.
		/// </param>		
		public Asset(object p_ParentAssetID, string p_ShortDescription, object p_SerialNumber, int p_AssetTypeID, object p_AssetTag, int p_AssetStatusID, object p_PurchasePrice, object p_PurchasePriceRateID, object p_AcquisitionModeID, object p_PrimaryPurchaseOrderNo, object p_PrimaryPurchaseOrderDate, object p_VendorID, object p_Manufacturer, object p_ManufacturerPartNo, object p_ModelNo, object p_DeliveryDate, int p_AssetWarrantyTypeID, object p_WarrantyExpirationDate, object p_InstallationDate, object p_RetirementDate, object p_DisposalDate, object p_DeletionDate, object p_InventoryDate, object p_InventoryAgent, object p_InventoryDateManual, object p_InventoryAgentManual, object p_RequestNo, object p_PartNo, bool p_IsLeased, object p_LeaseNo, object p_LeaseName, object p_LeaseStartDate, object p_LeaseEndDate, object p_LeaseTerminationDate, int p_LeaseEndReasonID, object p_LeasePrice, object p_LeasePriceRateID, object p_LeasePeriodicPayment, object p_LeasePeriodicPaymentRateID, int p_LeasePeriodTypeID, object p_LeaseBuyoutCost, object p_LeaseBuyoutCostRateID, object p_LeaseComments, object p_AssignToUserID, object p_Comments, object p_ChargeBackPrice, object p_ChargeBackPriceRateID, int p_ChargeBackPeriodTypeID, object p_EndOfLifeRecipient, int p_EndOfLifeReasonID, object p_ResalePrice, object p_ResalePriceRateID, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, object p_DepreciationCurrentValue, object p_DepreciationCurrentValueRateID, object p_DepreciationResidualValue, object p_DepreciationResidualValueRateID, object p_DepreciationMethodID, int p_DepreciationPeriod, object p_DepreciationRate, object p_WrittenOffValue, object p_WrittenOffValueRateID) : this()
		{		
			if (p_ParentAssetID == null)
			{
				this.IsParentAssetIDNull = true;
			}
			else
			{
				this.ParentAssetID = (int)p_ParentAssetID;
			}		
			this.ShortDescription = p_ShortDescription;		
			if (p_SerialNumber == null)
			{
				this.IsSerialNumberNull = true;
			}
			else
			{
				this.SerialNumber = (string)p_SerialNumber;
			}		
			this.AssetTypeID = p_AssetTypeID;		
			if (p_AssetTag == null)
			{
				this.IsAssetTagNull = true;
			}
			else
			{
				this.AssetTag = (string)p_AssetTag;
			}		
			this.AssetStatusID = p_AssetStatusID;		
			if (p_PurchasePrice == null)
			{
				this.IsPurchasePriceNull = true;
			}
			else
			{
				this.PurchasePrice = (decimal)p_PurchasePrice;
			}		
			if (p_PurchasePriceRateID == null)
			{
				this.IsPurchasePriceRateIDNull = true;
			}
			else
			{
				this.PurchasePriceRateID = (int)p_PurchasePriceRateID;
			}		
			if (p_AcquisitionModeID == null)
			{
				this.IsAcquisitionModeIDNull = true;
			}
			else
			{
				this.AcquisitionModeID = (int)p_AcquisitionModeID;
			}		
			if (p_PrimaryPurchaseOrderNo == null)
			{
				this.IsPrimaryPurchaseOrderNoNull = true;
			}
			else
			{
				this.PrimaryPurchaseOrderNo = (string)p_PrimaryPurchaseOrderNo;
			}		
			if (p_PrimaryPurchaseOrderDate == null)
			{
				this.IsPrimaryPurchaseOrderDateNull = true;
			}
			else
			{
				this.PrimaryPurchaseOrderDate = (DateTime)p_PrimaryPurchaseOrderDate;
			}		
			if (p_VendorID == null)
			{
				this.IsVendorIDNull = true;
			}
			else
			{
				this.VendorID = (int)p_VendorID;
			}		
			if (p_Manufacturer == null)
			{
				this.IsManufacturerNull = true;
			}
			else
			{
				this.Manufacturer = (string)p_Manufacturer;
			}		
			if (p_ManufacturerPartNo == null)
			{
				this.IsManufacturerPartNoNull = true;
			}
			else
			{
				this.ManufacturerPartNo = (string)p_ManufacturerPartNo;
			}		
			if (p_ModelNo == null)
			{
				this.IsModelNoNull = true;
			}
			else
			{
				this.ModelNo = (string)p_ModelNo;
			}		
			if (p_DeliveryDate == null)
			{
				this.IsDeliveryDateNull = true;
			}
			else
			{
				this.DeliveryDate = (DateTime)p_DeliveryDate;
			}		
			this.AssetWarrantyTypeID = p_AssetWarrantyTypeID;		
			if (p_WarrantyExpirationDate == null)
			{
				this.IsWarrantyExpirationDateNull = true;
			}
			else
			{
				this.WarrantyExpirationDate = (DateTime)p_WarrantyExpirationDate;
			}		
			if (p_InstallationDate == null)
			{
				this.IsInstallationDateNull = true;
			}
			else
			{
				this.InstallationDate = (DateTime)p_InstallationDate;
			}		
			if (p_RetirementDate == null)
			{
				this.IsRetirementDateNull = true;
			}
			else
			{
				this.RetirementDate = (DateTime)p_RetirementDate;
			}		
			if (p_DisposalDate == null)
			{
				this.IsDisposalDateNull = true;
			}
			else
			{
				this.DisposalDate = (DateTime)p_DisposalDate;
			}		
			if (p_DeletionDate == null)
			{
				this.IsDeletionDateNull = true;
			}
			else
			{
				this.DeletionDate = (DateTime)p_DeletionDate;
			}		
			if (p_InventoryDate == null)
			{
				this.IsInventoryDateNull = true;
			}
			else
			{
				this.InventoryDate = (DateTime)p_InventoryDate;
			}		
			if (p_InventoryAgent == null)
			{
				this.IsInventoryAgentNull = true;
			}
			else
			{
				this.InventoryAgent = (string)p_InventoryAgent;
			}		
			if (p_InventoryDateManual == null)
			{
				this.IsInventoryDateManualNull = true;
			}
			else
			{
				this.InventoryDateManual = (DateTime)p_InventoryDateManual;
			}		
			if (p_InventoryAgentManual == null)
			{
				this.IsInventoryAgentManualNull = true;
			}
			else
			{
				this.InventoryAgentManual = (string)p_InventoryAgentManual;
			}		
			if (p_RequestNo == null)
			{
				this.IsRequestNoNull = true;
			}
			else
			{
				this.RequestNo = (string)p_RequestNo;
			}		
			if (p_PartNo == null)
			{
				this.IsPartNoNull = true;
			}
			else
			{
				this.PartNo = (string)p_PartNo;
			}		
			this.IsLeased = p_IsLeased;		
			if (p_LeaseNo == null)
			{
				this.IsLeaseNoNull = true;
			}
			else
			{
				this.LeaseNo = (string)p_LeaseNo;
			}		
			if (p_LeaseName == null)
			{
				this.IsLeaseNameNull = true;
			}
			else
			{
				this.LeaseName = (string)p_LeaseName;
			}		
			if (p_LeaseStartDate == null)
			{
				this.IsLeaseStartDateNull = true;
			}
			else
			{
				this.LeaseStartDate = (DateTime)p_LeaseStartDate;
			}		
			if (p_LeaseEndDate == null)
			{
				this.IsLeaseEndDateNull = true;
			}
			else
			{
				this.LeaseEndDate = (DateTime)p_LeaseEndDate;
			}		
			if (p_LeaseTerminationDate == null)
			{
				this.IsLeaseTerminationDateNull = true;
			}
			else
			{
				this.LeaseTerminationDate = (DateTime)p_LeaseTerminationDate;
			}		
			this.LeaseEndReasonID = p_LeaseEndReasonID;		
			if (p_LeasePrice == null)
			{
				this.IsLeasePriceNull = true;
			}
			else
			{
				this.LeasePrice = (decimal)p_LeasePrice;
			}		
			if (p_LeasePriceRateID == null)
			{
				this.IsLeasePriceRateIDNull = true;
			}
			else
			{
				this.LeasePriceRateID = (int)p_LeasePriceRateID;
			}		
			if (p_LeasePeriodicPayment == null)
			{
				this.IsLeasePeriodicPaymentNull = true;
			}
			else
			{
				this.LeasePeriodicPayment = (decimal)p_LeasePeriodicPayment;
			}		
			if (p_LeasePeriodicPaymentRateID == null)
			{
				this.IsLeasePeriodicPaymentRateIDNull = true;
			}
			else
			{
				this.LeasePeriodicPaymentRateID = (int)p_LeasePeriodicPaymentRateID;
			}		
			this.LeasePeriodTypeID = p_LeasePeriodTypeID;		
			if (p_LeaseBuyoutCost == null)
			{
				this.IsLeaseBuyoutCostNull = true;
			}
			else
			{
				this.LeaseBuyoutCost = (decimal)p_LeaseBuyoutCost;
			}		
			if (p_LeaseBuyoutCostRateID == null)
			{
				this.IsLeaseBuyoutCostRateIDNull = true;
			}
			else
			{
				this.LeaseBuyoutCostRateID = (int)p_LeaseBuyoutCostRateID;
			}		
			if (p_LeaseComments == null)
			{
				this.IsLeaseCommentsNull = true;
			}
			else
			{
				this.LeaseComments = (string)p_LeaseComments;
			}		
			if (p_AssignToUserID == null)
			{
				this.IsAssignToUserIDNull = true;
			}
			else
			{
				this.AssignToUserID = (int)p_AssignToUserID;
			}		
			if (p_Comments == null)
			{
				this.IsCommentsNull = true;
			}
			else
			{
				this.Comments = (string)p_Comments;
			}		
			if (p_ChargeBackPrice == null)
			{
				this.IsChargeBackPriceNull = true;
			}
			else
			{
				this.ChargeBackPrice = (decimal)p_ChargeBackPrice;
			}		
			if (p_ChargeBackPriceRateID == null)
			{
				this.IsChargeBackPriceRateIDNull = true;
			}
			else
			{
				this.ChargeBackPriceRateID = (int)p_ChargeBackPriceRateID;
			}		
			this.ChargeBackPeriodTypeID = p_ChargeBackPeriodTypeID;		
			if (p_EndOfLifeRecipient == null)
			{
				this.IsEndOfLifeRecipientNull = true;
			}
			else
			{
				this.EndOfLifeRecipient = (string)p_EndOfLifeRecipient;
			}		
			this.EndOfLifeReasonID = p_EndOfLifeReasonID;		
			if (p_ResalePrice == null)
			{
				this.IsResalePriceNull = true;
			}
			else
			{
				this.ResalePrice = (decimal)p_ResalePrice;
			}		
			if (p_ResalePriceRateID == null)
			{
				this.IsResalePriceRateIDNull = true;
			}
			else
			{
				this.ResalePriceRateID = (int)p_ResalePriceRateID;
			}		
			if (p_CreationUser == null)
			{
				this.IsCreationUserNull = true;
			}
			else
			{
				this.CreationUser = (string)p_CreationUser;
			}		
			this.CreationDate = p_CreationDate;		
			if (p_UpdatedUser == null)
			{
				this.IsUpdatedUserNull = true;
			}
			else
			{
				this.UpdatedUser = (string)p_UpdatedUser;
			}		
			if (p_UpdatedDate == null)
			{
				this.IsUpdatedDateNull = true;
			}
			else
			{
				this.UpdatedDate = (DateTime)p_UpdatedDate;
			}		
			if (p_LocationID == null)
			{
				this.IsLocationIDNull = true;
			}
			else
			{
				this.LocationID = (string)p_LocationID;
			}		
			if (p_BusinessUnitID == null)
			{
				this.IsBusinessUnitIDNull = true;
			}
			else
			{
				this.BusinessUnitID = (string)p_BusinessUnitID;
			}		
			if (p_CostCenterID == null)
			{
				this.IsCostCenterIDNull = true;
			}
			else
			{
				this.CostCenterID = (string)p_CostCenterID;
			}		
			if (p_CategoryID == null)
			{
				this.IsCategoryIDNull = true;
			}
			else
			{
				this.CategoryID = (string)p_CategoryID;
			}		
			if (p_DepreciationCurrentValue == null)
			{
				this.IsDepreciationCurrentValueNull = true;
			}
			else
			{
				this.DepreciationCurrentValue = (decimal)p_DepreciationCurrentValue;
			}		
			if (p_DepreciationCurrentValueRateID == null)
			{
				this.IsDepreciationCurrentValueRateIDNull = true;
			}
			else
			{
				this.DepreciationCurrentValueRateID = (int)p_DepreciationCurrentValueRateID;
			}		
			if (p_DepreciationResidualValue == null)
			{
				this.IsDepreciationResidualValueNull = true;
			}
			else
			{
				this.DepreciationResidualValue = (decimal)p_DepreciationResidualValue;
			}		
			if (p_DepreciationResidualValueRateID == null)
			{
				this.IsDepreciationResidualValueRateIDNull = true;
			}
			else
			{
				this.DepreciationResidualValueRateID = (int)p_DepreciationResidualValueRateID;
			}		
			if (p_DepreciationMethodID == null)
			{
				this.IsDepreciationMethodIDNull = true;
			}
			else
			{
				this.DepreciationMethodID = (int)p_DepreciationMethodID;
			}		
			this.DepreciationPeriod = p_DepreciationPeriod;		
			if (p_DepreciationRate == null)
			{
				this.IsDepreciationRateNull = true;
			}
			else
			{
				this.DepreciationRate = (decimal)p_DepreciationRate;
			}		
			if (p_WrittenOffValue == null)
			{
				this.IsWrittenOffValueNull = true;
			}
			else
			{
				this.WrittenOffValue = (decimal)p_WrittenOffValue;
			}		
			if (p_WrittenOffValueRateID == null)
			{
				this.IsWrittenOffValueRateIDNull = true;
			}
			else
			{
				this.WrittenOffValueRateID = (int)p_WrittenOffValueRateID;
			}		
		}

		/// <summary>
        /// Initializes a new instance of the Asset class.
		/// Primary key constructor. Sets only the primary key fields. (Except when some
		/// of the primary key fields are foreign keys).
        /// </summary>
		/// <param name="p_AssetID">
		/// Value for the AssetID property. This value is used to set the primary key.
		/// </param>
		public Asset(int p_AssetID) : this()
		{
			this.AssetID = p_AssetID;
		}
		
						
		/// <summary>
		/// Initializes a new instance of the Asset class using an instance of
		/// another Asset.
		/// </summary>
		/// <param name="p_Object">
		/// An instance of Asset that will provide the
		/// newly created instance with initial values.
		/// </param>
		public Asset(Asset p_Object) : base(p_Object)
		{
		}
				
		#endregion

		
		#region Original Object
		/// <summary>
	    /// Gets or sets the original Asset filled with the data retrieved from the Asset table describing this object.
		/// </summary>
		[XmlElement()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public virtual Asset OriginalObject
		{
			get
			{
				return (Asset)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		#endregion
		
		#region PropertyLists

		/// <summary>
		/// 
		/// Gets all internal database fields specific to this class.
		/// </summary>
		/// <remarks>
		/// This property is used by the base DatabaseObject implementation to
		/// Initialize, SetOriginal and Clone an object instance.
		/// </remarks>
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList temp = new ArrayList();
			
				temp.Add("AssetID");
				temp.Add("ParentAssetID");
				temp.Add("ShortDescription");
				temp.Add("SerialNumber");
				temp.Add("AssetTypeID");
				temp.Add("AssetTag");
				temp.Add("AssetStatusID");
				temp.Add("PurchasePrice");
				temp.Add("PurchasePriceRateID");
				temp.Add("AcquisitionModeID");
				temp.Add("PrimaryPurchaseOrderNo");
				temp.Add("PrimaryPurchaseOrderDate");
				temp.Add("VendorID");
				temp.Add("Manufacturer");
				temp.Add("ManufacturerPartNo");
				temp.Add("ModelNo");
				temp.Add("DeliveryDate");
				temp.Add("AssetWarrantyTypeID");
				temp.Add("WarrantyExpirationDate");
				temp.Add("InstallationDate");
				temp.Add("RetirementDate");
				temp.Add("DisposalDate");
				temp.Add("DeletionDate");
				temp.Add("InventoryDate");
				temp.Add("InventoryAgent");
				temp.Add("InventoryDateManual");
				temp.Add("InventoryAgentManual");
				temp.Add("RequestNo");
				temp.Add("PartNo");
				temp.Add("IsLeased");
				temp.Add("LeaseNo");
				temp.Add("LeaseName");
				temp.Add("LeaseStartDate");
				temp.Add("LeaseEndDate");
				temp.Add("LeaseTerminationDate");
				temp.Add("LeaseEndReasonID");
				temp.Add("LeasePrice");
				temp.Add("LeasePriceRateID");
				temp.Add("LeasePeriodicPayment");
				temp.Add("LeasePeriodicPaymentRateID");
				temp.Add("LeasePeriodTypeID");
				temp.Add("LeaseBuyoutCost");
				temp.Add("LeaseBuyoutCostRateID");
				temp.Add("LeaseComments");
				temp.Add("AssignToUserID");
				temp.Add("Comments");
				temp.Add("ChargeBackPrice");
				temp.Add("ChargeBackPriceRateID");
				temp.Add("ChargeBackPeriodTypeID");
				temp.Add("EndOfLifeRecipient");
				temp.Add("EndOfLifeReasonID");
				temp.Add("ResalePrice");
				temp.Add("ResalePriceRateID");
				temp.Add("CreationUser");
				temp.Add("CreationDate");
				temp.Add("UpdatedUser");
				temp.Add("UpdatedDate");
				temp.Add("LocationID");
				temp.Add("BusinessUnitID");
				temp.Add("CostCenterID");
				temp.Add("CategoryID");
				temp.Add("DepreciationCurrentValue");
				temp.Add("DepreciationCurrentValueRateID");
				temp.Add("DepreciationResidualValue");
				temp.Add("DepreciationResidualValueRateID");
				temp.Add("DepreciationMethodID");
				temp.Add("DepreciationPeriod");
				temp.Add("DepreciationRate");
				temp.Add("WrittenOffValue");
				temp.Add("WrittenOffValueRateID");
				temp.AddRange(base.Fields);
				return temp;
			}
		}

		/// <summary>
		/// 
		/// Gets all user-defined database fields specific to this class.
		/// </summary>
		/// <remarks>
		/// This property is used when updating an object instance to determine which fields
		/// to save and remove from the database.
		/// </remarks>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> temp = new List<string>();
			
				temp.Add("ParentAssetID");
				temp.Add("ShortDescription");
				temp.Add("SerialNumber");
				temp.Add("AssetTypeID");
				temp.Add("AssetTag");
				temp.Add("AssetStatusID");
				temp.Add("PurchasePrice");
				temp.Add("PurchasePriceRateID");
				temp.Add("AcquisitionModeID");
				temp.Add("PrimaryPurchaseOrderNo");
				temp.Add("PrimaryPurchaseOrderDate");
				temp.Add("VendorID");
				temp.Add("Manufacturer");
				temp.Add("ManufacturerPartNo");
				temp.Add("ModelNo");
				temp.Add("DeliveryDate");
				temp.Add("AssetWarrantyTypeID");
				temp.Add("WarrantyExpirationDate");
				temp.Add("InstallationDate");
				temp.Add("RetirementDate");
				temp.Add("DisposalDate");
				temp.Add("DeletionDate");
				temp.Add("InventoryDate");
				temp.Add("InventoryAgent");
				temp.Add("InventoryDateManual");
				temp.Add("InventoryAgentManual");
				temp.Add("RequestNo");
				temp.Add("PartNo");
				temp.Add("IsLeased");
				temp.Add("LeaseNo");
				temp.Add("LeaseName");
				temp.Add("LeaseStartDate");
				temp.Add("LeaseEndDate");
				temp.Add("LeaseTerminationDate");
				temp.Add("LeaseEndReasonID");
				temp.Add("LeasePrice");
				temp.Add("LeasePriceRateID");
				temp.Add("LeasePeriodicPayment");
				temp.Add("LeasePeriodicPaymentRateID");
				temp.Add("LeasePeriodTypeID");
				temp.Add("LeaseBuyoutCost");
				temp.Add("LeaseBuyoutCostRateID");
				temp.Add("LeaseComments");
				temp.Add("AssignToUserID");
				temp.Add("Comments");
				temp.Add("ChargeBackPrice");
				temp.Add("ChargeBackPriceRateID");
				temp.Add("ChargeBackPeriodTypeID");
				temp.Add("EndOfLifeRecipient");
				temp.Add("EndOfLifeReasonID");
				temp.Add("ResalePrice");
				temp.Add("ResalePriceRateID");
				temp.Add("CreationUser");
				temp.Add("CreationDate");
				temp.Add("UpdatedUser");
				temp.Add("UpdatedDate");
				temp.Add("LocationID");
				temp.Add("BusinessUnitID");
				temp.Add("CostCenterID");
				temp.Add("CategoryID");
				temp.Add("DepreciationCurrentValue");
				temp.Add("DepreciationCurrentValueRateID");
				temp.Add("DepreciationResidualValue");
				temp.Add("DepreciationResidualValueRateID");
				temp.Add("DepreciationMethodID");
				temp.Add("DepreciationPeriod");
				temp.Add("DepreciationRate");
				temp.Add("WrittenOffValue");
				temp.Add("WrittenOffValueRateID");
				temp.AddRange(base.UserFields);
				return temp;
			}
		}
		#endregion
	}
	#endregion
}
