using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {

    /// <summary>
    /// A Xpo peristent object representing the SoftwareLicenseGroupAssignmentQuantity table. This is used in collaberation with the <see cref="SoftwareLicenseGroupAssignmentQuantityCollection"/>
    /// class. For a general description for how GalveTix database objects work see the <see cref="DatabaseObject"/> base class.
    /// </summary>
    [Serializable, PersistentAttribute("SoftwareLicenseGroupAssignmentQuantity"), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseGroupAssignmentQuantity: DatabaseObject, ICloneable 
    {
        #region Constants
        /// <exclude/>

        public const int MaxLengthOfGroupExID = 128;
        #endregion

        #region Member variables

        /// <summary>
        /// Only Optimize writes these fields directly. The property setters route changes through
        /// SaveOriginal.
        /// </summary>
        private int m_SoftwareLicenseID;
        private System.String m_GroupExID;
        private int m_AvailableQuantity;
        private bool m_AllowRollup;

        /// <summary>
        /// Composite primary key for XPO, made of SoftwareLicenseID and GroupExID.
        /// </summary>
        [KeyAttribute, PersistentAttribute()]
        public SoftwareLicenseGroupAssignmentQuantityKey Key;

        /// <summary>
        /// Maps the two key columns. They are marked read-only persistent so the key struct itself
        /// does not write them.
        /// </summary>
        [Serializable, PersistentReadOnlyAttribute("XpoSoftwareLicenseGroupAssignmentQuantityKey"), XmlType("XpoSoftwareLicenseGroupAssignmentQuantityKey")]
        public struct SoftwareLicenseGroupAssignmentQuantityKey {
        [PersistentAttribute("SoftwareLicenseID"), XmlAttribute, PersistentReadOnlyAttribute()] public int SoftwareLicenseID;
        [PersistentAttribute("GroupExID"), XmlAttribute, PersistentReadOnlyAttribute()] public System.String GroupExID;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseGroupAssignmentQuantity"/> class.
        /// </summary>
        public SoftwareLicenseGroupAssignmentQuantity() {
            // These go through the setters, so only values that differ from the field defaults
            // call SaveOriginal.
            SoftwareLicenseID = 0;
            GroupExID = String.Empty;

            AvailableQuantity = 0;

            AllowRollup = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseGroupAssignmentQuantity"/> class with the specified values.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The ID of the SoftwareLicense (Foreign Key to SoftwareLicense table)</param>
        /// <param name="p_GroupExID">The logical (external) ID of the Group.</param>
        /// <param name="p_AvailableQuantity">Total quantity of licenses available to this group</param>
        /// <param name="p_AllowRollup">Determines if this group's license assignment is to be included in the license assignment to the parent group.</param>
        public SoftwareLicenseGroupAssignmentQuantity(int p_SoftwareLicenseID, System.String p_GroupExID, int p_AvailableQuantity, bool p_AllowRollup) : this() {
            // this() has already run, so every field starts from its default before these
            // assignments.
            SoftwareLicenseID = p_SoftwareLicenseID;
            GroupExID = p_GroupExID;

            AvailableQuantity = p_AvailableQuantity;

            AllowRollup = p_AllowRollup;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseGroupAssignmentQuantity"/> class with the primary key fields specified.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The ID of the SoftwareLicense (Foreign Key to SoftwareLicense table)</param>
        /// <param name="p_GroupExID">The logical (external) ID of the Group.</param>
        public SoftwareLicenseGroupAssignmentQuantity(int p_SoftwareLicenseID, System.String p_GroupExID) : this() {
            SoftwareLicenseID = p_SoftwareLicenseID;
            GroupExID = p_GroupExID;

        }

        /// <summary>
        /// Clones an instance of <see cref="SoftwareLicenseGroupAssignmentQuantity"/> class.
        /// </summary>
        /// <param name="p_Object">> The <see cref="SoftwareLicenseGroupAssignmentQuantity"/> to clone.</param>
        public SoftwareLicenseGroupAssignmentQuantity(SoftwareLicenseGroupAssignmentQuantity p_Object) : base(p_Object) {
        }

        #endregion

        #region Accessors /  Mutators

        /// <summary>
        /// Gets/sets the SoftwareLicenseID.
        /// </summary>
        [XmlAttribute()]
        public int SoftwareLicenseID {
            get {
                return m_SoftwareLicenseID;
            }
            set {
                // Only a real change calls SaveOriginal. Assigning the current value leaves the
                // original snapshot untouched.
                if (m_SoftwareLicenseID != value) {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the GroupExID.
        /// </summary>
        [XmlAttribute()]
        public System.String GroupExID {
            get {
                return m_GroupExID;
            }
            set {
                // String != compares content, so an equal string in a different instance counts as
                // no change.
                if (m_GroupExID != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    // A length of exactly 128 is accepted, and 129 throws.
                    if (value.Length > MaxLengthOfGroupExID) {
                        throw new ArgumentOutOfRangeException("GroupExID", value, string.Format("Length of value {0} must be less than {1}",value.Length , MaxLengthOfGroupExID));
                    }
                    m_GroupExID = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the AvailableQuantity.
        /// </summary>
        [XmlAttribute()]
        public int AvailableQuantity {
            get {
                return m_AvailableQuantity;
            }
            set {
                if (m_AvailableQuantity != value) {
                    SaveOriginal();
                    m_AvailableQuantity = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the AllowRollup.
        /// </summary>
        [XmlAttribute()]
        public bool AllowRollup {
            get {
                return m_AllowRollup;
            }
            set {
                if (m_AllowRollup != value) {
                    SaveOriginal();
                    m_AllowRollup = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the modify state of the object.
        /// </summary>
        [XmlAttribute(), NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// Gets/sets the OriginalObject. The OriginalObject is set whenever a DatabaseObject is modified, with a clone of the original object values.
        /// </summary>
        /// <remarks>This is used for optimized SQL Update statements that specify only the modified fields. It can also be used to undo changes after an object has been updated.</remarks>
        /// <value>The original SoftwareLicenseGroupAssignmentQuantity object.</value>
        [XmlElement, NonPersistentAttribute()]
        public virtual SoftwareLicenseGroupAssignmentQuantity OriginalObject {
            get {
                return (SoftwareLicenseGroupAssignmentQuantity)GetOriginal();
            }
            set {
                SetOriginal(value);
            }
        }

        /// <exclude />
        [XmlIgnore()]
        public override ICollection Fields {
            // The order of the own names must match the order in Values, because base fields are
            // appended after both.
            get {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("SoftwareLicenseID");
                l_Fields.Add("GroupExID");
                l_Fields.Add("AvailableQuantity");
                l_Fields.Add("AllowRollup");

                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <exclude />
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("SoftwareLicenseID");
                l_Fields.Add("GroupExID");
                l_Fields.Add("AvailableQuantity");
                l_Fields.Add("AllowRollup");

                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <exclude />
        [XmlIgnore()]
        public override ICollection Values {
            get {
                // Reads the backing fields, in the same order as Fields.
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_SoftwareLicenseID);
                l_Values.Add(m_GroupExID);
                l_Values.Add(m_AvailableQuantity);
                l_Values.Add(m_AllowRollup);

                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <exclude />
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SoftwareLicenseID":
                        return SoftwareLicenseID;
                    case "GroupExID":
                        return GroupExID;
                    case "AvailableQuantity":
                        return AvailableQuantity;
                    case "AllowRollup":
                        return AllowRollup;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "SoftwareLicenseID":
                        // Null is rejected before the unboxing cast. The cast needs the exact
                        // boxed type, so a boxed long throws InvalidCastException.
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseID = (int)value;
                        break;
                    case "GroupExID":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        // Passes through the GroupExID setter, so its length limit applies here
                        // too.
                        GroupExID = (System.String)value;
                        break;
                    case "AvailableQuantity":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        AvailableQuantity = (int)value;
                        break;
                    case "AllowRollup":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        AllowRollup = (bool)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Store field names of the <see cref="SoftwareLicenseGroupAssignmentQuantity"/> class.
        /// </summary>
        public class FieldNames {
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string GroupExID = "GroupExID";
            public const string AvailableQuantity = "AvailableQuantity";
            public const string AllowRollup = "AllowRollup";
        }

        #endregion

        /// <summary>
        /// Returns a boolean indicating if this object is equal to the supplied object.
        /// </summary>
        /// <param name="p_Object">The object that this should be compared to.</param>
        /// <returns>"True" if equal, otherwise "false".</returns>
        public override bool Equals (object p_Object) {
            if (p_Object == null) {
                return false;
            } else {
                SoftwareLicenseGroupAssignmentQuantity l_Object = p_Object as SoftwareLicenseGroupAssignmentQuantity;
                 // Equality uses the two key fields plus ModifyState. AvailableQuantity and
                 // AllowRollup are not compared.
                 return l_Object != null &&
                     ModifyState == l_Object.ModifyState &&                
                     SoftwareLicenseID == l_Object.SoftwareLicenseID &&
                     GroupExID == l_Object.GroupExID;
            }
        }

        /// <summary>
        /// Compares this object with the supplied object by its primary key fields.
        /// </summary>
        /// <param name="p_Object">The object that this should be compared to.</param>
        /// <returns>A negative number, zero or a positive number indicating the relative order of the objects.</returns>
        public virtual int CompareTo(object p_Object) {
            int l_Result = 0;
            SoftwareLicenseGroupAssignmentQuantity l_Object = p_Object as SoftwareLicenseGroupAssignmentQuantity;
            if (l_Object != null) {
                if (l_Result == 0) {
                    // Orders by SoftwareLicenseID first, and uses GroupExID only to break ties.
                    l_Result = SoftwareLicenseID.CompareTo(l_Object.SoftwareLicenseID);
                }
                if (l_Result == 0) {
                    // The comparison ignores case, so "ABC" and "abc" compare as 0.
                    l_Result = string.Compare(GroupExID, l_Object.GroupExID, true);
                }
            }
            return l_Result;
        }


        /// <summary>
        /// Provides a unique hash code for the instance.
        /// </summary>
        /// <returns>A 32-bit signed number hash code.</returns>
        public override int GetHashCode () {
            StringBuilder sb = new StringBuilder("SoftwareLicenseGroupAssignmentQuantity;");

            // The hash comes from a type prefix plus the key string, so objects with the same key
            // produce the same hash.
            sb.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, GroupExID));

            return sb.ToString().GetHashCode();
        }

        /// <summary>
        /// Returns whether a field in this object's table allows null values.
        /// </summary>
        /// <remarks>If the field does not exist, the return value will always be true.</remarks>
        /// <param name="p_Field">The name of the field to query.</param>
        /// <returns>Whether the field is nullable.</returns>
        public override bool IsFieldNullable(string p_Field) {
            // All four columns are NOT NULL. Unknown names fall through to the base class.
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return false;
                case "GroupExID":
                    return false;
                case "AvailableQuantity":
                    return false;
                case "AllowRollup":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns whether this object contains a explicit value for the specified field.
        /// </summary>
        /// <param name="p_Field">The field to evaluate.</param>
        /// <returns>Whether the specified field has an explicit value.</returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return true;
                case "GroupExID":
                    return true;
                case "AvailableQuantity":
                    return true;
                case "AllowRollup":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the .NET data type of the specified object field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The data type of the field, or null if the field does not exist.</returns>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return typeof (int);
                case "GroupExID":
                    return typeof (System.String);
                case "AvailableQuantity":
                    return typeof (int);
                case "AllowRollup":
                    return typeof (bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL type of the specified object field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The SQL type of the field, or null if the field does not exist.</returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    // SoftwareLicenseID is typed "autoref", not "int", which marks it as a
                    // reference to another table.
                    return "autoref";
                case "GroupExID":
                    return "varchar";
                case "AvailableQuantity":
                    return "int";
                case "AllowRollup":
                    return "bit";
                default:
                    return null;
            }
        }


        /// <summary>
        /// Optimizes all referenced instances of the DatabaseObject's subordinate DatabaseObjectCollection 
        /// objects and subordinate DatabaseObject objects to have the same references to the object in the  
        /// supplied cache.
        /// </summary>
        /// <param name="p_Cache">A Hashtable used to ensure all members of the cache reference the same object.</param>
        public override void Optimize(Hashtable p_Cache) {
            // Assigns the backing fields directly, so swapping in cached instances never calls
            // SaveOriginal or changes the modify state.
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_GroupExID = OptimizeField(p_Cache, m_GroupExID);
            m_AvailableQuantity = OptimizeField(p_Cache, m_AvailableQuantity);
            m_AllowRollup = OptimizeField(p_Cache, m_AllowRollup);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the maximum length of a field.
        /// </summary>
        /// <remarks>Note that for numeric and date fields, the maximum length is determined by the precision of the .NET type.
        /// Non-existent fields return -1.</remarks>
        /// <param name="p_Field">The field to evaluate.</param>
        /// <returns>Maximum length of the field.</returns>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    // Numeric lengths are byte sizes of the .NET type: int is 4 and bool is 1.
                    return 4;
                case "GroupExID":
                    return MaxLengthOfGroupExID;
                case "AvailableQuantity":
                    return 4;
                case "AllowRollup":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

    }
}
