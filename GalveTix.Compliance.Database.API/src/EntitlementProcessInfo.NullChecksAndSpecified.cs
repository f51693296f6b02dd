using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata.Helpers;
using GalveTix.Database.API;
using DevExpress.Xpo.DB;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	public partial class EntitlementProcessInfo : DatabaseObject, ICloneable, ILicenseWizardPOObject
	{
		[XmlIgnore]
		[NonPersistent]
		public bool IsProcessActionIDNull
		{
			get
			{
				return m_IsProcessActionIDNull;
			}
			set
			{
				if (m_IsProcessActionIDNull != value)
				{
					SaveOriginal();
					m_IsProcessActionIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsProcessActionNameNull
		{
			get
			{
				return m_IsProcessActionNameNull;
			}
			set
			{
				if (m_IsProcessActionNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ProcessActionName = null;
					}
					m_IsProcessActionNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsVendorIDNull
		{
			get
			{
				return m_IsVendorIDNull;
			}
			set
			{
				if (m_IsVendorIDNull != value)
				{
					SaveOriginal();
					m_IsVendorIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsVendorNameNull
		{
			get
			{
				return m_IsVendorNameNull;
			}
			set
			{
				if (m_IsVendorNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_VendorName = null;
					}
					m_IsVendorNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderDetailTypeNull
		{
			get
			{
				return m_IsPurchaseOrderDetailTypeNull;
			}
			set
			{
				if (m_IsPurchaseOrderDetailTypeNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_PurchaseOrderDetailType = null;
					}
					m_IsPurchaseOrderDetailTypeNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareSkuIDNull
		{
			get
			{
				return m_IsSoftwareSkuIDNull;
			}
			set
			{
				if (m_IsSoftwareSkuIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareSkuIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareSkuTypeIDNull
		{
			get
			{
				return m_IsSoftwareSkuTypeIDNull;
			}
			set
			{
				if (m_IsSoftwareSkuTypeIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareSkuTypeIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsMaintenanceTypeIDNull
		{
			get
			{
				return m_IsMaintenanceTypeIDNull;
			}
			set
			{
				if (m_IsMaintenanceTypeIDNull != value)
				{
					SaveOriginal();
					m_IsMaintenanceTypeIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSKUNull
		{
			get
			{
				return m_IsSKUNull;
			}
			set
			{
				if (m_IsSKUNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_SKU = null;
					}
					m_IsSKUNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsEntitlementTransactionTypeIDNull
		{
			get
			{
				return m_IsEntitlementTransactionTypeIDNull;
			}
			set
			{
				if (m_IsEntitlementTransactionTypeIDNull != value)
				{
					SaveOriginal();
					m_IsEntitlementTransactionTypeIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsEntitlementTransactionTypeNameNull
		{
			get
			{
				return m_IsEntitlementTransactionTypeNameNull;
			}
			set
			{
				if (m_IsEntitlementTransactionTypeNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_EntitlementTransactionTypeName = null;
					}
					m_IsEntitlementTransactionTypeNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsAdjustmentNull
		{
			get
			{
				return m_IsAdjustmentNull;
			}
			set
			{
				if (m_IsAdjustmentNull != value)
				{
					SaveOriginal();
					m_IsAdjustmentNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsLicenseQuantityNull
		{
			get
			{
				return m_IsLicenseQuantityNull;
			}
			set
			{
				if (m_IsLicenseQuantityNull != value)
				{
					SaveOriginal();
					m_IsLicenseQuantityNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsPOQuantityNull
		{
			get
			{
				return m_IsPOQuantityNull;
			}
			set
			{
				if (m_IsPOQuantityNull != value)
				{
					SaveOriginal();
					m_IsPOQuantityNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsContractIDNull
		{
			get
			{
				return m_IsContractIDNull;
			}
			set
			{
				if (m_IsContractIDNull != value)
				{
					SaveOriginal();
					m_IsContractIDNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsContractNameNull
		{
			get
			{
				return m_IsContractNameNull;
			}
			set
			{
				if (m_IsContractNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ContractName = null;
					}
					m_IsContractNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsContractPreExpiryDateNull
		{
			get
			{
				return m_IsContractPreExpiryDateNull;
			}
			set
			{
				if (m_IsContractPreExpiryDateNull != value)
				{
					SaveOriginal();
					m_IsContractPreExpiryDateNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsContractRenewalDateNull
		{
			get
			{
				return m_IsContractRenewalDateNull;
			}
			set
			{
				if (m_IsContractRenewalDateNull != value)
				{
					SaveOriginal();
					m_IsContractRenewalDateNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsContractLicenseUpgradeEnabledNull
		{
			get
			{
				return m_IsContractLicenseUpgradeEnabledNull;
			}
			set
			{
				if (m_IsContractLicenseUpgradeEnabledNull != value)
				{
					SaveOriginal();
					m_IsContractLicenseUpgradeEnabledNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsMaintenanceContractIDNull
		{
			get
			{
				return m_IsMaintenanceContractIDNull;
			}
			set
			{
				if (m_IsMaintenanceContractIDNull != value)
				{
					SaveOriginal();
					m_IsMaintenanceContractIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsEntitlementRecommendationStateIDNull
		{
			get
			{
				return m_IsEntitlementRecommendationStateIDNull;
			}
			set
			{
				if (m_IsEntitlementRecommendationStateIDNull != value)
				{
					SaveOriginal();
					m_IsEntitlementRecommendationStateIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsEntitlementRecommendationStateNameNull
		{
			get
			{
				return m_IsEntitlementRecommendationStateNameNull;
			}
			set
			{
				if (m_IsEntitlementRecommendationStateNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_EntitlementRecommendationStateName = null;
					}
					m_IsEntitlementRecommendationStateNameNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsFromSoftwareLicenseNameNull
		{
			get
			{
				return m_IsFromSoftwareLicenseNameNull;
			}
			set
			{
				if (m_IsFromSoftwareLicenseNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_FromSoftwareLicenseName = null;
					}
					m_IsFromSoftwareLicenseNameNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsFromSoftwareLicenseIDNull
		{
			get
			{
				return m_IsFromSoftwareLicenseIDNull;
			}
			set
			{
				if (m_IsFromSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					m_IsFromSoftwareLicenseIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsTransactionUserNull
		{
			get
			{
				return m_IsTransactionUserNull;
			}
			set
			{
				if (m_IsTransactionUserNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_TransactionUser = null;
					}
					m_IsTransactionUserNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsTransactionDateNull
		{
			get
			{
				return m_IsTransactionDateNull;
			}
			set
			{
				if (m_IsTransactionDateNull != value)
				{
					SaveOriginal();
					m_IsTransactionDateNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsPreviousMaintenanceDefinitionNull
		{
			get
			{
				return m_IsPreviousMaintenanceDefinitionNull;
			}
			set
			{
				if (m_IsPreviousMaintenanceDefinitionNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_PreviousMaintenanceDefinition = null;
					}
					m_IsPreviousMaintenanceDefinitionNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsPreviousMaintenanceContractIDNull
		{
			get
			{
				return m_IsPreviousMaintenanceContractIDNull;
			}
			set
			{
				if (m_IsPreviousMaintenanceContractIDNull != value)
				{
					SaveOriginal();
					m_IsPreviousMaintenanceContractIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsDoTransferSoftwareLicenseAllocationsNull
		{
			get
			{
				return m_IsDoTransferSoftwareLicenseAllocationsNull;
			}
			set
			{
				if (m_IsDoTransferSoftwareLicenseAllocationsNull != value)
				{
					SaveOriginal();
					m_IsDoTransferSoftwareLicenseAllocationsNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool EntitlementTransactionIDSpecified
		{
			get
			{
				return !IsEntitlementTransactionIDNull;
			}
			set
			{
				IsEntitlementTransactionIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool PurchaseOrderIDSpecified
		{
			get
			{
				return !IsPurchaseOrderIDNull;
			}
			set
			{
				IsPurchaseOrderIDNull = !value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool PurchaseOrderNoSpecified
		{
			get
			{
				return !IsPurchaseOrderNoNull;
			}
			set
			{
				IsPurchaseOrderNoNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PurchaseOrderDetailIDSpecified
		{
			get
			{
				return !IsPurchaseOrderDetailIDNull;
			}
			set
			{
				IsPurchaseOrderDetailIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool PurchaseOrderDetailNameSpecified
		{
			get
			{
				return !IsPurchaseOrderDetailNameNull;
			}
			set
			{
				IsPurchaseOrderDetailNameNull = !value;
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool PurchaseOrderDateSpecified
		{
			get
			{
				return !IsPurchaseOrderDateNull;
			}
			set
			{
				IsPurchaseOrderDateNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool PurchaseOrderDetailTypeIDSpecified
		{
			get
			{
				return !IsPurchaseOrderDetailTypeIDNull;
			}
			set
			{
				IsPurchaseOrderDetailTypeIDNull = !value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool PurchaseOrderInvoiceDateSpecified
		{
			get
			{
				return !IsPurchaseOrderInvoiceDateNull;
			}
			set
			{
				IsPurchaseOrderInvoiceDateNull = !value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool InvoiceDateSpecified
		{
			get
			{
				return !IsInvoiceDateNull;
			}
			set
			{
				IsInvoiceDateNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ExpiryDateSpecified
		{
			get
			{
				return !IsExpiryDateNull;
			}
			set
			{
				IsExpiryDateNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EffectiveDateSpecified
		{
			get
			{
				return !IsEffectiveDateNull;
			}
			set
			{
				IsEffectiveDateNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareLicenseIDSpecified
		{
			get
			{
				return !IsSoftwareLicenseIDNull;
			}
			set
			{
				IsSoftwareLicenseIDNull = !value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool SoftwareLicenseDefinitionSpecified
		{
			get
			{
				return !IsSoftwareLicenseDefinitionNull;
			}
			set
			{
				IsSoftwareLicenseDefinitionNull = !value;
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool SoftwareLicenseDefinitionIDSpecified
		{
			get
			{
				return !IsSoftwareLicenseDefinitionIDNull;
			}
			set
			{
				IsSoftwareLicenseDefinitionIDNull = !value;
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool MaintenanceDefinitionSpecified
		{
			get
			{
				return !IsMaintenanceDefinitionNull;
			}
			set
			{
				IsMaintenanceDefinitionNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseNameSpecified
		{
			get
			{
				return !IsSoftwareLicenseNameNull;
			}
			set
			{
				IsSoftwareLicenseNameNull = !value;
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool SoftwareLicenseNameGroupableSpecified
		{
			get
			{
				return !IsSoftwareLicenseNameGroupableNull;
			}
			set
			{
				IsSoftwareLicenseNameGroupableNull = !value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool EntitlementRecommendationIDSpecified
		{
			get
			{
				return !IsEntitlementRecommendationIDNull;
			}
			set
			{
				IsEntitlementRecommendationIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool ProcessActionIDSpecified
		{
			get
			{
				return !IsProcessActionIDNull;
			}
			set
			{
				IsProcessActionIDNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ProcessActionNameSpecified
		{
			get
			{
				return !IsProcessActionNameNull;
			}
			set
			{
				IsProcessActionNameNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VendorIDSpecified
		{
			get
			{
				return !IsVendorIDNull;
			}
			set
			{
				IsVendorIDNull = !value;
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool VendorNameSpecified
		{
			get
			{
				return !IsVendorNameNull;
			}
			set
			{
				IsVendorNameNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PurchaseOrderDetailTypeSpecified
		{
			get
			{
				return !IsPurchaseOrderDetailTypeNull;
			}
			set
			{
				IsPurchaseOrderDetailTypeNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareSkuIDSpecified
		{
			get
			{
				return !IsSoftwareSkuIDNull;
			}
			set
			{
				IsSoftwareSkuIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareSkuTypeIDSpecified
		{
			get
			{
				return !IsSoftwareSkuTypeIDNull;
			}
			set
			{
				IsSoftwareSkuTypeIDNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaintenanceTypeIDSpecified
		{
			get
			{
				return !IsMaintenanceTypeIDNull;
			}
			set
			{
				IsMaintenanceTypeIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool SKUSpecified
		{
			get
			{
				return !IsSKUNull;
			}
			set
			{
				IsSKUNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool EntitlementTransactionTypeIDSpecified
		{
			get
			{
				return !IsEntitlementTransactionTypeIDNull;
			}
			set
			{
				IsEntitlementTransactionTypeIDNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EntitlementTransactionTypeNameSpecified
		{
			get
			{
				return !IsEntitlementTransactionTypeNameNull;
			}
			set
			{
				IsEntitlementTransactionTypeNameNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool AdjustmentSpecified
		{
			get
			{
				return !IsAdjustmentNull;
			}
			set
			{
				IsAdjustmentNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseQuantitySpecified
		{
			get
			{
				return !IsLicenseQuantityNull;
			}
			set
			{
				IsLicenseQuantityNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool POQuantitySpecified
		{
			get
			{
				return !IsPOQuantityNull;
			}
			set
			{
				IsPOQuantityNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool ContractIDSpecified
		{
			get
			{
				return !IsContractIDNull;
			}
			set
			{
				IsContractIDNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContractNameSpecified
		{
			get
			{
				return !IsContractNameNull;
			}
			set
			{
				IsContractNameNull = !value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ContractPreExpiryDateSpecified
		{
			get
			{
				return !IsContractPreExpiryDateNull;
			}
			set
			{
				IsContractPreExpiryDateNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContractRenewalDateSpecified
		{
			get
			{
				return !IsContractRenewalDateNull;
			}
			set
			{
				IsContractRenewalDateNull = !value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ContractLicenseUpgradeEnabledSpecified
		{
			get
			{
				return !IsContractLicenseUpgradeEnabledNull;
			}
			set
			{
				IsContractLicenseUpgradeEnabledNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaintenanceContractIDSpecified
		{
			get
			{
				return !IsMaintenanceContractIDNull;
			}
			set
			{
				IsMaintenanceContractIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool EntitlementRecommendationStateIDSpecified
		{
			get
			{
				return !IsEntitlementRecommendationStateIDNull;
			}
			set
			{
				IsEntitlementRecommendationStateIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool EntitlementRecommendationStateNameSpecified
		{
			get
			{
				return !IsEntitlementRecommendationStateNameNull;
			}
			set
			{
				IsEntitlementRecommendationStateNameNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FromSoftwareLicenseNameSpecified
		{
			get
			{
				return !IsFromSoftwareLicenseNameNull;
			}
			set
			{
				IsFromSoftwareLicenseNameNull = !value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool FromSoftwareLicenseIDSpecified
		{
			get
			{
				return !IsFromSoftwareLicenseIDNull;
			}
			set
			{
				IsFromSoftwareLicenseIDNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TransactionUserSpecified
		{
			get
			{
				return !IsTransactionUserNull;
			}
			set
			{
				IsTransactionUserNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool TransactionDateSpecified
		{
			get
			{
				return !IsTransactionDateNull;
			}
			set
			{
				IsTransactionDateNull = !value;
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool PreviousMaintenanceDefinitionSpecified
		{
			get
			{
				return !IsPreviousMaintenanceDefinitionNull;
			}
			set
			{
				IsPreviousMaintenanceDefinitionNull = !value;
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool PreviousMaintenanceContractIDSpecified
		{
			get
			{
				return !IsPreviousMaintenanceContractIDNull;
			}
			set
			{
				IsPreviousMaintenanceContractIDNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DoTransferSoftwareLicenseAllocationsSpecified
		{
			get
			{
				return !IsDoTransferSoftwareLicenseAllocationsNull;
			}
			set
			{
				IsDoTransferSoftwareLicenseAllocationsNull = !value;
			}
		}

		[DevExpress.Xpo.NonPersistent]
		[XmlAttribute]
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
	}
}
