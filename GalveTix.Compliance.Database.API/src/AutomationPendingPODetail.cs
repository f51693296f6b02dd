#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using System.Collections;	
	using System.ComponentModel;
	using System.Collections.Generic;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	/// <summary>
	/// The generated entity for table name AutomationPendingPODetail.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	[PersistentAttribute("AutomationPendingPODetail")]
	public class AutomationPendingPODetail : DatabaseObject, ICloneable
	{
		
		#region Constants
		
		/// <summary>
		/// Maximum length of License_Part_No. This field can store up to 100 characters. 
		/// </summary>
		public const int MaxLengthOfLicensePartNo = 100;	
			
		/// <summary>
		/// Maximum length of Item_Description. This field can store up to 250 characters. 
		/// </summary>
		public const int MaxLengthOfItemDescription = 250;	
			
		/// <summary>
		/// Maximum length of Business_Unit_ID. This field can store up to 128 characters. 
		/// </summary>
		public const int MaxLengthOfBusinessUnitID = 128;	
			
		/// <summary>
		/// Maximum length of Category_ID. This field can store up to 128 characters. 
		/// </summary>
		public const int MaxLengthOfCategoryID = 128;	
			
		/// <summary>
		/// Maximum length of Cost_Center_ID. This field can store up to 128 characters. 
		/// </summary>
		public const int MaxLengthOfCostCenterID = 128;	
			
		/// <summary>
		/// Maximum length of Location_ID. This field can store up to 128 characters. 
		/// </summary>
		public const int MaxLengthOfLocationID = 128;	
			
		
		#endregion
		
		#region Members
		
		private int m_PurchaseOrderDetailID;
		private int m_PurchaseOrderID;
		private int m_PurchaseOrderDetailTypeID;
		private string m_LicensePartNo;
		private string m_ItemDescription;
		private int m_EffectiveQuantity;
		private int m_AvailableQuantity;
		private int m_ContractID;
		private int m_MaintenanceContractID;
		private string m_BusinessUnitID;
		private string m_CategoryID;
		private string m_CostCenterID;
		private string m_LocationID;
		private DateTime m_PurchaseDate;
		private bool m_MaintenanceOrServiceAgreement;
		private DateTime m_EffectiveDate;
		private DateTime m_ExpiryDate;
		private int m_SoftwareSkuID;
		private int m_SoftwareSkuTypeID;
		private int m_SoftwareLicenseDefinitionID;
		private int m_MaintenanceTypeID;
		private bool m_LicenseUpgradeEnabled;
		private bool m_LicenseUpgradeUntilContractExpiry;
		private bool m_LicenseUpgradeToVersion;
		private DateTime m_ContractEndDate;
		private int m_ContractPurchaseProgramID;
		private int m_ContractTypeID;
		
		// Null flags
		private bool m_IsLicensePartNoNull;
		private bool m_IsEffectiveQuantityNull;
		private bool m_IsAvailableQuantityNull;
		private bool m_IsContractIDNull;
		private bool m_IsMaintenanceContractIDNull;
		private bool m_IsBusinessUnitIDNull;
		private bool m_IsCategoryIDNull;
		private bool m_IsCostCenterIDNull;
		private bool m_IsLocationIDNull;
		private bool m_IsPurchaseDateNull;
		private bool m_IsEffectiveDateNull;
		private bool m_IsExpiryDateNull;
		private bool m_IsSoftwareSkuIDNull;
		private bool m_IsSoftwareSkuTypeIDNull;
		private bool m_IsSoftwareLicenseDefinitionIDNull;
		private bool m_IsMaintenanceTypeIDNull;
		private bool m_IsLicenseUpgradeEnabledNull;
		private bool m_IsLicenseUpgradeUntilContractExpiryNull;
		private bool m_IsLicenseUpgradeToVersionNull;
		private bool m_IsContractEndDateNull;
		private bool m_IsContractPurchaseProgramIDNull;
		private bool m_IsContractTypeIDNull;
	
		#endregion
		#region Object
		/// <summary>
		/// Default Constructor. 
		/// </summary>
		public AutomationPendingPODetail() 
		{
			this.PurchaseOrderDetailID = 0;
			this.PurchaseOrderID = 0;
			this.PurchaseOrderDetailTypeID = 0;
			this.IsLicensePartNoNull = true;
			this.ItemDescription = string.Empty;
			this.IsEffectiveQuantityNull = true;
			this.IsAvailableQuantityNull = true;
			this.IsContractIDNull = true;
			this.IsMaintenanceContractIDNull = true;
			this.IsBusinessUnitIDNull = true;
			this.IsCategoryIDNull = true;
			this.IsCostCenterIDNull = true;
			this.IsLocationIDNull = true;
			this.IsPurchaseDateNull = true;
			this.MaintenanceOrServiceAgreement = false;
			this.IsEffectiveDateNull = true;
			this.IsExpiryDateNull = true;
			this.IsSoftwareSkuIDNull = true;
			this.IsSoftwareSkuTypeIDNull = true;
			this.IsSoftwareLicenseDefinitionIDNull = true;
			this.IsMaintenanceTypeIDNull = true;
			this.IsLicenseUpgradeEnabledNull = true;
			this.IsLicenseUpgradeUntilContractExpiryNull = true;
			this.IsLicenseUpgradeToVersionNull = true;
			this.IsContractEndDateNull = true;
			this.IsContractPurchaseProgramIDNull = true;
			this.IsContractTypeIDNull = true;
		}
		
		/// <summary>
		/// Constructs a AutomationPendingPODetail using field values.
		/// </summary>
		/// <param name="p_PurchaseOrderID">field value.</param>
		/// <param name="p_PurchaseOrderDetailTypeID">field value.</param>
		/// <param name="p_LicensePartNo">field value.</param>
		/// <param name="p_ItemDescription">field value.</param>
		/// <param name="p_EffectiveQuantity">field value.</param>
		/// <param name="p_AvailableQuantity">field value.</param>
		/// <param name="p_ContractID">field value.</param>
		/// <param name="p_MaintenanceContractID">field value.</param>
		/// <param name="p_BusinessUnitID">field value.</param>
		/// <param name="p_CategoryID">field value.</param>
		/// <param name="p_CostCenterID">field value.</param>
		/// <param name="p_LocationID">field value.</param>
		/// <param name="p_PurchaseDate">field value.</param>
		/// <param name="p_MaintenanceOrServiceAgreement">field value.</param>
		/// <param name="p_EffectiveDate">field value.</param>
		/// <param name="p_ExpiryDate">field value.</param>
		/// <param name="p_SoftwareSkuID">field value.</param>
		/// <param name="p_SoftwareSkuTypeID">field value.</param>
		/// <param name="p_SoftwareLicenseDefinitionID">field value.</param>
		/// <param name="p_MaintenanceTypeID">field value.</param>
		/// <param name="p_LicenseUpgradeEnabled">field value.</param>
		/// <param name="p_LicenseUpgradeUntilContractExpiry">field value.</param>
		/// <param name="p_LicenseUpgradeToVersion">field value.</param>
		/// <param name="p_ContractEndDate">field value.</param>
		/// <param name="p_ContractPurchaseProgramID">field value.</param>
		/// <param name="p_ContractTypeID">field value.</param>
		public AutomationPendingPODetail(int p_PurchaseOrderID, int p_PurchaseOrderDetailTypeID, Object p_LicensePartNo, string p_ItemDescription, Object p_EffectiveQuantity, Object p_AvailableQuantity, Object p_ContractID, Object p_MaintenanceContractID, Object p_BusinessUnitID, Object p_CategoryID, Object p_CostCenterID, Object p_LocationID, Object p_PurchaseDate, bool p_MaintenanceOrServiceAgreement, Object p_EffectiveDate, Object p_ExpiryDate, Object p_SoftwareSkuID, Object p_SoftwareSkuTypeID, Object p_SoftwareLicenseDefinitionID, Object p_MaintenanceTypeID, Object p_LicenseUpgradeEnabled, Object p_LicenseUpgradeUntilContractExpiry, Object p_LicenseUpgradeToVersion, Object p_ContractEndDate, Object p_ContractPurchaseProgramID, Object p_ContractTypeID)
			: this()
		{
			this.PurchaseOrderID = p_PurchaseOrderID;
			this.PurchaseOrderDetailTypeID = p_PurchaseOrderDetailTypeID;
			if (p_LicensePartNo == null)
			{
				this.IsLicensePartNoNull = true;
			}
			else
			{
				this.LicensePartNo = (string)p_LicensePartNo;
			}
			this.ItemDescription = p_ItemDescription;
			if (p_EffectiveQuantity == null)
			{
				this.IsEffectiveQuantityNull = true;
			}
			else
			{
				this.EffectiveQuantity = (int)p_EffectiveQuantity;
			}
			if (p_AvailableQuantity == null)
			{
				this.IsAvailableQuantityNull = true;
			}
			else
			{
				this.AvailableQuantity = (int)p_AvailableQuantity;
			}
			if (p_ContractID == null)
			{
				this.IsContractIDNull = true;
			}
			else
			{
				this.ContractID = (int)p_ContractID;
			}
			if (p_MaintenanceContractID == null)
			{
				this.IsMaintenanceContractIDNull = true;
			}
			else
			{
				this.MaintenanceContractID = (int)p_MaintenanceContractID;
			}
			if (p_BusinessUnitID == null)
			{
				this.IsBusinessUnitIDNull = true;
			}
			else
			{
				this.BusinessUnitID = (string)p_BusinessUnitID;
			}
			if (p_CategoryID == null)
			{
				this.IsCategoryIDNull = true;
			}
			else
			{
				this.CategoryID = (string)p_CategoryID;
			}
			if (p_CostCenterID == null)
			{
				this.IsCostCenterIDNull = true;
			}
			else
			{
				this.CostCenterID = (string)p_CostCenterID;
			}
			if (p_LocationID == null)
			{
				this.IsLocationIDNull = true;
			}
			else
			{
				this.LocationID = (string)p_LocationID;
			}
			if (p_PurchaseDate == null)
			{
				this.IsPurchaseDateNull = true;
			}
			else
			{
				this.PurchaseDate = (DateTime)p_PurchaseDate;
			}
			this.MaintenanceOrServiceAgreement = p_MaintenanceOrServiceAgreement;
			if (p_EffectiveDate == null)
			{
				this.IsEffectiveDateNull = true;
			}
			else
			{
				this.EffectiveDate = (DateTime)p_EffectiveDate;
			}
			if (p_ExpiryDate == null)
			{
				this.IsExpiryDateNull = true;
			}
			else
			{
				this.ExpiryDate = (DateTime)p_ExpiryDate;
			}
			if (p_SoftwareSkuID == null)
			{
				this.IsSoftwareSkuIDNull = true;
			}
			else
			{
				this.SoftwareSkuID = (int)p_SoftwareSkuID;
			}
			if (p_SoftwareSkuTypeID == null)
			{
				this.IsSoftwareSkuTypeIDNull = true;
			}
			else
			{
				this.SoftwareSkuTypeID = (int)p_SoftwareSkuTypeID;
			}
			if (p_SoftwareLicenseDefinitionID == null)
			{
				this.IsSoftwareLicenseDefinitionIDNull = true;
			}
			else
			{
				this.SoftwareLicenseDefinitionID = (int)p_SoftwareLicenseDefinitionID;
			}
			if (p_MaintenanceTypeID == null)
			{
				this.IsMaintenanceTypeIDNull = true;
			}
			else
			{
				this.MaintenanceTypeID = (int)p_MaintenanceTypeID;
			}
			if (p_LicenseUpgradeEnabled == null)
			{
				this.IsLicenseUpgradeEnabledNull = true;
			}
			else
			{
				this.LicenseUpgradeEnabled = (bool)p_LicenseUpgradeEnabled;
			}
			if (p_LicenseUpgradeUntilContractExpiry == null)
			{
				this.IsLicenseUpgradeUntilContractExpiryNull = true;
			}
			else
			{
				this.LicenseUpgradeUntilContractExpiry = (bool)p_LicenseUpgradeUntilContractExpiry;
			}
			if (p_LicenseUpgradeToVersion == null)
			{
				this.IsLicenseUpgradeToVersionNull = true;
			}
			else
			{
				this.LicenseUpgradeToVersion = (bool)p_LicenseUpgradeToVersion;
			}
			if (p_ContractEndDate == null)
			{
				this.IsContractEndDateNull = true;
			}
			else
			{
				this.ContractEndDate = (DateTime)p_ContractEndDate;
			}
			if (p_ContractPurchaseProgramID == null)
			{
				this.IsContractPurchaseProgramIDNull = true;
			}
			else
			{
				this.ContractPurchaseProgramID = (int)p_ContractPurchaseProgramID;
			}
			if (p_ContractTypeID == null)
			{
				this.IsContractTypeIDNull = true;
			}
			else
			{
				this.ContractTypeID = (int)p_ContractTypeID;
			}
		}
		
		/// <summary>
		/// Constructs a AutomationPendingPODetail using primary keys.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailID">field value.</param>
		public AutomationPendingPODetail(int p_PurchaseOrderDetailID)
			: this()
		{
			this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
		}
		
		/// <summary>
		/// Constructs a AutomationPendingPODetail using a AutomationPendingPODetail.
		/// </summary>
		/// <param name="p_Object">Object to copy.</param>
		public AutomationPendingPODetail(AutomationPendingPODetail p_Object)
			: base(p_Object)
		{
		}
		
		#endregion
		
		#region Cloning
		
		/// <summary>
		/// For internal use only.
		/// </summary>
        [XmlElement()]
        [NonPersistent()]       
        public virtual AutomationPendingPODetail OriginalObject
        {
            get
            {
                return (AutomationPendingPODetail)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnoreAttribute()]
		public override ICollection Fields
		{
			get
			{
				ArrayList temp;
				
				temp = new ArrayList();
				temp.Add("PurchaseOrderDetailID");
				temp.Add("PurchaseOrderID");
				temp.Add("PurchaseOrderDetailTypeID");
				temp.Add("LicensePartNo");
				temp.Add("ItemDescription");
				temp.Add("EffectiveQuantity");
				temp.Add("AvailableQuantity");
				temp.Add("ContractID");
				temp.Add("MaintenanceContractID");
				temp.Add("BusinessUnitID");
				temp.Add("CategoryID");
				temp.Add("CostCenterID");
				temp.Add("LocationID");
				temp.Add("PurchaseDate");
				temp.Add("MaintenanceOrServiceAgreement");
				temp.Add("EffectiveDate");
				temp.Add("ExpiryDate");
				temp.Add("SoftwareSkuID");
				temp.Add("SoftwareSkuTypeID");
				temp.Add("SoftwareLicenseDefinitionID");
				temp.Add("MaintenanceTypeID");
				temp.Add("LicenseUpgradeEnabled");
				temp.Add("LicenseUpgradeUntilContractExpiry");
				temp.Add("LicenseUpgradeToVersion");
				temp.Add("ContractEndDate");
				temp.Add("ContractPurchaseProgramID");
				temp.Add("ContractTypeID");
				temp.AddRange(base.Fields);
				return temp;
			}
		}

        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnoreAttribute()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
           
                userFields.Add("PurchaseOrderID");
                userFields.Add("PurchaseOrderDetailTypeID");
                userFields.Add("LicensePartNo");
                userFields.Add("ItemDescription");
                userFields.Add("EffectiveQuantity");
                userFields.Add("AvailableQuantity");
                userFields.Add("ContractID");
                userFields.Add("MaintenanceContractID");
                userFields.Add("BusinessUnitID");
                userFields.Add("CategoryID");
                userFields.Add("CostCenterID");
                userFields.Add("LocationID");
                userFields.Add("PurchaseDate");
                userFields.Add("MaintenanceOrServiceAgreement");
                userFields.Add("EffectiveDate");
                userFields.Add("ExpiryDate");
                userFields.Add("SoftwareSkuID");
                userFields.Add("SoftwareSkuTypeID");
                userFields.Add("SoftwareLicenseDefinitionID");
                userFields.Add("MaintenanceTypeID");
                userFields.Add("LicenseUpgradeEnabled");
                userFields.Add("LicenseUpgradeUntilContractExpiry");
                userFields.Add("LicenseUpgradeToVersion");
                userFields.Add("ContractEndDate");
                userFields.Add("ContractPurchaseProgramID");
                userFields.Add("ContractTypeID");
                
                userFields.AddRange(base.UserFields);
                
                return userFields;
            }
        }   
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnoreAttribute()]
		public override ICollection Values
		{
			get
			{
				ArrayList temp;
				
				temp = new ArrayList();
				
				// Add values for persistent fields
				temp.Add(this.m_PurchaseOrderDetailID);
				temp.Add(this.m_PurchaseOrderID);
				temp.Add(this.m_PurchaseOrderDetailTypeID);
				temp.Add(this.m_IsLicensePartNoNull ? null : (object)this.m_LicensePartNo);
				temp.Add(this.m_ItemDescription);
				temp.Add(this.m_IsEffectiveQuantityNull ? null : (object)this.m_EffectiveQuantity);
				temp.Add(this.m_IsAvailableQuantityNull ? null : (object)this.m_AvailableQuantity);
				temp.Add(this.m_IsContractIDNull ? null : (object)this.m_ContractID);
				temp.Add(this.m_IsMaintenanceContractIDNull ? null : (object)this.m_MaintenanceContractID);
				temp.Add(this.m_IsBusinessUnitIDNull ? null : (object)this.m_BusinessUnitID);
				temp.Add(this.m_IsCategoryIDNull ? null : (object)this.m_CategoryID);
				temp.Add(this.m_IsCostCenterIDNull ? null : (object)this.m_CostCenterID);
				temp.Add(this.m_IsLocationIDNull ? null : (object)this.m_LocationID);
				temp.Add(this.m_IsPurchaseDateNull ? null : (object)this.m_PurchaseDate);
				temp.Add(this.m_MaintenanceOrServiceAgreement);
				temp.Add(this.m_IsEffectiveDateNull ? null : (object)this.m_EffectiveDate);
				temp.Add(this.m_IsExpiryDateNull ? null : (object)this.m_ExpiryDate);
				temp.Add(this.m_IsSoftwareSkuIDNull ? null : (object)this.m_SoftwareSkuID);
				temp.Add(this.m_IsSoftwareSkuTypeIDNull ? null : (object)this.m_SoftwareSkuTypeID);
				temp.Add(this.m_IsSoftwareLicenseDefinitionIDNull ? null : (object)this.m_SoftwareLicenseDefinitionID);
				temp.Add(this.m_IsMaintenanceTypeIDNull ? null : (object)this.m_MaintenanceTypeID);
				temp.Add(this.m_IsLicenseUpgradeEnabledNull ? null : (object)this.m_LicenseUpgradeEnabled);
				temp.Add(this.m_IsLicenseUpgradeUntilContractExpiryNull ? null : (object)this.m_LicenseUpgradeUntilContractExpiry);
				temp.Add(this.m_IsLicenseUpgradeToVersionNull ? null : (object)this.m_LicenseUpgradeToVersion);
				temp.Add(this.m_IsContractEndDateNull ? null : (object)this.m_ContractEndDate);
				temp.Add(this.m_IsContractPurchaseProgramIDNull ? null : (object)this.m_ContractPurchaseProgramID);
				temp.Add(this.m_IsContractTypeIDNull ? null : (object)this.m_ContractTypeID);
				temp.AddRange(base.Values);
				return temp;
			}
		}
		
        /// <summary>
        /// Gets or sets the value of the specified field.
        /// </summary>
        public override Object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "PurchaseOrderDetailID":
                        return this.PurchaseOrderDetailID;
                    case "PurchaseOrderID":
                        return this.PurchaseOrderID;
                    case "PurchaseOrderDetailTypeID":
                        return this.PurchaseOrderDetailTypeID;
                    case "LicensePartNo":
                        if (this.IsLicensePartNoNull)
                        {
                            return null;
                        }
                        return this.LicensePartNo;
                    case "ItemDescription":
                        return this.ItemDescription;
                    case "EffectiveQuantity":
                        if (this.IsEffectiveQuantityNull)
                        {
                            return null;
                        }
                        return this.EffectiveQuantity;
                    case "AvailableQuantity":
                        if (this.IsAvailableQuantityNull)
                        {
                            return null;
                        }
                        return this.AvailableQuantity;
                    case "ContractID":
                        if (this.IsContractIDNull)
                        {
                            return null;
                        }
                        return this.ContractID;
                    case "MaintenanceContractID":
                        if (this.IsMaintenanceContractIDNull)
                        {
                            return null;
                        }
                        return this.MaintenanceContractID;
                    case "BusinessUnitID":
                        if (this.IsBusinessUnitIDNull)
                        {
                            return null;
                        }
                        return this.BusinessUnitID;
                    case "CategoryID":
                        if (this.IsCategoryIDNull)
                        {
                            return null;
                        }
                        return this.CategoryID;
                    case "CostCenterID":
                        if (this.IsCostCenterIDNull)
                        {
                            return null;
                        }
                        return this.CostCenterID;
                    case "LocationID":
                        if (this.IsLocationIDNull)
                        {
                            return null;
                        }
                        return this.LocationID;
                    case "PurchaseDate":
                        if (this.IsPurchaseDateNull)
                        {
                            return null;
                        }
                        return this.PurchaseDate;
                    case "MaintenanceOrServiceAgreement":
                        return this.MaintenanceOrServiceAgreement;
                    case "EffectiveDate":
                        if (this.IsEffectiveDateNull)
                        {
                            return null;
                        }
                        return this.EffectiveDate;
                    case "ExpiryDate":
                        if (this.IsExpiryDateNull)
                        {
                            return null;
                        }
                        return this.ExpiryDate;
                    case "SoftwareSkuID":
                        if (this.IsSoftwareSkuIDNull)
                        {
                            return null;
                        }
                        return this.SoftwareSkuID;
                    case "SoftwareSkuTypeID":
                        if (this.IsSoftwareSkuTypeIDNull)
                        {
                            return null;
                        }
                        return this.SoftwareSkuTypeID;
                    case "SoftwareLicenseDefinitionID":
                        if (this.IsSoftwareLicenseDefinitionIDNull)
                        {
                            return null;
                        }
                        return this.SoftwareLicenseDefinitionID;
                    case "MaintenanceTypeID":
                        if (this.IsMaintenanceTypeIDNull)
                        {
                            return null;
                        }
                        return this.MaintenanceTypeID;
                    case "LicenseUpgradeEnabled":
                        if (this.IsLicenseUpgradeEnabledNull)
                        {
                            return null;
                        }
                        return this.LicenseUpgradeEnabled;
                    case "LicenseUpgradeUntilContractExpiry":
                        if (this.IsLicenseUpgradeUntilContractExpiryNull)
                        {
                            return null;
                        }
                        return this.LicenseUpgradeUntilContractExpiry;
                    case "LicenseUpgradeToVersion":
                        if (this.IsLicenseUpgradeToVersionNull)
                        {
                            return null;
                        }
                        return this.LicenseUpgradeToVersion;
                    case "ContractEndDate":
                        if (this.IsContractEndDateNull)
                        {
                            return null;
                        }
                        return this.ContractEndDate;
                    case "ContractPurchaseProgramID":
                        if (this.IsContractPurchaseProgramIDNull)
                        {
                            return null;
                        }
                        return this.ContractPurchaseProgramID;
                    case "ContractTypeID":
                        if (this.IsContractTypeIDNull)
                        {
                            return null;
                        }
                        return this.ContractTypeID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "PurchaseOrderDetailID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.PurchaseOrderDetailID = (int)value;
                        break;
                    case "PurchaseOrderID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.PurchaseOrderID = (int)value;
                        break;
                    case "PurchaseOrderDetailTypeID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.PurchaseOrderDetailTypeID = (int)value;
                        break;
                    case "LicensePartNo":
                        if (value == null)
                        {
                            this.IsLicensePartNoNull = true;
                            break;
                        }
                        this.LicensePartNo = (string)value;
                        break;
                    case "ItemDescription":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ItemDescription = (string)value;
                        break;
                    case "EffectiveQuantity":
                        if (value == null)
                        {
                            this.IsEffectiveQuantityNull = true;
                            break;
                        }
                        this.EffectiveQuantity = (int)value;
                        break;
                    case "AvailableQuantity":
                        if (value == null)
                        {
                            this.IsAvailableQuantityNull = true;
                            break;
                        }
                        this.AvailableQuantity = (int)value;
                        break;
                    case "ContractID":
                        if (value == null)
                        {
                            this.IsContractIDNull = true;
                            break;
                        }
                        this.ContractID = (int)value;
                        break;
                    case "MaintenanceContractID":
                        if (value == null)
                        {
                            this.IsMaintenanceContractIDNull = true;
                            break;
                        }
                        this.MaintenanceContractID = (int)value;
                        break;
                    case "BusinessUnitID":
                        if (value == null)
                        {
                            this.IsBusinessUnitIDNull = true;
                            break;
                        }
                        this.BusinessUnitID = (string)value;
                        break;
                    case "CategoryID":
                        if (value == null)
                        {
                            this.IsCategoryIDNull = true;
                            break;
                        }
                        this.CategoryID = (string)value;
                        break;
                    case "CostCenterID":
                        if (value == null)
                        {
                            this.IsCostCenterIDNull = true;
                            break;
                        }
                        this.CostCenterID = (string)value;
                        break;
                    case "LocationID":
                        if (value == null)
                        {
                            this.IsLocationIDNull = true;
                            break;
                        }
                        this.LocationID = (string)value;
                        break;
                    case "PurchaseDate":
                        if (value == null)
                        {
                            this.IsPurchaseDateNull = true;
                            break;
                        }
                        this.PurchaseDate = (DateTime)value;
                        break;
                    case "MaintenanceOrServiceAgreement":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.MaintenanceOrServiceAgreement = (bool)value;
                        break;
                    case "EffectiveDate":
                        if (value == null)
                        {
                            this.IsEffectiveDateNull = true;
                            break;
                        }
                        this.EffectiveDate = (DateTime)value;
                        break;
                    case "ExpiryDate":
                        if (value == null)
                        {
                            this.IsExpiryDateNull = true;
                            break;
                        }
                        this.ExpiryDate = (DateTime)value;
                        break;
                    case "SoftwareSkuID":
                        if (value == null)
                        {
                            this.IsSoftwareSkuIDNull = true;
                            break;
                        }
                        this.SoftwareSkuID = (int)value;
                        break;
                    case "SoftwareSkuTypeID":
                        if (value == null)
                        {
                            this.IsSoftwareSkuTypeIDNull = true;
                            break;
                        }
                        this.SoftwareSkuTypeID = (int)value;
                        break;
                    case "SoftwareLicenseDefinitionID":
                        if (value == null)
                        {
                            this.IsSoftwareLicenseDefinitionIDNull = true;
                            break;
                        }
                        this.SoftwareLicenseDefinitionID = (int)value;
                        break;
                    case "MaintenanceTypeID":
                        if (value == null)
                        {
                            this.IsMaintenanceTypeIDNull = true;
                            break;
                        }
                        this.MaintenanceTypeID = (int)value;
                        break;
                    case "LicenseUpgradeEnabled":
                        if (value == null)
                        {
                            this.IsLicenseUpgradeEnabledNull = true;
                            break;
                        }
                        this.LicenseUpgradeEnabled = (bool)value;
                        break;
                    case "LicenseUpgradeUntilContractExpiry":
                        if (value == null)
                        {
                            this.IsLicenseUpgradeUntilContractExpiryNull = true;
                            break;
                        }
                        this.LicenseUpgradeUntilContractExpiry = (bool)value;
                        break;
                    case "LicenseUpgradeToVersion":
                        if (value == null)
                        {
                            this.IsLicenseUpgradeToVersionNull = true;
                            break;
                        }
                        this.LicenseUpgradeToVersion = (bool)value;
                        break;
                    case "ContractEndDate":
                        if (value == null)
                        {
                            this.IsContractEndDateNull = true;
                            break;
                        }
                        this.ContractEndDate = (DateTime)value;
                        break;
                    case "ContractPurchaseProgramID":
                        if (value == null)
                        {
                            this.IsContractPurchaseProgramIDNull = true;
                            break;
                        }
                        this.ContractPurchaseProgramID = (int)value;
                        break;
                    case "ContractTypeID":
                        if (value == null)
                        {
                            this.IsContractTypeIDNull = true;
                            break;
                        }
                        this.ContractTypeID = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }	
        #endregion
        #region Persistent Properties
		
		/// <summary>
		/// This field is the primary key.
		/// </summary>
        [XmlAttribute()]      
        [Key(true)]       
		public int PurchaseOrderDetailID
		{
			get
			{
				return this.m_PurchaseOrderDetailID;
			}
			set
			{
                if (this.m_PurchaseOrderDetailID != (int)value)
                {
                    SaveOriginal();
                    this.m_PurchaseOrderDetailID =(int)value;
					
				}
			}
		}
		
        [XmlAttribute()]      
		public int PurchaseOrderID
		{
			get
			{
				return this.m_PurchaseOrderID;
			}
			set
			{
                if (this.m_PurchaseOrderID != (int)value)
                {
                    SaveOriginal();
                    this.m_PurchaseOrderID =(int)value;
					
				}
			}
		}
		
        [XmlAttribute()]      
		public int PurchaseOrderDetailTypeID
		{
			get
			{
				return this.m_PurchaseOrderDetailTypeID;
			}
			set
			{
                if (this.m_PurchaseOrderDetailTypeID != (int)value)
                {
                    SaveOriginal();
                    this.m_PurchaseOrderDetailTypeID =(int)value;
					
				}
			}
		}
		
		/// <summary>
		/// This field can store up to 100 characters. This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("LicensePartNoNullable")]        
		public string LicensePartNo
		{
			get
			{
				return this.m_LicensePartNo;
			}
			set
			{
				if (this.m_LicensePartNo != (string)value)
				{
					SaveOriginal();
                    if (value != null)
                    {
                        if (((string)(value)).Length > MaxLengthOfLicensePartNo)
                        {
                            throw new ArgumentOutOfRangeException("LicensePartNo", (object)value, string.Format("Length of value {0} must be less than {1}", ((string)(value)).Length, 100));
                        }
                    }
					this.m_IsLicensePartNoNull = (value == null);
					this.m_LicensePartNo =(string)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("LicensePartNo")]
        [XmlIgnore()]
        public string LicensePartNoNullable
        {
            get
            {
                if (IsLicensePartNoNull)
                {
                    return null;
                }
                return this.LicensePartNo;
            }
            set
            {
                if (this.LicensePartNoNullable != value)
                {
                    SaveOriginal();
                    this.m_IsLicensePartNoNull = (value == null);
                    this.m_LicensePartNo = (string)value;
                }
            }
        }
       
        /// <summary>
		/// This field can store up to 250 characters.
		/// </summary>
        [XmlAttribute()]      
		public string ItemDescription
		{
			get
			{
				return this.m_ItemDescription;
			}
			set
			{
				if (this.m_ItemDescription != (string)value)
				{
					SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (((string)(value)).Length > MaxLengthOfItemDescription)
                    {
                        throw new ArgumentOutOfRangeException("ItemDescription", (object)value, string.Format("Length of value {0} must be less than {1}", ((string)(value)).Length, 250));
                    }
					this.m_ItemDescription =(string)value;
				}
			}
		}
		
        [XmlAttribute()]
        [PersistentAlias("EffectiveQuantityNullable")]        
		public int EffectiveQuantity
		{
			get
			{
				if (this.m_IsEffectiveQuantityNull)
				{
					return 0;
				}
				else
				{
					return this.m_EffectiveQuantity;
				}
			}
			set
			{
            if (this.m_EffectiveQuantity != (int)value ||
                this.m_IsEffectiveQuantityNull)
            {
                    SaveOriginal();
                    this.m_IsEffectiveQuantityNull = false;
                    this.m_EffectiveQuantity =(int)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("EffectiveQuantity")]
        [XmlIgnore()]
        public System.Nullable<int> EffectiveQuantityNullable
        {
            get
            {
                if (!IsEffectiveQuantityNull)
                {
                    return new System.Nullable<int>(this.EffectiveQuantity);
                }
                return null;
            }
            set
            {
                if (this.EffectiveQuantityNullable != value)
                {
                    SaveOriginal();
                    this.m_IsEffectiveQuantityNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_EffectiveQuantity = value.Value;
                    }
                }
            }
        }
       
        [XmlAttribute()]
        [PersistentAlias("AvailableQuantityNullable")]        
		public int AvailableQuantity
		{
			get
			{
				if (this.m_IsAvailableQuantityNull)
				{
					return 0;
				}
				else
				{
					return this.m_AvailableQuantity;
				}
			}
			set
			{
            if (this.m_AvailableQuantity != (int)value ||
                this.m_IsAvailableQuantityNull)
            {
                    SaveOriginal();
                    this.m_IsAvailableQuantityNull = false;
                    this.m_AvailableQuantity =(int)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("AvailableQuantity")]
        [XmlIgnore()]
        public System.Nullable<int> AvailableQuantityNullable
        {
            get
            {
                if (!IsAvailableQuantityNull)
                {
                    return new System.Nullable<int>(this.AvailableQuantity);
                }
                return null;
            }
            set
            {
                if (this.AvailableQuantityNullable != value)
                {
                    SaveOriginal();
                    this.m_IsAvailableQuantityNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_AvailableQuantity = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("ContractIDNullable")]        
		public int ContractID
		{
			get
			{
				if (this.m_IsContractIDNull)
				{
					return 0;
				}
				else
				{
					return this.m_ContractID;
				}
			}
			set
			{
            if (this.m_ContractID != (int)value ||
                this.m_IsContractIDNull)
            {
                    SaveOriginal();
                    this.m_IsContractIDNull = false;
                    this.m_ContractID =(int)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("ContractID")]
        [XmlIgnore()]
        public System.Nullable<int> ContractIDNullable
        {
            get
            {
                if (!IsContractIDNull)
                {
                    return new System.Nullable<int>(this.ContractID);
                }
                return null;
            }
            set
            {
                if (this.ContractIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsContractIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ContractID = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("MaintenanceContractIDNullable")]        
		public int MaintenanceContractID
		{
			get
			{
				if (this.m_IsMaintenanceContractIDNull)
				{
					return 0;
				}
				else
				{
					return this.m_MaintenanceContractID;
				}
			}
			set
			{
            if (this.m_MaintenanceContractID != (int)value ||
                this.m_IsMaintenanceContractIDNull)
            {
                    SaveOriginal();
                    this.m_IsMaintenanceContractIDNull = false;
                    this.m_MaintenanceContractID =(int)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("MaintenanceContractID")]
        [XmlIgnore()]
        public System.Nullable<int> MaintenanceContractIDNullable
        {
            get
            {
                if (!IsMaintenanceContractIDNull)
                {
                    return new System.Nullable<int>(this.MaintenanceContractID);
                }
                return null;
            }
            set
            {
                if (this.MaintenanceContractIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsMaintenanceContractIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_MaintenanceContractID = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store up to 128 characters. This field can store null
		/// values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("BusinessUnitIDNullable")]        
		public string BusinessUnitID
		{
			get
			{
				return this.m_BusinessUnitID;
			}
			set
			{
				if (this.m_BusinessUnitID != (string)value)
				{
					SaveOriginal();
                    if (value != null)
                    {
                        if (((string)(value)).Length > 128)
                        {
                            throw new ArgumentOutOfRangeException("BusinessUnitID", (object)value, string.Format("Length of value {0} must be less than {1}", ((string)(value)).Length, 128));
                        }
                    }
					this.m_IsBusinessUnitIDNull = (value == null);
					this.m_BusinessUnitID =(string)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("BusinessUnitID")]
        [XmlIgnore()]
        public string BusinessUnitIDNullable
        {
            get
            {
                if (IsBusinessUnitIDNull)
                {
                    return null;
                }
                return this.BusinessUnitID;
            }
            set
            {
                if (this.BusinessUnitIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsBusinessUnitIDNull = (value == null);
                    this.m_BusinessUnitID = (string)value;
                }
            }
        }
       
        /// <summary>
		/// This field can store up to 128 characters. This field can store null
		/// values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("CategoryIDNullable")]        
		public string CategoryID
		{
			get
			{
				return this.m_CategoryID;
			}
			set
			{
				if (this.m_CategoryID != (string)value)
				{
					SaveOriginal();
                    if (value != null)
                    {
                        if (((string)(value)).Length > 128)
                        {
                            throw new ArgumentOutOfRangeException("CategoryID", (object)value, string.Format("Length of value {0} must be less than {1}", ((string)(value)).Length, 128));
                        }
                    }
					this.m_IsCategoryIDNull = (value == null);
					this.m_CategoryID =(string)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("CategoryID")]
        [XmlIgnore()]
        public string CategoryIDNullable
        {
            get
            {
                if (IsCategoryIDNull)
                {
                    return null;
                }
                return this.CategoryID;
            }
            set
            {
                if (this.CategoryIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsCategoryIDNull = (value == null);
                    this.m_CategoryID = (string)value;
                }
            }
        }
       
        /// <summary>
		/// This field can store up to 128 characters. This field can store null
		/// values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("CostCenterIDNullable")]        
		public string CostCenterID
		{
			get
			{
				return this.m_CostCenterID;
			}
			set
			{
				if (this.m_CostCenterID != (string)value)
				{
					SaveOriginal();
                    if (value != null)
                    {
                        if (((string)(value)).Length > 128)
                        {
                            throw new ArgumentOutOfRangeException("CostCenterID", (object)value, string.Format("Length of value {0} must be less than {1}", ((string)(value)).Length, 128));
                        }
                    }
					this.m_IsCostCenterIDNull = (value == null);
					this.m_CostCenterID =(string)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("CostCenterID")]
        [XmlIgnore()]
        public string CostCenterIDNullable
        {
            get
            {
                if (IsCostCenterIDNull)
                {
                    return null;
                }
                return this.CostCenterID;
            }
            set
            {
                if (this.CostCenterIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsCostCenterIDNull = (value == null);
                    this.m_CostCenterID = (string)value;
                }
            }
        }
       
        /// <summary>
		/// This field can store up to 128 characters. This field can store null
		/// values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("LocationIDNullable")]        
		public string LocationID
		{
			get
			{
				return this.m_LocationID;
			}
			set
			{
				if (this.m_LocationID != (string)value)
				{
					SaveOriginal();
                    if (value != null)
                    {
                        if (((string)(value)).Length > 128)
                        {
                            throw new ArgumentOutOfRangeException("LocationID", (object)value, string.Format("Length of value {0} must be less than {1}", ((string)(value)).Length, 128));
                        }
                    }
					this.m_IsLocationIDNull = (value == null);
					this.m_LocationID =(string)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("LocationID")]
        [XmlIgnore()]
        public string LocationIDNullable
        {
            get
            {
                if (IsLocationIDNull)
                {
                    return null;
                }
                return this.LocationID;
            }
            set
            {
                if (this.LocationIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsLocationIDNull = (value == null);
                    this.m_LocationID = (string)value;
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("PurchaseDateNullable")]        
		public System.DateTime PurchaseDate
		{
			get
			{
				if (this.m_IsPurchaseDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return this.m_PurchaseDate;
				}
			}
			set
			{
            if (this.m_PurchaseDate != (System.DateTime)value ||
                this.m_IsPurchaseDateNull)
            {
                    SaveOriginal();
                    this.m_IsPurchaseDateNull = false;
                    this.m_PurchaseDate =(System.DateTime)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("PurchaseDate")]
        [XmlIgnore()]
        public System.Nullable<System.DateTime> PurchaseDateNullable
        {
            get
            {
                if (!IsPurchaseDateNull)
                {
                    return new System.Nullable<System.DateTime>(this.PurchaseDate);
                }
                return null;
            }
            set
            {
                if (this.PurchaseDateNullable != value)
                {
                    SaveOriginal();
                    this.m_IsPurchaseDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_PurchaseDate = value.Value;
                    }
                }
            }
        }
       
        [XmlAttribute()]      
		public bool MaintenanceOrServiceAgreement
		{
			get
			{
				return this.m_MaintenanceOrServiceAgreement;
			}
			set
			{
                if (this.m_MaintenanceOrServiceAgreement != (bool)value)
                {
                    SaveOriginal();
                    this.m_MaintenanceOrServiceAgreement =(bool)value;
					
				}
			}
		}
		
		/// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("EffectiveDateNullable")]        
		public System.DateTime EffectiveDate
		{
			get
			{
				if (this.m_IsEffectiveDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return this.m_EffectiveDate;
				}
			}
			set
			{
            if (this.m_EffectiveDate != (System.DateTime)value ||
                this.m_IsEffectiveDateNull)
            {
                    SaveOriginal();
                    this.m_IsEffectiveDateNull = false;
                    this.m_EffectiveDate =(System.DateTime)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("EffectiveDate")]
        [XmlIgnore()]
        public System.Nullable<System.DateTime> EffectiveDateNullable
        {
            get
            {
                if (!IsEffectiveDateNull)
                {
                    return new System.Nullable<System.DateTime>(this.EffectiveDate);
                }
                return null;
            }
            set
            {
                if (this.EffectiveDateNullable != value)
                {
                    SaveOriginal();
                    this.m_IsEffectiveDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_EffectiveDate = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("ExpiryDateNullable")]        
		public System.DateTime ExpiryDate
		{
			get
			{
				if (this.m_IsExpiryDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return this.m_ExpiryDate;
				}
			}
			set
			{
            if (this.m_ExpiryDate != (System.DateTime)value ||
                this.m_IsExpiryDateNull)
            {
                    SaveOriginal();
                    this.m_IsExpiryDateNull = false;
                    this.m_ExpiryDate =(System.DateTime)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("ExpiryDate")]
        [XmlIgnore()]
        public System.Nullable<System.DateTime> ExpiryDateNullable
        {
            get
            {
                if (!IsExpiryDateNull)
                {
                    return new System.Nullable<System.DateTime>(this.ExpiryDate);
                }
                return null;
            }
            set
            {
                if (this.ExpiryDateNullable != value)
                {
                    SaveOriginal();
                    this.m_IsExpiryDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ExpiryDate = value.Value;
                    }
                }
            }
        }
       
        [XmlAttribute()]
        [PersistentAlias("SoftwareSkuIDNullable")]        
		public int SoftwareSkuID
		{
			get
			{
				if (this.m_IsSoftwareSkuIDNull)
				{
					return 0;
				}
				else
				{
					return this.m_SoftwareSkuID;
				}
			}
			set
			{
            if (this.m_SoftwareSkuID != (int)value ||
                this.m_IsSoftwareSkuIDNull)
            {
                    SaveOriginal();
                    this.m_IsSoftwareSkuIDNull = false;
                    this.m_SoftwareSkuID =(int)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("SoftwareSkuID")]
        [XmlIgnore()]
        public System.Nullable<int> SoftwareSkuIDNullable
        {
            get
            {
                if (!IsSoftwareSkuIDNull)
                {
                    return new System.Nullable<int>(this.SoftwareSkuID);
                }
                return null;
            }
            set
            {
                if (this.SoftwareSkuIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsSoftwareSkuIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SoftwareSkuID = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("SoftwareSkuTypeIDNullable")]        
		public int SoftwareSkuTypeID
		{
			get
			{
				if (this.m_IsSoftwareSkuTypeIDNull)
				{
					return 0;
				}
				else
				{
					return this.m_SoftwareSkuTypeID;
				}
			}
			set
			{
            if (this.m_SoftwareSkuTypeID != (int)value ||
                this.m_IsSoftwareSkuTypeIDNull)
            {
                    SaveOriginal();
                    this.m_IsSoftwareSkuTypeIDNull = false;
                    this.m_SoftwareSkuTypeID =(int)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("SoftwareSkuTypeID")]
        [XmlIgnore()]
        public System.Nullable<int> SoftwareSkuTypeIDNullable
        {
            get
            {
                if (!IsSoftwareSkuTypeIDNull)
                {
                    return new System.Nullable<int>(this.SoftwareSkuTypeID);
                }
                return null;
            }
            set
            {
                if (this.SoftwareSkuTypeIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsSoftwareSkuTypeIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SoftwareSkuTypeID = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("SoftwareLicenseDefinitionIDNullable")]        
		public int SoftwareLicenseDefinitionID
		{
			get
			{
				if (this.m_IsSoftwareLicenseDefinitionIDNull)
				{
					return 0;
				}
				else
				{
					return this.m_SoftwareLicenseDefinitionID;
				}
			}
			set
			{
            if (this.m_SoftwareLicenseDefinitionID != (int)value ||
                this.m_IsSoftwareLicenseDefinitionIDNull)
            {
                    SaveOriginal();
                    this.m_IsSoftwareLicenseDefinitionIDNull = false;
                    this.m_SoftwareLicenseDefinitionID =(int)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("SoftwareLicenseDefinitionID")]
        [XmlIgnore()]
        public System.Nullable<int> SoftwareLicenseDefinitionIDNullable
        {
            get
            {
                if (!IsSoftwareLicenseDefinitionIDNull)
                {
                    return new System.Nullable<int>(this.SoftwareLicenseDefinitionID);
                }
                return null;
            }
            set
            {
                if (this.SoftwareLicenseDefinitionIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsSoftwareLicenseDefinitionIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SoftwareLicenseDefinitionID = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("MaintenanceTypeIDNullable")]        
		public int MaintenanceTypeID
		{
			get
			{
				if (this.m_IsMaintenanceTypeIDNull)
				{
					return 0;
				}
				else
				{
					return this.m_MaintenanceTypeID;
				}
			}
			set
			{
            if (this.m_MaintenanceTypeID != (int)value ||
                this.m_IsMaintenanceTypeIDNull)
            {
                    SaveOriginal();
                    this.m_IsMaintenanceTypeIDNull = false;
                    this.m_MaintenanceTypeID =(int)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("MaintenanceTypeID")]
        [XmlIgnore()]
        public System.Nullable<int> MaintenanceTypeIDNullable
        {
            get
            {
                if (!IsMaintenanceTypeIDNull)
                {
                    return new System.Nullable<int>(this.MaintenanceTypeID);
                }
                return null;
            }
            set
            {
                if (this.MaintenanceTypeIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsMaintenanceTypeIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_MaintenanceTypeID = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("LicenseUpgradeEnabledNullable")]        
		public bool LicenseUpgradeEnabled
		{
			get
			{
				if (this.m_IsLicenseUpgradeEnabledNull)
				{
					return  false;
				}
				else
				{
					return this.m_LicenseUpgradeEnabled;
				}
			}
			set
			{
            if (this.m_LicenseUpgradeEnabled != (bool)value ||
                this.m_IsLicenseUpgradeEnabledNull)
            {
                    SaveOriginal();
                    this.m_IsLicenseUpgradeEnabledNull = false;
                    this.m_LicenseUpgradeEnabled =(bool)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("LicenseUpgradeEnabled")]
        [XmlIgnore()]
        public System.Nullable<bool> LicenseUpgradeEnabledNullable
        {
            get
            {
                if (!IsLicenseUpgradeEnabledNull)
                {
                    return new System.Nullable<bool>(this.LicenseUpgradeEnabled);
                }
                return null;
            }
            set
            {
                if (this.LicenseUpgradeEnabledNullable != value)
                {
                    SaveOriginal();
                    this.m_IsLicenseUpgradeEnabledNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_LicenseUpgradeEnabled = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("LicenseUpgradeUntilContractExpiryNullable")]        
		public bool LicenseUpgradeUntilContractExpiry
		{
			get
			{
				if (this.m_IsLicenseUpgradeUntilContractExpiryNull)
				{
					return  false;
				}
				else
				{
					return this.m_LicenseUpgradeUntilContractExpiry;
				}
			}
			set
			{
            if (this.m_LicenseUpgradeUntilContractExpiry != (bool)value ||
                this.m_IsLicenseUpgradeUntilContractExpiryNull)
            {
                    SaveOriginal();
                    this.m_IsLicenseUpgradeUntilContractExpiryNull = false;
                    this.m_LicenseUpgradeUntilContractExpiry =(bool)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("LicenseUpgradeUntilContractExpiry")]
        [XmlIgnore()]
        public System.Nullable<bool> LicenseUpgradeUntilContractExpiryNullable
        {
            get
            {
                if (!IsLicenseUpgradeUntilContractExpiryNull)
                {
                    return new System.Nullable<bool>(this.LicenseUpgradeUntilContractExpiry);
                }
                return null;
            }
            set
            {
                if (this.LicenseUpgradeUntilContractExpiryNullable != value)
                {
                    SaveOriginal();
                    this.m_IsLicenseUpgradeUntilContractExpiryNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_LicenseUpgradeUntilContractExpiry = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("LicenseUpgradeToVersionNullable")]        
		public bool LicenseUpgradeToVersion
		{
			get
			{
				if (this.m_IsLicenseUpgradeToVersionNull)
				{
					return  false;
				}
				else
				{
					return this.m_LicenseUpgradeToVersion;
				}
			}
			set
			{
            if (this.m_LicenseUpgradeToVersion != (bool)value ||
                this.m_IsLicenseUpgradeToVersionNull)
            {
                    SaveOriginal();
                    this.m_IsLicenseUpgradeToVersionNull = false;
                    this.m_LicenseUpgradeToVersion =(bool)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("LicenseUpgradeToVersion")]
        [XmlIgnore()]
        public System.Nullable<bool> LicenseUpgradeToVersionNullable
        {
            get
            {
                if (!IsLicenseUpgradeToVersionNull)
                {
                    return new System.Nullable<bool>(this.LicenseUpgradeToVersion);
                }
                return null;
            }
            set
            {
                if (this.LicenseUpgradeToVersionNullable != value)
                {
                    SaveOriginal();
                    this.m_IsLicenseUpgradeToVersionNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_LicenseUpgradeToVersion = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("ContractEndDateNullable")]        
		public System.DateTime ContractEndDate
		{
			get
			{
				if (this.m_IsContractEndDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return this.m_ContractEndDate;
				}
			}
			set
			{
            if (this.m_ContractEndDate != (System.DateTime)value ||
                this.m_IsContractEndDateNull)
            {
                    SaveOriginal();
                    this.m_IsContractEndDateNull = false;
                    this.m_ContractEndDate =(System.DateTime)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("ContractEndDate")]
        [XmlIgnore()]
        public System.Nullable<System.DateTime> ContractEndDateNullable
        {
            get
            {
                if (!IsContractEndDateNull)
                {
                    return new System.Nullable<System.DateTime>(this.ContractEndDate);
                }
                return null;
            }
            set
            {
                if (this.ContractEndDateNullable != value)
                {
                    SaveOriginal();
                    this.m_IsContractEndDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ContractEndDate = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("ContractPurchaseProgramIDNullable")]        
		public int ContractPurchaseProgramID
		{
			get
			{
				if (this.m_IsContractPurchaseProgramIDNull)
				{
					return 0;
				}
				else
				{
					return this.m_ContractPurchaseProgramID;
				}
			}
			set
			{
            if (this.m_ContractPurchaseProgramID != (int)value ||
                this.m_IsContractPurchaseProgramIDNull)
            {
                    SaveOriginal();
                    this.m_IsContractPurchaseProgramIDNull = false;
                    this.m_ContractPurchaseProgramID =(int)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("ContractPurchaseProgramID")]
        [XmlIgnore()]
        public System.Nullable<int> ContractPurchaseProgramIDNullable
        {
            get
            {
                if (!IsContractPurchaseProgramIDNull)
                {
                    return new System.Nullable<int>(this.ContractPurchaseProgramID);
                }
                return null;
            }
            set
            {
                if (this.ContractPurchaseProgramIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsContractPurchaseProgramIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ContractPurchaseProgramID = value.Value;
                    }
                }
            }
        }
       
        /// <summary>
		/// This field can store null values.
		/// </summary>
        [XmlAttribute()]
        [PersistentAlias("ContractTypeIDNullable")]        
		public int ContractTypeID
		{
			get
			{
				if (this.m_IsContractTypeIDNull)
				{
					return 0;
				}
				else
				{
					return this.m_ContractTypeID;
				}
			}
			set
			{
            if (this.m_ContractTypeID != (int)value ||
                this.m_IsContractTypeIDNull)
            {
                    SaveOriginal();
                    this.m_IsContractTypeIDNull = false;
                    this.m_ContractTypeID =(int)value;
				}
			}
		}
		
        /// <summary>
        /// This property should only be
        /// used for reflection purposes.
        /// </summary>
        [PersistentAttribute("ContractTypeID")]
        [XmlIgnore()]
        public System.Nullable<int> ContractTypeIDNullable
        {
            get
            {
                if (!IsContractTypeIDNull)
                {
                    return new System.Nullable<int>(this.ContractTypeID);
                }
                return null;
            }
            set
            {
                if (this.ContractTypeIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsContractTypeIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ContractTypeID = value.Value;
                    }
                }
            }
        }
       #endregion             
        #region Nulls
		
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// LicensePartNo is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsLicensePartNoNull
		{
			get
			{
				return this.m_IsLicensePartNoNull;
			}
			set
			{
				if (this.m_IsLicensePartNoNull != (bool)value)
				{
					SaveOriginal();
                    if (value)
                    {
                        this.m_LicensePartNo = null;
                    }
					this.m_IsLicensePartNoNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// EffectiveQuantity is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsEffectiveQuantityNull
		{
			get
			{
				return this.m_IsEffectiveQuantityNull;
			}
			set
			{
				if (this.m_IsEffectiveQuantityNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsEffectiveQuantityNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// AvailableQuantity is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsAvailableQuantityNull
		{
			get
			{
				return this.m_IsAvailableQuantityNull;
			}
			set
			{
				if (this.m_IsAvailableQuantityNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsAvailableQuantityNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// ContractID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsContractIDNull
		{
			get
			{
				return this.m_IsContractIDNull;
			}
			set
			{
				if (this.m_IsContractIDNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsContractIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// MaintenanceContractID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsMaintenanceContractIDNull
		{
			get
			{
				return this.m_IsMaintenanceContractIDNull;
			}
			set
			{
				if (this.m_IsMaintenanceContractIDNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsMaintenanceContractIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// BusinessUnitID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsBusinessUnitIDNull
		{
			get
			{
				return this.m_IsBusinessUnitIDNull;
			}
			set
			{
				if (this.m_IsBusinessUnitIDNull != (bool)value)
				{
					SaveOriginal();
                    if (value)
                    {
                        this.m_BusinessUnitID = null;
                    }
					this.m_IsBusinessUnitIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// CategoryID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsCategoryIDNull
		{
			get
			{
				return this.m_IsCategoryIDNull;
			}
			set
			{
				if (this.m_IsCategoryIDNull != (bool)value)
				{
					SaveOriginal();
                    if (value)
                    {
                        this.m_CategoryID = null;
                    }
					this.m_IsCategoryIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// CostCenterID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsCostCenterIDNull
		{
			get
			{
				return this.m_IsCostCenterIDNull;
			}
			set
			{
				if (this.m_IsCostCenterIDNull != (bool)value)
				{
					SaveOriginal();
                    if (value)
                    {
                        this.m_CostCenterID = null;
                    }
					this.m_IsCostCenterIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// LocationID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsLocationIDNull
		{
			get
			{
				return this.m_IsLocationIDNull;
			}
			set
			{
				if (this.m_IsLocationIDNull != (bool)value)
				{
					SaveOriginal();
                    if (value)
                    {
                        this.m_LocationID = null;
                    }
					this.m_IsLocationIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// PurchaseDate is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsPurchaseDateNull
		{
			get
			{
				return this.m_IsPurchaseDateNull;
			}
			set
			{
				if (this.m_IsPurchaseDateNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsPurchaseDateNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// EffectiveDate is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsEffectiveDateNull
		{
			get
			{
				return this.m_IsEffectiveDateNull;
			}
			set
			{
				if (this.m_IsEffectiveDateNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsEffectiveDateNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// ExpiryDate is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsExpiryDateNull
		{
			get
			{
				return this.m_IsExpiryDateNull;
			}
			set
			{
				if (this.m_IsExpiryDateNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsExpiryDateNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// SoftwareSkuID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsSoftwareSkuIDNull
		{
			get
			{
				return this.m_IsSoftwareSkuIDNull;
			}
			set
			{
				if (this.m_IsSoftwareSkuIDNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsSoftwareSkuIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// SoftwareSkuTypeID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsSoftwareSkuTypeIDNull
		{
			get
			{
				return this.m_IsSoftwareSkuTypeIDNull;
			}
			set
			{
				if (this.m_IsSoftwareSkuTypeIDNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsSoftwareSkuTypeIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// SoftwareLicenseDefinitionID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsSoftwareLicenseDefinitionIDNull
		{
			get
			{
				return this.m_IsSoftwareLicenseDefinitionIDNull;
			}
			set
			{
				if (this.m_IsSoftwareLicenseDefinitionIDNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsSoftwareLicenseDefinitionIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// MaintenanceTypeID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsMaintenanceTypeIDNull
		{
			get
			{
				return this.m_IsMaintenanceTypeIDNull;
			}
			set
			{
				if (this.m_IsMaintenanceTypeIDNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsMaintenanceTypeIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// LicenseUpgradeEnabled is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsLicenseUpgradeEnabledNull
		{
			get
			{
				return this.m_IsLicenseUpgradeEnabledNull;
			}
			set
			{
				if (this.m_IsLicenseUpgradeEnabledNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsLicenseUpgradeEnabledNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// LicenseUpgradeUntilContractExpiry is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsLicenseUpgradeUntilContractExpiryNull
		{
			get
			{
				return this.m_IsLicenseUpgradeUntilContractExpiryNull;
			}
			set
			{
				if (this.m_IsLicenseUpgradeUntilContractExpiryNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsLicenseUpgradeUntilContractExpiryNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// LicenseUpgradeToVersion is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsLicenseUpgradeToVersionNull
		{
			get
			{
				return this.m_IsLicenseUpgradeToVersionNull;
			}
			set
			{
				if (this.m_IsLicenseUpgradeToVersionNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsLicenseUpgradeToVersionNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// ContractEndDate is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsContractEndDateNull
		{
			get
			{
				return this.m_IsContractEndDateNull;
			}
			set
			{
				if (this.m_IsContractEndDateNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsContractEndDateNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// ContractPurchaseProgramID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsContractPurchaseProgramIDNull
		{
			get
			{
				return this.m_IsContractPurchaseProgramIDNull;
			}
			set
			{
				if (this.m_IsContractPurchaseProgramIDNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsContractPurchaseProgramIDNull = (bool)value;
				}
			}
		}
       
        /// <summary>
        /// Returns whether the value of this AutomationPendingPODetail for field
        /// ContractTypeID is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]       
		public bool IsContractTypeIDNull
		{
			get
			{
				return this.m_IsContractTypeIDNull;
			}
			set
			{
				if (this.m_IsContractTypeIDNull != (bool)value)
				{
					SaveOriginal();
					this.m_IsContractTypeIDNull = (bool)value;
				}
			}
		}
       #endregion   
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field LicensePartNo is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool LicensePartNoSpecified
        {
            get
            {
                return !this.IsLicensePartNoNull;
            }
            set
            {
                this.IsLicensePartNoNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field EffectiveQuantity is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool EffectiveQuantitySpecified
        {
            get
            {
                return !this.IsEffectiveQuantityNull;
            }
            set
            {
                this.IsEffectiveQuantityNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field AvailableQuantity is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool AvailableQuantitySpecified
        {
            get
            {
                return !this.IsAvailableQuantityNull;
            }
            set
            {
                this.IsAvailableQuantityNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field ContractID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool ContractIDSpecified
        {
            get
            {
                return !this.IsContractIDNull;
            }
            set
            {
                this.IsContractIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field MaintenanceContractID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool MaintenanceContractIDSpecified
        {
            get
            {
                return !this.IsMaintenanceContractIDNull;
            }
            set
            {
                this.IsMaintenanceContractIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field BusinessUnitID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool BusinessUnitIDSpecified
        {
            get
            {
                return !this.IsBusinessUnitIDNull;
            }
            set
            {
                this.IsBusinessUnitIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field CategoryID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool CategoryIDSpecified
        {
            get
            {
                return !this.IsCategoryIDNull;
            }
            set
            {
                this.IsCategoryIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field CostCenterID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool CostCenterIDSpecified
        {
            get
            {
                return !this.IsCostCenterIDNull;
            }
            set
            {
                this.IsCostCenterIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field LocationID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool LocationIDSpecified
        {
            get
            {
                return !this.IsLocationIDNull;
            }
            set
            {
                this.IsLocationIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field PurchaseDate is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool PurchaseDateSpecified
        {
            get
            {
                return !this.IsPurchaseDateNull;
            }
            set
            {
                this.IsPurchaseDateNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field EffectiveDate is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool EffectiveDateSpecified
        {
            get
            {
                return !this.IsEffectiveDateNull;
            }
            set
            {
                this.IsEffectiveDateNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field ExpiryDate is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool ExpiryDateSpecified
        {
            get
            {
                return !this.IsExpiryDateNull;
            }
            set
            {
                this.IsExpiryDateNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field SoftwareSkuID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool SoftwareSkuIDSpecified
        {
            get
            {
                return !this.IsSoftwareSkuIDNull;
            }
            set
            {
                this.IsSoftwareSkuIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field SoftwareSkuTypeID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool SoftwareSkuTypeIDSpecified
        {
            get
            {
                return !this.IsSoftwareSkuTypeIDNull;
            }
            set
            {
                this.IsSoftwareSkuTypeIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field SoftwareLicenseDefinitionID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool SoftwareLicenseDefinitionIDSpecified
        {
            get
            {
                return !this.IsSoftwareLicenseDefinitionIDNull;
            }
            set
            {
                this.IsSoftwareLicenseDefinitionIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field MaintenanceTypeID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool MaintenanceTypeIDSpecified
        {
            get
            {
                return !this.IsMaintenanceTypeIDNull;
            }
            set
            {
                this.IsMaintenanceTypeIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field LicenseUpgradeEnabled is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool LicenseUpgradeEnabledSpecified
        {
            get
            {
                return !this.IsLicenseUpgradeEnabledNull;
            }
            set
            {
                this.IsLicenseUpgradeEnabledNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field LicenseUpgradeUntilContractExpiry is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool LicenseUpgradeUntilContractExpirySpecified
        {
            get
            {
                return !this.IsLicenseUpgradeUntilContractExpiryNull;
            }
            set
            {
                this.IsLicenseUpgradeUntilContractExpiryNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field LicenseUpgradeToVersion is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool LicenseUpgradeToVersionSpecified
        {
            get
            {
                return !this.IsLicenseUpgradeToVersionNull;
            }
            set
            {
                this.IsLicenseUpgradeToVersionNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field ContractEndDate is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool ContractEndDateSpecified
        {
            get
            {
                return !this.IsContractEndDateNull;
            }
            set
            {
                this.IsContractEndDateNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field ContractPurchaseProgramID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool ContractPurchaseProgramIDSpecified
        {
            get
            {
                return !this.IsContractPurchaseProgramIDNull;
            }
            set
            {
                this.IsContractPurchaseProgramIDNull = !value;
            }
        }
		 
        /// <summary>
        /// Returns or sets whether the value of this AutomationPendingPODetail for
        /// field ContractTypeID is null.
        /// </summary>
        [NonPersistent()]       
        [XmlIgnore()]      
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool ContractTypeIDSpecified
        {
            get
            {
                return !this.IsContractTypeIDNull;
            }
            set
            {
                this.IsContractTypeIDNull = !value;
            }
        }
	 #region Persistent Framework
		/// <summary>
		/// For internal use only.
		/// </summary>
		[XmlAttribute()]
        [NonPersistent()]		
		public override ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState ;
			}
			set
			{
				base.ModifyState = value;
			}
		}

		#endregion			
        #region Object

        public override bool Equals(object p_Object)
        {
			if (p_Object != null)
            {
				AutomationPendingPODetail tmp = p_Object as AutomationPendingPODetail;
				
				if (tmp != null &&
					this.ModifyState == tmp.ModifyState &&
                    this.PurchaseOrderDetailID == tmp.PurchaseOrderDetailID)
				{
					return true;
				}
               
			}
			return false;
		}

		/// <summary>
        /// Compares this AutomationPendingPODetail with given Object.
		/// </summary>
		/// <param name="p_Object">Object AutomationPendingPODetail to compare.</param>
        /// <returns>0, if p_Object is equal to this AutomationPendingPODetail.</returns>
		public virtual int CompareTo(System.Object p_Object)
		{
			int temp = 0;
			AutomationPendingPODetail tmp;
			
			tmp = p_Object as AutomationPendingPODetail;
			if (tmp != null &&
				temp == 0)
			{
                temp = this.PurchaseOrderDetailID.CompareTo(tmp.PurchaseOrderDetailID);
				
			}
			
			return temp;
		}

        public override int GetHashCode()
        {
            System.Text.StringBuilder builder;

            builder = new System.Text.StringBuilder("AutomationPendingPODetail;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(this.PurchaseOrderDetailID));
            return builder.ToString().GetHashCode();
        }	
        #endregion
        #region IDatabaseObject members

		/// <summary>
		/// Returns true if field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return false;

				case "PurchaseOrderID":
					return false;

				case "PurchaseOrderDetailTypeID":
					return false;

				case "LicensePartNo":
					return true;

				case "ItemDescription":
					return false;

				case "EffectiveQuantity":
					return true;

				case "AvailableQuantity":
					return true;

				case "ContractID":
					return true;

				case "MaintenanceContractID":
					return true;

				case "BusinessUnitID":
					return true;

				case "CategoryID":
					return true;

				case "CostCenterID":
					return true;

				case "LocationID":
					return true;

				case "PurchaseDate":
					return true;

				case "MaintenanceOrServiceAgreement":
					return false;

				case "EffectiveDate":
					return true;

				case "ExpiryDate":
					return true;

				case "SoftwareSkuID":
					return true;

				case "SoftwareSkuTypeID":
					return true;

				case "SoftwareLicenseDefinitionID":
					return true;

				case "MaintenanceTypeID":
					return true;

				case "LicenseUpgradeEnabled":
					return true;

				case "LicenseUpgradeUntilContractExpiry":
					return true;

				case "LicenseUpgradeToVersion":
					return true;

				case "ContractEndDate":
					return true;

				case "ContractPurchaseProgramID":
					return true;

				case "ContractTypeID":
					return true;

			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Returns true if field exists.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return true;

				case "PurchaseOrderID":
					return true;

				case "PurchaseOrderDetailTypeID":
					return true;

				case "LicensePartNo":
					return true;

				case "ItemDescription":
					return true;

				case "EffectiveQuantity":
					return true;

				case "AvailableQuantity":
					return true;

				case "ContractID":
					return true;

				case "MaintenanceContractID":
					return true;

				case "BusinessUnitID":
					return true;

				case "CategoryID":
					return true;

				case "CostCenterID":
					return true;

				case "LocationID":
					return true;

				case "PurchaseDate":
					return true;

				case "MaintenanceOrServiceAgreement":
					return true;

				case "EffectiveDate":
					return true;

				case "ExpiryDate":
					return true;

				case "SoftwareSkuID":
					return true;

				case "SoftwareSkuTypeID":
					return true;

				case "SoftwareLicenseDefinitionID":
					return true;

				case "MaintenanceTypeID":
					return true;

				case "LicenseUpgradeEnabled":
					return true;

				case "LicenseUpgradeUntilContractExpiry":
					return true;

				case "LicenseUpgradeToVersion":
					return true;

				case "ContractEndDate":
					return true;

				case "ContractPurchaseProgramID":
					return true;

				case "ContractTypeID":
					return true;

			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns field type.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return typeof(int);

				case "PurchaseOrderID":
					return typeof(int);

				case "PurchaseOrderDetailTypeID":
					return typeof(int);

				case "LicensePartNo":
					return typeof(string);

				case "ItemDescription":
					return typeof(string);

				case "EffectiveQuantity":
					return typeof(int);

				case "AvailableQuantity":
					return typeof(int);

				case "ContractID":
					return typeof(int);

				case "MaintenanceContractID":
					return typeof(int);

				case "BusinessUnitID":
					return typeof(string);

				case "CategoryID":
					return typeof(string);

				case "CostCenterID":
					return typeof(string);

				case "LocationID":
					return typeof(string);

				case "PurchaseDate":
					return typeof(System.DateTime);

				case "MaintenanceOrServiceAgreement":
					return typeof(bool);

				case "EffectiveDate":
					return typeof(System.DateTime);

				case "ExpiryDate":
					return typeof(System.DateTime);

				case "SoftwareSkuID":
					return typeof(int);

				case "SoftwareSkuTypeID":
					return typeof(int);

				case "SoftwareLicenseDefinitionID":
					return typeof(int);

				case "MaintenanceTypeID":
					return typeof(int);

				case "LicenseUpgradeEnabled":
					return typeof(bool);

				case "LicenseUpgradeUntilContractExpiry":
					return typeof(bool);

				case "LicenseUpgradeToVersion":
					return typeof(bool);

				case "ContractEndDate":
					return typeof(System.DateTime);

				case "ContractPurchaseProgramID":
					return typeof(int);

				case "ContractTypeID":
					return typeof(int);

			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Returns the SQL type of a field.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		/// <returns>String SQL type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{

				case "PurchaseOrderDetailID":
					return "autoref";
				case "PurchaseOrderID":
					return "autoref";
				case "PurchaseOrderDetailTypeID":
					return "autoref";
				case "LicensePartNo":
					return "nvarchar";
				case "ItemDescription":
					return "nvarchar";
				case "EffectiveQuantity":
					return "int";
				case "AvailableQuantity":
					return "int";
				case "ContractID":
					return "autoref";
				case "MaintenanceContractID":
					return "autoref";
				case "BusinessUnitID":
					return "varchar";
				case "CategoryID":
					return "varchar";
				case "CostCenterID":
					return "varchar";
				case "LocationID":
					return "varchar";
				case "PurchaseDate":
					return "datetime";
				case "MaintenanceOrServiceAgreement":
					return "bit";
				case "EffectiveDate":
					return "datetime";
				case "ExpiryDate":
					return "datetime";
				case "SoftwareSkuID":
					return "autoref";
				case "SoftwareSkuTypeID":
					return "autoref";
				case "SoftwareLicenseDefinitionID":
					return "autoref";
				case "MaintenanceTypeID":
					return "autoref";
				case "LicenseUpgradeEnabled":
					return "bit";
				case "LicenseUpgradeUntilContractExpiry":
					return "bit";
				case "LicenseUpgradeToVersion":
					return "bit";
				case "ContractEndDate":
					return "datetime";
				case "ContractPurchaseProgramID":
					return "int";
				case "ContractTypeID":
					return "int";

			}
			return null;
		}

        /// <summary>
        /// Optimizes memory usage by re-using field values when they are equal.
        /// </summary> 
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_PurchaseOrderDetailID = OptimizeField(p_Cache, this.m_PurchaseOrderDetailID);
            this.m_PurchaseOrderID = OptimizeField(p_Cache, this.m_PurchaseOrderID);
            this.m_PurchaseOrderDetailTypeID = OptimizeField(p_Cache, this.m_PurchaseOrderDetailTypeID);
            this.m_LicensePartNo = OptimizeField(p_Cache, this.m_LicensePartNo);
            this.m_ItemDescription = OptimizeField(p_Cache, this.m_ItemDescription);
            this.m_EffectiveQuantity = OptimizeField(p_Cache, this.m_EffectiveQuantity);
            this.m_AvailableQuantity = OptimizeField(p_Cache, this.m_AvailableQuantity);
            this.m_ContractID = OptimizeField(p_Cache, this.m_ContractID);
            this.m_MaintenanceContractID = OptimizeField(p_Cache, this.m_MaintenanceContractID);
            this.m_BusinessUnitID = OptimizeField(p_Cache, this.m_BusinessUnitID);
            this.m_CategoryID = OptimizeField(p_Cache, this.m_CategoryID);
            this.m_CostCenterID = OptimizeField(p_Cache, this.m_CostCenterID);
            this.m_LocationID = OptimizeField(p_Cache, this.m_LocationID);
            this.m_PurchaseDate = OptimizeField(p_Cache, this.m_PurchaseDate);
            this.m_MaintenanceOrServiceAgreement = OptimizeField(p_Cache, this.m_MaintenanceOrServiceAgreement);
            this.m_EffectiveDate = OptimizeField(p_Cache, this.m_EffectiveDate);
            this.m_ExpiryDate = OptimizeField(p_Cache, this.m_ExpiryDate);
            this.m_SoftwareSkuID = OptimizeField(p_Cache, this.m_SoftwareSkuID);
            this.m_SoftwareSkuTypeID = OptimizeField(p_Cache, this.m_SoftwareSkuTypeID);
            this.m_SoftwareLicenseDefinitionID = OptimizeField(p_Cache, this.m_SoftwareLicenseDefinitionID);
            this.m_MaintenanceTypeID = OptimizeField(p_Cache, this.m_MaintenanceTypeID);
            this.m_LicenseUpgradeEnabled = OptimizeField(p_Cache, this.m_LicenseUpgradeEnabled);
            this.m_LicenseUpgradeUntilContractExpiry = OptimizeField(p_Cache, this.m_LicenseUpgradeUntilContractExpiry);
            this.m_LicenseUpgradeToVersion = OptimizeField(p_Cache, this.m_LicenseUpgradeToVersion);
            this.m_ContractEndDate = OptimizeField(p_Cache, this.m_ContractEndDate);
            this.m_ContractPurchaseProgramID = OptimizeField(p_Cache, this.m_ContractPurchaseProgramID);
            this.m_ContractTypeID = OptimizeField(p_Cache, this.m_ContractTypeID);
            
            base.Optimize(p_Cache);
        }	


		/// <summary>
		/// For internal use by DatabaseObject.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return 4;

				case "PurchaseOrderID":
					return 4;

				case "PurchaseOrderDetailTypeID":
					return 4;

				case "LicensePartNo":
					return MaxLengthOfLicensePartNo;

				case "ItemDescription":
					return MaxLengthOfItemDescription;

				case "EffectiveQuantity":
					return 4;

				case "AvailableQuantity":
					return 4;

				case "ContractID":
					return 4;

				case "MaintenanceContractID":
					return 4;

				case "BusinessUnitID":
					return MaxLengthOfBusinessUnitID;

				case "CategoryID":
					return MaxLengthOfCategoryID;

				case "CostCenterID":
					return MaxLengthOfCostCenterID;

				case "LocationID":
					return MaxLengthOfLocationID;

				case "PurchaseDate":
					return 8;

				case "MaintenanceOrServiceAgreement":
					return 1;

				case "EffectiveDate":
					return 8;

				case "ExpiryDate":
					return 8;

				case "SoftwareSkuID":
					return 4;

				case "SoftwareSkuTypeID":
					return 4;

				case "SoftwareLicenseDefinitionID":
					return 4;

				case "MaintenanceTypeID":
					return 4;

				case "LicenseUpgradeEnabled":
					return 1;

				case "LicenseUpgradeUntilContractExpiry":
					return 1;

				case "LicenseUpgradeToVersion":
					return 1;

				case "ContractEndDate":
					return 8;

				case "ContractPurchaseProgramID":
					return 4;

				case "ContractTypeID":
					return 4;



                default:
				return base.GetFieldLength(p_Field);
			}
		}
				#endregion



		
		#region Field Names
		
		/// <summary>
		/// For internal use only
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Field name of table AutomationPendingPODetail PurchaseOrderDetailID.
			/// </summary>
			public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail PurchaseOrderID.
			/// </summary>
			public const string PurchaseOrderID = "PurchaseOrderID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail PurchaseOrderDetailTypeID.
			/// </summary>
			public const string PurchaseOrderDetailTypeID = "PurchaseOrderDetailTypeID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail LicensePartNo.
			/// </summary>
			public const string LicensePartNo = "LicensePartNo";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail ItemDescription.
			/// </summary>
			public const string ItemDescription = "ItemDescription";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail EffectiveQuantity.
			/// </summary>
			public const string EffectiveQuantity = "EffectiveQuantity";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail AvailableQuantity.
			/// </summary>
			public const string AvailableQuantity = "AvailableQuantity";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail ContractID.
			/// </summary>
			public const string ContractID = "ContractID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail MaintenanceContractID.
			/// </summary>
			public const string MaintenanceContractID = "MaintenanceContractID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail BusinessUnitID.
			/// </summary>
			public const string BusinessUnitID = "BusinessUnitID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail CategoryID.
			/// </summary>
			public const string CategoryID = "CategoryID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail CostCenterID.
			/// </summary>
			public const string CostCenterID = "CostCenterID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail LocationID.
			/// </summary>
			public const string LocationID = "LocationID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail PurchaseDate.
			/// </summary>
			public const string PurchaseDate = "PurchaseDate";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail
			/// MaintenanceOrServiceAgreement.
			/// </summary>
			public const string MaintenanceOrServiceAgreement = "MaintenanceOrServiceAgreement";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail EffectiveDate.
			/// </summary>
			public const string EffectiveDate = "EffectiveDate";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail ExpiryDate.
			/// </summary>
			public const string ExpiryDate = "ExpiryDate";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail SoftwareSkuID.
			/// </summary>
			public const string SoftwareSkuID = "SoftwareSkuID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail SoftwareSkuTypeID.
			/// </summary>
			public const string SoftwareSkuTypeID = "SoftwareSkuTypeID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail
			/// SoftwareLicenseDefinitionID.
			/// </summary>
			public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail MaintenanceTypeID.
			/// </summary>
			public const string MaintenanceTypeID = "MaintenanceTypeID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail LicenseUpgradeEnabled.
			/// </summary>
			public const string LicenseUpgradeEnabled = "LicenseUpgradeEnabled";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail
			/// LicenseUpgradeUntilContractExpiry.
			/// </summary>
			public const string LicenseUpgradeUntilContractExpiry = "LicenseUpgradeUntilContractExpiry";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail LicenseUpgradeToVersion.
			/// </summary>
			public const string LicenseUpgradeToVersion = "LicenseUpgradeToVersion";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail ContractEndDate.
			/// </summary>
			public const string ContractEndDate = "ContractEndDate";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail
			/// ContractPurchaseProgramID.
			/// </summary>
			public const string ContractPurchaseProgramID = "ContractPurchaseProgramID";
			
			/// <summary>
			/// Field name of table AutomationPendingPODetail ContractTypeID.
			/// </summary>
			public const string ContractTypeID = "ContractTypeID";
		}
		
		#endregion
		
	}
}
#pragma warning restore 1591
