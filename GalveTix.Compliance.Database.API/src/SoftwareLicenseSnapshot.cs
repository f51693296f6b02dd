/*
 * Holds one row of the "SoftwareLicenseSnapshot" table for the XPO persistence layer and for XML
 * serialization. Rows are keyed by the pair of SoftwareLicenseID and LicenseMeasurementID. Each of
 * the seven nullable columns is stored as a raw value plus a null flag, and four properties read
 * and write that pair: a plain one that reads 0 when null, a Nullable one mapped to the column, an
 * IsXNull flag, and an XSpecified switch for XmlSerializer. Every property setter calls
 * SaveOriginal before it changes a field, and OriginalObject reads back what the base class saved.
 * Fields, UserFields, Values, the indexer and the per-field metadata methods handle the same
 * twelve names in the same order and pass any other name to DatabaseObject.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    
    /// <summary>
    /// Class which represents a licence snapshot.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [PersistentAttribute("SoftwareLicenseSnapshot")]
    public class SoftwareLicenseSnapshot : GalveTix.Database.API.DatabaseObject, ICloneable {
        
        /// <summary>
        /// Maximum length of Name, in characters.
        /// </summary>
        public const int MaxLengthOfName = 256;
        
        #region Class fields and accessors
        /// <summary>
        /// Raw column storage. For the seven nullable columns the value here is only meaningful
        /// while the matching m_IsXNull flag below is false, because the getters and Values check
        /// the flag first.
        /// </summary>
        private int m_SoftwareLicenseID;
        private string m_Name;
        private int m_LicenseTypeID;
        private int m_SoftwareLicenseComplianceStatusID;
        private int m_Consumed;
        private int m_PurchaseQuantity;
        private decimal m_PurchasePrice;
        private int m_PurchasePriceRateID;
        private int m_LicenseMeasurementID;
        private int m_NumberUsed;
        private int m_LastCalculatedNUPMinimum;
        private int m_CalculatedConsumed;
        /// <summary>
        /// One flag per nullable column; true means the column is null. Clearing a flag does not
        /// reset the raw value, so a value left from before becomes visible again.
        /// </summary>
        private bool m_IsSoftwareLicenseComplianceStatusIDNull;
        private bool m_IsConsumedNull;
        private bool m_IsPurchaseQuantityNull;
        private bool m_IsPurchasePriceNull;
        private bool m_IsPurchasePriceRateIDNull;
        private bool m_IsNumberUsedNull;
        private bool m_IsLastCalculatedNUPMinimumNull;
        
        #region Keys
        /// <summary>
        /// XPO composite key. The struct's members carry their own column mappings and are marked
        /// read-only. The Equals, CompareTo and GetHashCode methods of this class read the
        /// SoftwareLicenseID and LicenseMeasurementID properties, not this struct.
        /// </summary>
        [Key]
        [PersistentAttribute()]
        public SoftwareLicenseSnapshotKey Key;
        
        /// <summary>
        /// Represents the key for this instance of SoftwareLicenseSnapshot.  Field(s) are readonly.
        /// </summary>
        [global::System.SerializableAttribute()]
        [PersistentReadOnlyAttribute()]
        [XmlType("XpoSoftwareLicenseSnapshotKey")]
        public struct SoftwareLicenseSnapshotKey {
            /// <summary>
            /// Maps the first key member to the SoftwareLicenseID column; XmlAttribute writes it as
            /// an attribute of the key element in XML.
            /// </summary>
            [PersistentAttribute("SoftwareLicenseID")]
            [PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            public int SoftwareLicenseID;
            
            [PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            [PersistentAttribute("LicenseMeasurementID")]
            public int LicenseMeasurementID;
        }
        #endregion Keys
        #endregion Class fields and accessors
        
        #region Constructors
        /// <summary>
        /// Constructs a SoftwareLicenseSnapshot with all fields set to their default values.
        /// </summary>
        public SoftwareLicenseSnapshot() {
            // These assignments go through the property setters, so only those that change a field
            // call SaveOriginal. Name changes from null to empty and each null flag changes from
            // false to true; the zero integers match the field defaults and make no call.
            SoftwareLicenseID = ((int)(0));
            Name = string.Empty;
            LicenseTypeID = ((int)(0));
            IsSoftwareLicenseComplianceStatusIDNull = true;
            IsConsumedNull = true;
            IsPurchaseQuantityNull = true;
            IsPurchasePriceNull = true;
            IsPurchasePriceRateIDNull = true;
            LicenseMeasurementID = ((int)(0));
            IsNumberUsedNull = true;
            IsLastCalculatedNUPMinimumNull = true;
            CalculatedConsumed = ((int)(0));
        }
        
        /// <summary>
        /// Constructs a SoftwareLicenseSnapshot with all fields set.
        /// </summary>
        public SoftwareLicenseSnapshot(
            int p_SoftwareLicenseID,
            string p_Name,
            int p_LicenseTypeID,
            object/*int*/ p_SoftwareLicenseComplianceStatusID,
            object/*int*/ p_Consumed,
            object/*int*/ p_PurchaseQuantity,
            object/*decimal*/ p_PurchasePrice,
            object/*int*/ p_PurchasePriceRateID,
            int p_LicenseMeasurementID,
            object/*int*/ p_NumberUsed,
            object/*int*/ p_LastCalculatedNUPMinimum,
            int p_CalculatedConsumed) 
            : 
                this() {
            // this() has already run, so every nullable column starts flagged null, and a null
            // argument below only restates that. Name goes through its setter, so a null or
            // over-long name throws here.
            SoftwareLicenseID = p_SoftwareLicenseID;
            Name = p_Name;
            LicenseTypeID = p_LicenseTypeID;
            // A non-null argument must be a boxed int of exactly that type. For example, passing 5
            // clears the flag and stores 5, while passing 5L or 5m throws InvalidCastException at
            // the unboxing cast.
            if ((p_SoftwareLicenseComplianceStatusID == null)) {
                IsSoftwareLicenseComplianceStatusIDNull = true;
            }
            else {
                SoftwareLicenseComplianceStatusID = ((int)(p_SoftwareLicenseComplianceStatusID));
            }
            if ((p_Consumed == null)) {
                IsConsumedNull = true;
            }
            else {
                Consumed = ((int)(p_Consumed));
            }
            if ((p_PurchaseQuantity == null)) {
                IsPurchaseQuantityNull = true;
            }
            else {
                PurchaseQuantity = ((int)(p_PurchaseQuantity));
            }
            if ((p_PurchasePrice == null)) {
                IsPurchasePriceNull = true;
            }
            else {
                // The price must arrive as a boxed decimal; a boxed int such as 10 fails to unbox
                // here even though 10 would convert to decimal.
                PurchasePrice = ((decimal)(p_PurchasePrice));
            }
            if ((p_PurchasePriceRateID == null)) {
                IsPurchasePriceRateIDNull = true;
            }
            else {
                PurchasePriceRateID = ((int)(p_PurchasePriceRateID));
            }
            LicenseMeasurementID = p_LicenseMeasurementID;
            if ((p_NumberUsed == null)) {
                IsNumberUsedNull = true;
            }
            else {
                NumberUsed = ((int)(p_NumberUsed));
            }
            if ((p_LastCalculatedNUPMinimum == null)) {
                IsLastCalculatedNUPMinimumNull = true;
            }
            else {
                LastCalculatedNUPMinimum = ((int)(p_LastCalculatedNUPMinimum));
            }
            CalculatedConsumed = p_CalculatedConsumed;
        }
        
        /// <summary>
        /// Constructs a SoftwareLicenseSnapshot with primary key(s) set.
        /// </summary>
        public SoftwareLicenseSnapshot(
            int p_SoftwareLicenseID,
            int p_LicenseMeasurementID) 
            : 
                this() {
            // Sets only the two key columns. Every other field keeps the defaults from this(),
            // including all nullable columns flagged null.
            SoftwareLicenseID = p_SoftwareLicenseID;
            LicenseMeasurementID = p_LicenseMeasurementID;
        }
        
        /// <summary>
        /// Copy Constructor
        /// </summary>
        public SoftwareLicenseSnapshot(SoftwareLicenseSnapshot p_Object) 
            : 
                base(p_Object) {
        }
        #endregion Constructors
        
        #region IObject
        /// <summary>
        /// Gets or sets typed instance of this class containing pre-modified values.
        /// </summary>
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual SoftwareLicenseSnapshot OriginalObject {
            get {
                // Casts whatever the base class stored. A null original passes through the cast as
                // null.
                return ((SoftwareLicenseSnapshot)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }
        #endregion IObject
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                // Builds a new list on each read: the twelve column names of this class first,
                // then whatever the base class reports. The order must match Values, because
                // position i of one list describes position i of the other.
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("SoftwareLicenseID");
                l_Fields.Add("Name");
                l_Fields.Add("LicenseTypeID");
                l_Fields.Add("SoftwareLicenseComplianceStatusID");
                l_Fields.Add("Consumed");
                l_Fields.Add("PurchaseQuantity");
                l_Fields.Add("PurchasePrice");
                l_Fields.Add("PurchasePriceRateID");
                l_Fields.Add("LicenseMeasurementID");
                l_Fields.Add("NumberUsed");
                l_Fields.Add("LastCalculatedNUPMinimum");
                l_Fields.Add("CalculatedConsumed");
                l_Fields.AddRange(base.Fields); // This is dangerous in derived DatabaseObject classes.  Derivors should override Fields.
                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                // Same twelve names and order as Fields, but as a generic list with
                // base.UserFields appended.
                System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
                l_Fields.Add("SoftwareLicenseID");
                l_Fields.Add("Name");
                l_Fields.Add("LicenseTypeID");
                l_Fields.Add("SoftwareLicenseComplianceStatusID");
                l_Fields.Add("Consumed");
                l_Fields.Add("PurchaseQuantity");
                l_Fields.Add("PurchasePrice");
                l_Fields.Add("PurchasePriceRateID");
                l_Fields.Add("LicenseMeasurementID");
                l_Fields.Add("NumberUsed");
                l_Fields.Add("LastCalculatedNUPMinimum");
                l_Fields.Add("CalculatedConsumed");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        #region IContent
        [XmlIgnore()]
        public override ICollection Values {
            get {
                // Reads the raw fields directly instead of the properties. This way a flagged
                // column yields null rather than the 0 that its plain property would return.
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_SoftwareLicenseID);
                l_Values.Add(m_Name);
                l_Values.Add(m_LicenseTypeID);
                // The (object) cast makes both branches of the conditional type object, so null
                // can be added. For example, with the flag set this adds null; with the flag clear
                // and a raw value of 3 it adds a boxed 3.
                l_Values.Add(m_IsSoftwareLicenseComplianceStatusIDNull ? null : (object)m_SoftwareLicenseComplianceStatusID);
                l_Values.Add(m_IsConsumedNull ? null : (object)m_Consumed);
                l_Values.Add(m_IsPurchaseQuantityNull ? null : (object)m_PurchaseQuantity);
                l_Values.Add(m_IsPurchasePriceNull ? null : (object)m_PurchasePrice);
                l_Values.Add(m_IsPurchasePriceRateIDNull ? null : (object)m_PurchasePriceRateID);
                // The five non-nullable columns (the two key IDs, Name, LicenseTypeID and
                // CalculatedConsumed) are added boxed with no null check.
                l_Values.Add(m_LicenseMeasurementID);
                l_Values.Add(m_IsNumberUsedNull ? null : (object)m_NumberUsed);
                l_Values.Add(m_IsLastCalculatedNUPMinimumNull ? null : (object)m_LastCalculatedNUPMinimum);
                l_Values.Add(m_CalculatedConsumed);
                l_Values.AddRange(base.Values); // This is dangerous in derived DatabaseObject classes.  Derivors should override Values.
                return l_Values;
            }
        }
        
        /// <summary>
        /// Implements [] operator for getting and setting fields by name.
        /// </summary>
        public override object this[string p_Field] {
            get {
                // Returns boxed values by column name. For the nullable columns the flag is tested
                // first, so the caller gets null rather than 0 for a null column.
                switch (p_Field) {
                    case "SoftwareLicenseID":
                        return SoftwareLicenseID;
                    case "Name":
                        return Name;
                    case "LicenseTypeID":
                        return LicenseTypeID;
                    case "SoftwareLicenseComplianceStatusID":
                        if (IsSoftwareLicenseComplianceStatusIDNull) {
                            return null;
                        }
                        return SoftwareLicenseComplianceStatusID;
                    case "Consumed":
                        if (IsConsumedNull) {
                            return null;
                        }
                        return Consumed;
                    case "PurchaseQuantity":
                        if (IsPurchaseQuantityNull) {
                            return null;
                        }
                        return PurchaseQuantity;
                    case "PurchasePrice":
                        if (IsPurchasePriceNull) {
                            return null;
                        }
                        return PurchasePrice;
                    case "PurchasePriceRateID":
                        if (IsPurchasePriceRateIDNull) {
                            return null;
                        }
                        return PurchasePriceRateID;
                    case "LicenseMeasurementID":
                        return LicenseMeasurementID;
                    case "NumberUsed":
                        if (IsNumberUsedNull) {
                            return null;
                        }
                        return NumberUsed;
                    case "LastCalculatedNUPMinimum":
                        if (IsLastCalculatedNUPMinimumNull) {
                            return null;
                        }
                        return LastCalculatedNUPMinimum;
                    case "CalculatedConsumed":
                        return CalculatedConsumed;
                    default:
                        return base[p_Field]; // This is dangerous in derived DatabaseObject classes.  Derivors should override this[].
                }
            }
            set {
                // Each value is unboxed to the exact column type. A boxed long for an int column,
                // or a boxed int for PurchasePrice, throws InvalidCastException rather than being
                // converted.
                switch (p_Field) {
                    case "SoftwareLicenseID":
                        // The five non-nullable columns reject null with ArgumentNullException,
                        // before any field changes.
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseID = ((int)(value));
                        return;
                    case "Name":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        Name = ((string)(value));
                        return;
                    case "LicenseTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        LicenseTypeID = ((int)(value));
                        return;
                    case "SoftwareLicenseComplianceStatusID":
                        // On null, the flag is set and break leaves the switch, which ends the
                        // setter the same way return does. The raw value stays in place and is
                        // hidden by the flag.
                        if ((value == null)) {
                            IsSoftwareLicenseComplianceStatusIDNull = true;
                            break;
                        }
                        // Goes through the plain property, which also clears the null flag.
                        // Setting 0 on a null column therefore makes it a real 0.
                        SoftwareLicenseComplianceStatusID = ((int)(value));
                        return;
                    case "Consumed":
                        if ((value == null)) {
                            IsConsumedNull = true;
                            break;
                        }
                        Consumed = ((int)(value));
                        return;
                    case "PurchaseQuantity":
                        if ((value == null)) {
                            IsPurchaseQuantityNull = true;
                            break;
                        }
                        PurchaseQuantity = ((int)(value));
                        return;
                    case "PurchasePrice":
                        if ((value == null)) {
                            IsPurchasePriceNull = true;
                            break;
                        }
                        PurchasePrice = ((decimal)(value));
                        return;
                    case "PurchasePriceRateID":
                        if ((value == null)) {
                            IsPurchasePriceRateIDNull = true;
                            break;
                        }
                        PurchasePriceRateID = ((int)(value));
                        return;
                    case "LicenseMeasurementID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        LicenseMeasurementID = ((int)(value));
                        return;
                    case "NumberUsed":
                        if ((value == null)) {
                            IsNumberUsedNull = true;
                            break;
                        }
                        NumberUsed = ((int)(value));
                        return;
                    case "LastCalculatedNUPMinimum":
                        if ((value == null)) {
                            IsLastCalculatedNUPMinimumNull = true;
                            break;
                        }
                        LastCalculatedNUPMinimum = ((int)(value));
                        return;
                    case "CalculatedConsumed":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        CalculatedConsumed = ((int)(value));
                        return;
                    default:
                        // Names not listed above go to the base indexer, so a misspelt name does
                        // not fail here.
                        base[p_Field] = value;  // This is dangerous in derived DatabaseObject classes.  Derivors should override this[].
                        return;
                }
            }
        }
        #endregion IContent
        #region Properties
        [XmlAttribute()]
        public int SoftwareLicenseID {
            get {
                return m_SoftwareLicenseID;
            }
            set {
                // Only a real change calls SaveOriginal, so assigning the current value leaves the
                // saved original as it is.
                if ((m_SoftwareLicenseID != value)) {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public string Name {
            get {
                return m_Name;
            }
            set {
                // Null is compared with the current value first. Because m_Name is never null
                // after construction, null always reaches the checks below and throws.
                if ((m_Name != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    // Lengths up to MaxLengthOfName are accepted: 256 characters pass and 257
                    // throw ArgumentOutOfRangeException.
                    if ((value.Length > MaxLengthOfName)) {
                        throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
                    }
                    m_Name = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int LicenseTypeID {
            get {
                return m_LicenseTypeID;
            }
            set {
                if ((m_LicenseTypeID != value)) {
                    SaveOriginal();
                    m_LicenseTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// PersistentAliasAttribute points XPO at the Nullable twin, which carries the column
        /// mapping. This int view reads 0 for null, so a stored 0 and a null look alike here.
        /// </summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("SoftwareLicenseComplianceStatusIDNullable")]
        public int SoftwareLicenseComplianceStatusID {
            get {
                if (m_IsSoftwareLicenseComplianceStatusIDNull) {
                    return 0;
                }
                return m_SoftwareLicenseComplianceStatusID;
            }
            set {
                // The "|| flag" part makes setting a value on a null column take effect even when
                // the hidden raw value already equals it. For example, with raw 7 and the flag
                // set, assigning 7 must still clear the flag, or the column would stay null.
                if (((m_SoftwareLicenseComplianceStatusID != value) || m_IsSoftwareLicenseComplianceStatusIDNull)) {
                    SaveOriginal();
                    m_IsSoftwareLicenseComplianceStatusIDNull = false;
                    m_SoftwareLicenseComplianceStatusID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("SoftwareLicenseComplianceStatusID")]
        public int? SoftwareLicenseComplianceStatusIDNullable {
            // The property XPO maps to the SoftwareLicenseComplianceStatusID column. It returns
            // null while the flag is set and the raw value otherwise.
            get {
                if (m_IsSoftwareLicenseComplianceStatusIDNull) {
                    return null;
                }
                return m_SoftwareLicenseComplianceStatusID;
            }
            set {
                // Compares Nullable values, so null equals null and null differs from every
                // number. Setting null on a column that is already null makes no call to
                // SaveOriginal.
                if (((SoftwareLicenseComplianceStatusIDNullable != value))) {
                    SaveOriginal();
                    // Setting null only raises the flag and keeps the raw value. For example, with
                    // raw 7, after setting null this getter gives null and the plain property
                    // gives 0, while m_ still holds 7.
                    m_IsSoftwareLicenseComplianceStatusIDNull = !value.HasValue;
                    if (value.HasValue) {
                        m_SoftwareLicenseComplianceStatusID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ConsumedNullable")]
        public int Consumed {
            get {
                if (m_IsConsumedNull) {
                    return 0;
                }
                return m_Consumed;
            }
            set {
                // Same pattern as SoftwareLicenseComplianceStatusID: the flag test lets a value
                // equal to the hidden raw value still clear the null state.
                if (((m_Consumed != value) || m_IsConsumedNull)) {
                    SaveOriginal();
                    m_IsConsumedNull = false;
                    m_Consumed = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("Consumed")]
        public int? ConsumedNullable {
            get {
                if (m_IsConsumedNull) {
                    return null;
                }
                return m_Consumed;
            }
            set {
                // The Nullable twin of Consumed, mapped to the Consumed column; setting null keeps
                // m_Consumed but hides it behind the flag.
                if (((ConsumedNullable != value))) {
                    SaveOriginal();
                    m_IsConsumedNull = !value.HasValue;
                    if (value.HasValue) {
                        m_Consumed = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("PurchaseQuantityNullable")]
        public int PurchaseQuantity {
            get {
                if (m_IsPurchaseQuantityNull) {
                    return 0;
                }
                return m_PurchaseQuantity;
            }
            set {
                // The plain view of PurchaseQuantity. Reading gives 0 while null, and any write
                // clears the null flag.
                if (((m_PurchaseQuantity != value) || m_IsPurchaseQuantityNull)) {
                    SaveOriginal();
                    m_IsPurchaseQuantityNull = false;
                    m_PurchaseQuantity = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PurchaseQuantity")]
        public int? PurchaseQuantityNullable {
            get {
                if (m_IsPurchaseQuantityNull) {
                    return null;
                }
                return m_PurchaseQuantity;
            }
            set {
                if (((PurchaseQuantityNullable != value))) {
                    SaveOriginal();
                    m_IsPurchaseQuantityNull = !value.HasValue;
                    if (value.HasValue) {
                        m_PurchaseQuantity = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("PurchasePriceNullable")]
        public decimal PurchasePrice {
            get {
                if (m_IsPurchasePriceNull) {
                    return ((decimal)(0.0m));
                }
                return m_PurchasePrice;
            }
            set {
                // Compares decimals by value, so 10.0m and 10.00m count as equal. When they are
                // equal and the column is not null, no change is recorded and the stored scale
                // stays as it was.
                if (((m_PurchasePrice != value) || m_IsPurchasePriceNull)) {
                    SaveOriginal();
                    m_IsPurchasePriceNull = false;
                    m_PurchasePrice = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PurchasePrice")]
        public decimal? PurchasePriceNullable {
            get {
                if (m_IsPurchasePriceNull) {
                    return null;
                }
                return m_PurchasePrice;
            }
            set {
                // Drives the PurchasePrice column. A null written here keeps the previous
                // m_PurchasePrice behind the flag.
                if (((PurchasePriceNullable != value))) {
                    SaveOriginal();
                    m_IsPurchasePriceNull = !value.HasValue;
                    if (value.HasValue) {
                        m_PurchasePrice = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("PurchasePriceRateIDNullable")]
        public int PurchasePriceRateID {
            get {
                if (m_IsPurchasePriceRateIDNull) {
                    return 0;
                }
                return m_PurchasePriceRateID;
            }
            set {
                // Same flag-aware change test as the other nullable integer columns.
                if (((m_PurchasePriceRateID != value) || m_IsPurchasePriceRateIDNull)) {
                    SaveOriginal();
                    m_IsPurchasePriceRateIDNull = false;
                    m_PurchasePriceRateID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PurchasePriceRateID")]
        public int? PurchasePriceRateIDNullable {
            get {
                if (m_IsPurchasePriceRateIDNull) {
                    return null;
                }
                return m_PurchasePriceRateID;
            }
            set {
                if (((PurchasePriceRateIDNullable != value))) {
                    SaveOriginal();
                    m_IsPurchasePriceRateIDNull = !value.HasValue;
                    if (value.HasValue) {
                        m_PurchasePriceRateID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public int LicenseMeasurementID {
            get {
                return m_LicenseMeasurementID;
            }
            set {
                // The second key column. It has no null flag, and a change calls SaveOriginal like
                // any other field.
                if ((m_LicenseMeasurementID != value)) {
                    SaveOriginal();
                    m_LicenseMeasurementID = value;
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("NumberUsedNullable")]
        public int NumberUsed {
            get {
                if (m_IsNumberUsedNull) {
                    return 0;
                }
                return m_NumberUsed;
            }
            set {
                // Same flag-aware change test as the other nullable columns.
                if (((m_NumberUsed != value) || m_IsNumberUsedNull)) {
                    SaveOriginal();
                    m_IsNumberUsedNull = false;
                    m_NumberUsed = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("NumberUsed")]
        public int? NumberUsedNullable {
            get {
                if (m_IsNumberUsedNull) {
                    return null;
                }
                return m_NumberUsed;
            }
            set {
                if (((NumberUsedNullable != value))) {
                    SaveOriginal();
                    m_IsNumberUsedNull = !value.HasValue;
                    if (value.HasValue) {
                        m_NumberUsed = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("LastCalculatedNUPMinimumNullable")]
        public int LastCalculatedNUPMinimum {
            get {
                if (m_IsLastCalculatedNUPMinimumNull) {
                    return 0;
                }
                return m_LastCalculatedNUPMinimum;
            }
            set {
                // Same flag-aware change test as the other nullable columns.
                if (((m_LastCalculatedNUPMinimum != value) || m_IsLastCalculatedNUPMinimumNull)) {
                    SaveOriginal();
                    m_IsLastCalculatedNUPMinimumNull = false;
                    m_LastCalculatedNUPMinimum = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("LastCalculatedNUPMinimum")]
        public int? LastCalculatedNUPMinimumNullable {
            get {
                if (m_IsLastCalculatedNUPMinimumNull) {
                    return null;
                }
                return m_LastCalculatedNUPMinimum;
            }
            set {
                // Nullable twin mapped to the LastCalculatedNUPMinimum column; reads null while
                // the flag is set.
                if (((LastCalculatedNUPMinimumNullable != value))) {
                    SaveOriginal();
                    m_IsLastCalculatedNUPMinimumNull = !value.HasValue;
                    if (value.HasValue) {
                        m_LastCalculatedNUPMinimum = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public int CalculatedConsumed {
            get {
                return m_CalculatedConsumed;
            }
            set {
                // A non-nullable integer column, always read back as stored and never hidden by a
                // flag.
                if ((m_CalculatedConsumed != value)) {
                    SaveOriginal();
                    m_CalculatedConsumed = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSoftwareLicenseComplianceStatusIDNull {
            get {
                return m_IsSoftwareLicenseComplianceStatusIDNull;
            }
            set {
                // Toggles nullness without touching the raw value. Setting false on a column whose
                // raw value is 12 makes 12 readable again through both views.
                if ((m_IsSoftwareLicenseComplianceStatusIDNull != value)) {
                    SaveOriginal();
                    m_IsSoftwareLicenseComplianceStatusIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsConsumedNull {
            get {
                return m_IsConsumedNull;
            }
            set {
                if ((m_IsConsumedNull != value)) {
                    SaveOriginal();
                    m_IsConsumedNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsPurchaseQuantityNull {
            get {
                return m_IsPurchaseQuantityNull;
            }
            set {
                if ((m_IsPurchaseQuantityNull != value)) {
                    SaveOriginal();
                    m_IsPurchaseQuantityNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsPurchasePriceNull {
            get {
                return m_IsPurchasePriceNull;
            }
            set {
                if ((m_IsPurchasePriceNull != value)) {
                    SaveOriginal();
                    m_IsPurchasePriceNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsPurchasePriceRateIDNull {
            get {
                return m_IsPurchasePriceRateIDNull;
            }
            set {
                if ((m_IsPurchasePriceRateIDNull != value)) {
                    SaveOriginal();
                    m_IsPurchasePriceRateIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsNumberUsedNull {
            get {
                return m_IsNumberUsedNull;
            }
            set {
                if ((m_IsNumberUsedNull != value)) {
                    SaveOriginal();
                    m_IsNumberUsedNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsLastCalculatedNUPMinimumNull {
            get {
                return m_IsLastCalculatedNUPMinimumNull;
            }
            set {
                if ((m_IsLastCalculatedNUPMinimumNull != value)) {
                    SaveOriginal();
                    m_IsLastCalculatedNUPMinimumNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicenseComplianceStatusIDSpecified {
            get {
                // Follows XmlSerializer's XxxSpecified convention for the matching XmlAttribute
                // property. When it is false the attribute is left out of the XML, so null columns
                // are not written as 0.
                return (IsSoftwareLicenseComplianceStatusIDNull == false);
            }
            set {
                // Assigning false marks the column null through the flag property, which calls
                // SaveOriginal if the flag changes.
                IsSoftwareLicenseComplianceStatusIDNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ConsumedSpecified {
            get {
                return (IsConsumedNull == false);
            }
            set {
                // Same XmlSerializer switch for Consumed.
                IsConsumedNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseQuantitySpecified {
            get {
                return (IsPurchaseQuantityNull == false);
            }
            set {
                // Same XmlSerializer switch for PurchaseQuantity.
                IsPurchaseQuantityNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchasePriceSpecified {
            get {
                return (IsPurchasePriceNull == false);
            }
            set {
                // Same XmlSerializer switch for PurchasePrice.
                IsPurchasePriceNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchasePriceRateIDSpecified {
            get {
                return (IsPurchasePriceRateIDNull == false);
            }
            set {
                // Same XmlSerializer switch for PurchasePriceRateID.
                IsPurchasePriceRateIDNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberUsedSpecified {
            get {
                return (IsNumberUsedNull == false);
            }
            set {
                // Same XmlSerializer switch for NumberUsed.
                IsNumberUsedNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastCalculatedNUPMinimumSpecified {
            get {
                return (IsLastCalculatedNUPMinimumNull == false);
            }
            set {
                // Same XmlSerializer switch for LastCalculatedNUPMinimum.
                IsLastCalculatedNUPMinimumNull = (value == false);
            }
        }
        
        /// <summary>
        /// Gets or sets a value which represents how the record will be modified upon save.
        /// </summary>
        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                // Overridden only to attach XmlAttribute and NonPersistentAttribute; both
                // accessors defer to the base class.
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        #endregion Properties
        
        #region Shared methods
        /// <summary>
        /// Tests for reference equality with another object.
        /// </summary>
        /// <remarks>
        /// If p_Object is null, false is returned.
        /// If the objects' primary key(s) are equal and their ModifyStates are equal, true is returned.
        /// Otherwise, false is returned.
        /// </remarks>
        public override bool Equals(object p_Object) {
            // Equality needs the same type, the same ModifyState and the same two key values. Two
            // objects for the same row with different ModifyStates are therefore not equal.
            // Non-key columns are not compared.
            if ((p_Object != null)) {
                SoftwareLicenseSnapshot t_Object = (p_Object as SoftwareLicenseSnapshot);
                return ((t_Object != null) 
                            && ((ModifyState == t_Object.ModifyState) 
                            && (this.SoftwareLicenseID.Equals(t_Object.SoftwareLicenseID) 
                            && (this.LicenseMeasurementID.Equals(t_Object.LicenseMeasurementID)))));
            }
            return false;
        }
        
        /// <summary>
        /// Compares two objects by their primary keys using the default comparer for each key field.
        /// </summary>
        /// <remarks>If p_Object is not a type which can be compared to this object, 0 is returned.</remarks>
        public virtual int CompareTo(object p_Object) {
            // Orders by SoftwareLicenseID first and uses LicenseMeasurementID only to break ties.
            // For example, (3,9) against (3,4) gives 0 from the first step and then a positive
            // result from 9.CompareTo(4). Null or another type gives 0.
            int t_Result = 0;
            SoftwareLicenseSnapshot t_Object = (p_Object as SoftwareLicenseSnapshot);
            if ((t_Object != null)) {
                if ((t_Result == 0)) {
                    t_Result = this.SoftwareLicenseID.CompareTo(t_Object.SoftwareLicenseID);
                }
                if ((t_Result == 0)) {
                    t_Result = this.LicenseMeasurementID.CompareTo(t_Object.LicenseMeasurementID);
                }
            }
            return t_Result;
        }
        #endregion Shared methods
        #region Object methods
        ///<summary>
        ///Serves as a hash function for this instance of SoftwareLicenseSnapshot.  This is useful to reduce collisions in a Hashtable.
        ///</summary>
        public override int GetHashCode() {
            // SoftwareLicenseSnapshot objects are keyed by SoftwareLicenseID and LicenseMeasurementID.
            System.Text.StringBuilder l_HashCodeSource = new System.Text.StringBuilder("SoftwareLicenseSnapshot;");
            // Hashes only the type prefix and the two key values, leaving out ModifyState. Objects
            // that Equals calls equal therefore always get the same hash.
            l_HashCodeSource.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, LicenseMeasurementID));
            return l_HashCodeSource.ToString().GetHashCode();
        }
        #endregion Object methods
        #region DatabaseObject
        /// <summary>Determines if NULLs are allowed for the specified field.</summary>
        /// <returns>True if the field represented by p_Field allows NULL values; false otherwise.</returns>
        public override bool IsFieldNullable(string p_Field) {
            // True for exactly the seven columns that have null flags; the other five named
            // columns return false.
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return false;
                case "Name":
                    return false;
                case "LicenseTypeID":
                    return false;
                case "SoftwareLicenseComplianceStatusID":
                    return true;
                case "Consumed":
                    return true;
                case "PurchaseQuantity":
                    return true;
                case "PurchasePrice":
                    return true;
                case "PurchasePriceRateID":
                    return true;
                case "LicenseMeasurementID":
                    return false;
                case "NumberUsed":
                    return true;
                case "LastCalculatedNUPMinimum":
                    return true;
                case "CalculatedConsumed":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);  // This is okay because we don't want Derivors to have to override IsFieldNullable.
            }
        }
        
        /// <summary>Determines if this instance can return a value for the specified field.</summary>
        /// <returns>True if this instance can return a value for the field represented by p_Field; false otherwise.</returns>
        public override bool HasField(string p_Field) {
            // Every one of the twelve columns answers true; other names are left to the base
            // class.
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return true;
                case "Name":
                    return true;
                case "LicenseTypeID":
                    return true;
                case "SoftwareLicenseComplianceStatusID":
                    return true;
                case "Consumed":
                    return true;
                case "PurchaseQuantity":
                    return true;
                case "PurchasePrice":
                    return true;
                case "PurchasePriceRateID":
                    return true;
                case "LicenseMeasurementID":
                    return true;
                case "NumberUsed":
                    return true;
                case "LastCalculatedNUPMinimum":
                    return true;
                case "CalculatedConsumed":
                    return true;
                default:
                    return base.HasField(p_Field);  // This is okay because we don't want Derivors to have to override HasField.
            }
        }
        
        /// <summary>Gets the type of a specific field.</summary>
        /// <returns>Returns the System.Type of the field denoted by the string argument.</returns>
        public override Type GetFieldType(string p_Field) {
            // Nullable columns still report their plain CLR type (int or decimal), so callers need
            // IsFieldNullable to learn that null is allowed.
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return typeof(int);
                case "Name":
                    return typeof(string);
                case "LicenseTypeID":
                    return typeof(int);
                case "SoftwareLicenseComplianceStatusID":
                    return typeof(int);
                case "Consumed":
                    return typeof(int);
                case "PurchaseQuantity":
                    return typeof(int);
                case "PurchasePrice":
                    return typeof(decimal);
                case "PurchasePriceRateID":
                    return typeof(int);
                case "LicenseMeasurementID":
                    return typeof(int);
                case "NumberUsed":
                    return typeof(int);
                case "LastCalculatedNUPMinimum":
                    return typeof(int);
                case "CalculatedConsumed":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);  // This is okay because we don't want Derivors to have to override GetFieldType.
            }
        }
        
        /// <summary>Gets the SQL native type of a specific field.</summary>
        /// <returns>Returns the SQL native type of the field denoted by the string arguments.</returns>
        public override string GetSqlFieldType(string p_Field) {
            // Unlike the other metadata methods, this switch has no default branch. A name not
            // listed here returns null instead of going to the base class.
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return "int";
                case "Name":
                    return "nvarchar";
                case "LicenseTypeID":
                    return "autoref";
                case "SoftwareLicenseComplianceStatusID":
                    return "autoref";
                case "Consumed":
                    return "int";
                case "PurchaseQuantity":
                    return "int";
                case "PurchasePrice":
                    return "money";
                case "PurchasePriceRateID":
                    return "autoref";
                case "LicenseMeasurementID":
                    return "autoref";
                case "NumberUsed":
                    return "int";
                case "LastCalculatedNUPMinimum":
                    return "int";
                case "CalculatedConsumed":
                    return "int";
            }
            return null;  // This is okay because we don't want Derivors to have to override GetSqlFieldType.
        }
        
        /// <summary>Optimizes the field values of this instance using the specified cache.</summary>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            // Primitive types use interning to save memory.
            m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            // Each raw field is replaced by the result of OptimizeField before base.Optimize runs.
            // The null flags are not passed, so a null column stays null whatever its raw value
            // becomes.
            m_Name = this.OptimizeField(p_Cache, this.m_Name);
            m_LicenseTypeID = this.OptimizeField(p_Cache, this.m_LicenseTypeID);
            m_SoftwareLicenseComplianceStatusID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseComplianceStatusID);
            m_Consumed = this.OptimizeField(p_Cache, this.m_Consumed);
            m_PurchaseQuantity = this.OptimizeField(p_Cache, this.m_PurchaseQuantity);
            m_PurchasePrice = this.OptimizeField(p_Cache, this.m_PurchasePrice);
            m_PurchasePriceRateID = this.OptimizeField(p_Cache, this.m_PurchasePriceRateID);
            m_LicenseMeasurementID = this.OptimizeField(p_Cache, this.m_LicenseMeasurementID);
            m_NumberUsed = this.OptimizeField(p_Cache, this.m_NumberUsed);
            m_LastCalculatedNUPMinimum = this.OptimizeField(p_Cache, this.m_LastCalculatedNUPMinimum);
            m_CalculatedConsumed = this.OptimizeField(p_Cache, this.m_CalculatedConsumed);
            base.Optimize(p_Cache);
        }
        
        /// <summary>Gets the maximum length for the specified field.</summary>
        public override int GetFieldLength(string p_Field) {
            // The integer columns report 4, matching the four-byte size of an int. Name reports
            // MaxLengthOfName, the same limit the Name setter enforces.
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return 4;
                case "Name":
                    return MaxLengthOfName;
                case "LicenseTypeID":
                    return 4;
                case "SoftwareLicenseComplianceStatusID":
                    return 4;
                case "Consumed":
                    return 4;
                case "PurchaseQuantity":
                    return 4;
                case "PurchasePrice":
                    // PurchasePrice reports 0 rather than a byte or character count; other names
                    // fall through to the base class.
                    return 0;
                case "PurchasePriceRateID":
                    return 4;
                case "LicenseMeasurementID":
                    return 4;
                case "NumberUsed":
                    return 4;
                case "LastCalculatedNUPMinimum":
                    return 4;
                case "CalculatedConsumed":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion DatabaseObject
	#region SoftwareLicenseSnapshotFieldNames
	/// <summary>
	/// Field name enumeration for DCL Class SoftwareLicenseSnapshot
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Constants equal to the names used in the switches above. Passing them to the indexer or
		/// the metadata methods avoids a misspelt name silently falling through to the base class.
		/// </summary>
		public const System.String SoftwareLicenseID = "SoftwareLicenseID";

		public const System.String Name = "Name";

		public const System.String LicenseTypeID = "LicenseTypeID";

		public const System.String SoftwareLicenseComplianceStatusID = "SoftwareLicenseComplianceStatusID";

		public const System.String Consumed = "Consumed";

		public const System.String PurchaseQuantity = "PurchaseQuantity";

		public const System.String PurchasePrice = "PurchasePrice";

		public const System.String PurchasePriceRateID = "PurchasePriceRateID";

		public const System.String LicenseMeasurementID = "LicenseMeasurementID";

		public const System.String NumberUsed = "NumberUsed";

		public const System.String LastCalculatedNUPMinimum = "LastCalculatedNUPMinimum";

		public const System.String CalculatedConsumed = "CalculatedConsumed";
	}
	#endregion SoftwareLicenseSnapshotFieldNames
    }
}
