/*
 * Holds one role right row: a group, resource and action class, a denied flag and an optional
 * scope group. Each property setter that changes a value calls SaveOriginal before writing, and
 * the saved copy is exposed through OriginalObject. An unset scope is kept as a separate flag
 * beside the int field; ScopeGroupID then reads 0, while ScopeGroupIDNullable (the mapped column),
 * the string indexer and Values give null. Name-based access and the field metadata methods cover
 * these five columns and pass any other name to the base class. Equality, hashing and ordering use
 * the three ids and the scope; Denied takes part in none of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Security;
using System.Text;
using System.Xml.Serialization;
using System.Data;

using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// XPO maps this class to the "RoleRight" table; the composite key is the RoleRightKey struct
    /// held in Key.
    /// </summary>
    [Serializable]
    [PersistentAttribute("RoleRight")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RoleRight : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        private int m_GroupID;
        private int m_ResourceID;
        private int m_ActionClassID;
        private bool m_Denied;
        /// <summary>
        /// Meaningful only while m_IsScopeGroupIDNull is false; clearing the scope leaves the old
        /// value here.
        /// </summary>
        private int m_ScopeGroupID;
        private bool m_IsScopeGroupIDNull;
        /// <summary>
        /// Composite persistent key made of the four columns declared in RoleRightKey.
        /// </summary>
        [KeyAttribute(), PersistentAttribute()]
        public RoleRight.RoleRightKey Key;
        /// <summary>
        /// The int and bool fields already start at 0 and false, so the setters skip those writes.
        /// Only IsScopeGroupIDNull changes from its default, so it is the one assignment here that
        /// calls SaveOriginal.
        /// </summary>
        public RoleRight() : 
                base()
        {
            this.GroupID = 0;
            this.ResourceID = 0;
            this.ActionClassID = 0;
            this.Denied = false;
            this.IsScopeGroupIDNull = true;
        }
        /// <summary>
        /// p_ScopeGroupID is null for an unscoped right, or a boxed int. It is unboxed, so any
        /// other boxed type, such as a long, throws InvalidCastException.
        /// </summary>
        public RoleRight(int p_GroupID, int p_ResourceID, int p_ActionClassID, bool p_Denied, object p_ScopeGroupID) : 
                this()
        {
            this.GroupID = p_GroupID;
            this.ResourceID = p_ResourceID;
            this.ActionClassID = p_ActionClassID;
            this.Denied = p_Denied;
            if ((p_ScopeGroupID == null))
            {
                this.IsScopeGroupIDNull = true;
            }
            else
            {
                this.ScopeGroupID = ((int)(p_ScopeGroupID));
            }
        }
        /// <summary>
        /// Same as the constructor above but without Denied, which keeps the false set by this().
        /// </summary>
        public RoleRight(int p_GroupID, int p_ResourceID, int p_ActionClassID, object p_ScopeGroupID) : 
                this()
        {
            this.GroupID = p_GroupID;
            this.ResourceID = p_ResourceID;
            this.ActionClassID = p_ActionClassID;
            if ((p_ScopeGroupID == null))
            {
                this.IsScopeGroupIDNull = true;
            }
            else
            {
                this.ScopeGroupID = ((int)(p_ScopeGroupID));
            }
        }
        /// <summary>
        /// Copying is left entirely to the base constructor; nothing is assigned here.
        /// </summary>
        public RoleRight(RoleRight p_Object) : 
                base(p_Object)
        {
        }
        /// <summary>
        /// Typed view of the base class's saved original. XmlElement includes that snapshot when
        /// the object is serialized.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual RoleRight OriginalObject
        {
            get
            {
                return ((RoleRight)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        /// <summary>
        /// Names come in the same order as Values, so index i in both lists refers to the same
        /// column.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList tempFields = new ArrayList();
                tempFields.Add("GroupID");
                tempFields.Add("ResourceID");
                tempFields.Add("ActionClassID");
                tempFields.Add("Denied");
                tempFields.Add("ScopeGroupID");
                tempFields.AddRange(base.Fields);
                return tempFields;
            }
        }
        /// <summary>
        /// The same five column names as Fields, followed by the base class's user fields.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
                userFields.Add("GroupID");
                userFields.Add("ResourceID");
                userFields.Add("ActionClassID");
                userFields.Add("Denied");
                userFields.Add("ScopeGroupID");
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList tempValues = new ArrayList();
                tempValues.Add(this.m_GroupID);
                tempValues.Add(this.m_ResourceID);
                tempValues.Add(this.m_ActionClassID);
                tempValues.Add(this.m_Denied);
                // Null stands for no scope here, so an unscoped right shows null and not 0 or
                // whatever scope value it held before.
                tempValues.Add(this.m_IsScopeGroupIDNull ? null : (object)this.m_ScopeGroupID);

                tempValues.AddRange(base.Values);

                return (tempValues);
            }
        }
        /// <summary>
        /// Gets and sets columns by name. Names not matched here go to the base indexer.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "GroupID":
                        return (this.GroupID);
                    case "ResourceID":
                        return (this.ResourceID);
                    case "ActionClassID":
                        return (this.ActionClassID);
                    case "Denied":
                        return (this.Denied);
                    case "ScopeGroupID":
                        // Returns null and not 0, so callers can tell an unscoped right from scope
                        // group 0.
                        if (this.IsScopeGroupIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return (this.ScopeGroupID);
                        }
                    default:
                        return base[p_Field];
                }
            }
            // Non-nullable columns throw ArgumentNullException on null. Values are unboxed, so
            // they must be exactly int or bool; for example, a boxed long for GroupID throws
            // InvalidCastException.
            set
            {
                switch (p_Field)
                {
                    case "GroupID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.GroupID = ((int)(value));
                        break;
                    case "ResourceID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ResourceID = ((int)(value));
                        break;
                    case "ActionClassID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ActionClassID = ((int)(value));
                        break;
                    case "Denied":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.Denied = ((bool)(value));
                        break;
                    case "ScopeGroupID":
                        if ((value == null))
                        {
                            // Null only sets the flag, and the stored int is left as it was.
                            this.IsScopeGroupIDNull = true;
                        }
                        else
                        {
                            this.ScopeGroupID = ((int)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        /// <summary>
        /// The same pattern holds for all four plain columns: SaveOriginal runs only when the value
        /// really changes, and always before the write.
        /// </summary>
        [XmlAttribute()]
        public int GroupID
        {
            get
            {
                return this.m_GroupID;
            }
            set
            {
                if ((this.m_GroupID != value))
                {
                    this.SaveOriginal();
                    this.m_GroupID = value;
                }
            }
        }
        [XmlAttribute()]
        public int ResourceID
        {
            get
            {
                return this.m_ResourceID;
            }
            set
            {
                if ((this.m_ResourceID != value))
                {
                    this.SaveOriginal();
                    this.m_ResourceID = value;
                }
            }
        }
        [XmlAttribute()]
        public int ActionClassID
        {
            get
            {
                return this.m_ActionClassID;
            }
            set
            {
                if ((this.m_ActionClassID != value))
                {
                    this.SaveOriginal();
                    this.m_ActionClassID = value;
                }
            }
        }
        [XmlAttribute()]
        public bool Denied
        {
            get
            {
                return this.m_Denied;
            }
            set
            {
                if ((this.m_Denied != value))
                {
                    this.SaveOriginal();
                    this.m_Denied = value;
                }
            }
        }
        /// <summary>
        /// The alias points XPO queries on this property at ScopeGroupIDNullable. The getter
        /// returns 0 when unscoped, so 0 cannot be told apart from "no scope" here; check
        /// IsScopeGroupIDNull for that.
        /// </summary>
        [PersistentAliasAttribute("ScopeGroupIDNullable")]
        [XmlAttribute()]
        public int ScopeGroupID
        {
            get
            {
                if ((this.m_IsScopeGroupIDNull))
                {
                    return 0;
                }
                return this.m_ScopeGroupID;
            }
            set
            {
                // The flag test makes setting a value on an unscoped right always count as a
                // change. For example, with the flag set and 0 stored, setting 0 still clears the
                // flag and records the original.
                if (((this.m_ScopeGroupID != value) || this.m_IsScopeGroupIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsScopeGroupIDNull = false;
                    this.m_ScopeGroupID = value;
                }
            }
        }
        /// <summary>
        /// This is the property XPO persists in the ScopeGroupID column. It is XmlIgnore, so XML
        /// uses ScopeGroupID with ScopeGroupIDSpecified instead.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ScopeGroupID")]
        public int? ScopeGroupIDNullable
        {
            get
            {
                if ((this.m_IsScopeGroupIDNull != true))
                {
                    return new int?(this.m_ScopeGroupID);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Null and a value count as different: null to 5 enters the block, while 5 to 5
                // and null to null skip it.
                if (((this.ScopeGroupIDNullable != value)
                            || !(this.ScopeGroupIDNullable.HasValue == value.HasValue)))
                {
                    this.SaveOriginal();
                    // Setting null clears only the flag. The old m_ScopeGroupID stays, but Values
                    // shows null while the flag is set.
                    this.m_IsScopeGroupIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ScopeGroupID = ((int)(value));
                    }
                }
            }
        }
        /// <summary>
        /// Setting this to false alone marks the scope as set, using whatever int is stored (0 at
        /// first, or the last scope value).
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsScopeGroupIDNull
        {
            get
            {
                return this.m_IsScopeGroupIDNull;
            }
            set
            {
                if ((this.m_IsScopeGroupIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsScopeGroupIDNull = value;
                }
            }
        }
        /// <summary>
        /// Follows the XmlSerializer "Specified" pattern. When false, the ScopeGroupID attribute is
        /// left out on write, and reading an XML document that has the attribute sets it back to
        /// true. It is hidden from editors.
        /// </summary>
        [NonPersistentAttribute(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScopeGroupIDSpecified
        {
            get
            {
                return !(this.IsScopeGroupIDNull);
            }
            set
            {
                this.IsScopeGroupIDNull = !(value);
            }
        }
        /// <summary>
        /// Forwards to the base class only to add XmlAttribute, so the state goes into XML. It is
        /// not mapped to a column.
        /// </summary>
        [NonPersistentAttribute(), XmlAttribute()]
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
        /// <summary>
        /// Equal only when ModifyState and the three ids match. Scope values are compared when both
        /// sides have one; otherwise both must be unscoped. For example, an unscoped right and one
        /// with scope 0 differ, although both ScopeGroupID getters return 0. Denied is ignored.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                RoleRight tempObject = (p_Object as RoleRight);
                if (((((tempObject != null) 
                            && (this.ModifyState == tempObject.ModifyState))
                            && ((this.GroupID == tempObject.GroupID)
                            && (this.ResourceID == tempObject.ResourceID)))
                            && (this.ActionClassID == tempObject.ActionClassID)))
                {
                    if (((this.IsScopeGroupIDNull != true) 
                                && (tempObject.IsScopeGroupIDNull != true)))
                    {
                        return (this.ScopeGroupID == tempObject.ScopeGroupID);
                    }
                    else
                    {
                        return (this.IsScopeGroupIDNull == tempObject.IsScopeGroupIDNull);
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Orders by GroupID, then ResourceID, ActionClassID and ScopeGroupID, stopping at the
        /// first difference. A null or non-RoleRight argument yields 0.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            RoleRight tempObject = (p_Object as RoleRight);
            if ((tempObject != null))
            {
                if ((result == 0))
                {
                    int tempPropertyValue = this.GroupID;
                    result = tempPropertyValue.CompareTo(tempObject.GroupID);
                }
                if ((result == 0))
                {
                    int tempPropertyValue = this.ResourceID;
                    result = tempPropertyValue.CompareTo(tempObject.ResourceID);
                }
                if ((result == 0))
                {
                    int tempPropertyValue = this.ActionClassID;
                    result = tempPropertyValue.CompareTo(tempObject.ActionClassID);
                }
                if ((result == 0))
                {
                    // Reads through the getter, so an unscoped right sorts as if its scope were 0.
                    result = this.ScopeGroupID.CompareTo(tempObject.ScopeGroupID);
                }
            }
            return result;
        }
        /// <summary>
        /// Hashes a string made of "RoleRight;" and the lookup key of the three ids plus the scope,
        /// with null for an unscoped right. Objects that Equals treats as equal therefore always
        /// get the same hash, because ModifyState and Denied are left out.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder hashcode = new StringBuilder("RoleRight;");
            hashcode.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.GroupID,
                        this.ResourceID,
                        this.ActionClassID,
                        (this.IsScopeGroupIDNull ? null : (object)this.ScopeGroupID)}));
            return hashcode.ToString().GetHashCode();
        }
        /// <summary>
        /// ScopeGroupID is the only column here that may be null, matching the null it accepts
        /// through the indexer.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return false;
                case "ResourceID":
                    return false;
                case "ActionClassID":
                    return false;
                case "Denied":
                    return false;
                case "ScopeGroupID":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return true;
                case "ResourceID":
                    return true;
                case "ActionClassID":
                    return true;
                case "Denied":
                    return true;
                case "ScopeGroupID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>
        /// ScopeGroupID is reported as int, not int?; whether it may be null is answered by
        /// IsFieldNullable.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return typeof(int);
                case "ResourceID":
                    return typeof(int);
                case "ActionClassID":
                    return typeof(int);
                case "Denied":
                    return typeof(bool);
                case "ScopeGroupID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Unlike the other metadata methods, an unknown name returns null here instead of asking
        /// the base class.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return "autoref";
                case "ResourceID":
                    return "autoref";
                case "ActionClassID":
                    return "autoref";
                case "Denied":
                    return "bit";
                case "ScopeGroupID":
                    return "autoref";
            }
            return null;
        }
        /// <summary>
        /// Each field is passed through OptimizeField with the same cache and written straight back
        /// to the field. This bypasses the setters, so no SaveOriginal runs.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_GroupID = this.OptimizeField(p_Cache, this.m_GroupID);
            this.m_ResourceID = this.OptimizeField(p_Cache, this.m_ResourceID);
            this.m_ActionClassID = this.OptimizeField(p_Cache, this.m_ActionClassID);
            this.m_Denied = this.OptimizeField(p_Cache, this.m_Denied);
            this.m_ScopeGroupID = this.OptimizeField(p_Cache, this.m_ScopeGroupID);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Lengths follow the storage sizes: 4 bytes for an int column and 1 for the bool column.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return 4;
                case "ResourceID":
                    return 4;
                case "ActionClassID":
                    return 4;
                case "Denied":
                    return 1;
                case "ScopeGroupID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        /// <summary>
        /// Constants holding the same column name strings that the indexer and metadata switches
        /// match on.
        /// </summary>
        public class FieldNames
        {
            public const string GroupID = "GroupID";
            public const string ResourceID = "ResourceID";
            public const string ActionClassID = "ActionClassID";
            public const string Denied = "Denied";
            public const string ScopeGroupID = "ScopeGroupID";
            public FieldNames()
            {
            }
        }
        /// <summary>
        /// XPO treats these four key columns as read-only; Denied is not part of the key. XmlType
        /// gives the struct the XML type name XpoRoleRightKey.
        /// </summary>
        [Serializable()]
        [PersistentReadOnlyAttribute()]
        [XmlType("XpoRoleRightKey")]
        public struct RoleRightKey
        {
            [PersistentAttribute("GroupID"), PersistentReadOnlyAttribute(), XmlAttribute()]
            public int GroupID;
            [PersistentReadOnlyAttribute(), PersistentAttribute("ResourceID"), XmlAttribute()]
            public int ResourceID;
            [PersistentAttribute("ActionClassID"), XmlAttribute(), PersistentReadOnlyAttribute()]
            public int ActionClassID;
            /// <summary>
            /// Plain int with no null flag, unlike the ScopeGroupID property of the entity.
            /// </summary>
            [PersistentAttribute("ScopeGroupID"), PersistentReadOnlyAttribute(), XmlAttribute()]
            public int ScopeGroupID;
        }
    }
}
