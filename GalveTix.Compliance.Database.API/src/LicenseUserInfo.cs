/*
 * Holds one persisted row as a DatabaseObject: an integer key, a description of up to 400
 * characters, two integer counts (UsersAllocated and UsersConsumed) and two flags (Allocated and
 * Installed). Each setter calls SaveOriginal only when the value actually changes, and the
 * Description setter also rejects null and overlong text. Identity rests on LicenseUserID: Equals,
 * GetHashCode and CompareTo all use it, and Equals also requires the same ModifyState. The
 * per-field metadata methods and the string indexer dispatch on the names in FieldNames and pass
 * unknown names to the base class.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Text;

    /// <summary>
    /// XPO persists the type under the name LicenseUserInfo. The key column is marked on the
    /// LicenseUserID property further down.
    /// </summary>
    [global::System.Serializable()]
	[DevExpress.Xpo.PersistentAttribute("LicenseUserInfo")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseUserInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable {

        /// <summary>Maximum size for field Description of type String.</summary>
        public const int MaxLengthOfDescription = 400;

        // Column Name: LicenseUserID
        private int m_LicenseUserID;

        // Column Name: Description
        private string m_Description;

        // Column Name: UsersAllocated
        private int m_UsersAllocated;

        // Column Name: UsersConsumed
        private int m_UsersConsumed;

        // Column Name: Allocated
        private bool m_Allocated;

        // Column Name: Installed
        private bool m_Installed;

        /// <summary>Initializes a new instance of the <see cref="LicenseUserInfo"/> class.</summary>
        public LicenseUserInfo() {
            // The backing fields start at their defaults (0, false, null), so the int and bool
            // setters see no change and skip SaveOriginal. Only Description actually moves, from
            // null to an empty string.
            LicenseUserID = 0;
            Description = string.Empty;
            UsersAllocated = 0;
            UsersConsumed = 0;
            Allocated = false;
            Installed = false;
        }

        /// <summary>Initializes a new instance of the <see cref="LicenseUserInfo"/> class.</summary>
        public LicenseUserInfo(string p_Description, int p_UsersAllocated, int p_UsersConsumed, bool p_Allocated, bool p_Installed)
         : this() {
            // This overload never assigns LicenseUserID, so the key stays 0 from this(). A null
            // description throws ArgumentNullException, and more than 400 characters throws
            // ArgumentOutOfRangeException.
            Description = p_Description;
            UsersAllocated = p_UsersAllocated;
            UsersConsumed = p_UsersConsumed;
            Allocated = p_Allocated;
            Installed = p_Installed;
        }

        /// <summary>Initializes a new instance of the <see cref="LicenseUserInfo"/> class.</summary>
        public LicenseUserInfo(int p_LicenseUserID)
         : this() {
            // Sets only the key. Description stays empty, the counts stay 0 and both flags stay
            // false, as set by this().
            LicenseUserID = p_LicenseUserID;
        }

        /// <summary>Initializes a new instance of the <see cref="LicenseUserInfo"/> class.</summary>
        public LicenseUserInfo(LicenseUserInfo p_Object)
         : base(p_Object) {
        }

		/// <summary>
		/// Gets/sets the original version of the <see cref="LicenseUserInfo"/> before modification.
		/// </summary>
		
        [DevExpress.Xpo.NonPersistentAttribute]
		[System.Xml.Serialization.XmlElement()]
		public virtual LicenseUserInfo OriginalObject {
			get {
				// The cast passes a null original through and throws InvalidCastException if the
				// stored original is not a LicenseUserInfo.
				return (LicenseUserInfo)GetOriginal();
			}
			set {
				SetOriginal(value);
			}
		}

        /// <summary>
        /// A fresh list is built on each read, holding the six column names in declaration order
        /// and then the base class's fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList theFields = new System.Collections.ArrayList();
                theFields.Add(FieldNames.LicenseUserID);
                theFields.Add(FieldNames.Description);
                theFields.Add(FieldNames.UsersAllocated);
                theFields.Add(FieldNames.UsersConsumed);
                theFields.Add(FieldNames.Allocated);
                theFields.Add(FieldNames.Installed);
                theFields.AddRange(base.Fields);
                return theFields;
            }
        }

        // Column Name: LicenseUserID
        /// <summary>Gets or sets the value of field <c>LicenseUserID</c> in the property cache.</summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttribute()]
        public int LicenseUserID {
            get {
                return m_LicenseUserID;
            }
            set {
                // The property carries the XPO key attribute with auto-generation enabled, and
                // GetSqlFieldType reports it as autoref. Setting the same number again leaves
                // SaveOriginal uncalled.
                if(!m_LicenseUserID.Equals(value)) {
                    SaveOriginal();
                    m_LicenseUserID = value;
                }
            }
        }
        
        // Column Name: Description
        /// <summary>Gets or sets the value of field <c>Description</c> in the property cache.</summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string Description {
            get {
                return m_Description;
            }
            set {
                // Null throws ArgumentNullException, and more than 400 characters throws
                // ArgumentOutOfRangeException. Exactly 400 characters is accepted, and
                // re-assigning the current text skips both the checks and SaveOriginal.
                if(m_Description != value) {
                    SaveOriginal();
                    if(value == null) {
                        throw new System.ArgumentNullException();
                    }
                    if(value.Length > MaxLengthOfDescription) {
                        throw new System.ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
                    }
                    m_Description = value;
                }
            }
        }
        
        // Column Name: UsersAllocated
        /// <summary>Gets or sets the value of field <c>UsersAllocated</c> in the property cache.</summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int UsersAllocated {
            get {
                return m_UsersAllocated;
            }
            set {
                // Any int is stored as given. Nothing in this class relates this value to
                // UsersConsumed.
                if(!m_UsersAllocated.Equals(value)) {
                    SaveOriginal();
                    m_UsersAllocated = value;
                }
            }
        }
        
        // Column Name: UsersConsumed
        /// <summary>Gets or sets the value of field <c>UsersConsumed</c> in the property cache.</summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int UsersConsumed {
            get {
                return m_UsersConsumed;
            }
            set {
                // As with UsersAllocated, any int is accepted, and only a different value calls
                // SaveOriginal.
                if(!m_UsersConsumed.Equals(value)) {
                    SaveOriginal();
                    m_UsersConsumed = value;
                }
            }
        }
        
        // Column Name: Allocated
        /// <summary>Gets or sets the value of field <c>Allocated</c> in the property cache.</summary>
        [System.Xml.Serialization.XmlAttribute()]
        public bool Allocated {
            get {
                return m_Allocated;
            }
            set {
                // Only a real change, from false to true or back, calls SaveOriginal.
                if(!m_Allocated.Equals(value)) {
                    SaveOriginal();
                    m_Allocated = value;
                }
            }
        }
        
        // Column Name: Installed
        /// <summary>Gets or sets the value of field <c>Installed</c> in the property cache.</summary>
        [System.Xml.Serialization.XmlAttribute()]
        public bool Installed {
            get {
                return m_Installed;
            }
            set {
                if(!m_Installed.Equals(value)) {
                    // The same change test as Allocated applies, so setting the current flag again
                    // records nothing.
                    SaveOriginal();
                    m_Installed = value;
                }
            }
        }
        
        /// <summary>
        /// This overrides only to attach attributes: the state is written as an XML attribute but
        /// kept out of XPO persistence, and reads and writes go straight to the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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

        /// <summary>
        /// Equal only when both objects are LicenseUserInfo with the same ModifyState and the same
        /// LicenseUserID; Description, the counts and the flags are ignored. For example, two
        /// objects with key 7, one modified and one not, compare unequal.
        /// </summary>
        public override bool Equals(object p_Object) {
            if(null != p_Object) {
                LicenseUserInfo theObject = p_Object as LicenseUserInfo;
                return null != theObject &&
                    ModifyState == theObject.ModifyState &&
                    LicenseUserID.Equals(theObject.LicenseUserID);
            }
            return false;
        }

        /// <summary>
        /// Orders by LicenseUserID alone. A null or non-LicenseUserInfo argument yields 0 and so
        /// counts as equal. For example, key 3 compared with key 5 gives a negative result, and key
        /// 5 with key 3 a positive one.
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int theResult = 0;
            LicenseUserInfo theObject = p_Object as LicenseUserInfo;
            if(null != theObject) {
                if(0 == theResult) {
                    theResult = LicenseUserID.CompareTo(theObject.LicenseUserID);
                }
            }
            return theResult;
        }

        /// <summary>
        /// Hashes a string made of the type prefix and the lookup key built from LicenseUserID.
        /// Objects that Equals treats as equal share a key and so always share a hash. Objects that
        /// differ only in ModifyState also share a hash, which hashing permits.
        /// </summary>
        public override int GetHashCode() {
            StringBuilder theBuilder = new StringBuilder("LicenseUserInfo;");
            theBuilder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(LicenseUserID));
            return theBuilder.ToString().GetHashCode();
        }
        
        /// <summary>
        /// All six columns report non-nullable. Only Description has a setter that rejects null;
        /// the others are value types. Unknown names go to the base.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch(p_Field) {
                case FieldNames.LicenseUserID:
                    return false;
                case FieldNames.Description:
                    return false;
                case FieldNames.UsersAllocated:
                    return false;
                case FieldNames.UsersConsumed:
                    return false;
                case FieldNames.Allocated:
                    return false;
                case FieldNames.Installed:
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Matching is case-sensitive, so only these exact six names are claimed here; anything
        /// else is decided by the base.
        /// </summary>
        public override bool HasField(string p_Field) {
            switch(p_Field) {
                case FieldNames.LicenseUserID:
                    return true;
                case FieldNames.Description:
                    return true;
                case FieldNames.UsersAllocated:
                    return true;
                case FieldNames.UsersConsumed:
                    return true;
                case FieldNames.Allocated:
                    return true;
                case FieldNames.Installed:
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// These CLR types match the casts the indexer setter uses, so a value read back through
        /// the indexer can be written back unchanged.
        /// </summary>
        public override System.Type GetFieldType(string p_Field) {
            switch(p_Field) {
                case FieldNames.LicenseUserID:
                    return typeof(int);
                case FieldNames.Description:
                    return typeof(string);
                case FieldNames.UsersAllocated:
                    return typeof(int);
                case FieldNames.UsersConsumed:
                    return typeof(int);
                case FieldNames.Allocated:
                    return typeof(bool);
                case FieldNames.Installed:
                    return typeof(bool);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// The key reports autoref and the flags report bit. Names outside the six yield null
        /// without asking the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch(p_Field) {
                case FieldNames.LicenseUserID:
                    return "autoref";
                case FieldNames.Description:
                    return "nvarchar";
                case FieldNames.UsersAllocated:
                    return "int";
                case FieldNames.UsersConsumed:
                    return "int";
                case FieldNames.Allocated:
                    return "bit";
                case FieldNames.Installed:
                    return "bit";
            }
            return null;
        }

        /// <summary>
        /// Every field, including the ints and bools, goes through OptimizeField with the shared
        /// cache and is written directly, bypassing the setters and SaveOriginal. The base then
        /// processes its own fields with the same cache.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            m_LicenseUserID = OptimizeField(p_Cache, m_LicenseUserID);
            m_Description = OptimizeField(p_Cache, m_Description);
            m_UsersAllocated = OptimizeField(p_Cache, m_UsersAllocated);
            m_UsersConsumed = OptimizeField(p_Cache, m_UsersConsumed);
            m_Allocated = OptimizeField(p_Cache, m_Allocated);
            m_Installed = OptimizeField(p_Cache, m_Installed);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Ints report 4, bools report 1, and Description reports its 400-character limit. Other
        /// names go to the base.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch(p_Field) {
                case FieldNames.LicenseUserID:
                    return 4;
                case FieldNames.Description:
                    return MaxLengthOfDescription;
                case FieldNames.UsersAllocated:
                    return 4;
                case FieldNames.UsersConsumed:
                    return 4;
                case FieldNames.Allocated:
                    return 1;
                case FieldNames.Installed:
                    return 1;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// LicenseUserID is left out even though Fields includes it, so callers working from this
        /// list see only the five non-key columns plus the base class's user fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
        	get {
        		System.Collections.Generic.List<string> theFields = new System.Collections.Generic.List<string>();
                theFields.Add(FieldNames.Description);
                theFields.Add(FieldNames.UsersAllocated);
                theFields.Add(FieldNames.UsersConsumed);
                theFields.Add(FieldNames.Allocated);
                theFields.Add(FieldNames.Installed);
        		theFields.AddRange(base.UserFields);
        		return theFields;
        	}
        }

        /// <summary>
        /// The raw values are listed in the same order Fields lists the names, so position 0 is the
        /// key and position 5 is Installed, ahead of the base values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList theValues = new System.Collections.ArrayList();
                theValues.Add(m_LicenseUserID);
                theValues.Add(m_Description);
                theValues.Add(m_UsersAllocated);
                theValues.Add(m_UsersConsumed);
                theValues.Add(m_Allocated);
                theValues.Add(m_Installed);
                theValues.AddRange(base.Values);
                return theValues;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                // Int and bool values come back boxed. Unmatched names, compared case-sensitively,
                // fall through to the base indexer.
                switch(p_Field) {
                        case FieldNames.LicenseUserID:
                            return LicenseUserID;
                        case FieldNames.Description:
                            return Description;
                        case FieldNames.UsersAllocated:
                            return UsersAllocated;
                        case FieldNames.UsersConsumed:
                            return UsersConsumed;
                        case FieldNames.Allocated:
                            return Allocated;
                        case FieldNames.Installed:
                            return Installed;
                }
                return base[p_Field];
            }
            set
            {
                // Each cast unboxes, so the value must be exactly the boxed type. An int column
                // given a boxed long or the string "5" throws InvalidCastException, and a bool
                // column needs a boxed bool. The null checks raise ArgumentNullException where
                // unboxing null would otherwise throw NullReferenceException.
                switch(p_Field) {
                    case FieldNames.LicenseUserID:
                        if(null == value) {
                            throw new System.ArgumentNullException();
                        }
                        LicenseUserID = (int) value;
                        break;
                    case FieldNames.Description:
                        if(null == value) {
                            throw new System.ArgumentNullException();
                        }
                        Description = (string) value;
                        break;
                    case FieldNames.UsersAllocated:
                        if(null == value) {
                            throw new System.ArgumentNullException();
                        }
                        UsersAllocated = (int) value;
                        break;
                    case FieldNames.UsersConsumed:
                        if(null == value) {
                            throw new System.ArgumentNullException();
                        }
                        UsersConsumed = (int) value;
                        break;
                    case FieldNames.Allocated:
                        if(null == value) {
                            throw new System.ArgumentNullException();
                        }
                        Allocated = (bool) value;
                        break;
                    case FieldNames.Installed:
                        if(null == value) {
                            throw new System.ArgumentNullException();
                        }
                        Installed = (bool) value;
                        break;
                default:
                    base[p_Field] = value;
                    break;
                }
            }
        }

        /// <summary>
        /// These constants are the case labels in every switch above and the names listed by Fields
        /// and UserFields, so renaming a column means changing it here.
        /// </summary>
        public class FieldNames {
        
            // Column Name: LicenseUserID
            /// <summary>Field name for the <c>LicenseUserID</c> property.</summary>
            public const string LicenseUserID = "LicenseUserID";

            // Column Name: Description
            /// <summary>Field name for the <c>Description</c> property.</summary>
            public const string Description = "Description";

            // Column Name: UsersAllocated
            /// <summary>Field name for the <c>UsersAllocated</c> property.</summary>
            public const string UsersAllocated = "UsersAllocated";

            // Column Name: UsersConsumed
            /// <summary>Field name for the <c>UsersConsumed</c> property.</summary>
            public const string UsersConsumed = "UsersConsumed";

            // Column Name: Allocated
            /// <summary>Field name for the <c>Allocated</c> property.</summary>
            public const string Allocated = "Allocated";

            // Column Name: Installed
            /// <summary>Field name for the <c>Installed</c> property.</summary>
            public const string Installed = "Installed";

        }
    }
    
    
}
#pragma warning restore 1591
