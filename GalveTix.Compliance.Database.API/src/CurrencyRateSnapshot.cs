namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Resources;
    using System.Linq.Expressions;
    using GalveTix.Compliance.Database.API.Properties;
    
    
    /// <summary>
    /// There are no comments for CurrencyRateSnapshot in the schema.
    /// </summary>
    [Serializable()]
    [PersistentAttribute("CurrencyRateSnapshot")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CurrencyRateSnapshot: DatabaseObject, ICloneable {
        
        /// <summary>
        /// Maximum size of the SnapshotName field
        /// </summary>
        public const int MaxLengthOfSnapshotName = 256;

        /// <summary>
        /// Maximum size of the SnapshotResourceID field
        /// </summary>
        public const int MaxLengthOfSnapshotResourceID = 64;

        /// <summary>
        /// Maximum size of the UpdatedUser field
        /// </summary>
        public const int MaxLengthOfUpdatedUser = 256;

        /// <summary>
        /// Identifier for an empty object (likely not in database)
        /// </summary>
        public new const int EmptyID = 0;

        /// <summary>
        /// An identifier for an object associated with multiple objects
        /// </summary>
        public new const int MixedID = -1;
        
        /// <summary>
        /// <para>Identifier for the CurrencyRateSnapshot object.</para>
        /// <para>Cannot be NULL.</para>
        /// </summary>
        private int m_CurrencyRateSnapshotID;

        /// <summary>
        /// <para></para>
        /// <para> Cannot be NULL.</para>
        /// </summary>
        private string m_SnapshotName;

        /// <summary>
        /// <para></para>
        /// <para>Allows NULL values.</para>
        /// </summary>
        private string m_SnapshotResourceID;

        /// <summary>
        /// <para></para>
        /// <para>Allows NULL values.</para>
        /// </summary>
        private DateTime m_SnapshotDate;

        /// <summary>
        /// <para></para>
        /// <para>Allows NULL values.</para>
        /// </summary>
        private int m_SnapshotReferenceCurrencyID;

        /// <summary>
        /// <para></para>
        /// <para> Cannot be NULL.</para>
        /// </summary>
        private bool m_IsStandardRateSnapshot;

        /// <summary>
        /// <para></para>
        /// <para>Allows NULL values.</para>
        /// </summary>
        private string m_UpdatedUser;

        /// <summary>
        /// <para></para>
        /// <para>Allows NULL values.</para>
        /// </summary>
        private DateTime m_UpdatedDate;

        /// <summary>
        /// Determines whether 'SnapshotResourceID' is NULL.
        /// </summary>
        private bool m_IsSnapshotResourceIDNull;

        /// <summary>
        /// Determines whether 'SnapshotDate' is NULL.
        /// </summary>
        private bool m_IsSnapshotDateNull;

        /// <summary>
        /// Determines whether 'SnapshotReferenceCurrencyID' is NULL.
        /// </summary>
        private bool m_IsSnapshotReferenceCurrencyIDNull;

        /// <summary>
        /// Determines whether 'UpdatedUser' is NULL.
        /// </summary>
        private bool m_IsUpdatedUserNull;

        /// <summary>
        /// Determines whether 'UpdatedDate' is NULL.
        /// </summary>
        private bool m_IsUpdatedDateNull;
        
        /// <summary>
        /// Constructs a new instance of a 'CurrencyRateSnapshot' object.
        /// </summary>
        public CurrencyRateSnapshot() {
            // Initializing fields
            this.CurrencyRateSnapshotID = 0;
            // The empty string meets the not-null rule for SnapshotName and passes the length
            // check.
            this.SnapshotName = string.Empty;
            // Starting with every nullable field flagged as null means a new object persists NULLs
            // until a value is assigned, instead of 0 or DateTime.MinValue.
            this.IsSnapshotResourceIDNull = true;
            this.IsSnapshotDateNull = true;
            this.IsSnapshotReferenceCurrencyIDNull = true;
            this.IsStandardRateSnapshot = false;
            this.IsUpdatedUserNull = true;
            this.IsUpdatedDateNull = true;
        }

        /// <summary>
        /// Constructs a new instance of a 'CurrencyRateSnapshot' object.
        /// </summary>
        /// <param name="p_SnapshotName">Value to store in <see cref="SnapshotName"/></param>
        /// <param name="p_SnapshotResourceID">Value to store in <see cref="SnapshotResourceID"/></param>
        /// <param name="p_SnapshotDate">Value to store in <see cref="SnapshotDate"/></param>
        /// <param name="p_SnapshotReferenceCurrencyID">Value to store in <see cref="SnapshotReferenceCurrencyID"/></param>
        /// <param name="p_IsStandardRateSnapshot">Value to store in <see cref="IsStandardRateSnapshot"/></param>
        /// <param name="p_UpdatedUser">Value to store in <see cref="UpdatedUser"/></param>
        /// <param name="p_UpdatedDate">Value to store in <see cref="UpdatedDate"/></param>
        public CurrencyRateSnapshot(string p_SnapshotName, object p_SnapshotResourceID, object p_SnapshotDate, object p_SnapshotReferenceCurrencyID, bool p_IsStandardRateSnapshot, object p_UpdatedUser, object p_UpdatedDate) : 
                this() {
            // A null name throws ArgumentNullException from the setter, so this constructor needs
            // a non-null name.
            this.SnapshotName = p_SnapshotName;
            // A null argument means unset. Any other value must already be the exact column type,
            // so the cast throws InvalidCastException for, for example, a long passed as the
            // currency identifier.
            if ((p_SnapshotResourceID == null)) {
                this.IsSnapshotResourceIDNull = true;
            }
            else {
                this.SnapshotResourceID = ((string)(p_SnapshotResourceID));
            }
            if ((p_SnapshotDate == null)) {
                this.IsSnapshotDateNull = true;
            }
            else {
                // The cast unboxes, so only a boxed DateTime is accepted; a string date throws.
                this.SnapshotDate = ((DateTime)(p_SnapshotDate));
            }
            if ((p_SnapshotReferenceCurrencyID == null)) {
                this.IsSnapshotReferenceCurrencyIDNull = true;
            }
            else {
                // Only a boxed int is accepted; other numeric types throw on unboxing.
                this.SnapshotReferenceCurrencyID = ((int)(p_SnapshotReferenceCurrencyID));
            }
            this.IsStandardRateSnapshot = p_IsStandardRateSnapshot;
            if ((p_UpdatedUser == null)) {
                this.IsUpdatedUserNull = true;
            }
            else {
                this.UpdatedUser = ((string)(p_UpdatedUser));
            }
            if ((p_UpdatedDate == null)) {
                this.IsUpdatedDateNull = true;
            }
            else {
                this.UpdatedDate = ((DateTime)(p_UpdatedDate));
            }
        }

        /// <summary>
        /// Constructs a new instance of a 'CurrencyRateSnapshot' object.
        /// </summary>
        /// <param name="p_CurrencyRateSnapshotID">Value to store in <see cref="CurrencyRateSnapshotID"/></param>
        public CurrencyRateSnapshot(int p_CurrencyRateSnapshotID): 
                this() {
            // Sets only the key; every other field keeps the defaults from the parameterless
            // constructor.
            this.CurrencyRateSnapshotID = p_CurrencyRateSnapshotID;
        }
        
        /// <summary>
        /// Construct a deep copy of the specified 'CurrencyRateSnapshot' object.
        /// </summary>
        /// <param name="p_Object">Object to construct a copy of.</param>
        public CurrencyRateSnapshot(CurrencyRateSnapshot p_Object): 
                base(p_Object) {
        }
        
        #region Cursors
        #endregion
        
        #region Static Accessors
        #endregion
        
        #region Property Accessors for Database Object: CurrencyRateSnapshot
        
        /// <summary>
        /// Gets or sets a CurrencyRateSnapshot object which was used to construct this object.
        /// </summary>
        /// <remarks>
        /// Only the native columns used to construct this object are populated, other columns will be initialized to null.
        /// </remarks>
        [XmlElement()]
        [NonPersistent()]
        public virtual CurrencyRateSnapshot OriginalObject {
            get {
                // The cast assumes the stored original was saved from a CurrencyRateSnapshot.
                return ((CurrencyRateSnapshot)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Gets a collection of field names for this object. 
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                // Names come first in column order, then the base class names; the order matches
                // Values, so a field name and its value share an index.
                ArrayList fields = new ArrayList();
                fields.Add("CurrencyRateSnapshotID");
                fields.Add("SnapshotName");
                fields.Add("SnapshotResourceID");
                fields.Add("SnapshotDate");
                fields.Add("SnapshotReferenceCurrencyID");
                fields.Add("IsStandardRateSnapshot");
                fields.Add("UpdatedUser");
                fields.Add("UpdatedDate");
                // Base fields are added after this class's own, so positions stay in step with
                // Values.
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        
        /// <summary>
        /// Gets a collection of field names for this object. 
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                // The key CurrencyRateSnapshotID is left out because it is an auto-increment value
                // users do not set.
                List<string> fields = new List<string>();
                fields.Add("SnapshotName");
                fields.Add("SnapshotResourceID");
                fields.Add("SnapshotDate");
                fields.Add("SnapshotReferenceCurrencyID");
                fields.Add("IsStandardRateSnapshot");
                fields.Add("UpdatedUser");
                fields.Add("UpdatedDate");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Gets a collection of values for this object. 
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                // Backing fields are added, but a field whose null flag is set is added as null, as
                // the null-aware properties give it.
                ArrayList values = new ArrayList();
                values.Add(this.m_CurrencyRateSnapshotID);
                values.Add(this.m_SnapshotName);
                values.Add(this.m_IsSnapshotResourceIDNull ? null : (object)this.m_SnapshotResourceID);
                values.Add(this.m_IsSnapshotDateNull ? null : (object)this.m_SnapshotDate);
                values.Add(this.m_IsSnapshotReferenceCurrencyIDNull ? null : (object)this.m_SnapshotReferenceCurrencyID);
                values.Add(this.m_IsStandardRateSnapshot);
                values.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
                values.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Indexer property to get or set the field with the specified name.
        /// </summary>
        /// <param name="p_Field">Field name to get or set.</param>
        /// <returns>
        /// The value of the field or null if the field does not exist or has not been initialized.
        /// </returns>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "CurrencyRateSnapshotID":
                        return this.CurrencyRateSnapshotID;
                    case "SnapshotName":
                        return this.SnapshotName;
                    case "SnapshotResourceID":
                        if (this.IsSnapshotResourceIDNull) {
                            return null;
                        }
                        else {
                            return this.SnapshotResourceID;
                        }
                    case "SnapshotDate":
                        if (this.IsSnapshotDateNull) {
                            return null;
                        }
                        else {
                            return this.SnapshotDate;
                        }
                    case "SnapshotReferenceCurrencyID":
                        if (this.IsSnapshotReferenceCurrencyIDNull) {
                            return null;
                        }
                        else {
                            return this.SnapshotReferenceCurrencyID;
                        }
                    case "IsStandardRateSnapshot":
                        return this.IsStandardRateSnapshot;
                    case "UpdatedUser":
                        if (this.IsUpdatedUserNull) {
                            return null;
                        }
                        else {
                            return this.UpdatedUser;
                        }
                    case "UpdatedDate":
                        if (this.IsUpdatedDateNull) {
                            return null;
                        }
                        else {
                            return this.UpdatedDate;
                        }
                    // Names not handled here go to the base class, which decides what unknown
                    // names give.
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "CurrencyRateSnapshotID":
                        // Null is rejected for columns that cannot be NULL, while nullable columns
                        // treat null as "unset".
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        // The cast unboxes, so the value must be a boxed int; other numeric types
                        // throw InvalidCastException.
                        this.CurrencyRateSnapshotID = ((int)(value));
                        break;
                    case "SnapshotName":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SnapshotName = ((string)(value));
                        break;
                    case "SnapshotResourceID":
                        if ((value == null)) {
                            this.IsSnapshotResourceIDNull = true;
                        }
                        else {
                            // The string setter applies the 64-character limit and resets the null
                            // flag.
                            this.SnapshotResourceID = ((string)(value));
                        }
                        break;
                    case "SnapshotDate":
                        if ((value == null)) {
                            this.IsSnapshotDateNull = true;
                        }
                        else {
                            this.SnapshotDate = ((DateTime)(value));
                        }
                        break;
                    case "SnapshotReferenceCurrencyID":
                        if ((value == null)) {
                            this.IsSnapshotReferenceCurrencyIDNull = true;
                        }
                        else {
                            this.SnapshotReferenceCurrencyID = ((int)(value));
                        }
                        break;
                    case "IsStandardRateSnapshot":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.IsStandardRateSnapshot = ((bool)(value));
                        break;
                    case "UpdatedUser":
                        if ((value == null)) {
                            this.IsUpdatedUserNull = true;
                        }
                        else {
                            this.UpdatedUser = ((string)(value));
                        }
                        break;
                    case "UpdatedDate":
                        if ((value == null)) {
                            this.IsUpdatedDateNull = true;
                        }
                        else {
                            this.UpdatedDate = ((DateTime)(value));
                        }
                        break;
                    // Names not handled here go to the base class.
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion
        
        #region Property Accessors
        /// <summary>
        /// Gets or sets the value for <see cref="m_CurrencyRateSnapshotID"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES:
        /// </para>
        /// <para>Cannot be NULL.</para>
        /// <para>Auto-increment.</para>
        /// </remarks>
        [XmlAttribute()]
        [Key(true)]
        public int CurrencyRateSnapshotID {
            get {
                return this.m_CurrencyRateSnapshotID;
            }
            set {
                // The original is saved only on a real change, so assigning the same identifier
                // does not count as a modification.
                if ((this.m_CurrencyRateSnapshotID != value)) {
                    this.SaveOriginal();
                    this.m_CurrencyRateSnapshotID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_SnapshotName"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES:
        /// </para>
        /// <para></para>
        /// <para>Cannot be NULL.</para>
        /// </remarks>
        [XmlAttribute()]
        public string SnapshotName {
            get {
                return this.m_SnapshotName;
            }
            set {
                if ((this.m_SnapshotName != value)) {
                    // The original is saved before validation, so a rejected value still leaves a
                    // saved original even though the field stays unchanged.
                    this.SaveOriginal();
                    if ((value == null)) {
                        // Null is rejected because the column cannot be NULL; only a value that
                        // differs from the current one gets here, so an unchanged value never
                        // throws.
                        throw new ArgumentNullException();
                    }
                    // A length equal to MaxLengthOfSnapshotName, 256, is accepted; only 257 or
                    // more throws, whatever the message wording says.
                    if ((value.Length > MaxLengthOfSnapshotName)) {
                        throw new System.ArgumentOutOfRangeException("SnapshotName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSnapshotName));
                    }
                    this.m_SnapshotName = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_SnapshotResourceID"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES:
        /// </para>
        /// <para></para>
        /// <para>Allows NULL values.</para>
        /// </remarks>
        [XmlAttribute()]
        [PersistentAlias("SnapshotResourceIDNullable")]
        public string SnapshotResourceID {
            get {
                return this.m_SnapshotResourceID;
            }
            set {
                if ((this.m_SnapshotResourceID != value)) {
                    this.SaveOriginal();
                    // Null passes the length check and marks the field as unset; a length of 64 is
                    // accepted and 65 throws.
                    if (((value != null) 
                                && (value.Length > MaxLengthOfSnapshotResourceID))) {
                        throw new System.ArgumentOutOfRangeException("SnapshotResourceID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSnapshotResourceID));
                    }
                    // Keeps the flag in step with the string so that SnapshotResourceIDNullable,
                    // which reads the flag, gives XPO the same value.
                    this.m_IsSnapshotResourceIDNull = (value == null);
                    this.m_SnapshotResourceID = value;
                }
            }
        }
        
        /// <summary>
        /// <c>SnapshotResourceIDNullable</c> is designed to get/set the DataStore based value for 'SnapshotResourceID'.
        /// It will get/set a null value if 'IsSnapshotResourceIDNull' field is set.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES: 
        /// </para>
        /// <para>
        /// This property is designed for XPO, use <see cref="SnapshotResourceID"/> within the application.
        /// </para>
        /// </remarks>
        [XmlIgnore()]
        [PersistentAttribute("SnapshotResourceID")]
        public string SnapshotResourceIDNullable {
            get {
                if ((this.m_IsSnapshotResourceIDNull == false)) {
                    return this.m_SnapshotResourceID;
                }
                return null;
            }
            set {
                // The comparison goes through the nullable getter, so setting null on an
                // already-null field does nothing, and a non-null value equal to a stale stored
                // string still clears the flag.
                if ((this.SnapshotResourceIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsSnapshotResourceIDNull = (value == null);
                    // A null value only raises the flag and keeps the old string in the field; the
                    // getter hides it because it checks the flag first.
                    if ((value != null)) {
                        this.m_SnapshotResourceID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_SnapshotDate"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES:
        /// </para>
        /// <para></para>
        /// <para>Allows NULL values.</para>
        /// </remarks>
        [XmlAttribute()]
        [PersistentAlias("SnapshotDateNullable")]
        public DateTime SnapshotDate {
            get {
                if (this.m_IsSnapshotDateNull) {
                    // An unset date reads as the current time, not DateTime.MinValue, so two reads
                    // of an unset date can differ and a read value cannot be used to tell whether
                    // the date was set; check IsSnapshotDateNull or use SnapshotDateNullable
                    // instead.
                    return DateTime.Now;
                }
                return this.m_SnapshotDate;
            }
            set {
                // The null flag is part of the comparison so that assigning a value equal to the
                // stale stored one still clears the flag; without it, setting a date that matches
                // the leftover field value would leave the date reported as unset.
                if (((this.m_SnapshotDate != value) 
                            || this.m_IsSnapshotDateNull)) {
                    this.SaveOriginal();
                    this.m_IsSnapshotDateNull = false;
                    this.m_SnapshotDate = value;
                }
            }
        }
        
        /// <summary>
        /// <c>SnapshotDateNullable</c> is designed to get/set the DataStore based value for 'SnapshotDate'.
        /// It will get/set a null value if 'IsSnapshotDateNull' field is set.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES: 
        /// </para>
        /// <para>
        /// This property is designed for XPO, use <see cref="SnapshotDate"/> within the application.
        /// </para>
        /// </remarks>
        [PersistentAttribute("SnapshotDate")]
        [XmlIgnore()]
        public DateTime? SnapshotDateNullable {
            get {
                if ((this.m_IsSnapshotDateNull == false)) {
                    return this.m_SnapshotDate;
                }
                return null;
            }
            set {
                // Compares against the nullable view, so a value equal to the stale stored date
                // still counts as a change when the flag is set, and null on an unset date is a
                // no-op.
                if ((this.SnapshotDateNullable != value)) {
                    this.SaveOriginal();
                    // On null only the flag changes; the old date stays in m_SnapshotDate but
                    // every reader checks the flag first.
                    this.m_IsSnapshotDateNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_SnapshotDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_SnapshotReferenceCurrencyID"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES:
        /// </para>
        /// <para></para>
        /// <para>Allows NULL values.</para>
        /// </remarks>
        [XmlAttribute()]
        [PersistentAlias("SnapshotReferenceCurrencyIDNullable")]
        public int SnapshotReferenceCurrencyID {
            get {
                if (this.m_IsSnapshotReferenceCurrencyIDNull) {
                    // An unset reference currency reads as 0, which equals EmptyID, so callers
                    // cannot tell "no currency" from a currency with identifier 0 without checking
                    // IsSnapshotReferenceCurrencyIDNull.
                    return 0;
                }
                return this.m_SnapshotReferenceCurrencyID;
            }
            set {
                // The null flag is part of the comparison so that assigning 0, the default stored
                // value, to an unset reference currency still marks it as set.
                if (((this.m_SnapshotReferenceCurrencyID != value) 
                            || this.m_IsSnapshotReferenceCurrencyIDNull)) {
                    this.SaveOriginal();
                    this.m_IsSnapshotReferenceCurrencyIDNull = false;
                    this.m_SnapshotReferenceCurrencyID = value;
                }
            }
        }
        
        /// <summary>
        /// <c>SnapshotReferenceCurrencyIDNullable</c> is designed to get/set the DataStore based value for 'SnapshotReferenceCurrencyID'.
        /// It will get/set a null value if 'IsSnapshotReferenceCurrencyIDNull' field is set.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES: 
        /// </para>
        /// <para>
        /// This property is designed for XPO, use <see cref="SnapshotReferenceCurrencyID"/> within the application.
        /// </para>
        /// </remarks>
        [PersistentAttribute("SnapshotReferenceCurrencyID")]
        [XmlIgnore()]
        public int? SnapshotReferenceCurrencyIDNullable {
            get {
                if ((this.m_IsSnapshotReferenceCurrencyIDNull == false)) {
                    return this.m_SnapshotReferenceCurrencyID;
                }
                return null;
            }
            set {
                // Compares against the nullable view, so giving a value to an unset reference
                // currency always counts as a change, even when it equals the stale stored number.
                if ((this.SnapshotReferenceCurrencyIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsSnapshotReferenceCurrencyIDNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_SnapshotReferenceCurrencyID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_IsStandardRateSnapshot"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES:
        /// </para>
        /// <para></para>
        /// <para>Cannot be NULL.</para>
        /// </remarks>
        [XmlAttribute()]
        public bool IsStandardRateSnapshot {
            get {
                return this.m_IsStandardRateSnapshot;
            }
            set {
                if ((this.m_IsStandardRateSnapshot != value)) {
                    this.SaveOriginal();
                    this.m_IsStandardRateSnapshot = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_UpdatedUser"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES:
        /// </para>
        /// <para></para>
        /// <para>Allows NULL values.</para>
        /// </remarks>
        [XmlAttribute()]
        [PersistentAlias("UpdatedUserNullable")]
        public string UpdatedUser {
            get {
                return this.m_UpdatedUser;
            }
            set {
                if ((this.m_UpdatedUser != value)) {
                    this.SaveOriginal();
                    // Null passes and marks the user as unset; a length of 256 is accepted and 257
                    // throws.
                    if (((value != null) 
                                && (value.Length > MaxLengthOfUpdatedUser))) {
                        throw new System.ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
                    }
                    this.m_IsUpdatedUserNull = (value == null);
                    this.m_UpdatedUser = value;
                }
            }
        }
        
        /// <summary>
        /// <c>UpdatedUserNullable</c> is designed to get/set the DataStore based value for 'UpdatedUser'.
        /// It will get/set a null value if 'IsUpdatedUserNull' field is set.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES: 
        /// </para>
        /// <para>
        /// This property is designed for XPO, use <see cref="UpdatedUser"/> within the application.
        /// </para>
        /// </remarks>
        [XmlIgnore()]
        [PersistentAttribute("UpdatedUser")]
        public string UpdatedUserNullable {
            get {
                if ((this.m_IsUpdatedUserNull == false)) {
                    return this.m_UpdatedUser;
                }
                return null;
            }
            set {
                // Compares against the nullable view, so null on an unset user is a no-op.
                if ((this.UpdatedUserNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsUpdatedUserNull = (value == null);
                    if ((value != null)) {
                        this.m_UpdatedUser = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_UpdatedDate"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES:
        /// </para>
        /// <para></para>
        /// <para>Allows NULL values.</para>
        /// </remarks>
        [XmlAttribute()]
        [PersistentAlias("UpdatedDateNullable")]
        public DateTime UpdatedDate {
            get {
                if (this.m_IsUpdatedDateNull) {
                    // As with SnapshotDate, an unset UpdatedDate reads as the current time; only
                    // IsUpdatedDateNull or UpdatedDateNullable tells whether a value is stored.
                    return DateTime.Now;
                }
                return this.m_UpdatedDate;
            }
            set {
                // The null flag is part of the comparison so that assigning a date equal to the
                // stale stored value still marks UpdatedDate as set.
                if (((this.m_UpdatedDate != value) 
                            || this.m_IsUpdatedDateNull)) {
                    this.SaveOriginal();
                    this.m_IsUpdatedDateNull = false;
                    this.m_UpdatedDate = value;
                }
            }
        }
        
        /// <summary>
        /// <c>UpdatedDateNullable</c> is designed to get/set the DataStore based value for 'UpdatedDate'.
        /// It will get/set a null value if 'IsUpdatedDateNull' field is set.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTES: 
        /// </para>
        /// <para>
        /// This property is designed for XPO, use <see cref="UpdatedDate"/> within the application.
        /// </para>
        /// </remarks>
        [XmlIgnore()]
        [PersistentAttribute("UpdatedDate")]
        public DateTime? UpdatedDateNullable {
            get {
                if ((this.m_IsUpdatedDateNull == false)) {
                    return this.m_UpdatedDate;
                }
                return null;
            }
            set {
                // Compares against the nullable view, so null on an unset date is a no-op.
                if ((this.UpdatedDateNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsUpdatedDateNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_UpdatedDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_IsSnapshotResourceIDNull"/>.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSnapshotResourceIDNull {
            get {
                return this.m_IsSnapshotResourceIDNull;
            }
            set {
                if ((this.m_IsSnapshotResourceIDNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag also clears the string, so SnapshotResourceID then reads
                    // null; clearing the flag leaves the field null until a value is assigned.
                    if (value) {
                        this.m_SnapshotResourceID = null;
                    }
                    this.m_IsSnapshotResourceIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether 'SnapshotResourceID' is specified.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapshotResourceIDSpecified {
            get {
                return (this.IsSnapshotResourceIDNull == false);
            }
            set {
                this.IsSnapshotResourceIDNull = (value != true);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_IsSnapshotDateNull"/>.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSnapshotDateNull {
            get {
                return this.m_IsSnapshotDateNull;
            }
            set {
                if ((this.m_IsSnapshotDateNull != value)) {
                    this.SaveOriginal();
                    // Unlike the string flags, this leaves m_SnapshotDate unchanged; clearing the
                    // flag again brings back the earlier date instead of a fresh one.
                    this.m_IsSnapshotDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether 'SnapshotDate' is specified.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapshotDateSpecified {
            get {
                return (this.IsSnapshotDateNull == false);
            }
            set {
                this.IsSnapshotDateNull = (value != true);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_IsSnapshotReferenceCurrencyIDNull"/>.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsSnapshotReferenceCurrencyIDNull {
            get {
                return this.m_IsSnapshotReferenceCurrencyIDNull;
            }
            set {
                if ((this.m_IsSnapshotReferenceCurrencyIDNull != value)) {
                    this.SaveOriginal();
                    // The stored number is kept when the flag is raised, so clearing the flag
                    // later brings back the earlier identifier.
                    this.m_IsSnapshotReferenceCurrencyIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether 'SnapshotReferenceCurrencyID' is specified.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapshotReferenceCurrencyIDSpecified {
            get {
                return (this.IsSnapshotReferenceCurrencyIDNull == false);
            }
            set {
                this.IsSnapshotReferenceCurrencyIDNull = (value != true);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_IsUpdatedUserNull"/>.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsUpdatedUserNull {
            get {
                return this.m_IsUpdatedUserNull;
            }
            set {
                if ((this.m_IsUpdatedUserNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag also clears the string, so UpdatedUser then reads null.
                    if (value) {
                        this.m_UpdatedUser = null;
                    }
                    this.m_IsUpdatedUserNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether 'UpdatedUser' is specified.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedUserSpecified {
            get {
                return (this.IsUpdatedUserNull == false);
            }
            set {
                this.IsUpdatedUserNull = (value != true);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for <see cref="m_IsUpdatedDateNull"/>.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsUpdatedDateNull {
            get {
                return this.m_IsUpdatedDateNull;
            }
            set {
                if ((this.m_IsUpdatedDateNull != value)) {
                    this.SaveOriginal();
                    // The stored date is kept when the flag is raised, so clearing the flag later
                    // brings back the earlier date.
                    this.m_IsUpdatedDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether 'UpdatedDate' is specified.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedDateSpecified {
            get {
                return (this.IsUpdatedDateNull == false);
            }
            set {
                this.IsUpdatedDateNull = (value != true);
            }
        }
        #endregion
        
        /// <summary>
        /// Gets or sets a value indicating the modification state of this object.
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        #region IObject Member Functions
        /// <summary>
        /// Determines whether the specified field can be null.
        /// </summary>
        /// <param name="p_Field">Field name to check.</param>
        /// <returns>
        /// Return true if the field can be null.
        /// </returns>
        public override bool IsFieldNullable(string p_Field) {
            // Must agree with the Allows-NULL notes on the fields and with the null handling in
            // the indexer.
            switch (p_Field) {
                case "CurrencyRateSnapshotID":
                    return false;
                case "SnapshotName":
                    return false;
                case "SnapshotResourceID":
                    return true;
                case "SnapshotDate":
                    return true;
                case "SnapshotReferenceCurrencyID":
                    return true;
                case "IsStandardRateSnapshot":
                    return false;
                case "UpdatedUser":
                    return true;
                case "UpdatedDate":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Determines whether this object contains the specified field.
        /// </summary>
        /// <param name="p_Field">Field name to check.</param>
        /// <returns>
        /// Return true if the field exists otherwise false.
        /// </returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "CurrencyRateSnapshotID":
                    return true;
                case "SnapshotName":
                    return true;
                case "SnapshotResourceID":
                    return true;
                case "SnapshotDate":
                    return true;
                case "SnapshotReferenceCurrencyID":
                    return true;
                case "IsStandardRateSnapshot":
                    return true;
                case "UpdatedUser":
                    return true;
                case "UpdatedDate":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Gets the type of the specified field.
        /// </summary>
        /// <param name="p_Field">Field name to check.</param>
        /// <returns>
        /// Returns the field's type otherwise null if the specified field does not exist.
        /// </returns>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "CurrencyRateSnapshotID":
                    return typeof(int);
                case "SnapshotName":
                    return typeof(string);
                case "SnapshotResourceID":
                    return typeof(string);
                case "SnapshotDate":
                    return typeof(DateTime);
                case "SnapshotReferenceCurrencyID":
                    return typeof(int);
                case "IsStandardRateSnapshot":
                    return typeof(bool);
                case "UpdatedUser":
                    return typeof(string);
                case "UpdatedDate":
                    return typeof(DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Gets the type for the specified field based on the UdlSqlType.
        /// </summary>
        /// <param name="p_Field">Field name to check.</param>
        /// <returns>
        /// Returns the field's UdlSqlType otherwise null if the specified field does not exist.
        /// </returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "CurrencyRateSnapshotID":
                    // The key column is auto-increment, so its value comes from the database on
                    // insert.
                    return "autoinc";
                case "SnapshotName":
                    return "nvarchar";
                case "SnapshotResourceID":
                    return "nvarchar";
                case "SnapshotDate":
                    return "datetime";
                case "SnapshotReferenceCurrencyID":
                    return "autoref";
                case "IsStandardRateSnapshot":
                    return "bit";
                case "UpdatedUser":
                    return "nvarchar";
                case "UpdatedDate":
                    return "datetime";
                default:
                    // Unlike the other lookups, unknown names give null here instead of going to
                    // the base class.
                    return null;
            }
        }
        
        /// <summary>
        /// Optimize the internal storage/fields by making use of common objects.
        /// </summary>
        /// <param name="p_Cache">Hashtable of common objects.</param>
        public override void Optimize(Hashtable p_Cache) {
            // Each field is replaced by the shared copy from the cache, so equal values across
            // objects can share one instance; the base fields are optimized last.
            this.m_CurrencyRateSnapshotID = this.OptimizeField<System.Int32>(p_Cache, this.m_CurrencyRateSnapshotID);
            this.m_SnapshotName = this.OptimizeField<System.String>(p_Cache, this.m_SnapshotName);
            this.m_SnapshotResourceID = this.OptimizeField<System.String>(p_Cache, this.m_SnapshotResourceID);
            this.m_SnapshotDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_SnapshotDate);
            this.m_SnapshotReferenceCurrencyID = this.OptimizeField<System.Int32>(p_Cache, this.m_SnapshotReferenceCurrencyID);
            this.m_IsStandardRateSnapshot = this.OptimizeField<System.Boolean>(p_Cache, this.m_IsStandardRateSnapshot);
            this.m_UpdatedUser = this.OptimizeField<System.String>(p_Cache, this.m_UpdatedUser);
            this.m_UpdatedDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_UpdatedDate);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets the length of the specified field.
        /// </summary>
        /// <param name="p_Field">Field name to check.</param>
        /// <returns>
        /// Returns the maximum length of the field for nvarchar types otherwise the byte size of the field.
        /// </returns>
        public override int GetFieldLength(string p_Field) {
            // String lengths match the MaxLengthOf constants, and the others are byte sizes: 4 for
            // int, 8 for DateTime, 1 for bit.
            switch (p_Field) {
                case "CurrencyRateSnapshotID":
                    return 4;
                case "SnapshotName":
                    return MaxLengthOfSnapshotName;
                case "SnapshotResourceID":
                    return MaxLengthOfSnapshotResourceID;
                case "SnapshotDate":
                    return 8;
                case "SnapshotReferenceCurrencyID":
                    return 4;
                case "IsStandardRateSnapshot":
                    return 1;
                case "UpdatedUser":
                    return MaxLengthOfUpdatedUser;
                case "UpdatedDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
        
        /// <summary>
        /// This returns the title of the CurrencyRateSnapshot.
        /// </summary>
        /// <returns>
        /// A System.String containing the title looked up from the ResourceID,
        /// otherwise the SnapshotName of the CurrencyRateSnapshot.
        /// </returns>
        public string SnapshotTitle {
            get {
                // Uses the raw field; a string flagged as unset is already null because
                // IsSnapshotResourceIDNull clears it.
                return CurrencyRateSnapshot.GetSnapshotTitle(this.m_SnapshotName, this.m_SnapshotResourceID);
            }
        }

        /// <summary>
        /// Returns the FullSnapshotName of the CurrencyRateSnapshot.
        /// If the ResourceID has a value, this is used to get a Display
        /// Name otherwise the SnapshotName is returned.
        /// </summary>
        public string FullSnapshotName {
            get {
                // Passes SnapshotDateNullable rather than SnapshotDate so that an unset date
                // reaches GetFullSnapshotName as null; SnapshotDate would substitute DateTime.Now
                // and the name would show today's date.
                return CurrencyRateSnapshot.GetFullSnapshotName(this.m_SnapshotName, this.m_SnapshotResourceID, this.SnapshotDateNullable);
            }
        }
        #region Static Helper Functions
        /// <summary>
        /// The function returns the title of the CurrencyRateSnapshot, looked up
        /// from the ResourceID if possible, otherwise the SnapshotName.
        /// </summary>
        public static string GetSnapshotTitle(string p_SnapshotName, string p_SnapshotResourceID) {
            string l_Title = null;
            // Null and empty resource keys both skip the lookup. For example, key "EUR" looks up
            // "CurrencyRateSnapshot_Title_EUR".
            if (!string.IsNullOrEmpty(p_SnapshotResourceID)) {
                l_Title = Properties.PartialsResource.ResourceManager.GetString("CurrencyRateSnapshot_Title_" + p_SnapshotResourceID);
            }
            // A missing or empty resource entry falls back to the stored name.
            if (string.IsNullOrEmpty(l_Title)) {
                l_Title = p_SnapshotName;
            }
            return l_Title;
        }

        /// <summary>
        /// Returns the FullSnapshotName of the CurrencyRateSnapshot.
        /// If the ResourceID has a value, this is used to get a Display
        /// Name otherwise the SnapshotName is returned.
        /// </summary>
        public static string GetFullSnapshotName(string p_SnapshotName, string p_SnapshotResourceID, DateTime? p_SnapshotDate) {
            String name = GetSnapshotTitle(p_SnapshotName, p_SnapshotResourceID);
            if (!p_SnapshotDate.HasValue) {
                // With no date, a null name becomes an empty string, so the result is never null.
                return string.IsNullOrEmpty(name) ? string.Empty : name;
            }
            else if (string.IsNullOrEmpty(name)) {
                // With a date but no name, only the date is returned, formatted as a short date in
                // the current culture.
                return p_SnapshotDate.Value.ToShortDateString();
            }
            else {
                // The resource format gets the date as {0} and the name as {1}; their order in the
                // output depends on the localized format string.
                return string.Format(Properties.PartialsResource.CurrencyRateInfo_SnapshotDateName, p_SnapshotDate.Value.ToShortDateString(), name);
            }
        }
        #endregion
        
        #region FieldNames
        /// <summary>
        /// Defines the valid field names for the CurrencyRateSnapshot table.
        /// </summary>
        /// <remarks>
        /// This is useful when Sorting / Filtering.
        /// </remarks>
        public class FieldNames {
            
            /// <summary>
            /// These constants must match the names the indexer, HasField and the other field
            /// lookups switch on.
            /// </summary>
            public const string CurrencyRateSnapshotID = "CurrencyRateSnapshotID";
            
            public const string SnapshotName = "SnapshotName";
            
            public const string SnapshotResourceID = "SnapshotResourceID";
            
            public const string SnapshotDate = "SnapshotDate";
            
            public const string SnapshotReferenceCurrencyID = "SnapshotReferenceCurrencyID";
            
            public const string IsStandardRateSnapshot = "IsStandardRateSnapshot";
            
            public const string UpdatedUser = "UpdatedUser";
            
            public const string UpdatedDate = "UpdatedDate";
        }
        #endregion
    }
}
