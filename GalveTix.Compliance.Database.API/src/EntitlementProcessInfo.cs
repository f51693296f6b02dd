using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Class that represents Persistent data pertaining to a Entitlement transaction to
	/// feed into a web page for Progress info
	/// </summary>
	[Serializable]
	[PersistentAttribute("EntitlementProcessInfo")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class EntitlementProcessInfo : DatabaseObject, ICloneable, ILicenseWizardPOObject
	{
		#region Constants

		public const int MaxLengthOfPurchaseOrderNo = 1073741823;
		public const int MaxLengthOfPurchaseOrderDetailName = 1073741823;
		public const int MaxLengthOfSoftwareLicenseDefinition = 2147483647;
		public const int MaxLengthOfMaintenanceDefinition = 2147483647;
		public const int MaxLengthOfSoftwareLicenseName = 1073741823;
		public const int MaxLengthOfSoftwareLicenseNameGroupable = 1073741823;
		public const int MaxLengthOfProcessActionName = 1073741823;
		public const int MaxLengthOfVendorName = 1073741823;
		public const int MaxLengthOfPurchaseOrderDetailType = 1073741823;
		public const int MaxLengthOfSKU = 1073741823;
		public const int MaxLengthOfEntitlementTransactionTypeName = 1073741823;
		public const int MaxLengthOfContractName = 1073741823;
		public const int MaxLengthOfEntitlementRecommendationStateName = 1073741823;
		public const int MaxLengthOfFromSoftwareLicenseName = 1073741823;
		public const int MaxLengthOfTransactionUser = 1073741823;
		public const int MaxLengthOfPreviousMaintenanceDefinition = 2147483647;
		#endregion

		#region Private Member Data

		private int m_EntitlementTransactionID;
		private int m_PurchaseOrderID;
		private string m_PurchaseOrderNo;
		private int m_PurchaseOrderDetailID;
		private string m_PurchaseOrderDetailName;
		private DateTime m_PurchaseOrderDate;
		private int m_PurchaseOrderDetailTypeID;
		private DateTime m_PurchaseOrderInvoiceDate;
		private DateTime m_InvoiceDate;
		private DateTime m_ExpiryDate;
		private bool m_MaintenanceOrServiceAgreement;
		private DateTime m_EffectiveDate;
		private int m_SoftwareLicenseID;
		private string m_SoftwareLicenseDefinition;
		private int m_SoftwareLicenseDefinitionID;
		private string m_MaintenanceDefinition;
		private string m_SoftwareLicenseName;
		private string m_SoftwareLicenseNameGroupable;
		private int m_EntitlementRecommendationID;
		private int m_ProcessActionID;
		private string m_ProcessActionName;
		private int m_VendorID;
		private string m_VendorName;
		private string m_PurchaseOrderDetailType;
		private int m_SoftwareSkuID;
		private int m_SoftwareSkuTypeID;
		private int m_MaintenanceTypeID;
		private string m_SKU;
		private int m_EntitlementTransactionTypeID;
		private string m_EntitlementTransactionTypeName;
		private int m_Adjustment;
		private int m_LicenseQuantity;
		private int m_POQuantity;
		private bool m_OtherCandidates;
		private int m_ContractID;
		private string m_ContractName;
		private DateTime m_ContractPreExpiryDate;
		private DateTime m_ContractRenewalDate;
		private bool m_ContractLicenseUpgradeEnabled;
		private int m_MaintenanceContractID;
		private int m_EntitlementRecommendationStateID;
		private string m_EntitlementRecommendationStateName;
		private string m_FromSoftwareLicenseName;
		private int m_FromSoftwareLicenseID;
		private string m_TransactionUser;
		private DateTime m_TransactionDate;
		private string m_PreviousMaintenanceDefinition;
		private int m_PreviousMaintenanceContractID;
		private bool m_CanBeRolledBack;
		private bool m_RollbackCreate;
		private bool m_DoTransferSoftwareLicenseAllocations;

		private bool m_IsEntitlementTransactionIDNull;
		private bool m_IsPurchaseOrderIDNull;
		private bool m_IsPurchaseOrderNoNull;
		private bool m_IsPurchaseOrderDetailIDNull;
		private bool m_IsPurchaseOrderDetailNameNull;
		private bool m_IsPurchaseOrderDateNull;
		private bool m_IsPurchaseOrderDetailTypeIDNull;
		private bool m_IsPurchaseOrderInvoiceDateNull;
		private bool m_IsInvoiceDateNull;
		private bool m_IsExpiryDateNull;
		private bool m_IsEffectiveDateNull;
		private bool m_IsSoftwareLicenseIDNull;
		private bool m_IsSoftwareLicenseDefinitionNull;
		private bool m_IsSoftwareLicenseDefinitionIDNull;
		private bool m_IsMaintenanceDefinitionNull;
		private bool m_IsSoftwareLicenseNameNull;
		private bool m_IsSoftwareLicenseNameGroupableNull;
		private bool m_IsEntitlementRecommendationIDNull;
		private bool m_IsProcessActionIDNull;
		private bool m_IsProcessActionNameNull;
		private bool m_IsVendorIDNull;
		private bool m_IsVendorNameNull;
		private bool m_IsPurchaseOrderDetailTypeNull;
		private bool m_IsSoftwareSkuIDNull;
		private bool m_IsSoftwareSkuTypeIDNull;
		private bool m_IsMaintenanceTypeIDNull;
		private bool m_IsSKUNull;
		private bool m_IsEntitlementTransactionTypeIDNull;
		private bool m_IsEntitlementTransactionTypeNameNull;
		private bool m_IsAdjustmentNull;
		private bool m_IsLicenseQuantityNull;
		private bool m_IsPOQuantityNull;
		private bool m_IsContractIDNull;
		private bool m_IsContractNameNull;
		private bool m_IsContractPreExpiryDateNull;
		private bool m_IsContractRenewalDateNull;
		private bool m_IsContractLicenseUpgradeEnabledNull;
		private bool m_IsMaintenanceContractIDNull;
		private bool m_IsEntitlementRecommendationStateIDNull;
		private bool m_IsEntitlementRecommendationStateNameNull;
		private bool m_IsFromSoftwareLicenseNameNull;
		private bool m_IsFromSoftwareLicenseIDNull;
		private bool m_IsTransactionUserNull;
		private bool m_IsTransactionDateNull;
		private bool m_IsPreviousMaintenanceDefinitionNull;
		private bool m_IsPreviousMaintenanceContractIDNull;
		private bool m_IsDoTransferSoftwareLicenseAllocationsNull;
		#endregion

		#region constructor
		public EntitlementProcessInfo()
		{
			//set nullable fields to indicate default values for UI binding
			IsEntitlementTransactionIDNull = true;
			IsPurchaseOrderIDNull = true;
			IsPurchaseOrderNoNull = true;
			IsPurchaseOrderDetailIDNull = true;
			IsPurchaseOrderDetailNameNull = true;
			IsPurchaseOrderDateNull = true;
			IsPurchaseOrderDetailTypeIDNull = true;
			IsPurchaseOrderInvoiceDateNull = true;
			IsInvoiceDateNull = true;
			IsExpiryDateNull = true;
			MaintenanceOrServiceAgreement = false;
			IsEffectiveDateNull = true;
			IsSoftwareLicenseIDNull = true;
			IsSoftwareLicenseDefinitionNull = true;
			IsSoftwareLicenseDefinitionIDNull = true;
			IsMaintenanceDefinitionNull = true;
			IsSoftwareLicenseNameNull = true;
			IsSoftwareLicenseNameGroupableNull = true;
			IsEntitlementRecommendationIDNull = true;
			IsProcessActionIDNull = true;
			IsProcessActionNameNull = true;
			IsVendorIDNull = true;
			IsVendorNameNull = true;
			IsPurchaseOrderDetailTypeNull = true;
			IsSoftwareSkuIDNull = true;
			IsSoftwareSkuTypeIDNull = true;
			IsMaintenanceTypeIDNull = true;
			IsSKUNull = true;
			IsEntitlementTransactionTypeIDNull = true;
			IsEntitlementTransactionTypeNameNull = true;
			IsAdjustmentNull = true;
			IsLicenseQuantityNull = true;
			IsPOQuantityNull = true;
			OtherCandidates = false;
			IsContractIDNull = true;
			IsContractNameNull = true;
			IsContractPreExpiryDateNull = true;
			IsContractRenewalDateNull = true;
			IsContractLicenseUpgradeEnabledNull = true;
			IsMaintenanceContractIDNull = true;
			IsEntitlementRecommendationStateIDNull = true;
			IsEntitlementRecommendationStateNameNull = true;
			IsFromSoftwareLicenseNameNull = true;
			IsFromSoftwareLicenseIDNull = true;
			IsTransactionUserNull = true;
			IsTransactionDateNull = true;
			IsPreviousMaintenanceDefinitionNull = true;
			IsPreviousMaintenanceContractIDNull = true;
			CanBeRolledBack = false;
			RollbackCreate = false;
			IsDoTransferSoftwareLicenseAllocationsNull = true;
		}

		/// <summary>
		/// Creates the object from nullable values; a null value marks the matching field as null.
		/// </summary>
		public EntitlementProcessInfo(object p_EntitlementTransactionID, object p_PurchaseOrderID, object p_PurchaseOrderNo, object p_PurchaseOrderDetailID, object p_PurchaseOrderDetailName, object p_PurchaseOrderDate, object p_PurchaseOrderDetailTypeID, object p_PurchaseOrderInvoiceDate, object p_InvoiceDate, object p_ExpiryDate, bool p_MaintenanceOrServiceAgreement, object p_EffectiveDate, object p_SoftwareLicenseID, object p_SoftwareLicenseDefinition, object p_SoftwareLicenseDefinitionID, object p_MaintenanceDefinition, object p_SoftwareLicenseName, object p_SoftwareLicenseNameGroupable, object p_EntitlementRecommendationID, object p_ProcessActionID, object p_ProcessActionName, object p_VendorID, object p_VendorName, object p_PurchaseOrderDetailType, object p_SoftwareSkuID, object p_SoftwareSkuTypeID, object p_MaintenanceTypeID, object p_SKU, object p_EntitlementTransactionTypeID, object p_EntitlementTransactionTypeName, object p_Adjustment, object p_LicenseQuantity, object p_POQuantity, bool p_OtherCandidates, object p_ContractID, object p_ContractName, object p_ContractPreExpiryDate, object p_ContractRenewalDate, object p_ContractLicenseUpgradeEnabled, object p_MaintenanceContractID, object p_EntitlementRecommendationStateID, object p_EntitlementRecommendationStateName, object p_FromSoftwareLicenseName, object p_FromSoftwareLicenseID, object p_TransactionUser, object p_TransactionDate, object p_PreviousMaintenanceDefinition, object p_PreviousMaintenanceContractID, bool p_CanBeRolledBack, bool p_RollbackCreate, object p_DoTransferSoftwareLicenseAllocations)
			: this()
		{
			if (p_EntitlementTransactionID == null)
				IsEntitlementTransactionIDNull = true;
			else
				EntitlementTransactionID = (int)p_EntitlementTransactionID;

			if (p_PurchaseOrderID == null)
				IsPurchaseOrderIDNull = true;
			else
				PurchaseOrderID = (int)p_PurchaseOrderID;

			if (p_PurchaseOrderNo == null)
				IsPurchaseOrderNoNull = true;
			else
				PurchaseOrderNo = (string)p_PurchaseOrderNo;

			if (p_PurchaseOrderDetailID == null)
				IsPurchaseOrderDetailIDNull = true;
			else
				PurchaseOrderDetailID = (int)p_PurchaseOrderDetailID;

			if (p_PurchaseOrderDetailName == null)
				IsPurchaseOrderDetailNameNull = true;
			else
				PurchaseOrderDetailName = (string)p_PurchaseOrderDetailName;

			if (p_PurchaseOrderDate == null)
				IsPurchaseOrderDateNull = true;
			else
				PurchaseOrderDate = (DateTime)p_PurchaseOrderDate;

			if (p_PurchaseOrderDetailTypeID == null)
				IsPurchaseOrderDetailTypeIDNull = true;
			else
				PurchaseOrderDetailTypeID = (int)p_PurchaseOrderDetailTypeID;

			if (p_PurchaseOrderInvoiceDate == null)
				IsPurchaseOrderInvoiceDateNull = true;
			else
				PurchaseOrderInvoiceDate = (DateTime)p_PurchaseOrderInvoiceDate;

			if (p_InvoiceDate == null)
				IsInvoiceDateNull = true;
			else
				InvoiceDate = (DateTime)p_InvoiceDate;

			if (p_ExpiryDate == null)
				IsExpiryDateNull = true;
			else
				ExpiryDate = (DateTime)p_ExpiryDate;

			MaintenanceOrServiceAgreement = p_MaintenanceOrServiceAgreement;

			if (p_EffectiveDate == null)
				IsEffectiveDateNull = true;
			else
				EffectiveDate = (DateTime)p_EffectiveDate;

			if (p_SoftwareLicenseID == null)
				IsSoftwareLicenseIDNull = true;
			else
				SoftwareLicenseID = (int)p_SoftwareLicenseID;

			if (p_SoftwareLicenseDefinition == null)
				IsSoftwareLicenseDefinitionNull = true;
			else
				SoftwareLicenseDefinition = (string)p_SoftwareLicenseDefinition;

			if (p_SoftwareLicenseDefinitionID == null)
				IsSoftwareLicenseDefinitionIDNull = true;
			else
				SoftwareLicenseDefinitionID = (int)p_SoftwareLicenseDefinitionID;

			if (p_MaintenanceDefinition == null)
				IsMaintenanceDefinitionNull = true;
			else
				MaintenanceDefinition = (string)p_MaintenanceDefinition;

			if (p_SoftwareLicenseName == null)
				IsSoftwareLicenseNameNull = true;
			else
				SoftwareLicenseName = (string)p_SoftwareLicenseName;

			if (p_SoftwareLicenseNameGroupable == null)
				IsSoftwareLicenseNameGroupableNull = true;
			else
				SoftwareLicenseNameGroupable = (string)p_SoftwareLicenseNameGroupable;

			if (p_EntitlementRecommendationID == null)
				IsEntitlementRecommendationIDNull = true;
			else
				EntitlementRecommendationID = (int)p_EntitlementRecommendationID;

			if (p_ProcessActionID == null)
				IsProcessActionIDNull = true;
			else
				ProcessActionID = (int)p_ProcessActionID;

			if (p_ProcessActionName == null)
				IsProcessActionNameNull = true;
			else
				ProcessActionName = (string)p_ProcessActionName;

			if (p_VendorID == null)
				IsVendorIDNull = true;
			else
				VendorID = (int)p_VendorID;

			if (p_VendorName == null)
				IsVendorNameNull = true;
			else
				VendorName = (string)p_VendorName;

			if (p_PurchaseOrderDetailType == null)
				IsPurchaseOrderDetailTypeNull = true;
			else
				PurchaseOrderDetailType = (string)p_PurchaseOrderDetailType;

			if (p_SoftwareSkuID == null)
				IsSoftwareSkuIDNull = true;
			else
				SoftwareSkuID = (int)p_SoftwareSkuID;

			if (p_SoftwareSkuTypeID == null)
				IsSoftwareSkuTypeIDNull = true;
			else
				SoftwareSkuTypeID = (int)p_SoftwareSkuTypeID;

			if (p_MaintenanceTypeID == null)
				IsMaintenanceTypeIDNull = true;
			else
				MaintenanceTypeID = (int)p_MaintenanceTypeID;

			if (p_SKU == null)
				IsSKUNull = true;
			else
				SKU = (string)p_SKU;

			if (p_EntitlementTransactionTypeID == null)
				IsEntitlementTransactionTypeIDNull = true;
			else
				EntitlementTransactionTypeID = (int)p_EntitlementTransactionTypeID;

			if (p_EntitlementTransactionTypeName == null)
				IsEntitlementTransactionTypeNameNull = true;
			else
				EntitlementTransactionTypeName = (string)p_EntitlementTransactionTypeName;

			if (p_Adjustment == null)
				IsAdjustmentNull = true;
			else
				Adjustment = (int)p_Adjustment;

			if (p_LicenseQuantity == null)
				IsLicenseQuantityNull = true;
			else
				LicenseQuantity = (int)p_LicenseQuantity;

			if (p_POQuantity == null)
				IsPOQuantityNull = true;
			else
				POQuantity = (int)p_POQuantity;

			OtherCandidates = p_OtherCandidates;

			if (p_ContractID == null)
				IsContractIDNull = true;
			else
				ContractID = (int)p_ContractID;

			if (p_ContractName == null)
				IsContractNameNull = true;
			else
				ContractName = (string)p_ContractName;

			if (p_ContractPreExpiryDate == null)
				IsContractPreExpiryDateNull = true;
			else
				ContractPreExpiryDate = (DateTime)p_ContractPreExpiryDate;

			if (p_ContractRenewalDate == null)
				IsContractRenewalDateNull = true;
			else
				ContractRenewalDate = (DateTime)p_ContractRenewalDate;

			if (p_ContractLicenseUpgradeEnabled == null)
				IsContractLicenseUpgradeEnabledNull = true;
			else
				ContractLicenseUpgradeEnabled = (bool)p_ContractLicenseUpgradeEnabled;

			if (p_MaintenanceContractID == null)
				IsMaintenanceContractIDNull = true;
			else
				MaintenanceContractID = (int)p_MaintenanceContractID;

			if (p_EntitlementRecommendationStateID == null)
				IsEntitlementRecommendationStateIDNull = true;
			else
				EntitlementRecommendationStateID = (int)p_EntitlementRecommendationStateID;

			if (p_EntitlementRecommendationStateName == null)
				IsEntitlementRecommendationStateNameNull = true;
			else
				EntitlementRecommendationStateName = (string)p_EntitlementRecommendationStateName;

			if (p_FromSoftwareLicenseName == null)
				IsFromSoftwareLicenseNameNull = true;
			else
				FromSoftwareLicenseName = (string)p_FromSoftwareLicenseName;

			if (p_FromSoftwareLicenseID == null)
				IsFromSoftwareLicenseIDNull = true;
			else
				FromSoftwareLicenseID = (int)p_FromSoftwareLicenseID;

			if (p_TransactionUser == null)
				IsTransactionUserNull = true;
			else
				TransactionUser = (string)p_TransactionUser;

			if (p_TransactionDate == null)
				IsTransactionDateNull = true;
			else
				TransactionDate = (DateTime)p_TransactionDate;

			if (p_PreviousMaintenanceDefinition == null)
				IsPreviousMaintenanceDefinitionNull = true;
			else
				PreviousMaintenanceDefinition = (string)p_PreviousMaintenanceDefinition;

			if (p_PreviousMaintenanceContractID == null)
				IsPreviousMaintenanceContractIDNull = true;
			else
				PreviousMaintenanceContractID = (int)p_PreviousMaintenanceContractID;

			CanBeRolledBack = p_CanBeRolledBack;
			RollbackCreate = p_RollbackCreate;

			if (p_DoTransferSoftwareLicenseAllocations == null)
				IsDoTransferSoftwareLicenseAllocationsNull = true;
			else
				DoTransferSoftwareLicenseAllocations = (bool)p_DoTransferSoftwareLicenseAllocations;
		}

		/// <summary>
		/// Creates the object from its key values; a null value marks the matching field as null.
		/// </summary>
		public EntitlementProcessInfo(object p_EntitlementTransactionID, object p_PurchaseOrderDetailID)
			: this()
		{
			if (p_EntitlementTransactionID == null)
				IsEntitlementTransactionIDNull = true;
			else
				EntitlementTransactionID = (int)p_EntitlementTransactionID;

			if (p_PurchaseOrderDetailID == null)
				IsPurchaseOrderDetailIDNull = true;
			else
				PurchaseOrderDetailID = (int)p_PurchaseOrderDetailID;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		public EntitlementProcessInfo(EntitlementProcessInfo p_Object)
			: base(p_Object)
		{
		}
		#endregion

		#region Persistent Properties

        [KeyAttribute]
        [PersistentAttribute]
        public EntitlementProcessInfoKey Key;

        private string m_ProcessActionResourceName;
		#endregion

		#region Properties

		// SKU item collections -- hybrid properties, not persistent.  Must be manually loaded / walked.  
		/// <summary>
		/// Gets/Sets the current SKU collection.  This could either be the full set of SKU items
		/// or a subset of the SKU items that match the selected SKU name
		/// </summary>
		private ArlApplicationSkuSummaryCollection m_ArlApplicationSkuSummaryItems;


		// List of extended warning messages to display on the cost analysis page
		private List<string> m_ExtendedWarningMessages = new List<string>();

		/// <summary>
		/// Gets/Sets the current SKU collection.  This includes the full set of SKU items
		/// for the existing selected software license titles.
		/// </summary>
		private ArlApplicationSkuSummaryCollection m_MissingArlApplicationSkuSummaryItems;


		// Software titles associated with the chosen SKU, but not associated with the chosen software
		// license title.
		private SoftwareTitleInfoCollection m_SkuSoftwareTitlesNotInExistingLicense;
        #endregion

		#region XML Serializable File Format

		/// <summary>
		/// Original state used for merging concurrency changes
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual EntitlementProcessInfo OriginalObject
		{
			get { return (EntitlementProcessInfo)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets the list of field names for this object.  This is used internally for serialization
		/// and deserialization of objects.  The list includes all database fields and any
		/// virtual fields for this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fieldList = new ArrayList();
				fieldList.Add("EntitlementTransactionID");
				fieldList.Add("PurchaseOrderID");
				fieldList.Add("PurchaseOrderNo");
				fieldList.Add("PurchaseOrderDetailID");
				fieldList.Add("PurchaseOrderDetailName");
				fieldList.Add("PurchaseOrderDate");
				fieldList.Add("PurchaseOrderDetailTypeID");
				fieldList.Add("PurchaseOrderInvoiceDate");
				fieldList.Add("InvoiceDate");
				fieldList.Add("ExpiryDate");
				fieldList.Add("MaintenanceOrServiceAgreement");
				fieldList.Add("EffectiveDate");
				fieldList.Add("SoftwareLicenseID");
				fieldList.Add("SoftwareLicenseDefinition");
				fieldList.Add("SoftwareLicenseDefinitionID");
				fieldList.Add("MaintenanceDefinition");
				fieldList.Add("SoftwareLicenseName");
				fieldList.Add("SoftwareLicenseNameGroupable");
				fieldList.Add("EntitlementRecommendationID");
				fieldList.Add("ProcessActionID");
				fieldList.Add("ProcessActionName");
				fieldList.Add("VendorID");
				fieldList.Add("VendorName");
				fieldList.Add("PurchaseOrderDetailType");
				fieldList.Add("SoftwareSkuID");
				fieldList.Add("SoftwareSkuTypeID");
				fieldList.Add("MaintenanceTypeID");
				fieldList.Add("SKU");
				fieldList.Add("EntitlementTransactionTypeID");
				fieldList.Add("EntitlementTransactionTypeName");
				fieldList.Add("Adjustment");
				fieldList.Add("LicenseQuantity");
				fieldList.Add("POQuantity");
				fieldList.Add("OtherCandidates");
				fieldList.Add("ContractID");
				fieldList.Add("ContractName");
				fieldList.Add("ContractPreExpiryDate");
				fieldList.Add("ContractRenewalDate");
				fieldList.Add("ContractLicenseUpgradeEnabled");
				fieldList.Add("MaintenanceContractID");
				fieldList.Add("EntitlementRecommendationStateID");
				fieldList.Add("EntitlementRecommendationStateName");
				fieldList.Add("FromSoftwareLicenseName");
				fieldList.Add("FromSoftwareLicenseID");
				fieldList.Add("TransactionUser");
				fieldList.Add("TransactionDate");
				fieldList.Add("PreviousMaintenanceDefinition");
				fieldList.Add("PreviousMaintenanceContractID");
				fieldList.Add("CanBeRolledBack");
				fieldList.Add("RollbackCreate");
				fieldList.Add("DoTransferSoftwareLicenseAllocations");
				fieldList.AddRange(base.Fields);
				return fieldList;
			}
		}

		/// <summary>
		/// Gets the list of "user" visible fields.  These are fields that should be compared by UI
		/// clients to determine if the client has made changes to some properties.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> userFields = new List<string>();
				userFields.Add("EntitlementTransactionID");
				userFields.Add("PurchaseOrderID");
				userFields.Add("PurchaseOrderNo");
				userFields.Add("PurchaseOrderDetailID");
				userFields.Add("PurchaseOrderDetailName");
				userFields.Add("PurchaseOrderDate");
				userFields.Add("PurchaseOrderDetailTypeID");
				userFields.Add("PurchaseOrderInvoiceDate");
				userFields.Add("InvoiceDate");
				userFields.Add("ExpiryDate");
				userFields.Add("MaintenanceOrServiceAgreement");
				userFields.Add("EffectiveDate");
				userFields.Add("SoftwareLicenseID");
				userFields.Add("SoftwareLicenseDefinition");
				userFields.Add("SoftwareLicenseDefinitionID");
				userFields.Add("MaintenanceDefinition");
				userFields.Add("SoftwareLicenseName");
				userFields.Add("SoftwareLicenseNameGroupable");
				userFields.Add("EntitlementRecommendationID");
				userFields.Add("ProcessActionID");
				userFields.Add("ProcessActionName");
				userFields.Add("VendorID");
				userFields.Add("VendorName");
				userFields.Add("PurchaseOrderDetailType");
				userFields.Add("SoftwareSkuID");
				userFields.Add("SoftwareSkuTypeID");
				userFields.Add("MaintenanceTypeID");
				userFields.Add("SKU");
				userFields.Add("EntitlementTransactionTypeID");
				userFields.Add("EntitlementTransactionTypeName");
				userFields.Add("Adjustment");
				userFields.Add("LicenseQuantity");
				userFields.Add("POQuantity");
				userFields.Add("OtherCandidates");
				userFields.Add("ContractID");
				userFields.Add("ContractName");
				userFields.Add("ContractPreExpiryDate");
				userFields.Add("ContractRenewalDate");
				userFields.Add("ContractLicenseUpgradeEnabled");
				userFields.Add("MaintenanceContractID");
				userFields.Add("EntitlementRecommendationStateID");
				userFields.Add("EntitlementRecommendationStateName");
				userFields.Add("FromSoftwareLicenseName");
				userFields.Add("FromSoftwareLicenseID");
				userFields.Add("TransactionUser");
				userFields.Add("TransactionDate");
				userFields.Add("PreviousMaintenanceDefinition");
				userFields.Add("PreviousMaintenanceContractID");
				userFields.Add("CanBeRolledBack");
				userFields.Add("RollbackCreate");
				userFields.Add("DoTransferSoftwareLicenseAllocations");
				userFields.AddRange(base.UserFields);
				return userFields;
			}
		}

		/// <summary>
		/// Gets the list of values for this object.  This is used for serialization and 
		/// deserialization of objects.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList valueList = new ArrayList();
				valueList.Add(m_IsEntitlementTransactionIDNull ? null : (object)m_EntitlementTransactionID);
				valueList.Add(m_IsPurchaseOrderIDNull ? null : (object)m_PurchaseOrderID);
				valueList.Add(m_IsPurchaseOrderNoNull ? null : (object)m_PurchaseOrderNo);
				valueList.Add(m_IsPurchaseOrderDetailIDNull ? null : (object)m_PurchaseOrderDetailID);
				valueList.Add(m_IsPurchaseOrderDetailNameNull ? null : (object)m_PurchaseOrderDetailName);
				valueList.Add(m_IsPurchaseOrderDateNull ? null : (object)m_PurchaseOrderDate);
				valueList.Add(m_IsPurchaseOrderDetailTypeIDNull ? null : (object)m_PurchaseOrderDetailTypeID);
				valueList.Add(m_IsPurchaseOrderInvoiceDateNull ? null : (object)m_PurchaseOrderInvoiceDate);
				valueList.Add(m_IsInvoiceDateNull ? null : (object)m_InvoiceDate);
				valueList.Add(m_IsExpiryDateNull ? null : (object)m_ExpiryDate);
				valueList.Add(m_MaintenanceOrServiceAgreement);
				valueList.Add(m_IsEffectiveDateNull ? null : (object)m_EffectiveDate);
				valueList.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
				valueList.Add(m_IsSoftwareLicenseDefinitionNull ? null : (object)m_SoftwareLicenseDefinition);
				valueList.Add(m_IsSoftwareLicenseDefinitionIDNull ? null : (object)m_SoftwareLicenseDefinitionID);
				valueList.Add(m_IsMaintenanceDefinitionNull ? null : (object)m_MaintenanceDefinition);
				valueList.Add(m_IsSoftwareLicenseNameNull ? null : (object)m_SoftwareLicenseName);
				valueList.Add(m_IsSoftwareLicenseNameGroupableNull ? null : (object)m_SoftwareLicenseNameGroupable);
				valueList.Add(m_IsEntitlementRecommendationIDNull ? null : (object)m_EntitlementRecommendationID);
				valueList.Add(m_IsProcessActionIDNull ? null : (object)m_ProcessActionID);
				valueList.Add(m_IsProcessActionNameNull ? null : (object)m_ProcessActionName);
				valueList.Add(m_IsVendorIDNull ? null : (object)m_VendorID);
				valueList.Add(m_IsVendorNameNull ? null : (object)m_VendorName);
				valueList.Add(m_IsPurchaseOrderDetailTypeNull ? null : (object)m_PurchaseOrderDetailType);
				valueList.Add(m_IsSoftwareSkuIDNull ? null : (object)m_SoftwareSkuID);
				valueList.Add(m_IsSoftwareSkuTypeIDNull ? null : (object)m_SoftwareSkuTypeID);
				valueList.Add(m_IsMaintenanceTypeIDNull ? null : (object)m_MaintenanceTypeID);
				valueList.Add(m_IsSKUNull ? null : (object)m_SKU);
				valueList.Add(m_IsEntitlementTransactionTypeIDNull ? null : (object)m_EntitlementTransactionTypeID);
				valueList.Add(m_IsEntitlementTransactionTypeNameNull ? null : (object)m_EntitlementTransactionTypeName);
				valueList.Add(m_IsAdjustmentNull ? null : (object)m_Adjustment);
				valueList.Add(m_IsLicenseQuantityNull ? null : (object)m_LicenseQuantity);
				valueList.Add(m_IsPOQuantityNull ? null : (object)m_POQuantity);
				valueList.Add(m_OtherCandidates);
				valueList.Add(m_IsContractIDNull ? null : (object)m_ContractID);
				valueList.Add(m_IsContractNameNull ? null : (object)m_ContractName);
				valueList.Add(m_IsContractPreExpiryDateNull ? null : (object)m_ContractPreExpiryDate);
				valueList.Add(m_IsContractRenewalDateNull ? null : (object)m_ContractRenewalDate);
				valueList.Add(m_IsContractLicenseUpgradeEnabledNull ? null : (object)m_ContractLicenseUpgradeEnabled);
				valueList.Add(m_IsMaintenanceContractIDNull ? null : (object)m_MaintenanceContractID);
				valueList.Add(m_IsEntitlementRecommendationStateIDNull ? null : (object)m_EntitlementRecommendationStateID);
				valueList.Add(m_IsEntitlementRecommendationStateNameNull ? null : (object)m_EntitlementRecommendationStateName);
				valueList.Add(m_IsFromSoftwareLicenseNameNull ? null : (object)m_FromSoftwareLicenseName);
				valueList.Add(m_IsFromSoftwareLicenseIDNull ? null : (object)m_FromSoftwareLicenseID);
				valueList.Add(m_IsTransactionUserNull ? null : (object)m_TransactionUser);
				valueList.Add(m_IsTransactionDateNull ? null : (object)m_TransactionDate);
				valueList.Add(m_IsPreviousMaintenanceDefinitionNull ? null : (object)m_PreviousMaintenanceDefinition);
				valueList.Add(m_IsPreviousMaintenanceContractIDNull ? null : (object)m_PreviousMaintenanceContractID);
				valueList.Add(m_CanBeRolledBack);
				valueList.Add(m_RollbackCreate);
				valueList.Add(m_IsDoTransferSoftwareLicenseAllocationsNull ? null : (object)m_DoTransferSoftwareLicenseAllocations);
				valueList.AddRange(base.Values);
				return valueList;
			}
		}
		#endregion
	}
}
