/*
 * Maps one row of the LicensePODetailTransactionInfo view onto an object that DevExpress XPO can
 * load and XmlSerializer can write, with a nested FieldNames list of column-name constants and a
 * two-int key struct. Each of the 15 nullable columns is held as a plain backing field plus an
 * m_Is...Null flag. A typed property, a Nullable twin that XPO maps to the column, an Is...Null
 * property and a ...Specified property all read or write that same pair. Each column or flag
 * setter calls the inherited SaveOriginal before writing, and only when the value really changes.
 * The name-based members cover the same 24 columns and pass any other name to the base class.
 * Equals, CompareTo and GetHashCode all work from SoftwareLicenseID and PurchaseOrderDetailID.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using System.Collections.Generic;
    using System.Text;
    
    
    /// <summary>
    ///     Represents a database view Xpo object for table LicensePODetailTransactionInfo
    /// </summary>
    [SerializableAttribute()]
    [PersistentAttribute("LicensePODetailTransactionInfo")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicensePODetailTransactionInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        // <summary>
        //     Maximum Length of PurchaseOrderDetailName field.
        // </summary>
        public const int MaxLengthOfPurchaseOrderDetailName = 1073741823;
        
        // <summary>
        //     Maximum Length of PurchaseOrderNo field.
        // </summary>
        public const int MaxLengthOfPurchaseOrderNo = 1073741823;
        
        // <summary>
        //     Maximum Length of CostCenterPath field.
        // </summary>
        public const int MaxLengthOfCostCenterPath = 1073741823;
        
        // <summary>
        //     Maximum Length of BusinessUnitPath field.
        // </summary>
        public const int MaxLengthOfBusinessUnitPath = 1073741823;
        
        // <summary>
        //     Maximum Length of LocationPath field.
        // </summary>
        public const int MaxLengthOfLocationPath = 1073741823;
        
        // <summary>
        //     Maximum Length of PurchaseOrderDetailType field.
        // </summary>
        public const int MaxLengthOfPurchaseOrderDetailType = 1073741823;
        
        // <summary>
        //     SoftwareLicenseID field.
        // </summary>
        private int m_SoftwareLicenseID;
        
        // <summary>
        //     PurchaseOrderDetailID field.
        // </summary>
        private int m_PurchaseOrderDetailID;
        
        // <summary>
        //     PurchaseOrderDetailName field.
        // </summary>
        private string m_PurchaseOrderDetailName;
        
        // <summary>
        //     PurchaseOrderID field.
        // </summary>
        private int m_PurchaseOrderID;
        
        // <summary>
        //     PurchaseOrderNo field.
        // </summary>
        private string m_PurchaseOrderNo;
        
        // <summary>
        //     PurchaseOrderDate field.
        // </summary>
        private System.DateTime m_PurchaseOrderDate;
        
        // <summary>
        //     TransactionAdjustment field.
        // </summary>
        private int m_TransactionAdjustment;
        
        // <summary>
        //     TransactionDate field.
        // </summary>
        private System.DateTime m_TransactionDate;
        
        // <summary>
        //     Quantity field.
        // </summary>
        private int m_Quantity;
        
        // <summary>
        //     EffectiveQuantity field.
        // </summary>
        private int m_EffectiveQuantity;
        
        // <summary>
        //     TotalPrice field.
        // </summary>
        private decimal m_TotalPrice ;
        
        // <summary>
        //     CostCenterPath field.
        // </summary>
        private string m_CostCenterPath;
        
        // <summary>
        //     BusinessUnitPath field.
        // </summary>
        private string m_BusinessUnitPath;
        
        // <summary>
        //     LocationPath field.
        // </summary>
        private string m_LocationPath;
        
        // <summary>
        //     PurchaseOrderDetailType field.
        // </summary>
        private string m_PurchaseOrderDetailType;
        
        // <summary>
        //     PurchaseOrderDetailTypeID field.
        // </summary>
        private int m_PurchaseOrderDetailTypeID;
        
        // <summary>
        //     SoftwareSkuTypeID field.
        // </summary>
        private int m_SoftwareSkuTypeID;
        
        // <summary>
        //     TotalConsumedCount field.
        // </summary>
        private int m_TotalConsumedCount;
        
        // <summary>
        //     TotalUpgradedCount field.
        // </summary>
        private int m_TotalUpgradedCount;
        
        // <summary>
        //     EntitlementTransactionTypeID field.
        // </summary>
        private int m_EntitlementTransactionTypeID;
        
        // <summary>
        //     EntitlementTransactionStateID field.
        // </summary>
        private int m_EntitlementTransactionStateID;
        
        // <summary>
        //     TransactionAdjustmentDefault field.
        // </summary>
        private int m_TransactionAdjustmentDefault;
        
        // <summary>
        //     AllowMaintenanceGap field.
        // </summary>
        private bool m_AllowMaintenanceGap;
        
        // <summary>
        //     EntitlementTransactionID field.
        // </summary>
        private int m_EntitlementTransactionID;
        
        // <summary>
        //     PurchaseOrderDateIsNull field.
        // </summary>
        private bool m_IsPurchaseOrderDateNull;
        
        // <summary>
        //     TransactionAdjustmentIsNull field.
        // </summary>
        private bool m_IsTransactionAdjustmentNull;
        
        // <summary>
        //     TransactionDateIsNull field.
        // </summary>
        private bool m_IsTransactionDateNull;
        
        // <summary>
        //     QuantityIsNull field.
        // </summary>
        private bool m_IsQuantityNull;
        
        // <summary>
        //     EffectiveQuantityIsNull field.
        // </summary>
        private bool m_IsEffectiveQuantityNull;
        
        // <summary>
        //     TotalPriceIsNull field.
        // </summary>
        private bool m_IsTotalPriceNull;
        
        // <summary>
        //     CostCenterPathIsNull field.
        // </summary>
        private bool m_IsCostCenterPathNull;
        
        // <summary>
        //     BusinessUnitPathIsNull field.
        // </summary>
        private bool m_IsBusinessUnitPathNull;
        
        // <summary>
        //     LocationPathIsNull field.
        // </summary>
        private bool m_IsLocationPathNull;
        
        // <summary>
        //     PurchaseOrderDetailTypeIsNull field.
        // </summary>
        private bool m_IsPurchaseOrderDetailTypeNull;
        
        // <summary>
        //     PurchaseOrderDetailTypeIDIsNull field.
        // </summary>
        private bool m_IsPurchaseOrderDetailTypeIDNull;
        
        // <summary>
        //     SoftwareSkuTypeIDIsNull field.
        // </summary>
        private bool m_IsSoftwareSkuTypeIDNull;
        
        // <summary>
        //     EntitlementTransactionTypeIDIsNull field.
        // </summary>
        private bool m_IsEntitlementTransactionTypeIDNull;
        
        // <summary>
        //     TransactionAdjustmentDefaultIsNull field.
        // </summary>
        private bool m_IsTransactionAdjustmentDefaultNull;
        
        // <summary>
        //     EntitlementTransactionIDIsNull field.
        // </summary>
        private bool m_IsEntitlementTransactionIDNull;
        
        // <summary>
        //     KeyXpo field.
        // </summary>
        [PersistentAttribute()]
        [KeyAttribute()]
        public LicensePODetailTransactionInfo.LicensePODetailTransactionInfoKey Key;
        
        // <summary>
        //     Initializes a new instance of the <see cref = "LicensePODetailTransactionInfo" />
        //     class.
        // </summary>
        public LicensePODetailTransactionInfo() {
            // Key columns start at 0 and the two non-null strings at string.Empty. Each assignment
            // goes through its property setter, which skips a value equal to the current field. So
            // the 0 assignments do nothing, while the string.Empty ones do call SaveOriginal,
            // because the string fields start out null.
            this.SoftwareLicenseID = 0;
            this.PurchaseOrderDetailID = 0;
            this.PurchaseOrderDetailName = string.Empty;
            this.PurchaseOrderID = 0;
            this.PurchaseOrderNo = string.Empty;
            // Every nullable column starts flagged null. The flags default to false, so each of
            // these lines is a real change in its Is...Null setter. Reading the typed property
            // afterwards gives its placeholder: 0 for ints, 0M for TotalPrice, DateTime.Now for
            // the dates and null for the strings.
            this.IsPurchaseOrderDateNull = true;
            this.IsTransactionAdjustmentNull = true;
            this.IsTransactionDateNull = true;
            this.IsQuantityNull = true;
            this.IsEffectiveQuantityNull = true;
            this.IsTotalPriceNull = true;
            // For the four string columns, the Is...Null setter also writes null into the backing
            // string, which is already null at this point.
            this.IsCostCenterPathNull = true;
            this.IsBusinessUnitPathNull = true;
            this.IsLocationPathNull = true;
            this.IsPurchaseOrderDetailTypeNull = true;
            this.IsPurchaseOrderDetailTypeIDNull = true;
            this.IsSoftwareSkuTypeIDNull = true;
            // The two counters have no null flag and start as a real 0. That matches
            // IsFieldNullable reporting them as not nullable.
            this.TotalConsumedCount = 0;
            this.TotalUpgradedCount = 0;
            this.IsEntitlementTransactionTypeIDNull = true;
            // EntitlementTransactionStateID has no null flag and starts at 1 rather than 0. An
            // object built with this constructor therefore reports 1 for the state id until
            // something assigns another value.
            this.EntitlementTransactionStateID = 1;
            this.IsTransactionAdjustmentDefaultNull = true;
            // AllowMaintenanceGap is already false, so this assignment changes nothing and does
            // not call SaveOriginal.
            this.AllowMaintenanceGap = false;
            // This is the last flag set here. The all-fields and key-fields constructors both run
            // this() first, so they start from every nullable column flagged null and only need to
            // act on what they are given.
            this.IsEntitlementTransactionIDNull = true;
        }

        // <summary>
        //     All Fields constructor.  Initializes all fields to the passed
        //     in values.
        // </summary>
        public LicensePODetailTransactionInfo(int p_SoftwareLicenseID, int p_PurchaseOrderDetailID, string p_PurchaseOrderDetailName, int p_PurchaseOrderID, string p_PurchaseOrderNo, object p_PurchaseOrderDate, object p_TransactionAdjustment, object p_TransactionDate, object p_Quantity, object p_EffectiveQuantity, object p_TotalPrice, object p_CostCenterPath, object p_BusinessUnitPath, object p_LocationPath, object p_PurchaseOrderDetailType, object p_PurchaseOrderDetailTypeID, object p_SoftwareSkuTypeID, int p_TotalConsumedCount, int p_TotalUpgradedCount, object p_EntitlementTransactionTypeID, int p_EntitlementTransactionStateID, object p_TransactionAdjustmentDefault, bool p_AllowMaintenanceGap, object p_EntitlementTransactionID) : 
                this() {
            // This runs after this(), so every nullable flag is already true. Key and non-null
            // columns are copied through their setters. A null p_PurchaseOrderDetailName or
            // p_PurchaseOrderNo throws ArgumentNullException there, because the current value
            // string.Empty differs from null.
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
            this.PurchaseOrderDetailName = p_PurchaseOrderDetailName;
            this.PurchaseOrderID = p_PurchaseOrderID;
            this.PurchaseOrderNo = p_PurchaseOrderNo;
            // Each nullable column arrives as object. Null leaves the column flagged, and setting
            // a flag that is already true changes nothing. Anything else is unboxed into the typed
            // setter, which clears the flag. The cast needs the exact boxed type, so DBNull.Value,
            // or a boxed long for an int column, throws InvalidCastException.
            if ((p_PurchaseOrderDate == null)) {
                this.IsPurchaseOrderDateNull = true;
            }
            else {
                // A boxed DateTime passes. A date held as text throws InvalidCastException,
                // because no parsing happens here.
                this.PurchaseOrderDate = ((System.DateTime)(p_PurchaseOrderDate));
            }
            // TransactionAdjustment follows the int pattern: null keeps the flag, and a boxed int
            // goes through the setter.
            if ((p_TransactionAdjustment == null)) {
                this.IsTransactionAdjustmentNull = true;
            }
            else {
                // Example: p_TransactionAdjustment = (object)3 sets m_TransactionAdjustment to 3
                // and m_IsTransactionAdjustmentNull to false. Passing (object)3L would throw
                // InvalidCastException instead.
                this.TransactionAdjustment = ((int)(p_TransactionAdjustment));
            }
            // TransactionDate uses the same date handling as PurchaseOrderDate above.
            if ((p_TransactionDate == null)) {
                this.IsTransactionDateNull = true;
            }
            else {
                // Once set, TransactionDate returns this stored value instead of the DateTime.Now
                // placeholder it gives while flagged.
                this.TransactionDate = ((System.DateTime)(p_TransactionDate));
            }
            // A null p_Quantity leaves Quantity reading 0 through the property, but null through
            // the indexer and Values.
            if ((p_Quantity == null)) {
                this.IsQuantityNull = true;
            }
            else {
                // A boxed 0 counts as a real value here. Quantity becomes 0 with IsQuantityNull
                // false, and Values and the indexer then report 0 rather than null.
                this.Quantity = ((int)(p_Quantity));
            }
            // EffectiveQuantity is a separate int column with its own flag. Nothing here derives
            // it from Quantity.
            if ((p_EffectiveQuantity == null)) {
                this.IsEffectiveQuantityNull = true;
            }
            else {
                this.EffectiveQuantity = ((int)(p_EffectiveQuantity));
            }
            // TotalPrice must be a boxed decimal.
            if ((p_TotalPrice == null)) {
                this.IsTotalPriceNull = true;
            }
            else {
                // A boxed double such as 12.5 throws InvalidCastException here. Only a value
                // already typed as decimal, such as (object)12.5M, passes.
                this.TotalPrice = ((decimal)(p_TotalPrice));
            }
            // The four string columns start the same way, and null keeps the column flagged.
            if ((p_CostCenterPath == null)) {
                this.IsCostCenterPathNull = true;
            }
            else {
                // String columns are cast with (string), so a non-string object throws
                // InvalidCastException. The setter then checks the length against
                // MaxLengthOfCostCenterPath and clears IsCostCenterPathNull.
                this.CostCenterPath = ((string)(p_CostCenterPath));
            }
            if ((p_BusinessUnitPath == null)) {
                this.IsBusinessUnitPathNull = true;
            }
            else {
                // Same string handling, checked against MaxLengthOfBusinessUnitPath.
                this.BusinessUnitPath = ((string)(p_BusinessUnitPath));
            }
            if ((p_LocationPath == null)) {
                this.IsLocationPathNull = true;
            }
            else {
                // Same string handling, checked against MaxLengthOfLocationPath.
                this.LocationPath = ((string)(p_LocationPath));
            }
            if ((p_PurchaseOrderDetailType == null)) {
                this.IsPurchaseOrderDetailTypeNull = true;
            }
            else {
                // An empty string is stored as a real value, not as null. "" and null therefore
                // stay distinct for every nullable string column.
                this.PurchaseOrderDetailType = ((string)(p_PurchaseOrderDetailType));
            }
            if ((p_PurchaseOrderDetailTypeID == null)) {
                this.IsPurchaseOrderDetailTypeIDNull = true;
            }
            else {
                // PurchaseOrderDetailTypeID and SoftwareSkuTypeID follow the int pattern: null
                // keeps the flag, and a boxed int clears it.
                this.PurchaseOrderDetailTypeID = ((int)(p_PurchaseOrderDetailTypeID));
            }
            if ((p_SoftwareSkuTypeID == null)) {
                this.IsSoftwareSkuTypeIDNull = true;
            }
            else {
                this.SoftwareSkuTypeID = ((int)(p_SoftwareSkuTypeID));
            }
            // The counters take plain ints, so they cannot be null here. This matches
            // IsFieldNullable returning false for them.
            this.TotalConsumedCount = p_TotalConsumedCount;
            this.TotalUpgradedCount = p_TotalUpgradedCount;
            if ((p_EntitlementTransactionTypeID == null)) {
                this.IsEntitlementTransactionTypeIDNull = true;
            }
            else {
                // EntitlementTransactionTypeID, when given, goes through its setter and clears its
                // flag.
                this.EntitlementTransactionTypeID = ((int)(p_EntitlementTransactionTypeID));
            }
            // This overwrites the 1 put there by this(). Passing 1 again changes nothing and skips
            // SaveOriginal.
            this.EntitlementTransactionStateID = p_EntitlementTransactionStateID;
            if ((p_TransactionAdjustmentDefault == null)) {
                this.IsTransactionAdjustmentDefaultNull = true;
            }
            else {
                this.TransactionAdjustmentDefault = ((int)(p_TransactionAdjustmentDefault));
            }
            // The plain bool is copied through its setter. Only true counts as a change from the
            // false set by this().
            this.AllowMaintenanceGap = p_AllowMaintenanceGap;
            if ((p_EntitlementTransactionID == null)) {
                this.IsEntitlementTransactionIDNull = true;
            }
            else {
                // This is the last nullable argument. After it, each nullable column is either
                // still flagged null or holds the value that was passed.
                this.EntitlementTransactionID = ((int)(p_EntitlementTransactionID));
            }
        }
        
        // <summary>
        //     Key Fields constructor.  Initializes key fields to the passed
        //     in values.
        //     All Non Key fields are initialized to their default values.
        // </summary>
        public LicensePODetailTransactionInfo(int p_SoftwareLicenseID, int p_PurchaseOrderDetailID) : 
                this() {
            // Only the two key columns are set. Everything else keeps the defaults from this(), so
            // the nullable columns stay flagged null and EntitlementTransactionStateID stays 1.
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
        }
        
        // <summary>
        //     Copy constructor.  Initializes this instance to point to an existing
        //     instance.  Changes to this instance will change p_Object too!	
        // </summary>
        public LicensePODetailTransactionInfo(LicensePODetailTransactionInfo p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        ///     Accesses the object containing the original values (if 
        ///     this has been modified)  		
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual LicensePODetailTransactionInfo OriginalObject {
            // Whatever GetOriginal returns is cast to this type. A null result passes through the
            // cast as null, but an object of an unrelated type would throw InvalidCastException.
            get {
                return (LicensePODetailTransactionInfo)(this.GetOriginal());
            }
            set {
                // The value goes to SetOriginal as it is. NonPersistent keeps XPO from mapping
                // this property, and XmlElement makes XmlSerializer write the original values as a
                // nested element.
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        ///     Field's name for each column in the underlying database
        ///     e.g. ID, FamilyName
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                // A new ArrayList is built on every read, so callers can change the returned list
                // without touching the object. The 24 column names come first, in the same order
                // that UserFields and Values use. So the first 24 entries of Values line up by
                // position with the names here.
                ArrayList list = new ArrayList();                list.Add("SoftwareLicenseID");
                list.Add("PurchaseOrderDetailID");
                list.Add("PurchaseOrderDetailName");
                list.Add("PurchaseOrderID");
                list.Add("PurchaseOrderNo");
                list.Add("PurchaseOrderDate");
                list.Add("TransactionAdjustment");
                list.Add("TransactionDate");
                list.Add("Quantity");
                list.Add("EffectiveQuantity");
                list.Add("TotalPrice");
                list.Add("CostCenterPath");
                list.Add("BusinessUnitPath");
                list.Add("LocationPath");
                list.Add("PurchaseOrderDetailType");
                list.Add("PurchaseOrderDetailTypeID");
                list.Add("SoftwareSkuTypeID");
                list.Add("TotalConsumedCount");
                list.Add("TotalUpgradedCount");
                list.Add("EntitlementTransactionTypeID");
                list.Add("EntitlementTransactionStateID");
                list.Add("TransactionAdjustmentDefault");
                list.Add("AllowMaintenanceGap");
                list.Add("EntitlementTransactionID");
                // The base names go last. Inserting a new column name in the middle shifts the
                // positions that Values has to mirror entry for entry.
                list.AddRange(base.Fields);
                return list;
            }
        }
        
        /// <summary>
        ///     Field's name for each User column in the underlying database
        ///     e.g. ID, FamilyName
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                // These are the same 24 names as in Fields, typed as List<string> and followed by
                // base.UserFields rather than base.Fields. The list is also rebuilt on each read.
                List<string> list = new List<string>();                list.Add("SoftwareLicenseID");
                list.Add("PurchaseOrderDetailID");
                list.Add("PurchaseOrderDetailName");
                list.Add("PurchaseOrderID");
                list.Add("PurchaseOrderNo");
                list.Add("PurchaseOrderDate");
                list.Add("TransactionAdjustment");
                list.Add("TransactionDate");
                list.Add("Quantity");
                list.Add("EffectiveQuantity");
                list.Add("TotalPrice");
                list.Add("CostCenterPath");
                list.Add("BusinessUnitPath");
                list.Add("LocationPath");
                list.Add("PurchaseOrderDetailType");
                list.Add("PurchaseOrderDetailTypeID");
                list.Add("SoftwareSkuTypeID");
                list.Add("TotalConsumedCount");
                list.Add("TotalUpgradedCount");
                list.Add("EntitlementTransactionTypeID");
                list.Add("EntitlementTransactionStateID");
                list.Add("TransactionAdjustmentDefault");
                list.Add("AllowMaintenanceGap");
                list.Add("EntitlementTransactionID");
                // Fields, UserFields, Values, the indexer and the other name switches each spell
                // out the columns separately. A new column has to be added to all of them.
                list.AddRange(base.UserFields);
                return list;
            }
        }
        
        /// <summary>
        ///     Returns the value for each column in the underlying database.  
        ///     If the column is nullable in the db, and the value is null,
        ///     the corresponding entry in the ArrayList will be null.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                // These are the backing fields. A column flagged null is added as null rather than
                // its leftover value, such as 0, an old date or an old string.
                ArrayList list = new ArrayList();                list.Add(this.m_SoftwareLicenseID);
                // Non-nullable columns are boxed straight from their fields, with no flag check.
                list.Add(this.m_PurchaseOrderDetailID);
                list.Add(this.m_PurchaseOrderDetailName);
                list.Add(this.m_PurchaseOrderID);
                list.Add(this.m_PurchaseOrderNo);
                // This reads the fields, not the properties. The PurchaseOrderDate property would
                // give DateTime.Now for a null column, while this gives null. The (object) cast
                // gives both branches of the ?: the common type object.
                list.Add(this.m_IsPurchaseOrderDateNull ? null : (object)this.m_PurchaseOrderDate);
                list.Add(this.m_IsTransactionAdjustmentNull ? null : (object)this.m_TransactionAdjustment);
                list.Add(this.m_IsTransactionDateNull ? null : (object)this.m_TransactionDate);
                // Example: after the indexer sets Quantity to null, m_Quantity still holds its old
                // value, say 7. This entry is still null, because m_IsQuantityNull is true.
                list.Add(this.m_IsQuantityNull ? null : (object)this.m_Quantity);
                list.Add(this.m_IsEffectiveQuantityNull ? null : (object)this.m_EffectiveQuantity);
                list.Add(this.m_IsTotalPriceNull ? null : (object)this.m_TotalPrice);
                // String columns use the same flag check. IsCostCenterPathNull = true also sets
                // the string to null, so the flag and the field agree in that case.
                list.Add(this.m_IsCostCenterPathNull ? null : (object)this.m_CostCenterPath);
                list.Add(this.m_IsBusinessUnitPathNull ? null : (object)this.m_BusinessUnitPath);
                list.Add(this.m_IsLocationPathNull ? null : (object)this.m_LocationPath);
                list.Add(this.m_IsPurchaseOrderDetailTypeNull ? null : (object)this.m_PurchaseOrderDetailType);
                list.Add(this.m_IsPurchaseOrderDetailTypeIDNull ? null : (object)this.m_PurchaseOrderDetailTypeID);
                list.Add(this.m_IsSoftwareSkuTypeIDNull ? null : (object)this.m_SoftwareSkuTypeID);
                // The two counters, and below them EntitlementTransactionStateID and
                // AllowMaintenanceGap, have no null flag and go in as boxed values.
                list.Add(this.m_TotalConsumedCount);
                list.Add(this.m_TotalUpgradedCount);
                list.Add(this.m_IsEntitlementTransactionTypeIDNull ? null : (object)this.m_EntitlementTransactionTypeID);
                list.Add(this.m_EntitlementTransactionStateID);
                list.Add(this.m_IsTransactionAdjustmentDefaultNull ? null : (object)this.m_TransactionAdjustmentDefault);
                list.Add(this.m_AllowMaintenanceGap);
                list.Add(this.m_IsEntitlementTransactionIDNull ? null : (object)this.m_EntitlementTransactionID);
                // The base values go last, matching base.Fields at the end of Fields.
                list.AddRange(base.Values);
                return list;
            }
        }
        
        /// <summary>
        ///     Manages access to the fields based on their name.
        /// </summary>
        public override object this[string p_Field] {
            get {
                // Reads go through the public properties. For the nullable columns the flag is
                // checked first, so a flagged column returns null instead of the property's
                // placeholder, such as 0 or DateTime.Now.
                string name = p_Field;
                // The switch matches names case-sensitively. "quantity" in lower case is not a
                // column here and falls through to base[p_Field].
                switch (name) {
                    case "SoftwareLicenseID":
                        return this.SoftwareLicenseID;
                    case "PurchaseOrderDetailID":
                        return this.PurchaseOrderDetailID;
                    case "PurchaseOrderDetailName":
                        return this.PurchaseOrderDetailName;
                    case "PurchaseOrderID":
                        return this.PurchaseOrderID;
                    case "PurchaseOrderNo":
                        return this.PurchaseOrderNo;
                    case "PurchaseOrderDate":
                        // Without this check the getter would box DateTime.Now for a null
                        // PurchaseOrderDate, and a caller testing for null would see a value.
                        if ((this.IsPurchaseOrderDateNull == true)) {
                            return null;
                        }
                        else {
                            return this.PurchaseOrderDate;
                        }
                    case "TransactionAdjustment":
                        // Example: a row whose TransactionAdjustment is NULL returns null here,
                        // while the TransactionAdjustment property returns 0.
                        if ((this.IsTransactionAdjustmentNull == true)) {
                            return null;
                        }
                        else {
                            return this.TransactionAdjustment;
                        }
                    case "TransactionDate":
                        // TransactionDate gets the same guard as PurchaseOrderDate, so a null
                        // column never reaches the DateTime.Now placeholder through the indexer.
                        if ((this.IsTransactionDateNull == true)) {
                            return null;
                        }
                        else {
                            return this.TransactionDate;
                        }
                    case "Quantity":
                        // Quantity and EffectiveQuantity return a boxed int, or null while
                        // flagged.
                        if ((this.IsQuantityNull == true)) {
                            return null;
                        }
                        else {
                            return this.Quantity;
                        }
                    case "EffectiveQuantity":
                        if ((this.IsEffectiveQuantityNull == true)) {
                            return null;
                        }
                        else {
                            return this.EffectiveQuantity;
                        }
                    case "TotalPrice":
                        // TotalPrice comes back as a boxed decimal, or null when flagged.
                        if ((this.IsTotalPriceNull == true)) {
                            return null;
                        }
                        else {
                            return this.TotalPrice;
                        }
                    case "CostCenterPath":
                        // For the string columns the flag decides, not whether the string itself
                        // is null.
                        if ((this.IsCostCenterPathNull == true)) {
                            return null;
                        }
                        else {
                            return this.CostCenterPath;
                        }
                    case "BusinessUnitPath":
                        if ((this.IsBusinessUnitPathNull == true)) {
                            return null;
                        }
                        else {
                            return this.BusinessUnitPath;
                        }
                    case "LocationPath":
                        if ((this.IsLocationPathNull == true)) {
                            return null;
                        }
                        else {
                            return this.LocationPath;
                        }
                    case "PurchaseOrderDetailType":
                        if ((this.IsPurchaseOrderDetailTypeNull == true)) {
                            return null;
                        }
                        else {
                            return this.PurchaseOrderDetailType;
                        }
                    case "PurchaseOrderDetailTypeID":
                        // The nullable id columns return null while flagged instead of their
                        // placeholder 0, so callers can tell "no id" from id 0.
                        if ((this.IsPurchaseOrderDetailTypeIDNull == true)) {
                            return null;
                        }
                        else {
                            return this.PurchaseOrderDetailTypeID;
                        }
                    case "SoftwareSkuTypeID":
                        if ((this.IsSoftwareSkuTypeIDNull == true)) {
                            return null;
                        }
                        else {
                            return this.SoftwareSkuTypeID;
                        }
                    case "TotalConsumedCount":
                        // The counters, the state id and AllowMaintenanceGap are returned with no
                        // null check, since IsFieldNullable reports them as not nullable.
                        return this.TotalConsumedCount;
                    case "TotalUpgradedCount":
                        return this.TotalUpgradedCount;
                    case "EntitlementTransactionTypeID":
                        if ((this.IsEntitlementTransactionTypeIDNull == true)) {
                            return null;
                        }
                        else {
                            return this.EntitlementTransactionTypeID;
                        }
                    case "EntitlementTransactionStateID":
                        return this.EntitlementTransactionStateID;
                    case "TransactionAdjustmentDefault":
                        if ((this.IsTransactionAdjustmentDefaultNull == true)) {
                            return null;
                        }
                        else {
                            return this.TransactionAdjustmentDefault;
                        }
                    case "AllowMaintenanceGap":
                        return this.AllowMaintenanceGap;
                    case "EntitlementTransactionID":
                        if ((this.IsEntitlementTransactionIDNull == true)) {
                            return null;
                        }
                        else {
                            return this.EntitlementTransactionID;
                        }
                    default:
                        // Names outside the 24 go to the base indexer. HasField, GetFieldType,
                        // IsFieldNullable and GetFieldLength use the same fallback.
                        return base[p_Field];
                }
            }
            set {
                // Writes go through the typed properties, so change detection and SaveOriginal
                // apply. Non-nullable columns reject null with ArgumentNullException. Nullable
                // columns treat null as a request to set their Is...Null flag.
                string name = p_Field;
                switch (name) {
                    case "SoftwareLicenseID":
                        // SoftwareLicenseID is one of the nine columns that IsFieldNullable
                        // reports as not nullable, and each of those nine throws here on null.
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        else {
                            // The unbox needs an exact boxed int. A boxed short or long, or
                            // DBNull.Value, throws InvalidCastException before the setter runs.
                            this.SoftwareLicenseID = ((int)(value));
                        }
                        break;
                    case "PurchaseOrderDetailID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        else {
                            this.PurchaseOrderDetailID = ((int)(value));
                        }
                        break;
                    case "PurchaseOrderDetailName":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        else {
                            // The string setter still applies its own checks, including the
                            // MaxLengthOfPurchaseOrderDetailName limit.
                            this.PurchaseOrderDetailName = ((string)(value));
                        }
                        break;
                    case "PurchaseOrderID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        else {
                            this.PurchaseOrderID = ((int)(value));
                        }
                        break;
                    case "PurchaseOrderNo":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        else {
                            // PurchaseOrderNo is checked the same way by its setter, against
                            // MaxLengthOfPurchaseOrderNo.
                            this.PurchaseOrderNo = ((string)(value));
                        }
                        break;
                    case "PurchaseOrderDate":
                        if ((value == null)) {
                            // Null only raises the flag through IsPurchaseOrderDateNull.
                            // m_PurchaseOrderDate keeps its old value, which Values and the
                            // indexer both hide.
                            this.IsPurchaseOrderDateNull = true;
                        }
                        else {
                            // A non-null date goes through the typed setter, which also clears the
                            // flag.
                            this.PurchaseOrderDate = ((System.DateTime)(value));
                        }
                        break;
                    case "TransactionAdjustment":
                        if ((value == null)) {
                            this.IsTransactionAdjustmentNull = true;
                        }
                        else {
                            this.TransactionAdjustment = ((int)(value));
                        }
                        break;
                    case "TransactionDate":
                        if ((value == null)) {
                            this.IsTransactionDateNull = true;
                        }
                        else {
                            this.TransactionDate = ((System.DateTime)(value));
                        }
                        break;
                    case "Quantity":
                        if ((value == null)) {
                            // Example: with Quantity at 7, this["Quantity"] = null leaves
                            // m_Quantity at 7 and sets IsQuantityNull, so this["Quantity"] then
                            // reads null. A later this["Quantity"] = 7 clears the flag, even
                            // though 7 equals the stored value.
                            this.IsQuantityNull = true;
                        }
                        else {
                            this.Quantity = ((int)(value));
                        }
                        break;
                    case "EffectiveQuantity":
                        if ((value == null)) {
                            this.IsEffectiveQuantityNull = true;
                        }
                        else {
                            this.EffectiveQuantity = ((int)(value));
                        }
                        break;
                    case "TotalPrice":
                        if ((value == null)) {
                            this.IsTotalPriceNull = true;
                        }
                        else {
                            // The value must be a boxed decimal. A boxed int such as 5 throws
                            // InvalidCastException instead of widening.
                            this.TotalPrice = ((decimal)(value));
                        }
                        break;
                    case "CostCenterPath":
                        if ((value == null)) {
                            // For strings, raising the flag through IsCostCenterPathNull also sets
                            // m_CostCenterPath to null.
                            this.IsCostCenterPathNull = true;
                        }
                        else {
                            // This goes through CostCenterPath, which checks the length and clears
                            // the flag.
                            this.CostCenterPath = ((string)(value));
                        }
                        break;
                    case "BusinessUnitPath":
                        if ((value == null)) {
                            this.IsBusinessUnitPathNull = true;
                        }
                        else {
                            this.BusinessUnitPath = ((string)(value));
                        }
                        break;
                    case "LocationPath":
                        if ((value == null)) {
                            this.IsLocationPathNull = true;
                        }
                        else {
                            this.LocationPath = ((string)(value));
                        }
                        break;
                    case "PurchaseOrderDetailType":
                        if ((value == null)) {
                            this.IsPurchaseOrderDetailTypeNull = true;
                        }
                        else {
                            this.PurchaseOrderDetailType = ((string)(value));
                        }
                        break;
                    case "PurchaseOrderDetailTypeID":
                        if ((value == null)) {
                            this.IsPurchaseOrderDetailTypeIDNull = true;
                        }
                        else {
                            // The nullable id columns take a boxed int here and clear their flag
                            // through the typed setter.
                            this.PurchaseOrderDetailTypeID = ((int)(value));
                        }
                        break;
                    case "SoftwareSkuTypeID":
                        if ((value == null)) {
                            this.IsSoftwareSkuTypeIDNull = true;
                        }
                        else {
                            this.SoftwareSkuTypeID = ((int)(value));
                        }
                        break;
                    case "TotalConsumedCount":
                        if ((value == null)) {
                            // TotalConsumedCount cannot be set to null through the indexer. A null
                            // here throws rather than leaving 0.
                            throw new System.ArgumentNullException();
                        }
                        else {
                            this.TotalConsumedCount = ((int)(value));
                        }
                        break;
                    case "TotalUpgradedCount":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        else {
                            this.TotalUpgradedCount = ((int)(value));
                        }
                        break;
                    case "EntitlementTransactionTypeID":
                        if ((value == null)) {
                            this.IsEntitlementTransactionTypeIDNull = true;
                        }
                        else {
                            this.EntitlementTransactionTypeID = ((int)(value));
                        }
                        break;
                    case "EntitlementTransactionStateID":
                        if ((value == null)) {
                            // EntitlementTransactionStateID has no null flag, so null is rejected.
                            throw new System.ArgumentNullException();
                        }
                        else {
                            this.EntitlementTransactionStateID = ((int)(value));
                        }
                        break;
                    case "TransactionAdjustmentDefault":
                        if ((value == null)) {
                            this.IsTransactionAdjustmentDefaultNull = true;
                        }
                        else {
                            this.TransactionAdjustmentDefault = ((int)(value));
                        }
                        break;
                    case "AllowMaintenanceGap":
                        if ((value == null)) {
                            // AllowMaintenanceGap must be a boxed bool. Null throws
                            // ArgumentNullException, and a boxed int such as 1 throws
                            // InvalidCastException.
                            throw new System.ArgumentNullException();
                        }
                        else {
                            this.AllowMaintenanceGap = ((bool)(value));
                        }
                        break;
                    case "EntitlementTransactionID":
                        if ((value == null)) {
                            // EntitlementTransactionID is the last nullable column, and null only
                            // sets its flag.
                            this.IsEntitlementTransactionIDNull = true;
                        }
                        else {
                            this.EntitlementTransactionID = ((int)(value));
                        }
                        break;
                    default:
                        // Unknown names are passed to the base indexer unchanged.
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        ///     SoftwareLicenseID property.
        /// </summary>
        [XmlAttribute()]
        public int SoftwareLicenseID {
            get {
                // The field is returned directly. SoftwareLicenseID has no null flag and starts at
                // 0.
                return this.m_SoftwareLicenseID;
            }
            set {
                // Only a real change goes further: setting 5 when the field already holds 5
                // neither calls SaveOriginal nor writes. This is one of the two columns that
                // Equals, CompareTo and GetHashCode use, so changing it changes this object's hash
                // code.
                if ((this.m_SoftwareLicenseID != value)) {
                    // SaveOriginal runs before the field is written, so anything it records still
                    // sees the value from before this change.
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDetailID property.
        /// </summary>
        [XmlAttribute()]
        public int PurchaseOrderDetailID {
            get {
                return this.m_PurchaseOrderDetailID;
            }
            set {
                // This is the second key column. The same change test applies, and a change alters
                // what Equals and GetHashCode return for this object.
                if ((this.m_PurchaseOrderDetailID != value)) {
                    this.SaveOriginal();
                    this.m_PurchaseOrderDetailID = value;
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDetailName property.
        /// </summary>
        [XmlAttribute()]
        public string PurchaseOrderDetailName {
            get {
                return this.m_PurchaseOrderDetailName;
            }
            set {
                // String != compares by value, so assigning an equal string changes nothing. Null
                // and lengths above MaxLengthOfPurchaseOrderDetailName throw. The column is not
                // nullable, so there is no flag to set.
                if ((this.m_PurchaseOrderDetailName != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    // Lengths up to and including MaxLengthOfPurchaseOrderDetailName pass, because
                    // the test is strictly greater than.
                    if ((value.Length > MaxLengthOfPurchaseOrderDetailName)) {
                        throw new System.ArgumentOutOfRangeException("PurchaseOrderDetailName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
                    }
                    this.m_PurchaseOrderDetailName = value;
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderID property.
        /// </summary>
        [XmlAttribute()]
        public int PurchaseOrderID {
            get {
                return this.m_PurchaseOrderID;
            }
            set {
                // PurchaseOrderID has no null flag and follows the plain pattern: change test,
                // then SaveOriginal, then write.
                if ((this.m_PurchaseOrderID != value)) {
                    this.SaveOriginal();
                    this.m_PurchaseOrderID = value;
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderNo property.
        /// </summary>
        [XmlAttribute()]
        public string PurchaseOrderNo {
            get {
                return this.m_PurchaseOrderNo;
            }
            set {
                // The rules match PurchaseOrderDetailName: the value must be non-null and at most
                // MaxLengthOfPurchaseOrderNo characters, and only a different string triggers
                // SaveOriginal.
                if ((this.m_PurchaseOrderNo != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfPurchaseOrderNo)) {
                        throw new System.ArgumentOutOfRangeException("PurchaseOrderNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
                    }
                    this.m_PurchaseOrderNo = value;
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDate property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("PurchaseOrderDateNullable")]
        public System.DateTime PurchaseOrderDate {
            get {
                // A null PurchaseOrderDate reads as DateTime.Now. Two reads of a null column
                // therefore give different results, and the result looks like a real date.
                // IsPurchaseOrderDateNull or PurchaseOrderDateNullable tells the cases apart.
                if ((this.m_IsPurchaseOrderDateNull == true)) {
                    return System.DateTime.Now;
                }
                return this.m_PurchaseOrderDate;
            }
            set {
                // The flag is part of the test, so assigning a date equal to the stale
                // m_PurchaseOrderDate still clears the null flag. Example: a null column whose
                // field still holds a date D, set to D, goes through and becomes non-null.
                if (((this.m_PurchaseOrderDate != value) 
                            || (this.m_IsPurchaseOrderDateNull == true))) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDateNull = false;
                    this.m_PurchaseOrderDate = value;
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDate property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("PurchaseOrderDate")]
        public System.Nullable<System.DateTime> PurchaseOrderDateNullable {
            // XPO maps the PurchaseOrderDate column through this property, named by its
            // PersistentAttribute, and the plain PurchaseOrderDate property is declared as a
            // PersistentAlias of it. XmlIgnore keeps this property out of XML, where
            // PurchaseOrderDate and PurchaseOrderDateSpecified carry the value.
            get {
                if ((this.m_IsPurchaseOrderDateNull == false)) {
                    // A value comes back only while the flag is clear. A flagged column gives an
                    // empty Nullable, whatever m_PurchaseOrderDate holds.
                    return new System.Nullable<System.DateTime>(this.m_PurchaseOrderDate);
                }
                return default(System.Nullable<System.DateTime>);
            }
            set {
                // The comparison is against the current Nullable view rather than the raw field,
                // so a stale date behind a set flag does not count as the old value.
                System.Nullable<System.DateTime> old = this.PurchaseOrderDateNullable;
                // This counts as a change when exactly one side has a value, or when both have
                // values that differ. Example: old empty and new date D differ in HasValue, so it
                // goes through. Old and new both empty is no change and does not call
                // SaveOriginal.
                if ((((old.HasValue != value.HasValue) 
                            || (old.HasValue 
                            && (old.GetValueOrDefault() != value.GetValueOrDefault())))
                            == true)) {
                    this.SaveOriginal();
                    // The flag tracks HasValue. Setting null leaves m_PurchaseOrderDate untouched,
                    // as the other null paths do.
                    this.m_IsPurchaseOrderDateNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_PurchaseOrderDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     TransactionAdjustment property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("TransactionAdjustmentNullable")]
        public int TransactionAdjustment {
            get {
                // A null TransactionAdjustment reads as 0, the same as a stored 0.
                // IsTransactionAdjustmentNull or TransactionAdjustmentNullable tells them apart.
                if ((this.m_IsTransactionAdjustmentNull == true)) {
                    return 0;
                }
                return this.m_TransactionAdjustment;
            }
            set {
                // Example: the column is null and m_TransactionAdjustment holds 0, then it is set
                // to 0. The values are equal but the flag is set, so it goes through, calls
                // SaveOriginal and marks the column non-null.
                if (((this.m_TransactionAdjustment != value) 
                            || (this.m_IsTransactionAdjustmentNull == true))) {
                    this.SaveOriginal();
                    this.m_IsTransactionAdjustmentNull = false;
                    this.m_TransactionAdjustment = value;
                }
            }
        }
        
        /// <summary>
        ///     TransactionAdjustment property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("TransactionAdjustment")]
        public System.Nullable<int> TransactionAdjustmentNullable {
            // XPO reads and writes the TransactionAdjustment column through this Nullable<int>,
            // which the PersistentAttribute names. The int property is declared as its alias.
            get {
                if ((this.m_IsTransactionAdjustmentNull == false)) {
                    return new System.Nullable<int>(this.m_TransactionAdjustment);
                }
                return default(System.Nullable<int>);
            }
            set {
                System.Nullable<int> old = this.TransactionAdjustmentNullable;
                // Values are tested first and HasValue second. Example: old empty, new 0 gives 0
                // from GetValueOrDefault on both sides, but HasValue differs, so it counts as a
                // change. Old 4, new 4 fires neither test.
                if (((old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (old.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsTransactionAdjustmentNull = !(value.HasValue);
                    // Setting null raises the flag and keeps m_TransactionAdjustment. A value is
                    // written and the flag cleared.
                    if (value.HasValue) {
                        this.m_TransactionAdjustment = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     TransactionDate property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("TransactionDateNullable")]
        public System.DateTime TransactionDate {
            get {
                // Like PurchaseOrderDate, a null TransactionDate reads as the current local time
                // from DateTime.Now, not as a fixed placeholder.
                if ((this.m_IsTransactionDateNull == true)) {
                    return System.DateTime.Now;
                }
                return this.m_TransactionDate;
            }
            set {
                // With the flag in the test, an equal date still clears IsTransactionDateNull.
                if (((this.m_TransactionDate != value) 
                            || (this.m_IsTransactionDateNull == true))) {
                    this.SaveOriginal();
                    this.m_IsTransactionDateNull = false;
                    this.m_TransactionDate = value;
                }
            }
        }
        
        /// <summary>
        ///     TransactionDate property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("TransactionDate")]
        public System.Nullable<System.DateTime> TransactionDateNullable {
            get {
                // This is the persistent view of TransactionDate, and it is empty whenever
                // m_IsTransactionDateNull is true.
                if ((this.m_IsTransactionDateNull == false)) {
                    return new System.Nullable<System.DateTime>(this.m_TransactionDate);
                }
                return default(System.Nullable<System.DateTime>);
            }
            set {
                System.Nullable<System.DateTime> old = this.TransactionDateNullable;
                // This is the same two-part test as PurchaseOrderDateNullable: HasValue differs,
                // or two values differ.
                if ((((old.HasValue != value.HasValue) 
                            || (old.HasValue 
                            && (old.GetValueOrDefault() != value.GetValueOrDefault())))
                            == true)) {
                    this.SaveOriginal();
                    this.m_IsTransactionDateNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_TransactionDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     Quantity property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("QuantityNullable")]
        public int Quantity {
            get {
                // A null Quantity reads as 0. EffectiveQuantity, the nullable id columns and
                // TransactionAdjustmentDefault use the same 0 placeholder.
                if ((this.m_IsQuantityNull == true)) {
                    return 0;
                }
                return this.m_Quantity;
            }
            set {
                // Example: Quantity is null with m_Quantity 0, then it is set to 5. The values
                // differ, so it goes through, stores 5 and clears the flag.
                if (((this.m_Quantity != value) 
                            || (this.m_IsQuantityNull == true))) {
                    this.SaveOriginal();
                    this.m_IsQuantityNull = false;
                    this.m_Quantity = value;
                }
            }
        }
        
        /// <summary>
        ///     Quantity property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("Quantity")]
        public System.Nullable<int> QuantityNullable {
            get {
                // XPO maps the Quantity column through this property. An empty Nullable
                // corresponds to NULL in that column.
                if ((this.m_IsQuantityNull == false)) {
                    return new System.Nullable<int>(this.m_Quantity);
                }
                return default(System.Nullable<int>);
            }
            set {
                // QuantityNullable is read first, so a stale m_Quantity behind a set flag is
                // compared as empty, not as its old number.
                System.Nullable<int> old = this.QuantityNullable;
                if (((old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (old.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    // Setting null raises the flag and keeps m_Quantity. Setting a value writes it
                    // and clears the flag.
                    this.m_IsQuantityNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_Quantity = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     EffectiveQuantity property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("EffectiveQuantityNullable")]
        public int EffectiveQuantity {
            get {
                // EffectiveQuantity reads 0 when flagged, as Quantity does.
                if ((this.m_IsEffectiveQuantityNull == true)) {
                    return 0;
                }
                return this.m_EffectiveQuantity;
            }
            set {
                if (((this.m_EffectiveQuantity != value) 
                            || (this.m_IsEffectiveQuantityNull == true))) {
                    this.SaveOriginal();
                    this.m_IsEffectiveQuantityNull = false;
                    this.m_EffectiveQuantity = value;
                }
            }
        }
        
        /// <summary>
        ///     EffectiveQuantity property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("EffectiveQuantity")]
        public System.Nullable<int> EffectiveQuantityNullable {
            get {
                // This is the persistent view of the EffectiveQuantity column, built from the
                // field and its flag.
                if ((this.m_IsEffectiveQuantityNull == false)) {
                    return new System.Nullable<int>(this.m_EffectiveQuantity);
                }
                return default(System.Nullable<int>);
            }
            set {
                System.Nullable<int> old = this.EffectiveQuantityNullable;
                // The same value-then-HasValue test decides whether SaveOriginal runs.
                if (((old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (old.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsEffectiveQuantityNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_EffectiveQuantity = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     TotalPrice property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("TotalPriceNullable")]
        public decimal TotalPrice {
            get {
                if ((this.m_IsTotalPriceNull == true)) {
                    // A null TotalPrice reads as 0M, which cannot be told apart from a stored zero
                    // price without IsTotalPriceNull.
                    return ((decimal)(0.0M));
                }
                return this.m_TotalPrice;
            }
            set {
                // Decimal comparison is by value, so setting 12.50M over a stored 12.5M is not a
                // change and skips SaveOriginal, even though the scale differs.
                if (((this.m_TotalPrice != value) 
                            || (this.m_IsTotalPriceNull == true))) {
                    this.SaveOriginal();
                    this.m_IsTotalPriceNull = false;
                    this.m_TotalPrice = value;
                }
            }
        }
        
        /// <summary>
        ///     TotalPrice property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("TotalPrice")]
        public System.Nullable<decimal> TotalPriceNullable {
            get {
                // XPO maps TotalPrice through this property, and GetSqlFieldType reports the
                // column as money. An empty Nullable stands for NULL.
                if ((this.m_IsTotalPriceNull == false)) {
                    return new System.Nullable<decimal>(this.m_TotalPrice);
                }
                return default(System.Nullable<decimal>);
            }
            set {
                System.Nullable<decimal> old = this.TotalPriceNullable;
                // Old empty, new 0M: GetValueOrDefault matches on both sides, but HasValue
                // differs, so the change goes through.
                if (((old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (old.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsTotalPriceNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_TotalPrice = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     CostCenterPath property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CostCenterPathNullable")]
        public string CostCenterPath {
            get {
                // The backing string is returned without checking the flag. A missing
                // CostCenterPath shows as null here, because IsCostCenterPathNull = true also sets
                // the field to null.
                return this.m_CostCenterPath;
            }
            set {
                // Unlike the non-null strings, null is accepted and simply flags the column. A
                // non-null value longer than MaxLengthOfCostCenterPath throws. An empty string is
                // stored as a value.
                if ((this.m_CostCenterPath != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCostCenterPath))) {
                        throw new System.ArgumentOutOfRangeException("CostCenterPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
                    }
                    // The flag and the field are written together, so when this setter returns
                    // they agree.
                    this.m_IsCostCenterPathNull = (value == null);
                    this.m_CostCenterPath = value;
                }
            }
        }
        
        /// <summary>
        ///     CostCenterPath property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("CostCenterPath")]
        public string CostCenterPathNullable {
            get {
                // XPO maps the CostCenterPath column through this property, which returns null
                // while the column is flagged.
                if ((this.m_IsCostCenterPathNull == false)) {
                    return this.m_CostCenterPath;
                }
                return null;
            }
            set {
                // The comparison is with its own getter, so assigning null to a column that is
                // already flagged changes nothing.
                if ((this.CostCenterPathNullable != value)) {
                    this.SaveOriginal();
                    // Null raises the flag only, and a non-null value is stored.
                    this.m_IsCostCenterPathNull = (value == null);
                    if ((value != null)) {
                        this.m_CostCenterPath = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     BusinessUnitPath property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("BusinessUnitPathNullable")]
        public string BusinessUnitPath {
            get {
                // BusinessUnitPath behaves like CostCenterPath: the getter returns the field, and
                // null flags the column.
                return this.m_BusinessUnitPath;
            }
            set {
                // Null is allowed and raises IsBusinessUnitPathNull. Values longer than
                // MaxLengthOfBusinessUnitPath throw ArgumentOutOfRangeException with the rejected
                // value attached.
                if ((this.m_BusinessUnitPath != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfBusinessUnitPath))) {
                        throw new System.ArgumentOutOfRangeException("BusinessUnitPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
                    }
                    this.m_IsBusinessUnitPathNull = (value == null);
                    this.m_BusinessUnitPath = value;
                }
            }
        }
        
        /// <summary>
        ///     BusinessUnitPath property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("BusinessUnitPath")]
        public string BusinessUnitPathNullable {
            get {
                // This is the persistent view of BusinessUnitPath, and it is null while flagged.
                if ((this.m_IsBusinessUnitPathNull == false)) {
                    return this.m_BusinessUnitPath;
                }
                return null;
            }
            set {
                // The same no-op rule applies: null over an already flagged column does not call
                // SaveOriginal.
                if ((this.BusinessUnitPathNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsBusinessUnitPathNull = (value == null);
                    if ((value != null)) {
                        this.m_BusinessUnitPath = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     LocationPath property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("LocationPathNullable")]
        public string LocationPath {
            get {
                // LocationPath follows the same nullable-string pattern.
                return this.m_LocationPath;
            }
            set {
                // The same nullable-string rules apply, against MaxLengthOfLocationPath.
                if ((this.m_LocationPath != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfLocationPath))) {
                        throw new System.ArgumentOutOfRangeException("LocationPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
                    }
                    this.m_IsLocationPathNull = (value == null);
                    this.m_LocationPath = value;
                }
            }
        }
        
        /// <summary>
        ///     LocationPath property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("LocationPath")]
        public string LocationPathNullable {
            get {
                // This is the persistent view of LocationPath.
                if ((this.m_IsLocationPathNull == false)) {
                    return this.m_LocationPath;
                }
                return null;
            }
            set {
                // Null raises IsLocationPathNull, and a non-null value is stored.
                if ((this.LocationPathNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsLocationPathNull = (value == null);
                    if ((value != null)) {
                        this.m_LocationPath = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDetailType property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("PurchaseOrderDetailTypeNullable")]
        public string PurchaseOrderDetailType {
            get {
                // PurchaseOrderDetailType is the last nullable string column and follows the same
                // rules as CostCenterPath.
                return this.m_PurchaseOrderDetailType;
            }
            set {
                // Null flags the column. Anything longer than MaxLengthOfPurchaseOrderDetailType
                // throws before the field or the flag is written.
                if ((this.m_PurchaseOrderDetailType != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPurchaseOrderDetailType))) {
                        throw new System.ArgumentOutOfRangeException("PurchaseOrderDetailType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
                    }
                    this.m_IsPurchaseOrderDetailTypeNull = (value == null);
                    this.m_PurchaseOrderDetailType = value;
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDetailType property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("PurchaseOrderDetailType")]
        public string PurchaseOrderDetailTypeNullable {
            get {
                // This is the persistent view of PurchaseOrderDetailType.
                if ((this.m_IsPurchaseOrderDetailTypeNull == false)) {
                    return this.m_PurchaseOrderDetailType;
                }
                return null;
            }
            set {
                if ((this.PurchaseOrderDetailTypeNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailTypeNull = (value == null);
                    if ((value != null)) {
                        this.m_PurchaseOrderDetailType = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDetailTypeID property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("PurchaseOrderDetailTypeIDNullable")]
        public int PurchaseOrderDetailTypeID {
            get {
                // A null PurchaseOrderDetailTypeID reads as 0, which cannot be told from a stored
                // 0 without the flag.
                if ((this.m_IsPurchaseOrderDetailTypeIDNull == true)) {
                    return 0;
                }
                return this.m_PurchaseOrderDetailTypeID;
            }
            set {
                // An equal value still goes through while flagged, which clears
                // IsPurchaseOrderDetailTypeIDNull.
                if (((this.m_PurchaseOrderDetailTypeID != value) 
                            || (this.m_IsPurchaseOrderDetailTypeIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailTypeIDNull = false;
                    this.m_PurchaseOrderDetailTypeID = value;
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDetailTypeID property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("PurchaseOrderDetailTypeID")]
        public System.Nullable<int> PurchaseOrderDetailTypeIDNullable {
            get {
                // This is the persistent view of PurchaseOrderDetailTypeID.
                if ((this.m_IsPurchaseOrderDetailTypeIDNull == false)) {
                    return new System.Nullable<int>(this.m_PurchaseOrderDetailTypeID);
                }
                return default(System.Nullable<int>);
            }
            set {
                System.Nullable<int> old = this.PurchaseOrderDetailTypeIDNullable;
                // Old empty, new 0 counts as a change through the HasValue test.
                if (((old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (old.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailTypeIDNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_PurchaseOrderDetailTypeID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     SoftwareSkuTypeID property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("SoftwareSkuTypeIDNullable")]
        public int SoftwareSkuTypeID {
            get {
                // GetSqlFieldType reports SoftwareSkuTypeID as int rather than autoref, but its
                // null handling matches the other nullable ids.
                if ((this.m_IsSoftwareSkuTypeIDNull == true)) {
                    return 0;
                }
                return this.m_SoftwareSkuTypeID;
            }
            set {
                if (((this.m_SoftwareSkuTypeID != value) 
                            || (this.m_IsSoftwareSkuTypeIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareSkuTypeIDNull = false;
                    this.m_SoftwareSkuTypeID = value;
                }
            }
        }
        
        /// <summary>
        ///     SoftwareSkuTypeID property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("SoftwareSkuTypeID")]
        public System.Nullable<int> SoftwareSkuTypeIDNullable {
            get {
                // This is the persistent view of SoftwareSkuTypeID.
                if ((this.m_IsSoftwareSkuTypeIDNull == false)) {
                    return new System.Nullable<int>(this.m_SoftwareSkuTypeID);
                }
                return default(System.Nullable<int>);
            }
            set {
                System.Nullable<int> old = this.SoftwareSkuTypeIDNullable;
                // This is the same value-then-HasValue change test as the other Nullable twins.
                if (((old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (old.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareSkuTypeIDNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_SoftwareSkuTypeID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     TotalConsumedCount property.
        /// </summary>
        [XmlAttribute()]
        public int TotalConsumedCount {
            get {
                // TotalConsumedCount has no null flag, so 0 here is a real stored count.
                return this.m_TotalConsumedCount;
            }
            set {
                if ((this.m_TotalConsumedCount != value)) {
                    this.SaveOriginal();
                    this.m_TotalConsumedCount = value;
                }
            }
        }
        
        /// <summary>
        ///     TotalUpgradedCount property.
        /// </summary>
        [XmlAttribute()]
        public int TotalUpgradedCount {
            get {
                return this.m_TotalUpgradedCount;
            }
            set {
                // TotalUpgradedCount follows the plain pattern. Any int, including a negative one,
                // is stored as given.
                if ((this.m_TotalUpgradedCount != value)) {
                    this.SaveOriginal();
                    this.m_TotalUpgradedCount = value;
                }
            }
        }
        
        /// <summary>
        ///     EntitlementTransactionTypeID property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("EntitlementTransactionTypeIDNullable")]
        public int EntitlementTransactionTypeID {
            get {
                // A null EntitlementTransactionTypeID reads as 0.
                if ((this.m_IsEntitlementTransactionTypeIDNull == true)) {
                    return 0;
                }
                return this.m_EntitlementTransactionTypeID;
            }
            set {
                if (((this.m_EntitlementTransactionTypeID != value) 
                            || (this.m_IsEntitlementTransactionTypeIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsEntitlementTransactionTypeIDNull = false;
                    this.m_EntitlementTransactionTypeID = value;
                }
            }
        }
        
        /// <summary>
        ///     EntitlementTransactionTypeID property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("EntitlementTransactionTypeID")]
        public System.Nullable<int> EntitlementTransactionTypeIDNullable {
            get {
                // This is the persistent view of EntitlementTransactionTypeID.
                if ((this.m_IsEntitlementTransactionTypeIDNull == false)) {
                    return new System.Nullable<int>(this.m_EntitlementTransactionTypeID);
                }
                return default(System.Nullable<int>);
            }
            set {
                System.Nullable<int> old = this.EntitlementTransactionTypeIDNullable;
                if (((old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (old.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsEntitlementTransactionTypeIDNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_EntitlementTransactionTypeID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     EntitlementTransactionStateID property.
        /// </summary>
        [XmlAttribute()]
        public int EntitlementTransactionStateID {
            get {
                // EntitlementTransactionStateID has no null flag. The default constructor starts
                // it at 1, and any int is accepted.
                return this.m_EntitlementTransactionStateID;
            }
            set {
                if ((this.m_EntitlementTransactionStateID != value)) {
                    this.SaveOriginal();
                    this.m_EntitlementTransactionStateID = value;
                }
            }
        }
        
        /// <summary>
        ///     TransactionAdjustmentDefault property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("TransactionAdjustmentDefaultNullable")]
        public int TransactionAdjustmentDefault {
            get {
                // TransactionAdjustmentDefault is a separate column from TransactionAdjustment,
                // with its own flag. Nothing here copies one into the other.
                if ((this.m_IsTransactionAdjustmentDefaultNull == true)) {
                    return 0;
                }
                return this.m_TransactionAdjustmentDefault;
            }
            set {
                if (((this.m_TransactionAdjustmentDefault != value) 
                            || (this.m_IsTransactionAdjustmentDefaultNull == true))) {
                    this.SaveOriginal();
                    this.m_IsTransactionAdjustmentDefaultNull = false;
                    this.m_TransactionAdjustmentDefault = value;
                }
            }
        }
        
        /// <summary>
        ///     TransactionAdjustmentDefault property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("TransactionAdjustmentDefault")]
        public System.Nullable<int> TransactionAdjustmentDefaultNullable {
            get {
                // This is the persistent view of TransactionAdjustmentDefault.
                if ((this.m_IsTransactionAdjustmentDefaultNull == false)) {
                    return new System.Nullable<int>(this.m_TransactionAdjustmentDefault);
                }
                return default(System.Nullable<int>);
            }
            set {
                System.Nullable<int> old = this.TransactionAdjustmentDefaultNullable;
                if (((old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (old.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsTransactionAdjustmentDefaultNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_TransactionAdjustmentDefault = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     AllowMaintenanceGap property.
        /// </summary>
        [XmlAttribute()]
        public bool AllowMaintenanceGap {
            get {
                // AllowMaintenanceGap is a non-nullable bool, which GetSqlFieldType reports as
                // bit.
                return this.m_AllowMaintenanceGap;
            }
            set {
                if ((this.m_AllowMaintenanceGap != value)) {
                    this.SaveOriginal();
                    this.m_AllowMaintenanceGap = value;
                }
            }
        }
        
        /// <summary>
        ///     EntitlementTransactionID property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("EntitlementTransactionIDNullable")]
        public int EntitlementTransactionID {
            get {
                // A null EntitlementTransactionID reads as 0.
                if ((this.m_IsEntitlementTransactionIDNull == true)) {
                    return 0;
                }
                return this.m_EntitlementTransactionID;
            }
            set {
                if (((this.m_EntitlementTransactionID != value) 
                            || (this.m_IsEntitlementTransactionIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsEntitlementTransactionIDNull = false;
                    this.m_EntitlementTransactionID = value;
                }
            }
        }
        
        /// <summary>
        ///     EntitlementTransactionID property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("EntitlementTransactionID")]
        public System.Nullable<int> EntitlementTransactionIDNullable {
            get {
                if ((this.m_IsEntitlementTransactionIDNull == false)) {
                    return new System.Nullable<int>(this.m_EntitlementTransactionID);
                }
                return default(System.Nullable<int>);
            }
            set {
                System.Nullable<int> old = this.EntitlementTransactionIDNullable;
                // This is the last Nullable twin, with the same value-then-HasValue change test.
                if (((old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (old.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsEntitlementTransactionIDNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_EntitlementTransactionID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///     IsPurchaseOrderDateNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPurchaseOrderDateNull {
            get {
                return this.m_IsPurchaseOrderDateNull;
            }
            set {
                // Raising this flag leaves m_PurchaseOrderDate as it was, so clearing the flag
                // again brings back the old date rather than a reset value. NonPersistent keeps
                // XPO from mapping the flag; XPO learns about NULL through
                // PurchaseOrderDateNullable instead.
                if ((this.m_IsPurchaseOrderDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDateNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsTransactionAdjustmentNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsTransactionAdjustmentNull {
            get {
                return this.m_IsTransactionAdjustmentNull;
            }
            set {
                // Only the flag changes. m_TransactionAdjustment is kept, so setting the flag back
                // to false restores the earlier number.
                if ((this.m_IsTransactionAdjustmentNull != value)) {
                    this.SaveOriginal();
                    this.m_IsTransactionAdjustmentNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsTransactionDateNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsTransactionDateNull {
            get {
                return this.m_IsTransactionDateNull;
            }
            set {
                // Only the flag changes, and the stored TransactionDate is kept.
                if ((this.m_IsTransactionDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsTransactionDateNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsQuantityNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsQuantityNull {
            get {
                return this.m_IsQuantityNull;
            }
            set {
                // Example: Quantity is 7, then IsQuantityNull = true, then IsQuantityNull = false.
                // Quantity reads 7 again, because m_Quantity was never cleared.
                if ((this.m_IsQuantityNull != value)) {
                    this.SaveOriginal();
                    this.m_IsQuantityNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsEffectiveQuantityNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsEffectiveQuantityNull {
            get {
                return this.m_IsEffectiveQuantityNull;
            }
            set {
                // Only the flag changes, and m_EffectiveQuantity is kept.
                if ((this.m_IsEffectiveQuantityNull != value)) {
                    this.SaveOriginal();
                    this.m_IsEffectiveQuantityNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsTotalPriceNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsTotalPriceNull {
            get {
                return this.m_IsTotalPriceNull;
            }
            set {
                // Only the flag changes, and m_TotalPrice is kept.
                if ((this.m_IsTotalPriceNull != value)) {
                    this.SaveOriginal();
                    this.m_IsTotalPriceNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsCostCenterPathNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsCostCenterPathNull {
            get {
                return this.m_IsCostCenterPathNull;
            }
            set {
                if ((this.m_IsCostCenterPathNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag also sets m_CostCenterPath to null. Clearing the flag later
                    // does not bring the old string back; only an assignment to CostCenterPath
                    // gives it a value again.
                    if ((value == true)) {
                        this.m_CostCenterPath = null;
                    }
                    this.m_IsCostCenterPathNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsBusinessUnitPathNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsBusinessUnitPathNull {
            get {
                return this.m_IsBusinessUnitPathNull;
            }
            set {
                if ((this.m_IsBusinessUnitPathNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag also sets m_BusinessUnitPath to null, as for
                    // CostCenterPath.
                    if ((value == true)) {
                        this.m_BusinessUnitPath = null;
                    }
                    this.m_IsBusinessUnitPathNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsLocationPathNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsLocationPathNull {
            get {
                return this.m_IsLocationPathNull;
            }
            set {
                if ((this.m_IsLocationPathNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag also sets m_LocationPath to null.
                    if ((value == true)) {
                        this.m_LocationPath = null;
                    }
                    this.m_IsLocationPathNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsPurchaseOrderDetailTypeNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPurchaseOrderDetailTypeNull {
            get {
                return this.m_IsPurchaseOrderDetailTypeNull;
            }
            set {
                if ((this.m_IsPurchaseOrderDetailTypeNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag also sets m_PurchaseOrderDetailType to null.
                    if ((value == true)) {
                        this.m_PurchaseOrderDetailType = null;
                    }
                    this.m_IsPurchaseOrderDetailTypeNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsPurchaseOrderDetailTypeIDNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPurchaseOrderDetailTypeIDNull {
            get {
                return this.m_IsPurchaseOrderDetailTypeIDNull;
            }
            set {
                // For the int id columns only the flag changes, and the backing number stays.
                if ((this.m_IsPurchaseOrderDetailTypeIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailTypeIDNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsSoftwareSkuTypeIDNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSoftwareSkuTypeIDNull {
            get {
                return this.m_IsSoftwareSkuTypeIDNull;
            }
            set {
                // Only the flag changes, and m_SoftwareSkuTypeID is kept.
                if ((this.m_IsSoftwareSkuTypeIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareSkuTypeIDNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsEntitlementTransactionTypeIDNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsEntitlementTransactionTypeIDNull {
            get {
                return this.m_IsEntitlementTransactionTypeIDNull;
            }
            set {
                // Only the flag changes, and m_EntitlementTransactionTypeID is kept.
                if ((this.m_IsEntitlementTransactionTypeIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsEntitlementTransactionTypeIDNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsTransactionAdjustmentDefaultNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsTransactionAdjustmentDefaultNull {
            get {
                return this.m_IsTransactionAdjustmentDefaultNull;
            }
            set {
                // Only the flag changes, and m_TransactionAdjustmentDefault is kept.
                if ((this.m_IsTransactionAdjustmentDefaultNull != value)) {
                    this.SaveOriginal();
                    this.m_IsTransactionAdjustmentDefaultNull = value;
                }
            }
        }
        
        /// <summary>
        ///     IsEntitlementTransactionIDNull property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsEntitlementTransactionIDNull {
            get {
                return this.m_IsEntitlementTransactionIDNull;
            }
            set {
                // Only the flag changes, and m_EntitlementTransactionID is kept.
                if ((this.m_IsEntitlementTransactionIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsEntitlementTransactionIDNull = value;
                }
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDateSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool PurchaseOrderDateSpecified {
            get {
                // XmlSerializer pairs a bool named PurchaseOrderDateSpecified with
                // PurchaseOrderDate. When it reads false, the PurchaseOrderDate attribute is left
                // out, which keeps the DateTime.Now placeholder of a null column out of the XML.
                // EditorBrowsable Never hides the property from IntelliSense.
                return (this.IsPurchaseOrderDateNull == false);
            }
            set {
                // When deserializing, XmlSerializer sets this to true for an attribute that is
                // present. Setting it false raises IsPurchaseOrderDateNull and keeps the stored
                // date.
                this.IsPurchaseOrderDateNull = (value == false);
            }
        }
        
        /// <summary>
        ///     TransactionAdjustmentSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool TransactionAdjustmentSpecified {
            get {
                // This is the same XmlSerializer pairing for TransactionAdjustment, so a null
                // column is left out instead of being written as 0.
                return (this.IsTransactionAdjustmentNull == false);
            }
            set {
                this.IsTransactionAdjustmentNull = (value == false);
            }
        }
        
        /// <summary>
        ///     TransactionDateSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool TransactionDateSpecified {
            get {
                // Leaves the TransactionDate attribute out while the column is null.
                return (this.IsTransactionDateNull == false);
            }
            set {
                this.IsTransactionDateNull = (value == false);
            }
        }
        
        /// <summary>
        ///     QuantitySpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool QuantitySpecified {
            get {
                // A null Quantity is left out of the XML rather than written as 0.
                return (this.IsQuantityNull == false);
            }
            set {
                this.IsQuantityNull = (value == false);
            }
        }
        
        /// <summary>
        ///     EffectiveQuantitySpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool EffectiveQuantitySpecified {
            get {
                // A null EffectiveQuantity is left out of the XML.
                return (this.IsEffectiveQuantityNull == false);
            }
            set {
                this.IsEffectiveQuantityNull = (value == false);
            }
        }
        
        /// <summary>
        ///     TotalPriceSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool TotalPriceSpecified {
            get {
                // A null TotalPrice is left out of the XML instead of being written as 0.
                return (this.IsTotalPriceNull == false);
            }
            set {
                this.IsTotalPriceNull = (value == false);
            }
        }
        
        /// <summary>
        ///     CostCenterPathSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool CostCenterPathSpecified {
            get {
                // XmlSerializer already skips a null string attribute, but this pairing still maps
                // a missing attribute to IsCostCenterPathNull.
                return (this.IsCostCenterPathNull == false);
            }
            set {
                // Setting false goes through IsCostCenterPathNull, which also sets the string to
                // null.
                this.IsCostCenterPathNull = (value == false);
            }
        }
        
        /// <summary>
        ///     BusinessUnitPathSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool BusinessUnitPathSpecified {
            get {
                // The same pairing for BusinessUnitPath.
                return (this.IsBusinessUnitPathNull == false);
            }
            set {
                this.IsBusinessUnitPathNull = (value == false);
            }
        }
        
        /// <summary>
        ///     LocationPathSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool LocationPathSpecified {
            get {
                // The same pairing for LocationPath.
                return (this.IsLocationPathNull == false);
            }
            set {
                this.IsLocationPathNull = (value == false);
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDetailTypeSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool PurchaseOrderDetailTypeSpecified {
            get {
                // The same pairing for PurchaseOrderDetailType.
                return (this.IsPurchaseOrderDetailTypeNull == false);
            }
            set {
                this.IsPurchaseOrderDetailTypeNull = (value == false);
            }
        }
        
        /// <summary>
        ///     PurchaseOrderDetailTypeIDSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool PurchaseOrderDetailTypeIDSpecified {
            get {
                // A null PurchaseOrderDetailTypeID is left out of the XML rather than written as
                // 0.
                return (this.IsPurchaseOrderDetailTypeIDNull == false);
            }
            set {
                this.IsPurchaseOrderDetailTypeIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///     SoftwareSkuTypeIDSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool SoftwareSkuTypeIDSpecified {
            get {
                // A null SoftwareSkuTypeID is left out of the XML.
                return (this.IsSoftwareSkuTypeIDNull == false);
            }
            set {
                this.IsSoftwareSkuTypeIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///     EntitlementTransactionTypeIDSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool EntitlementTransactionTypeIDSpecified {
            get {
                // A null EntitlementTransactionTypeID is left out of the XML.
                return (this.IsEntitlementTransactionTypeIDNull == false);
            }
            set {
                this.IsEntitlementTransactionTypeIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///     TransactionAdjustmentDefaultSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool TransactionAdjustmentDefaultSpecified {
            get {
                // A null TransactionAdjustmentDefault is left out of the XML.
                return (this.IsTransactionAdjustmentDefaultNull == false);
            }
            set {
                this.IsTransactionAdjustmentDefaultNull = (value == false);
            }
        }
        
        /// <summary>
        ///     EntitlementTransactionIDSpecified property.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool EntitlementTransactionIDSpecified {
            get {
                // A null EntitlementTransactionID is left out of the XML.
                return (this.IsEntitlementTransactionIDNull == false);
            }
            set {
                this.IsEntitlementTransactionIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///     Accesses the ModifyState of the Object, indicating whether it has been modified.		
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                // This forwards to the base unchanged. The override's attributes make
                // XmlSerializer write the state as an attribute and keep XPO from mapping it.
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        ///     Compares if two objects are equal.  It does comparison based 
        ///     on fields that are defined to be the key in the Xml Specification (mdx) file, 
        ///     not based on internal memory location (that is what == would do).
        /// </summary>
        public override bool Equals(object p_Object) {
            // Null or an object of another type gives false. Otherwise both objects must be in the
            // same ModifyState and share both key values; all other columns are ignored. Example:
            // two objects with SoftwareLicenseID 5 and PurchaseOrderDetailID 9 in the same
            // ModifyState are equal even if their Quantity differs, but not if their ModifyState
            // differs.
            if ((p_Object != null)) {
                // The as cast also accepts subclasses of this type.
                LicensePODetailTransactionInfo v = (p_Object as LicensePODetailTransactionInfo);
                return (((v != null) 
                            && (this.ModifyState == v.ModifyState)) 
                            && ((this.SoftwareLicenseID == v.SoftwareLicenseID) 
                            && (this.PurchaseOrderDetailID == v.PurchaseOrderDetailID)));
            }
            return false;
        }
        
        /// <summary>
        ///     Compares if two objects are equal, and returns
        ///     0 if equal, -1 if this is less than p_Object
        ///     and 1 if this is greater than p_Object.
        ///     It does comparison based 
        ///     on fields that are defined to be the Primary Key in the MDX file, 
        ///     not based on internal memory location (that is what == would do).
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            // The result starts at 0, and the next key is only compared while the earlier ones
            // tie. This orders by SoftwareLicenseID, then by PurchaseOrderDetailID.
            int result = 0;
            LicensePODetailTransactionInfo v = (p_Object as LicensePODetailTransactionInfo);
            // Null or another type returns 0, the same as a tie, so the result alone does not show
            // which case happened.
            if ((v != null)) {
                if ((result == 0)) {
                    result = this.SoftwareLicenseID.CompareTo(v.SoftwareLicenseID);
                }
                if ((result == 0)) {
                    // Example: (3, 10) against (3, 4). The first comparison gives 0, and the
                    // second, 10.CompareTo(4), gives 1. ModifyState is not consulted, so 0 here
                    // does not mean that Equals returns true.
                    result = this.PurchaseOrderDetailID.CompareTo(v.PurchaseOrderDetailID);
                }
            }
            return result;
        }
        
        /// <summary>
        ///     Provides a unique number so it can be put consistently 
        ///     in Hashtables in API		
        /// </summary>
        public override int GetHashCode() {
            // Only the type-name prefix and the two key columns go into the hash, so objects that
            // Equals treats as equal get the same code. ModifyState and the other columns do not
            // affect it.
            System.Text.StringBuilder cacheKey = new System.Text.StringBuilder("LicensePODetailTransactionInfo;");
            // The result of CreateLookupKey for the two ids is appended after the prefix.
            cacheKey.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.SoftwareLicenseID,
                        this.PurchaseOrderDetailID}));
            // A new StringBuilder and string are made on each call.
            return cacheKey.ToString().GetHashCode();
        }
        
        /// <summary>
        ///     Returns true if the given field/Property can be NULL 		
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            string name = p_Field;
            // The 15 columns that have an Is...Null flag return true. The 9 without one, including
            // both key columns, return false, which matches where the indexer setter throws
            // ArgumentNullException.
            switch (name) {
                case "SoftwareLicenseID":
                    return false;
                case "PurchaseOrderDetailID":
                    return false;
                case "PurchaseOrderDetailName":
                    return false;
                case "PurchaseOrderID":
                    return false;
                case "PurchaseOrderNo":
                    return false;
                case "PurchaseOrderDate":
                    return true;
                case "TransactionAdjustment":
                    return true;
                case "TransactionDate":
                    return true;
                case "Quantity":
                    return true;
                case "EffectiveQuantity":
                    return true;
                case "TotalPrice":
                    return true;
                case "CostCenterPath":
                    return true;
                case "BusinessUnitPath":
                    return true;
                case "LocationPath":
                    return true;
                case "PurchaseOrderDetailType":
                    return true;
                case "PurchaseOrderDetailTypeID":
                    return true;
                case "SoftwareSkuTypeID":
                    return true;
                case "TotalConsumedCount":
                    return false;
                case "TotalUpgradedCount":
                    return false;
                case "EntitlementTransactionTypeID":
                    return true;
                case "EntitlementTransactionStateID":
                    return false;
                case "TransactionAdjustmentDefault":
                    return true;
                case "AllowMaintenanceGap":
                    return false;
                case "EntitlementTransactionID":
                    return true;
                default:
                    // Unknown names go to the base class.
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        ///     Returns true if the partiuclar field has been defined 
        ///     in the Xml Specification file.  So calling
        ///     HasField("FieldName") with a field that returns false
        ///     for this method will also return false on the Indexer method
        ///     (this[p_Field]).  			
        /// </summary>
        public override bool HasField(string p_Field) {
            string name = p_Field;
            // True for each of the 24 columns declared here. Other names are answered by the base
            // class, so a base column also counts.
            switch (name) {
                case "SoftwareLicenseID":
                    return true;
                case "PurchaseOrderDetailID":
                    return true;
                case "PurchaseOrderDetailName":
                    return true;
                case "PurchaseOrderID":
                    return true;
                case "PurchaseOrderNo":
                    return true;
                case "PurchaseOrderDate":
                    return true;
                case "TransactionAdjustment":
                    return true;
                case "TransactionDate":
                    return true;
                case "Quantity":
                    return true;
                case "EffectiveQuantity":
                    return true;
                case "TotalPrice":
                    return true;
                case "CostCenterPath":
                    return true;
                case "BusinessUnitPath":
                    return true;
                case "LocationPath":
                    return true;
                case "PurchaseOrderDetailType":
                    return true;
                case "PurchaseOrderDetailTypeID":
                    return true;
                case "SoftwareSkuTypeID":
                    return true;
                case "TotalConsumedCount":
                    return true;
                case "TotalUpgradedCount":
                    return true;
                case "EntitlementTransactionTypeID":
                    return true;
                case "EntitlementTransactionStateID":
                    return true;
                case "TransactionAdjustmentDefault":
                    return true;
                case "AllowMaintenanceGap":
                    return true;
                case "EntitlementTransactionID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        ///     Returns the Type of the field, as determined in the 
        ///     Xml Specification file.  		
        /// </summary>
        public override System.Type GetFieldType(string p_Field) {
            string name = p_Field;
            // The plain CLR type comes back even for nullable columns: Quantity gives typeof(int),
            // not Nullable<int>. IsFieldNullable says whether null is allowed.
            switch (name) {
                case "SoftwareLicenseID":
                    return typeof(int);
                case "PurchaseOrderDetailID":
                    return typeof(int);
                case "PurchaseOrderDetailName":
                    return typeof(string);
                case "PurchaseOrderID":
                    return typeof(int);
                case "PurchaseOrderNo":
                    return typeof(string);
                case "PurchaseOrderDate":
                    return typeof(System.DateTime);
                case "TransactionAdjustment":
                    return typeof(int);
                case "TransactionDate":
                    return typeof(System.DateTime);
                case "Quantity":
                    return typeof(int);
                case "EffectiveQuantity":
                    return typeof(int);
                case "TotalPrice":
                    // TotalPrice is decimal here and money in GetSqlFieldType.
                    return typeof(decimal);
                case "CostCenterPath":
                    return typeof(string);
                case "BusinessUnitPath":
                    return typeof(string);
                case "LocationPath":
                    return typeof(string);
                case "PurchaseOrderDetailType":
                    return typeof(string);
                case "PurchaseOrderDetailTypeID":
                    return typeof(int);
                case "SoftwareSkuTypeID":
                    return typeof(int);
                case "TotalConsumedCount":
                    return typeof(int);
                case "TotalUpgradedCount":
                    return typeof(int);
                case "EntitlementTransactionTypeID":
                    return typeof(int);
                case "EntitlementTransactionStateID":
                    return typeof(int);
                case "TransactionAdjustmentDefault":
                    return typeof(int);
                case "AllowMaintenanceGap":
                    return typeof(bool);
                case "EntitlementTransactionID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        ///     Returns the SQL Specificic Type of the field, as determined in the 
        ///     Xml Specification file (i.e. as defined by the underlying database)....if
        ///     an explicit type is not defined in the Xml Specification (mdx) file then
        ///     null is returned.  		
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            string name = p_Field;
            // These are the database type names for the 24 columns. An unknown name returns null
            // without asking the base class, unlike the other name lookups in this class.
            switch (name) {
                case "SoftwareLicenseID":
                    // Seven id columns report autoref, while SoftwareSkuTypeID reports int.
                    return "autoref";
                case "PurchaseOrderDetailID":
                    return "autoref";
                case "PurchaseOrderDetailName":
                    return "nvarchar";
                case "PurchaseOrderID":
                    return "autoref";
                case "PurchaseOrderNo":
                    return "nvarchar";
                case "PurchaseOrderDate":
                    return "datetime";
                case "TransactionAdjustment":
                    return "int";
                case "TransactionDate":
                    return "datetime";
                case "Quantity":
                    return "int";
                case "EffectiveQuantity":
                    return "int";
                case "TotalPrice":
                    return "money";
                case "CostCenterPath":
                    return "nvarchar";
                case "BusinessUnitPath":
                    return "nvarchar";
                case "LocationPath":
                    return "nvarchar";
                case "PurchaseOrderDetailType":
                    return "nvarchar";
                case "PurchaseOrderDetailTypeID":
                    return "autoref";
                case "SoftwareSkuTypeID":
                    return "int";
                case "TotalConsumedCount":
                    return "int";
                case "TotalUpgradedCount":
                    return "int";
                case "EntitlementTransactionTypeID":
                    return "autoref";
                case "EntitlementTransactionStateID":
                    return "autoref";
                case "TransactionAdjustmentDefault":
                    return "int";
                case "AllowMaintenanceGap":
                    return "bit";
                case "EntitlementTransactionID":
                    return "autoref";
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///     Provided to allow for optimizing in-memory any possible
        ///     duplicate values in the GalveTix.Database.API object.  Typically used by frameworks
        ///     when de-serializing a collection from a Web Service, to optimize memory usage,
        ///     and also sometimes called when the object is Saved (to the underlying database)
        ///     to update what is in the cache.  		
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            // Each of the 24 backing fields is passed through OptimizeField with the shared cache
            // and replaced by what comes back. The Is...Null flags and the Key struct are not
            // passed, so this method leaves the null state as it was.
            this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            this.m_PurchaseOrderDetailID = this.OptimizeField<int>(p_Cache, this.m_PurchaseOrderDetailID);
            this.m_PurchaseOrderDetailName = this.OptimizeField<string>(p_Cache, this.m_PurchaseOrderDetailName);
            this.m_PurchaseOrderID = this.OptimizeField<int>(p_Cache, this.m_PurchaseOrderID);
            this.m_PurchaseOrderNo = this.OptimizeField<string>(p_Cache, this.m_PurchaseOrderNo);
            // Nullable columns are passed by their raw field, so a flagged column still sends its
            // leftover value.
            this.m_PurchaseOrderDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_PurchaseOrderDate);
            this.m_TransactionAdjustment = this.OptimizeField<int>(p_Cache, this.m_TransactionAdjustment);
            this.m_TransactionDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_TransactionDate);
            this.m_Quantity = this.OptimizeField<int>(p_Cache, this.m_Quantity);
            this.m_EffectiveQuantity = this.OptimizeField<int>(p_Cache, this.m_EffectiveQuantity);
            this.m_TotalPrice = this.OptimizeField<decimal>(p_Cache, this.m_TotalPrice);
            this.m_CostCenterPath = this.OptimizeField<string>(p_Cache, this.m_CostCenterPath);
            this.m_BusinessUnitPath = this.OptimizeField<string>(p_Cache, this.m_BusinessUnitPath);
            this.m_LocationPath = this.OptimizeField<string>(p_Cache, this.m_LocationPath);
            this.m_PurchaseOrderDetailType = this.OptimizeField<string>(p_Cache, this.m_PurchaseOrderDetailType);
            this.m_PurchaseOrderDetailTypeID = this.OptimizeField<int>(p_Cache, this.m_PurchaseOrderDetailTypeID);
            this.m_SoftwareSkuTypeID = this.OptimizeField<int>(p_Cache, this.m_SoftwareSkuTypeID);
            this.m_TotalConsumedCount = this.OptimizeField<int>(p_Cache, this.m_TotalConsumedCount);
            this.m_TotalUpgradedCount = this.OptimizeField<int>(p_Cache, this.m_TotalUpgradedCount);
            this.m_EntitlementTransactionTypeID = this.OptimizeField<int>(p_Cache, this.m_EntitlementTransactionTypeID);
            this.m_EntitlementTransactionStateID = this.OptimizeField<int>(p_Cache, this.m_EntitlementTransactionStateID);
            this.m_TransactionAdjustmentDefault = this.OptimizeField<int>(p_Cache, this.m_TransactionAdjustmentDefault);
            this.m_AllowMaintenanceGap = this.OptimizeField<bool>(p_Cache, this.m_AllowMaintenanceGap);
            this.m_EntitlementTransactionID = this.OptimizeField<int>(p_Cache, this.m_EntitlementTransactionID);
            // The base fields are handled after this type's fields, with the same cache.
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        ///     Returns length of the field, as determined in the 
        ///     Xml Specification file.  		
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            string name = p_Field;
            // Int and autoref columns report 4, datetime columns 8, the bit column 1 and
            // TotalPrice 0. The nvarchar columns report 1073741823, the same value as the
            // MaxLengthOf constants.
            switch (name) {
                case "SoftwareLicenseID":
                    return 4;
                case "PurchaseOrderDetailID":
                    return 4;
                case "PurchaseOrderDetailName":
                    return 1073741823;
                case "PurchaseOrderID":
                    return 4;
                case "PurchaseOrderNo":
                    return 1073741823;
                case "PurchaseOrderDate":
                    return 8;
                case "TransactionAdjustment":
                    return 4;
                case "TransactionDate":
                    return 8;
                case "Quantity":
                    return 4;
                case "EffectiveQuantity":
                    return 4;
                case "TotalPrice":
                    // TotalPrice is the only column here that reports 0.
                    return 0;
                case "CostCenterPath":
                    return 1073741823;
                case "BusinessUnitPath":
                    return 1073741823;
                case "LocationPath":
                    return 1073741823;
                case "PurchaseOrderDetailType":
                    return 1073741823;
                case "PurchaseOrderDetailTypeID":
                    return 4;
                case "SoftwareSkuTypeID":
                    return 4;
                case "TotalConsumedCount":
                    return 4;
                case "TotalUpgradedCount":
                    return 4;
                case "EntitlementTransactionTypeID":
                    return 4;
                case "EntitlementTransactionStateID":
                    return 4;
                case "TransactionAdjustmentDefault":
                    return 4;
                case "AllowMaintenanceGap":
                    return 1;
                case "EntitlementTransactionID":
                    return 4;
                default:
                    // Other names go to the base class.
                    return base.GetFieldLength(p_Field);
            }
        }
        
        /// <summary>
        ///     Inner class that represents a list of all the fields names in 
        ///     a strongly typed manner.  This is used primarily for referencing column names for 
        ///     bind variables. 
        /// </summary>
        public class FieldNames {
            
            /// <summary>
            ///     SoftwareLicenseID field's text version.
            /// </summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            
            /// <summary>
            ///     PurchaseOrderDetailID field's text version.
            /// </summary>
            public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
            
            /// <summary>
            ///     PurchaseOrderDetailName field's text version.
            /// </summary>
            public const string PurchaseOrderDetailName = "PurchaseOrderDetailName";
            
            /// <summary>
            ///     PurchaseOrderID field's text version.
            /// </summary>
            public const string PurchaseOrderID = "PurchaseOrderID";
            
            /// <summary>
            ///     PurchaseOrderNo field's text version.
            /// </summary>
            public const string PurchaseOrderNo = "PurchaseOrderNo";
            
            /// <summary>
            ///     PurchaseOrderDate field's text version.
            /// </summary>
            public const string PurchaseOrderDate = "PurchaseOrderDate";
            
            /// <summary>
            ///     TransactionAdjustment field's text version.
            /// </summary>
            public const string TransactionAdjustment = "TransactionAdjustment";
            
            /// <summary>
            ///     TransactionDate field's text version.
            /// </summary>
            public const string TransactionDate = "TransactionDate";
            
            /// <summary>
            ///     Quantity field's text version.
            /// </summary>
            public const string Quantity = "Quantity";
            
            /// <summary>
            ///     EffectiveQuantity field's text version.
            /// </summary>
            public const string EffectiveQuantity = "EffectiveQuantity";
            
            /// <summary>
            ///     TotalPrice field's text version.
            /// </summary>
            public const string TotalPrice = "TotalPrice";
            
            /// <summary>
            ///     CostCenterPath field's text version.
            /// </summary>
            public const string CostCenterPath = "CostCenterPath";
            
            /// <summary>
            ///     BusinessUnitPath field's text version.
            /// </summary>
            public const string BusinessUnitPath = "BusinessUnitPath";
            
            /// <summary>
            ///     LocationPath field's text version.
            /// </summary>
            public const string LocationPath = "LocationPath";
            
            /// <summary>
            ///     PurchaseOrderDetailType field's text version.
            /// </summary>
            public const string PurchaseOrderDetailType = "PurchaseOrderDetailType";
            
            /// <summary>
            ///     PurchaseOrderDetailTypeID field's text version.
            /// </summary>
            public const string PurchaseOrderDetailTypeID = "PurchaseOrderDetailTypeID";
            
            /// <summary>
            ///     SoftwareSkuTypeID field's text version.
            /// </summary>
            public const string SoftwareSkuTypeID = "SoftwareSkuTypeID";
            
            /// <summary>
            ///     TotalConsumedCount field's text version.
            /// </summary>
            public const string TotalConsumedCount = "TotalConsumedCount";
            
            /// <summary>
            ///     TotalUpgradedCount field's text version.
            /// </summary>
            public const string TotalUpgradedCount = "TotalUpgradedCount";
            
            /// <summary>
            ///     EntitlementTransactionTypeID field's text version.
            /// </summary>
            public const string EntitlementTransactionTypeID = "EntitlementTransactionTypeID";
            
            /// <summary>
            ///     EntitlementTransactionStateID field's text version.
            /// </summary>
            public const string EntitlementTransactionStateID = "EntitlementTransactionStateID";
            
            /// <summary>
            ///     TransactionAdjustmentDefault field's text version.
            /// </summary>
            public const string TransactionAdjustmentDefault = "TransactionAdjustmentDefault";
            
            /// <summary>
            ///     AllowMaintenanceGap field's text version.
            /// </summary>
            public const string AllowMaintenanceGap = "AllowMaintenanceGap";
            
            /// <summary>
            ///     EntitlementTransactionID field's text version.
            /// </summary>
            public const string EntitlementTransactionID = "EntitlementTransactionID";
        }
        
        /// <summary>
        ///     Key structure that represents the primary key for table LicensePODetailTransactionInfo.
        /// </summary>
        [PersistentReadOnly()]
        [Serializable()]
        [XmlType("XpoLicensePODetailTransactionInfoKey")]
        public struct LicensePODetailTransactionInfoKey {
            
            // <summary>
            //     SoftwareLicenseID field.
            // </summary>
            [PersistentReadOnly()]
            [XmlAttribute()]
            [PersistentAttribute("SoftwareLicenseID")]
            public int SoftwareLicenseID;
            
            // <summary>
            //     PurchaseOrderDetailID field.
            // </summary>
            [PersistentReadOnly()]
            [XmlAttribute()]
            [PersistentAttribute("PurchaseOrderDetailID")]
            public int PurchaseOrderDetailID;
        }
    }

}
