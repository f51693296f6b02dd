/*
 * Holds one row that links an accessing device to a license measurement, keyed by the pair
 * AccessingDeviceID and LicenseMeasurementID, with an optional compliance computer ID, IP address
 * and computer name. Each optional field keeps its value in one backing field and its null state
 * in a separate bool flag. The typed property, the nullable accessor that XPO persists, the string
 * indexer, Values and the XML Specified properties all read and write through that pair. Each
 * field and null-flag setter calls SaveOriginal before changing anything and does nothing when the
 * value is unchanged. Hashing and ordering look at the two key fields, Equals looks at them and at
 * ModifyState, and the nested key struct and FieldNames constants use the same field names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Xml.Serialization;
using System.Data;

#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// <para>Indicates the devices that accessed the license measurement. Captured in the AccessingDeviceSnapshot class.</para>
	/// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("AccessingDeviceSnapshot")]
    public class AccessingDeviceSnapshot : GalveTix.Database.API.DatabaseObject, ICloneable {
        
        // Instance-data ---------------------------------------------------

        public const int MaxLengthOfIPAddress = 256;
        /// <summary>
        /// GetFieldLength reports both maximum lengths. The IPAddress and ComputerName setters test
        /// against the same 256 written inline, so a value of exactly 256 characters is accepted
        /// and one of 257 throws.
        /// </summary>
        public const int MaxLengthOfComputerName = 256;
        
        /// <summary>
        /// XPO persists the composite key through this struct field. Its two members map to the
        /// AccessingDeviceID and LicenseMeasurementID columns.
        /// </summary>
        [DevExpress.Xpo.Persistent]
        [Key]
        public AccessingDeviceSnapshot.AccessingDeviceSnapshotKey Key;
        
        private int m_AccessingDeviceID;
        private int m_ComplianceComputerID;
        private string m_IPAddress;
        private string m_ComputerName;
        private int m_LicenseMeasurementID;
        
        /// <summary>
        /// These are the null flags for the three optional fields. For ComplianceComputerID the int
        /// field can still hold an old number while the flag is true, so readers must check the
        /// flag. For the two strings, raising the flag through IsIPAddressNull or
        /// IsComputerNameNull also clears the text.
        /// </summary>
        private bool m_IsComplianceComputerIDNull;
        private bool m_IsIPAddressNull;
        private bool m_IsComputerNameNull;
        
        // Constructors ----------------------------------------------------
        
        public AccessingDeviceSnapshot() {
            // A new object starts with both key IDs at 0 and every optional field marked null, so
            // the indexer and Values report null for those fields until they are set.
            AccessingDeviceID = 0;
            IsComplianceComputerIDNull = true;
            IsIPAddressNull = true;
            IsComputerNameNull = true;
            LicenseMeasurementID = 0;
        }
        
        /// <summary>
        /// The optional arguments are typed as object so that null can mean database null. A
        /// non-null argument must be a boxed int or a string, because the casts below throw
        /// InvalidCastException for anything else, for example a boxed long.
        /// </summary>
        public AccessingDeviceSnapshot(int p_AccessingDeviceID, object p_ComplianceComputerID, object p_IPAddress, object p_ComputerName, int p_LicenseMeasurementID) : 
                this() {
            this.AccessingDeviceID = p_AccessingDeviceID;
            if ((p_ComplianceComputerID == null)) {
                this.IsComplianceComputerIDNull = true;
            }
            else {
                this.ComplianceComputerID = ((int)(p_ComplianceComputerID));
            }
            if ((p_IPAddress == null)) {
                this.IsIPAddressNull = true;
            }
            else {
                // Assigning through the property applies the 256-character limit, so a longer
                // address makes the constructor throw ArgumentOutOfRangeException.
                this.IPAddress = ((string)(p_IPAddress));
            }
            if ((p_ComputerName == null)) {
                this.IsComputerNameNull = true;
            }
            else {
                this.ComputerName = ((string)(p_ComputerName));
            }
            this.LicenseMeasurementID = p_LicenseMeasurementID;
        }
        
        /// <summary>
        /// Sets just the two key IDs. The optional fields stay null, as set by the parameterless
        /// constructor.
        /// </summary>
        public AccessingDeviceSnapshot(int p_AccessingDeviceID, int p_LicenseMeasurementID) : 
                this() {
            this.AccessingDeviceID = p_AccessingDeviceID;
            this.LicenseMeasurementID = p_LicenseMeasurementID;
        }
        
        public AccessingDeviceSnapshot(AccessingDeviceSnapshot p_Object) : 
                base(p_Object) {
        }
        
        // Properties ---------------------------------------------------------------
        
        /// <summary>
        /// <para>Gets/sets the object from which the current object was cloned.</para>
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual new AccessingDeviceSnapshot OriginalObject {
            // Gives a typed view of the snapshot that the base class keeps through GetOriginal and
            // SetOriginal.
            get {
                return ((AccessingDeviceSnapshot)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields {
            // Lists this class's five field names first and then the base class's names. The five
            // names are in the same order as the entries this class adds to Values, so the two can
            // be paired by position.
            get {
				ArrayList	l_List = new ArrayList();
				
                l_List.Add("AccessingDeviceID");
                l_List.Add("ComplianceComputerID");
                l_List.Add("IPAddress");
                l_List.Add("ComputerName");
                l_List.Add("LicenseMeasurementID");
                l_List.AddRange(base.Fields);
				
				return l_List;
            }
        }
        
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            // Holds the same five names as Fields, returned as a generic list of strings and
            // followed by the base class's user fields.
            get {
				List<string>	l_List = new List<string>();
				
                l_List.Add("AccessingDeviceID");
                l_List.Add("ComplianceComputerID");
                l_List.Add("IPAddress");
                l_List.Add("ComputerName");
                l_List.Add("LicenseMeasurementID");
                l_List.AddRange(base.UserFields);
				
				return l_List;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values {
            // Values are read from the backing fields with the flag check. As a result a null
            // ComplianceComputerID appears here as null, whereas the property would give 0.
            get {
				ArrayList	l_List = new ArrayList();

                // A field whose null flag is set, such as ComplianceComputerID, is added as null, as
                // the indexer returns it.
                l_List.Add(m_AccessingDeviceID);
                l_List.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
                l_List.Add(m_IsIPAddressNull ? null : (object)m_IPAddress);
                l_List.Add(m_IsComputerNameNull ? null : (object)m_ComputerName);
                l_List.Add(m_LicenseMeasurementID);
                l_List.AddRange(base.Values);
				
				return l_List;
            }
        }
        
        public override object this[string p_Field] {
            // Unknown names fall through to the base indexer. A flagged optional field returns
            // null, which is how callers tell database null apart from a stored 0. For example, on
            // a new object the ComplianceComputerID property returns 0 but this indexer returns
            // null.
            get {
                switch (p_Field) {
	                case ("AccessingDeviceID"): 
                        return (this.AccessingDeviceID);
	                case ("ComplianceComputerID"): 
                        if (this.IsComplianceComputerIDNull) {
                            return null;
                        }
                        else {
                            return (this.ComplianceComputerID);
                        }
	                case ("IPAddress"): 
                        if (this.IsIPAddressNull) {
                            return null;
                        }
                        else {
                            return (this.IPAddress);
                        }
	                case ("ComputerName"): 
                        if (this.IsComputerNameNull) {
                            return null;
                        }
                        else {
                            return (this.ComputerName);
                        }
	                case ("LicenseMeasurementID"): 
                        return (this.LicenseMeasurementID);
                    default: 
                        return base[p_Field];
                }
            }
            // Assigning null to an optional field clears it by raising its flag, while the two key
            // fields reject null with ArgumentNullException. Non-null values are unboxed or cast
            // to the exact field type, so passing a boxed long or short for an int field throws
            // InvalidCastException.
            set {
                switch (p_Field) {
	                case ("AccessingDeviceID"): 
		                if ((value == ((object)(null)))) {
		                    throw new ArgumentNullException();
		                }
                        this.AccessingDeviceID = ((int)(value));
                        break;
	                case ("ComplianceComputerID"): 
                        if ((value == ((object)(null)))) {
                            this.IsComplianceComputerIDNull = true;
                        }
                        else {
                            this.ComplianceComputerID = ((int)(value));
                        }
                        break;
	                case ("IPAddress"): 
                        if ((value == ((object)(null)))) {
                            this.IsIPAddressNull = true;
                        }
                        else {
                            this.IPAddress = ((string)(value));
                        }
                        break;
	                case ("ComputerName"): 
                        if ((value == ((object)(null)))) {
                            this.IsComputerNameNull = true;
                        }
                        else {
                            this.ComputerName = ((string)(value));
                        }
                        break;
	                case ("LicenseMeasurementID"): 
		                if ((value == ((object)(null)))) {
		                    throw new ArgumentNullException();
		                }
                        this.LicenseMeasurementID = ((int)(value));
                        break;
                    default: 
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// <para>Field: AccessingDeviceID.<br />
        /// Primary key field.</para>
        /// </summary>
		[XmlAttribute()]
        public int AccessingDeviceID {
            get {
                return this.m_AccessingDeviceID;
            }
            set {
                // SaveOriginal is called only on a real change. It runs before the assignment,
                // while the field still holds the old value.
                if ((this.m_AccessingDeviceID != value)) {
                    this.SaveOriginal();
                    this.m_AccessingDeviceID = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Field: ComplianceComputerID.<br />
        /// Nullable field.</para>
        /// </summary>
		[XmlAttribute()]
        [PersistentAlias("ComplianceComputerIDNullable")]
        public int ComplianceComputerID {
            // A null ComplianceComputerID reads as 0 here. Use the indexer,
            // ComplianceComputerIDNullable or IsComplianceComputerIDNull to tell it apart from a
            // stored 0. Through PersistentAlias, XPO maps this property to
            // ComplianceComputerIDNullable.
            get {
                if (this.m_IsComplianceComputerIDNull) {
                    return 0;
                }
                return this.m_ComplianceComputerID;
            }
            set {
                // The flag test makes assigning 0 to a null field count as a change. The flag is
                // cleared and 0 becomes the stored value, even though the getter already returned
                // 0.
                if ((this.m_ComplianceComputerID != value)
                             || this.m_IsComplianceComputerIDNull) {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = false;
                    this.m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// <para>Nullable field accessor.<br />
        /// Nullable field.</para>
        /// </summary>
		[XmlIgnore()]
		[PersistentAttribute("ComplianceComputerID")]
        public int? ComplianceComputerIDNullable {
            // XPO maps this accessor to the ComplianceComputerID column. A database NULL therefore
            // arrives as a null value and raises the flag instead of storing a number.
            get {
                if (this.IsComplianceComputerIDNull) {
                    return null;
                }
                return this.ComplianceComputerID;
            }
            set {
                // The comparison uses lifted int? equality, so null equals null and 5 equals 5.
                // Setting null only raises the flag and leaves the last number in
                // m_ComplianceComputerID. For example, setting 7 and then null keeps 7 stored,
                // while the getters report null or 0.
                if ((this.ComplianceComputerIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_ComplianceComputerID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>Field: IPAddress.<br />
        /// Nullable field.</para>
        /// </summary>
		[XmlAttribute()]
        [PersistentAlias("IPAddressNullable")]
        public string IPAddress {
            // Returns the stored string directly. It is null after IsIPAddressNull has been set
            // true, because that setter clears the string.
            get {
                return this.m_IPAddress;
            }
            set {
                // The change test uses string value equality. SaveOriginal runs before the length
                // check. A null value raises the null flag in the same step, while an empty string
                // is not null and clears the flag.
                if ((this.m_IPAddress != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 256))) {
                        throw new System.ArgumentOutOfRangeException("IPAddress", value, (("Length of value " 
                                        + (value.Length + (" must be less than " + 256)))));
                    }
                    this.m_IsIPAddressNull = (value == null);
                    this.m_IPAddress = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Nullable field accessor.<br />
        /// Nullable field.</para>
        /// </summary>
		[XmlIgnore()]
		[PersistentAttribute("IPAddress")]
        public string IPAddressNullable {
            // XPO uses this accessor for the IPAddress column. It reads null when the flag is set
            // and otherwise returns the IPAddress property. Its setter stores text without the
            // 256-character test, and for null it raises the flag without touching the stored
            // string.
            get {
                if (this.IsIPAddressNull) {
                    return null;
                }
                return this.IPAddress;
            }
            set {
                if ((this.IPAddressNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsIPAddressNull = (value == null);
                    if ((value != null)) {
                        this.m_IPAddress = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>Field: ComputerName.<br />
        /// Nullable field.</para>
        /// </summary>
		[XmlAttribute()]
        [PersistentAlias("ComputerNameNullable")]
        public string ComputerName {
            get {
                return this.m_ComputerName;
            }
            set {
                // Follows the same rules as IPAddress: the 256-character limit, null raises the
                // flag, and SaveOriginal runs only when the text differs.
                if ((this.m_ComputerName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 256))) {
                        throw new System.ArgumentOutOfRangeException("ComputerName", value, (("Length of value " 
                                        + (value.Length + (" must be less than " + 256)))));
                    }
                    this.m_IsComputerNameNull = (value == null);
                    this.m_ComputerName = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Nullable field accessor.<br />
        /// Nullable field.</para>
        /// </summary>
		[XmlIgnore()]
		[PersistentAttribute("ComputerName")]
        public string ComputerNameNullable {
            // XPO uses this accessor for the ComputerName column, and it behaves the same as
            // IPAddressNullable.
            get {
                if (this.IsComputerNameNull) {
                    return null;
                }
                return this.ComputerName;
            }
            set {
                if ((this.ComputerNameNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsComputerNameNull = (value == null);
                    if ((value != null)) {
                        this.m_ComputerName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>Field: LicenseMeasurementID.<br />
        /// Primary key field.</para>
        /// </summary>
		[XmlAttribute()]
        public int LicenseMeasurementID {
            // This is the second half of the composite key. Changing it changes Equals, CompareTo,
            // GetHashCode and the collection lookup key. A collection primary table built earlier
            // keeps the old key until the table is rebuilt.
            get {
                return this.m_LicenseMeasurementID;
            }
            set {
                if ((this.m_LicenseMeasurementID != value)) {
                    this.SaveOriginal();
                    this.m_LicenseMeasurementID = value;
                }
            }
        }

        // Is nullable field Null properties ---------------------------------

		[XmlIgnore()]
        [NonPersistent()]
        public bool IsComplianceComputerIDNull {
            // Raising this flag does not clear m_ComplianceComputerID. Lowering it exposes
            // whatever number was last stored, which is 0 on a new object.
            get {
                return this.m_IsComplianceComputerIDNull;
            }
            set {
                if ((this.m_IsComplianceComputerIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = value;
                }
            }
        }
        /// <summary>
        /// IsNull for nullable field IPAddress
        /// </summary>

		[XmlIgnore()]
        [NonPersistent()]
        public bool IsIPAddressNull {
            get {
                return this.m_IsIPAddressNull;
            }
            set {
                // Setting true also discards the stored text, so the IPAddress getter returns
                // null. Setting false keeps whatever text is currently stored.
                if ((this.m_IsIPAddressNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_IPAddress = null;
                    }
                    this.m_IsIPAddressNull = value;
                }
            }
        }
        /// <summary>
        /// IsNull for nullable field ComputerName
        /// </summary>

		[XmlIgnore()]
        [NonPersistent()]
        public bool IsComputerNameNull {
            get {
                return this.m_IsComputerNameNull;
            }
            set {
                // Works the same as IsIPAddressNull, applied to ComputerName.
                if ((this.m_IsComputerNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_ComputerName = null;
                    }
                    this.m_IsComputerNameNull = value;
                }
            }
        }
        /// <summary>
        /// Used for serialization, do not access directly.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool ComplianceComputerIDSpecified {
            // XmlSerializer reads a public bool named after a member plus "Specified" to decide
            // whether to write that member, and sets it to true when the member is present on
            // input. Here it maps directly onto the null flag, so a null ComplianceComputerID
            // produces no XML attribute.
            get {
                return (IsComplianceComputerIDNull == false);
            }
            set {
                IsComplianceComputerIDNull = (value == false);
            }
        }
        /// <summary>
        /// Used for serialization, do not access directly.
        /// </summary>
		[XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IPAddressSpecified {
            // Applies the same Specified pattern to IPAddress, so a null address is left out of
            // the XML.
            get {
                return (IsIPAddressNull == false);
            }
            set {
                IsIPAddressNull = (value == false);
            }
        }
        /// <summary>
        /// Used for serialization, do not access directly.
        /// </summary>
		[XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComputerNameSpecified {
            // Applies the same Specified pattern to ComputerName.
            get {
                return (IsComputerNameNull == false);
            }
            set {
                IsComputerNameNull = (value == false);
            }
        }

        /// <summary>
        /// <para>Indicates the current modified state of this DatabaseObject.</para>
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
        public override ModifyStates ModifyState {
            // Forwards to the base state. The override attaches XmlAttribute, so the state is
            // written as an attribute, and NonPersistent, so XPO does not store it.
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        // Methods -----------------------------------------------------------
        public override bool Equals(object p_Object) {
            // Two snapshots are equal when both key IDs and ModifyState match. IP address,
            // computer name and compliance computer ID are ignored. Null, or anything that is not
            // an AccessingDeviceSnapshot, gives false.
            if ((p_Object != null)) {
                AccessingDeviceSnapshot l_Object = (p_Object as AccessingDeviceSnapshot);
                if ((l_Object != null)) {
                    return ((this.ModifyState == l_Object.ModifyState) 
                                && ((this.AccessingDeviceID == l_Object.AccessingDeviceID) 
                                && (this.LicenseMeasurementID == l_Object.LicenseMeasurementID)));
                }
            }
            return false;
        }

        /// <summary>
        /// <para>Compares the current object to <paramref name="p_Object" />.</para>
        /// </summary>
        /// <param name="p_Object">Object to compare to this object.</param>
        /// <returns>-1 if the current object is less than p_Object,
        /// 0 if the objects are equal, +1 if the current object is greater than p_Object.</returns>
        public virtual int CompareTo(object p_Object) {
            // Orders by AccessingDeviceID, then by LicenseMeasurementID. For example, comparing
            // (3, 10) against (3, 12) gives the result of 10.CompareTo(12), a negative number.
            // Null or another type returns 0, the same result as equal.
            int l_Result = 0;
            AccessingDeviceSnapshot l_Object = (p_Object as AccessingDeviceSnapshot);
            if ((l_Object != null)) {
                if ((l_Result == 0)) {
                    l_Result = ((int)(this.AccessingDeviceID)).CompareTo(l_Object.AccessingDeviceID);
                }
                if ((l_Result == 0)) {
                    l_Result = this.LicenseMeasurementID.CompareTo(l_Object.LicenseMeasurementID);
                }
            }
            return l_Result;
        }

        public override int GetHashCode() {
            // Hashes the type-prefixed lookup key built from the two IDs, so objects with equal
            // keys share a hash. ModifyState is left out, so the hash stays the same when only the
            // state changes.
            System.Text.StringBuilder l_HashCode = new System.Text.StringBuilder("AccessingDeviceSnapshot;");
            l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(this.AccessingDeviceID, this.LicenseMeasurementID));
            return l_HashCode.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Follows the null flags: the three optional fields are nullable, the two key fields are
        /// not, and other names go to the base class.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch(p_Field) {
		        case ("AccessingDeviceID"): 
                    return false;
		        case ("ComplianceComputerID"): 
                    return true;
		        case ("IPAddress"): 
                    return true;
		        case ("ComputerName"): 
                    return true;
		        case ("LicenseMeasurementID"): 
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch(p_Field) {
		        case ("AccessingDeviceID"): 
                    return true;
		        case ("ComplianceComputerID"): 
                    return true;
		        case ("IPAddress"): 
                    return true;
		        case ("ComputerName"): 
                    return true;
		        case ("LicenseMeasurementID"): 
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the CLR types of this class's fields. A nullable field still reports int or
        /// string, so callers combine this with IsFieldNullable.
        /// </summary>
        public override Type GetFieldType(string p_Field) {
            switch(p_Field) {
		        case ("AccessingDeviceID"): 
                    return typeof(int);
		        case ("ComplianceComputerID"): 
                    return typeof(int);
		        case ("IPAddress"): 
                    return typeof(string);
		        case ("ComputerName"): 
                    return typeof(string);
		        case ("LicenseMeasurementID"): 
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Unlike the other field lookups, this one returns null for unknown names instead of
        /// asking the base class. ComputerName is nvarchar (Unicode) and IPAddress is varchar.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch(p_Field) {
		        case ("AccessingDeviceID"): 
                    return "int";
		        case ("ComplianceComputerID"): 
                    return "int";
		        case ("IPAddress"): 
                    return "varchar";
		        case ("ComputerName"): 
                    return "nvarchar";
		        case ("LicenseMeasurementID"): 
                    return "autoref";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Replaces each backing field with what OptimizeField returns for the shared cache
        /// p_Cache, then lets the base class do the same for its own fields. The null flags and Key
        /// are left unchanged. Assigning the fields directly skips SaveOriginal.
        /// </summary>
        public override void Optimize(Hashtable p_Cache) {
            m_AccessingDeviceID = OptimizeField(p_Cache, m_AccessingDeviceID);
            m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
            m_IPAddress = OptimizeField(p_Cache, m_IPAddress);
            m_ComputerName = OptimizeField(p_Cache, m_ComputerName);
            m_LicenseMeasurementID = OptimizeField(p_Cache, m_LicenseMeasurementID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Reports 4 for each int field, the byte size of a 32-bit int, and the MaxLengthOf
        /// constants for the two strings.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch(p_Field) {
		        case ("AccessingDeviceID"): 
                    return 4;
		        case ("ComplianceComputerID"): 
                    return 4;
		        case ("IPAddress"): 
                    return AccessingDeviceSnapshot.MaxLengthOfIPAddress;
		        case ("ComputerName"): 
                    return AccessingDeviceSnapshot.MaxLengthOfComputerName;
		        case ("LicenseMeasurementID"): 
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        // --------------------------------------------------------------------------
        // Implementation of the Key handling logic
        // --------------------------------------------------------------------------
        
        [global::System.Serializable()]
        [PersistentReadOnly()]
        [XmlType("XpoAccessingDeviceSnapshotKey")]
        public struct AccessingDeviceSnapshotKey {
            
            /// <summary>
            /// Both members are read-only for persistence and use the same column names as the
            /// AccessingDeviceID and LicenseMeasurementID properties.
            /// </summary>
            [PersistentReadOnly()]
            [Persistent("AccessingDeviceID")]
			[XmlAttribute()]
            public int AccessingDeviceID;

            [PersistentReadOnly()]
            [Persistent("LicenseMeasurementID")]
			[XmlAttribute()]
            public int LicenseMeasurementID;
        }

        // --------------------------------------------------------------------------
        // Field names class
        // --------------------------------------------------------------------------
        public class FieldNames {
            
            /// <summary>
            /// These names match the switch cases above. The collection passes them to the indexer
            /// to build lookup keys.
            /// </summary>
            public const string AccessingDeviceID = "AccessingDeviceID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string IPAddress = "IPAddress";
            public const string ComputerName = "ComputerName";
            public const string LicenseMeasurementID = "LicenseMeasurementID";
        }
    }
}
#pragma warning restore 1591
