namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    ///<summary>
    ///This type stands for a row in the EntitlementTransactionMostRecentUpgraded database table
    ///</summary>
    [PersistentAttribute("EntitlementTransactionMostRecentUpgraded")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class EntitlementTransactionMostRecentUpgraded : DatabaseObject, ICloneable
    {
        /// <summary>
        /// These limits are enforced in the string setters as inclusive maxima counted in chars.
        /// GetFieldLength repeats the numbers as literals.
        /// </summary>
        public const int MaxLengthOfTransactionUser = 128;
        /// <summary>
        /// This equals the largest possible string length, so no length check on this field can
        /// fail.
        /// </summary>
        public const int MaxLengthOfPreviousMaintenanceDefinition = System.Int32.MaxValue;
        public const int MaxLengthOfBusinessUnitID = 128;
        public const int MaxLengthOfCostCenterID = 128;
        public const int MaxLengthOfLocationID = 128;
        public const int MaxLengthOfLicensePartNo = 100;
        public const int MaxLengthOfItemDescription = 250;
        
        /// <summary>
        /// These names are the keys used by the indexer, IsFieldNullable, HasField, GetFieldType,
        /// GetSqlFieldType and GetFieldLength. Renaming one means changing all of those switch
        /// labels too.
        /// </summary>
        public class FieldNames
        {
            public const string EntitlementTransactionID = "EntitlementTransactionID";
            
            public const string EntitlementRecommendationID = "EntitlementRecommendationID";
            
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            
            public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
            
            public const string Adjustment = "Adjustment";
            
            public const string EntitlementTransactionTypeID = "EntitlementTransactionTypeID";
            
            public const string EntitlementRecommendationStateID = "EntitlementRecommendationStateID";
            
            public const string TransactionUser = "TransactionUser";
            
            public const string TransactionDate = "TransactionDate";
            
            public const string PreviousMaintenanceDefinition = "PreviousMaintenanceDefinition";
            
            public const string PreviousMaintenanceContractID = "PreviousMaintenanceContractID";
            
            public const string PurchaseOrderID = "PurchaseOrderID";
            
            public const string BusinessUnitID = "BusinessUnitID";
            
            public const string CostCenterID = "CostCenterID";
            
            public const string LocationID = "LocationID";
            
            public const string LicensePartNo = "LicensePartNo";
            
            public const string ItemDescription = "ItemDescription";
            
            public const string LicenseUpgradableQuantity = "LicenseUpgradableQuantity";
        }
        
        private int m_EntitlementTransactionID;
        
        private int m_EntitlementRecommendationID;
        
        private int m_SoftwareLicenseID;
        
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
        
        private int m_LicenseUpgradableQuantity;
        
        /// <summary>
        /// A true flag means the column is null. The int and date backing fields are kept while it
        /// is set, but the string ones are cleared when the flag is raised through the Is...Null
        /// properties.
        /// </summary>
        private bool m_IsEntitlementRecommendationIDNull;
        
        private bool m_IsSoftwareLicenseIDNull;
        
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
        
        private bool m_IsLicenseUpgradableQuantityNull;
        
        /// <summary>
        /// Initialises an instance of this class
        /// </summary>
        public EntitlementTransactionMostRecentUpgraded()
        {
            // The backing field already starts at 0, so this assignment finds no difference and
            // skips SaveOriginal. It only documents the default key.
            this.EntitlementTransactionID = 0;
            // The bool flags start false, so each of these assignments passes the change test and
            // runs SaveOriginal. All nullable fields begin flagged null.
            this.IsEntitlementRecommendationIDNull = true;
            this.IsSoftwareLicenseIDNull = true;
            this.IsPurchaseOrderDetailIDNull = true;
            this.IsAdjustmentNull = true;
            this.IsEntitlementTransactionTypeIDNull = true;
            this.IsEntitlementRecommendationStateIDNull = true;
            this.IsTransactionUserNull = true;
            this.IsTransactionDateNull = true;
            this.IsPreviousMaintenanceDefinitionNull = true;
            this.IsPreviousMaintenanceContractIDNull = true;
            // PurchaseOrderID is NOT NULL with default 0. As with the key, this assignment changes
            // nothing because the field is already 0.
            this.PurchaseOrderID = 0;
            this.IsBusinessUnitIDNull = true;
            this.IsCostCenterIDNull = true;
            this.IsLocationIDNull = true;
            this.IsLicensePartNoNull = true;
            // The backing field starts null, so this goes through the setter and leaves the NOT
            // NULL description as an empty string rather than null.
            this.ItemDescription = string.Empty;
            this.IsLicenseUpgradableQuantityNull = true;
        }
        
        /// <summary>
        /// Constructs an object with supplied values
        /// </summary>
        /// <param name="p_EntitlementRecommendationID">the supplied value for this object</param>
        /// <param name="p_SoftwareLicenseID">the supplied value for this object</param>
        /// <param name="p_PurchaseOrderDetailID">the supplied value for this object</param>
        /// <param name="p_Adjustment">the supplied value for this object</param>
        /// <param name="p_EntitlementTransactionTypeID">the supplied value for this object</param>
        /// <param name="p_EntitlementRecommendationStateID">the supplied value for this object</param>
        /// <param name="p_TransactionUser">the supplied value for this object</param>
        /// <param name="p_TransactionDate">the supplied value for this object</param>
        /// <param name="p_PreviousMaintenanceDefinition">the supplied value for this object</param>
        /// <param name="p_PreviousMaintenanceContractID">the supplied value for this object</param>
        /// <param name="p_PurchaseOrderID">the supplied value for this object</param>
        /// <param name="p_BusinessUnitID">the supplied value for this object</param>
        /// <param name="p_CostCenterID">the supplied value for this object</param>
        /// <param name="p_LocationID">the supplied value for this object</param>
        /// <param name="p_LicensePartNo">the supplied value for this object</param>
        /// <param name="p_ItemDescription">the supplied value for this object</param>
        /// <param name="p_LicenseUpgradableQuantity">the supplied value for this object</param>
        public EntitlementTransactionMostRecentUpgraded(
                    object p_EntitlementRecommendationID, 
                    object p_SoftwareLicenseID, 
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
                    string p_ItemDescription, 
                    object p_LicenseUpgradableQuantity) : 
                this()
        {
            // Each nullable argument follows the same rule. Null keeps the flag set by this();
            // anything else is unboxed into the typed property, which also clears the flag.
            if ((p_EntitlementRecommendationID == null))
            {
                this.IsEntitlementRecommendationIDNull = true;
            }
            else
            {
                // The unboxing cast needs a boxed int exactly. A boxed long or short, or a string,
                // throws InvalidCastException.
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
                // The argument must be a string or null. Text over the column limit throws from
                // the property setter, leaving the object partly filled.
                this.TransactionUser = ((string)(p_TransactionUser));
            }
            if ((p_TransactionDate == null))
            {
                this.IsTransactionDateNull = true;
            }
            else
            {
                // The argument must be a boxed DateTime. A date string is not converted and throws
                // InvalidCastException.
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
            // PurchaseOrderID is passed as a plain int, so it cannot be left null through this
            // constructor.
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
            // Passing null here throws ArgumentNullException from the ItemDescription setter,
            // because the field starts as string.Empty and so the change test passes.
            this.ItemDescription = p_ItemDescription;
            if ((p_LicenseUpgradableQuantity == null))
            {
                this.IsLicenseUpgradableQuantityNull = true;
            }
            else
            {
                this.LicenseUpgradableQuantity = ((int)(p_LicenseUpgradableQuantity));
            }
        }
        
        /// <summary>
        /// Constructs an object with supplied values
        /// </summary>
        /// <param name="p_EntitlementTransactionID">the supplied value for this object</param>
        public EntitlementTransactionMostRecentUpgraded(int p_EntitlementTransactionID) : 
                this()
        {
            // Only the key is set. Every nullable field keeps the null flag from this(), and
            // ItemDescription stays empty.
            this.EntitlementTransactionID = p_EntitlementTransactionID;
        }
        
        /// <summary>
        /// Constructs a copy of the supplied object.
        /// </summary>
        /// <param name="p_Object">object being copied</param>
        public EntitlementTransactionMostRecentUpgraded(EntitlementTransactionMostRecentUpgraded p_Object) : 
                base(p_Object)
        {
        }
        
        /// <summary>
        /// the original values of this object.
        /// </summary>
        /// <remarks>
        /// Datatype: EntitlementTransactionMostRecentUpgraded
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        [NonPersistentAttribute()]
        public virtual EntitlementTransactionMostRecentUpgraded OriginalObject
        {
            get
            {
                // The base holds the snapshot taken by SaveOriginal. This cast assumes that
                // snapshot is of this same type.
                return ((EntitlementTransactionMostRecentUpgraded)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// lists all fields in this class
        /// </summary>
        /// <value>
        /// Field name list
        /// </value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                // The order here must match Values, item for item, so names and values can be
                // paired by index. The key is listed, unlike in UserFields.
                ArrayList list = new ArrayList();
                list.Add("EntitlementTransactionID");
                list.Add("EntitlementRecommendationID");
                list.Add("SoftwareLicenseID");
                list.Add("PurchaseOrderDetailID");
                list.Add("Adjustment");
                list.Add("EntitlementTransactionTypeID");
                list.Add("EntitlementRecommendationStateID");
                list.Add("TransactionUser");
                list.Add("TransactionDate");
                list.Add("PreviousMaintenanceDefinition");
                list.Add("PreviousMaintenanceContractID");
                list.Add("PurchaseOrderID");
                list.Add("BusinessUnitID");
                list.Add("CostCenterID");
                list.Add("LocationID");
                list.Add("LicensePartNo");
                list.Add("ItemDescription");
                list.Add("LicenseUpgradableQuantity");
                // The base fields are appended after this class's own fields, so this class's
                // fields always occupy the first 18 slots.
                list.AddRange(base.Fields);
                return list;
            }
        }
        
        /// <summary>
        /// lists all fields in this class without system fields
        /// </summary>
        /// <value>
        /// field name list
        /// </value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                // This is the same list as Fields without EntitlementTransactionID. Per the
                // summary, the key counts as a system field.
                List<string> list = new List<string>();
                list.Add("EntitlementRecommendationID");
                list.Add("SoftwareLicenseID");
                list.Add("PurchaseOrderDetailID");
                list.Add("Adjustment");
                list.Add("EntitlementTransactionTypeID");
                list.Add("EntitlementRecommendationStateID");
                list.Add("TransactionUser");
                list.Add("TransactionDate");
                list.Add("PreviousMaintenanceDefinition");
                list.Add("PreviousMaintenanceContractID");
                list.Add("PurchaseOrderID");
                list.Add("BusinessUnitID");
                list.Add("CostCenterID");
                list.Add("LocationID");
                list.Add("LicensePartNo");
                list.Add("ItemDescription");
                list.Add("LicenseUpgradableQuantity");
                list.AddRange(base.UserFields);
                return list;
            }
        }
        
        /// <summary>
        /// lists all current values in this class
        /// </summary>
        /// <value>
        /// Value list
        /// </value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                // This reads the backing fields. A field flagged null is added as null rather than
                // its stored number or date. The order must match Fields.
                ArrayList list = new ArrayList();
                list.Add(this.m_EntitlementTransactionID);
                list.Add(this.m_IsEntitlementRecommendationIDNull ? null : (object)this.m_EntitlementRecommendationID);
                list.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
                list.Add(this.m_IsPurchaseOrderDetailIDNull ? null : (object)this.m_PurchaseOrderDetailID);
                list.Add(this.m_IsAdjustmentNull ? null : (object)this.m_Adjustment);
                list.Add(this.m_IsEntitlementTransactionTypeIDNull ? null : (object)this.m_EntitlementTransactionTypeID);
                list.Add(this.m_IsEntitlementRecommendationStateIDNull ? null : (object)this.m_EntitlementRecommendationStateID);
                list.Add(this.m_IsTransactionUserNull ? null : (object)this.m_TransactionUser);
                list.Add(this.m_IsTransactionDateNull ? null : (object)this.m_TransactionDate);
                list.Add(this.m_IsPreviousMaintenanceDefinitionNull ? null : (object)this.m_PreviousMaintenanceDefinition);
                list.Add(this.m_IsPreviousMaintenanceContractIDNull ? null : (object)this.m_PreviousMaintenanceContractID);
                list.Add(this.m_PurchaseOrderID);
                list.Add(this.m_IsBusinessUnitIDNull ? null : (object)this.m_BusinessUnitID);
                list.Add(this.m_IsCostCenterIDNull ? null : (object)this.m_CostCenterID);
                list.Add(this.m_IsLocationIDNull ? null : (object)this.m_LocationID);
                list.Add(this.m_IsLicensePartNoNull ? null : (object)this.m_LicensePartNo);
                list.Add(this.m_ItemDescription);
                list.Add(this.m_IsLicenseUpgradableQuantityNull ? null : (object)this.m_LicenseUpgradableQuantity);
                list.AddRange(base.Values);
                return list;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of a field in this class
        /// </summary>
        /// <param name="p_Field">field name of object to get or set</param>
        /// <returns>
        /// value of field
        /// </returns>
        /// <exception cref="ArgumentNullException">when attempt to set null value on non-nullable field</exception>
        /// <exception cref="ArgumentOutOfRangeException">when set value has length greater than the field</exception>
        public override object this[string p_Field]
        {
            get
            {
                // Case labels must match FieldNames and the names in Fields exactly. An unmatched
                // name falls through to the base indexer.
                switch (p_Field)
                {
                    case "EntitlementTransactionID":
                        // The key and PurchaseOrderID are returned without a null check because
                        // they have no null flag.
                        return this.EntitlementTransactionID;
                    case "EntitlementRecommendationID":
                        if (this.IsEntitlementRecommendationIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.EntitlementRecommendationID;
                        }
                    case "SoftwareLicenseID":
                        if (this.IsSoftwareLicenseIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.SoftwareLicenseID;
                        }
                    case "PurchaseOrderDetailID":
                        if (this.IsPurchaseOrderDetailIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.PurchaseOrderDetailID;
                        }
                    case "Adjustment":
                        if (this.IsAdjustmentNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.Adjustment;
                        }
                    case "EntitlementTransactionTypeID":
                        if (this.IsEntitlementTransactionTypeIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.EntitlementTransactionTypeID;
                        }
                    case "EntitlementRecommendationStateID":
                        if (this.IsEntitlementRecommendationStateIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.EntitlementRecommendationStateID;
                        }
                    case "TransactionUser":
                        if (this.IsTransactionUserNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.TransactionUser;
                        }
                    case "TransactionDate":
                        if (this.IsTransactionDateNull)
                        {
                            return null;
                        }
                        else
                        {
                            // Because of the flag check, the clock-time fallback of
                            // TransactionDate never leaks through the indexer. A null date comes
                            // back as null.
                            return this.TransactionDate;
                        }
                    case "PreviousMaintenanceDefinition":
                        if (this.IsPreviousMaintenanceDefinitionNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.PreviousMaintenanceDefinition;
                        }
                    case "PreviousMaintenanceContractID":
                        if (this.IsPreviousMaintenanceContractIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.PreviousMaintenanceContractID;
                        }
                    case "PurchaseOrderID":
                        return this.PurchaseOrderID;
                    case "BusinessUnitID":
                        if (this.IsBusinessUnitIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.BusinessUnitID;
                        }
                    case "CostCenterID":
                        if (this.IsCostCenterIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.CostCenterID;
                        }
                    case "LocationID":
                        if (this.IsLocationIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.LocationID;
                        }
                    case "LicensePartNo":
                        if (this.IsLicensePartNoNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.LicensePartNo;
                        }
                    case "ItemDescription":
                        // ItemDescription has no null flag and is returned as stored.
                        return this.ItemDescription;
                    case "LicenseUpgradableQuantity":
                        if (this.IsLicenseUpgradableQuantityNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.LicenseUpgradableQuantity;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                // Null on a nullable field only raises its flag. Non-null values must already be
                // of the field's exact .NET type, because they are cast, not converted.
                switch (p_Field)
                {
                    case "EntitlementTransactionID":
                        if ((value == null))
                        {
                            // The key, PurchaseOrderID and ItemDescription are NOT NULL, so null
                            // is refused with ArgumentNullException. No parameter name is given.
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            // The value must be a boxed int. Any other numeric type throws
                            // InvalidCastException.
                            this.EntitlementTransactionID = ((int)(value));
                        }
                        break;
                    case "EntitlementRecommendationID":
                        if ((value == null))
                        {
                            this.IsEntitlementRecommendationIDNull = true;
                        }
                        else
                        {
                            this.EntitlementRecommendationID = ((int)(value));
                        }
                        break;
                    case "SoftwareLicenseID":
                        if ((value == null))
                        {
                            this.IsSoftwareLicenseIDNull = true;
                        }
                        else
                        {
                            this.SoftwareLicenseID = ((int)(value));
                        }
                        break;
                    case "PurchaseOrderDetailID":
                        if ((value == null))
                        {
                            this.IsPurchaseOrderDetailIDNull = true;
                        }
                        else
                        {
                            this.PurchaseOrderDetailID = ((int)(value));
                        }
                        break;
                    case "Adjustment":
                        if ((value == null))
                        {
                            this.IsAdjustmentNull = true;
                        }
                        else
                        {
                            this.Adjustment = ((int)(value));
                        }
                        break;
                    case "EntitlementTransactionTypeID":
                        if ((value == null))
                        {
                            this.IsEntitlementTransactionTypeIDNull = true;
                        }
                        else
                        {
                            this.EntitlementTransactionTypeID = ((int)(value));
                        }
                        break;
                    case "EntitlementRecommendationStateID":
                        if ((value == null))
                        {
                            this.IsEntitlementRecommendationStateIDNull = true;
                        }
                        else
                        {
                            this.EntitlementRecommendationStateID = ((int)(value));
                        }
                        break;
                    case "TransactionUser":
                        if ((value == null))
                        {
                            this.IsTransactionUserNull = true;
                        }
                        else
                        {
                            this.TransactionUser = ((string)(value));
                        }
                        break;
                    case "TransactionDate":
                        if ((value == null))
                        {
                            this.IsTransactionDateNull = true;
                        }
                        else
                        {
                            // The value must be a boxed DateTime. Strings are not parsed.
                            this.TransactionDate = ((DateTime)(value));
                        }
                        break;
                    case "PreviousMaintenanceDefinition":
                        if ((value == null))
                        {
                            this.IsPreviousMaintenanceDefinitionNull = true;
                        }
                        else
                        {
                            this.PreviousMaintenanceDefinition = ((string)(value));
                        }
                        break;
                    case "PreviousMaintenanceContractID":
                        if ((value == null))
                        {
                            this.IsPreviousMaintenanceContractIDNull = true;
                        }
                        else
                        {
                            this.PreviousMaintenanceContractID = ((int)(value));
                        }
                        break;
                    case "PurchaseOrderID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.PurchaseOrderID = ((int)(value));
                        }
                        break;
                    case "BusinessUnitID":
                        if ((value == null))
                        {
                            this.IsBusinessUnitIDNull = true;
                        }
                        else
                        {
                            this.BusinessUnitID = ((string)(value));
                        }
                        break;
                    case "CostCenterID":
                        if ((value == null))
                        {
                            this.IsCostCenterIDNull = true;
                        }
                        else
                        {
                            this.CostCenterID = ((string)(value));
                        }
                        break;
                    case "LocationID":
                        if ((value == null))
                        {
                            this.IsLocationIDNull = true;
                        }
                        else
                        {
                            this.LocationID = ((string)(value));
                        }
                        break;
                    case "LicensePartNo":
                        if ((value == null))
                        {
                            this.IsLicensePartNoNull = true;
                        }
                        else
                        {
                            this.LicensePartNo = ((string)(value));
                        }
                        break;
                    case "ItemDescription":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.ItemDescription = ((string)(value));
                        }
                        break;
                    case "LicenseUpgradableQuantity":
                        if ((value == null))
                        {
                            this.IsLicenseUpgradableQuantityNull = true;
                        }
                        else
                        {
                            this.LicenseUpgradableQuantity = ((int)(value));
                        }
                        break;
                    default:
                        // Names this class does not own are passed to the base, which decides
                        // whether they exist.
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// EntitlementTransactionID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is not nullable (NOT NULL)  - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of EntitlementTransactionID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [KeyAttribute(true)]
        public int EntitlementTransactionID
        {
            get
            {
                return m_EntitlementTransactionID;
            }
            set
            {
                // The change test means that assigning the current value does not call
                // SaveOriginal. Only real changes are recorded as originals.
                if ((this.m_EntitlementTransactionID != value))
                {
                    this.SaveOriginal();
                    this.m_EntitlementTransactionID = value;
                }
            }
        }
        
        /// <summary>
        /// EntitlementRecommendationID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of EntitlementRecommendationID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAliasAttribute("EntitlementRecommendationIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EntitlementRecommendationID
        {
            get
            {
                if (this.m_IsEntitlementRecommendationIDNull)
                {
                    // A null field reads as 0 here, so a real 0 and a missing value look the same
                    // through this property. Use IsEntitlementRecommendationIDNull or the Nullable
                    // form to tell them apart.
                    return 0;
                }
                return m_EntitlementRecommendationID;
            }
            set
            {
                // The null flag is part of the test, so assigning the number already stored still
                // counts as a change when the field is flagged null. Example: flagged null with
                // backing 0, then assign 0: the flag is cleared and the original is saved.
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
        /// EntitlementRecommendationIDNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of EntitlementRecommendationID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAttribute("EntitlementRecommendationID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? EntitlementRecommendationIDNullable
        {
            get
            {
                if ((this.m_IsEntitlementRecommendationIDNull == false))
                {
                    return m_EntitlementRecommendationID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                int? tmpOld = EntitlementRecommendationIDNullable;
                int? tmpNew = value;
                // Comparing GetValueOrDefault alone would treat null and 0 as equal, since both
                // give 0. The HasValue test catches that case. Example: old null, new 0 gives
                // defaults 0 and 0 but HasValue false versus true, so the change is recorded and
                // the flag is cleared.
                if ((((tmpOld.GetValueOrDefault() != tmpNew.GetValueOrDefault()) 
                            || (tmpOld.HasValue != tmpNew.HasValue)) 
                            == true))
                {
                    this.SaveOriginal();
                    // Setting null only raises the flag. The old number stays in the backing
                    // field, which Values still reports.
                    this.m_IsEntitlementRecommendationIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        // The backing field is written only when a value is supplied. The flag
                        // alone carries the null state.
                        this.m_EntitlementRecommendationID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// SoftwareLicenseID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of SoftwareLicenseID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAliasAttribute("SoftwareLicenseIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                if (this.m_IsSoftwareLicenseIDNull)
                {
                    return 0;
                }
                return m_SoftwareLicenseID;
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
        /// SoftwareLicenseIDNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of SoftwareLicenseID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("SoftwareLicenseID")]
        public int? SoftwareLicenseIDNullable
        {
            get
            {
                if ((this.m_IsSoftwareLicenseIDNull == false))
                {
                    return m_SoftwareLicenseID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                int? tmpOld = SoftwareLicenseIDNullable;
                int? tmpNew = value;
                // The same null-versus-zero rule as the other nullable int setters applies here.
                // Null to 0 counts as a change because presence differs, even though both defaults
                // are 0.
                if ((((tmpOld.GetValueOrDefault() != tmpNew.GetValueOrDefault()) 
                            || (tmpOld.HasValue != tmpNew.HasValue)) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_SoftwareLicenseID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// PurchaseOrderDetailID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of PurchaseOrderDetailID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAliasAttribute("PurchaseOrderDetailIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PurchaseOrderDetailID
        {
            get
            {
                if (this.m_IsPurchaseOrderDetailIDNull)
                {
                    return 0;
                }
                return m_PurchaseOrderDetailID;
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
        /// PurchaseOrderDetailIDNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of PurchaseOrderDetailID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAttribute("PurchaseOrderDetailID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? PurchaseOrderDetailIDNullable
        {
            get
            {
                if ((this.m_IsPurchaseOrderDetailIDNull == false))
                {
                    return m_PurchaseOrderDetailID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                int? tmpOld = PurchaseOrderDetailIDNullable;
                int? tmpNew = value;
                // The same rule applies: a change is either a different number or a different
                // presence. Null to 0 is a change.
                if ((((tmpOld.GetValueOrDefault() != tmpNew.GetValueOrDefault()) 
                            || (tmpOld.HasValue != tmpNew.HasValue)) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_PurchaseOrderDetailID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Adjustment field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (int)
        /// </para>
        /// <para>
        /// Field length of Adjustment: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAliasAttribute("AdjustmentNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Adjustment
        {
            get
            {
                if (this.m_IsAdjustmentNull)
                {
                    return 0;
                }
                return m_Adjustment;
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
        /// AdjustmentNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (int)
        /// </para>
        /// <para>
        /// Field length of Adjustment: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("Adjustment")]
        public int? AdjustmentNullable
        {
            get
            {
                if ((this.m_IsAdjustmentNull == false))
                {
                    return m_Adjustment;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                int? tmpOld = AdjustmentNullable;
                int? tmpNew = value;
                // The same rule applies: null to 0 is a change because HasValue differs, even
                // though GetValueOrDefault gives 0 for both.
                if ((((tmpOld.GetValueOrDefault() != tmpNew.GetValueOrDefault()) 
                            || (tmpOld.HasValue != tmpNew.HasValue)) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsAdjustmentNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_Adjustment = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// EntitlementTransactionTypeID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of EntitlementTransactionTypeID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAliasAttribute("EntitlementTransactionTypeIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EntitlementTransactionTypeID
        {
            get
            {
                if (this.m_IsEntitlementTransactionTypeIDNull)
                {
                    return 0;
                }
                return m_EntitlementTransactionTypeID;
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
        /// EntitlementTransactionTypeIDNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of EntitlementTransactionTypeID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("EntitlementTransactionTypeID")]
        public int? EntitlementTransactionTypeIDNullable
        {
            get
            {
                if ((this.m_IsEntitlementTransactionTypeIDNull == false))
                {
                    return m_EntitlementTransactionTypeID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                int? tmpOld = EntitlementTransactionTypeIDNullable;
                int? tmpNew = value;
                // The same rule applies: a change is recorded when the number or the presence
                // differs.
                if ((((tmpOld.GetValueOrDefault() != tmpNew.GetValueOrDefault()) 
                            || (tmpOld.HasValue != tmpNew.HasValue)) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementTransactionTypeIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_EntitlementTransactionTypeID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// EntitlementRecommendationStateID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of EntitlementRecommendationStateID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAliasAttribute("EntitlementRecommendationStateIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EntitlementRecommendationStateID
        {
            get
            {
                if (this.m_IsEntitlementRecommendationStateIDNull)
                {
                    return 0;
                }
                return m_EntitlementRecommendationStateID;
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
        /// EntitlementRecommendationStateIDNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of EntitlementRecommendationStateID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAttribute("EntitlementRecommendationStateID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? EntitlementRecommendationStateIDNullable
        {
            get
            {
                if ((this.m_IsEntitlementRecommendationStateIDNull == false))
                {
                    return m_EntitlementRecommendationStateID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                int? tmpOld = EntitlementRecommendationStateIDNullable;
                int? tmpNew = value;
                // The same rule applies: a change is recorded when the number or the presence
                // differs.
                if ((((tmpOld.GetValueOrDefault() != tmpNew.GetValueOrDefault()) 
                            || (tmpOld.HasValue != tmpNew.HasValue)) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRecommendationStateIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_EntitlementRecommendationStateID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// TransactionUser field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (nvarchar)
        /// </para>
        /// <para>
        /// Field length of TransactionUser: 128
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentOutOfRangeException">when value is too long for this field</exception>
        [PersistentAliasAttribute("TransactionUserNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionUser
        {
            get
            {
                return m_TransactionUser;
            }
            set
            {
                // The comparison is by string value. Assigning equal text in a different instance
                // is not a change.
                if ((this.m_TransactionUser != value))
                {
                    this.SaveOriginal();
                    // The limit is inclusive and counts UTF-16 chars, not bytes. Example: 128
                    // chars are accepted and 129 throw ArgumentOutOfRangeException. Null is
                    // allowed and skips the check.
                    if (((value != null) 
                                && (value.Length > EntitlementTransactionMostRecentUpgraded.MaxLengthOfTransactionUser)))
                    {
                        throw new System.ArgumentOutOfRangeException("TransactionUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, EntitlementTransactionMostRecentUpgraded.MaxLengthOfTransactionUser));
                    }
                    // For strings, the null flag is derived from the assigned value. Assigning
                    // null through this setter therefore both flags the field and clears the
                    // stored text.
                    this.m_IsTransactionUserNull = (value == null);
                    this.m_TransactionUser = value;
                }
            }
        }
        
        /// <summary>
        /// TransactionUserNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (nvarchar)
        /// </para>
        /// <para>
        /// Field length of TransactionUser: 128
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("TransactionUser")]
        public string TransactionUserNullable
        {
            get
            {
                if ((this.m_IsTransactionUserNull == false))
                {
                    return m_TransactionUser;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Setting null here raises the flag but leaves the old text in m_TransactionUser.
                // TransactionUser reads that field directly, so it keeps returning the old text
                // until IsTransactionUserNull is set to true.
                if ((this.TransactionUserNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsTransactionUserNull = (value == null);
                    if ((value != null))
                    {
                        this.m_TransactionUser = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// TransactionDate field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (datetime)
        /// </para>
        /// <para>
        /// Field length of TransactionDate: 8
        /// </para>
        /// <para>
        /// Datatype: DateTime
        /// </para>
        /// </remarks>
        [PersistentAliasAttribute("TransactionDateNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime TransactionDate
        {
            get
            {
                if (this.m_IsTransactionDateNull)
                {
                    // While the null flag is set, this getter hands back the current clock time
                    // instead of a stored value, so two reads can differ and neither reflects the
                    // row. Check IsTransactionDateNull or use TransactionDateNullable before
                    // relying on it.
                    return System.DateTime.Now;
                }
                return m_TransactionDate;
            }
            set
            {
                // A null flag counts as a change even when the same date is assigned, so the flag
                // gets cleared.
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
        /// TransactionDateNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (datetime)
        /// </para>
        /// <para>
        /// Field length of TransactionDate: 8
        /// </para>
        /// <para>
        /// Datatype: DateTime
        /// </para>
        /// </remarks>
        [PersistentAttribute("TransactionDate")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime? TransactionDateNullable
        {
            get
            {
                if ((this.m_IsTransactionDateNull == false))
                {
                    return m_TransactionDate;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.DateTime? tmpOld = TransactionDateNullable;
                System.DateTime? tmpNew = value;
                // This compares presence first and looks at the dates only when the old value had
                // one. Going from null to any date, or from a date to null, counts as a change.
                // Two nulls do not, whatever is left in the backing field.
                if ((((tmpOld.HasValue != tmpNew.HasValue) 
                            || (tmpOld.HasValue 
                                && (tmpOld.GetValueOrDefault() != tmpNew.GetValueOrDefault()))) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsTransactionDateNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_TransactionDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// PreviousMaintenanceDefinition field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (varchar)
        /// </para>
        /// <para>
        /// Field length of PreviousMaintenanceDefinition: 2147483647
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentOutOfRangeException">when value is too long for this field</exception>
        [PersistentAliasAttribute("PreviousMaintenanceDefinitionNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PreviousMaintenanceDefinition
        {
            get
            {
                return m_PreviousMaintenanceDefinition;
            }
            set
            {
                if ((this.m_PreviousMaintenanceDefinition != value))
                {
                    this.SaveOriginal();
                    // No .NET string can be longer than Int32.MaxValue characters, so with this
                    // limit the check never fires. Any non-null text is accepted.
                    if (((value != null) 
                                && (value.Length > EntitlementTransactionMostRecentUpgraded.MaxLengthOfPreviousMaintenanceDefinition)))
                    {
                        throw new System.ArgumentOutOfRangeException("PreviousMaintenanceDefinition", value, string.Format("Length of value {0} must be less than {1}", value.Length, EntitlementTransactionMostRecentUpgraded.MaxLengthOfPreviousMaintenanceDefinition));
                    }
                    this.m_IsPreviousMaintenanceDefinitionNull = (value == null);
                    this.m_PreviousMaintenanceDefinition = value;
                }
            }
        }
        
        /// <summary>
        /// PreviousMaintenanceDefinitionNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (varchar)
        /// </para>
        /// <para>
        /// Field length of PreviousMaintenanceDefinition: 2147483647
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        [PersistentAttribute("PreviousMaintenanceDefinition")]
        [System.Xml.Serialization.XmlIgnore()]
        public string PreviousMaintenanceDefinitionNullable
        {
            get
            {
                if ((this.m_IsPreviousMaintenanceDefinitionNull == false))
                {
                    return m_PreviousMaintenanceDefinition;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if ((this.PreviousMaintenanceDefinitionNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPreviousMaintenanceDefinitionNull = (value == null);
                    if ((value != null))
                    {
                        this.m_PreviousMaintenanceDefinition = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// PreviousMaintenanceContractID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of PreviousMaintenanceContractID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAliasAttribute("PreviousMaintenanceContractIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PreviousMaintenanceContractID
        {
            get
            {
                if (this.m_IsPreviousMaintenanceContractIDNull)
                {
                    return 0;
                }
                return m_PreviousMaintenanceContractID;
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
        /// PreviousMaintenanceContractIDNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (AutoRef)
        /// </para>
        /// <para>
        /// Field length of PreviousMaintenanceContractID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("PreviousMaintenanceContractID")]
        public int? PreviousMaintenanceContractIDNullable
        {
            get
            {
                if ((this.m_IsPreviousMaintenanceContractIDNull == false))
                {
                    return m_PreviousMaintenanceContractID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                int? tmpOld = PreviousMaintenanceContractIDNullable;
                int? tmpNew = value;
                // The same rule applies: a change is recorded when the number or the presence
                // differs.
                if ((((tmpOld.GetValueOrDefault() != tmpNew.GetValueOrDefault()) 
                            || (tmpOld.HasValue != tmpNew.HasValue)) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsPreviousMaintenanceContractIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_PreviousMaintenanceContractID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// PurchaseOrderID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is not nullable (NOT NULL)  - (AutoRef)
        /// </para>
        /// <para>
        /// Default value = 0
        /// </para>
        /// <para>
        /// Field length of PurchaseOrderID: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PurchaseOrderID
        {
            get
            {
                return m_PurchaseOrderID;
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
        /// BusinessUnitID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (varchar)
        /// </para>
        /// <para>
        /// Field length of BusinessUnitID: 128
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentOutOfRangeException">when value is too long for this field</exception>
        [PersistentAliasAttribute("BusinessUnitIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BusinessUnitID
        {
            get
            {
                return m_BusinessUnitID;
            }
            set
            {
                if ((this.m_BusinessUnitID != value))
                {
                    this.SaveOriginal();
                    // The limit is inclusive: 128 chars are accepted and 129 throw.
                    if (((value != null) 
                                && (value.Length > EntitlementTransactionMostRecentUpgraded.MaxLengthOfBusinessUnitID)))
                    {
                        throw new System.ArgumentOutOfRangeException("BusinessUnitID", value, string.Format("Length of value {0} must be less than {1}", value.Length, EntitlementTransactionMostRecentUpgraded.MaxLengthOfBusinessUnitID));
                    }
                    this.m_IsBusinessUnitIDNull = (value == null);
                    this.m_BusinessUnitID = value;
                }
            }
        }
        
        /// <summary>
        /// BusinessUnitIDNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (varchar)
        /// </para>
        /// <para>
        /// Field length of BusinessUnitID: 128
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("BusinessUnitID")]
        public string BusinessUnitIDNullable
        {
            get
            {
                if ((this.m_IsBusinessUnitIDNull == false))
                {
                    return m_BusinessUnitID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Setting null leaves the old text in m_BusinessUnitID. BusinessUnitID keeps
                // returning it until IsBusinessUnitIDNull is set true.
                if ((this.BusinessUnitIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsBusinessUnitIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_BusinessUnitID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// CostCenterID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (varchar)
        /// </para>
        /// <para>
        /// Field length of CostCenterID: 128
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentOutOfRangeException">when value is too long for this field</exception>
        [PersistentAliasAttribute("CostCenterIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CostCenterID
        {
            get
            {
                return m_CostCenterID;
            }
            set
            {
                if ((this.m_CostCenterID != value))
                {
                    this.SaveOriginal();
                    // The limit is inclusive: 128 chars are accepted and 129 throw.
                    if (((value != null) 
                                && (value.Length > EntitlementTransactionMostRecentUpgraded.MaxLengthOfCostCenterID)))
                    {
                        throw new System.ArgumentOutOfRangeException("CostCenterID", value, string.Format("Length of value {0} must be less than {1}", value.Length, EntitlementTransactionMostRecentUpgraded.MaxLengthOfCostCenterID));
                    }
                    this.m_IsCostCenterIDNull = (value == null);
                    this.m_CostCenterID = value;
                }
            }
        }
        
        /// <summary>
        /// CostCenterIDNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (varchar)
        /// </para>
        /// <para>
        /// Field length of CostCenterID: 128
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        [PersistentAttribute("CostCenterID")]
        [System.Xml.Serialization.XmlIgnore()]
        public string CostCenterIDNullable
        {
            get
            {
                if ((this.m_IsCostCenterIDNull == false))
                {
                    return m_CostCenterID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Setting null leaves the old text in m_CostCenterID. CostCenterID keeps returning
                // it until IsCostCenterIDNull is set true.
                if ((this.CostCenterIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCostCenterIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_CostCenterID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// LocationID field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (varchar)
        /// </para>
        /// <para>
        /// Field length of LocationID: 128
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentOutOfRangeException">when value is too long for this field</exception>
        [PersistentAliasAttribute("LocationIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LocationID
        {
            get
            {
                return m_LocationID;
            }
            set
            {
                if ((this.m_LocationID != value))
                {
                    this.SaveOriginal();
                    // The limit is inclusive: 128 chars are accepted and 129 throw.
                    if (((value != null) 
                                && (value.Length > EntitlementTransactionMostRecentUpgraded.MaxLengthOfLocationID)))
                    {
                        throw new System.ArgumentOutOfRangeException("LocationID", value, string.Format("Length of value {0} must be less than {1}", value.Length, EntitlementTransactionMostRecentUpgraded.MaxLengthOfLocationID));
                    }
                    this.m_IsLocationIDNull = (value == null);
                    this.m_LocationID = value;
                }
            }
        }
        
        /// <summary>
        /// LocationIDNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (varchar)
        /// </para>
        /// <para>
        /// Field length of LocationID: 128
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        [PersistentAttribute("LocationID")]
        [System.Xml.Serialization.XmlIgnore()]
        public string LocationIDNullable
        {
            get
            {
                if ((this.m_IsLocationIDNull == false))
                {
                    return m_LocationID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Setting null leaves the old text in m_LocationID. LocationID keeps returning it
                // until IsLocationIDNull is set true.
                if ((this.LocationIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsLocationIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_LocationID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// LicensePartNo field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (nvarchar)
        /// </para>
        /// <para>
        /// Field length of LicensePartNo: 100
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentOutOfRangeException">when value is too long for this field</exception>
        [PersistentAliasAttribute("LicensePartNoNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LicensePartNo
        {
            get
            {
                return m_LicensePartNo;
            }
            set
            {
                if ((this.m_LicensePartNo != value))
                {
                    this.SaveOriginal();
                    // The limit is inclusive: 100 chars are accepted and 101 throw.
                    if (((value != null) 
                                && (value.Length > EntitlementTransactionMostRecentUpgraded.MaxLengthOfLicensePartNo)))
                    {
                        throw new System.ArgumentOutOfRangeException("LicensePartNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, EntitlementTransactionMostRecentUpgraded.MaxLengthOfLicensePartNo));
                    }
                    this.m_IsLicensePartNoNull = (value == null);
                    this.m_LicensePartNo = value;
                }
            }
        }
        
        /// <summary>
        /// LicensePartNoNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (nvarchar)
        /// </para>
        /// <para>
        /// Field length of LicensePartNo: 100
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        [PersistentAttribute("LicensePartNo")]
        [System.Xml.Serialization.XmlIgnore()]
        public string LicensePartNoNullable
        {
            get
            {
                if ((this.m_IsLicensePartNoNull == false))
                {
                    return m_LicensePartNo;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Setting null leaves the old text in m_LicensePartNo. LicensePartNo keeps
                // returning it until IsLicensePartNoNull is set true.
                if ((this.LicensePartNoNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsLicensePartNoNull = (value == null);
                    if ((value != null))
                    {
                        this.m_LicensePartNo = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// ItemDescription field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is not nullable (NOT NULL)  - (nvarchar)
        /// </para>
        /// <para>
        /// Default value = string.Empty
        /// </para>
        /// <para>
        /// Field length of ItemDescription: 250
        /// </para>
        /// <para>
        /// Datatype: String
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentOutOfRangeException">when value is too long for this field</exception>
        /// <exception cref="System.ArgumentNullException">when attempted to set value to null</exception>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ItemDescription
        {
            get
            {
                return m_ItemDescription;
            }
            set
            {
                if ((this.m_ItemDescription != value))
                {
                    this.SaveOriginal();
                    // ItemDescription is the only string here that refuses null. The constructor
                    // starts it at string.Empty, and both this setter and the indexer reject null.
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    // The limit is inclusive: 250 chars are accepted and 251 throw.
                    if ((value.Length > EntitlementTransactionMostRecentUpgraded.MaxLengthOfItemDescription))
                    {
                        throw new System.ArgumentOutOfRangeException("ItemDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, EntitlementTransactionMostRecentUpgraded.MaxLengthOfItemDescription));
                    }
                    this.m_ItemDescription = value;
                }
            }
        }
        
        /// <summary>
        /// LicenseUpgradableQuantity field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (int)
        /// </para>
        /// <para>
        /// Field length of LicenseUpgradableQuantity: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAliasAttribute("LicenseUpgradableQuantityNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LicenseUpgradableQuantity
        {
            get
            {
                if (this.m_IsLicenseUpgradableQuantityNull)
                {
                    return 0;
                }
                return m_LicenseUpgradableQuantity;
            }
            set
            {
                if (((this.m_LicenseUpgradableQuantity != value) 
                            || this.m_IsLicenseUpgradableQuantityNull))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseUpgradableQuantityNull = false;
                    this.m_LicenseUpgradableQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// LicenseUpgradableQuantityNullable field
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field is nullable (NULL) - (int)
        /// </para>
        /// <para>
        /// Field length of LicenseUpgradableQuantity: 4
        /// </para>
        /// <para>
        /// Datatype: Int32
        /// </para>
        /// </remarks>
        [PersistentAttribute("LicenseUpgradableQuantity")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? LicenseUpgradableQuantityNullable
        {
            get
            {
                if ((this.m_IsLicenseUpgradableQuantityNull == false))
                {
                    return m_LicenseUpgradableQuantity;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                int? tmpOld = LicenseUpgradableQuantityNullable;
                int? tmpNew = value;
                // The same rule applies: a change is recorded when the number or the presence
                // differs.
                if ((((tmpOld.GetValueOrDefault() != tmpNew.GetValueOrDefault()) 
                            || (tmpOld.HasValue != tmpNew.HasValue)) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseUpgradableQuantityNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_LicenseUpgradableQuantity = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether EntitlementRecommendationID is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field EntitlementRecommendationID. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="EntitlementRecommendationIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsEntitlementRecommendationIDNull
        {
            get
            {
                return m_IsEntitlementRecommendationIDNull;
            }
            set
            {
                // For int fields the flag alone marks null. The stored number is kept, so clearing
                // the flag again makes the old number visible without assigning it.
                if ((m_IsEntitlementRecommendationIDNull != value))
                {
                    SaveOriginal();
                    m_IsEntitlementRecommendationIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether SoftwareLicenseID is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field SoftwareLicenseID. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="SoftwareLicenseIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSoftwareLicenseIDNull
        {
            get
            {
                return m_IsSoftwareLicenseIDNull;
            }
            set
            {
                if ((m_IsSoftwareLicenseIDNull != value))
                {
                    SaveOriginal();
                    m_IsSoftwareLicenseIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether PurchaseOrderDetailID is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field PurchaseOrderDetailID. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="PurchaseOrderDetailIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsPurchaseOrderDetailIDNull
        {
            get
            {
                return m_IsPurchaseOrderDetailIDNull;
            }
            set
            {
                if ((m_IsPurchaseOrderDetailIDNull != value))
                {
                    SaveOriginal();
                    m_IsPurchaseOrderDetailIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether Adjustment is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field Adjustment. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="AdjustmentNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsAdjustmentNull
        {
            get
            {
                return m_IsAdjustmentNull;
            }
            set
            {
                // Only the flag changes. m_Adjustment keeps its number, and Adjustment reads 0
                // while the flag is set.
                if ((m_IsAdjustmentNull != value))
                {
                    SaveOriginal();
                    m_IsAdjustmentNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether EntitlementTransactionTypeID is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field EntitlementTransactionTypeID. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="EntitlementTransactionTypeIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsEntitlementTransactionTypeIDNull
        {
            get
            {
                return m_IsEntitlementTransactionTypeIDNull;
            }
            set
            {
                if ((m_IsEntitlementTransactionTypeIDNull != value))
                {
                    SaveOriginal();
                    m_IsEntitlementTransactionTypeIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether EntitlementRecommendationStateID is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field EntitlementRecommendationStateID. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="EntitlementRecommendationStateIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsEntitlementRecommendationStateIDNull
        {
            get
            {
                return m_IsEntitlementRecommendationStateIDNull;
            }
            set
            {
                if ((m_IsEntitlementRecommendationStateIDNull != value))
                {
                    SaveOriginal();
                    m_IsEntitlementRecommendationStateIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether TransactionUser is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field TransactionUser. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="TransactionUserNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsTransactionUserNull
        {
            get
            {
                return m_IsTransactionUserNull;
            }
            set
            {
                if ((m_IsTransactionUserNull != value))
                {
                    SaveOriginal();
                    // Unlike the int flags, raising this flag also drops the stored text. This
                    // makes TransactionUser, which returns the backing field directly, read null
                    // as well. Clearing the flag does not bring the old text back.
                    if (value)
                    {
                        // The text is cleared before the flag is written. Both are already decided
                        // inside this branch, so either order leaves the same state.
                        m_TransactionUser = null;
                    }
                    m_IsTransactionUserNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether TransactionDate is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field TransactionDate. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="TransactionDateNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsTransactionDateNull
        {
            get
            {
                return m_IsTransactionDateNull;
            }
            set
            {
                if ((m_IsTransactionDateNull != value))
                {
                    SaveOriginal();
                    // Only the flag changes. m_TransactionDate keeps its value, and while the flag
                    // is set the TransactionDate getter returns the clock time instead.
                    m_IsTransactionDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether PreviousMaintenanceDefinition is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field PreviousMaintenanceDefinition. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="PreviousMaintenanceDefinitionNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsPreviousMaintenanceDefinitionNull
        {
            get
            {
                return m_IsPreviousMaintenanceDefinitionNull;
            }
            set
            {
                if ((m_IsPreviousMaintenanceDefinitionNull != value))
                {
                    SaveOriginal();
                    // Raising the flag drops the stored text, so PreviousMaintenanceDefinition
                    // reads null afterwards. Lowering the flag leaves the field null until a value
                    // is assigned.
                    if (value)
                    {
                        m_PreviousMaintenanceDefinition = null;
                    }
                    m_IsPreviousMaintenanceDefinitionNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether PreviousMaintenanceContractID is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field PreviousMaintenanceContractID. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="PreviousMaintenanceContractIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsPreviousMaintenanceContractIDNull
        {
            get
            {
                return m_IsPreviousMaintenanceContractIDNull;
            }
            set
            {
                if ((m_IsPreviousMaintenanceContractIDNull != value))
                {
                    SaveOriginal();
                    m_IsPreviousMaintenanceContractIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether BusinessUnitID is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field BusinessUnitID. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="BusinessUnitIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsBusinessUnitIDNull
        {
            get
            {
                return m_IsBusinessUnitIDNull;
            }
            set
            {
                if ((m_IsBusinessUnitIDNull != value))
                {
                    SaveOriginal();
                    // Raising the flag drops the stored text, so BusinessUnitID reads null
                    // afterwards.
                    if (value)
                    {
                        m_BusinessUnitID = null;
                    }
                    m_IsBusinessUnitIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether CostCenterID is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field CostCenterID. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="CostCenterIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsCostCenterIDNull
        {
            get
            {
                return m_IsCostCenterIDNull;
            }
            set
            {
                if ((m_IsCostCenterIDNull != value))
                {
                    SaveOriginal();
                    // Raising the flag drops the stored text, so CostCenterID reads null
                    // afterwards.
                    if (value)
                    {
                        m_CostCenterID = null;
                    }
                    m_IsCostCenterIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether LocationID is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field LocationID. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="LocationIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsLocationIDNull
        {
            get
            {
                return m_IsLocationIDNull;
            }
            set
            {
                if ((m_IsLocationIDNull != value))
                {
                    SaveOriginal();
                    // Raising the flag drops the stored text, so LocationID reads null afterwards.
                    if (value)
                    {
                        m_LocationID = null;
                    }
                    m_IsLocationIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether LicensePartNo is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field LicensePartNo. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="LicensePartNoNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsLicensePartNoNull
        {
            get
            {
                return m_IsLicensePartNoNull;
            }
            set
            {
                if ((m_IsLicensePartNoNull != value))
                {
                    SaveOriginal();
                    // Raising the flag drops the stored text, so LicensePartNo reads null
                    // afterwards.
                    if (value)
                    {
                        m_LicensePartNo = null;
                    }
                    m_IsLicensePartNoNull = value;
                }
            }
        }
        
        /// <summary>
        /// Convenience field to indicate whether LicenseUpgradableQuantity is null
        /// </summary>
        /// <value>
        /// true if null, otherwise false. This value signifies whether or not a value is present for the field LicenseUpgradableQuantity. 
        /// </value>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="LicenseUpgradableQuantityNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsLicenseUpgradableQuantityNull
        {
            get
            {
                return m_IsLicenseUpgradableQuantityNull;
            }
            set
            {
                if ((m_IsLicenseUpgradableQuantityNull != value))
                {
                    SaveOriginal();
                    m_IsLicenseUpgradableQuantityNull = value;
                }
            }
        }
        
        /// <summary>
        /// Whether a value is present for the field EntitlementRecommendationID
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="EntitlementRecommendationIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EntitlementRecommendationIDSpecified
        {
            get
            {
                // XmlSerializer looks for a bool named after a member plus "Specified". It writes
                // the attribute only when this is true and sets it when the attribute is read.
                // Null fields are therefore left out of the XML.
                return !IsEntitlementRecommendationIDNull;
            }
            set
            {
                // When an attribute is absent on deserialising, the field is flagged null. When it
                // is present, the flag is cleared.
                IsEntitlementRecommendationIDNull = !value;
            }
        }
        
        /// <summary>
        /// Whether a value is present for the field SoftwareLicenseID
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="SoftwareLicenseIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// Whether a value is present for the field PurchaseOrderDetailID
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="PurchaseOrderDetailIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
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
        
        /// <summary>
        /// Whether a value is present for the field Adjustment
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="AdjustmentNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// Whether a value is present for the field EntitlementTransactionTypeID
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="EntitlementTransactionTypeIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// Whether a value is present for the field EntitlementRecommendationStateID
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="EntitlementRecommendationStateIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// Whether a value is present for the field TransactionUser
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="TransactionUserNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TransactionUserSpecified
        {
            get
            {
                return !IsTransactionUserNull;
            }
            set
            {
                // Setting false goes through IsTransactionUserNull, which also drops the stored
                // text.
                IsTransactionUserNull = !value;
            }
        }
        
        /// <summary>
        /// Whether a value is present for the field TransactionDate
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="TransactionDateNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TransactionDateSpecified
        {
            get
            {
                return !IsTransactionDateNull;
            }
            set
            {
                // Setting false only raises the flag. The date getter then returns the clock time.
                IsTransactionDateNull = !value;
            }
        }
        
        /// <summary>
        /// Whether a value is present for the field PreviousMaintenanceDefinition
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="PreviousMaintenanceDefinitionNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// Whether a value is present for the field PreviousMaintenanceContractID
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="PreviousMaintenanceContractIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// Whether a value is present for the field BusinessUnitID
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="BusinessUnitIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BusinessUnitIDSpecified
        {
            get
            {
                return !IsBusinessUnitIDNull;
            }
            set
            {
                IsBusinessUnitIDNull = !value;
            }
        }
        
        /// <summary>
        /// Whether a value is present for the field CostCenterID
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="CostCenterIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CostCenterIDSpecified
        {
            get
            {
                return !IsCostCenterIDNull;
            }
            set
            {
                IsCostCenterIDNull = !value;
            }
        }
        
        /// <summary>
        /// Whether a value is present for the field LocationID
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="LocationIDNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LocationIDSpecified
        {
            get
            {
                return !IsLocationIDNull;
            }
            set
            {
                IsLocationIDNull = !value;
            }
        }
        
        /// <summary>
        /// Whether a value is present for the field LicensePartNo
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="LicensePartNoNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LicensePartNoSpecified
        {
            get
            {
                return !IsLicensePartNoNull;
            }
            set
            {
                IsLicensePartNoNull = !value;
            }
        }
        
        /// <summary>
        /// Whether a value is present for the field LicenseUpgradableQuantity
        /// </summary>
        /// <remarks>
        /// <para>
        /// This field corresponds to field <see cref="LicenseUpgradableQuantityNullable"/>
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LicenseUpgradableQuantitySpecified
        {
            get
            {
                return !IsLicenseUpgradableQuantityNull;
            }
            set
            {
                IsLicenseUpgradableQuantityNull = !value;
            }
        }
        
        /// <summary>
        /// Object state indicating the action taken on the object
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                // This only passes through to the base. It is here to attach the XML attribute and
                // non-persistent markers to the state.
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        /// Determines equality with <paramref name="p_Object"/>.
        /// Will return <c>True</c> when supplied object is an <c>EntitlementTransactionMostRecentUpgraded</c> object and has the same ModifyState and keys. (<see cref="EntitlementTransactionID"/>)
        /// </summary>
        /// <param name="p_Object">Object to check</param>
        /// <returns><c>true</c> if the objects have the same ModifyState and keys</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                EntitlementTransactionMostRecentUpgraded tmpObj = (p_Object as EntitlementTransactionMostRecentUpgraded);
                if ((tmpObj != null))
                {
                    // Two objects with the same key but different ModifyState are not equal. The
                    // other fields are not compared at all.
                    return ((this.ModifyState == tmpObj.ModifyState) 
                                && (this.EntitlementTransactionID == tmpObj.EntitlementTransactionID));
                }
            }
            // Null, or any other type, is never equal to this object.
            return false;
        }
        
        /// <summary>
        /// Compares with another object. This compares the key values of the two objects.
        /// </summary>
        /// <param name="p_Object">Object to compare to</param>
        /// <returns>Difference in key values</returns>
        public virtual int CompareTo(object p_Object)
        {
            int tmpOut = 0;
            EntitlementTransactionMostRecentUpgraded tmpObj = (p_Object as EntitlementTransactionMostRecentUpgraded);
            // tmpOut is still 0 at this point. Objects of another type, and null, compare as 0,
            // which is the same result as an equal key.
            if (((tmpObj != null) 
                        && (tmpOut == 0)))
            {
                // This orders by the key only. Example: key 5 against key 9 gives a negative
                // result.
                tmpOut = this.EntitlementTransactionID.CompareTo(tmpObj.EntitlementTransactionID);
            }
            return tmpOut;
        }
        
        /// <summary>
        /// Generates hashcode using key fields
        /// </summary>
        /// <returns>hashcode</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the key, so it stays consistent with Equals, which also
            // requires equal keys. The type-name prefix keeps equal keys of different row types
            // apart in the text being hashed.
            System.Text.StringBuilder tmpBuilder = new System.Text.StringBuilder("EntitlementTransactionMostRecentUpgraded;");
            tmpBuilder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.EntitlementTransactionID));
            return tmpBuilder.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Determines if supplied field is nullable
        /// </summary>
        /// <param name="p_Field">field name of field to check</param>
        /// <returns>
        /// true if field is nullable, otherwise false.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            // True and false here must agree with the NOT NULL fields that throw on null in the
            // indexer: the key, PurchaseOrderID and ItemDescription.
            switch (p_Field)
            {
                case "EntitlementTransactionID":
                    return false;
                case "EntitlementRecommendationID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "PurchaseOrderDetailID":
                    return true;
                case "Adjustment":
                    return true;
                case "EntitlementTransactionTypeID":
                    return true;
                case "EntitlementRecommendationStateID":
                    return true;
                case "TransactionUser":
                    return true;
                case "TransactionDate":
                    return true;
                case "PreviousMaintenanceDefinition":
                    return true;
                case "PreviousMaintenanceContractID":
                    return true;
                case "PurchaseOrderID":
                    return false;
                case "BusinessUnitID":
                    return true;
                case "CostCenterID":
                    return true;
                case "LocationID":
                    return true;
                case "LicensePartNo":
                    return true;
                case "ItemDescription":
                    return false;
                case "LicenseUpgradableQuantity":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Determines if class contains supplied field
        /// </summary>
        /// <param name="p_Field">field name of field to check</param>
        /// <returns>
        /// true if field exists, otherwise false.
        /// </returns>
        public override bool HasField(string p_Field)
        {
            // Every field in FieldNames answers true here. Anything else is left to the base.
            switch (p_Field)
            {
                case "EntitlementTransactionID":
                    return true;
                case "EntitlementRecommendationID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "PurchaseOrderDetailID":
                    return true;
                case "Adjustment":
                    return true;
                case "EntitlementTransactionTypeID":
                    return true;
                case "EntitlementRecommendationStateID":
                    return true;
                case "TransactionUser":
                    return true;
                case "TransactionDate":
                    return true;
                case "PreviousMaintenanceDefinition":
                    return true;
                case "PreviousMaintenanceContractID":
                    return true;
                case "PurchaseOrderID":
                    return true;
                case "BusinessUnitID":
                    return true;
                case "CostCenterID":
                    return true;
                case "LocationID":
                    return true;
                case "LicensePartNo":
                    return true;
                case "ItemDescription":
                    return true;
                case "LicenseUpgradableQuantity":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Gets database datatype of supplied field
        /// </summary>
        /// <param name="p_Field">field name of field to check</param>
        /// <returns>
        /// underlying .NET type of field.
        /// </returns>
        public override global::System.Type GetFieldType(string p_Field)
        {
            // Nullable fields still report their plain type, int or DateTime. Null is signalled by
            // the flags, not by a nullable type.
            switch (p_Field)
            {
                case "EntitlementTransactionID":
                    return typeof(int);
                case "EntitlementRecommendationID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "PurchaseOrderDetailID":
                    return typeof(int);
                case "Adjustment":
                    return typeof(int);
                case "EntitlementTransactionTypeID":
                    return typeof(int);
                case "EntitlementRecommendationStateID":
                    return typeof(int);
                case "TransactionUser":
                    return typeof(string);
                case "TransactionDate":
                    return typeof(System.DateTime);
                case "PreviousMaintenanceDefinition":
                    return typeof(string);
                case "PreviousMaintenanceContractID":
                    return typeof(int);
                case "PurchaseOrderID":
                    return typeof(int);
                case "BusinessUnitID":
                    return typeof(string);
                case "CostCenterID":
                    return typeof(string);
                case "LocationID":
                    return typeof(string);
                case "LicensePartNo":
                    return typeof(string);
                case "ItemDescription":
                    return typeof(string);
                case "LicenseUpgradableQuantity":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Gets sql database type of supplied field
        /// </summary>
        /// <param name="p_Field">field name of field to check</param>
        /// <returns>
        /// sql type of field. <see langword="null"/> if no such field exists
        /// </returns>
        public override string GetSqlFieldType(string p_Field)
        {
            // These are the lower-case SQL type names from the field remarks. "autoref" marks the
            // key and the id fields.
            switch (p_Field)
            {
                case "EntitlementTransactionID":
                    return "autoref";
                case "EntitlementRecommendationID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "PurchaseOrderDetailID":
                    return "autoref";
                case "Adjustment":
                    return "int";
                case "EntitlementTransactionTypeID":
                    return "autoref";
                case "EntitlementRecommendationStateID":
                    return "autoref";
                case "TransactionUser":
                    return "nvarchar";
                case "TransactionDate":
                    return "datetime";
                case "PreviousMaintenanceDefinition":
                    return "varchar";
                case "PreviousMaintenanceContractID":
                    return "autoref";
                case "PurchaseOrderID":
                    return "autoref";
                case "BusinessUnitID":
                    return "varchar";
                case "CostCenterID":
                    return "varchar";
                case "LocationID":
                    return "varchar";
                case "LicensePartNo":
                    return "nvarchar";
                case "ItemDescription":
                    return "nvarchar";
                case "LicenseUpgradableQuantity":
                    return "int";
                default:
                    // An unknown name returns null here rather than being asked of the base.
                    return null;
            }
        }
        
        /// <summary>
        /// Optimises the in-memory data of this class using the supplied cache.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            // Each field is replaced by whatever OptimizeField returns from the shared cache. The
            // null flags are untouched, so null state survives.
            this.m_EntitlementTransactionID = this.OptimizeField(p_Cache, this.m_EntitlementTransactionID);
            this.m_EntitlementRecommendationID = this.OptimizeField(p_Cache, this.m_EntitlementRecommendationID);
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_PurchaseOrderDetailID = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailID);
            this.m_Adjustment = this.OptimizeField(p_Cache, this.m_Adjustment);
            this.m_EntitlementTransactionTypeID = this.OptimizeField(p_Cache, this.m_EntitlementTransactionTypeID);
            this.m_EntitlementRecommendationStateID = this.OptimizeField(p_Cache, this.m_EntitlementRecommendationStateID);
            this.m_TransactionUser = this.OptimizeField(p_Cache, this.m_TransactionUser);
            this.m_TransactionDate = this.OptimizeField(p_Cache, this.m_TransactionDate);
            this.m_PreviousMaintenanceDefinition = this.OptimizeField(p_Cache, this.m_PreviousMaintenanceDefinition);
            this.m_PreviousMaintenanceContractID = this.OptimizeField(p_Cache, this.m_PreviousMaintenanceContractID);
            this.m_PurchaseOrderID = this.OptimizeField(p_Cache, this.m_PurchaseOrderID);
            this.m_BusinessUnitID = this.OptimizeField(p_Cache, this.m_BusinessUnitID);
            this.m_CostCenterID = this.OptimizeField(p_Cache, this.m_CostCenterID);
            this.m_LocationID = this.OptimizeField(p_Cache, this.m_LocationID);
            this.m_LicensePartNo = this.OptimizeField(p_Cache, this.m_LicensePartNo);
            this.m_ItemDescription = this.OptimizeField(p_Cache, this.m_ItemDescription);
            this.m_LicenseUpgradableQuantity = this.OptimizeField(p_Cache, this.m_LicenseUpgradableQuantity);
            // The base fields are optimised after this class's own fields.
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets the field length of a field.
        /// </summary>
        /// <param name="p_Field">field name of field to check</param>
        /// <returns>
        /// Length of specified field.
        /// </returns>
        public override int GetFieldLength(string p_Field)
        {
            // These lengths match the MaxLengthOf constants and the field remarks. The ints are 4
            // bytes and the date is 8. A limit changed here must also change in the constant, and
            // the other way round.
            switch (p_Field)
            {
                case "EntitlementTransactionID":
                    return 4;
                case "EntitlementRecommendationID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "PurchaseOrderDetailID":
                    return 4;
                case "Adjustment":
                    return 4;
                case "EntitlementTransactionTypeID":
                    return 4;
                case "EntitlementRecommendationStateID":
                    return 4;
                case "TransactionUser":
                    return MaxLengthOfTransactionUser;
                case "TransactionDate":
                    return 8;
                case "PreviousMaintenanceDefinition":
                    // This reports Int32.MaxValue through the constant instead of a literal.
                    // Changing the constant changes both this answer and the setter check.
                    return EntitlementTransactionMostRecentUpgraded.MaxLengthOfPreviousMaintenanceDefinition;
                case "PreviousMaintenanceContractID":
                    return 4;
                case "PurchaseOrderID":
                    return 4;
                case "BusinessUnitID":
                    return MaxLengthOfBusinessUnitID;
                case "CostCenterID":
                    return MaxLengthOfCostCenterID;
                case "LocationID":
                    return MaxLengthOfLocationID;
                case "LicensePartNo":
                    return MaxLengthOfLicensePartNo;
                case "ItemDescription":
                    return MaxLengthOfItemDescription;
                case "LicenseUpgradableQuantity":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
}
