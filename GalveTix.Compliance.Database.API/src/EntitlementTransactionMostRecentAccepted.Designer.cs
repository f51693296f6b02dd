namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Security;
    using System.ComponentModel;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    using GalveTix.Database;
    using GalveTix.Database.API;

    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using System.Collections.Generic;

    /// <summary>
    /// Data Access Layer class for persistent objects in the <b>EntitlementTransactionMostRecentAccepted</b> table.
    /// </summary>
    [System.Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("EntitlementTransactionMostRecentAccepted")]
    public class EntitlementTransactionMostRecentAccepted : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfTransactionUser = 128;
        public const int MaxLengthOfPreviousMaintenanceDefinition = Int32.MaxValue;
        public const int MaxLengthOfBusinessUnitID = 128;
        public const int MaxLengthOfCostCenterID = 128;
        public const int MaxLengthOfLocationID = 128;
        public const int MaxLengthOfLicensePartNo = 100;
        public const int MaxLengthOfItemDescription = 250;
        
        // Class Data Members (Columns)
        private int m_EntitlementTransactionID;
        private int m_EntitlementRecommendationID;
        private int m_SoftwareLicenseID;
        private int m_LicenseTypeID;
        private int m_PurchaseOrderDetailID;
        private int m_Adjustment;
        private int m_EntitlementTransactionTypeID;
        private int m_EntitlementRecommendationStateID;
        private string m_TransactionUser;
        private DateTime m_TransactionDate;
        private string m_PreviousMaintenanceDefinition;
        private int m_PreviousMaintenanceContractID;
        private int m_PurchaseOrderID;
        private string m_BusinessUnitID;
        private string m_CostCenterID;
        private string m_LocationID;
        private string m_LicensePartNo;
        private string m_ItemDescription;
        private bool m_IsEntitlementRecommendationIDNull;
        private bool m_IsSoftwareLicenseIDNull;
        private bool m_IsLicenseTypeIDNull;
        private bool m_IsPurchaseOrderDetailIDNull;
        private bool m_IsAdjustmentNull;
        private bool m_IsEntitlementTransactionTypeIDNull;
        private bool m_IsEntitlementRecommendationStateIDNull;
        private bool m_IsTransactionUserNull;
        private bool m_IsTransactionDateNull;
        private bool m_IsPreviousMaintenanceDefinitionNull;
        private bool m_IsPreviousMaintenanceContractIDNull;
        private bool m_IsBusinessUnitIDNull;
        private bool m_IsCostCenterIDNull;
        private bool m_IsLocationIDNull;
        private bool m_IsLicensePartNoNull;
        
        /// <summary>
        /// Creates a new instance of the EntitlementTransactionMostRecentAccepted class.
        /// </summary>
        public EntitlementTransactionMostRecentAccepted() : 
                base()
        {
            this.EntitlementTransactionID = 0;
            this.IsEntitlementRecommendationIDNull = true;
            this.IsSoftwareLicenseIDNull = true;
            this.IsLicenseTypeIDNull = true;
            this.IsPurchaseOrderDetailIDNull = true;
            this.IsAdjustmentNull = true;
            this.IsEntitlementTransactionTypeIDNull = true;
            this.IsEntitlementRecommendationStateIDNull = true;
            this.IsTransactionUserNull = true;
            this.IsTransactionDateNull = true;
            this.IsPreviousMaintenanceDefinitionNull = true;
            this.IsPreviousMaintenanceContractIDNull = true;
            this.PurchaseOrderID = 0;
            this.IsBusinessUnitIDNull = true;
            this.IsCostCenterIDNull = true;
            this.IsLocationIDNull = true;
            this.IsLicensePartNoNull = true;
            this.ItemDescription = String.Empty;
        }
        
        /// <summary>
        /// Creates a new instance of the EntitlementTransactionMostRecentAccepted class.
        /// </summary>
        /// <param name="p_EntitlementRecommendationID">Value for the EntitlementRecommendationID Property</param>
        /// <param name="p_SoftwareLicenseID">Value for the SoftwareLicenseID Property</param>
        /// <param name="p_LicenseTypeID">Value for the LicenseTypeID Property</param>
        /// <param name="p_PurchaseOrderDetailID">Value for the PurchaseOrderDetailID Property</param>
        /// <param name="p_Adjustment">Value for the Adjustment Property</param>
        /// <param name="p_EntitlementTransactionTypeID">Value for the EntitlementTransactionTypeID Property</param>
        /// <param name="p_EntitlementRecommendationStateID">Value for the EntitlementRecommendationStateID Property</param>
        /// <param name="p_TransactionUser">Value for the TransactionUser Property</param>
        /// <param name="p_TransactionDate">Value for the TransactionDate Property</param>
        /// <param name="p_PreviousMaintenanceDefinition">Value for the PreviousMaintenanceDefinition Property</param>
        /// <param name="p_PreviousMaintenanceContractID">Value for the PreviousMaintenanceContractID Property</param>
        /// <param name="p_BusinessUnitID">Value for the BusinessUnitID Property</param>
        /// <param name="p_CostCenterID">Value for the CostCenterID Property</param>
        /// <param name="p_LocationID">Value for the LocationID Property</param>
        /// <param name="p_LicensePartNo">Value for the LicensePartNo Property</param>
        /// <param name="p_ItemDescription">Value for the ItemDescription Property</param>
        public EntitlementTransactionMostRecentAccepted(
                    object p_EntitlementRecommendationID, 
                    object p_SoftwareLicenseID, 
                    object p_LicenseTypeID, 
                    object p_PurchaseOrderDetailID, 
                    object p_Adjustment, 
                    object p_EntitlementTransactionTypeID, 
                    object p_EntitlementRecommendationStateID, 
                    object p_TransactionUser, 
                    object p_TransactionDate, 
                    object p_PreviousMaintenanceDefinition, 
                    object p_PreviousMaintenanceContractID, 
                    int p_PurchaseOrderID, 
                    object p_BusinessUnitID, 
                    object p_CostCenterID, 
                    object p_LocationID, 
                    object p_LicensePartNo, 
                    string p_ItemDescription) : 
                this()
        {
            if ((p_EntitlementRecommendationID == null))
            {
                this.IsEntitlementRecommendationIDNull = true;
            }
            else
            {
                this.EntitlementRecommendationID = ((int)(p_EntitlementRecommendationID));
            }
            if ((p_SoftwareLicenseID == null))
            {
                this.IsSoftwareLicenseIDNull = true;
            }
            else
            {
                this.SoftwareLicenseID = ((int)(p_SoftwareLicenseID));
            }
            if ((p_LicenseTypeID == null))
            {
                this.IsLicenseTypeIDNull = true;
            }
            else
            {
                this.LicenseTypeID = ((int)(p_LicenseTypeID));
            }
            if ((p_PurchaseOrderDetailID == null))
            {
                this.IsPurchaseOrderDetailIDNull = true;
            }
            else
            {
                this.PurchaseOrderDetailID = ((int)(p_PurchaseOrderDetailID));
            }
            if ((p_Adjustment == null))
            {
                this.IsAdjustmentNull = true;
            }
            else
            {
                this.Adjustment = ((int)(p_Adjustment));
            }
            if ((p_EntitlementTransactionTypeID == null))
            {
                this.IsEntitlementTransactionTypeIDNull = true;
            }
            else
            {
                this.EntitlementTransactionTypeID = ((int)(p_EntitlementTransactionTypeID));
            }
            if ((p_EntitlementRecommendationStateID == null))
            {
                this.IsEntitlementRecommendationStateIDNull = true;
            }
            else
            {
                this.EntitlementRecommendationStateID = ((int)(p_EntitlementRecommendationStateID));
            }
            if ((p_TransactionUser == null))
            {
                this.IsTransactionUserNull = true;
            }
            else
            {
                this.TransactionUser = ((string)(p_TransactionUser));
            }
            if ((p_TransactionDate == null))
            {
                this.IsTransactionDateNull = true;
            }
            else
            {
                this.TransactionDate = ((DateTime)(p_TransactionDate));
            }
            if ((p_PreviousMaintenanceDefinition == null))
            {
                this.IsPreviousMaintenanceDefinitionNull = true;
            }
            else
            {
                this.PreviousMaintenanceDefinition = ((string)(p_PreviousMaintenanceDefinition));
            }
            if ((p_PreviousMaintenanceContractID == null))
            {
                this.IsPreviousMaintenanceContractIDNull = true;
            }
            else
            {
                this.PreviousMaintenanceContractID = ((int)(p_PreviousMaintenanceContractID));
            }
            this.PurchaseOrderID = p_PurchaseOrderID;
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
            if ((p_LocationID == null))
            {
                this.IsLocationIDNull = true;
            }
            else
            {
                this.LocationID = ((string)(p_LocationID));
            }
            if ((p_LicensePartNo == null))
            {
                this.IsLicensePartNoNull = true;
            }
            else
            {
                this.LicensePartNo = ((string)(p_LicensePartNo));
            }
            this.ItemDescription = p_ItemDescription;
        }
        
        /// <summary>
        /// Creates a new instance of the EntitlementTransactionMostRecentAccepted class.
        /// </summary>
        /// <param name="p_EntitlementTransactionID">Primary key Property for the persistent object</param>
        public EntitlementTransactionMostRecentAccepted(int p_EntitlementTransactionID) : 
                this()
        {
            this.EntitlementTransactionID = p_EntitlementTransactionID;
        }
        
        public EntitlementTransactionMostRecentAccepted(EntitlementTransactionMostRecentAccepted p_Object) : 
                base(p_Object)
        {
        }
        
        #region public Properties
        /// <summary>
        /// Return the original object if this object has been modified.<br/>
        /// This can be used to reset the members with the Optimize() method.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistent()]
        public virtual EntitlementTransactionMostRecentAccepted OriginalObject
        {
            get
            {
                return ((EntitlementTransactionMostRecentAccepted)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList al = new ArrayList();
                al.Add(FieldNames.EntitlementTransactionID);
                al.Add(FieldNames.EntitlementRecommendationID);
                al.Add(FieldNames.SoftwareLicenseID);
                al.Add(FieldNames.LicenseTypeID);
                al.Add(FieldNames.PurchaseOrderDetailID);
                al.Add(FieldNames.Adjustment);
                al.Add(FieldNames.EntitlementTransactionTypeID);
                al.Add(FieldNames.EntitlementRecommendationStateID);
                al.Add(FieldNames.TransactionUser);
                al.Add(FieldNames.TransactionDate);
                al.Add(FieldNames.PreviousMaintenanceDefinition);
                al.Add(FieldNames.PreviousMaintenanceContractID);
                al.Add(FieldNames.PurchaseOrderID);
                al.Add(FieldNames.BusinessUnitID);
                al.Add(FieldNames.CostCenterID);
                al.Add(FieldNames.LocationID);
                al.Add(FieldNames.LicensePartNo);
                al.Add(FieldNames.ItemDescription);
                al.AddRange(base.Fields);
                return al;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> al = new List<string>();
                al.Add(FieldNames.EntitlementRecommendationID);
                al.Add(FieldNames.SoftwareLicenseID);
                al.Add(FieldNames.LicenseTypeID);
                al.Add(FieldNames.PurchaseOrderDetailID);
                al.Add(FieldNames.Adjustment);
                al.Add(FieldNames.EntitlementTransactionTypeID);
                al.Add(FieldNames.EntitlementRecommendationStateID);
                al.Add(FieldNames.TransactionUser);
                al.Add(FieldNames.TransactionDate);
                al.Add(FieldNames.PreviousMaintenanceDefinition);
                al.Add(FieldNames.PreviousMaintenanceContractID);
                al.Add(FieldNames.PurchaseOrderID);
                al.Add(FieldNames.BusinessUnitID);
                al.Add(FieldNames.CostCenterID);
                al.Add(FieldNames.LocationID);
                al.Add(FieldNames.LicensePartNo);
                al.Add(FieldNames.ItemDescription);
                al.AddRange(base.UserFields);
                return al;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList al = new ArrayList();
                al.Add(m_EntitlementTransactionID);
                al.Add(m_IsEntitlementRecommendationIDNull ? null : (object)m_EntitlementRecommendationID);
                al.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
                al.Add(m_IsLicenseTypeIDNull ? null : (object)m_LicenseTypeID);
                al.Add(m_IsPurchaseOrderDetailIDNull ? null : (object)m_PurchaseOrderDetailID);
                al.Add(m_IsAdjustmentNull ? null : (object)m_Adjustment);
                al.Add(m_IsEntitlementTransactionTypeIDNull ? null : (object)m_EntitlementTransactionTypeID);
                al.Add(m_IsEntitlementRecommendationStateIDNull ? null : (object)m_EntitlementRecommendationStateID);
                al.Add(m_IsTransactionUserNull ? null : (object)m_TransactionUser);
                al.Add(m_IsTransactionDateNull ? null : (object)m_TransactionDate);
                al.Add(m_IsPreviousMaintenanceDefinitionNull ? null : (object)m_PreviousMaintenanceDefinition);
                al.Add(m_IsPreviousMaintenanceContractIDNull ? null : (object)m_PreviousMaintenanceContractID);
                al.Add(m_PurchaseOrderID);
                al.Add(m_IsBusinessUnitIDNull ? null : (object)m_BusinessUnitID);
                al.Add(m_IsCostCenterIDNull ? null : (object)m_CostCenterID);
                al.Add(m_IsLocationIDNull ? null : (object)m_LocationID);
                al.Add(m_IsLicensePartNoNull ? null : (object)m_LicensePartNo);
                al.Add(m_ItemDescription);
                al.AddRange(base.Values);
                return al;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.EntitlementTransactionID:
                        return EntitlementTransactionID;
                    case FieldNames.EntitlementRecommendationID:
                        if (m_IsEntitlementRecommendationIDNull) return null;
                        return EntitlementRecommendationID;
                    case FieldNames.SoftwareLicenseID:
                        if (m_IsSoftwareLicenseIDNull) return null;
                        return SoftwareLicenseID;
                    case FieldNames.LicenseTypeID:
                        if (m_IsLicenseTypeIDNull) return null;
                        return LicenseTypeID;
                    case FieldNames.PurchaseOrderDetailID:
                        if (m_IsPurchaseOrderDetailIDNull) return null;
                        return PurchaseOrderDetailID;
                    case FieldNames.Adjustment:
                        if (m_IsAdjustmentNull) return null;
                        return Adjustment;
                    case FieldNames.EntitlementTransactionTypeID:
                        if (m_IsEntitlementTransactionTypeIDNull) return null;
                        return EntitlementTransactionTypeID;
                    case FieldNames.EntitlementRecommendationStateID:
                        if (m_IsEntitlementRecommendationStateIDNull) return null;
                        return EntitlementRecommendationStateID;
                    case FieldNames.TransactionUser:
                        if (m_IsTransactionUserNull) return null;
                        return TransactionUser;
                    case FieldNames.TransactionDate:
                        if (m_IsTransactionDateNull) return null;
                        return TransactionDate;
                    case FieldNames.PreviousMaintenanceDefinition:
                        if (m_IsPreviousMaintenanceDefinitionNull) return null;
                        return PreviousMaintenanceDefinition;
                    case FieldNames.PreviousMaintenanceContractID:
                        if (m_IsPreviousMaintenanceContractIDNull) return null;
                        return PreviousMaintenanceContractID;
                    case FieldNames.PurchaseOrderID:
                        return PurchaseOrderID;
                    case FieldNames.BusinessUnitID:
                        if (m_IsBusinessUnitIDNull) return null;
                        return BusinessUnitID;
                    case FieldNames.CostCenterID:
                        if (m_IsCostCenterIDNull) return null;
                        return CostCenterID;
                    case FieldNames.LocationID:
                        if (m_IsLocationIDNull) return null;
                        return LocationID;
                    case FieldNames.LicensePartNo:
                        if (m_IsLicensePartNoNull) return null;
                        return LicensePartNo;
                    case FieldNames.ItemDescription:
                        return ItemDescription;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.EntitlementTransactionID:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
						EntitlementTransactionID = ((int)(value));
                        return;
                    case FieldNames.EntitlementRecommendationID:
                        if ((value == null))
                        {
                            this.IsEntitlementRecommendationIDNull = true;
                            return;
                        }
						EntitlementRecommendationID = ((int)(value));
                        return;
                    case FieldNames.SoftwareLicenseID:
                        if ((value == null))
                        {
                            this.IsSoftwareLicenseIDNull = true;
                            return;
                        }
						SoftwareLicenseID = ((int)(value));
                        return;
                    case FieldNames.LicenseTypeID:
                        if ((value == null))
                        {
                            this.IsLicenseTypeIDNull = true;
                            return;
                        }
						LicenseTypeID = ((int)(value));
                        return;
                    case FieldNames.PurchaseOrderDetailID:
                        if ((value == null))
                        {
                            this.IsPurchaseOrderDetailIDNull = true;
                            return;
                        }
						PurchaseOrderDetailID = ((int)(value));
                        return;
                    case FieldNames.Adjustment:
                        if ((value == null))
                        {
                            this.IsAdjustmentNull = true;
                            return;
                        }
						Adjustment = ((int)(value));
                        return;
                    case FieldNames.EntitlementTransactionTypeID:
                        if ((value == null))
                        {
                            this.IsEntitlementTransactionTypeIDNull = true;
                            return;
                        }
						EntitlementTransactionTypeID = ((int)(value));
                        return;
                    case FieldNames.EntitlementRecommendationStateID:
                        if ((value == null))
                        {
                            this.IsEntitlementRecommendationStateIDNull = true;
                            return;
                        }
						EntitlementRecommendationStateID = ((int)(value));
                        return;
                    case FieldNames.TransactionUser:
                        if ((value == null))
                        {
                            this.IsTransactionUserNull = true;
                            return;
                        }
						TransactionUser = ((string)(value));
                        return;
                    case FieldNames.TransactionDate:
                        if ((value == null))
                        {
                            this.IsTransactionDateNull = true;
                            return;
                        }
						TransactionDate = ((DateTime)(value));
                        return;
                    case FieldNames.PreviousMaintenanceDefinition:
                        if ((value == null))
                        {
                            this.IsPreviousMaintenanceDefinitionNull = true;
                            return;
                        }
						PreviousMaintenanceDefinition = ((string)(value));
                        return;
                    case FieldNames.PreviousMaintenanceContractID:
                        if ((value == null))
                        {
                            this.IsPreviousMaintenanceContractIDNull = true;
                            return;
                        }
						PreviousMaintenanceContractID = ((int)(value));
                        return;
                    case FieldNames.PurchaseOrderID:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
						PurchaseOrderID = ((int)(value));
                        return;
                    case FieldNames.BusinessUnitID:
                        if ((value == null))
                        {
                            this.IsBusinessUnitIDNull = true;
                            return;
                        }
						BusinessUnitID = ((string)(value));
                        return;
                    case FieldNames.CostCenterID:
                        if ((value == null))
                        {
                            this.IsCostCenterIDNull = true;
                            return;
                        }
						CostCenterID = ((string)(value));
                        return;
                    case FieldNames.LocationID:
                        if ((value == null))
                        {
                            this.IsLocationIDNull = true;
                            return;
                        }
						LocationID = ((string)(value));
                        return;
                    case FieldNames.LicensePartNo:
                        if ((value == null))
                        {
                            this.IsLicensePartNoNull = true;
                            return;
                        }
						LicensePartNo = ((string)(value));
                        return;
                    case FieldNames.ItemDescription:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
						ItemDescription = ((string)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }
        
        /// <summary>
        /// Getter/Setter methods for the <b>EntitlementTransactionID</b> property.
        /// </summary>
        [XmlAttribute()]
        [Key(true)]
        public int EntitlementTransactionID
        {
            get
            {
                return this.m_EntitlementTransactionID;
            }
            set
            {
                if ((this.m_EntitlementTransactionID != value))
                {
                    this.SaveOriginal();
                    this.m_EntitlementTransactionID = value;
                }
            }
        }
        
        /// <summary>
        ///  Length of the EntitlementRecommendationID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("EntitlementRecommendationIDNullable")]
        public int EntitlementRecommendationID
        {
            get
            {
                if (this.m_IsEntitlementRecommendationIDNull)
                {
                    return 0;
                }
                return this.m_EntitlementRecommendationID;
            }
            set
            {
                if (((this.m_EntitlementRecommendationID != value) 
                            || this.m_IsEntitlementRecommendationIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRecommendationIDNull = false;
                    this.m_EntitlementRecommendationID = value;
                }
            }
        }

        /// <summary>
        ///  Length of the EntitlementRecommendationID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("EntitlementRecommendationID")]
        public Nullable<int> EntitlementRecommendationIDNullable
        {
            get
            {
                if (!m_IsEntitlementRecommendationIDNull)
                {
                    return this.m_EntitlementRecommendationID;
                }
                return null;
            }
            set
            {
                Nullable<int> oldVal = EntitlementRecommendationIDNullable;
                Nullable<int> newVal = value;
                if ((oldVal.GetValueOrDefault() != newVal.GetValueOrDefault() || oldVal.HasValue != newVal.HasValue))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRecommendationIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_EntitlementRecommendationID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Length of the SoftwareLicenseID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("SoftwareLicenseIDNullable")]
        public int SoftwareLicenseID
        {
            get
            {
                if (this.m_IsSoftwareLicenseIDNull)
                {
                    return 0;
                }
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if (((this.m_SoftwareLicenseID != value) 
                            || this.m_IsSoftwareLicenseIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = false;
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>
        ///  Length of the SoftwareLicenseID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("SoftwareLicenseID")]
        public Nullable<int> SoftwareLicenseIDNullable
        {
            get
            {
                if (!m_IsSoftwareLicenseIDNull)
                {
                    return this.m_SoftwareLicenseID;
                }
                return null;
            }
            set
            {
                Nullable<int> oldVal = SoftwareLicenseIDNullable;
                Nullable<int> newVal = value;
                if ((oldVal.GetValueOrDefault() != newVal.GetValueOrDefault() || oldVal.HasValue != newVal.HasValue))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_SoftwareLicenseID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Length of the LicenseTypeID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("LicenseTypeIDNullable")]
        public int LicenseTypeID
        {
            get
            {
                if (this.m_IsLicenseTypeIDNull)
                {
                    return 0;
                }
                return this.m_LicenseTypeID;
            }
            set
            {
                if (((this.m_LicenseTypeID != value) 
                            || this.m_IsLicenseTypeIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseTypeIDNull = false;
                    this.m_LicenseTypeID = value;
                }
            }
        }

        /// <summary>
        ///  Length of the LicenseTypeID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("LicenseTypeID")]
        public Nullable<int> LicenseTypeIDNullable
        {
            get
            {
                if (!m_IsLicenseTypeIDNull)
                {
                    return this.m_LicenseTypeID;
                }
                return null;
            }
            set
            {
                Nullable<int> oldVal = LicenseTypeIDNullable;
                Nullable<int> newVal = value;
                if ((oldVal.GetValueOrDefault() != newVal.GetValueOrDefault() || oldVal.HasValue != newVal.HasValue))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseTypeIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_LicenseTypeID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Length of the PurchaseOrderDetailID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("PurchaseOrderDetailIDNullable")]
        public int PurchaseOrderDetailID
        {
            get
            {
                if (this.m_IsPurchaseOrderDetailIDNull)
                {
                    return 0;
                }
                return this.m_PurchaseOrderDetailID;
            }
            set
            {
                if (((this.m_PurchaseOrderDetailID != value) 
                            || this.m_IsPurchaseOrderDetailIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailIDNull = false;
                    this.m_PurchaseOrderDetailID = value;
                }
            }
        }

        /// <summary>
        ///  Length of the PurchaseOrderDetailID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("PurchaseOrderDetailID")]
        public Nullable<int> PurchaseOrderDetailIDNullable
        {
            get
            {
                if (!m_IsPurchaseOrderDetailIDNull)
                {
                    return this.m_PurchaseOrderDetailID;
                }
                return null;
            }
            set
            {
                Nullable<int> oldVal = PurchaseOrderDetailIDNullable;
                Nullable<int> newVal = value;
                if ((oldVal.GetValueOrDefault() != newVal.GetValueOrDefault() || oldVal.HasValue != newVal.HasValue))
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_PurchaseOrderDetailID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Length of the Adjustment property is &lt;. Nullable property allowed. Numeric property allowed. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("AdjustmentNullable")]
        public int Adjustment
        {
            get
            {
                if (this.m_IsAdjustmentNull)
                {
                    return 0;
                }
                return this.m_Adjustment;
            }
            set
            {
                if (((this.m_Adjustment != value) 
                            || this.m_IsAdjustmentNull))
                {
                    this.SaveOriginal();
                    this.m_IsAdjustmentNull = false;
                    this.m_Adjustment = value;
                }
            }
        }

        /// <summary>
        ///  Length of the Adjustment property is &lt;. Nullable property allowed. Numeric property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("Adjustment")]
        public Nullable<int> AdjustmentNullable
        {
            get
            {
                if (!m_IsAdjustmentNull)
                {
                    return this.m_Adjustment;
                }
                return null;
            }
            set
            {
                Nullable<int> oldVal = AdjustmentNullable;
                Nullable<int> newVal = value;
                if ((oldVal.GetValueOrDefault() != newVal.GetValueOrDefault() || oldVal.HasValue != newVal.HasValue))
                {
                    this.SaveOriginal();
                    this.m_IsAdjustmentNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_Adjustment = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Length of the EntitlementTransactionTypeID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("EntitlementTransactionTypeIDNullable")]
        public int EntitlementTransactionTypeID
        {
            get
            {
                if (this.m_IsEntitlementTransactionTypeIDNull)
                {
                    return 0;
                }
                return this.m_EntitlementTransactionTypeID;
            }
            set
            {
                if (((this.m_EntitlementTransactionTypeID != value) 
                            || this.m_IsEntitlementTransactionTypeIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementTransactionTypeIDNull = false;
                    this.m_EntitlementTransactionTypeID = value;
                }
            }
        }

        /// <summary>
        ///  Length of the EntitlementTransactionTypeID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("EntitlementTransactionTypeID")]
        public Nullable<int> EntitlementTransactionTypeIDNullable
        {
            get
            {
                if (!m_IsEntitlementTransactionTypeIDNull)
                {
                    return this.m_EntitlementTransactionTypeID;
                }
                return null;
            }
            set
            {
                Nullable<int> oldVal = EntitlementTransactionTypeIDNullable;
                Nullable<int> newVal = value;
                if ((oldVal.GetValueOrDefault() != newVal.GetValueOrDefault() || oldVal.HasValue != newVal.HasValue))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementTransactionTypeIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_EntitlementTransactionTypeID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Length of the EntitlementRecommendationStateID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("EntitlementRecommendationStateIDNullable")]
        public int EntitlementRecommendationStateID
        {
            get
            {
                if (this.m_IsEntitlementRecommendationStateIDNull)
                {
                    return 0;
                }
                return this.m_EntitlementRecommendationStateID;
            }
            set
            {
                if (((this.m_EntitlementRecommendationStateID != value) 
                            || this.m_IsEntitlementRecommendationStateIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRecommendationStateIDNull = false;
                    this.m_EntitlementRecommendationStateID = value;
                }
            }
        }

        /// <summary>
        ///  Length of the EntitlementRecommendationStateID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("EntitlementRecommendationStateID")]
        public Nullable<int> EntitlementRecommendationStateIDNullable
        {
            get
            {
                if (!m_IsEntitlementRecommendationStateIDNull)
                {
                    return this.m_EntitlementRecommendationStateID;
                }
                return null;
            }
            set
            {
                Nullable<int> oldVal = EntitlementRecommendationStateIDNullable;
                Nullable<int> newVal = value;
                if ((oldVal.GetValueOrDefault() != newVal.GetValueOrDefault() || oldVal.HasValue != newVal.HasValue))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRecommendationStateIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_EntitlementRecommendationStateID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Maximum length of the TransactionUser property is 128. Nullable property allowed. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("TransactionUserNullable")]
        public string TransactionUser
        {
            get
            {
                return this.m_TransactionUser;
            }
            set
            {
                if ((this.m_TransactionUser != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfTransactionUser)))
                    {
                        throw new ArgumentOutOfRangeException("TransactionUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTransactionUser));
                    }
                    this.m_IsTransactionUserNull = (value == null);
                    this.m_TransactionUser = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the TransactionUser property is 128. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("TransactionUser")]
        public string TransactionUserNullable
        {
            get
            {
                if (!m_IsTransactionUserNull)
                {
                    return this.m_TransactionUser;
                }
                return null;
            }
            set
            {
                if ((TransactionUserNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsTransactionUserNull = (value == null);
                    m_TransactionUser = value;
                }
            }
        }
        
        /// <summary>
        ///  Default value is ''. Nullable property allowed. Autogenerated properties cannot be marked nullable.  Cant be Autogenerated by server or client. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("TransactionDateNullable")]
        public DateTime TransactionDate
        {
            get
            {
                if (this.m_IsTransactionDateNull)
                {
                    return DateTime.Now;
                }
                return this.m_TransactionDate;
            }
            set
            {
                if (((this.m_TransactionDate != value) 
                            || this.m_IsTransactionDateNull))
                {
                    this.SaveOriginal();
                    this.m_IsTransactionDateNull = false;
                    this.m_TransactionDate = value;
                }
            }
        }
        
        /// <summary>
        ///  Default value is ''. Nullable property allowed. Autogenerated properties cannot be marked nullable.  Cant be Autogenerated by server or client. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("TransactionDate")]
        public Nullable<System.DateTime> TransactionDateNullable
        {
            get
            {
                if (!m_IsTransactionDateNull)
                {
                    return this.m_TransactionDate;
                }
                return null;
            }
            set
            {
                Nullable<DateTime> oldVal = TransactionDateNullable;
                Nullable<DateTime> newVal = value;
                if ((oldVal.HasValue != newVal.HasValue || (oldVal.HasValue && oldVal.GetValueOrDefault() != newVal.GetValueOrDefault())))
                {
                    this.SaveOriginal();
                    this.m_IsTransactionDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_TransactionDate = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Maximum length of the PreviousMaintenanceDefinition property is 2147483647. Nullable property allowed. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("PreviousMaintenanceDefinitionNullable")]
        public string PreviousMaintenanceDefinition
        {
            get
            {
                return this.m_PreviousMaintenanceDefinition;
            }
            set
            {
                if ((this.m_PreviousMaintenanceDefinition != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPreviousMaintenanceDefinition)))
                    {
                        throw new ArgumentOutOfRangeException("PreviousMaintenanceDefinition", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPreviousMaintenanceDefinition));
                    }
                    this.m_IsPreviousMaintenanceDefinitionNull = (value == null);
                    this.m_PreviousMaintenanceDefinition = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the PreviousMaintenanceDefinition property is 2147483647. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("PreviousMaintenanceDefinition")]
        public string PreviousMaintenanceDefinitionNullable
        {
            get
            {
                if (!m_IsPreviousMaintenanceDefinitionNull)
                {
                    return this.m_PreviousMaintenanceDefinition;
                }
                return null;
            }
            set
            {
                if ((PreviousMaintenanceDefinitionNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPreviousMaintenanceDefinitionNull = (value == null);
                    m_PreviousMaintenanceDefinition = value;
                }
            }
        }

        /// <summary>
        ///  Length of the PreviousMaintenanceContractID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("PreviousMaintenanceContractIDNullable")]
        public int PreviousMaintenanceContractID
        {
            get
            {
                if (this.m_IsPreviousMaintenanceContractIDNull)
                {
                    return 0;
                }
                return this.m_PreviousMaintenanceContractID;
            }
            set
            {
                if (((this.m_PreviousMaintenanceContractID != value) 
                            || this.m_IsPreviousMaintenanceContractIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsPreviousMaintenanceContractIDNull = false;
                    this.m_PreviousMaintenanceContractID = value;
                }
            }
        }

        /// <summary>
        ///  Length of the PreviousMaintenanceContractID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("PreviousMaintenanceContractID")]
        public Nullable<int> PreviousMaintenanceContractIDNullable
        {
            get
            {
                if (!m_IsPreviousMaintenanceContractIDNull)
                {
                    return this.m_PreviousMaintenanceContractID;
                }
                return null;
            }
            set
            {
                Nullable<int> oldVal = PreviousMaintenanceContractIDNullable;
                Nullable<int> newVal = value;
                if ((oldVal.GetValueOrDefault() != newVal.GetValueOrDefault() || oldVal.HasValue != newVal.HasValue))
                {
                    this.SaveOriginal();
                    this.m_IsPreviousMaintenanceContractIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_PreviousMaintenanceContractID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Length of the PurchaseOrderID property is &lt;. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlAttribute()]
        public int PurchaseOrderID
        {
            get
            {
                return this.m_PurchaseOrderID;
            }
            set
            {
                if ((this.m_PurchaseOrderID != value))
                {
                    this.SaveOriginal();
                    this.m_PurchaseOrderID = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the BusinessUnitID property is 128. Nullable property allowed. 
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
                if ((this.m_BusinessUnitID != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfBusinessUnitID)))
                    {
                        throw new ArgumentOutOfRangeException("BusinessUnitID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessUnitID));
                    }
                    this.m_IsBusinessUnitIDNull = (value == null);
                    this.m_BusinessUnitID = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the BusinessUnitID property is 128. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("BusinessUnitID")]
        public string BusinessUnitIDNullable
        {
            get
            {
                if (!m_IsBusinessUnitIDNull)
                {
                    return this.m_BusinessUnitID;
                }
                return null;
            }
            set
            {
                if ((BusinessUnitIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsBusinessUnitIDNull = (value == null);
                    m_BusinessUnitID = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the CostCenterID property is 128. Nullable property allowed. 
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
                if ((this.m_CostCenterID != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCostCenterID)))
                    {
                        throw new ArgumentOutOfRangeException("CostCenterID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenterID));
                    }
                    this.m_IsCostCenterIDNull = (value == null);
                    this.m_CostCenterID = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the CostCenterID property is 128. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("CostCenterID")]
        public string CostCenterIDNullable
        {
            get
            {
                if (!m_IsCostCenterIDNull)
                {
                    return this.m_CostCenterID;
                }
                return null;
            }
            set
            {
                if ((CostCenterIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCostCenterIDNull = (value == null);
                    m_CostCenterID = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the LocationID property is 128. Nullable property allowed. 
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
                if ((this.m_LocationID != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfLocationID)))
                    {
                        throw new ArgumentOutOfRangeException("LocationID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocationID));
                    }
                    this.m_IsLocationIDNull = (value == null);
                    this.m_LocationID = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the LocationID property is 128. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("LocationID")]
        public string LocationIDNullable
        {
            get
            {
                if (!m_IsLocationIDNull)
                {
                    return this.m_LocationID;
                }
                return null;
            }
            set
            {
                if ((LocationIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsLocationIDNull = (value == null);
                    m_LocationID = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the LicensePartNo property is 100. Nullable property allowed. 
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
                if ((this.m_LicensePartNo != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfLicensePartNo)))
                    {
                        throw new ArgumentOutOfRangeException("LicensePartNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicensePartNo));
                    }
                    this.m_IsLicensePartNoNull = (value == null);
                    this.m_LicensePartNo = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the LicensePartNo property is 100. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [Persistent("LicensePartNo")]
        public string LicensePartNoNullable
        {
            get
            {
                if (!m_IsLicensePartNoNull)
                {
                    return this.m_LicensePartNo;
                }
                return null;
            }
            set
            {
                if ((LicensePartNoNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsLicensePartNoNull = (value == null);
                    m_LicensePartNo = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the ItemDescription property is 250. 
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
                if ((this.m_ItemDescription != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfItemDescription))
                    {
                        throw new ArgumentOutOfRangeException("ItemDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfItemDescription));
                    }
                    this.m_ItemDescription = value;
                }
            }
        }

        /// <summary>
        ///  Length of the EntitlementRecommendationID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsEntitlementRecommendationIDNull
        {
            get
            {
                return this.m_IsEntitlementRecommendationIDNull;
            }
            set
            {
                if ((this.m_IsEntitlementRecommendationIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRecommendationIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Length of the SoftwareLicenseID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSoftwareLicenseIDNull
        {
            get
            {
                return this.m_IsSoftwareLicenseIDNull;
            }
            set
            {
                if ((this.m_IsSoftwareLicenseIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Length of the LicenseTypeID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsLicenseTypeIDNull
        {
            get
            {
                return this.m_IsLicenseTypeIDNull;
            }
            set
            {
                if ((this.m_IsLicenseTypeIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseTypeIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Length of the PurchaseOrderDetailID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPurchaseOrderDetailIDNull
        {
            get
            {
                return this.m_IsPurchaseOrderDetailIDNull;
            }
            set
            {
                if ((this.m_IsPurchaseOrderDetailIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Length of the Adjustment property is &lt;. Nullable property allowed. Numeric property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsAdjustmentNull
        {
            get
            {
                return this.m_IsAdjustmentNull;
            }
            set
            {
                if ((this.m_IsAdjustmentNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsAdjustmentNull = value;
                }
            }
        }

        /// <summary>
        ///  Length of the EntitlementTransactionTypeID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsEntitlementTransactionTypeIDNull
        {
            get
            {
                return this.m_IsEntitlementTransactionTypeIDNull;
            }
            set
            {
                if ((this.m_IsEntitlementTransactionTypeIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementTransactionTypeIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Length of the EntitlementRecommendationStateID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsEntitlementRecommendationStateIDNull
        {
            get
            {
                return this.m_IsEntitlementRecommendationStateIDNull;
            }
            set
            {
                if ((this.m_IsEntitlementRecommendationStateIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRecommendationStateIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the TransactionUser property is 128. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsTransactionUserNull
        {
            get
            {
                return this.m_IsTransactionUserNull;
            }
            set
            {
                if ((this.m_IsTransactionUserNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_TransactionUser = null;
                    }
                    this.m_IsTransactionUserNull = value;
                }
            }
        }

        /// <summary>
        ///  Default value is ''. Nullable property allowed. Autogenerated properties cannot be marked nullable.  Cant be Autogenerated by server or client. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsTransactionDateNull
        {
            get
            {
                return this.m_IsTransactionDateNull;
            }
            set
            {
                if ((this.m_IsTransactionDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsTransactionDateNull = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the PreviousMaintenanceDefinition property is 2147483647. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPreviousMaintenanceDefinitionNull
        {
            get
            {
                return this.m_IsPreviousMaintenanceDefinitionNull;
            }
            set
            {
                if ((this.m_IsPreviousMaintenanceDefinitionNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_PreviousMaintenanceDefinition = null;
                    }
                    this.m_IsPreviousMaintenanceDefinitionNull = value;
                }
            }
        }

        /// <summary>
        ///  Length of the PreviousMaintenanceContractID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPreviousMaintenanceContractIDNull
        {
            get
            {
                return this.m_IsPreviousMaintenanceContractIDNull;
            }
            set
            {
                if ((this.m_IsPreviousMaintenanceContractIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsPreviousMaintenanceContractIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the BusinessUnitID property is 128. Nullable property allowed. 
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
                if ((this.m_IsBusinessUnitIDNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_BusinessUnitID = null;
                    }
                    this.m_IsBusinessUnitIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the CostCenterID property is 128. Nullable property allowed. 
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
                if ((this.m_IsCostCenterIDNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_CostCenterID = null;
                    }
                    this.m_IsCostCenterIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the LocationID property is 128. Nullable property allowed. 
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
                if ((this.m_IsLocationIDNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_LocationID = null;
                    }
                    this.m_IsLocationIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Maximum length of the LicensePartNo property is 100. Nullable property allowed. 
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
                if ((this.m_IsLicensePartNoNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_LicensePartNo = null;
                    }
                    this.m_IsLicensePartNoNull = value;
                }
            }
        }

        /// <summary>
        ///  Length of the EntitlementRecommendationID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EntitlementRecommendationIDSpecified
        {
            get
            {
                return !this.IsEntitlementRecommendationIDNull;
            }
            set
            {
                this.IsEntitlementRecommendationIDNull = (value == false);
            }
        }

        /// <summary>
        ///  Length of the SoftwareLicenseID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicenseIDSpecified
        {
            get
            {
                return !this.IsSoftwareLicenseIDNull;
            }
            set
            {
                this.IsSoftwareLicenseIDNull = (value == false);
            }
        }

        /// <summary>
        ///  Length of the LicenseTypeID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LicenseTypeIDSpecified
        {
            get
            {
                return !this.IsLicenseTypeIDNull;
            }
            set
            {
                this.IsLicenseTypeIDNull = (value == false);
            }
        }

        /// <summary>
        ///  Length of the PurchaseOrderDetailID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseOrderDetailIDSpecified
        {
            get
            {
                return !this.IsPurchaseOrderDetailIDNull;
            }
            set
            {
                this.IsPurchaseOrderDetailIDNull = (value == false);
            }
        }

        /// <summary>
        ///  Length of the Adjustment property is &lt;. Nullable property allowed. Numeric property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AdjustmentSpecified
        {
            get
            {
                return !this.IsAdjustmentNull;
            }
            set
            {
                this.IsAdjustmentNull = (value == false);
            }
        }

        /// <summary>
        ///  Length of the EntitlementTransactionTypeID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EntitlementTransactionTypeIDSpecified
        {
            get
            {
                return !this.IsEntitlementTransactionTypeIDNull;
            }
            set
            {
                this.IsEntitlementTransactionTypeIDNull = (value == false);
            }
        }

        /// <summary>
        ///  Length of the EntitlementRecommendationStateID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EntitlementRecommendationStateIDSpecified
        {
            get
            {
                return !this.IsEntitlementRecommendationStateIDNull;
            }
            set
            {
                this.IsEntitlementRecommendationStateIDNull = (value == false);
            }
        }

        /// <summary>
        ///  Maximum length of the TransactionUser property is 128. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TransactionUserSpecified
        {
            get
            {
                return !this.IsTransactionUserNull;
            }
            set
            {
                this.IsTransactionUserNull = (value == false);
            }
        }

        /// <summary>
        ///  Default value is ''. Nullable property allowed. Autogenerated properties cannot be marked nullable.  Cant be Autogenerated by server or client. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TransactionDateSpecified
        {
            get
            {
                return !this.IsTransactionDateNull;
            }
            set
            {
                this.IsTransactionDateNull = (value == false);
            }
        }

        /// <summary>
        ///  Maximum length of the PreviousMaintenanceDefinition property is 2147483647. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PreviousMaintenanceDefinitionSpecified
        {
            get
            {
                return !this.IsPreviousMaintenanceDefinitionNull;
            }
            set
            {
                this.IsPreviousMaintenanceDefinitionNull = (value == false);
            }
        }

        /// <summary>
        ///  Length of the PreviousMaintenanceContractID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PreviousMaintenanceContractIDSpecified
        {
            get
            {
                return !this.IsPreviousMaintenanceContractIDNull;
            }
            set
            {
                this.IsPreviousMaintenanceContractIDNull = (value == false);
            }
        }

        /// <summary>
        ///  Maximum length of the BusinessUnitID property is 128. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BusinessUnitIDSpecified
        {
            get
            {
                return !this.IsBusinessUnitIDNull;
            }
            set
            {
                this.IsBusinessUnitIDNull = (value == false);
            }
        }

        /// <summary>
        ///  Maximum length of the CostCenterID property is 128. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CostCenterIDSpecified
        {
            get
            {
                return !this.IsCostCenterIDNull;
            }
            set
            {
                this.IsCostCenterIDNull = (value == false);
            }
        }

        /// <summary>
        ///  Maximum length of the LocationID property is 128. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LocationIDSpecified
        {
            get
            {
                return !this.IsLocationIDNull;
            }
            set
            {
                this.IsLocationIDNull = (value == false);
            }
        }

        /// <summary>
        ///  Maximum length of the LicensePartNo property is 100. Nullable property allowed. 
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LicensePartNoSpecified
        {
            get
            {
                return !this.IsLicensePartNoNull;
            }
            set
            {
                this.IsLicensePartNoNull = (value == false);
            }
        }
        
        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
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
        
        #region Methods
        
        /// <summary>
        /// Compares this instance with another object for equality.
        /// </summary>
        /// <returns>True, if the p_Object parameter has the same value as this instance.</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                EntitlementTransactionMostRecentAccepted compareObject = (p_Object as EntitlementTransactionMostRecentAccepted);
                return ((compareObject != null) 
                            && ((this.ModifyState == compareObject.ModifyState) 
                            && (this.EntitlementTransactionID == compareObject.EntitlementTransactionID)));
            }
            return false;
        }
        
        /// <summary>
        /// Compares this instance to a second instance and returns an integer that indicates whether the instance precedes, follows, or occurs in the same position in the sort order as the second instance.
        /// </summary>
        /// <param name="p_Object">The object to sort after.</param>
        /// <returns>An integer that indicates whether <paramref name="p_Object"/> precedes, follows, or occurs in the same position in the sort order as this instance.</returns>
        public virtual int CompareTo(object p_Object)
        {
			int ret = 0;
            EntitlementTransactionMostRecentAccepted compareObject = (p_Object as EntitlementTransactionMostRecentAccepted);
            if (((compareObject != null) 
                        && (ret == 0)))
            {
                ret = this.EntitlementTransactionID.CompareTo(compareObject.EntitlementTransactionID);
            }
            return ret;
        }
        
        /// <summary>
        /// Returns a 32-bit signed integer hash code for this instance that is suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>Gets the hash code for this instance.</returns>
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("EntitlementTransactionMostRecentAccepted;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.EntitlementTransactionID}));
            return sb.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Determines if the field is nullable in the database or not.
        /// </summary>
        /// <param name="p_Field">The <paramref name="p_Field"/> parameter contains a reference to a field in the persistent object.</param>
        /// <returns>True, if the field can be a null value in the database.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.EntitlementTransactionID:
                    return false;
                case FieldNames.EntitlementRecommendationID:
                    return true;
                case FieldNames.SoftwareLicenseID:
                    return true;
                case FieldNames.LicenseTypeID:
                    return true;
                case FieldNames.PurchaseOrderDetailID:
                    return true;
                case FieldNames.Adjustment:
                    return true;
                case FieldNames.EntitlementTransactionTypeID:
                    return true;
                case FieldNames.EntitlementRecommendationStateID:
                    return true;
                case FieldNames.TransactionUser:
                    return true;
                case FieldNames.TransactionDate:
                    return true;
                case FieldNames.PreviousMaintenanceDefinition:
                    return true;
                case FieldNames.PreviousMaintenanceContractID:
                    return true;
                case FieldNames.PurchaseOrderID:
                    return false;
                case FieldNames.BusinessUnitID:
                    return true;
                case FieldNames.CostCenterID:
                    return true;
                case FieldNames.LocationID:
                    return true;
                case FieldNames.LicensePartNo:
                    return true;
                case FieldNames.ItemDescription:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Determines if the persistent object has a field with the specified name.
        /// </summary>
        /// <param name="p_Field">The <paramref name="p_Field"/> parameter is the name of the field.</param>
        /// <returns>True, if a field with the <paramref name="p_Field"/> name exists.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.EntitlementTransactionID:
                    return true;
                case FieldNames.EntitlementRecommendationID:
                    return true;
                case FieldNames.SoftwareLicenseID:
                    return true;
                case FieldNames.LicenseTypeID:
                    return true;
                case FieldNames.PurchaseOrderDetailID:
                    return true;
                case FieldNames.Adjustment:
                    return true;
                case FieldNames.EntitlementTransactionTypeID:
                    return true;
                case FieldNames.EntitlementRecommendationStateID:
                    return true;
                case FieldNames.TransactionUser:
                    return true;
                case FieldNames.TransactionDate:
                    return true;
                case FieldNames.PreviousMaintenanceDefinition:
                    return true;
                case FieldNames.PreviousMaintenanceContractID:
                    return true;
                case FieldNames.PurchaseOrderID:
                    return true;
                case FieldNames.BusinessUnitID:
                    return true;
                case FieldNames.CostCenterID:
                    return true;
                case FieldNames.LocationID:
                    return true;
                case FieldNames.LicensePartNo:
                    return true;
                case FieldNames.ItemDescription:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Get The Field Type / object type in the persistent object.
        /// </summary>
        /// <param name="p_Field">The <paramref name="p_Field"/> parameter contains a reference to a field in the persistent object.</param>
        /// <returns>The <c>System.Type</c> for the field's type.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.EntitlementTransactionID:
                    return typeof(int);
                case FieldNames.EntitlementRecommendationID:
                    return typeof(int);
                case FieldNames.SoftwareLicenseID:
                    return typeof(int);
                case FieldNames.LicenseTypeID:
                    return typeof(int);
                case FieldNames.PurchaseOrderDetailID:
                    return typeof(int);
                case FieldNames.Adjustment:
                    return typeof(int);
                case FieldNames.EntitlementTransactionTypeID:
                    return typeof(int);
                case FieldNames.EntitlementRecommendationStateID:
                    return typeof(int);
                case FieldNames.TransactionUser:
                    return typeof(string);
                case FieldNames.TransactionDate:
                    return typeof(System.DateTime);
                case FieldNames.PreviousMaintenanceDefinition:
                    return typeof(string);
                case FieldNames.PreviousMaintenanceContractID:
                    return typeof(int);
                case FieldNames.PurchaseOrderID:
                    return typeof(int);
                case FieldNames.BusinessUnitID:
                    return typeof(string);
                case FieldNames.CostCenterID:
                    return typeof(string);
                case FieldNames.LocationID:
                    return typeof(string);
                case FieldNames.LicensePartNo:
                    return typeof(string);
                case FieldNames.ItemDescription:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Get The SQL type of the field.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns>the SQL type of the field</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.EntitlementTransactionID:
                    return "autoref";
                case FieldNames.EntitlementRecommendationID:
                    return "autoref";
                case FieldNames.SoftwareLicenseID:
                    return "autoref";
                case FieldNames.LicenseTypeID:
                    return "autoref";
                case FieldNames.PurchaseOrderDetailID:
                    return "autoref";
                case FieldNames.Adjustment:
                    return "int";
                case FieldNames.EntitlementTransactionTypeID:
                    return "autoref";
                case FieldNames.EntitlementRecommendationStateID:
                    return "autoref";
                case FieldNames.TransactionUser:
                    return "nvarchar";
                case FieldNames.TransactionDate:
                    return "datetime";
                case FieldNames.PreviousMaintenanceDefinition:
                    return "varchar";
                case FieldNames.PreviousMaintenanceContractID:
                    return "autoref";
                case FieldNames.PurchaseOrderID:
                    return "autoref";
                case FieldNames.BusinessUnitID:
                    return "varchar";
                case FieldNames.CostCenterID:
                    return "varchar";
                case FieldNames.LocationID:
                    return "varchar";
                case FieldNames.LicensePartNo:
                    return "nvarchar";
                case FieldNames.ItemDescription:
                    return "nvarchar";
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Releases unmanaged resources and performs other cleanup operations before the instance is reclaimed by garbage collection. This method reduces the memory consumption of the object.
        /// </summary>
        /// <param name="p_Cache"></param>
		public override void Optimize(Hashtable p_Cache)
        {
            m_EntitlementTransactionID = OptimizeField(p_Cache, m_EntitlementTransactionID);
            m_EntitlementRecommendationID = OptimizeField(p_Cache, m_EntitlementRecommendationID);
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_LicenseTypeID = OptimizeField(p_Cache, m_LicenseTypeID);
            m_PurchaseOrderDetailID = OptimizeField(p_Cache, m_PurchaseOrderDetailID);
            m_Adjustment = OptimizeField(p_Cache, m_Adjustment);
            m_EntitlementTransactionTypeID = OptimizeField(p_Cache, m_EntitlementTransactionTypeID);
            m_EntitlementRecommendationStateID = OptimizeField(p_Cache, m_EntitlementRecommendationStateID);
            m_TransactionUser = OptimizeField(p_Cache, m_TransactionUser);
            m_TransactionDate = OptimizeField<System.DateTime>(p_Cache, m_TransactionDate);
            m_PreviousMaintenanceDefinition = OptimizeField(p_Cache, m_PreviousMaintenanceDefinition);
            m_PreviousMaintenanceContractID = OptimizeField(p_Cache, m_PreviousMaintenanceContractID);
            m_PurchaseOrderID = OptimizeField(p_Cache, m_PurchaseOrderID);
            m_BusinessUnitID = OptimizeField(p_Cache, m_BusinessUnitID);
            m_CostCenterID = OptimizeField(p_Cache, m_CostCenterID);
            m_LocationID = OptimizeField(p_Cache, m_LocationID);
            m_LicensePartNo = OptimizeField(p_Cache, m_LicensePartNo);
            m_ItemDescription = OptimizeField(p_Cache, m_ItemDescription);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Determines the length of a given field in the database.
        /// </summary>
        /// <param name="p_Field">The <paramref name="p_Field"/> parameter contains a reference to a field in the persistent object.</param>
        /// <returns>The size of the field as an integer.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.EntitlementTransactionID:
                    return 4;
                case FieldNames.EntitlementRecommendationID:
                    return 4;
                case FieldNames.SoftwareLicenseID:
                    return 4;
                case FieldNames.LicenseTypeID:
                    return 4;
                case FieldNames.PurchaseOrderDetailID:
                    return 4;
                case FieldNames.Adjustment:
                    return 4;
                case FieldNames.EntitlementTransactionTypeID:
                    return 4;
                case FieldNames.EntitlementRecommendationStateID:
                    return 4;
                case FieldNames.TransactionUser:
                    return MaxLengthOfTransactionUser;
                case FieldNames.TransactionDate:
                    return 8;
                case FieldNames.PreviousMaintenanceDefinition:
                    return MaxLengthOfPreviousMaintenanceDefinition;
                case FieldNames.PreviousMaintenanceContractID:
                    return 4;
                case FieldNames.PurchaseOrderID:
                    return 4;
                case FieldNames.BusinessUnitID:
                    return MaxLengthOfBusinessUnitID;
                case FieldNames.CostCenterID:
                    return MaxLengthOfCostCenterID;
                case FieldNames.LocationID:
                    return MaxLengthOfLocationID;
                case FieldNames.LicensePartNo:
                    return MaxLengthOfLicensePartNo;
                case FieldNames.ItemDescription:
                    return MaxLengthOfItemDescription;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        #endregion
        
        public class FieldNames {
            /// <summary>
            /// Length of the EntitlementTransactionID property is &lt;. Numeric property allowed. Automatic reference property allowed. 
            /// </summary>
            public const string EntitlementTransactionID = "EntitlementTransactionID";
            /// <summary>
            /// Length of the EntitlementRecommendationID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
            /// </summary>
            public const string EntitlementRecommendationID = "EntitlementRecommendationID";
            /// <summary>
            /// Length of the SoftwareLicenseID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
            /// </summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            /// <summary>
            /// Length of the LicenseTypeID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
            /// </summary>
            public const string LicenseTypeID = "LicenseTypeID";
            /// <summary>
            /// Length of the PurchaseOrderDetailID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
            /// </summary>
            public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
            /// <summary>
            /// Length of the Adjustment property is &lt;. Nullable property allowed. Numeric property allowed. 
            /// </summary>
            public const string Adjustment = "Adjustment";
            /// <summary>
            /// Length of the EntitlementTransactionTypeID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
            /// </summary>
            public const string EntitlementTransactionTypeID = "EntitlementTransactionTypeID";
            /// <summary>
            /// Length of the EntitlementRecommendationStateID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
            /// </summary>
            public const string EntitlementRecommendationStateID = "EntitlementRecommendationStateID";
            /// <summary>
            /// Maximum length of the TransactionUser property is 128. Nullable property allowed. 
            /// </summary>
            public const string TransactionUser = "TransactionUser";
            /// <summary>
            /// Default value is ''. Nullable property allowed. Autogenerated properties cannot be marked nullable.  Cant be Autogenerated by server or client. 
            /// </summary>
            public const string TransactionDate = "TransactionDate";
            /// <summary>
            /// Maximum length of the PreviousMaintenanceDefinition property is 2147483647. Nullable property allowed. 
            /// </summary>
            public const string PreviousMaintenanceDefinition = "PreviousMaintenanceDefinition";
            /// <summary>
            /// Length of the PreviousMaintenanceContractID property is &lt;. Nullable property allowed. Numeric property allowed. Automatic reference property allowed. 
            /// </summary>
            public const string PreviousMaintenanceContractID = "PreviousMaintenanceContractID";
            /// <summary>
            /// Length of the PurchaseOrderID property is &lt;. Numeric property allowed. Automatic reference property allowed. 
            /// </summary>
            public const string PurchaseOrderID = "PurchaseOrderID";
            /// <summary>
            /// Maximum length of the BusinessUnitID property is 128. Nullable property allowed. 
            /// </summary>
            public const string BusinessUnitID = "BusinessUnitID";
            /// <summary>
            /// Maximum length of the CostCenterID property is 128. Nullable property allowed. 
            /// </summary>
            public const string CostCenterID = "CostCenterID";
            /// <summary>
            /// Maximum length of the LocationID property is 128. Nullable property allowed. 
            /// </summary>
            public const string LocationID = "LocationID";
            /// <summary>
            /// Maximum length of the LicensePartNo property is 100. Nullable property allowed. 
            /// </summary>
            public const string LicensePartNo = "LicensePartNo";
            /// <summary>
            /// Maximum length of the ItemDescription property is 250. 
            /// </summary>
            public const string ItemDescription = "ItemDescription";
		}
    }
}
