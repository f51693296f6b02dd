/*
 * Holds one persisted record of four fields: GroupID, CultureType, Path and TreePath. The property
 * setters compare against the current value, call SaveOriginal before changing anything, and
 * reject null or overlong strings. String-keyed members such as the indexer, Fields, Values,
 * HasField and the field metadata lookups expose the same four fields in a fixed order and pass
 * any other name to DatabaseObject. Equals, GetHashCode and CompareTo look only at GroupID and
 * CultureType, plus ModifyState for Equals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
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
    /// The path and tree path of a group for one culture. The key is GroupID plus CultureType.
    /// </summary>
    [Serializable]
    [PersistentAttribute("GroupExPathCultureType")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupExPathCultureType : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        /// <summary>
        /// These limits are in characters and are checked in the setters. They also set the column
        /// lengths.
        /// </summary>
        public const int MaxLengthOfCultureType = 12;
        public const int MaxLengthOfPath = 500;
        public const int MaxLengthOfTreePath = 4000;
        /// <summary>
        /// The backing fields are normally written through the properties. Optimize is the
        /// exception: it assigns them directly, so it skips both SaveOriginal and the length
        /// checks.
        /// </summary>
        private int m_GroupID;
        private string m_CultureType;
        private string m_Path;
        private string m_TreePath;
        /// <summary>
        /// XPO takes this struct as the composite key. Its members map to the GroupID and
        /// CultureType columns by name.
        /// </summary>
        [PersistentAttribute(), KeyAttribute()]
        public GroupExPathCultureType.GroupExPathCultureTypeKey Key;
        /// <summary>
        /// The strings start empty rather than null, because the setters refuse null.
        /// </summary>
        public GroupExPathCultureType() :
            base()
        {
            // GroupID = 0 matches the default int, so that setter sees no change and does nothing.
            // Each string field starts null, so each string assignment here counts as a change and
            // calls SaveOriginal.
            this.GroupID = 0;
            this.CultureType = string.Empty;
            this.Path = string.Empty;
            this.TreePath = string.Empty;
        }
        /// <summary>
        /// Chaining to this() first leaves every string non-null. The assignments then pass through
        /// the validating setters, so a null argument throws ArgumentNullException and a
        /// 501-character p_Path throws ArgumentOutOfRangeException.
        /// </summary>
        public GroupExPathCultureType(int p_GroupID, string p_CultureType, string p_Path, string p_TreePath) :
            this()
        {
            this.GroupID = p_GroupID;
            this.CultureType = p_CultureType;
            this.Path = p_Path;
            this.TreePath = p_TreePath;
        }
        /// <summary>
        /// Path and TreePath stay as empty strings here.
        /// </summary>
        public GroupExPathCultureType(int p_GroupID, string p_CultureType) :
            this()
        {
            this.GroupID = p_GroupID;
            this.CultureType = p_CultureType;
        }
        /// <summary>
        /// The body is empty and the default constructor is not chained, so copying the four fields
        /// depends entirely on base(p_Object).
        /// </summary>
        public GroupExPathCultureType(GroupExPathCultureType p_Object) :
            base(p_Object)
        {
        }
        /// <summary>
        /// Casts whatever the base class stored through SetOriginal back to this type. XmlElement
        /// writes it as a nested child element, not as an attribute.
        /// </summary>
        [NonPersistentAttribute(), XmlElement()]
        public virtual GroupExPathCultureType OriginalObject
        {
            get
            {
                return ((GroupExPathCultureType)(this.GetOriginal()));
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
                // Own field names come before the base class names. The order matches Values, so
                // entry i of Fields names entry i of Values.
                ArrayList tempFields = new ArrayList();
                tempFields.Add("GroupID");
                tempFields.Add("CultureType");
                tempFields.Add("Path");
                tempFields.Add("TreePath");
                tempFields.AddRange(base.Fields);
                return tempFields;
            }
        }
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
                userFields.Add("GroupID");
                userFields.Add("CultureType");
                userFields.Add("Path");
                userFields.Add("TreePath");
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // Reads the backing fields directly rather than the properties, in the same order
                // as Fields. A value of 0 or an empty string is listed as is.
                ArrayList tempValues = new ArrayList();
                tempValues.Add(this.m_GroupID);
                tempValues.Add(this.m_CultureType);
                tempValues.Add(this.m_Path);
                tempValues.Add(this.m_TreePath);

                tempValues.AddRange(base.Values);

                return (tempValues);
            }
        }
        public override object this[string p_Field]
        {
            get
            {
                // The switch matches names exactly and is case-sensitive, so "groupid" falls
                // through to the base indexer.
                switch (p_Field)
                {
                    case "GroupID":
                        return (this.GroupID);
                    case "CultureType":
                        return (this.CultureType);
                    case "Path":
                        return (this.Path);
                    case "TreePath":
                        return (this.TreePath);
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "GroupID":
                        // Null is refused before the cast. The cast is an unboxing cast, so a
                        // boxed long or a string for GroupID throws InvalidCastException.
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.GroupID = ((int)(value));
                        break;
                    case "CultureType":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        // A non-string value throws InvalidCastException here. A string value then
                        // goes through the CultureType setter and its length check.
                        this.CultureType = ((string)(value));
                        break;
                    case "Path":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.Path = ((string)(value));
                        break;
                    case "TreePath":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.TreePath = ((string)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        [XmlAttribute()]
        public int GroupID
        {
            get
            {
                return this.m_GroupID;
            }
            set
            {
                // GroupID has no range check, so any int is accepted, including 0 and negative
                // values. Assigning the current value records nothing.
                if ((this.m_GroupID != value))
                {
                    this.SaveOriginal();
                    this.m_GroupID = value;
                }
            }
        }
        [XmlAttribute()]
        public string CultureType
        {
            get
            {
                return this.m_CultureType;
            }
            // SaveOriginal runs before validation, so a rejected value still marks the object as
            // modified, but the field keeps its old value. The check allows the limit itself, so a
            // 12-character culture is accepted even though the message says less than.
            set
            {
                if ((this.m_CultureType != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    // For example, "en-US" has length 5 and passes. A 13-character value exceeds
                    // 12 and throws, with the parameter name "CultureType" and the rejected value
                    // attached.
                    if ((value.Length > GroupExPathCultureType.MaxLengthOfCultureType))
                    {
                        throw new System.ArgumentOutOfRangeException("CultureType", value, string.Format("Length of value {0} must be less than {1}", value.Length, GroupExPathCultureType.MaxLengthOfCultureType));
                    }
                    this.m_CultureType = value;
                }
            }
        }
        [XmlAttribute()]
        public string Path
        {
            get
            {
                return this.m_Path;
            }
            // Lengths up to and including 500 are accepted. The error text says less than, but the
            // check is greater than.
            set
            {
                if ((this.m_Path != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    // The check uses Length, which counts UTF-16 code units, so a character
                    // outside the Basic Multilingual Plane uses two of the 500.
                    if ((value.Length > GroupExPathCultureType.MaxLengthOfPath))
                    {
                        throw new System.ArgumentOutOfRangeException("Path", value, string.Format("Length of value {0} must be less than {1}", value.Length, GroupExPathCultureType.MaxLengthOfPath));
                    }
                    this.m_Path = value;
                }
            }
        }
        [XmlAttribute()]
        public string TreePath
        {
            get
            {
                return this.m_TreePath;
            }
            // Lengths up to and including 4000 are accepted. As with the other setters, the
            // original is saved before validation.
            set
            {
                if ((this.m_TreePath != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > GroupExPathCultureType.MaxLengthOfTreePath))
                    {
                        throw new System.ArgumentOutOfRangeException("TreePath", value, string.Format("Length of value {0} must be less than {1}", value.Length, GroupExPathCultureType.MaxLengthOfTreePath));
                    }
                    this.m_TreePath = value;
                }
            }
        }
        /// <summary>
        /// The override only delegates to the base. Its attributes keep ModifyState out of the
        /// table but write it as an XML attribute, which Equals then compares.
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
        /// Only the key and ModifyState are compared, so objects that differ only in Path or
        /// TreePath are equal. CultureType is compared case-sensitively, while CompareTo ignores
        /// case.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                // The as cast gives null for any other type, and that leads to false through the
                // inner branch.
                GroupExPathCultureType tempObject = (p_Object as GroupExPathCultureType);
                if (((tempObject != null)
                            && ((this.ModifyState == tempObject.ModifyState)
                            && ((this.GroupID == tempObject.GroupID)
                            && (this.CultureType == tempObject.CultureType)))))
                {
                    return true;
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
        /// CultureType is compared without regard to case, so "en-US" and "en-us" sort as equal
        /// even though Equals tells them apart.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            // Because result starts at 0, a null argument or an object of another type compares as
            // 0, the same as an equal key. For example, (5, "de-DE") against (7, "aa") is negative
            // from GroupID alone.
            int result = 0;
            GroupExPathCultureType tempObject = (p_Object as GroupExPathCultureType);
            if ((tempObject != null))
            {
                if ((result == 0))
                {
                    result = this.GroupID.CompareTo(tempObject.GroupID);
                }
                if ((result == 0))
                {
                    // The third argument true asks string.Compare to ignore case.
                    result = string.Compare(this.CultureType, tempObject.CultureType, true);
                }
            }
            return result;
        }
        /// <summary>
        /// Made from the key fields only, to match Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // The type-name prefix makes the hashed string differ from that of other types with
            // the same key values. ModifyState is left out, so objects that Equals calls equal
            // still get the same hash.
            StringBuilder hashcode = new StringBuilder("GroupExPathCultureType;");
            hashcode.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.GroupID,
                        this.CultureType}));
            return hashcode.ToString().GetHashCode();
        }
        /// <summary>
        /// All four fields report not nullable, which matches the setters and the indexer refusing
        /// null for each of them.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return false;
                case "CultureType":
                    return false;
                case "Path":
                    return false;
                case "TreePath":
                    return false;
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
                case "CultureType":
                    return true;
                case "Path":
                    return true;
                case "TreePath":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return typeof(int);
                case "CultureType":
                    return typeof(string);
                case "Path":
                    return typeof(string);
                case "TreePath":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Names not listed here return null. Unlike the other lookups, this one does not ask the
        /// base class.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return "autoref";
                case "CultureType":
                    return "nvarchar";
                case "Path":
                    return "nvarchar";
                case "TreePath":
                    return "nvarchar";
            }
            return null;
        }
        public override void Optimize(Hashtable p_Cache)
        {
            // The fields are processed in the same order as Fields, and the base class handles its
            // own fields last.
            this.m_GroupID = this.OptimizeField(p_Cache, this.m_GroupID);
            this.m_CultureType = this.OptimizeField(p_Cache, this.m_CultureType);
            this.m_Path = this.OptimizeField(p_Cache, this.m_Path);
            this.m_TreePath = this.OptimizeField(p_Cache, this.m_TreePath);
            base.Optimize(p_Cache);
        }
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    // GroupID reports 4, the size of an int in bytes. The string fields report
                    // their character limits instead.
                    return 4;
                case "CultureType":
                    return GroupExPathCultureType.MaxLengthOfCultureType;
                case "Path":
                    return GroupExPathCultureType.MaxLengthOfPath;
                case "TreePath":
                    return GroupExPathCultureType.MaxLengthOfTreePath;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        /// <summary>
        /// These constants are the same strings that the switch statements and the Fields and
        /// UserFields lists match against.
        /// </summary>
        public class FieldNames
        {
            public const string GroupID = "GroupID";
            public const string CultureType = "CultureType";
            public const string Path = "Path";
            public const string TreePath = "TreePath";
            public FieldNames()
            {
            }
        }
        /// <summary>
        /// PersistentReadOnly marks the key columns as not written back by XPO. XmlType gives the
        /// struct its own XML type name, separate from the class.
        /// </summary>
        [Serializable()]
        [PersistentReadOnlyAttribute()]
        [XmlType("XpoGroupExPathCultureTypeKey")]
        public struct GroupExPathCultureTypeKey
        {
            [XmlAttribute(), PersistentReadOnlyAttribute(), PersistentAttribute("GroupID")]
            public int GroupID;
            [PersistentAttribute("CultureType"), XmlAttribute(), PersistentReadOnlyAttribute()]
            public string CultureType;
        }
    }
}
